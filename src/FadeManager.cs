/*
 * LoadLevel arms the fade, Update advances it by frame time and loads nextScene once, and OnGUI
 * tints a full-screen white texture black at the current alpha.
 */
using UnityEngine;

/// <summary>
/// 画面を暗転させてからシーンを読み込む。LoadLevel(scene, interval) から interval 秒かけて暗くなり、
/// 真っ黒になったところで Application.LoadLevel(scene) を呼ぶ。
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager> {

	// 暗転の濃さ (0 で透明、1 で真っ黒)
	private float fadeAlpha = 0;
	private bool isFading = false;
	private float fadeInterval;
	private string nextScene;

	public void LoadLevel (string scene, float interval) {
		nextScene = scene;
		fadeInterval = interval;
		fadeAlpha = 0;
		isFading = true;
	}

	void Update () {
		if (isFading) {
			// With interval 1, frames of 0.5 and 0.6 seconds give alpha 0.5 and then 1.1.
			fadeAlpha += Time.deltaTime / fadeInterval;
			if (fadeAlpha >= 1) {
				isFading = false;
				Application.LoadLevel(nextScene);
			}
		}
	}

	void OnGUI () {
		if (isFading) {
			GUI.color = new Color(0, 0, 0, fadeAlpha);
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), Texture2D.whiteTexture);
		}
	}
}
