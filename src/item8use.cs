/*
 * When flags 27 and 37 are both true, a click sets flag 108, switches from Camera08 to Camera09
 * and plays SoundEffect.
 */
using UnityEngine;

public class item8use : MonoBehaviour {
	public AudioClip SoundEffect;							//se
	public Camera Camera08;
	public Camera Camera09;

	void OnMouseDown()
	{
		if(FlagManager.Instance.flags[27] == true && FlagManager.Instance.flags[37] == true)
		{
			FlagManager.Instance.flags[108]=true;
			Camera08.enabled = false;				//mae camera off
			Camera09.enabled = true;				//unlock camera on
			audio.PlayOneShot(SoundEffect);
		}
	}
}
