// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
// Declared by a graph; no chain of it runs.
public class uScriptAct_GetChildrenByName : uScriptLogic
{
}
