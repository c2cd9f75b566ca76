/*
 * Holds the graph's inspector-facing state, its node instances and the socket values its chains
 * use, and the Unity lifecycle methods that drive hook registration. OnEnable hooks every object
 * with m_RegisteredForEvents false and then sets the flag. Start fills and syncs the master-linked
 * fields, and OnDisable unhooks and clears the flag so the next enable starts over. Update first
 * resumes a pending continuation and otherwise refreshes the spin-button link. The private
 * Get_Refresh and Set_Refresh methods read or write one property on a component of a linked
 * object. They fall back to a default, or do nothing, when the object or component is missing.
 */
using UnityEngine;

public partial class UI_controller : uScriptLogic
{
   /// <summary>
   /// Unity serializes public fields, so these initializers are only defaults. Values saved in the
   /// scene or prefab replace them when the object loads.
   /// </summary>
   public float[] S901_ItemBuy_price = new float[0];
   /// <summary>
   /// Three slots, one for each index 0, 1 and 2 that the nodes at 321 to 323 write. A scene value
   /// can still replace the array with one of another length.
   /// </summary>
   public int[] S902_ItemBuy_check = new int[3];
   public float[] S903_ItemBuy_Use_count = new float[0];
   /// <summary>
   /// Opaque black: red, green and blue are 0 and alpha is 1.
   /// </summary>
   public Color Z_Button_color = new Color(0f, 0f, 0f, 1f);
   public string Game_State = "";
   public int S903_check_point = 0;
   public float S904_Game_Time = 0;
   public string UI_state = "";
   public GameObject[] Z999_OX = new GameObject[0];
   public float u901_m = 0;

   // Locals and property links the chains use (see UI_controller.Relays.cs).
   GameObject local_325_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Scratch values passed between the nodes of a chain. As fields, they keep their last value
   /// from one run of a chain to the next.
   /// </summary>
   float local_326_System_Single = 0;
   int local_328_System_Int32 = 0;
   int local_330_System_Int32 = 0;
   int local_332_System_Int32 = 0;
   /// <summary>
   /// Object that now carries the start and late-start handlers. RegisterForUnityHooks compares it
   /// with the start-event field to decide whether to move them.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_1_previous = default(GameObject);
   /// <summary>
   /// Text copied to the money label's UILabel by
   /// property_text_Detox_ScriptEditor_Parameter_text_333_Set_Refresh. Setting this field alone
   /// changes nothing on screen until that method runs.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_333 = "";

   // Node instances and the socket values their relays pass.
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_0 = new uScriptAct_SetString();
   string logic_uScriptAct_SetString_Value_0 = "Title";
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString();
   string logic_uScriptAct_SetString_Value_19 = "Game_setting";
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_39 = new uScriptAct_SetString();
   string logic_uScriptAct_SetString_Value_39 = "Game_play";
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle();
   /// <summary>
   /// Every Toggle target list starts empty, so a toggle node acts on whatever objects are stored
   /// in its list before it runs.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_54 = new GameObject[0];
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle();
   GameObject[] logic_uScriptAct_Toggle_Target_55 = new GameObject[0];
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_73 = new uScriptAct_Toggle();
   GameObject[] logic_uScriptAct_Toggle_Target_73 = new GameObject[0];
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle();
   GameObject[] logic_uScriptAct_Toggle_Target_76 = new GameObject[0];
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_78 = new uScriptAct_Toggle();
   GameObject[] logic_uScriptAct_Toggle_Target_78 = new GameObject[0];
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_85 = new uScriptAct_AccessListInt();
   int[] logic_uScriptAct_AccessListInt_IntList_85 = new int[0];
   CYSADEX_Simple_CompareInt logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_87 = new CYSADEX_Simple_CompareInt();
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_118 = new uScriptAct_AccessListFloat();
   float[] logic_uScriptAct_AccessListFloat_FloatList_118 = new float[0];
   /// <summary>
   /// List indices default to 0, the first element, until a value is stored in them.
   /// </summary>
   int logic_uScriptAct_AccessListFloat_Index_118 = 0;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_120 = new uScriptAct_MultiplyFloat();
   float logic_uScriptAct_MultiplyFloat_A_120 = 0;
   // Gold is kept in thousands; the label shows whole gold.
   float logic_uScriptAct_MultiplyFloat_B_120 = 1000;
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127 = new uScriptAct_AccessListFloat();
   float[] logic_uScriptAct_AccessListFloat_FloatList_127 = new float[0];
   int logic_uScriptAct_AccessListFloat_Index_127 = 0;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_129 = new uScriptAct_AddInt();
   int[] logic_uScriptAct_AddInt_A_129 = new int[0];
   int[] logic_uScriptAct_AddInt_B_129 = new int[0];
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_161 = new uScriptAct_SetInt();
   /// <summary>
   /// The two SetInt nodes carry fixed values: 1 for the node at 161 and 2 for the node at 173.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_161 = 1;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_173 = new uScriptAct_SetInt();
   int logic_uScriptAct_SetInt_Value_173 = 2;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_204 = new uScriptAct_OnInputEventFilter();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_223 = new uScriptAct_Toggle();
   GameObject[] logic_uScriptAct_Toggle_Target_223 = new GameObject[0];
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_226 = new uScriptAct_Toggle();
   GameObject[] logic_uScriptAct_Toggle_Target_226 = new GameObject[0];
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_250 = new uScriptAct_Toggle();
   GameObject[] logic_uScriptAct_Toggle_Target_250 = new GameObject[0];
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_255 = new uScriptAct_SetInt();
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_257 = new uScriptAct_ConvertVariable();
   /// <summary>
   /// Conversion targets start as null object references and hold whatever value is last stored in
   /// them.
   /// </summary>
   object logic_uScriptAct_ConvertVariable_Target_257 = null;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_258 = new uScriptAct_ConvertVariable();
   object logic_uScriptAct_ConvertVariable_Target_258 = null;
   uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_263 = new uScriptAct_LoadAudioClip();
   /// <summary>
   /// Same string that SyncUnityHooks passes to GameObject.Find. Renaming the music object or clip
   /// means changing both places.
   /// </summary>
   string logic_uScriptAct_LoadAudioClip_name_263 = "Background_Music";
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_266 = new uScriptAct_PlayAudioSource();
   /// <summary>
   /// Null by default. The play node has no object to act on until a GameObject is stored here.
   /// </summary>
   GameObject logic_uScriptAct_PlayAudioSource_target_266 = default(GameObject);
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_284 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool();
   CYSADEX_PlayerPrefs_SetFloat logic_CYSADEX_PlayerPrefs_SetFloat_CYSADEX_PlayerPrefs_SetFloat_289 = new CYSADEX_PlayerPrefs_SetFloat();
   /// <summary>
   /// Key string handed to the SetFloat node at 289. A value saved under it can only be read back
   /// with the same key.
   /// </summary>
   string logic_CYSADEX_PlayerPrefs_SetFloat_Key_289 = "Gold";
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_303 = new uScriptAct_SetGameTime();
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_304 = new uScriptAct_SetGameTime();
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318 = new uScriptCon_CompareFloat();
   float logic_uScriptCon_CompareFloat_A_318 = 0;
   float logic_uScriptCon_CompareFloat_B_318 = 0;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_319 = new uScriptAct_SubtractFloat();
   float logic_uScriptAct_SubtractFloat_A_319 = 0;
   float logic_uScriptAct_SubtractFloat_B_319 = 0;
   float logic_uScriptAct_SubtractFloat_FloatResult_319 = 0;
   int logic_uScriptAct_SubtractFloat_IntResult_319 = 0;
   // 320 marks the item bought; 321 to 323 clear the three marks on entering the shop.
   uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_320 = new uScriptAct_ReplaceValueAtIndexInListInt();
   /// <summary>
   /// Each replace node carries its own fixed index and new value: 320 writes 1 at index 0 by
   /// default, and 321 to 323 write 0 at indices 0, 1 and 2.
   /// </summary>
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_320 = new int[0];
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_320 = 0;
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_320 = 1;
   /// <summary>
   /// The ModifiedList fields have no initializer, so each stays null until a node result is stored
   /// in it.
   /// </summary>
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_320;
   uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_321 = new uScriptAct_ReplaceValueAtIndexInListInt();
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_321 = new int[0];
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_321 = 0;
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_321 = 0;
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_321;
   uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_322 = new uScriptAct_ReplaceValueAtIndexInListInt();
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_322 = new int[0];
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_322 = 1;
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_322 = 0;
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_322;
   uScriptAct_ReplaceValueAtIndexInListInt logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_323 = new uScriptAct_ReplaceValueAtIndexInListInt();
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_323 = new int[0];
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_323 = 2;
   int logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_323 = 0;
   int[] logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_323;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_324 = new uScriptAct_AccessListGameObject();
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_324 = new GameObject[0];
   int logic_uScriptAct_AccessListGameObject_Index_324 = 0;
   /// <summary>
   /// No initializer, so this is null until the access node's result is stored.
   /// </summary>
   GameObject logic_uScriptAct_AccessListGameObject_Value_324;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_327 = new uScriptAct_AddFloat();
   float[] logic_uScriptAct_AddFloat_A_327 = new float[0];
   // Adding 1 absorbs float error before the fraction is dropped, as application_variable does.
   float[] logic_uScriptAct_AddFloat_B_327 = new float[] { 1f };
   float logic_uScriptAct_AddFloat_FloatResult_327 = 0;
   int logic_uScriptAct_AddFloat_IntResult_327 = 0;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_329 = new uScriptAct_DivideInt();
   int logic_uScriptAct_DivideInt_A_329 = 0;
   /// <summary>
   /// The divide node at 329 and the multiply node at 331 both use 10 as their second operand.
   /// </summary>
   int logic_uScriptAct_DivideInt_B_329 = 10;
   int logic_uScriptAct_DivideInt_IntResult_329 = 0;
   float logic_uScriptAct_DivideInt_FloatResult_329 = 0;
   uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_331 = new uScriptAct_MultiplyInt();
   int logic_uScriptAct_MultiplyInt_A_331 = 0;
   int logic_uScriptAct_MultiplyInt_B_331 = 10;
   int logic_uScriptAct_MultiplyInt_IntResult_331 = 0;
   float logic_uScriptAct_MultiplyInt_FloatResult_331 = 0;

   /// <summary>
   /// Every node the chains use gets the graph's parent, as in the other graphs.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is set before any node. A node added to the fields above needs its own
      // SetParent line here to receive g.
      parentGameObject = g;
      logic_uScriptAct_SetString_uScriptAct_SetString_0.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_39.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_73.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_78.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_85.SetParent(g);
      logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_87.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_118.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_120.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_129.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_161.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_173.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_204.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_223.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_255.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_257.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_258.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_263.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
      logic_CYSADEX_PlayerPrefs_SetFloat_CYSADEX_PlayerPrefs_SetFloat_289.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_303.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_304.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_319.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_320.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_321.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_322.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_323.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_324.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_327.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_329.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_331.SetParent(g);
   }
   /// <summary>
   /// Empty. All setup happens in OnEnable and Start.
   /// </summary>
   public void Awake()
   {
   }
   /// <summary>
   /// OnEnable has already registered by now, so Start only syncs: a button hooked there is not
   /// hooked again.
   /// </summary>
   public void Start()
   {
      // The flag is already true here, so SyncUnityHooks keeps any master-linked object the scene
      // assigned and hooks only what it newly fills in.
      SyncUnityHooks();
      // Keeps the flag true, so later calls move only hooks whose object changed.
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // With m_RegisteredForEvents false, as OnDisable leaves it, every block in
      // RegisterForUnityHooks hooks its current object even when that object equals its _previous
      // copy.
      RegisterForUnityHooks();
      // Set after registering, so a later RegisterForUnityHooks call in the same enabled period
      // compares objects instead of re-hooking all of them.
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Unhooks before the flag is cleared, so handlers stop firing while the graph is disabled.
      UnregisterEventListeners();
      // Clearing the flag forces the next OnEnable to hook everything again, because
      // UnregisterEventListeners leaves the _previous copies equal to the fields.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // The relay counter is reset to zero each frame only while it is below MaxRelayCallCount.
      // Once it reaches that count, this line no longer resets it.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      if ( null != m_ContinueExecution )
      {
         // The continuation is taken and the field cleared before it runs, so a continuation that
         // stores a new one is not wiped out.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         // Returning here skips UpdateEditorValues and SyncEventListeners for this frame. They run
         // again on the next frame without a pending continuation.
         return;
      }
      UpdateEditorValues();
      // Keeps the spin-button link's _previous copy in step every frame, independent of any
      // registration call.
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   private void UpdateEditorValues()
   {
   }

   // Property links: the spin button is read from Game_Play's component on the master; the counter
   // and label links act on their own objects.
   private GameObject property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Z_Spin_Button_67_Get_Refresh()
   {
      // Returns null when the master link is empty or has no Game_Play_Component. Callers then get
      // no spin button.
      Game_Play_Component component = null;
      if (null != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67)
      {
         component = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         return component.Z_Spin_Button;
      }
      return default(GameObject);
   }
   private void property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_68_Set_Refresh()
   {
      UIButton component = null;
      // Reads the stored spin-button field, not the getter above, so that field must already hold
      // the button. If it is null or has no UIButton, isEnabled is not applied.
      if (null != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Z_Spin_Button_67)
      {
         component = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Z_Spin_Button_67.GetComponent<UIButton>();
      }
      if (null != component)
      {
         component.isEnabled = property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_68;
      }
   }
   private int property_variable_Detox_ScriptEditor_Parameter_variable_159_Get_Refresh()
   {
      Game_subUi_Component component = null;
      // Returns 0 when local_325 is null or has no Game_subUi_Component. A caller cannot tell that
      // case apart from a stored 0.
      if (null != local_325_UnityEngine_GameObject)
      {
         component = local_325_UnityEngine_GameObject.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         return component.variable;
      }
      return default(int);
   }
   private void property_variable_Detox_ScriptEditor_Parameter_variable_159_Set_Refresh()
   {
      Game_subUi_Component component = null;
      // Writes to the same object and component the getter reads. If either is missing, the value
      // is dropped without any error.
      if (null != local_325_UnityEngine_GameObject)
      {
         component = local_325_UnityEngine_GameObject.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_159;
      }
   }
   private void property_ani_Detox_ScriptEditor_Parameter_ani_151_Set_Refresh()
   {
      Game_subUi_Component component = null;
      // Sets the ani value on the same Game_subUi_Component that the variable link uses, so both
      // depend on local_325 being set first.
      if (null != local_325_UnityEngine_GameObject)
      {
         component = local_325_UnityEngine_GameObject.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.ani = property_ani_Detox_ScriptEditor_Parameter_ani_151;
      }
   }
   private void property_text_Detox_ScriptEditor_Parameter_text_333_Set_Refresh()
   {
      UILabel component = null;
      // The money label is taken from S018_User_Money_Label. Without that object or its UILabel,
      // the text is not shown.
      if (null != S018_User_Money_Label)
      {
         component = S018_User_Money_Label.GetComponent<UILabel>();
      }
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_333;
      }
   }
}
