/*
 * Keeps a slot's event wiring in step with Unity's lifecycle. OnEnable and Start hook update
 * relays on the uScript master object and a click relay on the slot's parent object, and OnDisable
 * removes them. The shared m_RegisteredForEvents flag decides how much each sync does: while it is
 * false, every link is fetched again and hooked again; while it is true, only links that are null
 * or have moved are touched. The Instance_ handlers reset the relay counter and forward each
 * update or click to the matching Relay_ method. Update first resumes any paused continuation, and
 * otherwise keeps the _previous snapshots current.
 */
using System;
using UnityEngine;

public partial class slot_Controller : uScriptLogic
{
    public bool number_set = false;
    public int[] number_list_set = new int[0];
    /// <summary>
    /// Both colors start as opaque white (RGBA 1,1,1,1), so they are equal until one of them is
    /// assigned.
    /// </summary>
    public Color normal = new Color(1f, 1f, 1f, 1f);
    public Color Change = new Color(1f, 1f, 1f, 1f);
    public string spin_slot_State = "";

    //node inputs and property values of the wired chains
    private System.String logic_uScriptCon_CompareString_A_396;
    private System.String logic_uScriptCon_CompareString_B_396 = "Spin";
    private System.String logic_uScriptAct_SetString_Value_64 = "Stop";
    private System.String logic_uScriptCon_CompareString_A_139;
    private System.String logic_uScriptCon_CompareString_B_139 = "Game_play";
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_128;
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_129;
    private UnityEngine.Color logic_uScriptAct_SetColor_Value_144;
    private System.Int32 logic_uScriptAct_SubtractInt_B_164 = 1;
    private System.String logic_uScriptAct_SetString_Value_174 = "Spin";
    System.String property_text_Detox_ScriptEditor_Parameter_text_397 = "";
    System.Int32 property_number_max_Detox_ScriptEditor_Parameter_number_max_398 = 0;
    /// <summary>
    /// The _previous copy is what SyncEventListeners compares against to notice that this instance
    /// link was reassigned.
    /// </summary>
    UnityEngine.GameObject property_number_max_Detox_ScriptEditor_Parameter_Instance_398;
    UnityEngine.GameObject property_number_max_Detox_ScriptEditor_Parameter_Instance_398_previous;
    System.String property_UI_state_Detox_ScriptEditor_Parameter_UI_state_140 = "";
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_399 = new Color( 1, 1, 1, 1 );

    //logic nodes
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_396 = new uScriptCon_CompareString( );
    /// <summary>
    /// Every node object declared here must also be listed in SetParent, or it runs without a
    /// parent object.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_64 = new uScriptAct_SetString( );
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61 = new uScriptAct_SetRandomInt( );
    CYSADEX_Convert_Date logic_CYSADEX_Convert_Date_CYSADEX_Convert_Date_5 = new CYSADEX_Convert_Date( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_139 = new uScriptCon_CompareString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115 = new uScriptCon_CompareInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_128 = new uScriptAct_SetColor( );
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_129 = new uScriptAct_SetColor( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_144 = new uScriptAct_SetColor( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165 = new uScriptCon_CompareInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164 = new uScriptAct_SubtractInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_174 = new uScriptAct_SetString( );

    private void UpdateEditorValues()
    {
    }
    /// <summary>
    /// Links fetched again while m_RegisteredForEvents is false, or while null: the property
    /// instances and the update host take the master, the owners take the slot itself. The update
    /// host moves its hooks with it; the click is hooked where its owner is set.
    /// </summary>
    private void SyncUnityHooks()
    {
        // UnityEngine's == treats a destroyed object as null, so a master that has been destroyed
        // is fetched again here.
        if ( null == property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116 || false == m_RegisteredForEvents )
        {
            property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_UI_state_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents )
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_number_max_Detox_ScriptEditor_Parameter_Instance_398 || false == m_RegisteredForEvents )
        {
            property_number_max_Detox_ScriptEditor_Parameter_Instance_398 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == local_50_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_50_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
        }
        if ( null == owner_Connection_152 || false == m_RegisteredForEvents )
        {
            // The owners come from parentGameObject, so SetParent has to run before Start;
            // otherwise they stay null and the click is never hooked.
            owner_Connection_152 = parentGameObject;
        }
        if ( null == owner_Connection_157 || false == m_RegisteredForEvents )
        {
            owner_Connection_157 = parentGameObject;
        }
        // The click hook is added only where the owner is set, so a sync that finds it set and
        // events registered does not add a second one.
        if ( null == owner_Connection_161 || false == m_RegisteredForEvents )
        {
            owner_Connection_161 = parentGameObject;
            HookClick_160();
        }
        // The links must be assigned before these calls, because both of them compare each link
        // with its _previous copy.
        SyncEventListeners();
        SyncUpdateHost_50();
    }
    /// <summary>
    /// Snapshots every tracked link and moves the update hooks to the current host; on the first
    /// registration it also hooks the click.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // If this runs on the first OnEnable before Start, local_50 is still null, so no update
        // hooks are added yet; Start's sync hooks them once it fetches the master.
        SyncEventListeners();
        SyncUpdateHost_50();
        // The flag is false on the first OnEnable and again after each OnDisable, which removed
        // the click hook. Adding the hook here therefore restores exactly one.
        if ( false == m_RegisteredForEvents )
        {
            HookClick_160();
        }
    }
    /// <summary>
    /// Unhooks the update events from the host last hooked before recording the new one, so a
    /// moved or repeated sync never leaves a second copy of each handler.
    /// </summary>
    private void SyncUpdateHost_50()
    {
        // With the flag false, this runs even when the host has not moved, so the hooks are
        // removed and added again after a disable.
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            if ( null != local_50_UnityEngine_GameObject_previous )
            {
                uScript_Update component = local_50_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
                if ( null != component )
                {
                    // Removing a handler that is not attached leaves the event unchanged, so this
                    // has no effect when OnDisable already removed it.
                    component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_395);
                    component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_395);
                    component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_395);
                }
            }
            // The host is recorded before hooking, so the next call unhooks from this object even
            // if local_50 has changed again by then.
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
            if ( null != local_50_UnityEngine_GameObject )
            {
                uScript_Update component = local_50_UnityEngine_GameObject.GetComponent<uScript_Update>();
                if ( null == component )
                {
                    // If the host has no relay component, one is added so the update events have a
                    // source.
                    component = local_50_UnityEngine_GameObject.AddComponent<uScript_Update>();
                }
                if ( null != component )
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_395);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_395);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_395);
                }
            }
        }
    }
    private void HookClick_160()
    {
        if ( null != owner_Connection_161 )
        {
            NGUIuScript component = owner_Connection_161.GetComponent<NGUIuScript>();
            if ( null == component )
            {
                // As with the update host, the owner gets an NGUIuScript relay if it has none.
                component = owner_Connection_161.AddComponent<NGUIuScript>();
            }
            if ( null != component )
            {
                // Nothing is removed first, so each call adds one more handler. Callers reach this
                // only when the owner was just set or the flag is false.
                component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_160);
            }
        }
    }
    /// <summary>
    /// Only keeps the _previous copies of the tracked links in step; none of them carries a hook.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116_previous != property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116 || false == m_RegisteredForEvents )
        {
            property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116_previous = property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116;
        }
        if ( property_UI_state_Detox_ScriptEditor_Parameter_Instance_140_previous != property_UI_state_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents )
        {
            property_UI_state_Detox_ScriptEditor_Parameter_Instance_140_previous = property_UI_state_Detox_ScriptEditor_Parameter_Instance_140;
        }
        if ( property_number_max_Detox_ScriptEditor_Parameter_Instance_398_previous != property_number_max_Detox_ScriptEditor_Parameter_Instance_398 || false == m_RegisteredForEvents )
        {
            property_number_max_Detox_ScriptEditor_Parameter_Instance_398_previous = property_number_max_Detox_ScriptEditor_Parameter_Instance_398;
        }
        if ( C_Sprite_previous != C_Sprite || false == m_RegisteredForEvents )
        {
            C_Sprite_previous = C_Sprite;
        }
        if ( game_slot_spin_previous != game_slot_spin || false == m_RegisteredForEvents )
        {
            game_slot_spin_previous = game_slot_spin;
        }
        if ( Z01_Spin_text_previous != Z01_Spin_text || false == m_RegisteredForEvents )
        {
            Z01_Spin_text_previous = Z01_Spin_text;
        }
        if ( Z02_Result_text_previous != Z02_Result_text || false == m_RegisteredForEvents )
        {
            Z02_Result_text_previous = Z02_Result_text;
        }
    }
    /// <summary>
    /// Removes the update and click handlers, so a disabled slot neither spins nor takes taps.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // This unhooks from the current host. That is the object hooked last unless local_50 was
        // reassigned after the last SyncUpdateHost_50.
        if ( null != local_50_UnityEngine_GameObject )
        {
            uScript_Update component = local_50_UnityEngine_GameObject.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_395);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_395);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_395);
            }
        }
        if ( null != owner_Connection_161 )
        {
            NGUIuScript component = owner_Connection_161.GetComponent<NGUIuScript>();
            if ( null != component )
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_160);
            }
        }
    }
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Each node object gets the same parent as the graph.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_396.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_64.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61.SetParent(g);
        logic_CYSADEX_Convert_Date_CYSADEX_Convert_Date_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_139.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_128.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_129.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_144.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_174.SetParent(g);
    }
    public void Awake()
    {
    }
    public void Start()
    {
        // On Start the flag is already true if OnEnable ran first, so only null links are filled.
        // For example, local_50 goes from null to the master, previous null differs from it, and
        // the update hooks are added.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable or sync fetch every link again and add its
        // hooks back.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // The counter returns to zero each frame unless it has reached MaxRelayCallCount, in which
        // case it keeps its value.
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        if ( null != m_ContinueExecution )
        {
            // The continuation is cleared before it is called, so it can store a new one without
            // that being lost.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            // A resumed frame skips the snapshot sync below; that sync runs again on the next
            // frame.
            return;
        }
        UpdateEditorValues();
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Each update-event handler resets the same shared counter before relaying, so the limit
    /// applies per event call.
    /// </summary>
    private void Instance_OnUpdate_395(object o, EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_395();
    }
    private void Instance_OnLateUpdate_395(object o, EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_395();
    }
    private void Instance_OnFixedUpdate_395(object o, EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_395();
    }
    /// <summary>
    /// Taps reach the graph only through this handler, which the click relay on
    /// owner_Connection_161 calls.
    /// </summary>
    private void Instance_onClick_160(object o, EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_onClick_160();
    }
}
