/*
 * When flags 22, 32 and 104 are all set, a click sets flags 105 and 62, hides waku02, and switches
 * Camera27 to Camera29 with SE01.
 */
using UnityEngine;

public class item3use : MonoBehaviour {
	
	public Camera Camera27;
	public Camera Camera29;
	public GameObject waku02;
	public AudioClip SE01;
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[22] == true && FlagManager.Instance.flags[32] == true && FlagManager.Instance.flags[104] == true){
			
			FlagManager.Instance.flags[105] = true;
			FlagManager.Instance.flags[62] = true;
			
			// Clearing flags 22 and 32 makes a repeat click fail the check above.
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[32] = false;
			
			waku02.renderer.enabled = false;
			
			Camera27.enabled = false;
			Camera29.enabled = true;
			audio.PlayOneShot(SE01);
		}
	}
}
