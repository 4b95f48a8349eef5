/*
 * A graph action that hands its Target on as a GameObject through an as cast, so null or any other
 * kind of object comes out as null instead of throwing. Out is always true, so the graph always
 * continues after In.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/GameObject")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Convert Object To GameObject", "Converts an Object variable into a GameObject.")]
[NodeHelp("")]
[NodeToolTip("Converts an Object variable into a GameObject.")]
public class veldaNo_ConvertObjectToGameObject : uScriptLogic {
	public veldaNo_ConvertObjectToGameObject() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}

	public void In (
			[FriendlyNameAttribute("Target", "The Target variable to be converted.")]
			object Target,
			[FriendlyNameAttribute("GameObject", "The Target variable as a GameObject.")]
			out GameObject GameObjectValue) {
		// None when the Target is not a GameObject.
		GameObjectValue = Target as GameObject;
	}
}
