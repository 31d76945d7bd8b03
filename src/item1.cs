/*
 * Every frame, this object's renderer is shown while flag 0 is true and hidden while it is false.
 */
using UnityEngine;

public class item1 : MonoBehaviour {
	
	void Start () {
	}
	void Update () {
	
		if (FlagManager.Instance.flags[0] == false){
			renderer.enabled = false;
		}
		if (FlagManager.Instance.flags[0] == true){
			renderer.enabled = true;
		}
	}
	
}
