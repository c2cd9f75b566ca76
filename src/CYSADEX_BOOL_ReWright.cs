/*
 * Marks chosen slots of a boolean array, then reports whether too many slots are now set. In
 * writes true into the passed bool array at every index in the int list. It returns that same
 * array as Out_List, then counts its true entries and sets Fail when there are eight or more.
 */
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodePath("CYSADEX")]
[FriendlyNameAttribute("CYSADEX_BOOL_ReWright", "Manually pick an Output to fire the signal to.\n\nThe specified Output To Use value will be clamped within the range of 1 to 6.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Manual_Switch")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeToolTip("Manually pick an Output to fire the signal to.")]
public class CYSADEX_BOOL_ReWright : uScriptLogic
{
    private int[] _Temp_list;
    private bool[] _Temp_bool_list;

    private int Temp_int;
        private int line;

    private bool Fail;
    [FriendlyNameAttribute("Fail")]
    public bool mFail { get { return Fail; } }

    [FriendlyNameAttribute("Out")]
    public bool Fin { get { return true; } }

    public CYSADEX_BOOL_ReWright()
    {
    }

    /// <summary>
    /// Duplicate indices mark the same slot, so they count once, and an index outside B_List
    /// throws. Out_List is B_List itself, so marks from earlier calls stay set if the same array is
    /// passed again.
    /// </summary>
    public void In([FriendlyNameAttribute("Int List", "  ")] int[] I_List, [FriendlyNameAttribute("Bool List", "  ")] bool[] B_List, [FriendlyNameAttribute("Out_List", "  ")] out bool[] Out_List)
    {
        Fail = false;
        _Temp_list = I_List;

        _Temp_bool_list = B_List;

        Temp_int = 0;

        for (int i = 0; i < _Temp_list.Length; ++i)
        {
            _Temp_bool_list[_Temp_list[i]] = true;
        }
        Out_List = _Temp_bool_list;


        for (int i = 0; i < Out_List.Length; ++i )
        {
            if (_Temp_bool_list[i] == true)
            {
                Temp_int = Temp_int + 1;   
           }
        }

        if (Temp_int >= 8)
        { Fail = true; }
    }
}
