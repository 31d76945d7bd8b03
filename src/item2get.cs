/*
 * Sets flag 2 and hides this object, but only while flag 2 is unset.
 */
using UnityEngine;

public class item2get : MonoBehaviour {
	

	void OnMouseDown(){
		if(FlagManager.Instance.flags[2] == false){
			FlagManager.Instance.flags[2] = true;
			renderer.enabled = false;
		}
	}
}
