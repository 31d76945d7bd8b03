/*
 * When flags 25 and 35 are both true, a click sets flag 105, which item7use requires, switches
 * from ball1henka to ball2henka and plays SoundEffect.
 */
using UnityEngine;

public class item6use : MonoBehaviour {
	public AudioClip SoundEffect;							//se
	public Camera ball1henka;
	public Camera ball2henka;

	void OnMouseDown()
	{
		if(FlagManager.Instance.flags[25] == true && FlagManager.Instance.flags[35] == true)
		{
			FlagManager.Instance.flags[105]=true;
			ball1henka.enabled = false;				//mae camera off
			ball2henka.enabled = true;				//unlock camera on
			audio.PlayOneShot(SoundEffect);
		}
	}
}
