// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// AtIndex reads at Index, and gives 0 outside the list.
public class uScriptAct_AccessListInt : uScriptLogic
{
    public bool Out => true;

    public void AtIndex(int[] IntList, int Index, out int Value)
    {
        Value = Index >= 0 && Index < IntList.Length ? IntList[Index] : 0;
    }
}
