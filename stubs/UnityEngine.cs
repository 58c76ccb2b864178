// Stands in for the Unity engine.
namespace UnityEngine;

public record struct Vector2(float x, float y)
{
    public static Vector2 up = new(0, 1), down = new(0, -1), left = new(-1, 0), right = new(1, 0);
    public static Vector2 operator *(Vector2 v, float f) => new(v.x * f, v.y * f);
    public override string ToString() => System.FormattableString.Invariant($"({x}, {y})");
}

public struct Quaternion
{
}

public class Transform
{
    public Vector2 position;
    public Quaternion rotation;
    public void Translate(Vector2 v) => position = new(position.x + v.x, position.y + v.y);
}

public class GameObject
{
    public static System.Collections.Generic.List<GameObject> scene = new();
    public string name;
    public Transform transform = new();
}

public class MonoBehaviour
{
    public Transform transform;
    public static void Instantiate(GameObject original, Vector2 position, Quaternion rotation) =>
        GameObject.scene.Add(new() { name = original.name, transform = new() { position = position, rotation = rotation } });
}

public static class Input
{
    public static string keys;
    /// <summary>
    /// True on every frame whose line contains the key text; Unity reports only the frame the key
    /// is pressed.
    /// </summary>
    public static bool GetKeyDown(string key) => keys.Contains(key);
}

public static class Time
{
    public static float deltaTime;
}
