/*
 * Each click advances this object's texture from StateTexture0 through StateTexture4 and back to
 * StateTexture0, playing ClickSound at every step. The material's current texture is the only
 * state kept, so a texture that matches none of the five makes clicks do nothing.
 */
using UnityEngine;

public class irobotan3 : MonoBehaviour {
	
	public Texture StateTexture0;
	public Texture StateTexture1;
	public Texture StateTexture2;
	public Texture StateTexture3;
	public Texture StateTexture4;
	public AudioClip ClickSound;
	
	void Start () {
		renderer.material.mainTexture = StateTexture0;
	}
	void OnMouseDown () {
	
		if(renderer.material.mainTexture == StateTexture0){  
			renderer.material.mainTexture = StateTexture1;
			audio.PlayOneShot(ClickSound);
		}else if(renderer.material.mainTexture == StateTexture1){
			renderer.material.mainTexture = StateTexture2;
			audio.PlayOneShot(ClickSound);
		}else if(renderer.material.mainTexture == StateTexture2){
			// Entering StateTexture3 sets flag 82, and the next click clears it. As far as this
			// script goes, flag 82 is true only while StateTexture3 shows.
			FlagManager.Instance.flags[82] = true;
			renderer.material.mainTexture = StateTexture3;
			audio.PlayOneShot(ClickSound);
		}else if(renderer.material.mainTexture == StateTexture3){
			FlagManager.Instance.flags[82] = false;
			renderer.material.mainTexture = StateTexture4;
			audio.PlayOneShot(ClickSound);
		}else if(renderer.material.mainTexture == StateTexture4){
			renderer.material.mainTexture = StateTexture0;
			audio.PlayOneShot(ClickSound);
		}
	}	
}
