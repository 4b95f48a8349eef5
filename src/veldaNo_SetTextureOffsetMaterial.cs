/*
 * A graph action that sets one texture's offset on each Material of the array, in order. The array
 * comes by ref but is never replaced, and the node declares no Out property.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Set Texture Offset (Material)", "Set the placement offset of texture Property Name on every Material of the list.")]
[NodeHelp("")]
[NodeToolTip("Set the Texture Offset on every Material of the list.")]
public class veldaNo_SetTextureOffsetMaterial : uScriptLogic {
	public veldaNo_SetTextureOffsetMaterial() {
	}

	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Materials", "The Materials to set the Texture Offset on.")]
			ref Material[] materials,
			[FriendlyNameAttribute("Property Name", "The texture Property Name to offset.")]
			string propertyName,
			[FriendlyNameAttribute("Texture Offset", "The Vector2 offset to set.")]
			Vector2 textureOffset) {

		// A null entry throws when reached, after the earlier materials have already changed.
		foreach (Material material in materials) {
			material.SetTextureOffset(propertyName, textureOffset);
		}
	}
}
