using UnityEngine;

public class mizuopen : MonoBehaviour {
	public Camera Camera11;
	public Camera Camera12;
	public AudioClip SoundEffect;							//se

	void OnMouseDown()
	{
		// View switch is gated on flags[110]; without it clicks do nothing.
		if(FlagManager.Instance.flags[110] == true)
		{
			Camera11.enabled = false;				//mae camera off
			Camera12.enabled = true;				//unlock camera on
			audio.PlayOneShot(SoundEffect);
		}
	}
}
