/*
 * Keeps this controller's event wiring in step with its current field values. Each ScriptEditor
 * parameter and each GameObject or text field has a _previous twin. Whenever the current value
 * differs, or m_RegisteredForEvents is still false, the twin is overwritten, so afterwards every
 * twin matches its field. Only local_46 gets more than a copy: the uScript_Update component on its
 * old object is unhooked from the three Instance_On*Update_6 handlers, and the component on the
 * new object (created if missing) is hooked to them. The click and start handlers on
 * owner_Connection_72 and owner_Connection_139 are added only while m_RegisteredForEvents is
 * false, a flag this method reads but never sets.
 */
using UnityEngine;

public partial class block_Controller : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly. On a call where m_RegisteredForEvents is true and no tracked field
    /// has changed, every condition below is false, so the only work done is the SyncEventListeners
    /// call.
    /// </summary>
    void RegisterForUnityHooks()
    {
       // The _previous field is what the next call compares against. Writing it here means a
       // parameter reassigned between calls is seen as changed once and then treated as settled.
       // With m_RegisteredForEvents false the copy is forced even when the values already match,
       // for example on a first call where both still hold their defaults.
       if(property_block_State_Detox_ScriptEditor_Parameter_Instance_3_previous != property_block_State_Detox_ScriptEditor_Parameter_Instance_3
	         ||!m_RegisteredForEvents)
          
        {
             
            property_block_State_Detox_ScriptEditor_Parameter_Instance_3_previous = property_block_State_Detox_ScriptEditor_Parameter_Instance_3;
        }
        if(property_Game_State_Detox_ScriptEditor_Parameter_Instance_62_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_62
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Game_State_Detox_ScriptEditor_Parameter_Instance_62_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_62;
        }
        if(property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129_previous != property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129
	         ||!m_RegisteredForEvents)
          
        {
             
            property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129_previous = property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129;
        }
        if(property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131_previous != property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131
	         ||!m_RegisteredForEvents)
          
        {
             
            property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131_previous = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131;
        }
        // Several parameters share a base name with different instance numbers. S903_check_point,
        // for example, appears as 141, 218, 221, 279 and 283. Each has its own _previous field and
        // is compared on its own, so changing one does not refresh the others.
        if(property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141
	         ||!m_RegisteredForEvents)
          
        {
             
            property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141;
        }
        if(property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148_previous != property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148_previous = property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148;
        }
        if(property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149_previous != property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149;
        }
        if(property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158_previous != property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158_previous = property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158;
        }
        if(property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if(property_UI_state_Detox_ScriptEditor_Parameter_Instance_164_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_164
	         ||!m_RegisteredForEvents)
          
        {
             
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_164_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_164;
        }
        if(property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169;
        }
        if(property_UI_state_Detox_ScriptEditor_Parameter_Instance_171_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_171
	         ||!m_RegisteredForEvents)
          
        {
             
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_171_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_171;
        }
        if(property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177;
        }
        if(property_UI_state_Detox_ScriptEditor_Parameter_Instance_178_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_178
	         ||!m_RegisteredForEvents)
          
        {
             
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_178_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_178;
        }
        if(property_UI_state_Detox_ScriptEditor_Parameter_Instance_187_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_187
	         ||!m_RegisteredForEvents)
          
        {
             
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_187_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_187;
        }
        // Game_State is tracked three times (62, 189, 198) and UI_state five times (164, 171, 178,
        // 187, 197). Each copy is independent.
        if(property_Game_State_Detox_ScriptEditor_Parameter_Instance_189_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_189
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Game_State_Detox_ScriptEditor_Parameter_Instance_189_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_189;
        }
        if(property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_197
	         ||!m_RegisteredForEvents)
          
        {
             
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_197;
        }
        if(property_Game_State_Detox_ScriptEditor_Parameter_Instance_198_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_198
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Game_State_Detox_ScriptEditor_Parameter_Instance_198_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_198;
        }
        if(property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203_previous != property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203_previous = property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203;
        }
        if(property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215_previous != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215_previous = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215;
        }
        if(property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216_previous != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216_previous = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216;
        }
        if(property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218
	         ||!m_RegisteredForEvents)
          
        {
             
            property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218;
        }
        if(property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221
	         ||!m_RegisteredForEvents)
          
        {
             
            property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221;
        }
        if(property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272;
        }
        if(property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274;
        }
        if(property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279
	         ||!m_RegisteredForEvents)
          
        {
             
            property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279;
        }
        if(property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282;
        }
        if(property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283
	         ||!m_RegisteredForEvents)
          
        {
             
            property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283;
        }
        if(property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289_previous != property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289_previous = property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289;
        }
        if(property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293_previous != property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293_previous = property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293;
        }
        // These are the last two ScriptEditor parameter blocks. After them, every parameter's
        // _previous holds its current value, before the listeners are synced and before any
        // GameObject is examined.
        if(property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303_previous != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303_previous = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303;
        }
        if(property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308_previous != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308
	         ||!m_RegisteredForEvents)
          
        {
             
            property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308_previous = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308;
        }

        
		//setup required events
	   SyncEventListeners();

		// Unlike the other GameObject fields, local_46 carries live subscriptions, so a change
		// must move them: detach from the object recorded in _previous, then attach to the new
		// one. With _previous = A and current = B, A's handlers are removed, _previous becomes B,
		// and B gets the three handlers. With current set to null, A is unhooked and nothing is
		// attached.
		if(this.local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            //unregister current event hooks if available
            if(null != (this.local_46_UnityEngine_GameObject_previous))
            {
               // Looks up the same component type that the register branch below uses, so the
               // handlers are removed from the place they were added.
               uScript_Update component = this.local_46_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
               // The null test uses UnityEngine.Object equality, so a component that has been
               // destroyed also counts as absent and is skipped.
               if(null != component)
               {
                  // Removing with a freshly built delegate works because C# delegate removal
                  // matches on target and method, not on delegate instance. If no matching handler
                  // is in the list, the removal does nothing.
                  component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_6);
                  component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_6);
                  component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_6);
               }
            }
            // _previous must name the object that now holds the subscriptions, so that a later
            // change detaches from that object and not from an older one.
            this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
            //register new event hooks if available
            if(null != (this.local_46_UnityEngine_GameObject))
            {
               uScript_Update component = this.local_46_UnityEngine_GameObject.GetComponent<uScript_Update>();
               
               // A missing uScript_Update is created on the spot, so assigning any GameObject is
               // enough to receive the update callbacks. A component added this way stays on the
               // object after it is later unhooked, because the branch above only removes
               // handlers.
               if (null == component)
               {
                  component = this.local_46_UnityEngine_GameObject.AddComponent<uScript_Update>() as uScript_Update;
               }
               if(null != component)
               {
                  // The unhook branch above runs on the same condition, with _previous already
                  // equal to this object. Re-entering this block for the same object, as happens
                  // while m_RegisteredForEvents is false, therefore removes the earlier
                  // subscription first, and each handler stays attached once.
                  component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_6);
                  component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_6);
                  component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_6);
               }
            }
         }
        

		// From here through local_297, including A01_Target_Slot and the Z text and answer fields,
		// only the _previous copies are refreshed. No events are attached to these objects in this
		// method.
		if(this.local_91_UnityEngine_GameObject_previous != this.local_91_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_91_UnityEngine_GameObject_previous = this.local_91_UnityEngine_GameObject;
         }

		if(this.A01_Target_Slot_previous != this.A01_Target_Slot
	         ||!m_RegisteredForEvents )
        {

            this.A01_Target_Slot_previous = this.A01_Target_Slot;
         }
        if(Z01_Spin_text_previous != Z01_Spin_text
	         ||!m_RegisteredForEvents )
        {

             Z01_Spin_text_previous = Z01_Spin_text;
         }
        if(Z02_Result_text_previous != Z02_Result_text
	         ||!m_RegisteredForEvents )
        {

             Z02_Result_text_previous = Z02_Result_text;
         }
        if(Z11_Wrong_previous != Z11_Wrong
	         ||!m_RegisteredForEvents )
        {

             Z11_Wrong_previous = Z11_Wrong;
         }
        if(Z10_Answer_previous != Z10_Answer
	         ||!m_RegisteredForEvents )
        {

             Z10_Answer_previous = Z10_Answer;
         }

		if(this.local_228_UnityEngine_GameObject_previous != this.local_228_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_228_UnityEngine_GameObject_previous = this.local_228_UnityEngine_GameObject;
         }

		if(this.local_235_UnityEngine_GameObject_previous != this.local_235_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
         }

		if(this.local_236_UnityEngine_GameObject_previous != this.local_236_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
         }

		if(this.local_249_UnityEngine_GameObject_previous != this.local_249_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
         }

		if(this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
         }

		if(this.local_260_UnityEngine_GameObject_previous != this.local_260_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject;
         }

		if(this.local_288_UnityEngine_GameObject_previous != this.local_288_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_288_UnityEngine_GameObject_previous = this.local_288_UnityEngine_GameObject;
         }

		// local_297 is the last cached field. Its copy completes the refresh before the one-time
		// registrations below.
		if(this.local_297_UnityEngine_GameObject_previous != this.local_297_UnityEngine_GameObject
	         ||!m_RegisteredForEvents )
        {

            this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
         }

		// The click and start subscriptions depend only on m_RegisteredForEvents, not on a
		// _previous comparison. Replacing owner_Connection_72 or owner_Connection_139 after
		// registration therefore does not move them, and nothing here removes them. Each call made
		// while the flag is still false runs another += with no matching removal before it.
		if(!m_RegisteredForEvents)
        {

            // A null owner_Connection_72 skips click registration entirely. Because the block is
            // gated only by the flag, an owner assigned after the flag is set is not picked up
            // here.
            if(null != this.owner_Connection_72)
            {
               NGUIuScript component = this.owner_Connection_72.GetComponent<NGUIuScript>();
               if(null == component)
               {
                  // As with uScript_Update, a missing NGUIuScript is added so the click handler
                  // always has a component to attach to.
                  component = this.owner_Connection_72.AddComponent<NGUIuScript>() as NGUIuScript;
               }
               if(null != component)
               {
                  // onClick takes the void-signature handler type
                  // NGUIuScript.uScriptEventHandlerVoid. The uScript_Update and uScript_Global
                  // events use their own uScriptEventHandler delegates.
                  component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_71);
               }
            }
         }

		if(!m_RegisteredForEvents)
        {

            if(null != this.owner_Connection_139)
            {
               // owner_Connection_139 gets a uScript_Global component, added if absent. Its
               // uScriptStart and uScriptLateStart events drive the _4 handlers.
               uScript_Global component = this.owner_Connection_139.GetComponent<uScript_Global>();
               if(null == component)
               {
                  component = this.owner_Connection_139.AddComponent<uScript_Global>() as uScript_Global;
               }
               if(null != component)
               {
                  // Both start events are subscribed in the same step, so for a given owner object
                  // they are attached together or not at all.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_4);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_4);
               }
            }
         }
      
    }
}
