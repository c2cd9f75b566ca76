/*
 * Resets an int array to all zeros and a bool array to all false, then returns those same arrays
 * as outputs. The arrays are changed in place, not copied, so every other holder of them sees the
 * reset. Out is always true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Cysadex_N_ListSet", "Manually pick an Output to fire the signal to.\n\nThe specified Output To Use value will be clamped within the range of 1 to 6.")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Manually pick an Output to fire the signal to.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Manual_Switch")]
[NodePath("CYSADEX")]
public class Cysadex_N_ListSet : uScriptLogic
{
    /// <summary>
    /// Hold references to the most recently passed arrays; only In uses them.
    /// </summary>
    private System.Int32[] _Temp_list;
    private System.Boolean[] _Temp_bool_list;

    public Cysadex_N_ListSet()
    {
    }

    public bool Out
    {
        get {
            return true;
        }
    }

    public void In([FriendlyName("Int List", "  ")] System.Int32[] I_List,  [FriendlyName("Bool List", "  ")] System.Boolean[] B_List,  [FriendlyName("Out IList", "  ")] out System.Int32[] Out_IList,  [FriendlyName("Out BList", "  ")] out System.Boolean[] Out_BList)
    {
        _Temp_list = I_List;
        _Temp_bool_list = B_List;

        for (int i = 0; i < _Temp_list.Length; ++i)
        {
            _Temp_list[i] = 0;
        }
        // Out_IList is the same array object as I_List, now zeroed.
        Out_IList = _Temp_list;
        
        for (int j = 0; j < _Temp_bool_list.Length; ++j)
        {
            _Temp_bool_list[j] = false;
        }
        Out_BList = _Temp_bool_list;
    }
}
