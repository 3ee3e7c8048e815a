// Stand-in for the Unity engine's player loop: the loaded scene and one frame
// (Awake, Start, Update, then the InvokeRepeating calls that are due). The host drives it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        /// <summary>
        /// The objects of the loaded scene, in the order they were added.
        /// </summary>
        public static readonly List<GameObject> scene = new List<GameObject>();

        private class Repeating
        {
            public MonoBehaviour target;
            public string method;
            public double next;
            public float rate;
        }

        private static readonly List<Repeating> repeating = new List<Repeating>();
        private static double clock;

        /// <summary>
        /// Empties the scene, and with it the repeated calls of its scripts.
        /// </summary>
        public static void Clear()
        {
            scene.Clear();
            repeating.Clear();
        }

        /// <summary>
        /// The mouse is down during the next frame only.
        /// </summary>
        public static void Click()
        {
            Input.mouseDown = true;
        }

        /// <summary>
        /// Runs one frame of the given seconds; an object switched on during it joins at the next.
        /// </summary>
        public static void Frame(float seconds)
        {
            Time.deltaTime = seconds * Time.timeScale;
            clock += Time.deltaTime;
            MonoBehaviour[] behaviours = scene.Where(o => o.activeSelf).SelectMany(o => o.GetComponents<MonoBehaviour>()).ToArray();
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!behaviour.awake && Running(behaviour))
                {
                    behaviour.awake = true;
                    Send(behaviour, "Awake", null);
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!behaviour.started && Running(behaviour))
                {
                    behaviour.started = true;
                    Send(behaviour, "Start", null);
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (Running(behaviour))
                {
                    Send(behaviour, "Update", null);
                }
            }
            repeating.RemoveAll(r => !scene.Contains(r.target.gameObject));
            foreach (Repeating call in repeating.ToArray())
            {
                // A small margin keeps the sums of frame times from missing a due call.
                while (call.next <= clock + 1e-6 && Running(call.target))
                {
                    call.next += call.rate;
                    Send(call.target, call.method, null);
                }
            }
            Input.mouseDown = false;
        }

        internal static void Repeat(MonoBehaviour target, string method, float time, float rate)
        {
            repeating.Add(new Repeating { target = target, method = method, next = clock + time, rate = rate });
        }

        private static bool Running(MonoBehaviour behaviour)
        {
            return behaviour.gameObject.activeSelf && scene.Contains(behaviour.gameObject);
        }

        /// <summary>
        /// Calls the method, public or not, if the component has it; an exception is logged, as
        /// Unity does, and the frame goes on.
        /// </summary>
        internal static bool Send(Component target, string method, object value)
        {
            MethodInfo info = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (info == null)
            {
                return false;
            }
            try
            {
                info.Invoke(target, info.GetParameters().Length == 0 ? null : new[] { value });
            }
            catch (Exception e)
            {
                Exception error = e.InnerException ?? e;
                Debug.LogError(error.GetType().Name + ": " + error.Message);
            }
            return true;
        }
    }
}
