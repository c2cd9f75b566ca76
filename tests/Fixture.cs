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

    // Deletes the preferences file of the last Load.
    public static void Unload()
    {
        File.Delete(PlayerPrefs.FilePath);
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++) EngineLoop.Frame();
    }

    // From Title (the UI graph's start) through a frame of the shop into play, as the player taps.
    public static void EnterPlay()
    {
        Frames(1);
        Assert.True(EngineLoop.Tap(Obj("S001_Title_Game_Play_Button")));
        Frames(1);
        Assert.True(EngineLoop.Tap(Obj("S002_ItemBuy_Game_Play_Button")));
    }

    public static GameObject Obj(string name)
    {
        return Scene.Object(name);
    }
}
