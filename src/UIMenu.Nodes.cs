/*
 * Holds every piece of per-instance state for the UIMenu graph. Each field of type uScriptAct_...,
 * uScriptCon_... or veldaNo_... is one node object. The fields after it that share its numeric
 * suffix are that node's inputs and result flags. The local_ fields are shared values and
 * literals, and the event_, property_ and method_ fields cache values copied in or out of scene
 * objects. Everything is set by field initialisers at construction. Because the class is partial,
 * every field here is in scope for all other parts of UIMenu, and renaming one affects all of
 * them.
 */
using System;
using Detox.ScriptEditor;
using UnityEngine;

public partial class UIMenu : uScriptLogic
{
   /// <summary>
   /// Starts as a zero-length array rather than null, so reading Lista.Length or looping over it
   /// before anything assigns it gives zero iterations instead of a NullReferenceException. It is
   /// one of only two public fields in this part of the class (the other is URL), so code outside
   /// UIMenu can replace it.
   /// </summary>
   public string[] Lista = new string[0];
   /// <summary>
   /// Nine private fields in this part hold fixed names as literals: 86, 91, 92, 101, 106, 110,
   /// 115, 118 and 127. There are also exactly nine uScriptAct_LoadLevel nodes, and every one of
   /// their name inputs starts as an empty string. None of these literal fields is readonly or
   /// const, so any part of the class can overwrite one at run time.
   /// </summary>
   private string local_101_System_String = "TripRayasBN";
   private string local_106_System_String = "TripRayasColores";
   private string local_110_System_String = "GrowthVision";
   /// <summary>
   /// Twelve separate fields in this part carry the same literal "Click": 12, 20, 25, 56, 62, 83,
   /// 113, 137, 147, 355, 359 and 363. They are independent fields, not one shared constant, so
   /// editing the text of one leaves the other eleven unchanged. Every copy must be edited if the
   /// text has to change everywhere.
   /// </summary>
   private string local_113_System_String = "Click";
   private string local_115_System_String = "ThinVision";
   private string local_118_System_String = "SquashVision";
   /// <summary>
   /// Fields declared as System.String and started at String.Empty begin as zero-length strings,
   /// not null. Anything that reads one before it is written gets "" with Length 0. Examples are
   /// this field, 136, 148, 31, 326 and the other blank locals.
   /// </summary>
   private System.String local_119_System_String = System.String.Empty;
   private string local_12_System_String = "Click";
   private string local_127_System_String = "ShrinkVision";
   private System.String local_136_System_String = System.String.Empty;
   private string local_137_System_String = "Click";
   private string local_147_System_String = "Click";
   private System.String local_148_System_String = System.String.Empty;
   /// <summary>
   /// The vector is written out as (0, 0), which is the same value as Vector2.zero. Vector2 is a
   /// struct, so this field holds its own copy, and assigning it never changes any other vector
   /// field.
   /// </summary>
   private UnityEngine.Vector2 local_15_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
   /// <summary>
   /// Holds a fixed web address as a private, non-readonly literal. The two uScriptAct_OpenBrowser
   /// nodes (150 and 381) both have URL inputs that start empty, so a node of that kind opens
   /// nothing useful until a non-empty string is placed in its URL field.
   /// </summary>
   private string local_151_System_String = "https://www.facebook.com/ExampleStudio/";
   private string local_20_System_String = "Click";
   private string local_25_System_String = "Click";
   private System.String local_31_System_String = System.String.Empty;
   private System.String local_326_System_String = System.String.Empty;
   /// <summary>
   /// This field and local_334 both start at (0, 1000, 0): zero on X and Z, 1000 on Y. Vector3 is a
   /// value type, so the two fields are separate copies, and changing one leaves the other at 1000.
   /// </summary>
   private UnityEngine.Vector3 local_329_UnityEngine_Vector3 = new Vector3( (float)0, (float)1000, (float)0 );
   private UnityEngine.Vector3 local_334_UnityEngine_Vector3 = new Vector3( (float)0, (float)1000, (float)0 );
   /// <summary>
   /// The literal ends with "id=", so appending an identifier directly after it yields one
   /// continuous string. For example, with an empty separator like the one Concatenate_308 starts
   /// with, joining it with "abc" gives the prefix immediately followed by "abc". Any separator
   /// other than the empty string would put extra characters between them.
   /// </summary>
   private string local_340_System_String = "market://details?id=";
   private System.String local_348_System_String = System.String.Empty;
   private System.String local_353_System_String = System.String.Empty;
   private string local_355_System_String = "Click";
   private string local_359_System_String = "Click";
   private string local_363_System_String = "Click";
   private System.String local_378_System_String = System.String.Empty;
   /// <summary>
   /// Two Vector3 locals (391 and 392) start at Vector3.zero, (0, 0, 0). This is also the value of
   /// every startValue and endValue of the four Vector3 interpolation nodes declared below.
   /// </summary>
   private UnityEngine.Vector3 local_391_UnityEngine_Vector3 = Vector3.zero;
   private UnityEngine.Vector3 local_392_UnityEngine_Vector3 = Vector3.zero;
   private System.String local_393_System_String = System.String.Empty;
   private System.String local_395_System_String = System.String.Empty;
   /// <summary>
   /// (0, 0, 0, 1) is opaque black, the same value as Color.black. It matches the start and end
   /// values of the colour interpolation node 38.
   /// </summary>
   private UnityEngine.Color local_40_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   private System.String local_414_System_String = System.String.Empty;
   private System.String local_428_System_String = System.String.Empty;
   /// <summary>
   /// Declared as System.Object but initialised with String.Empty, so until something reassigns it,
   /// its run-time type is string and its value is "". Code that needs a different type from it
   /// must cast or convert. A cast to anything but string or object would fail while it still holds
   /// this initial value.
   /// </summary>
   private System.Object local_429_System_Object = System.String.Empty;
   private string local_56_System_String = "Click";
   private System.String local_59_System_String = System.String.Empty;
   private string local_62_System_String = "Click";
   private System.String local_66_System_String = System.String.Empty;
   private System.String local_82_System_String = System.String.Empty;
   private string local_83_System_String = "Click";
   private string local_86_System_String = "TripCuadrosBN";
   private System.String local_9_System_String = System.String.Empty;
   private string local_91_System_String = "TripCuadrosColores";
   private string local_92_System_String = "TripPuntosBN";
   private System.String local_JuegoActual_System_String = System.String.Empty;
   private System.String[] local_ListaJuegoActual_System_StringArray = new System.String[]{};
   private System.String local_NombreJuegoActual_System_String = System.String.Empty;
   /// <summary>
   /// Public, so code outside UIMenu can replace the default web address before it is used. The
   /// address is plain text in a field initialiser. The uScriptAct_WebText node 405 has its own URL
   /// input, which starts as an empty string and is a separate field from this one.
   /// </summary>
   public string URL = "http://203.0.113.10/gp/cross.txt";
   /// <summary>
   /// Every node group follows one layout: the node object, then its input fields, then its result
   /// flags. The suffix 4 ties A_4, B_4, Same_4 and Different_4 to this comparer. Both result flags
   /// start as true even though no comparison has run yet. Anything that reads Same_4 or
   /// Different_4 before the node has executed sees true for both.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_4 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
   /// <summary>
   /// This part declares seventeen uScriptCon_CompareGameObjects nodes: 6, 24, 57, 63, 84, 87, 95,
   /// 99, 104, 117, 125, 128, 131, 139, 144, 323 and 327. Each one starts with CompareByName and
   /// ReportNull set to true, and with both its Same and Different flags true. Changing a setting
   /// on one node does not affect the other sixteen, because each has its own fields.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_6 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_6 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_6 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_6 = true;
   /// <summary>
   /// The ApplicationInfo node has no input fields here, only an Out flag. The CompareBool node 8
   /// below has only its True and False flags, both starting true.
   /// </summary>
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_7 = new uScriptAct_ApplicationInfo( );
   System.Boolean logic_uScriptAct_ApplicationInfo_Out_7 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_8 = true;
   /// <summary>
   /// Three uScriptAct_PlayAudioSource nodes exist: 11, 342 and 374. Each target array starts as a
   /// non-null, zero-length GameObject[]. Until objects are put into one, its target list contains
   /// no elements. Unlike most Out flags in this class, these three are declared private.
   /// </summary>
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_11 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_11 = true;
   /// <summary>
   /// LayerMask converts implicitly from an int bit mask. 256 is 1 &lt;&lt; 8, so only bit 8 is set
   /// and the mask selects only layer 8. For comparison, 1 would select only layer 0 and 768 would
   /// select layers 8 and 9. The cursor raycast also has a Distance of 100, and include is true.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_14 = new uScriptAct_RaycastFromCursor( );
   private System.Single logic_uScriptAct_RaycastFromCursor_Distance_14 = (float)100;
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_14 = 256;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_include_14 = (bool)true;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_14 = true;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_14 = true;
   /// <summary>
   /// Uses the same settings as the cursor raycast above: Distance 100 and a LayerMask of 256,
   /// which is layer 8 alone. The screen position starts at new Vector2(), which is (0, 0). Because
   /// the two nodes keep separate fields, changing the mask or distance on one does not change the
   /// other.
   /// </summary>
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_16 = new uScriptAct_RaycastFromScreenPoint( );
   private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_16 = new UnityEngine.Vector2( );
   private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_16 = (float)100;
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_16 = 256;
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_16 = (bool)true;
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_16 = true;
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_16 = true;
   /// <summary>
   /// EventName starts as the empty string and sendGroup starts as SendGroup.All. The event name
   /// must be filled in before this node is used if a non-empty name is needed.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_17 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_17 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_17 = true;
   /// <summary>
   /// KeyCode.Mouse0 is Unity's code for the primary mouse button. The KeyDown, KeyHeld and KeyUp
   /// flags of this input filter all start as true.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_19 = UnityEngine.KeyCode.Mouse0;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_19 = (bool)true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_19 = (bool)true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_19 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_24 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_24 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_24 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_26 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_26 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_26 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_26 = true;
   /// <summary>
   /// Set to turn 360 degrees about the axis given by the string "Z" over 1 second, with Loop true.
   /// 360 divided by 1 is 360 degrees per second, or one full turn per second. Halving Seconds to
   /// 0.5 would double that to 720 degrees per second. The target array starts empty.
   /// </summary>
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_32 = new uScriptAct_Rotate( );
   private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_32 = new UnityEngine.GameObject[]{};
   private System.Single logic_uScriptAct_Rotate_Degrees_32 = (float)360;
   private System.String logic_uScriptAct_Rotate_Axis_32 = "Z";
   private System.Single logic_uScriptAct_Rotate_Seconds_32 = (float)1;
   private System.Boolean logic_uScriptAct_Rotate_Loop_32 = (bool)true;
   System.Boolean logic_uScriptAct_Rotate_Out_32 = true;
   /// <summary>
   /// The float interpolation has an end value of 1, a time of 15 and a loopCount of -1. Its
   /// Started, Stopped, Interpolating and Finished flags all start as true. Its time of 15 is
   /// fifteen times the time of 1 used by the colour interpolation node 38.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_35 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_35 = (float)1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_35 = (float)15;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_35 = (int)(-1);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_35 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_35 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_35 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_35 = true;
   /// <summary>
   /// Duration is 1 and Immediate is true. Both output flags, AfterDelay and Stopped, start as
   /// true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_37 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_37 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_37 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_37 = true;
   /// <summary>
   /// Start and end colours are both Color.black at construction. Interpolating between two equal
   /// values gives that same value at every step: for any t, black + (black - black) * t is black.
   /// So this node produces only black until one of the two fields is changed. Time is 1 and
   /// loopCount is -1.
   /// </summary>
   uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_38 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_38 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_38 = UnityEngine.Color.black;
   private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_38 = (float)1;
   private System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_38 = (int)(-1);
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_38 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_38 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_38 = true;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_38 = true;
   /// <summary>
   /// The colour list has six entries, each with alpha 1, so all are fully opaque. Each RGB
   /// component lies between 0 and 1, the range UnityEngine.Color uses. The array is created once
   /// per UIMenu instance by this initialiser.
   /// </summary>
   uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_39 = new uScriptAct_AccessListColor( );
   private UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_39 = new UnityEngine.Color[]{new UnityEngine.Color( (float)1, (float)0, (float)0, (float)1 ), new Color( (float)0.216783, (float)0, (float)1, (float)1 ), new Color( (float)0.9300699, (float)1, (float)0, (float)1 ), new Color( (float)0, (float)1, (float)0.2447553, (float)1 ), new Color( (float)0, (float)0.6223774, (float)1, (float)1 ), new Color( (float)0.9720278, (float)0, (float)1, (float)1 )};
   System.Boolean logic_uScriptAct_AccessListColor_Out_39 = true;
   /// <summary>
   /// Nine veldaNo_SetActive nodes are declared: 41, 44, 45, 47, 51, 69, 72, 73 and 75. Every one
   /// starts with ApplyToChildren true and a non-null, zero-length target array. None of them has
   /// any objects to act on until a target array is assigned.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_41 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_41 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_41 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_41 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_44 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_44 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_44 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_44 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_45 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_45 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_45 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_45 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_47 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_47 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_47 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_47 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_51 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_51 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_51 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_51 = true;
   /// <summary>
   /// One of twelve uScriptCon_CompareString nodes in this part: 4, 26, 53, 65, 77, 120, 135, 143,
   /// 315, 358, 386 and 407. All begin with A and B as String.Empty, so comparing them before
   /// either is set compares two zero-length strings.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_53 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_53 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_53 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_53 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_57 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_57 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_57 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_57 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_63 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_63 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_63 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_65 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_65 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_65 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_65 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_69 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_69 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_69 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_69 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_72 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_72 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_72 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_72 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_73 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_73 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_73 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_73 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_75 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_75 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_75 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_75 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_77 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_77 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_77 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_77 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_84 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_84 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_84 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_84 = true;
   /// <summary>
   /// All nine LoadLevel nodes (85, 89, 94, 98, 103, 108, 109, 116 and 129) share the same starting
   /// settings. Each has an empty name, destroyOtherObjects true and blockUntilLoaded true. Since
   /// name is "", each one needs a level name assigned before it has anything to load.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_85 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_85 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_85 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_85 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_87 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_87 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_87 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_87 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_89 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_89 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_89 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_89 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_89 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_94 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_94 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_94 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_94 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_94 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_95 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_95 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_95 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_95 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_98 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_98 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_98 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_98 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_98 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_99 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_99 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_99 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_99 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_103 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_103 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_103 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_103 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_103 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_104 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_104 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_104 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_104 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_108 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_108 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_108 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_108 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_108 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_109 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_109 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_109 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_109 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_116 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_116 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_116 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_116 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_117 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_117 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_117 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_117 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_117 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_120 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_120 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_120 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_120 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_120 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_125 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_125 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_125 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_125 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_128 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_128 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_128 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_128 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_129 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_129 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_129 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_129 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_129 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_131 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_131 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_131 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_131 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_135 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_135 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_135 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_135 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_139 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_139 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_139 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_139 = true;
   /// <summary>
   /// The Quit node has no inputs in this part, only its Out flag, which starts as true.
   /// </summary>
   uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_140 = new uScriptAct_Quit( );
   System.Boolean logic_uScriptAct_Quit_Out_140 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_143 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_143 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_143 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_143 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_144 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_144 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_144 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_144 = true;
   /// <summary>
   /// The browser node's URL starts as an empty string. Node 381 further down is a second, separate
   /// OpenBrowser node with its own empty URL field.
   /// </summary>
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_150 = new uScriptAct_OpenBrowser( );
   private System.String logic_uScriptAct_OpenBrowser_URL_150 = "";
   System.Boolean logic_uScriptAct_OpenBrowser_Out_150 = true;
   /// <summary>
   /// Four uScriptAct_InterpolateVector3LinearSmooth nodes exist: 307, 312, 396 and 421. Each
   /// starts with startValue and endValue of new Vector3(), which is (0, 0, 0), a time of 0.5 and a
   /// loopCount of -1. With both ends at the origin, every interpolated point is the origin until
   /// one end is changed.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_307 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307 = new Vector3( );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_307 = (float)0.5;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_307 = (int)(-1);
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_307 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_307 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_307 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_307 = true;
   /// <summary>
   /// Both operand arrays start non-null and zero-length, and the separator is String.Empty.
   /// Joining values with it places them back to back: "ab" and "cd" become "abcd", whereas a
   /// separator of "-" would give "ab-cd".
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_308 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_308 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_308 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_308 = System.String.Empty;
   System.Boolean logic_uScriptAct_Concatenate_Out_308 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312 = new Vector3( );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_312 = (float)0.5;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_312 = (int)(-1);
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_312 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_312 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_312 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_312 = true;
   /// <summary>
   /// A and B start empty here too, so before any assignment this comparison compares "" with "".
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_315 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_315 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_315 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_315 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_315 = true;
   /// <summary>
   /// The SetString node's Value starts as String.Empty.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_319 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_319 = System.String.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_319 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_323 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_323 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_323 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_323 = true;
   /// <summary>
   /// The GetGameObjectName node keeps no input field in this part, only its Out flag.
   /// </summary>
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_324 = new uScriptAct_GetGameObjectName( );
   System.Boolean logic_uScriptAct_GetGameObjectName_Out_324 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_327 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_327 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_327 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_327 = true;
   /// <summary>
   /// A starts as a one-element array holding 1, while B starts empty. Of the float-array inputs
   /// declared in this part, A_328 is the only one that begins with an element. The AddFloat node
   /// 354 below starts with both arrays empty.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_328 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_328 = new System.Single[]{(float)1};
   private System.Single[] logic_uScriptAct_AddFloat_B_328 = new System.Single[]{};
   System.Boolean logic_uScriptAct_AddFloat_Out_328 = true;
   /// <summary>
   /// The list starts as an empty string array and Immediate is true. The Done and Iteration flags
   /// start as true even though no iteration has run.
   /// </summary>
   uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335 = new uScriptAct_ForEachListString( );
   private System.String[] logic_uScriptAct_ForEachListString_List_335 = new System.String[]{};
   private System.Boolean logic_uScriptAct_ForEachListString_Immediate_335 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListString_Done_335 = true;
   System.Boolean logic_uScriptAct_ForEachListString_Iteration_335 = true;
   /// <summary>
   /// The IsChild node exposes only its two result flags here, IsChild and IsNotChild, and both
   /// start as true.
   /// </summary>
   uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_338 = new uScriptCon_IsChild( );
   System.Boolean logic_uScriptCon_IsChild_IsChild_338 = true;
   System.Boolean logic_uScriptCon_IsChild_IsNotChild_338 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_342 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_342 = true;
   /// <summary>
   /// Target starts as an empty string. Out is the only other field kept for this node here.
   /// </summary>
   veldaNo_ReplaceNewLine logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_344 = new veldaNo_ReplaceNewLine( );
   private System.String logic_veldaNo_ReplaceNewLine_Target_344 = "";
   System.Boolean logic_veldaNo_ReplaceNewLine_Out_344 = true;
   /// <summary>
   /// Index starts at 1 on this list-access node, and its StringList starts as a zero-length array.
   /// With no elements in the list, there is no entry at index 1 until the list is filled. Node 371
   /// below keeps no Index field in this part.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_345 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_345 = new System.String[]{};
   private System.Int32 logic_uScriptAct_AccessListString_Index_345 = (int)1;
   System.Boolean logic_uScriptAct_AccessListString_Out_345 = true;
   /// <summary>
   /// Both multiplication operand arrays start non-null and empty.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_347 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_347 = new System.Single[]{};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_347 = true;
   /// <summary>
   /// Target starts as an empty GameObject array. Out and ObjectsDestroyed both start as true.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_350 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_350 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Destroy_Out_350 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_350 = true;
   /// <summary>
   /// The divisor B starts at 1. In C#, a float remainder by 1 keeps only the fractional part and
   /// the sign of the dividend: 2.75 % 1 is 0.75, and -2.75 % 1 is -0.75.
   /// </summary>
   veldaNo_RemainderFloat logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_351 = new veldaNo_RemainderFloat( );
   private System.Single logic_veldaNo_RemainderFloat_B_351 = (float)1;
   System.Boolean logic_veldaNo_RemainderFloat_Out_351 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_354 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_354 = new System.Single[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_354 = new System.Single[]{};
   System.Boolean logic_uScriptAct_AddFloat_Out_354 = true;
   /// <summary>
   /// Six result flags cover every ordering of two floats: greater than, greater or equal, equal,
   /// not equal, less or equal, and less than. All six start as true.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_357 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_357 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_358 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_358 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_358 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_358 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_358 = true;
   /// <summary>
   /// SetSprite, GetComponentsVector2 (366 and 388) and SetFloat keep only a few fields here. Each
   /// GetComponentsVector2 input starts at (0, 0), and SetFloat's Value starts at 1.
   /// </summary>
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_364 = new uScriptAct_SetSprite( );
   System.Boolean logic_uScriptAct_SetSprite_Out_364 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_366 = new uScriptAct_GetComponentsVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_366 = new UnityEngine.Vector2( );
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_366 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_369 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_369 = (float)1;
   System.Boolean logic_uScriptAct_SetFloat_Out_369 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_371 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_371 = new System.String[]{};
   System.Boolean logic_uScriptAct_AccessListString_Out_371 = true;
   /// <summary>
   /// Out, ChildrenFound and ChildrenNotFound all start as true, so before the node runs, both the
   /// found and not-found flags read true at once.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_372 = new uScriptAct_GetAllChildren( );
   System.Boolean logic_uScriptAct_GetAllChildren_Out_372 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_372 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_372 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_374 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_374 = true;
   /// <summary>
   /// Target is typed System.Object but starts as the empty string, like local_429 above.
   /// </summary>
   veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_375 = new veldaNo_ConvertObjectToGameObject( );
   private System.Object logic_veldaNo_ConvertObjectToGameObject_Target_375 = "";
   System.Boolean logic_veldaNo_ConvertObjectToGameObject_Out_375 = true;
   /// <summary>
   /// Two split nodes use different separators: node 379 uses ";" and node 385 uses ",". Text that
   /// contains both characters can therefore be split in two levels. For example, "a,b;c,d" split
   /// on ";" gives "a,b" and "c,d", and each of those split on "," gives two parts.
   /// </summary>
   uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_379 = new uScriptAct_SplitString( );
   private System.String logic_uScriptAct_SplitString_Target_379 = "";
   private System.String logic_uScriptAct_SplitString_Separator_379 = ";";
   System.Boolean logic_uScriptAct_SplitString_Out_379 = true;
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_381 = new uScriptAct_OpenBrowser( );
   private System.String logic_uScriptAct_OpenBrowser_URL_381 = "";
   System.Boolean logic_uScriptAct_OpenBrowser_Out_381 = true;
   /// <summary>
   /// DivideInt has no input fields stored in this part, only its Out flag.
   /// </summary>
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_383 = new uScriptAct_DivideInt( );
   System.Boolean logic_uScriptAct_DivideInt_Out_383 = true;
   uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_385 = new uScriptAct_SplitString( );
   private System.String logic_uScriptAct_SplitString_Target_385 = "";
   private System.String logic_uScriptAct_SplitString_Separator_385 = ",";
   System.Boolean logic_uScriptAct_SplitString_Out_385 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_386 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_386 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_386 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_386 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_386 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_388 = new uScriptAct_GetComponentsVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_388 = new UnityEngine.Vector2( );
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_388 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_396 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_396 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_396 = new Vector3( );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_396 = (float)0.5;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_396 = (int)(-1);
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_396 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_396 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_396 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_396 = true;
   /// <summary>
   /// The web text node keeps three result flags: Out, OutFinished and OutError. All three start as
   /// true, and its URL starts empty and separate from the public URL field.
   /// </summary>
   uScriptAct_WebText logic_uScriptAct_WebText_uScriptAct_WebText_405 = new uScriptAct_WebText( );
   private System.String logic_uScriptAct_WebText_URL_405 = "";
   System.Boolean logic_uScriptAct_WebText_Out_405 = true;
   System.Boolean logic_uScriptAct_WebText_OutFinished_405 = true;
   System.Boolean logic_uScriptAct_WebText_OutError_405 = true;
   /// <summary>
   /// Both ConvertVariable nodes (406 and 413) start with Target as String.Empty and use "," as
   /// FloatGroupSeparator. That is the same character the split node 385 separates on.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_406 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_406 = System.String.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_406 = ",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_406 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_407 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_407 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_407 = System.String.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_407 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_407 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_413 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_413 = System.String.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_413 = ",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_413 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421 = new Vector3( );
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_421 = (float)0.5;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_421 = (int)(-1);
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_421 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_421 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_421 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_421 = true;
   /// <summary>
   /// Like the web text node, the WebTexture node starts with an empty URL and with Out,
   /// OutFinished and OutError all true.
   /// </summary>
   uScriptAct_WebTexture logic_uScriptAct_WebTexture_uScriptAct_WebTexture_424 = new uScriptAct_WebTexture( );
   private System.String logic_uScriptAct_WebTexture_URL_424 = "";
   System.Boolean logic_uScriptAct_WebTexture_Out_424 = true;
   System.Boolean logic_uScriptAct_WebTexture_OutFinished_424 = true;
   System.Boolean logic_uScriptAct_WebTexture_OutError_424 = true;
   /// <summary>
   /// GetTransform keeps only its Out flag in this part.
   /// </summary>
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_430 = new uScriptAct_GetTransform( );
   System.Boolean logic_uScriptAct_GetTransform_Out_430 = true;
   /// <summary>
   /// Position starts at new Vector2(), and DeltaPosition is written as (0, 0). Both equal
   /// Vector2.zero at construction.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_13 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_13 = new UnityEngine.Vector2( (float)0, (float)0 );
   /// <summary>
   /// Eleven event name fields start as empty strings: 22, 27, 60, 67, 78, 121, 133, 149, 336, 370
   /// and 408.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_22 = "";
   private System.String event_UnityEngine_GameObject_EventName_27 = "";
   private System.String event_UnityEngine_GameObject_EventName_60 = "";
   private System.String event_UnityEngine_GameObject_EventName_67 = "";
   private System.String event_UnityEngine_GameObject_EventName_78 = "";
   private System.String event_UnityEngine_GameObject_EventName_121 = "";
   private System.String event_UnityEngine_GameObject_EventName_133 = "";
   private System.String event_UnityEngine_GameObject_EventName_149 = "";
   private System.String event_UnityEngine_GameObject_EventName_336 = "";
   private System.String event_UnityEngine_GameObject_EventName_370 = "";
   private System.String event_UnityEngine_GameObject_EventName_408 = "";
   /// <summary>
   /// The property_ fields cache a colour, several local positions, a cell size, a name, a bundle
   /// identifier and a spacing. Each starts at its type's blank value: Color.black, a zero vector,
   /// or "".
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_141 = UnityEngine.Color.black;
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313 = new Vector3( );
   private UnityEngine.Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_317 = new UnityEngine.Vector2( );
   private System.String property_name_Detox_ScriptEditor_Parameter_name_318 = "";
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368 = new Vector3( );
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384 = new Vector3( );
   /// <summary>
   /// bundleID starts empty. If it is joined directly after the prefix in local_340, the result is
   /// that prefix alone until a real identifier is stored here.
   /// </summary>
   private System.String property_bundleID_Detox_ScriptEditor_Parameter_bundleID_399 = "";
   private UnityEngine.Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_419 = new UnityEngine.Vector2( );
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422 = new Vector3( );
   /// <summary>
   /// The rect spans a 128 by 128 square from (0, 0) to (128, 128). The pivot (0.5, 0.5) is given
   /// as fractions of that rect, so it sits at its middle, (64, 64) in the rect's own units.
   /// Changing the rect to 256 by 256 would move that centre to (128, 128) without touching the
   /// pivot field.
   /// </summary>
   private UnityEngine.Rect method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_412 = new Rect( (float)0, (float)0, (float)128, (float)128 );
   private UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_412 = new UnityEngine.Vector2( (float)0.5, (float)0.5 );
}
