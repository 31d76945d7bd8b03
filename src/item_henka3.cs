using UnityEngine;
 
public class item_henka3 : MonoBehaviour {
	public Texture Texture0;
	public Texture Texture1;
	public Texture Texture2;
	public Texture Texture3;
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = Texture0;	//texture mae 
			
	}
	
	// Update is called once per frame
	void Update () 
	{
		// flags[106] outranks flags[105]; Texture2 is never applied here.
		if(FlagManager.Instance.flags[106] == true)
		{
			renderer.material.mainTexture = Texture3;
		}
		else if(FlagManager.Instance.flags[105] == true)
		{
			renderer.material.mainTexture = Texture1;
		}
		else
		{
			renderer.material.mainTexture = Texture0;
		}
	}
}
