/*
 * Shows botan01's renderer at start, and a click on this object hides it.
 */
using UnityEngine;

public class ResetButton1 : MonoBehaviour {
	public GameObject botan01;
	
	void Start () {
		botan01.renderer.enabled = true;
		
		}
	void OnMouseDown () {
		botan01.renderer.enabled = false;    //botan kesu
		}
}
