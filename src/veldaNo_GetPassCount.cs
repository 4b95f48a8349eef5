/*
 * Returns the number of passes in a Material by reading Material.passCount. Out always returns
 * true.
 */
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Get Pass Count (Material)", "Get how many passes are in this material (Read Only).")]
[NodeHelp("")]
[NodeToolTip("Get how many passes are in this material.")]
public class veldaNo_GetPassCount : uScriptLogic {
	public veldaNo_GetPassCount() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Material", "The Material's to get the Pass Count from.")]
			Material material,
			[FriendlyNameAttribute("Pass Count", "How many passes are in this material.")]
			out int passCount) {

		// The value is read on each call with nothing cached. A null material throws
		// NullReferenceException.
		passCount = material.passCount;
	}
}
