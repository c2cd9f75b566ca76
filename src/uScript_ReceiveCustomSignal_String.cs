/*
 * Event node that raises OnReceiveCustomSignal when a custom signal carrying a String payload
 * reaches the GameObject this component is on. The filtering and argument packaging follow the
 * same pattern as the GameObject variant; only the payload type held by EventData differs.
 */
using System;
using UnityEngine;

[FriendlyName("Receive Custom Signal with String", "Receives a signal from a Send Signal node  with a String variable and continues execution.")]
[NodePath("Actions/Events/Receive Custom Signal")]
public class uScript_ReceiveCustomSignal_String : uScriptEvent
{
    public uScript_ReceiveCustomSignal_String()
    {
    }

    [FriendlyName("Receive Custom Signal")]
    public event uScript_ReceiveCustomSignal_String.uScriptEventHandler OnReceiveCustomSignal;

    public void OnIncomingSignal(GameObject objectToSignal, GameObject Sender, String EventData, string signalName)
    {
        // Only signals whose target matches this component's own GameObject get through; all
        // others are dropped without any log.
        if (objectToSignal.gameObject == this.gameObject)
        {
            // A new args object is created for each matching signal and passed with this node as
            // sender; nothing is raised when no handler is attached.
            this.OnReceiveCustomSignal?.Invoke(this, new uScript_ReceiveCustomSignal_String.ReceiveCustomSignalEventArgs(Sender, EventData, signalName));
        }
    }

    /// <summary>
    /// Each instance captures one signal's sender, text payload and name, and exposes them
    /// read-only.
    /// </summary>
    public class ReceiveCustomSignalEventArgs : System.EventArgs
    {
        private GameObject m_Sender;
        /// <summary>
        /// Holds the payload string exactly as it was passed in, including null.
        /// </summary>
        private String m_EventData;
        private string m_Signal;

        public ReceiveCustomSignalEventArgs(GameObject Sender, String EventData, string signalName)
        {
            this.m_Signal = signalName;
            this.m_EventData = EventData;
            this.m_Sender = Sender;
        }

        [FriendlyName("Sender","The GameObject that sent this event (if available).")]
        public GameObject Sender
        {
            get {
                return this.m_Sender;
            }
        }

        [FriendlyName("Event Data","The String variable that was sent with this event.")]
        public String EventData
        {
            get {
                return this.m_EventData;
            }
        }

        [SocketState(true, false)]
        [FriendlyName("Signal","The name of the signal.")]
        public string signalName
        {
            get {
                return this.m_Signal;
            }
        }
    }

    public delegate void uScriptEventHandler(System.Object sender, uScript_ReceiveCustomSignal_String.ReceiveCustomSignalEventArgs args);
}
