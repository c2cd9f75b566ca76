/*
 * Splits one integer into a remainder and a quotient by B, which reads as turning a linear index
 * into X and Y coordinates on a grid B wide. Out is always true.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[NodePath("CYSADEX")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Divides two integer variables and returns the result.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Divide_Int")]
[FriendlyName("Cysadex_N_One_XY", "Divides two integer variables and returns the result.\n\n[ A / B ]")]
public class Cysadex_N_One_XY : uScriptLogic
{
    public Cysadex_N_One_XY()
    {
    }

    public bool Out
    {
        get {
            return true;
        }
    }
    
    public void In([FriendlyName("One", "The dividend.")] System.Int32 One,  [DefaultValue(10), FriendlyName("B", "The divisor.  Must be a non-zero value."), SocketState(false, false ) ] System.Int32 B, [FriendlyName("X", "The divisor.  Must be a non-zero value.")] out System.Int32 ResultX, [FriendlyName("Y", "The divisor.  Must be a non-zero value.")] out System.Int32 ResultY)
    {
        // Both outputs default to zero so that the early return still assigns them.
        ResultX = 0;
        ResultY = 0;
        // A zero One logs a warning and leaves X and Y at 0.
        if ( One == 0)
        {
            uScriptDebug.Log("One 값이 없어", uScriptDebug.Type.Warning);
            return;
        }
        // Example with the default B of 10: One = 23 gives X = 3 and Y = 2. Integer division
        // truncates toward zero, so a negative One yields a negative X and Y.
        ResultX = One % B;
        ResultY = One / B;
    }

}
