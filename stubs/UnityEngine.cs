// Stand-in for Unity: only what the game calls.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => a + b * -1;
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    public override string ToString() => $"{x:F2} {y:F2} {z:F2}";
}

public enum KeyCode { LeftArrow, RightArrow }

public static class Input
{
    public static string held;
    public static bool GetKey(KeyCode key) => held.Contains(key.ToString());
}

public static class Time { public static float deltaTime = 0.02f; }

public class GameObject { public string tag; }

public class Transform { public Vector3 position; }

public class Collider { public GameObject gameObject; }

public class Collision : Collider { }

public class Rigidbody
{
    public Vector3 velocity;
    public void AddForce(float x, float y, float z) => velocity += new Vector3(x, y, z) * Time.deltaTime;
}

public class MonoBehaviour
{
    public Transform transform = new();
    public bool enabled = true;
    /// <summary>
    /// This stub only prints the tag and removes nothing, unlike Unity.
    /// </summary>
    public static void Destroy(GameObject obj) => System.Console.WriteLine(obj.tag + " destroyed");
    /// <summary>
    /// Unlike Unity, this stub finds only non-public methods and silently ignores a missing
    /// receiver.
    /// </summary>
    public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, args);
}
