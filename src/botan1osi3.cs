/*
 * On mouse release, disables Camera07, enables Camera08 and plays ClickSound once.
 */
using UnityEngine;

public class botan1osi3: MonoBehaviour {
	public Camera Camera07;
	public Camera Camera08;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera07.enabled = false;
     	Camera08.enabled = true;
		audio.PlayOneShot(ClickSound);
	}
}
