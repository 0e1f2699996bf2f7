// Stands in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public record struct Vector2(float x, float y);

public static class Input
{
    public static Dictionary<string, float> axes = new();

    public static float GetAxis(string axisName)
    {
        return axes.GetValueOrDefault(axisName);
    }
}

public class Object
{
    public bool destroyed;

    public static void Destroy(Object obj)
    {
        obj.destroyed = true;
    }
}

public class GameObject : Object
{
    public string tag;
    public List<Component> components = new();

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SendMessage(string methodName, params object[] args)
    {
        foreach (Component component in components)
        {
            // Only non-public methods are invoked here; Unity also calls public ones and, by
            // default, logs an error when nothing receives the message.
            component.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, args);
        }
    }
}

public class Component : Object
{
    public GameObject gameObject;

    public T GetComponent<T>()
    {
        return gameObject.components.OfType<T>().FirstOrDefault();
    }

    public bool CompareTag(string tag)
    {
        return gameObject.tag == tag;
    }
}

public class MonoBehaviour : Component
{
}

public class Collider2D : Component
{
}

public class Rigidbody2D : Component
{
    public Vector2 velocity;
}
