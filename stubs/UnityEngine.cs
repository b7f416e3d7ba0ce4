// Stand-in for the Unity engine: only what src/ and the start call. It draws, plays and opens
// nothing; each such call prints one line instead.
using System.Reflection;

namespace UnityEngine;

public struct Vector2
{
    public float x, y;
    public static Vector2 right => new() { x = 1 };
    public static Vector2 up => new() { y = 1 };
    public static Vector2 operator *(Vector2 v, float f) => new() { x = v.x * f, y = v.y * f };
}
public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
}
public class Component { public GameObject gameObject; public Transform transform => gameObject.transform; }
public class MonoBehaviour : Component { }
public class GameObject
{
    public string tag;
    /// <summary>
    /// Starts false here, unlike Unity, where a new GameObject is active.
    /// </summary>
    public bool activeSelf;
    public Transform transform = new();
    List<Component> components = new();
    public bool CompareTag(string tag) => this.tag == tag;
    public void SetActive(bool value) => activeSelf = value;
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
    /// <summary>
    /// Only non-public methods are found here, while Unity's SendMessage also reaches public ones.
    /// </summary>
    public void SendMessage(string methodName, object value = null)
    {
        foreach (var component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)
                ?.Invoke(component, value == null ? null : new[] { value });
    }
}
public class Transform
{
    public Vector3 position;
    public void Translate(Vector2 v) { position.x += v.x; position.y += v.y; }
}
public class Rigidbody2D : Component
{
    public Vector2 force;
    /// <summary>
    /// Only sums the force here, while Unity turns added force into motion during physics steps.
    /// </summary>
    public void AddForce(Vector2 f) { force.x += f.x; force.y += f.y; }
}
public class AudioClip { public string name; }
public class AudioSource : Component
{
    public bool isPlaying;
    public void PlayOneShot(AudioClip clip) { isPlaying = true; Console.WriteLine("play " + clip.name); }
}
public enum KeyCode { Mouse0 }
public static class Input
{
    public static KeyCode? held;
    public static bool GetKey(KeyCode key) => held == key;
}
public class Collision2D { public GameObject gameObject; }
public class Collider2D : Component { }
public class GUIStyle { public int fontSize; }
public struct Rect { public Rect(float x, float y, float width, float height) { } }
public struct Color { public static Color clear; }
public static class GUI
{
    public static Color color;
    public static void Label(Rect position, string text, GUIStyle style) => Console.WriteLine(text);
}
public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("open " + url);
    public static void Quit() => Console.WriteLine("quit");
}
