/*
 * Unity component that owns a Game_subUi graph instance and forwards each lifecycle message to it;
 * the variable and ani properties read and write the graph's fields.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Game_subUi")]
public class Game_subUi_Component : uScriptCode
{
public Game_subUi ExposedVariables = new Game_subUi();
public int variable { get { return ExposedVariables.variable; } set { ExposedVariables.variable = value; } }
public bool ani { get { return ExposedVariables.ani; } set { ExposedVariables.ani = value; } }
void Awake()
    {
        useGUILayout = false;
ExposedVariables.Awake();
// SetParent gives this gameObject to the graph so that its Start can use it as the owner; if the
// runtime version string does not match, the graph is dropped and the editor paused.
ExposedVariables.SetParent(gameObject);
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
