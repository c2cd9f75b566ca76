// Stand-in for the Unity Ads service: ready once initialised while an ad is loaded (always, unless a
// test says none is); Show prints the ad and answers with the outcome of the setting GAME_AD_RESULT
// (Finished, the default, Skipped or Failed).
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        static bool s_Initialized;

        public static ShowResult Outcome { get; set; } = Enum.TryParse(Environment.GetEnvironmentVariable("GAME_AD_RESULT"), out ShowResult r) ? r : ShowResult.Finished;

        public static bool Loaded { get; set; } = true;

        public static void Initialize(string appId, bool testMode)
        {
            s_Initialized = true;
        }

        public static bool IsReady()
        {
            return s_Initialized && Loaded;
        }

        public static void Show(string zoneId, ShowOptions options)
        {
            EngineLoop.Print("ad shown (" + zoneId + "): " + Outcome);
            options.resultCallback?.Invoke(Outcome);
        }
    }
}
