/*
 * Connects the Game_Play node graph to Unity's MonoBehaviour lifecycle and runs the first stretch
 * of its relay chain. Awake and OnDestroy attach and detach the Finished events of four audio
 * nodes. Start and OnEnable hook the graph up and OnDisable unhooks it, while Update either
 * resumes a relay paused at a debug break or advances the audio nodes and any driven delays. The
 * Instance_ handlers clear the shared relayCallCount and call a Relay_ method. Each Relay_In or
 * Relay_AtIndex method counts itself against MaxRelayCallCount, offers a debug break with a
 * delegate to itself, fires its node with values copied from graph variables, and calls the next
 * relays according to the node's output flags.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using UnityEngine;
using Parse;

public partial class Game_Play : uScriptLogic
{
   /// <summary>
   /// Detaches this graph's handlers from the update, global-start and click components on four
   /// scene objects. Each object and then its component is null-checked, so a missing one is
   /// skipped instead of throwing. Unity's overloaded null comparison also treats a destroyed
   /// GameObject as null. Removing a delegate that was never added does nothing in C#, so a
   /// repeated call changes nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // This object carries the update component whose three events lead to the Relay_On*_0
      // methods.
      if ( null != local_54_UnityEngine_GameObject )
      {
         uScript_Update component = local_54_UnityEngine_GameObject.GetComponent<uScript_Update>();
         if ( null != component )
         {
            // `-=` with a freshly built delegate still works because C# delegate equality compares
            // target and method, so it removes an earlier subscription of this same method on this
            // same instance.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
      // This object's uScript_Global component raises the start and late-start events handled by
      // the _6 methods.
      if ( null != local_55_UnityEngine_GameObject )
      {
         uScript_Global component = local_55_UnityEngine_GameObject.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
         }
      }
      // A second update component, separate from the one above, feeds the handlers numbered 254.
      if ( null != local_256_UnityEngine_GameObject )
      {
         uScript_Update component = local_256_UnityEngine_GameObject.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_254);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_254);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_254);
         }
      }
      // The click on Z_Spin_Button is what starts the Relay_onClick_16 chain.
      if ( null != Z_Spin_Button )
      {
         NGUIuScript component = Z_Spin_Button.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
         }
      }
   }
   /// <summary>
   /// Stores the owning GameObject and hands the same g to every logic node field of the graph, one
   /// call each. A node field added to the graph needs its own line here, or it is never given g.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_4.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_8.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.SetParent(g);
      logic_Cysadex_N_ListOverlapCheck_Cysadex_N_ListOverlapCheck_14.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_27.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_28.SetParent(g);
      logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_30.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_31.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_49.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_53.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_69.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_70.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_92.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_97.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_100.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_115.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_116.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_122.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_128.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_129.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_139.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_140.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_143.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_153.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_159.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_165.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_171.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.SetParent(g);
      logic_Cysadex_N_ListSet_Cysadex_N_ListSet_174.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_179.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_182.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_190.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_196.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_200.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_205.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_225.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_228.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_229.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_230.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_234.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_235.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_236.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_245.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_246.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_248.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_253.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_274.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_286.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_288.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_290.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_300.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_301.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_304.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_306.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_314.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
   }
   /// <summary>
   /// Subscribes the Finished event of the four PlayAudioSource nodes. OnDestroy removes exactly
   /// these four, so the two lists must be kept in step.
   /// </summary>
   public void Awake()
   {
      // When this node finishes, the event reaches Relay_Finished_248 through the small forwarding
      // handler further down.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_248.Finished += new EventHandler(uScriptAct_PlayAudioSource_Finished_248);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Finished += new EventHandler(uScriptAct_PlayAudioSource_Finished_249);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_288.Finished += new EventHandler(uScriptAct_PlayAudioSource_Finished_288);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Finished += new EventHandler(uScriptAct_PlayAudioSource_Finished_293);
   }
   /// <summary>
   /// Start and OnEnable set m_RegisteredForEvents to true, and OnDisable sets it back to false
   /// after detaching, so the flag follows the enabled state of the hooks.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Pairs with OnEnable. Disabling detaches the scene-object listeners, so their update, start
   /// and click events stop reaching this graph while it is off.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // The recursion counter is cleared only when it is below MaxRelayCallCount, and a count at
      // or above the cap is left as it is. For example, with a cap of 100, a count of 37 becomes
      // 0, while a count of 100 stays 100.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A pending continuation is run on its own, and the rest of this frame's work (editor
      // values, listener sync, audio updates, delays) is skipped.
      if ( null != m_ContinueExecution )
      {
         // The field is copied and cleared before the call. If the resumed relay stops again and
         // stores a new continuation, that new value survives instead of being wiped afterwards.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      // The per-frame order is editor values, then listener sync, then each audio node's Update,
      // then each driven delay whose flag is set.
      UpdateEditorValues();
      SyncEventListeners();
      // Each PlayAudioSource node is advanced once per frame. These are the same four nodes whose
      // Finished events Awake subscribes.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_248.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_288.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Update();
      // Each true DrivenDelay flag makes its delay relay run this frame. The seven checks are
      // independent and run in this fixed order, so several delays can be driven in one frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_53 )
      {
         Relay_DrivenDelay_53();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_74 )
      {
         Relay_DrivenDelay_74();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_236 )
      {
         Relay_DrivenDelay_236();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_245 )
      {
         Relay_DrivenDelay_245();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_290 )
      {
         Relay_DrivenDelay_290();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_301 )
      {
         Relay_DrivenDelay_301();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_306 )
      {
         Relay_DrivenDelay_306();
      }
   }
   /// <summary>
   /// Mirrors Awake. Each `-=` finds its match because delegates to the same method on the same
   /// instance compare equal.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_248.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_248);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_249);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_288.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_288);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Finished -= new EventHandler(uScriptAct_PlayAudioSource_Finished_293);
   }
   /// <summary>
   /// Each Instance_ handler is an entry point from a scene event. It clears the shared counter
   /// under the same below-cap rule as Update and then starts its relay, so each event's chain
   /// begins counting from zero when the counter was under the cap.
   /// </summary>
   private void Instance_OnUpdate_0(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // The relay runs on the Unity thread inside the update component's event, so the whole chain
      // it starts finishes before the event returns, unless a debug break stops it.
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
   private void Instance_uScriptStart_6(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_6();
   }
   private void Instance_uScriptLateStart_6(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_6();
   }
   private void Instance_onClick_16(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_onClick_16();
   }
   private void Instance_OnUpdate_254(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_254();
   }
   private void Instance_OnLateUpdate_254(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_254();
   }
   private void Instance_OnFixedUpdate_254(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_254();
   }
   /// <summary>
   /// The Finished forwarders leave relayCallCount untouched, so a chain started from a node's
   /// Finished event counts on from whatever value the counter already holds.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_248(object o, EventArgs e)
   {
      Relay_Finished_248();
   }
   private void uScriptAct_PlayAudioSource_Finished_249(object o, EventArgs e)
   {
      Relay_Finished_249();
   }
   private void uScriptAct_PlayAudioSource_Finished_288(object o, EventArgs e)
   {
      Relay_Finished_288();
   }
   private void uScriptAct_PlayAudioSource_Finished_293(object o, EventArgs e)
   {
      Relay_Finished_293();
   }
   /// <summary>
   /// This update relay has no outgoing links. It still offers a debug break, and once that passes
   /// nothing further runs.
   /// </summary>
   private void Relay_OnUpdate_0()
   {
      if ( CheckDebugBreak("61c79db4-2c7e-47e8-929f-c799b259921b", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_0)) )
      {
         return;
      }
   }
   /// <summary>
   /// Late update drives the graph's per-frame checks.
   /// </summary>
   private void Relay_OnLateUpdate_0()
   {
      if ( CheckDebugBreak("61c79db4-2c7e-47e8-929f-c799b259921b", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_0)) )
      {
         return;
      }
      // Relay_In_150 always runs before Relay_In_198 on each late update while the listener is
      // attached, so anything 198 reads that 150 writes is already updated.
      Relay_In_150();
      Relay_In_198();
   }
   private void Relay_OnFixedUpdate_0()
   {
      if ( CheckDebugBreak("61c79db4-2c7e-47e8-929f-c799b259921b", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_0)) )
      {
         return;
      }
   }
   /// <summary>
   /// Switches on Game_State. The counter test uses a postfix increment: with a cap of 3, calls
   /// made while the count is 0, 1 and 2 run. The fourth sees 3, logs the warning, and still raises
   /// the count to 4.
   /// </summary>
   private void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6d7c695-d628-4ad4-a691-719316877fca", "String_Switch", new ContinueExecution(this.Relay_In_1)) )
         {
            return;
         }
         // The switch node takes an array of values to test. Here it always holds exactly one
         // entry, the current Game_State.
         List<string> list = new List<string>();
         list.Add(Game_State);
         logic_uScriptCon_StringSwitch_Targets_1 = list.ToArray();
         // The case strings are copied from graph variables at call time. D is passed in without
         // being set here, so it keeps whatever the field already holds.
         logic_uScriptCon_StringSwitch_A_1 = local_3_System_String;
         logic_uScriptCon_StringSwitch_B_1 = local_62_System_String;
         logic_uScriptCon_StringSwitch_C_1 = local_77_System_String;
         logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.In(logic_uScriptCon_StringSwitch_Targets_1, logic_uScriptCon_StringSwitch_A_1, logic_uScriptCon_StringSwitch_B_1, logic_uScriptCon_StringSwitch_C_1, logic_uScriptCon_StringSwitch_D_1);
         bool logic_uScriptCon_StringSwitch_AMatch_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.AMatch;
         bool logic_uScriptCon_StringSwitch_BMatch_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.BMatch;
         bool logic_uScriptCon_StringSwitch_CMatch_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.CMatch;
         // These are independent ifs, not else-ifs, so if two case strings equal Game_State, both
         // branches run in A, B, C order. For example, a match on A goes to Relay_In_10, which
         // passes on to Relay_In_4.
         if ( logic_uScriptCon_StringSwitch_AMatch_1 == true )
         {
            Relay_In_10();
         }
         if ( logic_uScriptCon_StringSwitch_BMatch_1 == true )
         {
            Relay_In_67();
         }
         if ( logic_uScriptCon_StringSwitch_CMatch_1 == true )
         {
            Relay_In_78();
         }
         return;
      }
      else
      {
         // Reached when this chain has used up the cap. The node is not fired and only this
         // warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Second-level switch, reached through Relay_In_10. It tests local_setting_State_System_String
   /// against four case strings and routes A to Relay_In_173, B to Relay_In_11 and C to
   /// Relay_In_22. Only the A, B and C matches are routed.
   /// </summary>
   private void Relay_In_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5b34f034-bfe2-4641-b935-9cbcd1a09fa6", "String_Switch", new ContinueExecution(this.Relay_In_4)) )
         {
            return;
         }
         List<string> list = new List<string>();
         list.Add(local_setting_State_System_String);
         logic_uScriptCon_StringSwitch_Targets_4 = list.ToArray();
         logic_uScriptCon_StringSwitch_A_4 = local_12_System_String;
         logic_uScriptCon_StringSwitch_B_4 = local_37_System_String;
         logic_uScriptCon_StringSwitch_C_4 = local_33_System_String;
         logic_uScriptCon_StringSwitch_D_4 = local_13_System_String;
         logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_4.In(logic_uScriptCon_StringSwitch_Targets_4, logic_uScriptCon_StringSwitch_A_4, logic_uScriptCon_StringSwitch_B_4, logic_uScriptCon_StringSwitch_C_4, logic_uScriptCon_StringSwitch_D_4);
         bool logic_uScriptCon_StringSwitch_AMatch_4 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_4.AMatch;
         bool logic_uScriptCon_StringSwitch_BMatch_4 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_4.BMatch;
         bool logic_uScriptCon_StringSwitch_CMatch_4 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_4.CMatch;
         if ( logic_uScriptCon_StringSwitch_AMatch_4 == true )
         {
            Relay_In_173();
         }
         if ( logic_uScriptCon_StringSwitch_BMatch_4 == true )
         {
            Relay_In_11();
         }
         if ( logic_uScriptCon_StringSwitch_CMatch_4 == true )
         {
            Relay_In_22();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// On global start, the initial states are set through Relay_In_8, which chains on to
   /// Relay_In_18 and then Relay_In_34 as long as each SetString node reports Out.
   /// </summary>
   private void Relay_uScriptStart_6()
   {
      if ( CheckDebugBreak("58fed294-fd5b-49c8-ba33-21b7468693cb", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_6)) )
      {
         return;
      }
      Relay_In_8();
   }
   /// <summary>
   /// Late start only offers a debug break and has no outgoing links.
   /// </summary>
   private void Relay_uScriptLateStart_6()
   {
      if ( CheckDebugBreak("58fed294-fd5b-49c8-ba33-21b7468693cb", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_6)) )
      {
         return;
      }
   }
   /// <summary>
   /// Sets Game_State from local_9_System_String through the SetString node. The case and trim
   /// options are whatever the node's fields hold. The node writes its result to the out argument,
   /// and Game_State is copied from it.
   /// </summary>
   private void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("23d8f520-885b-4118-9111-722415ee7aae", "Set_String", new ContinueExecution(this.Relay_In_8)) )
         {
            return;
         }
         logic_uScriptAct_SetString_Value_8 = local_9_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_8.In(logic_uScriptAct_SetString_Value_8, logic_uScriptAct_SetString_ToUpperCase_8, logic_uScriptAct_SetString_ToLowerCase_8, logic_uScriptAct_SetString_TrimWhitespace_8, out logic_uScriptAct_SetString_Target_8);
         // Game_State is updated before Out is checked, so the new value is in place even when the
         // chain stops here.
         Game_State = logic_uScriptAct_SetString_Target_8;
         bool logic_uScriptAct_SetString_Out_8 = logic_uScriptAct_SetString_uScriptAct_SetString_8.Out;
         // Only a true Out continues to the block-state step.
         if ( logic_uScriptAct_SetString_Out_8 == true )
         {
            Relay_In_18();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Pass node with a single exit. When Out is true, an A match on Game_State reaches the settings
   /// switch Relay_In_4 through here.
   /// </summary>
   private void Relay_In_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f6960cda-321e-4272-9dd6-ba137b362a77", "Pass", new ContinueExecution(this.Relay_In_10)) )
         {
            return;
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.In();
         bool logic_uScriptAct_Passthrough_Out_10 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.Out;
         if ( logic_uScriptAct_Passthrough_Out_10 == true )
         {
            Relay_In_4();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Pass node reached on the B match of Relay_In_4. It continues into the False input of node 60.
   /// </summary>
   private void Relay_In_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("36ddbe91-41cf-4da3-a0c6-c166bbc41f08", "Pass", new ContinueExecution(this.Relay_In_11)) )
         {
            return;
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.In();
         bool logic_uScriptAct_Passthrough_Out_11 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.Out;
         if ( logic_uScriptAct_Passthrough_Out_11 == true )
         {
            Relay_False_60();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Fills local_block_number_list_System_Int32Array from the overlap-check node, using number_max
   /// as its Max input. The stored reference is replaced by the node's output, not merged with the
   /// old array.
   /// </summary>
   private void Relay_In_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f0f51e8a-b921-4e4f-8d78-d02c3df65a26", "Cysadex_N_ListOverlapCheck", new ContinueExecution(this.Relay_In_14)) )
         {
            return;
         }
         // number_max is read each time this relay runs, so a change to it takes effect on the
         // next call.
         logic_Cysadex_N_ListOverlapCheck_Max_14 = number_max;
         logic_Cysadex_N_ListOverlapCheck_Cysadex_N_ListOverlapCheck_14.In(logic_Cysadex_N_ListOverlapCheck_Max_14, out logic_Cysadex_N_ListOverlapCheck_Out_List_14);
         local_block_number_list_System_Int32Array = logic_Cysadex_N_ListOverlapCheck_Out_List_14;
         bool logic_Cysadex_N_ListOverlapCheck_Fin_14 = logic_Cysadex_N_ListOverlapCheck_Cysadex_N_ListOverlapCheck_14.Fin;
         // Only a true Fin moves on to Relay_In_31, so later steps run after the new list has been
         // stored.
         if ( logic_Cysadex_N_ListOverlapCheck_Fin_14 == true )
         {
            Relay_In_31();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Cysadex_N_ListOverlapCheck.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// After its debug-break check, a click on Z_Spin_Button continues at Relay_In_232. No counter
   /// reset happens in this relay itself; that is done by Instance_onClick_16.
   /// </summary>
   private void Relay_onClick_16()
   {
      if ( CheckDebugBreak("c815a94a-d282-49cf-ad54-a817d641808e", "NGUI_Event", new ContinueExecution(this.Relay_onClick_16)) )
      {
         return;
      }
      Relay_In_232();
   }
   /// <summary>
   /// Sets block_State from local_19_System_String. This is the second step of the start chain,
   /// after Game_State, and it leads to Relay_In_34.
   /// </summary>
   private void Relay_In_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("baabbb26-390a-49a2-b60d-8ed8377d8967", "Set_String", new ContinueExecution(this.Relay_In_18)) )
         {
            return;
         }
         logic_uScriptAct_SetString_Value_18 = local_19_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
         block_State = logic_uScriptAct_SetString_Target_18;
         bool logic_uScriptAct_SetString_Out_18 = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
         if ( logic_uScriptAct_SetString_Out_18 == true )
         {
            Relay_In_34();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Reads one entry of the block number list at index local_setting_list_ck_System_Int32 into
   /// local_23_System_Int32. When Out is true, it goes on to Relay_AtIndex_24.
   /// </summary>
   private void Relay_AtIndex_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("964c1f54-5cdb-4b44-8450-20b04c478f1f", "Access_List__Int_", new ContinueExecution(this.Relay_AtIndex_21)) )
         {
            return;
         }
         // The source array is copied into a new array on every call, so the node works on a
         // snapshot. List.AddRange throws ArgumentNullException on a null source, so the block
         // number list must be set, for example by Relay_In_14, before this runs.
         List<int> list = new List<int>();
         list.AddRange(local_block_number_list_System_Int32Array);
         logic_uScriptAct_AccessListInt_IntList_21 = list.ToArray();
         // The index is read from the settings variable at call time, so changing it between calls
         // selects a different entry of the same list.
         logic_uScriptAct_AccessListInt_Index_21 = local_setting_list_ck_System_Int32;
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_21.AtIndex(logic_uScriptAct_AccessListInt_IntList_21, logic_uScriptAct_AccessListInt_Index_21, out logic_uScriptAct_AccessListInt_Value_21);
         // local_23_System_Int32 takes whatever value the node returned, and that happens before
         // Out is checked.
         local_23_System_Int32 = logic_uScriptAct_AccessListInt_Value_21;
         bool logic_uScriptAct_AccessListInt_Out_21 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_21.Out;
         if ( logic_uScriptAct_AccessListInt_Out_21 == true )
         {
            Relay_AtIndex_24();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Access List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
