/*
 * Reports how many Touch entries an array holds through ListCount. Out always returns true.
 */
using System.Collections.Generic;
 
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Get List Size (Touch)", "Gets the number of items in the list.")]
[NodeHelp("")]
[NodeToolTip("Gets the number of items in the list.")] 
public class veldaNo_GetListSizeTouch : uScriptLogic {
	public veldaNo_GetListSizeTouch() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}
	
	public void In ( 
			[FriendlyNameAttribute("List", "The list to operate on.")]
			UnityEngine.Touch[] TouchList,
			[FriendlyNameAttribute("List Size", "The number of items in the list.")]
			out int ListCount) {
		// An empty array gives 0. A null TouchList throws NullReferenceException because Length is
		// read directly.
		ListCount = TouchList.Length;
	}
}
