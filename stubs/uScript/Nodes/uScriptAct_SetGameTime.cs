// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out => true;

    public void In(float TimeScale)
    {
        Time.timeScale = TimeScale;
    }
}
