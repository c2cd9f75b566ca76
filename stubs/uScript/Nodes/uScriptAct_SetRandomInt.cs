// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

// Draws a whole number in Min..Max, both included.
public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out => true;

    public void In(int Min, int Max, out int TargetInt)
    {
        TargetInt = Random.Range(Min, Max + 1);
    }
}
