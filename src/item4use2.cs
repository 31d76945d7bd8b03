/*
 * When flags 23 and 33 are set, a click sets flags 63 and 108, hides waku04, and switches Camera07
 * to Camera08 with SE01.
 */
using UnityEngine;

public class item4use2 : MonoBehaviour {
	
	public AudioClip SE01;
	
	public GameObject waku04;
	
	public Camera Camera07;
	public Camera Camera08;
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[23] == true && FlagManager.Instance.flags[33] == true){
			
			FlagManager.Instance.flags[63] = true;
			FlagManager.Instance.flags[108] = true;
			
			// Clearing flags 23 and 33 ends the selection, so the click cannot repeat.
			FlagManager.Instance.flags[23] = false;
			FlagManager.Instance.flags[33] = false;
			
			waku04.renderer.enabled = false;
			
			Camera07.enabled = false;
			Camera08.enabled = true;
			audio.PlayOneShot(SE01);
		}
	}
}
