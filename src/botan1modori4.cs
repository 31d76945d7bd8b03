/*
 * On mouse release, disables Camera09, enables Camera05 and plays ClickSound once.
 */
using UnityEngine;

public class botan1modori4 : MonoBehaviour {
	public Camera Camera09;
	public Camera Camera05;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera09.enabled = false;
     	Camera05.enabled = true;
		audio.PlayOneShot(ClickSound);
	}
}
