/*
 * Wires UIMenu to the uScript event sources it listens to, and records the current value of its
 * parameters and GameObject locals as their previous values. RegisterForUnityHooks is the entry
 * point: it snapshots the parameter fields, calls SyncEventListeners, snapshots the GameObject
 * locals, and then, while m_RegisteredForEvents is false, attaches one handler per non-null
 * owner_Connection object through a uScript_CustomEvent component. SyncEventListeners repeats the
 * parameter snapshot, then resolves each event_ field to uScript_MasterComponent.LatestMaster. On
 * that object it gets or adds the Global, Touch or Input component and subscribes the matching
 * Instance_ handlers. Both methods read m_RegisteredForEvents but neither sets it, so its value
 * decides whether every block runs or only the changed ones.
 */
using System;
using UnityEngine.UI;
using SocialPlatforms = UnityEngine.SocialPlatforms;
using Path = System.IO.Path;
using File = System.IO.File;
using Directory = System.IO.Directory;
using Application = UnityEngine.Application;
using Delegate = System.Delegate;
using MulticastDelegate = System.MulticastDelegate;

public partial class UIMenu: uScriptLogic
{
    /// <summary>
    /// Runs in three phases whose order is fixed by the body: parameter snapshots, then
    /// SyncEventListeners for the master-object listeners, then GameObject snapshots and the
    /// custom-event subscriptions. The owner_Connection blocks test only m_RegisteredForEvents and
    /// whether the field is non-null. Once m_RegisteredForEvents is true they add nothing, even if
    /// a connection object later changes.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Each parameter pair follows one rule: when the current value differs from its _previous
        // copy, or when events are not yet registered, the current value is copied over. The copy
        // is the only effect of the branch, and on a call made before registration every pair is
        // copied regardless of its value.
        if ((property_volume_Detox_ScriptEditor_Parameter_Instance_36_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_36) || (m_RegisteredForEvents == false))
        {
            // Example: previous 0 and current 1 take the branch, so previous becomes 1. A later
            // call with current still 1 and m_RegisteredForEvents true skips it, while current 2
            // copies again.
            property_volume_Detox_ScriptEditor_Parameter_Instance_36_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_36;
        }

        // These != comparisons use whatever equality the field's type defines. For a reference
        // type without an overloaded operator that is identity, so a different object with equal
        // contents still counts as a change.
        if ((property_color_Detox_ScriptEditor_Parameter_Instance_141_previous != property_color_Detox_ScriptEditor_Parameter_Instance_141) || (m_RegisteredForEvents == false))
        {
            property_color_Detox_ScriptEditor_Parameter_Instance_141_previous = property_color_Detox_ScriptEditor_Parameter_Instance_141;
        }

        if ((property_cellSize_Detox_ScriptEditor_Parameter_Instance_317_previous != property_cellSize_Detox_ScriptEditor_Parameter_Instance_317) || (m_RegisteredForEvents == false))
        {
            property_cellSize_Detox_ScriptEditor_Parameter_Instance_317_previous = property_cellSize_Detox_ScriptEditor_Parameter_Instance_317;
        }

        if ((property_value_Detox_ScriptEditor_Parameter_Instance_360_previous != property_value_Detox_ScriptEditor_Parameter_Instance_360) || (m_RegisteredForEvents == false))
        {
            property_value_Detox_ScriptEditor_Parameter_Instance_360_previous = property_value_Detox_ScriptEditor_Parameter_Instance_360;
        }

        // A null current value is copied like any other when it differs from the stored one,
        // leaving _previous null as well.
        if ((property_bundleID_Detox_ScriptEditor_Parameter_Instance_399_previous != property_bundleID_Detox_ScriptEditor_Parameter_Instance_399) || (m_RegisteredForEvents == false))
        {
            property_bundleID_Detox_ScriptEditor_Parameter_Instance_399_previous = property_bundleID_Detox_ScriptEditor_Parameter_Instance_399;
        }

        if ((property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415_previous != property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415) || (m_RegisteredForEvents == false))
        {
            property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415_previous = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415;
        }

        // Each of these blocks touches only its own pair of fields, so their order relative to one
        // another has no effect on the result.
        if ((property_spacing_Detox_ScriptEditor_Parameter_Instance_419_previous != property_spacing_Detox_ScriptEditor_Parameter_Instance_419) || (m_RegisteredForEvents == false))
        {
            property_spacing_Detox_ScriptEditor_Parameter_Instance_419_previous = property_spacing_Detox_ScriptEditor_Parameter_Instance_419;
        }

        // SyncEventListeners runs between the two snapshot groups. Its seven parameter checks
        // change nothing here, because the _previous fields were just brought level above. It then
        // attaches the master-object listeners before the GameObject locals and owner connections
        // are handled.
        SyncEventListeners();
        // The GameObject locals follow the same snapshot rule as the parameters; for these object
        // fields the test is whether the field now refers to a different object, or changed to or
        // from null.
        if ((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }

        if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }

        if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }

        if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }

        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }

        if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }

        if ((local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }

        if ((local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }

        if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }

        if ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }

        if ((local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }

        if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }

        if ((local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }

        if ((local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }

        if ((local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }

        if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }

        if ((local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }

        if ((local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }

        if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }

        if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }

        if ((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }

        if ((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }

        if ((local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }

        if ((local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }

        if ((local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }

        if ((local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }

        if ((local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }

        if ((local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }

        if ((local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }

        if ((local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }

        if ((local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }

        if ((local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }

        if ((local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
        }

        if ((local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
        }

        if ((local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }

        if ((local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
        }

        if ((local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }

        if ((local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
        }

        // CurrentGO uses the same rule even though it is not named like the numbered locals around
        // it.
        if ((CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false))
        {
            CurrentGO_previous = CurrentGO;
        }

        if ((local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
        }

        // local_ArchivoActual_UnityEngine_GameObject is snapshotted in the same way as the
        // numbered locals.
        if ((local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject;
        }

        if ((local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
        }

        // Custom-event wiring runs only before registration and only for connection objects that
        // are set. A null owner_Connection is skipped and is not retried by this method once
        // m_RegisteredForEvents is true.
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_10)))
        {
            // Reuses an existing uScript_CustomEvent on the object, so if two connection fields
            // point at the same object, their handlers end up on one component.
            uScript_CustomEvent instance = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                // A missing component is added rather than treated as an error, so the
                // subscription below still happens.
                instance = owner_Connection_10.AddComponent<uScript_CustomEvent>();
            }
            // Guards the subscription in case neither the lookup nor AddComponent produced a
            // component.
            if ((null != instance))
            {
                // += appends the delegate. A second pass with m_RegisteredForEvents still false
                // appends it again, and Instance_OnCustomEvent_22 then runs once per subscription
                // for each event raised.
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_22);
            }
        }

        // The same get-or-add-and-subscribe sequence routes owner_Connection_29 to
        // Instance_OnCustomEvent_27. The handler suffix does not follow the connection number, so
        // each pairing must be read from its own block.
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_29)))
        {
            uScript_CustomEvent instance = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_29.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_27);
            }
        }

        // owner_Connection_58 pairs with Instance_OnCustomEvent_60, and in the next block
        // owner_Connection_64 pairs with Instance_OnCustomEvent_67.
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_58)))
        {
            uScript_CustomEvent instance = owner_Connection_58.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_58.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_60);
            }
        }

        if (((m_RegisteredForEvents == false) && (null != owner_Connection_64)))
        {
            uScript_CustomEvent instance = owner_Connection_64.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_64.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_67);
            }
        }

        // owner_Connection_81 feeds Instance_OnCustomEvent_78, a lower number than the
        // connection's.
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_81)))
        {
            uScript_CustomEvent instance = owner_Connection_81.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_81.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_78);
            }
        }

        // The following blocks pair 112 with 121, 132 with 133, 145 with 149, 309 with 370 and 417
        // with 408, each using the same pattern unchanged.
        if (((m_RegisteredForEvents == false) && (null != owner_Connection_112)))
        {
            uScript_CustomEvent instance = owner_Connection_112.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_112.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_121);
            }
        }

        if (((m_RegisteredForEvents == false) && (null != owner_Connection_132)))
        {
            uScript_CustomEvent instance = owner_Connection_132.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_132.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_133);
            }
        }

        if (((m_RegisteredForEvents == false) && (null != owner_Connection_145)))
        {
            uScript_CustomEvent instance = owner_Connection_145.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_145.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_149);
            }
        }

        if (((m_RegisteredForEvents == false) && (null != owner_Connection_309)))
        {
            uScript_CustomEvent instance = owner_Connection_309.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_309.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_370);
            }
        }

        if (((m_RegisteredForEvents == false) && (null != owner_Connection_417)))
        {
            uScript_CustomEvent instance = owner_Connection_417.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_417.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_408);
            }
        }

        if (((m_RegisteredForEvents == false) && (null != owner_Connection_431)))
        {
            uScript_CustomEvent instance = owner_Connection_431.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
                instance = owner_Connection_431.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
                // The final pairing sends owner_Connection_431 to Instance_OnCustomEvent_336.
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_336);
            }
        }
    }

    /// <summary>
    /// Attaches the listeners that live on uScript_MasterComponent.LatestMaster. Each event_ field
    /// caches the master object it was wired to. Its block runs when the field is null or events
    /// are not registered, so after registration a block repeats only if its field has become null.
    /// In that case it resolves LatestMaster again and subscribes again.
    /// </summary>
    private void SyncEventListeners()
    {
        // These seven checks duplicate the ones at the start of RegisterForUnityHooks. Right after
        // that snapshot the values already match, so the checks only matter on a call that does
        // not directly follow it.
        if ((property_volume_Detox_ScriptEditor_Parameter_Instance_36_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_36) || (m_RegisteredForEvents == false))
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_36_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_36;
        }

        if ((property_color_Detox_ScriptEditor_Parameter_Instance_141_previous != property_color_Detox_ScriptEditor_Parameter_Instance_141) || (m_RegisteredForEvents == false))
        {
            property_color_Detox_ScriptEditor_Parameter_Instance_141_previous = property_color_Detox_ScriptEditor_Parameter_Instance_141;
        }

        if ((property_cellSize_Detox_ScriptEditor_Parameter_Instance_317_previous != property_cellSize_Detox_ScriptEditor_Parameter_Instance_317) || (m_RegisteredForEvents == false))
        {
            property_cellSize_Detox_ScriptEditor_Parameter_Instance_317_previous = property_cellSize_Detox_ScriptEditor_Parameter_Instance_317;
        }

        if ((property_value_Detox_ScriptEditor_Parameter_Instance_360_previous != property_value_Detox_ScriptEditor_Parameter_Instance_360) || (m_RegisteredForEvents == false))
        {
            property_value_Detox_ScriptEditor_Parameter_Instance_360_previous = property_value_Detox_ScriptEditor_Parameter_Instance_360;
        }

        if ((property_bundleID_Detox_ScriptEditor_Parameter_Instance_399_previous != property_bundleID_Detox_ScriptEditor_Parameter_Instance_399) || (m_RegisteredForEvents == false))
        {
            property_bundleID_Detox_ScriptEditor_Parameter_Instance_399_previous = property_bundleID_Detox_ScriptEditor_Parameter_Instance_399;
        }

        if ((property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415_previous != property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415) || (m_RegisteredForEvents == false))
        {
            property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415_previous = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415;
        }

        if ((property_spacing_Detox_ScriptEditor_Parameter_Instance_419_previous != property_spacing_Detox_ScriptEditor_Parameter_Instance_419) || (m_RegisteredForEvents == false))
        {
            property_spacing_Detox_ScriptEditor_Parameter_Instance_419_previous = property_spacing_Detox_ScriptEditor_Parameter_Instance_419;
        }

        // Each event block has the same shape: cache LatestMaster in the event_ field, stop if it
        // is null, get or add the listener component, then subscribe.
        if ((null == event_UnityEngine_GameObject_Instance_0) || (m_RegisteredForEvents == false))
        {
            // If LatestMaster is null, the field stays null, so this block runs again on the next
            // call even after registration and retries the lookup.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_0))
            {
                // GetComponent returns an existing uScript_Global if there is one. If LatestMaster
                // is the same object for the 0, 34, 49 and 397 blocks, all four subscribe to one
                // component.
                uScript_Global instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                if ((null == instance))
                {
                    instance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
                }
                if ((null != instance))
                {
                    // Each Global block adds two handlers, one for uScriptStart and one for
                    // uScriptLateStart, both on the same component instance.
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
                }
            }
        }

        // Touch listening uses uScript_Touch on the master object; this is the only block that
        // needs that component type.
        if ((null == event_UnityEngine_GameObject_Instance_13) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_13))
            {
                uScript_Touch instance = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Touch>();
                if ((null == instance))
                {
                    instance = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Touch>();
                }
                if ((null != instance))
                {
                    // Each of the five touch phase events gets its own _13 handler; a phase left
                    // unsubscribed would never reach this graph.
                    instance.OnTouchBegan += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchBegan_13);
                    instance.OnTouchMoved += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchMoved_13);
                    instance.OnTouchStationary += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchStationary_13);
                    instance.OnTouchEnded += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchEnded_13);
                    instance.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchCanceled_13);
                }
            }
        }

        // Keyboard input comes through uScript_Input on the master object, with a single KeyEvent
        // subscription.
        if ((null == event_UnityEngine_GameObject_Instance_21) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_21))
            {
                uScript_Input instance = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Input>();
                if ((null == instance))
                {
                    instance = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Input>();
                }
                if ((null != instance))
                {
                    instance.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_21);
                }
            }
        }

        // Blocks 34, 49 and 397 repeat the Global pattern of block 0, each with its own handler
        // pair; they differ only in the cached field and the handler suffix.
        if ((null == event_UnityEngine_GameObject_Instance_34) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_34))
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Global>();
                if ((null == instance))
                {
                    instance = event_UnityEngine_GameObject_Instance_34.AddComponent<uScript_Global>();
                }
                if ((null != instance))
                {
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_34);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_34);
                }
            }
        }

        if ((null == event_UnityEngine_GameObject_Instance_49) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_49))
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Global>();
                if ((null == instance))
                {
                    instance = event_UnityEngine_GameObject_Instance_49.AddComponent<uScript_Global>();
                }
                if ((null != instance))
                {
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_49);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_49);
                }
            }
        }

        if ((null == event_UnityEngine_GameObject_Instance_397) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_397 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_397))
            {
                uScript_Global instance = event_UnityEngine_GameObject_Instance_397.GetComponent<uScript_Global>();
                if ((null == instance))
                {
                    instance = event_UnityEngine_GameObject_Instance_397.AddComponent<uScript_Global>();
                }
                if ((null != instance))
                {
                    // Block 397 is the last listener attached; the method returns after it without
                    // changing m_RegisteredForEvents.
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_397);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_397);
                }
            }
        }
    }
}
