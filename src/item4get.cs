/*
 * Sets flag 6 and hides this object, but only while flag 6 is unset.
 */
using UnityEngine;

public class item4get : MonoBehaviour {
	
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[6] == false){
			FlagManager.Instance.flags[6] = true;
			
			renderer.enabled = false;
		}
	}
}
