/*
 * Drives the game's hand-written behaviours through the scene that Fixture builds. Each test gets
 * a fresh scene with its own preferences file, enters play through the title and shop buttons,
 * sets counters directly, and advances frames with EngineLoop. The constructor collects every
 * exception that a frame raises. Dispose restores the static state that tests change (the Parse
 * data file and the ad outcome and loaded flags), then fails the test if anything was thrown. The
 * helpers read the timer, the time bar, counters and labels by object name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Parse;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

// The six hand-written behaviours, through the program's scene and its buttons; the counters that
// play would move are set directly.
public class BehaviourTests : IDisposable
{
    /// <summary>
    /// Read once when the class loads, so Dispose can tell whether a test pointed Parse at a
    /// temporary file and delete only that one.
    /// </summary>
    static readonly string ShippedData = ParseObject.DataFile;
    readonly List<Exception> thrown = new List<Exception>();
    GameObject root;

    public BehaviourTests()
    {
        // Subscribing before Load also catches exceptions raised while the scene is built.
        EngineLoop.ExceptionThrown += thrown.Add;
        root = Fixture.Load();
    }

    public void Dispose()
    {
        EngineLoop.ExceptionThrown -= thrown.Add;
        Fixture.Unload();
        // The shared state is restored before Assert.Empty, so a test whose frame threw still
        // leaves a clean Parse file and ad flags for the next test.
        if (ParseObject.DataFile != ShippedData) File.Delete(ParseObject.DataFile);
        ParseObject.DataFile = ShippedData;
        Advertisement.Outcome = ShowResult.Finished;
        Advertisement.Loaded = true;
        Assert.Empty(thrown);
    }

    /// <summary>
    /// Reads through root, which some tests reassign with Scene.Build, so it always follows the
    /// latest scene.
    /// </summary>
    UI_controller_Component Ui => root.GetComponent<UI_controller_Component>();
    static Time_controller Timer => Fixture.Obj("Time_controller").GetComponent<Time_controller>();
    static float Bar => Fixture.Obj("O_TimeBar").GetComponent<UISlider>().value;
    static Game_subUi_Component Counter(string name) => Fixture.Obj(name).GetComponent<Game_subUi_Component>();
    static string Text(string name) => Fixture.Obj(name).GetComponent<UILabel>().text;
    static bool Tap(string name) => EngineLoop.Tap(Fixture.Obj(name));
    static bool Printed(string line) => EngineLoop.Printed.Contains(line);

    // The limits may come in either order (the first plays raise _min above _max).
    static void Within(float a, float b) => Assert.InRange(Timer._TempTime, Math.Min(a, b), Math.Max(a, b));

    // Into play as the player taps, then frames (60 fill the bar).
    static void Play(int frames = 60)
    {
        Fixture.EnterPlay();
        Fixture.Frames(frames);
    }

    // Runs the clock out, then one Result frame.
    static void TimeOut()
    {
        // EngineLoop.Frame takes the step length, so passing the remaining time empties the clock
        // in a single frame.
        EngineLoop.Frame(Timer._TempTime);
        Fixture.Frames(1);
    }

    // Runs frames until the daily start's Parse lookup has answered (its continuation runs in a frame).
    void WaitForVersion()
    {
        application_variable daily = root.GetComponent<application_variable>();
        // The lookup answers off the frame loop, so each try sleeps 10 ms and then runs a frame to
        // deliver the continuation; 500 tries cap the wait at about five seconds before the assert
        // fails.
        for (int i = 0; i < 500 && !daily._Finish; i++)
        {
            Thread.Sleep(10);
            Fixture.Frames(1);
        }
        Assert.True(daily._Finish);
    }

    // A round that ends with this score and Elrevia count (gold 5 from the scene).
    static void Round(int score, int elrevia)
    {
        Play();
        // Set after the 60 frames and just before TimeOut, so Result tallies exactly these values.
        Counter("Z031_Score").variable = score;
        Counter("Z041_Elrevia").variable = elrevia;
        TimeOut();
    }

    [Fact]
    public void Timer_fills_counts_down_and_runs_out_into_Result()
    {
        Play();
        // A full bar compared to one decimal; the next 60 frames take exactly 1 second off, so
        // each Fixture frame steps 1/60 s and the bar tracks _TempTime / _max.
        Assert.Equal(1f, Bar, 1);
        float left = Timer._TempTime;
        Fixture.Frames(60);
        Assert.Equal(left - 1f, Timer._TempTime, 3);
        Assert.Equal(Timer._TempTime / Timer._max, Bar, 3);
        EngineLoop.Frame(left);
        Assert.Equal(("Result", 0f), (Ui.UI_state, Bar));
    }

    [Fact]
    public void Timer_spends_a_time_item_before_ending()
    {
        Play();
        Counter("Z011_Item02").variable = 1;
        // With one time item held, running out spends the item instead of ending: the same frame
        // is still Game_play with an empty bar, and the new time lies within the limits divided by
        // 1.5.
        EngineLoop.Frame(Timer._TempTime);
        Assert.Equal(("Game_play", 0, 0f), (Ui.UI_state, Counter("Z011_Item02").variable, Bar));
        Within(Timer._min / 1.5f, Timer._max / 1.5f);
        Fixture.Frames(60);
        Assert.True(Bar > 0.9f);
        EngineLoop.Frame(Timer._TempTime);
        Assert.Equal("Result", Ui.UI_state);
    }

    [Theory]
    [InlineData(20f, 16f)]
    [InlineData(2f, 0f)]
    public void Timer_miss_takes_a_fixed_part_and_a_share(float left, float expected)
    {
        Play();
        Timer._TempTime = left;
        Timer.b_miss = true;
        Fixture.Frames(1);
        // Adding 1/60 puts back the one frame's countdown, so the check sees only what the miss
        // took: 20 s left becomes 16, and 2 s left reaches 0, which ends play into Result.
        Assert.Equal(expected, Timer._TempTime + 1f / 60f, 3);
        Assert.Equal(expected > 0 ? "Game_play" : "Result", Ui.UI_state);
    }

    [Theory]
    [InlineData(0, true)]
    [InlineData(3, false)]
    public void Timer_gives_the_full_limit_every_fifth_play(int plays, bool full)
    {
        // A PlayCount of 0 must give exactly _max after one frame; 3 must give some other value,
        // though still within the limits.
        PlayerPrefs.SetInt("PlayCount", plays);
        Play(1);
        Assert.Equal(full, Timer._TempTime == Timer._max);
        Within(Timer._min, Timer._max);
    }

    [Fact]
    public void Result_tallies_gold_best_score_and_clears_the_counters()
    {
        // A reachable network and a rebuilt scene let the services sign in, so the score post and
        // the leaderboard screen appear; PlayCount 9 becomes 10 after the round.
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        root = Scene.Build();
        PlayerPrefs.SetInt("PlayCount", 9);
        Play();
        Counter("Z021_Turn").variable = Counter("Z010_Item01").variable = Counter("Z012_Item03").variable = 1;
        Counter("Z031_Score").variable = 7;
        Counter("Z041_Elrevia").variable = 2;
        TimeOut();
        Assert.Equal((10, 5), (PlayerPrefs.GetInt("PlayCount"), Ui.S903_check_point));
        // The scene's gold of 5 plus 0.06 gives 5.06, and the label shows gold × 1000, so 5060;
        // the ad test reaches the same 5.06 with a score of 0, so this bonus does not come from
        // the score.
        Assert.Equal((5.06f, "5060"), (PlayerPrefs.GetFloat("Gold"), Text("S018_User_Money_Label")));
        Assert.True(Fixture.Obj("S020_Result").activeSelf && Fixture.Obj("S019_MainButton").activeSelf);
        Assert.False(Fixture.Obj("Z000_GameUI").activeSelf);
        Assert.All(new[] { "Z031_Score", "Z021_Turn", "Z041_Elrevia", "Z010_Item01", "Z011_Item02", "Z012_Item03" }, n => Assert.Equal(0, Counter(n).variable));
        Assert.True(Printed("score 7 posted to LEADERBOARD_ID_PLACEHOLDER"));
        Assert.Equal("완료", Text("TestTxt"));
        // The main button refuses taps while the score counts up: 44 frames in it reads 3, and 94
        // frames in it reaches 7 and the best score is saved.
        Assert.False(Tap("S019_MainButton"));
        Fixture.Frames(44);
        Assert.Equal("3", Text("r_Score_count"));
        Fixture.Frames(50);
        Assert.Equal((7, "7", "7"), (PlayerPrefs.GetInt("BestScore1"), Text("r_Score_count"), Text("r_BestScore_count")));
        Assert.True(Tap("S019_MainButton"));
        Fixture.Frames(1);
        Assert.True(Printed("leaderboard screen: LEADERBOARD_ID_PLACEHOLDER"));
    }

    [Fact]
    public void Result_shows_a_zero_score_at_once()
    {
        Round(7, 0);
        // Round(7, 0) sets a best score of 7; the 100 frames let its count-up finish so the main
        // button takes the tap back to the title.
        Fixture.Frames(100);
        Assert.True(Tap("S019_MainButton"));
        // Cleared so the check below sees only lines printed by the zero-score round.
        EngineLoop.Printed.Clear();
        Round(0, 0);
        Assert.Equal(("0", "7"), (Text("r_Score_count"), Text("r_BestScore_count")));
        Assert.True(Fixture.Obj("S019_MainButton").GetComponent<UIButton>().isEnabled);
        Assert.DoesNotContain(EngineLoop.Printed, l => l.StartsWith("score"));
    }

    [Theory]
    [InlineData(ShowResult.Finished, 20, 5.12f, 19)]
    [InlineData(ShowResult.Skipped, 20, 5.06f, 20)]
    [InlineData(ShowResult.Failed, 20, 5.06f, 20)]
    [InlineData(ShowResult.Finished, 0, 5.06f, 0)]
    [InlineData(ShowResult.Finished, 20, 5.06f, 20, false)]
    public void Ad_bonus_is_added_once_for_a_finished_ad(ShowResult outcome, int allowance, float gold, int left, bool loaded = true)
    {
        Advertisement.Outcome = outcome;
        Advertisement.Loaded = loaded;
        // The first frame runs the daily start, which sets the allowance to 20 on fresh
        // preferences, so the test's allowance is written after it and is not overwritten.
        Fixture.Frames(1);
        PlayerPrefs.SetInt("UnityAds", allowance);
        Round(0, 2);
        Assert.True(Tap("AD_Button"));
        Fixture.Frames(1);
        // A second tap must add nothing: only a finished, loaded ad with allowance left adds 0.06
        // (5.12, shown as 5120) and uses one allowance (20 to 19).
        Tap("AD_Button");
        Fixture.Frames(1);
        Assert.Equal(allowance > 0 && loaded, Printed("ad shown (rewardedVideo): " + outcome));
        Assert.Equal((gold, left), (PlayerPrefs.GetFloat("Gold"), PlayerPrefs.GetInt("UnityAds")));
        Assert.Equal(((int)Math.Round(gold * 1000)).ToString(), Text("S018_User_Money_Label"));
    }

    [Theory]
    [InlineData("1.1.0", true)]
    [InlineData("1.0.0", false)]
    public void Daily_start_resets_the_allowance_and_checks_the_version(string version, bool window)
    {
        // A temporary data file holding the Version record the lookup reads; 1.1.0 must open the
        // Updata window and 1.0.0 must not.
        ParseObject.DataFile = Path.GetTempFileName();
        File.WriteAllText(ParseObject.DataFile, "{\"Version\":{\"k3YqX9cT2m\":{\"version\":\"" + version + "\"}}}");
        Fixture.Frames(1);
        // On fresh preferences the first frame sets the allowance to 20, AccessDay to today's
        // short date, and gold to 5, shown as 5000.
        Assert.Equal((20, DateTime.Today.ToString("d")), (PlayerPrefs.GetInt("UnityAds"), PlayerPrefs.GetString("AccessDay")));
        Assert.Equal((5f, 5f, "5000"), (PlayerPrefs.GetFloat("Gold"), Ui.u901_m, Text("S018_User_Money_Label")));
        WaitForVersion();
        Assert.Equal(window, Fixture.Obj("Updata").activeSelf);
    }

    [Fact]
    public void Daily_start_the_same_day_asks_nothing()
    {
        PlayerPrefs.SetString("AccessDay", DateTime.Today.ToString("d"));
        PlayerPrefs.SetInt("UnityAds", 3);
        PlayerPrefs.SetString("start", "set");
        PlayerPrefs.SetFloat("Gold", 1.2345f);
        Fixture.Frames(1);
        // With AccessDay already today, nothing is reset; gold 1.2345 must show as 1230, not 1234
        // or 1235, and nothing is logged with that prefix.
        Assert.Equal((3, 1.2345f, "1230"), (PlayerPrefs.GetInt("UnityAds"), Ui.u901_m, Text("S018_User_Money_Label")));
        Assert.DoesNotContain(EngineLoop.Logged, l => l.StartsWith("접속"));
    }

    [Theory]
    [InlineData(NetworkReachability.ReachableViaLocalAreaNetwork)]
    [InlineData(NetworkReachability.ReachableViaCarrierDataNetwork)]
    [InlineData(NetworkReachability.NotReachable)]
    public void Services_sign_in_only_with_network(NetworkReachability network)
    {
        bool online = network != NetworkReachability.NotReachable;
        // The expected player name comes from GAME_PLAYER_NAME and defaults to "Player".
        string player = Environment.GetEnvironmentVariable("GAME_PLAYER_NAME") ?? "Player";
        Application.internetReachability = network;
        root = Scene.Build();
        Fixture.Frames(1);
        Assert.Equal(online ? "접속 완료 " + player : "인터텟 연결 안됌", Text("TestTxt"));
        Assert.Equal((online, online), (Fixture.Obj("Tutorial_Button").activeSelf, Printed("signed in as " + player)));
        Assert.True(Tap("Leaderboard_Button") && Tap("SavedGames_Button"));
        // The saved-games screen opens with or without a network; the leaderboard opens only
        // online.
        Assert.Equal((online, true), (Printed("leaderboard screen: LEADERBOARD_ID_PLACEHOLDER"), Printed("saved games screen: Select saved game (up to 5)")));
        PlayerPrefs.SetInt("PlayCount", 5);
        Round(3, 0);
        // Two extra frames let the service calls after Result print the score post and exactly one
        // achievement line.
        Fixture.Frames(2);
        Assert.Equal((online, online ? 1 : 0), (Printed("score 3 posted to LEADERBOARD_ID_PLACEHOLDER"), EngineLoop.Printed.Count(l => l.StartsWith("achievement "))));
        Assert.Equal(online ? "완료" : "인터텟 연결 안됌", Text("TestTxt"));
        // Quit signs out and asks the engine loop to quit.
        GP.Instance.Quit();
        Assert.True(Printed("signed out") && EngineLoop.QuitRequested);
    }

    [Fact]
    public void Title_extras_save_gold_open_the_store_play_the_movie_and_blink()
    {
        Cysadex_Etc etc = root.GetComponent<Cysadex_Etc>();
        WaitForVersion();
        Assert.True(Tap("Updata_Button"));
        // Gold set on the controller must be written to preferences once play begins.
        Ui.u901_m = 0.75f;
        Play(40);
        Assert.Equal(0.75f, PlayerPrefs.GetFloat("Gold"));
        Assert.False(etc.ETC_ColorChange);
        Counter("Z010_Item01").variable = 1;
        // With an item held, the blink turns on between 25 and 35 frames later, and it is off
        // again once the main button returns to the title.
        Fixture.Frames(25);
        Assert.False(etc.ETC_ColorChange);
        Fixture.Frames(10);
        Assert.True(etc.ETC_ColorChange);
        Counter("Z010_Item01").variable = 0;
        TimeOut();
        Assert.True(Tap("S019_MainButton"));
        Fixture.Frames(1);
        Assert.False(etc.ETC_ColorChange);
        // The tutorial button both opens a store URL and plays a movie.
        Assert.True(Tap("Tutorial_Button"));
        Assert.True(EngineLoop.Printed.Any(l => l.StartsWith("open URL market://details?id=")) && EngineLoop.Printed.Any(l => l.StartsWith("play movie ")));
    }
}
