using UnityEngine;

public class item6 : MonoBehaviour {
	// Use this for initialization
	void Start () 
	{
		
	}


	// Update is called once per frame
	void Update () 
	{
		// Re-evaluated every frame, so the icon follows flags[10] even when another script changes
		// it.
		if(FlagManager.Instance.flags[10] == false)
		{
			renderer.enabled = false;		//item sowth off
		}
		
		if(FlagManager.Instance.flags[10] == true)
		{
			renderer.enabled = true;		//item sowth on
		}

	}
}
