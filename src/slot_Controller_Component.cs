/*
 * Unity component that holds a slot_Controller graph in ExposedVariables, forwards the lifecycle
 * callbacks to it, and exposes its fields through properties that read and write the graph
 * directly. Awake first wires the graph to this GameObject and then checks the runtime version
 * string. On a mismatch it logs an error, drops the graph and pauses the editor.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/slot_Controller")]
public class slot_Controller_Component : uScriptCode
{
/// <summary>
/// The field initializer creates the graph with the component, so the property wrappers have a
/// target before Awake runs.
/// </summary>
public slot_Controller ExposedVariables = new slot_Controller();
public bool number_set { get { return ExposedVariables.number_set; } set { ExposedVariables.number_set = value; } }
public int Slit_variable { get { return ExposedVariables.Slit_variable; } set { ExposedVariables.Slit_variable = value; } }
public int[] number_list_set { get { return ExposedVariables.number_list_set; } set { ExposedVariables.number_list_set = value; } }
public UnityEngine.GameObject Z02_Result_text { get { return ExposedVariables.Z02_Result_text; } set { ExposedVariables.Z02_Result_text = value; } }
public UnityEngine.GameObject Z01_Spin_text { get { return ExposedVariables.Z01_Spin_text; } set { ExposedVariables.Z01_Spin_text = value; } }
public UnityEngine.Color normal { get { return ExposedVariables.normal; } set { ExposedVariables.normal = value; } }
public UnityEngine.Color Change { get { return ExposedVariables.Change; } set { ExposedVariables.Change = value; } }
public UnityEngine.GameObject C_Sprite { get { return ExposedVariables.C_Sprite; } set { ExposedVariables.C_Sprite = value; } }
public UnityEngine.GameObject game_slot_spin { get { return ExposedVariables.game_slot_spin; } set { ExposedVariables.game_slot_spin = value; } }
public string spin_slot_State { get { return ExposedVariables.spin_slot_State; } set { ExposedVariables.spin_slot_State = value; } }
void Awake()
    {
        useGUILayout = false;
ExposedVariables.Awake();
ExposedVariables.SetParent(gameObject);
        // The check runs after Awake and SetParent, so the graph has already been initialised when
        // it is discarded.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy only pass the call on to the graph.
    /// </summary>
    void Start()
    {
ExposedVariables.Start();
    }
    void OnEnable()
    {
ExposedVariables.OnEnable();
    }
    void OnDisable()
    {
ExposedVariables.OnDisable();
    }
    void Update()
    {
ExposedVariables.Update();
    }
    void OnDestroy()
    {
ExposedVariables.OnDestroy();
    }
}
