// A plain stand-in for the Unity engine: only what the scripts call, no physics or rendering.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public static List<Component> scene = new();
    /// <summary>
    /// Removes at once, unlike Unity, which delays destruction until after the current update loop.
    /// </summary>
    public static void Destroy(GameObject gameObject) => scene.RemoveAll(c => c.gameObject == gameObject);
    public static T[] FindObjectsOfType<T>() => scene.OfType<T>().ToArray();
}

public class GameObject
{
    public string name;
    public Transform transform = new();
    public GameObject(string name) => this.name = name;
    public T AddComponent<T>() where T : Component, new()
    {
        T component = new() { gameObject = this };
        Object.scene.Add(component);
        return component;
    }
}

public class Component : Object
{
    public GameObject gameObject;
    public void SendMessage(string method, params object[] args) =>
        GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, args);
}

public class MonoBehaviour : Component { }
public class Collider : Component { }
public class Rigidbody : Component { }
public class Transform { public Vector3 position; }
public struct Vector3 { public float x, y, z; }
public static class Time { public static float deltaTime; }
