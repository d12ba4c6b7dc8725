// Stand-in for the Unity engine: only the members the game calls.
using System.Collections.Generic;

namespace UnityEngine;

/// <summary>
/// Minimal engine types whose values the caller sets directly.
/// </summary>
public class MonoBehaviour
{
    public Transform transform = new();
}

public class Transform
{
    public Vector3 position;

    public void Translate(Vector3 translation) => position = new(position.x + translation.x, position.y + translation.y, position.z + translation.z);
}

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);

    public Vector3 normalized => this * (1 / System.MathF.Max(System.MathF.Sqrt(x * x + y * y + z * z), 1e-5f));

    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);

    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
}

public static class Time
{
    public static float deltaTime;
}

public static class Mathf
{
    public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max);
}

public static class Input
{
    public static readonly Dictionary<string, float> axes = new();

    /// <summary>
    /// An unset axis throws KeyNotFoundException in this stub, unlike Unity, which throws
    /// ArgumentException.
    /// </summary>
    public static float GetAxis(string axisName) => axes[axisName];
}
