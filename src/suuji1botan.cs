/*
 * On click, if flags 70 to 73 are all true, this sets flags[111], plays SE01 and switches the view
 * from Camera01 to Camera02; otherwise it plays SE02.
 */
using UnityEngine;

public class suuji1botan : MonoBehaviour {
	public AudioClip SE01;
	public AudioClip SE02;
	public Camera Camera01;
	public Camera Camera02;

	void OnMouseDown () {
		if (FlagManager.Instance.flags[70] &&
			FlagManager.Instance.flags[71] &&
			FlagManager.Instance.flags[72] &&
			FlagManager.Instance.flags[73] ) {
			FlagManager.Instance.flags[111] = true;
			audio.PlayOneShot(SE01);
			Camera01.enabled = false;
			Camera02.enabled = true;
		} else {
			audio.PlayOneShot(SE02);
			}
	}
}
