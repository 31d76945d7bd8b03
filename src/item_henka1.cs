using UnityEngine;

public class item_henka1 : MonoBehaviour {
	public Texture Texture0;
	public Texture Texture1;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = Texture0;	//texture mae 
			
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Applied every frame so the texture reverts if flags[104] is cleared again.
		if(FlagManager.Instance.flags[104] == false)		//sousa mae flag
		{
			renderer.material.mainTexture = Texture0;	//texture mae
		}
		else		//sousaato flag
		{
			renderer.material.mainTexture = Texture1;	//texture henkousaki
		}
	}
}
