/*
 * Clicking this object toggles the "BGM" object's audio: flag 116 set means stopped, clear means
 * playing, and each click flips both together.
 */
using UnityEngine;

public class BackgroundMusicToggle : MonoBehaviour {
	private GameObject m_sound1;
	
	// Use this for initialization
	void Start () {
		// Found by name once at start, so a click before Start runs, or a missing "BGM" object,
		// leaves this null.
		m_sound1 = GameObject.Find("BGM");
	}
	void OnMouseDown()
	{
	    if (FlagManager.Instance.flags[116] ==false)
	    {
			FlagManager.Instance.flags[116] =true;
			m_sound1.audio.Stop();
		}
	    else if (FlagManager.Instance.flags[116] ==true)
	    {
	 		FlagManager.Instance.flags[116] =false;
			m_sound1.audio.Play();
		}
	}
}
