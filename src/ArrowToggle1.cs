/*
 * Each mouse click steps the material's main texture 0, 1, 2, 3 and back to 0, playing the click
 * sound, and sets FlagManager flag 20 on entering texture 3 and clears it on leaving it.
 */
using UnityEngine;

public class ArrowToggle1 : MonoBehaviour {
	public Texture NumberTexture0,NumberTexture1,NumberTexture2,NumberTexture3;
	public AudioClip ClickSound;
	// Use this for initialization
	void Start () {
		renderer.material.mainTexture=NumberTexture0;
		
	}
	void OnMouseDown () {
		// The branches test only the texture, not the flag, so if waku_seigyo clears flag 20 it
		// stays clear until texture 3 is entered again.
		if(renderer.material.mainTexture==NumberTexture0){
			renderer.material.mainTexture=NumberTexture1;
			audio.PlayOneShot(ClickSound);//音声
		}else if(renderer.material.mainTexture==NumberTexture1){
			renderer.material.mainTexture=NumberTexture2;
			audio.PlayOneShot(ClickSound);//音声
		}else if(renderer.material.mainTexture==NumberTexture2){
			FlagManager.Instance.flags[20]=true;
			renderer.material.mainTexture=NumberTexture3;
			audio.PlayOneShot(ClickSound);//音声
		}else if(renderer.material.mainTexture==NumberTexture3){
			FlagManager.Instance.flags[20]=false;
			renderer.material.mainTexture=NumberTexture0;
			audio.PlayOneShot(ClickSound);//音声
		}
	}
}
