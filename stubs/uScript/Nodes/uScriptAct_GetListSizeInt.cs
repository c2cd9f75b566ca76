// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
public class uScriptAct_GetListSizeInt : uScriptLogic
{
    public bool Out => true;

    public void In(int[] IntList, out int ListSize)
    {
        ListSize = IntList.Length;
    }
}
