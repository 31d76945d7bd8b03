/*
 * Pressing this collider switches from Camera13 to Camera15 and plays ClickSound, but only while
 * flag 2 is set; otherwise nothing happens.
 */
using UnityEngine;

public class box2open : MonoBehaviour {
	public Camera Camera13;
	public Camera Camera15;
	public AudioClip ClickSound;
	public AudioClip AlternateClickSound;
	
	// Use this for initialization
	void Start () {
	
	}
	
	void OnMouseDown()
	{
	   if(FlagManager.Instance.flags[2])
		{
			Camera13.enabled = false;
			Camera15.enabled = true;
			audio.PlayOneShot(ClickSound);
		}
	}
}
