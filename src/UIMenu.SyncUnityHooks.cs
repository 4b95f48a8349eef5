/*
 * Refreshes the cached scene references that the UIMenu logic graph reads, and hooks its
 * custom-event handlers. SyncUnityHooks walks a fixed list of fields from top to bottom. Each
 * GameObject field is searched for again by name when it is null or when m_RegisteredForEvents is
 * false, and its paired _previous field is then made equal to it. Two Camera fields and one
 * RectTransform field are filled the same way, through GetComponent on a named object, and
 * SyncEventListeners runs partway through the list. The closing blocks point eleven
 * owner_Connection fields at parentGameObject and subscribe one handler each to the
 * uScript_CustomEvent component there, adding that component when it is absent. This method only
 * reads m_RegisteredForEvents, so that flag decides whether a call rebinds everything or only
 * fills references that are missing.
 */
using System;
using UnityEngine;

public partial class UIMenu : uScriptLogic

{
    /// <summary>
    /// Returns nothing: every effect lands in fields of this class and in components on
    /// parentGameObject. The blocks are independent of one another, so a name that fails to resolve
    /// leaves only its own field unset and the rest still refresh. Trace: with
    /// m_RegisteredForEvents false, every guarded lookup and every subscription runs. With the flag
    /// true and every field already set, the only work left is the _previous comparisons and the
    /// SyncEventListeners call.
    /// </summary>
    void SyncUnityHooks()
    {
        // The lookup runs when the cached reference is null or the flag is false. Example: with
        // the flag true and the field already holding "Musica", the search is skipped. With the
        // flag false, the field is overwritten with a fresh search result even though it was
        // already set, and that result may be null.
        if (
                   null == property_volume_Detox_ScriptEditor_Parameter_Instance_36 
                || false == m_RegisteredForEvents
            )
            {
        // GameObject.Find matches by name and yields null when no active object has that name. A
        // missing or inactive "Musica" therefore leaves this field null, and a later call searches
        // again even with the flag true.
        property_volume_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("Musica") as UnityEngine.GameObject;
            }
        
        // Both sides are cast to UnityEngine.Object so that Unity's equality operator does the
        // comparison, and under it a destroyed object equals null. The assignment runs when the
        // pair differs or the flag is false. When the pair is equal and the flag is true, the two
        // already match, so after this block the _previous field compares equal to its current
        // field in every case.
        if ( (UnityEngine.Object)property_volume_Detox_ScriptEditor_Parameter_Instance_36_previous != (UnityEngine.Object)property_volume_Detox_ScriptEditor_Parameter_Instance_36 || false == m_RegisteredForEvents)
        {
            // Example: the first call finds nothing, so both fields are null. A later call finds
            // the object, the pair now differs, and _previous takes the new reference here. A
            // further call with nothing changed skips this assignment.
            property_volume_Detox_ScriptEditor_Parameter_Instance_36_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_36;
        }
        if (
                   null == property_color_Detox_ScriptEditor_Parameter_Instance_141 
                || false == m_RegisteredForEvents
            )
            {
        // local_33 further down also searches for "Espiral". The two fields are filled by separate
        // searches and neither reads the other, so either can be null while the other is set.
        property_color_Detox_ScriptEditor_Parameter_Instance_141 = GameObject.Find("Espiral") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)property_color_Detox_ScriptEditor_Parameter_Instance_141_previous != (UnityEngine.Object)property_color_Detox_ScriptEditor_Parameter_Instance_141 || false == m_RegisteredForEvents)
        {
            property_color_Detox_ScriptEditor_Parameter_Instance_141_previous = property_color_Detox_ScriptEditor_Parameter_Instance_141;
        }
        if (
                   null == property_cellSize_Detox_ScriptEditor_Parameter_Instance_317 
                || false == m_RegisteredForEvents
            )
            {
        // "CrossPromotion" is searched for by many fields in this method: three property fields,
        // several locals and the RectTransform lookup. Each search is its own call, so renaming
        // that object in the scene has to be matched in all of them at once.
        property_cellSize_Detox_ScriptEditor_Parameter_Instance_317 = GameObject.Find("CrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)property_cellSize_Detox_ScriptEditor_Parameter_Instance_317_previous != (UnityEngine.Object)property_cellSize_Detox_ScriptEditor_Parameter_Instance_317 || false == m_RegisteredForEvents)
        {
            property_cellSize_Detox_ScriptEditor_Parameter_Instance_317_previous = property_cellSize_Detox_ScriptEditor_Parameter_Instance_317;
        }
        if (
                   null == property_value_Detox_ScriptEditor_Parameter_Instance_360 
                || false == m_RegisteredForEvents
            )
            {
        // "Scrollbar" is looked up for this one field only. If it is absent, the field stays null
        // and every later call repeats the search.
        property_value_Detox_ScriptEditor_Parameter_Instance_360 = GameObject.Find("Scrollbar") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)property_value_Detox_ScriptEditor_Parameter_Instance_360_previous != (UnityEngine.Object)property_value_Detox_ScriptEditor_Parameter_Instance_360 || false == m_RegisteredForEvents)
        {
            property_value_Detox_ScriptEditor_Parameter_Instance_360_previous = property_value_Detox_ScriptEditor_Parameter_Instance_360;
        }
        if (
                   null == property_bundleID_Detox_ScriptEditor_Parameter_Instance_399 
                || false == m_RegisteredForEvents
            )
            {
        // Like "Scrollbar", this name is searched for by this one field alone, so whether it
        // resolves affects nothing else in this method.
        property_bundleID_Detox_ScriptEditor_Parameter_Instance_399 = GameObject.Find("API") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)property_bundleID_Detox_ScriptEditor_Parameter_Instance_399_previous != (UnityEngine.Object)property_bundleID_Detox_ScriptEditor_Parameter_Instance_399 || false == m_RegisteredForEvents)
        {
            property_bundleID_Detox_ScriptEditor_Parameter_Instance_399_previous = property_bundleID_Detox_ScriptEditor_Parameter_Instance_399;
        }
        if (
                   null == property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415 
                || false == m_RegisteredForEvents
            )
            {
        // This is the second property field bound to "CrossPromotion". It runs its own search
        // instead of copying the result that property_cellSize just received.
        property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415 = GameObject.Find("CrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415_previous != (UnityEngine.Object)property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415 || false == m_RegisteredForEvents)
        {
            property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415_previous = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415;
        }
        if (
                   null == property_spacing_Detox_ScriptEditor_Parameter_Instance_419 
                || false == m_RegisteredForEvents
            )
            {
        // This is the third "CrossPromotion" property field. After this block all seven property
        // fields have had their chance to refresh, and then SyncEventListeners runs.
        property_spacing_Detox_ScriptEditor_Parameter_Instance_419 = GameObject.Find("CrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)property_spacing_Detox_ScriptEditor_Parameter_Instance_419_previous != (UnityEngine.Object)property_spacing_Detox_ScriptEditor_Parameter_Instance_419 || false == m_RegisteredForEvents)
        {
            property_spacing_Detox_ScriptEditor_Parameter_Instance_419_previous = property_spacing_Detox_ScriptEditor_Parameter_Instance_419;
        }
        // This call runs after the seven property-field blocks and before every camera, local and
        // owner block. When it runs, the property fields are already refreshed for this call and
        // the remaining fields still hold the values they had on entry, so moving the call changes
        // which fields are up to date at that moment.
        SyncEventListeners();
        // The two Camera fields have no _previous partner, so this null-or-flag guard is their
        // only bookkeeping.
        if (
                   null == logic_uScriptAct_RaycastFromCursor_Camera_14 
                || false == m_RegisteredForEvents
            )
            {
        {
            // The named object is found first and the Camera component is read from it. When
            // "Camera" is not found, the field is not assigned and keeps its old value. This
            // matters on a call with the flag false, where an already-set field survives a failed
            // search instead of becoming null.
            var go = GameObject.Find("Camera");
            if (null != go)
            {
				// GetComponent with typeof(Camera), followed by the as-cast, gives null when the
				// object exists but has no Camera component. The field then ends up null, and the
				// next call searches again.
				logic_uScriptAct_RaycastFromCursor_Camera_14 = go.GetComponent(typeof(Camera)) as UnityEngine.Camera;
            }
        }
    
            }
        
        if (
                   null == logic_uScriptAct_RaycastFromScreenPoint_Camera_16 
                || false == m_RegisteredForEvents
            )
            {
        {
            // The second Camera field runs its own search for "Camera" instead of copying the
            // first. The two fields hold the same camera only while both searches return the same
            // object.
            var go = GameObject.Find("Camera");
            if (null != go)
            {
				logic_uScriptAct_RaycastFromScreenPoint_Camera_16 = go.GetComponent(typeof(Camera)) as UnityEngine.Camera;
            }
        }
    
            }
        
        // From here the local_*_UnityEngine_GameObject fields follow the same two steps as the
        // property fields: find again by name when the field is null or the flag is false, then
        // make the _previous copy equal to it.
        if (
                   null == local_5_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // "SonidoClick" is searched for again for local_316 and local_352. Each of the three
        // fields is filled by its own search.
        local_5_UnityEngine_GameObject = GameObject.Find("SonidoClick") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_5_UnityEngine_GameObject_previous != (UnityEngine.Object)local_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if (
                   null == local_18_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // As with each field here, the _previous update below runs whether or not this search
        // found anything, so a null result is recorded in the pair as null.
        local_18_UnityEngine_GameObject = GameObject.Find("Trip") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)local_18_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        if (
                   null == local_28_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_28_UnityEngine_GameObject = GameObject.Find("Hallucinate") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_28_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if (
                   null == local_33_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // This is the second field bound to "Espiral", alongside property_color, and it is filled
        // by an independent search.
        local_33_UnityEngine_GameObject = GameObject.Find("Espiral") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_33_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if (
                   null == local_42_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // "PanelMenu" is the most repeated name in this method. local_42, local_46, local_70,
        // local_74, local_311 and local_356 each search for it, and if it cannot be found all six
        // stay null and all six retry on the next call.
        local_42_UnityEngine_GameObject = GameObject.Find("PanelMenu") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if (
                   null == local_43_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // "PanelTrip" is also searched for by local_52 and local_76, so three fields depend on
        // that one scene name.
        local_43_UnityEngine_GameObject = GameObject.Find("PanelTrip") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (
                   null == local_46_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // This is the second "PanelMenu" field. It does not reuse local_42 even though both
        // searches look for the same name in the same call.
        local_46_UnityEngine_GameObject = GameObject.Find("PanelMenu") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_46_UnityEngine_GameObject_previous != (UnityEngine.Object)local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if (
                   null == local_48_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // "PanelHallucinate" is searched for here and again by local_50 and local_71.
        local_48_UnityEngine_GameObject = GameObject.Find("PanelHallucinate") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_48_UnityEngine_GameObject_previous != (UnityEngine.Object)local_48_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if (
                   null == local_50_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_50_UnityEngine_GameObject = GameObject.Find("PanelHallucinate") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_50_UnityEngine_GameObject_previous != (UnityEngine.Object)local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        if (
                   null == local_52_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_52_UnityEngine_GameObject = GameObject.Find("PanelTrip") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        if (
                   null == local_55_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // This field and the "AtrasTrip" and "AtrasMasJuegos" fields below each resolve a name
        // that no other field in this method uses.
        local_55_UnityEngine_GameObject = GameObject.Find("AtrasHallucinate") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_55_UnityEngine_GameObject_previous != (UnityEngine.Object)local_55_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (
                   null == local_68_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_68_UnityEngine_GameObject = GameObject.Find("AtrasTrip") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_68_UnityEngine_GameObject_previous != (UnityEngine.Object)local_68_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        if (
                   null == local_70_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_70_UnityEngine_GameObject = GameObject.Find("PanelMenu") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_70_UnityEngine_GameObject_previous != (UnityEngine.Object)local_70_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        if (
                   null == local_71_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_71_UnityEngine_GameObject = GameObject.Find("PanelHallucinate") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_71_UnityEngine_GameObject_previous != (UnityEngine.Object)local_71_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        if (
                   null == local_74_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_74_UnityEngine_GameObject = GameObject.Find("PanelMenu") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_74_UnityEngine_GameObject_previous != (UnityEngine.Object)local_74_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        if (
                   null == local_76_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_76_UnityEngine_GameObject = GameObject.Find("PanelTrip") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_76_UnityEngine_GameObject_previous != (UnityEngine.Object)local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        if (
                   null == local_79_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // The next several locals each resolve a distinct name, and each one follows the same
        // retry-on-null rule.
        local_79_UnityEngine_GameObject = GameObject.Find("CuadrosBN") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_79_UnityEngine_GameObject_previous != (UnityEngine.Object)local_79_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if (
                   null == local_90_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_90_UnityEngine_GameObject = GameObject.Find("CuadrosColores") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        if (
                   null == local_96_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_96_UnityEngine_GameObject = GameObject.Find("PuntosBN") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if (
                   null == local_97_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_97_UnityEngine_GameObject = GameObject.Find("RayasBN") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)local_97_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        if (
                   null == local_102_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_102_UnityEngine_GameObject = GameObject.Find("RayasColores") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_102_UnityEngine_GameObject_previous != (UnityEngine.Object)local_102_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if (
                   null == local_107_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // The four fields from here to local_130 are likewise single-name lookups. A missing
        // object affects only its own field and its _previous copy.
        local_107_UnityEngine_GameObject = GameObject.Find("ShrinkVision") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if (
                   null == local_123_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_123_UnityEngine_GameObject = GameObject.Find("ThinVision") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)local_123_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if (
                   null == local_126_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_126_UnityEngine_GameObject = GameObject.Find("SquashVision") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_126_UnityEngine_GameObject_previous != (UnityEngine.Object)local_126_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if (
                   null == local_130_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_130_UnityEngine_GameObject = GameObject.Find("GrowthVision") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_130_UnityEngine_GameObject_previous != (UnityEngine.Object)local_130_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (
                   null == local_138_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_138_UnityEngine_GameObject = GameObject.Find("Quit") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_138_UnityEngine_GameObject_previous != (UnityEngine.Object)local_138_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }
        if (
                   null == local_142_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_142_UnityEngine_GameObject = GameObject.Find("Facebook") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_142_UnityEngine_GameObject_previous != (UnityEngine.Object)local_142_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        if (
                   null == local_305_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // "PanelCrossPromotion" is searched for here and again by local_365.
        local_305_UnityEngine_GameObject = GameObject.Find("PanelCrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_305_UnityEngine_GameObject_previous != (UnityEngine.Object)local_305_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        if (
                   null == local_310_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_310_UnityEngine_GameObject = GameObject.Find("MasJuegos") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_310_UnityEngine_GameObject_previous != (UnityEngine.Object)local_310_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }
        if (
                   null == local_311_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_311_UnityEngine_GameObject = GameObject.Find("PanelMenu") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_311_UnityEngine_GameObject_previous != (UnityEngine.Object)local_311_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        if (
                   null == local_316_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // This is the second "SonidoClick" field. local_352 below is the third.
        local_316_UnityEngine_GameObject = GameObject.Find("SonidoClick") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_316_UnityEngine_GameObject_previous != (UnityEngine.Object)local_316_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
        if (
                   null == local_352_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_352_UnityEngine_GameObject = GameObject.Find("SonidoClick") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_352_UnityEngine_GameObject_previous != (UnityEngine.Object)local_352_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }
        if (
                   null == local_356_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_356_UnityEngine_GameObject = GameObject.Find("PanelMenu") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_356_UnityEngine_GameObject_previous != (UnityEngine.Object)local_356_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
        }
        if (
                   null == local_361_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_361_UnityEngine_GameObject = GameObject.Find("AtrasMasJuegos") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_361_UnityEngine_GameObject_previous != (UnityEngine.Object)local_361_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
        }
        if (
                   null == local_365_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_365_UnityEngine_GameObject = GameObject.Find("PanelCrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_365_UnityEngine_GameObject_previous != (UnityEngine.Object)local_365_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }
        if (
                   null == local_373_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_373_UnityEngine_GameObject = GameObject.Find("CrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_373_UnityEngine_GameObject_previous != (UnityEngine.Object)local_373_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
        }
        if (
                   null == local_377_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // "CrossPromotionGame" is searched for here and again by local_427 further down.
        local_377_UnityEngine_GameObject = GameObject.Find("CrossPromotionGame") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_377_UnityEngine_GameObject_previous != (UnityEngine.Object)local_377_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        if (
                   null == local_398_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_398_UnityEngine_GameObject = GameObject.Find("CrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_398_UnityEngine_GameObject_previous != (UnityEngine.Object)local_398_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
        }
        // This method never looks up CurrentGO, only compares it, so its value is set somewhere
        // outside this method. This block copies it into CurrentGO_previous when the two differ or
        // the flag is false, so any later comparison of the pair starts from equal.
        if ( (UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || false == m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        // Like the Camera fields, the RectTransform field has no _previous partner, so only the
        // null-or-flag guard applies.
        if (
                   null == local_420_UnityEngine_RectTransform 
                || false == m_RegisteredForEvents
            )
            {
        {
            // The RectTransform is taken from the "CrossPromotion" object. When that object is
            // found but has no RectTransform, the as-cast gives null and the next call tries
            // again. When the object is not found, the field keeps whatever it held before.
            var go = GameObject.Find("CrossPromotion");
            if (null != go)
            {
				local_420_UnityEngine_RectTransform = go.GetComponent(typeof(RectTransform)) as UnityEngine.RectTransform;
            }
        }
    
            }
        
        if (
                   null == local_423_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        local_423_UnityEngine_GameObject = GameObject.Find("CrossPromotion") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_423_UnityEngine_GameObject_previous != (UnityEngine.Object)local_423_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
        }
        // local_ArchivoActual, like CurrentGO, gets no lookup here. Only its _previous copy is
        // brought level with it.
        if ( (UnityEngine.Object)local_ArchivoActual_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ArchivoActual_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject;
        }
        if (
                   null == local_427_UnityEngine_GameObject 
                || false == m_RegisteredForEvents
            )
            {
        // This is the second "CrossPromotionGame" field, filled by its own search and not copied
        // from local_377.
        local_427_UnityEngine_GameObject = GameObject.Find("CrossPromotionGame") as UnityEngine.GameObject;
            }
        
        if ( (UnityEngine.Object)local_427_UnityEngine_GameObject_previous != (UnityEngine.Object)local_427_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
        }
        // From here each owner_Connection field is bound to parentGameObject and one handler is
        // subscribed. The guard is the same null-or-flag test that the lookups above use.
        if (
                   null == owner_Connection_10 
                || false == m_RegisteredForEvents
            )
            {
        // If parentGameObject is null, the field becomes null and the subscription below is
        // skipped. Because the field is null, the guard fires again on the next call.
        owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {
                // An existing uScript_CustomEvent on the owner is reused. Only when GetComponent
                // finds none is a new one attached, so the subscription below has a component to
                // attach to whenever the owner exists.
                var scriptWithMethodToInvoke = owner_Connection_10.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_10.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // From now on, Instance_OnCustomEvent_22 is called each time this
                        // component raises OnCustomEvent.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
                }
            }
            }
        
        // Every owner block targets the same parentGameObject. On a first call with no component
        // present, the block above adds the uScript_CustomEvent, and this block and the nine after
        // it find that same component through GetComponent, so all eleven handlers hang off one
        // event.
        if (
                   null == owner_Connection_29 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_29 = parentGameObject;
            if (null != owner_Connection_29)
            {
                var scriptWithMethodToInvoke = owner_Connection_29.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_29.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // The handler number need not match the connection number:
                        // owner_Connection_29 hooks Instance_OnCustomEvent_27. To find which
                        // handler a block wires, read the += line, not the field name.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
                }
            }
            }
        
        if (
                   null == owner_Connection_58 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_58 = parentGameObject;
            if (null != owner_Connection_58)
            {
                var scriptWithMethodToInvoke = owner_Connection_58.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_58.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // owner_Connection_58 pairs with handler 60, another case where the two
                        // numbers differ.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
            }
        
        if (
                   null == owner_Connection_64 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_64 = parentGameObject;
            if (null != owner_Connection_64)
            {
                var scriptWithMethodToInvoke = owner_Connection_64.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_64.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // This block uses the same owner and the same component as the blocks
                        // before it. Only the subscribed handler differs.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_67);
                }
            }
            }
        
        if (
                   null == owner_Connection_81 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_81 = parentGameObject;
            if (null != owner_Connection_81)
            {
                var scriptWithMethodToInvoke = owner_Connection_81.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_81.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // Here the handler number, 78, is lower than the connection number, 81.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
            }
            }
        
        if (
                   null == owner_Connection_112 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_112 = parentGameObject;
            if (null != owner_Connection_112)
            {
                var scriptWithMethodToInvoke = owner_Connection_112.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_112.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // If the component was attached on an earlier call, GetComponent returns
                        // it here and AddComponent is not reached.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_121);
                }
            }
            }
        
        if (
                   null == owner_Connection_132 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_132 = parentGameObject;
            if (null != owner_Connection_132)
            {
                var scriptWithMethodToInvoke = owner_Connection_132.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_132.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // Each owner field is checked on its own, so a null parentGameObject
                        // leaves every one of these fields null and none of the handlers
                        // subscribed on that call.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
                }
            }
            }
        
        if (
                   null == owner_Connection_145 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_145 = parentGameObject;
            if (null != owner_Connection_145)
            {
                var scriptWithMethodToInvoke = owner_Connection_145.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_145.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // This is the eighth of the eleven owner blocks. The pattern is unchanged:
                        // set the owner, get or add the component, then subscribe.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
                }
            }
            }
        
        if (
                   null == owner_Connection_309 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_309 = parentGameObject;
            if (null != owner_Connection_309)
            {
                var scriptWithMethodToInvoke = owner_Connection_309.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_309.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // owner_Connection_309 wires Instance_OnCustomEvent_370, so again the
                        // numbers in the field and handler names do not line up.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_370);
                }
            }
            }
        
        if (
                   null == owner_Connection_417 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_417 = parentGameObject;
            if (null != owner_Connection_417)
            {
                var scriptWithMethodToInvoke = owner_Connection_417.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_417.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // This is the same parentGameObject component as every earlier owner
                        // block, with handler 408 attached.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_408);
                }
            }
            }
        
        if (
                   null == owner_Connection_431 
                || false == m_RegisteredForEvents
            )
            {
        owner_Connection_431 = parentGameObject;
            if (null != owner_Connection_431)
            {
                var scriptWithMethodToInvoke = owner_Connection_431.GetComponent<uScript_CustomEvent>();
                if (null == scriptWithMethodToInvoke)
                {
                    scriptWithMethodToInvoke = owner_Connection_431.AddComponent<uScript_CustomEvent>();
                }
                if ( null != scriptWithMethodToInvoke )
                {
                        // This is the last subscription in the method. When parentGameObject is
                        // present, each of the eleven owner fields now refers to it, and its
                        // single uScript_CustomEvent component carries the handlers wired above.
                        scriptWithMethodToInvoke.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_336);
                }
            }
            }
    }
}
