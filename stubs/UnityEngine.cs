// Unity stand-in.
using System.Reflection;
namespace UnityEngine;

public class GameObject(string name) : List<Component>
{
    public T GetComponent<T>() => (T)(object)Find(c => c is T);
    public T AddComponent<T>() where T : Component, new()
    {
        var c = new T { gameObject = this, name = name };
        Add(c);
        // Start runs at once here, while Unity calls Start later, before the component's first
        // frame update.
        typeof(T).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, []);
        return c;
    }
}

public class Component
{
    public GameObject gameObject;
    public string name;
    public Component transform => this;
    public Component root => this;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { public static void print(object message) => Console.WriteLine(message); }
public class Collider : Component;
public class Rigidbody : Component { public Vector3 velocity; }
public struct Vector3 { public float magnitude; }
