// Stand-in for the Unity engine's value types and the components that src/ uses. Nothing is
// simulated, drawn or heard: a Rigidbody2D keeps its velocity and the forces added, an Animator the
// triggers set, an AudioSource its clip and the clips played.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero => new Vector2(0, 0);
        public static Vector2 left => new Vector2(-1, 0);

        public static Vector2 operator *(Vector2 a, float d)
        {
            return new Vector2(a.x * d, a.y * d);
        }
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
        public static Quaternion identity => new Quaternion();
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public readonly List<Vector2> forces = new List<Vector2>();

        public void AddForce(Vector2 force)
        {
            forces.Add(force);
        }
    }

    public class Animator : Component
    {
        public readonly List<string> triggers = new List<string>();

        public void SetTrigger(string name)
        {
            triggers.Add(name);
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        public AudioClip clip;
        public readonly List<AudioClip> played = new List<AudioClip>();

        public void Play()
        {
            played.Add(clip);
        }
    }

    public class Collider2D : Component
    {
    }

    public class Collision2D
    {
        public Collision2D(GameObject gameObject)
        {
            this.gameObject = gameObject;
        }

        public GameObject gameObject { get; }
    }
}
