/*
 * Sets the scene's starting view. On Start it enables Camera00 and disables the other 68 camera
 * fields, so Camera00 is the only camera among these that begins enabled. Beyond the Inspector
 * references it holds no state, and it does nothing after Start.
 */
using UnityEngine;

public class cameraseigyo : MonoBehaviour {
	
	/// <summary>
	/// These are the numbered view cameras: Camera00 is the starting view, and Camera01 to Camera51
	/// all begin disabled.
	/// </summary>
	public Camera Camera00;
	public Camera Camera01;
	public Camera Camera02;
	public Camera Camera03;
	public Camera Camera04;
	public Camera Camera05;
	public Camera Camera06;
	public Camera Camera07;
	public Camera Camera08;
	public Camera Camera09;
	public Camera Camera10;
	public Camera Camera11;
	public Camera Camera12;
	public Camera Camera13;
	public Camera Camera14;
	public Camera Camera15;
	public Camera Camera16;
	public Camera Camera17;
	public Camera Camera18;
	public Camera Camera19;
	public Camera Camera20;
	public Camera Camera21;
	public Camera Camera22;
	public Camera Camera23;
	public Camera Camera24;
	public Camera Camera25;
	public Camera Camera26;
	public Camera Camera27;
	public Camera Camera28;
	public Camera Camera29;
	public Camera Camera30;
	public Camera Camera31;
	public Camera Camera32;
	public Camera Camera33;
	public Camera Camera34;
	public Camera Camera35;
	public Camera Camera36;
	public Camera Camera37;
	public Camera Camera38;
	public Camera Camera39;
	public Camera Camera40;
	public Camera Camera41;
	public Camera Camera42;
	public Camera Camera43;
	public Camera Camera44;
	public Camera Camera45;
	public Camera Camera46;
	public Camera Camera47;
	public Camera Camera48;
	public Camera Camera49;
	public Camera Camera50;
	public Camera Camera51;
	//アイテム対応席
	public Camera item1camera;
	/// <summary>
	/// Together with item1camera, these make 17 item cameras, and Start disables all of them.
	/// </summary>
	public Camera item2camera;
	public Camera item3_1camera;
	public Camera item3_2camera;
	public Camera item4camera;
	public Camera item5camera;
	public Camera item6_1camera;
	public Camera item6_2camera;
	public Camera item6_3camera;
	public Camera item7_1camera;
	public Camera item7_2camera;
	public Camera item7_3camera;
	public Camera item7_4camera;
	public Camera item8camera;
	public Camera item9_1camera;
	public Camera item9_2camera;
	public Camera item9_3camera;

    #region メインロジック
    /// <summary>
    /// Every field must be assigned in the Inspector: an unassigned one throws at its line, so
    /// Start stops there and the cameras listed after it keep whatever enabled state they had.
    /// </summary>
    void Start () {
	// Camera00 is enabled first, and this is the only assignment of true in the method.
	Camera00.enabled=true;
	// If the same camera is assigned to Camera00 and to any later field, the later false wins and
	// no view starts enabled.
	Camera01.enabled=false;
	Camera02.enabled=false;
	Camera03.enabled=false;
	Camera04.enabled=false;
	Camera05.enabled=false;
	Camera06.enabled=false;
	Camera07.enabled=false;
	Camera08.enabled=false;
	Camera09.enabled=false;
	Camera10.enabled=false;
	Camera11.enabled=false;
	Camera12.enabled=false;
	Camera13.enabled=false;
	Camera14.enabled=false;
	Camera15.enabled=false;
	Camera16.enabled=false;
	Camera17.enabled=false;
	Camera18.enabled=false;
	Camera19.enabled=false;
	Camera20.enabled=false;
	Camera21.enabled=false;
	Camera22.enabled=false;
	Camera23.enabled=false;
	Camera24.enabled=false;
	Camera25.enabled=false;
	Camera26.enabled=false;
	Camera27.enabled=false;
	Camera28.enabled=false;
	Camera29.enabled=false;
	Camera30.enabled=false;
	Camera31.enabled=false;
	Camera32.enabled=false;
	Camera33.enabled=false;
	Camera34.enabled=false;
	Camera35.enabled=false;
	Camera36.enabled=false;
	Camera37.enabled=false;
	Camera38.enabled=false;
	Camera39.enabled=false;
	Camera40.enabled=false;
	Camera41.enabled=false;
	Camera42.enabled=false;
	Camera43.enabled=false;
	Camera44.enabled=false;
	Camera45.enabled=false;
	Camera46.enabled=false;
	Camera47.enabled=false;
	Camera48.enabled=false;
	Camera49.enabled=false;
	Camera50.enabled=false;
	Camera51.enabled=false;
	// The item cameras are disabled last, so a camera assigned both to a numbered field and to an
	// item field ends up disabled.
	item1camera.enabled=false;
	item2camera.enabled=false;
	item3_1camera.enabled=false;
	item3_2camera.enabled=false;
	item4camera.enabled=false;
	item5camera.enabled=false;
	item6_1camera.enabled=false;
	item6_2camera.enabled=false;
	item6_3camera.enabled=false;
	item7_1camera.enabled=false;
	item7_2camera.enabled=false;
	item7_3camera.enabled=false;
	item7_4camera.enabled=false;
	item8camera.enabled=false;
	item9_1camera.enabled=false;
	item9_2camera.enabled=false;
	item9_3camera.enabled=false;
	}
	
    #endregion 
}
