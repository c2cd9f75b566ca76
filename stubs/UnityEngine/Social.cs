// Stand-in for Unity's Social API (UnityEngine.Social, UnityEngine.SocialPlatforms) as Play Games
// serves it: sign-in succeeds with the player name of the setting GAME_PLAYER_NAME; scores and
// achievements are recorded in EngineLoop.Printed only for a signed-in player, and the callback
// answers whether one is signed in.
using System;
using UnityEngine.SocialPlatforms;

namespace UnityEngine.SocialPlatforms
{
    public interface IUserProfile
    {
        string userName { get; }
    }

    public interface ILocalUser : IUserProfile
    {
        bool authenticated { get; }

        void Authenticate(Action<bool> callback);
    }
}

namespace UnityEngine
{
    public static class Social
    {
        sealed class LocalUser : ILocalUser
        {
            public bool authenticated { get; set; }

            public string userName { get; set; } = "";

            public void Authenticate(Action<bool> callback)
            {
                authenticated = true;
                userName = Environment.GetEnvironmentVariable("GAME_PLAYER_NAME") ?? "Player";
                EngineLoop.Print("signed in as " + userName);
                callback(true);
            }
        }

        static readonly LocalUser s_LocalUser = new LocalUser();

        public static ILocalUser localUser => s_LocalUser;

        // Play Games' sign-out.
        internal static void SignOut()
        {
            s_LocalUser.authenticated = false;
            s_LocalUser.userName = "";
        }

        public static void ReportScore(long score, string board, Action<bool> callback)
        {
            if (s_LocalUser.authenticated) EngineLoop.Print("score " + score + " posted to " + board);
            callback(s_LocalUser.authenticated);
        }

        public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            if (s_LocalUser.authenticated) EngineLoop.Print("achievement " + achievementID + " at " + progress + "%");
            callback(s_LocalUser.authenticated);
        }
    }
}
