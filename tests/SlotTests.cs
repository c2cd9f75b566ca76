/*
 * Tests slot_Controller_Component on Slot01 to Slot03 in the loaded scene. Play loads the scene
 * into the static master field, reaches the requested UI state and sets Slot02's re-spin counter.
 * A slot forced to "Spin" must reach "Stop" within one frame, with a value in 1..number_max and
 * the matching letter on its label. Dispose unloads the scene after every test.
 */
using System;
using UnityEngine;
using Xunit;

public class SlotTests : IDisposable
{
    static GameObject master;

    static slot_Controller_Component Slot(string name)
    {
        return Fixture.Obj(name).GetComponent<slot_Controller_Component>();
    }

    public void Dispose()
    {
        Fixture.Unload();
    }

    // Loads the scene, runs a Title frame (which resets Cysadex_Etc's blink, here held so the test
    // sets it), stays on the Title or enters play as the player taps, then sets the re-spin counter.
    static slot_Controller_Component Play(string state, int respins)
    {
        master = Fixture.Load();
        master.GetComponent<Cysadex_Etc>().CheakTime = 1000f;
        Fixture.Frames(1);
        if (state == "Game_play") Fixture.EnterPlay();
        Fixture.Frames(2);
        Assert.Equal(state, master.GetComponent<UI_controller_Component>().UI_state);
        slot_Controller_Component slot = Slot("Slot02");
        slot.game_slot_spin.GetComponent<Game_subUi_Component>().variable = respins;
        return slot;
    }

    static void AssertSpun(slot_Controller_Component slot, int max)
    {
        Assert.Equal("Stop", slot.spin_slot_State);
        Assert.InRange(slot.Slit_variable, 1, max);
        // The label letter counts from 'A' = 1. For example, a value of 3 must show "C".
        Assert.Equal(((char)('A' + slot.Slit_variable - 1)).ToString(), slot.Z01_Spin_text.GetComponent<UILabel>().text);
    }

    [Fact]
    public void Spin_state_stops_with_a_letter_in_one_to_number_max()
    {
        Play("Game_play", 0);
        int max = master.GetComponent<Game_Play_Component>().number_max;
        foreach (string name in new[] { "Slot01", "Slot02", "Slot03" })
        {
            slot_Controller_Component slot = Slot(name);
            // Each slot is spun 20 times because its value is random.
            for (int i = 0; i < 20; i++)
            {
                slot.spin_slot_State = "Spin";
                Fixture.Frames(1);
                AssertSpun(slot, max);
            }
        }
    }

    [Theory]
    [InlineData("Game_play", 2, true)]
    [InlineData("Game_play", 0, false)]
    [InlineData("Title", 2, false)]
    public void Tap_re_spins_the_slot_only_with_an_item_during_play(string state, int respins, bool spins)
    {
        slot_Controller_Component slot = Play(state, respins);
        Game_subUi_Component item = slot.game_slot_spin.GetComponent<Game_subUi_Component>();
        // Zeroing the value lets a re-spin show up as a nonzero result, and a refused tap leave it
        // at 0.
        slot.Slit_variable = 0;
        Fixture.Frames(1);

        // The tap is accepted only during play with at least one re-spin left. It then takes one
        // re-spin off the counter and sets ani.
        Assert.Equal(spins, EngineLoop.Tap(slot.gameObject));
        Assert.Equal(spins ? respins - 1 : respins, item.variable);
        Assert.Equal(spins, item.ani);
        Fixture.Frames(1);

        if (spins) AssertSpun(slot, master.GetComponent<Game_Play_Component>().number_max);
        else Assert.Equal(0, slot.Slit_variable);
        // A tap on Slot02 leaves the other two slots untouched.
        Assert.Equal(0, Slot("Slot01").Slit_variable);
        Assert.Equal(0, Slot("Slot03").Slit_variable);
    }

    [Theory]
    [InlineData(1, true, true)]
    [InlineData(1, false, false)]
    [InlineData(0, true, false)]
    public void Sprite_blinks_with_color_change_only_while_a_re_spin_is_held(int respins, bool colorChange, bool changed)
    {
        slot_Controller_Component slot = Play("Game_play", respins);
        // Green and black differ, so the sprite color shows which one was applied.
        slot.normal = new Color(0f, 1f, 0f, 1f);
        slot.Change = Color.black;
        master.GetComponent<Cysadex_Etc>().ETC_ColorChange = colorChange;
        Fixture.Frames(1);

        // The sprite takes Change only when a re-spin is held and ETC_ColorChange is on. Otherwise
        // it keeps normal.
        Assert.Equal(changed ? slot.Change : slot.normal, slot.C_Sprite.GetComponent<UISprite>().color);
    }
}
