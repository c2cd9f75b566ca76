// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out => true;

    public void True(out bool Target)
    {
        Target = true;
    }

    public void False(out bool Target)
    {
        Target = false;
    }
}
