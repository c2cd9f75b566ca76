// Stand-in for the uScript stock node of this name: does the node's work with the sockets the graphs call.
using System;
using UnityEngine;

// Gives the variable in each form it converts to (numbers round to the nearest int); a form it
// does not convert to keeps its default.
public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out => true;

    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value)
    {
        IntValue = 0;
        Int64Value = 0;
        FloatValue = 0f;
        BooleanValue = false;
        Vector3Value = Vector3.zero;
        StringValue = Target == null ? "" : Target.ToString();
        if (Target is IConvertible && !(Target is string))
        {
            IntValue = Convert.ToInt32(Target);
            Int64Value = Convert.ToInt64(Target);
            FloatValue = Convert.ToSingle(Target);
            BooleanValue = Convert.ToBoolean(Target);
        }
    }
}
