using UnityEngine;

/// <summary>
/// Same as item1kakusi for flag 41: shows this icon, clears flags 9 and 13, hides waku2.
/// </summary>
public class item2kakusi : MonoBehaviour {
	
	public GameObject waku2;
	
	// Use this for initialization
	void Start () {
		// Reset at scene start so the icon starts hidden.
		FlagManager.Instance.flags[41] = false;
		renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[41] == true){
			renderer.enabled = true;
		
			FlagManager.Instance.flags[9] = false;
			FlagManager.Instance.flags[13] = false;
		
			waku2.renderer.enabled = false;
		}
	}
}
