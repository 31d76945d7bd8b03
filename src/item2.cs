using UnityEngine;

/// <summary>
/// Shown once flag 2 is set, hidden for good once flag 61 is set, which wins over flag 2.
/// </summary>
public class item2 : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[61] == true){
			renderer.enabled = false;
		}else if(FlagManager.Instance.flags[2] == true){
			renderer.enabled = true;
		}
	}
}
