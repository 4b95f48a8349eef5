/// <summary>
/// A graph action that gives A % B as a float and as an int. C#'s % keeps the sign of A, so -2.75 %
/// 1 gives -0.75, and a zero B gives NaN.
/// </summary>
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Float")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Remainder (Float)", "Gets the remainder of dividing A by B.")]
[NodeHelp("")]
[NodeToolTip("Gets the remainder of dividing A by B.")]
public class veldaNo_RemainderFloat : uScriptLogic {
	public veldaNo_RemainderFloat() {
	}
	public bool Out { 
		get { 
			return true; 
		} 
	}

	public void In (
			[FriendlyNameAttribute("A", "The dividend.")]
			float A,
			[FriendlyNameAttribute("B", "The divisor.")]
			float B,
			[FriendlyNameAttribute("Float Result", "The remainder of A / B.")]
			out float FloatResult,
			[FriendlyNameAttribute("Int Result", "The remainder of A / B as an integer.")]
			out int IntResult) {
		// For example, 2.75 % 1 gives 0.75 and 0 as the integer.
		FloatResult = A % B;
		// The cast drops the fraction toward zero: 7.5 % 4 is 3.5, so IntResult is 3.
		IntResult = (int)FloatResult;
	}
}
