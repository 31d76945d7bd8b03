/*
 * On click, unconditionally sets flag 2, switches Camera10 to Camera05 and plays SE01.
 */
using UnityEngine;

public class item2get3 : MonoBehaviour {
	
	public Camera Camera10;
	public Camera Camera05;
	public AudioClip SE01,SE02;
	
	void OnMouseDown(){
		
		FlagManager.Instance.flags[2] = true;
		
		Camera10.enabled = false;
		Camera05.enabled = true;
		audio.PlayOneShot(SE01);
	}
}
