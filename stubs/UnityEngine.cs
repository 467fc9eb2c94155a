// Plain stand-in for the Unity engine, which can't be had here: only the members DrawDebug calls.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Component
    {
        public Transform transform = new Transform();
        // The other components on the same object.
        public List<Component> components = new List<Component>();

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
    }

    public class MonoBehaviour : Component { }

    public class Camera : Component
    {
        public bool orthographic;
        public float orthographicSize;
        public float aspect;
    }

    public class Transform
    {
        public Vector3 position;
        public Vector3 right = Vector3.UnitX;
        public Vector3 up = Vector3.UnitY;
    }

    // Colours are kept by name.
    public static class Color
    {
        public const string white = "white";
        public const string yellow = "yellow";
    }

    // A renderer's stand-in: draws nothing, keeps each call as text.
    public static class Gizmos
    {
        public static string color = Color.white;
        public static List<string> drawn = new List<string>();

        public static void DrawLine(Vector3 from, Vector3 to) => drawn.Add($"{color} line {from} {to}");

        public static void DrawCube(Vector3 center, Vector3 size) => drawn.Add($"{color} cube {center} {size}");
    }
}

namespace UnityEngine.UI { }
