/*
 * Finds which cell of a rectangular grid a point falls in and returns it as a two-digit code.
 * Pos_TL and Pos_BR span the grid. Each method measures the grid's width and height and how far
 * the target lies from Pos_TL along each axis, then scales those ratios by the cell counts and
 * truncates them. In takes the point as Target_V2 and clamps to the last cell. In2 reads the x and
 * y of Target_Gobj's position and does not clamp.
 */
#region

using UnityEngine;

#endregion

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodePath("CYSADEX")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Set_Bool")]
[FriendlyNameAttribute("Cysadex_N_Position_Numberl", "Sets a boolean to the defined value.")]
[NodeToolTip("Sets a boolean to the defined value.")]
public class Cysadex_N_Get_Position_Number : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    //스타트 포위션 값 포착. 후 each 만듬
    //사이즈는 위치, X 개수, Y 개수 3개로 각 타일 값 포착

    Vector2 v2=Vector2.zero;
    /// <summary>
    /// Scratch values shared by In and In2, rewritten on each call.
    /// </summary>
    Vector2 v2_temp=Vector2.zero;
    Vector2 v2_temp_x = Vector2.zero;
    Vector2 v2_temp_y = Vector2.zero;

    // Store one starting position
    float Pos_TL_x = 0;
    float Pos_TL_y = 0;

    // Store one end position
    float Pos_BR_X = 0;
    float Pos_BR_y = 0;

    float Position_x_Distance = 0;
    float Position_y_Distance = 0;

    // Receive one vector value and store it on the side. then move it
    Vector2 receive_x = Vector2.zero;
    Vector2 receive_y = Vector2.zero;

    // Just simply the two stores that distance.
    float result_x_Distance=0;
    float result_y_Distance=0;

    
    [FriendlyNameAttribute("XY_Start")]
    public void In([FriendlyNameAttribute("Pos_TL", "The dividend.")] Vector2 Pos_TL,
                   [FriendlyNameAttribute("Pos_BR", "The dividend.")] Vector2 Pos_BR,
                   [FriendlyNameAttribute("Target_V2", "The dividend.")] Vector2 Target_V2,
                   [FriendlyNameAttribute("Target_Gobj", "The divisor.  Must be a non-zero value.")] GameObject Target_Gobj,
                   [FriendlyNameAttribute("X_count", "The dividend.")] int X_count,
                   [FriendlyNameAttribute("Y_count", "The dividend.")] int Y_count,
            [SocketStateAttribute(false, false)][FriendlyNameAttribute("rX", "The integer quotient or result of the operation.")] out int ResultX,
            [SocketStateAttribute(false, false)][FriendlyNameAttribute("rY", "The floating-point quotient or result of the operation.")] out int ResultY,
            [FriendlyNameAttribute("ONE_XY", "The floating-point quotient or result of the operation.")] out int ResultONE_XY)
    {
        ResultX = 0;
        ResultY = 0;
        ResultONE_XY = 0;

        Pos_TL_x = Pos_TL.x;
        Pos_TL_y = Pos_TL.y;

        Pos_BR_X = Pos_BR.x;
        Pos_TL_y = Pos_BR.y;

        // This point shares Pos_TL's y and Pos_BR's x, so its distance from Pos_TL is the grid
        // width. The next point gives the height the same way.
        v2_temp_x.x = Pos_BR.x;
        v2_temp_x.y = Pos_TL.y;


        v2_temp_y.x = Pos_TL.x;
        v2_temp_y.y = Pos_BR.y;

        Position_x_Distance = Vector2.Distance(Pos_TL, v2_temp_x);
        Position_y_Distance = Vector2.Distance(Pos_TL, v2_temp_y);
        
        // 받아오는 위치랑 받아오는 좌표와 거리를 구하기.
        receive_x.x = Target_V2.x;
        // The target is projected onto the top and left edges, so each distance measures one axis
        // only. Distances are unsigned, so a point lying before Pos_TL on an axis yields the same
        // ratio as one the same distance past it.
        receive_x.y = Pos_TL.y;


        receive_y.x = Pos_TL.x;
        receive_y.y = Target_V2.y;
        
        result_x_Distance = Vector2.Distance(Pos_TL, receive_x);
        result_y_Distance = Vector2.Distance(Pos_TL, receive_y);

        // The cast truncates toward zero. A target exactly on the far edge falls in the last cell.
        ResultX = System.Math.Min((int)((result_x_Distance / Position_x_Distance) * X_count), X_count - 1);
        ResultY = System.Math.Min((int)((result_y_Distance / Position_y_Distance) * Y_count), Y_count - 1);

        // Example: Pos_TL (0,0), Pos_BR (8,-4), 4 by 2 cells and target (5,-3) give width 8 and
        // height 4. Then 5/8*4 truncates to 2 and 3/4*2 truncates to 1. The code is (1+1)*10 +
        // (2+1) = 23, the form Cysadex_N_Get_Decimal_Conversion takes.
        ResultONE_XY = ((ResultY + 1) * 10) + (ResultX + 1);
    }







    [FriendlyNameAttribute("Gobj_Start")]
    public void In2([FriendlyNameAttribute("Pos_TL", "The dividend.")] Vector2 Pos_TL,
                   [FriendlyNameAttribute("Pos_BR", "The dividend.")] Vector2 Pos_BR,
                   [FriendlyNameAttribute("Target_V2", "The dividend.")] Vector2 Target_V2,
                   [FriendlyNameAttribute("Target_Gobj", "The divisor.  Must be a non-zero value.")] GameObject Target_Gobj,
                   [FriendlyNameAttribute("X_count", "The dividend.")] int X_count,
                   [FriendlyNameAttribute("Y_count", "The dividend.")] int Y_count,
            [SocketStateAttribute(false, false)][FriendlyNameAttribute("rX", "The integer quotient or result of the operation.")] out int ResultX,
            [SocketStateAttribute(false, false)][FriendlyNameAttribute("rY", "The floating-point quotient or result of the operation.")] out int ResultY,
            [FriendlyNameAttribute("ONE_XY", "The floating-point quotient or result of the operation.")] out int ResultONE_XY)
    {
        ResultX = 0;
        ResultY = 0;
        ResultONE_XY = 0;

        Pos_TL_x = Pos_TL.x;
        Pos_TL_y = Pos_TL.y;

        Pos_BR_X = Pos_BR.x;
        Pos_TL_y = Pos_BR.y;

        v2_temp_x.x = Pos_BR.x;
        v2_temp_x.y = Pos_TL.y;


        v2_temp_y.x = Pos_TL.x;
        v2_temp_y.y = Pos_BR.y;

        Position_x_Distance = Vector2.Distance(Pos_TL, v2_temp_x);
        Position_y_Distance = Vector2.Distance(Pos_TL, v2_temp_y);

        // 받아오는 위치랑 받아오는 좌표와 거리를 구하기.
        receive_x.x = Target_Gobj.transform.position.x;
        receive_x.y = Pos_TL.y;

        receive_y.x = Pos_TL.x;
        receive_y.y = Target_Gobj.transform.position.y;

        result_x_Distance = Vector2.Distance(Pos_TL, receive_x);
        result_y_Distance = Vector2.Distance(Pos_TL, receive_y);
        
        // In has a clamp here and In2 does not, so a target exactly on the far edge gives X_count
        // or Y_count, one past the last zero-based cell.
        ResultX = (int)((result_x_Distance / Position_x_Distance) * X_count);
        ResultY = (int)((result_y_Distance / Position_y_Distance) * Y_count);
        
        ResultONE_XY = ((ResultY + 1) * 10) + (ResultX + 1);
    }

}
