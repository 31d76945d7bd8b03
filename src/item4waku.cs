/*
 * Toggles this object's renderer on click for the pair of flags 23 and 33, gated on flag 6.
 * Showing the object makes flags 23 and 33 the only true flags in the range 20 to 39, which
 * item4_use1 and item4use2 test. Hiding it clears that range. item4use2 sets flag 63 and clears
 * flags 23 and 33, and after that the show branch no longer runs.
 */
using UnityEngine;

public class item4waku : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		// Start clears flag 33, so a first click with flag 6 set takes the show branch.
		FlagManager.Instance.flags[33] = false;
		renderer.enabled = false;
	}
	
	void OnMouseDown(){
		// The show branch needs flag 6 set and flags 33 and 63 unset; with flag 6 set and flag 33
		// true, the click falls to the hide branch instead.
		if(FlagManager.Instance.flags[6] == true && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[63] == false){
			renderer.enabled = true;
			FlagManager.Instance.flags[20] = false;
			FlagManager.Instance.flags[21] = false;
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[23] = true;
			FlagManager.Instance.flags[24] = false;
			FlagManager.Instance.flags[25] = false;
			FlagManager.Instance.flags[26] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[28] = false;
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[30] = false;
			FlagManager.Instance.flags[31] = false;
			FlagManager.Instance.flags[32] = false;
			FlagManager.Instance.flags[33] = true;
			FlagManager.Instance.flags[34] = false;
			FlagManager.Instance.flags[35] = false;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = false;
			FlagManager.Instance.flags[39] = false;
		}else if(FlagManager.Instance.flags[6] == true && FlagManager.Instance.flags[33] == true){
			// Hides the object and clears every flag from 20 to 39.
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
