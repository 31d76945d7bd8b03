/*
 * Needs flags 26, 36 and 105 all true, with 105 set by item6use; a click then switches from
 * camera23 to camera24 and plays SoundEffect.
 */
using UnityEngine;

public class item7use : MonoBehaviour {
	public AudioClip SoundEffect;							//se
	public Camera camera23;
	public Camera camera24;

	void OnMouseDown()
	{
		if(FlagManager.Instance.flags[26] == true && FlagManager.Instance.flags[36] == true && FlagManager.Instance.flags[105] == true)
		{
			camera23.enabled = false;				//mae camera off
			camera24.enabled = true;				//unlock camera on
			audio.PlayOneShot(SoundEffect);
		}
	}
}
