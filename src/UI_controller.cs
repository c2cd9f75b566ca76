/*
 * Holds the instance state of UI_controller, a serializable uScriptLogic subclass marked with the
 * node path "Graphs", declaring every field with its starting value and no logic. Public
 * GameObject fields let scene objects be assigned from outside, while private fields with numeric
 * suffixes each keep one parameter, result or reference, and all of them are shared by every
 * method of the class. Many references are followed by a companion field ending in "_previous"
 * that starts null. Any field may be read before it is first written, so the starting values set
 * here, including type defaults where no initializer is given, are what such a read returns.
 */
using System;
using UnityEngine;
using Parse;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class UI_controller : uScriptLogic
{
    /// <summary>
    /// Null until assigned, since no initializer is given; the same holds for the uScript_GUI
    /// listener below.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Both flags start false, so a new instance counts as not registered and as having no
    /// breakpoint until code sets them.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds a value of the nested ContinueExecution type and starts at that type's default, since
    /// no initializer is given.
    /// </summary>
    private UI_controller.ContinueExecution m_ContinueExecution;
    private bool m_Breakpoint = false;
    
    /// <summary>
    /// Being const, the 1000 is fixed at compile time and cannot be changed per instance or through
    /// serialization.
    /// </summary>
    private const int MaxRelayCallCount = 1000; // This is to protect against indefinite loops
    /// <summary>
    /// Starts at 0 beside the 1000 limit above; as a private field without [SerializeField],
    /// Unity's serializer does not store it, so it takes this initializer again whenever an
    /// instance is constructed.
    /// </summary>
    private int relayCallCount = 0;

	/// <summary>
	/// Public int starting at 0; as a public field of a [System.Serializable] class Unity can store
	/// it, so a loaded instance may see a saved value rather than this 0.
	/// </summary>
	public int S900_Item03_Use_count = 0;
	/// <summary>
	/// These public scene references, down to Z999_Game_text, have no initializer and start null;
	/// each must be assigned, in the editor or by code, before a member is used through it, or that
	/// use throws.
	/// </summary>
	public GameObject no;
	public GameObject Quit;
	public GameObject S001_Title_Game_Play_Button;
	public GameObject S002_ItemBuy_Game_Play_Button;
	public GameObject S003_ItemBuy;
	public GameObject S014_GameUI;
	public GameObject S015_Title;
	public GameObject S016_character;
	public GameObject S017_User_Money_Sprite;
	public GameObject S018_User_Money_Label;
	public GameObject S019_MainButton;
	public GameObject S020_Result;
	public GameObject S021_Title;
	public GameObject S021_Title_G;
	public GameObject S022_Turn;
	public GameObject S031_ItemBuy_01_Button;
	public GameObject S031_ItemBuy_02_Button;
	public GameObject S033_ItemBuy_03_Button;
	public GameObject Updata;
	public GameObject Z000_GameUI;
	public GameObject Z010_Item01;
	public GameObject Z010_Item01_Label;
	public GameObject Z011_Item02;
	public GameObject Z011_Item02_Label;
	public GameObject Z012_Item03;
	public GameObject Z012_Item03_Label;
	public GameObject Z021_Turn;
	public GameObject Z022_Turn_Label;
	public GameObject Z031_Score;
	public GameObject Z032_Score_Label;
	public GameObject Z041_Elrevia;
	public GameObject Z042_Elrevia_Label;
	public GameObject Z999_Game_text;

    
    /// <summary>
    /// These four private GameObject fields start null, and each has a matching "_previous" field
    /// further down that also starts null.
    /// </summary>
    private UnityEngine.GameObject local_9_UnityEngine_GameObject;
    private UnityEngine.GameObject local_10_UnityEngine_GameObject;
    private UnityEngine.GameObject local_14_UnityEngine_GameObject;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject;
    
    
    // Detox Plug for Graph Methods
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_16 = 0;
    
    
    /// <summary>
    /// Starts as the literal "SERIALIZE_THIS" rather than null or empty, so a read before
    /// assignment yields that text; its three flags start false. The SetString groups numbered 19,
    /// 39, 98, 135, 152 and 213 repeat this, with 98 the only one whose TrimWhitespace flag starts
    /// true.
    /// </summary>
    private System.String logic_uScriptAct_SetString_Target_0 = (System.String) "SERIALIZE_THIS";
    bool logic_uScriptAct_SetString_ToUpperCase_0 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_0 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_0 = false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_8;
    private System.String logic_uScriptAct_SetString_Target_19 = (System.String) "SERIALIZE_THIS";
    bool logic_uScriptAct_SetString_ToUpperCase_19 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_19 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_19 = false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_37;
    private System.String logic_uScriptAct_SetString_Target_39 = (System.String) "SERIALIZE_THIS";
    bool logic_uScriptAct_SetString_ToUpperCase_39 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_39 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_39 = false;
    /// <summary>
    /// These Toggle IgnoreChildren flags, and those numbered 73, 76, 78, 223, 226, 250 and 292, all
    /// start false.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_54 = false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_55 = false;
    
    
    // Detox Plug for Graph Methods
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_50 = 0;
    
    
    /// <summary>
    /// Each slot numbered 59, 60 and 61 has two GameObject fields, each followed by a "_previous"
    /// field, and all four per slot start null.
    /// </summary>
    private UnityEngine.GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_59 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_59_previous = null;
    private UnityEngine.GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_59 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_59_previous = null;
    private UnityEngine.GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_60 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_60_previous = null;
    private UnityEngine.GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_60 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_60_previous = null;
    private UnityEngine.GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_61 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_61_previous = null;
    private UnityEngine.GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_61 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_61_previous = null;
    
    
    // Detox Plug for Graph Methods
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_52 = 0;
    /// <summary>
    /// Unlike the other SetString groups, these four fields have no initializers, so the flags
    /// start false and the target string starts null rather than "SERIALIZE_THIS"; calling a string
    /// method on it before assignment throws a NullReferenceException.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_65;
    bool logic_uScriptAct_SetString_ToLowerCase_65;
    bool logic_uScriptAct_SetString_TrimWhitespace_65;
    private System.String logic_uScriptAct_SetString_Target_65;
    /// <summary>
    /// The Z_Spin_Button references and their "_previous" companions all start null.
    /// </summary>
    private UnityEngine.GameObject property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Z_Spin_Button_67 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Z_Spin_Button_67_previous = null;
    private UnityEngine.GameObject property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67_previous = null;
    /// <summary>
    /// Starts false, while the SetBool target just below starts true.
    /// </summary>
    private bool property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_68 = false;
    /// <summary>
    /// This and every other SetBool target in the class start true: the ones numbered 69, 150, 162,
    /// 188, 193, 234, 274, 284, 287 and 297.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_69 = true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_73 = false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_76 = false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_78 = false;
    /// <summary>
    /// The index starts at 0, the first position of a zero-based list; the AccessListInt values
    /// numbered 85, 101 and 109 have no initializer and so start at int's default of 0.
    /// </summary>
    private int logic_uScriptAct_AccessListInt_Index_85 = 0;
    private int logic_uScriptAct_AccessListInt_Value_85;
    /// <summary>
    /// With their starting values the compare pairs numbered 87 and 112 are equal (A = 1, B = 1),
    /// while the pair numbered 104 has A = 2 and B = 0, so A is greater by 2.
    /// </summary>
    private int logic_CYSADEX_Simple_CompareInt_A_87 = 1;
    private int logic_CYSADEX_Simple_CompareInt_B_87 = 1;
    /// <summary>
    /// Declared as System.Int32 with an explicit cast, which is the same type and value as int 0;
    /// fields with no access modifier, like this one, are private by C#'s default.
    /// </summary>
    System.Int32 local_86_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// The S902 and S903 Instance references in this stretch, numbered 84, 92, 100, 108, 124 and
    /// 245, start null along with their "_previous" fields.
    /// </summary>
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_84 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_84_previous = null;
    private UnityEngine.GameObject property_S903_ItemBuy_Use_count_Detox_ScriptEditor_Parameter_Instance_92 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_S903_ItemBuy_Use_count_Detox_ScriptEditor_Parameter_Instance_92_previous = null;
    bool logic_uScriptAct_SetString_ToUpperCase_98 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_98 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_98 = true;
    private System.String logic_uScriptAct_SetString_Target_98 = (System.String) "SERIALIZE_THIS";
    /// <summary>
    /// Delay flags here and for 116, 117, 122, 131, 136 and 286 all start false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_99 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_99 = false;
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_100 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_100_previous = null;
    private int logic_uScriptAct_AccessListInt_Value_101;
    private int logic_CYSADEX_Simple_CompareInt_A_104 = 2;
    private int logic_CYSADEX_Simple_CompareInt_B_104 = 0;
    System.Int32 local_103_System_Int32 = (System.Int32) 0;
    private int logic_uScriptAct_AccessListInt_Value_109;
    private int logic_CYSADEX_Simple_CompareInt_A_112 = 1;
    private int logic_CYSADEX_Simple_CompareInt_B_112 = 1;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_216;
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_108 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_108_previous = null;
    System.Int32 local_111_System_Int32 = (System.Int32) 0;
    bool logic_uScriptAct_Delay_SingleFrame_116 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_116 = false;
    bool logic_uScriptAct_Delay_SingleFrame_117 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_117 = false;
    /// <summary>
    /// The AccessListFloat values numbered 118 and 127 and the MultiplyFloat results numbered 120
    /// and 126 have no initializers, so they start at 0f or 0 until written.
    /// </summary>
    private float logic_uScriptAct_AccessListFloat_Value_118;
    System.Single local_119_System_Single = (System.Single) 0f;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_120;
    private int logic_uScriptAct_MultiplyFloat_IntResult_120;
    bool logic_uScriptAct_Delay_SingleFrame_122 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_122 = false;
    private UnityEngine.GameObject property_S903_ItemBuy_Use_count_Detox_ScriptEditor_Parameter_Instance_124 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_S903_ItemBuy_Use_count_Detox_ScriptEditor_Parameter_Instance_124_previous = null;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_126;
    private int logic_uScriptAct_MultiplyFloat_IntResult_126;
    private float logic_uScriptAct_AccessListFloat_Value_127;
    System.Single local_125_System_Single = (System.Single) 0f;
    System.Int32 local_130_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// The AddInt int result starts at 0 and its float result, lacking an initializer, starts at
    /// 0f; the groups numbered 170, 177 and 184 follow the same pattern.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_129 = 0;
    private float logic_uScriptAct_AddInt_FloatResult_129;
    bool logic_uScriptAct_Delay_SingleFrame_131 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_131 = false;
    
    
    // Detox Plug for Graph Methods
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_132 = 0;
    bool logic_uScriptAct_SetString_ToUpperCase_135 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_135 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_135 = false;
    private System.String logic_uScriptAct_SetString_Target_135 = (System.String) "SERIALIZE_THIS";
    bool logic_uScriptAct_Delay_SingleFrame_136 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_136 = false;
    bool logic_uScriptAct_SetBool_Target_150 = true;
    /// <summary>
    /// Has no initializer and so starts false, as does the one numbered 160, unlike the ani fields
    /// numbered 189 and 192, which start true.
    /// </summary>
    private bool property_ani_Detox_ScriptEditor_Parameter_ani_151;
    bool logic_uScriptAct_SetString_ToUpperCase_152 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_152 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_152 = false;
    private System.String logic_uScriptAct_SetString_Target_152 = (System.String) "SERIALIZE_THIS";
    /// <summary>
    /// Starts at int's default of 0; among the variable fields, 190, 254 and 260 also start at 0,
    /// 194 at 1 and 196 at 2.
    /// </summary>
    private int property_variable_Detox_ScriptEditor_Parameter_variable_159;
    private bool property_ani_Detox_ScriptEditor_Parameter_ani_160;
    private int logic_uScriptAct_SetInt_Target_161 = 0;
    System.Int32 local_166_System_Int32 = (System.Int32) 0;
    bool logic_uScriptAct_SetBool_Target_162 = true;
    /// <summary>
    /// The GettInt values numbered 163, 174 and 186 start at 0, and so do all SetInt values,
    /// including the one numbered 172, which has no initializer.
    /// </summary>
    private int logic_CYSADEX_PlayerPrefs_GettInt_Value_163 = 0;
    private int logic_CYSADEX_PlayerPrefs_SetInt_Value_164 = 0;
    /// <summary>
    /// With these starting values A = 1 is less than B = 10, a gap of 9.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_167 = 1;
    private int logic_uScriptCon_CompareInt_B_167 = 10;
    private int logic_uScriptAct_AddInt_IntResult_170 = 0;
    private float logic_uScriptAct_AddInt_FloatResult_170;
    private int logic_CYSADEX_PlayerPrefs_SetInt_Value_172;
    private int logic_CYSADEX_PlayerPrefs_GettInt_Value_174 = 0;
    private int logic_CYSADEX_PlayerPrefs_SetInt_Value_175 = 0;
    System.Int32 local_171_System_Int32 = (System.Int32) 0;
    private int logic_uScriptAct_SetInt_Target_173 = 0;
    private int logic_uScriptAct_AddInt_IntResult_177 = 0;
    private float logic_uScriptAct_AddInt_FloatResult_177;
    System.Int32 local_178_System_Int32 = (System.Int32) 0;
    System.Int32 local_181_System_Int32 = (System.Int32) 0;
    private int logic_CYSADEX_PlayerPrefs_SetInt_Value_182 = 0;
    System.Int32 local_187_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Starts false, as does local_B_Quit further down.
    /// </summary>
    private bool local_spin_audio_System_Boolean = false;
    System.Int32 local_179_System_Int32 = (System.Int32) 0;
    private int logic_uScriptAct_AddInt_IntResult_184 = 0;
    private float logic_uScriptAct_AddInt_FloatResult_184;
    private int logic_CYSADEX_PlayerPrefs_GettInt_Value_186 = 0;
    bool logic_uScriptAct_SetBool_Target_188 = true;
    bool logic_uScriptAct_SetBool_Target_193 = true;
    
    
    private int property_variable_Detox_ScriptEditor_Parameter_variable_190 = 0;
    private bool property_ani_Detox_ScriptEditor_Parameter_ani_189 = true;
    private bool property_ani_Detox_ScriptEditor_Parameter_ani_192 = true;
    private int property_variable_Detox_ScriptEditor_Parameter_variable_194 = 1;
    private int property_variable_Detox_ScriptEditor_Parameter_variable_196 = 2;
    /// <summary>
    /// Starts as KeyCode.Escape, Unity's member for the Escape key; it is the only KeyCode field in
    /// the class.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_204 = UnityEngine.KeyCode.Escape;
    private UnityEngine.GameObject local_203_UnityEngine_GameObject;
    bool logic_uScriptAct_SetString_ToUpperCase_213 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_213 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_213 = false;
    private System.String logic_uScriptAct_SetString_Target_213 = (System.String) "SERIALIZE_THIS";
    private UnityEngine.GameObject local_217_UnityEngine_GameObject;
    bool logic_uScriptAct_Toggle_IgnoreChildren_223 = false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_226 = false;
    bool logic_uScriptAct_SetBool_Target_234 = true;
    /// <summary>
    /// The three ReSet fields numbered 235, 236 and 237 all start true.
    /// </summary>
    private bool property_ReSet_Detox_ScriptEditor_Parameter_ReSet_235 = true;
    private bool property_ReSet_Detox_ScriptEditor_Parameter_ReSet_236 = true;
    private bool property_ReSet_Detox_ScriptEditor_Parameter_ReSet_237 = true;
    /// <summary>
    /// The replacement numbered 246 starts at index 0 with new value 2, and the new values numbered
    /// 247 and 248 start at 3. The three ModifiedList arrays have no initializer and stay null
    /// until assigned, so reading their Length or an element first throws a NullReferenceException.
    /// </summary>
    private int logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_246 = 0;
    private int logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_246 = 2;
    private int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_246;
    private int logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_247 = 3;
    private int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_247;
    private int logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_248 = 3;
    private int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_248;
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_245 = (UnityEngine.GameObject) null;
    private UnityEngine.GameObject property_S902_ItemBuy_check_Detox_ScriptEditor_Parameter_Instance_245_previous = null;
    bool logic_uScriptAct_Toggle_IgnoreChildren_250 = false;
    /// <summary>
    /// This variable, the one numbered 260 and the SetInt value and target numbered 255 all start
    /// at 0.
    /// </summary>
    System.Int32 property_variable_Detox_ScriptEditor_Parameter_variable_254 = (System.Int32) 0;
    private int logic_uScriptAct_SetInt_Value_255 = 0;
    private int logic_uScriptAct_SetInt_Target_255 = 0;
    System.Int32 property_variable_Detox_ScriptEditor_Parameter_variable_260 = (System.Int32) 0;
    private int logic_uScriptAct_ConvertVariable_IntValue_257 = 0;
    /// <summary>
    /// Int64.MaxValue is 9,223,372,036,854,775,807, far beyond int's range, so an unchecked cast to
    /// int yields -1 and a checked cast throws OverflowException; the other values for 257 start at
    /// 0, 0f, false, "SERIALIZE_THIS" and the zero vector.
    /// </summary>
    private long logic_uScriptAct_ConvertVariable_Int64Value_257 = System.Int64.MaxValue;
    private float logic_uScriptAct_ConvertVariable_FloatValue_257 = 0f;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_257 = (System.String) "SERIALIZE_THIS";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_257 = false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_257 = new Vector3( 0, 0, 0 );
    private int logic_uScriptAct_ConvertVariable_IntValue_258 = 0;
    /// <summary>
    /// The group numbered 258 starts with the same values as 257, including Int64.MaxValue for the
    /// long.
    /// </summary>
    private long logic_uScriptAct_ConvertVariable_Int64Value_258 = System.Int64.MaxValue;
    private float logic_uScriptAct_ConvertVariable_FloatValue_258 = 0f;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_258 = (System.String) "SERIALIZE_THIS";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_258 = false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_258 = new Vector3( 0, 0, 0 );
    
    
    /// <summary>
    /// This clip and the LoadAudioClip and PlayAudioSource clip fields below have no initializer,
    /// so each starts null until a clip is assigned.
    /// </summary>
    private UnityEngine.AudioClip local_Background_Music_UnityEngine_AudioClip;
    
    
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_263;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_266;
    /// <summary>
    /// Starts null beside the public Updata reference; every "_previous" field from here to the end
    /// of the class also starts null.
    /// </summary>
    private UnityEngine.GameObject Updata_previous = null;
    private UnityEngine.GameObject local_267_UnityEngine_GameObject;
    private UnityEngine.GameObject local_267_UnityEngine_GameObject_previous = null;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_271;
    private UnityEngine.GameObject local_270_UnityEngine_GameObject;
    private UnityEngine.GameObject local_270_UnityEngine_GameObject_previous = null;
    bool logic_uScriptAct_SetBool_Target_274 = true;
    private UnityEngine.GameObject S003_ItemBuy_previous = null;
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_276;
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_277;
    private UnityEngine.GameObject local_278_UnityEngine_GameObject;
    private UnityEngine.GameObject local_278_UnityEngine_GameObject_previous = null;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_280;
    bool local_B_Quit_System_Boolean = false;
    /// <summary>
    /// The CompareBool inputs numbered 281 and 296 both start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_281 = false;
    bool logic_uScriptAct_SetBool_Target_284 = true;
    bool logic_uScriptAct_Delay_SingleFrame_286 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_286 = false;
    bool logic_uScriptAct_SetBool_Target_287 = true;
    private float logic_CYSADEX_PlayerPrefs_SetFloat_Value_289 = 0f;
    bool logic_uScriptAct_Toggle_IgnoreChildren_292 = false;
    private bool logic_uScriptCon_CompareBool_Bool_296 = false;
    bool logic_uScriptAct_SetBool_Target_297 = true;
    private float local_302_System_Single = 0f;
    UnityEngine.GameObject local_203_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_217_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The time-scale values numbered 300 and 304 use the int literal 1, which C# converts
    /// implicitly to 1f, while the one numbered 303 starts at 0f.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_300 = 1;
    private float logic_uScriptAct_SetGameTime_TimeScale_303 = 0f;
    private float logic_uScriptAct_SetGameTime_TimeScale_304 = 1;
    /// <summary>
    /// Starts true, unlike every Toggle IgnoreChildren flag in the class, which starts false.
    /// </summary>
    bool logic_veldaNo_SetActive_ApplyToChildren_309 = true;
    /// <summary>
    /// The event instance reference starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = null;
    UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject Quit_previous = null;
    UnityEngine.GameObject no_previous = null;
    UnityEngine.GameObject S002_ItemBuy_Game_Play_Button_previous = null;
    UnityEngine.GameObject S021_Title_previous = null;
    UnityEngine.GameObject S022_Turn_previous = null;
    UnityEngine.GameObject S001_Title_Game_Play_Button_previous = null;
    UnityEngine.GameObject S021_Title_G_previous = null;
    UnityEngine.GameObject Z021_Turn_previous = null;
    UnityEngine.GameObject Z022_Turn_Label_previous = null;
    UnityEngine.GameObject Z031_Score_previous = null;
    UnityEngine.GameObject Z032_Score_Label_previous = null;
    UnityEngine.GameObject Z041_Elrevia_previous = null;
    UnityEngine.GameObject Z042_Elrevia_Label_previous = null;
    UnityEngine.GameObject Z999_Game_text_previous = null;
    UnityEngine.GameObject Z000_GameUI_previous = null;
    UnityEngine.GameObject S031_ItemBuy_01_Button_previous = null;
    UnityEngine.GameObject S033_ItemBuy_03_Button_previous = null;
    UnityEngine.GameObject S031_ItemBuy_02_Button_previous = null;
    UnityEngine.GameObject Z010_Item01_previous = null;
    UnityEngine.GameObject Z010_Item01_Label_previous = null;
    UnityEngine.GameObject Z011_Item02_previous = null;
    UnityEngine.GameObject Z011_Item02_Label_previous = null;
    UnityEngine.GameObject Z012_Item03_previous = null;
    UnityEngine.GameObject Z012_Item03_Label_previous = null;
    UnityEngine.GameObject S014_GameUI_previous = null;
    UnityEngine.GameObject S015_Title_previous = null;
    UnityEngine.GameObject S016_character_previous = null;
    UnityEngine.GameObject S017_User_Money_Sprite_previous = null;
    UnityEngine.GameObject S018_User_Money_Label_previous = null;
    UnityEngine.GameObject S019_MainButton_previous = null;
    /// <summary>
    /// Last of the "_previous" fields for the public scene references; like most in this run it has
    /// no access modifier and is private by C#'s default.
    /// </summary>
    UnityEngine.GameObject S020_Result_previous = null;
}
