/*
 * Toggles this object's highlight frame once flag 10 is true. Selecting shows the renderer and
 * writes all of flags 20–39, with 25 and 35 true and the other eighteen false. That clears
 * selections made by the other frame scripts and sets the pair item6use checks. Deselecting hides
 * the renderer and sets all twenty false.
 */
using UnityEngine;

public class item6waku : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Clearing 35 here makes the first permitted click take the select branch.
		FlagManager.Instance.flags[35] = false;
		renderer.enabled = false;
	}
	
	void OnMouseDown()
	{
		// Flag 10 false ignores the click; otherwise 35 decides the branch. Another frame clearing
		// 35 leaves this renderer visible, so the next click here reselects rather than hides.
		if(FlagManager.Instance.flags[10] == true && FlagManager.Instance.flags[35] == false)
		{
			renderer.enabled = true;
			FlagManager.Instance.flags[20] = false;
			FlagManager.Instance.flags[21] = false;
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[23] = false;
			FlagManager.Instance.flags[24] = false;
			FlagManager.Instance.flags[25] = true;
			FlagManager.Instance.flags[26] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[28] = false;
			
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[30] = false;
			FlagManager.Instance.flags[31] = false;
			FlagManager.Instance.flags[32] = false;
			FlagManager.Instance.flags[33] = false;
			
			FlagManager.Instance.flags[34] = false;		//kesi konkan
			FlagManager.Instance.flags[35] = true;
			FlagManager.Instance.flags[36] = false;
			FlagManager.Instance.flags[37] = false;
			FlagManager.Instance.flags[38] = false;
			
			FlagManager.Instance.flags[39] = false;
		}
		
		else if(FlagManager.Instance.flags[10] == true && FlagManager.Instance.flags[35] == true)
		{
			// Unlike the select branch, 25 and 35 are cleared too, so item6use's check fails
			// afterwards.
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
