/*
 * Handles a click on the red starter, in the same way as the green one. It picks red on the shared
 * SpriteChanger, sets its rngsus to 1, plays its intro and the blue and green outros, and expands
 * the blank sprite. The starter is hidden after 1.4 seconds and the blank sprite shrinks after 2
 * seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class RedStarterScript : MonoBehaviour
{
    public BlueStarterScript _bluescript;
    public GreenStarterScript _greenscript;
    public SpriteChanger _spritechangerscript;
    public AudioSource audio;
    public AudioClip whoa2;

    private void Start()
    {
        // Start overwrites any AudioSource set in the Inspector with the one on this object.
        audio = GetComponent<AudioSource>();
    }

    void OnMouseDown()
    {
        if (!EventSystem.current.IsPointerOverGameObject())
        {
            GameObject.Find("dough").transform.localScale = new Vector3(1f, 1f, 1f);
            RedIntroAnim();
            _spritechangerscript.SpriteToRed();
            _spritechangerscript.rngsus = 1;
            _bluescript.BlueOutroAnim();
            _greenscript.GreenOutroAnim();
            Invoke("ShrinkRedStarter", 1.4f);
            _spritechangerscript.ExpandtheBlankSprite();
            Invoke("ShrinktheBlankSprite", 2f);
        }
    }
    public void RedIntroAnim()
    {
        GetComponent<Animation>().Play("AnimationRedIntro");
    }
    public void RedOutroAnim()
    {
        GetComponent<Animation>().Play("AnimationRedOutro");
    }
    public void RedComebackAnim()
    {
        GetComponent<Animation>().Play("AnimationRedComeback");
        _spritechangerscript.ExpandtheBlankSprite();
        // Invoke looks the method up by name, so ShrinktheBlankSprite must keep this name.
        Invoke("ShrinktheBlankSprite", 1.9f);
    }
    public void ShrinkRedStarter()
    {
        GameObject.Find("RedStarter").transform.localScale = new Vector3(0f, 0f, 0f);
        // The dough is reset to full scale and moved to a fixed position for red.
        GameObject.Find("dough").transform.localScale = new Vector3(1f, 1f, 1f);
        GameObject.Find("dough").transform.position = new Vector3(-0.01f, -0.52f, 0f);
    }
    public void ShrinktheBlankSprite()
    {
        _spritechangerscript.ShrinktheBlankSprite();
    }
    public void SoundEffect2()
    {
        audio.clip = whoa2;
        audio.Play();
    }
}
