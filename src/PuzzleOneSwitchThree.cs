/*
 * Each click moves this object's texture one step along Frame0 to Frame9, wrapping back to Frame0,
 * and plays SE01. The step into Frame8 sets the shared flags[72] and the next step clears it, so
 * the flag is on while Frame8 shows. suuji1botan reads this flag together with flags 70, 71 and
 * 73.
 */
using UnityEngine;

public class PuzzleOneSwitchThree : MonoBehaviour {

		
	public Texture Frame0;
	public Texture Frame1;
	public Texture Frame2;
	public Texture Frame3;
	public Texture Frame4;
	public Texture Frame5;
	public Texture Frame6;
	public Texture Frame7;
	public Texture Frame8;
	public Texture Frame9;

	public AudioClip SE01;


	// Use this for initialization
	void Start () {
		renderer.material.mainTexture = Frame0;

	}
	
	/// <summary>
	/// Textures are matched by reference, starting from Frame0. If two FrameN fields hold the same
	/// texture, the earlier branch wins, and a texture that matches none of them makes the click do
	/// nothing.
	/// </summary>
	void OnMouseDown () {
		if (renderer.material.mainTexture == Frame0) {
			renderer.material.mainTexture = Frame1;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame1) {
			renderer.material.mainTexture = Frame2;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame2) {
			renderer.material.mainTexture = Frame3;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame3) {
			renderer.material.mainTexture = Frame4;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame4) {
			renderer.material.mainTexture = Frame5;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame5) {
			renderer.material.mainTexture = Frame6;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame6) {
			renderer.material.mainTexture = Frame7;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame7) {
			// Start leaves this flag as it is. Counting from Frame0, the eighth click sets it and
			// the ninth clears it, and this repeats every ten clicks.
			FlagManager.Instance.flags[72] = true;
			renderer.material.mainTexture = Frame8;
			audio.PlayOneShot(SE01);
		} else if (renderer.material.mainTexture == Frame8) {
			FlagManager.Instance.flags[72] = false;
			renderer.material.mainTexture = Frame9;
			audio.PlayOneShot(SE01);
		}else if (renderer.material.mainTexture == Frame9) {
			renderer.material.mainTexture = Frame0;
			audio.PlayOneShot(SE01);
		}


	}
}
