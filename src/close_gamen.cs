/*
 * Closes a view on click: it clears shared flags 40 to 59 and disables closecamera.
 */
using UnityEngine;

public class close_gamen : MonoBehaviour {
	public Camera closecamera;

    #region メインロジック
    void OnMouseDown () {
		// All twenty flags, 40 through 59, are cleared whatever their state, so a click resets
		// them even when none is set.
		FlagManager.Instance.flags[40]=false;
		FlagManager.Instance.flags[41]=false;
		FlagManager.Instance.flags[42]=false;
		FlagManager.Instance.flags[43]=false;
		FlagManager.Instance.flags[44]=false;
		FlagManager.Instance.flags[45]=false;
		FlagManager.Instance.flags[46]=false;
		FlagManager.Instance.flags[47]=false;
		FlagManager.Instance.flags[48]=false;
		FlagManager.Instance.flags[49]=false;
		FlagManager.Instance.flags[50]=false;
		FlagManager.Instance.flags[51]=false;
		FlagManager.Instance.flags[52]=false;
		FlagManager.Instance.flags[53]=false;
		FlagManager.Instance.flags[54]=false;
		FlagManager.Instance.flags[55]=false;
		FlagManager.Instance.flags[56]=false;
		FlagManager.Instance.flags[57]=false;
		FlagManager.Instance.flags[58]=false;
		FlagManager.Instance.flags[59]=false;
		// Only closecamera is turned off, and no other camera is enabled here.
		closecamera.enabled=false;
    }

   #endregion 
}
