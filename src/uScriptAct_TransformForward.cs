/*
 * Outputs the world-space direction of a Transform's local +Z axis without changing the Transform;
 * Out is always true.
 */
using System;
using UnityEngine;

[FriendlyName("Transform Forward", "Takes a Transform and returns the Transform.forward result (the local space 0, 0, 1 vector3).")]
[NodePath("Actions/Math/Transform")]
public class uScriptAct_TransformForward : uScriptLogic
{
    public uScriptAct_TransformForward()
    {
    }

    public bool Out
    {
        get {
            return true;
        }
    }

    public void In([FriendlyName("Starting Transform", "The transform which is to be modified")] Transform myTransform, [FriendlyName("Vector3 Result", "Vector3 result from the Transform.foward code-the local space transformation of vec3(0, 0, 1).")] out Vector3 TransformResult)
    {
        // The vector has unit length, so scaling it by a speed gives a displacement of that size.
        TransformResult = myTransform.forward;
    }
}
