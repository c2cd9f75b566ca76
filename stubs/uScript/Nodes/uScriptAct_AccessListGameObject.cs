// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

// AtIndex reads at Index, and gives null outside the list.
public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out => true;

    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject Value)
    {
        Value = Index >= 0 && Index < GameObjectList.Length ? GameObjectList[Index] : null;
    }
}
