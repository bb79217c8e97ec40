// Stand-in for the Unity engine: each script is a game object of its own.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class GameObject
{
    private static List<GameObject> scene = new List<GameObject>();

    public GameObject()
    {
        scene.Add(this);
    }

    public GameObject gameObject => this;

    public static T FindObjectOfType<T>() => scene.OfType<T>().FirstOrDefault();

    public T GetComponent<T>() => this is T component ? component : default;
}

public class MonoBehaviour : GameObject
{
    public static void print(object message) => Console.WriteLine(message);
}

public class HideInInspectorAttribute : Attribute
{
}
