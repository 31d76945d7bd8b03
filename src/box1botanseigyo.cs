using UnityEngine;

public class box1botanseigyo : MonoBehaviour {
	public GameObject BoxButtonOne;

	// Update is called once per frame
	void Update () {
	// Any left-button release anywhere shows BoxButtonOne again.
	if(Input.GetMouseButtonUp(0)){
    	BoxButtonOne.renderer.enabled = true;
		}

	}
}
