using UnityEngine;

public class box1botan1 : MonoBehaviour {
	public Transform trans;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// While the left button is held, this turns one degree on x and y each frame, so the speed
		// follows the frame rate.
		if (Input.GetMouseButton (0)) {
			trans.transform.Rotate(1,1,0);	
	}
	}
}
