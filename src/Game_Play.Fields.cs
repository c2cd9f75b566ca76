/*
 * Holds the working state of the Game_Play logic graph and a set of relay methods that pass
 * control from one node object to the next. A guarded relay raises the shared relayCallCount and
 * runs its body only while the old count is below MaxRelayCallCount. It then lets CheckDebugBreak
 * halt the run, copies variables into a node's socket fields, calls the node, and copies outputs
 * back. Where a follow-on is wired, it calls the next relay when the node's output flag is true.
 * Property links are read fresh through the _Get_Refresh methods, which look up a component on a
 * linked GameObject on every call. In one traced data path, Relay_In_31 stores the size of
 * local_block_number_list in local_setting_list_ck, which Relay_AtIndex_24 reads as its index into
 * Z_block_list to fill Z99_Temp_block.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The graph's fields: its public variables, locals, property links, node instances and their
/// socket values, which the other parts of Game_Play use.
/// </summary>
public partial class Game_Play : uScriptLogic
{
   /// <summary>
   /// Cap on relayCallCount that every guarded relay below tests. Because the test is
   /// relayCallCount++ &lt; 1000, counter values 0 through 999 let a call run. The call that finds
   /// 1000 logs a warning instead, and the counter still rises to 1001.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private GameObject parentGameObject = null;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds a ContinueExecution delegate, the same delegate type each relay builds around itself
   /// when it calls CheckDebugBreak.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   private bool m_Breakpoint = false;
   /// <summary>
   /// One counter for all guarded relays, so calls along a single chain add up. A long enough chain
   /// of nested relays reaches the cap even without a loop. None of the relays here lower it.
   /// </summary>
   private int relayCallCount = 0;
   public int number_max = 0;
   /// <summary>
   /// Source list for Relay_AtIndex_24, which copies it before indexing. It must not be null,
   /// because List.AddRange throws ArgumentNullException on a null collection.
   /// </summary>
   public GameObject[] Z_block_list = new GameObject[0];
   /// <summary>
   /// Written by Relay_AtIndex_24 with the element found at index local_setting_list_ck. It
   /// receives the node's output on every call that passes the guard and the breakpoint check, even
   /// when the node's Out flag then stops the chain.
   /// </summary>
   public GameObject Z99_Temp_block = default(GameObject);
   /// <summary>
   /// Each GameObject variable here has a _previous field of the same type beside it, both starting
   /// as null.
   /// </summary>
   GameObject Z99_Temp_block_previous = default(GameObject);
   public string block_State = "";
   /// <summary>
   /// Starts as opaque black: red, green and blue 0, alpha 1.
   /// </summary>
   public Color Z_Button_color = new Color(0f, 0f, 0f, 1f);
   public GameObject Spin_Button_bg = default(GameObject);
   GameObject Spin_Button_bg_previous = default(GameObject);
   public int A01_Turn = 0;
   /// <summary>
   /// Sixteen entries, so the valid indexes are 0 to 15. A03_fail_Check below has the same length,
   /// so an index that fits one array fits the other.
   /// </summary>
   public int[] A02_Elrevia_Check = new int[16];
   public bool[] A03_fail_Check = new bool[16];
   public string Game_State = "";
   public GameObject z99_Slot01 = default(GameObject);
   GameObject z99_Slot01_previous = default(GameObject);
   public GameObject z99_Slot02 = default(GameObject);
   GameObject z99_Slot02_previous = default(GameObject);
   public GameObject z99_Slot03 = default(GameObject);
   GameObject z99_Slot03_previous = default(GameObject);
   /// <summary>
   /// Read by Relay_In_232 as input A of an integer comparison whose B starts at 0.
   /// </summary>
   public int Spin_Check = 0;
   public GameObject Z_Spin_Button = default(GameObject);
   GameObject Z_Spin_Button_previous = default(GameObject);
   /// <summary>
   /// Relay_In_34 copies this value, Block_set, into local_setting_State.
   /// </summary>
   string local_12_System_String = "Block_set";
   string local_13_System_String = "Idle";
   /// <summary>
   /// local_19 and local_62 both hold Play, and local_3 and local_9 both hold Deal. Each is still
   /// its own field, so assigning one leaves its twin unchanged.
   /// </summary>
   string local_19_System_String = "Play";
   int local_23_System_Int32 = 0;
   GameObject local_250_UnityEngine_GameObject = default(GameObject);
   GameObject local_250_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_256_UnityEngine_GameObject = default(GameObject);
   GameObject local_256_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_278_UnityEngine_GameObject = default(GameObject);
   GameObject local_278_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_287_UnityEngine_GameObject = default(GameObject);
   GameObject local_287_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_291_UnityEngine_GameObject = default(GameObject);
   GameObject local_291_UnityEngine_GameObject_previous = default(GameObject);
   string local_33_System_String = "Block_clear";
   string local_37_System_String = "Block_reset";
   string local_3_System_String = "Deal";
   GameObject local_54_UnityEngine_GameObject = default(GameObject);
   GameObject local_54_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_55_UnityEngine_GameObject = default(GameObject);
   GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
   string local_62_System_String = "Play";
   string local_77_System_String = "End";
   string local_9_System_String = "Deal";
   /// <summary>
   /// Relay_In_31 uses only the length of this array, not its contents. An empty array gives a size
   /// of 0.
   /// </summary>
   int[] local_block_number_list_System_Int32Array = new int[0];
   /// <summary>
   /// Set by Relay_In_34 from the out value of Set String node 34.
   /// </summary>
   string local_setting_State_System_String = "";
   /// <summary>
   /// Written by Relay_In_31 with a list size and read by Relay_AtIndex_24 as a list index. A list
   /// of 3 numbers makes it 3, unless another step changes it before the access.
   /// </summary>
   int local_setting_list_ck_System_Int32 = 0;
   /// <summary>
   /// Property links come as an Instance GameObject plus its _previous field. The Instance is the
   /// object whose component a _Get_Refresh method reads.
   /// </summary>
   GameObject property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175 = default(GameObject);
   GameObject property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_175_previous = default(GameObject);
   GameObject property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176 = default(GameObject);
   GameObject property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_176_previous = default(GameObject);
   GameObject property_Game_State_Detox_ScriptEditor_Parameter_Instance_226 = default(GameObject);
   GameObject property_Game_State_Detox_ScriptEditor_Parameter_Instance_226_previous = default(GameObject);
   GameObject property_Game_State_Detox_ScriptEditor_Parameter_Instance_238 = default(GameObject);
   GameObject property_Game_State_Detox_ScriptEditor_Parameter_Instance_238_previous = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_149 = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_149_previous = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_197 = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_197_previous = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_224 = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_224_previous = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_239 = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_239_previous = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_242 = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_242_previous = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_252 = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_252_previous = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_265 = default(GameObject);
   GameObject property_UI_state_Detox_ScriptEditor_Parameter_Instance_265_previous = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162 = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162_previous = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192 = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192_previous = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233 = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233_previous = default(GameObject);
   /// <summary>
   /// These Z021_Turn, Z999_Game_text and z99_Slot fields cache the values the links deliver, while
   /// the matching Instance fields name the objects to read them from.
   /// </summary>
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162 = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162_previous = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192 = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192_previous = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233 = default(GameObject);
   GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233_previous = default(GameObject);
   GameObject property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241 = default(GameObject);
   GameObject property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241_previous = default(GameObject);
   GameObject property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241 = default(GameObject);
   GameObject property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241_previous = default(GameObject);
   GameObject property_block_State_Detox_ScriptEditor_Parameter_Instance_178 = default(GameObject);
   GameObject property_block_State_Detox_ScriptEditor_Parameter_Instance_178_previous = default(GameObject);
   bool property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_310 = false;
   bool property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_315 = false;
   GameObject property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180 = default(GameObject);
   GameObject property_spin_slot_State_Detox_ScriptEditor_Parameter_Instance_180_previous = default(GameObject);
   GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184 = default(GameObject);
   GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184_previous = default(GameObject);
   GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184 = default(GameObject);
   GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184_previous = default(GameObject);
   GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187 = default(GameObject);
   GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187_previous = default(GameObject);
   GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187 = default(GameObject);
   GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187_previous = default(GameObject);
   GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188 = default(GameObject);
   GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188_previous = default(GameObject);
   GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188 = default(GameObject);
   GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188_previous = default(GameObject);
   /// <summary>
   /// One node object per graph node. Nodes of the same type, such as the seven uScriptAct_Delay
   /// fields, are separate instances, so calling one never touches another's fields.
   /// </summary>
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1 = new uScriptCon_StringSwitch();
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_4 = new uScriptCon_StringSwitch();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_8 = new uScriptAct_SetString();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10 = new uScriptAct_Passthrough();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11 = new uScriptAct_Passthrough();
   Cysadex_N_ListOverlapCheck logic_Cysadex_N_ListOverlapCheck_Cysadex_N_ListOverlapCheck_14 = new Cysadex_N_ListOverlapCheck();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString();
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_21 = new uScriptAct_AccessListInt();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24 = new uScriptAct_AccessListGameObject();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_27 = new uScriptAct_SetInt();
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_28 = new uScriptAct_AddInt();
   CYSADEX_Simple_CompareInt logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_30 = new CYSADEX_Simple_CompareInt();
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_31 = new uScriptAct_GetListSizeInt();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_34 = new uScriptAct_SetString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_44 = new uScriptAct_SetString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_49 = new uScriptAct_SetString();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_53 = new uScriptAct_Delay();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_69 = new uScriptAct_SetColor();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_70 = new uScriptAct_SetColor();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough();
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_81 = new uScriptAct_GetChildrenByName();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_92 = new uScriptAct_SetColor();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString();
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_97 = new uScriptCon_StringSwitch();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_100 = new uScriptAct_SetString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_115 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_116 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_122 = new uScriptAct_Passthrough();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt();
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_128 = new uScriptAct_AddInt();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_129 = new uScriptAct_SetString();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_139 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_140 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_143 = new uScriptAct_SetString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_153 = new uScriptAct_SetColor();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_159 = new uScriptAct_SetInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163 = new uScriptAct_Passthrough();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_165 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_171 = new uScriptAct_SetString();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173 = new uScriptAct_Passthrough();
   Cysadex_N_ListSet logic_Cysadex_N_ListSet_Cysadex_N_ListSet_174 = new Cysadex_N_ListSet();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_179 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_182 = new uScriptAct_SetString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_190 = new uScriptAct_SetInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_196 = new uScriptAct_SetInt();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_200 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_205 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_210 = new uScriptAct_SetString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_225 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_228 = new uScriptAct_SetString();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_229 = new uScriptCon_CompareInt();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_230 = new uScriptAct_SubtractInt();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232 = new uScriptCon_CompareInt();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_234 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_235 = new uScriptAct_SetString();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_236 = new uScriptAct_Delay();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_245 = new uScriptAct_Delay();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_246 = new uScriptAct_SetString();
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_248 = new uScriptAct_PlayAudioSource();
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249 = new uScriptAct_PlayAudioSource();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_253 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
   uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_261 = new uScriptAct_LoadAudioClip();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_266 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_268 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool();
   uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_274 = new uScriptAct_LoadAudioClip();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_282 = new uScriptAct_SetBool();
   uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_286 = new uScriptAct_LoadAudioClip();
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_288 = new uScriptAct_PlayAudioSource();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_290 = new uScriptAct_Delay();
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293 = new uScriptAct_PlayAudioSource();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_295 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_297 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299 = new uScriptCon_CompareBool();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_300 = new uScriptAct_Passthrough();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_301 = new uScriptAct_Delay();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_303 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_304 = new uScriptAct_SetBool();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_306 = new uScriptAct_Delay();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_314 = new uScriptAct_SetInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool();
   /// <summary>
   /// Socket fields: the values passed into a node's method or received through its out parameters,
   /// each tagged with the number of the node it serves.
   /// </summary>
   string logic_uScriptCon_StringSwitch_A_1 = "";
   string logic_uScriptCon_StringSwitch_B_1 = "";
   string logic_uScriptCon_StringSwitch_C_1 = "";
   string logic_uScriptCon_StringSwitch_D_1 = "";
   string[] logic_uScriptCon_StringSwitch_Targets_1 = new string[0];
   string logic_uScriptCon_StringSwitch_A_4 = "";
   string logic_uScriptCon_StringSwitch_B_4 = "";
   string logic_uScriptCon_StringSwitch_C_4 = "";
   string logic_uScriptCon_StringSwitch_D_4 = "";
   string[] logic_uScriptCon_StringSwitch_Targets_4 = new string[0];
   /// <summary>
   /// Target_8 receives the out value of Set String node 8. The upper-case, lower-case and trim
   /// flags beside each Set String node start as false.
   /// </summary>
   string logic_uScriptAct_SetString_Target_8 = "";
   bool logic_uScriptAct_SetString_ToLowerCase_8 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_8 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_8 = false;
   string logic_uScriptAct_SetString_Value_8 = "";
   int logic_Cysadex_N_ListOverlapCheck_Max_14 = 0;
   int[] logic_Cysadex_N_ListOverlapCheck_Out_List_14 = new int[0];
   string logic_uScriptAct_SetString_Target_18 = "";
   bool logic_uScriptAct_SetString_ToLowerCase_18 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_18 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_18 = false;
   string logic_uScriptAct_SetString_Value_18 = "";
   int logic_uScriptAct_AccessListInt_Index_21 = 0;
   int[] logic_uScriptAct_AccessListInt_IntList_21 = new int[0];
   int logic_uScriptAct_AccessListInt_Value_21 = 0;
   /// <summary>
   /// Every Delay node has a DrivenDelay result field. Relay_DrivenDelay_306 is the one relay here
   /// that stores into its field.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_53 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_74 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_236 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_245 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_290 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_301 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_306 = false;
   /// <summary>
   /// Receives a fresh copy of Z_block_list on each Relay_AtIndex_24 call, so the node is never
   /// handed the public array itself.
   /// </summary>
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_24 = new GameObject[0];
   int logic_uScriptAct_AccessListGameObject_Index_24 = 0;
   GameObject logic_uScriptAct_AccessListGameObject_Value_24 = default(GameObject);
   /// <summary>
   /// Fresh copy of local_block_number_list made by Relay_In_31. ListSize_31 holds the count the
   /// node returns for it.
   /// </summary>
   int[] logic_uScriptAct_GetListSizeInt_IntList_31 = new int[0];
   int logic_uScriptAct_GetListSizeInt_ListSize_31 = 0;
   string logic_uScriptAct_SetString_Target_34 = "";
   bool logic_uScriptAct_SetString_ToLowerCase_34 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_34 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_34 = false;
   string logic_uScriptAct_SetString_Value_34 = "";
   bool logic_uScriptAct_SetBool_Target_60 = false;
   /// <summary>
   /// Cache of UI_state read through instance 149. Relay_In_150 overwrites it on every call before
   /// the comparison.
   /// </summary>
   string property_UI_state_Detox_ScriptEditor_Parameter_UI_state_149 = "";
   string logic_uScriptCon_CompareString_A_150 = "";
   /// <summary>
   /// Fixed comparand for node 150. Relay_In_150 continues only when the refreshed UI_state equals
   /// Game_play, and node 198 below uses Result the same way.
   /// </summary>
   string logic_uScriptCon_CompareString_B_150 = "Game_play";
   string property_UI_state_Detox_ScriptEditor_Parameter_UI_state_197 = "";
   string logic_uScriptCon_CompareString_A_198 = "";
   string logic_uScriptCon_CompareString_B_198 = "Result";
   /// <summary>
   /// Inputs for Compare Int node 232. A is overwritten from Spin_Check on each call, while B keeps
   /// whatever value it holds, starting at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_232 = 0;
   int logic_uScriptCon_CompareInt_B_232 = 0;
   /// <summary>
   /// Duration and SingleFrame inputs of Delay node 306, starting at 1 and false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_306 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_306 = false;

   /// <summary>
   /// The body is empty, so a call changes no field.
   /// </summary>
   private void UpdateEditorValues()
   {
   }
   /// <summary>
   /// Reads Z021_Turn through the UI_controller_Component on instance 162. A null instance, a
   /// destroyed one (UnityEngine.Object's != treats it as null) or a missing component gives null
   /// rather than an exception. The 192 and 233 variants repeat this with their own instance
   /// fields.
   /// </summary>
   private GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_162_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162)
      {
         // GetComponent runs on every call, so the link always reads the component currently
         // attached, at the cost of one lookup per read.
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         // Only reached when the component exists, so the field read cannot dereference null.
         return component.Z021_Turn;
      }
      return default(GameObject);
   }
   private GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_192_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192)
      {
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z021_Turn;
      }
      return default(GameObject);
   }
   private GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_233_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233)
      {
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z021_Turn;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Same lookup pattern, returning Z999_Game_text from the UI_controller_Component on instance
   /// 241.
   /// </summary>
   private GameObject property_Z999_Game_text_Detox_ScriptEditor_Parameter_Z999_Game_text_241_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241)
      {
         component = property_Z999_Game_text_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z999_Game_text;
      }
      return default(GameObject);
   }
   /// <summary>
   /// The three slot getters read z99_Slot01 to z99_Slot03 from a Game_Play_Component rather than a
   /// UI_controller_Component. Each one falls back to null like the others.
   /// </summary>
   private GameObject property_z99_Slot01_Detox_ScriptEditor_Parameter_z99_Slot01_184_Get_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184)
      {
         component = property_z99_Slot01_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         return component.z99_Slot01;
      }
      return default(GameObject);
   }
   private GameObject property_z99_Slot02_Detox_ScriptEditor_Parameter_z99_Slot02_187_Get_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187)
      {
         component = property_z99_Slot02_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         return component.z99_Slot02;
      }
      return default(GameObject);
   }
   private GameObject property_z99_Slot03_Detox_ScriptEditor_Parameter_z99_Slot03_188_Get_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188)
      {
         component = property_z99_Slot03_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         return component.z99_Slot03;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Returns UI_state as a string. Because default(string) is null, a missing object or component
   /// yields null rather than an empty string.
   /// </summary>
   private string property_UI_state_Detox_ScriptEditor_Parameter_UI_state_149_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_UI_state_Detox_ScriptEditor_Parameter_Instance_149)
      {
         component = property_UI_state_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.UI_state;
      }
      return default(string);
   }
   private string property_UI_state_Detox_ScriptEditor_Parameter_UI_state_197_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_UI_state_Detox_ScriptEditor_Parameter_Instance_197)
      {
         component = property_UI_state_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.UI_state;
      }
      return default(string);
   }
   /// <summary>
   /// Relay into Passthrough node 22. Its Out flag is not read afterwards, so control ends here.
   /// </summary>
   private void Relay_In_22()
   {
      // Post-increment means the test uses the old count. With relayCallCount at 999 the test is
      // 999 < 1000, so the body runs and the count becomes 1000. The next call tests 1000 < 1000,
      // fails, logs the warning, and leaves the count at 1001.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops before touching any node. The
         // delegate it receives points back at Relay_In_22, and the count has already been raised
         // by this call.
         if ( CheckDebugBreak("235dca56-16b4-4228-9649-d55292972e8e", "Pass", new ContinueExecution(this.Relay_In_22)) )
         {
            return;
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
         return;
      }
      else
      {
         // Past the cap the node is not run and nothing downstream fires; the only effect is this
         // warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Fetches one element of Z_block_list by index into Z99_Temp_block. When the node reports Out,
   /// it continues to Relay_In_27, whose number matches Set Int node 27.
   /// </summary>
   private void Relay_AtIndex_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f8be8e5e-c3ca-4a3a-bd4c-aa3f6b72813e", "Access_List__GameObject_", new ContinueExecution(this.Relay_AtIndex_24)) )
         {
            return;
         }
         // AddRange followed by ToArray builds a new array with the same elements. The node
         // therefore works on a copy, and later writes to Z_block_list do not alter this call's
         // input.
         List<GameObject> list = new List<GameObject>();
         list.AddRange(Z_block_list);
         logic_uScriptAct_AccessListGameObject_GameObjectList_24 = list.ToArray();
         // The index comes from local_setting_list_ck, the value Relay_In_31 stores as a list
         // size. For example, with local_setting_list_ck at 2 and four blocks in the list, the
         // node is asked for the element at index 2.
         logic_uScriptAct_AccessListGameObject_Index_24 = local_setting_list_ck_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_Value_24);
         // Assigned before Out is checked, so Z99_Temp_block takes the node's output value even
         // when the chain does not go on to Relay_In_27.
         Z99_Temp_block = logic_uScriptAct_AccessListGameObject_Value_24;
         bool logic_uScriptAct_AccessListGameObject_Out_24 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
         if ( logic_uScriptAct_AccessListGameObject_Out_24 == true )
         {
            Relay_In_27();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Counts local_block_number_list into local_setting_list_ck, then passes control to
   /// Relay_In_230, whose number matches the uScriptAct_SubtractInt instance 230.
   /// </summary>
   private void Relay_In_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cdc9e608-f050-4eca-8f16-97438e371629", "Get_List_Size__Int_", new ContinueExecution(this.Relay_In_31)) )
         {
            return;
         }
         // Copies the array first, as Relay_AtIndex_24 does. A null array would make AddRange
         // throw ArgumentNullException.
         List<int> list = new List<int>();
         list.AddRange(local_block_number_list_System_Int32Array);
         logic_uScriptAct_GetListSizeInt_IntList_31 = list.ToArray();
         logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_31.In(logic_uScriptAct_GetListSizeInt_IntList_31, out logic_uScriptAct_GetListSizeInt_ListSize_31);
         // Stored before the Out test, so the size lands in local_setting_list_ck even if the
         // chain stops. For example, a three-element array sets it to 3.
         local_setting_list_ck_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_31;
         bool logic_uScriptAct_GetListSizeInt_Out_31 = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_31.Out;
         if ( logic_uScriptAct_GetListSizeInt_Out_31 == true )
         {
            Relay_In_230();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Get List Size (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Writes the Block_set value into local_setting_State through Set String node 34, and the chain
   /// ends there.
   /// </summary>
   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cd21b2a-fd3a-42ca-a1fb-ca8cf74e1122", "Set_String", new ContinueExecution(this.Relay_In_34)) )
         {
            return;
         }
         logic_uScriptAct_SetString_Value_34 = local_12_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_34.In(logic_uScriptAct_SetString_Value_34, logic_uScriptAct_SetString_ToUpperCase_34, logic_uScriptAct_SetString_ToLowerCase_34, logic_uScriptAct_SetString_TrimWhitespace_34, out logic_uScriptAct_SetString_Target_34);
         // The node's out value, not local_12 directly, is what reaches local_setting_State. Any
         // flag set on node 34 would therefore show up in the stored state name.
         local_setting_State_System_String = logic_uScriptAct_SetString_Target_34;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Handles the DrivenDelay event of Delay node 53 without the recursion guard and without
   /// calling the node. After the breakpoint check it returns, so nothing downstream runs.
   /// </summary>
   private void Relay_DrivenDelay_53()
   {
      if ( CheckDebugBreak("88cea7a5-3639-4109-b650-e0d02cb80523", "Delay", new ContinueExecution(this.Relay_DrivenDelay_53)) )
      {
         return;
      }
   }
   /// <summary>
   /// Stores the out value of node 60's False input in Target_60. Nothing else in this relay reads
   /// it, and no relay follows.
   /// </summary>
   private void Relay_False_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("98a475a9-bd31-43c4-a724-d302753efd0b", "Set_Bool", new ContinueExecution(this.Relay_False_60)) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out logic_uScriptAct_SetBool_Target_60);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Passthrough 67 forwards to Relay_In_18, whose number matches Set String node 18, when its Out
   /// flag is true.
   /// </summary>
   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e92fba68-d533-4086-aada-700e7686dfbc", "Pass", new ContinueExecution(this.Relay_In_67)) )
         {
            return;
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
         bool logic_uScriptAct_Passthrough_Out_67 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
         if ( logic_uScriptAct_Passthrough_Out_67 == true )
         {
            Relay_In_18();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Same unguarded pattern as Relay_DrivenDelay_53, for Delay node 74.
   /// </summary>
   private void Relay_DrivenDelay_74()
   {
      if ( CheckDebugBreak("ab3846b0-579d-4697-8bd3-8d3d6413d76d", "Delay", new ContinueExecution(this.Relay_DrivenDelay_74)) )
      {
         return;
      }
   }
   /// <summary>
   /// Like Relay_In_22, this runs Passthrough 78 and stops without reading its Out flag.
   /// </summary>
   private void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b7bd04bc-a991-4984-9ffd-2b7c3004150a", "Pass", new ContinueExecution(this.Relay_In_78)) )
         {
            return;
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Gate on the UI state: it refreshes UI_state through instance 149, compares it with Game_play
   /// and, on a match, calls Relay_In_1, whose number matches String Switch node 1.
   /// </summary>
   private void Relay_In_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0fba9e0d-1fbc-4360-8e71-0fcf79440adc", "Compare_String", new ContinueExecution(this.Relay_In_150)) )
         {
            return;
         }
         // Refreshed before every comparison, so the test sees the component's current UI_state,
         // not a value left by an earlier call.
         property_UI_state_Detox_ScriptEditor_Parameter_UI_state_149 = property_UI_state_Detox_ScriptEditor_Parameter_UI_state_149_Get_Refresh();
         logic_uScriptCon_CompareString_A_150 = property_UI_state_Detox_ScriptEditor_Parameter_UI_state_149;
         // The node reads A and B from the socket fields, so changing B_150 changes which UI state
         // lets the chain through.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);
         bool logic_uScriptCon_CompareString_Same_150 = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
         if ( logic_uScriptCon_CompareString_Same_150 == true )
         {
            // Only the Same outcome is followed; on a mismatch the relay simply returns.
            Relay_In_1();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Passthrough 173 leads on to Relay_In_174, whose number matches the Cysadex_N_ListSet node.
   /// </summary>
   private void Relay_In_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("043f9dcb-c624-4dbe-bf90-0163f0c08fbe", "Pass", new ContinueExecution(this.Relay_In_173)) )
         {
            return;
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.In();
         bool logic_uScriptAct_Passthrough_Out_173 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.Out;
         if ( logic_uScriptAct_Passthrough_Out_173 == true )
         {
            Relay_In_174();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Mirror of Relay_In_150 using instance 197. When UI_state equals Result, it goes on to
   /// Relay_In_8, whose number matches Set String node 8.
   /// </summary>
   private void Relay_In_198()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("981f415e-eca3-448a-a18d-a383e408fb43", "Compare_String", new ContinueExecution(this.Relay_In_198)) )
         {
            return;
         }
         // As in Relay_In_150, the refreshed value may be null when instance 197 or its
         // UI_controller_Component is absent.
         property_UI_state_Detox_ScriptEditor_Parameter_UI_state_197 = property_UI_state_Detox_ScriptEditor_Parameter_UI_state_197_Get_Refresh();
         logic_uScriptCon_CompareString_A_198 = property_UI_state_Detox_ScriptEditor_Parameter_UI_state_197;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(logic_uScriptCon_CompareString_A_198, logic_uScriptCon_CompareString_B_198);
         bool logic_uScriptCon_CompareString_Same_198 = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
         if ( logic_uScriptCon_CompareString_Same_198 == true )
         {
            Relay_In_8();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Compares Spin_Check with B_232. For example, Spin_Check 0 against the starting B of 0 gives
   /// EqualTo and runs Relay_False_316, the Set Bool node 316. Spin_Check 2 ends the chain here,
   /// because no other outcome is followed.
   /// </summary>
   private void Relay_In_232()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("551709d4-64e7-414a-ba2f-f0a29c14aa28", "Compare_Int", new ContinueExecution(this.Relay_In_232)) )
         {
            return;
         }
         logic_uScriptCon_CompareInt_A_232 = Spin_Check;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.In(logic_uScriptCon_CompareInt_A_232, logic_uScriptCon_CompareInt_B_232);
         bool logic_uScriptCon_CompareInt_EqualTo_232 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.EqualTo;
         if ( logic_uScriptCon_CompareInt_EqualTo_232 == true )
         {
            Relay_False_316();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The DrivenDelay events of Delay nodes 236 and 245, like those of 53 and 74, end right after
   /// the breakpoint check, with no guard and no node call.
   /// </summary>
   private void Relay_DrivenDelay_236()
   {
      if ( CheckDebugBreak("048c0a41-ee55-44b6-a6b3-e4dad7582075", "Delay", new ContinueExecution(this.Relay_DrivenDelay_236)) )
      {
         return;
      }
   }
   private void Relay_DrivenDelay_245()
   {
      if ( CheckDebugBreak("84817ace-e300-4375-9fa4-1de6cce5cc2e", "Delay", new ContinueExecution(this.Relay_DrivenDelay_245)) )
      {
         return;
      }
   }
   /// <summary>
   /// The Finished events of Play AudioSource nodes 248, 249, 288 and 293 only give the debugger a
   /// stop point; none continues to another relay.
   /// </summary>
   private void Relay_Finished_248()
   {
      if ( CheckDebugBreak("84166833-6549-49f7-8358-648fd94d57fa", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_248)) )
      {
         return;
      }
   }
   private void Relay_Finished_249()
   {
      if ( CheckDebugBreak("5796564d-47ec-40f7-81bb-9fcc7ef64e10", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_249)) )
      {
         return;
      }
   }
   /// <summary>
   /// The three Global_Update events of node 254 pass the same identifier string to
   /// CheckDebugBreak. They differ only in the delegate, each of which names its own method.
   /// </summary>
   private void Relay_OnFixedUpdate_254()
   {
      if ( CheckDebugBreak("a08a781a-9943-49df-bc74-67c088d33555", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_254)) )
      {
         return;
      }
   }
   private void Relay_OnLateUpdate_254()
   {
      if ( CheckDebugBreak("a08a781a-9943-49df-bc74-67c088d33555", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_254)) )
      {
         return;
      }
   }
   private void Relay_OnUpdate_254()
   {
      if ( CheckDebugBreak("a08a781a-9943-49df-bc74-67c088d33555", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_254)) )
      {
         return;
      }
   }
   private void Relay_Finished_288()
   {
      if ( CheckDebugBreak("f2ca071a-8dac-4dd7-aac1-34fdef4605cf", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_288)) )
      {
         return;
      }
   }
   /// <summary>
   /// Delay 290, and Delay 301 below, follow the same unguarded, stop-after-check pattern as Delay
   /// 53.
   /// </summary>
   private void Relay_DrivenDelay_290()
   {
      if ( CheckDebugBreak("883d04be-eaa4-4527-a755-8520d0f18a45", "Delay", new ContinueExecution(this.Relay_DrivenDelay_290)) )
      {
         return;
      }
   }
   private void Relay_Finished_293()
   {
      if ( CheckDebugBreak("aa120faf-b457-4f00-8bc2-d61bd191bace", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_293)) )
      {
         return;
      }
   }
   private void Relay_DrivenDelay_301()
   {
      if ( CheckDebugBreak("408adbce-643a-45a6-95cf-8fe541f0f257", "Delay", new ContinueExecution(this.Relay_DrivenDelay_301)) )
      {
         return;
      }
   }
   /// <summary>
   /// Unlike the other DrivenDelay relays here, this one is guarded and runs its node. It calls
   /// DrivenDelay on Delay 306, keeps the returned bool in DrivenDelay_306 and, when AfterDelay is
   /// true, continues to Relay_In_190, whose number matches Set Int node 190.
   /// </summary>
   private void Relay_DrivenDelay_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("021040ee-932c-42b2-825b-22d06f90a491", "Delay", new ContinueExecution(this.Relay_DrivenDelay_306)) )
         {
            return;
         }
         // AfterDelay is read only after DrivenDelay returns, so the branch uses the flag as it
         // stands after this call.
         logic_uScriptAct_Delay_DrivenDelay_306 = logic_uScriptAct_Delay_uScriptAct_Delay_306.DrivenDelay();
         bool logic_uScriptAct_Delay_AfterDelay_306 = logic_uScriptAct_Delay_uScriptAct_Delay_306.AfterDelay;
         if ( logic_uScriptAct_Delay_AfterDelay_306 == true )
         {
            Relay_In_190();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Game_Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
