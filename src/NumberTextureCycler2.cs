/*
 * Steps this object's texture through Texture0 to Texture9 and back to Texture0, one step per
 * click, and plays SoundEffect each time. The texture on screen is the only state: each click
 * finds which slot it equals and moves to the next. Shared flag 71 is set on reaching Texture2 and
 * cleared by the next click, which moves to Texture3.
 */
using UnityEngine;

public class NumberTextureCycler2 : MonoBehaviour {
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
		
		// Start resets the dial to Texture0 but does not touch flag 71.
		renderer.material.mainTexture = Texture0;
			
	}
	
	/// <summary>
	/// Branches are tested in order by reference, so a duplicate texture in two slots makes the
	/// earlier branch win every time and the cycle stalls. If the texture matches no slot, nothing
	/// changes.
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
			FlagManager.Instance.flags[71] = true;
			renderer.material.mainTexture = Texture2;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture2)
		{
			FlagManager.Instance.flags[71] = false;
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
			renderer.material.mainTexture = Texture5;
			audio.PlayOneShot(SoundEffect);
		}
		else if(renderer.material.mainTexture == Texture5)
		{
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
