using UnityEngine;

public class nowload : MonoBehaviour {

	

	// Use this for initialization
	void Start () {
		// Marker removes itself 6 seconds after it appears.
		Destroy (gameObject, 6.0f);		//kigou kesu
	}
}
