// Replacement of the uScript nodes that act on the scene and the application: level loading,
// audio, raycasts, custom events, input, rotation over time, destroying and finding objects, the
// browser, quitting and the application's information.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    // Raised once the level asked for is the loaded one.
    public event uScriptEventHandler Loaded;

    string m_Requested;

    // The level replaces the scene at the end of the frame; only a kept object sees it loaded. The
    // graphs always ask for the other objects to go and for a blocking load, which is the only kind.
    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        m_Requested = name;
        Application.LoadLevel(name);
    }

    public void Update()
    {
        if (m_Requested != null && !Application.isLoadingLevel && Application.loadedLevelName == m_Requested)
        {
            m_Requested = null;
            Loaded?.Invoke(this, EventArgs.Empty);
        }
    }
}

public class uScriptAct_PlayAudioSource : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    // Raised once every source that Play started has stopped playing.
    public event uScriptEventHandler Finished;

    AudioSource[] m_Playing = new AudioSource[0];

    public bool Out { get { return true; } }

    static AudioSource[] Sources(GameObject[] target)
    {
        return target.Where(g => g != null).Select(g => g.GetComponent<AudioSource>()).Where(s => s != null).ToArray();
    }

    // A clip given replaces the source's own.
    public void Play(GameObject[] target, AudioClip audioClip)
    {
        m_Playing = Sources(target);
        foreach (AudioSource source in m_Playing)
        {
            source.clip = audioClip != null ? audioClip : source.clip;
            source.Play();
        }
    }

    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (AudioSource source in Sources(target))
        {
            source.Stop();
        }
    }

    public void Update()
    {
        if (m_Playing.Length > 0 && m_Playing.All(s => s == null || !s.isPlaying))
        {
            m_Playing = new AudioSource[0];
            Finished?.Invoke(this, EventArgs.Empty);
        }
    }
}

// Casts a ray from the camera through a screen point against the colliders on the mask's layers
// (every other layer when include is false). Obstructed tells a hit.
public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
    public bool Obstructed { get; private set; }

    public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Obstructed = Physics.Raycast(Camera.ScreenPointToRay(ScreenPosition), out RaycastHit hit, Distance, include ? (int)layerMask : ~(int)layerMask);
        HitObject = Obstructed ? hit.collider.gameObject : null;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}

// The same, through the mouse position.
public class uScriptAct_RaycastFromCursor : uScriptLogic
{
    readonly uScriptAct_RaycastFromScreenPoint m_Ray = new uScriptAct_RaycastFromScreenPoint();

    public bool Obstructed { get { return m_Ray.Obstructed; } }

    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Vector3 mouse = Input.mousePosition;
        m_Ray.In(Camera, new Vector2(mouse.x, mouse.y), Distance, layerMask, include, showRay, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}

// Raises the event on every uScript_CustomEvent of every active object; the sender defaults to
// the graph's own object.
public class uScriptAct_SendCustomEvent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        GameObject sender = EventSender != null ? EventSender : m_Parent;
        foreach (uScript_CustomEvent listener in UnityEngine.Object.FindObjectsOfType<uScript_CustomEvent>())
        {
            listener.Raise(EventName, sender);
        }
    }
}

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    // True when the key went down this frame.
    public bool KeyDown { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
    }
}

// Turns the targets by Degrees about their own X, Y or Z axis over Seconds, again and again when
// Loop is set; Update advances the turn each frame.
public class uScriptAct_Rotate : uScriptLogic
{
    GameObject[] m_Targets = new GameObject[0];
    Vector3 m_Axis;
    float m_Degrees, m_Seconds, m_Elapsed;
    bool m_Loop;

    public bool Out { get { return true; } }

    public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
    {
        m_Targets = Target;
        m_Degrees = Degrees;
        m_Axis = Axis == "X" ? Vector3.right : Axis == "Y" ? Vector3.up : Vector3.forward;
        m_Seconds = Seconds;
        m_Loop = Loop;
        m_Elapsed = 0f;
    }

    public void Update()
    {
        if (m_Elapsed >= m_Seconds && !m_Loop)
        {
            return;
        }
        float step = m_Loop ? Time.deltaTime : Math.Min(Time.deltaTime, m_Seconds - m_Elapsed);
        m_Elapsed += step;
        foreach (GameObject target in m_Targets.Where(t => t != null))
        {
            target.transform.rotation = target.transform.rotation * Quaternion.AngleAxis(m_Degrees * step / m_Seconds, m_Axis);
        }
    }
}

public class uScriptAct_Quit : uScriptLogic
{
    public void In()
    {
        Application.Quit();
    }
}

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public void In(string URL)
    {
        Application.OpenURL(URL);
    }
}

// Destroys the targets after DelayTime. WaitOneTick, called once a frame, answers true on the tick
// after they are gone, when ObjectsDestroyed is true, and false otherwise.
public class uScriptAct_Destroy : uScriptLogic
{
    GameObject[] m_Targets;
    float m_Remaining;

    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        m_Targets = Target;
        m_Remaining = DelayTime;
        ObjectsDestroyed = false;
        DestroyWhenDue();
    }

    void DestroyWhenDue()
    {
        if (m_Remaining <= 0f)
        {
            foreach (GameObject target in m_Targets.Where(t => t != null))
            {
                UnityEngine.Object.Destroy(target);
            }
        }
    }

    public bool WaitOneTick()
    {
        bool waiting = m_Targets != null;
        ObjectsDestroyed = waiting && m_Remaining <= 0f;
        if (waiting)
        {
            m_Targets = ObjectsDestroyed ? null : m_Targets;
            m_Remaining -= Time.deltaTime;
            if (!ObjectsDestroyed)
            {
                DestroyWhenDue();
            }
        }
        return waiting;
    }
}

public class uScriptAct_GetAllChildren : uScriptLogic
{
    public bool ChildrenFound { get; private set; }

    // The direct children, or every descendant when recursive.
    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> children = new List<GameObject>();
        Collect(Target.transform, recursive, children);
        Children = children.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = Children.FirstOrDefault();
        ChildrenFound = ChildrenCount > 0;
    }

    static void Collect(Transform parent, bool recursive, List<GameObject> children)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            children.Add(parent.GetChild(i).gameObject);
            if (recursive)
            {
                Collect(parent.GetChild(i), true, children);
            }
        }
    }
}

public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Transform targetTransform) { targetTransform = Target.transform; }
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject gameObject, out string name) { name = gameObject.name; }
}

public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel, out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath, out string persistentDataPath, out string temporaryCachePath, out string srcValue, out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability, out bool webSecurityEnabled, out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate, out ThreadPriority backgroundLoadingPriority, out string unityVersion)
    {
        levelCount = Application.levelCount;
        loadedLevel = Application.loadedLevel;
        loadedLevelName = Application.loadedLevelName;
        isEditor = Application.isEditor;
        isLoadingLevel = Application.isLoadingLevel;
        isPlaying = Application.isPlaying;
        isWebPlayer = Application.isWebPlayer;
        streamedBytes = Application.streamedBytes;
        platform = Application.platform;
        dataPath = Application.dataPath;
        persistentDataPath = Application.persistentDataPath;
        temporaryCachePath = Application.temporaryCachePath;
        srcValue = Application.srcValue;
        absoluteURL = Application.absoluteURL;
        systemLanguage = Application.systemLanguage;
        internetReachability = Application.internetReachability;
        webSecurityEnabled = Application.webSecurityEnabled;
        webSecurityHostUrl = Application.webSecurityHostUrl;
        runInBackground = Application.runInBackground;
        targetFrameRate = Application.targetFrameRate;
        backgroundLoadingPriority = Application.backgroundLoadingPriority;
        unityVersion = Application.unityVersion;
    }
}
