/*
 * On click, always switches Camera02 to Camera03, plays SE01 and sets flag 107. If flag 4 was
 * already set, it also sets flag 104; otherwise it sets flag 4.
 */
using UnityEngine;

public class item3get2 : MonoBehaviour {
	
	public Camera Camera02;
	public Camera Camera03;
	public AudioClip SE01;
	
	void OnMouseDown(){
		
		if(FlagManager.Instance.flags[4] == true){
			
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[107] = true;
			
			Camera02.enabled = false;
			Camera03.enabled = true;
			audio.PlayOneShot(SE01);
		}else{
			FlagManager.Instance.flags[4] = true;
			FlagManager.Instance.flags[107] = true;
			
			Camera02.enabled = false;
			Camera03.enabled = true;
			audio.PlayOneShot(SE01);
		}
	}
}
