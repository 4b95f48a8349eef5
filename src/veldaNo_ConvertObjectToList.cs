/*
 * Takes a value typed only as object and, if it is one of thirteen array types, hands it back
 * through the matching typed output together with its length. In first sets every output to an
 * empty array and the count to zero. It then tests Target against each array type in a fixed order
 * and fills at most one output. Any other value, including null, leaves all outputs empty and logs
 * a warning through uScriptDebug.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Convert Object To List", "Converts an Object variable into a List.")]
[NodeHelp("")]
[NodeToolTip("Converts a Object variable into a List.")]
public class veldaNo_ConvertObjectToList : uScriptLogic {
	public veldaNo_ConvertObjectToList() {
	}
	/// <summary>
	/// Always true; there is no state behind it.
	/// </summary>
	public bool Out { 
		get { 
			return true; 
		} 
	}

	public void In (
			[FriendlyNameAttribute("Target", "The Target variable to be converted.")]
			object Target,
			[FriendlyNameAttribute("AudioClip List", "The Target variable represented as a AudioClip list.")]
			out AudioClip[] AudioClipList,
			[FriendlyNameAttribute("Camera List", "The Target variable represented as a Camera list.")]
			out Camera[] CameraList,
			[FriendlyNameAttribute("Color List", "The Target variable represented as a Color list.")]
			out Color[] ColorList,
			[FriendlyNameAttribute("ContactPoint List", "The Target variable represented as a ContactPoint list.")]
			out ContactPoint[] ContactPointList,
			[FriendlyNameAttribute("Float List", "The Target variable represented as a floating-point list.")]
			out float[] FloatList,
			[FriendlyNameAttribute("GameObject List", "The Target variable represented as an GameObject list.")]
			out GameObject[] GameObjectList,
			[FriendlyNameAttribute("Int List", "The Target variable represented as an integer list.")]
			out int[] IntList,
			[FriendlyNameAttribute("Object List", "The Target variable represented as a Object list.")]
			out object[] ObjectList,
			[FriendlyNameAttribute("Rect List", "The Target variable represented as a Rect list.")]
			out Rect[] RectList,
			[FriendlyNameAttribute("String List", "The Target variable represented as a string list.")]
			out string[] StringList,
			[FriendlyNameAttribute("Vector2 List", "The Target variable represented as a Vector2 list.")]
			out Vector2[] Vector2List,
			[FriendlyNameAttribute("Vector3 List", "The Target variable represented as a Vector3 list.")]
			out Vector3[] Vector3List,
			[FriendlyNameAttribute("Vector4 List", "The Target variable represented as a Vector4 list.")]
			out Vector4[] Vector4List,
			[FriendlyNameAttribute("List Size", "The number of items in the list after the conversion has taken place.")]
			out int ListCount) {

			// Every out parameter must be assigned before In returns. These empty arrays are what
			// the unmatched outputs keep, so reading a non-matching output gives length 0 rather
			// than null.
			AudioClipList = new AudioClip[0];
			CameraList = new Camera[0];
			ColorList = new Color[0];
			ContactPointList = new ContactPoint[0];
			FloatList = new float[0];
			GameObjectList = new GameObject[0];
			IntList = new int[0];
			ObjectList = new object[0];
			RectList = new Rect[0];
			StringList = new string[0];
			Vector2List = new Vector2[0];
			Vector3List = new Vector3[0];
			Vector4List = new Vector4[0];
			ListCount = 0;

			// Only the first matching branch runs, and each cast passes the same array reference
			// on without copying it. For example, Target = new int[] {4, 5, 6} sets IntList to
			// that very array and ListCount to 3, and the other twelve outputs stay empty.
			if (Target is AudioClip[]) {
				AudioClipList = (AudioClip[])Target;
				ListCount = AudioClipList.Length;
			} else
			if (Target is Camera[]) {
				CameraList = (Camera[])Target;
				ListCount = CameraList.Length;
			} else
			if (Target is Color[]) {
				ColorList = (Color[])Target;
				ListCount = ColorList.Length;
			} else
			if (Target is ContactPoint[]) {
				ContactPointList = (ContactPoint[])Target;
				ListCount = ContactPointList.Length;
			} else
			if (Target is float[]) {
				FloatList = (float[])Target;
				ListCount = FloatList.Length;
			} else
			if (Target is GameObject[]) {
				GameObjectList = (GameObject[])Target;
				ListCount = GameObjectList.Length;
			} else
			if (Target is int[]) {
				IntList = (int[])Target;
				ListCount = IntList.Length;
			} else
			if (Target is Rect[]) {
				RectList = (Rect[])Target;
				ListCount = RectList.Length;
			} else
			if (Target is string[]) {
				StringList = (string[])Target;
				ListCount = StringList.Length;
			} else
			if (Target is Vector2[]) {
				Vector2List = (Vector2[])Target;
				ListCount = Vector2List.Length;
			} else
			if (Target is Vector3[]) {
				Vector3List = (Vector3[])Target;
				ListCount = Vector3List.Length;
			} else
			if (Target is Vector4[]) {
				Vector4List = (Vector4[])Target;
				ListCount = Vector4List.Length;
			} else
			if (Target is object[]) {
				// The object[] test has to stay last. Arrays of reference types are covariant in
				// C#, so a string[], GameObject[], Camera[] or AudioClip[] also passes 'is
				// object[]' and would land here if tested earlier. Value-type arrays such as int[]
				// or Vector3[] never match it.
				ObjectList = (object[])Target;
				ListCount = ObjectList.Length;
			} else {
				// A null Target fails every 'is' test and arrives here. Target?.GetType() then
				// yields null, which string concatenation treats as empty, so building the message
				// does not throw.
				uScriptDebug.Log("[Convert Object To List] type of" + Target?.GetType() + " not supported in Target.", uScriptDebug.Type.Warning);
			}
	}
}
