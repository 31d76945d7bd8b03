using UnityEngine;

/// <summary>
/// Flag 62 hides the icon regardless of flag 4; otherwise it follows flag 4.
/// </summary>
public class item3 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[62] == true){
			renderer.enabled = false;
		}else if(FlagManager.Instance.flags[4] == false){
			renderer.enabled = false;
		}else if(FlagManager.Instance.flags[4] == true){
			renderer.enabled = true;
		}
	}
}
