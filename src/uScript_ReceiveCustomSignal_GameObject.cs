/*
 * Event node that turns an incoming custom signal carrying a GameObject into a uScript event on
 * the object it was addressed to. OnIncomingSignal first filters by target object. It then
 * packages the sender, the GameObject payload and the signal name into a read-only event-args
 * object for the graph's subscribed handlers.
 */
using System;
using UnityEngine;

[FriendlyName("Receive Custom Signal with GO", "Receives a signal from a Send Signal node  with a GameObject variable and continues execution.")]
[NodePath("Actions/Events/Receive Custom Signal")]
public class uScript_ReceiveCustomSignal_GameObject : uScriptEvent
{
    public uScript_ReceiveCustomSignal_GameObject()
    {
    }

    /// <summary>
    /// Handlers wired in the graph receive this node as sender and the packaged signal details as
    /// args.
    /// </summary>
    [FriendlyName("Receive Custom Signal")]
    public event uScript_ReceiveCustomSignal_GameObject.uScriptEventHandler OnReceiveCustomSignal;

    public void OnIncomingSignal(GameObject objectToSignal, GameObject Sender, GameObject EventData, string signalName)
    {
        // A signal aimed at another GameObject is ignored, so each node reacts only to signals
        // addressed to its own object.
        if (objectToSignal.gameObject == this.gameObject)
        {
            // With no subscribers, the null-conditional call skips raising the event.
            this.OnReceiveCustomSignal?.Invoke(this, new uScript_ReceiveCustomSignal_GameObject.ReceiveCustomSignalEventArgs(Sender, EventData, signalName));
        }
    }

    /// <summary>
    /// Read-only carrier for one signal; its values are fixed at construction and exposed only
    /// through getters.
    /// </summary>
    public class ReceiveCustomSignalEventArgs : System.EventArgs
    {
        private GameObject m_Sender;
        private GameObject m_EventData;
        private string m_Signal;

        public ReceiveCustomSignalEventArgs(GameObject Sender, GameObject EventData, string signalName)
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

        [FriendlyName("Event Data","The GameObject variable that was sent with this event.")]
        public GameObject EventData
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

    public delegate void uScriptEventHandler(System.Object sender, uScript_ReceiveCustomSignal_GameObject.ReceiveCustomSignalEventArgs args);
}
