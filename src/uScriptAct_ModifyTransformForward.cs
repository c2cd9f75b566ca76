/*
 * Moves a Transform along its own forward direction by the product of two floats and outputs that
 * same Transform. Unlike the other transform nodes here, it changes the input object in place.
 */
using System;
using UnityEngine;

[FriendlyName("Modify Transform Forward", "Takes a Transform and transforms it forward multiplied by various floats.")]
[NodePath("Actions/Math/Transform")]
public class uScriptAct_ModifyTransformForward : uScriptLogic
{
    public uScriptAct_ModifyTransformForward()
    {
    }

    public bool Out
    {
        get {
            return true;
        }
    }

    public void In([FriendlyName("Starting Transform", "The transform which is to be modified")] Transform myTransform,
        [FriendlyName("Float 1", "The first float to multiply the transform by (I.e. Delta Time obtained by another node)")]float Float1,
        [FriendlyName("Float 2", "The second float to multiply the transform by (I.e. a move speed)")]float Float2,
        [FriendlyName("Modified Transform", "The modified transform as an output multiplied by Delta Time.")]out Transform TransformResult)
    {
        // Forward has unit length, so Float1 = 0.02 and Float2 = 5 move the object 0.1 units per
        // call; a negative product moves it backward.
        myTransform.position += (myTransform.forward * Float1) * Float2;
        // The output is the same object as the input, not a copy.
        TransformResult = myTransform;
    }
}
