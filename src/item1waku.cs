/*
 * Toggles this object's renderer on click while flag 0 is set, and treats flags 20 to 39 as a
 * shared selection block. Showing the object leaves flags 20 and 30 as the only true ones in that
 * block, and hiding it clears the whole block. item2waku, item3waku and item4waku write the same
 * range, so the script clicked last decides which pair stays true. The use scripts test those
 * pairs, such as flags 20 and 30 in item1use.
 */
using UnityEngine;

public class item1waku : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		// Start clears flag 30, so a first click with flag 0 set takes the show branch.
		FlagManager.Instance.flags[30] = false;
		renderer.enabled = false;
	}
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[0] == true && FlagManager.Instance.flags[30] == false){
			renderer.enabled = true;
			// Every flag from 21 to 39 except 30 is written false, which drops any pair another
			// script had set.
			FlagManager.Instance.flags[20] = true;
			FlagManager.Instance.flags[21] = false;
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[23] = false;
			FlagManager.Instance.flags[24] = false;
			FlagManager.Instance.flags[25] = false;
			FlagManager.Instance.flags[26] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[28] = false;
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[30] = true;
			FlagManager.Instance.flags[31] = false;
			FlagManager.Instance.flags[32] = false;
			FlagManager.Instance.flags[33] = false;
			FlagManager.Instance.flags[34] = false;
			FlagManager.Instance.flags[35] = false;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = false;
			FlagManager.Instance.flags[39] = false;
		}else if(FlagManager.Instance.flags[0] == true && FlagManager.Instance.flags[30] == true){
			// Runs when flag 30 is already true: hides the object and leaves every flag from 20 to
			// 39 false.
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
