// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }

    public void In(string A, string B)
    {
        Same = A == B;
        Different = !Same;
    }
}
