// Stand-in for the Unity engine: only what src/Assets calls.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new Transform();
}

public class Transform
{
    Vector3 euler;
    public Vector3 localScale = new Vector3(1, 1, 1);

    // Reads back within [0, 360), as in Unity
    public Vector3 localEulerAngles
    {
        get => euler;
        set => euler = new Vector3(Wrap(value.x), Wrap(value.y), Wrap(value.z));
    }

    static float Wrap(float angle) => (angle % 360 + 360) % 360;
}

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);

    public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

    public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

public static class Mathf
{
    public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
}

public static class Time
{
    /// <summary>
    /// Fixed at 0.02 seconds, unlike Unity's measured frame time.
    /// </summary>
    public static float deltaTime = 0.02f;
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public enum KeyCode { Mouse0 }

public static class Input
{
    public static bool mouse0;
    public static Dictionary<string, float> axes = new();

    /// <summary>
    /// Ignores the key and returns mouse0, unlike Unity, which checks the given key.
    /// </summary>
    public static bool GetKey(KeyCode key) => mouse0;

    public static float GetAxis(string axisName) => axes[axisName];
}
