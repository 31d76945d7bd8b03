/*
 * On click, checks the PuzzleThree switch flags 67 to 69.
 */
using UnityEngine;

public class suuji3botan : MonoBehaviour {
	public Camera Camera23;
	public Camera Camera24;
	public AudioClip SE01;
	public AudioClip SE02;
	
	/// <summary>
	/// Success needs all three switch flags true and flags[0] false. SE02 then plays once for each
	/// false switch flag, so up to three overlapping plays. If all three are true but flags[0] is
	/// set, nothing plays.
	/// </summary>
	void OnMouseDown () {
		if (FlagManager.Instance.flags[67] &&
			FlagManager.Instance.flags[68] &&
			FlagManager.Instance.flags[69] &&
		   	FlagManager.Instance.flags[0]==false) {
			Camera23.enabled = false;
			Camera24.enabled = true;
			audio.PlayOneShot(SE01);
		}
		if (FlagManager.Instance.flags[67]==false) {
			audio.PlayOneShot(SE02);}
		if (FlagManager.Instance.flags[68]==false) {
			audio.PlayOneShot(SE02);}
		if (FlagManager.Instance.flags[69]==false) {
			audio.PlayOneShot(SE02);}
	}
}
