/*
 * Gates a view change on click: when flags 82, 83 and 84 are all true and flag 0 is false, it
 * switches from Camera06 to Camera07 and plays OpenSound, and otherwise it plays DeniedSound.
 */
using UnityEngine;

public class boxbotan2 : MonoBehaviour {
	
	public Camera Camera06;
	public Camera Camera07;
	public AudioClip OpenSound;
	public AudioClip DeniedSound;
	
    #region メインロジック
    void Start () {
    
    }
    
    void OnMouseDown () {
       if(FlagManager.Instance.flags[82]==true && FlagManager.Instance.flags[83]==true && FlagManager.Instance.flags[84]==true && FlagManager.Instance.flags[0]==false) {
		Camera06.enabled=false;
		Camera07.enabled=true;
		audio.PlayOneShot(OpenSound);
		}else{
		audio.PlayOneShot(DeniedSound);	
		}

    }

   #endregion 
}
