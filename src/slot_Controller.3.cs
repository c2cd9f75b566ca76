using System;
using UnityEngine;

public partial class slot_Controller : uScriptLogic
{
   public bool number_set = (bool)false;
   public int[] number_list_set = new int[0];
   public Color normal = new Color(1f, 1f, 1f, 1f);
   public Color Change = new Color(1f, 1f, 1f, 1f);
   public string spin_slot_State = "";

   private void UpdateEditorValues()
   {
   }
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
}
