// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using UnityEngine;

// Counts game time: In starts the wait; the graph calls DrivenDelay each frame while it returns
// true, and AfterDelay is set on the call that ends the wait. Stop ends it with no AfterDelay.
public class uScriptAct_Delay : uScriptLogic
{
    float m_TimeLeft;
    bool m_SingleFrame;
    bool m_Running;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }
    public bool Stopped { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        m_TimeLeft = Duration;
        m_SingleFrame = SingleFrame;
        m_Running = true;
        Immediate = true;
        AfterDelay = false;
        Stopped = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        m_Running = false;
        Immediate = false;
        AfterDelay = false;
        Stopped = true;
    }

    public bool DrivenDelay()
    {
        Immediate = false;
        AfterDelay = false;
        Stopped = false;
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
