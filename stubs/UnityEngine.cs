// Stand-in for the Unity engine: only the members that TextureFlip and Program.cs use.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }

    public class Transform
    {
        public Vector3 localScale;
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public static class Input
    {
        // The names of the keys held now; the start fills it before each step.
        public static HashSet<string> held = new HashSet<string>();

        public static bool GetKey(string name)
        {
            return held.Contains(name);
        }
    }
}
