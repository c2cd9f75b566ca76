// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

// Loads a clip from the game's resources by name; clips here hold only their name.
public class uScriptAct_LoadAudioClip : uScriptLogic
{
    public bool Out => true;

    public void In(string name, out AudioClip audioClip)
    {
        audioClip = new AudioClip { name = name };
    }
}
