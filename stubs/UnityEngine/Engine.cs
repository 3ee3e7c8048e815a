// Stand-in for the Unity engine's static services that src/ calls: Time, Input, Debug,
// Application and JsonUtility (here System.Text.Json over public fields).
using System;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>
        /// The frame's seconds times timeScale.
        /// </summary>
        public static float deltaTime { get; internal set; }
        public static float timeScale = 1;
    }

    public static class Input
    {
        internal static bool mouseDown;

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mouseDown;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>
        /// The folder that the host sets.
        /// </summary>
        public static string persistentDataPath;
    }

    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions
        {
            IncludeFields = true,
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
        };

        public static string ToJson(object obj)
        {
            return JsonSerializer.Serialize(obj, obj.GetType(), options);
        }

        public static T FromJson<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json, options);
        }
    }
}
