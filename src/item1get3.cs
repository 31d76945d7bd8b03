/*
 * Every click sets flag 0, turns off Camera24, turns on Camera23 and plays ClickSound, whatever
 * the flag held before.
 */
using UnityEngine;

public class item1get3 : MonoBehaviour {
	
	
	public Camera Camera24;
	public Camera Camera23;
	public AudioClip ClickSound;
	public AudioClip SecondClickSound;
	

	void OnMouseDown () {
	
		FlagManager.Instance.flags[0] = true;
		
		Camera24.enabled = false;
		Camera23.enabled = true;
		
		audio.PlayOneShot(ClickSound);
		
	}
}
