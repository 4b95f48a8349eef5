/*
 * Reads a Material's shader, main color, main texture with its offset and scale, pass count and
 * render queue, and returns each through its own out parameter. All values come from inputMaterial
 * in one call to In, and nothing is kept between calls. Out always returns true.
 */
using System.Collections.Generic;
using System.Collections;
 
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Get Components (Material)", "Gets the components of a Material.")]
[NodeHelp("")]
[NodeToolTip("Gets the components of a Material.")] 
public class veldaNo_GetComponentsMaterial : uScriptLogic {
	public veldaNo_GetComponentsMaterial() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}
	
	public void In ( 
			[FriendlyNameAttribute("Input Material", "The input Material to get components of.")]
			Material inputMaterial,
			[SocketState(false, false)]
			[FriendlyNameAttribute("Shader", "The shader used by the material.")]
			out Shader shader,
			[FriendlyNameAttribute("Color", "The main material's color.")]
			out Color color,
			[SocketState(false, false)]
			[FriendlyNameAttribute("Texture", "The main material's texture.")]
			out Texture texture,
			[FriendlyNameAttribute("Texture2D", "The main material's texture as Texture2D.")]
			out Texture2D texture2D,
			[SocketState(false, false)]
			[FriendlyNameAttribute("Texture Offset", "The texture offset of the main texture.")]
			out Vector2 textureOffset,
			[SocketState(false, false)]
			[FriendlyNameAttribute("Texture Scale", "The texture scale of the main texture.")]
			out Vector2 textureScale,
			[SocketState(false, false)]
			[FriendlyNameAttribute("Pass Count", "How many passes are in this material (Read Only).")]
			out int passCount,
			[SocketState(false, false)]
			[FriendlyNameAttribute("Render Queue", "Render queue of this material.")]
			out int renderQueue) {

		// Each output is read directly from the Material's properties. A null inputMaterial throws
		// NullReferenceException on this first read, so no output is usable.
		shader = inputMaterial.shader;
		color = inputMaterial.color;
		texture = inputMaterial.mainTexture;
		// The 'as' cast yields null when the main texture is missing or is another Texture type,
		// such as a RenderTexture. In that case texture still holds the reference.
		texture2D = inputMaterial.mainTexture as Texture2D;
		textureOffset = inputMaterial.mainTextureOffset;
		textureScale = inputMaterial.mainTextureScale;
		passCount = inputMaterial.passCount;
		renderQueue = inputMaterial.renderQueue;
	}
}
