/*
 * Turns a number into one letter: 1 to 16 give A to P. In clamps the input, then a switch picks
 * the letter. Only the output string leaves the node, and Fin always reports true.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodePath("CYSADEX")]
[FriendlyNameAttribute("CYSADEX_Convert Date", "Manually pick an Output to fire the signal to.\n\nThe specified Output To Use value will be clamped within the range of 1 to 6.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Manual_Switch")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeToolTip("Manually pick an Output to fire the signal to.")]
public class CYSADEX_Convert_Date : uScriptLogic
{
    /// <summary>
    /// Holds the last clamped input between calls. In overwrites it first, so no earlier value
    /// affects a result.
    /// </summary>
    private int m_CurrentOutput = 1;
    private bool m_SwitchOpen = true;


    public CYSADEX_Convert_Date()
    {
    }


    [FriendlyNameAttribute("Out")]
    public bool Fin { get { return true; } }

    public void In([FriendlyNameAttribute("InPUT", "")] int InPUT, [FriendlyNameAttribute("OutPUT", "")] out string OutPUT)
    {
        m_CurrentOutput = InPUT;
        // Preset so the out parameter is assigned on every path. A negative input passes both
        // checks below and matches no case, so it leaves this empty string.
        OutPUT = string.Empty;

        // Only zero is raised to 1, so 0 gives A, while negative values pass through unchanged.
        if (m_CurrentOutput == 0)
        {
            m_CurrentOutput = 1;
        }
        // Anything above 16 gives P; for example, 20 becomes 16.
        if (m_CurrentOutput > 16)
        {
            m_CurrentOutput = 16;
        }
        // Case n yields the n-th letter of the alphabet, so 3 gives C and 16 gives P.
        switch (m_CurrentOutput)
        {
            case 1:
                OutPUT = "A";
                break;
            case 2:
                OutPUT = "B";
                break;
            case 3:
                OutPUT = "C";
                break;
            case 4:
                OutPUT = "D";
                break;
            case 5:
                OutPUT = "E";
                break;
            case 6:
                OutPUT = "F";
                break;
            case 7:
                OutPUT = "G";
                break;
            case 8:
                OutPUT = "H";
                break;
            case 9:
                OutPUT = "I";
                break;
            case 10:
                OutPUT = "J";
                break;
            case 11:
                OutPUT = "K";
                break;
            case 12:
                OutPUT = "L";
                break;
            case 13:
                OutPUT = "M";
                break;
            case 14:
                OutPUT = "N";
                break;
            case 15:
                OutPUT = "O";
                break;
            case 16:
                OutPUT = "P";
                break;
        }
    }
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
