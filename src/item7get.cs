using UnityEngine;

public class item7get : MonoBehaviour {
	public Camera Camera43;					//camera maedehyouji
	public Camera Camera42;					//camera naiyoukakunin
	public AudioClip SoundEffect;		//se_syokiti
	
	/// <summary>
	/// Marks item 7 owned and switches to the inspection camera.
	/// </summary>
	void OnMouseDown()
	{
		FlagManager.Instance.flags[12] = true;					//item syutoku flag
		Camera43.enabled = false;				//mae camera off
		Camera42.enabled = true;				//naiyoukakunin camera on
		audio.PlayOneShot(SoundEffect);
	}
	
}
