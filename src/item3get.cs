/*
 * On click, unconditionally sets flag 4, switches Camera21 to Camera22 and plays SE01.
 */
using UnityEngine;

public class item3get : MonoBehaviour {
	
	public Camera Camera21;
	public Camera Camera22;
	public AudioClip SE01,SE02;
	
	void OnMouseDown(){
		
		FlagManager.Instance.flags[4] = true;
		
		Camera21.enabled = false;
		Camera22.enabled = true;
		audio.PlayOneShot(SE01);
	}
}
