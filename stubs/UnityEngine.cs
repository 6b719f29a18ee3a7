// Stand-in for the Unity engine, with only the members used here.
using System.Collections.Generic;

namespace UnityEngine;

/// <summary>
/// Imitates engine members; AddForce here only sums forces into a field, unlike Unity, where they
/// drive physics.
/// </summary>
public class SerializeField : System.Attribute { }

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
    public override string ToString() => $"({x}, {y}, {z})";
}

public class Transform
{
    public Vector3 position;
}

public class Rigidbody
{
    public Vector3 force;
    public void AddForce(Vector3 added) => force = new Vector3(force.x + added.x, force.y + added.y, force.z + added.z);
}

public class GameObject
{
    public T AddComponent<T>() where T : MonoBehaviour, new() => new T { gameObject = this };
}

public class MonoBehaviour
{
    public static readonly List<MonoBehaviour> behaviours = new();
    public GameObject gameObject;
    public Transform transform = new();
    public MonoBehaviour() => behaviours.Add(this);
}

public static class Input
{
    public static bool leftButtonPressed;
    public static bool GetMouseButtonDown(int button) => button == 0 && leftButtonPressed;
}
