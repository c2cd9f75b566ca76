/*
 * Ties a logic component to Unity's lifecycle: it holds the node instances and their input fields,
 * hands the parent object to every node, and detaches the update, click and start handlers when
 * the component is disabled. Each Unity or NGUI event enters through an Instance_ handler. That
 * handler resets the relay counter unless the counter has reached MaxRelayCallCount, then calls
 * the matching Relay_ method. Update either resumes a chain paused at a breakpoint by
 * CheckDebugBreak, skipping the rest of that frame, or refreshes the watched counter values.
 * m_RegisteredForEvents is set by OnEnable and Start and cleared by OnDisable. While it is false,
 * SyncEventListeners copies each refreshed value into its previous field whatever that value is.
 */
using System;
using UnityEngine;

public partial class block_Controller : uScriptLogic
{
   // The lines through the block's cell (0-2 rows, 3-5 columns, 6-7 diagonals), set in the scene.
   public int[] I_List = new int[0];
   // Game_Play's deal token for block_State (the value of its SetString node 179) and deal value for
   // Game_State (its local_9).
   string local_deal_block_State_System_String = "Deal";
   string local_deal_Game_State_System_String = "Deal";
   /// <summary>
   /// These parameter and input fields start as empty strings and zero-length arrays, so a node
   /// that reads one before it is assigned gets no elements rather than null.
   /// </summary>
   string property_block_State_Detox_ScriptEditor_Parameter_block_State_3 = "";
   string property_text_Detox_ScriptEditor_Parameter_text_311 = "";
   int[] property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131 = new int[0];
   bool[] property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129 = new bool[0];
   string property_Game_State_Detox_ScriptEditor_Parameter_Game_State_189 = "";
   string property_Game_State_Detox_ScriptEditor_Parameter_Game_State_198 = "";
   string logic_uScriptCon_CompareString_A_310 = "";
   string logic_uScriptCon_CompareString_B_310 = "";
   GameObject[] logic_uScriptAct_Toggle_Target_52 = new GameObject[0];
   GameObject[] logic_uScriptAct_Toggle_Target_79 = new GameObject[0];
   GameObject[] logic_uScriptAct_Toggle_Target_80 = new GameObject[0];
   int[] logic_CYSADEX_Elrevia_checking_I_List_130 = new int[0];
   int[] logic_CYSADEX_Elrevia_checking_B_List_130 = new int[0];
   int[] logic_CYSADEX_BOOL_ReWright_I_List_128 = new int[0];
   bool[] logic_CYSADEX_BOOL_ReWright_B_List_128 = new bool[0];
   /// <summary>
   /// Each AddInt node has an A and a B array; B is 1 for nodes 146 and 209 and 2 for node 213,
   /// while node 278 starts with both arrays empty.
   /// </summary>
   int[] logic_uScriptAct_AddInt_A_146 = new int[0];
   int[] logic_uScriptAct_AddInt_B_146 = new int[] {1};
   int[] logic_uScriptAct_AddInt_A_209 = new int[0];
   int[] logic_uScriptAct_AddInt_B_209 = new int[] {1};
   int[] logic_uScriptAct_AddInt_A_213 = new int[0];
   int[] logic_uScriptAct_AddInt_B_213 = new int[] {2};
   int[] logic_uScriptAct_AddInt_A_278 = new int[0];
   int[] logic_uScriptAct_AddInt_B_278 = new int[0];
   string logic_uScriptAct_SetString_Value_188 = "";
   string logic_uScriptAct_SetString_Value_199 = "";
   /// <summary>
   /// SubtractInt node 300 takes 1 as its B input.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_300 = 1;
   /// <summary>
   /// Each field is one node instance, created with the component and reused on every relay;
   /// SetParent gives each one the component's parent.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString();
   CYSADEX_Convert_Date logic_CYSADEX_Convert_Date_CYSADEX_Convert_Date_0 = new CYSADEX_Convert_Date();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool();
   CYSADEX_Simple_CompareInt logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_76 = new CYSADEX_Simple_CompareInt();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_80 = new uScriptAct_Toggle();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();
   CYSADEX_BOOL_ReWright logic_CYSADEX_BOOL_ReWright_CYSADEX_BOOL_ReWright_128 = new CYSADEX_BOOL_ReWright();
   CYSADEX_Elrevia_checking logic_CYSADEX_Elrevia_checking_CYSADEX_Elrevia_checking_130 = new CYSADEX_Elrevia_checking();
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_146 = new uScriptAct_AddInt();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_188 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_199 = new uScriptAct_SetString();
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_209 = new uScriptAct_AddInt();
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_213 = new uScriptAct_AddInt();
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_278 = new uScriptAct_AddInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool();
   CYSADEX_Simple_CompareInt logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_290 = new CYSADEX_Simple_CompareInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_300 = new uScriptAct_SubtractInt();

   /// <summary>
   /// Detaches every handler the plumbing attaches: the update events on local_46, the click on
   /// owner_Connection_72 and the start events on owner_Connection_139. A later registration then
   /// adds each one once, so a tap fires its chain once.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each group is guarded twice, so a missing object or a missing component skips that group
      // rather than throwing; removing a handler that was never added leaves the C# event
      // unchanged.
      if ( null != local_46_UnityEngine_GameObject )
      {
         uScript_Update component = local_46_UnityEngine_GameObject.GetComponent<uScript_Update>();
         if ( null != component )
         {
            // All three update events on local_46's uScript_Update are removed together, so none
            // of the Relay_ update chains can run while the component is disabled.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
         }
      }
      if ( null != owner_Connection_72 )
      {
         NGUIuScript component = owner_Connection_72.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_71);
         }
      }
      // Both start events on owner_Connection_139 are removed, so a later start signal reaches
      // this component only after it registers again.
      if ( null != owner_Connection_139 )
      {
         uScript_Global component = owner_Connection_139.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      // parentGameObject is set first, and each of the twenty node fields declared above then
      // receives the same g, so every node shares one parent.
      parentGameObject = g;
      logic_CYSADEX_Convert_Date_CYSADEX_Convert_Date_0.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
      logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_76.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_CYSADEX_BOOL_ReWright_CYSADEX_BOOL_ReWright_128.SetParent(g);
      logic_CYSADEX_Elrevia_checking_CYSADEX_Elrevia_checking_130.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_146.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_188.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_199.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_209.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_213.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_278.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
      logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_290.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_300.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_310.SetParent(g);
   }
   public void Awake()
   {
   }
   /// <summary>
   /// OnEnable runs before Start, so Start syncs the links (and hooks what OnEnable could not
   /// reach yet) rather than registering again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // This runs on every enable, and OnDisable removes the listeners again, so each disable and
      // enable cycle pairs one registration with one removal.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag makes the next SyncEventListeners pass overwrite every previous copy,
      // whether or not the value changed.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // The counter is reset only while it is below MaxRelayCallCount; once it reaches the limit
      // it stays there across frames and events.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A non-null continuation means CheckDebugBreak paused a chain in an earlier frame, and that
      // chain resumes here.
      if ( null != m_ContinueExecution )
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         // The continuation and the breakpoint flag are cleared before the call, so the
         // CheckDebugBreak reached inside the resumed chain sees no active break and can either
         // pass or stop at a new breakpoint.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         // Returning here skips the editor update and the value sync for this frame.
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Re-reads the counter objects named on UI_controller each frame, so the relays that change
   /// their Game_subUi values act on the objects the master holds now.
   /// </summary>
   private void SyncEventListeners()
   {
      // Each pair refreshes one value and updates its previous copy only when the value changed or
      // the component is not registered; no handler is attached or detached here.
      property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148 = property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148_Get_Refresh();
      if((property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148_previous != property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148)||(!m_RegisteredForEvents))
      {
         property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148_previous = property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148;
      }
      property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215 = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215_Get_Refresh();
      if((property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215_previous != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215)||(!m_RegisteredForEvents))
      {
         property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215_previous = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215;
      }
      property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216 = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216_Get_Refresh();
      if((property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216_previous != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216)||(!m_RegisteredForEvents))
      {
         property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216_previous = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216;
      }
      property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274 = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274_Get_Refresh();
      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274;
      }
      property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293 = property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293_Get_Refresh();
      if((property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293_previous != property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293)||(!m_RegisteredForEvents))
      {
         property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293_previous = property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293;
      }
   }
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While one break is pending, every node that checks also reports a break, so nothing else
      // in the chain runs until Update resumes it.
      if ( m_Breakpoint == true )
         return (true);

      if ( uScript_MasterComponent.FindBreakpoint(guid) == true )
      {
         // A node stops on its first visit and passes on its second. On the first visit
         // CurrentBreakpoint differs from guid, so the guid is stored, the method is saved and the
         // result is true. After the pause, Update calls the method, which checks the same guid
         // again. This time CurrentBreakpoint equals guid, so it is cleared and control falls
         // through to false, letting the node run.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            // Debug.Break pauses the editor; the saved method then waits for the next Update,
            // which calls it.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return (true);
         }
      }

      // False means no breakpoint is set for this guid, or the guid is the one that was just
      // resumed, so the caller continues its node.
      return (false);
   }
   private void UpdateEditorValues()
   {
   }
   /// <summary>
   /// The Instance_ handlers reset the recursion counter at each new entry from Unity or NGUI, so
   /// the limit applies to one event's chain of relays.
   /// </summary>
   private void Instance_OnUpdate_6(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_6();
   }
   private void Instance_OnLateUpdate_6(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_6();
   }
   private void Instance_OnFixedUpdate_6(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_6();
   }
   /// <summary>
   /// A tap on owner_Connection_72 enters here through the NGUI onClick handler that
   /// UnregisterEventListeners removes.
   /// </summary>
   private void Instance_onClick_71(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_onClick_71();
   }
   private void Instance_uScriptStart_4(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // Start signals from owner_Connection_139's uScript_Global arrive here, and late-start
      // signals arrive in the handler below; each one resets the counter under the same limit
      // rule.
      Relay_uScriptStart_4();
   }
   private void Instance_uScriptLateStart_4(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_4();
   }
}
