// Stand-in for the Google Play Games plug-in: configuration, activation, sign-out, token, and the
// leaderboard and saved-game screens, which print what they would show. Sign-in itself goes
// through UnityEngine.Social's local user.
using System;
using UnityEngine;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.SavedGame;

namespace GooglePlayGames
{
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
        PlayGamesClientConfiguration m_Configuration;

        public static bool DebugLogEnabled { get; set; }

        public static PlayGamesPlatform Instance => s_Instance ??= new PlayGamesPlatform();

        public ISavedGameClient SavedGame { get; } = new SavedGameClient();

        public static void InitializeInstance(PlayGamesClientConfiguration configuration)
        {
            Instance.m_Configuration = configuration;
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
            EngineLoop.Print("leaderboard screen: " + leaderboardId);
        }
    }
}

namespace GooglePlayGames.BasicApi
{
    public struct PlayGamesClientConfiguration
    {
        public bool EnableSavedGames { get; private set; }

        public class Builder
        {
            bool m_SavedGames;

            public Builder EnableSavedGames()
            {
                m_SavedGames = true;
                return this;
            }

            public PlayGamesClientConfiguration Build()
            {
                return new PlayGamesClientConfiguration { EnableSavedGames = m_SavedGames };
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
