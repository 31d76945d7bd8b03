/*
 * On mouse release, disables Camera08, enables Camera09 and plays ClickSound once.
 */
using UnityEngine;

public class botan1osi4 : MonoBehaviour {
	public Camera Camera08;
	public Camera Camera09;
	public AudioClip ClickSound;
	
	void OnMouseUp()
	{
		Camera08.enabled = false;
     	Camera09.enabled = true;
		audio.PlayOneShot(ClickSound);
	}
}
