using UnityEngine;

public class botan_l : MonoBehaviour {
	public GameObject botan01;
	public GameObject botan02;
	public GameObject botan03;
	public GameObject botan04;
	public GameObject botan05;
	public GameObject botan06;	
	
	/// <summary>
	/// Each frame, checks for a left-button release anywhere on screen, not just on this object,
	/// and then turns on the renderers of all six assigned objects. Any of them that were hidden
	/// while the button was down reappear.
	/// </summary>
	void Update () {
		if(Input.GetMouseButtonUp(0)){			
		botan01.renderer.enabled = true;
		botan02.renderer.enabled = true;
		botan03.renderer.enabled = true;
		botan04.renderer.enabled = true;
		botan05.renderer.enabled = true;
		botan06.renderer.enabled = true;
		}
	}
}
