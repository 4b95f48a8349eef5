/*
 * Reads one named float property from a Material through Material.GetFloat and returns it as
 * Float. Out always returns true.
 */
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Get Float (Material)", "Get a Material's named float value.")]
[NodeHelp("")]
[NodeToolTip("Get a Material's named float value.")]
public class veldaNo_GetFloatMaterial : uScriptLogic {
	public veldaNo_GetFloatMaterial() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Material", "The Material to get the Float property from.")]
			Material material,
			[FriendlyNameAttribute("Property Name", "The float Property Name used to Get the Material's Float value.")]
			string propertyName,
			[FriendlyNameAttribute("Float", "The Float component from the target Material's shader Property Name.")]
			out float Float) {

		// propertyName is handed to GetFloat unchanged, and its result is passed straight through.
		// A null material throws NullReferenceException.
		Float = material.GetFloat(propertyName);
	}
}
