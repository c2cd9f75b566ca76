/*
 * Subtracts the world position of Transform B from that of Transform A and outputs the Vector3
 * difference, leaving both Transforms unchanged; Out is always true.
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Transform")]
[FriendlyName("Subtract Transform Positions", "Subtracts position of Transform B from position of Transform A and returns the Vector3 result.")]
public class uScriptAct_SubtractTransform : uScriptLogic
{
    public uScriptAct_SubtractTransform()
    {
    }

    public bool Out
    {
        get {
            return true;
        }
    }

    public void In([FriendlyName("Transform A", "The Transform that will be subtracted from.")] Transform TransformA, 
        [FriendlyName("Transform B", "The transform which will be subtracted from Transform A.")]Transform TransformB, 
        [FriendlyName("Modified Transform", "The resulting Vector3 as an output.")] out Vector3 ResultVector)
    {
        // The result points from B to A: A at (5, 0, 0) and B at (2, 0, 0) give (3, 0, 0), and its
        // magnitude is the distance between them.
        ResultVector = TransformA.position - TransformB.position;
    }
}
