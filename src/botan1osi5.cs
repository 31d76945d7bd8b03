/*
 * On mouse release, always disables Camera09. If flag 2 is set, it shows Camera05 with ClickSound;
 * otherwise it shows Camera10 with AlternateClickSound.
 */
using UnityEngine;

public class botan1osi5 : MonoBehaviour {
	public Camera Camera05;
	public Camera Camera09;
	public Camera Camera10;
	public AudioClip ClickSound;
	public AudioClip AlternateClickSound;
	
	
	void OnMouseUp()
	{
		if(FlagManager.Instance.flags[2])
		{
			Camera09.enabled = false;
			Camera10.enabled = false;
			Camera05.enabled = true;
		 audio.PlayOneShot(ClickSound);
		}else{
			Camera09.enabled = false;
			Camera05.enabled = false;
			Camera10.enabled = true;
		audio.PlayOneShot(AlternateClickSound);
		}
	}
}
