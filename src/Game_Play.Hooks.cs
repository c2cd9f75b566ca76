/*
 * Keeps this graph's last-seen copy of each tracked reference in step with its current value, and
 * moves event handlers when an event-source object changes. RegisterForUnityHooks compares each
 * tracked field with its _previous copy: first the property_ parameter instances, then it calls
 * SyncEventListeners, then it handles the object and slot fields. For four objects it detaches
 * handlers from the old object's component before recording the new object and attaching to it.
 * SyncEventListeners re-reads several parameter values through their _Get_Refresh methods and
 * records them the same way. Both methods read m_RegisteredForEvents, and while it is false every
 * block runs whether or not a value changed.
 */
#pragma warning disable 1591, 0162, 0219, 0414
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public partial class Game_Play : uScriptLogic
{
   /// <summary>
   /// Works in a fixed order: the property instances, then SyncEventListeners, then the plain
   /// object fields and the four event sources. Each block runs when its field differs from its
   /// _previous copy or when m_RegisteredForEvents is false, so a pass before registration treats
   /// every field as new. With nothing changed and registration set, a call does no work beyond
   /// SyncEventListeners' refresh reads, so it can run repeatedly. m_RegisteredForEvents is only
   /// read here, never assigned.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // GameObject's != is Unity's overloaded one, not reference equality. A destroyed object
      // therefore compares equal to null, so a slot whose object was destroyed and then set to
      // null is not treated as a change.
      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_149_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_149)||(!m_RegisteredForEvents))
      {
         // Recording the current value makes the next call see this field as unchanged; the same
         // rule repeats for each snapshot below.
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_149_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_149;
      }

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162;
      }

      if((property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175_previous != property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175)||(!m_RegisteredForEvents))
      {
         property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175_previous = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175;
      }

      if((property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176_previous != property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176)||(!m_RegisteredForEvents))
      {
         property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176_previous = property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176;
      }

      if((property_block_State_Detox_ScriptEditor_Parameter_Instance_178_previous != property_block_State_Detox_ScriptEditor_Parameter_Instance_178)||(!m_RegisteredForEvents))
      {
         property_block_State_Detox_ScriptEditor_Parameter_Instance_178_previous = property_block_State_Detox_ScriptEditor_Parameter_Instance_178;
      }

      if((property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180_previous != property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180)||(!m_RegisteredForEvents))
      {
         property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180_previous = property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180;
      }

      if((property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184_previous != property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184)||(!m_RegisteredForEvents))
      {
         property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184_previous = property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184;
      }

      if((property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187_previous != property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187)||(!m_RegisteredForEvents))
      {
         property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187_previous = property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187;
      }

      if((property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188_previous != property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188)||(!m_RegisteredForEvents))
      {
         property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188_previous = property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188;
      }

      // Instance_192 and Instance_162 share a name stem but are separate fields, each with its own
      // snapshot.
      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_197)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_197;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_224_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_224)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_224_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_224;
      }

      if((property_Game_State_Detox_ScriptEditor_Parameter_Instance_226_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_226)||(!m_RegisteredForEvents))
      {
         property_Game_State_Detox_ScriptEditor_Parameter_Instance_226_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_226;
      }

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233;
      }

      if((property_Game_State_Detox_ScriptEditor_Parameter_Instance_238_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_238)||(!m_RegisteredForEvents))
      {
         property_Game_State_Detox_ScriptEditor_Parameter_Instance_238_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_238;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_239_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_239)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_239_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_239;
      }

      if((property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241)||(!m_RegisteredForEvents))
      {
         property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_242_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_242)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_242_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_242;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_252_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_252)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_252_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_252;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_265_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_265)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_265_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_265;
      }

      // By the time this runs, the property-instance snapshots above have already been copied. The
      // matching checks at the start of SyncEventListeners therefore find no change unless
      // m_RegisteredForEvents is false. Its _Get_Refresh reads still happen on every call.
      SyncEventListeners();

      // Z99_Temp_block only has its snapshot kept; no handler is tied to it in this file.
      if((Z99_Temp_block_previous != Z99_Temp_block)||(!m_RegisteredForEvents))
      {
         Z99_Temp_block_previous = Z99_Temp_block;
      }

      // This detach step for local_54 must come before the assignment in the next block, because
      // it finds the old object through local_54_UnityEngine_GameObject_previous. If the two
      // blocks were swapped, the old object would keep its handlers.
      if((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         // With no earlier object recorded there is nothing to detach; this block only removes
         // handlers and never adds a component.
         if(null != local_54_UnityEngine_GameObject_previous)
         {
            // GetComponent only looks the component up. Unlike the attach step, nothing is added
            // to an object that is being released.
            uScript_Update component = local_54_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
            if(null != component)
            {
               // The three removals name the same handler methods that the attach step adds, so
               // the old object's component stops calling this graph.
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }

      // This re-tests the same condition as the block above. The detach step changes none of the
      // fields it reads, so both blocks run on the same calls.
      if((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         // The snapshot is taken before the null check, so a switch to null is recorded and later
         // calls do not try to detach again.
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         if(null != local_54_UnityEngine_GameObject)
         {
            uScript_Update component = local_54_UnityEngine_GameObject.GetComponent<uScript_Update>();
            // If the object has no uScript_Update, one is added so the handlers have events to
            // subscribe to. For example, a bare object assigned here gains the component on this
            // pass.
            if(null == component)
            {
               component = local_54_UnityEngine_GameObject.AddComponent<uScript_Update>();
            }
            if(null != component)
            {
               // When m_RegisteredForEvents is false and the object is unchanged, the detach block
               // has just removed these same handlers. They are therefore added back once rather
               // than twice.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }

      // Same detach-then-attach pattern as local_54, here for a uScript_Global and its start and
      // late-start events, bound to the _6 handlers.
      if((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         if(null != local_55_UnityEngine_GameObject_previous)
         {
            uScript_Global component = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if(null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
         }
      }

      if((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
         if(null != local_55_UnityEngine_GameObject)
         {
            uScript_Global component = local_55_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if(null == component)
            {
               // Adding uScript_Global when it is absent mirrors the uScript_Update case and gives
               // the start handlers a source.
               component = local_55_UnityEngine_GameObject.AddComponent<uScript_Global>();
            }
            if(null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
         }
      }

      // Spin_Button_bg, the three slot objects and local_250 only have their snapshots kept; no
      // events are wired to them here.
      if((Spin_Button_bg_previous != Spin_Button_bg)||(!m_RegisteredForEvents))
      {
         Spin_Button_bg_previous = Spin_Button_bg;
      }

      if((z99_Slot01_previous != z99_Slot01)||(!m_RegisteredForEvents))
      {
         z99_Slot01_previous = z99_Slot01;
      }

      if((z99_Slot02_previous != z99_Slot02)||(!m_RegisteredForEvents))
      {
         z99_Slot02_previous = z99_Slot02;
      }

      if((z99_Slot03_previous != z99_Slot03)||(!m_RegisteredForEvents))
      {
         z99_Slot03_previous = z99_Slot03;
      }

      if((local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }

      // local_256 follows the local_54 pattern with its own handler set, the _254 methods. If both
      // fields hold the same GameObject, GetComponent finds the component already added, and that
      // one uScript_Update carries both sets.
      if((local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         if(null != local_256_UnityEngine_GameObject_previous)
         {
            uScript_Update component = local_256_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
            if(null != component)
            {
               // Only the _254 handlers are removed, so handlers another block attached to the
               // same component stay in place.
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_254);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_254);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_254);
            }
         }
      }

      if((local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
         if(null != local_256_UnityEngine_GameObject)
         {
            uScript_Update component = local_256_UnityEngine_GameObject.GetComponent<uScript_Update>();
            if(null == component)
            {
               component = local_256_UnityEngine_GameObject.AddComponent<uScript_Update>();
            }
            if(null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_254);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_254);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_254);
            }
         }
      }

      // local_278, local_287 and local_291 are snapshot-only, like the plain object fields above.
      if((local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }

      if((local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }

      if((local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject)||(!m_RegisteredForEvents))
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }

      // The spin button's click handler is detached from the old object's NGUIuScript before the
      // next block records the new object, the same order rule as for local_54.
      if((Z_Spin_Button_previous != Z_Spin_Button)||(!m_RegisteredForEvents))
      {
         if(null != Z_Spin_Button_previous)
         {
            NGUIuScript component = Z_Spin_Button_previous.GetComponent<NGUIuScript>();
            if(null != component)
            {
               // onClick takes NGUIuScript.uScriptEventHandlerVoid, a different delegate type from
               // the update and start events, so Instance_onClick_16 must match that signature.
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
            }
         }
      }

      if((Z_Spin_Button_previous != Z_Spin_Button)||(!m_RegisteredForEvents))
      {
         Z_Spin_Button_previous = Z_Spin_Button;
         if(null != Z_Spin_Button)
         {
            NGUIuScript component = Z_Spin_Button.GetComponent<NGUIuScript>();
            if(null == component)
            {
               // An NGUIuScript is added when missing, so clicks on the new spin button reach
               // Instance_onClick_16.
               component = Z_Spin_Button.AddComponent<NGUIuScript>();
            }
            if(null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
            }
         }
      }
   }

   /// <summary>
   /// Only records snapshots; no handlers are attached or removed here. For the turn, slot and
   /// game-text parameters, it first stores the value returned by the matching _Get_Refresh method,
   /// then compares that fresh value with its _previous copy, so the snapshot follows the latest
   /// read. The remaining Instance fields are checked the same way as in RegisterForUnityHooks.
   /// </summary>
   private void SyncEventListeners()
   {
      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_149_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_149)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_149_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_149;
      }

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162;
      }

      // The refresh is assigned before the comparison, so the check below sees the value just
      // read. Reading it afterwards would leave the snapshot one call behind.
      property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162 = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162_Get_Refresh();

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162;
      }

      if((property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175_previous != property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175)||(!m_RegisteredForEvents))
      {
         property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175_previous = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175;
      }

      if((property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176_previous != property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176)||(!m_RegisteredForEvents))
      {
         property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176_previous = property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176;
      }

      if((property_block_State_Detox_ScriptEditor_Parameter_Instance_178_previous != property_block_State_Detox_ScriptEditor_Parameter_Instance_178)||(!m_RegisteredForEvents))
      {
         property_block_State_Detox_ScriptEditor_Parameter_Instance_178_previous = property_block_State_Detox_ScriptEditor_Parameter_Instance_178;
      }

      if((property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180_previous != property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180)||(!m_RegisteredForEvents))
      {
         property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180_previous = property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180;
      }

      if((property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184_previous != property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184)||(!m_RegisteredForEvents))
      {
         property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184_previous = property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184;
      }

      // Slot01, Slot02 and Slot03 each pair their Instance snapshot with a refresh of the slot
      // value, in that order: the Instance check first, then the refresh and its comparison.
      property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184 = property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184_Get_Refresh();

      if((property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184_previous != property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184)||(!m_RegisteredForEvents))
      {
         property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184_previous = property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184;
      }

      if((property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187_previous != property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187)||(!m_RegisteredForEvents))
      {
         property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187_previous = property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187;
      }

      property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187 = property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187_Get_Refresh();

      if((property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187_previous != property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187)||(!m_RegisteredForEvents))
      {
         property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187_previous = property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187;
      }

      if((property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188_previous != property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188)||(!m_RegisteredForEvents))
      {
         property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188_previous = property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188;
      }

      property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188 = property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188_Get_Refresh();

      if((property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188_previous != property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188)||(!m_RegisteredForEvents))
      {
         property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188_previous = property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188;
      }

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192;
      }

      // A second turn parameter, tied to Instance_192, is refreshed independently of the one tied
      // to Instance_162.
      property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192 = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192_Get_Refresh();

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_197)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_197;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_224_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_224)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_224_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_224;
      }

      if((property_Game_State_Detox_ScriptEditor_Parameter_Instance_226_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_226)||(!m_RegisteredForEvents))
      {
         property_Game_State_Detox_ScriptEditor_Parameter_Instance_226_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_226;
      }

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233;
      }

      // The third turn refresh, for Instance_233, keeps its own snapshot separate from the other
      // two.
      property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233 = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233_Get_Refresh();

      if((property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233)||(!m_RegisteredForEvents))
      {
         property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233;
      }

      if((property_Game_State_Detox_ScriptEditor_Parameter_Instance_238_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_238)||(!m_RegisteredForEvents))
      {
         property_Game_State_Detox_ScriptEditor_Parameter_Instance_238_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_238;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_239_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_239)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_239_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_239;
      }

      if((property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241)||(!m_RegisteredForEvents))
      {
         property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241;
      }

      // Game text is the last refreshed value; the UI-state instances after it are snapshot-only.
      property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241 = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241_Get_Refresh();

      if((property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241)||(!m_RegisteredForEvents))
      {
         property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_242_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_242)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_242_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_242;
      }

      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_252_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_252)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_252_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_252;
      }

      // This is the last check in the sweep. With nothing changed and registration set, the method
      // leaves every snapshot as it was and only stores the refreshed values.
      if((property_UI_state_Detox_ScriptEditor_Parameter_Instance_265_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_265)||(!m_RegisteredForEvents))
      {
         property_UI_state_Detox_ScriptEditor_Parameter_Instance_265_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_265;
      }
   }
}
