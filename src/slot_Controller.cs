/*
 * Holds the state of a class derived from uScriptLogic. It has public GameObject and int fields
 * that Unity can serialize because the class is marked Serializable, private counters and flags,
 * and a long run of fields named by node type, port and numeric suffix. Most GameObject fields
 * come in pairs with a matching _previous field. Every field is per instance except the one
 * constant, and each starts at its C# default or at the value in its initializer.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class slot_Controller : uScriptLogic
{
    
    /// <summary>
    /// A compile-time constant shared by every instance and fixed at 1000; it is paired by name
    /// with relayCallCount below, which starts at 0.
    /// </summary>
    private const System.Int32 MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so it is null until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and, like the field above, null until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false is the same as the bool default, so a new instance starts unregistered.
    /// </summary>
    private System.Boolean m_RegisteredForEvents = false;
    /// <summary>
    /// Uses the class's own nested ContinueExecution type and stays at its default until assigned.
    /// </summary>
    private slot_Controller.ContinueExecution m_ContinueExecution;
    private System.Boolean m_Breakpoint;
    /// <summary>
    /// Starts at the int default of 0, well below the MaxRelayCallCount of 1000.
    /// </summary>
    private System.Int32 relayCallCount;
    
    //externs
    public UnityEngine.GameObject C_Sprite;
    
    /// <summary>
    /// Has no access modifier, so it is private, and Unity does not serialize it because it lacks
    /// SerializeField. Like every _previous field here, it starts null.
    /// </summary>
    UnityEngine.GameObject C_Sprite_previous;
    public UnityEngine.GameObject game_slot_spin;
    
    UnityEngine.GameObject game_slot_spin_previous;
    /// <summary>
    /// The local_ fields keep graph values at class scope, so they persist between calls rather
    /// than living on the stack; default(GameObject) is null.
    /// </summary>
    UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_112_UnityEngine_GameObject_previous;
    /// <summary>
    /// The three bool locals, with suffixes 122, 125 and 137, all start false.
    /// </summary>
    System.Boolean local_122_System_Boolean = false;
    System.Boolean local_125_System_Boolean = false;
    System.Boolean local_137_System_Boolean = false;
    UnityEngine.GameObject local_377_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_377_UnityEngine_GameObject_previous;
    UnityEngine.GameObject local_392_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_392_UnityEngine_GameObject_previous;
    UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_50_UnityEngine_GameObject_previous;
    /// <summary>
    /// The three int locals, with suffixes 58, 59 and 85, all start at 0.
    /// </summary>
    System.Int32 local_58_System_Int32 = 0;
    System.Int32 local_59_System_Int32 = 0;
    System.Int32 local_85_System_Int32 = 0;
    UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_97_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts false, like the other bool locals.
    /// </summary>
    System.Boolean local_Click_System_Boolean = false;
    
    /// <summary>
    /// Public and set to 0 here, but when Unity deserializes an instance, a stored value replaces
    /// this initializer.
    /// </summary>
    public System.Int32 Slit_variable = 0;
    
    /// <summary>
    /// The Z-prefixed GameObjects follow the same public field plus private _previous pattern as
    /// C_Sprite and game_slot_spin.
    /// </summary>
    public UnityEngine.GameObject Z01_Spin_text;
    
    UnityEngine.GameObject Z01_Spin_text_previous;
    public UnityEngine.GameObject Z02_Result_text;
    
    UnityEngine.GameObject Z02_Result_text_previous;
    
    //event nodes
    UnityEngine.GameObject owner_Connection_111;
    /// <summary>
    /// The six owner_Connection fields have no _previous partner and no initializer, so each is
    /// null until assigned.
    /// </summary>
    UnityEngine.GameObject owner_Connection_150;
    UnityEngine.GameObject owner_Connection_152;
    UnityEngine.GameObject owner_Connection_157;
    UnityEngine.GameObject owner_Connection_161;
    UnityEngine.GameObject owner_Connection_173;
    /// <summary>
    /// From here on, fields that share a numeric suffix are grouped together; for example, InPUT_5
    /// starts at 0 and OutPUT_5, a string with no initializer, starts null.
    /// </summary>
    private System.Int32 logic_CYSADEX_Convert_Date_InPUT_5 = 0;
    private System.String logic_CYSADEX_Convert_Date_OutPUT_5;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_7 = false;
    /// <summary>
    /// Fields named IntResult and FloatResult with the same suffix form an int and float pair;
    /// neither has an initializer, so they start at 0 and 0f.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddInt_IntResult_8;
    private System.Single logic_uScriptAct_AddInt_FloatResult_8;
    private System.Boolean logic_uScriptAct_SetBool_Target_9 = false;
    private System.Int32 logic_CYSADEX_Convert_Date_InPUT_11 = 0;
    private System.String logic_CYSADEX_Convert_Date_OutPUT_11;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_13 = false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_14 = false;
    private System.Int32 logic_uScriptAct_SetInt_Target_18 = 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_19 = 0;
    private System.Int32 logic_CYSADEX_Convert_Date_InPUT_21 = 0;
    private System.String logic_CYSADEX_Convert_Date_OutPUT_21;
    private System.Boolean logic_uScriptAct_SetBool_Target_22 = false;
    private System.Int32 logic_CYSADEX_Simple_CompareInt_A_25 = 0;
    private System.Int32 logic_CYSADEX_Simple_CompareInt_B_25 = 0;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_26 = false;
    /// <summary>
    /// CompareInt_A fields have no initializer while their B partners are set to 0 explicitly, so
    /// both sides are 0 when an instance is created.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_27;
    private System.Int32 logic_uScriptCon_CompareInt_B_27 = 0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_30;
    private System.Single logic_uScriptAct_AddInt_FloatResult_30;
    private System.Boolean logic_uScriptAct_SetBool_Target_37 = false;
    private System.Int32 logic_uScriptCon_CompareInt_A_41;
    private System.Int32 logic_uScriptCon_CompareInt_B_41 = 0;
    /// <summary>
    /// The Delay groups with suffixes 42, 43, 80 and 178 each have a SingleFrame flag and a
    /// DrivenDelay flag, and all of them start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_42 = false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_42 = false;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_43 = false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_43 = false;
    private System.Int32 logic_Cysadex_N_IntListcrate_Max_48 = 0;
    /// <summary>
    /// The int array has no initializer, so it is null rather than an empty array until assigned;
    /// Max_48 beside it starts at 0.
    /// </summary>
    private System.Int32[] logic_Cysadex_N_IntListcrate_Out_List_48;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_53 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_55 = false;
    private System.Int32 logic_uScriptAct_ModifyListInt_ListCount_57 = 0;
    private System.Int32 logic_uScriptAct_GetListSizeInt_ListSize_60;
    /// <summary>
    /// Min_61 and Max_61 are both set to 0, and TargetInt_61 is left at its int default of 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_61 = 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_61 = 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_61;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_62 = 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_62;
    /// <summary>
    /// The SetString groups with suffixes 64, 68, 82, 89, 98 and 174 each have three option flags,
    /// all false, plus a Target string that starts null.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_64 = false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_64 = false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_64 = false;
    private System.String logic_uScriptAct_SetString_Target_64;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_68 = false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_68 = false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_68 = false;
    private System.String logic_uScriptAct_SetString_Target_68;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_74 = false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_75 = false;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_80 = false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_80 = false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_82 = false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_82 = false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_82 = false;
    private System.String logic_uScriptAct_SetString_Target_82;
    /// <summary>
    /// The two SubtractInt groups, 84 and 164, set A and IntResult to 0 explicitly but leave
    /// FloatResult at its float default of 0f.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_84 = 0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_84 = 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_84;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_89 = false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_89 = false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_89 = false;
    private System.String logic_uScriptAct_SetString_Target_89;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_95;
    private System.Single logic_uScriptAct_AddInt_FloatResult_95;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_98 = false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_98 = false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_98 = false;
    private System.String logic_uScriptAct_SetString_Target_98;
    private System.Boolean logic_uScriptAct_SetBool_Target_104 = false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_107 = false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_110 = false;
    private System.Int32 logic_uScriptCon_CompareInt_A_115;
    private System.Int32 logic_uScriptCon_CompareInt_B_115 = 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_120 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_121 = false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_123 = false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_124 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_126 = false;
    /// <summary>
    /// Color is a struct, so each of the four SetColor fields (128, 129, 131 and 144) holds its own
    /// value; each starts with red, green and blue at 0 and alpha given as 255.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_128 = new Color( 0, 0, 0, 255 );
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_129 = new Color( 0, 0, 0, 255 );
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_131 = new Color( 0, 0, 0, 255 );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_136 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_138 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_141 = false;
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_144 = new Color( 0, 0, 0, 255 );
    private System.Boolean logic_uScriptAct_SetBool_Target_149 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_151 = false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_154 = false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_156 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_159 = false;
    private System.Int32 logic_uScriptAct_SubtractInt_A_164 = 0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_164 = 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_164;
    private System.Int32 logic_uScriptCon_CompareInt_A_165;
    private System.Int32 logic_uScriptCon_CompareInt_B_165 = 0;
    private System.Boolean logic_uScriptAct_SetBool_Target_168 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_172 = false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_174 = false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_174 = false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_174 = false;
    private System.String logic_uScriptAct_SetString_Target_174;
    private System.Boolean logic_uScriptAct_SetBool_Target_176 = false;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_178 = false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_178 = false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_378 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_382 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_387 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_391 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_394 = false;
    /// <summary>
    /// The property_ fields have no access modifier, so they are private; the ints start at 0, the
    /// bools at false and the GameObjects at null.
    /// </summary>
    System.Int32 property_Spin_Check_Detox_ScriptEditor_Parameter_Spin_Check_96 = 0;
    System.Int32 property_variable_Detox_ScriptEditor_Parameter_variable_114 = 0;
    System.Boolean property_ETC_ColorChange_Detox_ScriptEditor_Parameter_ETC_ColorChange_116 = false;
    /// <summary>
    /// The two GameObject parameters, with suffixes 116 and 140, each have a _previous partner, in
    /// the same pattern as the public GameObject fields.
    /// </summary>
    UnityEngine.GameObject property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116;
    UnityEngine.GameObject property_ETC_ColorChange_Detox_ScriptEditor_Parameter_Instance_116_previous;
    UnityEngine.GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_140;
    UnityEngine.GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_140_previous;
    System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_153 = false;
    System.Boolean property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_155 = false;
    System.Boolean property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_158 = false;
    System.Int32 property_variable_Detox_ScriptEditor_Parameter_variable_163 = 0;
    System.Int32 property_variable_Detox_ScriptEditor_Parameter_variable_167 = 0;
    System.Boolean property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_171 = false;
    System.Boolean property_ani_Detox_ScriptEditor_Parameter_ani_175 = false;
    System.Boolean property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_383 = false;
    /// <summary>
    /// This is the last of the isEnabled parameter fields and, like every bool parameter here,
    /// starts false.
    /// </summary>
    System.Boolean property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_393 = false;
}
