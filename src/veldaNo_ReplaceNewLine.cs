/// <summary>
/// A graph action that deletes every carriage return and every line feed from Target, so a lone
/// "\r" goes as well; a null Target throws from Replace. Out is always true.
/// </summary>
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/String")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Replace New Line", "Removes the line breaks from a string.")]
[NodeHelp("")]
[NodeToolTip("Removes the line breaks from a string.")]
public class veldaNo_ReplaceNewLine : uScriptLogic {
	public veldaNo_ReplaceNewLine() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}

	public void In (
			[FriendlyNameAttribute("Target", "The string to remove the line breaks from.")]
			string Target,
			[FriendlyNameAttribute("Result", "The string without line breaks.")]
			out string Result) {
		// Both "\r\n" and "\n" breaks go, so "a;\r\nb" becomes "a;b".
		Result = Target.Replace("\r", "").Replace("\n", "");
	}
}
