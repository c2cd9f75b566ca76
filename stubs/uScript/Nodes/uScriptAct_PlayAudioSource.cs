// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using System;
using UnityEngine;

// Plays a clip on the target's AudioSource. Clips have no length here, so Finished is raised by
// the next Update after a play.
public class uScriptAct_PlayAudioSource : uScriptLogic
{
    AudioSource m_Playing;

    public event EventHandler Finished;

    public bool Out => true;

    public void Play(GameObject target, AudioClip audioClip)
    {
        m_Playing = target.GetComponent<AudioSource>();
        if (m_Playing == null) return;
        m_Playing.clip = audioClip;
        m_Playing.Play();
    }

    public void Update()
    {
        if (m_Playing == null) return;
        m_Playing = null;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}
