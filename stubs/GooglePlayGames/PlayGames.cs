// Stand-in for the Google Play Games plug-in: configuration, activation, sign-out, token, and the
// leaderboard (for a signed-in player only) and saved-game screens, which print what they would
// show. Sign-in itself goes through UnityEngine.Social's local user.
using System;
using UnityEngine;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.SavedGame;

namespace GooglePlayGames
{
    /// <summary>
    /// Several members here do less than the plug-in. InitializeInstance ignores its configuration.
    /// The saved-game screen never lets a game be chosen: it calls back at once with UserClosedUI
    /// and null metadata, where the plug-in waits for the player. GetToken returns text built from
    /// the player's name, not a token issued by Google.
    /// </summary>
    public class PlayGamesPlatform
    {
        sealed class SavedGameClient : ISavedGameClient
        {
            public void ShowSelectSavedGameUI(string uiTitle, uint maxDisplayedSavedGames, bool showCreateSaveUI, bool showDeleteSaveUI, Action<SelectUIStatus, ISavedGameMetadata> callback)
            {
                EngineLoop.Print("saved games screen: " + uiTitle + " (up to " + maxDisplayedSavedGames + ")");
                callback(SelectUIStatus.UserClosedUI, null);
            }
        }

        static PlayGamesPlatform s_Instance;

        public static bool DebugLogEnabled { get; set; }

        public static PlayGamesPlatform Instance => s_Instance ??= new PlayGamesPlatform();

        public ISavedGameClient SavedGame { get; } = new SavedGameClient();

        public static void InitializeInstance(PlayGamesClientConfiguration configuration)
        {
        }

        public static PlayGamesPlatform Activate()
        {
            EngineLoop.Print("Play Games activated");
            return Instance;
        }

        public string GetToken()
        {
            return Social.localUser.authenticated ? "token:" + Social.localUser.userName : "";
        }

        public void SignOut()
        {
            Social.SignOut();
            EngineLoop.Print("signed out");
        }

        public void ShowLeaderboardUI(string leaderboardId)
        {
            if (Social.localUser.authenticated) EngineLoop.Print("leaderboard screen: " + leaderboardId);
        }
    }
}

namespace GooglePlayGames.BasicApi
{
    public struct PlayGamesClientConfiguration
    {
        public class Builder
        {
            public Builder EnableSavedGames()
            {
                return this;
            }

            public PlayGamesClientConfiguration Build()
            {
                return new PlayGamesClientConfiguration();
            }
        }
    }
}

namespace GooglePlayGames.BasicApi.SavedGame
{
    public enum SelectUIStatus
    {
        SavedGameSelected,
        UserClosedUI
    }

    public interface ISavedGameMetadata
    {
    }

    public interface ISavedGameClient
    {
        void ShowSelectSavedGameUI(string uiTitle, uint maxDisplayedSavedGames, bool showCreateSaveUI, bool showDeleteSaveUI, Action<SelectUIStatus, ISavedGameMetadata> callback);
    }
}
