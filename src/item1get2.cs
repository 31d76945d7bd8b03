/*
 * Every click sets flags 0 and 106 without checking them first, switches from ball2henka to
 * ball3henka, and plays ClickSound.
 */
using UnityEngine;

public class item1get2 : MonoBehaviour {
	
	public Camera ball2henka;
	public Camera ball3henka;
	public AudioClip ClickSound;
	
	
	void OnMouseDown () {
	
		FlagManager.Instance.flags[0] = true;
		FlagManager.Instance.flags[106] = true;
		
		ball2henka.enabled = false;
		ball3henka.enabled = true;
		
		audio.PlayOneShot(ClickSound);
		
		
	}
}
