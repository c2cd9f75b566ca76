// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

// Counts game time: In starts the wait; the graph calls DrivenDelay each frame while it returns
// true, and AfterDelay is set on the call that ends the wait.
public class uScriptAct_Delay : uScriptLogic
{
    float m_TimeLeft;
    bool m_SingleFrame;
    bool m_Running;

    public bool AfterDelay { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        m_TimeLeft = Duration;
        m_SingleFrame = SingleFrame;
        m_Running = true;
        AfterDelay = false;
    }

    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!m_Running) return false;
        m_TimeLeft -= Time.deltaTime;
        if (m_SingleFrame || m_TimeLeft <= 0f)
        {
            m_Running = false;
            AfterDelay = true;
            return false;
        }
        return true;
    }
}
