/*
 * When flags 23 and 33 are both set, a click sets flag 106, switches Camera01 to Camera02 and
 * plays SE01, leaving both flags set.
 */
using UnityEngine;

public class item4_use1 : MonoBehaviour {
	
	public AudioClip SE01;
	public Camera Camera01;
	public Camera Camera02;
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[23] == true && FlagManager.Instance.flags[33] == true){
			
			FlagManager.Instance.flags[106] = true;
			
			Camera01.enabled = false;
			Camera02.enabled = true;
			audio.PlayOneShot(SE01);
		}
	}
}
