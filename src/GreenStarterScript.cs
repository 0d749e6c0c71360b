/*
 * Handles a click on the green starter. It picks green on the shared SpriteChanger, sets its
 * rngsus to 11, plays its own intro and the blue and red outros, and expands the blank sprite.
 * Delayed calls hide this starter after 1.4 seconds and shrink the blank sprite after 2 seconds,
 * 0.6 seconds apart.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class GreenStarterScript : MonoBehaviour
{
    public RedStarterScript _redscript;
    public BlueStarterScript _bluescript;
    public SpriteChanger _spritechangerscript;
    public AudioSource audio;
    public AudioClip whoa4;

    private void Start()
    {
        audio = GetComponent<AudioSource>();
    }

    void OnMouseDown()
    {
        // Clicks over a UI element are skipped.
        if (!EventSystem.current.IsPointerOverGameObject())
        {
            GameObject.Find("dough").transform.localScale = new Vector3(1f, 1f, 1f);
            _spritechangerscript.SpriteToGreen();
            _spritechangerscript.rngsus = 11;
            GreenIntroAnim();
            _bluescript.BlueOutroAnim();
            _redscript.RedOutroAnim();
            Invoke("ShrinkGreenStarter", 1.4f);
            _spritechangerscript.ExpandtheBlankSprite();
            Invoke("ShrinktheBlankSprite", 2f);
        }
    }
    public void GreenIntroAnim()
    {
        GetComponent<Animation>().Play("AnimationGreenIntro");
    }
    public void GreenOutroAnim()
    {
        GetComponent<Animation>().Play("AnimationGreenOutro");
    }
    public void GreenComebackAnim()
    {
        GetComponent<Animation>().Play("AnimationGreenComeback");
        // The comeback expands the blank sprite again, and it is shrunk 1.9 seconds later.
        _spritechangerscript.ExpandtheBlankSprite();
        Invoke("ShrinktheBlankSprite", 1.9f);
    }
    public void ShrinkGreenStarter()
    {
        // Scale zero hides the starter while it stays active, so a later GameObject.Find by this
        // exact name can still reach it.
        GameObject.Find("GreenStarter").transform.localScale = new Vector3(0f, 0f, 0f);
        GameObject.Find("dough").transform.localScale = new Vector3(1f, 1f, 1f);
        GameObject.Find("dough").transform.position = new Vector3(0f, -0.55f, 0f);
    }
    public void ShrinktheBlankSprite()
    {
        _spritechangerscript.ShrinktheBlankSprite();
    }
    public void SoundEffect4()
    {
        audio.clip = whoa4;
        audio.Play();
    }
}
