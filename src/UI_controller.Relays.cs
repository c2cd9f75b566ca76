/*
 * Runs the game's screen flow as chains of relay nodes. Engine and NGUI callbacks enter through
 * the Instance_ handlers, which pass to one Relay_ method per event; each action node then runs
 * one uScript action and, when that action reports success, calls the next node directly, so a
 * whole chain finishes inside one callback. Start loads the music and shows Title, three clicks
 * switch UI_state and toggle screen objects for Title, shop and play, the buy buttons run one
 * shared purchase chain that spends u901_m and raises an item counter, and each Update checks a
 * key that opens or, pressed again, confirms the quit prompt. Every action node raises the shared
 * relayCallCount before acting and stops the chain with a warning once it reaches
 * MaxRelayCallCount. Values passed along a chain (clip, item index, price, use count) are kept in
 * local_ fields written by one node and read by the next.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UI_controller : uScriptLogic
{
   /// <summary>
   /// Each entry from the engine or NGUI starts a fresh relay count, so the limit applies to one
   /// event's chain.
   /// </summary>
   private void Instance_uScriptStart_1(object o, EventArgs e)
   {
      // The count is reset only while it is still under the limit; the chain started below then
      // counts its own nodes from zero.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // The start chain runs to its end before this handler returns: load, Set String, two
      // toggles, play, then the five gold label nodes, ten counted steps in all.
      Relay_uScriptStart_1();
   }
   private void Instance_uScriptLateStart_1(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // The late start relay stops after its debug check, since no node is wired after it.
      Relay_uScriptLateStart_1();
   }
   private void Instance_OnUpdate_202(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // While the count is under the limit it restarts at zero each frame, so the key check never
      // runs up the count over many frames.
      Relay_OnUpdate_202();
   }
   private void Instance_OnLateUpdate_202(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // Late update reaches a relay with nothing after its debug check.
      Relay_OnLateUpdate_202();
   }
   private void Instance_OnFixedUpdate_202(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // Fixed update also ends at its relay's debug check.
      Relay_OnFixedUpdate_202();
   }
   private void Instance_onClick_311(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // Each click handler resets the count the same way and goes to its own relay, which picks
      // the chain to run.
      Relay_onClick_311();
   }
   private void Instance_onClick_312(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_onClick_312();
   }
   private void Instance_onClick_313(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_onClick_313();
   }
   private void Instance_onClick_314(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_onClick_314();
   }
   private void Instance_onClick_315(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_onClick_315();
   }
   private void Instance_onClick_316(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_onClick_316();
   }
   private void Instance_onClick_317(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // The no button's handler starts the three-step chain that closes the quit prompt.
      Relay_onClick_317();
   }
   /// <summary>
   /// The start event fires in the master's first Update, after every Start, so the other graphs have
   /// found their objects before the screens are switched to Title.
   /// </summary>
   private void Relay_uScriptStart_1()
   {
      // A true result from CheckDebugBreak ends the relay before it calls the next node; the relay
      // passes its own method as the ContinueExecution delegate.
      if ( CheckDebugBreak("5bc8fbbc-bde5-4099-8164-d8399f767c45", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_1)) )
      {
         return;
      }
      // Loading the clip comes first so that Relay_Play_266 later finds it in
      // local_Background_Music; entering at Relay_In_0 would hand Play whatever that field held
      // before.
      Relay_In_263();
   }
   private void Relay_uScriptLateStart_1()
   {
      // No node follows this check, so late start has no effect beyond the debug break.
      if ( CheckDebugBreak("d76d4330-f144-4bea-b0c1-1fdecb91ce37", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_1)) )
      {
         return;
      }
   }
   /// <summary>
   /// The key is checked each frame; updates keep coming at time scale 0, so the prompt can be
   /// answered while the game is paused.
   /// </summary>
   private void Relay_OnUpdate_202()
   {
      if ( CheckDebugBreak("87b0b125-ec1d-4da0-a6eb-8c9ebd69fe29", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_202)) )
      {
         return;
      }
      // The key filter decides whether anything more runs this frame; with no key-down the chain
      // stops after one counted step.
      Relay_In_204();
   }
   private void Relay_OnLateUpdate_202()
   {
      // Nothing follows this check on late update.
      if ( CheckDebugBreak("c6a53877-7733-4bdb-9721-0dff076ce2ef", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_202)) )
      {
         return;
      }
   }
   private void Relay_OnFixedUpdate_202()
   {
      // Nothing follows this check on fixed update.
      if ( CheckDebugBreak("0d464138-a623-4255-bfc1-ea36f17fd374", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_202)) )
      {
         return;
      }
   }
   /// <summary>
   /// S001: Title to the shop.
   /// </summary>
   private void Relay_onClick_311()
   {
      if ( CheckDebugBreak("5f2dd97f-1cfb-40f6-a827-688de6a16a3b", "NGUI_Event", new ContinueExecution(this.Relay_onClick_311)) )
      {
         return;
      }
      // The shop chain runs six counted steps: set UI_state, hide Title, show the shop, and three
      // resets of the bought marks.
      Relay_In_19();
   }
   /// <summary>
   /// S002: the shop to play.
   /// </summary>
   private void Relay_onClick_312()
   {
      if ( CheckDebugBreak("617959ce-3f1f-45a8-9e52-71007814e8a2", "NGUI_Event", new ContinueExecution(this.Relay_onClick_312)) )
      {
         return;
      }
      // The play chain runs four counted steps: set UI_state, hide the shop and gold pair, show
      // the game UI, and re-enable the spin button.
      Relay_In_39();
   }
   /// <summary>
   /// S019: Result back to Title. Result_controler keeps its button off while the tally counts up.
   /// </summary>
   private void Relay_onClick_313()
   {
      if ( CheckDebugBreak("3fd42359-92ed-4f45-9a1a-fe878b33e968", "NGUI_Event", new ContinueExecution(this.Relay_onClick_313)) )
      {
         return;
      }
      // This click joins the Title chain at Relay_In_0 and skips Relay_In_263, so the clip loaded
      // at start is reused and not loaded again; the chain here takes nine counted steps.
      Relay_In_0();
   }
   /// <summary>
   /// The three buy buttons set the item index (0, 1, 2) and share one chain.
   /// </summary>
   private void Relay_onClick_314()
   {
      if ( CheckDebugBreak("687c966c-377b-4aa2-bb2e-db20035b7399", "NGUI_Event", new ContinueExecution(this.Relay_onClick_314)) )
      {
         return;
      }
      // Each buy relay enters its own Set Int node; the three differ only in the index constant
      // they write before all of them join Relay_AtIndex_85.
      Relay_In_255();
   }
   private void Relay_onClick_315()
   {
      if ( CheckDebugBreak("de11cc9d-ea95-4c21-ae9c-82b1478c281d", "NGUI_Event", new ContinueExecution(this.Relay_onClick_315)) )
      {
         return;
      }
      Relay_In_161();
   }
   private void Relay_onClick_316()
   {
      if ( CheckDebugBreak("c30d8b76-28db-425e-a3b2-29f1c4069545", "NGUI_Event", new ContinueExecution(this.Relay_onClick_316)) )
      {
         return;
      }
      Relay_In_173();
   }
   /// <summary>
   /// "no" closes the quit prompt and resumes.
   /// </summary>
   private void Relay_onClick_317()
   {
      if ( CheckDebugBreak("9e30691c-2386-42ea-926a-1e48cc11d357", "NGUI_Event", new ContinueExecution(this.Relay_onClick_317)) )
      {
         return;
      }
      // The no button only closes the prompt; the decision to quit stays with the key check in
      // Relay_In_281.
      Relay_TurnOff_250();
   }
   private void Relay_In_263()
   {
      // Post-increment compares the old count and raises it either way. With a limit of 3, counts
      // 0, 1 and 2 pass and leave 3; the fourth node sees 3 < 3 false, logs the warning, runs
      // nothing, and the count goes on to 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The count is already raised when the debug check runs, so a break still uses up one
         // step of the limit.
         if ( CheckDebugBreak("21da8978-206f-4c66-b1e0-c07e9e115e4b", "Load_AudioClip", new ContinueExecution(this.Relay_In_263)) )
         {
            return;
         }
         // The clip name comes from the node field name_263, which these relays never set; the
         // loaded clip comes back through the out argument and is copied to local_Background_Music
         // for the play node.
         logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_263.In(logic_uScriptAct_LoadAudioClip_name_263, out logic_uScriptAct_LoadAudioClip_audioClip_263);
         local_Background_Music_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_263;
         bool logic_uScriptAct_LoadAudioClip_Out_263 = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_263.Out;
         // Title is reached only when the loader sets Out; if it does not, the start chain stops
         // here and no screen is switched or music played.
         if ( logic_uScriptAct_LoadAudioClip_Out_263 == true )
         {
            Relay_In_0();
         }
         return;
      }
      else
      {
         // This branch runs only when the count is at or past the limit, and it calls no next
         // node, so the chain ends with the warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Load AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Title: from the start event and from S019.
   /// </summary>
   private void Relay_In_0()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("015c33b2-df14-41aa-b8eb-18b900745130", "Set_String", new ContinueExecution(this.Relay_In_0)) )
         {
            return;
         }
         // SetString takes the constant Value_0 with the case and trim flags and returns the
         // result in Target_0; the copy into UI_state is what records the new state.
         logic_uScriptAct_SetString_uScriptAct_SetString_0.In(logic_uScriptAct_SetString_Value_0, logic_uScriptAct_SetString_ToUpperCase_0, logic_uScriptAct_SetString_ToLowerCase_0, logic_uScriptAct_SetString_TrimWhitespace_0, out logic_uScriptAct_SetString_Target_0);
         UI_state = logic_uScriptAct_SetString_Target_0;
         bool logic_uScriptAct_SetString_Out_0 = logic_uScriptAct_SetString_uScriptAct_SetString_0.Out;
         // The screen toggles run only after UI_state already holds the Title value.
         if ( logic_uScriptAct_SetString_Out_0 == true )
         {
            Relay_TurnOff_54();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The screen roots with all their children (IgnoreChildren is false). Result's
   /// screen and button are hidden here because Result_controler only ever shows them.
   /// </summary>
   private void Relay_TurnOff_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f5cae3bf-3729-4619-860a-3cab359eeefb", "Toggle", new ContinueExecution(this.Relay_TurnOff_54)) )
         {
            return;
         }
         // A fresh list is built on every run, so the toggle gets the objects the fields reference
         // at this moment.
         List<GameObject> list = new List<GameObject>();
         list.Add(S003_ItemBuy);
         list.Add(S014_GameUI);
         list.Add(Z000_GameUI);
         list.Add(S020_Result);
         list.Add(S019_MainButton);
         // ToArray gives the node its own array, which stays in the node field until the next run
         // replaces it.
         logic_uScriptAct_Toggle_Target_54 = list.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
         bool logic_uScriptAct_Toggle_Out_54 = logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out;
         // Showing Title waits for the hide step to report Out; the two lists share no object.
         if ( logic_uScriptAct_Toggle_Out_54 == true )
         {
            Relay_TurnOn_55();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOn_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2a9eba0c-df56-4d80-aa75-9159fb7ff337", "Toggle", new ContinueExecution(this.Relay_TurnOn_55)) )
         {
            return;
         }
         // The Title set includes S017 and S018, the gold sprite and label, which the play chain
         // hides and the shop chain leaves alone.
         List<GameObject> list = new List<GameObject>();
         list.Add(S015_Title);
         list.Add(S016_character);
         list.Add(S021_Title);
         list.Add(S021_Title_G);
         list.Add(S001_Title_Game_Play_Button);
         list.Add(S017_User_Money_Sprite);
         list.Add(S018_User_Money_Label);
         logic_uScriptAct_Toggle_Target_55 = list.ToArray();
         // IgnoreChildren_55 is passed unchanged from its node field; these relays never set it.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOn(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
         bool logic_uScriptAct_Toggle_Out_55 = logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Out;
         if ( logic_uScriptAct_Toggle_Out_55 == true )
         {
            // Music starts only after the Title objects are on, and the gold label follows only if
            // Play reports Out.
            Relay_Play_266();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Result_controler swaps the clip on the same source, so the title music is put back on each Title.
   /// </summary>
   private void Relay_Play_266()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32ea6928-f623-4bf2-904b-74ba4a0fe75d", "Play_AudioSource", new ContinueExecution(this.Relay_Play_266)) )
         {
            return;
         }
         // local_267 is the object that gets the clip to play; none of these relays assign it.
         logic_uScriptAct_PlayAudioSource_target_266 = local_267_UnityEngine_GameObject;
         // The clip is the one Relay_In_263 loaded at start, reused unchanged each time Title is
         // reached again.
         logic_uScriptAct_PlayAudioSource_audioClip_266 = local_Background_Music_UnityEngine_AudioClip;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_266.Play(logic_uScriptAct_PlayAudioSource_target_266, logic_uScriptAct_PlayAudioSource_audioClip_266);
         bool logic_uScriptAct_PlayAudioSource_Out_266 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_266.Out;
         if ( logic_uScriptAct_PlayAudioSource_Out_266 == true )
         {
            // Title ends with the gold label chain, so the label shows the current gold on every
            // arrival at Title.
            Relay_In_120();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The gold label, written as application_variable writes it: ((int)(gold * 1000 + 1)) / 10 * 10.
   /// </summary>
   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a02fdaa1-ad86-4c44-a049-548e8a0a8c96", "Multiply_Float", new ContinueExecution(this.Relay_In_120)) )
         {
            return;
         }
         // u901_m is the gold value the purchase chain lowers; this node only reads it.
         logic_uScriptAct_MultiplyFloat_A_120 = u901_m;
         // Both float and int results come out; only FloatResult is kept, in local_326, for the
         // add node.
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_120.In(logic_uScriptAct_MultiplyFloat_A_120, logic_uScriptAct_MultiplyFloat_B_120, out logic_uScriptAct_MultiplyFloat_FloatResult_120, out logic_uScriptAct_MultiplyFloat_IntResult_120);
         local_326_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_120;
         bool logic_uScriptAct_MultiplyFloat_Out_120 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_120.Out;
         if ( logic_uScriptAct_MultiplyFloat_Out_120 == true )
         {
            Relay_In_327();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_327()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f7f35634-f0e3-4d97-ae81-d66d346c6e2b", "Add_Float", new ContinueExecution(this.Relay_In_327)) )
         {
            return;
         }
         // AddFloat takes arrays for both sides; the product goes in as a one-element array A,
         // with the node field B_327 as the other side.
         List<float> list = new List<float>();
         list.Add(local_326_System_Single);
         logic_uScriptAct_AddFloat_A_327 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_327.In(logic_uScriptAct_AddFloat_A_327, logic_uScriptAct_AddFloat_B_327, out logic_uScriptAct_AddFloat_FloatResult_327, out logic_uScriptAct_AddFloat_IntResult_327);
         // Only IntResult is kept, so from here the value is an Int32. Following the formula above
         // with gold 1.2345: 1234.5, plus 1 gives 1235.5, as int 1235.
         local_328_System_Int32 = logic_uScriptAct_AddFloat_IntResult_327;
         bool logic_uScriptAct_AddFloat_Out_327 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_327.Out;
         if ( logic_uScriptAct_AddFloat_Out_327 == true )
         {
            Relay_In_329();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_329()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f7108e96-f770-4226-b266-aa3bb0cde917", "Divide_Int", new ContinueExecution(this.Relay_In_329)) )
         {
            return;
         }
         // Integer division drops the remainder: 1235 / 10 gives 123, and the next node multiplies
         // back to 1230, so the label's last digit always reads 0.
         logic_uScriptAct_DivideInt_A_329 = local_328_System_Int32;
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_329.In(logic_uScriptAct_DivideInt_A_329, logic_uScriptAct_DivideInt_B_329, out logic_uScriptAct_DivideInt_IntResult_329, out logic_uScriptAct_DivideInt_FloatResult_329);
         local_330_System_Int32 = logic_uScriptAct_DivideInt_IntResult_329;
         bool logic_uScriptAct_DivideInt_Out_329 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_329.Out;
         if ( logic_uScriptAct_DivideInt_Out_329 == true )
         {
            // The multiply node runs only after a successful division.
            Relay_In_331();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Divide Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_331()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0585a01c-4c7d-4df0-a21a-ef57e4cc4132", "Multiply_Int", new ContinueExecution(this.Relay_In_331)) )
         {
            return;
         }
         // The multiply restores the scale after the division; with 123 and a factor of 10 the
         // label value is 1230.
         logic_uScriptAct_MultiplyInt_A_331 = local_330_System_Int32;
         logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_331.In(logic_uScriptAct_MultiplyInt_A_331, logic_uScriptAct_MultiplyInt_B_331, out logic_uScriptAct_MultiplyInt_IntResult_331, out logic_uScriptAct_MultiplyInt_FloatResult_331);
         local_332_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_331;
         bool logic_uScriptAct_MultiplyInt_Out_331 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_331.Out;
         if ( logic_uScriptAct_MultiplyInt_Out_331 == true )
         {
            // Only IntResult is passed on; FloatResult is not used.
            Relay_In_257();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Multiply Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_257()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ef901b93-2a7c-4880-aa37-53915c76f18a", "Convert_Variable", new ContinueExecution(this.Relay_In_257)) )
         {
            return;
         }
         // ConvertVariable fills every output type at once; only StringValue is used, as the label
         // text.
         logic_uScriptAct_ConvertVariable_Target_257 = local_332_System_Int32;
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_257.In(logic_uScriptAct_ConvertVariable_Target_257, out logic_uScriptAct_ConvertVariable_IntValue_257, out logic_uScriptAct_ConvertVariable_Int64Value_257, out logic_uScriptAct_ConvertVariable_FloatValue_257, out logic_uScriptAct_ConvertVariable_StringValue_257, out logic_uScriptAct_ConvertVariable_BooleanValue_257, out logic_uScriptAct_ConvertVariable_Vector3Value_257);
         // The text field is written first and Set_Refresh is called after it, so the refresh sees
         // the new string.
         property_text_Detox_ScriptEditor_Parameter_text_333 = logic_uScriptAct_ConvertVariable_StringValue_257;
         property_text_Detox_ScriptEditor_Parameter_text_333_Set_Refresh();
         // The label node is the end of the chain; no Out check follows.
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Convert Variable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Game_setting: the shop. The gold pair stays shown.
   /// </summary>
   private void Relay_In_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("54f46a69-10ac-4f00-8389-2dfc254cb864", "Set_String", new ContinueExecution(this.Relay_In_19)) )
         {
            return;
         }
         // UI_state takes the value of Value_19 before any object is toggled.
         logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19);
         UI_state = logic_uScriptAct_SetString_Target_19;
         bool logic_uScriptAct_SetString_Out_19 = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
         if ( logic_uScriptAct_SetString_Out_19 == true )
         {
            // The Title objects are hidden only after UI_state has changed.
            Relay_TurnOff_73();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOff_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("960d5a8f-9a65-4aaf-9141-25844d25deb3", "Toggle", new ContinueExecution(this.Relay_TurnOff_73)) )
         {
            return;
         }
         // S017 and S018 are absent from this list, so the gold pair keeps the state Title gave it
         // and the shop shows gold.
         List<GameObject> list = new List<GameObject>();
         list.Add(S015_Title);
         list.Add(S016_character);
         list.Add(S021_Title);
         list.Add(S021_Title_G);
         list.Add(S001_Title_Game_Play_Button);
         // The array is rebuilt from the current fields on each visit to the shop.
         logic_uScriptAct_Toggle_Target_73 = list.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOff(logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73);
         bool logic_uScriptAct_Toggle_Out_73 = logic_uScriptAct_Toggle_uScriptAct_Toggle_73.Out;
         if ( logic_uScriptAct_Toggle_Out_73 == true )
         {
            Relay_TurnOn_76();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOn_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b52a43ab-ad8d-494a-9892-139600ddb74d", "Toggle", new ContinueExecution(this.Relay_TurnOn_76)) )
         {
            return;
         }
         List<GameObject> list = new List<GameObject>();
         // S003_ItemBuy is the only object shown; Title's hide list turns it off.
         list.Add(S003_ItemBuy);
         logic_uScriptAct_Toggle_Target_76 = list.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
         bool logic_uScriptAct_Toggle_Out_76 = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
         if ( logic_uScriptAct_Toggle_Out_76 == true )
         {
            // The marks are cleared only after the shop screen is on.
            Relay_In_321();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The bought marks are cleared on each visit, so each item can be bought once per visit.
   /// </summary>
   private void Relay_In_321()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5af84e6b-4f59-4727-90e6-d8e6568068b9", "Replace_Value_At_Index_In_List__Int_", new ContinueExecution(this.Relay_In_321)) )
         {
            return;
         }
         // The check list is copied into a new list and back to an array, so the node works on its
         // own copy.
         List<int> list = new List<int>();
         list.AddRange(S902_ItemBuy_check);
         logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_321 = list.ToArray();
         // Index_321 and NewValue_321 are node fields not set in these relays; the next two nodes
         // do the same with their own index and value, three entries in all.
         logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_321.In(logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_321, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_321, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_321, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_321);
         // S902_ItemBuy_check is replaced by the returned ModifiedList, so each later reset and
         // the purchase chain read the updated array.
         S902_ItemBuy_check = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_321;
         bool logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_321 = logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_321.Out;
         if ( logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_321 == true )
         {
            // The resets run in a fixed order, each starting from the array the previous one
            // returned, so no reset undoes another.
            Relay_In_322();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Replace Value At Index In List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_322()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b2489191-7b12-4dc5-8e5a-3a26d18a669a", "Replace_Value_At_Index_In_List__Int_", new ContinueExecution(this.Relay_In_322)) )
         {
            return;
         }
         List<int> list = new List<int>();
         list.AddRange(S902_ItemBuy_check);
         logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_322 = list.ToArray();
         logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_322.In(logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_322, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_322, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_322, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_322);
         // The second reset's result becomes the input of the third.
         S902_ItemBuy_check = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_322;
         bool logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_322 = logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_322.Out;
         if ( logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_322 == true )
         {
            Relay_In_323();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Replace Value At Index In List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_323()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("78f845f5-7b31-40df-af4d-4c8650d7d13f", "Replace_Value_At_Index_In_List__Int_", new ContinueExecution(this.Relay_In_323)) )
         {
            return;
         }
         List<int> list = new List<int>();
         list.AddRange(S902_ItemBuy_check);
         logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_323 = list.ToArray();
         logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_323.In(logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_323, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_323, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_323, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_323);
         // The third reset ends the shop chain; its Out is not checked.
         S902_ItemBuy_check = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_323;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Replace Value At Index In List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Game_play.
   /// </summary>
   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("419521fe-0e97-4cf3-ad16-34b4b4653252", "Set_String", new ContinueExecution(this.Relay_In_39)) )
         {
            return;
         }
         // UI_state takes Value_39 before the shop is hidden.
         logic_uScriptAct_SetString_uScriptAct_SetString_39.In(logic_uScriptAct_SetString_Value_39, logic_uScriptAct_SetString_ToUpperCase_39, logic_uScriptAct_SetString_ToLowerCase_39, logic_uScriptAct_SetString_TrimWhitespace_39, out logic_uScriptAct_SetString_Target_39);
         UI_state = logic_uScriptAct_SetString_Target_39;
         bool logic_uScriptAct_SetString_Out_39 = logic_uScriptAct_SetString_uScriptAct_SetString_39.Out;
         if ( logic_uScriptAct_SetString_Out_39 == true )
         {
            // Screen changes wait for the state write to report Out.
            Relay_TurnOff_78();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOff_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f3001cee-05da-4467-b063-13fff9a01fe8", "Toggle", new ContinueExecution(this.Relay_TurnOff_78)) )
         {
            return;
         }
         // The shop and the gold pair are hidden together, and nothing in this chain turns the
         // gold pair back on.
         List<GameObject> list = new List<GameObject>();
         list.Add(S003_ItemBuy);
         list.Add(S017_User_Money_Sprite);
         list.Add(S018_User_Money_Label);
         logic_uScriptAct_Toggle_Target_78 = list.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOff(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);
         bool logic_uScriptAct_Toggle_Out_78 = logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Out;
         if ( logic_uScriptAct_Toggle_Out_78 == true )
         {
            // The game UI is shown only after the shop is hidden.
            Relay_TurnOn_223();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Result_controler hides the game UI at Result; it comes back here.
   /// </summary>
   private void Relay_TurnOn_223()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("677fd139-d84a-4d3a-9b8e-8fb2bff29101", "Toggle", new ContinueExecution(this.Relay_TurnOn_223)) )
         {
            return;
         }
         // Title's hide list turns off both game UI roots; this node turns them back on.
         List<GameObject> list = new List<GameObject>();
         list.Add(S014_GameUI);
         list.Add(Z000_GameUI);
         logic_uScriptAct_Toggle_Target_223 = list.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_223.TurnOn(logic_uScriptAct_Toggle_Target_223, logic_uScriptAct_Toggle_IgnoreChildren_223);
         bool logic_uScriptAct_Toggle_Out_223 = logic_uScriptAct_Toggle_uScriptAct_Toggle_223.Out;
         if ( logic_uScriptAct_Toggle_Out_223 == true )
         {
            // The spin button is re-enabled only after the game UI is on.
            Relay_True_69();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The spin button may have been left off when the last round ended.
   /// </summary>
   private void Relay_True_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6b384309-c9a9-47a6-8c8f-95ef04a012e8", "Set_Bool", new ContinueExecution(this.Relay_True_69)) )
         {
            return;
         }
         // The spin button reference is refreshed through its getter before the flag is written.
         property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Z_Spin_Button_67 = property_Z_Spin_Button_Detox_ScriptEditor_Parameter_Z_Spin_Button_67_Get_Refresh();
         // SetBool.True always outputs true, which goes into isEnabled.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_68 = logic_uScriptAct_SetBool_Target_69;
         // Set_Refresh is called after the field is written, so it passes on the true value.
         property_isEnabled_Detox_ScriptEditor_Parameter_isEnabled_68_Set_Refresh();
         // The play chain ends here with no Out check.
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_255()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d75b1e24-9419-4f4d-a059-7bdc5dbe4409", "Set_Int", new ContinueExecution(this.Relay_In_255)) )
         {
            return;
         }
         // Value_255 is this button's constant index; local_166 is the single index field the
         // whole purchase chain reads.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_255.In(logic_uScriptAct_SetInt_Value_255, out logic_uScriptAct_SetInt_Target_255);
         local_166_System_Int32 = logic_uScriptAct_SetInt_Target_255;
         bool logic_uScriptAct_SetInt_Out_255 = logic_uScriptAct_SetInt_uScriptAct_SetInt_255.Out;
         if ( logic_uScriptAct_SetInt_Out_255 == true )
         {
            // All three buy buttons join the chain at this node.
            Relay_AtIndex_85();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b52fa53c-0bf6-4ef7-b3ec-28d00252f615", "Set_Int", new ContinueExecution(this.Relay_In_161)) )
         {
            return;
         }
         // Value_161 is the second button's index constant, stored in the same shared field.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_161.In(logic_uScriptAct_SetInt_Value_161, out logic_uScriptAct_SetInt_Target_161);
         local_166_System_Int32 = logic_uScriptAct_SetInt_Target_161;
         bool logic_uScriptAct_SetInt_Out_161 = logic_uScriptAct_SetInt_uScriptAct_SetInt_161.Out;
         if ( logic_uScriptAct_SetInt_Out_161 == true )
         {
            Relay_AtIndex_85();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f453324e-f486-4b73-9fab-a8272e50bd4e", "Set_Int", new ContinueExecution(this.Relay_In_173)) )
         {
            return;
         }
         // Value_173 is the third button's index constant.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_173.In(logic_uScriptAct_SetInt_Value_173, out logic_uScriptAct_SetInt_Target_173);
         local_166_System_Int32 = logic_uScriptAct_SetInt_Target_173;
         bool logic_uScriptAct_SetInt_Out_173 = logic_uScriptAct_SetInt_uScriptAct_SetInt_173.Out;
         if ( logic_uScriptAct_SetInt_Out_173 == true )
         {
            Relay_AtIndex_85();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_AtIndex_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3eff8b3f-c177-4113-9e78-2196324f3e81", "Access_List__Int_", new ContinueExecution(this.Relay_AtIndex_85)) )
         {
            return;
         }
         // The check list is copied before reading, so the read leaves S902_ItemBuy_check
         // unchanged.
         List<int> list = new List<int>();
         list.AddRange(S902_ItemBuy_check);
         logic_uScriptAct_AccessListInt_IntList_85 = list.ToArray();
         // The same local_166 index later picks the price, the use count and the item object, so
         // the four lists must line up by position.
         logic_uScriptAct_AccessListInt_Index_85 = local_166_System_Int32;
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_85.AtIndex(logic_uScriptAct_AccessListInt_IntList_85, logic_uScriptAct_AccessListInt_Index_85, out logic_uScriptAct_AccessListInt_Value_85);
         local_86_System_Int32 = logic_uScriptAct_AccessListInt_Value_85;
         bool logic_uScriptAct_AccessListInt_Out_85 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_85.Out;
         if ( logic_uScriptAct_AccessListInt_Out_85 == true )
         {
            // Only a successful read goes on to the mark comparison.
            Relay_In_87();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Access List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// An item already marked (1) this visit stops here.
   /// </summary>
   private void Relay_In_87()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("76531737-f129-48c6-91ca-4dc4edfde416", "CYSADEX_Simple_CompareInt", new ContinueExecution(this.Relay_In_87)) )
         {
            return;
         }
         // The mark is compared with B_87; only equality continues, so any other mark ends the
         // purchase before gold is read.
         logic_CYSADEX_Simple_CompareInt_A_87 = local_86_System_Int32;
         logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_87.In(logic_CYSADEX_Simple_CompareInt_A_87, logic_CYSADEX_Simple_CompareInt_B_87);
         bool logic_CYSADEX_Simple_CompareInt_mEqualTo_87 = logic_CYSADEX_Simple_CompareInt_CYSADEX_Simple_CompareInt_87.mEqualTo;
         // The less-than and greater-than results are not read; equality is the only branch.
         if ( logic_CYSADEX_Simple_CompareInt_mEqualTo_87 == true )
         {
            Relay_AtIndex_118();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at CYSADEX_Simple_CompareInt.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_AtIndex_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e488b6c8-5ad3-4a32-8332-f05a58296818", "Access_List__Float_", new ContinueExecution(this.Relay_AtIndex_118)) )
         {
            return;
         }
         // Prices come from S901_ItemBuy_price at the same index; local_119 keeps the price for
         // both the comparison and the subtraction.
         List<float> list = new List<float>();
         list.AddRange(S901_ItemBuy_price);
         logic_uScriptAct_AccessListFloat_FloatList_118 = list.ToArray();
         logic_uScriptAct_AccessListFloat_Index_118 = local_166_System_Int32;
         logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_118.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_118, logic_uScriptAct_AccessListFloat_Index_118, out logic_uScriptAct_AccessListFloat_Value_118);
         local_119_System_Single = logic_uScriptAct_AccessListFloat_Value_118;
         bool logic_uScriptAct_AccessListFloat_Out_118 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_118.Out;
         if ( logic_uScriptAct_AccessListFloat_Out_118 == true )
         {
            Relay_In_318();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Access List (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Gold and price are both in thousands; with too little gold nothing changes.
   /// </summary>
   private void Relay_In_318()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("767d5274-c68d-4b5d-803a-960a8652dbd0", "Compare_Float", new ContinueExecution(this.Relay_In_318)) )
         {
            return;
         }
         // Gold 5.0 against price 5.0 passes and leaves 0 after the subtraction; gold 4.9 stops
         // here with nothing spent and no mark set.
         logic_uScriptCon_CompareFloat_A_318 = u901_m;
         logic_uScriptCon_CompareFloat_B_318 = local_119_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.In(logic_uScriptCon_CompareFloat_A_318, logic_uScriptCon_CompareFloat_B_318);
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_318 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.GreaterThanOrEqualTo;
         // Only GreaterThanOrEqualTo leads on; every other outcome ends the chain.
         if ( logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_318 == true )
         {
            Relay_In_319();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_319()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c7eec61b-bf97-43c0-96fa-bb7b1ba95a54", "Subtract_Float", new ContinueExecution(this.Relay_In_319)) )
         {
            return;
         }
         // Gold minus price, using the same price read for the comparison.
         logic_uScriptAct_SubtractFloat_A_319 = u901_m;
         logic_uScriptAct_SubtractFloat_B_319 = local_119_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_319.In(logic_uScriptAct_SubtractFloat_A_319, logic_uScriptAct_SubtractFloat_B_319, out logic_uScriptAct_SubtractFloat_FloatResult_319, out logic_uScriptAct_SubtractFloat_IntResult_319);
         // The difference is written straight back to u901_m; this is the only write to u901_m in
         // this file.
         u901_m = logic_uScriptAct_SubtractFloat_FloatResult_319;
         bool logic_uScriptAct_SubtractFloat_Out_319 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_319.Out;
         if ( logic_uScriptAct_SubtractFloat_Out_319 == true )
         {
            // The item is marked only after the gold is taken, so a purchase that stops at the
            // comparison leaves its mark unchanged.
            Relay_In_320();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_320()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4bbdbb01-dc14-4d57-9e07-30b3cc170c31", "Replace_Value_At_Index_In_List__Int_", new ContinueExecution(this.Relay_In_320)) )
         {
            return;
         }
         List<int> list = new List<int>();
         list.AddRange(S902_ItemBuy_check);
         // The array is copied, the entry at local_166 is replaced with NewValue_320, and the copy
         // becomes the new check list; a second press on the same button then meets the new mark
         // in Relay_In_87.
         logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_320 = list.ToArray();
         logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_320 = local_166_System_Int32;
         logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_320.In(logic_uScriptAct_ReplaceValueAtIndexInListInt_Target_320, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_320, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_320, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_320);
         S902_ItemBuy_check = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_320;
         bool logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_320 = logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_320.Out;
         if ( logic_uScriptAct_ReplaceValueAtIndexInListInt_Out_320 == true )
         {
            // The counter steps run only after the mark is stored.
            Relay_AtIndex_127();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Replace Value At Index In List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_AtIndex_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fa749692-f21f-45eb-aed7-8f5d0960afe9", "Access_List__Float_", new ContinueExecution(this.Relay_AtIndex_127)) )
         {
            return;
         }
         List<float> list = new List<float>();
         // The use count comes from S903_ItemBuy_Use_count at the same index.
         list.AddRange(S903_ItemBuy_Use_count);
         logic_uScriptAct_AccessListFloat_FloatList_127 = list.ToArray();
         logic_uScriptAct_AccessListFloat_Index_127 = local_166_System_Int32;
         logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_127, logic_uScriptAct_AccessListFloat_Index_127, out logic_uScriptAct_AccessListFloat_Value_127);
         // local_125 keeps the count for the conversion node.
         local_125_System_Single = logic_uScriptAct_AccessListFloat_Value_127;
         bool logic_uScriptAct_AccessListFloat_Out_127 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127.Out;
         if ( logic_uScriptAct_AccessListFloat_Out_127 == true )
         {
            Relay_In_258();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Access List (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Use counts are Single and the counters Int32, so the count is converted first.
   /// </summary>
   private void Relay_In_258()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("834c1b69-573a-459a-b55f-2af41757905e", "Convert_Variable", new ContinueExecution(this.Relay_In_258)) )
         {
            return;
         }
         // Only IntValue is kept, in local_130, as the amount added to the counter.
         logic_uScriptAct_ConvertVariable_Target_258 = local_125_System_Single;
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_258.In(logic_uScriptAct_ConvertVariable_Target_258, out logic_uScriptAct_ConvertVariable_IntValue_258, out logic_uScriptAct_ConvertVariable_Int64Value_258, out logic_uScriptAct_ConvertVariable_FloatValue_258, out logic_uScriptAct_ConvertVariable_StringValue_258, out logic_uScriptAct_ConvertVariable_BooleanValue_258, out logic_uScriptAct_ConvertVariable_Vector3Value_258);
         local_130_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_258;
         bool logic_uScriptAct_ConvertVariable_Out_258 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_258.Out;
         if ( logic_uScriptAct_ConvertVariable_Out_258 == true )
         {
            // The item object is picked only after the count is converted.
            Relay_AtIndex_324();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Convert Variable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Item i's counter: re-spin, extra time, miss guard.
   /// </summary>
   private void Relay_AtIndex_324()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("25f02628-eb07-430d-9cd5-061c9c5f319e", "Access_List__GameObject_", new ContinueExecution(this.Relay_AtIndex_324)) )
         {
            return;
         }
         List<GameObject> list = new List<GameObject>();
         // The three item objects are listed in fixed order, so index 0, 1 and 2 pick Z010, Z011
         // and Z012.
         list.Add(Z010_Item01);
         list.Add(Z011_Item02);
         list.Add(Z012_Item03);
         logic_uScriptAct_AccessListGameObject_GameObjectList_324 = list.ToArray();
         logic_uScriptAct_AccessListGameObject_Index_324 = local_166_System_Int32;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_324.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_324, logic_uScriptAct_AccessListGameObject_Index_324, out logic_uScriptAct_AccessListGameObject_Value_324);
         // The picked object is kept in local_325.
         local_325_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_Value_324;
         bool logic_uScriptAct_AccessListGameObject_Out_324 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_324.Out;
         if ( logic_uScriptAct_AccessListGameObject_Out_324 == true )
         {
            Relay_In_129();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b3de08f9-ec98-4704-8692-ba0357079670", "Add_Int", new ContinueExecution(this.Relay_In_129)) )
         {
            return;
         }
         // The counter is read again through its getter so that the sum starts from its current
         // value and not from an older copy in the field.
         property_variable_Detox_ScriptEditor_Parameter_variable_159 = property_variable_Detox_ScriptEditor_Parameter_variable_159_Get_Refresh();
         List<int> listA = new List<int>();
         listA.Add(property_variable_Detox_ScriptEditor_Parameter_variable_159);
         logic_uScriptAct_AddInt_A_129 = listA.ToArray();
         List<int> listB = new List<int>();
         listB.Add(local_130_System_Int32);
         logic_uScriptAct_AddInt_B_129 = listB.ToArray();
         // AddInt sums the A and B arrays; with a counter of 2 and a use count of 3 the result is
         // 5.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_129.In(logic_uScriptAct_AddInt_A_129, logic_uScriptAct_AddInt_B_129, out logic_uScriptAct_AddInt_IntResult_129, out logic_uScriptAct_AddInt_FloatResult_129);
         property_variable_Detox_ScriptEditor_Parameter_variable_159 = logic_uScriptAct_AddInt_IntResult_129;
         // The sum goes into the field first, then Set_Refresh is called with it.
         property_variable_Detox_ScriptEditor_Parameter_variable_159_Set_Refresh();
         bool logic_uScriptAct_AddInt_Out_129 = logic_uScriptAct_AddInt_uScriptAct_AddInt_129.Out;
         if ( logic_uScriptAct_AddInt_Out_129 == true )
         {
            Relay_True_150();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_True_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("af9b74f8-4ffc-4f42-9792-1e6c8b8e8f4e", "Set_Bool", new ContinueExecution(this.Relay_True_150)) )
         {
            return;
         }
         // SetBool.True always outputs true, which goes into the ani property.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out logic_uScriptAct_SetBool_Target_150);
         property_ani_Detox_ScriptEditor_Parameter_ani_151 = logic_uScriptAct_SetBool_Target_150;
         // The ani flag is set after the counter has changed.
         property_ani_Detox_ScriptEditor_Parameter_ani_151_Set_Refresh();
         bool logic_uScriptAct_SetBool_Out_150 = logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out;
         if ( logic_uScriptAct_SetBool_Out_150 == true )
         {
            // The purchase ends in the gold label chain, so the label shows the lowered gold. It
            // shares relayCallCount: a full purchase takes 17 counted steps, 12 purchase nodes and
            // 5 label nodes.
            Relay_In_120();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_204()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cc7c6d81-2d6f-4efc-8e61-3a365119cdcc", "Input_Events_Filter", new ContinueExecution(this.Relay_In_204)) )
         {
            return;
         }
         // KeyCode_204 is a node field not set here; only the KeyDown output is read.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_204.In(logic_uScriptAct_OnInputEventFilter_KeyCode_204);
         bool logic_uScriptAct_OnInputEventFilter_KeyDown_204 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_204.KeyDown;
         if ( logic_uScriptAct_OnInputEventFilter_KeyDown_204 == true )
         {
            // With no key-down the chain stops after this node's single counted step.
            Relay_In_281();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Escape with the prompt closed opens it; Escape with it open quits.
   /// </summary>
   private void Relay_In_281()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b89c4e56-261c-474b-a076-57d61404ab1e", "Compare_Bool", new ContinueExecution(this.Relay_In_281)) )
         {
            return;
         }
         // local_B_Quit records whether the prompt is open; Relay_True_284 sets it and
         // Relay_False_287 clears it.
         logic_uScriptCon_CompareBool_Bool_281 = local_B_Quit_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
         bool logic_uScriptCon_CompareBool_True_281 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
         bool logic_uScriptCon_CompareBool_False_281 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
         // Both outputs are tested in turn: with the flag true, gold is saved and the game quits;
         // with it false, the prompt opens.
         if ( logic_uScriptCon_CompareBool_True_281 == true )
         {
            Relay_In_289();
         }
         if ( logic_uScriptCon_CompareBool_False_281 == true )
         {
            Relay_TurnOn_226();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOn_226()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7bd9e8a1-ff29-4d0e-8f2e-84fcb06dbee0", "Toggle", new ContinueExecution(this.Relay_TurnOn_226)) )
         {
            return;
         }
         List<GameObject> list = new List<GameObject>();
         // The same Quit object that Relay_TurnOff_250 hides.
         list.Add(Quit);
         logic_uScriptAct_Toggle_Target_226 = list.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_226.TurnOn(logic_uScriptAct_Toggle_Target_226, logic_uScriptAct_Toggle_IgnoreChildren_226);
         bool logic_uScriptAct_Toggle_Out_226 = logic_uScriptAct_Toggle_uScriptAct_Toggle_226.Out;
         if ( logic_uScriptAct_Toggle_Out_226 == true )
         {
            // Time changes only after the prompt is on.
            Relay_In_303();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_303()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("14b9adb5-0c6d-4a3d-b85a-5cd22959fea3", "Set_Game_Time", new ContinueExecution(this.Relay_In_303)) )
         {
            return;
         }
         // TimeScale_303 is applied when the prompt opens and TimeScale_304 when it closes; both
         // are node fields not set in these relays.
         logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_303.In(logic_uScriptAct_SetGameTime_TimeScale_303);
         bool logic_uScriptAct_SetGameTime_Out_303 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_303.Out;
         if ( logic_uScriptAct_SetGameTime_Out_303 == true )
         {
            // The flag is raised last, after the prompt is on and time is set.
            Relay_True_284();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_True_284()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ec717f15-8895-487f-99c4-258bfc985000", "Set_Bool", new ContinueExecution(this.Relay_True_284)) )
         {
            return;
         }
         // SetBool.True always outputs true, so the next key-down takes the quit branch.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True(out logic_uScriptAct_SetBool_Target_284);
         local_B_Quit_System_Boolean = logic_uScriptAct_SetBool_Target_284;
         // Opening the prompt ends here after five counted steps.
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_289()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bd953dc2-3cc2-4779-8825-c7cc67e84707", "CYSADEX_PlayerPrefs_SetFloat", new ContinueExecution(this.Relay_In_289)) )
         {
            return;
         }
         // The current gold is stored under Key_289 before quitting, so any value lowered by
         // purchases is the one saved.
         logic_CYSADEX_PlayerPrefs_SetFloat_Value_289 = u901_m;
         logic_CYSADEX_PlayerPrefs_SetFloat_CYSADEX_PlayerPrefs_SetFloat_289.In(logic_CYSADEX_PlayerPrefs_SetFloat_Key_289, logic_CYSADEX_PlayerPrefs_SetFloat_Value_289);
         bool logic_CYSADEX_PlayerPrefs_SetFloat_Out_289 = logic_CYSADEX_PlayerPrefs_SetFloat_CYSADEX_PlayerPrefs_SetFloat_289.Out;
         if ( logic_CYSADEX_PlayerPrefs_SetFloat_Out_289 == true )
         {
            // Quit runs only after the save node reports Out.
            Relay_Quit_334();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at CYSADEX_PlayerPrefs_SetFloat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// GP signs out, then quits the application.
   /// </summary>
   private void Relay_Quit_334()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("400db00d-d388-4a50-9805-6ed0980dc6ff", "Quit", new ContinueExecution(this.Relay_Quit_334)) )
         {
            return;
         }
         // The quit call is the last step; nothing follows it in this chain.
         GP.Instance.Quit();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_TurnOff_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2547f19c-6bf8-4914-a6a5-bc9974a677c6", "Toggle", new ContinueExecution(this.Relay_TurnOff_250)) )
         {
            return;
         }
         List<GameObject> list = new List<GameObject>();
         // The same Quit object that Relay_TurnOn_226 shows.
         list.Add(Quit);
         logic_uScriptAct_Toggle_Target_250 = list.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_250.TurnOff(logic_uScriptAct_Toggle_Target_250, logic_uScriptAct_Toggle_IgnoreChildren_250);
         bool logic_uScriptAct_Toggle_Out_250 = logic_uScriptAct_Toggle_uScriptAct_Toggle_250.Out;
         if ( logic_uScriptAct_Toggle_Out_250 == true )
         {
            // Time is restored only after the prompt is hidden.
            Relay_In_304();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_In_304()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a36939ef-ea83-454a-baa3-0fac0e42d43c", "Set_Game_Time", new ContinueExecution(this.Relay_In_304)) )
         {
            return;
         }
         // TimeScale_304 is applied, undoing the change made when the prompt opened.
         logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_304.In(logic_uScriptAct_SetGameTime_TimeScale_304);
         bool logic_uScriptAct_SetGameTime_Out_304 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_304.Out;
         if ( logic_uScriptAct_SetGameTime_Out_304 == true )
         {
            // The flag is cleared last, after the prompt is off and time is restored.
            Relay_False_287();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_False_287()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("558d2adb-7e5a-4930-8d39-e15808606af8", "Set_Bool", new ContinueExecution(this.Relay_False_287)) )
         {
            return;
         }
         // SetBool.False always outputs false, so the next key-down opens the prompt again instead
         // of quitting.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False(out logic_uScriptAct_SetBool_Target_287);
         local_B_Quit_System_Boolean = logic_uScriptAct_SetBool_Target_287;
         // Closing the prompt ends here after three counted steps.
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript UI_controller.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
