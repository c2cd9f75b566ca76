/*
 * Gives a component type one shared instance. Instance finds an existing T in the scene, or else
 * builds a new GameObject carrying T, and keeps it across scene loads. ForceDestroy removes it at
 * once.
 */
using UnityEngine;

public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {
	protected static T s_Instance;
	public SingletonMonoBehaviour()
	{
		
	}
	public static T Instance
	{
		get{
			if(s_Instance == null)
			{
				s_Instance = (T)FindObjectOfType(typeof(T));
				if( s_Instance == null)
				{
					Debug.Log("An instance of " + typeof(T) + " is needed in the scene, but there is none.");
					GameObject obj = new GameObject(typeof(T).ToString());
					s_Instance = (T)obj.AddComponent(typeof(T));
					Debug.Log("An instance of " + typeof(T) + " singleton was created");
				}
				
				DontDestroyOnLoad(s_Instance);
			}
			return s_Instance;
		}
	}
	public virtual void ForceDestroy()
	{
		if(s_Instance != null)
		{
			DestroyImmediate(s_Instance.gameObject);
			// Clearing the cache makes the next Instance read search or create again.
			s_Instance = null;
		}
	}
}
