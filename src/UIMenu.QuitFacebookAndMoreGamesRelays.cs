/*
 * Each relay runs one step of the menu's node graph: it copies fields into a logic node's input
 * slots, calls the node, copies its outputs back into fields, and calls the next relay only when
 * the node raises an output flag. Custom events carry a name that is compared with a stored
 * string, then CurrentGO is compared with a stored object, and a full match ends in quitting,
 * opening a URL or loading a level. Other chains play a sound and then slide an object's
 * localPosition, step through Lista, reparent and rename an object, count with a float, and build
 * or clean up strings. CurrentGO, the *_previous mirror fields and m_RegisteredForEvents are
 * shared by every chain that reads a GameObject.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;


public partial class UIMenu : uScriptLogic
{
	/// <summary>
	/// Compares CurrentGO with local_130 using the node's CompareByTag, CompareByName and
	/// ReportNull settings; only a Same result goes on to Relay_In_116, and a mismatch ends the
	/// chain without any other effect.
	/// </summary>
	private void Relay_In_128()
	{
		// The casts make Unity's object comparison apply, so a destroyed object counts as equal to
		// null. The branch only refreshes the _previous mirror, either when the reference changed
		// or while m_RegisteredForEvents is false, and has no other effect in this code.
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		// Inputs are staged in fields rather than passed straight through, so their last values
		// stay readable after the call returns.
		logic_uScriptCon_CompareGameObjects_A_128 = CurrentGO;
		if((UnityEngine.Object)local_130_UnityEngine_GameObject_previous != (UnityEngine.Object)local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_128 = local_130_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(logic_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_CompareByTag_128, logic_uScriptCon_CompareGameObjects_CompareByName_128, logic_uScriptCon_CompareGameObjects_ReportNull_128);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Same;
		if (test_0 == true)
		{
			Relay_In_116();
		}
	}
	
	private void Relay_Loaded_129()
	{
	}
	
	/// <summary>
	/// Loads the level named in local_115, with the destroyOtherObjects and blockUntilLoaded fields
	/// as the load options. It is reached from Relay_In_131 only when CurrentGO matches local_123.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uScriptAct_LoadLevel_name_129 = local_115_System_String;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_129.In(logic_uScriptAct_LoadLevel_name_129, logic_uScriptAct_LoadLevel_destroyOtherObjects_129, logic_uScriptAct_LoadLevel_blockUntilLoaded_129);
	}
	
	/// <summary>
	/// Gate for the level load. It runs the same mirror refresh and comparison as Relay_In_128, but
	/// against local_123, and calls Relay_In_129 only when the node reports Same.
	/// </summary>
	private void Relay_In_131()
	{
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_131 = CurrentGO;
		if((UnityEngine.Object)local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_131 = local_123_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.In(logic_uScriptCon_CompareGameObjects_A_131, logic_uScriptCon_CompareGameObjects_B_131, logic_uScriptCon_CompareGameObjects_CompareByTag_131, logic_uScriptCon_CompareGameObjects_CompareByName_131, logic_uScriptCon_CompareGameObjects_ReportNull_131);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.Same;
		if (test_0 == true)
		{
			Relay_In_129();
		}
	}
	
	/// <summary>
	/// Start of the quit chain. The raised event's name must be stored in local_136 before
	/// Relay_In_135 reads it, so this assignment has to come first.
	/// </summary>
	private void Relay_OnCustomEvent_133()
	{
		local_136_System_String = event_UnityEngine_GameObject_EventName_133;
		Relay_In_135();
	}
	
	/// <summary>
	/// Event names that do not match local_137 under the CompareString node stop here. Only a
	/// matching name goes on to the object check in Relay_In_139.
	/// </summary>
	private void Relay_In_135()
	{
		logic_uScriptCon_CompareString_A_135 = local_136_System_String;
		logic_uScriptCon_CompareString_B_135 = local_137_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
		if (test_0 == true)
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Second gate of the quit chain. The name check and this comparison of CurrentGO with
	/// local_138 must both pass before Relay_In_140 quits.
	/// </summary>
	private void Relay_In_139()
	{
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_139 = CurrentGO;
		if((UnityEngine.Object)local_138_UnityEngine_GameObject_previous != (UnityEngine.Object)local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_139 = local_138_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.In(logic_uScriptCon_CompareGameObjects_A_139, logic_uScriptCon_CompareGameObjects_B_139, logic_uScriptCon_CompareGameObjects_CompareByTag_139, logic_uScriptCon_CompareGameObjects_CompareByName_139, logic_uScriptCon_CompareGameObjects_ReportNull_139);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.Same;
		if (test_0 == true)
		{
			Relay_In_140();
		}
	}
	
	/// <summary>
	/// Final step of the quit chain; no relay follows it.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uScriptAct_Quit_uScriptAct_Quit_140.In();
	}
	
	/// <summary>
	/// First gate of the browser chain. The event name that Relay_OnCustomEvent_149 stored in
	/// local_148 must match local_147.
	/// </summary>
	private void Relay_In_143()
	{
		logic_uScriptCon_CompareString_A_143 = local_148_System_String;
		logic_uScriptCon_CompareString_B_143 = local_147_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(logic_uScriptCon_CompareString_A_143, logic_uScriptCon_CompareString_B_143);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
		if (test_0 == true)
		{
			Relay_In_144();
		}
	}
	
	/// <summary>
	/// Second gate of the browser chain. CurrentGO must match local_142 before Relay_In_150 opens
	/// the URL.
	/// </summary>
	private void Relay_In_144()
	{
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_144 = CurrentGO;
		if((UnityEngine.Object)local_142_UnityEngine_GameObject_previous != (UnityEngine.Object)local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_144 = local_142_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.In(logic_uScriptCon_CompareGameObjects_A_144, logic_uScriptCon_CompareGameObjects_B_144, logic_uScriptCon_CompareGameObjects_CompareByTag_144, logic_uScriptCon_CompareGameObjects_CompareByName_144, logic_uScriptCon_CompareGameObjects_ReportNull_144);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Same;
		if (test_0 == true)
		{
			Relay_In_150();
		}
	}
	
	/// <summary>
	/// Stores the event name in local_148 before calling Relay_In_143, which compares it; reversing
	/// these two lines would compare a stale name.
	/// </summary>
	private void Relay_OnCustomEvent_149()
	{
		local_148_System_String = event_UnityEngine_GameObject_EventName_149;
		Relay_In_143();
	}
	
	/// <summary>
	/// Hands local_151 to the OpenBrowser node as the URL. The string is passed on as stored, with
	/// no check at this step.
	/// </summary>
	private void Relay_In_150()
	{
		logic_uScriptAct_OpenBrowser_URL_150 = local_151_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_150.In(logic_uScriptAct_OpenBrowser_URL_150);
	}
	
	/// <summary>
	/// Starts moving the localPosition tracked as _368 from its current value, read fresh through
	/// the Get_Refresh accessor, toward local_329, using the time, loop and smooth settings in the
	/// _307 fields. The first value the node returns is written back and pushed through Set_Refresh
	/// at once, so the property changes in this same call.
	/// </summary>
	private void Relay_Begin_307()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307 = local_329_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_307.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307, logic_uScriptAct_InterpolateVector3LinearSmooth_time_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_307, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_307, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307);
		// Marks the interpolation as active. Relay_Driven_307 later overwrites this flag with the
		// node's own answer.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_307 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Set_Refresh();
	}
	
	/// <summary>
	/// Stop passes the same inputs as Begin and also writes the node's returned value back, so
	/// after the call the property holds whatever value the node reports.
	/// </summary>
	private void Relay_Stop_307()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307 = local_329_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_307.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307, logic_uScriptAct_InterpolateVector3LinearSmooth_time_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_307, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_307, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_307 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Set_Refresh();
	}
	
	/// <summary>
	/// Resume follows the same pattern as Begin and Stop. It re-reads the current position as the
	/// start value on each call.
	/// </summary>
	private void Relay_Resume_307()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307 = local_329_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_307.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307, logic_uScriptAct_InterpolateVector3LinearSmooth_time_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_307, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_307, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_307, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_307 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Set_Refresh();
	}
	
	/// <summary>
	/// Per-update step. Start and end are refreshed first, but only Driven's result and its out
	/// value are used here. The property is written only while Driven returns true, so once the
	/// node reports false the position is left untouched.
	/// </summary>
	private void Relay_Driven_307()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_307 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_307 = local_329_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_307 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_307.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307);
		if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_307 == true)
		{
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_307;
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_368_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Joins local_340, first, with local_395, second (the name stored by Relay_In_324), using the
	/// separator field. Each part is wrapped in a one-element object array because the node takes
	/// lists.
	/// </summary>
	private void Relay_In_308()
	{
		System.Collections.Generic.List<System.Object> listVariable_0 = new System.Collections.Generic.List<System.Object>();
		listVariable_0.Add(local_340_System_String);
		logic_uScriptAct_Concatenate_A_308 = listVariable_0.ToArray();
		System.Collections.Generic.List<System.Object> listVariable_1 = new System.Collections.Generic.List<System.Object>();
		listVariable_1.Add(local_395_System_String);
		logic_uScriptAct_Concatenate_B_308 = listVariable_1.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_308.In(logic_uScriptAct_Concatenate_A_308, logic_uScriptAct_Concatenate_B_308, logic_uScriptAct_Concatenate_Separator_308, out logic_uScriptAct_Concatenate_Result_308);
		// The result is stored before Out is checked, so local_393 holds the joined text even when
		// the chain does not go on to Relay_In_381.
		local_393_System_String = logic_uScriptAct_Concatenate_Result_308;
		bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_308.Out;
		if (test_3 == true)
		{
			Relay_In_381();
		}
	}
	
	/// <summary>
	/// Same pattern as Relay_Begin_307, but for the localPosition tracked as _384 moving toward
	/// local_334. In addition, once the node reports Started, Relay_Begin_396 is triggered.
	/// </summary>
	private void Relay_Begin_312()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312 = local_334_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312, logic_uScriptAct_InterpolateVector3LinearSmooth_time_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_312, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_312, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_312 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Set_Refresh();
		bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Started;
		if (test_2 == true)
		{
			Relay_Begin_396();
		}
	}
	
	/// <summary>
	/// Stop also triggers Relay_Begin_396 whenever Started is true, exactly as Begin does.
	/// </summary>
	private void Relay_Stop_312()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312 = local_334_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312, logic_uScriptAct_InterpolateVector3LinearSmooth_time_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_312, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_312, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_312 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Set_Refresh();
		bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Started;
		if (test_2 == true)
		{
			Relay_Begin_396();
		}
	}
	
	/// <summary>
	/// Resume re-reads the current position as its start value and, like Begin, triggers
	/// Relay_Begin_396 when Started is true.
	/// </summary>
	private void Relay_Resume_312()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312 = local_334_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312, logic_uScriptAct_InterpolateVector3LinearSmooth_time_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_312, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_312, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_312, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_312 = true;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Set_Refresh();
		bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Started;
		if (test_2 == true)
		{
			Relay_Begin_396();
		}
	}
	
	/// <summary>
	/// Unlike Relay_Driven_307, every driven update with Started true calls Relay_Begin_396 again.
	/// That relay can therefore run many times during one interpolation, not just once.
	/// </summary>
	private void Relay_Driven_312()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_312 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_312 = local_334_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_312 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312);
		if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_312 == true)
		{
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_312;
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_384_Set_Refresh();
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_312.Started)
			{
			Relay_Begin_396();
			}
		}
	}
	
	/// <summary>
	/// Gate of the sound-and-move chain. The text in local_378 must match local_363 before
	/// Relay_In_323 checks the object.
	/// </summary>
	private void Relay_In_315()
	{
		logic_uScriptCon_CompareString_A_315 = local_378_System_String;
		logic_uScriptCon_CompareString_B_315 = local_363_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_315.In(logic_uScriptCon_CompareString_A_315, logic_uScriptCon_CompareString_B_315);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_315.Same;
		if (test_0 == true)
		{
			Relay_In_323();
		}
	}
	
	/// <summary>
	/// Copies local_NombreJuegoActual through SetString, which applies its upper-case, lower-case
	/// and trim flags, into the name property tracked as _318. The name is published with
	/// Set_Refresh before Relay_AtIndex_345 runs.
	/// </summary>
	private void Relay_In_319()
	{
		logic_uScriptAct_SetString_Value_319 = local_NombreJuegoActual_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_319.In(logic_uScriptAct_SetString_Value_319, logic_uScriptAct_SetString_ToUpperCase_319, logic_uScriptAct_SetString_ToLowerCase_319, logic_uScriptAct_SetString_TrimWhitespace_319, out logic_uScriptAct_SetString_Target_319);
		property_name_Detox_ScriptEditor_Parameter_name_318 = logic_uScriptAct_SetString_Target_319;
		property_name_Detox_ScriptEditor_Parameter_name_318_Set_Refresh();
		bool test_3 = logic_uScriptAct_SetString_uScriptAct_SetString_319.Out;
		if (test_3 == true)
		{
			Relay_AtIndex_345();
		}
	}
	
	/// <summary>
	/// Moves local_ArchivoActual under the Transform in local_387. The worldPositionStays field
	/// decides, by Unity's SetParent rule, whether the object keeps its world position or its local
	/// offset.
	/// </summary>
	private void Relay_SetParent_320()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_320 = local_387_UnityEngine_Transform;
		UnityEngine.Transform temp_0 = local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		// A missing Transform skips the reparent, but the rename in Relay_In_319 still runs
		// afterwards.
		if (temp_0 != null)
		{
			temp_0.SetParent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_320, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_320);
		}
		Relay_In_319();
	}
	
	/// <summary>
	/// CurrentGO must match local_310 before Relay_Play_342 starts the sound and, through it, the
	/// movement.
	/// </summary>
	private void Relay_In_323()
	{
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_323 = CurrentGO;
		if((UnityEngine.Object)local_310_UnityEngine_GameObject_previous != (UnityEngine.Object)local_310_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_323 = local_310_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.In(logic_uScriptCon_CompareGameObjects_A_323, logic_uScriptCon_CompareGameObjects_B_323, logic_uScriptCon_CompareGameObjects_CompareByTag_323, logic_uScriptCon_CompareGameObjects_CompareByName_323, logic_uScriptCon_CompareGameObjects_ReportNull_323);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.Same;
		if (test_0 == true)
		{
			Relay_Play_342();
		}
	}
	
	/// <summary>
	/// Reads CurrentGO's name into local_395, which Relay_In_308 then uses as the second part of
	/// its joined string. This relay is reached from Relay_In_338 only when CurrentGO is a child of
	/// local_423.
	/// </summary>
	private void Relay_In_324()
	{
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptAct_GetGameObjectName_gameObject_324 = CurrentGO;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_324.In(logic_uScriptAct_GetGameObjectName_gameObject_324, out logic_uScriptAct_GetGameObjectName_name_324);
		local_395_System_String = logic_uScriptAct_GetGameObjectName_name_324;
		bool test_1 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_324.Out;
		if (test_1 == true)
		{
			Relay_In_308();
		}
	}
	
	/// <summary>
	/// CurrentGO must match local_361 before Relay_Play_374 runs.
	/// </summary>
	private void Relay_In_327()
	{
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_327 = CurrentGO;
		if((UnityEngine.Object)local_361_UnityEngine_GameObject_previous != (UnityEngine.Object)local_361_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_327 = local_361_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.In(logic_uScriptCon_CompareGameObjects_A_327, logic_uScriptCon_CompareGameObjects_B_327, logic_uScriptCon_CompareGameObjects_CompareByTag_327, logic_uScriptCon_CompareGameObjects_CompareByName_327, logic_uScriptCon_CompareGameObjects_ReportNull_327);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.Same;
		if (test_0 == true)
		{
			Relay_Play_374();
		}
	}
	
	/// <summary>
	/// Adds A to the running value local_NumeroArchivos_System_Single and stores the float result
	/// back into it, so each call accumulates. For example, with A at 1 and the value at 3, the
	/// value becomes 4 and the next call makes it 5. The integer result goes to its own field and
	/// is not read here.
	/// </summary>
	private void Relay_In_328()
	{
		System.Collections.Generic.List<System.Single> listVariable_0 = new System.Collections.Generic.List<System.Single>();
		listVariable_0.Add(local_NumeroArchivos_System_Single);
		logic_uScriptAct_AddFloat_B_328 = listVariable_0.ToArray();
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_328.In(logic_uScriptAct_AddFloat_A_328, logic_uScriptAct_AddFloat_B_328, out logic_uScriptAct_AddFloat_FloatResult_328, out logic_uScriptAct_AddFloat_IntResult_328);
		local_NumeroArchivos_System_Single = logic_uScriptAct_AddFloat_FloatResult_328;
		bool test_2 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_328.Out;
		if (test_2 == true)
		{
			Relay_In_366();
		}
	}
	
	/// <summary>
	/// Restarts iteration over a fresh array copied from Lista and writes the value the node
	/// returns into local_JuegoActual. Done and Iteration are tested separately, so if both were
	/// true, Relay_In_350 would run before Relay_In_385.
	/// </summary>
	private void Relay_Reset_335()
	{
		System.Collections.Generic.List<System.String> listVariable_0 = new System.Collections.Generic.List<System.String>();
		listVariable_0.AddRange(Lista);
		logic_uScriptAct_ForEachListString_List_335 = listVariable_0.ToArray();
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335.Reset(logic_uScriptAct_ForEachListString_List_335, out logic_uScriptAct_ForEachListString_Value_335, out logic_uScriptAct_ForEachListString_currentIndex_335);
		local_JuegoActual_System_String = logic_uScriptAct_ForEachListString_Value_335;
		bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335.Done;
		bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335.Iteration;
		if (test_0 == true)
		{
			Relay_In_350();
		}
		if (test_1 == true)
		{
			Relay_In_385();
		}
	}
	
	/// <summary>
	/// Advances the loop by one step over a newly copied array of Lista. The current element is
	/// written to local_JuegoActual before Relay_In_350 or Relay_In_385 is called.
	/// </summary>
	private void Relay_In_335()
	{
		System.Collections.Generic.List<System.String> listVariable_0 = new System.Collections.Generic.List<System.String>();
		listVariable_0.AddRange(Lista);
		logic_uScriptAct_ForEachListString_List_335 = listVariable_0.ToArray();
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335.In(logic_uScriptAct_ForEachListString_List_335, out logic_uScriptAct_ForEachListString_Value_335, out logic_uScriptAct_ForEachListString_currentIndex_335);
		local_JuegoActual_System_String = logic_uScriptAct_ForEachListString_Value_335;
		bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335.Done;
		bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_335.Iteration;
		if (test_0 == true)
		{
			Relay_In_350();
		}
		if (test_1 == true)
		{
			Relay_In_385();
		}
	}
	
	/// <summary>
	/// Stores the event name in local_353 before handing control to Relay_In_358.
	/// </summary>
	private void Relay_OnCustomEvent_336()
	{
		local_353_System_String = event_UnityEngine_GameObject_EventName_336;
		Relay_In_358();
	}
	
	/// <summary>
	/// Tests whether CurrentGO sits under local_423 in the hierarchy. Only then is its name read by
	/// Relay_In_324 and joined by Relay_In_308.
	/// </summary>
	private void Relay_In_338()
	{
		if((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_IsChild_Child_338 = CurrentGO;
		if((UnityEngine.Object)local_423_UnityEngine_GameObject_previous != (UnityEngine.Object)local_423_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
		}
		logic_uScriptCon_IsChild_Parent_338 = local_423_UnityEngine_GameObject;
		logic_uScriptCon_IsChild_uScriptCon_IsChild_338.In(logic_uScriptCon_IsChild_Child_338, logic_uScriptCon_IsChild_Parent_338);
		bool test_0 = logic_uScriptCon_IsChild_uScriptCon_IsChild_338.IsChild;
		if (test_0 == true)
		{
			Relay_In_324();
		}
	}
	
	private void Relay_Finished_342()
	{
	}
	
	/// <summary>
	/// Plays on the one object in local_352, wrapped in a one-element array, using the audioClip
	/// field. Once Out is true, the movement in Relay_Begin_312 starts, so the sound and the slide
	/// begin in the same call.
	/// </summary>
	private void Relay_Play_342()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> listVariable_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if((UnityEngine.Object)local_352_UnityEngine_GameObject_previous != (UnityEngine.Object)local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}
		listVariable_0.Add(local_352_UnityEngine_GameObject);
		logic_uScriptAct_PlayAudioSource_target_342 = listVariable_0.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.Play(logic_uScriptAct_PlayAudioSource_target_342, logic_uScriptAct_PlayAudioSource_audioClip_342);
		bool test_2 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.Out;
		if (test_2 == true)
		{
			Relay_Begin_312();
		}
	}
	
	/// <summary>
	/// Stopping the sound also reaches Relay_Begin_312 when Out is true, so this path starts the
	/// movement as well.
	/// </summary>
	private void Relay_Stop_342()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> listVariable_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if((UnityEngine.Object)local_352_UnityEngine_GameObject_previous != (UnityEngine.Object)local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}
		listVariable_0.Add(local_352_UnityEngine_GameObject);
		logic_uScriptAct_PlayAudioSource_target_342 = listVariable_0.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.Stop(logic_uScriptAct_PlayAudioSource_target_342, logic_uScriptAct_PlayAudioSource_audioClip_342);
		bool test_2 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_342.Out;
		if (test_2 == true)
		{
			Relay_Begin_312();
		}
	}
	
	/// <summary>
	/// Passes local_414 through the veldaNo_ReplaceNewLine node and stores the result in local_348.
	/// It continues to Relay_In_379 only when Out is set; the result is stored either way.
	/// </summary>
	private void Relay_In_344()
	{
		logic_veldaNo_ReplaceNewLine_Target_344 = local_414_System_String;
		logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_344.In(logic_veldaNo_ReplaceNewLine_Target_344, out logic_veldaNo_ReplaceNewLine_Result_344);
		local_348_System_String = logic_veldaNo_ReplaceNewLine_Result_344;
		bool test_0 = logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_344.Out;
		if (test_0 == true)
		{
			Relay_In_379();
		}
	}
}
