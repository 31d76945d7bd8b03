using UnityEngine;

/// <summary>
/// Icon visibility mirrors flag 8 every frame, both showing and hiding.
/// </summary>
public class item5 : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[8] == false){
			renderer.enabled = false;
		}
	
		if(FlagManager.Instance.flags[8] == true){
			renderer.enabled = true;
		}		
	}
}
