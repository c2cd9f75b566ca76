// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptAct_MultiplyInt : uScriptLogic
{
    public bool Out => true;

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A * B;
        FloatResult = IntResult;
    }
}
