// Replacement of the uScript nodes that run over time: the four interpolators and Delay. Begin (or
// In) starts one; the graph then calls Driven (or DrivenDelay) once a frame, which advances it by
// Time.deltaTime and answers true while it runs, the tick that reaches the end included, and false
// after that.
using UnityEngine;

public abstract class uScriptAct_Interpolate<T> : uScriptLogic
{
    readonly uScript_Lerper m_Clock = new uScript_Lerper();
    T m_Start, m_End;

    // True only after the call that began the interpolation.
    public bool Started { get; private set; }

    // True on the call that reaches the end value.
    public bool Finished { get; private set; }

    protected abstract T Lerp(T start, T end, float t);

    T Current { get { return Lerp(m_Start, m_End, m_Clock.Fraction); } }

    public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Clock.Begin(time, smooth);
        Started = true;
        Finished = m_Clock.Done;
        currentValue = Current;
    }

    public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Clock.Stop();
        Started = Finished = false;
        currentValue = Current;
    }

    public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Clock.Resume();
        Started = Finished = false;
        currentValue = Current;
    }

    public bool Driven(out T currentValue)
    {
        Started = Finished = false;
        bool running = m_Clock.Running;
        if (running)
        {
            m_Clock.Tick();
            Finished = m_Clock.Done;
        }
        currentValue = Current;
        return running;
    }
}

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptAct_Interpolate<float>
{
    protected override float Lerp(float start, float end, float t) { return Mathf.Lerp(start, end, t); }
}

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptAct_Interpolate<Vector3>
{
    protected override Vector3 Lerp(Vector3 start, Vector3 end, float t) { return Vector3.Lerp(start, end, t); }
}

public class uScriptAct_InterpolateColorLinearSmooth : uScriptAct_Interpolate<Color>
{
    protected override Color Lerp(Color start, Color end, float t) { return Color.Lerp(start, end, t); }
}

public class uScriptAct_InterpolateQuaternionSlerpSmooth : uScriptAct_Interpolate<Quaternion>
{
    protected override Quaternion Lerp(Quaternion start, Quaternion end, float t) { return Quaternion.Slerp(start, end, t); }
}

public class uScriptAct_Delay : uScriptLogic
{
    readonly uScript_Lerper m_Clock = new uScript_Lerper();
    bool m_Waiting;

    // True on the call that ends the wait.
    public bool AfterDelay { get; private set; }

    // A single frame wait ends on the next tick, whatever the duration.
    public void In(float Duration, bool SingleFrame)
    {
        m_Clock.Begin(SingleFrame ? 0f : Duration, false);
        m_Waiting = true;
        AfterDelay = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        m_Waiting = AfterDelay = false;
    }

    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!m_Waiting)
        {
            return false;
        }
        if (m_Clock.Running)
        {
            m_Clock.Tick();
        }
        AfterDelay = m_Clock.Done;
        m_Waiting = !AfterDelay;
        return true;
    }
}
