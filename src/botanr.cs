using UnityEngine;

public class botanr : MonoBehaviour {
	public GameObject botan02;
	
	// Use this for initialization
	void Start () {
		botan02.renderer.enabled = true;
	}

	void OnMouseDown()
	{
   		// Turning the renderer off hides the button, but the collider stays, so clicks still
   		// register.
   		botan02.renderer.enabled = false;
	}
}
