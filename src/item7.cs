using UnityEngine;

public class item7 : MonoBehaviour {
	// Use this for initialization
	void Start () 
	{
		
	}


	// Update is called once per frame
	void Update () 
	{
		// Per-frame sync of the icon with ownership flags[12].
		if(FlagManager.Instance.flags[12] == false)
		{
			renderer.enabled = false;		//item sowth off
		}
		
		if(FlagManager.Instance.flags[12] == true)
		{
			renderer.enabled = true;		//item sowth on
		}

	}
}
