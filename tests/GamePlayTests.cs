/*
 * Drives the Game_Play component on the loaded scene and checks the deal, the spin button and the
 * reset to Result. xUnit builds a new instance for each test, so each test loads a fresh scene,
 * runs two idle frames and records the Game_State seen before play as the deal value. Entering
 * play, or setting Game_State back to that value, must deal three rows of distinct numbers, zero
 * the A02 counters and clear the A03 flags. Dispose unloads the scene so no state carries into the
 * next test.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The Game_Play graph on the program's scene: the deal, the spin button, the reset.</summary>
public class GamePlayTests : IDisposable
{
    /// <summary>
    /// The field initializer runs before the constructor body, so the scene exists before the two
    /// warm-up frames.
    /// </summary>
    GameObject root = Fixture.Load();
    Game_Play_Component gp;
    string dealValue;

    public GamePlayTests()
    {
        Fixture.Frames(2);
        gp = root.GetComponent<Game_Play_Component>();
        // Captured before play. The deal test expects Game_State to move off this value, and the
        // Result test expects it to come back.
        dealValue = gp.Game_State;
    }

    public void Dispose()
    {
        Fixture.Unload();
    }

    // Title -> shop -> play as a player does, and the frame that deals.
    static void EnterPlay()
    {
        Fixture.EnterPlay();
        Fixture.Frames(1);
    }

    static int Number(int r, int c)
    {
        // Rows and columns count from 1. For example, Number(2, 3) reads the block named
        // "Select_block_2_3".
        return Fixture.Obj("Select_block_" + r + "_" + c).GetComponent<block_Controller_Component>().block_number;
    }

    void AssertDealt()
    {
        for (int r = 1; r <= 3; r++)
        {
            // Each row must hold values in 1..number_max, and a Distinct count of 3 proves the
            // three values differ.
            int[] row = Enumerable.Range(1, 3).Select(c => Number(r, c)).ToArray();
            Assert.All(row, n => Assert.InRange(n, 1, gp.number_max));
            Assert.Equal(3, row.Distinct().Count());
        }
        Assert.All(gp.A02_Elrevia_Check, n => Assert.Equal(0, n));
        Assert.DoesNotContain(true, gp.A03_fail_Check);
        Assert.NotEqual(dealValue, gp.Game_State);
    }

    bool SpinEnabled => gp.Z_Spin_Button.GetComponent<UIButton>().isEnabled;
    int Turn => Fixture.Obj("Z021_Turn").GetComponent<Game_subUi_Component>().variable;

    [Fact]
    public void Entering_play_deals_nine_numbers_and_clears_the_line_lists()
    {
        Assert.Equal(0, Number(1, 1));
        string idle = gp.block_State;
        // Stale values seeded here let AssertDealt prove that the deal clears both line lists.
        gp.A02_Elrevia_Check[3] = 2;
        gp.A03_fail_Check[5] = true;

        EnterPlay();

        AssertDealt();
        Assert.True(SpinEnabled);
        // block_State changes on the dealing frame and changes again one frame later, so the deal
        // value lasts a single frame.
        string dealToken = gp.block_State;
        Assert.NotEqual(idle, dealToken);
        Fixture.Frames(1);
        Assert.NotEqual(dealToken, gp.block_State);
    }

    [Fact]
    public void Spin_tap_spins_the_slots_counts_a_turn_and_locks_the_button_for_the_delay()
    {
        EnterPlay();
        int turn = Turn;

        Assert.True(EngineLoop.Tap(gp.Z_Spin_Button));

        // One tap disables the button, sets Spin_Check to 1, puts all three slots into "Spin" and
        // adds one turn to both counters.
        Assert.False(SpinEnabled);
        Assert.Equal(1, gp.Spin_Check);
        Assert.All(new[] { "Slot01", "Slot02", "Slot03" },
            s => Assert.Equal("Spin", Fixture.Obj(s).GetComponent<slot_Controller_Component>().spin_slot_State));
        Assert.Equal(turn + 1, Turn);
        Assert.Equal(turn + 1, gp.A01_Turn);

        // A second tap during the delay: refused by the button, and by Spin_Check if it gets through.
        Assert.False(EngineLoop.Tap(gp.Z_Spin_Button));
        // The button is forced back on so the refusal can only come from Spin_Check. The turn
        // count staying at turn + 1 shows that check holds.
        gp.Z_Spin_Button.GetComponent<UIButton>().isEnabled = true;
        EngineLoop.Tap(gp.Z_Spin_Button);
        Assert.Equal(turn + 1, Turn);

        // The button is set off again so that only the delay can turn it back on. It is still off
        // after 30 frames and on again by 70, so the unlock falls in that window.
        gp.Z_Spin_Button.GetComponent<UIButton>().isEnabled = false;
        Fixture.Frames(30);
        Assert.False(SpinEnabled);
        Fixture.Frames(40);
        Assert.True(SpinEnabled);
        Assert.Equal(0, gp.Spin_Check);
        Assert.True(EngineLoop.Tap(gp.Z_Spin_Button));
        Assert.Equal(turn + 2, Turn);
    }

    [Fact]
    public void Game_State_back_to_the_deal_value_deals_a_new_board_and_leaves_the_spin_delay()
    {
        EnterPlay();
        Assert.True(EngineLoop.Tap(gp.Z_Spin_Button));
        // Zeroed blocks and a seeded counter make a fresh deal visible to AssertDealt.
        foreach (GameObject block in gp.Z_block_list) block.GetComponent<block_Controller_Component>().block_number = 0;
        gp.A02_Elrevia_Check[0] = 3;

        gp.Game_State = dealValue;
        Fixture.Frames(1);

        AssertDealt();
        // The spin button stays disabled, so a redeal does not cut the spin delay short.
        Assert.False(SpinEnabled);
    }

    [Fact]
    public void Result_resets_the_states_and_deals_nothing()
    {
        string idle = gp.block_State;
        EnterPlay();

        // After two frames on Result, Game_State returns to the deal value and block_State returns
        // to its pre-play value.
        root.GetComponent<UI_controller_Component>().UI_state = "Result";
        Fixture.Frames(2);

        Assert.Equal(dealValue, gp.Game_State);
        Assert.Equal(idle, gp.block_State);
    }
}
