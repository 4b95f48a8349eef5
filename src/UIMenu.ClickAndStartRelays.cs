/*
 * Routes event callbacks into a chain of visual-script nodes. Key presses and touches raycast into
 * the scene, store the hit object in CurrentGO and play an audio clip, and that play also sends a
 * custom event. Incoming custom events whose name matches a stored string then compare CurrentGO
 * with a stored GameObject before switching objects inactive. Start events begin a float fade
 * written into a volume property, which launches a loop of rotate, delay and random colour fade.
 * Handlers copy event arguments into fields before calling a Relay method, and each Relay method
 * copies fields into a node's inputs, calls it and branches on the node's output flag.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class UIMenu : uScriptLogic {
  
  /// <summary>
  /// Copies sender and event name into suffixed fields before relaying, because the relay for node
  /// 149 reads those fields rather than the event arguments; the argument o is ignored.
  /// </summary>
  private void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    // Each custom-event node has its own Sender and EventName fields, so events arriving at
    // different nodes keep separate copies.
    event_UnityEngine_GameObject_Sender_149 = e.Sender;
      event_UnityEngine_GameObject_EventName_149 = e.EventName;
      Relay_OnCustomEvent_149();
    }
  
  /// <summary>
  /// Same copy-then-relay order as node 149; swapping the steps would let the relay see the
  /// previous event's values.
  /// </summary>
  private void Instance_OnCustomEvent_336(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_336 = e.Sender;
      event_UnityEngine_GameObject_EventName_336 = e.EventName;
      Relay_OnCustomEvent_336();
    }
  
  private void Instance_OnCustomEvent_370(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_370 = e.Sender;
      event_UnityEngine_GameObject_EventName_370 = e.EventName;
      Relay_OnCustomEvent_370();
    }
  
  /// <summary>
  /// Start and late-start signals for node 397 carry no data, so these handlers only forward to the
  /// relay with the matching suffix.
  /// </summary>
  private void Instance_uScriptStart_397(object o, EventArgs e) {
    Relay_uScriptStart_397();
  }
  
  private void Instance_uScriptLateStart_397(object o, EventArgs e) {
    Relay_uScriptLateStart_397();
  }
  
  /// <summary>
  /// The same pattern again for node 408: both values are stored first, then the relay runs.
  /// </summary>
  private void Instance_OnCustomEvent_408(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_408 = e.Sender;
      event_UnityEngine_GameObject_EventName_408 = e.EventName;
      Relay_OnCustomEvent_408();
    }
  
  /// <summary>
  /// Audio-finished and level-loaded callbacks take no payload and simply forward; the numeric
  /// suffix is what ties a callback to one node instance.
  /// </summary>
  private void uScriptAct_PlayAudioSource_Finished_11(object o, EventArgs e) {
    Relay_Finished_11();
  }
  
  /// <summary>
  /// Each LoadLevel node, from 85 up to 129, has its own Loaded handler, so one node finishing
  /// never triggers another node's relay.
  /// </summary>
  private void uScriptAct_LoadLevel_Loaded_85(object o, EventArgs e) {
    Relay_Loaded_85();
  }
  
  private void uScriptAct_LoadLevel_Loaded_89(object o, EventArgs e) {
    Relay_Loaded_89();
  }
  
  private void uScriptAct_LoadLevel_Loaded_94(object o, EventArgs e) {
    Relay_Loaded_94();
  }
  
  private void uScriptAct_LoadLevel_Loaded_98(object o, EventArgs e) {
    Relay_Loaded_98();
  }
  
  private void uScriptAct_LoadLevel_Loaded_103(object o, EventArgs e) {
    Relay_Loaded_103();
  }
  
  private void uScriptAct_LoadLevel_Loaded_108(object o, EventArgs e) {
    Relay_Loaded_108();
  }
  
  private void uScriptAct_LoadLevel_Loaded_109(object o, EventArgs e) {
    Relay_Loaded_109();
  }
  
  private void uScriptAct_LoadLevel_Loaded_116(object o, EventArgs e) {
    Relay_Loaded_116();
  }

  private void uScriptAct_LoadLevel_Loaded_129(object o, EventArgs e) {
    Relay_Loaded_129();
  }

  /// <summary>
  /// Finished handlers for audio nodes 342 and 374 follow the same forward-only pattern as node 11.
  /// </summary>
  private void uScriptAct_PlayAudioSource_Finished_342(object o, EventArgs e) {
    Relay_Finished_342();
  }

  private void uScriptAct_PlayAudioSource_Finished_374(object o, EventArgs e) {
    Relay_Finished_374();
  }





  /// <summary>
  /// Start for node 0 runs the application-info query, which is where PC gets its value; a key
  /// press that reaches Relay_In_8 before this has run sees whatever PC held before.
  /// </summary>
  private void Relay_uScriptStart_0() {
    Relay_In_7();
  }





  /// <summary>
  /// Late start for node 0 has no outgoing connection, so it does nothing.
  /// </summary>
  private void Relay_uScriptLateStart_0() {
  }



  /// <summary>
  /// Passes only when the stored event name in local_9 equals local_12. A mismatch ends the chain
  /// here, and a match goes on to the GameObject test in Relay_In_6.
  /// </summary>
  private void Relay_In_4() {
    logic_uScriptCon_CompareString_A_4 = local_9_System_String;
    logic_uScriptCon_CompareString_B_4 = local_12_System_String;
    // The comparison happens inside the node; its result is read back from the Same property
    // rather than returned.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
    // uScriptCon_CompareString True
    bool test4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
    if (true == test4) {
      Relay_In_6();
    }
  }

  /// <summary>
  /// Checks whether the last raycast hit in CurrentGO matches local_18, using the tag, name and
  /// null-report flags held in fields. A match switches objects off through Relay_Inactive_41, and
  /// a mismatch does nothing.
  /// </summary>
  private void Relay_In_6() {
    // uScriptCon_CompareGameObject uScriptCon_CompareGameObject_6
    if ((CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false) {
      CurrentGO_previous = CurrentGO;
    }
    logic_uScriptCon_CompareGameObjects_A_6 = CurrentGO;
    if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
      local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
    }
    logic_uScriptCon_CompareGameObjects_B_6 = local_18_UnityEngine_GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6);
    // uScriptCon_CompareGameObject [False] - [True]    True
    bool test7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
    if (true == test7) {
      Relay_Inactive_41();
    }
    else {
    }
  }

  /// <summary>
  /// Queries application information through out parameters. Only isEditor is used afterwards,
  /// copied into PC, and every other output just stays in its field.
  /// </summary>
  private void Relay_In_7() {
    // uScriptAct_ApplicationInfo uScriptAct_ApplicationInfo_7
    logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_7.In(out logic_uScriptAct_ApplicationInfo_levelCount_7, out logic_uScriptAct_ApplicationInfo_loadedLevel_7, out logic_uScriptAct_ApplicationInfo_loadedLevelName_7, out logic_uScriptAct_ApplicationInfo_isEditor_7, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_7, out logic_uScriptAct_ApplicationInfo_isPlaying_7, out logic_uScriptAct_ApplicationInfo_isWebPlayer_7, out logic_uScriptAct_ApplicationInfo_streamedBytes_7, out logic_uScriptAct_ApplicationInfo_platform_7, out logic_uScriptAct_ApplicationInfo_dataPath_7, out logic_uScriptAct_ApplicationInfo_persistentDataPath_7, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_7, out logic_uScriptAct_ApplicationInfo_srcValue_7, out logic_uScriptAct_ApplicationInfo_absoluteURL_7, out logic_uScriptAct_ApplicationInfo_systemLanguage_7, out logic_uScriptAct_ApplicationInfo_internetReachability_7, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_7, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_7, out logic_uScriptAct_ApplicationInfo_runInBackground_7, out logic_uScriptAct_ApplicationInfo_targetFrameRate_7, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_7, out logic_uScriptAct_ApplicationInfo_unityVersion_7);
    PC = logic_uScriptAct_ApplicationInfo_isEditor_7;
  }

  /// <summary>
  /// Gate on PC: when it is true the cursor raycast in Relay_In_14 runs, otherwise the key press
  /// stops here.
  /// </summary>
  private void Relay_In_8() {
    logic_uScriptCon_CompareBool_Bool_8 = PC;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
    // uScriptCon_CompareBool True
    bool test8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
    if (true == test8) {
      Relay_In_14();
    }
    else {
    }
  }

  /// <summary>
  /// The Finished output of audio node 11 has no outgoing link, so the end of playback triggers
  /// nothing.
  /// </summary>
  private void Relay_Finished_11() {
  }

  /// <summary>
  /// Wraps the single object in local_5 into a new list each call because the node takes a target
  /// array. A null local_5 is still added, giving a one-element array that holds null.
  /// </summary>
  private void Relay_Play_11() {
    List<UnityEngine.GameObject> local_11_UnityEngine_GameObject_as_list=new List<UnityEngine.GameObject>();
    // uScriptAct_PlayAudioSource uScriptAct_PlayAudioSource_11
    if ((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
      local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
    }
    local_11_UnityEngine_GameObject_as_list.Add(local_5_UnityEngine_GameObject);
    // The array always has exactly one element, so the clip plays on the local_5 object only.
    logic_uScriptAct_PlayAudioSource_target_11 = local_11_UnityEngine_GameObject_as_list.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Play(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
    // True All [False] - After Last In
    bool test11 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Out;
    // When Out is true the custom event is sent directly from this call, not from the Finished
    // relay, which is empty.
    if (true == test11) {
      Relay_SendCustomEvent_17();
    }
    else {
    }
  }

  /// <summary>
  /// Stop builds the same one-element target and also sends the custom event when Out is true, so
  /// stopping the clip produces the same event as playing it.
  /// </summary>
  private void Relay_Stop_11() {
    List<UnityEngine.GameObject> local_11_UnityEngine_GameObject_as_list=new List<UnityEngine.GameObject>();
    // uScriptAct_PlayAudioSource uScriptAct_PlayAudioSource_11
    if ((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
      local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
    }
    local_11_UnityEngine_GameObject_as_list.Add(local_5_UnityEngine_GameObject);
    logic_uScriptAct_PlayAudioSource_target_11 = local_11_UnityEngine_GameObject_as_list.ToArray();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Stop(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
    // True All [False] - After Last In
    bool test11 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Out;
    if (true == test11) {
      Relay_SendCustomEvent_17();
    }
    else {
    }
  }

  /// <summary>
  /// Every touch phase stores the touch position in local_15. Only the ended phase goes on to
  /// raycast; began, moved, stationary and canceled just update the stored position.
  /// </summary>
  private void Relay_OnTouchBegan_13() {
    // event local variable: local_15_UnityEngine_Vector2 (type: UnityEngine.Vector2) comes from event variable: Position (type: UnityEngine.Vector2)
    local_15_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_13;
  }

  private void Relay_OnTouchMoved_13() {
    // event local variable: local_15_UnityEngine_Vector2 (type: UnityEngine.Vector2) comes from event variable: Position (type: UnityEngine.Vector2)
    local_15_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_13;
  }

  private void Relay_OnTouchStationary_13() {
    // event local variable: local_15_UnityEngine_Vector2 (type: UnityEngine.Vector2) comes from event variable: Position (type: UnityEngine.Vector2)
    local_15_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_13;
  }

  /// <summary>
  /// The ended phase stores the final position before calling Relay_In_16, because that method
  /// reads local_15 as its screen point.
  /// </summary>
  private void Relay_OnTouchEnded_13() {
    // event local variable: local_15_UnityEngine_Vector2 (type: UnityEngine.Vector2) comes from event variable: Position (type: UnityEngine.Vector2)
    local_15_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_13;
    Relay_In_16();
  }

  private void Relay_OnTouchCanceled_13() {
    // event local variable: local_15_UnityEngine_Vector2 (type: UnityEngine.Vector2) comes from event variable: Position (type: UnityEngine.Vector2)
    local_15_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_13;
  }

  /// <summary>
  /// Casts from the cursor using the camera, distance, layer mask, include and show-ray fields.
  /// Only a hit (Obstructed) plays the audio.
  /// </summary>
  private void Relay_In_14() {
    // uScriptAct_RaycastFromCursor uScriptAct_RaycastFromCursor_14
    logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_14.In(logic_uScriptAct_RaycastFromCursor_Camera_14, logic_uScriptAct_RaycastFromCursor_Distance_14, logic_uScriptAct_RaycastFromCursor_layerMask_14, logic_uScriptAct_RaycastFromCursor_include_14, logic_uScriptAct_RaycastFromCursor_showRay_14, out logic_uScriptAct_RaycastFromCursor_HitObject_14, out logic_uScriptAct_RaycastFromCursor_HitDistance_14, out logic_uScriptAct_RaycastFromCursor_HitLocation_14, out logic_uScriptAct_RaycastFromCursor_HitNormal_14);
    // CurrentGO is overwritten before the hit test, so a miss also replaces it with whatever
    // HitObject the node reports. Relay_In_6 and Relay_In_24 compare against this value, so the
    // last click or touch decides what later custom events act on.
    CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_14;
    if ((CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false) {
      CurrentGO_previous = CurrentGO;
    }
    // True Hit, False Missed
    bool test14 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_14.Obstructed;
    if (true == test14) {
      Relay_Play_11();
    }
    else {
    }
  }

  /// <summary>
  /// Touch counterpart of Relay_In_14: it casts from the stored touch position instead of the
  /// cursor, and it also sets CurrentGO before testing for a hit.
  /// </summary>
  private void Relay_In_16() {
    // uScriptAct_RaycastFromScreenPoint uScriptAct_RaycastFromScreenPoint_16
    logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_16 = local_15_UnityEngine_Vector2;
    logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_16.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_16, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_16, logic_uScriptAct_RaycastFromScreenPoint_Distance_16, logic_uScriptAct_RaycastFromScreenPoint_layerMask_16, logic_uScriptAct_RaycastFromScreenPoint_include_16, logic_uScriptAct_RaycastFromScreenPoint_showRay_16, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_16, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_16, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_16, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_16);
    CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_16;
    if ((CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false) {
      CurrentGO_previous = CurrentGO;
    }
    // True Hit, False Missed
    bool test16 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_16.Obstructed;
    if (true == test16) {
      Relay_Play_11();
    }
    else {
    }
  }

  /// <summary>
  /// The event name is read from local_20 at send time, so changing local_20 changes what every
  /// later play or stop sends; the send group and sender come from their own fields.
  /// </summary>
  private void Relay_SendCustomEvent_17() {
    // uScriptAct_SendCustomEvent uScriptAct_SendCustomEvent_17
    // uScriptAct_SendCustomEvent EventName input is wired
    logic_uScriptAct_SendCustomEvent_EventName_17 = local_20_System_String;
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_17, logic_uScriptAct_SendCustomEvent_sendGroup_17, logic_uScriptAct_SendCustomEvent_EventSender_17);
  }

  /// <summary>
  /// The filter passes only on KeyDown for the configured key code; other key states end the chain
  /// here.
  /// </summary>
  private void Relay_In_19() {
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19.In(logic_uScriptAct_OnInputEventFilter_KeyCode_19);
    // KeyDown False, True    True
    bool test19 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19.KeyDown;
    if (true == test19) {
      Relay_In_8();
    }
    else {
    }
  }

  /// <summary>
  /// A key event must pass the filter in Relay_In_19 and then the PC gate in Relay_In_8 before it
  /// reaches the raycast.
  /// </summary>
  private void Relay_KeyEvent_21() {
    Relay_In_19();
  }


  /// <summary>
  /// Stores the received event name in local_9 first, because Relay_In_4 compares local_9, not the
  /// event field.
  /// </summary>
  private void Relay_OnCustomEvent_22() {
    // event local variable: local_9_System_String (type: System.String) comes from event variable: EventName (type: System.String)
    local_9_System_String = event_UnityEngine_GameObject_EventName_22;
    Relay_In_4();
  }

  /// <summary>
  /// Mirror of Relay_In_6 with local_28 as the object to match and Relay_Inactive_47 as the step on
  /// a match. The two chains differ only in the stored name and object they test.
  /// </summary>
  private void Relay_In_24() {
    // uScriptCon_CompareGameObject uScriptCon_CompareGameObject_24
    if ((CurrentGO_previous != CurrentGO) || m_RegisteredForEvents == false) {
      CurrentGO_previous = CurrentGO;
    }
    logic_uScriptCon_CompareGameObjects_A_24 = CurrentGO;
    if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
      local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
    }
    logic_uScriptCon_CompareGameObjects_B_24 = local_28_UnityEngine_GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
    // uScriptCon_CompareGameObject [False] - [True]    True
    bool test25 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
    if (true == test25) {
      Relay_Inactive_47();
    }
    else {
    }
  }

  /// <summary>
  /// Passes when the event name in local_31 equals local_25, then tests CurrentGO in Relay_In_24.
  /// For example, an event named the same as local_25 continues, and any other name stops here.
  /// </summary>
  private void Relay_In_26() {
    // uScriptCon_CompareString uScriptCon_CompareString_26
    logic_uScriptCon_CompareString_A_26 = local_31_System_String;
    logic_uScriptCon_CompareString_B_26 = local_25_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
    // uScriptCon_CompareString True
    bool test26 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
    if (true == test26) {
      Relay_In_24();
    }
    else {
    }
  }

  /// <summary>
  /// Same store-then-compare order as Relay_OnCustomEvent_22, feeding local_31 for Relay_In_26.
  /// </summary>
  private void Relay_OnCustomEvent_27() {
    // event local variable: local_31_System_String (type: System.String) comes from event variable: EventName (type: System.String)
    local_31_System_String = event_UnityEngine_GameObject_EventName_27;
    Relay_In_26();
  }

  /// <summary>
  /// Rotates the single object in local_33 by the degrees, axis, seconds and loop fields. When Out
  /// is true it starts the delay in Relay_In_37, which calls back into this method, forming a
  /// rotate-and-delay loop.
  /// </summary>
  private void Relay_In_32() {
    List<UnityEngine.GameObject> local_32_UnityEngine_GameObject_as_list=new List<UnityEngine.GameObject>();
    // uScriptAct_Rotate uScriptAct_Rotate_32
    if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
      local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
    }
    local_32_UnityEngine_GameObject_as_list.Add(local_33_UnityEngine_GameObject);
    logic_uScriptAct_Rotate_Target_32 = local_32_UnityEngine_GameObject_as_list.ToArray();
    logic_uScriptAct_Rotate_uScriptAct_Rotate_32.In(logic_uScriptAct_Rotate_Target_32, logic_uScriptAct_Rotate_Degrees_32, logic_uScriptAct_Rotate_Axis_32, logic_uScriptAct_Rotate_Seconds_32, logic_uScriptAct_Rotate_Loop_32);
    // True All [False] - After Last In
    bool test32 = logic_uScriptAct_Rotate_uScriptAct_Rotate_32.Out;
    if (true == test32) {
      Relay_In_37();
    }
    else {
    }
  }

  /// <summary>
  /// Start for node 34 begins the volume fade, which is also the entry into the rotate and colour
  /// loop.
  /// </summary>
  private void Relay_uScriptStart_34() {
    Relay_Begin_35();
  }

  private void Relay_uScriptLateStart_34() {
  }

  /// <summary>
  /// Begins interpolating from the start value to the end value over the configured time, with the
  /// loop and smoothing fields. The first value goes straight into the volume property, and
  /// Set_Refresh pushes it out.
  /// </summary>
  private void Relay_Begin_35() {
    // uScriptAct_InterpolateFloatLinearSmooth uScriptAct_InterpolateFloatLinearSmooth_35
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_35, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_35, logic_uScriptAct_InterpolateFloatLinearSmooth_time_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_35, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_35, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35);
    // Marks the fade as driven; Relay_Driven_35 later overwrites this flag with the node's own
    // return value.
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_35 = true;
    property_volume_Detox_ScriptEditor_Parameter_volume_36 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35;
    property_volume_Detox_ScriptEditor_Parameter_volume_36_Set_Refresh();
    // Started All [False] - After Last In
    bool test35 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Started;
    // When Started is true the rotation chain begins at once, so the rotation does not wait for
    // the volume fade to end.
    if (true == test35) {
      Relay_In_32();
    }
    else {
    }
  }

  /// <summary>
  /// Stop, like Resume, calls the node with the same inputs, writes currentValue into volume and
  /// checks Started. So whichever reports Started also enters Relay_In_32.
  /// </summary>
  private void Relay_Stop_35() {
    // uScriptAct_InterpolateFloatLinearSmooth uScriptAct_InterpolateFloatLinearSmooth_35
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_35, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_35, logic_uScriptAct_InterpolateFloatLinearSmooth_time_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_35, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_35, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35);
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_35 = true;
    property_volume_Detox_ScriptEditor_Parameter_volume_36 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35;
    property_volume_Detox_ScriptEditor_Parameter_volume_36_Set_Refresh();
    // Started All [False] - After Last In
    bool test35 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Started;
    if (true == test35) {
      Relay_In_32();
    }
    else {
    }
  }

  /// <summary>
  /// Resume uses the same inputs as Begin, so the fade continues toward the same end value and time
  /// settings.
  /// </summary>
  private void Relay_Resume_35() {
    // uScriptAct_InterpolateFloatLinearSmooth uScriptAct_InterpolateFloatLinearSmooth_35
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_35, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_35, logic_uScriptAct_InterpolateFloatLinearSmooth_time_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_35, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_35, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_35, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35);
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_35 = true;
    property_volume_Detox_ScriptEditor_Parameter_volume_36 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35;
    property_volume_Detox_ScriptEditor_Parameter_volume_36_Set_Refresh();
    // Started All [False] - After Last In
    bool test35 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Started;
    if (true == test35) {
      Relay_In_32();
    }
    else {
    }
  }

  /// <summary>
  /// Advances the fade: the node's return value replaces the Driven flag, and the volume is written
  /// only while that value is true.
  /// </summary>
  private void Relay_Driven_35() {
    // uScriptAct_InterpolateFloatLinearSmooth uScriptAct_InterpolateFloatLinearSmooth_35
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35);
    if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_35) {
      property_volume_Detox_ScriptEditor_Parameter_volume_36 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35;
      property_volume_Detox_ScriptEditor_Parameter_volume_36_Set_Refresh();
      // Started All [False] - After Last In
      bool test35 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.Started;
      // Every driven step that still reports Started calls Relay_In_32 again, not only the first
      // one.
      if (true == test35) {
        Relay_In_32();
      }
      else {
      }
    }
  }

  /// <summary>
  /// Starts or continues the wait with the duration and single-frame fields. The driven flag is set
  /// so the wait can end through Relay_DrivenDelay_37.
  /// </summary>
  private void Relay_In_37() {
    // uScriptAct_Delay uScriptAct_Delay_37
    logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
    logic_uScriptAct_Delay_DrivenDelay_37 = true;
    // After Delay All [False] - Before
    bool test37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
    if (true == test37) {
      // Relay_Random_39 runs before Relay_In_32, so the next colour is chosen and its fade begun
      // before the rotation restarts.
      Relay_Random_39();
      Relay_In_32();
    }
    else {
    }
  }

  /// <summary>
  /// Stop sets the same flag and takes the same branch as In when AfterDelay is already true.
  /// </summary>
  private void Relay_Stop_37() {
    // uScriptAct_Delay uScriptAct_Delay_37
    logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
    logic_uScriptAct_Delay_DrivenDelay_37 = true;
    // After Delay All [False] - Before
    bool test37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
    if (true == test37) {
      Relay_Random_39();
      Relay_In_32();
    }
    else {
    }
  }

  /// <summary>
  /// The node's result replaces the flag on each call.
  /// </summary>
  private void Relay_DrivenDelay_37() {
    // uScriptAct_Delay uScriptAct_Delay_37
    logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
    // Both the driven result and AfterDelay must be true, so steps during the wait do nothing, and
    // only the one that ends it picks a colour and restarts the rotation.
    if (logic_uScriptAct_Delay_DrivenDelay_37 && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay) {
      Relay_Random_39();
      Relay_In_32();
    }
  }

  /// <summary>
  /// The fade starts from the colour currently read from the property, not a fixed value, so each
  /// new colour blends from whatever is showing. The end colour is local_40, as set by the list
  /// access. Example: if the property reads white and local_40 is black, the fade runs white to
  /// black; a new pick halfway starts from the grey reached.
  /// </summary>
  private void Relay_Begin_38() {
    // uScriptAct_InterpolateColorLinearSmooth uScriptAct_InterpolateColorLinearSmooth_38
    logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38 = (UnityEngine.Color)property_color_Detox_ScriptEditor_Parameter_color_141_Get_Refresh();
    logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38 = (UnityEngine.Color)local_40_UnityEngine_Color;
    logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_38.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38, logic_uScriptAct_InterpolateColorLinearSmooth_time_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38);
    logic_uScriptAct_InterpolateColorLinearSmooth_Driven_38 = true;
    // Writes the first interpolated colour back into the property right away, and Set_Refresh
    // pushes it out.
    property_color_Detox_ScriptEditor_Parameter_color_141 = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38;
    property_color_Detox_ScriptEditor_Parameter_color_141_Set_Refresh();
  }

  /// <summary>
  /// Stop and Resume reread the current colour and local_40 the same way Begin does before calling
  /// the node.
  /// </summary>
  private void Relay_Stop_38() {
    // uScriptAct_InterpolateColorLinearSmooth uScriptAct_InterpolateColorLinearSmooth_38
    logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38 = (UnityEngine.Color)property_color_Detox_ScriptEditor_Parameter_color_141_Get_Refresh();
    logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38 = (UnityEngine.Color)local_40_UnityEngine_Color;
    logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_38.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38, logic_uScriptAct_InterpolateColorLinearSmooth_time_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38);
    logic_uScriptAct_InterpolateColorLinearSmooth_Driven_38 = true;
    property_color_Detox_ScriptEditor_Parameter_color_141 = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38;
    property_color_Detox_ScriptEditor_Parameter_color_141_Set_Refresh();
  }

  private void Relay_Resume_38() {
    // uScriptAct_InterpolateColorLinearSmooth uScriptAct_InterpolateColorLinearSmooth_38
    logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38 = (UnityEngine.Color)property_color_Detox_ScriptEditor_Parameter_color_141_Get_Refresh();
    logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38 = (UnityEngine.Color)local_40_UnityEngine_Color;
    logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_38.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38, logic_uScriptAct_InterpolateColorLinearSmooth_time_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_38, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38);
    logic_uScriptAct_InterpolateColorLinearSmooth_Driven_38 = true;
    property_color_Detox_ScriptEditor_Parameter_color_141 = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38;
    property_color_Detox_ScriptEditor_Parameter_color_141_Set_Refresh();
  }

  /// <summary>
  /// The start and end fields are refreshed before the step, though Driven itself takes only the
  /// out value. The colour property is written only while Driven returns true.
  /// </summary>
  private void Relay_Driven_38() {
    // uScriptAct_InterpolateColorLinearSmooth uScriptAct_InterpolateColorLinearSmooth_38
    logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38 = (UnityEngine.Color)property_color_Detox_ScriptEditor_Parameter_color_141_Get_Refresh();
    logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38 = (UnityEngine.Color)local_40_UnityEngine_Color;
    logic_uScriptAct_InterpolateColorLinearSmooth_Driven_38 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_38.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38);
    if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_38) {
      property_color_Detox_ScriptEditor_Parameter_color_141 = (UnityEngine.Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38;
      property_color_Detox_ScriptEditor_Parameter_color_141_Set_Refresh();
    }
  }

  /// <summary>
  /// First, Last, Random and AtIndex all read from the same list and index fields into local_40.
  /// Each starts the colour fade when Out is true.
  /// </summary>
  private void Relay_First_39() {
    // uScriptAct_AccessListColor uScriptAct_AccessListColor_39
    logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.First(logic_uScriptAct_AccessListColor_List_39, logic_uScriptAct_AccessListColor_Index_39, out logic_uScriptAct_AccessListColor_Value_39);
    // local_40 is the hand-off point: Relay_Begin_38 reads it as the end colour.
    local_40_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_39;
    // True All [False] - After Last In
    bool test39 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.Out;
    if (true == test39) {
      Relay_Begin_38();
    }
    else {
    }
  }

  /// <summary>
  /// Last follows the same store-then-begin order as First.
  /// </summary>
  private void Relay_Last_39() {
    // uScriptAct_AccessListColor uScriptAct_AccessListColor_39
    logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.Last(logic_uScriptAct_AccessListColor_List_39, logic_uScriptAct_AccessListColor_Index_39, out logic_uScriptAct_AccessListColor_Value_39);
    local_40_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_39;
    // True All [False] - After Last In
    bool test39 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.Out;
    if (true == test39) {
      Relay_Begin_38();
    }
    else {
    }
  }

  /// <summary>
  /// Relay_In_37, Relay_Stop_37 and Relay_DrivenDelay_37 call this method, so each completed delay
  /// picks a colour from the list field and starts a fade toward it.
  /// </summary>
  private void Relay_Random_39() {
    // uScriptAct_AccessListColor uScriptAct_AccessListColor_39
    logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.Random(logic_uScriptAct_AccessListColor_List_39, logic_uScriptAct_AccessListColor_Index_39, out logic_uScriptAct_AccessListColor_Value_39);
    local_40_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_39;
    // True All [False] - After Last In
    bool test39 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.Out;
    if (true == test39) {
      Relay_Begin_38();
    }
    else {
    }
  }

  /// <summary>
  /// AtIndex uses the index field; the list, index and Out handling match the other access methods.
  /// </summary>
  private void Relay_AtIndex_39() {
    // uScriptAct_AccessListColor uScriptAct_AccessListColor_39
    logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.AtIndex(logic_uScriptAct_AccessListColor_List_39, logic_uScriptAct_AccessListColor_Index_39, out logic_uScriptAct_AccessListColor_Value_39);
    local_40_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_AccessListColor_Value_39;
    // True All [False] - After Last In
    bool test39 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.Out;
    if (true == test39) {
      Relay_Begin_38();
    }
    else {
    }
  }

  /// <summary>
  /// Active and Inactive both wrap local_42 in a one-element target array and pass the
  /// ApplyToChildren field. Either one, when Out is true, continues to Relay_Active_44.
  /// </summary>
  private void Relay_Active_41() {
    List<UnityEngine.GameObject> local_43_UnityEngine_GameObject_as_list=new List<UnityEngine.GameObject>();
    // veldaNo_SetActive veldaNo_SetActive_41
    if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
      local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
    }
    local_43_UnityEngine_GameObject_as_list.Add(local_42_UnityEngine_GameObject);
    logic_veldaNo_SetActive_Target_41 = local_43_UnityEngine_GameObject_as_list.ToArray();
    logic_veldaNo_SetActive_veldaNo_SetActive_41.Active(logic_veldaNo_SetActive_Target_41, logic_veldaNo_SetActive_ApplyToChildren_41);
    // True All [False] - After Last In
    bool test41 = logic_veldaNo_SetActive_veldaNo_SetActive_41.Out;
    if (true == test41) {
      Relay_Active_44();
    }
    else {
    }
  }

  /// <summary>
  /// Reached from Relay_In_6 when CurrentGO matches local_18.
  /// </summary>
  private void Relay_Inactive_41() {
    List<UnityEngine.GameObject> local_43_UnityEngine_GameObject_as_list=new List<UnityEngine.GameObject>();
    // veldaNo_SetActive veldaNo_SetActive_41
    if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
      local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
    }
    local_43_UnityEngine_GameObject_as_list.Add(local_42_UnityEngine_GameObject);
    logic_veldaNo_SetActive_Target_41 = local_43_UnityEngine_GameObject_as_list.ToArray();
    // Sets the target inactive, with ApplyToChildren deciding whether children are included, and
    // then calls Relay_Active_44 when Out is true.
    logic_veldaNo_SetActive_veldaNo_SetActive_41.Inactive(logic_veldaNo_SetActive_Target_41, logic_veldaNo_SetActive_ApplyToChildren_41);
    // True All [False] - After Last In
    bool test41 = logic_veldaNo_SetActive_veldaNo_SetActive_41.Out;
    if (true == test41) {
      Relay_Active_44();
    }
    else {
    }
  }
}
