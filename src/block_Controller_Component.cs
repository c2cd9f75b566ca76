/*
 * Wraps a block_Controller graph as a Unity component. Each public property reads and writes the
 * matching field on ExposedVariables. Awake, Start, OnEnable, OnDisable, Update and OnDestroy each
 * forward to the graph's method of the same name. Awake also gives the graph its host object and
 * checks the uScript runtime version before any other callback runs.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/block_Controller")]
public class block_Controller_Component : uScriptCode
{
/// <summary>
/// All graph state lives on this one instance, so the properties below share it with the graph's
/// logic.
/// </summary>
public block_Controller ExposedVariables = new block_Controller();
public UnityEngine.GameObject A01_Target_Slot { get { return ExposedVariables.A01_Target_Slot; } set { ExposedVariables.A01_Target_Slot = value; } }
public int block_number { get { return ExposedVariables.block_number; } set { ExposedVariables.block_number = value; } }
public int block_variable { get { return ExposedVariables.block_variable; } set { ExposedVariables.block_variable = value; } }
public int[] I_List { get { return ExposedVariables.I_List; } set { ExposedVariables.I_List = value; } }
public bool user_checking { get { return ExposedVariables.user_checking; } set { ExposedVariables.user_checking = value; } }
public UnityEngine.GameObject Z01_Spin_text { get { return ExposedVariables.Z01_Spin_text; } set { ExposedVariables.Z01_Spin_text = value; } }
public UnityEngine.GameObject Z02_Result_text { get { return ExposedVariables.Z02_Result_text; } set { ExposedVariables.Z02_Result_text = value; } }
public UnityEngine.GameObject Z10_Answer { get { return ExposedVariables.Z10_Answer; } set { ExposedVariables.Z10_Answer = value; } }
public UnityEngine.GameObject Z11_Wrong { get { return ExposedVariables.Z11_Wrong; } set { ExposedVariables.Z11_Wrong = value; } }
void Awake()
    {
        useGUILayout = false;
ExposedVariables.Awake();
// The graph gets this component's GameObject as its parent before Start.
ExposedVariables.SetParent(gameObject);
        // On a version mismatch it logs an error, drops the graph instance and pauses the editor.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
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
