// A stand-in for the Unity engine: only what the AlriRio scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }
}

public class Object
{
    protected static readonly List<Object> made = new List<Object>();

    public Object()
    {
        made.Add(this);
    }

    public static T FindObjectOfType<T>() where T : Object
    {
        return (T)made.Find(o => o is T);
    }
}

public class Transform
{
    public Vector3 position, rotation;

    public void SetPositionAndRotation(Vector3 position, Vector3 rotation)
    {
        this.position = position;
        this.rotation = rotation;
    }

    public void Rotate(Vector3 eulers)
    {
        // Adds angles per axis, unlike Unity, which composes rotations as quaternions.
        rotation = new Vector3(rotation.x + eulers.x, rotation.y + eulers.y, rotation.z + eulers.z);
    }
}

public class Light : Object
{
    public Transform transform = new Transform();
}

public class ParticleSystem
{
    public EmissionModule emission = new EmissionModule();

    public class EmissionModule
    {
        public bool enabled;
    }
}

public static class Time
{
    public static float deltaTime;
}

public class MonoBehaviour : Object
{
    // The engine's frame.
    public static void Step(float deltaTime)
    {
        Time.deltaTime = deltaTime;
        foreach (var o in made.FindAll(o => o is MonoBehaviour))
        {
            // Finds only a non-public Update, unlike Unity, which also calls a public one.
            o.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, null);
        }
    }
}
