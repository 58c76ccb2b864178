// Plays the Unity host: feeds keys, calls Update.
using System;
using System.Reflection;
using UnityEngine;

var player = new GameObject { name = "player" };
MonoBehaviour[] scripts =
{
    new movement { transform = player.transform },
    new spawner { transform = player.transform, square = new() { name = "square" }, circle = new() { name = "circle" } }
};
// Each frame counts as half a second.
Time.deltaTime = 0.5f;
// Each input line is one frame, and its text holds the pressed keys; the end of input stops the
// loop.
while ((Input.keys = Console.ReadLine()) != null)
{
    // Objects added past this index were spawned during this frame and are printed below.
    int shown = GameObject.scene.Count;
    foreach (var script in scripts)
    {
        script.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
    Console.WriteLine($"player {player.transform.position}");
    foreach (var shape in GameObject.scene[shown..])
    {
        Console.WriteLine($"{shape.name} {shape.transform.position}");
    }
}
