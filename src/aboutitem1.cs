/*
 * Clicking this object opens a close-up camera for one item, taking the first matching branch in a
 * fixed order: key1, bou1, denti, doraiba1, hammer1, hako, rimokon1, supana1. Each branch needs
 * its item's own flag in 20–27 set, its selection flag in 40–47 clear, and every flag from 50 to
 * 59 clear. A taken branch sets that selection flag, clears the rest of 40–49, sets the item's
 * guard flag in 50–57 and enables its camera. Because any set flag in 50–59 blocks every branch,
 * later clicks do nothing until other code clears it.
 */
using UnityEngine;

public class aboutitem1 : MonoBehaviour {

	/// <summary>
	/// Close-up cameras, one per branch; this script only enables them and never disables any.
	/// </summary>
	public Camera key1camera;
	public Camera bou1camera;
	public Camera denti1camera;
	public Camera denti2camera;
	public Camera doraiba1camera;
	public Camera hammer1camera;
	public Camera hako1camera;
	public Camera hako2camera;
	public Camera hako3camera;
	public Camera rimokon1camera;
	public Camera supana1camera;
	
		
	/// <summary>
	///  OnMouseDown is called when the user has pressed the mouse button while
	/// over the GUIElement or Collider.
	/// </summary>
	void OnMouseDown()
	{
		//key1
	    if (FlagManager.Instance.flags[20] ==true && FlagManager.Instance.flags[40] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false)
	    {
			// Key1 branch: needs flag 20. Setting 40 makes this branch fail on the next click, so
			// the chain falls through to the next owned item. For example, with 20 and 21 set and
			// 40–59 clear, the first click shows key1 and sets 40. Once 50 is cleared elsewhere,
			// the next click shows bou1 and clears 40, so the third click returns to key1.
			FlagManager.Instance.flags[40] =true;
			// Every branch clears flags 48 and 49, although no branch here sets them. Flags 58 and
			// 59 are checked in every condition but are not set here either.
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			// Flag 50 is one of the 50–59 guards, so from now on every branch of this method is
			// blocked.
			FlagManager.Instance.flags[50] =true;
			// Other cameras stay enabled. When several are enabled, Unity draws them in order of
			// their depth.
			key1camera.enabled = true;
		}
		//bou1
		else if (FlagManager.Instance.flags[21] ==true && FlagManager.Instance.flags[41] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false)
	    {
			// Bou1 branch: needs flag 21 and mirrors key1, using selection flag 41 and guard flag
			// 51.
			FlagManager.Instance.flags[41] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[51] =true;
			bou1camera.enabled = true;
		}
		//denti1
		else if (FlagManager.Instance.flags[22] ==true && FlagManager.Instance.flags[42] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false && FlagManager.Instance.flags[104] ==false)
	    {
			// Denti branch with flag 104 clear: needs 22 and uses selection 42 and guard 52. Flag
			// 104 only chooses between denti1camera and denti2camera, and the next branch handles
			// the case where 104 is set.
			FlagManager.Instance.flags[42] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[52] =true;
			denti1camera.enabled = true;
		}
		//denti2
		else if (FlagManager.Instance.flags[22] ==true && FlagManager.Instance.flags[42] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false && FlagManager.Instance.flags[104] ==true)
	    {
			// Writes the same flags as the previous branch and differs only in the camera, so code
			// that reads 42 or 52 cannot tell which denti view is open.
			FlagManager.Instance.flags[42] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[52] =true;
			denti2camera.enabled = true;
		}
		//doraiba1
		else if (FlagManager.Instance.flags[23] ==true && FlagManager.Instance.flags[43] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false)
	    {
			// Doraiba1 branch: needs flag 23 and uses selection 43 and guard 53. It clears the
			// same set 40–49 in a different order, which gives the same result.
			FlagManager.Instance.flags[43] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[53] =true;
			doraiba1camera.enabled = true;
		}
		//hammer1
		else if (FlagManager.Instance.flags[24] ==true && FlagManager.Instance.flags[44] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false)
	    {
			// Hammer1 branch: needs flag 24 and uses selection 44 and guard 54.
			FlagManager.Instance.flags[44] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[54] =true;
			hammer1camera.enabled = true;
		}
	  	//hako1
		else if (FlagManager.Instance.flags[25] ==true && FlagManager.Instance.flags[45] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false && FlagManager.Instance.flags[106] ==false)
	    {
			// Hako branch with flag 106 clear: needs 25 and uses selection 45 and guard 55. It is
			// tested first, so it wins whenever 106 is clear, even if 107 is set.
			FlagManager.Instance.flags[45] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[55] =true;
		    hako1camera.enabled = true;
		}
		//hako2
		else if (FlagManager.Instance.flags[25] ==true && FlagManager.Instance.flags[45] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false && FlagManager.Instance.flags[106] ==true && FlagManager.Instance.flags [107] ==false)
	    {
			// Hako2 needs 106 set and 107 clear. With 106 and 107 both set, this branch fails and
			// hako3 below is taken.
			FlagManager.Instance.flags[45] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[55] =true;
			hako2camera.enabled = true;
		}
		//hako3
		else if (FlagManager.Instance.flags[25] ==true && FlagManager.Instance.flags[45] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false && FlagManager.Instance.flags[107] ==true)
		{
			// Hako3 itself tests only 107, but it is reached only after hako1 and hako2 fail, so
			// it runs when 106 and 107 are both set.
			FlagManager.Instance.flags[45] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[46] =false;
		 	FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[55] =true;
			hako3camera.enabled = true;
		}
		//rimokon1
		else if (FlagManager.Instance.flags[26] ==true && FlagManager.Instance.flags[46] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false)
	    {
			// Rimokon1 branch: needs flag 26 and uses selection 46 and guard 56.
			FlagManager.Instance.flags[46] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[47] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[56] =true;
			rimokon1camera.enabled = true;
		}
		//supana1
		else if (FlagManager.Instance.flags[27] ==true && FlagManager.Instance.flags[47] ==false && FlagManager.Instance.flags [50] ==false && FlagManager.Instance.flags[51] == false && FlagManager.Instance.flags[52] == false && FlagManager.Instance.flags[53] == false && FlagManager.Instance.flags[54] == false && FlagManager.Instance.flags[55] == false && FlagManager.Instance.flags[56] == false && FlagManager.Instance.flags[57] == false && FlagManager.Instance.flags[58] == false && FlagManager.Instance.flags[59] == false)
	    {
			// Supana1 branch: needs flag 27 and uses selection 47 and guard 57. If no branch
			// matches, the click has no effect.
			FlagManager.Instance.flags[47] =true;
			FlagManager.Instance.flags[40] =false;
			FlagManager.Instance.flags[42] =false;
			FlagManager.Instance.flags[43] =false;
			FlagManager.Instance.flags[44] =false;
			FlagManager.Instance.flags[45] =false;
			FlagManager.Instance.flags[46] =false;
			FlagManager.Instance.flags[41] =false;
			FlagManager.Instance.flags[48] =false;
			FlagManager.Instance.flags[49] =false;
			FlagManager.Instance.flags[57] =true;
			supana1camera.enabled = true;
		}
	}
}
