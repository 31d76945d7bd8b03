/*
 * When flags 22 and 32 are set and flag 104 is not, a click sets flag 104 and plays SE01, so it
 * works only once.
 */
using UnityEngine;

public class item3use2 : MonoBehaviour {
	
	public AudioClip SE01;
	void OnMouseDown(){
		if(FlagManager.Instance.flags[22] == true && FlagManager.Instance.flags[32] == true && FlagManager.Instance.flags[104] == false){
			FlagManager.Instance.flags[104] = true;
			audio.PlayOneShot(SE01);
		}
	}
}
