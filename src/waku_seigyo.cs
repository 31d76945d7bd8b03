/*
 * Each frame, picks at most one of ten slots from the shared FlagManager flags: slot N wins when
 * flags 19+N and 29+N are both true, with slot 1 checked first. The winning branch hides the
 * renderers of the other nine waku objects and clears every flag from 20 to 39 except its own
 * pair, so only that pair carries into later frames. Flags 20 to 23 are the ones ArrowToggle1 to
 * ArrowToggle4 set, and nothing in this class ever re-enables a renderer.
 */
using UnityEngine;

public class waku_seigyo : MonoBehaviour {
	/// <summary>
	/// waku1 to waku10 pair with flag pairs (20,30) to (29,39): wakuN is left alone when flags 19+N
	/// and 29+N are both set, and is hidden by the branch of every other pair. Each needs a
	/// renderer.
	/// </summary>
	public GameObject waku1;
	public GameObject waku2;
	public GameObject waku3;
	public GameObject waku4;
	public GameObject waku5;
	public GameObject waku6;
	public GameObject waku7;
	public GameObject waku8;
	public GameObject waku9;
	public GameObject waku10;
	// Update is called once per frame
	void Update () {
		// Branches are tested in order from pair (20,30) to (29,39) and only the first whose two
		// flags are both true runs; if no pair is complete, the frame changes nothing.
		if (FlagManager.Instance.flags[20]&&FlagManager.Instance.flags[30]) {
			// Every waku but waku1 is hidden; waku1's own renderer is left as it is, so if an
			// earlier winning branch hid it, it stays hidden.
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			// Clearing the other eighteen flags means a pair set afterwards cannot win: with 20
			// and 30 true, ArrowToggle2 setting flag 21 is undone the next frame, because this
			// branch matches first and clears 21 again.
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			// Flag 30 is skipped in this list because it is half of this branch's own pair, so the
			// clearing jumps from 29 to 31.
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[21]&&FlagManager.Instance.flags[31]){
			waku1.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			// Both halves of every other pair are cleared, so an earlier pair such as (20,30) can
			// win again only after both its flags are set anew, and then that branch clears 21 and
			// 31 in turn.
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[22]&&FlagManager.Instance.flags[32]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[23]&&FlagManager.Instance.flags[33]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[24]&&FlagManager.Instance.flags[34]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[25]&&FlagManager.Instance.flags[35]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[26]&&FlagManager.Instance.flags[36]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[27]&&FlagManager.Instance.flags[37]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku9.renderer.enabled=false;
			waku10.renderer.enabled=false;
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[38]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[28]&&FlagManager.Instance.flags[38]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku10.renderer.enabled=false;
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[29]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[39]=false;
		}else if(FlagManager.Instance.flags[29]&&FlagManager.Instance.flags[39]){
			waku1.renderer.enabled=false;
			waku2.renderer.enabled=false;
			waku3.renderer.enabled=false;
			waku4.renderer.enabled=false;
			waku5.renderer.enabled=false;
			waku6.renderer.enabled=false;
			waku7.renderer.enabled=false;
			waku8.renderer.enabled=false;
			waku9.renderer.enabled=false;
			// Flags 29 and 39 are left set, so this branch keeps matching every frame until one of
			// them is cleared elsewhere or an earlier pair completes.
			FlagManager.Instance.flags[20]=false;
			FlagManager.Instance.flags[21]=false;
			FlagManager.Instance.flags[22]=false;
			FlagManager.Instance.flags[23]=false;
			FlagManager.Instance.flags[24]=false;
			FlagManager.Instance.flags[25]=false;
			FlagManager.Instance.flags[26]=false;
			FlagManager.Instance.flags[27]=false;
			FlagManager.Instance.flags[28]=false;
			FlagManager.Instance.flags[30]=false;
			FlagManager.Instance.flags[31]=false;
			FlagManager.Instance.flags[32]=false;
			FlagManager.Instance.flags[33]=false;
			FlagManager.Instance.flags[34]=false;
			FlagManager.Instance.flags[35]=false;
			FlagManager.Instance.flags[36]=false;
			FlagManager.Instance.flags[37]=false;
			FlagManager.Instance.flags[38]=false;
		}
	
	}
}
