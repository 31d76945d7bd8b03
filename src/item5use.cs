/*
 * When flags 24 and 34 are both set, each click sets flag 112 and plays SE01.
 */
using UnityEngine;

public class item5use : MonoBehaviour {
	
	public AudioClip SE01;
	void OnMouseDown(){
		
		if(FlagManager.Instance.flags[24] == true && FlagManager.Instance.flags[34] == true){
			FlagManager.Instance.flags[112] = true;
			
			audio.PlayOneShot(SE01);
		}
		
	}
}
