/*
 * On click, unconditionally sets flag 6, switches Camera45 to Camera44 and plays SE01.
 */
using UnityEngine;

public class item4get2 : MonoBehaviour {
	
	public Camera Camera45;
	public Camera Camera44;
	public AudioClip SE01;
	
	void OnMouseDown(){
		
		FlagManager.Instance.flags[6] = true;
		
		Camera45.enabled = false;
		Camera44.enabled = true;
		audio.PlayOneShot(SE01);
	}
}
