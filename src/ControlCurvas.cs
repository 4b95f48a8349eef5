/*
 * Drives material bending, texture scrolling and checkpoint progress for a scene built from
 * uScript nodes. While Empezar is set, each update turns the Z speed of Main Camera and the bend
 * rates X and Y into running sums. Those sums are written to the _QOffset vector of the materials
 * in ListaMaterialesCurva and, if Rotar is set, into a _MainTex scroll. Each entry into Trigger
 * draws new random bend targets and moves one of the two ListaTuneles objects and the trigger
 * forward. Every few entries the camera speed rises, its bounds widen and the Musica pitch climbs.
 * Relay_ methods each run one node and call the next, sharing state through fields.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Every node's inputs and outputs are fields rather than locals for two reasons: the Relay_ chains
/// pass values from one method to the next through them, and the interpolation nodes keep running
/// across frames. The class is driven from outside through SetParent, OnEnable, Start, Update and
/// OnDisable.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ControlCurvas : uScriptLogic {
   
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has finished wiring, and false again after OnDisable. While it
   /// is false, the sync methods treat every cached object as stale: they reattach handlers and, in
   /// SyncUnityHooks, repeat the GameObject.Find lookups even for fields that are already non-null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externally exposed variables
   // Begin DetoxVariableSync_CSharp ScriptEditor_VariableSyncData

   public UnityEngine.GameObject Trigger = default(UnityEngine.GameObject);

   /// <summary>
   /// Gate for the per-update bend chain. Relay_In_3 goes on only when this is true. Nothing in
   /// this class ever sets it, so it must be switched on from outside or in the inspector before
   /// the materials start bending or scrolling.
   /// </summary>
   public bool Empezar =  (bool)new bool();

   /// <summary>
   /// Lower bound for the random X target drawn at start and at each checkpoint. It is copied into
   /// the random node on every draw, so an edit made at run time applies from the next draw on.
   /// </summary>
   public float XMin = 0F;

   /// <summary>
   /// Upper bound for the random X target. Take XMin -2 and XMax 2, with each draw staying inside
   /// those bounds: X is the difference of two such targets, so it can range from -4 to 4.
   /// </summary>
   public float XMax = 0F;

   /// <summary>
   /// Running X offset, sent as the x of _QOffset. Each update while Empezar is set adds X * Z *
   /// deltaTime / 500, where Z is the camera's Z speed. Nothing in this class resets it, so the
   /// bend keeps drifting for as long as X stays non-zero.
   /// </summary>
   public float XAcumulado = 0F;

   /// <summary>
   /// Lower bound for the random Y target; it is copied on each draw, like XMin.
   /// </summary>
   public float YMin = 0F;

   /// <summary>
   /// Upper bound for the random Y target; it is copied on each draw, like XMax.
   /// </summary>
   public float YMax = 0F;

   /// <summary>
   /// Running Y offset, sent as the y of _QOffset. Each update grows it by Y * Z * deltaTime / 500,
   /// the same way XAcumulado grows.
   /// </summary>
   public float YAcumulado = 0F;

   /// <summary>
   /// Bend rate on X, set to XActual - XAnterior after each draw. If the targets are 1.5 and then
   /// -0.5, X becomes -2, and XAcumulado turns the other way until the next checkpoint changes it
   /// again.
   /// </summary>
   public float X = 0F;

   /// <summary>
   /// Bend rate on Y, set to YActual - YAnterior after each draw and used the same way as X.
   /// </summary>
   public float Y = 0F;

   /// <summary>
   /// Step added to the trigger's position at each checkpoint. With the default (0, 0, 1000), a
   /// trigger at z 1000 moves to z 2000.
   /// </summary>
   public UnityEngine.Vector3 DistanciaTrigger = new Vector3(0f, 0f, 1000f);

   /// <summary>
   /// Step added to the tunnel piece picked at each checkpoint. The two pieces alternate, so each
   /// piece jumps 2000 on Z every second checkpoint. Over those same two checkpoints the trigger
   /// also covers 2000, in two steps of 1000.
   /// </summary>
   public UnityEngine.Vector3 DistanciaTunel = new Vector3(0f, 0f, 2000f);

   /// <summary>
   /// SyncUnityHooks writes this array directly at indices 0 and 1, so it must keep at least two
   /// elements. Empty slots are filled with the scene objects named Tunel1 and Tunel3.
   /// </summary>
   public UnityEngine.GameObject[] ListaTuneles= new UnityEngine.GameObject[]{default(UnityEngine.GameObject), default(UnityEngine.GameObject)};

   /// <summary>
   /// Materials whose _QOffset vector and _MainTex offset are written. Both material relays copy
   /// this array, pass the copy to the node by ref, and store the array the node hands back here.
   /// When the array is empty, the nodes receive an empty array.
   /// </summary>
   public UnityEngine.Material[] ListaMaterialesCurva= new UnityEngine.Material[0];

   /// <summary>
   /// Gate for the texture scroll. After each _QOffset write, Relay_In_327 goes on to the scroll
   /// chain only when this is true.
   /// </summary>
   public bool Rotar =  (bool)new bool();

   //local variables
   private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Copy of local_61 that the sync methods and the list relays keep in step. No handlers are
   /// attached to the object it holds.
   /// </summary>
   private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The trigger object whose uScript_Triggers currently carries this class's enter and exit
   /// handlers. Comparing it with Trigger tells the sync methods when the handlers must be moved
   /// from one object to another.
   /// </summary>
   private UnityEngine.GameObject Trigger_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Y step for the current update, equal to local_39 * deltaTime; Relay_In_12 adds it to
   /// YAcumulado.
   /// </summary>
   private float local_9_System_Single = (float) 0;
   /// <summary>
   /// X step for the current update, equal to local_31 * deltaTime; Relay_In_8 adds it to
   /// XAcumulado.
   /// </summary>
   private float local_25_System_Single = (float) 0;
   /// <summary>
   /// X divided by local_Proporcion, the X rate before deltaTime is applied.
   /// </summary>
   private float local_31_System_Single = (float) 0;
   /// <summary>
   /// Z component of the camera's Velocidad, read near the start of each update chain. It is the
   /// divisor in 500 / Z.
   /// </summary>
   private float local_34_System_Single = (float) 0;
   /// <summary>
   /// Y divided by local_Proporcion, the Y rate before deltaTime is applied.
   /// </summary>
   private float local_39_System_Single = (float) 0;
   /// <summary>
   /// Pitch target: the Musica pitch at the moment of the stage plus 0.015. It is the end value of
   /// the pitch interpolation.
   /// </summary>
   private float local_128_System_Single = (float) 0;
   /// <summary>
   /// Texture step for this update: camera Z speed * deltaTime * 0.001.
   /// </summary>
   private float local_135_System_Single = (float) 0;
   /// <summary>
   /// Running texture scroll, used as the x of the _MainTex offset. It grows only in updates where
   /// Rotar is true, and only while the camera Z speed is positive.
   /// </summary>
   private float local_136_System_Single = (float) 0;
   /// <summary>
   /// Camera Z speed read for the texture chain through its own Main Camera reference.
   /// </summary>
   private float local_142_System_Single = (float) 0;
   /// <summary>
   /// Camera Z speed * deltaTime, before the 0.001 scale is applied.
   /// </summary>
   private float local_145_System_Single = (float) 0;
   /// <summary>
   /// The most recent random X target. Each chain copies it into local_XAnterior before drawing
   /// again, so X always measures the change between two consecutive targets.
   /// </summary>
   private float local_XActual_System_Single = (float) 0;
   /// <summary>
   /// The previous random X target. It is 0 at the first start draw, so the first X equals the
   /// first target.
   /// </summary>
   private float local_XAnterior_System_Single = (float) 0;
   /// <summary>
   /// The most recent random Y target, handled like local_XActual.
   /// </summary>
   private float local_YActual_System_Single = (float) 0;
   /// <summary>
   /// The previous random Y target, handled like local_XAnterior.
   /// </summary>
   private float local_YAnterior_System_Single = (float) 0;
   /// <summary>
   /// Number of trigger entries. Relay_In_97 raises it by 1 on every entry and nothing resets it. A
   /// speed stage can start once it exceeds local_104.
   /// </summary>
   private int local_98_System_Int32 = (int) 0;
   /// <summary>
   /// deltaTime taken by Relay_In_49 once per update. The bend steps use it, and so does the
   /// texture step later in the same chain.
   /// </summary>
   private float local_DeltaTime_System_Single = (float) 0;
   /// <summary>
   /// Speed added per stage. The stage target is this vector plus the current speed, so (0, 0, 250)
   /// becomes (0, 0, 350).
   /// </summary>
   private UnityEngine.Vector3 local_102_UnityEngine_Vector3 = new Vector3(0f, 0f, 100f);
   /// <summary>
   /// True while a speed stage is in progress, which makes Relay_In_120 ignore further threshold
   /// crossings. Relay_True_121 sets it and Relay_False_123 clears it.
   /// </summary>
   private bool local_Acelerando_System_Boolean = (bool) false;
   /// <summary>
   /// Target speed for the current stage. Relay_In_100 computes it, and every Relay_*_99 call reads
   /// it again as the end value.
   /// </summary>
   private UnityEngine.Vector3 local_103_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Entry-count threshold for the next stage. It starts at 5 and grows by local_106 with each
   /// stage: 10, 15, 20 and so on.
   /// </summary>
   private int local_104_System_Int32 = (int) 5;
   /// <summary>
   /// Amount the threshold grows per stage, added in Relay_In_105.
   /// </summary>
   private int local_106_System_Int32 = (int) 5;
   /// <summary>
   /// Slot of ListaTuneles moved at the next checkpoint; it runs 0 to 1, then back to 0.
   /// </summary>
   private int local_Index_System_Int32 = (int) 0;
   /// <summary>
   /// 500 divided by the camera Z speed. X and Y are divided by it, which is the same as
   /// multiplying them by Z / 500. At Z 250 it is 2; at Z 500 it is 1.
   /// </summary>
   private float local_Proporcion_System_Single = (float) 0;
   /// <summary>
   /// Scale from camera travel to texture offset. A Z speed of 250 with deltaTime 0.02 gives 250 *
   /// 0.02 * 0.001 = 0.005 per update.
   /// </summary>
   private float local_134_System_Single = (float) 0.001f;
   /// <summary>
   /// The _MainTex offset, built with local_136 as x and 0 as y.
   /// </summary>
   private UnityEngine.Vector2 local_138_UnityEngine_Vector2 = new Vector2(0f, 0f);
   /// <summary>
   /// The _QOffset value, built as (XAcumulado, YAcumulado, 0, 0).
   /// </summary>
   private UnityEngine.Vector4 local_48_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);

   //logic nodes
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0 = new uScriptAct_SetRandomFloat();
   /// <summary>
   /// Relay_In_0 copies XMin and XMax into Min and Max before every draw, so these initial zeros
   /// are never used for a draw.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_Min_0 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_Max_0 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_0;
   private bool logic_uScriptAct_SetRandomFloat_Out_0 = true;

   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2 = new uScriptAct_GetComponentsVector3();
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_2 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_2;
   private float logic_uScriptAct_GetComponentsVector3_Y_2;
   private float logic_uScriptAct_GetComponentsVector3_Z_2;
   private bool logic_uScriptAct_GetComponentsVector3_Out_2 = true;

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_3 = false;
   private bool logic_uScriptCon_CompareBool_True_3 = true;
   private bool logic_uScriptCon_CompareBool_False_3 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_8 = new float[0];
   private float[] logic_uScriptAct_AddFloat_B_8 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_8;
   private int logic_uScriptAct_AddFloat_IntResult_8;
   private bool logic_uScriptAct_AddFloat_Out_8 = true;

   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10 = new uScriptAct_MultiplyFloat();
   private float[] logic_uScriptAct_MultiplyFloat_A_10 = new float[0];
   private float[] logic_uScriptAct_MultiplyFloat_B_10 = new float[0];
   private float logic_uScriptAct_MultiplyFloat_FloatResult_10;
   private int logic_uScriptAct_MultiplyFloat_IntResult_10;
   private bool logic_uScriptAct_MultiplyFloat_Out_10 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_12 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_12 = new float[0];
   private float[] logic_uScriptAct_AddFloat_B_12 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_12;
   private int logic_uScriptAct_AddFloat_IntResult_12;
   private bool logic_uScriptAct_AddFloat_Out_12 = true;

   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15 = new uScriptAct_DivideFloat();
   /// <summary>
   /// Fixed numerator of 500 / Z. B is replaced with the camera's Z speed before each division.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_15 = (float) 500;
   private float logic_uScriptAct_DivideFloat_B_15 = (float) 0;
   private float logic_uScriptAct_DivideFloat_FloatResult_15;
   private int logic_uScriptAct_DivideFloat_IntResult_15;
   private bool logic_uScriptAct_DivideFloat_Out_15 = true;

   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18 = new uScriptAct_DivideFloat();
   private float logic_uScriptAct_DivideFloat_A_18 = (float) 0;
   private float logic_uScriptAct_DivideFloat_B_18 = (float) 0;
   private float logic_uScriptAct_DivideFloat_FloatResult_18;
   private int logic_uScriptAct_DivideFloat_IntResult_18;
   private bool logic_uScriptAct_DivideFloat_Out_18 = true;

   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat();
   private float logic_uScriptAct_SetFloat_Value_19 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_19;
   private bool logic_uScriptAct_SetFloat_Out_19 = true;

   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20 = new uScriptAct_MultiplyFloat();
   private float[] logic_uScriptAct_MultiplyFloat_A_20 = new float[0];
   private float[] logic_uScriptAct_MultiplyFloat_B_20 = new float[0];
   private float logic_uScriptAct_MultiplyFloat_FloatResult_20;
   private int logic_uScriptAct_MultiplyFloat_IntResult_20;
   private bool logic_uScriptAct_MultiplyFloat_Out_20 = true;

   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27 = new uScriptAct_SubtractFloat();
   private float logic_uScriptAct_SubtractFloat_A_27 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_27 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_27;
   private int logic_uScriptAct_SubtractFloat_IntResult_27;
   private bool logic_uScriptAct_SubtractFloat_Out_27 = true;

   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36 = new uScriptAct_SetRandomFloat();
   private float logic_uScriptAct_SetRandomFloat_Min_36 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_Max_36 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_36;
   private bool logic_uScriptAct_SetRandomFloat_Out_36 = true;

   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_42 = new uScriptAct_DivideFloat();
   private float logic_uScriptAct_DivideFloat_A_42 = (float) 0;
   private float logic_uScriptAct_DivideFloat_B_42 = (float) 0;
   private float logic_uScriptAct_DivideFloat_FloatResult_42;
   private int logic_uScriptAct_DivideFloat_IntResult_42;
   private bool logic_uScriptAct_DivideFloat_Out_42 = true;

   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_43 = new uScriptAct_SubtractFloat();
   private float logic_uScriptAct_SubtractFloat_A_43 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_43 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_43;
   private int logic_uScriptAct_SubtractFloat_IntResult_43;
   private bool logic_uScriptAct_SubtractFloat_Out_43 = true;

   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44 = new uScriptAct_SetFloat();
   private float logic_uScriptAct_SetFloat_Value_44 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_44;
   private bool logic_uScriptAct_SetFloat_Out_44 = true;

   private veldaNo_SetVectorMaterial logic_veldaNo_SetVectorMaterial_veldaNo_SetVectorMaterial_46 = new veldaNo_SetVectorMaterial();
   private UnityEngine.Material[] logic_veldaNo_SetVectorMaterial_materials_46 = new UnityEngine.Material[0];
   /// <summary>
   /// Shader vector property that receives (XAcumulado, YAcumulado, 0, 0) on the listed materials
   /// each update.
   /// </summary>
   private string logic_veldaNo_SetVectorMaterial_propertyName_46 = "_QOffset";
   private UnityEngine.Vector4 logic_veldaNo_SetVectorMaterial_vector4_46 = default(UnityEngine.Vector4);
   private bool logic_veldaNo_SetVectorMaterial_Out_46 = true;

   private uScriptAct_SetComponentsVector4 logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_47 = new uScriptAct_SetComponentsVector4();
   private float logic_uScriptAct_SetComponentsVector4_X_47 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector4_Y_47 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector4_Z_47 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector4_W_47 = (float) 0;
   private UnityEngine.Vector4 logic_uScriptAct_SetComponentsVector4_OutputVector4_47;
   private bool logic_uScriptAct_SetComponentsVector4_Out_47 = true;

   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_49 = new uScriptAct_GetDeltaTime();
   private float logic_uScriptAct_GetDeltaTime_DeltaTime_49;
   private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_49;
   private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_49;
   private bool logic_uScriptAct_GetDeltaTime_Out_49 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_56 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_56 = new int[] {(int) 1};
   private int[] logic_uScriptAct_AddInt_B_56 = new int[0];
   private int logic_uScriptAct_AddInt_IntResult_56;
   private float logic_uScriptAct_AddInt_FloatResult_56;
   private bool logic_uScriptAct_AddInt_Out_56 = true;

   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_57 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_AccessListGameObject_Index_57 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_57;
   private bool logic_uScriptAct_AccessListGameObject_Out_57 = true;

   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60 = new uScriptAct_AddVector3();
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_60 = new UnityEngine.Vector3[0];
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_60 = new UnityEngine.Vector3[0];
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_60;
   private bool logic_uScriptAct_AddVector3_Out_60 = true;

   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_65 = (int) 0;
   /// <summary>
   /// Wrap limit for local_Index; reset to 1 on every call in Relay_In_65.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_65 = (int) 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_65 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_65 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_65 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_65 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_65 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_65 = true;

   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_66 = new uScriptAct_SetInt();
   private int logic_uScriptAct_SetInt_Value_66 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_66;
   private bool logic_uScriptAct_SetInt_Out_66 = true;

   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68 = new uScriptAct_SubtractFloat();
   private float logic_uScriptAct_SubtractFloat_A_68 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_68 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_68;
   private int logic_uScriptAct_SubtractFloat_IntResult_68;
   private bool logic_uScriptAct_SubtractFloat_Out_68 = true;

   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat();
   private float logic_uScriptAct_SetFloat_Value_69 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_69;
   private bool logic_uScriptAct_SetFloat_Out_69 = true;

   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_74 = new uScriptAct_SubtractFloat();
   private float logic_uScriptAct_SubtractFloat_A_74 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_74 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_74;
   private int logic_uScriptAct_SubtractFloat_IntResult_74;
   private bool logic_uScriptAct_SubtractFloat_Out_74 = true;

   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79 = new uScriptAct_SetRandomFloat();
   private float logic_uScriptAct_SetRandomFloat_Min_79 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_Max_79 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_79;
   private bool logic_uScriptAct_SetRandomFloat_Out_79 = true;

   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_83 = new uScriptAct_SetRandomFloat();
   private float logic_uScriptAct_SetRandomFloat_Min_83 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_Max_83 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_83;
   private bool logic_uScriptAct_SetRandomFloat_Out_83 = true;

   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88 = new uScriptAct_SetFloat();
   private float logic_uScriptAct_SetFloat_Value_88 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_88;
   private bool logic_uScriptAct_SetFloat_Out_88 = true;

   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_93 = new uScriptAct_AddVector3();
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_93 = new UnityEngine.Vector3[0];
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_93 = new UnityEngine.Vector3[0];
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_93;
   private bool logic_uScriptAct_AddVector3_Out_93 = true;

   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_96 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_96 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_96 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_96 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_96 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_96 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_96 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_96 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_97 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_97 = new int[] {(int) 1};
   private int[] logic_uScriptAct_AddInt_B_97 = new int[0];
   private int logic_uScriptAct_AddInt_IntResult_97;
   private float logic_uScriptAct_AddInt_FloatResult_97;
   private bool logic_uScriptAct_AddInt_Out_97 = true;

   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99 = new uScriptAct_InterpolateVector3LinearSmooth();
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = default(UnityEngine.Vector3);
   /// <summary>
   /// Duration passed to each Begin of the speed interpolation. After Begin, Relay_Driven_99
   /// advances it from Update until the node's Driven call returns false.
   /// </summary>
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_99 = (float) 4;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99;
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99 = (float) 0;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99 = (bool) false;
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99 = (int) -1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_99 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_99 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_99 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_99 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = false;

   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_100 = new uScriptAct_AddVector3();
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_100 = new UnityEngine.Vector3[0];
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_100 = new UnityEngine.Vector3[0];
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_100;
   private bool logic_uScriptAct_AddVector3_Out_100 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_105 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_105 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_105 = new int[0];
   private int logic_uScriptAct_AddInt_IntResult_105;
   private float logic_uScriptAct_AddInt_FloatResult_105;
   private bool logic_uScriptAct_AddInt_Out_105 = true;

   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_113 = (int) 0;
   /// <summary>
   /// Limit on the stage threshold. Relay_In_113 also writes 100 here before each comparison, so a
   /// change to this initial value alone has no effect.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_113 = (int) 100;
   private bool logic_uScriptCon_CompareInt_GreaterThan_113 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_113 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_113 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_113 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_113 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_113 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114 = new uScriptAct_AddFloat();
   /// <summary>
   /// MaxX and MaxY each gain 0.5 per stage while MinX and MinY each lose 0.5, so each of the two
   /// ranges widens by 1 in total.
   /// </summary>
   private float[] logic_uScriptAct_AddFloat_A_114 = new float[] {(float) 0.5f};
   private float[] logic_uScriptAct_AddFloat_B_114 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_114;
   private int logic_uScriptAct_AddFloat_IntResult_114;
   private bool logic_uScriptAct_AddFloat_Out_114 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_115 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_115 = new float[] {(float) -0.5f};
   private float[] logic_uScriptAct_AddFloat_B_115 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_115;
   private int logic_uScriptAct_AddFloat_IntResult_115;
   private bool logic_uScriptAct_AddFloat_Out_115 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_116 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_116 = new float[] {(float) 0.5f};
   private float[] logic_uScriptAct_AddFloat_B_116 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_116;
   private int logic_uScriptAct_AddFloat_IntResult_116;
   private bool logic_uScriptAct_AddFloat_Out_116 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_117 = new float[] {(float) -0.5f};
   private float[] logic_uScriptAct_AddFloat_B_117 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_117;
   private int logic_uScriptAct_AddFloat_IntResult_117;
   private bool logic_uScriptAct_AddFloat_Out_117 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_118 = new uScriptAct_AddFloat();
   /// <summary>
   /// MaxZ gains 4.5 per stage and MinZ loses 4.5, so the Z range widens by 9 per stage.
   /// </summary>
   private float[] logic_uScriptAct_AddFloat_A_118 = new float[] {(float) 4.5f};
   private float[] logic_uScriptAct_AddFloat_B_118 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_118;
   private int logic_uScriptAct_AddFloat_IntResult_118;
   private bool logic_uScriptAct_AddFloat_Out_118 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_119 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_119 = new float[] {(float) -4.5f};
   private float[] logic_uScriptAct_AddFloat_B_119 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_119;
   private int logic_uScriptAct_AddFloat_IntResult_119;
   private bool logic_uScriptAct_AddFloat_Out_119 = true;

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_120 = false;
   private bool logic_uScriptCon_CompareBool_True_120 = true;
   private bool logic_uScriptCon_CompareBool_False_120 = true;

   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_121;
   private bool logic_uScriptAct_SetBool_Out_121 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_121 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_121 = true;

   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_123;
   private bool logic_uScriptAct_SetBool_Out_123 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_123 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_123 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126 = new uScriptAct_AddFloat();
   /// <summary>
   /// Pitch step per stage: a pitch of 1.0 gets a target of 1.015.
   /// </summary>
   private float[] logic_uScriptAct_AddFloat_A_126 = new float[] {(float) 0.015f};
   private float[] logic_uScriptAct_AddFloat_B_126 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_126;
   private int logic_uScriptAct_AddFloat_IntResult_126;
   private bool logic_uScriptAct_AddFloat_Out_126 = true;

   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127 = new uScriptAct_InterpolateFloatLinearSmooth();
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = (float) 0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = (float) 0;
   /// <summary>
   /// Length of each pitch interpolation, used by every Relay_Begin_127 call.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = (float) 4;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127 = (float) 0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127 = (bool) false;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127 = (int) -1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_127 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_127 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_127 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_127 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = false;

   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129 = new uScriptAct_InterpolateFloatLinearSmooth();
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (float) 0;
   /// <summary>
   /// End value of the volume fade. Together with start 0 and time 30, Relay_Begin_129 takes the
   /// Musica volume from 0 to 1.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = (float) 1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float) 30;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129 = (float) 0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129 = (bool) false;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129 = (int) -1;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_129 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_129 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_129 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_129 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = false;

   private veldaNo_SetTextureOffsetMaterial logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_131 = new veldaNo_SetTextureOffsetMaterial();
   private UnityEngine.Material[] logic_veldaNo_SetTextureOffsetMaterial_materials_131 = new UnityEngine.Material[0];
   /// <summary>
   /// Texture property whose offset Relay_In_131 sets on the listed materials.
   /// </summary>
   private string logic_veldaNo_SetTextureOffsetMaterial_propertyName_131 = "_MainTex";
   private UnityEngine.Vector2 logic_veldaNo_SetTextureOffsetMaterial_textureOffset_131 = default(UnityEngine.Vector2);
   private bool logic_veldaNo_SetTextureOffsetMaterial_Out_131 = true;

   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_132 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_132 = new float[0];
   private float[] logic_uScriptAct_AddFloat_B_132 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_132;
   private int logic_uScriptAct_AddFloat_IntResult_132;
   private bool logic_uScriptAct_AddFloat_Out_132 = true;

   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133 = new uScriptAct_MultiplyFloat();
   private float[] logic_uScriptAct_MultiplyFloat_A_133 = new float[0];
   private float[] logic_uScriptAct_MultiplyFloat_B_133 = new float[0];
   private float logic_uScriptAct_MultiplyFloat_FloatResult_133;
   private int logic_uScriptAct_MultiplyFloat_IntResult_133;
   private bool logic_uScriptAct_MultiplyFloat_Out_133 = true;

   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_137 = new uScriptAct_SetComponentsVector2();
   private float logic_uScriptAct_SetComponentsVector2_X_137 = (float) 0;
   /// <summary>
   /// Y of the texture offset. Nothing assigns it again, so the scroll only moves along x.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_Y_137 = (float) 0;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_137;
   private bool logic_uScriptAct_SetComponentsVector2_Out_137 = true;

   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141 = new uScriptAct_GetComponentsVector3();
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_141 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_141;
   private float logic_uScriptAct_GetComponentsVector3_Y_141;
   private float logic_uScriptAct_GetComponentsVector3_Z_141;
   private bool logic_uScriptAct_GetComponentsVector3_Out_141 = true;

   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_144 = new uScriptAct_MultiplyFloat();
   private float[] logic_uScriptAct_MultiplyFloat_A_144 = new float[0];
   private float[] logic_uScriptAct_MultiplyFloat_B_144 = new float[0];
   private float logic_uScriptAct_MultiplyFloat_FloatResult_144;
   private int logic_uScriptAct_MultiplyFloat_IntResult_144;
   private bool logic_uScriptAct_MultiplyFloat_Out_144 = true;

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_327 = false;
   private bool logic_uScriptCon_CompareBool_True_327 = true;
   private bool logic_uScriptCon_CompareBool_False_327 = true;

   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// Copied into TimesToTrigger on the trigger's uScript_Triggers each time the handlers are
   /// attached.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_53 = (int) 0;
   /// <summary>
   /// Object reported by the most recent enter or exit event, stored by the two trigger handlers
   /// before they relay.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_53 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55 = default(UnityEngine.GameObject);

   //property values
   private UnityEngine.GameObject property_Velocidad_Detox_ScriptEditor_Parameter_Instance_54 = null;

   private UnityEngine.Vector3 property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_54 = new Vector3(0f, 0f, 0f);

    /// <summary>
    /// Reads Velocidad from the MovimientoCamara_Component on the object held in Instance_54,
    /// freshly on every call. The update chain therefore sees the speed exactly as the speed
    /// interpolation last left it. If the component is missing, the result is (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_54_Get_Refresh ()
    {
      // If GameObject.Find found no object named Main Camera, this is null, and the GetComponent
      // call below throws before the component check is reached.
      UnityEngine.GameObject gameObject = property_Velocidad_Detox_ScriptEditor_Parameter_Instance_54;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return new Vector3(0f, 0f, 0f);
      }
      return targetType.Velocidad;
    }
    /// <summary>
    /// Writes the cached Velocidad field into the component. If the component is missing, the value
    /// is dropped without any error.
    /// </summary>
    private void  property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_54_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_Velocidad_Detox_ScriptEditor_Parameter_Instance_54;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.Velocidad = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_54;
    }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_62 = new UnityEngine.Vector3();

    /// <summary>
    /// Position of the tunnel piece most recently picked by the list node. Every GameObject has a
    /// Transform, so the zero fallback is not reached for a live object.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh ()
    {
      // Relay_In_60 calls this only after the list node has filled local_61. A null list entry
      // makes GetComponent throw here.
      UnityEngine.GameObject gameObject = local_61_UnityEngine_GameObject;
      UnityEngine.Transform targetType = gameObject.GetComponent<UnityEngine.Transform>();
      if (null == targetType)
      {
         return new Vector3(0f, 0f, 0f);
      }
      return targetType.position;
    }
    /// <summary>
    /// Moves the picked tunnel piece to the position Relay_In_60 computed; this write is what
    /// actually moves it in the scene.
    /// </summary>
    private void  property_position_Detox_ScriptEditor_Parameter_position_62_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = local_61_UnityEngine_GameObject;
      UnityEngine.Transform targetType = gameObject.GetComponent<UnityEngine.Transform>();
      if (null == targetType)
      {
         return;
      }
      targetType.position = property_position_Detox_ScriptEditor_Parameter_position_62;
    }

   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_91 = new UnityEngine.Vector3();

    /// <summary>
    /// Reads the current position of Trigger, so Relay_In_93 always adds the step to wherever the
    /// trigger is now.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_91_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = Trigger;
      UnityEngine.Transform targetType = gameObject.GetComponent<UnityEngine.Transform>();
      if (null == targetType)
      {
         return new Vector3(0f, 0f, 0f);
      }
      return targetType.position;
    }
    /// <summary>
    /// Writes the new trigger position. The handlers stay attached because the object itself does
    /// not change.
    /// </summary>
    private void  property_position_Detox_ScriptEditor_Parameter_position_91_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = Trigger;
      UnityEngine.Transform targetType = gameObject.GetComponent<UnityEngine.Transform>();
      if (null == targetType)
      {
         return;
      }
      targetType.position = property_position_Detox_ScriptEditor_Parameter_position_91;
    }

   private UnityEngine.GameObject property_Velocidad_Detox_ScriptEditor_Parameter_Instance_101 = null;

   private UnityEngine.Vector3 property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101 = new Vector3(0f, 0f, 0f);

    /// <summary>
    /// Same reader as the Instance_54 one, but through a separate Main Camera reference. The
    /// speed-stage chain uses it as the interpolation start value and as the base for the next
    /// target.
    /// </summary>
    private UnityEngine.Vector3 property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_Velocidad_Detox_ScriptEditor_Parameter_Instance_101;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return new Vector3(0f, 0f, 0f);
      }
      return targetType.Velocidad;
    }
    /// <summary>
    /// Pushes the current interpolated speed into the camera component after every interpolation
    /// step.
    /// </summary>
    private void  property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_Velocidad_Detox_ScriptEditor_Parameter_Instance_101;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.Velocidad = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101;
    }

   private UnityEngine.GameObject property_MaxX_Detox_ScriptEditor_Parameter_Instance_107 = null;

   private float property_MaxX_Detox_ScriptEditor_Parameter_MaxX_107 = (float) 0;

    /// <summary>
    /// Current MaxX of the camera component, read just before Relay_In_114 adds 0.5. Reading it
    /// fresh keeps any change made elsewhere between stages.
    /// </summary>
    private float property_MaxX_Detox_ScriptEditor_Parameter_MaxX_107_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MaxX_Detox_ScriptEditor_Parameter_Instance_107;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.MaxX;
    }
    /// <summary>
    /// Stores the widened MaxX back into the camera component.
    /// </summary>
    private void  property_MaxX_Detox_ScriptEditor_Parameter_MaxX_107_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MaxX_Detox_ScriptEditor_Parameter_Instance_107;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.MaxX = property_MaxX_Detox_ScriptEditor_Parameter_MaxX_107;
    }

   private UnityEngine.GameObject property_MaxY_Detox_ScriptEditor_Parameter_Instance_108 = null;

   private float property_MaxY_Detox_ScriptEditor_Parameter_MaxY_108 = (float) 0;

    /// <summary>
    /// Current MaxY, which Relay_In_116 raises by 0.5 per stage.
    /// </summary>
    private float property_MaxY_Detox_ScriptEditor_Parameter_MaxY_108_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MaxY_Detox_ScriptEditor_Parameter_Instance_108;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.MaxY;
    }
    private void  property_MaxY_Detox_ScriptEditor_Parameter_MaxY_108_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MaxY_Detox_ScriptEditor_Parameter_Instance_108;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.MaxY = property_MaxY_Detox_ScriptEditor_Parameter_MaxY_108;
    }

   private UnityEngine.GameObject property_MaxZ_Detox_ScriptEditor_Parameter_Instance_109 = null;

   private float property_MaxZ_Detox_ScriptEditor_Parameter_MaxZ_109 = (float) 0;

    /// <summary>
    /// Current MaxZ, which Relay_In_118 raises by 4.5 per stage.
    /// </summary>
    private float property_MaxZ_Detox_ScriptEditor_Parameter_MaxZ_109_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MaxZ_Detox_ScriptEditor_Parameter_Instance_109;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.MaxZ;
    }
    private void  property_MaxZ_Detox_ScriptEditor_Parameter_MaxZ_109_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MaxZ_Detox_ScriptEditor_Parameter_Instance_109;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.MaxZ = property_MaxZ_Detox_ScriptEditor_Parameter_MaxZ_109;
    }

   private UnityEngine.GameObject property_MinX_Detox_ScriptEditor_Parameter_Instance_110 = null;

   private float property_MinX_Detox_ScriptEditor_Parameter_MinX_110 = (float) 0;

    /// <summary>
    /// Current MinX, which Relay_In_115 lowers by 0.5 per stage.
    /// </summary>
    private float property_MinX_Detox_ScriptEditor_Parameter_MinX_110_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MinX_Detox_ScriptEditor_Parameter_Instance_110;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.MinX;
    }
    private void  property_MinX_Detox_ScriptEditor_Parameter_MinX_110_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MinX_Detox_ScriptEditor_Parameter_Instance_110;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.MinX = property_MinX_Detox_ScriptEditor_Parameter_MinX_110;
    }

   private UnityEngine.GameObject property_MinY_Detox_ScriptEditor_Parameter_Instance_111 = null;

   private float property_MinY_Detox_ScriptEditor_Parameter_MinY_111 = (float) 0;

    /// <summary>
    /// Current MinY, which Relay_In_117 lowers by 0.5 per stage.
    /// </summary>
    private float property_MinY_Detox_ScriptEditor_Parameter_MinY_111_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MinY_Detox_ScriptEditor_Parameter_Instance_111;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.MinY;
    }
    private void  property_MinY_Detox_ScriptEditor_Parameter_MinY_111_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MinY_Detox_ScriptEditor_Parameter_Instance_111;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.MinY = property_MinY_Detox_ScriptEditor_Parameter_MinY_111;
    }

   private UnityEngine.GameObject property_MinZ_Detox_ScriptEditor_Parameter_Instance_112 = null;

   private float property_MinZ_Detox_ScriptEditor_Parameter_MinZ_112 = (float) 0;

    /// <summary>
    /// Current MinZ, which Relay_In_119 lowers by 4.5 per stage.
    /// </summary>
    private float property_MinZ_Detox_ScriptEditor_Parameter_MinZ_112_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MinZ_Detox_ScriptEditor_Parameter_Instance_112;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.MinZ;
    }
    private void  property_MinZ_Detox_ScriptEditor_Parameter_MinZ_112_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_MinZ_Detox_ScriptEditor_Parameter_Instance_112;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.MinZ = property_MinZ_Detox_ScriptEditor_Parameter_MinZ_112;
    }

   private UnityEngine.GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_125 = null;

   private float property_pitch_Detox_ScriptEditor_Parameter_pitch_125 = (float) 0;

    /// <summary>
    /// Pitch of the AudioSource on the object named Musica. Each Begin and Driven call of the pitch
    /// interpolation reads it again as the start value.
    /// </summary>
    private float property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Get_Refresh ()
    {
      // If no Musica object was found, this is null and GetComponent throws. If the object has no
      // AudioSource, the reader returns 0.
      UnityEngine.GameObject gameObject = property_pitch_Detox_ScriptEditor_Parameter_Instance_125;
      UnityEngine.AudioSource targetType = gameObject.GetComponent<UnityEngine.AudioSource>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.pitch;
    }
    /// <summary>
    /// Pushes each interpolated pitch into the AudioSource.
    /// </summary>
    private void  property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_pitch_Detox_ScriptEditor_Parameter_Instance_125;
      UnityEngine.AudioSource targetType = gameObject.GetComponent<UnityEngine.AudioSource>();
      if (null == targetType)
      {
         return;
      }
      targetType.pitch = property_pitch_Detox_ScriptEditor_Parameter_pitch_125;
    }

   private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_130 = null;

   private float property_volume_Detox_ScriptEditor_Parameter_volume_130 = (float) 0;

    /// <summary>
    /// Volume reader for the Musica AudioSource. The fade chain writes the volume but starts from
    /// the fixed value 0 instead of reading the current volume.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_130_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_volume_Detox_ScriptEditor_Parameter_Instance_130;
      UnityEngine.AudioSource targetType = gameObject.GetComponent<UnityEngine.AudioSource>();
      if (null == targetType)
      {
         return (float) 0;
      }
      return targetType.volume;
    }
    /// <summary>
    /// Pushes each faded volume value into the AudioSource.
    /// </summary>
    private void  property_volume_Detox_ScriptEditor_Parameter_volume_130_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_volume_Detox_ScriptEditor_Parameter_Instance_130;
      UnityEngine.AudioSource targetType = gameObject.GetComponent<UnityEngine.AudioSource>();
      if (null == targetType)
      {
         return;
      }
      targetType.volume = property_volume_Detox_ScriptEditor_Parameter_volume_130;
    }

   private UnityEngine.GameObject property_Velocidad_Detox_ScriptEditor_Parameter_Instance_140 = null;

   private UnityEngine.Vector3 property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_140 = new Vector3(0f, 0f, 0f);

    /// <summary>
    /// Third Main Camera speed reader. Only Relay_In_141 calls it, for the texture chain.
    /// </summary>
    private UnityEngine.Vector3 property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_140_Get_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_Velocidad_Detox_ScriptEditor_Parameter_Instance_140;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return new Vector3(0f, 0f, 0f);
      }
      return targetType.Velocidad;
    }
    private void  property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_140_Set_Refresh ()
    {
      UnityEngine.GameObject gameObject = property_Velocidad_Detox_ScriptEditor_Parameter_Instance_140;
      MovimientoCamara_Component targetType = gameObject.GetComponent<MovimientoCamara_Component>();
      if (null == targetType)
      {
         return;
      }
      targetType.Velocidad = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_140;
    }

// End DetoxVariableSync_CSharp ScriptEditor_VariableSyncData


private void SyncUnityHooks () {
   // Runs from Start. It first hooks the update and start events, then fills each property target
   // by name, then moves the trigger handlers. The name lookups are here and not in
   // RegisterForUnityHooks, so a disable and enable cycle does not search the scene again.
   SyncEventListeners();

// Begin DetoxVariableSync_CSharp ScriptEditor_VariableSyncUnityHooks

// Sync <INSTANCE> with <TYPE> for variable <property_Velocidad_Detox_ScriptEditor_Parameter_Instance_54> 
    if (null == property_Velocidad_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents)
    {
        // Each guard of this form fetches again when the field is null or the class is not yet
        // registered. If OnEnable has already set the flag, as happens when Unity runs OnEnable
        // before Start, only fields that are still null are filled here.
        property_Velocidad_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_Velocidad_Detox_ScriptEditor_Parameter_Instance_101> 
    if (null == property_Velocidad_Detox_ScriptEditor_Parameter_Instance_101 || !m_RegisteredForEvents)
    {
        property_Velocidad_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_MaxX_Detox_ScriptEditor_Parameter_Instance_107> 
    if (null == property_MaxX_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
    {
        property_MaxX_Detox_ScriptEditor_Parameter_Instance_107 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_MaxY_Detox_ScriptEditor_Parameter_Instance_108> 
    if (null == property_MaxY_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
    {
        property_MaxY_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_MaxZ_Detox_ScriptEditor_Parameter_Instance_109> 
    if (null == property_MaxZ_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
    {
        property_MaxZ_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_MinX_Detox_ScriptEditor_Parameter_Instance_110> 
    if (null == property_MinX_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents)
    {
        property_MinX_Detox_ScriptEditor_Parameter_Instance_110 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_MinY_Detox_ScriptEditor_Parameter_Instance_111> 
    if (null == property_MinY_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents)
    {
        property_MinY_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_MinZ_Detox_ScriptEditor_Parameter_Instance_112> 
    if (null == property_MinZ_Detox_ScriptEditor_Parameter_Instance_112 || !m_RegisteredForEvents)
    {
        property_MinZ_Detox_ScriptEditor_Parameter_Instance_112 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_pitch_Detox_ScriptEditor_Parameter_Instance_125> 
    if (null == property_pitch_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
    {
        // The pitch reference and the volume reference both point at the object named Musica.
        property_pitch_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("Musica");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_volume_Detox_ScriptEditor_Parameter_Instance_130> 
    if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_130 || !m_RegisteredForEvents)
    {
        property_volume_Detox_ScriptEditor_Parameter_Instance_130 = GameObject.Find("Musica");
    }

// Sync <INSTANCE> with <TYPE> for variable <property_Velocidad_Detox_ScriptEditor_Parameter_Instance_140> 
    if (null == property_Velocidad_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
    {
        property_Velocidad_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find("Main Camera");
    }

// Sync <INSTANCE> with <TYPE> for variable <ListaTuneles> 
    if (null == ListaTuneles[0] || !m_RegisteredForEvents)
    {
        // When the flag is true, a slot already set in the inspector is kept. Otherwise the slot
        // is overwritten with the found object, or with null if the object is not found.
        ListaTuneles[0] = GameObject.Find("Tunel1");
    }

// Sync <INSTANCE> with <TYPE> for variable <ListaTuneles> 
    if (null == ListaTuneles[1] || !m_RegisteredForEvents)
    {
        ListaTuneles[1] = GameObject.Find("Tunel3");
    }

// End DetoxVariableSync_CSharp ScriptEditor_VariableSyncUnityHooks

   if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
   }

   // Runs when Trigger has changed since the last sync, or when OnDisable has dropped the
   // handlers. Removing the handlers from the old object before adding them to the new one keeps
   // the handler count from growing when the same object is synced again.
   if (Trigger_previous != Trigger || !m_RegisteredForEvents)
   {
      // The handlers are removed by building an equal delegate; C# matches a delegate for removal
      // on its method and target.
      if (null != Trigger_previous)
      {
         uScript_Triggers hook0 = Trigger_previous.GetComponent<uScript_Triggers>();
         if (null != hook0)
         {
            hook0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
            hook0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
         }
      }
      Trigger_previous = Trigger;
      if (null != Trigger)
      {
         uScript_Triggers hook1 = Trigger.GetComponent<uScript_Triggers>();
         // Adds uScript_Triggers when it is missing, so any object assigned as Trigger receives
         // the event component.
         if (null == hook1) hook1 = Trigger.AddComponent<uScript_Triggers>();
         if (null != hook1)
         {
            hook1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_53;
         }
         // This second lookup finds the component that may have been added just above.
         uScript_Triggers hook2 = Trigger.GetComponent<uScript_Triggers>();
         if (null == hook2) hook2 = Trigger.AddComponent<uScript_Triggers>();
         if (null != hook2)
         {
            // Both enter and exit are subscribed, but only the enter handler leads to any relay
            // work.
            hook2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
            hook2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
         }
      }
   }
}


/// <summary>
/// Runs from OnEnable. It does the same event and trigger wiring as SyncUnityHooks but skips the
/// GameObject.Find lookups, so the references that Start filled are reused after a disable and
/// enable cycle.
/// </summary>
private void RegisterForUnityHooks()
{
   SyncEventListeners();

   if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
   }

   // With the flag cleared by OnDisable, this block always runs on re-enable and puts the trigger
   // handlers back.
   if (Trigger_previous != Trigger || !m_RegisteredForEvents)
   {
      if (null != Trigger_previous)
      {
         uScript_Triggers hook0 = Trigger_previous.GetComponent<uScript_Triggers>();
         if (null != hook0)
         {
            hook0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
            hook0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
         }
      }
      Trigger_previous = Trigger;
      if (null != Trigger)
      {
         uScript_Triggers hook1 = Trigger.GetComponent<uScript_Triggers>();
         if (null == hook1) hook1 = Trigger.AddComponent<uScript_Triggers>();
         if (null != hook1)
         {
            hook1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_53;
         }
         uScript_Triggers hook2 = Trigger.GetComponent<uScript_Triggers>();
         if (null == hook2) hook2 = Trigger.AddComponent<uScript_Triggers>();
         if (null != hook2)
         {
            hook2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
            hook2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
         }
      }
   }
}

/// <summary>
/// Attaches the update and start handlers to uScript_MasterComponent.LatestMaster, adding
/// uScript_Update and uScript_Global there if they are missing. It is called from both sync methods
/// and from every Update. If LatestMaster was null earlier, the attach is retried each frame until
/// it succeeds; while registered with both instances set, the call does nothing.
/// </summary>
private void SyncEventListeners()
{
// Begin DetoxVariableSync_CSharp ScriptEditor_VariableSyncEventListeners

// Instatiate Events of type <Instance of UnityEngine.GameObject> for Object <event_UnityEngine_GameObject_Instance_16> 
   if (null == event_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents)
   {
      // If LatestMaster is null, the field stays null and the next call tries again.
      event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_16)
      {
         uScript_Update hook = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
         if (null == hook) hook = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Update>();
         if (null != hook)
         {
            // OnUpdate drives the bend chain; the late and fixed update relays do nothing.
            hook.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_16);
            hook.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_16);
            hook.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_16);
         }
      }
   }

// Instatiate Events of type <Instance of UnityEngine.GameObject> for Object <event_UnityEngine_GameObject_Instance_55> 
   if (null == event_UnityEngine_GameObject_Instance_55 || !m_RegisteredForEvents)
   {
      event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_55)
      {
         uScript_Global hook = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Global>();
         if (null == hook) hook = event_UnityEngine_GameObject_Instance_55.AddComponent<uScript_Global>();
         if (null != hook)
         {
            // uScriptStart runs the first target draw and starts the volume fade.
            hook.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
            hook.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
         }
      }
   }

// End DetoxVariableSync_CSharp ScriptEditor_VariableSyncEventListeners
}

/// <summary>
/// Removes the enter and exit handlers from the current Trigger, and the update and start handlers
/// from the stored master objects. The instance fields are kept, but the next OnEnable reassigns
/// them from LatestMaster because the flag will be false.
/// </summary>
private void UnregisterEventListeners() {
   // This uses Trigger, not Trigger_previous. The two are equal unless Trigger was changed after
   // the last sync.
   if (null != Trigger)
   {
      uScript_Triggers hook = Trigger.GetComponent<uScript_Triggers>();
      if (null != hook)
      {
         hook.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
         hook.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
      }
   }

// Begin DetoxVariableSync_CSharp ScriptEditor_VariableSyncUnregisterEvents

// Unregister hooks for <Instance of UnityEngine.GameObject> for Object <event_UnityEngine_GameObject_Instance_16> 
   if (null != event_UnityEngine_GameObject_Instance_16)
   {
      uScript_Update hook = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Update>();
      if (null != hook)
      {
         hook.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_16);
         hook.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_16);
         hook.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_16);
      }
   }

// Unregister hooks for <Instance of UnityEngine.GameObject> for Object <event_UnityEngine_GameObject_Instance_55> 
   if (null != event_UnityEngine_GameObject_Instance_55)
   {
      uScript_Global hook = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Global>();
      if (null != hook)
      {
         hook.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
         hook.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
      }
   }

// End DetoxVariableSync_CSharp ScriptEditor_VariableSyncUnregisterEvents
}

   /// <summary>
   /// Gives every node the same parent object and stores that object in parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_12.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_42.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_43.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.SetParent(g);
      logic_veldaNo_SetVectorMaterial_veldaNo_SetVectorMaterial_46.SetParent(g);
      logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_47.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_49.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_56.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_74.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_83.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_93.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_97.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_100.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_105.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_115.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_116.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_118.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.SetParent(g);
      logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_131.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_132.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_137.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
}
   public void Awake () {
   }
   
   /// <summary>
   /// Does the name lookups, then marks the class as registered. Under Unity's order OnEnable has
   /// already attached the handlers, so the guarded steps here only fill what is still empty.
   /// </summary>
   public void Start () {
      SyncUnityHooks();
      // Set after the lookups, so that later sync calls treat the cached references as current.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Attaches the handlers first and sets the flag only afterwards, because the sync code reads a
   /// false flag as 'not yet wired' and rewires everything in that state.
   /// </summary>
   public void OnEnable () {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Drops the handlers and clears the flag, so the next OnEnable rewires everything instead of
   /// trusting the cached objects.
   /// </summary>
   public void OnDisable () {
      //unregister events
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Besides the per-frame listener check, steps every interpolation whose Driven flag is set.
   /// Each Relay_Driven_ call writes the new value into the camera or audio component.
   /// </summary>
   public void Update () {
      // Required by the event nodes as well as other nodes
      SyncEventListeners();
      
      // Relay_Begin_99 sets this flag, and it is cleared once the node's Driven call returns
      // false.
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99)
      {
         Relay_Driven_99();
      }
      
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127)
      {
         Relay_Driven_127();
      }
      
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129)
      {
         Relay_Driven_129();
      }
   }
   
   public void OnDestroy () {
   
   }
   
   /// <summary>
   /// Adapters that forward the update events to their relay methods.
   /// </summary>
   void Instance_OnUpdate_16(object o, EventArgs e)
   {Relay_OnUpdate_16();}
   void Instance_OnLateUpdate_16(object o, EventArgs e)
   {Relay_OnLateUpdate_16();}
   void Instance_OnFixedUpdate_16(object o, EventArgs e)
   {Relay_OnFixedUpdate_16();}
   
   /// <summary>
   /// Stores the entering object first, then relays, so the value is already set while the relay
   /// chain runs.
   /// </summary>
   void Instance_OnEnterTrigger_53(System.Object o, uScript_Triggers.TriggerEventArgs e)
   {event_UnityEngine_GameObject_GameObject_53 = e.GameObject;Relay_OnEnterTrigger_53();}
   void Instance_OnExitTrigger_53(System.Object o, uScript_Triggers.TriggerEventArgs e)
   {event_UnityEngine_GameObject_GameObject_53 = e.GameObject;Relay_OnExitTrigger_53();}
   
   /// <summary>
   /// Adapters for the start events; only uScriptStart leads to any relay work.
   /// </summary>
   void Instance_uScriptStart_55(object o, EventArgs e)
   {Relay_uScriptStart_55();}
   void Instance_uScriptLateStart_55(object o, EventArgs e)
   {Relay_uScriptLateStart_55();}
   
   /// <summary>
   /// Checkpoint draw of a new X target within XMin..XMax. It is reached from Relay_In_44 after
   /// both previous targets have been saved, and it leads on to the Y draw.
   /// </summary>
   void Relay_In_0()
   {
      {
         {
            logic_uScriptAct_SetRandomFloat_Min_0 = XMin;
         }
         {
            logic_uScriptAct_SetRandomFloat_Max_0 = XMax;
         }
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0.In(logic_uScriptAct_SetRandomFloat_Min_0, logic_uScriptAct_SetRandomFloat_Max_0, out logic_uScriptAct_SetRandomFloat_TargetFloat_0);
         // XActual now holds the new target while XAnterior still holds the old one, which is the
         // pair Relay_In_43 subtracts.
         local_XActual_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_0;
      }
      // Every relay follows this pattern: run the node, copy its outputs into shared fields, then
      // call the next relay only when the node's output flag is set.
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_0.Out == true )
      {
         Relay_In_36();
      }
   }
   
   
   /// <summary>
   /// Second step of the update chain. It takes the Z component of the camera's Velocidad; the X
   /// and Y components are read but not kept.
   /// </summary>
   void Relay_In_2()
   {
      /* GetComponentsVector3 uScriptAct_GetComponentsVector3_2 */
      {
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_2 = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_54_Get_Refresh();
         }
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.In(logic_uScriptAct_GetComponentsVector3_InputVector3_2, out logic_uScriptAct_GetComponentsVector3_X_2, out logic_uScriptAct_GetComponentsVector3_Y_2, out logic_uScriptAct_GetComponentsVector3_Z_2);
         local_34_System_Single = logic_uScriptAct_GetComponentsVector3_Z_2;
      }
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.Out == true )
      {
         // Continues to the 500 / Z division.
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Entry of the per-update chain, reached from OnUpdate every frame. It stops at once unless
   /// Empezar is true. Otherwise it runs deltaTime, speed, ratio, the X step, the Y step, the
   /// _QOffset write and, if Rotar is set, the texture scroll.
   /// </summary>
   void Relay_In_3()
   {
      /* CompareBool uScriptCon_CompareBool_3 */
      {  logic_uScriptCon_CompareBool_Bool_3 = Empezar;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True == true )
         {
            // Only the True branch is wired, so a false Empezar leaves every sum unchanged for
            // that frame.
            Relay_In_49();
         }
      }
   }
   
   /// <summary>
   /// Adds this update's X step to XAcumulado, so 0.5 plus a step of 0.015 gives 0.515. The Y half
   /// then starts with Relay_In_18.
   /// </summary>
   void Relay_In_8()
   {
      /* AddFloat uScriptAct_AddFloat_8 */
      {  System.Collections.Generic.List<float> list/* A */ = new System.Collections.Generic.List<float>();
         list.Add( local_25_System_Single);
         logic_uScriptAct_AddFloat_A_8 = list.ToArray();
         System.Collections.Generic.List<float> list2/* B */ = new System.Collections.Generic.List<float>();
         list2.Add( XAcumulado);
         logic_uScriptAct_AddFloat_B_8 = list2.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.In(logic_uScriptAct_AddFloat_A_8, logic_uScriptAct_AddFloat_B_8, out logic_uScriptAct_AddFloat_FloatResult_8, out logic_uScriptAct_AddFloat_IntResult_8);
         XAcumulado = logic_uScriptAct_AddFloat_FloatResult_8;
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.Out == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Scales the X rate by deltaTime: 0.75 * 0.02 = 0.015. The offset change therefore follows
   /// elapsed frame time rather than the number of frames.
   /// </summary>
   void Relay_In_10()
   {
      /* MultiplyFloat uScriptAct_MultiplyFloat_10 */
      {  System.Collections.Generic.List<float> list/* A */ = new System.Collections.Generic.List<float>();
         list.Add( local_31_System_Single);
         logic_uScriptAct_MultiplyFloat_A_10 = list.ToArray();
         System.Collections.Generic.List<float> list2/* B */ = new System.Collections.Generic.List<float>();
         list2.Add( local_DeltaTime_System_Single);
         logic_uScriptAct_MultiplyFloat_B_10 = list2.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.In(logic_uScriptAct_MultiplyFloat_A_10, logic_uScriptAct_MultiplyFloat_B_10, out logic_uScriptAct_MultiplyFloat_FloatResult_10, out logic_uScriptAct_MultiplyFloat_IntResult_10);
         local_25_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_10;
      }
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.Out == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Adds the Y step to YAcumulado, then builds the _QOffset vector from both sums.
   /// </summary>
   void Relay_In_12()
   {
      /* AddFloat uScriptAct_AddFloat_12 */
      {  System.Collections.Generic.List<float> list/* A */ = new System.Collections.Generic.List<float>();
         list.Add( local_9_System_Single);
         logic_uScriptAct_AddFloat_A_12 = list.ToArray();
         System.Collections.Generic.List<float> list2/* B */ = new System.Collections.Generic.List<float>();
         list2.Add( YAcumulado);
         logic_uScriptAct_AddFloat_B_12 = list2.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_12.In(logic_uScriptAct_AddFloat_A_12, logic_uScriptAct_AddFloat_B_12, out logic_uScriptAct_AddFloat_FloatResult_12, out logic_uScriptAct_AddFloat_IntResult_12);
         YAcumulado = logic_uScriptAct_AddFloat_FloatResult_12;
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_12.Out == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Sets local_Proporcion to 500 / Z. With Z = 250 it is 2, and with Z = 500 it is 1. A higher
   /// speed gives a smaller ratio and therefore a larger bend step.
   /// </summary>
   void Relay_In_15()
   {
      /* DivideFloat uScriptAct_DivideFloat_15 */
      {
         {
            logic_uScriptAct_DivideFloat_B_15 = local_34_System_Single;
         }
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.In(logic_uScriptAct_DivideFloat_A_15, logic_uScriptAct_DivideFloat_B_15, out logic_uScriptAct_DivideFloat_FloatResult_15, out logic_uScriptAct_DivideFloat_IntResult_15);
         local_Proporcion_System_Single = logic_uScriptAct_DivideFloat_FloatResult_15;
      }
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.Out == true )
      {
         Relay_In_42();
      }
   }
   
   
   /// <summary>
   /// Every OnUpdate event enters the bend chain through the Empezar check.
   /// </summary>
   void Relay_OnUpdate_16()
   {
      Relay_In_3();
   }
   
   void Relay_OnLateUpdate_16()
   {
   }
   
   void Relay_OnFixedUpdate_16()
   {
   }
   
   /// <summary>
   /// Y divided by local_Proporcion, the Y counterpart of Relay_In_42. With Y = -1 and a ratio of 2
   /// it gives -0.5.
   /// </summary>
   void Relay_In_18()
   {
      /* DivideFloat uScriptAct_DivideFloat_18 */
      {
         {
            logic_uScriptAct_DivideFloat_A_18 = Y;
         }
         {
            logic_uScriptAct_DivideFloat_B_18 = local_Proporcion_System_Single;
         }
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18.In(logic_uScriptAct_DivideFloat_A_18, logic_uScriptAct_DivideFloat_B_18, out logic_uScriptAct_DivideFloat_FloatResult_18, out logic_uScriptAct_DivideFloat_IntResult_18);
         local_39_System_Single = logic_uScriptAct_DivideFloat_FloatResult_18;
      }
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_18.Out == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// First step of the checkpoint chain. It saves the current X target as the previous one before
   /// Relay_In_0 draws a new one; saving before drawing is what makes X the change between targets.
   /// </summary>
   void Relay_In_19()
   {
      /* SetFloat uScriptAct_SetFloat_19 */
      {
         {
            logic_uScriptAct_SetFloat_Value_19 = local_XActual_System_Single;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19);
         local_XAnterior_System_Single = logic_uScriptAct_SetFloat_Target_19;
      }
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Multiplies the Y rate by the same deltaTime used for the X half.
   /// </summary>
   void Relay_In_20()
   {
      /* MultiplyFloat uScriptAct_MultiplyFloat_20 */
      {  System.Collections.Generic.List<float> list/* A */ = new System.Collections.Generic.List<float>();
         list.Add( local_39_System_Single);
         logic_uScriptAct_MultiplyFloat_A_20 = list.ToArray();
         System.Collections.Generic.List<float> list2/* B */ = new System.Collections.Generic.List<float>();
         list2.Add( local_DeltaTime_System_Single);
         logic_uScriptAct_MultiplyFloat_B_20 = list2.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20.In(logic_uScriptAct_MultiplyFloat_A_20, logic_uScriptAct_MultiplyFloat_B_20, out logic_uScriptAct_MultiplyFloat_FloatResult_20, out logic_uScriptAct_MultiplyFloat_IntResult_20);
         local_9_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_20;
      }
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_20.Out == true )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Sets Y = YActual - YAnterior for the checkpoint chain, then picks the tunnel piece to move.
   /// </summary>
   void Relay_In_27()
   {
      /* SubtractFloat uScriptAct_SubtractFloat_27 */
      {
         {
            logic_uScriptAct_SubtractFloat_A_27 = local_YActual_System_Single;
         }
         {
            logic_uScriptAct_SubtractFloat_B_27 = local_YAnterior_System_Single;
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27.In(logic_uScriptAct_SubtractFloat_A_27, logic_uScriptAct_SubtractFloat_B_27, out logic_uScriptAct_SubtractFloat_FloatResult_27, out logic_uScriptAct_SubtractFloat_IntResult_27);
         Y = logic_uScriptAct_SubtractFloat_FloatResult_27;
      }
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_27.Out == true )
      {
         Relay_AtIndex_57();
      }
   }
   
   /// <summary>
   /// Draws the new Y target within YMin..YMax after the X draw, then goes on to compute the two
   /// steps.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_SetRandomFloat_Min_36 = YMin;
      logic_uScriptAct_SetRandomFloat_Max_36 = YMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36.In(logic_uScriptAct_SetRandomFloat_Min_36, logic_uScriptAct_SetRandomFloat_Max_36, out logic_uScriptAct_SetRandomFloat_TargetFloat_36);
      local_YActual_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_36;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_36.Out == true )
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// X divided by local_Proporcion: with X = 1.5 and a ratio of 2 it is 0.75.
   /// </summary>
   void Relay_In_42()
   {
      /* DivideFloat uScriptAct_DivideFloat_42 */
      {
         {
            logic_uScriptAct_DivideFloat_A_42 = X;
         }
         {
            logic_uScriptAct_DivideFloat_B_42 = local_Proporcion_System_Single;
         }
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_42.In(logic_uScriptAct_DivideFloat_A_42, logic_uScriptAct_DivideFloat_B_42, out logic_uScriptAct_DivideFloat_FloatResult_42, out logic_uScriptAct_DivideFloat_IntResult_42);
         local_31_System_Single = logic_uScriptAct_DivideFloat_FloatResult_42;
      }
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_42.Out == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// X = XActual - XAnterior, so targets of 1.5 and then -0.5 give -2.
   /// </summary>
   void Relay_In_43()
   {
      /* SubtractFloat uScriptAct_SubtractFloat_43 */
      {
         {
            logic_uScriptAct_SubtractFloat_A_43 = local_XActual_System_Single;
         }
         {
            logic_uScriptAct_SubtractFloat_B_43 = local_XAnterior_System_Single;
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_43.In(logic_uScriptAct_SubtractFloat_A_43, logic_uScriptAct_SubtractFloat_B_43, out logic_uScriptAct_SubtractFloat_FloatResult_43, out logic_uScriptAct_SubtractFloat_IntResult_43);
         X = logic_uScriptAct_SubtractFloat_FloatResult_43;
      }
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_43.Out == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Saves the current Y target as the previous one, completing both saves before any new draw.
   /// </summary>
   void Relay_In_44()
   {
      /* SetFloat uScriptAct_SetFloat_44 */
      {
         {
            logic_uScriptAct_SetFloat_Value_44 = local_YActual_System_Single;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.In(logic_uScriptAct_SetFloat_Value_44, out logic_uScriptAct_SetFloat_Target_44);
         local_YAnterior_System_Single = logic_uScriptAct_SetFloat_Target_44;
      }
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.Out == true )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Writes local_48 to _QOffset on the listed materials. A change to a Unity Material shows on
   /// every renderer that uses that Material.
   /// </summary>
   void Relay_In_46()
   {
      /* SetVectorMaterial veldaNo_SetVectorMaterial_46 */
      {
         {
            System.Collections.Generic.List<UnityEngine.Material> list/* Materials */ = new System.Collections.Generic.List<UnityEngine.Material>();
            // The list is copied so the node gets its own array; whatever array the node returns
            // by ref then replaces the field.
            foreach ( UnityEngine.Material val in ListaMaterialesCurva )
            {
               list.Add( val );
            }
            logic_veldaNo_SetVectorMaterial_materials_46 = list.ToArray();
         }
         {
            logic_veldaNo_SetVectorMaterial_vector4_46 = local_48_UnityEngine_Vector4;
         }
         logic_veldaNo_SetVectorMaterial_veldaNo_SetVectorMaterial_46.In(ref logic_veldaNo_SetVectorMaterial_materials_46, logic_veldaNo_SetVectorMaterial_propertyName_46, logic_veldaNo_SetVectorMaterial_vector4_46);
         ListaMaterialesCurva = logic_veldaNo_SetVectorMaterial_materials_46;
      }
      if ( logic_veldaNo_SetVectorMaterial_veldaNo_SetVectorMaterial_46.Out == true )
      {
         // Goes on to the Rotar check after each _QOffset write.
         Relay_In_327();
      }
   }
   
   /// <summary>
   /// Packs the two sums into (XAcumulado, YAcumulado, 0, 0); Z and W keep their initial 0.
   /// </summary>
   void Relay_In_47()
   {
      /* SetComponentsVector4 uScriptAct_SetComponentsVector4_47 */
      {
         {
            logic_uScriptAct_SetComponentsVector4_X_47 = XAcumulado;
         }
         {
            logic_uScriptAct_SetComponentsVector4_Y_47 = YAcumulado;
         }
         logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_47.In(logic_uScriptAct_SetComponentsVector4_X_47, logic_uScriptAct_SetComponentsVector4_Y_47, logic_uScriptAct_SetComponentsVector4_Z_47, logic_uScriptAct_SetComponentsVector4_W_47, out logic_uScriptAct_SetComponentsVector4_OutputVector4_47);
         local_48_UnityEngine_Vector4 = logic_uScriptAct_SetComponentsVector4_OutputVector4_47;
      }
      if ( logic_uScriptAct_SetComponentsVector4_uScriptAct_SetComponentsVector4_47.Out == true )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Reads deltaTime once per update. Both the bend steps and the texture step use this value.
   /// </summary>
   void Relay_In_49()
   {
      /* GetDeltaTime uScriptAct_GetDeltaTime_49 */
      {
         logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_49.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_49, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_49, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_49);
         local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_49;
      }
      if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_49.Out == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Each entry runs the bend-and-move chain to its end and then the speed-stage chain, so the
   /// entry count advances only after the tunnel piece and the trigger have moved.
   /// </summary>
   void Relay_OnEnterTrigger_53()
   {
      Relay_In_19();
      Relay_In_97();
   }
   
   /// <summary>
   /// Leaving the trigger starts nothing.
   /// </summary>
   void Relay_OnExitTrigger_53()
   {
   }
   
   /// <summary>
   /// Runs when the start event fires. It draws the first targets against previous values of 0 and
   /// starts the volume fade, without moving any tunnel piece or the trigger.
   /// </summary>
   void Relay_uScriptStart_55()
   {
      Relay_In_69();
   }
   
   void Relay_uScriptLateStart_55()
   {
   }
   
   /// <summary>
   /// Advances local_Index after the trigger has moved: 0 becomes 1 and 1 becomes 2, and
   /// Relay_In_65 then turns 2 back into 0.
   /// </summary>
   void Relay_In_56()
   {
      /* AddInt uScriptAct_AddInt_56 */
      {  int[] A_list = { (int) 1 };
         logic_uScriptAct_AddInt_A_56 = A_list;
         System.Collections.Generic.List<int> list/* B */ = new System.Collections.Generic.List<int>();
         list.Add( local_Index_System_Int32);
         logic_uScriptAct_AddInt_B_56 = list.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_56.In(logic_uScriptAct_AddInt_A_56, logic_uScriptAct_AddInt_B_56, out logic_uScriptAct_AddInt_IntResult_56, out logic_uScriptAct_AddInt_FloatResult_56);
         local_Index_System_Int32 = logic_uScriptAct_AddInt_IntResult_56;
      }
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_56.Out == true )
      {
         Relay_In_65();
      }
   }
   
   
   /// <summary>
   /// Copies the list and stores the result in local_61 like Relay_AtIndex_57, but through the
   /// node's First input, then moves that object.
   /// </summary>
   void Relay_First_57()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> list/* GameObjectList */ = new System.Collections.Generic.List<UnityEngine.GameObject>();
            foreach ( UnityEngine.GameObject val in ListaTuneles )
            {
               list.Add( val );
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_57 = list.ToArray();
         }
         {
            logic_uScriptAct_AccessListGameObject_Index_57 = local_Index_System_Int32;
         }
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.First(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
         local_61_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Last input of the list node, followed by the same copy, store and move steps.
   /// </summary>
   void Relay_Last_57()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> list/* GameObjectList */ = new System.Collections.Generic.List<UnityEngine.GameObject>();
            foreach ( UnityEngine.GameObject val in ListaTuneles )
            {
               list.Add( val );
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_57 = list.ToArray();
         }
         {
            logic_uScriptAct_AccessListGameObject_Index_57 = local_Index_System_Int32;
         }
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
         local_61_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Random input of the list node, followed by the same copy, store and move steps.
   /// </summary>
   void Relay_Random_57()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> list/* GameObjectList */ = new System.Collections.Generic.List<UnityEngine.GameObject>();
            foreach ( UnityEngine.GameObject val in ListaTuneles )
            {
               list.Add( val );
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_57 = list.ToArray();
         }
         {
            logic_uScriptAct_AccessListGameObject_Index_57 = local_Index_System_Int32;
         }
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
         local_61_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Picks ListaTuneles[local_Index] through the node's AtIndex input, using a fresh copy of the
   /// array, and passes it to Relay_In_60 to be moved. With two pieces, checkpoints 1, 2 and 3 move
   /// slots 0, 1 and 0.
   /// </summary>
   void Relay_AtIndex_57()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> list/* GameObjectList */ = new System.Collections.Generic.List<UnityEngine.GameObject>();
            foreach ( UnityEngine.GameObject val in ListaTuneles )
            {
               list.Add( val );
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_57 = list.ToArray();
         }
         {
            logic_uScriptAct_AccessListGameObject_Index_57 = local_Index_System_Int32;
         }
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
         local_61_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Moves the picked piece by DistanciaTunel: read its position, add the step, write it back. A
   /// piece at z 0 goes to z 2000; the other piece, moved at the next checkpoint, goes to its own z
   /// plus 2000.
   /// </summary>
   void Relay_In_60()
   {
      /* AddVector3 uScriptAct_AddVector3_60 */
      {
         {
            System.Collections.Generic.List<UnityEngine.Vector3> list/* A */ = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add( property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh());
            logic_uScriptAct_AddVector3_A_60 = list.ToArray();
         }
         {
            System.Collections.Generic.List<UnityEngine.Vector3> list/* B */ = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add( DistanciaTunel);
            logic_uScriptAct_AddVector3_B_60 = list.ToArray();
         }
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.In(logic_uScriptAct_AddVector3_A_60, logic_uScriptAct_AddVector3_B_60, out logic_uScriptAct_AddVector3_Result_60);
         property_position_Detox_ScriptEditor_Parameter_position_62 = logic_uScriptAct_AddVector3_Result_60;
         // The write through Set_Refresh is what moves the object; the field alone only holds the
         // computed value.
         property_position_Detox_ScriptEditor_Parameter_position_62_Set_Refresh();
      }
      if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.Out == true )
      {
         // The trigger moves only after the tunnel piece has moved.
         Relay_In_93();
      }
   }
   
   
   /// <summary>
   /// Wrap rule: once local_Index exceeds 1, the last slot of the two tunnel pieces, it is set back
   /// to 0, so AtIndex is called with 0, 1, 0, 1, ... B is reset to 1 on every call.
   /// </summary>
   void Relay_In_65()
   {
      /* CompareInt uScriptCon_CompareInt_65 */
      logic_uScriptCon_CompareInt_B_65 = (int) 1;
      {
         {
            logic_uScriptCon_CompareInt_A_65 = local_Index_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.In(logic_uScriptCon_CompareInt_A_65, logic_uScriptCon_CompareInt_B_65);
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.GreaterThan == true )
         {
            Relay_In_66();
         }
      }
   }
   
   /// <summary>
   /// Resets local_Index to 0, so the next checkpoint moves slot 0 again.
   /// </summary>
   void Relay_In_66()
   {
      /* SetInt uScriptAct_SetInt_66 */
      {
         {
            logic_uScriptAct_SetInt_Value_66 = (int) 0;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In(logic_uScriptAct_SetInt_Value_66, out logic_uScriptAct_SetInt_Target_66);
         local_Index_System_Int32 = logic_uScriptAct_SetInt_Target_66;
      }
   }
   
   /// <summary>
   /// Start-chain Y step, after which the volume fade begins.
   /// </summary>
   void Relay_In_68()
   {
      /* SubtractFloat uScriptAct_SubtractFloat_68 */
      {
         {
            logic_uScriptAct_SubtractFloat_A_68 = local_YActual_System_Single;
         }
         {
            logic_uScriptAct_SubtractFloat_B_68 = local_YAnterior_System_Single;
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.In(logic_uScriptAct_SubtractFloat_A_68, logic_uScriptAct_SubtractFloat_B_68, out logic_uScriptAct_SubtractFloat_FloatResult_68, out logic_uScriptAct_SubtractFloat_IntResult_68);
         Y = logic_uScriptAct_SubtractFloat_FloatResult_68;
      }
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.Out == true )
      {
         Relay_Begin_129();
      }
   }
   
   /// <summary>
   /// First step of the start chain. It copies XActual into XAnterior; XActual is still 0 unless a
   /// checkpoint has already drawn a target, so the first X equals the first target.
   /// </summary>
   void Relay_In_69()
   {
      /* SetFloat uScriptAct_SetFloat_69 */
      {
         {
            logic_uScriptAct_SetFloat_Value_69 = local_XActual_System_Single;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
         local_XAnterior_System_Single = logic_uScriptAct_SetFloat_Target_69;
      }
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Start-chain X step: with a first target of 1.5 and a previous value of 0, X becomes 1.5.
   /// </summary>
   void Relay_In_74()
   {
      /* SubtractFloat uScriptAct_SubtractFloat_74 */
      {
         {
            logic_uScriptAct_SubtractFloat_A_74 = local_XActual_System_Single;
         }
         {
            logic_uScriptAct_SubtractFloat_B_74 = local_XAnterior_System_Single;
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_74.In(logic_uScriptAct_SubtractFloat_A_74, logic_uScriptAct_SubtractFloat_B_74, out logic_uScriptAct_SubtractFloat_FloatResult_74, out logic_uScriptAct_SubtractFloat_IntResult_74);
         X = logic_uScriptAct_SubtractFloat_FloatResult_74;
      }
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_74.Out == true )
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Start-chain Y draw within YMin..YMax.
   /// </summary>
   void Relay_In_79()
   {
      logic_uScriptAct_SetRandomFloat_Min_79 = YMin;
      logic_uScriptAct_SetRandomFloat_Max_79 = YMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79.In(logic_uScriptAct_SetRandomFloat_Min_79, logic_uScriptAct_SetRandomFloat_Max_79, out logic_uScriptAct_SetRandomFloat_TargetFloat_79);
      local_YActual_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_79;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79.Out == true )
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Start-chain X draw within XMin..XMax, made after both previous values were saved.
   /// </summary>
   void Relay_In_83()
   {
      logic_uScriptAct_SetRandomFloat_Min_83 = XMin;
      logic_uScriptAct_SetRandomFloat_Max_83 = XMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_83.In(logic_uScriptAct_SetRandomFloat_Min_83, logic_uScriptAct_SetRandomFloat_Max_83, out logic_uScriptAct_SetRandomFloat_TargetFloat_83);
      local_XActual_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_83;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_83.Out == true )
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Start-chain save of the Y target, made before any new draw.
   /// </summary>
   void Relay_In_88()
   {
      /* SetFloat uScriptAct_SetFloat_88 */
      {
         {
            logic_uScriptAct_SetFloat_Value_88 = local_YActual_System_Single;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.In(logic_uScriptAct_SetFloat_Value_88, out logic_uScriptAct_SetFloat_Target_88);
         local_YAnterior_System_Single = logic_uScriptAct_SetFloat_Target_88;
      }
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.Out == true )
      {
         Relay_In_83();
      }
   }
   
   
   /// <summary>
   /// Moves Trigger by DistanciaTrigger, so z 1000 becomes z 2000. The handlers stay on the same
   /// object, so the next entry fires at the new place.
   /// </summary>
   void Relay_In_93()
   {
      /* AddVector3 uScriptAct_AddVector3_93 */
      {
         {
            System.Collections.Generic.List<UnityEngine.Vector3> list/* A */ = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add( property_position_Detox_ScriptEditor_Parameter_position_91_Get_Refresh());
            logic_uScriptAct_AddVector3_A_93 = list.ToArray();
         }
         {
            System.Collections.Generic.List<UnityEngine.Vector3> list/* B */ = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add( DistanciaTrigger);
            logic_uScriptAct_AddVector3_B_93 = list.ToArray();
         }
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_93.In(logic_uScriptAct_AddVector3_A_93, logic_uScriptAct_AddVector3_B_93, out logic_uScriptAct_AddVector3_Result_93);
         property_position_Detox_ScriptEditor_Parameter_position_91 = logic_uScriptAct_AddVector3_Result_93;
         // The write through Set_Refresh is what moves the trigger in the scene.
         property_position_Detox_ScriptEditor_Parameter_position_91_Set_Refresh();
      }
      if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_93.Out == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Starts a stage when the entry count is above the threshold. With the threshold at 5 the 6th
   /// entry passes, and with it at 10 the 11th entry passes; a count equal to the threshold does
   /// not pass.
   /// </summary>
   void Relay_In_96()
   {
      /* CompareInt uScriptCon_CompareInt_96 */
      {
         {
            logic_uScriptCon_CompareInt_A_96 = local_98_System_Int32;
         }
         {
            logic_uScriptCon_CompareInt_B_96 = local_104_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.In(logic_uScriptCon_CompareInt_A_96, logic_uScriptCon_CompareInt_B_96);
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.GreaterThan == true )
         {
            Relay_In_120();
         }
      }
   }
   
   /// <summary>
   /// Counts this entry (1 + local_98), then checks the count against the threshold.
   /// </summary>
   void Relay_In_97()
   {
      /* AddInt uScriptAct_AddInt_97 */
      {  int[] A_list = { (int) 1 };
         logic_uScriptAct_AddInt_A_97 = A_list;
         System.Collections.Generic.List<int> list/* B */ = new System.Collections.Generic.List<int>();
         list.Add( local_98_System_Int32);
         logic_uScriptAct_AddInt_B_97 = list.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_97.In(logic_uScriptAct_AddInt_A_97, logic_uScriptAct_AddInt_B_97, out logic_uScriptAct_AddInt_IntResult_97, out logic_uScriptAct_AddInt_FloatResult_97);
         local_98_System_Int32 = logic_uScriptAct_AddInt_IntResult_97;
      }
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_97.Out == true )
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Starts the speed interpolation from the camera's current speed to local_103 over a time of 4.
   /// It writes the first value to the camera and sets the Driven flag, so Update keeps stepping
   /// it. If the node already reports Finished, the stage ends here through Relay_False_123.
   /// </summary>
   void Relay_Begin_99()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = local_103_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
      // The camera receives the first interpolated value at once, before Update's next step.
      property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
      property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Set_Refresh();
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Finished == true )
      {
         Relay_False_123();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop with the same inputs and writes its value back. A Finished report leads
   /// to Relay_False_123, as in Begin.
   /// </summary>
   void Relay_Stop_99()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = local_103_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
      property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
      property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Set_Refresh();
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Finished == true )
      {
         Relay_False_123();
      }
   }
   
   /// <summary>
   /// Calls the node's Resume with the same inputs, writes the value back and checks Finished.
   /// </summary>
   void Relay_Resume_99()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = local_103_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
      property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
      property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Set_Refresh();
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Finished == true )
      {
         Relay_False_123();
      }
   }
   
   /// <summary>
   /// Per-frame step run from Update. The node's Driven result becomes the new flag, so a false
   /// return stops Update from calling again. While the flag is true, the value goes to the camera,
   /// and once the node reports Finished, Relay_False_123 ends the stage.
   /// </summary>
   void Relay_Driven_99()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = local_103_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 )         
      {
         property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
         property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Set_Refresh();
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Finished == true )
         {
            Relay_False_123();
         }
      }
   }
   
   /// <summary>
   /// Builds the stage's target speed as (0, 0, 100) plus the current speed, so (0, 0, 250) gives
   /// (0, 0, 350), then starts the interpolation toward it.
   /// </summary>
   void Relay_In_100()
   {
      /* AddVector3 uScriptAct_AddVector3_100 */
      {
         {
            System.Collections.Generic.List<UnityEngine.Vector3> list/* A */ = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add( local_102_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_100 = list.ToArray();
         }
         {
            System.Collections.Generic.List<UnityEngine.Vector3> list/* B */ = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add( property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_101_Get_Refresh());
            logic_uScriptAct_AddVector3_B_100 = list.ToArray();
         }
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_100.In(logic_uScriptAct_AddVector3_A_100, logic_uScriptAct_AddVector3_B_100, out logic_uScriptAct_AddVector3_Result_100);
         local_103_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_100;
      }
      if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_100.Out == true )
      {
         Relay_Begin_99();
      }
   }
   
   /// <summary>
   /// Raises the threshold by local_106, so 5 becomes 10 and the next stage needs more than 10
   /// entries.
   /// </summary>
   void Relay_In_105()
   {
      /* AddInt uScriptAct_AddInt_105 */
      {  System.Collections.Generic.List<int> list/* A */ = new System.Collections.Generic.List<int>();
         list.Add( local_106_System_Int32);
         logic_uScriptAct_AddInt_A_105 = list.ToArray();
         System.Collections.Generic.List<int> list2/* B */ = new System.Collections.Generic.List<int>();
         list2.Add( local_104_System_Int32);
         logic_uScriptAct_AddInt_B_105 = list2.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_105.In(logic_uScriptAct_AddInt_A_105, logic_uScriptAct_AddInt_B_105, out logic_uScriptAct_AddInt_IntResult_105, out logic_uScriptAct_AddInt_FloatResult_105);
         local_104_System_Int32 = logic_uScriptAct_AddInt_IntResult_105;
      }
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_105.Out == true )
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// Chooses the kind of stage. A threshold up to 100 raises the speed first and widens the bounds
   /// only when that finishes; above 100 it widens the bounds and raises the pitch at once.
   /// Starting from 5 in steps of 5, thresholds 10 to 100 give 19 speed stages, and 105 is the
   /// first threshold without one.
   /// </summary>
   void Relay_In_113()
   {
      /* CompareInt uScriptCon_CompareInt_113 */
      logic_uScriptCon_CompareInt_B_113 = (int) 100;
      {
         {
            logic_uScriptCon_CompareInt_A_113 = local_104_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.In(logic_uScriptCon_CompareInt_A_113, logic_uScriptCon_CompareInt_B_113);
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.GreaterThan == true )
         {
            // This branch does not pass through Relay_False_123, which is the only place that
            // clears local_Acelerando.
            Relay_In_114();
         }
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.LessThanOrEqualTo == true )
         {
            Relay_In_100();
         }
      }
   }
   
   /// <summary>
   /// First of six steps run at the end of each stage: MaxX + 0.5, MinX - 0.5, MaxY + 0.5, MinY -
   /// 0.5, MaxZ + 4.5 and MinZ - 4.5. Each value is read fresh and written back, so MaxX 3 becomes
   /// 3.5. The chain then raises the pitch.
   /// </summary>
   void Relay_In_114()
   {
      /* AddFloat uScriptAct_AddFloat_114 */
      {  float[] A_list = { (float) 0.5f };
         logic_uScriptAct_AddFloat_A_114 = A_list;
         System.Collections.Generic.List<float> list/* B */ = new System.Collections.Generic.List<float>();
         list.Add(  property_MaxX_Detox_ScriptEditor_Parameter_MaxX_107_Get_Refresh());
         logic_uScriptAct_AddFloat_B_114 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.In(logic_uScriptAct_AddFloat_A_114, logic_uScriptAct_AddFloat_B_114, out logic_uScriptAct_AddFloat_FloatResult_114, out logic_uScriptAct_AddFloat_IntResult_114);
         property_MaxX_Detox_ScriptEditor_Parameter_MaxX_107 = logic_uScriptAct_AddFloat_FloatResult_114;
         property_MaxX_Detox_ScriptEditor_Parameter_MaxX_107_Set_Refresh();
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.Out == true )
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Lowers MinX by 0.5, so -3 becomes -3.5.
   /// </summary>
   void Relay_In_115()
   {
      /* AddFloat uScriptAct_AddFloat_115 */
      {  float[] A_list = { (float) -0.5f };
         logic_uScriptAct_AddFloat_A_115 = A_list;
         System.Collections.Generic.List<float> list/* B */ = new System.Collections.Generic.List<float>();
         list.Add(  property_MinX_Detox_ScriptEditor_Parameter_MinX_110_Get_Refresh());
         logic_uScriptAct_AddFloat_B_115 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_115.In(logic_uScriptAct_AddFloat_A_115, logic_uScriptAct_AddFloat_B_115, out logic_uScriptAct_AddFloat_FloatResult_115, out logic_uScriptAct_AddFloat_IntResult_115);
         property_MinX_Detox_ScriptEditor_Parameter_MinX_110 = logic_uScriptAct_AddFloat_FloatResult_115;
         property_MinX_Detox_ScriptEditor_Parameter_MinX_110_Set_Refresh();
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_115.Out == true )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Raises MaxY by 0.5.
   /// </summary>
   void Relay_In_116()
   {
      /* AddFloat uScriptAct_AddFloat_116 */
      {  float[] A_list = { (float) 0.5f };
         logic_uScriptAct_AddFloat_A_116 = A_list;
         System.Collections.Generic.List<float> list/* B */ = new System.Collections.Generic.List<float>();
         list.Add(  property_MaxY_Detox_ScriptEditor_Parameter_MaxY_108_Get_Refresh());
         logic_uScriptAct_AddFloat_B_116 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_116.In(logic_uScriptAct_AddFloat_A_116, logic_uScriptAct_AddFloat_B_116, out logic_uScriptAct_AddFloat_FloatResult_116, out logic_uScriptAct_AddFloat_IntResult_116);
         property_MaxY_Detox_ScriptEditor_Parameter_MaxY_108 = logic_uScriptAct_AddFloat_FloatResult_116;
         property_MaxY_Detox_ScriptEditor_Parameter_MaxY_108_Set_Refresh();
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_116.Out == true )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Lowers MinY by 0.5.
   /// </summary>
   void Relay_In_117()
   {
      /* AddFloat uScriptAct_AddFloat_117 */
      {  float[] A_list = { (float) -0.5f };
         logic_uScriptAct_AddFloat_A_117 = A_list;
         System.Collections.Generic.List<float> list/* B */ = new System.Collections.Generic.List<float>();
         list.Add(  property_MinY_Detox_ScriptEditor_Parameter_MinY_111_Get_Refresh());
         logic_uScriptAct_AddFloat_B_117 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.In(logic_uScriptAct_AddFloat_A_117, logic_uScriptAct_AddFloat_B_117, out logic_uScriptAct_AddFloat_FloatResult_117, out logic_uScriptAct_AddFloat_IntResult_117);
         property_MinY_Detox_ScriptEditor_Parameter_MinY_111 = logic_uScriptAct_AddFloat_FloatResult_117;
         property_MinY_Detox_ScriptEditor_Parameter_MinY_111_Set_Refresh();
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.Out == true )
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Raises MaxZ by 4.5, so 10 becomes 14.5.
   /// </summary>
   void Relay_In_118()
   {
      /* AddFloat uScriptAct_AddFloat_118 */
      {  float[] A_list = { (float) 4.5f };
         logic_uScriptAct_AddFloat_A_118 = A_list;
         System.Collections.Generic.List<float> list/* B */ = new System.Collections.Generic.List<float>();
         list.Add(  property_MaxZ_Detox_ScriptEditor_Parameter_MaxZ_109_Get_Refresh());
         logic_uScriptAct_AddFloat_B_118 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_118.In(logic_uScriptAct_AddFloat_A_118, logic_uScriptAct_AddFloat_B_118, out logic_uScriptAct_AddFloat_FloatResult_118, out logic_uScriptAct_AddFloat_IntResult_118);
         property_MaxZ_Detox_ScriptEditor_Parameter_MaxZ_109 = logic_uScriptAct_AddFloat_FloatResult_118;
         property_MaxZ_Detox_ScriptEditor_Parameter_MaxZ_109_Set_Refresh();
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_118.Out == true )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Lowers MinZ by 4.5, then goes on to the pitch step.
   /// </summary>
   void Relay_In_119()
   {
      /* AddFloat uScriptAct_AddFloat_119 */
      {  float[] A_list = { (float) -4.5f };
         logic_uScriptAct_AddFloat_A_119 = A_list;
         System.Collections.Generic.List<float> list/* B */ = new System.Collections.Generic.List<float>();
         list.Add(  property_MinZ_Detox_ScriptEditor_Parameter_MinZ_112_Get_Refresh());
         logic_uScriptAct_AddFloat_B_119 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_119.In(logic_uScriptAct_AddFloat_A_119, logic_uScriptAct_AddFloat_B_119, out logic_uScriptAct_AddFloat_FloatResult_119, out logic_uScriptAct_AddFloat_IntResult_119);
         property_MinZ_Detox_ScriptEditor_Parameter_MinZ_112 = logic_uScriptAct_AddFloat_FloatResult_119;
         property_MinZ_Detox_ScriptEditor_Parameter_MinZ_112_Set_Refresh();
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_119.Out == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Lets a stage start only while no other stage is running. Only the False branch is wired, so
   /// with local_Acelerando true the crossing is dropped. The count stays above the threshold, so
   /// the next entry after the flag clears starts the stage.
   /// </summary>
   void Relay_In_120()
   {
      /* CompareBool uScriptCon_CompareBool_120 */
      {  logic_uScriptCon_CompareBool_Bool_120 = local_Acelerando_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False == true )
         {
            Relay_True_121();
         }
      }
   }
   
   /// <summary>
   /// Marks a stage as running, then raises the threshold.
   /// </summary>
   void Relay_True_121()
   {
      /* SetBool uScriptAct_SetBool_121 */
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
         local_Acelerando_System_Boolean = logic_uScriptAct_SetBool_Target_121;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue == true )
         {
            Relay_In_105();
         }
      }
   }
   
   void Relay_False_121()
   {
      /* SetBool uScriptAct_SetBool_121 */
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
         local_Acelerando_System_Boolean = logic_uScriptAct_SetBool_Target_121;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue == true )
         {
            Relay_In_105();
         }
      }
   }
   
   void Relay_True_123()
   {
      /* SetBool uScriptAct_SetBool_123 */
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out logic_uScriptAct_SetBool_Target_123);
         local_Acelerando_System_Boolean = logic_uScriptAct_SetBool_Target_123;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse == true )
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Ends a speed stage by clearing local_Acelerando, so the next threshold crossing can start
   /// another stage, then widens the bounds.
   /// </summary>
   void Relay_False_123()
   {
      /* SetBool uScriptAct_SetBool_123 */
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out logic_uScriptAct_SetBool_Target_123);
         local_Acelerando_System_Boolean = logic_uScriptAct_SetBool_Target_123;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse == true )
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Sets the pitch target to the current pitch plus 0.015. A pitch of 1.0 gives 1.015, and three
   /// completed stages in a row reach 1.045.
   /// </summary>
   void Relay_In_126()
   {
      /* AddFloat uScriptAct_AddFloat_126 */
      {  float[] A_list = { (float) 0.015f };
         logic_uScriptAct_AddFloat_A_126 = A_list;
         System.Collections.Generic.List<float> list/* B */ = new System.Collections.Generic.List<float>();
         list.Add(  property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Get_Refresh());
         logic_uScriptAct_AddFloat_B_126 = list.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126.In(logic_uScriptAct_AddFloat_A_126, logic_uScriptAct_AddFloat_B_126, out logic_uScriptAct_AddFloat_FloatResult_126, out logic_uScriptAct_AddFloat_IntResult_126);
         local_128_System_Single = logic_uScriptAct_AddFloat_FloatResult_126;
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_126.Out == true )
      {
         Relay_Begin_127();
      }
   }
   
   /// <summary>
   /// Starts the pitch interpolation from the current pitch to local_128 over a time of 4 and
   /// writes the first value; Update then steps it through Relay_Driven_127. Unlike the speed
   /// interpolation, nothing is chained to its finish.
   /// </summary>
   void Relay_Begin_127()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = local_128_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_125 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Set_Refresh();
   }
   
   /// <summary>
   /// Stop input of the pitch node with the same inputs; the resulting value is written to the
   /// AudioSource.
   /// </summary>
   void Relay_Stop_127()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = local_128_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_125 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Set_Refresh();
   }
   
   /// <summary>
   /// Resume input of the pitch node with the same inputs; the resulting value is written to the
   /// AudioSource.
   /// </summary>
   void Relay_Resume_127()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = local_128_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_125 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
      property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Set_Refresh();
   }
   
   /// <summary>
   /// Per-frame pitch step. A false Driven return clears the flag that Update checks, which ends
   /// the stepping.
   /// </summary>
   void Relay_Driven_127()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = local_128_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 )         
      {
         property_pitch_Detox_ScriptEditor_Parameter_pitch_125 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
         property_pitch_Detox_ScriptEditor_Parameter_pitch_125_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Starts the volume fade with the fixed start 0 and end 1 over a time of 30, ignoring the
   /// current volume. It sets the flag so that Update keeps stepping the fade.
   /// </summary>
   void Relay_Begin_129()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
      property_volume_Detox_ScriptEditor_Parameter_volume_130_Set_Refresh();
   }
   
   /// <summary>
   /// Stop input of the volume node; the value is written to the AudioSource.
   /// </summary>
   void Relay_Stop_129()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
      property_volume_Detox_ScriptEditor_Parameter_volume_130_Set_Refresh();
   }
   
   /// <summary>
   /// Resume input of the volume node; the value is written to the AudioSource.
   /// </summary>
   void Relay_Resume_129()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
      property_volume_Detox_ScriptEditor_Parameter_volume_130_Set_Refresh();
   }
   
   /// <summary>
   /// Per-frame volume step. A false Driven return clears the flag, so Update stops calling it.
   /// </summary>
   void Relay_Driven_129()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 )         
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
         property_volume_Detox_ScriptEditor_Parameter_volume_130_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Last step of the texture chain: sets the _MainTex offset of the listed materials to
   /// (local_136, 0), using the same copy-and-replace handling of the array as Relay_In_46.
   /// </summary>
   void Relay_In_131()
   {
      /* SetTextureOffsetMaterial veldaNo_SetTextureOffsetMaterial_131 */
      {
         {
            System.Collections.Generic.List<UnityEngine.Material> list/* Materials */ = new System.Collections.Generic.List<UnityEngine.Material>();
            foreach ( UnityEngine.Material val in ListaMaterialesCurva )
            {
               list.Add( val );
            }
            logic_veldaNo_SetTextureOffsetMaterial_materials_131 = list.ToArray();
         }
         {
            logic_veldaNo_SetTextureOffsetMaterial_textureOffset_131 = local_138_UnityEngine_Vector2;
         }
         logic_veldaNo_SetTextureOffsetMaterial_veldaNo_SetTextureOffsetMaterial_131.In(ref logic_veldaNo_SetTextureOffsetMaterial_materials_131, logic_veldaNo_SetTextureOffsetMaterial_propertyName_131, logic_veldaNo_SetTextureOffsetMaterial_textureOffset_131);
         ListaMaterialesCurva = logic_veldaNo_SetTextureOffsetMaterial_materials_131;
      }
   }
   
   /// <summary>
   /// Adds this update's texture step to local_136, so 0.1 plus 0.005 gives 0.105.
   /// </summary>
   void Relay_In_132()
   {
      /* AddFloat uScriptAct_AddFloat_132 */
      {  System.Collections.Generic.List<float> list/* A */ = new System.Collections.Generic.List<float>();
         list.Add( local_135_System_Single);
         logic_uScriptAct_AddFloat_A_132 = list.ToArray();
         System.Collections.Generic.List<float> list2/* B */ = new System.Collections.Generic.List<float>();
         list2.Add( local_136_System_Single);
         logic_uScriptAct_AddFloat_B_132 = list2.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_132.In(logic_uScriptAct_AddFloat_A_132, logic_uScriptAct_AddFloat_B_132, out logic_uScriptAct_AddFloat_FloatResult_132, out logic_uScriptAct_AddFloat_IntResult_132);
         local_136_System_Single = logic_uScriptAct_AddFloat_FloatResult_132;
      }
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_132.Out == true )
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Scales Z * deltaTime by 0.001, so 5 becomes 0.005.
   /// </summary>
   void Relay_In_133()
   {
      /* MultiplyFloat uScriptAct_MultiplyFloat_133 */
      {  System.Collections.Generic.List<float> list/* A */ = new System.Collections.Generic.List<float>();
         list.Add( local_145_System_Single);
         logic_uScriptAct_MultiplyFloat_A_133 = list.ToArray();
         System.Collections.Generic.List<float> list2/* B */ = new System.Collections.Generic.List<float>();
         list2.Add( local_134_System_Single);
         logic_uScriptAct_MultiplyFloat_B_133 = list2.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133.In(logic_uScriptAct_MultiplyFloat_A_133, logic_uScriptAct_MultiplyFloat_B_133, out logic_uScriptAct_MultiplyFloat_FloatResult_133, out logic_uScriptAct_MultiplyFloat_IntResult_133);
         local_135_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_133;
      }
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133.Out == true )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Packs local_136 into x of the offset vector; y keeps its 0.
   /// </summary>
   void Relay_In_137()
   {
      /* SetComponentsVector2 uScriptAct_SetComponentsVector2_137 */
      {
         {
            logic_uScriptAct_SetComponentsVector2_X_137 = local_136_System_Single;
         }
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_137.In(logic_uScriptAct_SetComponentsVector2_X_137, logic_uScriptAct_SetComponentsVector2_Y_137, out logic_uScriptAct_SetComponentsVector2_OutputVector2_137);
         local_138_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_137;
      }
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_137.Out == true )
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Start of the texture chain. It reads the camera's Z speed again, now after the _QOffset
   /// write, through the separate Main Camera reference.
   /// </summary>
   void Relay_In_141()
   {
      /* GetComponentsVector3 uScriptAct_GetComponentsVector3_141 */
      {
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_141 = property_Velocidad_Detox_ScriptEditor_Parameter_Velocidad_140_Get_Refresh();
         }
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141.In(logic_uScriptAct_GetComponentsVector3_InputVector3_141, out logic_uScriptAct_GetComponentsVector3_X_141, out logic_uScriptAct_GetComponentsVector3_Y_141, out logic_uScriptAct_GetComponentsVector3_Z_141);
         local_142_System_Single = logic_uScriptAct_GetComponentsVector3_Z_141;
      }
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141.Out == true )
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Multiplies Z by the deltaTime that Relay_In_49 read in this same update: 250 * 0.02 = 5.
   /// </summary>
   void Relay_In_144()
   {
      /* MultiplyFloat uScriptAct_MultiplyFloat_144 */
      {  System.Collections.Generic.List<float> list/* A */ = new System.Collections.Generic.List<float>();
         list.Add( local_142_System_Single);
         logic_uScriptAct_MultiplyFloat_A_144 = list.ToArray();
         System.Collections.Generic.List<float> list2/* B */ = new System.Collections.Generic.List<float>();
         list2.Add( local_DeltaTime_System_Single);
         logic_uScriptAct_MultiplyFloat_B_144 = list2.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_144.In(logic_uScriptAct_MultiplyFloat_A_144, logic_uScriptAct_MultiplyFloat_B_144, out logic_uScriptAct_MultiplyFloat_FloatResult_144, out logic_uScriptAct_MultiplyFloat_IntResult_144);
         local_145_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_144;
      }
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_144.Out == true )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// The texture scroll runs only when Rotar is true; when it is false, the update ends after the
   /// _QOffset write.
   /// </summary>
   void Relay_In_327()
   {
      /* CompareBool uScriptCon_CompareBool_327 */
      {  logic_uScriptCon_CompareBool_Bool_327 = Rotar;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(logic_uScriptCon_CompareBool_Bool_327);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True == true )
         {
            Relay_In_141();
         }
      }
   }
}
