/*
 * Edits a Touch array by appending Target, by removing one match per Target entry, or by emptying
 * it. Each entry point builds a new array, assigns it back through the ref List parameter, and
 * reports the new length in ListCount.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Modify List (Touch)", "Modify a list by adding/removing the specified variable(s), or by emptying it entirely.")]
[NodeHelp("")]
[NodeToolTip("Adds/removes Touch from a Touch List. Can also empty the Touch List.")]
public class veldaNo_ModifyListTouch : uScriptLogic {
	public veldaNo_ModifyListTouch() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("Add To List")]
	public void AddToList (
			UnityEngine.Touch[] Target,
			ref UnityEngine.Touch[] List,
			out int ListCount) {
		// Copying into a List<Touch> leaves the caller's original array unchanged. Other holders
		// of the old reference still see the old contents.
		List<UnityEngine.Touch> myList = new List<UnityEngine.Touch>(List);
		foreach (UnityEngine.Touch TouchClone in Target) {
			myList.Add( TouchClone );
		}
		List = myList.ToArray();
		ListCount = List.Length;
	}
	
	[FriendlyNameAttribute("Remove From List")]
	public void RemoveFromList (
			UnityEngine.Touch[] Target,
			ref UnityEngine.Touch[] List,
			out int ListCount) {
		List<UnityEngine.Touch> myList = new List<UnityEngine.Touch>(List);
		foreach (UnityEngine.Touch TouchClone in Target) {
			// Remove takes out only the first element equal to TouchClone under the default
			// equality for Touch. For example, List [a, a, b] with Target [a] becomes [a, b] with
			// ListCount 2.
			if (myList.Contains(TouchClone)) {
				myList.Remove(TouchClone);
			}
		}
		List = myList.ToArray();
		ListCount = List.Length;
	}
	
	[FriendlyNameAttribute("Empty List")]
	public void EmptyList (
			[FriendlyNameAttribute("Target", "The Target variable(s) to add or remove from the list.")]
			UnityEngine.Touch[] Target,
			[FriendlyNameAttribute("List", "The list to modify.")]
			ref UnityEngine.Touch[] List,
			[FriendlyNameAttribute("List Size", "The remaining number of items in the list after the modification has taken place.")]
			out int ListCount) {

		// Target is ignored here, and the list is replaced whatever it held.
		List = new UnityEngine.Touch[0];
		ListCount = 0;
	}
}
