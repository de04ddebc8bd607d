// Stand-in for the Unity engine, which is not rebuilt here: only the members that Jumpcraft's menu scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        static readonly Dictionary<string, GameObject> scene = new Dictionary<string, GameObject>();

        public GameObject(string name) => scene[name] = this;

        public Transform transform { get; } = new Transform();

        public static GameObject Find(string name) => scene.GetValueOrDefault(name);
    }

    public class Transform
    {
        public Vector3 position { get; set; }
    }

    public record struct Vector3(float x, float y, float z);

    public static class Application
    {
        /// <summary>
        /// Only prints the URL; Unity opens it.
        /// </summary>
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    }
}
