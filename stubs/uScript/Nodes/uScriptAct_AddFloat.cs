// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// Adds up every value of both lists; the int result drops the fraction.
public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out => true;

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 0f;
        foreach (float a in A) FloatResult += a;
        foreach (float b in B) FloatResult += b;
        IntResult = (int)FloatResult;
    }
}
