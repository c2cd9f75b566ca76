// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool GreaterThanOrEqualTo { get; private set; }

    public void In(float A, float B)
    {
        GreaterThanOrEqualTo = A >= B;
    }
}
