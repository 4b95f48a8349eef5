// Replacement of the uScript runtime's base pieces: the node attributes (read by the editor only),
// uScriptLogic, uScriptDebug, uScriptCustomEvent's send groups, uScript_Lerper's interpolation
// clock, and the namespaces the nodes name in using directives but take nothing from.
using System;
using UnityEngine;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name) { }
    public FriendlyNameAttribute(string name, string description) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute
{
    public NodeCopyrightAttribute(string copyright) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
    public NodeAuthorAttribute(string author, string url) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute
{
    public NodeHelpAttribute(string url) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
    public NodeToolTipAttribute(string toolTip) { }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
    public SocketStateAttribute(bool visible, bool locked) { }
}

// Base of the graphs and of the nodes; a node keeps the GameObject its graph runs on.
public class uScriptLogic
{
    protected GameObject m_Parent;

    public virtual void SetParent(GameObject g)
    {
        m_Parent = g;
    }
}

public static class uScriptDebug
{
    public enum Type
    {
        Warning,
        Error
    }

    public static void Log(string message, Type type)
    {
        Console.WriteLine("uScript " + type + ": " + message);
    }
}

public static class uScriptCustomEvent
{
    public enum SendGroup
    {
        All
    }
}

// The clock of an interpolation: Begin starts it, Tick advances it by the frame time, Stop and
// Resume pause it. Only LoopType.None is used, so nothing loops.
public class uScript_Lerper
{
    public enum LoopType
    {
        None
    }

    float m_Time;
    float m_Elapsed;
    bool m_Smooth;

    public bool Running { get; private set; }
    public bool Done { get; private set; }

    // The fraction of the time passed, eased in and out when smooth.
    public float Fraction
    {
        get
        {
            float t = m_Time <= 0f ? 1f : Mathf.Clamp01(m_Elapsed / m_Time);
            return m_Smooth ? t * t * (3f - 2f * t) : t;
        }
    }

    public void Begin(float time, bool smooth)
    {
        m_Time = time;
        m_Smooth = smooth;
        m_Elapsed = 0f;
        Done = time <= 0f;
        Running = !Done;
    }

    public void Stop()
    {
        Running = false;
    }

    public void Resume()
    {
        Running = !Done;
    }

    // A tenth of a millisecond of slack: float frame times summed to a time reach it on that frame.
    public void Tick()
    {
        m_Elapsed += Time.deltaTime;
        if (m_Elapsed >= m_Time - 1e-4f)
        {
            m_Elapsed = m_Time;
            Done = true;
            Running = false;
        }
    }
}

namespace uScript.Expressions.ExpressionComponents
{
    static class Placeholder
    {
    }
}

namespace Detox.ScriptEditor
{
    static class Placeholder
    {
    }
}
