using System;
using UnityEngine;

public partial class UI_controller : uScriptLogic
{
   public float[] S901_ItemBuy_price = new float[0];
   public int[] S902_ItemBuy_check = new int[0];
   public float[] S903_ItemBuy_Use_count = new float[0];
   public Color Z_Button_color = new Color(0f, 0f, 0f, 1f);
   public string Game_State = "";
   public int S903_check_point = (int)0;
   public float S904_Game_Time = (float)0;
   public string UI_state = "";
   public GameObject[] Z999_OX = new GameObject[0];
   public float u901_m = (float)0;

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
