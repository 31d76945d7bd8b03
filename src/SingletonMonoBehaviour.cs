/*
 * Gives each subclass T a static Instance that finds a T in the scene on first use and caches it.
 */
using UnityEngine;

public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
	// インスタンスを他のクラスから参照したい時はT.Instanceでアクセス
   	private static T instance;
   	public static T Instance
   	{
		get
      	{
			if (instance == null)
			{
				// シーン上にあるオブジェクトのクラスを探す
				instance = (T)FindObjectOfType(typeof(T));
				// シーン上に存在してなかったらエラー
				if (instance == null)
				{
					Debug.LogError(typeof(T) + "is nothing");
				}
			}
			// Returns null when no T exists, after logging an error.
			return instance;
		}
   	}
}
