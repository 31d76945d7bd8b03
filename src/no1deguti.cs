/*
 * A left-button click plays SoundEffect and asks FadeManager to load the ending scene.
 */
using UnityEngine;

public class no1deguti : MonoBehaviour {
	public AudioClip SoundEffect;							//se
	
	void OnMouseDown () {
		if(Input.GetMouseButtonDown(0))
		{
			audio.PlayOneShot(SoundEffect);
			SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending", 1.0f);
		}
	}
}
