using System;
using UnityEngine;

public partial class block_Controller : uScriptLogic
{
   // The lines through the block's cell (0-2 rows, 3-5 columns, 6-7 diagonals), set in the scene.
   public int[] I_List = new int[0];

   public void Awake()
   {
   }
   public void Start()
   {
   }
   public void OnEnable()
   {
   }
   public void OnDisable()
   {
   }
   public void Update()
   {
   }
   public void OnDestroy()
   {
   }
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
