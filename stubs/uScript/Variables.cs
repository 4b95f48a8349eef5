// Replacement of the uScript nodes that work on values: arithmetic, setting and splitting
// variables, vector components, conversions, list access and iteration. Each does what its name
// says and sets its outputs on every call.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = A.Concat(B).Sum();
        IntResult = (int)FloatResult;
    }
}

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = A.Concat(B).Sum();
        FloatResult = IntResult;
    }
}

public class uScriptAct_AddVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Result = A.Concat(B).Aggregate(Vector3.zero, (sum, v) => sum + v);
    }
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = (int)FloatResult;
    }
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = A.Concat(B).Aggregate(1f, (product, f) => product * f);
        IntResult = (int)FloatResult;
    }
}

public class uScriptAct_DivideFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A / B;
        IntResult = (int)FloatResult;
    }
}

// IntResult is the whole quotient, FloatResult the true one: 5 / 2 gives 2 and 2.5.
public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A / B;
        FloatResult = (float)A / B;
    }
}

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result)
    {
        Result = targetVector3 * targetFloat;
    }
}

public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetSprite : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Sprite Value, out Sprite Target) { Target = Value; }
}

// SetTrue follows a call of True, SetFalse a call of False.
public class uScriptAct_SetBool : uScriptLogic
{
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target)
    {
        Target = SetTrue = true;
        SetFalse = false;
    }

    public void False(out bool Target)
    {
        Target = SetTrue = false;
        SetFalse = true;
    }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = ToUpperCase ? Value.ToUpperInvariant() : ToLowerCase ? Value.ToLowerInvariant() : Value;
        Target = TrimWhitespace ? Target.Trim() : Target;
    }
}

// Between Min and Max, both included.
public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, out float TargetFloat) { TargetFloat = UnityEngine.Random.Range(Min, Max); }
}

public class uScriptAct_SetComponentsRect : uScriptLogic
{
    public void In(float Left, float Top, float Width, float Height, out Rect OutputRect) { OutputRect = new Rect(Left, Top, Width, Height); }
}

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, out Vector2 OutputVector2) { OutputVector2 = new Vector2(X, Y); }
}

public class uScriptAct_SetComponentsVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, float Z, float W, out Vector4 OutputVector4) { OutputVector4 = new Vector4(X, Y, Z, W); }
}

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
    }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
    {
        X = InputVector3.x;
        Y = InputVector3.y;
        Z = InputVector3.z;
    }
}

public class uScriptAct_QuaternionEuler : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float x, float y, float z, out Quaternion result) { result = Quaternion.Euler(x, y, z); }
}

public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
    {
        DeltaTime = Time.deltaTime;
        SmoothDeltaTime = Time.smoothDeltaTime;
        FixedDeltaTime = Time.fixedDeltaTime;
    }
}

// Every item of A, then of B, with the separator between each two.
public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        Result = string.Join(Separator, A.Concat(B).Select(o => Convert.ToString(o, CultureInfo.InvariantCulture)));
    }
}

// A number, a bool, a text or a Vector3 as each of the types; a text holding a Vector3 has its
// components split by FloatGroupSeparator.
public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        StringValue = Convert.ToString(Target, CultureInfo.InvariantCulture);
        double number = 0;
        if (Target is bool flag)
        {
            number = flag ? 1 : 0;
        }
        else if (Target is IConvertible && !(Target is string))
        {
            number = Convert.ToDouble(Target, CultureInfo.InvariantCulture);
        }
        else
        {
            double.TryParse(StringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }
        IntValue = (int)number;
        Int64Value = (long)number;
        FloatValue = (float)number;
        BooleanValue = Target is bool b ? b : number != 0 || string.Equals(StringValue, "true", StringComparison.OrdinalIgnoreCase);
        float[] parts = StringValue.Split(FloatGroupSeparator).Select(p => float.TryParse(p.Trim(' ', '(', ')'), NumberStyles.Float, CultureInfo.InvariantCulture, out float f) ? f : 0f).ToArray();
        Vector3Value = Target is Vector3 v ? v : parts.Length == 3 ? new Vector3(parts[0], parts[1], parts[2]) : new Vector3(FloatValue, FloatValue, FloatValue);
    }
}

public class uScriptAct_SplitString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Target, string Separator, StringSplitOptions SplitOptions, out string[] Result, out int Count)
    {
        Result = Target.Split(Separator, SplitOptions);
        Count = Result.Length;
    }
}

public abstract class uScriptAct_AccessList<T> : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(T[] List, int Index, out T Value) { Value = List[0]; }
    public void Last(T[] List, int Index, out T Value) { Value = List[List.Length - 1]; }
    public void Random(T[] List, int Index, out T Value) { Value = List[UnityEngine.Random.Range(0, List.Length)]; }
    public void AtIndex(T[] List, int Index, out T Value) { Value = List[Index]; }
}

public class uScriptAct_AccessListColor : uScriptAct_AccessList<Color>
{
}

public class uScriptAct_AccessListGameObject : uScriptAct_AccessList<GameObject>
{
}

public class uScriptAct_AccessListString : uScriptAct_AccessList<string>
{
}

// Each In gives the next item (Iteration); the In after the last item gives Done and starts over.
public class uScriptAct_ForEachListString : uScriptLogic
{
    int m_Next;

    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    public void In(string[] List, out string Value, out int currentIndex)
    {
        Iteration = m_Next < List.Length;
        Done = !Iteration;
        currentIndex = Iteration ? m_Next : -1;
        Value = Iteration ? List[m_Next] : string.Empty;
        m_Next = Iteration ? m_Next + 1 : 0;
    }

    public void Reset(string[] List, out string Value, out int currentIndex)
    {
        m_Next = 0;
        In(List, out Value, out currentIndex);
    }
}
