/*
 * Reads the placement scale of one named texture on a Material through Material.GetTextureScale
 * and returns it as a Vector2. Out always returns true.
 */
using System.ComponentModel;
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Get Texture Scale (Material)", "Gets the placement scale of texture Property Name. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
[NodeHelp("")]
[NodeToolTip("Get a Material's Texture Scale.")]
public class veldaNo_GetTextureScaleMaterial : uScriptLogic {
	public veldaNo_GetTextureScaleMaterial() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Material", "The Material to get the Texture Scale property from.")]
			Material material,
			[SocketState(false, false)]
			[DefaultValue("_MainTex")]
			[FriendlyNameAttribute("Property Name", "The texture Property Name used to Get the Material's Texture Scale.")]
			string propertyName,
			[FriendlyNameAttribute("Texture Scale", "The Texture Scale component from the target Material.")]
			out Vector2 textureScale) {

		// The "_MainTex" DefaultValue on propertyName is attribute metadata, not a C# default, so
		// a direct caller still passes the name. A null material throws NullReferenceException.
		textureScale = material.GetTextureScale(propertyName);
	}
}
