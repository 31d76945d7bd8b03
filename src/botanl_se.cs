using UnityEngine;

public class botanl_se : MonoBehaviour {
	public AudioClip ClickSound;

	// Use this for initialization
	void Start () {
	
	}
	
	/// <summary>
	/// Plays ClickSound once when a left-button release ends a click on this collider.
	/// </summary>
	void OnMouseUp()
	{
		if (Input.GetMouseButtonUp(0)) {
			audio.PlayOneShot(ClickSound);
		}
	}
}
