// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// AtIndex reads at Index, and gives 0 outside the list.
public class uScriptAct_AccessListFloat : uScriptLogic
{
    public bool Out => true;

    public void AtIndex(float[] FloatList, int Index, out float Value)
    {
        Value = Index >= 0 && Index < FloatList.Length ? FloatList[Index] : 0f;
    }
}
