/*
 * Scrolls the texture coordinates of four RawImage objects, found by the names "TR", "TL", "BR"
 * and "BL", while Empezar is true. Each OnUpdate event from the uScript_Update component on
 * uScript_MasterComponent.LatestMaster runs a CompareBool node on Empezar and then a delta-time
 * node. That starts four independent chains. Each chain combines delta time with its Velocidad
 * field in a multiply node, adds the result to a running offset kept in a field, builds a Rect
 * with that offset as Left, and writes it to the matching RawImage's uvRect. The lifecycle methods
 * keep the object lookups and the event subscription in step through m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Attributes read by the uScript tooling; the runtime flow below does not depend on them.
/// </summary>
[FriendlyNameAttribute("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class Movimiento : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, which also passes the same object to every logic node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False before the first OnEnable and again after OnDisable. While it is false, the sync
    /// methods redo their name lookups and SyncEventListeners subscribes again. That is how a
    /// re-enable restores the update subscription that OnDisable removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Gate read on every update by CompareBool node 31, and only while it is true do the offsets
    /// advance and the uvRects get rewritten. Setting it false freezes each image at its last
    /// offset, because nothing here resets the offsets; setting it true again resumes from there.
    /// </summary>
    public bool Empezar = (bool)false;

   // local variables
   private System.Single local_12_System_Single = (float)0;
   /// <summary>
   /// local_12 above holds the running Left offset for the "TL" image, carried between frames. This
   /// field holds that chain's per-frame step, which multiply node 9 writes and add node 14 reads
   /// straight away.
   /// </summary>
   private System.Single local_13_System_Single = (float)0;
   /// <summary>
   /// Running Left offset for the "BR" image. Add node 20 accumulates into it and rect node 16
   /// reads it.
   /// </summary>
   private System.Single local_18_System_Single = (float)0;
   /// <summary>
   /// Per-frame step for the "BR" chain, written by multiply node 15 and read by add node 20 in the
   /// same update.
   /// </summary>
   private System.Single local_19_System_Single = (float)0;
   /// <summary>
   /// Running Left offset for the "BL" image. Add node 26 accumulates into it and rect node 22
   /// reads it.
   /// </summary>
   private System.Single local_24_System_Single = (float)0;
   /// <summary>
   /// Per-frame step for the "BL" chain, written by multiply node 21 and read by add node 26 in the
   /// same update.
   /// </summary>
   private System.Single local_25_System_Single = (float)0;
   /// <summary>
   /// Per-frame step for the "TR" chain, written by multiply node 2 and read by add node 3 in the
   /// same update.
   /// </summary>
   private System.Single local_7_System_Single = (float)0;
   /// <summary>
   /// Running Left offset for the "TR" image. It starts at 0, and nothing in this class wraps or
   /// clamps it. For example, if each update adds a step of 0.01, Left reaches 1.0 after 100
   /// updates and keeps growing past it.
   /// </summary>
   private System.Single local_8_System_Single = (float)0;
   /// <summary>
   /// Filled by Relay_In_4 from the DeltaTime output only, not the smoothed or fixed one.
   /// Relay_In_4 writes it before starting any chain, so all four chains in one update use the same
   /// value.
   /// </summary>
   private System.Single local_DeltaTime_System_Single = (float)0;
   /// <summary>
   /// Per-image rates, public so they can be set from outside. Each update reads them fresh, so a
   /// change takes effect on the next update. At the default 0 the step comes out as 0, and the
   /// image keeps its current offset.
   /// </summary>
   public System.Single VelocidadBL = (float)0;
   /// <summary>
   /// Rate for the "BR" chain, fed into multiply node 15 as its B input.
   /// </summary>
   public System.Single VelocidadBR = (float)0;
   /// <summary>
   /// Rate for the "TL" chain, fed into multiply node 9 as its B input.
   /// </summary>
   public System.Single VelocidadTL = (float)0;
   /// <summary>
   /// Rate for the "TR" chain, fed into multiply node 2 as its B input.
   /// </summary>
   public System.Single VelocidadTR = (float)0;


   // functions
    UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_33_Get_Refresh()
    {
        // Looks up the RawImage on the "TR" object on every call instead of caching it. A null
        // object short-circuits to a null RawImage, so GetComponent is never called on a null
        // reference.
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_33 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            return( l.uvRect );
        }
        // With no object or no RawImage, the result is default(Rect), all zeros, which looks the
        // same as a real zero rect.
        return default(Rect);
    }
    /// <summary>
    /// Pushes the cached uvRect_33 field into the "TR" RawImage. If the object or its RawImage is
    /// missing, the write is skipped silently while the field keeps the new value, so the chain
    /// keeps accumulating either way.
    /// </summary>
    void property_uvRect_Detox_ScriptEditor_Parameter_uvRect_33_Set_Refresh()
    {
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_33 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            l.uvRect = property_uvRect_Detox_ScriptEditor_Parameter_uvRect_33;
        }
    }
    /// <summary>
    /// Same lookup as the "TR" getter, for the object stored in Instance_34, found by the name
    /// "TL".
    /// </summary>
    UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_34_Get_Refresh()
    {
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_34 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            return( l.uvRect );
        }
        return default(Rect);
    }
    /// <summary>
    /// Writes uvRect_34 into the "TL" RawImage, skipping silently when the object or component is
    /// absent.
    /// </summary>
    void property_uvRect_Detox_ScriptEditor_Parameter_uvRect_34_Set_Refresh()
    {
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_34 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            l.uvRect = property_uvRect_Detox_ScriptEditor_Parameter_uvRect_34;
        }
    }
    /// <summary>
    /// Same lookup as the "TR" getter, for the object stored in Instance_35, found by the name
    /// "BR".
    /// </summary>
    UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_35_Get_Refresh()
    {
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_35 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            return( l.uvRect );
        }
        return default(Rect);
    }
    /// <summary>
    /// Writes uvRect_35 into the "BR" RawImage, skipping silently when the object or component is
    /// absent.
    /// </summary>
    void property_uvRect_Detox_ScriptEditor_Parameter_uvRect_35_Set_Refresh()
    {
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_35 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            l.uvRect = property_uvRect_Detox_ScriptEditor_Parameter_uvRect_35;
        }
    }
    /// <summary>
    /// Same lookup as the "TR" getter, for the object stored in Instance_36, found by the name
    /// "BL".
    /// </summary>
    UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_36_Get_Refresh()
    {
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_36 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            return( l.uvRect );
        }
        return default(Rect);
    }
    /// <summary>
    /// Writes uvRect_36 into the "BL" RawImage, skipping silently when the object or component is
    /// absent.
    /// </summary>
    void property_uvRect_Detox_ScriptEditor_Parameter_uvRect_36_Set_Refresh()
    {
        RawImage l = (property_uvRect_Detox_ScriptEditor_Parameter_Instance_36 != null) ? (property_uvRect_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UnityEngine.UI.RawImage> ()) : ((UnityEngine.UI.RawImage)null);
        if (null != l)
        {
            l.uvRect = property_uvRect_Detox_ScriptEditor_Parameter_uvRect_36;
        }
    }
    /// <summary>
    /// Called from Start, and the only place the four objects are found by name. A field is
    /// re-found when it is null or before registration. A destroyed object compares equal to null
    /// through the UnityEngine.Object cast, so it is looked up again. GameObject.Find only returns
    /// active objects, so an inactive or missing object leaves the field null and that chain's
    /// writes are skipped.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ((((UnityEngine.Object)null == (UnityEngine.Object)property_uvRect_Detox_ScriptEditor_Parameter_Instance_33) || !m_RegisteredForEvents))
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find ("TR");
        }
        // The _previous field records the last instance seen. It is refreshed when the instance
        // changes or before registration.
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_33_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_33) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_33_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_33;

        }
        if ((((UnityEngine.Object)null == (UnityEngine.Object)property_uvRect_Detox_ScriptEditor_Parameter_Instance_34) || !m_RegisteredForEvents))
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find ("TL");
        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_34_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_34) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_34_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_34;

        }
        if ((((UnityEngine.Object)null == (UnityEngine.Object)property_uvRect_Detox_ScriptEditor_Parameter_Instance_35) || !m_RegisteredForEvents))
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find ("BR");
        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_35_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_35) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_35_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_35;

        }
        if ((((UnityEngine.Object)null == (UnityEngine.Object)property_uvRect_Detox_ScriptEditor_Parameter_Instance_36) || !m_RegisteredForEvents))
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find ("BL");
        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_36_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_36) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_36_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_36;

        }
        // Ends by making sure the OnUpdate subscription on the master exists.
        SyncEventListeners();
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does no name lookups; it only refreshes the
    /// _previous fields and then subscribes. On the first enable the object fields are still null
    /// here. The setters tolerate that, so an update arriving before Start's lookups writes nothing
    /// to the images.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_33_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_33) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_33_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_33;

        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_34_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_34) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_34_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_34;

        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_35_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_35) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_35_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_35;

        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_36_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_36) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_36_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_36;

        }
        SyncEventListeners();
    }
    /// <summary>
    /// Called from both hook methods and from every Update. The subscription branch runs only when
    /// the master reference is null or destroyed, or before registration. Otherwise a call only
    /// does comparisons. If the master goes away, the next Update picks up LatestMaster and
    /// subscribes to it.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_33_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_33) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_33_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_33;

        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_34_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_34) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_34_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_34;

        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_35_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_35) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_35_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_35;

        }
        if ( (property_uvRect_Detox_ScriptEditor_Parameter_Instance_36_previous != property_uvRect_Detox_ScriptEditor_Parameter_Instance_36) ||
             !m_RegisteredForEvents )
        {
            property_uvRect_Detox_ScriptEditor_Parameter_Instance_36_previous = property_uvRect_Detox_ScriptEditor_Parameter_Instance_36;

        }
        // The UnityEngine.Object casts make a destroyed master count as null here, which triggers
        // a fresh lookup.
        if ((((UnityEngine.Object)null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents))
        {
            // LatestMaster can come back null. Then nothing is subscribed, the field stays null,
            // and the next Update tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                uScript_Update temp_Instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                // Adds a uScript_Update to the master when it has none, so the three events have a
                // source to fire from.
                if ( null == temp_Instance ) {
                    temp_Instance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
                if ( null != temp_Instance )
                {
                    // Three handlers are attached, but only OnUpdate leads into the graph; the
                    // late and fixed relays have empty bodies.
                    temp_Instance.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
                    temp_Instance.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
                    temp_Instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
                }
            }
        }
    }
    /// <summary>
    /// Removes the three handlers from the master's uScript_Update. A freshly built delegate
    /// removes the earlier one because C# delegates compare by target and method. The master
    /// reference itself is kept, which is why OnDisable also clears m_RegisteredForEvents to force
    /// a new subscription on the next enable.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            uScript_Update temp_Instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if ( null != temp_Instance )
            {
                temp_Instance.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
                temp_Instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
                temp_Instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
            }
        }
    }
    /// <summary>
    /// Stores the parent and hands it to each of the fourteen logic nodes. Any node added to this
    /// graph needs a matching SetParent line here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_1.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_2.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_3.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_9.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_10.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_14.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_16.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.SetParent(g);
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_22.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
}
   public void Awake()
   {
   }
    /// <summary>
    /// OnEnable has normally set the flag already, so the name lookups here run only for object
    /// fields that are still null, as they are on the first run.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents  = true;
    }
    /// <summary>
    /// Subscribes while the flag is still false, and only then sets it. Swapping the two lines
    /// would skip the subscription, and the graph would never run.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents  = true;
    }
    /// <summary>
    /// Unsubscribes first, then clears the flag so the next OnEnable subscribes again. Offsets and
    /// rates are left untouched, so the images resume where they stopped.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Only keeps the subscription alive each frame. The graph itself runs from the master's
    /// OnUpdate event, not from this method.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Adapters from the uScript_Update event signature to the relays; the sender and arguments are
    /// ignored.
    /// </summary>
    void Instance_OnUpdate_0(System.Object o, System.EventArgs e)
    {
        Relay_OnUpdate_0 ();
    }

    void Instance_OnLateUpdate_0(System.Object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_0 ();
    }

    void Instance_OnFixedUpdate_0(System.Object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_0 ();
    }

    /// <summary>
    /// Entry point of each update's graph run, going straight to the Empezar check.
    /// </summary>
    void Relay_OnUpdate_0()
    {
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Subscribed but empty, so late updates do nothing in this graph.
    /// </summary>
    void Relay_OnLateUpdate_0()
    {
    }

    /// <summary>
    /// Subscribed but empty, so fixed updates do nothing in this graph.
    /// </summary>
    void Relay_OnFixedUpdate_0()
    {
    }

   ////////////////////////////////////////////////////////////
   // uScriptAct_SetComponentsRect 1
   System.Single logic_uScriptAct_SetComponentsRect_Left_1 = (float)0;
   /// <summary>
   /// Inputs for rect node 1, which feeds the "TR" image. Left is overwritten from local_8 on every
   /// call, while Top, Width and Height keep their initial 0, 1 and 1.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsRect_Top_1 = (float)0;
   System.Single logic_uScriptAct_SetComponentsRect_Width_1 = (float)1;
   System.Single logic_uScriptAct_SetComponentsRect_Height_1 = (float)1;
   UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_1;
   bool logic_uScriptAct_SetComponentsRect_Out_1 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_1 = new uScriptAct_SetComponentsRect( );
   /// <summary>
   /// Last step of the "TR" chain: builds the Rect from the running offset, stores it in uvRect_33
   /// and pushes it into the RawImage. For example, with local_8 at 0.25 the node gets Left 0.25,
   /// Top 0, Width 1 and Height 1.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_SetComponentsRect_Left_1 = (System.Single)local_8_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_1.In(logic_uScriptAct_SetComponentsRect_Left_1, logic_uScriptAct_SetComponentsRect_Top_1, logic_uScriptAct_SetComponentsRect_Width_1, logic_uScriptAct_SetComponentsRect_Height_1, out logic_uScriptAct_SetComponentsRect_OutputRect_1);
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_33 = (UnityEngine.Rect)logic_uScriptAct_SetComponentsRect_OutputRect_1;
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_33_Set_Refresh();
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_MultiplyFloat 2
   System.Single[] logic_uScriptAct_MultiplyFloat_A_2 = new System.Single[] {};
   /// <summary>
   /// A and B start empty and are replaced by one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_B_2 = new System.Single[] {};
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_2;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_2;

   bool logic_uScriptAct_MultiplyFloat_Out_2 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_2 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// First step of the "TR" chain: delta time goes into A and VelocidadTR into B, and only the
   /// float result is kept, as the step local_7. If the node yields the product, a delta of 0.016
   /// with VelocidadTR 2 gives a step of 0.032.
   /// </summary>
   void Relay_In_2()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_DeltaTime_System_Single);
               logic_uScriptAct_MultiplyFloat_A_2 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)VelocidadTR);
               logic_uScriptAct_MultiplyFloat_B_2 = tmpInList.ToArray();
            }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_2.In(logic_uScriptAct_MultiplyFloat_A_2, logic_uScriptAct_MultiplyFloat_B_2, out logic_uScriptAct_MultiplyFloat_FloatResult_2, out logic_uScriptAct_MultiplyFloat_IntResult_2);
      local_7_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_2;
      // The chain continues only when the node's own Out property is true; the Out_2 field above
      // plays no part in this check.
      if (true == logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_2.Out)
      {
         Relay_In_3();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_AddFloat 3
   System.Single[] logic_uScriptAct_AddFloat_A_3 = new System.Single[] {};
   /// <summary>
   /// Inputs for add node 3, rebuilt as one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_B_3 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_FloatResult_3;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_3;
   bool logic_uScriptAct_AddFloat_Out_3 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_3 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Adds the step local_7 to the running offset local_8 and then hands off to Relay_In_1. For
   /// example, if the node sums its inputs, local_8 at 0.300 plus a step of 0.032 becomes 0.332.
   /// </summary>
   void Relay_In_3()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_7_System_Single);
               logic_uScriptAct_AddFloat_A_3 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_8_System_Single);
               logic_uScriptAct_AddFloat_B_3 = tmpInList.ToArray();
            }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_3.In(logic_uScriptAct_AddFloat_A_3, logic_uScriptAct_AddFloat_B_3, out logic_uScriptAct_AddFloat_FloatResult_3, out logic_uScriptAct_AddFloat_IntResult_3);
      // Writing the result back into the offset it read is what makes the offset accumulate across
      // frames; storing it anywhere else would shift the image by only one step.
      local_8_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_3;
      if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_3.Out)
      {
         Relay_In_1();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_GetDeltaTime 4
   System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_4;
   /// <summary>
   /// Outputs of delta-time node 4; only DeltaTime is copied on, the smoothed and fixed values are
   /// left here.
   /// </summary>
   System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_4;
   System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_4;

   bool logic_uScriptAct_GetDeltaTime_Out_4 = true;
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4 = new uScriptAct_GetDeltaTime( );
   /// <summary>
   /// Reads the frame's delta time and then runs the four chains in the order "TR", "TL", "BR",
   /// "BL". Each chain finishes before the next starts, and no chain reads another's fields, so the
   /// order only changes the sequence of uvRect writes.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_4, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_4, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_4);
      // Must be stored before the chains run, because each multiply node reads this field rather
      // than the node's output.
      local_DeltaTime_System_Single = (System.Single)logic_uScriptAct_GetDeltaTime_DeltaTime_4;
      if (true == logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.Out)
      {
         Relay_In_2();
         Relay_In_9();
         Relay_In_15();
         Relay_In_21();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_MultiplyFloat 9
   System.Single[] logic_uScriptAct_MultiplyFloat_A_9 = new System.Single[] {};
   /// <summary>
   /// Inputs for multiply node 9, rebuilt as one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_B_9 = new System.Single[] {};
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_9;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_9;

   bool logic_uScriptAct_MultiplyFloat_Out_9 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_9 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// Same steps as Relay_In_2 for the "TL" chain: delta time and VelocidadTL produce the step
   /// local_13, then add node 14 runs if Out is true.
   /// </summary>
   void Relay_In_9()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_DeltaTime_System_Single);
               logic_uScriptAct_MultiplyFloat_A_9 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)VelocidadTL);
               logic_uScriptAct_MultiplyFloat_B_9 = tmpInList.ToArray();
            }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_9.In(logic_uScriptAct_MultiplyFloat_A_9, logic_uScriptAct_MultiplyFloat_B_9, out logic_uScriptAct_MultiplyFloat_FloatResult_9, out logic_uScriptAct_MultiplyFloat_IntResult_9);
      local_13_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_9;
      if (true == logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_9.Out)
      {
         Relay_In_14();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_SetComponentsRect 10
   System.Single logic_uScriptAct_SetComponentsRect_Left_10 = (float)0;
   /// <summary>
   /// Inputs for rect node 10. Left comes from local_12 on every call, and Top, Width and Height
   /// stay 0, 1 and 1.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsRect_Top_10 = (float)0;
   System.Single logic_uScriptAct_SetComponentsRect_Width_10 = (float)1;
   System.Single logic_uScriptAct_SetComponentsRect_Height_10 = (float)1;
   UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_10;
   bool logic_uScriptAct_SetComponentsRect_Out_10 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_10 = new uScriptAct_SetComponentsRect( );
   /// <summary>
   /// Last step of the "TL" chain: builds the Rect from local_12, stores it in uvRect_34 and writes
   /// it into the "TL" RawImage.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_SetComponentsRect_Left_10 = (System.Single)local_12_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_10.In(logic_uScriptAct_SetComponentsRect_Left_10, logic_uScriptAct_SetComponentsRect_Top_10, logic_uScriptAct_SetComponentsRect_Width_10, logic_uScriptAct_SetComponentsRect_Height_10, out logic_uScriptAct_SetComponentsRect_OutputRect_10);
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_34 = (UnityEngine.Rect)logic_uScriptAct_SetComponentsRect_OutputRect_10;
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_34_Set_Refresh();
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_AddFloat 14
   System.Single[] logic_uScriptAct_AddFloat_A_14 = new System.Single[] {};
   /// <summary>
   /// Inputs for add node 14, rebuilt as one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_B_14 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_FloatResult_14;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_14;
   bool logic_uScriptAct_AddFloat_Out_14 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_14 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Adds the step local_13 to the running offset local_12, writes the result back into local_12,
   /// then continues to rect node 10.
   /// </summary>
   void Relay_In_14()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_13_System_Single);
               logic_uScriptAct_AddFloat_A_14 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_12_System_Single);
               logic_uScriptAct_AddFloat_B_14 = tmpInList.ToArray();
            }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_14.In(logic_uScriptAct_AddFloat_A_14, logic_uScriptAct_AddFloat_B_14, out logic_uScriptAct_AddFloat_FloatResult_14, out logic_uScriptAct_AddFloat_IntResult_14);
      local_12_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_14;
      if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_14.Out)
      {
         Relay_In_10();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_MultiplyFloat 15
   System.Single[] logic_uScriptAct_MultiplyFloat_A_15 = new System.Single[] {};
   /// <summary>
   /// Inputs for multiply node 15, rebuilt as one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_B_15 = new System.Single[] {};
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_15;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_15;

   bool logic_uScriptAct_MultiplyFloat_Out_15 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// First step of the "BR" chain: delta time and VelocidadBR produce the step local_19, then add
   /// node 20 runs if Out is true.
   /// </summary>
   void Relay_In_15()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_DeltaTime_System_Single);
               logic_uScriptAct_MultiplyFloat_A_15 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)VelocidadBR);
               logic_uScriptAct_MultiplyFloat_B_15 = tmpInList.ToArray();
            }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.In(logic_uScriptAct_MultiplyFloat_A_15, logic_uScriptAct_MultiplyFloat_B_15, out logic_uScriptAct_MultiplyFloat_FloatResult_15, out logic_uScriptAct_MultiplyFloat_IntResult_15);
      local_19_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_15;
      if (true == logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.Out)
      {
         Relay_In_20();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_SetComponentsRect 16
   System.Single logic_uScriptAct_SetComponentsRect_Left_16 = (float)0;
   /// <summary>
   /// Inputs for rect node 16. Left comes from local_18 on every call, and Top, Width and Height
   /// stay 0, 1 and 1.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsRect_Top_16 = (float)0;
   System.Single logic_uScriptAct_SetComponentsRect_Width_16 = (float)1;
   System.Single logic_uScriptAct_SetComponentsRect_Height_16 = (float)1;
   UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_16;
   bool logic_uScriptAct_SetComponentsRect_Out_16 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_16 = new uScriptAct_SetComponentsRect( );
   /// <summary>
   /// Last step of the "BR" chain: builds the Rect from local_18, stores it in uvRect_35 and writes
   /// it into the "BR" RawImage.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_SetComponentsRect_Left_16 = (System.Single)local_18_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_16.In(logic_uScriptAct_SetComponentsRect_Left_16, logic_uScriptAct_SetComponentsRect_Top_16, logic_uScriptAct_SetComponentsRect_Width_16, logic_uScriptAct_SetComponentsRect_Height_16, out logic_uScriptAct_SetComponentsRect_OutputRect_16);
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_35 = (UnityEngine.Rect)logic_uScriptAct_SetComponentsRect_OutputRect_16;
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_35_Set_Refresh();
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_AddFloat 20
   System.Single[] logic_uScriptAct_AddFloat_A_20 = new System.Single[] {};
   /// <summary>
   /// Inputs for add node 20, rebuilt as one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_B_20 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_FloatResult_20;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_20;
   bool logic_uScriptAct_AddFloat_Out_20 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Adds the step local_19 to the running offset local_18, writes the result back into local_18,
   /// then continues to rect node 16.
   /// </summary>
   void Relay_In_20()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_19_System_Single);
               logic_uScriptAct_AddFloat_A_20 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_18_System_Single);
               logic_uScriptAct_AddFloat_B_20 = tmpInList.ToArray();
            }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.In(logic_uScriptAct_AddFloat_A_20, logic_uScriptAct_AddFloat_B_20, out logic_uScriptAct_AddFloat_FloatResult_20, out logic_uScriptAct_AddFloat_IntResult_20);
      local_18_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_20;
      if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.Out)
      {
         Relay_In_16();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_MultiplyFloat 21
   System.Single[] logic_uScriptAct_MultiplyFloat_A_21 = new System.Single[] {};
   /// <summary>
   /// Inputs for multiply node 21, rebuilt as one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_B_21 = new System.Single[] {};
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_21;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_21;

   bool logic_uScriptAct_MultiplyFloat_Out_21 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// First step of the "BL" chain: delta time and VelocidadBL produce the step local_25, then add
   /// node 26 runs if Out is true.
   /// </summary>
   void Relay_In_21()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_DeltaTime_System_Single);
               logic_uScriptAct_MultiplyFloat_A_21 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)VelocidadBL);
               logic_uScriptAct_MultiplyFloat_B_21 = tmpInList.ToArray();
            }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.In(logic_uScriptAct_MultiplyFloat_A_21, logic_uScriptAct_MultiplyFloat_B_21, out logic_uScriptAct_MultiplyFloat_FloatResult_21, out logic_uScriptAct_MultiplyFloat_IntResult_21);
      local_25_System_Single = (System.Single)logic_uScriptAct_MultiplyFloat_FloatResult_21;
      if (true == logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.Out)
      {
         Relay_In_26();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_SetComponentsRect 22
   System.Single logic_uScriptAct_SetComponentsRect_Left_22 = (float)0;
   /// <summary>
   /// Inputs for rect node 22. Left comes from local_24 on every call, and Top, Width and Height
   /// stay 0, 1 and 1.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsRect_Top_22 = (float)0;
   System.Single logic_uScriptAct_SetComponentsRect_Width_22 = (float)1;
   System.Single logic_uScriptAct_SetComponentsRect_Height_22 = (float)1;
   UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_22;
   bool logic_uScriptAct_SetComponentsRect_Out_22 = true;
   uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_22 = new uScriptAct_SetComponentsRect( );
   /// <summary>
   /// Last step of the "BL" chain: builds the Rect from local_24, stores it in uvRect_36 and writes
   /// it into the "BL" RawImage.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SetComponentsRect_Left_22 = (System.Single)local_24_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_22.In(logic_uScriptAct_SetComponentsRect_Left_22, logic_uScriptAct_SetComponentsRect_Top_22, logic_uScriptAct_SetComponentsRect_Width_22, logic_uScriptAct_SetComponentsRect_Height_22, out logic_uScriptAct_SetComponentsRect_OutputRect_22);
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_36 = (UnityEngine.Rect)logic_uScriptAct_SetComponentsRect_OutputRect_22;
      property_uvRect_Detox_ScriptEditor_Parameter_uvRect_36_Set_Refresh();
   }

   ////////////////////////////////////////////////////////////
   // uScriptAct_AddFloat 26
   System.Single[] logic_uScriptAct_AddFloat_A_26 = new System.Single[] {};
   /// <summary>
   /// Inputs for add node 26, rebuilt as one-element arrays on every call.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_B_26 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_FloatResult_26;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_26;
   bool logic_uScriptAct_AddFloat_Out_26 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Adds the step local_25 to the running offset local_24, writes the result back into local_24,
   /// then continues to rect node 22.
   /// </summary>
   void Relay_In_26()
   {
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_25_System_Single);
               logic_uScriptAct_AddFloat_A_26 = tmpInList.ToArray();
            }
            {
               System.Collections.Generic.List<System.Single> tmpInList = new System.Collections.Generic.List<System.Single>();
               tmpInList.Add((System.Single)local_24_System_Single);
               logic_uScriptAct_AddFloat_B_26 = tmpInList.ToArray();
            }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26.In(logic_uScriptAct_AddFloat_A_26, logic_uScriptAct_AddFloat_B_26, out logic_uScriptAct_AddFloat_FloatResult_26, out logic_uScriptAct_AddFloat_IntResult_26);
      local_24_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_26;
      if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_26.Out)
      {
         Relay_In_22();
      }
   }

   ////////////////////////////////////////////////////////////
   // uScriptCon_CompareBool 31
   bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
   /// <summary>
   /// Bool is copied from Empezar on every call. The branch below reads the node's True property,
   /// not these initial True and False fields.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_31 = true;
   bool logic_uScriptCon_CompareBool_False_31 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Feeds Empezar to the compare node and continues to Relay_In_4 only on its True output. There
   /// is no False branch, so while Empezar is false an update does nothing and every offset and
   /// uvRect stays as it was.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptCon_CompareBool_Bool_31 = (System.Boolean)Empezar;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Last Rect built by each chain: 33 for "TR", 34 for "TL", 35 for "BR" and 36 for "BL". Each is
   /// assigned before the RawImage lookup, so it holds the newest value even when the image is
   /// missing; all start as default(Rect).
   /// </summary>
   UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_33;
   UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_34;
   UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_35;
   UnityEngine.Rect property_uvRect_Detox_ScriptEditor_Parameter_uvRect_36;
   //externals

    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    /// <summary>
    /// The master field above is the object whose uScript_Update events are subscribed. The
    /// Instance fields hold the objects found by name in SyncUnityHooks, and stay null until Start
    /// runs or when no active object has that name.
    /// </summary>
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_33 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Each _previous field tracks the last instance seen by the sync methods; the update chains
    /// never read them.
    /// </summary>
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_33_previous;
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_34 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_34_previous;
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_35 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_35_previous;
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_36 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject property_uvRect_Detox_ScriptEditor_Parameter_Instance_36_previous;
}
