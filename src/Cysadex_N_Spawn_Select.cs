/*
 * Picks an entry from BlockList for spawn slot SP_Count, using SP_List1 as a per-slot code. It
 * outputs that entry, a name built from the entry's first six characters plus the slot number, and
 * the next slot number. A code of 100 or less is used directly as the BlockList index, while a
 * code above 100 encodes a random index range. An out-of-range SP_Count logs a warning and leaves
 * all outputs at their empty defaults.
 */
using System;
using UnityEngine;

[NodePath("CYSADEX")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Get the number of things currently in the list.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Cysadex_N_Spawn Selector", "Get the number of things currently in the list.")]
public class Cysadex_N_Spawn_Select : uScriptLogic
{
    private int SP_ListSize_01;
    private int SP_ListSize_R;
    private int SP_ListSize_MAX;
    private int BL_ListSize;
    /// <summary>
    /// Kept as a field, but each path that reads it assigns it first in the same call.
    /// </summary>
    private int blockIndex = 0;

    public Cysadex_N_Spawn_Select()
    {
    }

    public bool Out
    {
        get {
            return true;
        }
    }

    public void In([FriendlyName("SP_List1", "")] System.Int32[] SP_List1, [FriendlyName("SP_List2", "")] System.Int32[] SP_List2,[FriendlyName("SP_Count", "")] System.Int32 SP_Count,[FriendlyName("SP_Count", "")] out System.Int32 _SP_Count,[FriendlyName("BlockList", "")]System.String[] BlockList, [FriendlyName("SP_Block", "")] out System.String result, [FriendlyName("SP_Name", "")] out System.String SP_Name)
    {
        // Defaults so that every out parameter is set even when SP_Count is rejected.
        result = String.Empty;
        SP_Name = String.Empty;
        _SP_Count = 0;

        bool isIndexOutsideOfRange = false;
        // Valid slots are 0 through SP_List1.Length - 1.
        if (SP_Count < 0 || SP_Count >= SP_List1.Length)
        {
            isIndexOutsideOfRange = true;
        }
        if (isIndexOutsideOfRange == true)
        {
            uScriptDebug.Log("SP_List1 use an index number that is out of range for this list variable. Index 0 was returned instead.", uScriptDebug.Type.Warning);
            SP_ListSize_MAX = SP_List1.Length;
        }
        else if (SP_Count <= SP_List1.Length)
        {
            SP_ListSize_R = SP_List1[SP_Count];

            if (SP_ListSize_R > 100)
            {
                if (SP_ListSize_R > 100)
                {
                    // Code 153: k = 53, j = 5, i = 3, so Range(3, 5) picks index 3 or 4. The units
                    // digit is the lower bound and the tens digit is the exclusive upper bound.
                    int k = SP_ListSize_R - 100;
                    int j = k / 10;
                    int i = k % 10;

                    blockIndex = UnityEngine.Random.Range(i, j);
                }
            }
            else
            {
                blockIndex = SP_ListSize_R;
            }
            result = BlockList[blockIndex];
            // Advances the slot so the next call reads the following entry of SP_List1.
            _SP_Count = SP_Count + 1;
            // The selected entry needs at least six characters; for example, "BlockA_01" at slot 2
            // gives "BlockA2".
            SP_Name = BlockList[blockIndex].Substring(0, 6) + SP_Count;
        }
    }
}
