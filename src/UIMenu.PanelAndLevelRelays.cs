/*
 * Connects UIMenu's start hook and four custom-event handlers to logic nodes that switch objects
 * on or off and to load-level nodes. Each relay copies field values into a node's input fields,
 * calls the node, and some then read a result flag (Same or Out) to pick the next relay. At start,
 * the two objects behind node 51 are switched off. Each event handler stores the incoming event
 * name and compares it with a stored string. On a match, it compares CurrentGO with one or more
 * stored objects, and a second match either toggles two objects in sequence or passes a stored
 * level name to a load-level node. All relays share CurrentGO, the per-object *_previous fields
 * and m_RegisteredForEvents, and because node inputs live in fields, each call overwrites what the
 * previous call left there.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using Object = UnityEngine.Object;
using UInt = System.UInt32;
using Char = System.Char;

	public partial class UIMenu : uScriptLogic
	{

		/// <summary>
		/// Activates local_43 through node 44. The object is wrapped in a one-element array, stored
		/// in the node's Target field and passed with the ApplyToChildren_44 flag. Nothing runs
		/// afterwards, so the node's Out flag is not read here.
		/// </summary>
		void Relay_Active_44()
		{
			List<GameObject> list = new List<GameObject>();
			// After this check, previous always equals current: if the two differ it is copied,
			// and if they already match nothing changes. While m_RegisteredForEvents is false, the
			// copy happens unconditionally. For example, with previous null and current set to an
			// object, previous becomes that object.
			if ( (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			}
			list.Add(local_43_UnityEngine_GameObject);
			// The array is stored in a field rather than a local. It therefore still holds the
			// last target after the call, and the next Active or Inactive call for this node
			// replaces it.
			logic_veldaNo_SetActive_Target_44 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_44.Active(logic_veldaNo_SetActive_Target_44, logic_veldaNo_SetActive_ApplyToChildren_44);
		}

		/// <summary>
		/// Mirror of Relay_Active_44 that passes the same one-element array and flag to Inactive.
		/// Both relays share the Target_44 field, so whichever ran last decides what it holds.
		/// </summary>
		void Relay_Inactive_44()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			}
			list.Add(local_43_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_44 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_44.Inactive(logic_veldaNo_SetActive_Target_44, logic_veldaNo_SetActive_ApplyToChildren_44);
		}

		/// <summary>
		/// Same pattern as node 44 but for local_48. This is the relay that node 47 chains into, so
		/// toggling local_46 either way can end with local_48 being activated.
		/// </summary>
		void Relay_Active_45()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
			}
			list.Add(local_48_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_45 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_45.Active(logic_veldaNo_SetActive_Target_45, logic_veldaNo_SetActive_ApplyToChildren_45);
		}

		void Relay_Inactive_45()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
			}
			list.Add(local_48_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_45 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_45.Inactive(logic_veldaNo_SetActive_Target_45, logic_veldaNo_SetActive_ApplyToChildren_45);
		}

		/// <summary>
		/// Activates local_46, then activates local_48 through Relay_Active_45 if node 47 reports
		/// Out true afterwards.
		/// </summary>
		void Relay_Active_47()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
			}
			list.Add(local_46_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_47 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_47.Active(logic_veldaNo_SetActive_Target_47, logic_veldaNo_SetActive_ApplyToChildren_47);
			// Out must be read after Active returns so that it reflects this call. Read earlier,
			// it would hold the value left by the previous Active or Inactive call on this node.
			bool test = logic_veldaNo_SetActive_veldaNo_SetActive_47.Out;
			if ( test == true )
			{
				Relay_Active_45();
				return;
			}
		}

		/// <summary>
		/// Unlike the other Inactive relays that have a follow-up, deactivating local_46 still
		/// leads to Relay_Active_45. When Out is true, local_48 is therefore switched on, not off.
		/// </summary>
		void Relay_Inactive_47()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
			}
			list.Add(local_46_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_47 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_47.Inactive(logic_veldaNo_SetActive_Target_47, logic_veldaNo_SetActive_ApplyToChildren_47);
			bool test = logic_veldaNo_SetActive_veldaNo_SetActive_47.Out;
			if ( test == true )
			{
				Relay_Active_45();
				return;
			}
		}

		/// <summary>
		/// At start, the two objects held in local_50 and local_52 are deactivated together. The
		/// late-start relay below has an empty body, so reaching it has no effect.
		/// </summary>
		void Relay_uScriptStart_49()
		{
			Relay_Inactive_51();
		}

		void Relay_uScriptLateStart_49()
		{
		}

		/// <summary>
		/// Builds a two-element array, local_50 first and local_52 second, so node 51 receives both
		/// objects in one call under a single ApplyToChildren_51 flag.
		/// </summary>
		void Relay_Active_51()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
			}
			list.Add(local_50_UnityEngine_GameObject);
			// Each object gets its own previous-field sync. A null in either field is still added
			// to the list, so the array length is always two.
			if ( (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
			}
			list.Add(local_52_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_51 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_51.Active(logic_veldaNo_SetActive_Target_51, logic_veldaNo_SetActive_ApplyToChildren_51);
		}

		/// <summary>
		/// Called from the start relay. It passes the same two-object array as Relay_Active_51, but
		/// to Inactive.
		/// </summary>
		void Relay_Inactive_51()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
			}
			list.Add(local_50_UnityEngine_GameObject);
			if ( (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
			}
			list.Add(local_52_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_51 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_51.Inactive(logic_veldaNo_SetActive_Target_51, logic_veldaNo_SetActive_ApplyToChildren_51);
		}

		/// <summary>
		/// First gate of the chain started by Relay_OnCustomEvent_60. The stored event name in
		/// local_59 is compared with local_56, and control moves on to the object comparison in
		/// Relay_In_57 only when the node's Same flag is true.
		/// </summary>
		void Relay_In_53()
		{
			logic_uScriptCon_CompareString_A_53 = local_59_System_String;
			logic_uScriptCon_CompareString_B_53 = local_56_System_String;
			// Same is read only after In returns, so it reflects this comparison. A mismatch
			// simply ends the chain with no other output.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
			if ( test == true )
			{
				Relay_In_57();
				return;
			}
		}

		/// <summary>
		/// Second gate: compares CurrentGO with local_55 and, when Same is true, activates local_70
		/// through Relay_Active_69.
		/// </summary>
		void Relay_In_57()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_57 = CurrentGO;
			if ( (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_57 = local_55_UnityEngine_GameObject;
			// The three trailing arguments are node fields that this relay never sets; it fills
			// only A and B before each call.
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.In(logic_uScriptCon_CompareGameObjects_A_57, logic_uScriptCon_CompareGameObjects_B_57, logic_uScriptCon_CompareGameObjects_CompareByTag_57, logic_uScriptCon_CompareGameObjects_CompareByName_57, logic_uScriptCon_CompareGameObjects_ReportNull_57);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.Same;
			if ( test == true )
			{
				Relay_Active_69();
				return;
			}
		}

		/// <summary>
		/// Entry point for one custom event. It copies the event's name into local_59 before
		/// calling Relay_In_53, which reads that field, so the order of these two lines matters.
		/// </summary>
		void Relay_OnCustomEvent_60()
		{
			local_59_System_String = event_UnityEngine_GameObject_EventName_60;
			Relay_In_53();
		}

		/// <summary>
		/// Second gate of the event-67 chain: compares CurrentGO with local_68 and, on a match,
		/// runs Relay_Active_75.
		/// </summary>
		void Relay_In_63()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_63 = CurrentGO;
			if ( (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_63 = local_68_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same;
			if ( test == true )
			{
				Relay_Active_75();
				return;
			}
		}

		/// <summary>
		/// First gate for event 67: compares local_66, just set from the event name, with local_62.
		/// </summary>
		void Relay_In_65()
		{
			logic_uScriptCon_CompareString_A_65 = local_66_System_String;
			logic_uScriptCon_CompareString_B_65 = local_62_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65);
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
			if ( test == true )
			{
				Relay_In_63();
				return;
			}
		}

		/// <summary>
		/// Stores the event name in local_66 and starts the chain: local_66 against local_62, then
		/// CurrentGO against local_68, then local_74 on and local_76 off.
		/// </summary>
		void Relay_OnCustomEvent_67()
		{
			local_66_System_String = event_UnityEngine_GameObject_EventName_67;
			Relay_In_65();
		}

		/// <summary>
		/// Activates local_70 and, if node 69 then reports Out true, deactivates local_71. A full
		/// match on event 60 therefore shows one object and hides another.
		/// </summary>
		void Relay_Active_69()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
			}
			list.Add(local_70_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_69 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_69.Active(logic_veldaNo_SetActive_Target_69, logic_veldaNo_SetActive_ApplyToChildren_69);
			bool test = logic_veldaNo_SetActive_veldaNo_SetActive_69.Out;
			if ( test == true )
			{
				Relay_Inactive_72();
				return;
			}
		}

		/// <summary>
		/// Deactivating local_70 also ends with local_71 deactivated when Out is true, because both
		/// relays of node 69 chain to Relay_Inactive_72.
		/// </summary>
		void Relay_Inactive_69()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
			}
			list.Add(local_70_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_69 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_69.Inactive(logic_veldaNo_SetActive_Target_69, logic_veldaNo_SetActive_ApplyToChildren_69);
			bool test = logic_veldaNo_SetActive_veldaNo_SetActive_69.Out;
			if ( test == true )
			{
				Relay_Inactive_72();
				return;
			}
		}

		/// <summary>
		/// Single-object toggle for local_71 with no follow-up. Relay_Inactive_72 is the one
		/// reached from node 69.
		/// </summary>
		void Relay_Active_72()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
			}
			list.Add(local_71_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_72 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_72.Active(logic_veldaNo_SetActive_Target_72, logic_veldaNo_SetActive_ApplyToChildren_72);
		}

		void Relay_Inactive_72()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
			}
			list.Add(local_71_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_72 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_72.Inactive(logic_veldaNo_SetActive_Target_72, logic_veldaNo_SetActive_ApplyToChildren_72);
		}

		/// <summary>
		/// Single-object toggle for local_76 with no follow-up. Relay_Inactive_73 is the one
		/// reached from node 75.
		/// </summary>
		void Relay_Active_73()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
			}
			list.Add(local_76_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_73 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_73.Active(logic_veldaNo_SetActive_Target_73, logic_veldaNo_SetActive_ApplyToChildren_73);
		}

		void Relay_Inactive_73()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
			}
			list.Add(local_76_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_73 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_73.Inactive(logic_veldaNo_SetActive_Target_73, logic_veldaNo_SetActive_ApplyToChildren_73);
		}

		/// <summary>
		/// Activates local_74, then deactivates local_76 through Relay_Inactive_73 when node 75's
		/// Out is true.
		/// </summary>
		void Relay_Active_75()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
			}
			list.Add(local_74_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_75 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_75.Active(logic_veldaNo_SetActive_Target_75, logic_veldaNo_SetActive_ApplyToChildren_75);
			bool test = logic_veldaNo_SetActive_veldaNo_SetActive_75.Out;
			if ( test == true )
			{
				Relay_Inactive_73();
				return;
			}
		}

		/// <summary>
		/// Both directions of node 75 chain to Relay_Inactive_73, so hiding local_74 also hides
		/// local_76 when Out is true.
		/// </summary>
		void Relay_Inactive_75()
		{
			List<GameObject> list = new List<GameObject>();
			if ( (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
			}
			list.Add(local_74_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_75 = list.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_75.Inactive(logic_veldaNo_SetActive_Target_75, logic_veldaNo_SetActive_ApplyToChildren_75);
			bool test = logic_veldaNo_SetActive_veldaNo_SetActive_75.Out;
			if ( test == true )
			{
				Relay_Inactive_73();
				return;
			}
		}

		/// <summary>
		/// Gate for event 78: on a name match, it runs five object comparisons one after another.
		/// Each one runs even if an earlier one matched. If CurrentGO equals more than one of
		/// local_79, local_90, local_96, local_97 and local_102, more than one load-level call is
		/// made, in the order listed.
		/// </summary>
		void Relay_In_77()
		{
			logic_uScriptCon_CompareString_A_77 = local_82_System_String;
			logic_uScriptCon_CompareString_B_77 = local_83_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
			if ( test == true )
			{
				Relay_In_84();
				Relay_In_87();
				Relay_In_95();
				Relay_In_99();
				Relay_In_104();
				return;
			}
		}

		/// <summary>
		/// Copies the event name into local_82 before Relay_In_77 compares it with local_83.
		/// </summary>
		void Relay_OnCustomEvent_78()
		{
			local_82_System_String = event_UnityEngine_GameObject_EventName_78;
			Relay_In_77();
		}

		/// <summary>
		/// Compares CurrentGO with local_79 and, on a match, passes local_86 as the level name to
		/// node 85.
		/// </summary>
		void Relay_In_84()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_84 = CurrentGO;
			if ( (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_84 = local_79_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Same;
			if ( test == true )
			{
				Relay_In_85();
				return;
			}
		}

		/// <summary>
		/// Empty body, so reaching this relay has no effect; every Loaded relay in this class is
		/// empty in the same way.
		/// </summary>
		void Relay_Loaded_85()
		{
		}

		/// <summary>
		/// Only the name is copied in from a string field on each call. The destroyOtherObjects and
		/// blockUntilLoaded arguments are passed from the node's fields as they stand.
		/// </summary>
		void Relay_In_85()
		{
			logic_uScriptAct_LoadLevel_name_85 = local_86_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85.In(logic_uScriptAct_LoadLevel_name_85, logic_uScriptAct_LoadLevel_destroyOtherObjects_85, logic_uScriptAct_LoadLevel_blockUntilLoaded_85);
		}

		/// <summary>
		/// Same comparison pattern with local_90; a match loads the name in local_91 through node
		/// 89.
		/// </summary>
		void Relay_In_87()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_87 = CurrentGO;
			if ( (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_87 = local_90_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(logic_uScriptCon_CompareGameObjects_A_87, logic_uScriptCon_CompareGameObjects_B_87, logic_uScriptCon_CompareGameObjects_CompareByTag_87, logic_uScriptCon_CompareGameObjects_CompareByName_87, logic_uScriptCon_CompareGameObjects_ReportNull_87);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
			if ( test == true )
			{
				Relay_In_89();
				return;
			}
		}

		void Relay_Loaded_89()
		{
		}

		/// <summary>
		/// Reached from Relay_In_87; takes its level name from local_91.
		/// </summary>
		void Relay_In_89()
		{
			logic_uScriptAct_LoadLevel_name_89 = local_91_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_89.In(logic_uScriptAct_LoadLevel_name_89, logic_uScriptAct_LoadLevel_destroyOtherObjects_89, logic_uScriptAct_LoadLevel_blockUntilLoaded_89);
		}

		void Relay_Loaded_94()
		{
		}

		/// <summary>
		/// Reached from Relay_In_95; takes its level name from local_92.
		/// </summary>
		void Relay_In_94()
		{
			logic_uScriptAct_LoadLevel_name_94 = local_92_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_94.In(logic_uScriptAct_LoadLevel_name_94, logic_uScriptAct_LoadLevel_destroyOtherObjects_94, logic_uScriptAct_LoadLevel_blockUntilLoaded_94);
		}

		/// <summary>
		/// Compares CurrentGO with local_96 and, on a match, runs node 94 with local_92.
		/// </summary>
		void Relay_In_95()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_95 = CurrentGO;
			if ( (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_95 = local_96_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Same;
			if ( test == true )
			{
				Relay_In_94();
				return;
			}
		}

		void Relay_Loaded_98()
		{
		}

		/// <summary>
		/// Reached from Relay_In_99; takes its level name from local_101.
		/// </summary>
		void Relay_In_98()
		{
			logic_uScriptAct_LoadLevel_name_98 = local_101_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_98.In(logic_uScriptAct_LoadLevel_name_98, logic_uScriptAct_LoadLevel_destroyOtherObjects_98, logic_uScriptAct_LoadLevel_blockUntilLoaded_98);
		}

		/// <summary>
		/// Compares CurrentGO with local_97; a match loads local_101 through node 98.
		/// </summary>
		void Relay_In_99()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_99 = CurrentGO;
			if ( (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_99 = local_97_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(logic_uScriptCon_CompareGameObjects_A_99, logic_uScriptCon_CompareGameObjects_B_99, logic_uScriptCon_CompareGameObjects_CompareByTag_99, logic_uScriptCon_CompareGameObjects_CompareByName_99, logic_uScriptCon_CompareGameObjects_ReportNull_99);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Same;
			if ( test == true )
			{
				Relay_In_98();
				return;
			}
		}

		void Relay_Loaded_103()
		{
		}

		/// <summary>
		/// Reached from Relay_In_104; takes its level name from local_106.
		/// </summary>
		void Relay_In_103()
		{
			logic_uScriptAct_LoadLevel_name_103 = local_106_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_103.In(logic_uScriptAct_LoadLevel_name_103, logic_uScriptAct_LoadLevel_destroyOtherObjects_103, logic_uScriptAct_LoadLevel_blockUntilLoaded_103);
		}

		/// <summary>
		/// The last of the five comparisons run by Relay_In_77: compares CurrentGO with local_102
		/// and, on a match, loads local_106 through node 103.
		/// </summary>
		void Relay_In_104()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_104 = CurrentGO;
			if ( (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_104 = local_102_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(logic_uScriptCon_CompareGameObjects_A_104, logic_uScriptCon_CompareGameObjects_B_104, logic_uScriptCon_CompareGameObjects_CompareByTag_104, logic_uScriptCon_CompareGameObjects_CompareByName_104, logic_uScriptCon_CompareGameObjects_ReportNull_104);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
			if ( test == true )
			{
				Relay_In_103();
				return;
			}
		}

		void Relay_Loaded_108()
		{
		}

		/// <summary>
		/// Reached from Relay_In_125; takes its level name from local_118.
		/// </summary>
		void Relay_In_108()
		{
			logic_uScriptAct_LoadLevel_name_108 = local_118_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_108.In(logic_uScriptAct_LoadLevel_name_108, logic_uScriptAct_LoadLevel_destroyOtherObjects_108, logic_uScriptAct_LoadLevel_blockUntilLoaded_108);
		}

		void Relay_Loaded_109()
		{
		}

		/// <summary>
		/// Reached from Relay_In_117; takes its level name from local_127.
		/// </summary>
		void Relay_In_109()
		{
			logic_uScriptAct_LoadLevel_name_109 = local_127_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_109.In(logic_uScriptAct_LoadLevel_name_109, logic_uScriptAct_LoadLevel_destroyOtherObjects_109, logic_uScriptAct_LoadLevel_blockUntilLoaded_109);
		}

		void Relay_Loaded_116()
		{
		}

		/// <summary>
		/// Takes its level name from local_110 and uses node 116's own flag fields.
		/// </summary>
		void Relay_In_116()
		{
			logic_uScriptAct_LoadLevel_name_116 = local_110_System_String;
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.In(logic_uScriptAct_LoadLevel_name_116, logic_uScriptAct_LoadLevel_destroyOtherObjects_116, logic_uScriptAct_LoadLevel_blockUntilLoaded_116);
		}

		/// <summary>
		/// Compares CurrentGO with local_107; a match loads local_127 through node 109.
		/// </summary>
		void Relay_In_117()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_117 = CurrentGO;
			if ( (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_117 = local_107_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_117.In(logic_uScriptCon_CompareGameObjects_A_117, logic_uScriptCon_CompareGameObjects_B_117, logic_uScriptCon_CompareGameObjects_CompareByTag_117, logic_uScriptCon_CompareGameObjects_CompareByName_117, logic_uScriptCon_CompareGameObjects_ReportNull_117);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_117.Same;
			if ( test == true )
			{
				Relay_In_109();
				return;
			}
		}

		/// <summary>
		/// Gate for event 121: compares local_119 with local_113. On a match, it runs Relay_In_128,
		/// Relay_In_117, Relay_In_125 and Relay_In_131 in that order. As in Relay_In_77, a match in
		/// one of them does not stop the ones after it.
		/// </summary>
		void Relay_In_120()
		{
			logic_uScriptCon_CompareString_A_120 = local_119_System_String;
			logic_uScriptCon_CompareString_B_120 = local_113_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_120.In(logic_uScriptCon_CompareString_A_120, logic_uScriptCon_CompareString_B_120);
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_120.Same;
			if ( test == true )
			{
				Relay_In_128();
				Relay_In_117();
				Relay_In_125();
				Relay_In_131();
				return;
			}
		}

		/// <summary>
		/// Stores the event name in local_119 before Relay_In_120 reads it.
		/// </summary>
		void Relay_OnCustomEvent_121()
		{
			local_119_System_String = event_UnityEngine_GameObject_EventName_121;
			Relay_In_120();
		}

		/// <summary>
		/// Compares CurrentGO with local_126; a match loads local_118 through node 108.
		/// </summary>
		void Relay_In_125()
		{
			if ( (CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false) )
			{
				CurrentGO_previous = CurrentGO;
			}
			logic_uScriptCon_CompareGameObjects_A_125 = CurrentGO;
			if ( (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
			{
				local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_125 = local_126_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(logic_uScriptCon_CompareGameObjects_A_125, logic_uScriptCon_CompareGameObjects_B_125, logic_uScriptCon_CompareGameObjects_CompareByTag_125, logic_uScriptCon_CompareGameObjects_CompareByName_125, logic_uScriptCon_CompareGameObjects_ReportNull_125);
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Same;
			if ( test == true )
			{
				Relay_In_108();
				return;
			}
		}
	}
