using UnityEngine;

/// <summary>
/// Reveals this icon once flag 34 is set, clearing flags 8 and 12 and hiding the waku1 frame every
/// frame while it stays set.
/// </summary>
public class item1kakusi : MonoBehaviour {
	
	public GameObject waku1;
	
	// Use this for initialization
	void Start () {
		// Reset at scene start so the icon starts hidden.
		FlagManager.Instance.flags[34] = false;
		renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[34] == true){
			renderer.enabled = true;
		
			FlagManager.Instance.flags[8] = false;
			FlagManager.Instance.flags[12] = false;
		
			waku1.renderer.enabled = false;
		}
	}
}
