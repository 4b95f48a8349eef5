// Replacement of the uScript condition nodes: each compares its inputs on every call and sets the
// outputs that the graphs branch on.
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get { return !True; } }

    public void In(bool Bool) { True = Bool; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    int m_Order;

    public bool GreaterThan { get { return m_Order > 0; } }
    public bool GreaterThanOrEqualTo { get { return m_Order >= 0; } }
    public bool EqualTo { get { return m_Order == 0; } }
    public bool LessThanOrEqualTo { get { return m_Order <= 0; } }
    public bool LessThan { get { return m_Order < 0; } }

    public void In(int A, int B) { m_Order = A.CompareTo(B); }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
    int m_Order;

    public bool GreaterThan { get { return m_Order > 0; } }
    public bool EqualTo { get { return m_Order == 0; } }

    public void In(float A, float B) { m_Order = A.CompareTo(B); }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(string A, string B) { Same = A == B; }
}

// Same when both objects exist and match by tag, by name, or else are one object.
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        Same = A != null && B != null && (CompareByTag ? A.tag == B.tag : CompareByName ? A.name == B.name : A == B);
    }
}

// A child at any depth under the parent, the parent itself excluded.
public class uScriptCon_IsChild : uScriptLogic
{
    public bool IsChild { get; private set; }

    public void In(GameObject Child, GameObject Parent)
    {
        IsChild = Child != null && Parent != null && Child != Parent && Child.transform.IsChildOf(Parent.transform);
    }
}
