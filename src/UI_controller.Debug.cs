public partial class UI_controller : uScriptLogic
{
	/// <summary>
	/// Returns true while a break is already pending. Otherwise, when this node's guid is a
	/// registered breakpoint reached for the first time, it pauses the editor, keeps method so
	/// execution can resume later, and returns true.
	/// </summary>
	private bool CheckDebugBreak(System.String guid, System.String name, ContinueExecution method) 
	{
		if (m_Breakpoint == true)
		{
			return true;
		}

		if (uScript_MasterComponent.FindBreakpoint(guid) == true)
		{
			// Reaching the breakpoint that is already current clears it, so the call falls through
			// to the false return and the node runs on.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = System.String.Empty;
			}
			else
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + "");
				UnityEngine.Debug.Break();
				m_ContinueExecution = new ContinueExecution( method );
				m_Breakpoint = true;
				return true;
			}
		}

		return false;
	}

	private delegate void ContinueExecution();
}
