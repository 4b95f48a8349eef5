/*
 * Ties a uScript node graph to Unity's component lifecycle. Awake subscribes to the completion
 * events of the audio and level-load nodes, and OnDestroy removes those same subscriptions.
 * OnEnable and Start register hooks, and OnDisable detaches every listener through
 * UnregisterEventListeners. Update first syncs listeners, then ticks the nodes that need per-frame
 * work, then calls the relays whose Driven flag is set. The Instance_* handlers copy event data
 * into event_* fields and then call the matching Relay_* method, so the relay and the nodes after
 * it read that event's values. SetParent sets owner_Connection_* fields, which
 * UnregisterEventListeners reads when it tears down.
 */
#pragma warning disable 108 //nowarn
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using System;
using UnityEngine;

public partial class UIMenu : uScriptLogic {
  // Unregister all event listening
  void UnregisterEventListeners () {
    // GameObject overloads the == and != operators, so this check also treats a destroyed object
    // as null. Teardown after the object is gone then skips the block instead of calling
    // GetComponent on it. The fields are also null until SetParent assigns them.
    if (null != owner_Connection_10) {
      // GetComponent returns null when the object has no such component, hence the second check
      // before touching the event.
      uScript_CustomEvent component = owner_Connection_10.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        // Removing a handler that is not attached leaves the delegate unchanged, so running this
        // method twice, or before anything was registered, has no effect.
        component.OnCustomEvent -= Instance_OnCustomEvent_22;
      }
    }
    // The same null-check-then-remove pattern repeats for each of the eleven owner_Connection
    // fields. Each block detaches one distinct handler from the uScript_CustomEvent component on
    // that object.
    if (null != owner_Connection_29) {
      uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_27;
      }
    }
    if (null != owner_Connection_58) {
      uScript_CustomEvent component = owner_Connection_58.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_60;
      }
    }
    if (null != owner_Connection_64) {
      uScript_CustomEvent component = owner_Connection_64.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_67;
      }
    }
    if (null != owner_Connection_81) {
      uScript_CustomEvent component = owner_Connection_81.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_78;
      }
    }
    if (null != owner_Connection_112) {
      uScript_CustomEvent component = owner_Connection_112.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_121;
      }
    }
    if (null != owner_Connection_132) {
      uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_133;
      }
    }
    if (null != owner_Connection_145) {
      uScript_CustomEvent component = owner_Connection_145.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_149;
      }
    }
    if (null != owner_Connection_309) {
      uScript_CustomEvent component = owner_Connection_309.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_370;
      }
    }
    if (null != owner_Connection_417) {
      uScript_CustomEvent component = owner_Connection_417.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_408;
      }
    }
    if (null != owner_Connection_431) {
      uScript_CustomEvent component = owner_Connection_431.GetComponent<uScript_CustomEvent>();
      if (null != component) {
        component.OnCustomEvent -= Instance_OnCustomEvent_336;
      }
    }
    // Global hook objects expose two events, start and late start, and both handlers are removed
    // together.
    if (null != event_UnityEngine_GameObject_Instance_0) {
      uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
      if (null != component) {
        component.uScriptStart -= Instance_uScriptStart_0;
        component.uScriptLateStart -= Instance_uScriptLateStart_0;
      }
    }
    // The touch component raises five phase events, and each phase has its own handler, so all
    // five are removed.
    if (null != event_UnityEngine_GameObject_Instance_13) {
      uScript_Touch component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Touch>();
      if (null != component) {
        component.OnTouchBegan -= Instance_OnTouchBegan_13;
        component.OnTouchMoved -= Instance_OnTouchMoved_13;
        component.OnTouchStationary -= Instance_OnTouchStationary_13;
        component.OnTouchEnded -= Instance_OnTouchEnded_13;
        component.OnTouchCanceled -= Instance_OnTouchCanceled_13;
      }
    }
    // Only one keyboard event is exposed here, so a single removal covers this input source.
    if (null != event_UnityEngine_GameObject_Instance_21) {
      uScript_Input component = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Input>();
      if (null != component) {
        component.KeyEvent -= Instance_KeyEvent_21;
      }
    }
    // Hook objects 34, 49 and 397 repeat the two-event removal done for object 0.
    if (null != event_UnityEngine_GameObject_Instance_34) {
      uScript_Global component = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Global>();
      if (null != component) {
        component.uScriptStart -= Instance_uScriptStart_34;
        component.uScriptLateStart -= Instance_uScriptLateStart_34;
      }
    }
    if (null != event_UnityEngine_GameObject_Instance_49) {
      uScript_Global component = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Global>();
      if (null != component) {
        component.uScriptStart -= Instance_uScriptStart_49;
        component.uScriptLateStart -= Instance_uScriptLateStart_49;
      }
    }
    if (null != event_UnityEngine_GameObject_Instance_397) {
      uScript_Global component = event_UnityEngine_GameObject_Instance_397.GetComponent<uScript_Global>();
      if (null != component) {
        component.uScriptStart -= Instance_uScriptStart_397;
        component.uScriptLateStart -= Instance_uScriptLateStart_397;
      }
    }
  }
  
  /// <summary>
  /// Stores g as the parent, hands it to every logic node so each node works against the same
  /// object, then points each owner_Connection field at it. UnregisterEventListeners reads these
  /// fields when it runs, so it always acts on the object passed by the most recent SetParent call.
  /// </summary>
  public override void SetParent(GameObject g) {
    parentGameObject = g;
    // The node calls and the owner assignments do not depend on each other. Both only read g or
    // parentGameObject, which is already set by the line above.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
    logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_7.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.SetParent(g);
    logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_14.SetParent(g);
    logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_16.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
    logic_uScriptAct_Rotate_uScriptAct_Rotate_32.SetParent(g);
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
    logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_38.SetParent(g);
    logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_41.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_44.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_45.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_47.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_51.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_69.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_72.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_73.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_75.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_89.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_94.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_98.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_103.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_108.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_117.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_120.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_129.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.SetParent(g);
    logic_uScriptAct_Quit_uScriptAct_Quit_140.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.SetParent(g);
    logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_150.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_307.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_308.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_315.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_319.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.SetParent(g);
    logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_324.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_328.SetParent(g);
    logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335.SetParent(g);
    logic_uScriptCon_IsChild_uScriptCon_IsChild_338.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.SetParent(g);
    logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_344.SetParent(g);
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347.SetParent(g);
    logic_uScriptAct_Destroy_uScriptAct_Destroy_350.SetParent(g);
    logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_351.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_354.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_358.SetParent(g);
    logic_uScriptAct_SetSprite_uScriptAct_SetSprite_364.SetParent(g);
    logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_366.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_369.SetParent(g);
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371.SetParent(g);
    logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_372.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.SetParent(g);
    logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_375.SetParent(g);
    logic_uScriptAct_SplitString_uScriptAct_SplitString_379.SetParent(g);
    logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_381.SetParent(g);
    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_383.SetParent(g);
    logic_uScriptAct_SplitString_uScriptAct_SplitString_385.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_386.SetParent(g);
    logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_388.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_396.SetParent(g);
    logic_uScriptAct_WebText_uScriptAct_WebText_405.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_406.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_407.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_413.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.SetParent(g);
    logic_uScriptAct_WebTexture_uScriptAct_WebTexture_424.SetParent(g);
    logic_uScriptAct_GetTransform_uScriptAct_GetTransform_430.SetParent(g);
    // These eleven fields are exactly the ones UnregisterEventListeners checks for a
    // uScript_CustomEvent component. Each custom-event listener is therefore attached to the
    // parent object itself.
    owner_Connection_10 = parentGameObject;
    owner_Connection_29 = parentGameObject;
    owner_Connection_58 = parentGameObject;
    owner_Connection_64 = parentGameObject;
    owner_Connection_81 = parentGameObject;
    owner_Connection_112 = parentGameObject;
    owner_Connection_132 = parentGameObject;
    owner_Connection_145 = parentGameObject;
    owner_Connection_309 = parentGameObject;
    owner_Connection_417 = parentGameObject;
    owner_Connection_431 = parentGameObject;
  }
  
  /// <summary>
  /// Subscribes to the completion events of the twelve nodes whose work finishes later: three audio
  /// players raise Finished and nine level loaders raise Loaded. These are paired with OnDestroy
  /// rather than OnDisable. They therefore survive a disable/enable cycle and are added only once
  /// per component instance.
  /// </summary>
  public void Awake () {
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished += uScriptAct_PlayAudioSource_Finished_11;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.Loaded += uScriptAct_LoadLevel_Loaded_85;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_89.Loaded += uScriptAct_LoadLevel_Loaded_89;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_94.Loaded += uScriptAct_LoadLevel_Loaded_94;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_98.Loaded += uScriptAct_LoadLevel_Loaded_98;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_103.Loaded += uScriptAct_LoadLevel_Loaded_103;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_108.Loaded += uScriptAct_LoadLevel_Loaded_108;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.Loaded += uScriptAct_LoadLevel_Loaded_109;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Loaded += uScriptAct_LoadLevel_Loaded_116;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_129.Loaded += uScriptAct_LoadLevel_Loaded_129;
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.Finished += uScriptAct_PlayAudioSource_Finished_342;
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Finished += uScriptAct_PlayAudioSource_Finished_374;
  }
  
  /// <summary>
  /// Unity calls OnEnable before Start when a component first activates, so both hook calls run on
  /// first activation, and the flag ends up true either way.
  /// </summary>
  public void Start () {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Runs on every re-enable, which restores hooks that OnDisable detached through
  /// UnregisterEventListeners.
  /// </summary>
  public void OnEnable () {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// The flag is set true in Start and OnEnable and false here, so it records whether the component
  /// is currently between enable and disable.
  /// </summary>
  public void OnDisable () {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }
  
  /// <summary>
  /// Listeners are synced before any node runs, so handlers attached or detached in this call take
  /// effect before this frame's relays execute.
  /// </summary>
  public void Update () {
    SyncEventListeners();
    // Only the audio, rotate and load-level nodes get a per-frame Update call. These are the same
    // nodes whose Finished or Loaded events Awake subscribes to, plus the rotate node.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Update();
    logic_uScriptAct_Rotate_uScriptAct_Rotate_32.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_89.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_94.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_98.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_103.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_108.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Update();
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_129.Update();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.Update();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Update();
    // Each Driven flag is tested in a fixed order, and the relay runs only while its flag is true.
    // Because the checks run in sequence, a relay that sets a flag checked further down causes
    // that later relay to run in this same Update call. For example, if Relay_Driven_35 set the
    // flag for 405, Relay_Driven_405 would run in the same frame. A flag checked earlier would
    // wait until the next frame.
    if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_35 ) {
      Relay_Driven_35();
    }
    if ( true == logic_uScriptAct_Delay_DrivenDelay_37 ) {
      Relay_DrivenDelay_37();
    }
    if ( true == logic_uScriptAct_InterpolateColorLinearSmooth_Driven_38 ) {
      Relay_Driven_38();
    }
    if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_307 ) {
      Relay_Driven_307();
    }
    if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_312 ) {
      Relay_Driven_312();
    }
    // Unlike its neighbours, this check is gated by the Destroy node's WaitOneTick flag rather
    // than a Driven flag, and it calls that node's WaitOneTick relay.
    if ( true == logic_uScriptAct_Destroy_WaitOneTick_350 ) {
      Relay_WaitOneTick_350();
    }
    if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_396 ) {
      Relay_Driven_396();
    }
    // The web text and web texture nodes are also polled through Driven flags, so their relays are
    // retried each frame while the flag stays true.
    if ( true == logic_uScriptAct_WebText_Driven_405 ) {
      Relay_Driven_405();
    }
    if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_421 ) {
      Relay_Driven_421();
    }
    if ( true == logic_uScriptAct_WebTexture_Driven_424 ) {
      Relay_Driven_424();
    }
  }
  
  /// <summary>
  /// Removes exactly the twelve handlers added in Awake. Without this, the node objects would still
  /// hold delegates pointing at this destroyed component.
  /// </summary>
  public void OnDestroy () {
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished -= uScriptAct_PlayAudioSource_Finished_11;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.Loaded -= uScriptAct_LoadLevel_Loaded_85;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_89.Loaded -= uScriptAct_LoadLevel_Loaded_89;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_94.Loaded -= uScriptAct_LoadLevel_Loaded_94;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_98.Loaded -= uScriptAct_LoadLevel_Loaded_98;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_103.Loaded -= uScriptAct_LoadLevel_Loaded_103;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_108.Loaded -= uScriptAct_LoadLevel_Loaded_108;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.Loaded -= uScriptAct_LoadLevel_Loaded_109;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Loaded -= uScriptAct_LoadLevel_Loaded_116;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_129.Loaded -= uScriptAct_LoadLevel_Loaded_129;
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.Finished -= uScriptAct_PlayAudioSource_Finished_342;
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Finished -= uScriptAct_PlayAudioSource_Finished_374;
  }
  
  /// <summary>
  /// The start and late-start handlers ignore their EventArgs and just forward to the relay, since
  /// these events carry no data the graph uses.
  /// </summary>
  void Instance_uScriptStart_0(object o, System.EventArgs e) {
    Relay_uScriptStart_0();
  }
  
  void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
    Relay_uScriptLateStart_0();
  }
  
  /// <summary>
  /// Copies all five touch fields before relaying, so nodes reached from the relay see this touch
  /// rather than an older one.
  /// </summary>
  void Instance_OnTouchBegan_13(object o, uScript_Touch.TouchEventArgs e) {
    event_UnityEngine_GameObject_FingerId_13 = e.FingerId;
    event_UnityEngine_GameObject_Position_13 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_13 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_13 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_13 = e.TapCount;
    Relay_OnTouchBegan_13();
  }
  
  /// <summary>
  /// All five touch phases write the same shared event_*_13 fields. Each event overwrites the
  /// previous phase's values; for example, an ended touch replaces the Position stored by an
  /// earlier moved touch.
  /// </summary>
  void Instance_OnTouchMoved_13(object o, uScript_Touch.TouchEventArgs e) {
    event_UnityEngine_GameObject_FingerId_13 = e.FingerId;
    event_UnityEngine_GameObject_Position_13 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_13 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_13 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_13 = e.TapCount;
    Relay_OnTouchMoved_13();
  }
  
  /// <summary>
  /// Identical copy as the other phases; only the relay that follows differs.
  /// </summary>
  void Instance_OnTouchStationary_13(object o, uScript_Touch.TouchEventArgs e) {
    event_UnityEngine_GameObject_FingerId_13 = e.FingerId;
    event_UnityEngine_GameObject_Position_13 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_13 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_13 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_13 = e.TapCount;
    Relay_OnTouchStationary_13();
  }
  
  /// <summary>
  /// Same field copy; any node that reads TapCount after the touch ends sees the count reported
  /// with the end event.
  /// </summary>
  void Instance_OnTouchEnded_13(object o, uScript_Touch.TouchEventArgs e) {
    event_UnityEngine_GameObject_FingerId_13 = e.FingerId;
    event_UnityEngine_GameObject_Position_13 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_13 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_13 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_13 = e.TapCount;
    Relay_OnTouchEnded_13();
  }
  
  /// <summary>
  /// A cancelled touch still overwrites the shared fields before its relay runs, so later reads see
  /// the cancel's position.
  /// </summary>
  void Instance_OnTouchCanceled_13(object o, uScript_Touch.TouchEventArgs e) {
    event_UnityEngine_GameObject_FingerId_13 = e.FingerId;
    event_UnityEngine_GameObject_Position_13 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_13 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_13 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_13 = e.TapCount;
    Relay_OnTouchCanceled_13();
  }
  
  /// <summary>
  /// Nothing is copied because the relay gets no key data from this handler; only the fact that the
  /// event fired is forwarded.
  /// </summary>
  void Instance_KeyEvent_21(object o, System.EventArgs e) {
    Relay_KeyEvent_21();
  }
  
  /// <summary>
  /// Sender and EventName are stored in fields belonging only to this listener before relaying.
  /// Custom events arriving at different listeners therefore never overwrite each other's values.
  /// </summary>
  void Instance_OnCustomEvent_22(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_22 = e.Sender;
    event_UnityEngine_GameObject_EventName_22 = e.EventName;
    Relay_OnCustomEvent_22();
  }
  
  /// <summary>
  /// Same pattern as listener 22, with its own Sender and EventName fields.
  /// </summary>
  void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_27 = e.Sender;
    event_UnityEngine_GameObject_EventName_27 = e.EventName;
    Relay_OnCustomEvent_27();
  }
  
  /// <summary>
  /// Hook object 34 forwards start and late start to its own relays, separate from object 0's.
  /// </summary>
  void Instance_uScriptStart_34(object o, System.EventArgs e) {
    Relay_uScriptStart_34();
  }
  
  void Instance_uScriptLateStart_34(object o, System.EventArgs e) {
    Relay_uScriptLateStart_34();
  }
  
  /// <summary>
  /// Hook object 49 follows the same forwarding; each hook object has its own relay pair, so the
  /// graph can start different branches from each.
  /// </summary>
  void Instance_uScriptStart_49(object o, System.EventArgs e) {
    Relay_uScriptStart_49();
  }
  
  void Instance_uScriptLateStart_49(object o, System.EventArgs e) {
    Relay_uScriptLateStart_49();
  }
  
  /// <summary>
  /// Same per-listener storage as listener 22; the relay reads only fields suffixed 60.
  /// </summary>
  void Instance_OnCustomEvent_60(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_60 = e.Sender;
    event_UnityEngine_GameObject_EventName_60 = e.EventName;
    Relay_OnCustomEvent_60();
  }
  
  /// <summary>
  /// Listener 67 stores into its own pair before relaying.
  /// </summary>
  void Instance_OnCustomEvent_67(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_67 = e.Sender;
    event_UnityEngine_GameObject_EventName_67 = e.EventName;
    Relay_OnCustomEvent_67();
  }
  
  /// <summary>
  /// The handler and its fields both carry 78, while its owner field carries 81; the owner field
  /// only picks which object's component it is detached from.
  /// </summary>
  void Instance_OnCustomEvent_78(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_78 = e.Sender;
    event_UnityEngine_GameObject_EventName_78 = e.EventName;
    Relay_OnCustomEvent_78();
  }
  
  /// <summary>
  /// Listener 121, owned through connection 112, stores sender and name into the 121 fields.
  /// </summary>
  void Instance_OnCustomEvent_121(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_121 = e.Sender;
    event_UnityEngine_GameObject_EventName_121 = e.EventName;
    Relay_OnCustomEvent_121();
  }
  
  /// <summary>
  /// Listener 133, owned through connection 132, follows the same store-then-relay order, so its
  /// relay never sees stale values.
  /// </summary>
  void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
    event_UnityEngine_GameObject_Sender_133 = e.Sender;
    event_UnityEngine_GameObject_EventName_133 = e.EventName;
    Relay_OnCustomEvent_133();
  }
}
