/*
 * On mouse release, disables Camera07, enables Camera05 and plays ClickSound once.
 */
using UnityEngine;

public class botan1modori2 : MonoBehaviour {
	public Camera Camera07;
	public Camera Camera05;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera07.enabled = false;
     	Camera05.enabled = true;
		audio.PlayOneShot(ClickSound);
	}
}
