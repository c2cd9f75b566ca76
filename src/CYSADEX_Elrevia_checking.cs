/*
 * Tallies how often each slot is hit and flags slots that reach three hits. In adds one to the
 * entry of the int array at every index in the first list, and returns that same array as
 * Out_List. It then counts how many entries hold 3 or more and sets Elrevia or DoubleElrevia from
 * that count.
 */
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodePath("CYSADEX")]
[FriendlyNameAttribute("CYSADEX_Elrevia_checking", "Manually pick an Output to fire the signal to.\n\nThe specified Output To Use value will be clamped within the range of 1 to 6.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Manual_Switch")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeToolTip("Manually pick an Output to fire the signal to.")]
public class CYSADEX_Elrevia_checking : uScriptLogic
{
    private int[] _Temp_list;
    private int[] _Temp_int_list;

    private int Temp_int;
        private int line;

    private bool Elrevia;
    [FriendlyNameAttribute("Elrevia")]
    public bool mElrevia { get { return Elrevia; } }

    private bool DoubleElrevia;
    [FriendlyNameAttribute("DoubleElrevia")]
    public bool mDoubleElrevia { get { return DoubleElrevia; } }						

    [FriendlyNameAttribute("Out")]
    public bool Fin { get { return true; } }

    public CYSADEX_Elrevia_checking()
    {
    }

    /// <summary>
    /// B_List is updated in place and is not zeroed here, so tallies carry over between calls that
    /// pass the same array. Example: I_List {2,2,2,5} into six zeros gives {0,0,3,0,0,1}. That is
    /// one entry at 3 or more, so Elrevia is set.
    /// </summary>
    public void In([FriendlyNameAttribute("Int List", "  ")] int[] I_List, [FriendlyNameAttribute("Bool List", "  ")] int[] B_List, [FriendlyNameAttribute("Out_List", "  ")] out int[] Out_List)
    {
        Elrevia = false;
        DoubleElrevia = false;

        _Temp_list = I_List;

        _Temp_int_list = B_List;

        Temp_int = 0;

        // Each occurrence of an index adds one, so duplicates add up, and an index outside B_List
        // throws.
        for (int i = 0; i < _Temp_list.Length; ++i)
        {
            _Temp_int_list[_Temp_list[i]] = _Temp_int_list[_Temp_list[i]] + 1;
            
        }
        Out_List = _Temp_int_list;


        for (int i = 0; i < Out_List.Length; ++i )
        {
            if (Out_List[i] >= 3)
            {
                Temp_int = Temp_int + 1;   
           }
        }

        // Exactly one completed line gives Elrevia and two or more give DoubleElrevia, so the two
        // flags are never both set.
        if (Temp_int == 1)
        { Elrevia = true; }

        if (Temp_int >= 2)
        { DoubleElrevia = true; }
    }
}
