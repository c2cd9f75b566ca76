// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool EqualTo { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }

    public void In(int A, int B)
    {
        GreaterThan = A > B;
        EqualTo = A == B;
        LessThanOrEqualTo = A <= B;
    }
}
