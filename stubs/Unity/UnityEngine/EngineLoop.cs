// Stand-in for the Unity engine's player loop, with Time, Debug, Application and PlayerPrefs.
// One frame: Start, 2D triggers, Update, coroutines, then the destroyed objects leave.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine.Advertisements;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        internal static readonly List<IEnumerator> coroutines = new List<IEnumerator>();
        internal static readonly HashSet<GameObject> destroyed = new HashSet<GameObject>();
        static HashSet<(Component, Component)> overlapping = new HashSet<(Component, Component)>();

        public static IReadOnlyList<GameObject> Objects => objects;
        public static bool QuitRequested { get; internal set; }

        /// <summary>An empty scene, as at a new start of the program.</summary>
        public static void Reset()
        {
            objects.Clear();
            components.Clear();
            coroutines.Clear();
            destroyed.Clear();
            overlapping.Clear();
            QuitRequested = false;
            Time.time = 0;
            PlayerPrefs.values = null;
            Social.Active = new SocialPlatforms.Local();
            GooglePlayGames.PlayGamesPlatform.refuseSignIn = false;
            Advertisement.standInResult = ShowResult.Finished;
        }

        /// <summary>A GameObject outside the frame loop, for Instantiate.</summary>
        public static GameObject Prefab(string name, params Type[] types) => new GameObject(name, false, types);

        public static void Frame()
        {
            foreach (Component c in components.ToArray())
            {
                if (!c.started && c.gameObject.activeSelf && c is MonoBehaviour)
                {
                    c.started = true;
                    Call(c, "Start");
                }
            }
            Triggers();
            foreach (Component c in components.ToArray())
            {
                if (c.gameObject.activeSelf && c.started && !destroyed.Contains(c.gameObject)) Call(c, "Update");
            }
            foreach (IEnumerator routine in coroutines.ToArray())
            {
                // Only an unfinished WWW makes a routine wait here; the other yield instructions
                // that Unity honours, such as waiting a number of seconds or for the end of the
                // frame, resume the routine on the very next frame in this stub.
                if (routine.Current is WWW www && !www.isDone) continue;
                if (!Step(routine)) coroutines.Remove(routine);
            }
            foreach (GameObject go in destroyed)
            {
                objects.Remove(go);
                components.RemoveAll(c => c.gameObject == go);
            }
            destroyed.Clear();
            // The clock moves a fixed 1/60 s each frame, whatever the real elapsed time; in Unity,
            // Time.time and deltaTime follow the real frame time.
            Time.time += Time.deltaTime;
        }

        internal static void Awake(Component c)
        {
            if (c.awoken) return;
            c.awoken = true;
            Call(c, "Awake");
        }

        static bool Step(IEnumerator routine)
        {
            try
            {
                return routine.MoveNext();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return false;
            }
        }

        static void Call(Component c, string method, params object[] args)
        {
            MethodInfo m = c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (m == null || m.GetParameters().Length != args.Length) return;
            try
            {
                m.Invoke(c, args);
            }
            catch (TargetInvocationException e)
            {
                // As in Unity: the error is logged and the frame goes on.
                Console.Error.WriteLine(e.InnerException);
            }
        }

        /// <summary>Boxes are position ± size × |localScale| / 2; a pair that begins to overlap, one side a trigger, is told.</summary>
        static void Triggers()
        {
            // Unlike Unity, this stub needs no Rigidbody2D on either object, ignores rotation,
            // lets only box colliders take part, and sends only OnTriggerEnter2D, never the Stay
            // or Exit messages.
            List<BoxCollider2D> boxes = components.OfType<BoxCollider2D>()
                .Where(b => b.gameObject.activeSelf && !destroyed.Contains(b.gameObject)).ToList();
            HashSet<(Component, Component)> now = new HashSet<(Component, Component)>();
            for (int a = 0; a < boxes.Count; a++)
            {
                for (int b = a + 1; b < boxes.Count; b++)
                {
                    if (!Overlap(boxes[a], boxes[b])) continue;
                    now.Add((boxes[a], boxes[b]));
                    if (overlapping.Contains((boxes[a], boxes[b])) || !(boxes[a].isTrigger || boxes[b].isTrigger)) continue;
                    foreach (Component c in boxes[a].gameObject.components.ToArray()) Call(c, "OnTriggerEnter2D", boxes[b]);
                    foreach (Component c in boxes[b].gameObject.components.ToArray()) Call(c, "OnTriggerEnter2D", boxes[a]);
                }
            }
            overlapping = now;
        }

        static bool Overlap(BoxCollider2D a, BoxCollider2D b)
        {
            Vector3 pa = a.transform.position, pb = b.transform.position, sa = a.transform.localScale, sb = b.transform.localScale;
            float w = (a.size.x * Math.Abs(sa.x) + b.size.x * Math.Abs(sb.x)) / 2;
            float h = (a.size.y * Math.Abs(sa.y) + b.size.y * Math.Abs(sb.y)) / 2;
            return Math.Abs(pa.x - pb.x) < w && Math.Abs(pa.y - pb.y) < h;
        }
    }

    public static class Time
    {
        public const float deltaTime = 1f / 60f;
        public static float time { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        /// <summary>Saves PlayerPrefs; the frame loop ends after this frame.</summary>
        public static void Quit()
        {
            PlayerPrefs.Save();
            EngineLoop.QuitRequested = true;
        }
    }

    /// <summary>Kept in memory, read at first use from the file named by UNITY_PLAYERPREFS (default playerprefs.txt).</summary>
    public static class PlayerPrefs
    {
        internal static Dictionary<string, string> values;

        static string Path => Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS") ?? "playerprefs.txt";

        static Dictionary<string, string> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, string>();
                    if (File.Exists(Path))
                    {
                        foreach (string line in File.ReadAllLines(Path))
                        {
                            string[] kv = line.Split('\t');
                            if (kv.Length == 2) values[kv[0]] = kv[1];
                        }
                    }
                }
                return values;
            }
        }

        public static void SetInt(string key, int value) => Values[key] = value.ToString(CultureInfo.InvariantCulture);
        public static void SetFloat(string key, float value) => Values[key] = value.ToString("R", CultureInfo.InvariantCulture);
        public static int GetInt(string key) => Values.TryGetValue(key, out string v) && int.TryParse(v, NumberStyles.Integer, CultureInfo.InvariantCulture, out int r) ? r : 0;
        public static float GetFloat(string key) => Values.TryGetValue(key, out string v) && float.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out float r) ? r : 0;

        public static void Save() => File.WriteAllLines(Path, Values.Select(kv => kv.Key + "\t" + kv.Value));
    }
}
