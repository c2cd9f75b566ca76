/*
 * Runs the block's node graph. Each Relay_ method reads its inputs through the property getters,
 * calls one logic node, writes results through the setters, then calls the relays whose output
 * flags the node raised. Late update compares block_State with the deal string; on a match it
 * writes the converted block_number to the label, hides both marks and re-enables a button. A
 * click disables a button and compares block_number with the slot value, branching to a right path
 * (line checks, score, line counters, turn counter, Game_State) or a wrong path (fail marks, miss
 * guard or time penalty, Game_State). Every chained relay shares relayCallCount and stops with a
 * warning once it reaches MaxRelayCallCount.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class block_Controller : uScriptLogic
{
   /// <summary>
   /// The Update event has no game links; it only gives the debugger a place to stop.
   /// </summary>
   private void Relay_OnUpdate_6()
   {
      if ( CheckDebugBreak("9827adbc-4019-4530-9594-81cb5e63a084", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_6)) )
      {
         return;
      }
   }
   /// <summary>
   /// Each late update checks block_State for Game_Play's deal token, which it holds for one frame
   /// after a deal; the block then re-arms for the new board.
   /// </summary>
   private void Relay_OnLateUpdate_6()
   {
      if ( CheckDebugBreak("9827adbc-4019-4530-9594-81cb5e63a084", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_6)) )
      {
         return;
      }
      // Event entry points do not touch relayCallCount; counting begins with Relay_In_310 and each
      // relay it chains to.
      Relay_In_310();
   }
   /// <summary>
   /// FixedUpdate, like Update, reaches no nodes after the debug check.
   /// </summary>
   private void Relay_OnFixedUpdate_6()
   {
      if ( CheckDebugBreak("9827adbc-4019-4530-9594-81cb5e63a084", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_6)) )
      {
         return;
      }
   }
   /// <summary>
   /// Start and late start events reach no nodes after the debug check.
   /// </summary>
   private void Relay_uScriptStart_4()
   {
      if ( CheckDebugBreak("6283d10d-8b9a-444c-aeeb-3109d51ad31b", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_4)) )
      {
         return;
      }
   }
   private void Relay_uScriptLateStart_4()
   {
      if ( CheckDebugBreak("6283d10d-8b9a-444c-aeeb-3109d51ad31b", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_4)) )
      {
         return;
      }
   }
   /// <summary>
   /// Compares the current block_State with the deal string on each late update. On a match, the
   /// deal chain runs Relay_In_0, Relay_TurnOff_52 and Relay_True_65 in turn.
   /// </summary>
   private void Relay_In_310()
   {
      // relayCallCount++ compares the value before the increment. With MaxRelayCallCount at, say,
      // 10, a call made at count 9 still runs and leaves the count at 10, and the next relay only
      // logs the warning. Every relay below uses the same guard and shares the same counter.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives this method as its continuation. If a breakpoint stops the
         // graph here the method returns now, and resuming calls Relay_In_310 from the top, which
         // increments relayCallCount a second time.
         if ( CheckDebugBreak("424b91c3-3518-453b-a501-1bc63800dd93", "Compare_String", new ContinueExecution(this.Relay_In_310)) )
         {
            return;
         }
         // block_State is fetched from Instance_3 right before the compare, so the value tested is
         // the component's value in this frame, not one cached from an earlier frame.
         property_block_State_Detox_ScriptEditor_Parameter_block_State_3 = property_block_State_Detox_ScriptEditor_Parameter_block_State_3_Get_Refresh();
         logic_uScriptCon_CompareString_A_310 = property_block_State_Detox_ScriptEditor_Parameter_block_State_3;
         logic_uScriptCon_CompareString_B_310 = local_deal_block_State_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(logic_uScriptCon_CompareString_A_310, logic_uScriptCon_CompareString_B_310);
         bool logic_uScriptCon_CompareString_Same_310 = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
         // Only the Same output is linked. Any other string, including null from a missing
         // component, ends the chain with no change.
         if ( logic_uScriptCon_CompareString_Same_310 == true )
         {
            Relay_In_0();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Shows the dealt number as its letter on the Z01_Spin_text label.
   /// </summary>
   private void Relay_In_0()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("48d0c5b1-cd57-42fb-92c2-e1be78b94223", "CYSADEX_Convert_Date", new ContinueExecution(this.Relay_In_0)) )
         {
            return;
         }
         // block_number is the node's input. Its output goes to the label right away, and the flow
         // moves on to the mark reset only when the node reports Fin.
         logic_CYSADEX_Convert_Date_InPUT_0 = block_number;
         logic_CYSADEX_Convert_Date_CYSADEX_Convert_Date_0.In(logic_CYSADEX_Convert_Date_InPUT_0, out logic_CYSADEX_Convert_Date_OutPUT_0);
         property_text_Detox_ScriptEditor_Parameter_text_311 = logic_CYSADEX_Convert_Date_OutPUT_0;
         property_text_Detox_ScriptEditor_Parameter_text_311_Set_Refresh();
         bool logic_CYSADEX_Convert_Date_Fin_0 = logic_CYSADEX_Convert_Date_CYSADEX_Convert_Date_0.Fin;
         if ( logic_CYSADEX_Convert_Date_Fin_0 == true )
         {
            Relay_TurnOff_52();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at CYSADEX_Convert Date.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOff_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("96613163-37fa-4017-a0c1-c6fd52470883", "Toggle", new ContinueExecution(this.Relay_TurnOff_52)) )
         {
            return;
         }
         // Both marks go into one fresh array, so a single TurnOff hides the Z10_Answer shown by
         // Relay_TurnOn_79 and the Z11_Wrong shown by Relay_TurnOn_80.
         List<GameObject> properties = new List<GameObject>();
         properties.Add(Z10_Answer);
         properties.Add(Z11_Wrong);
         logic_uScriptAct_Toggle_Target_52 = properties.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
         bool logic_uScriptAct_Toggle_Out_52 = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
         // Re-enabling waits for the toggle's Out, so the button is only switched back on after
         // both marks have been hidden.
         if ( logic_uScriptAct_Toggle_Out_52 == true )
         {
            Relay_True_65();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_True_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("082b3599-06b4-43d6-bc94-4733194a80d6", "Set_Bool", new ContinueExecution(this.Relay_True_65)) )
         {
            return;
         }
         // The SetBool node's True input outputs true. That value goes into isEnabled_64 and
         // straight onto owner_Connection_70's button, the last step of the deal chain.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_64 = logic_uScriptAct_SetBool_Target_65;
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_64_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// A tap first switches the block's own button off, so it takes no second tap, then compares
   /// the block's number with its row's slot.
   /// </summary>
   private void Relay_onClick_71()
   {
      // The click handler is an event entry point like late update, so it is not itself counted
      // against MaxRelayCallCount.
      if ( CheckDebugBreak("a2e0d2fc-2bab-4fea-9086-1e472bce706c", "NGUI_Event", new ContinueExecution(this.Relay_onClick_71)) )
      {
         return;
      }
      // Relay_False_84 returns before Relay_In_76 starts. Relay_In_76 runs even if Relay_False_84
      // was stopped by the count guard or a debug break.
      Relay_False_84();
      Relay_In_76();
   }
   private void Relay_False_84()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a8f46f58-14b8-41a6-a098-28cb86198181", "Set_Bool", new ContinueExecution(this.Relay_False_84)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_83 = logic_uScriptAct_SetBool_Target_84;
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_83_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2737c13e-56c3-49f0-baa2-78fa7a3c9be6", "CYSADEX_Simple_CompareInt", new ContinueExecution(this.Relay_In_76)) )
         {
            return;
         }
         // Slit_variable is re-read on every tap, so the comparison sees A01_Target_Slot's current
         // value.
         property_Slit_variable_Detox_ScriptEditor_Parameter_Slit_variable_75 = property_Slit_variable_Detox_ScriptEditor_Parameter_Slit_variable_75_Get_Refresh();
         logic_CYSADEX_Simple_CompareInt_A_76 = block_number;
         logic_CYSADEX_Simple_CompareInt_B_76 = property_Slit_variable_Detox_ScriptEditor_Parameter_Slit_variable_75;
         logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_76.In(logic_CYSADEX_Simple_CompareInt_A_76, logic_CYSADEX_Simple_CompareInt_B_76);
         bool logic_CYSADEX_Simple_CompareInt_EqualTo_76 = logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_76.EqualTo;
         bool logic_CYSADEX_Simple_CompareInt_mEqualTo_76 = logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_76.mEqualTo;
         // The two outputs are tested one after the other, not as if/else: EqualTo leads to the
         // right path through Relay_TurnOn_79, and mEqualTo to the wrong path through
         // Relay_TurnOn_80. If both were raised, the right path would finish before the wrong one
         // starts.
         if ( logic_CYSADEX_Simple_CompareInt_EqualTo_76 == true )
         {
            Relay_TurnOn_79();
         }
         if ( logic_CYSADEX_Simple_CompareInt_mEqualTo_76 == true )
         {
            Relay_TurnOn_80();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at CYSADEX_Simple_CompareInt.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOn_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("37a01d34-86d2-4d49-9880-d47c52f387b3", "Toggle", new ContinueExecution(this.Relay_TurnOn_79)) )
         {
            return;
         }
         // Only Z10_Answer is shown here; it stays on until the next deal's Relay_TurnOff_52 hides
         // it.
         List<GameObject> properties = new List<GameObject>();
         properties.Add(Z10_Answer);
         logic_uScriptAct_Toggle_Target_79 = properties.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
         bool logic_uScriptAct_Toggle_Out_79 = logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Out;
         if ( logic_uScriptAct_Toggle_Out_79 == true )
         {
            Relay_In_130();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Counts the right tap on every line through the cell. Out goes on to the score; a completed
   /// line (one, or two at once) goes on to the Elrevia counter and a new board.
   /// </summary>
   private void Relay_In_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ec6c2fe3-7e13-4697-86d8-663e077f4177", "CYSADEX_Elrevia_checking", new ContinueExecution(this.Relay_In_130)) )
         {
            return;
         }
         // The fresh read must come first, because the AddRange below copies whatever array is
         // cached at that moment.
         property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131 = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131_Get_Refresh();
         // I_List and the check array are copied into new arrays through the lists, so the node's
         // inputs are neither the I_List field nor the cached array itself.
         List<int> properties = new List<int>();
         properties.AddRange(I_List);
         logic_CYSADEX_Elrevia_checking_I_List_130 = properties.ToArray();
         List<int> properties1 = new List<int>();
         properties1.AddRange(property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131);
         logic_CYSADEX_Elrevia_checking_B_List_130 = properties1.ToArray();
         logic_CYSADEX_Elrevia_checking_CYSADEX_Elrevia_checking_130.In(logic_CYSADEX_Elrevia_checking_I_List_130, logic_CYSADEX_Elrevia_checking_B_List_130, out logic_CYSADEX_Elrevia_checking_Out_List_130);
         // The node's output array replaces the cached one and is stored on Instance_131's
         // component through the setter.
         property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131 = logic_CYSADEX_Elrevia_checking_Out_List_130;
         property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131_Set_Refresh();
         bool logic_CYSADEX_Elrevia_checking_Fin_130 = logic_CYSADEX_Elrevia_checking_CYSADEX_Elrevia_checking_130.Fin;
         bool logic_CYSADEX_Elrevia_checking_mElrevia_130 = logic_CYSADEX_Elrevia_checking_CYSADEX_Elrevia_checking_130.mElrevia;
         bool logic_CYSADEX_Elrevia_checking_mDoubleElrevia_130 = logic_CYSADEX_Elrevia_checking_CYSADEX_Elrevia_checking_130.mDoubleElrevia;
         // Fin, mElrevia and mDoubleElrevia are checked separately; when several are raised they
         // run in that order, so the score is added before either line counter. If mElrevia and
         // mDoubleElrevia were both raised, Relay_In_278 would run twice, adding S903_check_point
         // twice and setting Game_State twice.
         if ( logic_CYSADEX_Elrevia_checking_Fin_130 == true )
         {
            Relay_In_146();
         }
         if ( logic_CYSADEX_Elrevia_checking_mElrevia_130 == true )
         {
            Relay_In_209();
         }
         if ( logic_CYSADEX_Elrevia_checking_mDoubleElrevia_130 == true )
         {
            Relay_In_213();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at CYSADEX_Elrevia_checking.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("95d936a5-0f87-41f0-807a-244503268fe7", "Add_Int", new ContinueExecution(this.Relay_In_146)) )
         {
            return;
         }
         // The score is read fresh and wrapped in a one-element array as the AddInt node's A
         // input, and the node adds logic_uScriptAct_AddInt_B_146. For example, a score of 40 with
         // B holding 10 writes back 50. Out is not checked, so the right path's score branch ends
         // here.
         property_variable_Detox_ScriptEditor_Parameter_variable_143 = property_variable_Detox_ScriptEditor_Parameter_variable_143_Get_Refresh();
         List<int> properties = new List<int>();
         properties.Add(property_variable_Detox_ScriptEditor_Parameter_variable_143);
         logic_uScriptAct_AddInt_A_146 = properties.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_146.In(logic_uScriptAct_AddInt_A_146, logic_uScriptAct_AddInt_B_146, out logic_uScriptAct_AddInt_IntResult_146, out logic_uScriptAct_AddInt_FloatResult_146);
         property_variable_Detox_ScriptEditor_Parameter_variable_143 = logic_uScriptAct_AddInt_IntResult_146;
         property_variable_Detox_ScriptEditor_Parameter_variable_143_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_209()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6b190a1c-020b-48d5-ae67-32a6eae3d603", "Add_Int", new ContinueExecution(this.Relay_In_209)) )
         {
            return;
         }
         // Single-line counter: read it, add logic_uScriptAct_AddInt_B_209, write it back; the Out
         // flag then leads to the turn counter update shared with Relay_In_213.
         property_variable_Detox_ScriptEditor_Parameter_variable_208 = property_variable_Detox_ScriptEditor_Parameter_variable_208_Get_Refresh();
         List<int> properties = new List<int>();
         properties.Add(property_variable_Detox_ScriptEditor_Parameter_variable_208);
         logic_uScriptAct_AddInt_A_209 = properties.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_209.In(logic_uScriptAct_AddInt_A_209, logic_uScriptAct_AddInt_B_209, out logic_uScriptAct_AddInt_IntResult_209, out logic_uScriptAct_AddInt_FloatResult_209);
         property_variable_Detox_ScriptEditor_Parameter_variable_208 = logic_uScriptAct_AddInt_IntResult_209;
         property_variable_Detox_ScriptEditor_Parameter_variable_208_Set_Refresh();
         bool logic_uScriptAct_AddInt_Out_209 = logic_uScriptAct_AddInt_uScriptAct_AddInt_209.Out;
         if ( logic_uScriptAct_AddInt_Out_209 == true )
         {
            Relay_In_278();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_213()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2eb4ca2f-b797-4dda-9824-cf3d3f15efc3", "Add_Int", new ContinueExecution(this.Relay_In_213)) )
         {
            return;
         }
         // Same steps for the double-line counter on the object in the Z041_Elrevia_216 field; its
         // B input is a separate field from the single-line one.
         property_variable_Detox_ScriptEditor_Parameter_variable_212 = property_variable_Detox_ScriptEditor_Parameter_variable_212_Get_Refresh();
         List<int> properties = new List<int>();
         properties.Add(property_variable_Detox_ScriptEditor_Parameter_variable_212);
         logic_uScriptAct_AddInt_A_213 = properties.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_213.In(logic_uScriptAct_AddInt_A_213, logic_uScriptAct_AddInt_B_213, out logic_uScriptAct_AddInt_IntResult_213, out logic_uScriptAct_AddInt_FloatResult_213);
         property_variable_Detox_ScriptEditor_Parameter_variable_212 = logic_uScriptAct_AddInt_IntResult_213;
         property_variable_Detox_ScriptEditor_Parameter_variable_212_Set_Refresh();
         bool logic_uScriptAct_AddInt_Out_213 = logic_uScriptAct_AddInt_uScriptAct_AddInt_213.Out;
         if ( logic_uScriptAct_AddInt_Out_213 == true )
         {
            Relay_In_278();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// A completed line adds S903_check_point to the turn counter, then asks for a new board.
   /// </summary>
   private void Relay_In_278()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("152fd2d5-3804-4ef8-a0ae-6aa968153798", "Add_Int", new ContinueExecution(this.Relay_In_278)) )
         {
            return;
         }
         // Both inputs are fetched fresh. The check point is read from Instance_279 each time, so
         // a change on that UI_controller_Component applies from the next completed line.
         property_variable_Detox_ScriptEditor_Parameter_variable_275 = property_variable_Detox_ScriptEditor_Parameter_variable_275_Get_Refresh();
         property_S903_check_point_Detox_ScriptEditor_Parameter_S903_check_point_279 = property_S903_check_point_Detox_ScriptEditor_Parameter_S903_check_point_279_Get_Refresh();
         List<int> properties = new List<int>();
         properties.Add(property_variable_Detox_ScriptEditor_Parameter_variable_275);
         logic_uScriptAct_AddInt_A_278 = properties.ToArray();
         List<int> properties1 = new List<int>();
         properties1.Add(property_S903_check_point_Detox_ScriptEditor_Parameter_S903_check_point_279);
         logic_uScriptAct_AddInt_B_278 = properties1.ToArray();
         // A holds the turn counter and B the check point. A counter of 3 with a check point of 5
         // gives 8, which is then stored on the Z021_Turn object.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_278.In(logic_uScriptAct_AddInt_A_278, logic_uScriptAct_AddInt_B_278, out logic_uScriptAct_AddInt_IntResult_278, out logic_uScriptAct_AddInt_FloatResult_278);
         property_variable_Detox_ScriptEditor_Parameter_variable_275 = logic_uScriptAct_AddInt_IntResult_278;
         property_variable_Detox_ScriptEditor_Parameter_variable_275_Set_Refresh();
         bool logic_uScriptAct_AddInt_Out_278 = logic_uScriptAct_AddInt_uScriptAct_AddInt_278.Out;
         if ( logic_uScriptAct_AddInt_Out_278 == true )
         {
            // Game_State is only set after the counter add reports Out.
            Relay_In_188();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("140751ca-241e-45e3-a744-8d3e18ccc3bf", "Set_String", new ContinueExecution(this.Relay_In_188)) )
         {
            return;
         }
         // The string for Game_State comes from local_deal_Game_State_System_String, passed
         // through SetString with its case and whitespace options, and goes to Instance_189.
         logic_uScriptAct_SetString_Value_188 = local_deal_Game_State_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_188.In(logic_uScriptAct_SetString_Value_188, logic_uScriptAct_SetString_ToUpperCase_188, logic_uScriptAct_SetString_ToLowerCase_188, logic_uScriptAct_SetString_TrimWhitespace_188, out logic_uScriptAct_SetString_Target_188);
         property_Game_State_Detox_ScriptEditor_Parameter_Game_State_189 = logic_uScriptAct_SetString_Target_188;
         property_Game_State_Detox_ScriptEditor_Parameter_Game_State_189_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOn_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6c7fca8d-e79f-49f1-81a1-fdd946cbf804", "Toggle", new ContinueExecution(this.Relay_TurnOn_80)) )
         {
            return;
         }
         // Only Z11_Wrong is shown here; like Z10_Answer, it stays on until the next deal's
         // Relay_TurnOff_52 hides it.
         List<GameObject> properties = new List<GameObject>();
         properties.Add(Z11_Wrong);
         logic_uScriptAct_Toggle_Target_80 = properties.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_80.TurnOn(logic_uScriptAct_Toggle_Target_80, logic_uScriptAct_Toggle_IgnoreChildren_80);
         bool logic_uScriptAct_Toggle_Out_80 = logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Out;
         if ( logic_uScriptAct_Toggle_Out_80 == true )
         {
            Relay_In_128();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Marks every line through the cell as failed. Out goes on to the miss; Fail (all eight lines
   /// failed) asks for a new board.
   /// </summary>
   private void Relay_In_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bf79f670-a180-4778-acf7-c0d71af19f7c", "CYSADEX_BOOL_ReWright", new ContinueExecution(this.Relay_In_128)) )
         {
            return;
         }
         // Same read, copy and write order as Relay_In_130: fetch A03_fail_Check first, copy it
         // and I_List into new arrays, then store the node's output array on Instance_129's
         // component.
         property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129 = property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129_Get_Refresh();
         List<int> properties = new List<int>();
         properties.AddRange(I_List);
         logic_CYSADEX_BOOL_ReWright_I_List_128 = properties.ToArray();
         List<bool> properties1 = new List<bool>();
         properties1.AddRange(property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129);
         logic_CYSADEX_BOOL_ReWright_B_List_128 = properties1.ToArray();
         logic_CYSADEX_BOOL_ReWright_CYSADEX_BOOL_ReWright_128.In(logic_CYSADEX_BOOL_ReWright_I_List_128, logic_CYSADEX_BOOL_ReWright_B_List_128, out logic_CYSADEX_BOOL_ReWright_Out_List_128);
         property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129 = logic_CYSADEX_BOOL_ReWright_Out_List_128;
         property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129_Set_Refresh();
         bool logic_CYSADEX_BOOL_ReWright_Fin_128 = logic_CYSADEX_BOOL_ReWright_CYSADEX_BOOL_ReWright_128.Fin;
         bool logic_CYSADEX_BOOL_ReWright_mFail_128 = logic_CYSADEX_BOOL_ReWright_CYSADEX_BOOL_ReWright_128.mFail;
         // Fin and mFail are separate checks, so a tap that raises both runs the miss handling in
         // Relay_In_290 before Relay_In_199 sets Game_State.
         if ( logic_CYSADEX_BOOL_ReWright_Fin_128 == true )
         {
            Relay_In_290();
         }
         if ( logic_CYSADEX_BOOL_ReWright_mFail_128 == true )
         {
            Relay_In_199();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at CYSADEX_BOOL_ReWright.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// No miss guard held (count 0): the miss costs time. Otherwise one guard is used instead.
   /// </summary>
   private void Relay_In_290()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2c9dc25d-a078-4f04-abdc-78e4d96dc514", "CYSADEX_Simple_CompareInt", new ContinueExecution(this.Relay_In_290)) )
         {
            return;
         }
         // The guard count is read fresh and compared with logic_CYSADEX_Simple_CompareInt_B_290.
         // EqualTo leads to the time penalty, and mEqualTo to spending a guard.
         property_variable_Detox_ScriptEditor_Parameter_variable_296 = property_variable_Detox_ScriptEditor_Parameter_variable_296_Get_Refresh();
         logic_CYSADEX_Simple_CompareInt_A_290 = property_variable_Detox_ScriptEditor_Parameter_variable_296;
         logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_290.In(logic_CYSADEX_Simple_CompareInt_A_290, logic_CYSADEX_Simple_CompareInt_B_290);
         bool logic_CYSADEX_Simple_CompareInt_EqualTo_290 = logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_290.EqualTo;
         bool logic_CYSADEX_Simple_CompareInt_mEqualTo_290 = logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_290.mEqualTo;
         if ( logic_CYSADEX_Simple_CompareInt_EqualTo_290 == true )
         {
            Relay_True_287();
         }
         if ( logic_CYSADEX_Simple_CompareInt_mEqualTo_290 == true )
         {
            Relay_In_300();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at CYSADEX_Simple_CompareInt.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_True_287()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("565e7e89-5e32-413f-ade1-3f7eed75b051", "Set_Bool", new ContinueExecution(this.Relay_True_287)) )
         {
            return;
         }
         // Stores true in b_miss on the Time_controller of local_288_UnityEngine_GameObject; the
         // chain ends here.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(out logic_uScriptAct_SetBool_Target_287);
         property_b_miss_Detox_ScriptEditor_Parameter_b_miss_286 = logic_uScriptAct_SetBool_Target_287;
         property_b_miss_Detox_ScriptEditor_Parameter_b_miss_286_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_300()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("90f816f1-36a1-416d-bba9-73da2ef6cddd", "Subtract_Int", new ContinueExecution(this.Relay_In_300)) )
         {
            return;
         }
         // Reads the count again instead of reusing Relay_In_290's value, then subtracts
         // logic_uScriptAct_SubtractInt_B_300. With a count of 2 and a B of 1, the stored count
         // becomes 1. The result passes through local_301_System_Int32 before the setter.
         property_variable_Detox_ScriptEditor_Parameter_variable_296 = property_variable_Detox_ScriptEditor_Parameter_variable_296_Get_Refresh();
         logic_uScriptAct_SubtractInt_A_300 = property_variable_Detox_ScriptEditor_Parameter_variable_296;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_300.In(logic_uScriptAct_SubtractInt_A_300, logic_uScriptAct_SubtractInt_B_300, out logic_uScriptAct_SubtractInt_IntResult_300, out logic_uScriptAct_SubtractInt_FloatResult_300);
         local_301_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_300;
         property_variable_Detox_ScriptEditor_Parameter_variable_296 = local_301_System_Int32;
         property_variable_Detox_ScriptEditor_Parameter_variable_296_Set_Refresh();
         bool logic_uScriptAct_SubtractInt_Out_300 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_300.Out;
         if ( logic_uScriptAct_SubtractInt_Out_300 == true )
         {
            // ani is set only after the subtraction reports Out.
            Relay_True_291();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_True_291()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d2c708aa-fc0b-4a1c-8570-40736ab7f540", "Set_Bool", new ContinueExecution(this.Relay_True_291)) )
         {
            return;
         }
         // Stores true in ani on the Z012_Item03 object's Game_subUi_Component, the last step of
         // the guard path.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True(out logic_uScriptAct_SetBool_Target_291);
         property_ani_Detox_ScriptEditor_Parameter_ani_299 = logic_uScriptAct_SetBool_Target_291;
         property_ani_Detox_ScriptEditor_Parameter_ani_299_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_199()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3e8a4c51-7b0d-4f6e-9a2c-5d1b8e7f0a93", "Set_String", new ContinueExecution(this.Relay_In_199)) )
         {
            return;
         }
         // The wrong path's Game_State write uses the same source string and SetString pattern as
         // Relay_In_188, but its target is Instance_198's Game_Play_Component.
         logic_uScriptAct_SetString_Value_199 = local_deal_Game_State_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_199.In(logic_uScriptAct_SetString_Value_199, logic_uScriptAct_SetString_ToUpperCase_199, logic_uScriptAct_SetString_ToLowerCase_199, logic_uScriptAct_SetString_TrimWhitespace_199, out logic_uScriptAct_SetString_Target_199);
         property_Game_State_Detox_ScriptEditor_Parameter_Game_State_198 = logic_uScriptAct_SetString_Target_199;
         property_Game_State_Detox_ScriptEditor_Parameter_Game_State_198_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript block_Controller.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
