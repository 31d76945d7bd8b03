using UnityEngine;

/// <summary>
/// Hides this object once flag 2 is set; never shows it again.
/// </summary>
public class item2kieru : MonoBehaviour {
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[2] == true){
			renderer.enabled = false;
		}
	}
}
