/*
 * Plays LockedSound on each click and changes no flags or cameras.
 */
using UnityEngine;

public class door_akanai : MonoBehaviour {

	public AudioClip LockedSound;
	
	
	#region メインロジック
	 void OnMouseDown () {
		{
			//音を出す
			audio.PlayOneShot(LockedSound);
		}
    }
   #endregion 
}
