// Stand-in for the Unity engine's UnityEngine.SceneManagement: LoadScene builds a scene from the
// host's list in place of the current one.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// The host's scenes: each name with what adds its objects to PlayerLoop.scene.
        /// </summary>
        public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();

        /// <summary>
        /// A name not in the list logs an error, as Unity does, and the scene stays.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            if (!scenes.TryGetValue(sceneName, out Action build))
            {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings");
                return;
            }
            PlayerLoop.Clear();
            build();
        }
    }
}
