using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Plays the host's part: loads scenes, runs Unity's frame loop (Start once, then Update,
    /// trigger contacts and LateUpdate, then a requested level load) at 0.02 s a frame, feeds
    /// touches and mouse presses to Input, and prints scene loads, opened URLs and a quit.
    /// </summary>
    public class Player
    {
        public const float FrameTime = 0.02f;

        static Player s_Current;

        readonly HashSet<MonoBehaviour> m_Started = new HashSet<MonoBehaviour>(ReferenceEqualityComparer.Instance);
        readonly HashSet<(Collider, Collider)> m_Touching = new HashSet<(Collider, Collider)>();
        readonly Action<string> m_Output;

        static Player()
        {
            Application.urlOpened += url => s_Current.m_Output("open " + url);
            Application.quitting += () => { s_Current.Quit = true; s_Current.m_Output("quit"); };
        }

        // Starts afresh: every object of an earlier run is destroyed, then the scene is loaded.
        public Player(string scene, Action<string> output)
        {
            s_Current = this;
            m_Output = output;
            foreach (GameObject gameObject in Resources.FindObjectsOfTypeAll<GameObject>().Where(g => g.transform.parent == null))
            {
                UnityEngine.Object.Destroy(gameObject);
            }
            Time.time = 0f;
            Application.isEditor = false;
            Input.touches = new Touch[0];
            Input.SetKeys(new KeyCode[0], new KeyCode[0]);
            Application.LoadLevel(scene);
            LoadRequestedLevel();
        }

        // True once the game has asked to quit.
        public bool Quit { get; private set; }

        void LoadRequestedLevel()
        {
            string level = Application.LoadRequestedLevel();
            if (level != null)
            {
                m_Output("scene " + level + (Scenes.Build(level) ? " loaded" : " loaded empty: no scene of that name"));
            }
        }

        public void Frames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                Frame();
            }
        }

        public void Frame()
        {
            Time.deltaTime = FrameTime;
            Time.time += FrameTime;
            foreach (MonoBehaviour behaviour in Running())
            {
                if (m_Started.Add(behaviour))
                {
                    behaviour.Call("Start");
                }
            }
            foreach (MonoBehaviour behaviour in Running().Where(m_Started.Contains))
            {
                behaviour.Call("Update");
            }
            TriggerContacts();
            foreach (MonoBehaviour behaviour in Running().Where(m_Started.Contains))
            {
                behaviour.Call("LateUpdate");
            }
            Input.touches = new Touch[0];
            Input.SetKeys(new KeyCode[0], new KeyCode[0]);
            LoadRequestedLevel();
        }

        // Enabled behaviours of active objects, each checked again just before it is called.
        static IEnumerable<MonoBehaviour> Running()
        {
            return UnityEngine.Object.FindObjectsOfType<MonoBehaviour>().Where(b => b && b.enabled && b.gameObject.activeInHierarchy);
        }

        // Enter when two colliders' boxes start to overlap, exit when they stop.
        void TriggerContacts()
        {
            m_Touching.RemoveWhere(pair => !pair.Item1 || !pair.Item2);
            Collider[] colliders = UnityEngine.Object.FindObjectsOfType<Collider>().Where(c => c.enabled).ToArray();
            for (int i = 0; i < colliders.Length; i++)
            {
                for (int j = i + 1; j < colliders.Length; j++)
                {
                    (Collider, Collider) pair = (colliders[i], colliders[j]);
                    bool overlapping = colliders[i].bounds.Intersects(colliders[j].bounds);
                    if (overlapping ? m_Touching.Add(pair) : m_Touching.Remove(pair))
                    {
                        string message = overlapping ? "OnTriggerEnter" : "OnTriggerExit";
                        Send(colliders[i], message, colliders[j]);
                        Send(colliders[j], message, colliders[i]);
                    }
                }
            }
        }

        static void Send(Collider to, string message, Collider other)
        {
            foreach (MonoBehaviour behaviour in to.gameObject.GetComponents<MonoBehaviour>())
            {
                behaviour.Call(message, other);
            }
        }

        static Camera SceneCamera()
        {
            return UnityEngine.Object.FindObjectsOfType<Camera>().First();
        }

        // The screen point of the named active object, as the scene's camera sees it.
        public static Vector2 ScreenPoint(string name)
        {
            GameObject target = GameObject.Find(name) ?? throw new ArgumentException("no active object named " + name);
            Collider collider = target.GetComponent<Collider>();
            Vector3 point = SceneCamera().WorldToScreenPoint(collider != null ? collider.bounds.center : target.transform.position);
            return new Vector2(point.x, point.y);
        }

        // A touch that begins on one frame and ends on the next, at a screen point.
        public void Touch(Vector2 position)
        {
            foreach (TouchPhase phase in new[] { TouchPhase.Began, TouchPhase.Ended })
            {
                Input.touches = new[] { new Touch { fingerId = 0, position = position, phase = phase, tapCount = 1, deltaTime = FrameTime } };
                Frame();
            }
        }

        public void Tap(string name)
        {
            Touch(ScreenPoint(name));
        }

        // The left mouse button pressed over the named object on one frame and released on the next.
        public void Press(string name)
        {
            Vector2 point = ScreenPoint(name);
            Input.mousePosition = new Vector3(point.x, point.y, 0f);
            Input.SetKeys(new[] { KeyCode.Mouse0 }, new[] { KeyCode.Mouse0 });
            Frame();
            Frame();
        }

        // The object's active state, position and rotation, then its components' public values,
        // a graph's public fields included.
        public static string Show(string name)
        {
            GameObject target = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(g => g.name == name);
            if (target == null)
            {
                return name + ": no such object";
            }
            List<string> lines = new List<string> { string.Format("{0}: active {1}, position {2}, rotation {3}", name, target.activeInHierarchy, target.transform.position, target.transform.rotation.eulerAngles) };
            foreach (Component component in target.GetComponents<Component>().Where(c => c.GetType() != typeof(Transform)))
            {
                lines.Add("  " + component.GetType().Name + Values(component, "    "));
            }
            return string.Join(Environment.NewLine, lines);
        }

        static readonly Type[] s_EngineBases = { typeof(UnityEngine.Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(Transform) };

        static string Values(object owner, string indent)
        {
            IEnumerable<MemberInfo> members = owner.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Cast<MemberInfo>()
                .Concat(owner.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0))
                .Where(m => !s_EngineBases.Contains(m.DeclaringType));
            string text = "";
            foreach (MemberInfo member in members)
            {
                object value = member is FieldInfo field ? field.GetValue(owner) : ((PropertyInfo)member).GetValue(owner);
                text += Environment.NewLine + indent + member.Name + " = " + (value is uScriptLogic graph ? graph.GetType().Name + Values(graph, indent + "  ") : Text(value));
            }
            return text;
        }

        static string Text(object value)
        {
            return value is IEnumerable list && !(value is string) ? "[" + string.Join(", ", list.Cast<object>().Select(Text)) + "]" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
