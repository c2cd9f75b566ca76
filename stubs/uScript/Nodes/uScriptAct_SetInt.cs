// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out => true;

    public void In(int Value, out int Target)
    {
        Target = Value;
    }
}
