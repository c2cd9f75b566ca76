// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

// Checked each frame by the graph: KeyDown in the frame the key went down.
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
    }
}
