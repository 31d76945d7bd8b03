/*
 * While flags 20 and 28 are set, the first click sets flag 81 and plays SE01; later clicks make no
 * sound.
 */
using UnityEngine;

public class item5use3 : MonoBehaviour {
	public AudioClip SE01;
	void OnMouseDown(){
		
		if(FlagManager.Instance.flags[20] == true && FlagManager.Instance.flags[28] == true){
			if(FlagManager.Instance.flags[81] == false){
				FlagManager.Instance.flags[81] = true;
				audio.PlayOneShot(SE01);
				}
			}
		}
}
