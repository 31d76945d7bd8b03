/*
 * A click toggles this highlight, using flag 39 as its own on/off state, but only after flag 18 is
 * set. Turning it on sets flag 29 and clears flags 20 to 28 and 30 to 38. Turning it off clears
 * all of 20 to 39.
 */
using UnityEngine;

public class item10waku : MonoBehaviour {
	

	void Start () {
	// Start clears flag 39 and hides the renderer, so the flag and the visibility agree before the
	// first click.
	FlagManager.Instance.flags[39] = false;
	renderer.enabled = false;
	}
	
	void OnMouseDown () {
	
		// While flag 18 is false, clicks change nothing.
		if(FlagManager.Instance.flags[18] == true){
			
			if(FlagManager.Instance.flags[39] == false){
				renderer.enabled = true;
				FlagManager.Instance.flags[20] = false;
				FlagManager.Instance.flags[21] = false;
				FlagManager.Instance.flags[22] = false;
				FlagManager.Instance.flags[23] = false;
				FlagManager.Instance.flags[24] = false;
				FlagManager.Instance.flags[25] = false;
				FlagManager.Instance.flags[26] = false;
				FlagManager.Instance.flags[27] = false;
				FlagManager.Instance.flags[28] = false;
				// Of flags 20 to 38, only flag 29 is left true, so any of the others that was set
				// before this click ends up cleared.
				FlagManager.Instance.flags[29] = true;
				FlagManager.Instance.flags[30] = false;
				FlagManager.Instance.flags[31] = false;
				FlagManager.Instance.flags[32] = false;
				FlagManager.Instance.flags[33] = false;
				FlagManager.Instance.flags[34] = false;
				FlagManager.Instance.flags[35] = false;
				FlagManager.Instance.flags[36] = false;
				FlagManager.Instance.flags[37] = false;
				FlagManager.Instance.flags[38] = false;
				FlagManager.Instance.flags[39] = true;
				
			}else if(FlagManager.Instance.flags[39]== true){
				// Turning off clears flag 29 too, so after this click none of flags 20 to 39 is
				// true.
				renderer.enabled = false;
				FlagManager.Instance.flags[20] = false;
				FlagManager.Instance.flags[21] = false;
				FlagManager.Instance.flags[22] = false;
				FlagManager.Instance.flags[23] = false;
				FlagManager.Instance.flags[24] = false;
				FlagManager.Instance.flags[25] = false;
				FlagManager.Instance.flags[26] = false;
				FlagManager.Instance.flags[27] = false;
				FlagManager.Instance.flags[28] = false;
				FlagManager.Instance.flags[29] = false;
				FlagManager.Instance.flags[30] = false;
				FlagManager.Instance.flags[31] = false;
				FlagManager.Instance.flags[32] = false;
				FlagManager.Instance.flags[33] = false;
				FlagManager.Instance.flags[34] = false;
				FlagManager.Instance.flags[35] = false;
				FlagManager.Instance.flags[36] = false;
				FlagManager.Instance.flags[37] = false;
				FlagManager.Instance.flags[38] = false;
				FlagManager.Instance.flags[39] = false;
			
			}
		}
	}	
}
