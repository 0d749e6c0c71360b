/*
 * Handles a click on the blue starter. It picks blue on the shared SpriteChanger, sets its rngsus
 * to 6, plays the red and green outros and expands the blank sprite. Delayed calls hide this
 * starter after 1.2 seconds and shrink the blank sprite after 1.7 seconds. The red and green
 * starters call BlueOutroAnim when they are chosen.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class BlueStarterScript : MonoBehaviour
{
    public RedStarterScript _redscript;
    public GreenStarterScript _greenscript;
    public SpriteChanger _spritechangerscript;
    public AudioSource audio;
    public AudioClip whoa3;

    private void Start()
    {
        audio = GetComponent<AudioSource>();
    }

    void OnMouseDown()
    {
        // Clicks that land on a UI element are ignored.
        if (!EventSystem.current.IsPointerOverGameObject())
        {
            GameObject.Find("dough").transform.localScale = new Vector3(1f, 1f, 1f);
            _spritechangerscript.SpriteToBlue();
            _spritechangerscript.rngsus = 6;
            _redscript.RedOutroAnim();
            _greenscript.GreenOutroAnim();
            // Invoke finds the method by its name string, so renaming ShrinkBlueStarter or
            // ShrinktheBlankSprite breaks these delayed calls.
            Invoke("ShrinkBlueStarter", 1.2f);
            _spritechangerscript.ExpandtheBlankSprite();
            Invoke("ShrinktheBlankSprite", 1.7f);
        }
    }
    public void BlueOutroAnim()
    {
        GetComponent<Animation>().Play("AnimationBlueOutroShrink");
    }
    public void ShrinkBlueStarter()
    {
        GameObject.Find("BlueStarter").transform.localScale = new Vector3(0f, 0f, 0f);
        GameObject.Find("dough").transform.localScale = new Vector3(1f, 1f, 1f);
        GameObject.Find("dough").transform.position = new Vector3(-0.03f, -0.52f, 0f);
    }
    public void ShrinktheBlankSprite()
    {
        _spritechangerscript.ShrinktheBlankSprite();
    }
    public void SoundEffect3()
    {
        audio.clip = whoa3;
        audio.Play();
    }
}
