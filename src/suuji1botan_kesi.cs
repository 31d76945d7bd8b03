/*
 * Start makes botan01 visible, and clicking this object hides it again.
 */
using UnityEngine;

public class suuji1botan_kesi : MonoBehaviour {
	public GameObject botan01; 

	// Use this for initialization
	void Start () {
		botan01.renderer.enabled = true;
	}
	
	void OnMouseDown () {
		botan01.renderer.enabled = false;
	}
}
