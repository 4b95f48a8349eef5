/*
 * Holds the working state of a menu logic graph as instance fields: cached scene objects, inputs
 * and outputs for comparisons, raycasts, interpolations, string, list, math and web-request steps,
 * and the values carried in by events, property reads and method calls. Fields whose names end in
 * the same number form a group, so the comparison trio A, B and CompareByTag with suffix 6 belong
 * together, as do the raycast, interpolation, split and conversion groups. Every GameObject in the
 * local_ block, and every property Instance field, has a _previous partner, and each pair starts
 * at null. CurrentGO, PC and rest are the only public fields; all the rest is private state that
 * any member of the class can read or write.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Private GameObject with no initializer, so it holds null until some member of the class
    /// assigns it. Unlike the local_ objects below, it has no _previous partner.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference and starts null because no initializer is given. Any call made
    /// through it before it is assigned throws NullReferenceException.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Flag that starts false. The explicit initializer matches the bool default, so a fresh
    /// instance always reads false here until something sets it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public GameObject in a class marked Serializable, so Unity can serialize it and a saved
    /// value may replace this null. Its partner CurrentGO_previous is private and has no
    /// SerializeField attribute, so it is not serialized. Right after loading, the pair can
    /// therefore differ: a saved CurrentGO sits beside a null previous copy.
    /// </summary>
    public UnityEngine.GameObject CurrentGO = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject CurrentGO_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// From here to the end of the local_ block, every GameObject field is followed by a _previous
    /// field with the same name. Both fields of each pair start null, so the current and previous
    /// values agree until the first write.
    /// </summary>
    private UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_102_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_107_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// default(UnityEngine.GameObject) and the (GameObject)null cast used on neighbouring lines
    /// give the same value, null, because GameObject is a class. The two spellings alternate
    /// through this block and make no difference to the starting state.
    /// </summary>
    private UnityEngine.GameObject local_123_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_123_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_126_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_126_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_130_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_138_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_305_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_305_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// Texture2D local with no _previous partner. In this block only GameObject fields carry one,
    /// so the Single, Int32, Transform, RectTransform, Sprite and Texture2D locals keep just their
    /// current value.
    /// </summary>
    private UnityEngine.Texture2D local_306_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
    private UnityEngine.GameObject local_310_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_310_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_311_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_311_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_316_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_316_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// (float)0 is 0f. Every Single local in this block starts at zero: suffixes 346, 362, 402 and
    /// 426, and NumeroArchivos.
    /// </summary>
    private System.Single local_346_System_Single = (float)0;
    private UnityEngine.GameObject local_352_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_352_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_356_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_356_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_361_UnityEngine_GameObject_previous = null;
    private System.Single local_362_System_Single = (float)0;
    private UnityEngine.GameObject local_365_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_365_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_373_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_373_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_377_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_377_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// This Transform, and the Sprite on the next line, start null. Reading a member through either
    /// one before it is assigned throws NullReferenceException.
    /// </summary>
    private UnityEngine.Transform local_387_UnityEngine_Transform = (UnityEngine.Transform)null;
    private UnityEngine.Sprite local_394_UnityEngine_Sprite = (UnityEngine.Sprite)null;
    private UnityEngine.GameObject local_398_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_398_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private System.Single local_402_System_Single = (float)0;
    /// <summary>
    /// Int32 local starting at 0. Together with local_NumeroArchivosInt, it is one of only two
    /// Int32 locals in this block.
    /// </summary>
    private System.Int32 local_416_System_Int32 = (int)0;
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// RectTransform derives from Transform in Unity, so this field holds the transform type used
    /// by UI elements. Like the other object locals, it starts null.
    /// </summary>
    private UnityEngine.RectTransform local_420_UnityEngine_RectTransform = (UnityEngine.RectTransform)null;
    private UnityEngine.GameObject local_423_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_423_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private System.Single local_426_System_Single = (float)0;
    private UnityEngine.GameObject local_427_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_427_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_43_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_5_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_50_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_71_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_79_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_97_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// local_ArchivoActual is one of the few locals with a word name rather than a number. It
    /// follows the same pairing rule, with local_ArchivoActual_previous starting null beside it.
    /// </summary>
    private UnityEngine.GameObject local_ArchivoActual_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_ArchivoActual_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// local_NumeroArchivos is a Single and local_NumeroArchivosInt, on the next line, is an Int32;
    /// both start at 0. A float holds whole numbers exactly only up to 2^24, which is 16,777,216.
    /// Any whole value above that can lose precision when moved from the float to the int.
    /// </summary>
    private System.Single local_NumeroArchivos_System_Single = (float)0;
    private System.Int32 local_NumeroArchivosInt_System_Int32 = (int)0;
    /// <summary>
    /// Public bool starting false. Being public in a Serializable class, it can be serialized by
    /// Unity, so false is only what a new instance holds before a saved value is applied.
    /// </summary>
    public bool PC = (bool)false;
    /// <summary>
    /// Public Single starting at 0f. It is serialized by the same rule as PC and CurrentGO, and
    /// these three are the only public fields in the class.
    /// </summary>
    public System.Single rest = (float)0;

    /// <summary>
    /// Eleven owner_Connection GameObject fields, with suffixes 10, 29, 58, 64, 81, 112, 132, 145,
    /// 309, 417 and 431. All start null, and none has a _previous partner.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10 = null;
    private UnityEngine.GameObject owner_Connection_29 = null;
    private UnityEngine.GameObject owner_Connection_58 = null;
    private UnityEngine.GameObject owner_Connection_64 = null;
    private UnityEngine.GameObject owner_Connection_81 = null;
    private UnityEngine.GameObject owner_Connection_112 = null;
    private UnityEngine.GameObject owner_Connection_132 = null;
    private UnityEngine.GameObject owner_Connection_145 = null;
    private UnityEngine.GameObject owner_Connection_309 = null;
    private UnityEngine.GameObject owner_Connection_417 = null;
    private UnityEngine.GameObject owner_Connection_431 = null;
    /// <summary>
    /// First of seventeen CompareGameObjects trios, one each for suffixes 6, 24, 57, 63, 84, 87,
    /// 95, 99, 104, 117, 125, 128, 131, 139, 144, 323 and 327. Every trio starts with A and B null
    /// and CompareByTag false. Each trio has its own fields, so writing one trio leaves the other
    /// sixteen unchanged.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_6 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_6 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_6 = (bool)false;
    /// <summary>
    /// ApplicationInfo outputs for suffix 7. Counts, including levelCount, loadedLevel,
    /// streamedBytes and targetFrameRate, start at 0, flags start false, and every string starts
    /// empty.
    /// </summary>
    private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_7 = (int)0;
    private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_7 = (int)0;
    private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_7 = "";
    private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_7 = (bool)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_7 = (bool)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_7 = (bool)false;
    private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_7 = (bool)false;
    private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_7 = (int)0;
    /// <summary>
    /// The enum initializers are fixed compile-time starting values: OSXEditor here, then
    /// Afrikaans, NotReachable and ThreadPriority.Low below. They say nothing about the machine,
    /// language or network the code runs on until the fields are reassigned.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_7 = UnityEngine.RuntimePlatform.OSXEditor;
    private System.String logic_uScriptAct_ApplicationInfo_dataPath_7 = "";
    private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_7 = "";
    private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_7 = "";
    private System.String logic_uScriptAct_ApplicationInfo_srcValue_7 = "";
    private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_7 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_7 = UnityEngine.SystemLanguage.Afrikaans;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_7 = UnityEngine.NetworkReachability.NotReachable;
    private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_7 = (bool)false;
    private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_7 = "";
    private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_7 = (bool)false;
    private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_7 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_7 = UnityEngine.ThreadPriority.Low;
    private System.String logic_uScriptAct_ApplicationInfo_unityVersion_7 = "";
    /// <summary>
    /// Single Boolean input for the CompareBool with suffix 8. Like every bool in the class except
    /// Destroy_WaitOneTick_350, it starts false.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    /// <summary>
    /// First of three PlayAudioSource clip fields, with suffixes 11, 342 and 374; all three start
    /// null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_11 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Cursor raycast group, suffix 14. The inputs are a null Camera and showRay false. The outputs
    /// are the hit object, distance, location and normal. The vectors written as new Vector3(0f,
    /// 0f, 0f) equal Vector3.zero, so HitLocation and HitNormal start at the origin and HitDistance
    /// at 0.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_14 = default(UnityEngine.Camera);
    private System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_14 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_14 = null;
    private System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_14 = (float)0f;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_14 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_14 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Screen-point raycast group, suffix 16. It has the same six fields as the cursor raycast,
    /// with the same null, false and zero starting values.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_16 = default(UnityEngine.Camera);
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_16 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_16 = null;
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_16 = (float)0f;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_16 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_16 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Sender object for the SendCustomEvent with suffix 17; it starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_24 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_24 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool)false;
    /// <summary>
    /// Float interpolation group, suffix 35. The start and current values are 0, the loop type is
    /// uScript_Lerper.LoopType.None, the loop delay is 0, smoothing is off and Driven is false.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_35 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_35 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_35 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_35 = (bool)false;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_35 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_35 = (bool)false;
    /// <summary>
    /// Settings for the Delay with suffix 37. SingleFrame and DrivenDelay both start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_37 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_37 = (bool)false;
    /// <summary>
    /// Color interpolation group, suffix 38. currentValue starts at Color.black, which is RGBA (0,
    /// 0, 0, 1). It is fully opaque, not transparent, so a colour read before any interpolation is
    /// solid black.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_38 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_38 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_38 = (bool)false;
    private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_38 = UnityEngine.Color.black;
    private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Driven_38 = (bool)false;
    /// <summary>
    /// List colour access for suffix 39, with Index 0 and Value Color.black. Index 0 addresses the
    /// first element, so it is in range only for a list with at least one entry.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListColor_Index_39 = (int)0;
    private UnityEngine.Color logic_uScriptAct_AccessListColor_Value_39 = UnityEngine.Color.black;
    /// <summary>
    /// Each trio in this run keeps its own inputs, and each CompareByTag flag is set separately
    /// from the others.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_57 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_57 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_57 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_63 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_63 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_63 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_84 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_84 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_84 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_87 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_87 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_87 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_95 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_95 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_95 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_99 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_99 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_99 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_104 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_104 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_104 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_117 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_117 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_117 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_125 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_125 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_125 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_128 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_128 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_128 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_131 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_131 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_131 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_139 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_139 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_139 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_144 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_144 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_144 = (bool)false;
    /// <summary>
    /// First of four Vector3 interpolation groups, with suffixes 307, 312, 396 and 421. Each starts
    /// with loop type None, loop delay 0, smoothing off, current value Vector3.zero and Driven
    /// false.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_307 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_307 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_307 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307 = Vector3.zero;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_307 = (bool)false;
    /// <summary>
    /// Result of the Concatenate with suffix 308; it starts as an empty string.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Result_308 = "";
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_312 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_312 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_312 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312 = Vector3.zero;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_312 = (bool)false;
    /// <summary>
    /// SetString options for suffix 319. The upper-case, lower-case and trim flags all start off,
    /// and Target starts as an empty string.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_319 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_319 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_319 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_319 = "";
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_323 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_323 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_323 = (bool)false;
    /// <summary>
    /// GetGameObjectName with suffix 324: a null input object and a name output that starts empty.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_324 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_324 = "";
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_327 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_327 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_327 = (bool)false;
    /// <summary>
    /// The AddFloat with suffix 328 keeps its result twice, as a Single and as an Int32, both
    /// starting at 0. The AddFloat with suffix 354 further down has the same two-result shape.
    /// </summary>
    private System.Single logic_uScriptAct_AddFloat_FloatResult_328 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_328 = (int)0;
    /// <summary>
    /// ForEachListString with suffix 335. The current Value starts empty and currentIndex starts at
    /// 0.
    /// </summary>
    private System.String logic_uScriptAct_ForEachListString_Value_335 = "";
    private System.Int32 logic_uScriptAct_ForEachListString_currentIndex_335 = (int)0;
    /// <summary>
    /// IsChild inputs for suffix 338; Child and Parent both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_IsChild_Child_338 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_IsChild_Parent_338 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_342 = default(UnityEngine.AudioClip);
    /// <summary>
    /// veldaNo_ReplaceNewLine result string for suffix 344; it starts empty.
    /// </summary>
    private System.String logic_veldaNo_ReplaceNewLine_Result_344 = "";
    private System.String logic_uScriptAct_AccessListString_Value_345 = "";
    /// <summary>
    /// MultiplyFloat with suffix 347, with its float and int results both starting at 0.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_347 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_347 = (int)0;
    /// <summary>
    /// Destroy settings for suffix 350: DelayTime is 0.0f and WaitOneTick is true. WaitOneTick is
    /// the only Boolean field in the class that starts true.
    /// </summary>
    private System.Single logic_uScriptAct_Destroy_DelayTime_350 = 0.0f;
    private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_350 = (bool)true;
    /// <summary>
    /// veldaNo_RemainderFloat with suffix 351. Input A and both results start at 0.
    /// </summary>
    private System.Single logic_veldaNo_RemainderFloat_A_351 = (float)0;
    private System.Single logic_veldaNo_RemainderFloat_FloatResult_351 = (float)0;
    private System.Int32 logic_veldaNo_RemainderFloat_IntResult_351 = (int)0;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_354 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_354 = (int)0;
    /// <summary>
    /// CompareFloat inputs for suffix 357. A and B both start at 0f, so the two are equal until
    /// either one is written.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_357 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_357 = (float)0;
    /// <summary>
    /// SetSprite Value and Target for suffix 364; both start null.
    /// </summary>
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_364 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_364 = default(UnityEngine.Sprite);
    /// <summary>
    /// Vector2 components for suffix 366, with X and Y at 0. The second GetComponentsVector2, with
    /// suffix 388, has the same two fields and starting values.
    /// </summary>
    private System.Single logic_uScriptAct_GetComponentsVector2_X_366 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector2_Y_366 = (float)0;
    private System.Single logic_uScriptAct_SetFloat_Target_369 = (float)0;
    /// <summary>
    /// AccessListString with suffix 371, with Index 0 and an empty Value. The other
    /// AccessListString output, suffix 345, sits above and has no index field beside it.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_371 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_371 = "";
    /// <summary>
    /// GetAllChildren group, suffix 372, with recursive starting false. Children is
    /// default(GameObject[]), which is null rather than an empty array. Reading Children.Length
    /// before the array is filled throws NullReferenceException, while ChildrenCount already reads
    /// 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_372 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_372 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_372 = null;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_372 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_372 = (int)0;
    /// <summary>
    /// Third audio clip field, suffix 374; it starts null like the other two.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_374 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Output of veldaNo_ConvertObjectToGameObject for suffix 375; it starts null.
    /// </summary>
    private UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_375 = default(UnityEngine.GameObject);
    /// <summary>
    /// SplitString options for suffix 379, and for suffix 385 below, are RemoveEmptyEntries. With
    /// String.Split, that option drops empty pieces: "a,,b" split on ',' gives ["a", "b"], a count
    /// of 2 instead of three entries. Result starts as a null array, not an empty one.
    /// </summary>
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_379 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_379 = default(System.String[]);
    private System.Int32 logic_uScriptAct_SplitString_Count_379 = (int)0;
    /// <summary>
    /// DivideInt inputs for suffix 383 start at 0. In C#, integer division by zero throws
    /// DivideByZeroException, so B needs a nonzero value before any integer division uses it. The
    /// result is kept both as an Int32 and as a Single.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_383 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_B_383 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_383 = (int)0;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_383 = (float)0;
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_385 = System.StringSplitOptions.RemoveEmptyEntries;
    private System.String[] logic_uScriptAct_SplitString_Result_385 = default(System.String[]);
    private System.Int32 logic_uScriptAct_SplitString_Count_385 = (int)0;
    private System.Single logic_uScriptAct_GetComponentsVector2_X_388 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector2_Y_388 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_396 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_396 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_396 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_396 = Vector3.zero;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_396 = (bool)false;
    /// <summary>
    /// WebText group, suffix 405. The form is a null WWWForm, Result and Error start empty, and
    /// Driven is false.
    /// </summary>
    private UnityEngine.WWWForm logic_uScriptAct_WebText_Form_405 = (UnityEngine.WWWForm)null;
    private System.String logic_uScriptAct_WebText_Result_405 = "";
    private System.String logic_uScriptAct_WebText_Error_405 = "";
    private System.Boolean logic_uScriptAct_WebText_Driven_405 = (bool)false;
    /// <summary>
    /// ConvertVariable outputs for suffix 406 cover Int32, Int64, Single, String, Boolean and
    /// Vector3. Each starts at its zero, false or empty value. Suffix 413 below has the same six
    /// outputs.
    /// </summary>
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_406 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_406 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_406 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_406 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_406 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_406 = new Vector3(0f, 0f, 0f);
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_413 = (int)0;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_413 = (long)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_413 = (float)0;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_413 = "";
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_413 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_413 = new Vector3(0f, 0f, 0f);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_421 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_421 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_421 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421 = Vector3.zero;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_421 = (bool)false;
    /// <summary>
    /// WebTexture group, suffix 424: a null form, a null Result texture, an empty Error and Driven
    /// false. Unlike the WebText result, this Result is an object, so null is its starting state.
    /// </summary>
    private UnityEngine.WWWForm logic_uScriptAct_WebTexture_Form_424 = (UnityEngine.WWWForm)null;
    private UnityEngine.Texture2D logic_uScriptAct_WebTexture_Result_424 = default(UnityEngine.Texture2D);
    private System.String logic_uScriptAct_WebTexture_Error_424 = "";
    private System.Boolean logic_uScriptAct_WebTexture_Driven_424 = (bool)false;
    /// <summary>
    /// GetTransform input and output for suffix 430; both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_430 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_430 = null;
    //event parameters
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Touch event fields for suffix 13. FingerId, DeltaTime and TapCount start at 0, and Instance
    /// starts null.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_FingerId_13 = (int)0;
    private System.Single event_UnityEngine_GameObject_DeltaTime_13 = (float)0;
    private System.Int32 event_UnityEngine_GameObject_TapCount_13 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender and Instance objects for the remaining events, from suffix 21 through 408. Each
    /// starts null, and none has a _previous partner.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_49 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_60 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_67 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_78 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_121 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_133 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_149 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_336 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_370 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_397 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_408 = default(UnityEngine.GameObject);
    //property parameters
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_36 = (float)0;
    /// <summary>
    /// Each Instance GameObject among the property fields has a _previous partner starting null,
    /// following the local_ block rule. The value fields for volume, sprite, value and
    /// constraintCount stand alone, and the volume value starts at 0f.
    /// </summary>
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_36 = null;
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_36_previous = null;
    private UnityEngine.GameObject property_color_Detox_ScriptEditor_Parameter_Instance_141 = null;
    private UnityEngine.GameObject property_color_Detox_ScriptEditor_Parameter_Instance_141_previous = null;
    private UnityEngine.GameObject property_cellSize_Detox_ScriptEditor_Parameter_Instance_317 = null;
    private UnityEngine.GameObject property_cellSize_Detox_ScriptEditor_Parameter_Instance_317_previous = null;
    /// <summary>
    /// Sprite value for the property with suffix 349; it starts null.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_349 = null;
    private System.Single property_value_Detox_ScriptEditor_Parameter_value_360 = (float)0;
    private UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_360 = null;
    private UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_360_previous = null;
    private UnityEngine.GameObject property_bundleID_Detox_ScriptEditor_Parameter_Instance_399 = null;
    private UnityEngine.GameObject property_bundleID_Detox_ScriptEditor_Parameter_Instance_399_previous = null;
    /// <summary>
    /// default(System.Int32) is 0, the same starting value the other integer fields write as
    /// (int)0.
    /// </summary>
    private System.Int32 property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_415 = default(System.Int32);
    private UnityEngine.GameObject property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415 = null;
    private UnityEngine.GameObject property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415_previous = null;
    private UnityEngine.GameObject property_spacing_Detox_ScriptEditor_Parameter_Instance_419 = null;
    private UnityEngine.GameObject property_spacing_Detox_ScriptEditor_Parameter_Instance_419_previous = null;
    //method parameters
    private UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_320 = default(UnityEngine.Transform);
    /// <summary>
    /// worldPositionStays starts false. Passed to Transform.SetParent, false keeps the child's
    /// local position, rotation and scale, so its world placement moves with the new parent. True
    /// keeps the world placement instead.
    /// </summary>
    private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_320 = (bool)false;
    /// <summary>
    /// Method inputs for suffix 390: a RectTransform that starts null and a newSize of 0.
    /// </summary>
    private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_390 = default(UnityEngine.RectTransform);
    private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_390 = (float)0;
    /// <summary>
    /// original and Return for suffix 410 are typed UnityEngine.Object, so they can hold a
    /// GameObject or any other Unity object. Code that needs a GameObject from Return has to cast
    /// it.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_410 = default(UnityEngine.Object);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_410 = default(UnityEngine.Object);
    /// <summary>
    /// Texture2D input and Sprite Return for suffix 412; both start null.
    /// </summary>
    private UnityEngine.Texture2D method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_412 = default(UnityEngine.Texture2D);
    private UnityEngine.Sprite method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_412 = default(UnityEngine.Sprite);
}
