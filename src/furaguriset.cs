using UnityEngine;

/// <summary>
/// Resets every progress flag through FlagManager once, when the scene starts.
/// </summary>
public class furaguriset : MonoBehaviour {
	#region メインロジック
	// Use this for initialization
	void Start () {
		FlagManager.Instance.ResetFlags();
	}
	
	// Update is called once per frame
	void Update () {
	}
	#endregion 
}
