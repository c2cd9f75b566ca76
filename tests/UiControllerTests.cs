/*
 * Tests UI_controller_Component's screen flow from Title through the shop and play to Result and
 * back to Title. Each step checks that exactly the expected screen roots are active. Tap asserts
 * that a button accepts the tap and then runs one frame, so every check sees the frame's result.
 * Further tests cover item purchases against gold and the money label, escape to pause and quit,
 * and a counter shown after being hidden.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class UiControllerTests : IDisposable
{
    static readonly string[] Title = { "S015_Title", "S016_character", "S021_Title", "S021_Title_G", "S001_Title_Game_Play_Button", "S017_User_Money_Sprite", "S018_User_Money_Label" };
    static readonly string[] Shop = { "S003_ItemBuy", "S017_User_Money_Sprite", "S018_User_Money_Label" };
    static readonly string[] Play = { "S014_GameUI", "Z000_GameUI" };
    /// <summary>
    /// Distinct drops the money sprite and label, which appear in both the Title and Shop lists.
    /// Every root not in a state's list must be inactive.
    /// </summary>
    static readonly string[] Roots = Title.Concat(Shop).Concat(Play).Concat(new[] { "S020_Result", "S019_MainButton" }).Distinct().ToArray();

    public void Dispose()
    {
        Fixture.Unload();
    }

    static UI_controller_Component Start()
    {
        UI_controller_Component ui = Fixture.Load().GetComponent<UI_controller_Component>();
        Fixture.Frames(1);
        return ui;
    }

    static void Tap(string name)
    {
        Assert.True(EngineLoop.Tap(Fixture.Obj(name)), name);
        Fixture.Frames(1);
    }

    static void AssertShown(string state, UI_controller_Component ui, string[] shown)
    {
        Assert.Equal(state, ui.UI_state);
        // Both sides are sorted, so only the set of active roots matters, not their order.
        Assert.Equal(shown.OrderBy(n => n), Roots.Where(n => Fixture.Obj(n).activeSelf).OrderBy(n => n));
    }

    static string GoldText(float gold)
    {
        // Gold is scaled by 1000, raised by 1 and has its units digit dropped by integer division.
        // For example, 0.457 gives 458, which becomes 450, and 2.5 gives 2501, which becomes 2500.
        return ((int)((gold * 1000) + 1) / 10 * 10).ToString();
    }

    [Fact]
    public void Screens_cycle_from_title_through_shop_play_and_result_back_to_title()
    {
        UI_controller_Component ui = Start();
        AssertShown("Title", ui, Title);
        AudioSource music = Fixture.Obj("Background_Music").GetComponent<AudioSource>();
        Assert.Equal("Background_Music", music.clip.name);

        // Entering the shop must reset the buy flags to zeros.
        ui.S902_ItemBuy_check = new[] { 1, 1, 1 };
        Tap("S001_Title_Game_Play_Button");
        AssertShown("Game_setting", ui, Shop);
        Assert.Equal(new[] { 0, 0, 0 }, ui.S902_ItemBuy_check);

        // Entering play must turn the spin button back on.
        Fixture.Obj("Z_Spin_Button").GetComponent<UIButton>().isEnabled = false;
        Tap("S002_ItemBuy_Game_Play_Button");
        AssertShown("Game_play", ui, Play);
        Assert.True(Fixture.Obj("Z_Spin_Button").GetComponent<UIButton>().isEnabled);

        ui.UI_state = "Result";
        Fixture.Frames(2);
        // Clearing the clip before returning to Title shows that the title step sets and plays the
        // music again.
        music.clip = null;
        EngineLoop.Printed.Clear();
        Tap("S019_MainButton");
        AssertShown("Title", ui, Title);
        Assert.Contains("sound Background_Music plays Background_Music", EngineLoop.Printed);
    }

    [Theory]
    [InlineData("S031_ItemBuy_01_Button", 0, "Z010_Item01")]
    [InlineData("S031_ItemBuy_02_Button", 1, "Z011_Item02")]
    [InlineData("S033_ItemBuy_03_Button", 2, "Z012_Item03")]
    public void Buying_an_item_pays_its_price_and_adds_its_uses_to_its_counter(string button, int item, string counter)
    {
        UI_controller_Component ui = Start();
        Tap("S001_Title_Game_Play_Button");
        ui.u901_m = 3.457f;
        Game_subUi_Component count = Fixture.Obj(counter).GetComponent<Game_subUi_Component>();
        count.variable = 1;

        Tap(button);

        // Gold drops by the item's price, the counter grows by the item's use count and sets ani,
        // the item's buy flag becomes 1, and the label shows GoldText of the new gold.
        float gold = 3.457f - ui.S901_ItemBuy_price[item];
        Assert.Equal(gold, ui.u901_m);
        Assert.Equal(1 + (int)ui.S903_ItemBuy_Use_count[item], count.variable);
        Assert.True(count.ani);
        Assert.Equal(1, ui.S902_ItemBuy_check[item]);
        Assert.Equal(GoldText(gold), Fixture.Obj("S018_User_Money_Label").GetComponent<UILabel>().text);
    }

    [Theory]
    [InlineData(2.999f, 1)]
    [InlineData(7f, 2)]
    public void A_buy_without_enough_gold_or_a_second_buy_in_one_visit_changes_nothing(float gold, int taps)
    {
        UI_controller_Component ui = Start();
        Tap("S001_Title_Game_Play_Button");
        ui.u901_m = gold;
        Game_subUi_Component count = Fixture.Obj("Z012_Item03").GetComponent<Game_subUi_Component>();
        // With taps = 2, one purchase happens first, so the measured tap is a second buy in the
        // same visit. With taps = 1, it is the only tap, made with 2.999 gold.
        for (int i = 1; i < taps; i++) Tap("S033_ItemBuy_03_Button");
        float goldBefore = ui.u901_m;
        int countBefore = count.variable;
        string label = Fixture.Obj("S018_User_Money_Label").GetComponent<UILabel>().text;

        Tap("S033_ItemBuy_03_Button");

        Assert.Equal(goldBefore, ui.u901_m);
        Assert.Equal(countBefore, count.variable);
        Assert.Equal(label, Fixture.Obj("S018_User_Money_Label").GetComponent<UILabel>().text);
    }

    [Fact]
    public void Escape_pauses_no_resumes_and_a_second_escape_saves_gold_and_quits()
    {
        UI_controller_Component ui = Start();
        GameObject quit = Fixture.Obj("Quit");

        // The first escape shows Quit and sets timeScale to 0 without quitting, and "no" hides
        // Quit and restores 1.
        EngineLoop.PressKey(KeyCode.Escape);
        Fixture.Frames(1);
        Assert.True(quit.activeSelf);
        Assert.Equal(0f, Time.timeScale);
        Assert.False(EngineLoop.QuitRequested);

        Tap("no");
        Assert.False(quit.activeSelf);
        Assert.Equal(1f, Time.timeScale);

        // Escape twice in a row requests a quit and saves the current gold under the "Gold"
        // preference.
        ui.u901_m = 2.5f;
        EngineLoop.PressKey(KeyCode.Escape);
        Fixture.Frames(1);
        EngineLoop.PressKey(KeyCode.Escape);
        Fixture.Frames(1);
        Assert.True(EngineLoop.QuitRequested);
        Assert.Equal(2.5f, PlayerPrefs.GetFloat("Gold"));
    }

    [Fact]
    public void A_counter_keeps_its_value_while_hidden_then_shows_it_and_clears_ani()
    {
        Start();
        GameObject score = Fixture.Obj("Z031_Score");
        Game_subUi_Component counter = score.GetComponent<Game_subUi_Component>();
        // The score counter is hidden before play. A value and ani set while hidden must show as
        // "7" once play begins, and ani is cleared.
        Assert.False(score.activeInHierarchy);
        counter.variable = 7;
        counter.ani = true;

        Fixture.EnterPlay();
        Fixture.Frames(1);

        Assert.Equal("7", score.GetComponent<UILabel>().text);
        Assert.False(counter.ani);
    }
}
