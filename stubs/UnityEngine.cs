// A plain stand-in for the Unity engine; PlayerPrefs reads saved values from environment variables.
using System;

namespace UnityEngine;

public class GameObject : System.Collections.Generic.List<Component> { }

public class Component
{
    public GameObject gameObject = new GameObject();
    public Transform transform = new Transform();
    public Component GetComponent(Type type) => gameObject.Find(type.IsInstanceOfType);
}

public class MonoBehaviour : Component { public bool enabled = true; }

/// <summary>
/// SetBool here only prints the name and value, whereas Unity's Animator stores it as a controller
/// parameter that can drive state transitions.
/// </summary>
public class Animator : Component { public void SetBool(string name, bool value) => Console.WriteLine($"{name} = {value}"); }

public record struct Vector3(float x, float y, float z);

public class Transform
{
    public Vector3 position, localEulerAngles;

    public void LookAt(Transform target)
    {
        float x = target.position.x - position.x, y = target.position.y - position.y, z = target.position.z - position.z;
        localEulerAngles = new Vector3(-MathF.Atan2(y, MathF.Sqrt(x * x + z * z)) * 180 / MathF.PI, MathF.Atan2(x, z) * 180 / MathF.PI, 0);
    }
}

public static class PlayerPrefs
{
    public static int GetInt(string key, int defaultValue) => int.TryParse(Environment.GetEnvironmentVariable(key), out int value) ? value : defaultValue;
}
