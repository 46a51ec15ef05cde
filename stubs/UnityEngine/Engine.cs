// Stand-in of the Unity engine (not Unity itself): only the members the game's scripts call, plus
// the few the example host needs to drive them (game clock, due invokes, input, quit, sounds).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; }
        /// <summary>
        /// This is the object's own flag only. In Unity it is also false under an inactive parent;
        /// the stub has no parents.
        /// </summary>
        public bool activeInHierarchy => active;
        public void SetActive(bool value) => active = value;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            // The name is copied once here; in Unity a component's name always follows its
            // GameObject.
            component.name = name;
            components.Add(component);
            return component;
        }

        public T[] GetComponents<T>()
        {
            var found = new List<T>();
            foreach (var component in components)
                if (component is T match) found.Add(match);
            return found.ToArray();
        }
    }

    public class Transform : Component
    {
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public void Rotate(Vector3 eulers) => rotation = rotation * Quaternion.Euler(eulers);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 up => new Vector3(0, 1, 0);
        public static Vector3 operator *(Vector3 v, float d) => new Vector3(v.x * d, v.y * d, v.z * d);
    }

    public struct Quaternion
    {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public static Quaternion identity => new Quaternion(0, 0, 0, 1);

        /// <summary>Turns about z, then x, then y, as the engine does.</summary>
        public static Quaternion Euler(Vector3 e) => Axis(0, 1, 0, e.y) * Axis(1, 0, 0, e.x) * Axis(0, 0, 1, e.z);

        static Quaternion Axis(float ax, float ay, float az, float degrees)
        {
            double half = degrees * Math.PI / 360.0;
            float s = (float)Math.Sin(half);
            return new Quaternion(ax * s, ay * s, az * s, (float)Math.Cos(half));
        }

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
    }

    public class Sprite : Object
    {
    }

    public class AudioSource : Component
    {
        /// <summary>Every source whose Play was called, in order; the host reads and clears it.</summary>
        public static readonly List<AudioSource> started = new List<AudioSource>();

        public bool isPlaying { get; private set; }
        /// <summary>
        /// Records the call and plays nothing. isPlaying then stays true until Stop, whereas Unity
        /// turns it false when the clip ends.
        /// </summary>
        public void Play() { isPlaying = true; started.Add(this); }
        public void Stop() => isPlaying = false;
    }

    public enum KeyCode { Return, Escape }

    public static class Input
    {
        /// <summary>Keys held this frame and the number of touches; the host sets them.</summary>
        public static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        public static int touchCount { get; set; }

        public static bool GetKey(KeyCode key) => held.Contains(key);
        /// <summary>
        /// A name that is no KeyCode here gives false, where Unity throws an ArgumentException.
        /// </summary>
        public static bool GetKey(string name) => Enum.TryParse(name, true, out KeyCode key) && GetKey(key);
    }

    public static class Application
    {
        public static bool quitRequested { get; set; }
        /// <summary>
        /// Only sets the flag the host reads; Unity's Quit closes the player.
        /// </summary>
        public static void Quit() => quitRequested = true;
    }

    public static class Time
    {
        /// <summary>Game time in seconds and the frame number; the host moves them on.</summary>
        public static float time { get; set; }
        public static int frameCount { get; set; }
    }

    public class MonoBehaviour : Component
    {
        class Pending
        {
            public MonoBehaviour target;
            public string method;
            public float due, repeat;
            public int frame = -1;
        }

        static readonly List<Pending> pending = new List<Pending>();

        public void Invoke(string methodName, float time) => InvokeRepeating(methodName, time, 0);

        public void InvokeRepeating(string methodName, float time, float repeatRate) =>
            pending.Add(new Pending { target = this, method = methodName, due = Time.time + time, repeat = repeatRate });

        public void CancelInvoke() => pending.RemoveAll(p => p.target == this);

        /// <summary>Runs every call that is due by Time.time, earliest first; a repeat runs at most
        /// once a frame.</summary>
        public static void RunDueInvokes()
        {
            while (true)
            {
                Pending next = null;
                foreach (var p in pending)
                    if (p.due <= Time.time + 0.0001f && p.frame != Time.frameCount && (next == null || p.due < next.due))
                        next = p;
                if (next == null) return;
                if (next.repeat > 0) { next.due += next.repeat; next.frame = Time.frameCount; }
                else pending.Remove(next);
                next.target.GetType()
                    .GetMethod(next.method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
                    .Invoke(next.target, null);
            }
        }
    }
}
