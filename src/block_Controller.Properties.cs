/*
 * Links the class's cached parameter fields to fields on other scene objects. Each getter finds a
 * component on a stored GameObject and returns one of its fields, and each setter writes the
 * cached field back to that component. The relays call a getter right before they read a cached
 * field, and the matching setter right after they change it, so the cached copy is only current
 * between those two calls. Some getters return GameObjects, and the Game_subUi_Component getters
 * and setters look up their component on the object held in such a field.
 */
using UnityEngine;

/// <summary>
/// The property links the relays read and write. Each looks its component up on every call, so a
/// missing object or component reads as the type's default and takes no write.
/// </summary>
public partial class block_Controller : uScriptLogic
{
   /// <summary>
   /// Feeds Relay_In_310, which compares the result with local_deal_block_State_System_String on
   /// every late update. If there is no Instance_3 object, or it has no Game_Play_Component, the
   /// comparison receives null instead of a state string.
   /// </summary>
   private string property_block_State_Detox_ScriptEditor_Parameter_block_State_3_Get_Refresh()
   {
      Game_Play_Component component = null;
      // The null test goes through UnityEngine.Object's equality operator. An object that has been
      // destroyed therefore counts as missing here, the same as an unassigned field.
      if (null != property_block_State_Detox_ScriptEditor_Parameter_Instance_3)
      {
         component = property_block_State_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         return component.block_State;
      }
      return default(string);
   }
   /// <summary>
   /// Pushes isEnabled_64 onto the UIButton of owner_Connection_70. Relay_True_65 stores true in
   /// the field immediately before calling this, at the end of the deal chain, so this is the step
   /// that lets that button take taps again.
   /// </summary>
   private void property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_64_Set_Refresh()
   {
      UIButton component = null;
      if (null != owner_Connection_70)
      {
         component = owner_Connection_70.GetComponent<UIButton>();
      }
      if (null != component)
      {
         component.isEnabled = property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_64;
      }
   }
   /// <summary>
   /// Supplies the comparison value for a tap in Relay_In_76, taken from A01_Target_Slot's
   /// slot_Controller_Component. If that object or component is missing, the tap is compared
   /// against 0, so a block whose block_number is 0 takes the equal branch.
   /// </summary>
   private int property_Slit_variable_Detox_ScriptEditor_Parameter_Slit_variable_75_Get_Refresh()
   {
      slot_Controller_Component component = null;
      if (null != A01_Target_Slot)
      {
         component = A01_Target_Slot.GetComponent<slot_Controller_Component>();
      }
      if (null != component)
      {
         return component.Slit_variable;
      }
      return default(int);
   }
   /// <summary>
   /// Writes isEnabled_83 to owner_Connection_85's UIButton. Relay_False_84 sets the field to false
   /// first, so a tap switches this button off before the number comparison runs.
   /// </summary>
   private void property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_83_Set_Refresh()
   {
      UIButton component = null;
      if (null != owner_Connection_85)
      {
         component = owner_Connection_85.GetComponent<UIButton>();
      }
      if (null != component)
      {
         component.isEnabled = property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_83;
      }
   }
   /// <summary>
   /// Getter half of the A03_fail_Check pair that Relay_In_128 wraps around its fail-marking node.
   /// The array read here is copied into the node's input, and the node's output array is what the
   /// setter below stores.
   /// </summary>
   private bool[] property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129_Get_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129)
      {
         component = property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         return component.A03_fail_Check;
      }
      return default(bool[]);
   }
   /// <summary>
   /// Stores whatever array Relay_In_128 last put in the cached field on Instance_129's
   /// Game_Play_Component. With no component, the new marks stay only in the cached field.
   /// </summary>
   private void property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129_Set_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129)
      {
         component = property_A03_fail_Check_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         component.A03_fail_Check = property_A03_fail_Check_Detox_ScriptEditor_Parameter_A03_fail_Check_129;
      }
   }
   /// <summary>
   /// Same read, copy and write pattern as the fail array, but for the int array that Relay_In_130
   /// updates on a right tap. A missing object or component yields null.
   /// </summary>
   private int[] property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131_Get_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131)
      {
         component = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         return component.A02_Elrevia_Check;
      }
      return default(int[]);
   }
   /// <summary>
   /// Writes Relay_In_130's output array back to Instance_131's Game_Play_Component, so the next
   /// right tap starts from these counts.
   /// </summary>
   private void property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131_Set_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131)
      {
         component = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         component.A02_Elrevia_Check = property_A02_Elrevia_Check_Detox_ScriptEditor_Parameter_A02_Elrevia_Check_131;
      }
   }
   /// <summary>
   /// Score value, read from the Game_subUi_Component on the object currently held in
   /// property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148. It does not call the
   /// Z031_Score getter below, so it uses that field as it stands; if the field is empty the score
   /// reads as 0.
   /// </summary>
   private int property_variable_Detox_ScriptEditor_Parameter_variable_143_Get_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148)
      {
         component = property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         return component.variable;
      }
      return default(int);
   }
   /// <summary>
   /// Relay_In_146 calls this after its add, writing the new score to that same object. If the
   /// object or component is gone, the increment is dropped.
   /// </summary>
   private void property_variable_Detox_ScriptEditor_Parameter_variable_143_Set_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148)
      {
         component = property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_143;
      }
   }
   /// <summary>
   /// Returns the Z031_Score object held by Instance_148's UI_controller_Component. That is the
   /// kind of object the score getter and setter above expect in their source field.
   /// </summary>
   private GameObject property_Z031_Score_Detox_ScriptEditor_Parameter_Z031_Score_148_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148)
      {
         component = property_Z031_Score_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z031_Score;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Writes Game_State to Instance_189's Game_Play_Component; only Relay_In_188, on the right
   /// path, sets the cached value first. Neither Game_State link has a getter, so the class never
   /// reads the state back.
   /// </summary>
   private void property_Game_State_Detox_ScriptEditor_Parameter_Game_State_189_Set_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_Game_State_Detox_ScriptEditor_Parameter_Instance_189)
      {
         component = property_Game_State_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         component.Game_State = property_Game_State_Detox_ScriptEditor_Parameter_Game_State_189;
      }
   }
   /// <summary>
   /// Same write for Instance_198, reached from Relay_In_199 when the fail node raises mFail. Both
   /// paths store the value derived from local_deal_Game_State_System_String.
   /// </summary>
   private void property_Game_State_Detox_ScriptEditor_Parameter_Game_State_198_Set_Refresh()
   {
      Game_Play_Component component = null;
      if (null != property_Game_State_Detox_ScriptEditor_Parameter_Instance_198)
      {
         component = property_Game_State_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<Game_Play_Component>();
      }
      if (null != component)
      {
         component.Game_State = property_Game_State_Detox_ScriptEditor_Parameter_Game_State_198;
      }
   }
   /// <summary>
   /// Counter for a single completed line, on the object in the Z041_Elrevia_215 field.
   /// Relay_In_209 reads it, adds, and writes it back through the setter below.
   /// </summary>
   private int property_variable_Detox_ScriptEditor_Parameter_variable_208_Get_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215)
      {
         component = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         return component.variable;
      }
      return default(int);
   }
   /// <summary>
   /// Stores the incremented single-line counter; a missing object or component drops the
   /// increment.
   /// </summary>
   private void property_variable_Detox_ScriptEditor_Parameter_variable_208_Set_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215)
      {
         component = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_208;
      }
   }
   /// <summary>
   /// Counter for a double completion, read by Relay_In_213 from the object in the Z041_Elrevia_216
   /// field. This is a separate field from the single-line counter, so the two may point at
   /// different objects.
   /// </summary>
   private int property_variable_Detox_ScriptEditor_Parameter_variable_212_Get_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216)
      {
         component = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         return component.variable;
      }
      return default(int);
   }
   /// <summary>
   /// Writes the double-completion count back to the object in the Z041_Elrevia_216 field.
   /// </summary>
   private void property_variable_Detox_ScriptEditor_Parameter_variable_212_Set_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216)
      {
         component = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_212;
      }
   }
   /// <summary>
   /// Returns the Z041_Elrevia object from Instance_215's UI_controller_Component; it serves as the
   /// source object for the single-line counter pair above.
   /// </summary>
   private GameObject property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_215_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215)
      {
         component = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z041_Elrevia;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Same lookup on Instance_216, for the double-completion counter pair.
   /// </summary>
   private GameObject property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Z041_Elrevia_216_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216)
      {
         component = property_Z041_Elrevia_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z041_Elrevia;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Returns the Z021_Turn object from Instance_274's UI_controller_Component. The turn counter
   /// pair below reads its Game_subUi_Component from the object held in this getter's field.
   /// </summary>
   private GameObject property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274)
      {
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z021_Turn;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Turn counter, read by Relay_In_278 before it adds the check point value; it reads 0 if the
   /// Z021_Turn field is empty.
   /// </summary>
   private int property_variable_Detox_ScriptEditor_Parameter_variable_275_Get_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274)
      {
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         return component.variable;
      }
      return default(int);
   }
   /// <summary>
   /// Writes the sum from Relay_In_278 back to the Z021_Turn object's Game_subUi_Component.
   /// </summary>
   private void property_variable_Detox_ScriptEditor_Parameter_variable_275_Set_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274)
      {
         component = property_Z021_Turn_Detox_ScriptEditor_Parameter_Z021_Turn_274.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_275;
      }
   }
   /// <summary>
   /// Amount added to the turn counter on each completed line. A missing Instance_279 or component
   /// returns 0, so the add leaves the counter unchanged.
   /// </summary>
   private int property_S903_check_point_Detox_ScriptEditor_Parameter_S903_check_point_279_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279)
      {
         component = property_S903_check_point_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.S903_check_point;
      }
      return default(int);
   }
   /// <summary>
   /// Sets b_miss on the Time_controller of local_288_UnityEngine_GameObject. Relay_True_287 stores
   /// true in the cached field before calling this.
   /// </summary>
   private void property_b_miss_Detox_ScriptEditor_Parameter_b_miss_286_Set_Refresh()
   {
      Time_controller component = null;
      if (null != local_288_UnityEngine_GameObject)
      {
         component = local_288_UnityEngine_GameObject.GetComponent<Time_controller>();
      }
      if (null != component)
      {
         component.b_miss = property_b_miss_Detox_ScriptEditor_Parameter_b_miss_286;
      }
   }
   /// <summary>
   /// Returns Z012_Item03 from Instance_293's UI_controller_Component. The guard count and ani
   /// links below act on the object held in the field this getter fills.
   /// </summary>
   private GameObject property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293_Get_Refresh()
   {
      UI_controller_Component component = null;
      if (null != property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293)
      {
         component = property_Z012_Item03_Detox_ScriptEditor_Parameter_Instance_293.GetComponent<UI_controller_Component>();
      }
      if (null != component)
      {
         return component.Z012_Item03;
      }
      return default(GameObject);
   }
   /// <summary>
   /// Miss-guard count, read by Relay_In_290 for its comparison and again by Relay_In_300 before it
   /// subtracts.
   /// </summary>
   private int property_variable_Detox_ScriptEditor_Parameter_variable_296_Get_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293)
      {
         component = property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         return component.variable;
      }
      return default(int);
   }
   /// <summary>
   /// Stores Relay_In_300's decremented count on the Z012_Item03 object.
   /// </summary>
   private void property_variable_Detox_ScriptEditor_Parameter_variable_296_Set_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293)
      {
         component = property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.variable = property_variable_Detox_ScriptEditor_Parameter_variable_296;
      }
   }
   /// <summary>
   /// Sets ani on the same Game_subUi_Component; Relay_True_291 stores true here after a guard is
   /// used.
   /// </summary>
   private void property_ani_Detox_ScriptEditor_Parameter_ani_299_Set_Refresh()
   {
      Game_subUi_Component component = null;
      if (null != property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293)
      {
         component = property_Z012_Item03_Detox_ScriptEditor_Parameter_Z012_Item03_293.GetComponent<Game_subUi_Component>();
      }
      if (null != component)
      {
         component.ani = property_ani_Detox_ScriptEditor_Parameter_ani_299;
      }
   }
   /// <summary>
   /// Puts the converted block_number text onto Z01_Spin_text's UILabel. Relay_In_0 calls this
   /// before it checks the node's Fin flag, so the label updates even if Fin stays false.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_311_Set_Refresh()
   {
      UILabel component = null;
      if (null != Z01_Spin_text)
      {
         component = Z01_Spin_text.GetComponent<UILabel>();
      }
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_311;
      }
   }
}
