/*
 * On click, unconditionally sets flag 2, switches Camera19 to Camera20 and plays SE01.
 */
using UnityEngine;

public class item2get2 : MonoBehaviour {
	
	public Camera Camera19;
	public Camera Camera20;
	public AudioClip SE01;
	
	void OnMouseDown(){
		
		FlagManager.Instance.flags[2] = true;
		
		Camera19.enabled = false;
		Camera20.enabled = true;
		audio.PlayOneShot(SE01);
	}
}
