/*
 * Toggles a highlight frame on this object, gated by flag 8. Selecting shows the renderer and
 * rewrites the whole block of flags 20–39: it sets 24 and 34 and clears the other eighteen, which
 * drops any selection made by the other frame scripts that write this block. Deselecting hides the
 * renderer and clears all twenty.
 */
using UnityEngine;

public class item5waku : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Start hides the frame and clears 34, so the first allowed click selects.
		FlagManager.Instance.flags[34] = false;		//kesi konkan
		renderer.enabled = false;
	}
	
	void OnMouseDown()
	{
		// With flag 8 false, neither branch runs; otherwise 34 alone picks the branch. If another
		// frame's click has cleared 34, this renderer stays shown, and the next click here selects
		// again instead of hiding.
		if(FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[34] == false)
		{
			renderer.enabled = true;
			FlagManager.Instance.flags[20] = false;
			FlagManager.Instance.flags[21] = false;
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[23] = false;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[25] = false;
			FlagManager.Instance.flags[26] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[28] = false;
			
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[30] = false;
			FlagManager.Instance.flags[31] = false;
			FlagManager.Instance.flags[32] = false;
			FlagManager.Instance.flags[33] = false;
			
			FlagManager.Instance.flags[34] = true;	//kesi konkan
			FlagManager.Instance.flags[35] = false;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = false;
			
			FlagManager.Instance.flags[39] = false;
		}
		else if(FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[34] == true)
		{
			// Same block as the select branch but with 24 and 34 false as well, so no flag in
			// 20–39 is left set.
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
			
			FlagManager.Instance.flags[34] = false;		//kesi konkan
			FlagManager.Instance.flags[35] = false;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = false;
			
			FlagManager.Instance.flags[39] = false;
		}
	}
}
