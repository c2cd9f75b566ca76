/*
 * Checks the block graph's taps through block_Controller_Component on a freshly loaded scene. Play
 * loads the scene, enters play and lets the deal run for three frames, then gives every block the
 * value 1 and every slot the chosen value, so each tap is right (slot 1) or wrong. Cells are
 * written as row × 10 + column. The first eight entries of the check lists are the board's lines:
 * three rows, then three columns, then both diagonals.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The block graph, through block_Controller_Component on the program's scene.</summary>
public class BlockTests : IDisposable
{
    // Game_Play's deal value for Game_State and its deal token for block_State.
    const string Deal = "Deal";

    Game_Play_Component play;
    UI_controller_Component ui;

    public void Dispose()
    {
        Fixture.Unload();
    }

    // The scene in play after its deal, then every block holds 1 and every slot shows `slot`: each
    // tap is right (slot 1) or wrong.
    void Play(int slot)
    {
        // Each test loads its own scene here; Dispose deletes that scene's preferences file.
        GameObject root = Fixture.Load();
        play = root.GetComponent<Game_Play_Component>();
        ui = root.GetComponent<UI_controller_Component>();
        Fixture.EnterPlay();
        Fixture.Frames(3);
        for (int r = 1; r <= 3; r++)
        {
            Fixture.Obj("Slot0" + r).GetComponent<slot_Controller_Component>().Slit_variable = slot;
            for (int c = 1; c <= 3; c++) Block(r, c).block_number = 1;
        }
    }

    static block_Controller_Component Block(int r, int c)
    {
        return Fixture.Obj("Select_block_" + r + "_" + c).GetComponent<block_Controller_Component>();
    }

    static bool Tap(int cell)
    {
        return EngineLoop.Tap(Block(cell / 10, cell % 10).gameObject);
    }

    static Game_subUi_Component Counter(string name)
    {
        return Fixture.Obj(name).GetComponent<Game_subUi_Component>();
    }

    [Fact]
    public void Right_tap_shows_the_mark_scores_one_and_counts_the_lines_through_the_cell()
    {
        // Tapping 22 counts one on the middle row (index 1), the middle column (4) and both
        // diagonals (6 and 7).
        Play(1);
        Assert.True(Tap(22));
        Assert.True(Block(2, 2).Z10_Answer.activeSelf);
        Assert.False(Block(2, 2).Z11_Wrong.activeSelf);
        Assert.Equal(1, Counter("Z031_Score").variable);
        Assert.Equal(new[] { 0, 1, 0, 0, 1, 0, 1, 1 }, play.A02_Elrevia_Check.Take(8));
        Assert.NotEqual(Deal, play.Game_State);
    }

    [Theory]
    [InlineData(new[] { 11, 12, 13 }, 1)]
    [InlineData(new[] { 12, 13, 21, 31, 11 }, 2)] // the last tap ends row 1 and column 1 at once
    public void A_completed_line_adds_Elrevia_and_turns_and_deals_a_new_board(int[] cells, int elrevia)
    {
        Play(1);
        int turn = Counter("Z021_Turn").variable;
        foreach (int cell in cells.Take(cells.Length - 1)) Assert.True(Tap(cell));
        Assert.Equal(0, Counter("Z041_Elrevia").variable);
        Assert.NotEqual(Deal, play.Game_State);
        Assert.True(Tap(cells[cells.Length - 1]));
        Assert.Equal(cells.Length, Counter("Z031_Score").variable);
        Assert.Equal(elrevia, Counter("Z041_Elrevia").variable);
        Assert.Equal(turn + ui.S903_check_point, Counter("Z021_Turn").variable);
        Assert.Equal(Deal, play.Game_State);
    }

    [Theory]
    [InlineData(0, true)]
    [InlineData(2, false)]
    public void Wrong_tap_marks_the_fail_list_and_costs_time_unless_a_miss_guard_is_held(int guards, bool miss)
    {
        Play(2);
        // With no guard, the wrong tap sets the timer's miss flag and the counter stays 0; with 2
        // guards, one is spent (leaving 1), its animation flag is set, and no miss is raised.
        Counter("Z012_Item03").variable = guards;
        Assert.True(Tap(11));
        Assert.True(Block(1, 1).Z11_Wrong.activeSelf);
        Assert.False(Block(1, 1).Z10_Answer.activeSelf);
        Assert.Equal(new[] { true, false, false, true, false, false, true, false }, play.A03_fail_Check.Take(8));
        Assert.Equal(miss, Fixture.Obj("Time_controller").GetComponent<Time_controller>().b_miss);
        Assert.Equal(miss ? 0 : guards - 1, Counter("Z012_Item03").variable);
        Assert.Equal(!miss, Counter("Z012_Item03").ani);
        Assert.Equal(0, Counter("Z031_Score").variable);
    }

    [Fact]
    public void Eight_failed_lines_deal_a_new_board()
    {
        Play(2);
        Assert.True(Tap(11));
        Assert.True(Tap(33));
        Assert.NotEqual(Deal, play.Game_State);
        Assert.True(Tap(22));
        Assert.Equal(Deal, play.Game_State);
    }

    [Fact]
    public void A_tap_fires_its_chain_once_and_an_answered_block_takes_no_tap()
    {
        Play(1);
        // Turning the block off and on must not make one tap score twice.
        Block(1, 1).gameObject.SetActive(false);
        Block(1, 1).gameObject.SetActive(true);
        Assert.True(Tap(11));
        Assert.False(Tap(11));
        Assert.Equal(1, Counter("Z031_Score").variable);
        Assert.Equal(new[] { 1, 0, 0, 1, 0, 0, 1, 0 }, play.A02_Elrevia_Check.Take(8));
    }

    [Fact]
    public void The_deal_token_shows_the_letter_hides_the_marks_and_turns_the_button_on()
    {
        Play(2);
        Assert.True(Tap(11));
        play.Game_State = Deal;
        play.block_State = Deal;
        Fixture.Frames(1);
        block_Controller_Component block = Block(1, 1);
        // Block value 1 shows "A"; after the deal frame the wrong mark is hidden and the block
        // takes a tap again.
        Assert.Equal(((char)('A' + block.block_number - 1)).ToString(), block.Z01_Spin_text.GetComponent<UILabel>().text);
        Assert.False(block.Z11_Wrong.activeSelf);
        Assert.True(Tap(11));
    }
}
