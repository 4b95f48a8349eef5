/*
 * Assigns a Touch array to the Target output. Out always returns true.
 */
using System.Collections.Generic;
 
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Set List (Touch)", "Sets a Touch List to the defined value.")]
[NodeHelp("")]
[NodeToolTip("Sets a Component List to the defined value.")] 
public class veldaNo_SetListTouch : uScriptLogic {
	public veldaNo_SetListTouch() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}
	
	public void In ( 
			[FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")]
			UnityEngine.Touch[] Value,
			[FriendlyNameAttribute("Target", "The Target variable you wish to set.")]
			out UnityEngine.Touch[] Target) {
		// Target receives the same array reference as Value, with no copy, so element changes
		// through one show through the other. A null Value gives a null Target.
		Target = Value;
	}
}
