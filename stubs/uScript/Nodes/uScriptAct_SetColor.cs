// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

public class uScriptAct_SetColor : uScriptLogic
{
    public void In(Color Value, out Color TargetColor)
    {
        TargetColor = Value;
    }
}
