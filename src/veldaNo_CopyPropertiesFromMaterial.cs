/*
 * Copies the Source Material's properties onto the Target Material by calling
 * Material.CopyPropertiesFromMaterial. In does nothing else, and Out always returns true.
 */
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Copy Properties From (Material)", "Copy properties from Source Material into the Target Material.")]
[NodeHelp("")]
[NodeToolTip("Copy properties from Source Material into the Target Material.")]
public class veldaNo_CopyPropertiesFromMaterial : uScriptLogic {
	public veldaNo_CopyPropertiesFromMaterial() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Target Material", "Properties from the Source Material will be copyed into the Target Material.")]
			ref Material targetMaterial,
			[FriendlyNameAttribute("Source Material", "The Source Material to copy properties from.")]
			Material sourceMaterial) {

		// The target Material object is changed in place, and the ref reference itself is never
		// reassigned. A null targetMaterial throws NullReferenceException here.
		targetMaterial.CopyPropertiesFromMaterial(sourceMaterial);
	}
}
