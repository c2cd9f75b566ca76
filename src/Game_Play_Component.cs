/*
 * Hosts a Game_Play graph as a Unity component. It passes each Unity lifecycle callback straight
 * to one Game_Play instance and exposes that instance's variables as public properties. Awake sets
 * up the instance and its parent GameObject first, then checks the runtime version. Every property
 * reads and writes the same-named member of that shared instance.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Game_Play")]
public class Game_Play_Component : uScriptCode
{
   /// <summary>
   /// This is created when the field is initialized, so it already exists when Awake runs. It is
   /// the single instance that the callbacks and properties below go through.
   /// </summary>
   public Game_Play ExposedVariables = new Game_Play();
   
   private void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A fixed version string is compared with the runtime's Version. On a mismatch, an error is
      // logged, the instance is discarded and the editor is paused.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
	private void Start()
   {
      ExposedVariables.Start();
   }
   
	private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
	private void Update()
   {
      // Runs the graph's per-frame logic once for each frame while this component is enabled.
      ExposedVariables.Update();
   }
   
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   #region Public properties

   /// <summary>
   /// Like every property below, this forwards to ExposedVariables, so values set in the inspector
   /// or by other scripts land directly in the graph.
   /// </summary>
   public int number_max
   {
      get
      {
         return ExposedVariables.number_max;
      }
      set
      {
         ExposedVariables.number_max = value;
      }
   }
   public GameObject[] Z_block_list
   {
      get
      {
         return ExposedVariables.Z_block_list;
      }
      set
      {
         ExposedVariables.Z_block_list = value;
      }
   }
   public GameObject Z99_Temp_block
   {
      get
      {
         return ExposedVariables.Z99_Temp_block;
      }
      set
      {
         ExposedVariables.Z99_Temp_block = value;
      }
   }
   public string block_State
   {
      get
      {
         return ExposedVariables.block_State;
      }
      set
      {
         ExposedVariables.block_State = value;
      }
   }
   public Color Z_Button_color
   {
      get
      {
         return ExposedVariables.Z_Button_color;
      }
      set
      {
         ExposedVariables.Z_Button_color = value;
      }
   }
   public GameObject Spin_Button_bg
   {
      get
      {
         return ExposedVariables.Spin_Button_bg;
      }
      set
      {
         ExposedVariables.Spin_Button_bg = value;
      }
   }
   public int A01_Turn
   {
      get
      {
         return ExposedVariables.A01_Turn;
      }
      set
      {
         ExposedVariables.A01_Turn = value;
      }
   }
   /// <summary>
   /// Arrays are returned by reference, so writing an element through this property changes the
   /// graph's own array, while assigning a new array replaces it.
   /// </summary>
   public int[] A02_Elrevia_Check
   {
      get
      {
         return ExposedVariables.A02_Elrevia_Check;
      }
      set
      {
         ExposedVariables.A02_Elrevia_Check = value;
      }
   }
   public bool[] A03_fail_Check
   {
      get
      {
         return ExposedVariables.A03_fail_Check;
      }
      set
      {
         ExposedVariables.A03_fail_Check = value;
      }
   }
   public string Game_State
   {
      get
      {
         return ExposedVariables.Game_State;
      }
      set
      {
         ExposedVariables.Game_State = value;
      }
   }
   public GameObject z99_Slot01
   {
      get
      {
         return ExposedVariables.z99_Slot01;
      }
      set
      {
         ExposedVariables.z99_Slot01 = value;
      }
   }
   public GameObject z99_Slot02
   {
      get
      {
         return ExposedVariables.z99_Slot02;
      }
      set
      {
         ExposedVariables.z99_Slot02 = value;
      }
   }
   public GameObject z99_Slot03
   {
      get
      {
         return ExposedVariables.z99_Slot03;
      }
      set
      {
         ExposedVariables.z99_Slot03 = value;
      }
   }
   public int Spin_Check
   {
      get
      {
         return ExposedVariables.Spin_Check;
      }
      set
      {
         ExposedVariables.Spin_Check = value;
      }
   }
   public GameObject Z_Spin_Button
   {
      get
      {
         return ExposedVariables.Z_Spin_Button;
      }
      set
      {
         ExposedVariables.Z_Spin_Button = value;
      }
   }
   #endregion
}
