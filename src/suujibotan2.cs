/*
 * On click, moves the view from Camera02 to Camera03 and plays SE01 when flags 32 to 34 are all
 * set and flags 6 and 84 are clear.
 */
using UnityEngine;

public class suujibotan2 : MonoBehaviour {
	public Camera Camera02;
	public Camera Camera03;
	public AudioClip SE01;
	public AudioClip SE02;

	void OnMouseDown () {
		if (FlagManager.Instance.flags[32] &&
		    FlagManager.Instance.flags[33] &&
		    FlagManager.Instance.flags[34]&&
		    FlagManager.Instance.flags[6]==false&&
		    FlagManager.Instance.flags[84]==false) {
			Camera02.enabled = false;
			Camera03.enabled = true;
			audio.PlayOneShot(SE01);
		}
		// SE02 plays once for each of flags 32 to 34 that is false. If those three are true but
		// flag 6 or 84 is set, the click makes no sound.
		if (FlagManager.Instance.flags[32]==false) {
			audio.PlayOneShot(SE02);
		}
		if (FlagManager.Instance.flags[33]==false) {
			audio.PlayOneShot(SE02);
		}
		if (FlagManager.Instance.flags[34]==false) {
			audio.PlayOneShot(SE02);
		}


	}
}
