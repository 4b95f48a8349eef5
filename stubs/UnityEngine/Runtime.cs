// Stand-in for the Unity engine's runtime state: Time, Screen, Input (touches, keys, mouse) and
// Application (level loading, OpenURL, Quit and the values ApplicationInfo reads). There is no
// device, browser or build settings list: the host (the example) sets time, input and screen each
// frame, performs level loads at the end of a frame and prints the URLs opened and the quit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.NetworkInformation;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; set; }
        public static float time { get; set; }
        public static float smoothDeltaTime { get { return deltaTime; } }
        public static float fixedDeltaTime { get; set; } = 0.02f;
    }

    public static class Screen
    {
        public static int width { get; set; } = 800;
        public static int height { get; set; } = 600;
    }

    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum KeyCode
    {
        Mouse0 = 323
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();

        public static Touch[] touches { get; set; } = new Touch[0];
        public static Vector3 mousePosition { get; set; }

        public static bool GetKeyDown(KeyCode key) { return s_Down.Contains(key); }
        public static bool anyKey { get { return s_Held.Count > 0; } }
        public static bool anyKeyDown { get { return s_Down.Count > 0; } }

        // Host hook: the keys and buttons pressed this frame and those held down.
        public static void SetKeys(IEnumerable<KeyCode> down, IEnumerable<KeyCode> held)
        {
            s_Down.Clear();
            s_Down.UnionWith(down);
            s_Held.Clear();
            s_Held.UnionWith(held);
        }
    }

    public struct LayerMask
    {
        public int value;

        public static implicit operator int(LayerMask mask) { return mask.value; }
        public static implicit operator LayerMask(int value) { return new LayerMask { value = value }; }
    }

    public class WWWForm
    {
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0,
        LinuxPlayer = 13
    }

    public enum SystemLanguage
    {
        Afrikaans = 0,
        Unknown = 42
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaLocalAreaNetwork = 2
    }

    public enum ThreadPriority
    {
        Low = 0,
        Normal = 2
    }

    public static class Application
    {
        static string s_Requested;

        public static string loadedLevelName { get; private set; } = "";
        public static bool isLoadingLevel { get { return s_Requested != null; } }

        // False here; a test may set it to play the editor.
        public static bool isEditor { get; set; }

        // Host hooks: the host prints what the game opens and that it quits.
        public static event Action<string> urlOpened;
        public static event Action quitting;

        public static void OpenURL(string url)
        {
            urlOpened?.Invoke(url);
        }

        public static void Quit()
        {
            quitting?.Invoke();
        }

        // Unity loads a level at the end of the frame; so does the host, through LoadRequestedLevel.
        public static void LoadLevel(string name)
        {
            s_Requested = name;
        }

        // Host hook: destroys the objects not kept with DontDestroyOnLoad and makes the requested
        // level the loaded one. Returns its name, for the host to build, or null if none is asked.
        public static string LoadRequestedLevel()
        {
            string name = s_Requested;
            if (name != null)
            {
                foreach (GameObject gameObject in GameObject.UnkeptRoots())
                {
                    gameObject.DestroyNow();
                }
                loadedLevelName = name;
                s_Requested = null;
            }
            return name;
        }

        // There is no build settings list of levels.
        public static int levelCount { get { return 0; } }
        public static int loadedLevel { get { return -1; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return false; } }
        public static int streamedBytes { get { return 0; } }
        public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
        public static string dataPath { get { return AppContext.BaseDirectory; } }
        public static string persistentDataPath { get { return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData); } }
        public static string temporaryCachePath { get { return Path.GetTempPath(); } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static SystemLanguage systemLanguage { get { return SystemLanguage.Unknown; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;
        public static string unityVersion { get { return "stand-in"; } }

        public static NetworkReachability internetReachability
        {
            get { return NetworkInterface.GetIsNetworkAvailable() ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable; }
        }
    }
}
