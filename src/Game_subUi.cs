using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Game_subUi : uScriptLogic
{
   public int variable = (int)0;
   public bool ani = (bool)false;
}
