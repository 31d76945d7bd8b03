using UnityEngine;

public class item8get : MonoBehaviour {
	
	public AudioClip SoundEffect;		//se
	public Camera Camera05;					//camera maedehyouji
	public Camera Camera06;					//camera naiyoukakunin
	
	/// <summary>
	/// Marks item 8 owned and switches to the inspection camera.
	/// </summary>
	void OnMouseDown()
	{
		FlagManager.Instance.flags[14] = true;					//item syutoku flag
		Camera05.enabled = false;				//mae camera off
		Camera06.enabled = true;				//naiyoukakunin camera on
		audio.PlayOneShot(SoundEffect);
	}
	
}
