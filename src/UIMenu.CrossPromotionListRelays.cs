/*
 * Relays for one part of the UIMenu graph. Each method copies the shared fields it needs into a
 * node's input fields, calls that node and stores the node's outputs back into shared fields. When
 * the node's flag is set, it calls the next relay directly, so a chain runs to its end on one call
 * stack. Several chains meet here: start-up requests text from URL; splitting a current-game
 * string picks one entry and compares it with a bundle ID; and counting the children of a
 * container leads, through division and a remainder check, to a RectTransform height built from
 * cell size, spacing and that count. Other relays play or stop audio, drive a Vector3
 * interpolation on a local position, set a sprite, destroy an object, open a browser and react to
 * custom events. Node fields keep their last values between calls, so a later relay reuses
 * whatever an earlier one left in them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;


public partial class UIMenu : uScriptLogic
{

   /// <summary>
   /// Copies local_ListaJuegoActual into a new array before each call, so the node never gets the
   /// shared array itself; with three entries it receives a fresh three-element array, and a null
   /// list makes List.AddRange throw ArgumentNullException before the node runs.
   /// </summary>
   void Relay_First_345()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_345 = collection.ToArray();
      }
      // First, Last, Random and AtIndex_345 differ only in the node method they call; each passes
      // the same Index_345 field.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.First(logic_uScriptAct_AccessListString_StringList_345, logic_uScriptAct_AccessListString_Index_345, out logic_uScriptAct_AccessListString_Value_345);
      // The picked value is written to local_326 before Out is checked, so it is stored even when
      // the chain does not continue.
      local_326_System_String = logic_uScriptAct_AccessListString_Value_345;
      {
         // Only when the node reports Out does the chain go on to Relay_In_424.
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.Out;
         if (test == true)
         {
            Relay_In_424();
         }
      }
   }

   void Relay_Last_345()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_345 = collection.ToArray();
      }
      // Same copy and hand-off as Relay_First_345, but through the node's Last method.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.Last(logic_uScriptAct_AccessListString_StringList_345, logic_uScriptAct_AccessListString_Index_345, out logic_uScriptAct_AccessListString_Value_345);
      local_326_System_String = logic_uScriptAct_AccessListString_Value_345;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.Out;
         if (test == true)
         {
            Relay_In_424();
         }
      }
   }

   void Relay_Random_345()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_345 = collection.ToArray();
      }
      // Random still receives Index_345, like the other variants; which entry comes back is up to
      // the node.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.Random(logic_uScriptAct_AccessListString_StringList_345, logic_uScriptAct_AccessListString_Index_345, out logic_uScriptAct_AccessListString_Value_345);
      local_326_System_String = logic_uScriptAct_AccessListString_Value_345;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.Out;
         if (test == true)
         {
            Relay_In_424();
         }
      }
   }

   void Relay_AtIndex_345()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_345 = collection.ToArray();
      }
      // AtIndex reads the entry chosen by Index_345, which no relay in this file assigns, so it
      // keeps whatever value it was given elsewhere.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.AtIndex(logic_uScriptAct_AccessListString_StringList_345, logic_uScriptAct_AccessListString_Index_345, out logic_uScriptAct_AccessListString_Value_345);
      local_326_System_String = logic_uScriptAct_AccessListString_Value_345;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.Out;
         if (test == true)
         {
            Relay_In_424();
         }
      }
   }
   
   /// <summary>
   /// Last arithmetic step of the height chain: Relay_In_366 stores the cell Y, Relay_In_388 the
   /// spacing Y, and Relay_In_354 combines them into local_402; this relay pairs that value with
   /// local_NumeroArchivos.
   /// </summary>
   void Relay_In_347()
   {
      {
         // Each operand is wrapped in a one-element array because the node takes float arrays; A
         // holds local_NumeroArchivos and B holds local_402.
         System.Collections.Generic.List<System.Single> collection = new System.Collections.Generic.List<System.Single>();
         collection.Add(local_NumeroArchivos_System_Single);
         logic_uScriptAct_MultiplyFloat_A_347 = collection.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> collection = new System.Collections.Generic.List<System.Single>();
         collection.Add(local_402_System_Single);
         logic_uScriptAct_MultiplyFloat_B_347 = collection.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347.In(logic_uScriptAct_MultiplyFloat_A_347, logic_uScriptAct_MultiplyFloat_B_347, out logic_uScriptAct_MultiplyFloat_FloatResult_347, out logic_uScriptAct_MultiplyFloat_IntResult_347);
      // The float result becomes local_362, which Relay_SetHeight_390 reads as the new height; the
      // integer result stays only in the node field.
      local_362_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_347;
      {
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347.Out;
         if (test == true)
         {
            Relay_SetHeight_390();
         }
      }
   }
   
   /// <summary>
   /// Destroys local_427 through the Destroy node with the preset DelayTime, and continues to
   /// Relay_In_372 only if the node already reports ObjectsDestroyed on this call.
   /// </summary>
   void Relay_In_350()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // After this line the _previous field always equals local_427: if they differ it is
         // copied, and if they are equal nothing changes; the m_RegisteredForEvents test only
         // forces the copy.
         if ((local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject) || m_RegisteredForEvents == false) {local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;}
         collection.Add(local_427_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_350 = collection.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_350.In(logic_uScriptAct_Destroy_Target_350, logic_uScriptAct_Destroy_DelayTime_350);
      // Sets the WaitOneTick flag, which Relay_WaitOneTick_350 later overwrites with the node's
      // own WaitOneTick() result.
      logic_uScriptAct_Destroy_WaitOneTick_350 = true;
      {
         bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_350.ObjectsDestroyed;
         if (test == true)
         {
            Relay_In_372();
         }
      }
   }
   
   /// <summary>
   /// Second route into Relay_In_372, for a destroy that completes later; it rebuilds the target
   /// array from local_427 just as Relay_In_350 does.
   /// </summary>
   void Relay_WaitOneTick_350()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject) || m_RegisteredForEvents == false) {local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;}
         collection.Add(local_427_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_350 = collection.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_350 = logic_uScriptAct_Destroy_uScriptAct_Destroy_350.WaitOneTick();
      // Both conditions must hold; if WaitOneTick() returns true but nothing was destroyed, the
      // chain stops here.
      if (logic_uScriptAct_Destroy_WaitOneTick_350 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_350.ObjectsDestroyed)
      {
         Relay_In_372();
      }
   }
   
   /// <summary>
   /// Feeds local_NumeroArchivos, the float quotient from Relay_In_383, into RemainderFloat with
   /// the preset B_351, and stores the float result in rest for Relay_In_357.
   /// </summary>
   void Relay_In_351()
   {
      logic_veldaNo_RemainderFloat_A_351 = local_NumeroArchivos_System_Single;
      logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_351.In(logic_veldaNo_RemainderFloat_A_351, logic_veldaNo_RemainderFloat_B_351, out logic_veldaNo_RemainderFloat_FloatResult_351, out logic_veldaNo_RemainderFloat_IntResult_351);
      rest = logic_veldaNo_RemainderFloat_FloatResult_351;
      {
         bool test = logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_351.Out;
         if (test == true)
         {
            Relay_In_357();
         }
      }
   }
   
   /// <summary>
   /// Combines the cell height from Relay_In_366 (local_346) with the spacing height from
   /// Relay_In_388 (local_426), and stores the node's FloatResult in local_402 for Relay_In_347.
   /// </summary>
   void Relay_In_354()
   {
      {
         System.Collections.Generic.List<System.Single> collection = new System.Collections.Generic.List<System.Single>();
         collection.Add(local_346_System_Single);
         logic_uScriptAct_AddFloat_A_354 = collection.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> collection = new System.Collections.Generic.List<System.Single>();
         collection.Add(local_426_System_Single);
         logic_uScriptAct_AddFloat_B_354 = collection.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_354.In(logic_uScriptAct_AddFloat_A_354, logic_uScriptAct_AddFloat_B_354, out logic_uScriptAct_AddFloat_FloatResult_354, out logic_uScriptAct_AddFloat_IntResult_354);
      local_402_System_Single = logic_uScriptAct_AddFloat_FloatResult_354;
      {
         bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_354.Out;
         if (test == true)
         {
            Relay_In_347();
         }
      }
   }
   
   void Relay_In_357()
   {
      // Compares rest with the preset B_357; the integer remainder output of Relay_In_351 is not
      // used here.
      logic_uScriptCon_CompareFloat_A_357 = rest;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.In(logic_uScriptCon_CompareFloat_A_357, logic_uScriptCon_CompareFloat_B_357);
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.EqualTo;
         // The two tests are separate ifs, not else-if: if the node set both GreaterThan and
         // EqualTo, Relay_In_406 would run first and Relay_In_413 after it, and if it set neither,
         // the chain ends here.
         if (test_0 == true)
         {
            Relay_In_406();
         }
         if (test_1 == true)
         {
            Relay_In_413();
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_327 only when the node reports local_353 and local_359 as Same; a
   /// different result ends the chain without any other action.
   /// </summary>
   void Relay_In_358()
   {
      logic_uScriptCon_CompareString_A_358 = local_353_System_String;
      logic_uScriptCon_CompareString_B_358 = local_359_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In(logic_uScriptCon_CompareString_A_358, logic_uScriptCon_CompareString_B_358);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same;
         if (test == true)
         {
            Relay_In_327();
         }
      }
   }
   
   /// <summary>
   /// Passes local_394 through the SetSprite node into property_sprite_349, then calls that
   /// property's Set_Refresh before moving on to Relay_In_335.
   /// </summary>
   void Relay_In_364()
   {
      logic_uScriptAct_SetSprite_Value_364 = local_394_UnityEngine_Sprite;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_364.In(logic_uScriptAct_SetSprite_Value_364, out logic_uScriptAct_SetSprite_Target_364);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_349 = logic_uScriptAct_SetSprite_Target_364;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_349_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_364.Out;
         if (test == true)
         {
            Relay_In_335();
         }
      }
   }
   
   /// <summary>
   /// Starts the height chain by reading cellSize through its Get_Refresh accessor; only the Y
   /// component is kept, in local_346, while X stays in the node field.
   /// </summary>
   void Relay_In_366()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_366 = property_cellSize_Detox_ScriptEditor_Parameter_cellSize_317_Get_Refresh();
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_366.In(logic_uScriptAct_GetComponentsVector2_InputVector2_366, out logic_uScriptAct_GetComponentsVector2_X_366, out logic_uScriptAct_GetComponentsVector2_Y_366);
      local_346_System_Single = logic_uScriptAct_GetComponentsVector2_Y_366;
      {
         bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_366.Out;
         if (test == true)
         {
            Relay_In_388();
         }
      }
   }
   
   /// <summary>
   /// Ends the height chain: passes the preset Value_369 through SetFloat into property_value_360
   /// and refreshes it, with no outgoing relay after it.
   /// </summary>
   void Relay_In_369()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_369.In(logic_uScriptAct_SetFloat_Value_369, out logic_uScriptAct_SetFloat_Target_369);
      property_value_Detox_ScriptEditor_Parameter_value_360 = logic_uScriptAct_SetFloat_Target_369;
      property_value_Detox_ScriptEditor_Parameter_value_360_Set_Refresh();
   }
   
   /// <summary>
   /// Stores the custom event's name in local_428 and always runs Relay_In_386, which checks that
   /// name against local_355.
   /// </summary>
   void Relay_OnCustomEvent_370()
   {
      local_428_System_String = event_UnityEngine_GameObject_EventName_370;
      Relay_In_386();
   }
   
   /// <summary>
   /// Same copy-and-pick pattern as Relay_First_345, but the pick lands in local_NombreJuegoActual
   /// and the chain goes on to Relay_In_407 for the bundle ID comparison.
   /// </summary>
   void Relay_First_371()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_371 = collection.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.First(logic_uScriptAct_AccessListString_StringList_371, logic_uScriptAct_AccessListString_Index_371, out logic_uScriptAct_AccessListString_Value_371);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_371;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.Out;
         if (test == true)
         {
            Relay_In_407();
         }
      }
   }

   /// <summary>
   /// Last variant of the _371 pick; it shares Index_371 and the hand-off to Relay_In_407.
   /// </summary>
   void Relay_Last_371()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_371 = collection.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.Last(logic_uScriptAct_AccessListString_StringList_371, logic_uScriptAct_AccessListString_Index_371, out logic_uScriptAct_AccessListString_Value_371);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_371;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.Out;
         if (test == true)
         {
            Relay_In_407();
         }
      }
   }

   /// <summary>
   /// Random variant of the _371 pick; it also writes local_NombreJuegoActual before Out is
   /// checked.
   /// </summary>
   void Relay_Random_371()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_371 = collection.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.Random(logic_uScriptAct_AccessListString_StringList_371, logic_uScriptAct_AccessListString_Index_371, out logic_uScriptAct_AccessListString_Value_371);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_371;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.Out;
         if (test == true)
         {
            Relay_In_407();
         }
      }
   }

   /// <summary>
   /// This is the variant Relay_In_385 calls after splitting the current-game string, so Index_371
   /// decides which split part is compared with the bundle ID.
   /// </summary>
   void Relay_AtIndex_371()
   {
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.AddRange(local_ListaJuegoActual_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_371 = collection.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.AtIndex(logic_uScriptAct_AccessListString_StringList_371, logic_uScriptAct_AccessListString_Index_371, out logic_uScriptAct_AccessListString_Value_371);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_371;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.Out;
         if (test == true)
         {
            Relay_In_407();
         }
      }
   }
   
   /// <summary>
   /// Counts the children of local_398 using the preset recursive setting and stores the count in
   /// local_416; Relay_In_383 runs only if ChildrenFound is set, so when there are no children the
   /// count is still written but nothing follows.
   /// </summary>
   void Relay_In_372()
   {
      if ((local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject) || m_RegisteredForEvents == false) {local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;}
      logic_uScriptAct_GetAllChildren_Target_372 = local_398_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_372.In(logic_uScriptAct_GetAllChildren_Target_372, logic_uScriptAct_GetAllChildren_recursive_372, out logic_uScriptAct_GetAllChildren_FirstChild_372, out logic_uScriptAct_GetAllChildren_Children_372, out logic_uScriptAct_GetAllChildren_ChildrenCount_372);
      local_416_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_372;
      {
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_372.ChildrenFound;
         if (test == true)
         {
            Relay_In_383();
         }
      }
   }

   /// <summary>
   /// Empty: the audio node's Finished output leads nowhere.
   /// </summary>
   void Relay_Finished_374(){}
 
   /// <summary>
   /// Plays the preset clip through local_316, wrapped in a one-element target array, then starts
   /// Relay_Begin_421 when Out is set.
   /// </summary>
   void Relay_Play_374()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject) || m_RegisteredForEvents == false) {local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;}
         collection.Add(local_316_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_374 = collection.ToArray();
      }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Play(logic_uScriptAct_PlayAudioSource_target_374, logic_uScriptAct_PlayAudioSource_audioClip_374);
      {
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Out;
         if (test == true)
         {
            Relay_Begin_421();
         }
      }
   }

   /// <summary>
   /// Stop leads to the same Relay_Begin_421 as Play, so a stop also triggers whatever follows a
   /// play.
   /// </summary>
   void Relay_Stop_374()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject) || m_RegisteredForEvents == false) {local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;}
         collection.Add(local_316_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_374 = collection.ToArray();
      }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Stop(logic_uScriptAct_PlayAudioSource_target_374, logic_uScriptAct_PlayAudioSource_audioClip_374);
      {
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Out;
         if (test == true)
         {
            Relay_Begin_421();
         }
      }
   }

   /// <summary>
   /// Converts the object in local_429 to a GameObject, stores it as local_ArchivoActual and syncs
   /// its _previous field before continuing to Relay_In_430.
   /// </summary>
   void Relay_In_375()
   {
      logic_veldaNo_ConvertObjectToGameObject_Target_375 = local_429_System_Object;
      logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_375.In(logic_veldaNo_ConvertObjectToGameObject_Target_375, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_375);
      local_ArchivoActual_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_375;
      // Comes after the assignment, so the _previous field matches the newly converted object;
      // after this line the two are always equal.
      if ((local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject) || m_RegisteredForEvents == false) {local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject;}
      {
         bool test = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_375.Out;
         if (test == true)
         {
            Relay_In_430();
         }
      }
   }
   
   void Relay_In_379()
   {
      // Splits local_348 with the preset separator and split options and stores the parts in
      // Lista; it then goes on to Relay_In_335, the same target that Relay_In_364 and Relay_In_407
      // use.
      logic_uScriptAct_SplitString_Target_379 = local_348_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_379.In(logic_uScriptAct_SplitString_Target_379, logic_uScriptAct_SplitString_Separator_379, logic_uScriptAct_SplitString_SplitOptions_379, out logic_uScriptAct_SplitString_Result_379, out logic_uScriptAct_SplitString_Count_379);
      Lista = logic_uScriptAct_SplitString_Result_379;
      {
         bool test = logic_uScriptAct_SplitString_uScriptAct_SplitString_379.Out;
         if (test == true)
         {
            Relay_In_335();
         }
      }
   }
   
   /// <summary>
   /// Opens local_393 through the OpenBrowser node; no relay follows it.
   /// </summary>
   void Relay_In_381()
   {
      logic_uScriptAct_OpenBrowser_URL_381 = local_393_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_381.In(logic_uScriptAct_OpenBrowser_URL_381);
   }
   
   /// <summary>
   /// Divides the child count from Relay_In_372 by constraintCount, read fresh through Get_Refresh.
   /// </summary>
   void Relay_In_383()
   {
      logic_uScriptAct_DivideInt_A_383 = local_416_System_Int32;
      logic_uScriptAct_DivideInt_B_383 = property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_415_Get_Refresh();
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_383.In(logic_uScriptAct_DivideInt_A_383, logic_uScriptAct_DivideInt_B_383, out logic_uScriptAct_DivideInt_IntResult_383, out logic_uScriptAct_DivideInt_FloatResult_383);
      // The integer result goes to local_NumeroArchivosInt and the float result to
      // local_NumeroArchivos; Relay_In_351 reads the float result, and Relay_In_406 reads the
      // integer result.
      local_NumeroArchivosInt_System_Int32 = logic_uScriptAct_DivideInt_IntResult_383;
      local_NumeroArchivos_System_Single = logic_uScriptAct_DivideInt_FloatResult_383;
      {
         bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_383.Out;
         if (test == true)
         {
            Relay_In_351();
         }
      }
   }
   
   void Relay_In_385()
   {
      // Splits local_JuegoActual into local_ListaJuegoActual, which all eight
      // First/Last/Random/AtIndex relays copy from, and then picks one part through
      // Relay_AtIndex_371.
      logic_uScriptAct_SplitString_Target_385 = local_JuegoActual_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_385.In(logic_uScriptAct_SplitString_Target_385, logic_uScriptAct_SplitString_Separator_385, logic_uScriptAct_SplitString_SplitOptions_385, out logic_uScriptAct_SplitString_Result_385, out logic_uScriptAct_SplitString_Count_385);
      local_ListaJuegoActual_System_StringArray = logic_uScriptAct_SplitString_Result_385;
      {
         bool test = logic_uScriptAct_SplitString_uScriptAct_SplitString_385.Out;
         if (test == true)
         {
            Relay_AtIndex_371();
         }
      }
   }
   
   void Relay_In_386()
   {
      // Continues to Relay_In_338 only when the event name stored by Relay_OnCustomEvent_370
      // matches local_355; any other name ends here.
      logic_uScriptCon_CompareString_A_386 = local_428_System_String;
      logic_uScriptCon_CompareString_B_386 = local_355_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_386.In(logic_uScriptCon_CompareString_A_386, logic_uScriptCon_CompareString_B_386);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_386.Same;
         if (test == true)
         {
            Relay_In_338();
         }
      }
   }
   
   /// <summary>
   /// Second step of the height chain: keeps the Y component of the spacing property in local_426,
   /// then hands over to Relay_In_354.
   /// </summary>
   void Relay_In_388()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_388 = property_spacing_Detox_ScriptEditor_Parameter_spacing_419_Get_Refresh();
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_388.In(logic_uScriptAct_GetComponentsVector2_InputVector2_388, out logic_uScriptAct_GetComponentsVector2_X_388, out logic_uScriptAct_GetComponentsVector2_Y_388);
      local_426_System_Single = logic_uScriptAct_GetComponentsVector2_Y_388;
      {
         bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_388.Out;
         if (test == true)
         {
            Relay_In_354();
         }
      }
   }
   
   /// <summary>
   /// Sets the height of local_420 to local_362 with RectTransformExtensions.SetHeight, then always
   /// runs Relay_In_369; unlike the node relays, there is no Out flag to check.
   /// </summary>
   void Relay_SetHeight_390()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_390 = local_420_UnityEngine_RectTransform;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_390 = local_362_System_Single;
      RectTransformExtensions.SetHeight(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_390, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_390);
      Relay_In_369();
   }
   
   /// <summary>
   /// Begin, Stop and Resume all take the current localPosition as the start and local_391 as the
   /// end, pass the preset time, loop and smoothing fields, and write the node's current value
   /// straight back to localPosition.
   /// </summary>
   void Relay_Begin_396()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396 = local_391_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_396.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396, logic_uScriptAct_InterpolateVector3LinearSmooth_time_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_396, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_396, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396);
      // Marks the interpolation as driven; Relay_Driven_396 replaces this flag with the node's own
      // answer each time it runs.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_396 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Set_Refresh();
   }
   
   /// <summary>
   /// Re-reads localPosition before stopping, so the start value given to Stop is the object's
   /// present position, not the one Begin started from.
   /// </summary>
   void Relay_Stop_396()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396 = local_391_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_396.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396, logic_uScriptAct_InterpolateVector3LinearSmooth_time_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_396, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_396, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_396 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Set_Refresh();
   }
   
   /// <summary>
   /// Resume also takes the current localPosition as its start value rather than the one Begin
   /// used.
   /// </summary>
   void Relay_Resume_396()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396 = local_391_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_396.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396, logic_uScriptAct_InterpolateVector3LinearSmooth_time_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_396, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_396, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_396, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_396 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Set_Refresh();
   }
   
   /// <summary>
   /// Per-step update: localPosition is written only when Driven returns true, so once the node
   /// stops driving, the position keeps its last written value.
   /// </summary>
   void Relay_Driven_396()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396 = local_391_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_396 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_396.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_396 == true)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Start-up entry: always runs Relay_In_405 to request text from URL.
   /// </summary>
   void Relay_uScriptStart_397()
   {
      Relay_In_405();
   }

   /// <summary>
   /// Empty: nothing is tied to the late start.
   /// </summary>
   void Relay_uScriptLateStart_397(){}
   
   /// <summary>
   /// Sends URL and the preset form through the WebText node, sets the Driven flag that
   /// Relay_Driven_405 later reassigns, and stores whatever Result holds in local_414 straight
   /// away.
   /// </summary>
   void Relay_In_405()
   {
      logic_uScriptAct_WebText_URL_405 = URL;
      logic_uScriptAct_WebText_uScriptAct_WebText_405.In(logic_uScriptAct_WebText_URL_405, logic_uScriptAct_WebText_Form_405, out logic_uScriptAct_WebText_Result_405, out logic_uScriptAct_WebText_Error_405);
      logic_uScriptAct_WebText_Driven_405 = true;
      local_414_System_String = logic_uScriptAct_WebText_Result_405;
      {
         // Relay_In_344 runs here only if the node is already finished on this call; otherwise the
         // same jump can come from Relay_Driven_405.
         bool test = logic_uScriptAct_WebText_uScriptAct_WebText_405.OutFinished;
         if (test == true)
         {
            Relay_In_344();
         }
      }
   }
   
   /// <summary>
   /// Polling step for the web request: URL is copied into the node field again, though Driven does
   /// not take it as an argument.
   /// </summary>
   void Relay_Driven_405()
   {
      logic_uScriptAct_WebText_URL_405 = URL;
      logic_uScriptAct_WebText_Driven_405 = logic_uScriptAct_WebText_uScriptAct_WebText_405.Driven(out logic_uScriptAct_WebText_Result_405, out logic_uScriptAct_WebText_Error_405);
      // Result reaches local_414 only when Driven returns true, and Relay_In_344 runs only if
      // OutFinished is also set.
      if (logic_uScriptAct_WebText_Driven_405 == true)
      {
         local_414_System_String = logic_uScriptAct_WebText_Result_405;
         if (logic_uScriptAct_WebText_uScriptAct_WebText_405.OutFinished)
         {
            Relay_In_344();
         }
      }
   }
   
   /// <summary>
   /// Reached when the remainder is greater than B_357: converts the integer quotient and writes
   /// its float form over local_NumeroArchivos, replacing the float quotient set by Relay_In_383,
   /// then continues to Relay_In_328.
   /// </summary>
   void Relay_In_406()
   {
      logic_uScriptAct_ConvertVariable_Target_406 = local_NumeroArchivosInt_System_Int32;
      // Only FloatValue is used; the int, Int64, string, bool and Vector3 outputs stay in their
      // node fields.
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_406.In(logic_uScriptAct_ConvertVariable_Target_406, out logic_uScriptAct_ConvertVariable_IntValue_406, out logic_uScriptAct_ConvertVariable_Int64Value_406, out logic_uScriptAct_ConvertVariable_FloatValue_406, out logic_uScriptAct_ConvertVariable_StringValue_406, out logic_uScriptAct_ConvertVariable_BooleanValue_406, out logic_uScriptAct_ConvertVariable_Vector3Value_406, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_406);
      local_NumeroArchivos_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_406;
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_406.Out;
         if (test == true)
         {
            Relay_In_328();
         }
      }
   }
   
   void Relay_In_407()
   {
      // Compares the chosen list entry with bundleID, read fresh through its Get_Refresh accessor.
      logic_uScriptCon_CompareString_A_407 = local_NombreJuegoActual_System_String;
      logic_uScriptCon_CompareString_B_407 = property_bundleID_Detox_ScriptEditor_Parameter_bundleID_399_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_407.In(logic_uScriptCon_CompareString_A_407, logic_uScriptCon_CompareString_B_407);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Same;
         bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Different;
         // As in Relay_In_357, these are separate ifs: a match runs Relay_In_335 and a mismatch
         // runs Relay_Instantiate_410; if the node set both flags, both relays would run in that
         // order.
         if (test_0 == true)
         {
            Relay_In_335();
         }
         if (test_1 == true)
         {
            Relay_Instantiate_410();
         }
      }
   }
   
   /// <summary>
   /// Stores the event name in local_378 and always runs Relay_In_315; unlike
   /// Relay_OnCustomEvent_370, no name check happens here.
   /// </summary>
   void Relay_OnCustomEvent_408()
   {
      local_378_System_String = event_UnityEngine_GameObject_EventName_408;
      Relay_In_315();
   }
}
