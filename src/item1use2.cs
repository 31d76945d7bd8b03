/*
 * On click, when flags 16 and 24 are both set, switches Camera20 to Camera21 and plays SE01;
 * otherwise nothing happens.
 */
using UnityEngine;

public class item1use2 : MonoBehaviour {
	
	public Camera Camera20;
	public Camera Camera21;
	public AudioClip SE01;
	
	void OnMouseDown(){
			if(FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[24] == true){
				Camera20.enabled = false;
				Camera21.enabled = true;
				audio.PlayOneShot(SE01);
			}
		}
}
