// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// The int result drops the fraction.
public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out => true;

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A * B;
        IntResult = (int)FloatResult;
    }
}
