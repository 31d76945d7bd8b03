/*
 * On mouse release, disables Camera06, enables Camera05 and plays ClickSound once.
 */
using UnityEngine;

public class botan1modori : MonoBehaviour {
	public Camera Camera06;
	public Camera Camera05;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera06.enabled = false;
     	Camera05.enabled = true;
		audio.PlayOneShot(ClickSound);
	}

}
