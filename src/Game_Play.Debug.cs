/*
 * Pauses the Unity editor when a node whose guid has a registered breakpoint is reached. It
 * records that node as the current breakpoint and stores a delegate so execution can later
 * continue from it.
 */
using UnityEngine;

public partial class Game_Play : uScriptLogic
{
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if ( m_Breakpoint == true )
         return (true);

      if ( uScript_MasterComponent.FindBreakpoint(guid) == true )
      {
         // A match means this node already paused once. Clearing it lets the next pass return
         // false and run on.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return (true);
         }
      }

      return (false);
   }
   private delegate void ContinueExecution();

}
