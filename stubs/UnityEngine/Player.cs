// A stand-in for the Unity engine's player loop (not Unity API): the level table, level loading
// and frames, driven by the example and the tests.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    public static class Player
    {
        public const double FrameSeconds = 0.02;

        /// <summary>Index to the code that builds that level's objects.</summary>
        public static readonly Dictionary<int, Action> Levels = new Dictionary<int, Action>();

        /// <summary>Called with the level's index after it has loaded.</summary>
        public static Action<int> LevelLoaded;

        internal static List<GameObject> objects = new List<GameObject>();
        internal static long frames;
        internal static int level;
        internal static int? pending;
        internal static bool quit;
        internal static GameObject clicked;
        internal static (float x, float y)? point;
        internal static List<(string label, Rect rect)> buttons = new List<(string, Rect)>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        public static IReadOnlyList<GameObject> Objects => objects;
        public static IReadOnlyList<(string label, Rect rect)> Buttons => buttons;
        public static bool HasQuit => quit;

        /// <summary>Starts the game afresh (time 0, not quit) at that level.</summary>
        public static void Start(int index)
        {
            frames = 0;
            quit = false;
            pending = null;
            Load(index);
        }

        /// <summary>Drops the old level's objects, builds the new ones, then Awake and Start on every script.</summary>
        public static void Load(int index)
        {
            objects = new List<GameObject>();
            buttons = new List<(string, Rect)>();
            level = index;
            Levels[index]();
            Send(objects, "Awake");
            Send(objects, "Start");
            LevelLoaded?.Invoke(index);
        }

        /// <summary>One frame of 0.02 s; false once the game has quit.</summary>
        public static bool Frame()
        {
            if (quit) return false;
            frames++;
            var now = objects.ToArray();
            Send(now, "FixedUpdate");
            if (clicked != null) Send(new[] { clicked }, "OnMouseDown");
            Send(now, "Update");
            buttons = new List<(string, Rect)>();
            Send(now, "OnGUI");
            clicked = null;
            point = null;
            if (quit) return false;
            if (pending != null)
            {
                int next = pending.Value;
                pending = null;
                Load(next);
            }
            return true;
        }

        /// <summary>Runs the frames of that many seconds, or until the game quits.</summary>
        public static void Run(double seconds)
        {
            for (long n = (long)Math.Round(seconds / FrameSeconds); n > 0 && Frame(); n--) { }
        }

        /// <summary>A frame with the mouse down on the object of that name; false if there is none.</summary>
        public static bool Click(string name)
        {
            clicked = GameObject.Find(name);
            if (clicked == null) return false;
            Frame();
            return true;
        }

        /// <summary>A frame with the mouse down at that screen point (origin top left).</summary>
        public static void ClickAt(float x, float y)
        {
            point = (x, y);
            Frame();
        }

        static void Send(IEnumerable<GameObject> targets, string message)
        {
            foreach (var target in targets)
                foreach (var component in target.components)
                {
                    if (!(component is MonoBehaviour)) continue;
                    var key = (component.GetType(), message);
                    if (!messages.TryGetValue(key, out var method))
                        messages[key] = method = key.Item1.GetMethod(message,
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                    try { method?.Invoke(component, null); }
                    catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
                }
        }
    }
}
