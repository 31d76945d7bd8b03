/*
 * Re-enables botan02's renderer on any frame in which the left mouse button is released.
 */
using UnityEngine;

public class box2botanseigyo : MonoBehaviour {
	public GameObject botan02;


	void Update()
	{
		if(Input.GetMouseButtonUp(0)){
    	botan02.renderer.enabled = true;
		}

	}
}
