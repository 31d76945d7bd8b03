/*
 * Every frame, the renderer follows flag 18: it is visible while the flag is true and hidden while
 * it is false.
 */
using UnityEngine;

public class item10 : MonoBehaviour {
	

	void Start () {
	}
	void Update () {
	
		if (FlagManager.Instance.flags[18] == false){
			renderer.enabled = false;
		}
		if (FlagManager.Instance.flags[18] == true){
			renderer.enabled = true;
		}
		
		
		
		
	}
	
}
