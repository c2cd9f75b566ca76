using System;
using UnityEngine;

public partial class block_Controller : uScriptLogic
{
   private void SyncEventListeners()
   {
   }
   private void Instance_OnUpdate_6(object o, EventArgs e)
   {
   }
   private void Instance_OnLateUpdate_6(object o, EventArgs e)
   {
   }
   private void Instance_OnFixedUpdate_6(object o, EventArgs e)
   {
   }
   private void Instance_onClick_71(object o, EventArgs e)
   {
   }
   private void Instance_uScriptStart_4(object o, EventArgs e)
   {
   }
   private void Instance_uScriptLateStart_4(object o, EventArgs e)
   {
   }
}
