/*
 * On mouse release, disables Camera08, enables Camera05 and plays ClickSound once.
 */
using UnityEngine;

public class botan1modori3 : MonoBehaviour {
	public Camera Camera08;
	public Camera Camera05;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera08.enabled = false;
     	Camera05.enabled = true;
		audio.PlayOneShot(ClickSound);
	}
}
