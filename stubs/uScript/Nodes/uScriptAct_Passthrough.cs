// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get; private set; }

    public void In()
    {
        Out = true;
    }
}
