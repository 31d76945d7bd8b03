using UnityEngine;

public class item8 : MonoBehaviour {
	// Use this for initialization
	void Start () 
	{
		
	}


	// Update is called once per frame
	void Update () 
	{
		// Per-frame sync of the icon with ownership flags[14].
		if(FlagManager.Instance.flags[14] == false)
		{
			renderer.enabled = false;		//item sowth off
		}
		
		if(FlagManager.Instance.flags[14] == true)
		{
			renderer.enabled = true;		//item sowth on
		}

	}
}
