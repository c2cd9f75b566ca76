// Stand-in for the Unity engine's platform services: PlayerPrefs (kept in a JSON file named by the
// setting GAME_PLAYERPREFS), Debug, Application (reachability from the setting GAME_NETWORK),
// Handheld, Input, AudioSource, AudioClip and the AddComponentMenu attribute. What a device would
// do (open a URL, play a movie or a sound, quit) is printed through EngineLoop.Printed instead.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static string s_FilePath;
        static Dictionary<string, Dictionary<string, JsonElement>> s_Data;

        // The file the preferences persist to; setting it reads that file.
        public static string FilePath
        {
            get { return s_FilePath ??= Environment.GetEnvironmentVariable("GAME_PLAYERPREFS") ?? "game.prefs.json"; }
            set
            {
                s_FilePath = value;
                s_Data = null;
            }
        }

        static Dictionary<string, JsonElement> Table(string kind)
        {
            if (s_Data == null)
            {
                s_Data = File.Exists(FilePath)
                    ? JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, JsonElement>>>(File.ReadAllText(FilePath))
                    : new Dictionary<string, Dictionary<string, JsonElement>>();
            }
            if (!s_Data.TryGetValue(kind, out var table)) s_Data[kind] = table = new Dictionary<string, JsonElement>();
            return table;
        }

        static void Set(string kind, string key, object value)
        {
            foreach (string k in new[] { "int", "float", "string" }) Table(k).Remove(key);
            Table(kind)[key] = JsonSerializer.SerializeToElement(value);
            // Each set rewrites the whole file at once, unlike Unity, which keeps changes in
            // memory until PlayerPrefs.Save or the application quits.
            File.WriteAllText(FilePath, JsonSerializer.Serialize(s_Data));
        }

        public static int GetInt(string key)
        {
            return Table("int").TryGetValue(key, out JsonElement v) ? v.GetInt32() : 0;
        }

        public static float GetFloat(string key)
        {
            return Table("float").TryGetValue(key, out JsonElement v) ? v.GetSingle() : 0f;
        }

        public static string GetString(string key)
        {
            return Table("string").TryGetValue(key, out JsonElement v) ? v.GetString() : "";
        }

        public static void SetInt(string key, int value)
        {
            Set("int", key, value);
        }

        public static void SetFloat(string key, float value)
        {
            Set("float", key, value);
        }

        public static void SetString(string key, string value)
        {
            Set("string", key, value);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            EngineLoop.Logged.Add(message?.ToString());
        }

        // Pauses the editor; a player goes on.
        public static void Break()
        {
        }
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork
    }

    public static class Application
    {
        // Setting GAME_NETWORK: "none" (the default), "carrier" or "lan".
        public static NetworkReachability internetReachability { get; set; } = Environment.GetEnvironmentVariable("GAME_NETWORK") switch
        {
            "carrier" => NetworkReachability.ReachableViaCarrierDataNetwork,
            "lan" => NetworkReachability.ReachableViaLocalAreaNetwork,
            _ => NetworkReachability.NotReachable
        };

        public static void OpenURL(string url)
        {
            EngineLoop.Print("open URL " + url);
        }

        public static void Quit()
        {
            // The program keeps running, unlike a built Unity player, which Quit closes; only
            // QuitRequested records the request.
            EngineLoop.Print("application quit");
            EngineLoop.QuitRequested = true;
        }
    }

    public enum FullScreenMovieControlMode
    {
        Full,
        Minimal,
        CancelOnInput,
        Hidden
    }

    public static class Handheld
    {
        public static bool PlayFullScreenMovie(string path, Color bgColor, FullScreenMovieControlMode controlMode)
        {
            EngineLoop.Print("play movie " + path + " (" + controlMode + ")");
            return true;
        }
    }

    public enum KeyCode
    {
        Escape = 27
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();

        // True in the frame after the host pressed the key.
        public static bool GetKeyDown(KeyCode key)
        {
            return s_Down.Contains(key);
        }

        internal static void Press(KeyCode key)
        {
            s_Down.Add(key);
        }

        internal static void Clear()
        {
            s_Down.Clear();
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public bool loop { get; set; }

        public void Play()
        {
            EngineLoop.Print("sound " + name + " plays " + (clip == null ? "nothing" : clip.name) + (loop ? " (loop)" : ""));
        }

        /// <summary>
        /// The body is empty, so Stop does nothing here, unlike Unity, where it halts the clip that
        /// is playing.
        /// </summary>
        public void Stop()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    // Imported by a graph file; the game loads no other scene.
    public static class SceneManager
    {
    }
}
