// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// Gives a copy of the list with NewValue at Index; an index outside the list changes nothing.
public class uScriptAct_ReplaceValueAtIndexInListInt : uScriptLogic
{
    public bool Out => true;

    public void In(int[] Target, int Index, int NewValue, out int[] ModifiedList)
    {
        ModifiedList = (int[])Target.Clone();
        if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
    }
}
