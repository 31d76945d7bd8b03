/*
 * Toggles this object's highlight frame once flag 16 is true. Selecting shows the renderer and
 * writes flags 20–39 so that 28 and 38 are true and the other eighteen false, cancelling any
 * selection made by the other frame scripts. A second click while 38 is set hides the renderer and
 * clears all twenty flags.
 */
using UnityEngine;

public class item9waku : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Start hides the frame and clears 38, so the first allowed click selects.
		FlagManager.Instance.flags[38] = false;
		renderer.enabled = false;
	}
	
	void OnMouseDown()
	{
		// Nothing happens while flag 16 is false; otherwise 38 decides. If another frame clears
		// 38, this renderer stays shown, and the next click here reselects rather than hiding.
		if(FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[38] == false)
		{		
			renderer.enabled = true;
			FlagManager.Instance.flags[20] = false;
			FlagManager.Instance.flags[21] = false;
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[23] = false;
			FlagManager.Instance.flags[24] = false;
			FlagManager.Instance.flags[25] = false;
			FlagManager.Instance.flags[26] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[28] = true;
			
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[30] = false;
			FlagManager.Instance.flags[31] = false;
			FlagManager.Instance.flags[32] = false;
			FlagManager.Instance.flags[33] = false;
			
			FlagManager.Instance.flags[34] = false;		//kesi konkan
			FlagManager.Instance.flags[35] = false;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = true;
			
			FlagManager.Instance.flags[39] = false;
		}
		else if(FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[38] == true)
		{
			// Clears 28 and 38 along with the rest, so no flag in 20–39 remains set.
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
