/*
 * Reads the placement offset of one named texture on a Material through Material.GetTextureOffset
 * and returns it as a Vector2. Out always returns true.
 */
using System.ComponentModel;
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Get Texture Offset (Material)", "Gets the placement offset of texture Property Name. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
[NodeHelp("")]
[NodeToolTip("Get a Material's Texture Offset.")]
public class veldaNo_GetTextureOffsetMaterial : uScriptLogic {
	public veldaNo_GetTextureOffsetMaterial() {
	}

	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Material", "The Material to get the Texture Offset property from.")]
			Material material,
			[SocketState(false, false)]
			[DefaultValue("_MainTex")]
			[FriendlyNameAttribute("Property Name", "The texture Property Name used to Get the Material's Texture Offset.")]
			string propertyName,
			[FriendlyNameAttribute("Texture Offset", "The Texture Offset component from the target Material.")]
			out Vector2 textureOffset) {

		// propertyName carries a DefaultValue attribute of "_MainTex", which is metadata rather
		// than a C# default, so a direct caller supplies the name. A null material throws
		// NullReferenceException.
		textureOffset = material.GetTextureOffset(propertyName);
	}
}
