/*
 * Plays the default clip of this object's Animation component on request.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class MoveUpAnimation : MonoBehaviour
{
    public void PlayMoveUpAnim()
    {
        GetComponent<Animation>().Play();
    }
}
