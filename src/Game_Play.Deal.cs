/*
 * One part of the Game_Play graph: node inputs and outputs kept as fields, helpers that copy a
 * value onto or off a component on a linked object, and relays that each run one node and call the
 * next when its output fires. Each relay counts itself against MaxRelayCallCount and can pause at
 * a debug break first. The spin chain runs Relay_False_316, 314, 182, 128 and 306: isEnabled off,
 * Spin_Check 1, Spin on the three slots, the turn plus one, then a Delay. The deal step runs 27
 * then 30, which ends the deal or counts down to Relay_AtIndex_21.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The deal loop, the spin button and the property links they use: block_number on each block,
/// spin_slot_State on each slot, and the turn counter's variable.
/// </summary>
public partial class Game_Play : uScriptLogic
{
   /// <summary>
   /// Each node keeps its inputs and outputs in fields carrying its node number; the relay with the
   /// same number fills them before the call and reads them after.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_27 = 0;
   int logic_uScriptAct_SetInt_Target_27 = 0;
   int property_block_number_Detox_ScriptEditor_Parameter_block_number_317 = 0;
   /// <summary>
   /// B_30 starts at 0 and no relay here assigns it, so node 30 tests the countdown
   /// local_setting_list_ck against 0.
   /// </summary>
   int logic_CYSADEX_Simple_CompareInt_A_30 = 0;
   int logic_CYSADEX_Simple_CompareInt_B_30 = 0;
   string logic_uScriptAct_SetString_Target_65 = "";
   bool logic_uScriptAct_SetString_ToLowerCase_65 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_65 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_65 = false;
   string logic_uScriptAct_SetString_Value_65 = "";
   /// <summary>
   /// Add_Int 128 sums all of A with all of B; A is refilled with the current turn on each pass and
   /// B stays {1}, so the result is the turn plus one.
   /// </summary>
   int[] logic_uScriptAct_AddInt_A_128 = new int[0];
   int[] logic_uScriptAct_AddInt_B_128 = new int[] {1};
   float logic_uScriptAct_AddInt_FloatResult_128 = 0;
   int logic_uScriptAct_AddInt_IntResult_128 = 0;
   /// <summary>
   /// Local copy of Z021_Turn's Game_subUi variable; the Get helper refreshes it before use and the
   /// Set helper writes it back.
   /// </summary>
   int property_variable_Detox_ScriptEditor_Parameter_variable_321 = 0;
   int[] logic_Cysadex_N_ListSet_I_List_174 = new int[0];
   bool[] logic_Cysadex_N_ListSet_B_List_174 = new bool[0];
   int[] logic_Cysadex_N_ListSet_Out_IList_174 = new int[0];
   bool[] logic_Cysadex_N_ListSet_Out_BList_174 = new bool[0];
   string logic_uScriptAct_SetString_Target_179 = "";
   bool logic_uScriptAct_SetString_ToLowerCase_179 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_179 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_179 = false;
   /// <summary>
   /// Fixed text written to block_State when the deal ends.
   /// </summary>
   string logic_uScriptAct_SetString_Value_179 = "Deal";
   string logic_uScriptAct_SetString_Target_182 = "";
   bool logic_uScriptAct_SetString_ToLowerCase_182 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_182 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_182 = false;
   /// <summary>
   /// Fixed text written to all three slots' spin_slot_State.
   /// </summary>
   string logic_uScriptAct_SetString_Value_182 = "Spin";
   string property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_318 = "";
   string property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_319 = "";
   string property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_320 = "";
   /// <summary>
   /// Node 190 sets Spin_Check to this 0; node 314 sets it to 1.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_190 = 0;
   int logic_uScriptAct_SetInt_Target_190 = 0;
   int logic_uScriptAct_SubtractInt_A_230 = 0;
   /// <summary>
   /// Each Subtract_Int pass lowers the countdown by this 1.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_230 = 1;
   float logic_uScriptAct_SubtractInt_FloatResult_230 = 0;
   int logic_uScriptAct_SubtractInt_IntResult_230 = 0;
   bool logic_uScriptAct_SetBool_Target_309 = false;
   int logic_uScriptAct_SetInt_Value_314 = 1;
   int logic_uScriptAct_SetInt_Target_314 = 0;
   bool logic_uScriptAct_SetBool_Target_316 = false;

   /// <summary>
   /// Writes the local block_number onto Z99_Temp_block's block_Controller_Component; with no
   /// object or no such component the write is dropped and nothing reports it.
   /// </summary>
   private void property_block_number_Detox_ScriptEditor_Parameter_block_number_317_Set_Refresh()
   {
      block_Controller_Component component = null;
      if (null != Z99_Temp_block)
      {
         component = Z99_Temp_block.GetComponent<block_Controller_Component>();
      }
      if (null != component)
      {
         component.block_number = property_block_number_Detox_ScriptEditor_Parameter_block_number_317;
      }
   }
   /// <summary>
   /// One of three like helpers, one per slot field z99_Slot01, 02 and 03, each pushing its own
   /// local spin_slot_State copy onto that slot's slot_Controller_Component; a missing slot or
   /// component drops the write.
   /// </summary>
   private void property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_318_Set_Refresh()
   {
      slot_Controller_Component component = null;
      if (null != property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184)
      {
         component = property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184.GetComponent<slot_Controller_Component>();
      }
      if (null != component)
      {
         component.spin_slot_State = property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_318;
      }
   }
   /// <summary>
   /// Same as the helper above, for z99_Slot02 and copy 319.
   /// </summary>
   private void property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_319_Set_Refresh()
   {
      slot_Controller_Component component = null;
      if (null != property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187)
      {
         component = property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187.GetComponent<slot_Controller_Component>();
      }
      if (null != component)
      {
         component.spin_slot_State = property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_319;
      }
   }
   /// <summary>
   /// Same again, for z99_Slot03 and copy 320.
   /// </summary>
   private void property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_320_Set_Refresh()
   {
      slot_Controller_Component component = null;
      if (null != property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188)
      {
         component = property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188.GetComponent<slot_Controller_Component>();
      }
      if (null != component)
      {
         component.spin_slot_State = property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_320;
      }
   }
   /// <summary>
   /// Reads Z021_Turn's variable; with no object or component it returns 0, so Add_Int would then
   /// make the turn 1.
   /// </summary>
   private int property_variable_Detox_ScriptEditor_Parameter_variable_321_Get_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233)
      {
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         return component.variable;
      }
      return default(int);
   }
   /// <summary>
   /// Writes the local turn copy back to Z021_Turn; without the object or component nothing is
   /// written.
   /// </summary>
   private void property_variable_Detox_ScriptEditor_Parameter_variable_321_Set_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233)
      {
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_321;
      }
   }
   /// <summary>
   /// Copies local_23 through Set_Int into block_number and pushes it onto Z99_Temp_block before
   /// Relay_In_30 runs, so the block already holds its number when the compare branches.
   /// </summary>
   private void Relay_In_27()
   {
      // Every relay adds one to relayCallCount; once the count reaches MaxRelayCallCount the relay
      // only logs the warning and calls nothing, which cuts off a runaway chain.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the relay returns at once, having handed itself over
         // as the continuation.
         if ( CheckDebugBreak("219c38b8-bfdf-4cd7-b1b3-8d0a0735ce11", "Set_Int", new ContinueExecution(this.Relay_In_27)) )
         {
            return;
         }
         logic_uScriptAct_SetInt_Value_27 = local_23_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_27.In(logic_uScriptAct_SetInt_Value_27, out logic_uScriptAct_SetInt_Target_27);
         property_block_number_Detox_ScriptEditor_Parameter_block_number_317 = logic_uScriptAct_SetInt_Target_27;
         property_block_number_Detox_ScriptEditor_Parameter_block_number_317_Set_Refresh();
         bool logic_uScriptAct_SetInt_Out_27 = logic_uScriptAct_SetInt_uScriptAct_SetInt_27.Out;
         if ( logic_uScriptAct_SetInt_Out_27 == true )
         {
            Relay_In_30();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Compares the countdown with B_30. The EqualTo output finishes the deal through Relay_In_179;
   /// the mEqualTo output goes to Relay_In_230, which counts down and continues. The two outputs
   /// are checked separately, EqualTo first.
   /// </summary>
   private void Relay_In_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("88ccd968-7c01-4b7f-bf8d-332257a10cbe", "CYSADEX_Simple_CompareInt", new ContinueExecution(this.Relay_In_30)) )
         {
            return;
         }
         // A is reloaded from the countdown on each pass, so the compare sees the value left by
         // the last Subtract_Int.
         logic_CYSADEX_Simple_CompareInt_A_30 = local_setting_list_ck_System_Int32;
         logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_30.In(logic_CYSADEX_Simple_CompareInt_A_30, logic_CYSADEX_Simple_CompareInt_B_30);
         bool logic_CYSADEX_Simple_CompareInt_EqualTo_30 = logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_30.EqualTo;
         bool logic_CYSADEX_Simple_CompareInt_mEqualTo_30 = logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_30.mEqualTo;
         if ( logic_CYSADEX_Simple_CompareInt_EqualTo_30 == true )
         {
            Relay_In_179();
         }
         if ( logic_CYSADEX_Simple_CompareInt_mEqualTo_30 == true )
         {
            Relay_In_230();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at CYSADEX_Simple_CompareInt.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Copies local_62 into Game_State through Set_String with the upper-case, lower-case and trim
   /// flags all false, so the text passes through as it is; the chain stops here.
   /// </summary>
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("764ab202-d8fd-4f85-80f0-c03004ee42c1", "Set_String", new ContinueExecution(this.Relay_In_65)) )
         {
            return;
         }
         logic_uScriptAct_SetString_Value_65 = local_62_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_65.In(logic_uScriptAct_SetString_Value_65, logic_uScriptAct_SetString_ToUpperCase_65, logic_uScriptAct_SetString_ToLowerCase_65, logic_uScriptAct_SetString_TrimWhitespace_65, out logic_uScriptAct_SetString_Target_65);
         Game_State = logic_uScriptAct_SetString_Target_65;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Adds one to the turn: reads Z021_Turn's variable, sums it with B_128, writes the sum back to
   /// the counter and to A01_Turn, then starts the Delay node. Turn 4 becomes 5.
   /// </summary>
   private void Relay_In_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c445a29a-617a-41f1-809f-ec787860929c", "Add_Int", new ContinueExecution(this.Relay_In_128)) )
         {
            return;
         }
         property_variable_Detox_ScriptEditor_Parameter_variable_321 = property_variable_Detox_ScriptEditor_Parameter_variable_321_Get_Refresh();
         // A fresh one-element array on each pass, so the sum is exactly the current turn plus B.
         List<int> list = new List<int>();
         list.Add(property_variable_Detox_ScriptEditor_Parameter_variable_321);
         logic_uScriptAct_AddInt_A_128 = list.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_128.In(logic_uScriptAct_AddInt_A_128, logic_uScriptAct_AddInt_B_128, out logic_uScriptAct_AddInt_IntResult_128, out logic_uScriptAct_AddInt_FloatResult_128);
         property_variable_Detox_ScriptEditor_Parameter_variable_321 = logic_uScriptAct_AddInt_IntResult_128;
         property_variable_Detox_ScriptEditor_Parameter_variable_321_Set_Refresh();
         A01_Turn = logic_uScriptAct_AddInt_IntResult_128;
         bool logic_uScriptAct_AddInt_Out_128 = logic_uScriptAct_AddInt_uScriptAct_AddInt_128.Out;
         if ( logic_uScriptAct_AddInt_Out_128 == true )
         {
            Relay_In_306();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Passes A02_Elrevia_Check and A03_fail_Check through Cysadex_N_ListSet, stores the returned
   /// arrays in their place, and then goes on to Relay_In_14.
   /// </summary>
   private void Relay_In_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("80a54d73-ad26-4d7f-b313-5bd0e0d373b1", "Cysadex_N_ListSet", new ContinueExecution(this.Relay_In_174)) )
         {
            return;
         }
         logic_Cysadex_N_ListSet_I_List_174 = A02_Elrevia_Check;
         logic_Cysadex_N_ListSet_B_List_174 = A03_fail_Check;
         logic_Cysadex_N_ListSet_Cysadex_N_ListSet_174.In(logic_Cysadex_N_ListSet_I_List_174, logic_Cysadex_N_ListSet_B_List_174, out logic_Cysadex_N_ListSet_Out_IList_174, out logic_Cysadex_N_ListSet_Out_BList_174);
         A02_Elrevia_Check = logic_Cysadex_N_ListSet_Out_IList_174;
         A03_fail_Check = logic_Cysadex_N_ListSet_Out_BList_174;
         bool logic_Cysadex_N_ListSet_Out_174 = logic_Cysadex_N_ListSet_Cysadex_N_ListSet_174.Out;
         if ( logic_Cysadex_N_ListSet_Out_174 == true )
         {
            Relay_In_14();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Cysadex_N_ListSet.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Sets block_State to Deal, then hands on to Relay_In_65 for Game_State.
   /// </summary>
   private void Relay_In_179()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("10025038-dcdc-4c11-8fde-3555fbe19519", "Set_String", new ContinueExecution(this.Relay_In_179)) )
         {
            return;
         }
         logic_uScriptAct_SetString_uScriptAct_SetString_179.In(logic_uScriptAct_SetString_Value_179, logic_uScriptAct_SetString_ToUpperCase_179, logic_uScriptAct_SetString_ToLowerCase_179, logic_uScriptAct_SetString_TrimWhitespace_179, out logic_uScriptAct_SetString_Target_179);
         block_State = logic_uScriptAct_SetString_Target_179;
         bool logic_uScriptAct_SetString_Out_179 = logic_uScriptAct_SetString_uScriptAct_SetString_179.Out;
         if ( logic_uScriptAct_SetString_Out_179 == true )
         {
            Relay_In_65();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Writes Spin into each slot's spin_slot_State, slot 1, then 2, then 3, each pushed by its own
   /// helper, then advances the turn through Relay_In_128.
   /// </summary>
   private void Relay_In_182()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d812ef6e-babf-40b5-ab95-000df87d2fed", "Set_String", new ContinueExecution(this.Relay_In_182)) )
         {
            return;
         }
         logic_uScriptAct_SetString_uScriptAct_SetString_182.In(logic_uScriptAct_SetString_Value_182, logic_uScriptAct_SetString_ToUpperCase_182, logic_uScriptAct_SetString_ToLowerCase_182, logic_uScriptAct_SetString_TrimWhitespace_182, out logic_uScriptAct_SetString_Target_182);
         property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_318 = logic_uScriptAct_SetString_Target_182;
         property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_318_Set_Refresh();
         property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_319 = logic_uScriptAct_SetString_Target_182;
         property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_319_Set_Refresh();
         property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_320 = logic_uScriptAct_SetString_Target_182;
         property_spin_slot_State_Detox_ScriptEditor_Parameter_spin_slot_State_320_Set_Refresh();
         bool logic_uScriptAct_SetString_Out_182 = logic_uScriptAct_SetString_uScriptAct_SetString_182.Out;
         if ( logic_uScriptAct_SetString_Out_182 == true )
         {
            Relay_In_128();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Sets Spin_Check to 0, then has Relay_True_309 set isEnabled property 310 to true.
   /// </summary>
   private void Relay_In_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cb2e241f-c507-4ef7-965b-c236195a712b", "Set_Int", new ContinueExecution(this.Relay_In_190)) )
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_190.In(logic_uScriptAct_SetInt_Value_190, out logic_uScriptAct_SetInt_Target_190);
         Spin_Check = logic_uScriptAct_SetInt_Target_190;
         bool logic_uScriptAct_SetInt_Out_190 = logic_uScriptAct_SetInt_uScriptAct_SetInt_190.Out;
         if ( logic_uScriptAct_SetInt_Out_190 == true )
         {
            Relay_True_309();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Lowers local_setting_list_ck by one and goes on to Relay_AtIndex_21: a countdown of 3 becomes
   /// 2.
   /// </summary>
   private void Relay_In_230()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("faa02b1f-7d17-4aba-969d-17cf2fe5e04e", "Subtract_Int", new ContinueExecution(this.Relay_In_230)) )
         {
            return;
         }
         logic_uScriptAct_SubtractInt_A_230 = local_setting_list_ck_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_230.In(logic_uScriptAct_SubtractInt_A_230, logic_uScriptAct_SubtractInt_B_230, out logic_uScriptAct_SubtractInt_IntResult_230, out logic_uScriptAct_SubtractInt_FloatResult_230);
         local_setting_list_ck_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_230;
         bool logic_uScriptAct_SubtractInt_Out_230 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_230.Out;
         if ( logic_uScriptAct_SubtractInt_Out_230 == true )
         {
            Relay_AtIndex_21();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Starts the Delay node with its duration and single-frame inputs and raises DrivenDelay; this
   /// relay calls nothing further.
   /// </summary>
   private void Relay_In_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e9716ad9-9959-48e5-9582-c07ec03a9520", "Delay", new ContinueExecution(this.Relay_In_306)) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_306.In(logic_uScriptAct_Delay_Duration_306, logic_uScriptAct_Delay_SingleFrame_306);
         logic_uScriptAct_Delay_DrivenDelay_306 = true;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Sets isEnabled property 310 to true and pushes it with its Set helper; SetBool's Out is not
   /// read, so the chain ends here.
   /// </summary>
   private void Relay_True_309()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("da367c5c-c97c-40be-87df-9e39c7417cab", "Set_Bool", new ContinueExecution(this.Relay_True_309)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True(out logic_uScriptAct_SetBool_Target_309);
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_310 = logic_uScriptAct_SetBool_Target_309;
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_310_Set_Refresh();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Sets Spin_Check to 1, then marks the slots through Relay_In_182.
   /// </summary>
   private void Relay_In_314()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a3c3212a-c248-4660-80bf-241995990d9c", "Set_Int", new ContinueExecution(this.Relay_In_314)) )
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_314.In(logic_uScriptAct_SetInt_Value_314, out logic_uScriptAct_SetInt_Target_314);
         Spin_Check = logic_uScriptAct_SetInt_Target_314;
         bool logic_uScriptAct_SetInt_Out_314 = logic_uScriptAct_SetInt_uScriptAct_SetInt_314.Out;
         if ( logic_uScriptAct_SetInt_Out_314 == true )
         {
            Relay_In_182();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Start of the spin chain: sets isEnabled property 315 to false and pushes it, then
   /// Relay_In_314 sets Spin_Check to 1, the slots get Spin, the turn goes up by one and the Delay
   /// starts.
   /// </summary>
   private void Relay_False_316()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32fead64-7520-4433-95a3-219cadbd586b", "Set_Bool", new ContinueExecution(this.Relay_False_316)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(out logic_uScriptAct_SetBool_Target_316);
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_315 = logic_uScriptAct_SetBool_Target_316;
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_315_Set_Refresh();
         bool logic_uScriptAct_SetBool_Out_316 = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out;
         if ( logic_uScriptAct_SetBool_Out_316 == true )
         {
            Relay_In_314();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
