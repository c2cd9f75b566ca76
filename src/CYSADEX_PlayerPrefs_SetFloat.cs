/*
 * A graph node that saves Value under Key with PlayerPrefs.SetFloat on each In call; Out is always
 * true, so the next node always fires.
 */
using UnityEngine;


[NodePath("CYSADEX")]
[FriendlyNameAttribute("CYSADEX_PlayerPrefs_SetFloat", "Saves a float in PlayerPrefs under the given key.")]
public class CYSADEX_PlayerPrefs_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Key", "PlayerPrefs key.")] string Key, [FriendlyNameAttribute("Value", "Value to save.")] float Value)
    {
        PlayerPrefs.SetFloat(Key, Value);
    }
}
