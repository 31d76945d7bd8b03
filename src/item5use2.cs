/*
 * When flags 24 and 34 are both set, a click switches Camera12 to Camera13 and plays SE01.
 */
using UnityEngine;

public class item5use2 : MonoBehaviour {
	
	public AudioClip SE01;
	public Camera Camera12;
	public Camera Camera13;
	void OnMouseDown(){
		
		if(FlagManager.Instance.flags[24] == true && FlagManager.Instance.flags[34] == true){
			Camera12.enabled = false;
			Camera13.enabled = true;
			audio.PlayOneShot(SE01);
		}
	}
}
