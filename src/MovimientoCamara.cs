/*
 * Moves its owner object each update and, between moves, turns it toward randomly chosen angles
 * over a randomly chosen time. Start (after SetParent) binds both owner connections to the parent
 * object and subscribes to the events of a uScript_Update component on
 * uScript_MasterComponent.LatestMaster. Each OnUpdate runs a fixed chain of relays: read delta
 * time, pass Velocidad and that time through a multiply node, add the result to the owner's
 * position, then test local_Rotando_System_Boolean. Through the compare node's False output the
 * chain draws a duration and three axis angles from the public bounds and begins a quaternion
 * interpolation. Update then steps that interpolation through Relay_Driven_26 while it is driven,
 * and its Finished output clears local_Rotando_System_Boolean so a new target can be chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

using UnityEngine.Serialization;


[System.Serializable()]
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class MovimientoCamara : uScriptLogic
{
    public MovimientoCamara ()
    {
    }
    
    #region UI
    #endregion
    
    public void Awake ()
    {
    }
    
    /// <summary>
    /// Must run after SetParent, because SyncUnityHooks copies parentGameObject into both owner
    /// connections; the flag is set afterwards so later syncs leave those owners alone.
    /// </summary>
    public void Start ()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    #region Event Handlers
    /// <summary>
    /// These three handlers are what SyncEventListeners attaches to uScript_Update; each only
    /// forwards to its relay, and only the update relay leads to any work.
    /// </summary>
    private void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnUpdate_0();
    }
    
    private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_0();
    }
    
    private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_0();
    }
    #endregion
    
    #region Private Variables
    /// <summary>
    /// Set by SetParent; it becomes both owner connections, whose Transform position and rotation
    /// the chain reads and writes.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, SyncEventListeners resolves the master object again and subscribes, and
    /// SyncUnityHooks rebinds the owners; OnEnable and Start set it, OnDisable clears it.
    /// </summary>
    private System.Boolean m_RegisteredForEvents;
    /// <summary>
    /// Object whose uScript_Update component holds the handlers; UnregisterEventListeners detaches
    /// from this same object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    /// <summary>
    /// Gate for starting a rotation: Relay_True_11 sets it as a rotation begins and Relay_False_16
    /// clears it when the interpolation reports Finished.
    /// </summary>
    private System.Boolean local_Rotando_System_Boolean;
    /// <summary>
    /// Duration chosen in Relay_In_13 and passed as the interpolation time by every interpolation
    /// relay.
    /// </summary>
    private System.Single local_TiempoRotacion_System_Single;
    //owner for connection target
    private UnityEngine.GameObject owner_Connection_8;
    /// <summary>
    /// Velocity fed with the frame's delta time into the multiply node each update; the node's
    /// result is what gets added to the position.
    /// </summary>
    public UnityEngine.Vector3 Velocidad = new UnityEngine.Vector3(0f, 0f, 0f);
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_2 = new uScriptAct_GetDeltaTime();
    // GetDeltaTime params
    private System.Boolean logic_uScriptAct_GetDeltaTime_Out_2 = true;
    /// <summary>
    /// DeltaTime is the only one of the three outputs that Relay_In_2 copies on to
    /// local_DeltaTime_System_Single.
    /// </summary>
    private System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_2;
    private System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_2;
    private System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_2;
    // local variables for event action node
    private System.Single local_DeltaTime_System_Single;
    /// <summary>
    /// This frame's scaled velocity, written by Relay_In_1 and read by Relay_In_7.
    /// </summary>
    private UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1 = new uScriptAct_MultiplyVector3WithFloat();
    // MultiplyVector3WithFloat params
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_1 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_1;
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_1 = true;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_1;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7 = new uScriptAct_AddVector3();
    // AddVector3 params
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_7 = new UnityEngine.Vector3[]{};
    /// <summary>
    /// Relay_In_7 replaces both A and B with one-element arrays before each call, so the empty
    /// initial arrays are never passed to the node.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_7 = new UnityEngine.Vector3[]{};
    private System.Boolean logic_uScriptAct_AddVector3_Out_7 = true;
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_7;
    // property get and set methods
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_6_Get_Refresh()
    {
        // owner_Connection_8 must already be set, which SyncUnityHooks does from parentGameObject;
        // GetComponent is called on it without a check.
        UnityEngine.Transform IsNotNull = owner_Connection_8.GetComponent<UnityEngine.Transform>();
        if(IsNotNull != null)
        {
            return IsNotNull.position;
        }
        // Without a Transform the zero vector is returned, so the new position would be computed
        // from the origin.
        return default(UnityEngine.Vector3);
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_6_Set_Refresh()
    {
        // Writes the cached position back to the owner; when no Transform is found nothing is
        // changed.
        UnityEngine.Transform IsNotNull = owner_Connection_8.GetComponent<UnityEngine.Transform>();
        if(IsNotNull != null)
        {
            IsNotNull.position = property_position_Detox_ScriptEditor_Parameter_position_6;
        }
    }
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    // CompareBool params
    private System.Boolean logic_uScriptCon_CompareBool_Bool_9;
    /// <summary>
    /// Relay_In_9 reads only the False flag after calling In; True is kept as a field but not
    /// followed.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool();
    // SetBool params
    private System.Boolean logic_uScriptAct_SetBool_Target_11;
    private System.Boolean logic_uScriptAct_SetBool_Out_11 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_11 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_11 = true;
    private System.Single logic_uScriptAct_SetRandomFloat_Min_13 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_13 = (float)0;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13 = new uScriptAct_SetRandomFloat( );
    // SetRandomFloat params
    private System.Boolean logic_uScriptAct_SetRandomFloat_Out_13 = true;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_13;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool();
    // SetBool params
    private System.Boolean logic_uScriptAct_SetBool_Target_16;
    private System.Boolean logic_uScriptAct_SetBool_Out_16 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_16 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_16 = true;
    //owner for connection target
    private UnityEngine.GameObject owner_Connection_12;
    /// <summary>
    /// A single instance must hold the interpolation across frames, since Relay_Begin_26 calls
    /// Begin once and later Update calls reach Driven on this same object.
    /// </summary>
    private uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26 = new uScriptAct_InterpolateQuaternionSlerpSmooth( );
    // InterpolateQuaternionSlerpSmooth params
    private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26 = default(UnityEngine.Quaternion);
    private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26 = default(UnityEngine.Quaternion);
    private System.Single logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26 = (float)0;
    /// <summary>
    /// loopType keeps its enum default, loopDelay stays 0, smooth stays false and loopCount stays
    /// -1; no relay assigns these fields, so each Begin call gets the same settings.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_26;
    private System.Single logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_26 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_26;
    private System.Int32 logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_26 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Started_26 = true;
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Stopped_26 = true;
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Interpolating_26 = true;
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Finished_26 = true;
    /// <summary>
    /// While true, Update calls Relay_Driven_26 each time; Begin, Stop and Resume set it, and
    /// Driven's return value overwrites it.
    /// </summary>
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_26;
    /// <summary>
    /// Latest interpolated rotation, copied into the rotation property storage and applied to the
    /// owner.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26 = default(UnityEngine.Quaternion);
    /// <summary>
    /// X, Y and Z inputs for the Euler node, filled from local_32, local_33 and local_34 in
    /// Relay_In_27.
    /// </summary>
    private System.Single logic_uScriptAct_QuaternionEuler_x_27 = (float)0;
    private System.Single logic_uScriptAct_QuaternionEuler_y_27 = (float)0;
    private System.Single logic_uScriptAct_QuaternionEuler_z_27 = (float)0;
    private uScriptAct_QuaternionEuler logic_uScriptAct_QuaternionEuler_uScriptAct_QuaternionEuler_27 = new uScriptAct_QuaternionEuler( );
    // QuaternionEuler params
    private System.Boolean logic_uScriptAct_QuaternionEuler_Out_27 = true;
    private UnityEngine.Quaternion logic_uScriptAct_QuaternionEuler_result_27 = default(UnityEngine.Quaternion);
    // property get and set methods
    private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Get_Refresh()
    {
        // Needs owner_Connection_12 to be set by SyncUnityHooks; GetComponent is called on it
        // directly.
        UnityEngine.Transform IsNotNull = owner_Connection_12.GetComponent<UnityEngine.Transform>();
        if(IsNotNull != null)
        {
            return IsNotNull.rotation;
        }
        // default(Quaternion) has all four components zero, so it is not the identity rotation.
        return default(UnityEngine.Quaternion);
    }
    
    private void property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Set_Refresh()
    {
        UnityEngine.Transform IsNotNull = owner_Connection_12.GetComponent<UnityEngine.Transform>();
        if(IsNotNull != null)
        {
            // Applies the cached rotation to the owner; nothing happens when the Transform is
            // missing.
            IsNotNull.rotation = property_rotation_Detox_ScriptEditor_Parameter_rotation_28;
        }
    }
    
    // property storage
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_6 = default(UnityEngine.Vector3);
    /// <summary>
    /// Cache between the interpolation output and the owner's Transform rotation, filled before
    /// each call to the set method.
    /// </summary>
    private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_28 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Axis bounds: MinX/MaxX feed random node 29, MinY/MaxY node 30 and MinZ/MaxZ node 31, and the
    /// three results become the target Euler angles.
    /// </summary>
    public System.Single MaxX = (float)0;
    public System.Single MaxY = (float)0;
    public System.Single MaxZ = (float)0;
    public System.Single MinX = (float)0;
    public System.Single MinY = (float)0;
    public System.Single MinZ = (float)0;
    /// <summary>
    /// Duration bounds passed as Max and Min to random node 13 in Relay_In_13.
    /// </summary>
    public System.Single TiempoMax = (float)0;
    public System.Single TiempoMin = (float)0;
    //local variable storage
    private System.Single local_32_System_Single;
    private System.Single local_33_System_Single;
    private System.Single local_34_System_Single;
    /// <summary>
    /// Target rotation built by Relay_In_27 and passed as endValue by each interpolation relay.
    /// </summary>
    private UnityEngine.Quaternion local_35_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_29 = new uScriptAct_SetRandomFloat();
    // SetRandomFloat params
    private System.Single logic_uScriptAct_SetRandomFloat_Min_29 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_29 = (float)0;
    private System.Boolean logic_uScriptAct_SetRandomFloat_Out_29 = true;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_29;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30 = new uScriptAct_SetRandomFloat();
    // SetRandomFloat params
    private System.Single logic_uScriptAct_SetRandomFloat_Min_30 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_30 = (float)0;
    private System.Boolean logic_uScriptAct_SetRandomFloat_Out_30 = true;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_30;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31 = new uScriptAct_SetRandomFloat();
    // SetRandomFloat params
    private System.Single logic_uScriptAct_SetRandomFloat_Min_31 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_31 = (float)0;
    private System.Boolean logic_uScriptAct_SetRandomFloat_Out_31 = true;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_31;
    #endregion
    
    /// <summary>
    /// Stores g and passes it to all twelve node instances; it has to run before Start, since
    /// SyncUnityHooks takes the owner connections from parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_2.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.SetParent(g);
        logic_uScriptAct_QuaternionEuler_uScriptAct_QuaternionEuler_27.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_29.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.SetParent(g);}
    
    
    /// <summary>
    /// Subscribes first and sets the flag afterwards, so the sync inside still sees the flag false
    /// (its default, or after OnDisable) and fetches LatestMaster again instead of keeping the old
    /// object.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches the three handlers, then clears the flag so the next sync resubscribes, possibly to
    /// a different LatestMaster.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// SyncEventListeners does work only when the flag is false or no master has been found yet;
    /// afterwards the rotation is stepped while the interpolation is driven.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_26 == true)
        {
            Relay_Driven_26();
        }
    }
    
    public void OnDestroy()
    {
    }
    
    // connection setup methods
    private void SyncUnityHooks()
    {
        // Subscribes before binding owners, so the flag test below sees the same state the event
        // sync did.
        SyncEventListeners();
        
        // An owner is rebound to parentGameObject when it is null or when not yet registered; in
        // Start after OnEnable the flag is already true, so only a null owner is replaced.
        if ((null == owner_Connection_8) || (false == m_RegisteredForEvents))
        {
            owner_Connection_8 = parentGameObject;
        }
        if ((null == owner_Connection_12) || (false == m_RegisteredForEvents))
        {
            owner_Connection_12 = parentGameObject;
        }
    }
    
    private void RegisterForUnityHooks()
    {
        {
            // Registration is only an event sync; owner binding happens in Start through
            // SyncUnityHooks.
            SyncEventListeners();
        }
    }
    
    private void SyncEventListeners()
    {
        {
            // Skipped once a master is known and the flag is true, which keeps repeated calls from
            // Update from adding the handlers again; while LatestMaster stays null this retries on
            // every call.
            if ((null == event_UnityEngine_GameObject_Instance_0) || (false == m_RegisteredForEvents))
            {
                event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
                if (null != event_UnityEngine_GameObject_Instance_0)
                {
                    uScript_Update evtHooks = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                    if (null == evtHooks)
                    {
                        // Adds uScript_Update to the master when it has none, so the three events
                        // have a source.
                        evtHooks = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                    }
                    if (null != evtHooks)
                    {
                        // All three events are subscribed, though only OnUpdate reaches code that
                        // does something.
                        evtHooks.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                        evtHooks.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                        evtHooks.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                    }
                }
            }
        }
    }
    
    private void UnregisterEventListeners()
    {
        // Does nothing when no master was ever found, since nothing was subscribed.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Update evtHooks = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null != evtHooks)
            {
                // New delegates for the same instance methods compare equal to the subscribed ones
                // in C#, so these removals detach the handlers added earlier.
                evtHooks.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                evtHooks.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                evtHooks.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
        }
    }
    
    // event relays
    void Relay_OnUpdate_0()
    {
        // Start of each frame's chain: delta time, then scaling, then moving, then the rotation
        // gate.
        Relay_In_2();
    }
    
    
    /// <summary>
    /// Late and fixed update events are received but these relays run no nodes.
    /// </summary>
    void Relay_OnLateUpdate_0()
    {
    }
    
    
    void Relay_OnFixedUpdate_0()
    {
    }
    
    
    /// <summary>
    /// Relies on Relay_In_2 having stored this frame's delta time just before; the result goes to
    /// local_5_UnityEngine_Vector3 and the chain continues to Relay_In_7 only while the node's Out
    /// flag is true.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_1 = Velocidad;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_1 = local_DeltaTime_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_1, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_1, out logic_uScriptAct_MultiplyVector3WithFloat_Result_1);
        local_5_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_1;
        {
            bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_1.Out;
            if (test == true)
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Reads the frame times, keeps DeltaTime, and moves on to Relay_In_1 through the Out flag;
    /// each relay in this chain follows its node's output flag the same way.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_2.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_2, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_2, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_2);
        local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_2;
        {
            bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_2.Out;
            if (test == true)
            {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// A holds the scaled velocity and B the owner's position read fresh through the getter; with
    /// an adding node, position (1,0,0) and scaled velocity (0,0,0.5) give (1,0,0.5), which is
    /// written back before the rotation gate runs.
    /// </summary>
    void Relay_In_7()
    {
        List<UnityEngine.Vector3> tempList7 = new List<UnityEngine.Vector3>();
        tempList7.Add(local_5_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_A_7 = tempList7.ToArray();
        List<UnityEngine.Vector3> tempList8 = new List<UnityEngine.Vector3>();
        tempList8.Add(property_position_Detox_ScriptEditor_Parameter_position_6_Get_Refresh());
        logic_uScriptAct_AddVector3_B_7 = tempList8.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.In(logic_uScriptAct_AddVector3_A_7, logic_uScriptAct_AddVector3_B_7, out logic_uScriptAct_AddVector3_Result_7);
        property_position_Detox_ScriptEditor_Parameter_position_6 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_7;
        property_position_Detox_ScriptEditor_Parameter_position_6_Set_Refresh();
        {
            bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.Out;
            if (test == true)
            {
                Relay_In_9();
            }
        }
    }
    
    /// <summary>
    /// Copies the gate flag into the compare node; only its False output is followed, into
    /// Relay_True_11, which is the sole path to choosing a new rotation.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = (System.Boolean)local_Rotando_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
            if (test == true)
            {
                Relay_True_11();
            }
        }
    }
    
    /// <summary>
    /// Marks the rotation as running before any target is chosen, then goes to Relay_In_13 to pick
    /// the duration.
    /// </summary>
    void Relay_True_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
        local_Rotando_System_Boolean = logic_uScriptAct_SetBool_Target_11;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
            if (test == true)
            {
                Relay_In_13();
            }
        }
    }
    
    void Relay_False_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
        local_Rotando_System_Boolean = logic_uScriptAct_SetBool_Target_11;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
            if (test == true)
            {
                Relay_In_13();
            }
        }
    }
    
    /// <summary>
    /// With TiempoMin 2 and TiempoMax 5 the node gets Min 2 and Max 5; its result becomes
    /// local_TiempoRotacion_System_Single and the axis picks follow in Relay_In_29.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_SetRandomFloat_Min_13 = TiempoMin;
        logic_uScriptAct_SetRandomFloat_Max_13 = TiempoMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13.In(logic_uScriptAct_SetRandomFloat_Min_13, logic_uScriptAct_SetRandomFloat_Max_13, out logic_uScriptAct_SetRandomFloat_TargetFloat_13);
        local_TiempoRotacion_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_13;
        {
            bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13.Out;
            if (test == true)
            {
                Relay_In_29();
            }
        }
    }
    
    void Relay_True_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
        local_Rotando_System_Boolean = logic_uScriptAct_SetBool_Target_16;
    }
    
    /// <summary>
    /// Reached only from a Finished output; clearing the gate here lets the next OnUpdate pass
    /// through Relay_In_9 start a new rotation.
    /// </summary>
    void Relay_False_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
        local_Rotando_System_Boolean = logic_uScriptAct_SetBool_Target_16;
    }
    
    /// <summary>
    /// Starts from the owner's current rotation toward local_35_UnityEngine_Quaternion over the
    /// chosen time, applies the first value right away and sets the driven flag so later Update
    /// calls keep stepping it; if Finished is already reported, the gate clears at once.
    /// </summary>
    void Relay_Begin_26()
    {
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26 = property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Get_Refresh();
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26 = local_35_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26 = local_TiempoRotacion_System_Single;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Begin(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_26, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_26 = true;
        property_rotation_Detox_ScriptEditor_Parameter_rotation_28 = (UnityEngine.Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26;
        property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Finished;
            if (test == true)
            {
                Relay_False_16();
            }
        }
    }
    
    void Relay_Stop_26()
    {
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26 = property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Get_Refresh();
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26 = local_35_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26 = local_TiempoRotacion_System_Single;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Stop(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_26, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_26 = true;
        property_rotation_Detox_ScriptEditor_Parameter_rotation_28 = (UnityEngine.Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26;
        property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Finished;
            if (test == true)
            {
                Relay_False_16();
            }
        }
    }
    
    void Relay_Resume_26()
    {
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26 = property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Get_Refresh();
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26 = local_35_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26 = local_TiempoRotacion_System_Single;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Resume(logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_26, logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_26, out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26);
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_26 = true;
        property_rotation_Detox_ScriptEditor_Parameter_rotation_28 = (UnityEngine.Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26;
        property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Finished;
            if (test == true)
            {
                Relay_False_16();
            }
        }
    }
    
    /// <summary>
    /// The start, end and time fields are refreshed but Driven takes only the out value; its return
    /// decides whether Update keeps calling, and the rotation is written and Finished checked only
    /// while it returns true.
    /// </summary>
    void Relay_Driven_26()
    {
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_26 = property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Get_Refresh();
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_26 = local_35_UnityEngine_Quaternion;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_26 = local_TiempoRotacion_System_Single;
        logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_26 = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Driven(out logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26);
        if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_26 == true)
        {
            property_rotation_Detox_ScriptEditor_Parameter_rotation_28 = (UnityEngine.Quaternion)logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_26;
            property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Set_Refresh();
            {
                bool test = logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_26.Finished;
                if (test == true)
                {
                    Relay_False_16();
                }
            }
        }
    }
    
    /// <summary>
    /// Turns the three random angles into the target quaternion and begins the interpolation toward
    /// it when Out is set.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_QuaternionEuler_x_27 = local_32_System_Single;
        logic_uScriptAct_QuaternionEuler_y_27 = local_33_System_Single;
        logic_uScriptAct_QuaternionEuler_z_27 = local_34_System_Single;
        logic_uScriptAct_QuaternionEuler_uScriptAct_QuaternionEuler_27.In(logic_uScriptAct_QuaternionEuler_x_27, logic_uScriptAct_QuaternionEuler_y_27, logic_uScriptAct_QuaternionEuler_z_27, out logic_uScriptAct_QuaternionEuler_result_27);
        local_35_UnityEngine_Quaternion = logic_uScriptAct_QuaternionEuler_result_27;
        {
            bool test = logic_uScriptAct_QuaternionEuler_uScriptAct_QuaternionEuler_27.Out;
            if (test == true)
            {
                Relay_Begin_26();
            }
        }
    }
    
    /// <summary>
    /// First axis pick: MinX and MaxX give local_32_System_Single, then Relay_In_30 continues.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_SetRandomFloat_Min_29 = MinX;
        logic_uScriptAct_SetRandomFloat_Max_29 = MaxX;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_29.In(logic_uScriptAct_SetRandomFloat_Min_29, logic_uScriptAct_SetRandomFloat_Max_29, out logic_uScriptAct_SetRandomFloat_TargetFloat_29);
        local_32_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_29;
        {
            bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_29.Out;
            if (test == true)
            {
                Relay_In_30();
            }
        }
    }
    
    /// <summary>
    /// Second axis pick: MinY and MaxY give local_33_System_Single, then Relay_In_31 continues.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_SetRandomFloat_Min_30 = MinY;
        logic_uScriptAct_SetRandomFloat_Max_30 = MaxY;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.In(logic_uScriptAct_SetRandomFloat_Min_30, logic_uScriptAct_SetRandomFloat_Max_30, out logic_uScriptAct_SetRandomFloat_TargetFloat_30);
        local_33_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_30;
        {
            bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.Out;
            if (test == true)
            {
                Relay_In_31();
            }
        }
    }
    
    /// <summary>
    /// Last axis pick: MinZ and MaxZ give local_34_System_Single, after which Relay_In_27 builds
    /// the target from all three.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_SetRandomFloat_Min_31 = MinZ;
        logic_uScriptAct_SetRandomFloat_Max_31 = MaxZ;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.In(logic_uScriptAct_SetRandomFloat_Min_31, logic_uScriptAct_SetRandomFloat_Max_31, out logic_uScriptAct_SetRandomFloat_TargetFloat_31);
        local_34_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_31;
        {
            bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.Out;
            if (test == true)
            {
                Relay_In_27();
            }
        }
    }
}
