/*
 * A click sets flag 0 and hides this renderer, but only if flag 0 was still false.
 */
using UnityEngine;

public class item1get : MonoBehaviour {
	
	
	void OnMouseDown () {
	
		if(FlagManager.Instance.flags[0] == false){
		FlagManager.Instance.flags[0] = true;
		renderer.enabled = false;
		}
	}
}
