/*
 * On click, switches Camera02 to Camera03 and plays SE01 when flags 20 and 30 are both set;
 * otherwise it only plays SE02.
 */
using UnityEngine;

public class item1use : MonoBehaviour {
	
	public Camera Camera02;
	public Camera Camera03;
	public AudioClip SE01,SE02;
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[20] == true && FlagManager.Instance.flags[30] == true){
				Camera02.enabled = false;
				Camera03.enabled = true;
				audio.PlayOneShot(SE01);
			}else{
				audio.PlayOneShot(SE02);
			}
		}
}
