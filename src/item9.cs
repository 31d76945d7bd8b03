using UnityEngine;

public class item9 : MonoBehaviour {
	// Use this for initialization
	void Start () 
	{
		
	}


	// Update is called once per frame
	void Update () 
	{
		// Per-frame sync of the icon with ownership flags[16].
		if(FlagManager.Instance.flags[16] == false)
		{
			renderer.enabled = false;		//item sowth off
		}
		
		if(FlagManager.Instance.flags[16] == true)
		{
			renderer.enabled = true;		//item sowth on
		}

	}
}
