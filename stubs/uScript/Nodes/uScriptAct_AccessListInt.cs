// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// First and Last take no notice of Index; AtIndex reads at Index, and gives 0 outside the list.
public class uScriptAct_AccessListInt : uScriptLogic
{
    public bool Out => true;

    public void First(int[] IntList, int Index, out int Value)
    {
        Value = IntList.Length > 0 ? IntList[0] : 0;
    }

    public void Last(int[] IntList, int Index, out int Value)
    {
        Value = IntList.Length > 0 ? IntList[IntList.Length - 1] : 0;
    }

    public void AtIndex(int[] IntList, int Index, out int Value)
    {
        Value = Index >= 0 && Index < IntList.Length ? IntList[Index] : 0;
    }
}
