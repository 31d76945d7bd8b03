using UnityEngine;

public class item9get : MonoBehaviour {
	public AudioClip SoundEffect;						//se
	public Camera Camera29;					//camera maedehyouji
	public Camera Camera30;					//camera naiyoukakunin
	
	/// <summary>
	/// Marks item 9 owned and switches to the inspection camera.
	/// </summary>
	void OnMouseDown()
	{
		FlagManager.Instance.flags[16] = true;					//item syutoku flag
		Camera29.enabled = false;				//mae camera off
		Camera30.enabled = true;				//naiyoukakunin camera on
		audio.PlayOneShot(SoundEffect);
	}
	
}
