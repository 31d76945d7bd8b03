using UnityEngine;

/// <summary>
/// ゲームの進行フラグ。各スクリプトは FlagManager.Instance.flags[0..127] を読み書きする。
/// </summary>
public class FlagManager : SingletonMonoBehaviour<FlagManager> {

	public bool[] flags = new bool[128];

	// すべてのフラグを false に戻す
	public void ResetFlags () {
		for (int i = 0; i < flags.Length; i++) {
			flags[i] = false;
		}
	}
}
