// Example doing the editor's part: DrawDebug, and given size and aspect an orthographic camera,
// on one object; calls OnDrawGizmos as the scene view does and prints what Gizmos kept.
using System;
using System.Reflection;
using UnityEngine;

DrawDebug drawDebug = new DrawDebug();
drawDebug.transform.position = new Vector3(0, 0, -10);
if (args.Length == 2)
{
    Camera camera = new Camera { orthographic = true, orthographicSize = float.Parse(args[0]), aspect = float.Parse(args[1]) };
    camera.transform = drawDebug.transform;
    drawDebug.components.Add(camera);
}
typeof(DrawDebug).GetMethod("OnDrawGizmos", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(drawDebug, null);
foreach (string shape in Gizmos.drawn)
{
    Console.WriteLine(shape);
}
