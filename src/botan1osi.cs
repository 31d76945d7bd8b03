/*
 * On mouse release, disables Camera05, enables Camera06 and plays ClickSound once.
 */
using UnityEngine;

public class botan1osi : MonoBehaviour {
	public Camera Camera05;
	public Camera Camera06;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera05.enabled = false;
     	Camera06.enabled = true;
		audio.PlayOneShot(ClickSound);
	}
}
