/*
 * Gets a named texture from a Material and returns it twice, once as a Texture and once as a
 * Texture2D. In makes one GetTexture call and derives the second output from the first. Out always
 * returns true.
 */
using System.ComponentModel;
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Get Texture (Material)", "Get a Material's named texture property. \n\nMany shaders use more than one texture. Use Get Texture to get the Property Name texture. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
[NodeHelp("")]
[NodeToolTip("Get a Material's texture.")]
public class veldaNo_GetTextureMaterial : uScriptLogic {
	public veldaNo_GetTextureMaterial() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Material", "The Material to get the Texture property from.")]
			Material material,
			[SocketState(false, false)]
			[DefaultValue("_MainTex")]
			[FriendlyNameAttribute("Property Name", "The texture Property Name used to Get the Material Texture2D.")]
			string propertyName,
			[SocketState(false, false)]
			[FriendlyNameAttribute("Texture", "The Texture component from the target Material.")]
			out Texture texture,
			[FriendlyNameAttribute("Texture2D", "The Texture2D component from the target Material.")]
			out Texture2D texture2D) {

		// The "_MainTex" DefaultValue on propertyName is attribute metadata, not a C# default, so
		// the name still comes from the caller. A null material throws NullReferenceException.
		texture = material.GetTexture(propertyName);
		// This yields null when the texture is null or is not a Texture2D, for example a Cubemap.
		// texture keeps the original reference either way.
		texture2D = texture as Texture2D;
	}
}
