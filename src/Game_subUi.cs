/*
 * Keeps a UI label showing an integer counter by running a small node graph on each update event
 * of the owning object. Start and OnEnable attach three handlers to the owner's uScript_Update
 * component, adding that component if it is absent, and OnDisable removes them. Only the update
 * handler drives nodes: it converts variable, writes the string result to a UILabel and, when the
 * conversion reports Out, sets ani to false. A per-event relay counter stops runaway relays.
 * CheckDebugBreak can pause at node breakpoints and store a continuation, which the next Update
 * runs before anything else.
 */
using System;
using UnityEngine;

/// <summary>
/// A counter on the game screen (score, turn, Elrevia, the three items). Other scripts write
/// variable and set ani after a change; each frame the graph shows variable on its label and
/// clears ani. variable is a plain field, so it can be read and written while the object is off.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Game_subUi : uScriptLogic
{
   /// <summary>
   /// Ceiling on node relays between resets; once relayCallCount reaches it, a relay logs a loop
   /// warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private GameObject parentGameObject = null;
   /// <summary>
   /// True from enable or start until disable; RegisterForUnityHooks treats false as a reason to
   /// attach again even when the owner has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Continuation saved by CheckDebugBreak when it pauses at a breakpoint; Update runs it once and
   /// clears it.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// While true, every CheckDebugBreak call returns true, so no node runs until Update resumes the
   /// paused one.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Each node relay increments this before running, and the event handlers and Update set it back
   /// to zero while it is under the limit; a normal update pass reaches 2 (Relay_In_2, then
   /// Relay_False_4).
   /// </summary>
   private int relayCallCount = 0;
   public int variable = 0;
   public bool ani = false;
   /// <summary>
   /// The owner is the object whose uScript_Update events drive the graph and whose label is
   /// written; the _previous copy records where the handlers are attached, so they can be detached
   /// from the old object when the owner changes.
   /// </summary>
   GameObject owner_Connection_1 = default(GameObject);
   GameObject owner_Connection_1_previous = default(GameObject);
   /// <summary>
   /// Text most recently produced for the label; Relay_In_2 writes it just before the refresh
   /// pushes it to the UILabel.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_3 = "";
   /// <summary>
   /// Conversion node and its output slots; only StringValue and the node's Out are used
   /// afterwards, and the other outputs are filled by the call and left unread.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_2 = new uScriptAct_ConvertVariable();
   object logic_uScriptAct_ConvertVariable_Target_2 = null;
   int logic_uScriptAct_ConvertVariable_IntValue_2 = 0;
   long logic_uScriptAct_ConvertVariable_Int64Value_2 = 0;
   float logic_uScriptAct_ConvertVariable_FloatValue_2 = 0;
   string logic_uScriptAct_ConvertVariable_StringValue_2 = "";
   bool logic_uScriptAct_ConvertVariable_BooleanValue_2 = false;
   Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_2 = new Vector3(0f, 0f, 0f);
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Target_4 = false;

   /// <summary>
   /// Called from the component's Awake, before Start, so parentGameObject is known when
   /// SyncUnityHooks adopts it as the owner.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_2.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
   }
   public void Awake()
   {
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The first enable comes before Start, while the owner is still null, so RegisterForUnityHooks
   /// attaches nothing then and Start does the first attach.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A pending breakpoint continuation takes the whole frame: the paused node is re-entered,
      // and the editor refresh and listener sync wait until the next Update.
      if ( null != m_ContinueExecution )
      {
         // The field is copied and cleared before the call so that, if the resumed node pauses
         // again, its new continuation is kept; m_Breakpoint is reset so the resumed check does
         // not return true at once.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   private void UpdateEditorValues()
   {
   }
   private void SyncUnityHooks()
   {
      // An owner that is already set while registered is kept; otherwise the parent passed to
      // SetParent becomes the owner.
      if (null == owner_Connection_1 ||
          false == m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
      }
      RegisterForUnityHooks();
   }
   /// <summary>
   /// The owner is only known from Start on (SyncUnityHooks looks it up, then calls this), so the
   /// first hook is set then; after a disable and enable it is set here again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Reattaches when the owner changed or after a disable. Example: disable clears
      // m_RegisteredForEvents and removes the handlers, so the next enable passes this test with
      // the same owner and adds them back.
      if (owner_Connection_1_previous != owner_Connection_1 ||
          false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_1_previous)
         {
            uScript_Update unityListener = owner_Connection_1_previous.GetComponent<uScript_Update>();
            if (null != unityListener)
            {
               unityListener.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               unityListener.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               unityListener.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
         owner_Connection_1_previous = owner_Connection_1;
         if (null != owner_Connection_1)
         {
            uScript_Update unityListener = owner_Connection_1.GetComponent<uScript_Update>();
            // Adding the component when it is missing lets the graph be driven on any object it is
            // placed on.
            if (null == unityListener)
            {
               unityListener = owner_Connection_1.AddComponent<uScript_Update>();
            }
            if (null != unityListener)
            {
               unityListener.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               unityListener.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               unityListener.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the handlers from the current owner but leaves owner_Connection_1_previous unchanged;
   /// the cleared m_RegisteredForEvents flag is what makes the next enable attach again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
   }
   /// <summary>
   /// The counter's label is on its own object, or else on the first child that has one.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_3_Set_Refresh()
   {
      UILabel component = null;
      if (null != owner_Connection_1)
      {
         component = owner_Connection_1.GetComponent<UILabel>();
         // Iterating a Transform yields only direct children, in sibling order; once a label is
         // found, the null check skips later children. If no label is found, the text is computed
         // but not shown.
         foreach (Transform child in owner_Connection_1.transform)
         {
            if (null == component)
            {
               component = child.GetComponent<UILabel>();
            }
         }
      }
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_3;
      }
   }
   /// <summary>
   /// Each handler resets the relay count, while it is under the limit, before its relay, so the
   /// limit applies to one event rather than adding up across frames.
   /// </summary>
   private void Instance_OnUpdate_0(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_0();
   }
   private void Instance_OnLateUpdate_0(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_0();
   }
   private void Instance_OnFixedUpdate_0(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_0();
   }
   private void Relay_OnUpdate_0()
   {
      if ( CheckDebugBreak("0f6f1b1e-3c0e-4f59-9a64-5d2b8f2a7c10", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_0)) )
      {
         return;
      }
      Relay_In_2();
   }
   /// <summary>
   /// Late and fixed updates run no nodes; only their breakpoint check is evaluated.
   /// </summary>
   private void Relay_OnLateUpdate_0()
   {
      if ( CheckDebugBreak("0f6f1b1e-3c0e-4f59-9a64-5d2b8f2a7c10", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_0)) )
      {
         return;
      }
   }
   private void Relay_OnFixedUpdate_0()
   {
      if ( CheckDebugBreak("0f6f1b1e-3c0e-4f59-9a64-5d2b8f2a7c10", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_0)) )
      {
         return;
      }
   }
   /// <summary>
   /// Shows variable on the label, then consumes ani.
   /// </summary>
   private void Relay_In_2()
   {
      // The count rises before the breakpoint check, so a pause followed by a resume counts this
      // node twice in that event.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5c8e2d47-91b3-4a6e-b0f4-2e7d9a1c3b58", "Convert_Variable", new ContinueExecution(this.Relay_In_2)) )
         {
            return;
         }
         // variable is boxed into an object because the conversion node takes an untyped target.
         logic_uScriptAct_ConvertVariable_Target_2 = variable;
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_2.In(logic_uScriptAct_ConvertVariable_Target_2, out logic_uScriptAct_ConvertVariable_IntValue_2, out logic_uScriptAct_ConvertVariable_Int64Value_2, out logic_uScriptAct_ConvertVariable_FloatValue_2, out logic_uScriptAct_ConvertVariable_StringValue_2, out logic_uScriptAct_ConvertVariable_BooleanValue_2, out logic_uScriptAct_ConvertVariable_Vector3Value_2);
         property_text_Detox_ScriptEditor_Parameter_text_3 = logic_uScriptAct_ConvertVariable_StringValue_2;
         property_text_Detox_ScriptEditor_Parameter_text_3_Set_Refresh();
         // ani is set false only when the conversion node reports Out; nothing in this graph reads
         // ani.
         bool logic_uScriptAct_ConvertVariable_Out_2 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_2.Out;
         if ( logic_uScriptAct_ConvertVariable_Out_2 == true )
         {
            Relay_False_4();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_subUi.uscript at Convert Variable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_False_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a3d1f08c-6b27-4e95-8c1a-7f4e2b9d6a03", "Set_Bool", new ContinueExecution(this.Relay_False_4)) )
         {
            return;
         }
         // SetBool.False writes its result through an out parameter, which is then copied to the
         // public field.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
         ani = logic_uScriptAct_SetBool_Target_4;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_subUi.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Returns true when the caller must stop. For a node with a breakpoint, the first call stores
   /// its guid as current, pauses the editor, saves the method and returns true. The next Update
   /// clears m_Breakpoint and calls the method, whose check finds the guid current, clears it and
   /// returns false, so the node runs.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While paused, every node stops here, not only the one with the breakpoint.
      if ( m_Breakpoint == true )
         return (true);

      if ( uScript_MasterComponent.FindBreakpoint(guid) == true )
      {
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
