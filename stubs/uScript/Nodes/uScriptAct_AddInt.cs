// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// Adds up every value of both lists.
public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out => true;

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = 0;
        foreach (int a in A) IntResult += a;
        foreach (int b in B) IntResult += b;
        FloatResult = IntResult;
    }
}
