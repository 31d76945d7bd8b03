using UnityEngine;

/// <summary>
/// Shown once flag 6 is set; flag 63 hides it for good and wins over flag 6.
/// </summary>
public class item4 : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[63] == true){
			renderer.enabled = false;
		}else if(FlagManager.Instance.flags[6] == true){
			renderer.enabled = true;
		}
	}
}
