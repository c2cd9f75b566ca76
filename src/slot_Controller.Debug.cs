/*
 * Pauses graph execution at node breakpoints: CheckDebugBreak returns true while a break is
 * pending or when a registered node guid is newly hit, and then saves the resume callback in
 * m_ContinueExecution.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Parse;

public partial class slot_Controller : uScriptLogic
{
    private delegate void ContinueExecution();
    private bool CheckDebugBreak(string guid,string name,slot_Controller.ContinueExecution method)
    {
        // Once a break is pending, every check returns true without changing the current
        // breakpoint.
        if( m_Breakpoint )
            return true;
        if( uScript_MasterComponent.FindBreakpoint(guid) )
        {
            // Reaching the breakpoint that is already current clears it and returns false, so that
            // node runs on.
            if( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:"+name+" ((Time: "+UnityEngine.Time.time+")");
                UnityEngine.Debug.Break();
                m_ContinueExecution = new slot_Controller.ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
