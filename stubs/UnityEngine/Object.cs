// Stand-in for the Unity engine's object model (Object, GameObject, Component, Transform,
// MonoBehaviour): only the members that src/ calls, plus AddComponent(Type) and GetComponents for
// the host. Objects live in PlayerLoop.scene; a new GameObject stays outside it until the host adds
// it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Adds an active copy named NAME(Clone) to the scene, with a copy of each component and
        /// its field values.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject source = original as GameObject;
            GameObject copy = new GameObject(source.name + "(Clone)") { tag = source.tag };
            copy.transform.position = position;
            foreach (Component component in source.GetComponents<Component>())
            {
                Component clone = (Component)component.MemberwiseClone();
                clone.gameObject = copy;
                copy.components.Add(clone);
            }
            PlayerLoop.scene.Add(copy);
            return copy as T;
        }

        public static void Destroy(Object obj)
        {
            PlayerLoop.scene.Remove(obj as GameObject);
        }
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";
        public readonly Transform transform;
        public bool activeSelf { get; private set; } = true;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T[] GetComponents<T>()
        {
            return components.OfType<T>().ToArray();
        }

        /// <summary>
        /// Calls the method, public or not, on each component that has it; as in Unity, an error is
        /// logged when none has.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            bool received = false;
            foreach (Component component in components.ToArray())
            {
                received |= PlayerLoop.Send(component, methodName, value);
            }
            if (!received)
            {
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class MonoBehaviour : Component
    {
        internal bool awake, started;

        /// <summary>
        /// Calls the method after time seconds, then every repeatRate seconds, on scaled time.
        /// </summary>
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            PlayerLoop.Repeat(this, methodName, time, repeatRate);
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }
}
