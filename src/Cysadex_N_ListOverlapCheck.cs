/*
 * Fills a nine-slot array as three rows of three random integers drawn from 1 to Max, which a
 * uScript graph reads through the List output. Each row draws without replacement from a freshly
 * built pool. A row therefore holds three distinct values, while the same value may recur in other
 * rows. Fin is always true, so the node always continues after In.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Cysadex_N_ListOverlapCheck", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Access different elements in a Color List. Can access first, last, random or by index.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[NodePath("CYSADEX")]
public class Cysadex_N_ListOverlapCheck : uScriptLogic
{
    /// <summary>
    /// Pool of candidate values for the current row; it holds 1..Max at the start of each row and
    /// shrinks as values are drawn.
    /// </summary>
    private System.Collections.Generic.List<System.Int32> _Temp_list;
    private int Temp_int;
    private int line;

    public Cysadex_N_ListOverlapCheck()
    {
    }

    [FriendlyName("Out")]
    public bool Fin
    {
        get {
            return true;
        }
    }

    public void In( [FriendlyName("Max", "  ")] System.Int32 Max,  [FriendlyName("List", "  ")] out System.Int32[] Out_List)
    {
        Temp_int = 0;
        _Temp_list = new System.Collections.Generic.List<System.Int32>();
        Out_List = new System.Int32[9];
        // Row width and row count; three rows of three fill the nine-slot array exactly.
        line = 3;
        
        // The pool is emptied and refilled each row, so numbers never repeat within a row, but they
        // can repeat across rows.
        for (int k=0; k <= line-1; k++){ 
            _Temp_list.Clear();
            for (int i = 1; i <= Max; i++)
            {
                _Temp_list.Add(i);
            }
            for (int j = 0; j <= line-1; j++)
            {
                // Range with int arguments excludes the upper bound, so the index is always a
                // valid position in the current pool.
                Temp_int = UnityEngine.Random.Range(0, _Temp_list.Count);
                // Row-major slot: row k=1, column j=2 lands at index 5.
                Out_List[j+k*3] = _Temp_list[Temp_int];
                // Removing the drawn value is what keeps the row free of repeats.
                _Temp_list.RemoveAt(Temp_int);
            }
        }
    }
}
