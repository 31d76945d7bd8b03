/*
 * Cycles a clickable object's texture through digits 0 to 5 and back to 0, playing ClickSound on
 * each click, and uses shared flag 20 to record the 0-to-1 step.
 */
using UnityEngine;

public class EnglishPuzzle1 : MonoBehaviour {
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
    /// Branches on the current texture in order, so if no Digit texture matches, the click does
    /// nothing and plays no sound.
    /// </summary>
    void OnMouseDown () {
	
		if (GetComponent<Renderer>().material.mainTexture == Digit0Texture) {
		// Flag 20 is set only on 0→1 and cleared only on 1→2, so one click from the start leaves
		// it true and a second click clears it.
		FlagManager.Instance.flags[20]=true;
		GetComponent<Renderer>().material.mainTexture = Digit1Texture;
		audio.PlayOneShot(ClickSound);
		}else if (GetComponent<Renderer>().material.mainTexture == Digit1Texture) {
			FlagManager.Instance.flags[20]=false;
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
