/*
 * Clicks cycle the texture through five states, the same way as irobotan3, playing ClickSound at
 * each step. The current texture is the only state, and Start puts it back to StateTexture0.
 */
using UnityEngine;

public class irobotan4 : MonoBehaviour {
	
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
			renderer.material.mainTexture = StateTexture3;
			audio.PlayOneShot(ClickSound);
		}else if(renderer.material.mainTexture == StateTexture3){
			// Flag 83 is set on entering StateTexture4 and cleared on the wrap back to
			// StateTexture0. From this script alone it is true only while StateTexture4 shows.
			FlagManager.Instance.flags[83] = true;
			renderer.material.mainTexture = StateTexture4;
			audio.PlayOneShot(ClickSound);
		}else if(renderer.material.mainTexture == StateTexture4){
			FlagManager.Instance.flags[83] = false;
			renderer.material.mainTexture = StateTexture0;
			audio.PlayOneShot(ClickSound);
		}
	
	
	}	
}
