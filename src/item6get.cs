using UnityEngine;

public class item6get : MonoBehaviour {
	public Camera Camera33;					//camera maedehyouji
	public Camera Camera34;					//camera naiyoukakunin
	public AudioClip SoundEffect;		//se_syokiti
	
	/// <summary>
	/// Picking up sets the owned flag and swaps to the close-up camera; both cameras must be
	/// assigned.
	/// </summary>
	void OnMouseDown()
	{
		FlagManager.Instance.flags[10] = true;					//item syutoku flag
		Camera33.enabled = false;				//mae camera off
		Camera34.enabled = true;				//naiyoukakunin camera on
		audio.PlayOneShot(SoundEffect);
	}
	
}
