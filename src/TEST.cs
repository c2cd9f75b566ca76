using UnityEngine;

/// <summary>
/// Singleton holding one int, AA, with no behaviour of its own.
/// </summary>
public class TEST : SingletonMonoBehaviour<TEST>
{
    public int AA;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
