using System.Linq;
using UnityEngine;

/// <summary>
/// The scene the engine would load: every object the scripts expect, with its components and
/// inspector values, made in load order; then the player loop begins (Awake, OnEnable).
/// </summary>
public static class Scene
{
    public static GameObject Build()
    {
        EngineLoop.BeginLoad();
        GameObject root = new GameObject("_uScript");
        EngineLoop.Begin();
        return root;
    }

    // Any object of the scene by name, active or not.
    public static GameObject Object(string name)
    {
        return EngineLoop.Objects.FirstOrDefault(go => go.name == name);
    }
}
