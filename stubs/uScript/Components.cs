// Replacement of the uScript runtime's event components, which graphs put on the scene's master
// object or on a trigger: they turn Unity's frame calls, input and trigger contacts into the
// events the graphs subscribe to.
using System;
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
    // The GameObject whose master component woke last: the current scene's master.
    public static GameObject LatestMaster { get; private set; }

    void Awake()
    {
        LatestMaster = gameObject;
    }
}

// Never attached by the graphs that declare it.
public class uScript_GUI : MonoBehaviour
{
}

public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    bool m_Started, m_LateStarted;

    // On the first Update, after every Start of that frame.
    void Update()
    {
        if (!m_Started)
        {
            m_Started = true;
            uScriptStart?.Invoke(this, EventArgs.Empty);
        }
    }

    void LateUpdate()
    {
        if (!m_LateStarted)
        {
            m_LateStarted = true;
            uScriptLateStart?.Invoke(this, EventArgs.Empty);
        }
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update() { OnUpdate?.Invoke(this, EventArgs.Empty); }
    void LateUpdate() { OnLateUpdate?.Invoke(this, EventArgs.Empty); }
    void FixedUpdate() { OnFixedUpdate?.Invoke(this, EventArgs.Empty); }
}

public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public int FingerId { get; set; }
        public Vector2 Position { get; set; }
        public Vector2 DeltaPosition { get; set; }
        public float DeltaTime { get; set; }
        public int TapCount { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

    public event uScriptEventHandler OnTouchBegan;
    public event uScriptEventHandler OnTouchMoved;
    public event uScriptEventHandler OnTouchStationary;
    public event uScriptEventHandler OnTouchEnded;
    public event uScriptEventHandler OnTouchCanceled;

    // One event for each touch of the frame, by its phase.
    void Update()
    {
        foreach (Touch touch in Input.touches)
        {
            uScriptEventHandler handler = touch.phase == TouchPhase.Began ? OnTouchBegan : touch.phase == TouchPhase.Moved ? OnTouchMoved : touch.phase == TouchPhase.Stationary ? OnTouchStationary : touch.phase == TouchPhase.Ended ? OnTouchEnded : OnTouchCanceled;
            handler?.Invoke(this, new TouchEventArgs { FingerId = touch.fingerId, Position = touch.position, DeltaPosition = touch.deltaPosition, DeltaTime = touch.deltaTime, TapCount = touch.tapCount });
        }
    }
}

public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler KeyEvent;

    // On every frame with a key or button pressed or held.
    void Update()
    {
        if (Input.anyKeyDown || Input.anyKey)
        {
            KeyEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}

public class uScript_CustomEvent : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public GameObject Sender { get; set; }
        public string EventName { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    public event uScriptEventHandler OnCustomEvent;

    public void Raise(string eventName, GameObject sender)
    {
        OnCustomEvent?.Invoke(this, new CustomEventBoolArgs { Sender = sender, EventName = eventName });
    }
}

public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public GameObject GameObject { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;

    // How many entries raise the event; 0 is every one.
    public int TimesToTrigger { get; set; }

    int m_Entries;

    void OnTriggerEnter(Collider other)
    {
        m_Entries++;
        if (TimesToTrigger == 0 || m_Entries <= TimesToTrigger)
        {
            OnEnterTrigger?.Invoke(this, new TriggerEventArgs { GameObject = other.gameObject });
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (TimesToTrigger == 0 || m_Entries <= TimesToTrigger)
        {
            OnExitTrigger?.Invoke(this, new TriggerEventArgs { GameObject = other.gameObject });
        }
    }
}
