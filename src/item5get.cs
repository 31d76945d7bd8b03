/*
 * On click, unconditionally sets flag 8, switches Camera38 to Camera39 and plays SE01.
 */
using UnityEngine;

public class item5get : MonoBehaviour {
	
	public AudioClip SE01;
	public Camera Camera38;
	public Camera Camera39;
	
	void OnMouseDown(){
		
		
		FlagManager.Instance.flags[8] = true;
		
		Camera38.enabled = false;
		Camera39.enabled = true;
		audio.PlayOneShot(SE01);
	}
}
