/*
 * A graph action that writes one named Vector4 onto every Material of the array, in order; the
 * array is passed by ref but only read. Out is always true, so the graph goes on after each In.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Set Vector (Material)", "Set a named vector value on every Material of the list.")]
[NodeHelp("")]
[NodeToolTip("Set a named vector value on every Material of the list.")]
public class veldaNo_SetVectorMaterial : uScriptLogic {
	public veldaNo_SetVectorMaterial() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Materials", "The Materials to set the Vector property on.")]
			ref Material[] materials,
			[FriendlyNameAttribute("Property Name", "The vector Property Name to set on each Material.")]
			string propertyName,
			[FriendlyNameAttribute("Vector4", "The Vector4 value to set.")]
			Vector4 vector4) {

		// Each Material object itself changes, so every renderer sharing one sees the value.
		foreach (Material material in materials) {
			// A null entry throws here, with the materials before it already changed.
			material.SetVector(propertyName, vector4);
		}
	}
}
