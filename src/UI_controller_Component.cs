/// <summary>
/// A Unity component that holds one UI_controller graph in ExposedVariables and passes each
/// MonoBehaviour lifecycle callback on to the method of the same name on that graph. Each public
/// property reads and writes the field of the same name on ExposedVariables. Values set in the
/// Inspector or by other scripts therefore go straight into the graph's state, with no checks on
/// the way. Awake comes first: it wakes the graph, binds it to this GameObject and compares the
/// runtime version. On a mismatch it sets ExposedVariables to null and pauses the editor. The
/// attribute lists the component under uScript/Graphs in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu( "uScript/Graphs/UI_controller" )]
public class UI_controller_Component : uScriptCode
{
	// Fields
	public UI_controller ExposedVariables = new UI_controller();


	// Properties
	public System.Single[] S901_ItemBuy_price
	{
		// Arrays are reference types, so this returns the graph's own array and not a copy.
		// Changing an element through it changes the graph's data.
		get
		{
			return ExposedVariables.S901_ItemBuy_price;
		}
		set
		{
			// Replaces the whole array reference held by the graph. Code that kept the old array
			// will no longer see the graph's values.
			ExposedVariables.S901_ItemBuy_price = value;
		}

	}

	/// <summary>
	/// Like the price array, this hands out the graph's own Int32 array, so element writes reach
	/// the graph directly.
	/// </summary>
	public System.Int32[] S902_ItemBuy_check
	{
		get
		{
			return ExposedVariables.S902_ItemBuy_check;
		}
		set
		{
			ExposedVariables.S902_ItemBuy_check = value;
		}

	}

	public System.Single[] S903_ItemBuy_Use_count
	{
		get
		{
			return ExposedVariables.S903_ItemBuy_Use_count;
		}
		set
		{
			ExposedVariables.S903_ItemBuy_Use_count = value;
		}

	}

	public UnityEngine.GameObject S002_ItemBuy_Game_Play_Button
	{
		get
		{
			return ExposedVariables.S002_ItemBuy_Game_Play_Button;
		}
		set
		{
			ExposedVariables.S002_ItemBuy_Game_Play_Button = value;
		}

	}

	public UnityEngine.GameObject S003_ItemBuy
	{
		get
		{
			return ExposedVariables.S003_ItemBuy;
		}
		set
		{
			ExposedVariables.S003_ItemBuy = value;
		}

	}

	public UnityEngine.GameObject S014_GameUI
	{
		get
		{
			return ExposedVariables.S014_GameUI;
		}
		set
		{
			ExposedVariables.S014_GameUI = value;
		}

	}

	public UnityEngine.GameObject S018_User_Money_Label
	{
		get
		{
			return ExposedVariables.S018_User_Money_Label;
		}
		set
		{
			ExposedVariables.S018_User_Money_Label = value;
		}

	}

	public UnityEngine.GameObject S017_User_Money_Sprite
	{
		get
		{
			return ExposedVariables.S017_User_Money_Sprite;
		}
		set
		{
			ExposedVariables.S017_User_Money_Sprite = value;
		}

	}

	public UnityEngine.GameObject Z010_Item01
	{
		get
		{
			return ExposedVariables.Z010_Item01;
		}
		set
		{
			ExposedVariables.Z010_Item01 = value;
		}

	}

	/// <summary>
	/// UnityEngine.Color is a struct, so the getter returns a copy. To change the graph's color,
	/// assign a whole new Color through the setter.
	/// </summary>
	public UnityEngine.Color Z_Button_color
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

	public UnityEngine.GameObject Z011_Item02_Label
	{
		get
		{
			return ExposedVariables.Z011_Item02_Label;
		}
		set
		{
			ExposedVariables.Z011_Item02_Label = value;
		}

	}

	public UnityEngine.GameObject Z010_Item01_Label
	{
		get
		{
			return ExposedVariables.Z010_Item01_Label;
		}
		set
		{
			ExposedVariables.Z010_Item01_Label = value;
		}

	}

	public UnityEngine.GameObject Z011_Item02
	{
		get
		{
			return ExposedVariables.Z011_Item02;
		}
		set
		{
			ExposedVariables.Z011_Item02 = value;
		}

	}

	public UnityEngine.GameObject Z999_Game_text
	{
		get
		{
			return ExposedVariables.Z999_Game_text;
		}
		set
		{
			ExposedVariables.Z999_Game_text = value;
		}

	}

	public UnityEngine.GameObject Z031_Score
	{
		get
		{
			return ExposedVariables.Z031_Score;
		}
		set
		{
			ExposedVariables.Z031_Score = value;
		}

	}

	public UnityEngine.GameObject Z032_Score_Label
	{
		get
		{
			return ExposedVariables.Z032_Score_Label;
		}
		set
		{
			ExposedVariables.Z032_Score_Label = value;
		}

	}

	public UnityEngine.GameObject Z041_Elrevia
	{
		get
		{
			return ExposedVariables.Z041_Elrevia;
		}
		set
		{
			ExposedVariables.Z041_Elrevia = value;
		}

	}

	public UnityEngine.GameObject Z042_Elrevia_Label
	{
		get
		{
			return ExposedVariables.Z042_Elrevia_Label;
		}
		set
		{
			ExposedVariables.Z042_Elrevia_Label = value;
		}

	}

	public UnityEngine.GameObject Z000_GameUI
	{
		get
		{
			return ExposedVariables.Z000_GameUI;
		}
		set
		{
			ExposedVariables.Z000_GameUI = value;
		}

	}

	/// <summary>
	/// Strings are immutable, so the graph's state only changes when a new string is assigned here.
	/// </summary>
	public System.String Game_State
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

	public UnityEngine.GameObject Z021_Turn
	{
		get
		{
			return ExposedVariables.Z021_Turn;
		}
		set
		{
			ExposedVariables.Z021_Turn = value;
		}

	}

	/// <summary>
	/// An Int32 is copied on read. Only assigning through the setter changes the value the graph
	/// keeps.
	/// </summary>
	public System.Int32 S903_check_point
	{
		get
		{
			return ExposedVariables.S903_check_point;
		}
		set
		{
			ExposedVariables.S903_check_point = value;
		}

	}

	/// <summary>
	/// A Single is copied on read, in the same way as the check point value above.
	/// </summary>
	public System.Single S904_Game_Time
	{
		get
		{
			return ExposedVariables.S904_Game_Time;
		}
		set
		{
			ExposedVariables.S904_Game_Time = value;
		}

	}

	public UnityEngine.GameObject Z012_Item03_Label
	{
		get
		{
			return ExposedVariables.Z012_Item03_Label;
		}
		set
		{
			ExposedVariables.Z012_Item03_Label = value;
		}

	}

	public UnityEngine.GameObject S019_MainButton
	{
		get
		{
			return ExposedVariables.S019_MainButton;
		}
		set
		{
			ExposedVariables.S019_MainButton = value;
		}

	}

	public UnityEngine.GameObject S020_Result
	{
		get
		{
			return ExposedVariables.S020_Result;
		}
		set
		{
			ExposedVariables.S020_Result = value;
		}

	}

	public UnityEngine.GameObject S021_Title
	{
		get
		{
			return ExposedVariables.S021_Title;
		}
		set
		{
			ExposedVariables.S021_Title = value;
		}

	}

	public UnityEngine.GameObject S001_Title_Game_Play_Button
	{
		get
		{
			return ExposedVariables.S001_Title_Game_Play_Button;
		}
		set
		{
			ExposedVariables.S001_Title_Game_Play_Button = value;
		}

	}

	public UnityEngine.GameObject S021_Title_G
	{
		get
		{
			return ExposedVariables.S021_Title_G;
		}
		set
		{
			ExposedVariables.S021_Title_G = value;
		}

	}

	public UnityEngine.GameObject S016_character
	{
		get
		{
			return ExposedVariables.S016_character;
		}
		set
		{
			ExposedVariables.S016_character = value;
		}

	}

	public UnityEngine.GameObject S015_Title
	{
		get
		{
			return ExposedVariables.S015_Title;
		}
		set
		{
			ExposedVariables.S015_Title = value;
		}

	}

	public UnityEngine.GameObject S031_ItemBuy_02_Button
	{
		get
		{
			return ExposedVariables.S031_ItemBuy_02_Button;
		}
		set
		{
			ExposedVariables.S031_ItemBuy_02_Button = value;
		}

	}

	public UnityEngine.GameObject S031_ItemBuy_01_Button
	{
		get
		{
			return ExposedVariables.S031_ItemBuy_01_Button;
		}
		set
		{
			ExposedVariables.S031_ItemBuy_01_Button = value;
		}

	}

	public UnityEngine.GameObject S033_ItemBuy_03_Button
	{
		get
		{
			return ExposedVariables.S033_ItemBuy_03_Button;
		}
		set
		{
			ExposedVariables.S033_ItemBuy_03_Button = value;
		}

	}

	public System.String UI_state
	{
		get
		{
			return ExposedVariables.UI_state;
		}
		set
		{
			ExposedVariables.UI_state = value;
		}

	}

	/// <summary>
	/// Returns the graph's own GameObject array, so replacing an element here also replaces it for
	/// the graph.
	/// </summary>
	public UnityEngine.GameObject[] Z999_OX
	{
		get
		{
			return ExposedVariables.Z999_OX;
		}
		set
		{
			ExposedVariables.Z999_OX = value;
		}

	}

	public UnityEngine.GameObject Z022_Turn_Label
	{
		get
		{
			return ExposedVariables.Z022_Turn_Label;
		}
		set
		{
			ExposedVariables.Z022_Turn_Label = value;
		}

	}

	public UnityEngine.GameObject Z012_Item03
	{
		get
		{
			return ExposedVariables.Z012_Item03;
		}
		set
		{
			ExposedVariables.Z012_Item03 = value;
		}

	}

	public System.Int32 S900_Item03_Use_count
	{
		get
		{
			return ExposedVariables.S900_Item03_Use_count;
		}
		set
		{
			ExposedVariables.S900_Item03_Use_count = value;
		}

	}

	public UnityEngine.GameObject S022_Turn
	{
		get
		{
			return ExposedVariables.S022_Turn;
		}
		set
		{
			ExposedVariables.S022_Turn = value;
		}

	}

	/// <summary>
	/// A single float passed straight through. Reading it gives a copy, and writing it sets the
	/// graph's field.
	/// </summary>
	public System.Single u901_m
	{
		get
		{
			return ExposedVariables.u901_m;
		}
		set
		{
			ExposedVariables.u901_m = value;
		}

	}

	public UnityEngine.GameObject no
	{
		get
		{
			return ExposedVariables.no;
		}
		set
		{
			ExposedVariables.no = value;
		}

	}

	public UnityEngine.GameObject Quit
	{
		get
		{
			return ExposedVariables.Quit;
		}
		set
		{
			ExposedVariables.Quit = value;
		}

	}

	public UnityEngine.GameObject Updata
	{
		get
		{
			return ExposedVariables.Updata;
		}
		set
		{
			ExposedVariables.Updata = value;
		}

	}

	
	#region Methods
	
	/// <summary>
	/// Awake is called as soon as the script is set active within the scene.
	/// </summary>
	void Awake()
	{
		// With useGUILayout off, Unity skips the layout pass of OnGUI for this behaviour. This
		// holds only as long as no GUILayout calls are made from it.
		base.useGUILayout = false;
		
		// The graph's Awake runs before SetParent, so at that moment the graph is not yet bound to
		// any GameObject.
		ExposedVariables.Awake();
		// Binds the graph to the GameObject that carries this component. Later graph callbacks run
		// after this binding.
		ExposedVariables.SetParent(this.gameObject);
		// The version string must match exactly. Any other runtime version is treated as
		// incompatible.
		if ( uScript_MasterComponent.Version != "1.CMR" )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			// Clearing the reference detaches the graph from this component. Debug.Break then
			// pauses play mode in the editor so the logged error can be read.
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
	
	/// <summary>
	/// Start is called just before any of the Update methods is called the first time.
	/// </summary>
	void Start()
	{
		// Unity calls Start once, before the first Update, so the graph's Start sees whatever
		// Awake and SetParent set up.
		ExposedVariables.Start();
	}
	
	/// <summary>
	/// OnEnable is called just after the object is enabled.
	/// </summary>
	void OnEnable()
	{
		// On the first activation Unity calls OnEnable after Awake and before Start. After that it
		// runs each time the object is enabled again.
		ExposedVariables.OnEnable();
	}
	
	/// <summary>
	/// OnDisable is called when the behaviour becomes disabled or inactive.
	/// </summary>
	void OnDisable()
	{
		// Runs each time the component or its GameObject is disabled, and also before OnDestroy
		// when the object is destroyed.
		ExposedVariables.OnDisable();
	}
	
	/// <summary>
	/// Update is called every frame, if the MonoBehaviour is enabled.
	/// </summary>
	void Update()
	{
		// Runs once per frame while the component is enabled. The graph's per-frame work happens
		// inside this call.
		ExposedVariables.Update();
	}
	
	/// <summary>
	/// OnDestroy is called when the MonoBehaviour will be destroyed.
	/// </summary>
	void OnDestroy()
	{
		// Last lifecycle forward. The graph's OnDestroy runs while this component is being
		// destroyed.
		ExposedVariables.OnDestroy();
	}

    #endregion
}
