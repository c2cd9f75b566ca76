// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

// Shows or hides objects; unless IgnoreChildren, their descendants are set the same way.
public class uScriptAct_Toggle : uScriptLogic
{
    public bool Out => true;

    public void TurnOn(GameObject[] Target, bool IgnoreChildren)
    {
        foreach (GameObject go in Target) Set(go, true, IgnoreChildren);
    }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren)
    {
        foreach (GameObject go in Target) Set(go, false, IgnoreChildren);
    }

    static void Set(GameObject go, bool active, bool ignoreChildren)
    {
        if (go == null) return;
        go.SetActive(active);
        if (ignoreChildren) return;
        foreach (Transform child in go.transform) Set(child.gameObject, active, false);
    }
}
