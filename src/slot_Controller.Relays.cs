/*
 * Runs a slot's spin and its re-spin button as chains of relay methods, each running one logic
 * node and calling the next relay when that node reports its output. On each LateUpdate from the
 * global update source, spin_slot_State is first checked against B_396. On a match, the state is
 * overwritten, a number is drawn up to the number_max read from a Game_Play_Component, and the
 * result is shown on the Z01_Spin_text label after passing through CYSADEX_Convert_Date. The same
 * pass then reads UI_state and the variable on game_slot_spin's Game_subUi_Component to enable or
 * disable a UIButton and to colour C_Sprite. A click lowers that variable, sets its ani flag and
 * writes spin_slot_State, which the next LateUpdate picks up; every Relay_In, Relay_True and
 * Relay_False method counts against the shared relayCallCount limit and can halt at a debug break.
 */
using UnityEngine;

public partial class slot_Controller : uScriptLogic
{
    /// <summary>
    /// Each refresher looks its component up again on every call; a missing object or component
    /// reads as the type's default and makes a write do nothing.
    /// </summary>
    private int property_number_max_Detox_ScriptEditor_Parameter_number_max_398_Get_Refresh()
    {
        Game_Play_Component component = null;
        if ( null != property_number_max_Detox_ScriptEditor_Parameter_Instance_398 )
        {
            component = property_number_max_Detox_ScriptEditor_Parameter_Instance_398.GetComponent<Game_Play_Component>();
        }
        if ( null != component )
        {
            // number_max is the top of the draw in Relay_In_61, so a change on this component
            // applies from the next spin.
            return component.number_max;
        }
        // If the object or component is missing, 0 comes back, and Relay_In_61 passes it as a Max
        // below its fixed Min of 1.
        return default(int);
    }
    private void property_text_Detox_ScriptEditor_Parameter_text_397_Set_Refresh()
    {
        UILabel component = null;
        if ( null != Z01_Spin_text )
        {
            component = Z01_Spin_text.GetComponent<UILabel>();
        }
        if ( null != component )
        {
            // The label only changes when this runs; Relay_In_5 fills the text field and then
            // calls this, and setting the field alone would leave the label showing the old text.
            component.text = property_text_Detox_ScriptEditor_Parameter_text_397;
        }
    }
    private string property_UI_state_Detox_ScriptEditor_Parameter_UI_state_140_Get_Refresh()
    {
        UI_controller_Component component = null;
        if ( null != property_UI_state_Detox_ScriptEditor_Parameter_Instance_140 )
        {
            component = property_UI_state_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<UI_controller_Component>();
        }
        if ( null != component )
        {
            // UI_state is the A side of the Compare String in Relay_In_139; a missing component
            // gives null as A.
            return component.UI_state;
        }
        return default(string);
    }
    private int property_variable_Detox_ScriptEditor_Parameter_variable_114_Get_Refresh()
    {
        Game_subUi_Component component = null;
        if ( null != game_slot_spin )
        {
            component = game_slot_spin.GetComponent<Game_subUi_Component>();
        }
        if ( null != component )
        {
            // variable is the count Relay_In_115 tests each LateUpdate; the _163 and _167
            // refreshers read and write the same field on the same game_slot_spin object.
            return component.variable;
        }
        return default(int);
    }
    private void property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_155_Set_Refresh()
    {
        UIButton component = null;
        if ( null != owner_Connection_152 )
        {
            component = owner_Connection_152.GetComponent<UIButton>();
        }
        if ( null != component )
        {
            // Relay_True_151 writes true here, so this refresher enables the button on
            // owner_Connection_152.
            component.isEnabled = property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_155;
        }
    }
    private void property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_158_Set_Refresh()
    {
        UIButton component = null;
        if ( null != owner_Connection_157 )
        {
            component = owner_Connection_157.GetComponent<UIButton>();
        }
        if ( null != component )
        {
            // Relay_False_159 writes false here, and the button it disables is the one on
            // owner_Connection_157, a separate field from the one Relay_True_151 enables.
            component.isEnabled = property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_158;
        }
    }
    private bool property_ETC_ColorChange_Detox_ScriptEditor_Parameter_ETC_ColorChange_116_Get_Refresh()
    {
        Cysadex_Etc component = null;
        if ( null != property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116 )
        {
            component = property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<Cysadex_Etc>();
        }
        if ( null != component )
        {
            // ETC_ColorChange decides in Relay_In_120 whether the sprite takes Change or normal; a
            // missing component reads false and so gives normal.
            return component.ETC_ColorChange;
        }
        return default(bool);
    }
    private void property_color_Detox_ScriptEditor_Parameter_color_399_Set_Refresh()
    {
        UISprite component = null;
        if ( null != C_Sprite )
        {
            component = C_Sprite.GetComponent<UISprite>();
        }
        if ( null != component )
        {
            // All three colour relays (128, 129, 144) end here, so C_Sprite carries whichever
            // colour was set last in the pass.
            component.color = property_color_Detox_ScriptEditor_Parameter_color_399;
        }
    }
    private int property_variable_Detox_ScriptEditor_Parameter_variable_163_Get_Refresh()
    {
        Game_subUi_Component component = null;
        if ( null != game_slot_spin )
        {
            component = game_slot_spin.GetComponent<Game_subUi_Component>();
        }
        if ( null != component )
        {
            // Relay_In_165 and Relay_In_164 each call this, so both the test and the subtraction
            // on a click use the value as it stands at that moment.
            return component.variable;
        }
        return default(int);
    }
    private void property_variable_Detox_ScriptEditor_Parameter_variable_167_Set_Refresh()
    {
        Game_subUi_Component component = null;
        if ( null != game_slot_spin )
        {
            component = game_slot_spin.GetComponent<Game_subUi_Component>();
        }
        if ( null != component )
        {
            // Writing the subtraction result back to the same component is what makes the next
            // LateUpdate test in Relay_In_115 see the lowered count.
            component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_167;
        }
    }
    private void property_ani_Detox_ScriptEditor_Parameter_ani_175_Set_Refresh()
    {
        Game_subUi_Component component = null;
        if ( null != game_slot_spin )
        {
            component = game_slot_spin.GetComponent<Game_subUi_Component>();
        }
        if ( null != component )
        {
            // Relay_True_176 writes true into ani through this refresher after each spent item.
            component.ani = property_ani_Detox_ScriptEditor_Parameter_ani_175;
        }
    }
    private void Relay_OnUpdate_395()
    {
        // On Update, only the debug-break check runs and no chain follows.
        if ( CheckDebugBreak("27bd0633-a714-40b9-8de0-0da4b38cfc1b", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_395)) )
        {
            return;
        }
    }
    /// <summary>
    /// Each LateUpdate of the master first settles a pending spin, then sets the re-spin button and
    /// the blink for this frame.
    /// </summary>
    private void Relay_OnLateUpdate_395()
    {
        // When CheckDebugBreak returns true, it is given a delegate to this same method, so a held
        // pass can be resumed from the top of LateUpdate instead of from the middle.
        if ( CheckDebugBreak("27bd0633-a714-40b9-8de0-0da4b38cfc1b", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_395)) )
        {
            return;
        }
        // The spin chain runs before the button chain, so a spin requested by a click is drawn in
        // the same LateUpdate that resets the button and colour.
        Relay_In_396();
        Relay_In_139();
    }
    private void Relay_OnFixedUpdate_395()
    {
        if ( CheckDebugBreak("27bd0633-a714-40b9-8de0-0da4b38cfc1b", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_395)) )
        {
            return;
        }
    }
    private void Relay_In_396()
    {
        // The guard compares the count before adding one. With a MaxRelayCallCount of 3, for
        // example, calls at counts 0, 1 and 2 run, and the fourth only logs the warning. The count
        // rises even on that failing call.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a3b44cf3-256c-4d1c-8e7e-68c81f854230", "Compare_String", new ContinueExecution(this.Relay_In_396)) )
            {
                return;
            }
            // spin_slot_State is the field Relay_In_174 writes on a click; its match with B_396 is
            // what starts a spin.
            logic_uScriptCon_CompareString_A_396 = spin_slot_State;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(logic_uScriptCon_CompareString_A_396, logic_uScriptCon_CompareString_B_396);
            bool logic_uScriptCon_CompareString_Same_396 = logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
            if ( logic_uScriptCon_CompareString_Same_396 == true )
            {
                // Relay_In_64 overwrites spin_slot_State with Value_64 before drawing, so the
                // state the click wrote is replaced. Whether the comparison matches again on the
                // next frame depends on Value_64 against B_396.
                Relay_In_64();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_64()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c6dc5089-5b9e-4c6e-bc8b-1b44510d04bf", "Set_String", new ContinueExecution(this.Relay_In_64)) )
            {
                return;
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_64.In(logic_uScriptAct_SetString_Value_64, logic_uScriptAct_SetString_ToUpperCase_64, logic_uScriptAct_SetString_ToLowerCase_64, logic_uScriptAct_SetString_TrimWhitespace_64, out logic_uScriptAct_SetString_Target_64);
            // The node's out target is copied into spin_slot_State, which is the field
            // Relay_In_396 reads on the next pass.
            spin_slot_State = logic_uScriptAct_SetString_Target_64;
            bool logic_uScriptAct_SetString_Out_64 = logic_uScriptAct_SetString_uScriptAct_SetString_64.Out;
            if ( logic_uScriptAct_SetString_Out_64 == true )
            {
                Relay_In_61();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Draws in 1..number_max, both ends included, the range Game_Play deals the blocks from.
    /// </summary>
    private void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6f08b294-83fb-4ea8-aced-a455309417c7", "Set_Random_Integer", new ContinueExecution(this.Relay_In_61)) )
            {
                return;
            }
            logic_uScriptAct_SetRandomInt_Min_61 = 1;
            // number_max is read here, just before the draw, so each spin uses the value the
            // Game_Play_Component holds at that moment.
            property_number_max_Detox_ScriptEditor_Parameter_number_max_398 = property_number_max_Detox_ScriptEditor_Parameter_number_max_398_Get_Refresh();
            logic_uScriptAct_SetRandomInt_Max_61 = property_number_max_Detox_ScriptEditor_Parameter_number_max_398;
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61.In(logic_uScriptAct_SetRandomInt_Min_61, logic_uScriptAct_SetRandomInt_Max_61, out logic_uScriptAct_SetRandomInt_TargetInt_61);
            // Slit_variable keeps the drawn number, and Relay_In_5 takes its input from this field
            // rather than from the node.
            Slit_variable = logic_uScriptAct_SetRandomInt_TargetInt_61;
            bool logic_uScriptAct_SetRandomInt_Out_61 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61.Out;
            if ( logic_uScriptAct_SetRandomInt_Out_61 == true )
            {
                Relay_In_5();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set Random Integer.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f339a038-3176-49c4-a580-6cbd0daf5525", "CYSADEX_Convert_Date", new ContinueExecution(this.Relay_In_5)) )
            {
                return;
            }
            logic_CYSADEX_Convert_Date_InPUT_5 = Slit_variable;
            // The converted string goes into the text field, and the Set_Refresh call right after
            // is what puts it on the Z01_Spin_text label.
            logic_CYSADEX_Convert_Date_CYSADEX_Convert_Date_5.In(logic_CYSADEX_Convert_Date_InPUT_5, out logic_CYSADEX_Convert_Date_OutPUT_5);
            property_text_Detox_ScriptEditor_Parameter_text_397 = logic_CYSADEX_Convert_Date_OutPUT_5;
            property_text_Detox_ScriptEditor_Parameter_text_397_Set_Refresh();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at CYSADEX_Convert Date.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Outside play the re-spin button goes off and the sprite takes its normal colour, whatever
    /// the item count.
    /// </summary>
    private void Relay_In_139()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9aaf8da4-f3eb-4285-aef9-8c59dd4905a9", "Compare_String", new ContinueExecution(this.Relay_In_139)) )
            {
                return;
            }
            // UI_state is read fresh on every LateUpdate, so a change of state on the
            // UI_controller_Component takes effect on the next frame.
            property_UI_state_Detox_ScriptEditor_Parameter_UI_state_140 = property_UI_state_Detox_ScriptEditor_Parameter_UI_state_140_Get_Refresh();
            logic_uScriptCon_CompareString_A_139 = property_UI_state_Detox_ScriptEditor_Parameter_UI_state_140;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_139.In(logic_uScriptCon_CompareString_A_139, logic_uScriptCon_CompareString_B_139);
            bool logic_uScriptCon_CompareString_Same_139 = logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Same;
            bool logic_uScriptCon_CompareString_Different_139 = logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Different;
            // Same and Different are each checked on their own. Both branches end by writing the
            // button and C_Sprite, one through Relay_In_115 and one directly through
            // Relay_False_159.
            if ( logic_uScriptCon_CompareString_Same_139 == true )
            {
                Relay_In_115();
            }
            if ( logic_uScriptCon_CompareString_Different_139 == true )
            {
                Relay_False_159();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_115()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("24f4bbe4-a631-413b-8875-32bf5a16912f", "Compare_Int", new ContinueExecution(this.Relay_In_115)) )
            {
                return;
            }
            // The count is read every frame. If B_115 were 0, for example, a variable of 2 would
            // lead to Relay_True_151, and a variable of 0 would lead to Relay_False_159.
            property_variable_Detox_ScriptEditor_Parameter_variable_114 = property_variable_Detox_ScriptEditor_Parameter_variable_114_Get_Refresh();
            logic_uScriptCon_CompareInt_A_115 = property_variable_Detox_ScriptEditor_Parameter_variable_114;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.In(logic_uScriptCon_CompareInt_A_115, logic_uScriptCon_CompareInt_B_115);
            bool logic_uScriptCon_CompareInt_GreaterThan_115 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.GreaterThan;
            bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_115 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.LessThanOrEqualTo;
            if ( logic_uScriptCon_CompareInt_GreaterThan_115 == true )
            {
                Relay_True_151();
            }
            if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo_115 == true )
            {
                Relay_False_159();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_True_151()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("33a806cf-7c8d-4969-873a-84c18be92766", "Set_Bool", new ContinueExecution(this.Relay_True_151)) )
            {
                return;
            }
            // SetBool's True puts true in the target, and the Set_Refresh call passes it to the
            // UIButton on owner_Connection_152.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True(out logic_uScriptAct_SetBool_Target_151);
            property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_155 = logic_uScriptAct_SetBool_Target_151;
            property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_155_Set_Refresh();
            bool logic_uScriptAct_SetBool_Out_151 = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
            if ( logic_uScriptAct_SetBool_Out_151 == true )
            {
                // The colour is chosen only after the button is enabled; on this path the sprite
                // follows ETC_ColorChange.
                Relay_In_120();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_120()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2cd217fc-a5c5-4a61-a96a-ecfa70c461ab", "Compare_Bool", new ContinueExecution(this.Relay_In_120)) )
            {
                return;
            }
            // ETC_ColorChange is read every frame, so flipping it switches the sprite colour on
            // the next LateUpdate while the button stays enabled.
            property_ETC_ColorChange_Detox_ScriptEditor_Parameter_ETC_ColorChange_116 = property_ETC_ColorChange_Detox_ScriptEditor_Parameter_ETC_ColorChange_116_Get_Refresh();
            logic_uScriptCon_CompareBool_Bool_120 = property_ETC_ColorChange_Detox_ScriptEditor_Parameter_ETC_ColorChange_116;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
            bool logic_uScriptCon_CompareBool_True_120 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
            bool logic_uScriptCon_CompareBool_False_120 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
            if ( logic_uScriptCon_CompareBool_True_120 == true )
            {
                // When the flag is true the sprite takes Change; when it is false, Relay_In_129
                // gives it normal.
                Relay_In_128();
            }
            if ( logic_uScriptCon_CompareBool_False_120 == true )
            {
                Relay_In_129();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_128()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c0e72303-178f-4c71-8050-f3b257a8bec0", "Set_Color", new ContinueExecution(this.Relay_In_128)) )
            {
                return;
            }
            // The inspector colour Change passes through the node into the colour field, and
            // Set_Refresh then writes it to UISprite.color.
            logic_uScriptAct_SetColor_Value_128 = Change;
            logic_uScriptAct_SetColor_uScriptAct_SetColor_128.In(logic_uScriptAct_SetColor_Value_128, out logic_uScriptAct_SetColor_TargetColor_128);
            property_color_Detox_ScriptEditor_Parameter_color_399 = logic_uScriptAct_SetColor_TargetColor_128;
            property_color_Detox_ScriptEditor_Parameter_color_399_Set_Refresh();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_129()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0bd4e8ff-05c2-490c-9c79-59fd7f7b45ed", "Set_Color", new ContinueExecution(this.Relay_In_129)) )
            {
                return;
            }
            // The normal colour is used while ETC_ColorChange is false, even though the button is
            // enabled on this path.
            logic_uScriptAct_SetColor_Value_129 = normal;
            logic_uScriptAct_SetColor_uScriptAct_SetColor_129.In(logic_uScriptAct_SetColor_Value_129, out logic_uScriptAct_SetColor_TargetColor_129);
            property_color_Detox_ScriptEditor_Parameter_color_399 = logic_uScriptAct_SetColor_TargetColor_129;
            property_color_Detox_ScriptEditor_Parameter_color_399_Set_Refresh();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_False_159()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5e4ee8c3-c73a-444d-9944-aec4c43362b3", "Set_Bool", new ContinueExecution(this.Relay_False_159)) )
            {
                return;
            }
            // SetBool's False puts false in the target, and Set_Refresh disables the UIButton on
            // owner_Connection_157.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out logic_uScriptAct_SetBool_Target_159);
            property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_158 = logic_uScriptAct_SetBool_Target_159;
            property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_158_Set_Refresh();
            bool logic_uScriptAct_SetBool_Out_159 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out;
            if ( logic_uScriptAct_SetBool_Out_159 == true )
            {
                // After the button is disabled, the sprite always goes to normal; this path never
                // reads ETC_ColorChange.
                Relay_In_144();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_144()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d7a8b81a-567c-46d0-9666-def7cd686dc2", "Set_Color", new ContinueExecution(this.Relay_In_144)) )
            {
                return;
            }
            // This sets the same colour as Relay_In_129 but is reached from the disabled path,
            // through Relay_False_159.
            logic_uScriptAct_SetColor_Value_144 = normal;
            logic_uScriptAct_SetColor_uScriptAct_SetColor_144.In(logic_uScriptAct_SetColor_Value_144, out logic_uScriptAct_SetColor_TargetColor_144);
            property_color_Detox_ScriptEditor_Parameter_color_399 = logic_uScriptAct_SetColor_TargetColor_144;
            property_color_Detox_ScriptEditor_Parameter_color_399_Set_Refresh();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// A tap on the slot uses one re-spin item and marks this slot alone to spin on the next
    /// LateUpdate.
    /// </summary>
    private void Relay_onClick_160()
    {
        // The click handler itself does not touch relayCallCount; only the relays it starts count
        // toward the limit.
        if ( CheckDebugBreak("31f7bd84-69a7-4fa1-9018-f3cff95c4e89", "NGUI_Event", new ContinueExecution(this.Relay_onClick_160)) )
        {
            return;
        }
        Relay_In_165();
    }
    private void Relay_In_165()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f604fd51-6337-436e-9bff-4c29e376d4de", "Compare_Int", new ContinueExecution(this.Relay_In_165)) )
            {
                return;
            }
            // An item is spent only if variable is greater than B_165; otherwise the click ends
            // here and changes nothing.
            property_variable_Detox_ScriptEditor_Parameter_variable_163 = property_variable_Detox_ScriptEditor_Parameter_variable_163_Get_Refresh();
            logic_uScriptCon_CompareInt_A_165 = property_variable_Detox_ScriptEditor_Parameter_variable_163;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.In(logic_uScriptCon_CompareInt_A_165, logic_uScriptCon_CompareInt_B_165);
            bool logic_uScriptCon_CompareInt_GreaterThan_165 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.GreaterThan;
            if ( logic_uScriptCon_CompareInt_GreaterThan_165 == true )
            {
                Relay_In_164();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_164()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7e24eba5-3a63-40e4-9c61-a5f8a0dbc00d", "Subtract_Int", new ContinueExecution(this.Relay_In_164)) )
            {
                return;
            }
            // The count is read again rather than reused from Relay_In_165, so this relay still
            // subtracts from the current value if it is resumed from a debug break.
            property_variable_Detox_ScriptEditor_Parameter_variable_163 = property_variable_Detox_ScriptEditor_Parameter_variable_163_Get_Refresh();
            logic_uScriptAct_SubtractInt_A_164 = property_variable_Detox_ScriptEditor_Parameter_variable_163;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.In(logic_uScriptAct_SubtractInt_A_164, logic_uScriptAct_SubtractInt_B_164, out logic_uScriptAct_SubtractInt_IntResult_164, out logic_uScriptAct_SubtractInt_FloatResult_164);
            // Only the int result is kept. With B_164 at 1, for example, a variable of 3 is
            // written back as 2 through the _167 refresher onto game_slot_spin.
            property_variable_Detox_ScriptEditor_Parameter_variable_167 = logic_uScriptAct_SubtractInt_IntResult_164;
            property_variable_Detox_ScriptEditor_Parameter_variable_167_Set_Refresh();
            bool logic_uScriptAct_SubtractInt_Out_164 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.Out;
            if ( logic_uScriptAct_SubtractInt_Out_164 == true )
            {
                // ani is set, and the spin state written, only after the count has been lowered.
                Relay_True_176();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_True_176()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f93d89c0-1a4e-451d-ab73-52343882c816", "Set_Bool", new ContinueExecution(this.Relay_True_176)) )
            {
                return;
            }
            // ani is set to true on the Game_subUi_Component of game_slot_spin.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out logic_uScriptAct_SetBool_Target_176);
            property_ani_Detox_ScriptEditor_Parameter_ani_175 = logic_uScriptAct_SetBool_Target_176;
            property_ani_Detox_ScriptEditor_Parameter_ani_175_Set_Refresh();
            bool logic_uScriptAct_SetBool_Out_176 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
            if ( logic_uScriptAct_SetBool_Out_176 == true )
            {
                Relay_In_174();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_174()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cfff4698-3076-4d6a-b753-ada3899ce440", "Set_String", new ContinueExecution(this.Relay_In_174)) )
            {
                return;
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_174.In(logic_uScriptAct_SetString_Value_174, logic_uScriptAct_SetString_ToUpperCase_174, logic_uScriptAct_SetString_ToLowerCase_174, logic_uScriptAct_SetString_TrimWhitespace_174, out logic_uScriptAct_SetString_Target_174);
            // No draw happens here; Relay_In_396 starts it on the next LateUpdate if this value
            // equals B_396.
            spin_slot_State = logic_uScriptAct_SetString_Target_174;
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript slot_Controller.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
