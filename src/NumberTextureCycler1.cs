/*
 * Steps this object's texture through ten slots, Texture0 to Texture9 and back to Texture0, one
 * step per click, and plays SoundEffect on each step. The texture on screen is the only state:
 * each click compares it against the slots in order and moves to the next one. Shared flag 70 is
 * set on reaching Texture5 and cleared by the click after that.
 */
using UnityEngine;

public class NumberTextureCycler1 : MonoBehaviour {
	public Texture Texture0;
	public Texture Texture1;
	public Texture Texture2;
	public Texture Texture3;
	public Texture Texture4;
	public Texture Texture5;
	public Texture Texture6;
	public Texture Texture7;
	public Texture Texture8;
	public Texture Texture9;
	
	
	public AudioClip SoundEffect;
	// Use this for initialization
	void Start () {
		
		// Start shows Texture0 but leaves flag 70 as it was.
		renderer.material.mainTexture = Texture0;
			
	}
	
	/// <summary>
	/// Comparison is by reference and the first match wins. If Texture1 and Texture2 held the same
	/// texture, the dial would stick there. If the texture matches no slot, the click does nothing.
	/// </summary>
	void OnMouseDown () 
	{
		if(renderer.material.mainTexture == Texture0)
		{
			renderer.material.mainTexture = Texture1;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture1)
		{
			renderer.material.mainTexture = Texture2;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture2)
		{
			renderer.material.mainTexture = Texture3;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture3)
		{
			renderer.material.mainTexture = Texture4;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture4)
		{
			FlagManager.Instance.flags[70] = true;
			renderer.material.mainTexture = Texture5;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture5)
		{
			FlagManager.Instance.flags[70] = false;
			renderer.material.mainTexture = Texture6;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture6)
		{
			renderer.material.mainTexture = Texture7;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture7)
		{
			renderer.material.mainTexture = Texture8;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture8)
		{
			renderer.material.mainTexture = Texture9;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture9)
		{
			renderer.material.mainTexture = Texture0;
			audio.PlayOneShot(SoundEffect);
		}
		 
	}
}
