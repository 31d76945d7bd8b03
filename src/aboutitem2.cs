/*
 * Clicking this object opens a close-up camera for one item, taking the first matching branch in
 * the order key1, senzai1, oke, yubiwa1, taoru. Each branch needs its item's flag in 16–20 set,
 * its selection flag in 51–55 clear and guards 59–63 all clear. A taken branch sets its selection
 * flag, clears the other four, sets its guard and enables the camera. Flags 20, 51–55 and 59 are
 * also used by aboutitem1, so clicks on either object change which branches the other can take.
 */
using UnityEngine;

public class aboutitem2 : MonoBehaviour {

	public Camera key1camera;
	public Camera senzai1camera;
	public Camera oke1camera;
	public Camera oke2camera;
	public Camera yubiwa1camera;
	public Camera taoru1camera;
	public Camera taoru2camera;
		
	/// <summary>
	///  OnMouseDown is called when the user has pressed the mouse button while
	/// over the GUIElement or Collider.
	/// </summary>
	void OnMouseDown()
	{
		//key1
	    if (FlagManager.Instance.flags[16] ==true && FlagManager.Instance.flags[51] ==false && FlagManager.Instance.flags [59] ==false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == false && FlagManager.Instance.flags[63] == false)
	    {
			// Key1 branch: needs flag 16 and uses selection 51 and guard 59. Setting the selection
			// flag makes this branch fail on the next click, so another owned item is shown
			// instead.
			FlagManager.Instance.flags[51] =true;
			FlagManager.Instance.flags[52] =false;
			FlagManager.Instance.flags[53] =false;
			FlagManager.Instance.flags[54] =false;
			FlagManager.Instance.flags[55] =false;
			
			// Any set guard in 59–63 blocks every branch here. Flag 59 is also checked in
			// aboutitem1, so this blocks that script's branches too.
			FlagManager.Instance.flags[59] =true;
			key1camera.enabled = true;
		}
		//senzai1
		else if (FlagManager.Instance.flags[17] ==true && FlagManager.Instance.flags[52] ==false && FlagManager.Instance.flags [59] ==false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == false && FlagManager.Instance.flags[63] == false)
	    {
			// Senzai1 branch: needs flag 17 and uses selection 52 and guard 60.
			FlagManager.Instance.flags[52] =true;
			FlagManager.Instance.flags[51] =false;
			FlagManager.Instance.flags[53] =false;
			FlagManager.Instance.flags[54] =false;
			FlagManager.Instance.flags[55] =false;
			
			FlagManager.Instance.flags[60] =true;
			senzai1camera.enabled = true;
		}
		//oke1
		else if (FlagManager.Instance.flags[18] ==true && FlagManager.Instance.flags[53] ==false && FlagManager.Instance.flags [59] ==false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == false && FlagManager.Instance.flags[63] == false && FlagManager.Instance.flags [79] ==false)
	    {
			// Oke branch with flag 79 clear: needs flag 18 and uses selection 53 and guard 61.
			// Flag 79 only chooses oke1camera or oke2camera.
			FlagManager.Instance.flags[53] =true;
			FlagManager.Instance.flags[51] =false;
			FlagManager.Instance.flags[52] =false;
			FlagManager.Instance.flags[54] =false;
			FlagManager.Instance.flags[55] =false;
			FlagManager.Instance.flags[61] =true;
			oke1camera.enabled = true;
		}
		//oke2
		else if (FlagManager.Instance.flags[18] ==true && FlagManager.Instance.flags[53] ==false && FlagManager.Instance.flags [59] ==false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == false && FlagManager.Instance.flags[63] == false && FlagManager.Instance.flags [79] ==true)
	    {
			// Writes the same flags as oke1 and differs only in the enabled camera.
			FlagManager.Instance.flags[53] =true;
			FlagManager.Instance.flags[51] =false;
			FlagManager.Instance.flags[52] =false;
			FlagManager.Instance.flags[54] =false;
			FlagManager.Instance.flags[55] =false;
			FlagManager.Instance.flags[61] =true;
			oke2camera.enabled = true;
		}
		//yubiwa1
		else if (FlagManager.Instance.flags[19] ==true && FlagManager.Instance.flags[54] ==false && FlagManager.Instance.flags [59] ==false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == false && FlagManager.Instance.flags[63] == false)
	    {
			// Yubiwa1 branch: needs flag 19 and uses selection 54 and guard 62.
			FlagManager.Instance.flags[54] =true;
			FlagManager.Instance.flags[52] =false;
			FlagManager.Instance.flags[53] =false;
			FlagManager.Instance.flags[51] =false;
			FlagManager.Instance.flags[55] =false;
			FlagManager.Instance.flags[62] =true;
			yubiwa1camera.enabled = true;
		}
		//taoru1,2
		else if (FlagManager.Instance.flags[20] ==true && FlagManager.Instance.flags[55] ==false && FlagManager.Instance.flags [59] ==false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == false && FlagManager.Instance.flags[63] == false && FlagManager.Instance.flags [81] ==false)
	    {
			// Taoru branch with flag 81 clear: needs flag 20 and uses selection 55 and guard 63.
			// Flag 81 chooses taoru1camera or taoru2camera. If nothing matches, the click does
			// nothing.
			FlagManager.Instance.flags[55] =true;
			FlagManager.Instance.flags[52] =false;
			FlagManager.Instance.flags[53] =false;
			FlagManager.Instance.flags[54] =false;
			FlagManager.Instance.flags[51] =false;
			FlagManager.Instance.flags[63] =true;
			taoru1camera.enabled = true;
		}
		else if (FlagManager.Instance.flags[20] ==true && FlagManager.Instance.flags[55] ==false && FlagManager.Instance.flags [59] ==false && FlagManager.Instance.flags[60] == false && FlagManager.Instance.flags[61] == false && FlagManager.Instance.flags[62] == false && FlagManager.Instance.flags[63] == false && FlagManager.Instance.flags [81] ==true)
	    {
			// Writes the same flags as the taoru1 branch and shows taoru2camera instead.
			FlagManager.Instance.flags[55] =true;
			FlagManager.Instance.flags[52] =false;
			FlagManager.Instance.flags[53] =false;
			FlagManager.Instance.flags[54] =false;
			FlagManager.Instance.flags[51] =false;
			FlagManager.Instance.flags[63] =true;
			taoru2camera.enabled = true;
		}
	}
}
