/*
 * On Start, sets flags 4 and 5 true and every other flag from 0 to 127 false, replacing any values
 * set earlier.
 */
using UnityEngine;

public class furaguseigyo : MonoBehaviour {
	
	#region メインロジック
	void Start () {
		FlagManager.Instance.flags[0]=false;
		FlagManager.Instance.flags[1]=false;
		FlagManager.Instance.flags[2]=false;
		FlagManager.Instance.flags[3]=false;
		FlagManager.Instance.flags[4]=true;
		FlagManager.Instance.flags[5]=true;
		FlagManager.Instance.flags[6]=false;
		FlagManager.Instance.flags[7]=false;
		FlagManager.Instance.flags[8]=false;
		FlagManager.Instance.flags[9]=false;
		// The loop reaches index 127, so flags must hold at least 128 entries.
		for(int i=10; i<128; i++){
		FlagManager.Instance.flags[i]=false;
			
		}
	}
       #endregion 
}
