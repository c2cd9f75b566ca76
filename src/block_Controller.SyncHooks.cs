/*
 * Binds this graph's object references to scene objects and keeps event subscriptions matched to
 * them. Property parameters and two locals default to uScript_MasterComponent.LatestMaster, other
 * locals are located by name with GameObject.Find, and owner connections take parentGameObject.
 * Each reference is refilled when null, and most also carry a _previous copy so a change can be
 * noticed. While m_RegisteredForEvents is false, every branch runs, which forces a full refresh.
 * Update, click and start events are wired through uScript_Update, NGUIuScript and uScript_Global
 * components, and SyncEventListeners runs between the property pass and the local pass.
 */
using UnityEngine;

public partial class block_Controller : uScriptLogic
{
	/// <summary>
	/// When m_RegisteredForEvents is true and no reference is null or changed, a call only compares
	/// references and assigns nothing, because each branch needs a null field, a changed reference
	/// or the unregistered flag. When the flag is false, every branch is entered, so each field is
	/// overwritten from its default source even if it already held an object.
	/// </summary>
	private void SyncUnityHooks()
	{
		// The field is reassigned when it is null and also whenever m_RegisteredForEvents is
		// false, so an unregistered pass replaces an existing reference with the current
		// LatestMaster. Every property parameter below repeats this null-or-unregistered test,
		// followed by a step that updates its _previous copy.
		if (null == property_block_State_Detox_ScriptEditor_Parameter_Instance_3 ||
			m_RegisteredForEvents == false)
		{
			property_block_State_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
		}
		// The _previous copy records the reference this method last saw; nothing is subscribed
		// here, so a change only updates the copy. Example: an unregistered pass sets the field to
		// LatestMaster M and the copy to M; on a later registered pass both still equal M, and
		// neither branch runs.
		if (property_block_State_Detox_ScriptEditor_Parameter_Instance_3_previous != property_block_State_Detox_ScriptEditor_Parameter_Instance_3 ||
			m_RegisteredForEvents == false)
		{
			property_block_State_Detox_ScriptEditor_Parameter_Instance_3_previous = property_block_State_Detox_ScriptEditor_Parameter_Instance_3;
		}
		if (null == property_Game_State_Detox_ScriptEditor_Parameter_Instance_62 ||
			m_RegisteredForEvents == false)
		{
			property_Game_State_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
		}
		// Game_State appears as instances 62, 189 and 198; each is its own field with its own
		// _previous copy, refreshed separately even though all take the same default.
		if (property_Game_State_Detox_ScriptEditor_Parameter_Instance_62_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_62 ||
			m_RegisteredForEvents == false)
		{
			property_Game_State_Detox_ScriptEditor_Parameter_Instance_62_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_62;
		}
		if (null == property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129 ||
			m_RegisteredForEvents == false)
		{
			property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129 = uScript_MasterComponent.LatestMaster;
		}
		if (property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129_previous != property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129 ||
			m_RegisteredForEvents == false)
		{
			property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129_previous = property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129;
		}
		if (null == property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131 ||
			m_RegisteredForEvents == false)
		{
			property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
		}
		if (property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131_previous != property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131 ||
			m_RegisteredForEvents == false)
		{
			property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131_previous = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131;
		}
		if (null == property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141 = uScript_MasterComponent.LatestMaster;
		}
		if (property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_141;
		}
		if (null == property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148 ||
			m_RegisteredForEvents == false)
		{
			property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148_previous != property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148 ||
			m_RegisteredForEvents == false)
		{
			property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148_previous = property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148;
		}
		if (null == property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149_previous != property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_149;
		}
		if (null == property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158_previous != property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158_previous = property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_158;
		}
		if (null == property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163 ||
			m_RegisteredForEvents == false)
		{
			property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163 ||
			m_RegisteredForEvents == false)
		{
			property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_163;
		}
		if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_164 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_164 = uScript_MasterComponent.LatestMaster;
		}
		if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_164_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_164 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_164_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_164;
		}
		// Instances 163, 169 and 177 share one parameter name but are distinct fields, so a change
		// to one is not seen by the others until this method refills each from LatestMaster.
		if (null == property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169 ||
			m_RegisteredForEvents == false)
		{
			property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169 ||
			m_RegisteredForEvents == false)
		{
			property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_169;
		}
		if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_171 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster;
		}
		if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_171_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_171 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_171_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_171;
		}
		if (null == property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177 ||
			m_RegisteredForEvents == false)
		{
			property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177 ||
			m_RegisteredForEvents == false)
		{
			property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_177;
		}
		if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_178 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_178 = uScript_MasterComponent.LatestMaster;
		}
		if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_178_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_178 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_178_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_178;
		}
		if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_187 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;
		}
		if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_187_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_187 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_187_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_187;
		}
		if (null == property_Game_State_Detox_ScriptEditor_Parameter_Instance_189 ||
			m_RegisteredForEvents == false)
		{
			property_Game_State_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Game_State_Detox_ScriptEditor_Parameter_Instance_189_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_189 ||
			m_RegisteredForEvents == false)
		{
			property_Game_State_Detox_ScriptEditor_Parameter_Instance_189_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_189;
		}
		if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_197 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_197 = uScript_MasterComponent.LatestMaster;
		}
		if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_197 ||
			m_RegisteredForEvents == false)
		{
			property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_197;
		}
		if (null == property_Game_State_Detox_ScriptEditor_Parameter_Instance_198 ||
			m_RegisteredForEvents == false)
		{
			property_Game_State_Detox_ScriptEditor_Parameter_Instance_198 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Game_State_Detox_ScriptEditor_Parameter_Instance_198_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_198 ||
			m_RegisteredForEvents == false)
		{
			property_Game_State_Detox_ScriptEditor_Parameter_Instance_198_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_198;
		}
		if (null == property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203 ||
			m_RegisteredForEvents == false)
		{
			property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203_previous != property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203 ||
			m_RegisteredForEvents == false)
		{
			property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203_previous = property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_203;
		}
		if (null == property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215 ||
			m_RegisteredForEvents == false)
		{
			property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215_previous != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215 ||
			m_RegisteredForEvents == false)
		{
			property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215_previous = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215;
		}
		if (null == property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216 ||
			m_RegisteredForEvents == false)
		{
			property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216_previous != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216 ||
			m_RegisteredForEvents == false)
		{
			property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216_previous = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216;
		}
		if (null == property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218 = uScript_MasterComponent.LatestMaster;
		}
		if (property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_218;
		}
		if (null == property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221 = uScript_MasterComponent.LatestMaster;
		}
		if (property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_221;
		}
		if (null == property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272 ||
			m_RegisteredForEvents == false)
		{
			property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272 ||
			m_RegisteredForEvents == false)
		{
			property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_272;
		}
		if (null == property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274 ||
			m_RegisteredForEvents == false)
		{
			property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274 ||
			m_RegisteredForEvents == false)
		{
			property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274;
		}
		if (null == property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279 = uScript_MasterComponent.LatestMaster;
		}
		if (property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279;
		}
		if (null == property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282 ||
			m_RegisteredForEvents == false)
		{
			property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282 ||
			m_RegisteredForEvents == false)
		{
			property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_282;
		}
		if (null == property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283 = uScript_MasterComponent.LatestMaster;
		}
		if (property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283_previous != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283 ||
			m_RegisteredForEvents == false)
		{
			property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283_previous = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_283;
		}
		if (null == property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289_previous != property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289_previous = property_Z012_Item03_Label_Detox_ScriptEditor_Parameter_Instance_289;
		}
		if (null == property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293_previous != property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293 ||
			m_RegisteredForEvents == false)
		{
			property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293_previous = property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293;
		}
		if (null == property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303 ||
			m_RegisteredForEvents == false)
		{
			property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303_previous != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303 ||
			m_RegisteredForEvents == false)
		{
			property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303_previous = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_303;
		}
		if (null == property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308 ||
			m_RegisteredForEvents == false)
		{
			property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308 = uScript_MasterComponent.LatestMaster;
		}
		if (property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308_previous != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308 ||
			m_RegisteredForEvents == false)
		{
			property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308_previous = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_308;
		}
		// Runs after every property parameter above has been assigned and its _previous copy
		// updated, and before any local or owner reference below is resolved. If
		// SyncEventListeners reads those fields, it therefore sees the property values from this
		// pass and the locals as the previous pass left them.
		SyncEventListeners();
		// local_46 is the source of per-frame callbacks and defaults to LatestMaster. It is a
		// GameObject, so the null test uses Unity's overloaded equality, and a destroyed object
		// also counts as null and is replaced.
		if (null == local_46_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_46_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
		}
		if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// Detaching from the old object before attaching to the new one keeps the three
			// handlers on a single uScript_Update. Without this step, the object held before would
			// keep invoking Instance_OnUpdate_6 and its siblings after the reference moved. On an
			// unregistered pass where previous and current are the same object G, the removal here
			// and the addition below leave G with one subscription of each handler rather than
			// two.
			if (null != local_46_UnityEngine_GameObject_previous)
			{
				uScript_Update component = local_46_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
				// GetComponent returns null if the old object never got a uScript_Update, and then
				// there is nothing to detach.
				if (null != component)
				{
					// Removing a delegate built from the same method and target matches the one
					// added earlier. If no such delegate is attached, the removal does nothing.
					component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
					component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
					component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
				}
			}
			// The copy is updated before subscribing, so the next call compares against the object
			// that now carries the handlers.
			local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
			// A null reference, for example when LatestMaster was null, leaves the update handlers
			// unattached until a later call finds an object. The null field keeps this branch's
			// condition true on each later call.
			if (null != local_46_UnityEngine_GameObject)
			{
				uScript_Update component = local_46_UnityEngine_GameObject.GetComponent<uScript_Update>();
				// The component is added on demand, so the update events have a source even on an
				// object that had none.
				if (null == component)
				{
					component = local_46_UnityEngine_GameObject.AddComponent<uScript_Update>();
				}
				// This check guards the subscription after AddComponent, so the three
				// subscriptions below run together or not at all.
				if (null != component)
				{
					// Update, late update and fixed update are subscribed together here and
					// removed together above, so the three stay paired on the same object.
					component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
				}
			}
		}
		// local_91 takes the same default as local_46 but subscribes nothing, so its _previous
		// copy is only bookkeeping.
		if (null == local_91_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_91_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
		}
		if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
		}
		// These exposed fields get no default in this method and are never filled when null. Only
		// their _previous copies follow them, so a value set elsewhere is recorded on the next
		// call that sees it changed or runs unregistered.
		if (A01_Target_Slot_previous != A01_Target_Slot ||
			m_RegisteredForEvents == false)
		{
			A01_Target_Slot_previous = A01_Target_Slot;
		}
		if (Z01_Spin_text_previous != Z01_Spin_text ||
			m_RegisteredForEvents == false)
		{
			Z01_Spin_text_previous = Z01_Spin_text;
		}
		if (Z02_Result_text_previous != Z02_Result_text ||
			m_RegisteredForEvents == false)
		{
			Z02_Result_text_previous = Z02_Result_text;
		}
		if (Z11_Wrong_previous != Z11_Wrong ||
			m_RegisteredForEvents == false)
		{
			Z11_Wrong_previous = Z11_Wrong;
		}
		if (Z10_Answer_previous != Z10_Answer ||
			m_RegisteredForEvents == false)
		{
			Z10_Answer_previous = Z10_Answer;
		}
		if (null == local_228_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// GameObject.Find returns null when no active object has this name, and a null result
			// is retried on every later call because the null test stays true. Example: if
			// Sound_Effect_02 is inactive at the first call, the field stays null, and Find runs
			// again on each call until the object is active.
			local_228_UnityEngine_GameObject = UnityEngine.GameObject.Find("Sound_Effect_02");
		}
		if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
		}
		if (null == local_235_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// local_235, local_236 and local_252 each run their own lookup of Sound_Effect_01.
			// They can end up holding the same object, but each field and its _previous copy are
			// refreshed on their own.
			local_235_UnityEngine_GameObject = UnityEngine.GameObject.Find("Sound_Effect_01");
		}
		if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
		}
		if (null == local_236_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_236_UnityEngine_GameObject = UnityEngine.GameObject.Find("Sound_Effect_01");
		}
		if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
		}
		if (null == local_249_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// local_249 repeats the Sound_Effect_02 lookup made for local_228 and is tracked
			// separately from it.
			local_249_UnityEngine_GameObject = UnityEngine.GameObject.Find("Sound_Effect_02");
		}
		if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
		}
		if (null == local_252_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_252_UnityEngine_GameObject = UnityEngine.GameObject.Find("Sound_Effect_01");
		}
		if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		if (null == local_260_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// Like the other name lookups, this lookup runs again on each call while
			// spin_Sound_Effect cannot be found.
			local_260_UnityEngine_GameObject = UnityEngine.GameObject.Find("spin_Sound_Effect");
		}
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		if (null == local_288_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			// A name starting with a slash is read as a path from the hierarchy root. This lookup
			// therefore matches only a Time_controller that is a direct child of a root object
			// named _uScript, and local_297 below repeats the same lookup.
			local_288_UnityEngine_GameObject = UnityEngine.GameObject.Find("/_uScript/Time_controller");
		}
		if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		if (null == local_297_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_297_UnityEngine_GameObject = UnityEngine.GameObject.Find("/_uScript/Time_controller");
		}
		if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject ||
			m_RegisteredForEvents == false)
		{
			local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
		}
		// Owner connections point at parentGameObject and have no _previous copy. A changed
		// parentGameObject therefore reaches them only when they are null or during an
		// unregistered pass.
		if (null == owner_Connection_70 ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_70 = parentGameObject;
		}
		if (null == owner_Connection_72 ||
			m_RegisteredForEvents == false)
		{
			// The click handler is attached only inside this reassignment branch. It is subscribed
			// when the reference is first filled or on an unregistered pass, not on every call.
			owner_Connection_72 = parentGameObject;
			if (null != owner_Connection_72)
			{
				// NGUIuScript is added when it is missing, so the click event has a component to
				// raise it.
				NGUIuScript component = owner_Connection_72.GetComponent<NGUIuScript>();
				if (null == component)
				{
					component = owner_Connection_72.AddComponent<NGUIuScript>();
				}
				if (null != component)
				{
					// Clicks raised by the NGUIuScript on parentGameObject are routed to
					// Instance_onClick_71.
					component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_71);
				}
			}
		}
		if (null == owner_Connection_85 ||
			m_RegisteredForEvents == false)
		{
			// owner_Connection_85, 93, 112, 117 and 119 take the same parentGameObject reference
			// as owner_Connection_70 and attach no handlers in this method.
			owner_Connection_85 = parentGameObject;
		}
		if (null == owner_Connection_93 ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_93 = parentGameObject;
		}
		if (null == owner_Connection_112 ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_112 = parentGameObject;
		}
		if (null == owner_Connection_117 ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_117 = parentGameObject;
		}
		if (null == owner_Connection_119 ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_119 = parentGameObject;
		}
		if (null == owner_Connection_139 ||
			m_RegisteredForEvents == false)
		{
			// owner_Connection_139 is the one owner here that carries start events. As with the
			// click handler, it subscribes only when this branch reassigns the reference.
			owner_Connection_139 = parentGameObject;
			if (null != owner_Connection_139)
			{
				uScript_Global component = owner_Connection_139.GetComponent<uScript_Global>();
				if (null == component)
				{
					// uScript_Global is added if absent, so the start and late start events have a
					// component to raise them.
					component = owner_Connection_139.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					// Start and late start are subscribed after every other reference in this
					// method has been resolved. If either event is raised after this call returns,
					// the fields above already hold the values from this pass.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
				}
			}
		}
	}
}
