/*
 * Cycles a clickable object's texture through digits 0 to 5 and back to 0, playing ClickSound on
 * each click, and uses shared flag 23 to record the 0-to-1 step.
 */
using UnityEngine;

public class EnglishPuzzle4 : MonoBehaviour {
	public Texture Digit0Texture;
	public Texture Digit1Texture;
	public Texture Digit2Texture;
	public Texture Digit3Texture;
	public Texture Digit4Texture;
	public Texture Digit5Texture;

	public AudioClip ClickSound;
	
	
    #region メインロジック
    void Start () {
		GetComponent<Renderer>().material.mainTexture = Digit0Texture;
    }
    
    /// <summary>
    /// Each branch advances one step and digit 5 wraps to 0, so six clicks bring the object back to
    /// the start with flag 23 false.
    /// </summary>
    void OnMouseDown () {
	
		if (GetComponent<Renderer>().material.mainTexture == Digit0Texture) {
		// Flag 23 is set only on 0→1 and cleared only on 1→2, so one click leaves it true and the
		// next click clears it.
		FlagManager.Instance.flags[23]=true;
		GetComponent<Renderer>().material.mainTexture = Digit1Texture;
		audio.PlayOneShot(ClickSound);
		}else if (GetComponent<Renderer>().material.mainTexture == Digit1Texture) {
			FlagManager.Instance.flags[23]=false;
			GetComponent<Renderer>().material.mainTexture = Digit2Texture;
			audio.PlayOneShot(ClickSound);
		}else if (GetComponent<Renderer>().material.mainTexture == Digit2Texture) {
			GetComponent<Renderer>().material.mainTexture = Digit3Texture;
			audio.PlayOneShot(ClickSound);
		}else if (GetComponent<Renderer>().material.mainTexture == Digit3Texture) {
			GetComponent<Renderer>().material.mainTexture = Digit4Texture;
			audio.PlayOneShot(ClickSound);
		}else if (GetComponent<Renderer>().material.mainTexture == Digit4Texture) {
			GetComponent<Renderer>().material.mainTexture = Digit5Texture;
			audio.PlayOneShot(ClickSound);
		}else if (GetComponent<Renderer>().material.mainTexture == Digit5Texture) {
			GetComponent<Renderer>().material.mainTexture = Digit0Texture;
			audio.PlayOneShot(ClickSound);
		}
	}

   #endregion 
}
