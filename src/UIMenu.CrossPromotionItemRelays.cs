/*
 * Relays of a uScript graph that pass values between nodes through the class's shared fields. Each
 * relay copies graph variables into a node's input fields, calls the node, writes its outputs back
 * into graph variables and, when the node's output fires, calls the next relay. The chains are: a
 * URL string feeds a web texture node, whose finished texture goes through Sprite.Create and then
 * to Relay_In_364; an integer is converted to a float before Relay_In_366; a GameObject is cloned
 * before Relay_In_375; a GameObject's transform is fetched before Relay_SetParent_320; and a
 * Vector3 interpolation drives a local position property and continues into Relay_Begin_307.
 */
#pragma warning disable 0108
using System;
using UnityEngine;
using UnityEngine.Events ;
using UnityEngine.EventSystems ;
using UnityEngine.SceneManagement ;
using UnityEngine.UI ;
#pragma warning restore 0108

public partial class UIMenu
: uScriptLogic
{
	void Relay_Instantiate_410()
	{
		// The cached previous value is updated when the variable has changed or events are not yet
		// registered; this branch does nothing else, so the cache simply tracks the current
		// GameObject.
		if (( local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
		{
			local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_410 = local_377_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_410 = UnityEngine.Object.Instantiate( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_410 );
		// The clone is stored boxed as System.Object so it can feed an object-typed variable, and
		// control moves on to Relay_In_375 with no condition.
		local_429_System_Object = (System.Object)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_410);
		Relay_In_375();
	}
	void Relay_Create_412()
	{
		// The texture is read from local_306, which Relay_In_424 and Relay_Driven_424 fill from
		// the web texture result; the cast gives Sprite.Create the Texture2D it requires.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_412 = (Texture2D)(local_306_UnityEngine_Texture2D);
		// The rect and pivot fields are passed as they currently stand; Unity treats the pivot as
		// normalized within the rect, so (0.5, 0.5) centres the sprite.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_412 = ((UnityEngine.Sprite)UnityEngine.Sprite.Create( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_412, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_412, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_412 ));
		// save output
		local_394_UnityEngine_Sprite = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_412;
		Relay_In_364();
	}
	void Relay_In_413()
	{
		logic_uScriptAct_ConvertVariable_Target_413 = local_NumeroArchivosInt_System_Int32;
		// Of all the converter's outputs, only the float one is used below; for example, an int of
		// 3 becomes 3.0f in local_NumeroArchivos.
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_413.In(logic_uScriptAct_ConvertVariable_Target_413, out logic_uScriptAct_ConvertVariable_IntValue_413, out logic_uScriptAct_ConvertVariable_Int64Value_413, out logic_uScriptAct_ConvertVariable_FloatValue_413, out logic_uScriptAct_ConvertVariable_StringValue_413, out logic_uScriptAct_ConvertVariable_BooleanValue_413, out logic_uScriptAct_ConvertVariable_Vector3Value_413, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_413);
		local_NumeroArchivos_System_Single = (System.Single)logic_uScriptAct_ConvertVariable_FloatValue_413;
		// Relay_In_366 runs only when the converter reports Out, so a failed conversion stops the
		// chain here.
		if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_413.Out )
		{
			Relay_In_366();
		}
	}
	void Relay_Begin_421()
	{
		// The start value is the property's current local position at the moment of the call, so
		// the movement always begins from wherever the object is now and ends at local_392.
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421 = local_392_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421, logic_uScriptAct_InterpolateVector3LinearSmooth_time_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_421, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_421, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_421 = true;
		// Set_Refresh takes no argument and pushes the property field to its target, so the field
		// has to be assigned before the call.
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Set_Refresh();
		// Relay_Begin_307 runs whenever the node reports Started after this call; Stop, Resume and
		// Driven repeat the same check.
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Started ) 
		{
			Relay_Begin_307();
		}
	}
	void Relay_Stop_421()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421 = local_392_UnityEngine_Vector3;
		// Stop gets the same inputs as Begin, and its currentValue is still written back to the
		// position afterwards.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421, logic_uScriptAct_InterpolateVector3LinearSmooth_time_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_421, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_421, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_421 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Set_Refresh();
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Started ) 
		{
			Relay_Begin_307();
		}
	}
	void Relay_Resume_421()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421 = local_392_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421, logic_uScriptAct_InterpolateVector3LinearSmooth_time_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_421, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_421, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_421, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_421 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Set_Refresh();
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Started ) 
		{
			Relay_Begin_307();
		}
	}
	void Relay_Driven_421()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_421 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_421 = local_392_UnityEngine_Vector3;
		// Driven returns whether the node produced a value on this call; only then are the
		// position and the Started check applied, so an idle node leaves the position untouched.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_421 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421);
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_421 )
		{
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_421;
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Set_Refresh();
			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_421.Started ) 
			{
				Relay_Begin_307();
			}
		}
	}
	void Relay_In_424()
	{
		logic_uScriptAct_WebTexture_URL_424 = local_326_System_String;
		// The Result is copied into local_306 on every call, but Relay_Create_412 runs only once
		// OutFinished reports completion; the Error output is not read here.
		logic_uScriptAct_WebTexture_uScriptAct_WebTexture_424.In(logic_uScriptAct_WebTexture_URL_424, logic_uScriptAct_WebTexture_Form_424, out logic_uScriptAct_WebTexture_Result_424, out logic_uScriptAct_WebTexture_Error_424);
		logic_uScriptAct_WebTexture_Driven_424 = true;
		local_306_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_424;
		if ( logic_uScriptAct_WebTexture_uScriptAct_WebTexture_424.OutFinished ) 
		{
			Relay_Create_412();
		}
	}
	void Relay_Driven_424()
	{
		logic_uScriptAct_WebTexture_URL_424 = local_326_System_String;
		// Driven polls the pending request. Sprite creation happens in whichever relay, In or
		// Driven, first sees OutFinished.
		logic_uScriptAct_WebTexture_Driven_424 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_424.Driven(out logic_uScriptAct_WebTexture_Result_424, out logic_uScriptAct_WebTexture_Error_424);
		if ( logic_uScriptAct_WebTexture_Driven_424 )
		{
			local_306_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_424;
			if ( logic_uScriptAct_WebTexture_uScriptAct_WebTexture_424.OutFinished ) 
			{
				Relay_Create_412();
			}
		}
	}
	void Relay_In_430()
	{
		// This uses the same previous-value tracking as the instantiate relay, here applied to
		// local_373.
		if (( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
		{
			local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetTransform_Target_430 = local_373_UnityEngine_GameObject;
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_430.In(logic_uScriptAct_GetTransform_Target_430, out logic_uScriptAct_GetTransform_targetTransform_430);
		// The fetched transform is kept in local_387 for later use, and Relay_SetParent_320 runs
		// only when the node's Out fires.
		local_387_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_430;
		if ( logic_uScriptAct_GetTransform_uScriptAct_GetTransform_430.Out )
		{
			Relay_SetParent_320();
		}
	}
}
