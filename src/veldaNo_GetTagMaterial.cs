/*
 * Looks up a shader tag on a Material and returns its value through tagValue. All three lookup
 * settings pass straight to Material.GetTag, and Out always returns true.
 */
using System.ComponentModel;
using System.Linq;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Get Tag (Material)", "Get the value of Material's shader tag.")]
[NodeHelp("")]
[NodeToolTip("Get the value of Material's shader tag.")]
public class veldaNo_GetTagMaterial : uScriptLogic {
	public veldaNo_GetTagMaterial() {
	}
	
	[FriendlyNameAttribute("Out")]
	public bool Out {
		get { 
			return true; 
		} 
	}

	/// <summary>
	/// The DefaultValue attributes on searchFallbacks and defaultValue are metadata only. They are
	/// not C# optional parameters, so a direct caller must still pass all five arguments.
	/// </summary>
	[FriendlyNameAttribute("In")]
	public void In (	
			[FriendlyNameAttribute("Material", "The Material's to get the Value from its shader tag.")]
			Material material,
			[FriendlyNameAttribute("Tag", "Tag name to get.")]
			string tag,
			[SocketState(false, false)]
			[DefaultValue(true)]
			[FriendlyNameAttribute("Search Fallbacks", "If Search Fallbacks is true then this node will look for Tag in all subshaders and all fallbacks. If seachFallbacks is false then only the currently used subshader will be queried for the tag.")]
			bool searchFallbacks,
			[SocketState(false, false)]
			[DefaultValue("")]
			[FriendlyNameAttribute("Default Value", "If the Material's shader does not define the Tag, the Default Value is returned.")]
			string defaultValue,
			[FriendlyNameAttribute("Value", "The Value of Material's shader Tag.")]
			out string tagValue) {

		// GetTag returns defaultValue when the tag is not found.
		tagValue = material.GetTag(tag, searchFallbacks, defaultValue);
	}
}
