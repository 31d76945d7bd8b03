/*
 * On click, checks the PuzzleTwo switch flags 74 to 76.
 */
using UnityEngine;

public class suuji2botan : MonoBehaviour {
	public Camera Camera42;
	public Camera Camera43;
	public AudioClip SE01;
	public AudioClip SE02;
	
	/// <summary>
	/// Success needs all three switch flags true and flags[0] false. SE02 then plays once for each
	/// false switch flag, so up to three overlapping plays. If all three are true but flags[0] is
	/// set, nothing plays.
	/// </summary>
	void OnMouseDown () {
		if (FlagManager.Instance.flags[74] &&
			FlagManager.Instance.flags[75] &&
			FlagManager.Instance.flags[76] &&
			FlagManager.Instance.flags[0]==false) {
			Camera42.enabled = false;
			Camera43.enabled = true;
			audio.PlayOneShot(SE01);
		}
		if (FlagManager.Instance.flags[74]==false) {
			audio.PlayOneShot(SE02);}
		if (FlagManager.Instance.flags[75]==false) {
			audio.PlayOneShot(SE02);}
		if (FlagManager.Instance.flags[76]==false) {
			audio.PlayOneShot(SE02);}
	}
}
