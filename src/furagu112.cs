/*
 * Sets shared flag 112 to true once, when this object starts.
 */
using UnityEngine;

public class furagu112 : MonoBehaviour {
	#region メインロジック
	void Start() {
		FlagManager.Instance.flags[112]=true;
	}
	#endregion 

}
