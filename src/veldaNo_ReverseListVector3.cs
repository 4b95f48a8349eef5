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

		// reversed is a copy of list, so Array.Reverse leaves the input as it was.
		// For example, [a, b, c] gives [c, b, a] and list stays [a, b, c].
		reversed = (UnityEngine.Vector3[])list.Clone();
		Array.Reverse(reversed);
	}
}
