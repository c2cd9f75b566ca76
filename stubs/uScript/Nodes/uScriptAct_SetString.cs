// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptAct_SetString : uScriptLogic
{
    public bool Out => true;

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value ?? "";
        if (ToUpperCase) Target = Target.ToUpperInvariant();
        if (ToLowerCase) Target = Target.ToLowerInvariant();
        if (TrimWhitespace) Target = Target.Trim();
    }
}
