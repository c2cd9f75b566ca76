// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool EqualTo { get; private set; }
    public bool NotEqualTo { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }
    public bool LessThan { get; private set; }

    public void In(float A, float B)
    {
        GreaterThan = A > B;
        GreaterThanOrEqualTo = A >= B;
        EqualTo = A == B;
        NotEqualTo = A != B;
        LessThanOrEqualTo = A <= B;
        LessThan = A < B;
    }
}
