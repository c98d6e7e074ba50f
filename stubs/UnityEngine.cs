// A plain stand-in for the Unity engine, with only what the scripts and the example call.
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string tag;
    public Vector3 position;
    public GameObject gameObject => this;
    public GameObject transform => this;
    public T GetComponent<T>() where T : class => this as T;
    public static void Destroy(GameObject obj, float t = 0) => System.Console.WriteLine($"Destroy after {t} s");
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => System.Console.WriteLine($"Instantiate at {position}");
    /// <summary>
    /// Calls only a non-public method of this object and throws if none exists, unlike Unity, which
    /// tries every script on the object.
    /// </summary>
    public void SendMessage(string methodName, params object[] value) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value);
}
public class MonoBehaviour : GameObject { }
public record struct Vector3(float x, float y, float z);
public record struct ContactPoint(Vector3 point);
public record Collision(GameObject transform, params ContactPoint[] contacts);
public struct Quaternion { public static Quaternion identity; }
