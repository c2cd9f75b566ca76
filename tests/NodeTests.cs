/*
 * Unit tests for single graph nodes, each built directly or added as a component and driven
 * through its In or In2 method, with the out values checked against worked numbers. Tests that
 * need the engine loop call EngineLoop.BeginLoad before creating objects and EngineLoop.Begin
 * after adding components. They read EngineLoop.Logged to see whether a warning or message
 * appeared. At builds bare GameObjects at given positions for the transform and position nodes.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class NodeTests
{
    [Theory]
    [InlineData(1, "A")]
    [InlineData(16, "P")]
    [InlineData(0, "A")]
    [InlineData(17, "P")]
    [InlineData(-1, "")]
    public void ConvertDate_turns_numbers_into_letters(int number, string letter)
    {
        // 1 maps to "A" and 16 to "P". 0 gives "A" and 17 gives "P", so out-of-range values above
        // -1 clamp to the ends, while -1 gives an empty string. Fin is set in every case.
        CYSADEX_Convert_Date node = new CYSADEX_Convert_Date();
        node.In(number, out string output);
        Assert.Equal(letter, output);
        Assert.True(node.Fin);
    }

    [Theory]
    [InlineData(new[] { 0, 2 }, -1, false)]
    [InlineData(new[] { 0, 1, 2, 3, 4, 5, 6 }, -1, false)]
    [InlineData(new[] { 0, 1, 2, 3, 4, 5, 6, 7 }, -1, true)]
    [InlineData(new[] { 0, 1, 2, 3, 4, 5, 6 }, 9, true)]
    public void BoolReWright_marks_in_place_and_fails_at_eight(int[] marks, int alreadyTrue, bool fail)
    {
        // The node marks the given indices in the caller's own array. An entry that is already
        // true is kept. mFail is set once eight entries are true: eight marks fail, and so do
        // seven marks plus the pre-set index 9.
        bool[] list = new bool[16];
        if (alreadyTrue >= 0) list[alreadyTrue] = true;
        var node = new CYSADEX_BOOL_ReWright();
        node.In(marks, list, out bool[] output);
        Assert.Same(list, output);
        Assert.Equal(marks.Length + (alreadyTrue >= 0 ? 1 : 0), output.Count(b => b));
        Assert.All(marks, i => Assert.True(output[i]));
        Assert.Equal(fail, node.mFail);
    }

    [Theory]
    [InlineData(new[] { 0, 0, 1 }, false, false)]
    [InlineData(new[] { 0, 0, 0 }, true, false)]
    [InlineData(new[] { 0, 0, 0, 5 }, false, true)]
    public void ElreviaChecking_counts_lines_reaching_three(int[] hits, bool elrevia, bool doubleElrevia)
    {
        // Counter 5 starts at 2. {0,0,1} leaves counter 0 at 2, so no line reaches three. {0,0,0}
        // takes counter 0 to 3, giving one line. {0,0,0,5} takes both counter 0 and counter 5 to
        // 3, giving a double.
        int[] counters = new int[8];
        counters[5] = 2;
        var node = new CYSADEX_Elrevia_checking();
        node.In(hits, counters, out int[] output);
        Assert.Same(counters, output);
        Assert.Equal(elrevia, node.mElrevia);
        Assert.Equal(doubleElrevia, node.mDoubleElrevia);
    }

    [Theory]
    [InlineData(2, 2, true)]
    [InlineData(2, 3, false)]
    public void SimpleCompareInt_sets_exactly_one_output(int a, int b, bool equal)
    {
        // Exactly one of the two flags is set: EqualTo when the inputs match, mEqualTo otherwise.
        var node = new CYSADEX_Simple_CompareInt();
        node.In(a, b);
        Assert.Equal(equal, node.EqualTo);
        Assert.Equal(!equal, node.mEqualTo);
    }

    [Theory]
    [InlineData(23, 4, 6)]
    public void DecimalConversion_maps_tile_to_index_and_back(int tile, int columns, int index)
    {
        // Tile 23 has x = 3 and y = 2. With 4 columns, index 6 matches (2 - 1) * 4 + (3 - 1). In
        // reports x and y as 0, while In2 maps 6 back to tile 23 and reports x = 3 and y = 2.
        var node = new Cysadex_N_Get_Decimal_Conversion();
        node.In(tile, columns, out int compact, out int x, out int y);
        Assert.Equal((index, 0, 0), (compact, x, y));
        node.In2(index, columns, out int back, out x, out y);
        Assert.Equal((tile, tile % 10, tile / 10), (back, x, y));
    }

    [Theory]
    [InlineData(1, 0, new[] { 14, 24 }, true, false)]
    [InlineData(2, 0, new[] { 21, 22, 23, 24 }, true, false)]
    [InlineData(3, 0, new[] { 11, 21 }, true, false)]
    [InlineData(4, 0, new[] { 11, 12, 13, 14 }, true, false)]
    [InlineData(4, 1, new int[0], false, true)]
    [InlineData(5, 0, new int[0], false, false)]
    public void SpawnTileCheck_scans_free_tiles_by_direction(int direction, int fill, int[] candidates, bool move, bool full)
    {
        // The grid is 4 columns by 2 rows, so the tiles are 11..14 and 21..24. On an empty grid,
        // direction 1 gives the right column, 2 the bottom row, 3 the left column and 4 the top
        // row. A full grid sets _Fin instead of Fin, and direction 5 finds nothing and sets
        // neither flag.
        var node = new Cysadex_N_Get_Spawn_Tile_Check();
        node.In(direction, 4, 2, Enumerable.Repeat(fill, 8).ToArray(), out int[] found, out int result);
        Assert.Equal(candidates, found);
        // The picked tile is one of the candidates, or 0 when there are none.
        Assert.Contains(result, candidates.Append(0));
        Assert.Equal(move, node.Fin);
        Assert.Equal(full, node._Fin);
        // Only array index 5, tile 22, is free. Directions 1 to 4 all return 22 even where 22 is
        // not on the scanned edge, and direction 5 returns 0.
        node.In(direction, 4, 2, new[] { 1, 1, 1, 1, 1, 0, 1, 1 }, out found, out result);
        Assert.Equal(direction <= 4 ? 22 : 0, result);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void GetPositionNumber_finds_the_cell_of_a_point_or_object(bool fromObject)
    {
        // The area runs from (0,0) to (4,-3) and is split into 4 by 3 cells. The point (2.5,-1.5)
        // lands at x = 2, y = 1. The combined value 23 equals (y + 1) * 10 + (x + 1). In2 reads
        // the same point from an object instead.
        Vector2 tl = Vector2.zero, br = new Vector2(4, -3);
        var node = new Cysadex_N_Get_Position_Number();
        int x, y, one;
        if (fromObject) node.In2(tl, br, tl, At(2.5f, -1.5f, 0).gameObject, 4, 3, out x, out y, out one);
        else node.In(tl, br, new Vector2(2.5f, -1.5f), null, 4, 3, out x, out y, out one);
        Assert.Equal((2, 1, 23), (x, y, one));
    }

    [Fact]
    public void GetVector_reads_the_object_position()
    {
        // The Vector2 drops z, and the three floats repeat the Vector3 components.
        new Cysadex_N_Get_Vector().In(At(1, 2, 3).gameObject, out Vector2 v2, out Vector3 v3, out float x, out float y, out float z);
        Assert.Equal((new Vector2(1, 2), new Vector3(1, 2, 3), 1f, 2f, 3f), (v2, v3, x, y, z));
    }

    [Theory]
    [InlineData(9)]
    public void ListOverlapCheck_deals_rows_without_repeats(int max)
    {
        var node = new Cysadex_N_ListOverlapCheck();
        // Dealing is random, so 50 draws are checked. Each draw has nine values in 1..max with no
        // repeat inside any row of three.
        for (int n = 0; n < 50; n++)
        {
            node.In(max, out int[] list);
            Assert.Equal(9, list.Length);
            Assert.All(list, v => Assert.InRange(v, 1, max));
            for (int row = 0; row < 3; row++) Assert.Equal(3, list.Skip(row * 3).Take(3).Distinct().Count());
        }
    }

    [Fact]
    public void ListSet_clears_both_lists_in_place()
    {
        int[] ints = { 1, 2 };
        bool[] bools = { true, false, true };
        new Cysadex_N_ListSet().In(ints, bools, out int[] outInts, out bool[] outBools);
        // Both outputs are the input arrays themselves, cleared in place to zeros and false.
        Assert.True(outInts == ints && outBools == bools && ints.All(i => i == 0) && !bools.Any(b => b));
    }

    [Theory]
    [InlineData(23, 10, 3, 2)]
    [InlineData(0, 10, 0, 0)]
    public void OneXY_splits_a_number_and_warns_on_zero(int one, int b, int x, int y)
    {
        // 23 with base 10 splits into x = 3 and y = 2, which is 23 % 10 and 23 / 10. A zero input
        // gives (0,0) and logs a warning.
        EngineLoop.BeginLoad();
        new Cysadex_N_One_XY().In(one, b, out int rx, out int ry);
        Assert.Equal((x, y), (rx, ry));
        Assert.Equal(one == 0, EngineLoop.Logged.Any(l => l.Contains("Warning")));
    }

    [Theory]
    [InlineData(0, "Block1", 1)]
    [InlineData(1, "Block3|Block4", 2)]
    [InlineData(3, "", 0)]
    [InlineData(-1, "", 0)]
    public void SpawnSelect_picks_the_block_and_next_slot(int slot, string choices, int next)
    {
        // The slot value is read from {1, 153, 2} at the given index. Slot 0 picks Block1, and
        // slot 1 picks Block3 or Block4. The name is the block plus the slot index, for example
        // "Block1" + 0 gives "Block10", and count is slot + 1. Slots 3 and -1 fall outside the
        // list, giving empty strings, 0 and a warning.
        EngineLoop.BeginLoad();
        string[] blocks = "Block0 Block1 Block2 Block3 Block4".Split(' ');
        new Cysadex_N_Spawn_Select().In(new[] { 1, 153, 2 }, null, slot, out int count, blocks, out string result, out string name);
        Assert.Contains(result, choices.Split('|'));
        Assert.Equal((next, result == "" ? "" : result + slot), (count, name));
        Assert.Equal(next == 0, EngineLoop.Logged.Any(l => l.Contains("Warning")));
    }

    static Transform At(float x, float y, float z)
    {
        Transform t = new GameObject("T").transform;
        t.position = new Vector3(x, y, z);
        return t;
    }

    [Fact]
    public void AddTransform_sums_positions()
    {
        // (3,1,0) + (1,2,3) gives (4,3,3).
        new uScriptAct_AddTransform().In(At(3, 1, 0), At(1, 2, 3), out Vector3 result);
        Assert.Equal(new Vector3(4, 3, 3), result);
    }

    [Fact]
    public void SubtractTransform_points_from_b_to_a()
    {
        // The result is a minus b: (3,1,0) - (1,2,3) gives (2,-1,-3).
        new uScriptAct_SubtractTransform().In(At(3, 1, 0), At(1, 2, 3), out Vector3 result);
        Assert.Equal(new Vector3(2, -1, -3), result);
    }

    [Fact]
    public void ModifyTransformForward_moves_along_forward()
    {
        // The transform moves from (1,0,0) by 2 along forward (0,1,0). Here 2 equals 0.5 × 4. The
        // same transform comes back.
        Transform t = At(1, 0, 0);
        t.forward = new Vector3(0, 1, 0);
        new uScriptAct_ModifyTransformForward().In(t, 0.5f, 4, out Transform result);
        Assert.Same(t, result);
        Assert.Equal(new Vector3(1, 2, 0), t.position);
    }

    [Fact]
    public void ReceiveCustomSignalGameObject_raises_only_on_the_target()
    {
        EngineLoop.BeginLoad();
        GameObject a = new GameObject("A"), b = new GameObject("B"), data = new GameObject("Data");
        var nodes = new[] { a.AddComponent<uScript_ReceiveCustomSignal_GameObject>(), b.AddComponent<uScript_ReceiveCustomSignal_GameObject>() };
        EngineLoop.Begin();
        var got = new List<(object, GameObject, GameObject, string)>();
        foreach (var n in nodes) n.OnReceiveCustomSignal += (s, e) => got.Add((s, e.Sender, e.EventData, e.signalName));
        // Each node gets a signal addressed to a. Only the node on a raises, and it reports b as
        // sender along with the data and the name.
        foreach (var n in nodes) n.OnIncomingSignal(a, b, data, "Go");
        Assert.Equal(((object)nodes[0], b, data, "Go"), Assert.Single(got));
    }

    [Fact]
    public void ReceiveCustomSignalString_raises_only_on_the_target()
    {
        EngineLoop.BeginLoad();
        GameObject a = new GameObject("A"), b = new GameObject("B");
        var nodes = new[] { a.AddComponent<uScript_ReceiveCustomSignal_String>(), b.AddComponent<uScript_ReceiveCustomSignal_String>() };
        EngineLoop.Begin();
        var got = new List<(object, GameObject, string, string)>();
        foreach (var n in nodes) n.OnReceiveCustomSignal += (s, e) => got.Add((s, e.Sender, e.EventData, e.signalName));
        // This time the target is b, so only nodes[1] raises, with a as sender.
        foreach (var n in nodes) n.OnIncomingSignal(b, a, "text", "Say");
        Assert.Equal(((object)nodes[1], a, "text", "Say"), Assert.Single(got));
    }

    [Fact]
    public void DrawGizmos_raises_its_events_on_the_messages()
    {
        EngineLoop.BeginLoad();
        GameObject go = new GameObject("Gizmos");
        var node = go.AddComponent<veldaNo_EventDrawGizmos>();
        EngineLoop.Begin();
        // The messages sent before anyone subscribes must log nothing. After subscribing, each
        // message raises its own event once, in the order sent.
        go.SendMessage("OnDrawGizmos");
        go.SendMessage("OnDrawGizmosSelected");
        Assert.Empty(EngineLoop.Logged);
        var got = new List<(object, string)>();
        node.DrawGizmos += (s, e) => got.Add((s, "draw"));
        node.DrawGizmosSelected += (s, e) => got.Add((s, "selected"));
        go.SendMessage("OnDrawGizmos");
        go.SendMessage("OnDrawGizmosSelected");
        Assert.Equal(new (object, string)[] { (node, "draw"), (node, "selected") }, got);
    }

    [Fact]
    public void Singleton_shares_one_instance()
    {
        // Both reads return one shared static instance.
        Assert.Same(Singleton<List<int>>.Instance, Singleton<List<int>>.Instance);
    }

    [Fact]
    public void SingletonMonoBehaviour_reuses_or_makes_one()
    {
        EngineLoop.BeginLoad();
        // A component placed before Begin becomes the instance. After ForceDestroy removes its
        // object, Instance makes a new one named after the type, logs a creation message and keeps
        // returning that new one.
        TEST placed = new GameObject("Placed").AddComponent<TEST>();
        EngineLoop.Begin();
        Assert.Same(placed, TEST.Instance);
        TEST.Instance.ForceDestroy();
        Assert.Null(Scene.Object("Placed"));
        TEST made = TEST.Instance;
        Assert.NotSame(placed, made);
        Assert.Same(made, TEST.Instance);
        Assert.Equal("TEST", made.name);
        Assert.Contains(EngineLoop.Logged, l => l.Contains("singleton was created"));
    }
}
