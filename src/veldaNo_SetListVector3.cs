/*
 * Assigns a Vector3 array to the Target output. Out always returns true.
 */
using System.Collections.Generic;
 
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Set List (Vector3)", "Sets a Vector3 List to the defined value.")]
[NodeHelp("")]
[NodeToolTip("Sets a Vector3 List to the defined value.")] 
public class veldaNo_SetListVector3 : uScriptLogic {
	public veldaNo_SetListVector3() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}
	
	public void In ( 
			[FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")]
			UnityEngine.Vector3[] Value,
			[FriendlyNameAttribute("Target", "The Target variable you wish to set.")]
			out UnityEngine.Vector3[] Target) {
		// Target receives the same array reference as Value, with no copy, so element changes
		// through one show through the other. A null Value gives a null Target.
		Target = Value;
	}
}
