/*
 * A click asks FadeManager to load scene room1, passing 1.0, and plays SE01.
 */
using UnityEngine;

public class newgame : MonoBehaviour {

	public AudioClip SE01;					//se

	void OnMouseDown () {
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("room1", 1.0f);
		audio.PlayOneShot(SE01);
	}
		}
