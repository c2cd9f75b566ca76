/*
 * Attaches and detaches this graph's handlers on Unity objects: start and late-start on the
 * start-event object, update, late-update and fixed-update ticks on the update object, and the
 * click event on seven buttons. OnEnable runs RegisterForUnityHooks with m_RegisteredForEvents
 * false, so every block hooks its current object. Start then fills the master-linked fields
 * through SyncUnityHooks and moves only the hooks whose field now differs from its _previous copy.
 * Each watched field has a _previous twin holding the object that now carries the handlers, so a
 * later call can unhook the old object before hooking the new one. UnregisterEventListeners, run
 * from OnDisable, takes handlers off the current objects and leaves the _previous fields set.
 */
using System;
using UnityEngine;

public partial class UI_controller : uScriptLogic
{
   /// <summary>
   /// Start's half of the registration: looks up the master (start event, key filter, spin button
   /// link) and the music object, then hooks whatever changed since OnEnable registered. A button
   /// OnEnable already hooked has an equal _previous and is left alone, so each is hooked once.
   /// </summary>
   private void SyncUnityHooks()
   {
      // During Start the flag is already true from OnEnable, so this fills the link only when the
      // scene left it empty and keeps any object the scene assigned. With the flag false, the
      // master overwrites whatever was there.
      if (null == property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67 ||
          false == m_RegisteredForEvents)
      {
         // All three master-linked fields below can end up on the same LatestMaster object: the
         // spin-button property source, the start-event source and the update source.
         property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
      }
      if (null == event_UnityEngine_GameObject_Instance_1 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      if (null == local_203_UnityEngine_GameObject ||
          false == m_RegisteredForEvents)
      {
         // The update ticks come from this object, so it must be set before RegisterForUnityHooks
         // runs at the end of this method, or no update handlers are attached.
         local_203_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      // Found by name, so the object must be active when the graph starts.
      if (null == local_267_UnityEngine_GameObject ||
          false == m_RegisteredForEvents)
      {
         // If no object is found, the field stays null. The matching block in
         // RegisterForUnityHooks only copies it to its _previous field, because this object gets
         // no handlers.
         local_267_UnityEngine_GameObject = GameObject.Find("Background_Music");
      }
      // Hooks what changed since OnEnable: the master's objects found just now.
      RegisterForUnityHooks();
   }
   /// <summary>
   /// Each block moves its hooks when its object changed, or (with m_RegisteredForEvents false, from
   /// OnEnable) sets them afresh after taking off any old ones. The buttons, set by the scene, are
   /// hooked from OnEnable; the master's objects are looked up in Start and hooked from there.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The spin-button link gets no handlers. Only its _previous copy follows the field, the same
      // step SyncEventListeners repeats every frame.
      if (property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67 ||
          false == m_RegisteredForEvents)
      {
         property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67;
      }
      // The block above has just made the copy match, so with the flag true this call changes
      // nothing.
      SyncEventListeners();
      if (event_UnityEngine_GameObject_Instance_1_previous != event_UnityEngine_GameObject_Instance_1 ||
          false == m_RegisteredForEvents)
      {
         // Handlers come off the old object first. C# removes a delegate by matching target and
         // method, so the freshly built delegate here matches the one added earlier. Removing a
         // handler that was never added does nothing, so re-enabling after OnDisable is harmless.
         if (null != event_UnityEngine_GameObject_Instance_1_previous)
         {
            uScript_Global unityListener = event_UnityEngine_GameObject_Instance_1_previous.GetComponent<uScript_Global>();
            if (null != unityListener)
            {
               unityListener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
               unityListener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
         }
         // The copy is updated before hooking. If the new object is null, the old one is still
         // released and nothing new is hooked.
         event_UnityEngine_GameObject_Instance_1_previous = event_UnityEngine_GameObject_Instance_1;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_Global unityListener = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
            if (null == unityListener)
            {
               // A missing uScript_Global component is added. Hooking can therefore attach a new
               // component to the master object.
               unityListener = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Global>();
            }
            if (null != unityListener)
            {
               unityListener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
               unityListener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
         }
      }
      if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject ||
          false == m_RegisteredForEvents)
      {
         if (null != local_203_UnityEngine_GameObject_previous)
         {
            uScript_Update unityListener = local_203_UnityEngine_GameObject_previous.GetComponent<uScript_Update>();
            if (null != unityListener)
            {
               // The three tick handlers are removed as a set that mirrors the adds below. Any
               // handler added there must also be removed here and in UnregisterEventListeners, or
               // it keeps firing into this graph after the object changes or the graph is
               // disabled.
               unityListener.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_202);
               unityListener.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_202);
               unityListener.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_202);
            }
         }
         local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
         if (null != local_203_UnityEngine_GameObject)
         {
            uScript_Update unityListener = local_203_UnityEngine_GameObject.GetComponent<uScript_Update>();
            if (null == unityListener)
            {
               // Adding uScript_Update when it is missing is what makes the object emit ticks at
               // all.
               unityListener = local_203_UnityEngine_GameObject.AddComponent<uScript_Update>();
            }
            if (null != unityListener)
            {
               unityListener.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_202);
               unityListener.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_202);
               unityListener.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_202);
            }
         }
      }
      if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject ||
          false == m_RegisteredForEvents)
      {
         // The music object gets no handlers. Its _previous field is only kept in step with the
         // field.
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      // Every button block follows the same order: unhook the old object, update _previous, then
      // hook the new one. Each button has its own handler, numbered 311 to 317, and must be
      // unhooked with that same method.
      if (S001_Title_Game_Play_Button_previous != S001_Title_Game_Play_Button ||
          false == m_RegisteredForEvents)
      {
         if (null != S001_Title_Game_Play_Button_previous)
         {
            NGUIuScript unityListener = S001_Title_Game_Play_Button_previous.GetComponent<NGUIuScript>();
            if (null != unityListener)
            {
               unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_311);
            }
         }
         S001_Title_Game_Play_Button_previous = S001_Title_Game_Play_Button;
         if (null != S001_Title_Game_Play_Button)
         {
            NGUIuScript unityListener = S001_Title_Game_Play_Button.GetComponent<NGUIuScript>();
            if (null == unityListener)
            {
               // A button without NGUIuScript gets one added here before its onClick is hooked, so
               // the button object itself is changed by registration.
               unityListener = S001_Title_Game_Play_Button.AddComponent<NGUIuScript>();
            }
            if (null != unityListener)
            {
               unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_311);
            }
         }
      }
      if (S002_ItemBuy_Game_Play_Button_previous != S002_ItemBuy_Game_Play_Button ||
          false == m_RegisteredForEvents)
      {
         if (null != S002_ItemBuy_Game_Play_Button_previous)
         {
            NGUIuScript unityListener = S002_ItemBuy_Game_Play_Button_previous.GetComponent<NGUIuScript>();
            if (null != unityListener)
            {
               unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_312);
            }
         }
         // As with the other blocks, setting the copy before the null check means clearing the
         // field in the scene still unhooks the button it used to hold.
         S002_ItemBuy_Game_Play_Button_previous = S002_ItemBuy_Game_Play_Button;
         if (null != S002_ItemBuy_Game_Play_Button)
         {
            NGUIuScript unityListener = S002_ItemBuy_Game_Play_Button.GetComponent<NGUIuScript>();
            if (null == unityListener)
            {
               unityListener = S002_ItemBuy_Game_Play_Button.AddComponent<NGUIuScript>();
            }
            if (null != unityListener)
            {
               unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_312);
            }
         }
      }
      if (S019_MainButton_previous != S019_MainButton ||
          false == m_RegisteredForEvents)
      {
         if (null != S019_MainButton_previous)
         {
            NGUIuScript unityListener = S019_MainButton_previous.GetComponent<NGUIuScript>();
            if (null != unityListener)
            {
               unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_313);
            }
         }
         S019_MainButton_previous = S019_MainButton;
         if (null != S019_MainButton)
         {
            NGUIuScript unityListener = S019_MainButton.GetComponent<NGUIuScript>();
            if (null == unityListener)
            {
               unityListener = S019_MainButton.AddComponent<NGUIuScript>();
            }
            if (null != unityListener)
            {
               unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_313);
            }
         }
      }
      if (S031_ItemBuy_01_Button_previous != S031_ItemBuy_01_Button ||
          false == m_RegisteredForEvents)
      {
         if (null != S031_ItemBuy_01_Button_previous)
         {
            NGUIuScript unityListener = S031_ItemBuy_01_Button_previous.GetComponent<NGUIuScript>();
            if (null != unityListener)
            {
               unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_314);
            }
         }
         S031_ItemBuy_01_Button_previous = S031_ItemBuy_01_Button;
         if (null != S031_ItemBuy_01_Button)
         {
            NGUIuScript unityListener = S031_ItemBuy_01_Button.GetComponent<NGUIuScript>();
            if (null == unityListener)
            {
               unityListener = S031_ItemBuy_01_Button.AddComponent<NGUIuScript>();
            }
            if (null != unityListener)
            {
               unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_314);
            }
         }
      }
      if (S031_ItemBuy_02_Button_previous != S031_ItemBuy_02_Button ||
          false == m_RegisteredForEvents)
      {
         if (null != S031_ItemBuy_02_Button_previous)
         {
            NGUIuScript unityListener = S031_ItemBuy_02_Button_previous.GetComponent<NGUIuScript>();
            if (null != unityListener)
            {
               unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_315);
            }
         }
         S031_ItemBuy_02_Button_previous = S031_ItemBuy_02_Button;
         if (null != S031_ItemBuy_02_Button)
         {
            NGUIuScript unityListener = S031_ItemBuy_02_Button.GetComponent<NGUIuScript>();
            if (null == unityListener)
            {
               unityListener = S031_ItemBuy_02_Button.AddComponent<NGUIuScript>();
            }
            if (null != unityListener)
            {
               unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_315);
            }
         }
      }
      if (S033_ItemBuy_03_Button_previous != S033_ItemBuy_03_Button ||
          false == m_RegisteredForEvents)
      {
         if (null != S033_ItemBuy_03_Button_previous)
         {
            NGUIuScript unityListener = S033_ItemBuy_03_Button_previous.GetComponent<NGUIuScript>();
            if (null != unityListener)
            {
               unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_316);
            }
         }
         S033_ItemBuy_03_Button_previous = S033_ItemBuy_03_Button;
         if (null != S033_ItemBuy_03_Button)
         {
            NGUIuScript unityListener = S033_ItemBuy_03_Button.GetComponent<NGUIuScript>();
            if (null == unityListener)
            {
               unityListener = S033_ItemBuy_03_Button.AddComponent<NGUIuScript>();
            }
            if (null != unityListener)
            {
               unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_316);
            }
         }
      }
      if (no_previous != no ||
          false == m_RegisteredForEvents)
      {
         if (null != no_previous)
         {
            NGUIuScript unityListener = no_previous.GetComponent<NGUIuScript>();
            if (null != unityListener)
            {
               unityListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_317);
            }
         }
         no_previous = no;
         if (null != no)
         {
            NGUIuScript unityListener = no.GetComponent<NGUIuScript>();
            if (null == unityListener)
            {
               unityListener = no.AddComponent<NGUIuScript>();
            }
            if (null != unityListener)
            {
               unityListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_317);
            }
         }
      }
   }
   /// <summary>
   /// Called every frame from Update as well as from RegisterForUnityHooks. It only refreshes the
   /// spin-button link's _previous copy and attaches nothing.
   /// </summary>
   private void SyncEventListeners()
   {
      if (property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67 ||
          false == m_RegisteredForEvents)
      {
         property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Instance_67;
      }
   }
   /// <summary>
   /// Works from the fields as they are now, not the _previous copies, and leaves those copies set.
   /// OnDisable therefore clears m_RegisteredForEvents, so the next OnEnable re-hooks every block
   /// even where field and copy are equal.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Null or destroyed objects are skipped. Unity's overloaded comparison treats a destroyed
      // object as null.
      if ( null != event_UnityEngine_GameObject_Instance_1 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
         }
      }
      // Removing all three ticks stops the update handlers from running while the graph is
      // disabled.
      if ( null != local_203_UnityEngine_GameObject )
      {
         uScript_Update component = local_203_UnityEngine_GameObject.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_202);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_202);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_202);
         }
      }
      // Each button is checked on its own, so one missing button or component does not stop the
      // rest from being unhooked.
      if ( null != S001_Title_Game_Play_Button )
      {
         NGUIuScript component = S001_Title_Game_Play_Button.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_311);
         }
      }
      if ( null != S002_ItemBuy_Game_Play_Button )
      {
         NGUIuScript component = S002_ItemBuy_Game_Play_Button.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_312);
         }
      }
      if ( null != S019_MainButton )
      {
         NGUIuScript component = S019_MainButton.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_313);
         }
      }
      if ( null != S031_ItemBuy_01_Button )
      {
         NGUIuScript component = S031_ItemBuy_01_Button.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_314);
         }
      }
      if ( null != S031_ItemBuy_02_Button )
      {
         NGUIuScript component = S031_ItemBuy_02_Button.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_315);
         }
      }
      if ( null != S033_ItemBuy_03_Button )
      {
         NGUIuScript component = S033_ItemBuy_03_Button.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_316);
         }
      }
      if ( null != no )
      {
         NGUIuScript component = no.GetComponent<NGUIuScript>();
         if ( null != component )
         {
            component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_317);
         }
      }
   }
}
