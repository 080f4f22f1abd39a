// Stand-in for the Unity engine: only what Spinner and its host call.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
    public void SendMessage(string name) {
        // A missing method throws here, while Unity logs an error instead.
        GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}

public class GameObject {
    private static Dictionary<string, GameObject> scene = new();
    private object[] components;
    public Transform transform = new();

    public GameObject(string name, params object[] components) {
        this.components = components;
        scene[name] = this;
    }

    public static GameObject Find(string name) => scene.GetValueOrDefault(name);

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    /// <summary>
    /// Unlike Unity, children are not searched.
    /// </summary>
    public T GetComponentInChildren<T>() => GetComponent<T>();
}

public class Transform {
    public Quaternion localRotation;

    /// <summary>
    /// Adds angles unwrapped, while Unity keeps eulerAngles within 0–360.
    /// </summary>
    public void Rotate(float x, float y, float z) {
        localRotation.eulerAngles.x += x;
        localRotation.eulerAngles.y += y;
        localRotation.eulerAngles.z += z;
    }
}

public struct Quaternion {
    public Vector3 eulerAngles;
}

public struct Vector3 {
    public float x, y, z;
}

public record struct Color(float r, float g, float b);

public class Material {
    public Color color;
}

public class Renderer {
    public Material material = new();
}

public static class Application {
    public static int targetFrameRate;
}

public static class Mathf {
    public static int Abs(int value) => Math.Abs(value);
}

public static class Random {
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
