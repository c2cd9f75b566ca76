/*
 * Adds the world positions of two Transforms and outputs the sum as a Vector3 without moving
 * either Transform; Out is always true.
 */
using System;
using UnityEngine;

[FriendlyName("Add Transform Positions", "Adds position of Transform B to the position of Transform A and returns the Vector3 result.")]
[NodePath("Actions/Math/Transform")]
public class uScriptAct_AddTransform : uScriptLogic
{
    public uScriptAct_AddTransform()
    {
    }

    public bool Out
    {
        get {
            return true;
        }
    }

    public void In([FriendlyName("Transform A", "The beginning Transform.")] Transform TransformA,
        [FriendlyName("Transform B", "The transform which will be added to Transform A.")] Transform TransformB,
        [FriendlyName("Modified Transform", "The resulting Vector3 as an output.")] out Vector3 ResultVector)
    {
        // Example: A at (1, 2, 3) and B at (4, 0, -1) give (5, 2, 2).
        ResultVector = TransformA.position + TransformB.position;
    }
}
