/*
 * Each pair of methods here reads or writes one property of a Unity component on a GameObject held
 * in a field of UIMenu. The Get_Refresh methods return the live value from the scene, and the
 * Set_Refresh methods copy the matching property_ field into the component. Both sides first check
 * the GameObject field and then the component lookup for null. When either is missing, a getter
 * returns a fallback value and a setter does nothing. Callers must assign the matching property_
 * field before calling a setter, because the setters take no arguments.
 */
using UnityEngine;


#pragma warning disable 219, 162

public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Reads the AudioSource volume from the GameObject in
    /// property_volume_Detox_ScriptEditor_Parameter_Instance_36; returns 0 if that object or its
    /// AudioSource is absent.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_36_Get_Refresh()
    {
        UnityEngine.AudioSource value = null;
        // The null check guards the GetComponent call. Unity's overloaded equality also treats a
        // destroyed GameObject as null, so a destroyed object is skipped instead of throwing.
        if (null != this.property_volume_Detox_ScriptEditor_Parameter_Instance_36) value = this.property_volume_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UnityEngine.AudioSource>();
        // GetComponent returns null when the component is not attached, which this second check
        // catches before the property is read.
        if (null != value) return  value.volume;
        return default(float);
    }
    /// <summary>
    /// Pushes the cached volume field into the same AudioSource the getter reads, so a set followed
    /// by a get round-trips through the component.
    /// </summary>
    void property_volume_Detox_ScriptEditor_Parameter_volume_36_Set_Refresh()
    {
        UnityEngine.AudioSource value = null;
        if (null != this.property_volume_Detox_ScriptEditor_Parameter_Instance_36) value = this.property_volume_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UnityEngine.AudioSource>();
        // A missing object or AudioSource makes this a silent no-op, so the field and the scene
        // can drift apart without any error.
        if (null != value)  value.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_36;

    }

    /// <summary>
    /// Reads the Image color from property_color_Detox_ScriptEditor_Parameter_Instance_141 and uses
    /// opaque black as the fallback.
    /// </summary>
    private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_141_Get_Refresh()
    {
        UnityEngine.UI.Image value = null;
        if (null != this.property_color_Detox_ScriptEditor_Parameter_Instance_141) value = this.property_color_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<UnityEngine.UI.Image>();
        if (null != value) return  value.color;
        // The fallback is Color.black (0,0,0,1), not default(Color), which would be fully
        // transparent (0,0,0,0). A caller can therefore not tell a missing Image from a real black
        // one.
        return UnityEngine.Color.black;
    }
    void property_color_Detox_ScriptEditor_Parameter_color_141_Set_Refresh()
    {
        UnityEngine.UI.Image value = null;
        if (null != this.property_color_Detox_ScriptEditor_Parameter_Instance_141) value = this.property_color_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<UnityEngine.UI.Image>();
        if (null != value)  value.color = this.property_color_Detox_ScriptEditor_Parameter_color_141;

    }

    /// <summary>
    /// Reads localPosition from the Transform of local_356_UnityEngine_GameObject, a local object
    /// rather than a property_ Instance field. It returns Vector3.zero when that object is null.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Get_Refresh()
    {
        UnityEngine.Transform value = null;
        // For a live GameObject this lookup always finds its Transform, so only the first null
        // check can lead to the fallback.
        if (null != this.local_356_UnityEngine_GameObject) value = this.local_356_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value) return  value.localPosition;
        return default(UnityEngine.Vector3);
    }
    void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Set_Refresh()
    {
        UnityEngine.Transform value = null;
        if (null != this.local_356_UnityEngine_GameObject) value = this.local_356_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value)  value.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313;

    }

    /// <summary>
    /// Reads the GridLayoutGroup cell size from
    /// property_cellSize_Detox_ScriptEditor_Parameter_Instance_317; returns (0,0) if the object or
    /// layout group is missing.
    /// </summary>
    private UnityEngine.Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_317_Get_Refresh()
    {
        UnityEngine.UI.GridLayoutGroup value = null;
        if (null != this.property_cellSize_Detox_ScriptEditor_Parameter_Instance_317) value = this.property_cellSize_Detox_ScriptEditor_Parameter_Instance_317.GetComponent<UnityEngine.UI.GridLayoutGroup>();
        if (null != value) return  value.cellSize;
        return default(UnityEngine.Vector2);
    }
    /// <summary>
    /// Writes the cached cellSize field into the grid; the layout group then recomputes child sizes
    /// on its next layout pass.
    /// </summary>
    void property_cellSize_Detox_ScriptEditor_Parameter_cellSize_317_Set_Refresh()
    {
        UnityEngine.UI.GridLayoutGroup value = null;
        if (null != this.property_cellSize_Detox_ScriptEditor_Parameter_Instance_317) value = this.property_cellSize_Detox_ScriptEditor_Parameter_Instance_317.GetComponent<UnityEngine.UI.GridLayoutGroup>();
        if (null != value)  value.cellSize = this.property_cellSize_Detox_ScriptEditor_Parameter_cellSize_317;

    }

    /// <summary>
    /// Reads the name of local_ArchivoActual_UnityEngine_GameObject directly, with no component
    /// lookup, and returns an empty string when the object is null.
    /// </summary>
    private string property_name_Detox_ScriptEditor_Parameter_name_318_Get_Refresh()
    {
        UnityEngine.GameObject value = null;
        value = this.local_ArchivoActual_UnityEngine_GameObject;
        if (null != value) return  value.name;
        return string.Empty;
    }
    /// <summary>
    /// Renames local_ArchivoActual_UnityEngine_GameObject to the cached name field. The sprite pair
    /// below targets the same object.
    /// </summary>
    void property_name_Detox_ScriptEditor_Parameter_name_318_Set_Refresh()
    {
        UnityEngine.GameObject value = null;
        value = this.local_ArchivoActual_UnityEngine_GameObject;
        if (null != value)  value.name = this.property_name_Detox_ScriptEditor_Parameter_name_318;

    }

    /// <summary>
    /// Reads the sprite of the Image on local_ArchivoActual_UnityEngine_GameObject; returns null if
    /// the object or Image is missing.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_349_Get_Refresh()
    {
        UnityEngine.UI.Image value = null;
        if (null != this.local_ArchivoActual_UnityEngine_GameObject) value = this.local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        if (null != value) return  value.sprite;
        return default(UnityEngine.Sprite);
    }
    /// <summary>
    /// Assigns the cached sprite field to the Image; a null field value clears the sprite on the
    /// Image.
    /// </summary>
    void property_sprite_Detox_ScriptEditor_Parameter_sprite_349_Set_Refresh()
    {
        UnityEngine.UI.Image value = null;
        if (null != this.local_ArchivoActual_UnityEngine_GameObject) value = this.local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
        if (null != value)  value.sprite = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_349;

    }

    /// <summary>
    /// Reads the Scrollbar value from property_value_Detox_ScriptEditor_Parameter_Instance_360;
    /// returns 0 when the object or Scrollbar is absent, which matches a legitimate value.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_360_Get_Refresh()
    {
        UnityEngine.UI.Scrollbar value = null;
        if (null != this.property_value_Detox_ScriptEditor_Parameter_Instance_360) value = this.property_value_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != value) return  value.value;
        return default(float);
    }
    /// <summary>
    /// Copies the cached field into the Scrollbar value.
    /// </summary>
    void property_value_Detox_ScriptEditor_Parameter_value_360_Set_Refresh()
    {
        UnityEngine.UI.Scrollbar value = null;
        if (null != this.property_value_Detox_ScriptEditor_Parameter_Instance_360) value = this.property_value_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != value)  value.value = this.property_value_Detox_ScriptEditor_Parameter_value_360;

    }

    /// <summary>
    /// Same localPosition read as the 313 pair, but it targets local_305_UnityEngine_GameObject.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Get_Refresh()
    {
        UnityEngine.Transform value = null;
        if (null != this.local_305_UnityEngine_GameObject) value = this.local_305_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value) return  value.localPosition;
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Writes the 368 position field into local_305_UnityEngine_GameObject's Transform.
    /// </summary>
    void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Set_Refresh()
    {
        UnityEngine.Transform value = null;
        if (null != this.local_305_UnityEngine_GameObject) value = this.local_305_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value)  value.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368;

    }

    /// <summary>
    /// Reads localPosition from local_311_UnityEngine_GameObject; returns Vector3.zero if that
    /// object is null.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Get_Refresh()
    {
        UnityEngine.Transform value = null;
        if (null != this.local_311_UnityEngine_GameObject) value = this.local_311_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value) return  value.localPosition;
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Writes the 384 position field into local_311_UnityEngine_GameObject's Transform.
    /// </summary>
    void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Set_Refresh()
    {
        UnityEngine.Transform value = null;
        if (null != this.local_311_UnityEngine_GameObject) value = this.local_311_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value)  value.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384;

    }

    /// <summary>
    /// Reads bundleID from a GoogleAnalytics component on
    /// property_bundleID_Detox_ScriptEditor_Parameter_Instance_399.
    /// </summary>
    private string property_bundleID_Detox_ScriptEditor_Parameter_bundleID_399_Get_Refresh()
    {
        GoogleAnalytics value = null;
        if (null != this.property_bundleID_Detox_ScriptEditor_Parameter_Instance_399) value = this.property_bundleID_Detox_ScriptEditor_Parameter_Instance_399.GetComponent<GoogleAnalytics>();
        if (null != value) return  value.bundleID;
        // An empty string is returned both when the component is missing and when bundleID is
        // actually empty.
        return string.Empty;
    }
    /// <summary>
    /// Writes the cached bundleID field into the same GoogleAnalytics component.
    /// </summary>
    void property_bundleID_Detox_ScriptEditor_Parameter_bundleID_399_Set_Refresh()
    {
        GoogleAnalytics value = null;
        if (null != this.property_bundleID_Detox_ScriptEditor_Parameter_Instance_399) value = this.property_bundleID_Detox_ScriptEditor_Parameter_Instance_399.GetComponent<GoogleAnalytics>();
        if (null != value)  value.bundleID = this.property_bundleID_Detox_ScriptEditor_Parameter_bundleID_399;

    }

    /// <summary>
    /// Reads constraintCount from a GridLayoutGroup on a separate Instance_415 field, which may or
    /// may not be the same object as the 317 and 419 grids.
    /// </summary>
    private int property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_415_Get_Refresh()
    {
        UnityEngine.UI.GridLayoutGroup value = null;
        if (null != this.property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415) value = this.property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415.GetComponent<UnityEngine.UI.GridLayoutGroup>();
        if (null != value) return  value.constraintCount;
        // Falls back to 0 when the object or GridLayoutGroup is missing.
        return default(int);
    }
    /// <summary>
    /// Writes the cached constraintCount field into the grid; it has no effect while the object or
    /// component is missing.
    /// </summary>
    void property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_415_Set_Refresh()
    {
        UnityEngine.UI.GridLayoutGroup value = null;
        if (null != this.property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415) value = this.property_constraintCount_Detox_ScriptEditor_Parameter_Instance_415.GetComponent<UnityEngine.UI.GridLayoutGroup>();
        if (null != value)  value.constraintCount = this.property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_415;

    }

    /// <summary>
    /// Reads the grid spacing from the GridLayoutGroup on
    /// property_spacing_Detox_ScriptEditor_Parameter_Instance_419; returns (0,0) when absent.
    /// </summary>
    private UnityEngine.Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_419_Get_Refresh()
    {
        UnityEngine.UI.GridLayoutGroup value = null;
        if (null != this.property_spacing_Detox_ScriptEditor_Parameter_Instance_419) value = this.property_spacing_Detox_ScriptEditor_Parameter_Instance_419.GetComponent<UnityEngine.UI.GridLayoutGroup>();
        if (null != value) return  value.spacing;
        return default(UnityEngine.Vector2);
    }
    /// <summary>
    /// Writes the cached spacing field into that grid's spacing.
    /// </summary>
    void property_spacing_Detox_ScriptEditor_Parameter_spacing_419_Set_Refresh()
    {
        UnityEngine.UI.GridLayoutGroup value = null;
        if (null != this.property_spacing_Detox_ScriptEditor_Parameter_Instance_419) value = this.property_spacing_Detox_ScriptEditor_Parameter_Instance_419.GetComponent<UnityEngine.UI.GridLayoutGroup>();
        if (null != value)  value.spacing = this.property_spacing_Detox_ScriptEditor_Parameter_spacing_419;

    }

    /// <summary>
    /// Reads localPosition from local_365_UnityEngine_GameObject with the same zero fallback as the
    /// other position getters.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Get_Refresh()
    {
        UnityEngine.Transform value = null;
        if (null != this.local_365_UnityEngine_GameObject) value = this.local_365_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value) return  value.localPosition;
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Writes the 422 position field into local_365_UnityEngine_GameObject's Transform. As with
    /// every setter here, the field must hold the intended value before this call.
    /// </summary>
    void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422_Set_Refresh()
    {
        UnityEngine.Transform value = null;
        if (null != this.local_365_UnityEngine_GameObject) value = this.local_365_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != value)  value.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_422;

    }

}
