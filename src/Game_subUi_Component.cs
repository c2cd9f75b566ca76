using UnityEngine;

[AddComponentMenu("uScript/Graphs/Game_subUi")]
public class Game_subUi_Component : uScriptCode
{
public Game_subUi ExposedVariables = new Game_subUi();
public int variable { get { return ExposedVariables.variable; } set { ExposedVariables.variable = value; } }
public bool ani { get { return ExposedVariables.ani; } set { ExposedVariables.ani = value; } }
}
