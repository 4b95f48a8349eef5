using System;
using System.Collections.Generic;
 
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Reverse List (Vector3)", "Reverses the order of a Vector3 list.")]
[NodeHelp("")]
[NodeToolTip("Reverses the order of a Vector3 list.")] 
public class veldaNo_ReverseListVector3 : uScriptLogic {
	public veldaNo_ReverseListVector3() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}
	
	public void In ( 
			[FriendlyNameAttribute("List", "The List to be reversed.")]
			UnityEngine.Vector3[] list,
			[FriendlyNameAttribute("Reversed", "The Reversed list.")]
			out UnityEngine.Vector3[] reversed) {

		// reversed refers to the same array as list, so Array.Reverse changes the input in place.
		// For example, [a, b, c] becomes [c, b, a] in both.
		reversed = list;
		Array.Reverse(reversed);
	}
}
