/*
 * Clicking fades to scene room1, room2 or room3 and plays SE01 when the stored "yokusitu" value is
 * 0, 1 or 2 (a missing key reads as 0); any other value does nothing.
 */
using UnityEngine;

public class DifficultyRoomLoader : MonoBehaviour {

	int loadyokusitu;

	void Start() {
		loadyokusitu = PlayerPrefs.GetInt ("yokusitu") + 1;
	}

	public AudioClip SE01;
	void OnMouseDown(){
		for (int loop=1; loop < 4; loop++){
			if (loop == loadyokusitu) {
				SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("room" + loadyokusitu.ToString (), 1f);
				audio.PlayOneShot (SE01);
			}
		}
	}

}
