/*
 * Compares two integers and exposes the outcome as two flags, one for equal and one for not equal.
 * After each call to In, exactly one of them is true.
 */
using UnityEngine;


[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Compare_Int")]
[NodePath("CYSADEX")]
[FriendlyNameAttribute("CYSADEX_Simple_CompareInt", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class CYSADEX_Simple_CompareInt : uScriptLogic
{
    private bool m_EqualTo = false;
    [FriendlyNameAttribute("=")]
    public bool EqualTo { get { return m_EqualTo; } }

    private bool m_mEqualTo = false;
    [FriendlyNameAttribute("!=")]
    public bool mEqualTo { get { return m_mEqualTo; } }



    public CYSADEX_Simple_CompareInt()
    {
    }

    public void In([FriendlyNameAttribute("A", "First value to compare.")] int A, [FriendlyNameAttribute("B", "Second value to compare.")] int B)
    {
        // Both flags are cleared first because the fields keep their values between calls. The two
        // checks below are complementary, so exactly one flag is set again.
        m_EqualTo = false;
        m_mEqualTo = false;

        if (A == B)
        {
            m_EqualTo = true;
        }
        if (A != B)
        {
            m_mEqualTo = true;
        }

    }
}
