/*
 * Plays the clip whoa5 through the AudioSource on this same object whenever SoundEffect5 is
 * called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class BlankSpriteScript : MonoBehaviour
{
    public AudioSource audio;
    public AudioClip whoa5;

    private void Start()
    {
        // Start replaces any AudioSource set in the Inspector with the one on this object.
        audio = GetComponent<AudioSource>();
    }

    void OnMouseDown()
    {
        if (!EventSystem.current.IsPointerOverGameObject())
        {

        }
    }
    public void SoundEffect5()
    {
        audio.clip = whoa5;
        audio.Play();
    }
}
