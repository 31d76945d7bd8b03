/*
 * Toggles this object's renderer on click for the pair of flags 22 and 32 in the shared block 20
 * to 39. Showing the object makes flags 22 and 32 the only true flags there, which is what
 * item3use and item3use2 test before accepting a click. Hiding it clears the block. item3use sets
 * flag 62 and clears flags 22 and 32, and after that the show branch is blocked.
 */
using UnityEngine;

public class item3waku : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		// Start clears flag 32, so the flag and the renderer, hidden here, start out matching.
		FlagManager.Instance.flags[32] = false;
		renderer.enabled = false;
	}
	
	void OnMouseDown(){
		// Needs item 3 owned (flag 4), frame off, and not yet used up (flag 62 unset).
		if(FlagManager.Instance.flags[4] == true && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[62] == false){
			renderer.enabled = true;
			FlagManager.Instance.flags[20] = false;
			FlagManager.Instance.flags[21] = false;
			// Flag 22 pairs with flag 32: both are true only after this branch, and every other
			// flag from 20 to 39 goes false.
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[23] = false;
			FlagManager.Instance.flags[24] = false;
			FlagManager.Instance.flags[25] = false;
			FlagManager.Instance.flags[26] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[28] = false;
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[30] = false;
			FlagManager.Instance.flags[31] = false;
			FlagManager.Instance.flags[32] = true;
			FlagManager.Instance.flags[33] = false;
			FlagManager.Instance.flags[34] = false;
			FlagManager.Instance.flags[35] = false;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = false;
			FlagManager.Instance.flags[39] = false;
		}else if(FlagManager.Instance.flags[4] == true && FlagManager.Instance.flags[32] == true){
			// The hide branch checks only flags 4 and 32, not flag 62.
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
