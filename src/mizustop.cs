using UnityEngine;

public class mizustop : MonoBehaviour {
	public Camera Camera12;
	public Camera Camera11;
	public AudioClip SoundEffect;							//se

	/// <summary>
	/// Returns to the first view with no flag check.
	/// </summary>
	void OnMouseDown()
	{
		Camera12.enabled = false;				//mae camera off
		Camera11.enabled = true;				//unlock camera on
		audio.PlayOneShot(SoundEffect);
	}
}
