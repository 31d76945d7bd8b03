/*
 * On mouse release, disables Camera06, enables Camera07 and plays ClickSound once.
 */
using UnityEngine;

public class botan1osi2 : MonoBehaviour {
	public Camera Camera06;
	public Camera Camera07;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera06.enabled = false;
     	Camera07.enabled = true;
		audio.PlayOneShot(ClickSound);
	}
}
