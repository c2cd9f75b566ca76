/*
 * Sets up Google Play Games sign-in when the device reports a carrier or local network, and
 * reports leaderboard scores and play-count achievements through the Unity Social API. Awake
 * configures and activates the platform with saved games enabled, then signs in, or signs out a
 * session that is already authenticated. Update watches the UI controller's state string so that
 * achievements are reported once per pass from the title screen to the result screen. Other
 * scripts reach it through the singleton Instance: Result_controler calls SetGPL on a new best
 * score and ShowGPL on the way back to the title.
 */
using UnityEngine;

using GooglePlayGames;
using GooglePlayGames.BasicApi;
using UnityEngine.SocialPlatforms;
using GooglePlayGames.BasicApi.SavedGame;


public class GP : SingletonMonoBehaviour<GP>
{
    public GameObject _uScript;
    public GameObject TestTxt;
    public GameObject Tutorial_b;
    /// <summary>
    /// True once the network check passed and the platform was configured; G_GoolPlusAccess turns
    /// true only after a successful sign-in, which also fills G_GPid with the user name.
    /// </summary>
    public bool G_GoolPlusSet;
    public bool G_GoolPlusAccess;
    public bool G_GoolPlusCloudSet;
    public float GUD_gold;
    public string GP_achievement;
    public int G_LeaderBoard_Score;
    public string G_GPid;
    bool B_TitleOneCheck;
    bool B_ResultOneCheck;
    int Temp;
    
    void Awake()
    {
        G_GoolPlusSet = false;
        G_GoolPlusAccess = false;
        G_GoolPlusCloudSet = true;

        // Without a reachable network the platform is never activated and the tutorial button is
        // hidden.
        if (IsInternetConnection())
        {
            TestTxt.GetComponent<UILabel>().text = "인터텟 연결";
            G_GoolPlusSet = true;
            PlayGamesClientConfiguration config = new PlayGamesClientConfiguration.Builder()
                    .EnableSavedGames()
                    .Build();
            PlayGamesPlatform.InitializeInstance(config);
            // recommended for debugging:
            PlayGamesPlatform.DebugLogEnabled = true;
            // Activate the Google Play Games platform
            PlayGamesPlatform.Activate();
            //로그인이 됐는지 확인하는 부분이다.
            if (Social.localUser.authenticated == false)
            {
                // Sign-in runs asynchronously, so the callback sets the access flag and label
                // later. If a user was already authenticated when Awake ran, that session is
                // signed out instead, and G_GoolPlusAccess stays false.
                Social.localUser.Authenticate((bool success) =>
                {
                    if (success)
                    {
                        G_GoolPlusAccess = true;
                        TestTxt.GetComponent<UILabel>().text = "접속 완료 " + Social.localUser.userName;
                        G_GPid = Social.localUser.userName;
                        string code = PlayGamesPlatform.Instance.GetToken();
                        // 서버에서 Google 계정을 검증하는 데 사용되는 인증 코드를 받으려면 다음과 같은 방법으로 PGP Native 객체를 통해 GetToken()을 호출하십시오.
                    }
                }); ;
            }
            else
            {
                //로그아웃.
                PlayGamesPlatform.Instance.SignOut();
            }
        }
        else
        {
            Tutorial_b.SetActive(false);
            TestTxt.GetComponent<UILabel>().text = "인터텟 연결 안됌";
        }

    }

    // Use this for initialization
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (_uScript.GetComponent<UI_controller_Component>().UI_state == "Title" && B_ResultOneCheck == false)
        {
            // Arming the flag on the title screen makes the Result branch below call
            // SetAchievement once per visit to the result screen rather than every frame.
            B_ResultOneCheck = true;
            

        }
        if (_uScript.GetComponent<UI_controller_Component>().UI_state == "Result" && B_ResultOneCheck == true)
        {
            
            B_ResultOneCheck = false;
            SetAchievement(PlayerPrefs.GetInt("PlayCount"));
        }
    }
    public static bool IsInternetConnection()
    {
        bool result = false;

        // Based only on Application.internetReachability, which classifies the connection type
        // without sending any request.
        if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork ||
            Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
        {
            result = true;
        }
        return result;
    }
    public void SetGPL(int LeaderBoard_Score)
    {
        // The callback only updates the test label on success; a failed report changes nothing
        // here.
        Social.ReportScore(LeaderBoard_Score, "LEADERBOARD_ID_PLACEHOLDER", (bool success) =>
        {
            if (success)
            {
                TestTxt.GetComponent<UILabel>().text = "완료";
            }


        });
    }
    public void ShowGPL()
    {
        PlayGamesPlatform.Instance.ShowLeaderboardUI("LEADERBOARD_ID_PLACEHOLDER");
    }

    public void OnSavedGameSelected(SelectUIStatus status, ISavedGameMetadata game)
    {
        if (status == SelectUIStatus.SavedGameSelected)
        {
        }
    }

    public void ShowSelectUI()
    {
        // Shows up to five saved games, allows deleting but not creating one, and passes the
        // player's choice to OnSavedGameSelected.
        uint maxNumToDisplay = 5;
        bool allowCreateNew = false;
        bool allowDelete = true;

        ISavedGameClient savedGameClient = PlayGamesPlatform.Instance.SavedGame;
        savedGameClient.ShowSelectSavedGameUI("Select saved game",
                                              maxNumToDisplay,
                                              allowCreateNew,
                                              allowDelete,
                                              OnSavedGameSelected);
    }

    public void Quit()
    {
            // Sign-out happens before Application.Quit, while the app is still running.
            PlayGamesPlatform.Instance.SignOut();
            Application.Quit();
           
    }
    /// <summary>
    /// The play-count achievements fire only when PlayCount is exactly 5, 10, 15, 20 or 30.
    /// </summary>
    public void SetAchievement(int PlayCount)
    {
        if (PlayCount == 5)
        {
            // A progress of 100 marks the achievement complete in a single report, and each
            // threshold reports its own achievement ID.
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_1", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
        if (PlayCount == 10)
        {
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_2", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
        if (PlayCount == 15)
        {
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_3", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
        if (PlayCount == 20)
        {
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_4", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
        if (PlayCount == 30)
        {
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_5", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
        if (PlayCount == 15)
        {
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_3", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
        if (PlayCount == 20)
        {
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_4", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
        if (PlayCount == 30)
        {
            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER_5", 100.0f, (bool success) =>
            {
                if (success)
                {

                }
            });
        }
    }
    
}
