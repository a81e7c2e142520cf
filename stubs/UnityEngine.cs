// Stand-in for the Unity engine: only the members the scripts call; prints what Unity would show and play.
using System;

namespace UnityEngine;

public class Object
{
    public string name;

    public static T Instantiate<T>(T original) where T : Object
    {
        var clone = (T)original.MemberwiseClone();
        if (clone is Component component)
        {
            component.gameObject = new GameObject(clone.name);
        }
        Console.WriteLine("Instantiate " + clone.name);
        return clone;
    }

    public static void Destroy(Object obj)
    {
        // Only prints; Unity would destroy the object.
        Console.WriteLine("Destroy " + obj.name);
    }
}

public class GameObject : Object
{
    public GameObject(string name)
    {
        this.name = name;
    }

    public T AddComponent<T>() where T : Component
    {
        var component = Activator.CreateInstance<T>();
        component.gameObject = this;
        return component;
    }
}

public class Component : Object
{
    public GameObject gameObject;
}

public class MonoBehaviour : Component
{
}

public class AudioClip : Object
{
}

public class AudioSource : Component
{
    public void PlayOneShot(AudioClip clip, float volumeScale)
    {
        Console.WriteLine("PlayOneShot " + clip.name + " " + volumeScale);
    }
}

public static class Resources
{
    public static T Load<T>(string path) where T : Object
    {
        // Never null here, unlike Unity, which returns null when no asset is at the path.
        var asset = Activator.CreateInstance<T>();
        asset.name = path.Substring(path.LastIndexOf('/') + 1);
        return asset;
    }
}

public class SerializeField : Attribute
{
}
