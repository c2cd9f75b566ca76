/*
 * Turns Unity's gizmo callbacks into events: when Unity calls OnDrawGizmos or OnDrawGizmosSelected
 * on this component, the matching event is raised with the component as sender and empty
 * EventArgs.
 */
using UnityEngine;

#pragma warning disable 67
// Node Attributes
[NodeToolTip("Fires an event signal OnDrawGizmos and OnDrawGizmosSelected.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Events/Game Events")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("Draw Gizmos", "Fires an event signal OnDrawGizmos and OnDrawGizmosSelected.\n\nOn DrawGizmos:\n" +
									"Is called every frame. All gizmos rendered within OnDrawGizmos are pickable.\n\n" +
									"On DrawGizmosSelected:\n"+
									"Is called only if the object the script is attached to is selected.")]
public class veldaNo_EventDrawGizmos : uScriptEvent
{
	/// <summary>
	/// Both events use this signature, so subscribers get the component and no extra data.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On DrawGizmos")]
	public event uScriptEventHandler DrawGizmos;

    [FriendlyName("On DrawGizmosSelected")]
	public event uScriptEventHandler DrawGizmosSelected;

	private void OnDrawGizmos()
	{
		// Skips raising when nothing is subscribed, because invoking a null delegate throws.
		if ( DrawGizmos != null )
			DrawGizmos( this, new System.EventArgs() );
	}

	private void OnDrawGizmosSelected()
	{
		// Same guard, but Unity calls this callback only while the object is selected.
		if ( DrawGizmosSelected != null )
			DrawGizmosSelected( this, new System.EventArgs() );
	}
}
