/*
 * Drives interstitial-ad events and a level-load counter from uScript signals. On each uScript
 * start from the latest master object, if the loaded scene is not "Cookies", one chain sets
 * InitAds once and broadcasts the request and load events, and a second chain steps
 * CurrentLevelLoad, sending "API" at set counts. Custom events that reach the parent object run
 * three listeners, and each one filters by event name. "API" shows an interstitial through
 * whichever source is ready, and "InterstitialReady" or "InterstitialNotReady" sets the readiness
 * flag that the show path reads. SetParent must run before the hooks are registered, because every
 * owner connection copies the parent. OnEnable and OnDisable add and remove the subscriptions
 * around m_RegisteredForEvents.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyName("Untitled", "AP")]
[System.Serializable]
public class API : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and every owner connection is copied from it. Custom-event listening
    /// and the isLoaded lookup therefore both target this object, and while it is null none of the
    /// custom-event subscriptions can happen.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from a completed Start or OnEnable until the next OnDisable. While it is false,
    /// SyncUnityHooks and SyncEventListeners redo every subscription even if their target objects
    /// are already set, and RegisterForUnityHooks subscribes only while it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Read and written by the Relay_In_5 chain on each qualifying start signal. It is compared
    /// first with 2 and then with LevelLoadsToShowAd, stepped by the AddInt nodes, and overwritten
    /// with logic_uScriptAct_SetInt_Value_10 once it reaches the threshold.
    /// </summary>
    public int CurrentLevelLoad;
    
    /// <summary>
    /// Gate that Relay_True_23 sets the first time the start chain finds it false. The "API"
    /// handler stops at Relay_In_28 unless it is true, so an "API" event that arrives before the
    /// first qualifying start does nothing.
    /// </summary>
    public bool InitAds;
    /// <summary>
    /// Starts false and is written only by the "InterstitialReady" and "InterstitialNotReady"
    /// handlers, through SetBool node 35. Relay_In_29 reads it to choose between the show path and
    /// the load-then-request path.
    /// </summary>
    private bool local_InterstitialReady_System_Boolean = (bool) false;
    /// <summary>
    /// Each owner connection is a per-node copy of parentGameObject. Connections 1, 37 and 38 are
    /// where the three custom-event listeners attach, and 50 is where the
    /// AudienceNetworkInterstitial component is looked up.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_37 = null;
    private GameObject owner_Connection_38 = null;
    private GameObject owner_Connection_50 = null;
    /// <summary>
    /// The only event name that the OnCustomEvent_0 path acts on.
    /// </summary>
    private string local_3_System_String = "API";
    /// <summary>
    /// Holds the last name received by listener 0, copied in just before it is compared.
    /// </summary>
    private string local_4_System_String = "";
    /// <summary>
    /// Event names sent by nodes 12 and 20 after the counter branches. They equal
    /// local_3_System_String, the name the OnCustomEvent_0 path tests for.
    /// </summary>
    private string local_13_System_String = "API";
    private string local_21_System_String = "API";
    /// <summary>
    /// A is refreshed from CurrentLevelLoad on every call, and B is the fixed 2 that splits
    /// Relay_In_5 into its three branches.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_5 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_5 = (int) 2;
    /// <summary>
    /// IntResult is copied back into CurrentLevelLoad right after node 6 runs.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_6 = (int) 0;
    private float logic_uScriptAct_AddInt_FloatResult_6 = (float) 0;
    /// <summary>
    /// The value CurrentLevelLoad is reset to once it reaches LevelLoadsToShowAd. Nothing in this
    /// class reassigns it.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_10 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_10 = (int) 0;
    /// <summary>
    /// Has no initializer, so it holds the enum's default value, unlike the send groups below that
    /// are set to SendGroup.All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12;
    
    /// <summary>
    /// Passed as node 12's sender, and nothing here assigns it, so it stays null.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = null;
    /// <summary>
    /// Recorded from each event that listener 0 receives, but the relay chain reads only the event
    /// name.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_0 = null;
    /// <summary>
    /// The master object that start-listener pair 22 is subscribed on. SyncEventListeners takes it
    /// from uScript_MasterComponent.LatestMaster, and UnregisterEventListeners reuses it to
    /// unsubscribe.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_22 = null;
    /// <summary>
    /// Both inputs are refreshed on every Relay_In_14 call, from CurrentLevelLoad and
    /// LevelLoadsToShowAd.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_14 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_14 = (int) 0;
    private int logic_uScriptAct_AddInt_IntResult_16 = (int) 0;
    private float logic_uScriptAct_AddInt_FloatResult_16 = (float) 0;
    private int logic_uScriptAct_AddInt_IntResult_18 = (int) 0;
    private float logic_uScriptAct_AddInt_FloatResult_18 = (float) 0;
    /// <summary>
    /// Also has no initializer, so node 20 sends with the enum's default group.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_20;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_20 = null;
    /// <summary>
    /// Copied into InitAds after node 23 runs.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_23 = (bool) false;
    /// <summary>
    /// A second reference to the master object; its start signal runs the counter chain, while
    /// instance 22 runs the InitAds chain.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_26 = null;
    /// <summary>
    /// A snapshot of InitAds taken when Relay_In_25 runs.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_25 = (bool) false;
    /// <summary>
    /// Sent in this order by nodes 30 and 32 when the readiness flag is true.
    /// </summary>
    private string local_31_System_String = "ShowInterstitial";
    private string local_33_System_String = "RequestInterstitial";
    /// <summary>
    /// A snapshot of InitAds for the "API" gate.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_28 = (bool) false;
    /// <summary>
    /// A snapshot of local_InterstitialReady_System_Boolean for the branch in Relay_In_29.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_29 = (bool) false;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_30 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_30 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_32 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_32 = null;
    /// <summary>
    /// Copied into local_InterstitialReady_System_Boolean after node 35 runs.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_35 = (bool) false;
    /// <summary>
    /// Holds the last name received by listener 40, for comparison with local_46_System_String.
    /// </summary>
    private string local_41_System_String = "";
    /// <summary>
    /// The event name that clears the readiness flag.
    /// </summary>
    private string local_43_System_String = "InterstitialNotReady";
    /// <summary>
    /// Holds the last name received by listener 42, for comparison with local_43_System_String.
    /// </summary>
    private string local_45_System_String = "";
    /// <summary>
    /// The event name that sets the readiness flag.
    /// </summary>
    private string local_46_System_String = "InterstitialReady";
    /// <summary>
    /// Sent by node 47 when the start chain first sets InitAds.
    /// </summary>
    private string local_48_System_String = "RequestInterstitial";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_47 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_47 = null;
    /// <summary>
    /// The value that the Set refresher writes into the component's isLoaded. Relay_In_51 reads the
    /// live value through the Get refresher instead of this field.
    /// </summary>
    private bool property_isLoaded_Detox_ScriptEditor_Parameter_isLoaded_49 = (bool) false;
    private GameObject event_UnityEngine_GameObject_Sender_40 = null;
    private GameObject event_UnityEngine_GameObject_Sender_42 = null;
    /// <summary>
    /// Filled from the component's live isLoaded each time Relay_In_51 runs.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_51 = (bool) false;
    /// <summary>
    /// Sent by node 52 at the end of the not-ready path, after node 59.
    /// </summary>
    private string local_53_System_String = "RequestInterstitial";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_52 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_52 = null;
    /// <summary>
    /// Sent by node 54 right after node 47 in the start chain.
    /// </summary>
    private string local_55_System_String = "LoadInterstitialFacebook";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_54 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_54 = null;
    /// <summary>
    /// Sent by node 57 after the isLoaded show event from node 61.
    /// </summary>
    private string local_56_System_String = "LoadInterstitialFacebook";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_57 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_57 = null;
    /// <summary>
    /// Sent by node 59 when the readiness flag is false.
    /// </summary>
    private string local_58_System_String = "LoadInterstitialFacebook";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_59 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_59 = null;
    /// <summary>
    /// Sent by node 61 when the component reports isLoaded.
    /// </summary>
    private string local_60_System_String = "ShowInterstitialFacebook";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_61 = uScriptCustomEvent.SendGroup.All;
    
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_61 = null;
    /// <summary>
    /// The scene name at which both start chains stop, compared against
    /// Application.loadedLevelName.
    /// </summary>
    private string local_128_System_String = "Cookies";
    private string local_132_System_String = "Cookies";
    
    /// <summary>
    /// The count at which the counter resets, and it is public. Relay_In_14 only sees counts above
    /// 2, so a threshold of 3 or less resets at 3. For example, with a threshold of 1, a count of 2
    /// still takes the EqualTo branch and 3 resets.
    /// </summary>
    public int LevelLoadsToShowAd=4;
    
    //! Custom event parameter values
    private string event_UnityEngine_GameObject_EventName_0 = string.Empty;
    /// <summary>
    /// Event names captured by listeners 40 and 42 before their relays run.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_40 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_42 = string.Empty;
    //! Execute property gets
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_126 = string.Empty;
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_133 = string.Empty;
    
    //! Execute property refreshers
    private bool property_isLoaded_Detox_ScriptEditor_Parameter_isLoaded_49_Get_Refresh()
    {
      // Returns the component's live isLoaded, or false when the owner or the
      // AudienceNetworkInterstitial component is missing, so a missing component sends Relay_In_51
      // to the readiness-flag path. Casting to UnityEngine.Object makes the null checks use
      // Unity's overloaded equality, which also treats destroyed objects as null.
      AudienceNetworkInterstitial res = null;
      if( null != (UnityEngine.Object)owner_Connection_50 )
      {
        res = owner_Connection_50.GetComponent<AudienceNetworkInterstitial>(); 
      }
      if( null != (UnityEngine.Object)res )
      {
        return ( res.isLoaded );
      }
      return ( false );
    }
    private void property_isLoaded_Detox_ScriptEditor_Parameter_isLoaded_49_Set_Refresh()
    {
      // Writes the cached field into the component's isLoaded, and does nothing if the owner or
      // the component is missing.
      AudienceNetworkInterstitial res = null;
      if( null != (UnityEngine.Object)owner_Connection_50 )
      {
        res = owner_Connection_50.GetComponent<AudienceNetworkInterstitial>(); 
      }
      if( null != (UnityEngine.Object)res )
      {
        res.isLoaded = property_isLoaded_Detox_ScriptEditor_Parameter_isLoaded_49;
      }
    }
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_126_Get_Refresh()
    {
      // Read fresh on every call, so a scene change is seen at the next start signal rather than
      // being cached.
      return ( UnityEngine.Application.loadedLevelName );
    }
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_133_Get_Refresh()
    {
      return ( UnityEngine.Application.loadedLevelName );
    }
    
    private void SyncUnityHooks()
    {
      // Subscribes the start signals first, through SyncEventListeners. Each custom-event listener
      // is then rebound to the parent when its owner is gone or the class is not yet registered.
      SyncEventListeners();
      if ( (null == (UnityEngine.Object)owner_Connection_1 || m_RegisteredForEvents == false))
      {
        // Re-reads the parent each time so that a replaced owner is picked up. If the parent has
        // no uScript_CustomEvent, one is added, so a non-null parent always gives the listener a
        // source.
        owner_Connection_1 = parentGameObject;
        uScript_CustomEvent Instance_OnCustomEvent_1 = null;
        //a variable must have a (non-null/None) default value or have a connection for the event to register correctly and actually work
        //register for Custom Events
        if ((null != (UnityEngine.Object)owner_Connection_1))
        {
          Instance_OnCustomEvent_1 = owner_Connection_1.GetComponent<uScript_CustomEvent>();
          if (null == (UnityEngine.Object)Instance_OnCustomEvent_1)
            Instance_OnCustomEvent_1 = owner_Connection_1.AddComponent<uScript_CustomEvent>();
        }
        if ((null != (UnityEngine.Object)Instance_OnCustomEvent_1))
        {
          {
            Instance_OnCustomEvent_1.OnCustomEvent += Instance_OnCustomEvent_0;
          }
        }
      }
      // Owner 37 carries listener 42 (the "InterstitialNotReady" check), and owner 38 below
      // carries listener 40 (the "InterstitialReady" check). All three listeners therefore sit on
      // the same parent component and each sees every event it raises.
      if ( (null == (UnityEngine.Object)owner_Connection_37 || m_RegisteredForEvents == false))
      {
        owner_Connection_37 = parentGameObject;
        uScript_CustomEvent component_Instance_OnCustomEvent_42 = null;
        //a variable must have a (non-null/None) default value or have a connection for the event to register correctly and actually work
        //register for Custom Events
        if ((null != (UnityEngine.Object)owner_Connection_37))
        {
          component_Instance_OnCustomEvent_42 = owner_Connection_37.GetComponent<uScript_CustomEvent>();
          if (null == (UnityEngine.Object)component_Instance_OnCustomEvent_42)
            component_Instance_OnCustomEvent_42 = owner_Connection_37.AddComponent<uScript_CustomEvent>();
        }
        if ((null != (UnityEngine.Object)component_Instance_OnCustomEvent_42))
        {
          {
            component_Instance_OnCustomEvent_42.OnCustomEvent += Instance_OnCustomEvent_42;
          }
        }
      }
      if ( (null == (UnityEngine.Object)owner_Connection_38 || m_RegisteredForEvents == false))
      {
        owner_Connection_38 = parentGameObject;
        uScript_CustomEvent component_Instance_OnCustomEvent_40 = null;
        //a variable must have a (non-null/None) default value or have a connection for the event to register correctly and actually work
        //register for Custom Events
        if ((null != (UnityEngine.Object)owner_Connection_38))
        {
          component_Instance_OnCustomEvent_40 = owner_Connection_38.GetComponent<uScript_CustomEvent>();
          if (null == (UnityEngine.Object)component_Instance_OnCustomEvent_40)
            component_Instance_OnCustomEvent_40 = owner_Connection_38.AddComponent<uScript_CustomEvent>();
        }
        if ((null != (UnityEngine.Object)component_Instance_OnCustomEvent_40))
        {
          {
            component_Instance_OnCustomEvent_40.OnCustomEvent += Instance_OnCustomEvent_40;
          }
        }
      }
      // No event is bound here, because owner 50 only serves as the object whose
      // AudienceNetworkInterstitial is queried for isLoaded.
      if ( (null == (UnityEngine.Object)owner_Connection_50 || m_RegisteredForEvents == false))
      {
        owner_Connection_50 = parentGameObject;
      }
      
      
    }
    
    private void RegisterForUnityHooks()
    {
      // Unlike SyncUnityHooks, this does not reassign the owners, so it depends on SetParent
      // having stored them already; with a null owner, that listener stays unsubscribed.
      SyncEventListeners();
      // All three blocks test the same flag, and only the caller changes it after this method
      // returns, so the three listeners are either all bound or none are.
      if ((false == m_RegisteredForEvents) )
      {
        if ((null != (UnityEngine.Object)owner_Connection_1))
        {
          uScript_CustomEvent Instance_OnCustomEvent_1 = owner_Connection_1.GetComponent<uScript_CustomEvent>();
          if (null == (UnityEngine.Object)Instance_OnCustomEvent_1)
          {
            Instance_OnCustomEvent_1 = owner_Connection_1.AddComponent<uScript_CustomEvent>();
          }
          if ((null != (UnityEngine.Object)Instance_OnCustomEvent_1))
          {
            {
              Instance_OnCustomEvent_1.OnCustomEvent += Instance_OnCustomEvent_0;
            }
          }
        }
      }
      if ((false == m_RegisteredForEvents) )
      {
        if ((null != (UnityEngine.Object)owner_Connection_37))
        {
          uScript_CustomEvent component_Instance_OnCustomEvent_42 = owner_Connection_37.GetComponent<uScript_CustomEvent>();
          if (null == (UnityEngine.Object)component_Instance_OnCustomEvent_42)
          {
            component_Instance_OnCustomEvent_42 = owner_Connection_37.AddComponent<uScript_CustomEvent>();
          }
          if ((null != (UnityEngine.Object)component_Instance_OnCustomEvent_42))
          {
            {
              component_Instance_OnCustomEvent_42.OnCustomEvent += Instance_OnCustomEvent_42;
            }
          }
        }
      }
      if ((false == m_RegisteredForEvents) )
      {
        if ((null != (UnityEngine.Object)owner_Connection_38))
        {
          uScript_CustomEvent component_Instance_OnCustomEvent_40 = owner_Connection_38.GetComponent<uScript_CustomEvent>();
          if (null == (UnityEngine.Object)component_Instance_OnCustomEvent_40)
          {
            component_Instance_OnCustomEvent_40 = owner_Connection_38.AddComponent<uScript_CustomEvent>();
          }
          if ((null != (UnityEngine.Object)component_Instance_OnCustomEvent_40))
          {
            {
              component_Instance_OnCustomEvent_40.OnCustomEvent += Instance_OnCustomEvent_40;
            }
          }
        }
      }
    }
    
    private void SyncEventListeners()
    {
      // Called every frame from Update. While the class is registered, it acts only when the
      // stored master has become null, and then it subscribes to whatever LatestMaster is now,
      // adding a uScript_Global if that object has none.
      if ( (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_22 || m_RegisteredForEvents == false))
      {
        event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
        uScript_Global valuescriptStart_22 = null;
        if ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_22))
        {
          valuescriptStart_22 = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
          if (null == (UnityEngine.Object)valuescriptStart_22)
            valuescriptStart_22 = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Global>();
        }
        if ((null != (UnityEngine.Object)valuescriptStart_22))
        {
          if ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_22))
          {
            {
              // Both start and late-start are bound, but both late-start relays are empty, so only
              // uScriptStart drives any logic.
              valuescriptStart_22.uScriptStart += Instance_uScriptStart_22;
              valuescriptStart_22.uScriptLateStart += Instance_uScriptLateStart_22;
            }
          }
        }
      }
      // The same master and the same component as instance 22, subscribed a second time so that
      // one start signal runs both the InitAds chain and the counter chain.
      if ( (null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false))
      {
        event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
        uScript_Global valuescriptStart_26 = null;
        if ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_26))
        {
          valuescriptStart_26 = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
          if (null == (UnityEngine.Object)valuescriptStart_26)
            valuescriptStart_26 = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Global>();
        }
        if ((null != (UnityEngine.Object)valuescriptStart_26))
        {
          if ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_26))
          {
            {
              valuescriptStart_26.uScriptStart += Instance_uScriptStart_26;
              valuescriptStart_26.uScriptLateStart += Instance_uScriptLateStart_26;
            }
          }
        }
      }
    }
    
    private void UnregisterEventListeners()
    {
      // Looks each component up again rather than holding it, so a component that has been removed
      // or destroyed is skipped. The owner fields are kept for RegisterForUnityHooks to reuse when
      // the class is enabled again.
      if ((null != (UnityEngine.Object)owner_Connection_1))
      {
        uScript_CustomEvent component_Instance_OnCustomEvent_1 = owner_Connection_1.GetComponent<uScript_CustomEvent>();
        if ((null != (UnityEngine.Object)component_Instance_OnCustomEvent_1))
        {
          {
            component_Instance_OnCustomEvent_1.OnCustomEvent -= Instance_OnCustomEvent_0;
          }
        }
      }
      if ((null != (UnityEngine.Object)owner_Connection_37))
      {
        uScript_CustomEvent component_Instance_OnCustomEvent_42 = owner_Connection_37.GetComponent<uScript_CustomEvent>();
        if ((null != (UnityEngine.Object)component_Instance_OnCustomEvent_42))
        {
          {
            component_Instance_OnCustomEvent_42.OnCustomEvent -= Instance_OnCustomEvent_42;
          }
        }
      }
      if ((null != (UnityEngine.Object)owner_Connection_38))
      {
        uScript_CustomEvent component_Instance_OnCustomEvent_40 = owner_Connection_38.GetComponent<uScript_CustomEvent>();
        if ((null != (UnityEngine.Object)component_Instance_OnCustomEvent_40))
        {
          {
            component_Instance_OnCustomEvent_40.OnCustomEvent -= Instance_OnCustomEvent_40;
          }
        }
      }
      if ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_22))
      {
        uScript_Global component_Instance_uScriptStart_22 = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
        if ((null != (UnityEngine.Object)component_Instance_uScriptStart_22))
        {
          {
            component_Instance_uScriptStart_22.uScriptStart -= Instance_uScriptStart_22;
            component_Instance_uScriptStart_22.uScriptLateStart -= Instance_uScriptLateStart_22;
          }
        }
      }
      if ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_26))
      {
        uScript_Global component_Instance_uScriptStart_26 = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
        if ((null != (UnityEngine.Object)component_Instance_uScriptStart_26))
        {
          {
            component_Instance_uScriptStart_26.uScriptStart -= Instance_uScriptStart_26;
            component_Instance_uScriptStart_26.uScriptLateStart -= Instance_uScriptLateStart_26;
          }
        }
      }
    }
    
    public override void SetParent(GameObject g)
    {
      // Hands the parent to every node and points all four owner connections at it. This must come
      // before Start or OnEnable, since RegisterForUnityHooks subscribes only on owners that are
      // already stored.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_6.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_18.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_52.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
      {
        owner_Connection_1 = parentGameObject;
      }
      {
        owner_Connection_37 = parentGameObject;
      }
      {
        owner_Connection_38 = parentGameObject;
      }
      {
        owner_Connection_50 = parentGameObject;
      }
    }
    public void Awake()
    {
    }
    
    public void Start()
    {
      // SyncUnityHooks runs before the flag is set, so that on a first call every block sees it as
      // false and binds.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
      // Subscribes while the flag is still false, then marks the class registered so that Start
      // and Update only repair lost references.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
      // Removes every handler and then clears the flag, so the next OnEnable or Start subscribes
      // afresh.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
      // Re-checks the master reference every frame, so a destroyed master is replaced by the
      // current LatestMaster.
      SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
      {
        // The name and sender are stored in fields before relaying, because the relay chain reads
        // these fields and not the handler arguments.
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = (string)e.EventName;
      }
      Relay_OnCustomEvent_0();
    }
    
    void Instance_uScriptStart_22(object o, System.EventArgs e)
    {
      // A start signal from master 22 begins the scene check that leads to the InitAds chain.
      Relay_uScriptStart_22();
    }
    
    void Instance_uScriptLateStart_22(object o, System.EventArgs e)
    {
      Relay_uScriptLateStart_22();
    }
    
    void Instance_uScriptStart_26(object o, System.EventArgs e)
    {
      // A start signal from master 26 begins the scene check that leads to the counter chain.
      Relay_uScriptStart_26();
    }
    
    void Instance_uScriptLateStart_26(object o, System.EventArgs e)
    {
      Relay_uScriptLateStart_26();
    }
    
    void Instance_OnCustomEvent_40(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
      {
        // Stores the name so that Relay_In_39 can test it against "InterstitialReady".
        event_UnityEngine_GameObject_Sender_40 = e.Sender;
        event_UnityEngine_GameObject_EventName_40 = (string)e.EventName;
      }
      Relay_OnCustomEvent_40();
    }
    
    void Instance_OnCustomEvent_42(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
      {
        // Stores the name so that Relay_In_44 can test it against "InterstitialNotReady".
        event_UnityEngine_GameObject_Sender_42 = e.Sender;
        event_UnityEngine_GameObject_EventName_42 = (string)e.EventName;
      }
      Relay_OnCustomEvent_42();
    }
    
    /// <summary>
    /// Each node below is one instance kept for the life of the class, alongside fields that mirror
    /// its inputs and outputs. The output mirrors start true, but the relays branch on the node's
    /// own properties after each call.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_2 = string.Empty;
    private string logic_uScriptCon_CompareString_B_2 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_2 = (bool) true;
    private bool logic_uScriptCon_CompareString_Different_2 = (bool) true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_5 = (bool) true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = (bool) true;
    private bool logic_uScriptCon_CompareInt_EqualTo_5 = (bool) true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_5 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThan_5 = (bool) true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_6 = new uScriptAct_AddInt( );
    /// <summary>
    /// A is the fixed one-element array {1}, and B is rebuilt from CurrentLevelLoad on every call.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_6 = new int[] { 1 };
    private int[] logic_uScriptAct_AddInt_B_6 = new int[0];
    private bool logic_uScriptAct_AddInt_Out_6 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_10 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_12 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_12 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_14 = (bool) true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = (bool) true;
    private bool logic_uScriptCon_CompareInt_EqualTo_14 = (bool) true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_14 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = (bool) true;
    private bool logic_uScriptCon_CompareInt_LessThan_14 = (bool) true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_16 = new int[] { 1 };
    private int[] logic_uScriptAct_AddInt_B_16 = new int[0];
    private bool logic_uScriptAct_AddInt_Out_16 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_18 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_18 = new int[] { 1 };
    private int[] logic_uScriptAct_AddInt_B_18 = new int[0];
    private bool logic_uScriptAct_AddInt_Out_18 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_20 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_20 = true;
    //relay In_22 caller is an On Start
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_23 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_25 = true;
    private bool logic_uScriptCon_CompareBool_False_25 = true;
    //relay In_26 caller is an On Start
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_28 = true;
    private bool logic_uScriptCon_CompareBool_False_28 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_29 = true;
    private bool logic_uScriptCon_CompareBool_False_29 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_30 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_30 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_32 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_32 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_35 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_35 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_35 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_39 = string.Empty;
    private string logic_uScriptCon_CompareString_B_39 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_39 = (bool) true;
    private bool logic_uScriptCon_CompareString_Different_39 = (bool) true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_44 = string.Empty;
    private string logic_uScriptCon_CompareString_B_44 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_44 = (bool) true;
    private bool logic_uScriptCon_CompareString_Different_44 = (bool) true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_47 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_47 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_51 = true;
    private bool logic_uScriptCon_CompareBool_False_51 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_52 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_52 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_52 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_54 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_54 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_57 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_57 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_59 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_59 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_61 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_61 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_125 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_125 = string.Empty;
    private string logic_uScriptCon_CompareString_B_125 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_125 = (bool) true;
    private bool logic_uScriptCon_CompareString_Different_125 = (bool) true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_134 = string.Empty;
    private string logic_uScriptCon_CompareString_B_134 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_134 = (bool) true;
    private bool logic_uScriptCon_CompareString_Different_134 = (bool) true;
    
    
    //relay OnCustomEvent_0 ( OnCustomEvent [Event] indexSetter: True )
    void Relay_OnCustomEvent_0()
    {
      // Copies the received name so Relay_In_2 can compare it with "API"; for any other name this
      // path ends there.
      local_4_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_2();
    }
    
    //relay In_2 ( In [in] )
    void Relay_In_2()
    {
      logic_uScriptCon_CompareString_A_2 = local_4_System_String;
      logic_uScriptCon_CompareString_B_2 = local_3_System_String;
      // Only the Same output is followed, so a mismatched name ends the chain with nothing sent.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2 , logic_uScriptCon_CompareString_B_2);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      // Branch
      // branch true
      if (test_0)
      {
        Relay_In_28();
      }
    }
    
    //relay In_5 ( In [in] )
    void Relay_In_5()
    {
      // The three branches are exclusive and checked in this order against the fixed B of 2. A
      // count of 3 or more goes to Relay_In_14, exactly 2 goes to Relay_In_6, which also sends
      // "API", and 0 or 1 goes to Relay_In_18.
      logic_uScriptCon_CompareInt_A_5 = CurrentLevelLoad;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5 , logic_uScriptCon_CompareInt_B_5);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.EqualTo;
      bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.LessThan;
      // branch test
      if (test_0)
      {
        Relay_In_14();
      }
      else
      {
        // branch test_false
        if (test_1)
        {
          Relay_In_6();
        }
        else
        {
          // branch test_false
          if (test_3)
          {
            Relay_In_18();
          }
        }
      }
    }
    
    //relay In_6 ( In [in] )
    void Relay_In_6()
    {
      // B is rebuilt each call as a one-element array holding the current count, so node 6 always
      // receives the latest value alongside A's fixed 1.
      System.Collections.Generic.List<int> collect_logic_uScriptAct_AddInt_B_6 = new System.Collections.Generic.List<int>();
      collect_logic_uScriptAct_AddInt_B_6.Add(CurrentLevelLoad);
      logic_uScriptAct_AddInt_B_6 = collect_logic_uScriptAct_AddInt_B_6.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_6.In(logic_uScriptAct_AddInt_A_6 , logic_uScriptAct_AddInt_B_6 , out logic_uScriptAct_AddInt_IntResult_6 , out logic_uScriptAct_AddInt_FloatResult_6);
      // The result is written straight back to the counter, and "API" goes out only if node 6 then
      // reports Out.
      CurrentLevelLoad = logic_uScriptAct_AddInt_IntResult_6;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_6.Out;
      if (test_0)
      {
        Relay_SendCustomEvent_12();
      }
    }
    
    //relay In_10 ( In [in] )
    void Relay_In_10()
    {
      // Sets CurrentLevelLoad from Value_10, which is 0, so reaching the threshold restarts the
      // count before "API" is sent, and only if node 10 reports Out.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In(logic_uScriptAct_SetInt_Value_10 , out logic_uScriptAct_SetInt_Target_10);
      CurrentLevelLoad = logic_uScriptAct_SetInt_Target_10;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_10.Out;
      if (test_0)
      {
        Relay_SendCustomEvent_20();
      }
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 )
    void Relay_SendCustomEvent_12()
    {
      logic_uScriptAct_SendCustomEvent_EventName_12 = local_13_System_String;
      // Sends local_13_System_String with node 12's default-valued group and a null sender.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_12 , logic_uScriptAct_SendCustomEvent_sendGroup_12 , logic_uScriptAct_SendCustomEvent_EventSender_12 );
    }
    
    //relay In_14 ( In [in] )
    void Relay_In_14()
    {
      // With LevelLoadsToShowAd at its default of 4, a count of 3 gives LessThan and runs
      // Relay_In_16, while a count of 4 or more gives GreaterThanOrEqualTo and runs the reset in
      // Relay_In_10.
      logic_uScriptCon_CompareInt_A_14 = CurrentLevelLoad;
      logic_uScriptCon_CompareInt_B_14 = LevelLoadsToShowAd;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14 , logic_uScriptCon_CompareInt_B_14);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThanOrEqualTo;
      bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThan;
      // branch test
      if (test_0)
      {
        Relay_In_10();
      }
      else
      {
        // branch test_false
        if (test_3)
        {
          Relay_In_16();
        }
      }
    }
    
    //relay In_16 ( In [in] )
    void Relay_In_16()
    {
      // The below-threshold step: it has the same array handling as Relay_In_6, but no event
      // follows.
      System.Collections.Generic.List<int> collect_logic_uScriptAct_AddInt_B_16 = new System.Collections.Generic.List<int>();
      collect_logic_uScriptAct_AddInt_B_16.Add(CurrentLevelLoad);
      logic_uScriptAct_AddInt_B_16 = collect_logic_uScriptAct_AddInt_B_16.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16 , logic_uScriptAct_AddInt_B_16 , out logic_uScriptAct_AddInt_IntResult_16 , out logic_uScriptAct_AddInt_FloatResult_16);
      CurrentLevelLoad = logic_uScriptAct_AddInt_IntResult_16;
    }
    
    //relay In_18 ( In [in] )
    void Relay_In_18()
    {
      // The step for counts below 2: it rebuilds B from the count, writes the result back, and
      // sends nothing.
      System.Collections.Generic.List<int> collect_logic_uScriptAct_AddInt_B_18 = new System.Collections.Generic.List<int>();
      collect_logic_uScriptAct_AddInt_B_18.Add(CurrentLevelLoad);
      logic_uScriptAct_AddInt_B_18 = collect_logic_uScriptAct_AddInt_B_18.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_18.In(logic_uScriptAct_AddInt_A_18 , logic_uScriptAct_AddInt_B_18 , out logic_uScriptAct_AddInt_IntResult_18 , out logic_uScriptAct_AddInt_FloatResult_18);
      CurrentLevelLoad = logic_uScriptAct_AddInt_IntResult_18;
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 )
    void Relay_SendCustomEvent_20()
    {
      logic_uScriptAct_SendCustomEvent_EventName_20 = local_21_System_String;
      // Sends local_21_System_String with node 20's default-valued group and a null sender, right
      // after the reset.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_20 , logic_uScriptAct_SendCustomEvent_sendGroup_20 , logic_uScriptAct_SendCustomEvent_EventSender_20 );
    }
    
    //relay uScriptStart_22 ( uScriptStart [uScriptStart] )
    void Relay_uScriptStart_22()
    {
      // Runs the scene check, and only if it passes does the InitAds check follow.
      Relay_In_134();
    }
    
    //relay uScriptLateStart_22 ( uScriptLateStart [uScriptStart] )
    void Relay_uScriptLateStart_22()
    {
      {
      }
    }
    
    //relay True_23 ( True [in] )
    void Relay_True_23()
    {
      // Writes node 23's output into InitAds and, when the node reports SetTrue, starts the
      // request chain of node 47 and then node 54.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
      InitAds = logic_uScriptAct_SetBool_Target_23;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
      // true
      if (test_0)
      {
        Relay_SendCustomEvent_47();
      }
    }
    
    //relay False_23 ( False [in] )
    void Relay_False_23()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out logic_uScriptAct_SetBool_Target_23 );
      InitAds = logic_uScriptAct_SetBool_Target_23;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
      // true
      if (test_0)
      {
        Relay_SendCustomEvent_47();
      }
    }
    
    //relay In_25 ( In [in] )
    void Relay_In_25()
    {
      // Only the False output is followed, so once InitAds is true later start signals skip the
      // request chain entirely.
      logic_uScriptCon_CompareBool_Bool_25 = InitAds;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
      bool test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
      // branch test_false
      if (test_3)
      {
        Relay_True_23();
      }
    }
    
    //relay uScriptStart_26 ( uScriptStart [uScriptStart] )
    void Relay_uScriptStart_26()
    {
      // Runs the scene check, and only if it passes does the counter comparison in Relay_In_5
      // follow.
      Relay_In_125();
    }
    
    //relay uScriptLateStart_26 ( uScriptLateStart [uScriptStart] )
    void Relay_uScriptLateStart_26()
    {
      {
      }
    }
    
    //relay In_28 ( In [in] )
    void Relay_In_28()
    {
      // While InitAds is false, an "API" event stops here and nothing is shown.
      logic_uScriptCon_CompareBool_Bool_28 = InitAds;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
      // true
      if (test_2)
      {
        Relay_In_51();
      }
    }
    
    //relay In_29 ( In [in] )
    void Relay_In_29()
    {
      // A true flag shows through node 30 and then requests through node 32. A false flag sends
      // local_58_System_String and then requests through node 52.
      logic_uScriptCon_CompareBool_Bool_29 = local_InterstitialReady_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
      // True
      if (test_0)
      {
        Relay_SendCustomEvent_30();
      }
      else
      {
        // False
        if (test_1)
        {
          Relay_SendCustomEvent_59();
        }
      }
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30 )
    void Relay_SendCustomEvent_30()
    {
      logic_uScriptAct_SendCustomEvent_EventName_30 = local_31_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_30 , logic_uScriptAct_SendCustomEvent_sendGroup_30 , logic_uScriptAct_SendCustomEvent_EventSender_30 );
      // The follow-up request is sent only when node 30 reports Out after the show event.
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.Out;
      if (test_0)
      {
        Relay_SendCustomEvent_32();
      }
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32 )
    void Relay_SendCustomEvent_32()
    {
      logic_uScriptAct_SendCustomEvent_EventName_32 = local_33_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_32 , logic_uScriptAct_SendCustomEvent_sendGroup_32 , logic_uScriptAct_SendCustomEvent_EventSender_32 );
    }
    
    //relay True_35 ( True [in] )
    void Relay_True_35()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out logic_uScriptAct_SetBool_Target_35 );
      // Called only after an "InterstitialReady" event, and later "API" events then take the show
      // branch of Relay_In_29.
      local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    }
    
    //relay False_35 ( False [in] )
    void Relay_False_35()
    {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out logic_uScriptAct_SetBool_Target_35 );
      // Called only after an "InterstitialNotReady" event, and later "API" events then take the
      // load-and-request branch.
      local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_35;
    }
    
    //relay In_39 ( In [in] )
    void Relay_In_39()
    {
      logic_uScriptCon_CompareString_A_39 = local_41_System_String;
      logic_uScriptCon_CompareString_B_39 = local_46_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39 , logic_uScriptCon_CompareString_B_39);
      // Only the Same output is followed, so any other name leaves the readiness flag untouched.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
      // Branch
      // branch true
      if (test_0)
      {
        Relay_True_35();
      }
    }
    
    //relay OnCustomEvent_40 ( OnCustomEvent [Event] indexSetter: True )
    void Relay_OnCustomEvent_40()
    {
      local_41_System_String = event_UnityEngine_GameObject_EventName_40;
      Relay_In_39();
    }
    
    //relay OnCustomEvent_42 ( OnCustomEvent [Event] indexSetter: True )
    void Relay_OnCustomEvent_42()
    {
      local_45_System_String = event_UnityEngine_GameObject_EventName_42;
      Relay_In_44();
    }
    
    //relay In_44 ( In [in] )
    void Relay_In_44()
    {
      logic_uScriptCon_CompareString_A_44 = local_45_System_String;
      logic_uScriptCon_CompareString_B_44 = local_43_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44 , logic_uScriptCon_CompareString_B_44);
      // The mirror of Relay_In_39: an exact "InterstitialNotReady" match clears the flag, and
      // anything else is ignored.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
      // Branch
      // branch true
      if (test_0)
      {
        Relay_False_35();
      }
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47 )
    void Relay_SendCustomEvent_47()
    {
      logic_uScriptAct_SendCustomEvent_EventName_47 = local_48_System_String;
      // local_55_System_String is sent only when node 47 reports Out after the request event.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_47 , logic_uScriptAct_SendCustomEvent_sendGroup_47 , logic_uScriptAct_SendCustomEvent_EventSender_47 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.Out;
      if (test_0)
      {
        Relay_SendCustomEvent_54();
      }
    }
    
    //relay In_51 ( In [in] )
    void Relay_In_51()
    {
      // The live isLoaded, read at the moment of the event, decides the path. A true value sends
      // local_60_System_String and then local_56_System_String. A false value, or a missing
      // component, falls back to the readiness flag in Relay_In_29.
      logic_uScriptCon_CompareBool_Bool_51 = property_isLoaded_Detox_ScriptEditor_Parameter_isLoaded_49_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
      bool test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
      // true
      if (test_2)
      {
        Relay_SendCustomEvent_61();
      }
      else
      {
        // false
        if (test_3)
        {
          Relay_In_29();
        }
      }
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_52 )
    void Relay_SendCustomEvent_52()
    {
      logic_uScriptAct_SendCustomEvent_EventName_52 = local_53_System_String;
      // The last step of the not-ready path, run after node 59 reports Out.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_52.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_52 , logic_uScriptAct_SendCustomEvent_sendGroup_52 , logic_uScriptAct_SendCustomEvent_EventSender_52 );
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54 )
    void Relay_SendCustomEvent_54()
    {
      logic_uScriptAct_SendCustomEvent_EventName_54 = local_55_System_String;
      // The last step of the start request chain, after node 47.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_54 , logic_uScriptAct_SendCustomEvent_sendGroup_54 , logic_uScriptAct_SendCustomEvent_EventSender_54 );
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57 )
    void Relay_SendCustomEvent_57()
    {
      logic_uScriptAct_SendCustomEvent_EventName_57 = local_56_System_String;
      // Sent after node 61's show event, provided node 61 reports Out.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_57.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_57 , logic_uScriptAct_SendCustomEvent_sendGroup_57 , logic_uScriptAct_SendCustomEvent_EventSender_57 );
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59 )
    void Relay_SendCustomEvent_59()
    {
      logic_uScriptAct_SendCustomEvent_EventName_59 = local_58_System_String;
      // Node 52's request follows only when this node reports Out.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_59 , logic_uScriptAct_SendCustomEvent_sendGroup_59 , logic_uScriptAct_SendCustomEvent_EventSender_59 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.Out;
      if (test_0)
      {
        Relay_SendCustomEvent_52();
      }
    }
    
    //relay send event ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61 )
    void Relay_SendCustomEvent_61()
    {
      logic_uScriptAct_SendCustomEvent_EventName_61 = local_60_System_String;
      // Node 57's event follows only when this node reports Out.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.SendCustomEvent ( logic_uScriptAct_SendCustomEvent_EventName_61 , logic_uScriptAct_SendCustomEvent_sendGroup_61 , logic_uScriptAct_SendCustomEvent_EventSender_61 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61.Out;
      if (test_0)
      {
        Relay_SendCustomEvent_57();
      }
    }
    
    //relay In_125 ( In [in] )
    void Relay_In_125()
    {
      // Different is the only branch followed, so in the scene named "Cookies" the counter chain
      // is skipped entirely and CurrentLevelLoad is neither stepped nor reset.
      logic_uScriptCon_CompareString_A_125 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_126_Get_Refresh();
      logic_uScriptCon_CompareString_B_125 = local_128_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In(logic_uScriptCon_CompareString_A_125 , logic_uScriptCon_CompareString_B_125);
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Different;
      // Branch
      if (test_1)
      {
        Relay_In_5();
      }
    }
    
    //relay In_134 ( In [in] )
    void Relay_In_134()
    {
      // Uses the same check as Relay_In_125, but gates the InitAds chain, so in the "Cookies"
      // scene InitAds is never set and "API" events show nothing.
      logic_uScriptCon_CompareString_A_134 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_133_Get_Refresh();
      logic_uScriptCon_CompareString_B_134 = local_132_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(logic_uScriptCon_CompareString_A_134 , logic_uScriptCon_CompareString_B_134);
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Different;
      // Branch
      if (test_1)
      {
        Relay_In_25();
      }
    }
}
