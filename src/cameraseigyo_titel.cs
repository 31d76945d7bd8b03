/*
 * On Start, enables Camera01 and disables Camera02, making Camera01 the first view.
 */
using UnityEngine;

public class cameraseigyo_titel : MonoBehaviour {
	
	public Camera Camera01;
	public Camera Camera02;

    #region メインロジック
    void Start () {
	Camera01.enabled=true;
	Camera02.enabled=false;
	}
	
    #endregion 
}
