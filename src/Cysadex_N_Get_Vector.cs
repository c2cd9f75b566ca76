/*
 * Reads a GameObject's world position and outputs it three ways: as a Vector3, as three separate
 * floats, and as a Vector2 holding only x and y. Out is always true.
 */
#region

using UnityEngine;

#endregion

[NodePath("CYSADEX")]
[NodeToolTip("Gets the position and rotation of a GameObject and outputs them as a Vector3.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Get_Position_and_Rotation")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[FriendlyNameAttribute("Cysadex_N_Get_Vector", "Gets the position and rotation (in quaternion and euler angle formats) of a GameObject and outputs them as Vector3 variables.")]
public class Cysadex_N_Get_Vector : uScriptLogic
{
    /// <summary>
    /// Reused between calls. In overwrites every component it hands out, so no earlier value
    /// reaches a result.
    /// </summary>
    Vector2 v2 = Vector2.zero;
    Vector3 v3 = Vector3.zero;

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyNameAttribute("Target", "GameObject to get position and rotation of.")] GameObject Target,
            [FriendlyNameAttribute("Vector2", "GameObject to get position and rotation of.")] [SocketStateAttribute(false, false)] out Vector2 _Vector2,
                   [FriendlyNameAttribute("Vector3", "The position of the Target GameObject.")] [SocketStateAttribute(false, false)] out Vector3 _Vector3,
            [FriendlyNameAttribute("X", "Gets the forward vector of the object.")] [SocketStateAttribute(false, false)] out float X,
            [FriendlyNameAttribute("Y", "Gets the up vector of the object.")] [SocketStateAttribute(false, false)] out float Y,
            [FriendlyNameAttribute("Z", "Gets the up vector of the object.")] [SocketStateAttribute(false, false)] out float Z)
    {
        // The Vector3 is filled component by component in the reused field and then assigned to
        // the out parameter, which copies it because Vector3 is a struct.
        v3.x = Target.transform.position.x;
        v3.y = Target.transform.position.y;
        v3.z = Target.transform.position.z;


        _Vector3 = v3;
        X = Target.transform.position.x;
        Y = Target.transform.position.y;
        Z = Target.transform.position.z;

        // The Vector2 drops z and keeps the x and y of the world position.
        v2.x = Target.transform.position.x;
        v2.y = Target.transform.position.y;

        _Vector2 = v2;
    }
}
