// Stand-in for the Unity engine: only what the scripts and the example call.
namespace UnityEngine;

public class Object
{
    bool destroyed;
    /// <summary>
    /// Destroy takes effect at once here, unlike Unity's end-of-frame destroy.
    /// </summary>
    public static void Destroy(Object o) => o.destroyed = true;
    public static implicit operator bool(Object o) => o is { destroyed: false };
}

public class GameObject : Object { }

public class MonoBehaviour : Object
{
    public GameObject gameObject = new();
    public Transform transform = new();
    public void SendMessage(string method) => GetType().GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
}

public class Transform
{
    public Vector3 position;
    public void Translate(Vector3 v) => position = new(position.x + v.x, position.y + v.y, position.z + v.z);
}

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z = 0) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
    public override string ToString() => $"({x}, {y}, {z})";
}

public static class Time
{
    /// <summary>
    /// This stub fixes deltaTime, while Unity's value changes every frame.
    /// </summary>
    public static float deltaTime = 0.02f;
}
