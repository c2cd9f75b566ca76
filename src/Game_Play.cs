/*
 * Keeps this script's Unity links current: it refreshes references to scene objects and the master
 * object, and moves event handlers onto whichever objects those references now point to. Three
 * small helpers read or write the isEnabled flag of the UIButton on Z_Spin_Button through backing
 * fields. SyncUnityHooks does the main work. It first fills each parameter instance from
 * uScript_MasterComponent.LatestMaster, then calls SyncEventListeners, then looks up named scene
 * objects and rewires the update, start and click handlers. The state shared across calls is
 * m_RegisteredForEvents together with a *_previous field for each reference, which records the
 * value seen on the last pass.
 */
using UnityEngine;
using Parse;




public partial class Game_Play : uScriptLogic
{
    /// <summary>
    /// Copies the backing field for parameter 310 into the isEnabled flag of the UIButton on
    /// Z_Spin_Button. If Z_Spin_Button or its UIButton is missing, the stored value is not applied
    /// to anything, and it stays only in the field.
    /// </summary>
    private void property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_310_Set_Refresh() // IsEnabled
    {
        // Starting at null lets one later check cover two cases, a missing Z_Spin_Button and a
        // Z_Spin_Button without a UIButton.
        UIButton component = null;
        // UnityEngine.Object overloads the equality operators, so a GameObject that has been
        // destroyed also compares equal to null here and is skipped.
        if (null != Z_Spin_Button)
        {
            component = Z_Spin_Button.GetComponent<UIButton>();
        }
        // When no UIButton is found the method returns quietly instead of throwing. Button state
        // is simply left unchanged.
        if (null != component)
        {
            component.isEnabled = property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_310;
        }
    }

    /// <summary>
    /// Reads the live isEnabled flag from the UIButton on Z_Spin_Button, so the value returned is
    /// the button's state and not the backing field's. It uses the same two-step lookup as the
    /// setters.
    /// </summary>
    private bool property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_315_Get_Refresh() // IsEnabled
    {
        UIButton component = null;
        if (null != Z_Spin_Button)
        {
            component = Z_Spin_Button.GetComponent<UIButton>();
        }
        if (null != component)
        {
            return component.isEnabled;
        }
        // Returns false (default(bool)) when the button or its UIButton is missing. A caller
        // therefore cannot tell a disabled button from one that does not exist.
        return default(bool);
    }

    /// <summary>
    /// Setter paired with the getter above for parameter 315. It writes that parameter's backing
    /// field into the same UIButton, so the value can be read back from the button and pushed to it
    /// again.
    /// </summary>
    private void property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_315_Set_Refresh() // IsEnabled
    {
        UIButton component = null;
        if (null != Z_Spin_Button)
        {
            component = Z_Spin_Button.GetComponent<UIButton>();
        }
        if (null != component)
        {
            component.isEnabled = property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_315;
        }
    }


    /// <summary>
    /// Brings every cached reference and subscription up to date. Each reference follows a two-step
    /// pattern. Step one refills the reference when it is null, or on any pass made while
    /// m_RegisteredForEvents is false. Step two runs when the reference differs from its *_previous
    /// copy, or again while not registered. So while unregistered, every reference is resolved
    /// afresh even if it already holds an object. While registered, only references that are null
    /// get looked up again.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Example: Instance_149 is null and m_RegisteredForEvents is true. Instance_149 takes
        // LatestMaster. If Instance_149 already holds an object and the flag is true, that object
        // is kept and no lookup happens.
        if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_149 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_149 = uScript_MasterComponent.LatestMaster;
        }
        // No handlers are attached to these parameter instances. Step two here only records the
        // current value in the *_previous field, which the next pass compares against.
        if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_149_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_149 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_149_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_149;
        }
        // Same pattern as Instance_149, with LatestMaster as the fallback. The numbered suffix
        // keeps this field apart from the later Z021_Turn fields 192 and 233, and each of those is
        // tracked on its own.
        if (null == property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162 ||
            false == m_RegisteredForEvents)
        {
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162 ||
            false == m_RegisteredForEvents)
        {
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162;
        }
        if (null == property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175 ||
            false == m_RegisteredForEvents)
        {
            property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175 = uScript_MasterComponent.LatestMaster;
        }
        if (property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175_previous != property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175 ||
            false == m_RegisteredForEvents)
        {
            property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175_previous = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175;
        }
        if (null == property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176 ||
            false == m_RegisteredForEvents)
        {
            property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176 = uScript_MasterComponent.LatestMaster;
        }
        if (property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176_previous != property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176 ||
            false == m_RegisteredForEvents)
        {
            property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176_previous = property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176;
        }
        if (null == property_block_State_Detox_ScriptEditor_Parameter_Instance_178 ||
            false == m_RegisteredForEvents)
        {
            property_block_State_Detox_ScriptEditor_Parameter_Instance_178 = uScript_MasterComponent.LatestMaster;
        }
        if (property_block_State_Detox_ScriptEditor_Parameter_Instance_178_previous != property_block_State_Detox_ScriptEditor_Parameter_Instance_178 ||
            false == m_RegisteredForEvents)
        {
            property_block_State_Detox_ScriptEditor_Parameter_Instance_178_previous = property_block_State_Detox_ScriptEditor_Parameter_Instance_178;
        }
        // The spin-slot state instance follows the same fill-then-record pattern. It holds the
        // master object, not a slot object, which is found by name further down.
        if (null == property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180 ||
            false == m_RegisteredForEvents)
        {
            property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180 = uScript_MasterComponent.LatestMaster;
        }
        if (property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180_previous != property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180 ||
            false == m_RegisteredForEvents)
        {
            property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180_previous = property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180;
        }
        // The three z99_Slot parameter instances (184, 187, 188) also fall back to LatestMaster.
        // They are separate from the z99_Slot01 to z99_Slot03 fields below, which are found by
        // scene name.
        if (null == property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184 ||
            false == m_RegisteredForEvents)
        {
            property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184 = uScript_MasterComponent.LatestMaster;
        }
        if (property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184_previous != property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184 ||
            false == m_RegisteredForEvents)
        {
            property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184_previous = property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184;
        }
        if (null == property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187 ||
            false == m_RegisteredForEvents)
        {
            property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;
        }
        if (property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187_previous != property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187 ||
            false == m_RegisteredForEvents)
        {
            property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187_previous = property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187;
        }
        if (null == property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188 ||
            false == m_RegisteredForEvents)
        {
            property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
        }
        if (property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188_previous != property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188 ||
            false == m_RegisteredForEvents)
        {
            property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188_previous = property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188;
        }
        // Second Z021_Turn instance. Like 162 it is refilled from LatestMaster only when null or
        // while unregistered.
        if (null == property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192 ||
            false == m_RegisteredForEvents)
        {
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192 ||
            false == m_RegisteredForEvents)
        {
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192;
        }
        if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_197 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_197 = uScript_MasterComponent.LatestMaster;
        }
        if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_197 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_197;
        }
        if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_224 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_224 = uScript_MasterComponent.LatestMaster;
        }
        if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_224_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_224 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_224_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_224;
        }
        // Game_State instance 226. Instance 238 below follows the same rule and is handled
        // separately.
        if (null == property_Game_State_Detox_ScriptEditor_Parameter_Instance_226 ||
            false == m_RegisteredForEvents)
        {
            property_Game_State_Detox_ScriptEditor_Parameter_Instance_226 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Game_State_Detox_ScriptEditor_Parameter_Instance_226_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_226 ||
            false == m_RegisteredForEvents)
        {
            property_Game_State_Detox_ScriptEditor_Parameter_Instance_226_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_226;
        }
        if (null == property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233 ||
            false == m_RegisteredForEvents)
        {
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233_previous != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233 ||
            false == m_RegisteredForEvents)
        {
            property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233_previous = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233;
        }
        if (null == property_Game_State_Detox_ScriptEditor_Parameter_Instance_238 ||
            false == m_RegisteredForEvents)
        {
            property_Game_State_Detox_ScriptEditor_Parameter_Instance_238 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Game_State_Detox_ScriptEditor_Parameter_Instance_238_previous != property_Game_State_Detox_ScriptEditor_Parameter_Instance_238 ||
            false == m_RegisteredForEvents)
        {
            property_Game_State_Detox_ScriptEditor_Parameter_Instance_238_previous = property_Game_State_Detox_ScriptEditor_Parameter_Instance_238;
        }
        if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_239 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_239 = uScript_MasterComponent.LatestMaster;
        }
        if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_239_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_239 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_239_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_239;
        }
        // Game text instance 241, filled and recorded the same way as the other parameter
        // instances.
        if (null == property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241 ||
            false == m_RegisteredForEvents)
        {
            property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241_previous != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241 ||
            false == m_RegisteredForEvents)
        {
            property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241_previous = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241;
        }
        if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_242 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_242 = uScript_MasterComponent.LatestMaster;
        }
        if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_242_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_242 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_242_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_242;
        }
        if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_252 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_252 = uScript_MasterComponent.LatestMaster;
        }
        if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_252_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_252 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_252_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_252;
        }
        if (null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_265 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_265 = uScript_MasterComponent.LatestMaster;
        }
        if (property_UI_state_Detox_ScriptEditor_Parameter_Instance_265_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_265 ||
            false == m_RegisteredForEvents)
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_265_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_265;
        }
        // Handle parameter value subscriptions.
        SyncEventListeners();
        // Runs after every parameter instance above has been assigned and before any scene object
        // is looked up by name. GameObject.Find returns null when no active object named
        // "Select_block_1_1" exists. In that case Z99_Temp_block stays null and the lookup is
        // tried again on the next pass.
        if (null == Z99_Temp_block ||
            false == m_RegisteredForEvents)
        {
            Z99_Temp_block = GameObject.Find("Select_block_1_1");
        }
        if (Z99_Temp_block_previous != Z99_Temp_block ||
            false == m_RegisteredForEvents)
        {
            Z99_Temp_block_previous = Z99_Temp_block;
        }
        // local_54 holds the object whose uScript_Update component drives the OnUpdate,
        // OnLateUpdate and OnFixedUpdate handlers with suffix 0.
        if (null == local_54_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_54_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
        }
        // Moves the handlers when the object changes. They are removed from the old object's
        // listener before being added to the new one, so an object that was replaced stops calling
        // this script. While unregistered, the block runs even when previous equals current. It
        // then removes and re-adds the same three handlers, which leaves exactly one subscription
        // each, whether there were zero or one before.
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            // On the first pass previous is null, so there is nothing to unsubscribe.
            if (null != local_54_UnityEngine_GameObject_previous)
            {
                uScript_Update unityListener = local_54_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
                // If the old object no longer has a uScript_Update, nothing is subscribed on it
                // and removal is skipped.
                if (null != unityListener)
                {
                    unityListener.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    unityListener.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    unityListener.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
            // Previous is updated before subscribing, so the next pass compares against the object
            // that now holds the handlers.
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            if (null != local_54_UnityEngine_GameObject)
            {
                uScript_Update unityListener = local_54_UnityEngine_GameObject.GetComponent<uScript_Update>();
                if (null == unityListener)
                {
                    // The component is added when it is absent, so the handlers always have a
                    // source of update events on the current object.
                    unityListener = local_54_UnityEngine_GameObject.AddComponent<uScript_Update>();
                }
                // This guard leaves the handlers unattached if no listener could be obtained,
                // rather than throwing.
                if (null != unityListener)
                {
                    unityListener.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    unityListener.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    unityListener.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
        }
        // local_55 follows the same rewiring as local_54, but on a uScript_Global component and
        // with the start and late-start handlers that carry suffix 6.
        if (null == local_55_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_55_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
        }
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            // Removes the start handlers from the old object first, so a replaced master object
            // does not go on raising them into this script.
            if (null != local_55_UnityEngine_GameObject_previous)
            {
                uScript_Global unityListener = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
                if (null != unityListener)
                {
                    unityListener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                    unityListener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
                }
            }
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            if (null != local_55_UnityEngine_GameObject)
            {
                uScript_Global unityListener = local_55_UnityEngine_GameObject.GetComponent<uScript_Global>();
                if (null == unityListener)
                {
                    // Adding uScript_Global here ensures the start events have a source on the
                    // current object.
                    unityListener = local_55_UnityEngine_GameObject.AddComponent<uScript_Global>();
                }
                if (null != unityListener)
                {
                    unityListener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                    unityListener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
                }
            }
        }
        // Plain name lookups with no handlers. Each one is retried on later passes only while its
        // reference is null, or whenever the script is unregistered.
        if (null == Spin_Button_bg ||
            false == m_RegisteredForEvents)
        {
            Spin_Button_bg = GameObject.Find("Spin_Button_bg");
        }
        if (Spin_Button_bg_previous != Spin_Button_bg ||
            false == m_RegisteredForEvents)
        {
            Spin_Button_bg_previous = Spin_Button_bg;
        }
        // The three slot objects are found by the names "Slot01", "Slot02" and "Slot03". Any slot
        // that is not active in the scene stays null until a later pass finds it.
        if (null == z99_Slot01 ||
            false == m_RegisteredForEvents)
        {
            z99_Slot01 = GameObject.Find("Slot01");
        }
        if (z99_Slot01_previous != z99_Slot01 ||
            false == m_RegisteredForEvents)
        {
            z99_Slot01_previous = z99_Slot01;
        }
        if (null == z99_Slot02 ||
            false == m_RegisteredForEvents)
        {
            z99_Slot02 = GameObject.Find("Slot02");
        }
        if (z99_Slot02_previous != z99_Slot02 ||
            false == m_RegisteredForEvents)
        {
            z99_Slot02_previous = z99_Slot02;
        }
        if (null == z99_Slot03 ||
            false == m_RegisteredForEvents)
        {
            z99_Slot03 = GameObject.Find("Slot03");
        }
        if (z99_Slot03_previous != z99_Slot03 ||
            false == m_RegisteredForEvents)
        {
            z99_Slot03_previous = z99_Slot03;
        }
        // The scene object named "Camera" is cached in local_250 under the same
        // null-or-unregistered rule.
        if (null == local_250_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_250_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        // A second update subscription, with the handlers that carry suffix 254. If local_54 and
        // local_256 both end up holding the same master object, the GetComponent call below finds
        // the uScript_Update added for local_54, and both handler sets hang on that one component.
        if (null == local_256_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_256_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
        }
        if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            // Only the 254 handlers are removed from the previous object. The suffix 0 handlers
            // added for local_54 are left untouched.
            if (null != local_256_UnityEngine_GameObject_previous)
            {
                uScript_Update unityListener = local_256_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
                if (null != unityListener)
                {
                    unityListener.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_254);
                    unityListener.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_254);
                    unityListener.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_254);
                }
            }
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
            if (null != local_256_UnityEngine_GameObject)
            {
                uScript_Update unityListener = local_256_UnityEngine_GameObject.GetComponent<uScript_Update>();
                if (null == unityListener)
                {
                    // The component is created only when the object has none, so only one
                    // uScript_Update is kept per object even with two handler sets.
                    unityListener = local_256_UnityEngine_GameObject.AddComponent<uScript_Update>();
                }
                if (null != unityListener)
                {
                    unityListener.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_254);
                    unityListener.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_254);
                    unityListener.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_254);
                }
            }
        }
        // local_278 and local_291 both look up "spin_Sound_Effect". When that object is active,
        // they hold the same GameObject.
        if (null == local_278_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject = GameObject.Find("spin_Sound_Effect");
        }
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        // local_287 caches the object named "Sound_Effect_02", with the same retry rule as the
        // other name lookups.
        if (null == local_287_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject = GameObject.Find("Sound_Effect_02");
        }
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if (null == local_291_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_291_UnityEngine_GameObject = GameObject.Find("spin_Sound_Effect");
        }
        if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
        }
        // This method never assigns Z_Spin_Button. It only follows changes to it. If the field
        // becomes null, the click handler is removed from the old button and nothing new is
        // attached.
        if (Z_Spin_Button_previous != Z_Spin_Button ||
            false == m_RegisteredForEvents)
        {
            if (null != Z_Spin_Button_previous)
            {
                // Looks for the NGUIuScript listener on the previous button, so its onClick no
                // longer reaches this script once the button is replaced.
                NGUIuScript unityListener = Z_Spin_Button_previous.GetComponent<NGUIuScript>();
                if (null != unityListener)
                {
                    unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
                }
            }
            // Records the new button before subscribing, so a later pass with the same button and
            // registered state skips this block.
            Z_Spin_Button_previous = Z_Spin_Button;
            if (null != Z_Spin_Button)
            {
                NGUIuScript unityListener = Z_Spin_Button.GetComponent<NGUIuScript>();
                if (null == unityListener)
                {
                    // An NGUIuScript is added to the button when it has none, so clicks can be
                    // forwarded through onClick.
                    unityListener = Z_Spin_Button.AddComponent<NGUIuScript>();
                }
                if (null != unityListener)
                {
                    // Attaches Instance_onClick_16 to the current button. Removing it first on an
                    // unregistered pass keeps this to one subscription.
                    unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
                }
            }
        }
    }
}
