/*
 * When flags 21 and 31 are both set, a click switches Camera06 to Camera07 and plays SE01. The
 * first such click sets flag 4, and any later one sets flag 104 instead.
 */
using UnityEngine;

public class item2use2 : MonoBehaviour {
	
	public AudioClip SE01;
	
	public Camera Camera06;
	public Camera Camera07;
	void OnMouseDown(){
			
		if(FlagManager.Instance.flags[21] == true && FlagManager.Instance.flags[31] == true && FlagManager.Instance.flags[4] == false){
			
			FlagManager.Instance.flags[4] = true;
			
			Camera06.enabled = false;
			Camera07.enabled = true;
			audio.PlayOneShot(SE01);
		}else if(FlagManager.Instance.flags[21] == true && FlagManager.Instance.flags[31] == true && FlagManager.Instance.flags[4] == true){
			
			FlagManager.Instance.flags[104] = true;
			
			Camera06.enabled = false;
			Camera07.enabled = true;
			audio.PlayOneShot(SE01);
		}
	}
}
