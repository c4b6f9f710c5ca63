// Stand-in for the Unity engine, which is not rebuilt here: only what the scripts and Example.cs use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
}

public class MonoBehaviour : Component { }

public class Transform : Component
{
    private readonly List<Transform> children = new();
    public Vector3 position, localScale, eulerAngles;
    public int childCount => children.Count;
    public Transform GetChild(int index) => children[index];
    /// <summary>
    /// Unlike Unity, keeps the child under any former parent too, and a null parent throws rather
    /// than making a root.
    /// </summary>
    public void SetParent(Transform parent) => parent.children.Add(this);
}

public class GameObject
{
    private readonly List<Component> components = new();
    public string name;
    public Transform transform;

    public GameObject(string name)
    {
        this.name = name;
        transform = AddComponent<Transform>();
    }

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SendMessage(string methodName)
    {
        foreach (var component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
    }

    /// <summary>
    /// Unlike Unity, sends its message even when the state does not change.
    /// </summary>
    public void SetActive(bool value) => SendMessage(value ? "OnEnable" : "OnDisable");

    public T GetComponentInChildren<T>()
    {
        foreach (var component in components)
            if (component is T found) return found;
        for (int i = 0; i < transform.childCount; i++)
            if (transform.GetChild(i).GetComponentInChildren<T>() is T found) return found;
        return default;
    }

    public override string ToString() => name;
}

public struct Vector3
{
    public float x, y, z;
    public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3 { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z };
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public static class Random { }

public class ContextMenuAttribute : Attribute
{
    public ContextMenuAttribute(string itemName) { }
}
