// A plain stand-in for the Unity engine: only what src/ and Example.cs use.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : Attribute { }
    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t) { t = Math.Clamp(t, 0, 1); return new Vector3 { x = a.x + (b.x - a.x) * t, y = a.y + (b.y - a.y) * t, z = a.z + (b.z - a.z) * t }; }
        public override string ToString() => $"({x}, {y}, {z})";
    }
    public class Transform
    {
        public Vector3 position, eulerAngles;
        public void Rotate(float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
        public static bool operator !(Transform t) => t == null;
    }
    public class MonoBehaviour
    {
        static readonly List<MonoBehaviour> scene = new();
        public Transform transform = new();
        public MonoBehaviour() { scene.Add(this); }
        public static T FindObjectOfType<T>() => scene.OfType<T>().FirstOrDefault();
        /// <summary>
        /// Throws when no method has the given name, where Unity only logs an error.
        /// </summary>
        public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
    public static class Input { public static Vector3 mouseScrollDelta; }
    /// <summary>
    /// Stays fixed at 0.1 seconds here, while Unity measures each frame.
    /// </summary>
    public static class Time { public static float deltaTime = 0.1f; }
}

namespace UnityEngine.UI
{
    public class Slider { public float value; }
    public class Text { public string text; }
}

namespace TMPro { }
