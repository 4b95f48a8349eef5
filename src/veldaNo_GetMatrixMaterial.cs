/*
 * Fetches a named Matrix4x4 from a Material's shader through Material.GetMatrix and returns it
 * through matrix4x4. The class keeps no state, and Out always returns true.
 */
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Get Matrix (Material)", "Gets a named matrix value from the shader. \n\nThis is mostly used with custom shaders that need extra matrix parameters. Matrix parameters are not exposed in the material inspector, but can be set and queried with Set Matrix and Get Matrix nodes.")]
[NodeHelp("http://www.veldano.example")]
[NodeToolTip("Get a Material's named matrix value from the shader.")]
public class veldaNo_GetMatrixMaterial : uScriptLogic {
	public veldaNo_GetMatrixMaterial() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Material", "The Material to get the Matrix property from.")]
			Material material,
			[FriendlyNameAttribute("Property Name", "The matrix Property Name used to Get the Material's Matrix.")]
			string propertyName,
			[FriendlyNameAttribute("Matrix4x4", "The Matrix component from the target Material.")]
			out Matrix4x4 matrix4x4) {

		// The lookup goes by the propertyName string on every call, with nothing cached. A null
		// material throws NullReferenceException before matrix4x4 is set.
		matrix4x4 = material.GetMatrix(propertyName);
	}
}
