/*
 * Start makes botan02 visible, and clicking this object hides it again.
 */
using UnityEngine;

public class suuji2_botankesi : MonoBehaviour {
	public GameObject botan02;

	// Use this for initialization
	void Start () {
		botan02.renderer.enabled = true;
	}
	
	void OnMouseDown () {
		botan02.renderer.enabled = false;
	}
}
