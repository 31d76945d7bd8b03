using UnityEngine;

public class botan_r : MonoBehaviour {
	public GameObject botan07;
	public GameObject botan08;
	public GameObject botan09;
	public GameObject botan10;
	public GameObject botan11;
	public GameObject botan12;	
	
	/// <summary>
	/// Each frame, checks for a left-button release anywhere on screen, not just on this object,
	/// and then turns on the renderers of all six assigned objects. Any of them that were hidden
	/// while the button was down reappear.
	/// </summary>
	void Update () {
		if(Input.GetMouseButtonUp(0)){			
		botan07.renderer.enabled = true;
		botan08.renderer.enabled = true;
		botan09.renderer.enabled = true;
		botan10.renderer.enabled = true;
		botan11.renderer.enabled = true;
		botan12.renderer.enabled = true;
		}
	}
}
