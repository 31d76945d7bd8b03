/*
 * Works like item1waku for the pair of flags 21 and 31, gated on flag 2 instead of flag 0. Showing
 * the object leaves only flags 21 and 31 true among flags 20 to 39, and hiding it clears all of
 * them. The show branch also needs flag 61 to be false, but the hide branch ignores flag 61, so a
 * visible object can still be hidden after flag 61 is set.
 */
using UnityEngine;

public class item2waku : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		// Start clears flag 31, so the flag agrees with the renderer, which is also turned off
		// here.
		FlagManager.Instance.flags[31] = false;
		renderer.enabled = false;
	}
	
	void OnMouseDown(){
		// Example: with flag 2 true, flag 31 false and flag 61 false, the object is shown; with
		// flag 61 true, nothing happens.
		if(FlagManager.Instance.flags[2] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[61] == false){
			renderer.enabled = true;
			FlagManager.Instance.flags[20] = false;
			FlagManager.Instance.flags[21] = true;
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[23] = false;
			FlagManager.Instance.flags[24] = false;
			FlagManager.Instance.flags[25] = false;
			FlagManager.Instance.flags[26] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[28] = false;
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[30] = false;
			FlagManager.Instance.flags[31] = true;
			FlagManager.Instance.flags[32] = false;
			FlagManager.Instance.flags[33] = false;
			FlagManager.Instance.flags[34] = false;
			FlagManager.Instance.flags[35] = false;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = false;
			FlagManager.Instance.flags[39] = false;
		}else if(FlagManager.Instance.flags[2] == true && FlagManager.Instance.flags[31] == true){
			// With flag 2 set and flag 31 true, the object is hidden and flags 20 to 39 are all
			// cleared.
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
