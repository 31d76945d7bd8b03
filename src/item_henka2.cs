using UnityEngine;
 
public class item_henka2 : MonoBehaviour {
	public Texture Texture0;
	public Texture Texture1;
	public Texture Texture2;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = Texture0;	//texture mae 
			
	}
	
	// Update is called once per frame
	void Update () 
	{
		// flags[107] is checked first, so it wins over flags[106] when both are set.
		if(FlagManager.Instance.flags[107] == true)
		{
			renderer.material.mainTexture = Texture2;
		}
		else if(FlagManager.Instance.flags[106] == true)
		{
			renderer.material.mainTexture = Texture1;
		}
		else
		{
			renderer.material.mainTexture = Texture0;
		}
	}
}
