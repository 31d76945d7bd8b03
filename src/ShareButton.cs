/*
 * A click calls SocialConnector.Share with fixed text, a link and the image.png path under
 * persistentDataPath.
 */
using UnityEngine;

public class ShareButton : MonoBehaviour {	
	void OnMouseDown()
	{
		SocialConnector.Share("SAMPLE STUDIO脱出ゲームアプリ　My roomからの脱出",
								"https://play.google.com/store/apps/details?id=com.example.myroom", imagePath);
	}
	
	private string imagePath
	{
		get { return Application.persistentDataPath + "/image.png"; }
	}
}
