// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using System;

// Each case matches when one of the targets equals it.
public class uScriptCon_StringSwitch : uScriptLogic
{
    public bool AMatch { get; private set; }
    public bool BMatch { get; private set; }
    public bool CMatch { get; private set; }

    public void In(string[] Targets, string A, string B, string C, string D)
    {
        AMatch = Array.IndexOf(Targets, A) >= 0;
        BMatch = Array.IndexOf(Targets, B) >= 0;
        CMatch = Array.IndexOf(Targets, C) >= 0;
    }
}
