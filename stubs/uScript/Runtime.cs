// Stand-in for the uScript runtime that generated graphs run on: the base classes (uScriptLogic,
// uScriptCode, uScriptEvent, uScript_GUI), the master component, the event components that turn
// engine messages into graph events (uScript_Update, uScript_Global, NGUIuScript), uScriptDebug
// and the node attributes. No editor runs here, so there are no breakpoints.
using System;
using UnityEngine;

public class uScriptLogic
{
    public virtual void SetParent(GameObject g)
    {
    }
}

public class uScriptCode : MonoBehaviour
{
}

public class uScriptEvent : MonoBehaviour
{
}

public class uScript_GUI : MonoBehaviour
{
}

public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster { get; private set; }

    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    public static string Version => "1.CMR";

    public string CurrentBreakpoint { get; set; } = "";

    // Breakpoints are set in the uScript editor, which is not here.
    public static bool FindBreakpoint(string guid)
    {
        return false;
    }

    void Awake()
    {
        LatestMaster = gameObject;
        LatestMasterComponent = this;
    }
}

public static class uScriptDebug
{
    public enum Type
    {
        Warning,
        Error
    }

    public static void Log(string message, Type type)
    {
        UnityEngine.Debug.Log("uScript " + type + ": " + message);
    }
}

// Raises the graph's update events each frame.
public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update()
    {
        OnUpdate?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        OnLateUpdate?.Invoke(this, EventArgs.Empty);
    }

    void FixedUpdate()
    {
        OnFixedUpdate?.Invoke(this, EventArgs.Empty);
    }
}

// Raises uScriptStart in the first Update after every Start, and uScriptLateStart in that frame's LateUpdate.
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    bool m_Started;
    bool m_LateStarted;

    void Update()
    {
        if (m_Started) return;
        m_Started = true;
        uScriptStart?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (m_LateStarted || !m_Started) return;
        m_LateStarted = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

// uScript's NGUI bridge: a tap on the object raises onClick.
public class NGUIuScript : MonoBehaviour
{
    public delegate void uScriptEventHandlerVoid(object sender, EventArgs args);

    public event uScriptEventHandlerVoid onClick;

    void OnClick()
    {
        onClick?.Invoke(this, EventArgs.Empty);
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name)
    {
    }

    public FriendlyNameAttribute(string name, string description)
    {
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class SocketStateAttribute : Attribute
{
    public SocketStateAttribute(bool visible, bool locked)
    {
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodePath : Attribute
{
    public NodePath(string path)
    {
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodeToolTip : Attribute
{
    public NodeToolTip(string toolTip)
    {
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodeHelp : Attribute
{
    public NodeHelp(string url)
    {
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodeCopyright : Attribute
{
    public NodeCopyright(string copyright)
    {
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodeAuthor : Attribute
{
    public NodeAuthor(string author, string url)
    {
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodeAutoAssignMasterInstance : Attribute
{
    public NodeAutoAssignMasterInstance(bool value)
    {
    }
}
