/*
 * Each frame, hides item01 once flags 105 and 62 are set; otherwise hides item02 once 107 is set
 * and 63 is clear. Neither object is shown again here.
 */
using UnityEngine;

public class itemkesi_seigyo : MonoBehaviour {
	public GameObject item01;
	public GameObject item02;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[105]==true&&FlagManager.Instance.flags[62]==true)   
		{
			item01.renderer.enabled=false;
			
		}else if(FlagManager.Instance.flags[107]==true&&FlagManager.Instance.flags[63]==false)
		{
			item02.renderer.enabled=false;
		}
	}
}
