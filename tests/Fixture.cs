using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in is one process-wide scene, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Loads the program's scene with fresh preferences and runs frames.</summary>
static class Fixture
{
    public static GameObject Load()
    {
        PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid() + ".json");
        Application.internetReachability = NetworkReachability.NotReachable;
        return Scene.Build();
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++) EngineLoop.Frame();
    }

    public static GameObject Obj(string name)
    {
        return Scene.Object(name);
    }
}
