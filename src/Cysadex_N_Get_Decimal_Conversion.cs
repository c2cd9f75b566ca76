/*
 * Converts between two-digit tile codes and zero-based row-major indexes for a grid TileCount
 * columns wide. A code is the row times ten plus the column, both counted from 1. In turns a code
 * into an index, and In2 turns an index back into a code and also splits it into column and row
 * digits. Both use the Tile_revise constant of 10 and overwrite the same scratch fields on each
 * call.
 */
#region

using UnityEngine;

#endregion

[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Divide_Int")]
[FriendlyNameAttribute("Cysadex_N_Decimal_Conversion", "Divides two integer variables and returns the result.\n\n[ A / B ]")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Divides two integer variables and returns the result.")]
[NodePath("CYSADEX")]
public class Cysadex_N_Get_Decimal_Conversion : uScriptLogic
{
    private int Tile_revise = 10;
    private int Tile_revise_Result;

    private int temp_01;
    private int temp_02;
    private int temp_03;
    private int temp_04;

    public bool Out
    {
        get { return true; }
    }

    [FriendlyNameAttribute("Decimal_10")]
    public void In([FriendlyNameAttribute("Target", "The dividend.")] int Target,
                   [FriendlyNameAttribute("TileCount", "The divisor.  Must be a non-zero value.")] int TileCount,
            [FriendlyNameAttribute("Result", "The integer quotient or result of the operation.")] out int Result,
            [FriendlyNameAttribute("X", "The floating-point quotient or result of the operation.")] [SocketStateAttribute(false, false)] out int ResultX,
            [FriendlyNameAttribute("Y", "The floating-point quotient or result of the operation.")] [SocketStateAttribute(false, false)] out int ResultY)
    {

        /*
        * 타일을 직접 배제해 보면서 타일을 딱 10 자리만큼 만들려고 보니,
        * 나머지 부분은 빈공간이 발생함을 알게 되었고.
        * 
        * ※이를 상쇄하기 위한 공식임※
        * 
                빈 공간이 발생됨.
                0 01 02 03 04 05 06 07 08 09

                빈 공간 생성됨. 정렬할 필요 있음.
                10 11 12 13

                20 21 22 23 24 25 26 27 28 29

                30 31 32 33
            */


        Result = 0;
        ResultX = 0;
        ResultY = 0;
        
        // Ten minus the grid width is the number of codes each row skips; for a width of 4 it is
        // 6.
        Tile_revise_Result = Tile_revise - TileCount;

        // Example with TileCount 4 and Target 23 (row 2, column 3): 12 minus (12/10)*6 gives 6,
        // which is (2-1)*4 + (3-1). Codes below 11 give negative results because integer division
        // truncates toward zero.
        temp_01 = Target - 11;
        temp_02 = temp_01 / 10;
        temp_03 = temp_02 * Tile_revise_Result;

        Result = temp_01 - temp_03;
        ResultY = 0;
        ResultX = 0;
    }





    [FriendlyNameAttribute("Decimal_Tile")]
    public void In2([FriendlyNameAttribute("Target", "The dividend.")] int Target,
                   [FriendlyNameAttribute("TileCount", "The divisor.  Must be a non-zero value.")] int TileCount,
            [FriendlyNameAttribute("Result", "The integer quotient or result of the operation.")] out int Result,
            [SocketStateAttribute(false, false)]
            [FriendlyNameAttribute("X", "The floating-point quotient or result of the operation.")] out int ResultX,
            [FriendlyNameAttribute("Y", "The floating-point quotient or result of the operation.")] [SocketStateAttribute(false, false)] out int ResultY)
    {
        /*
          * 2013_07_02
          * 
          * 한자리 수 이하 복원
                0 01 02 03 04 05 06 07 08 09

               한자리 수 + 10 복원
                10 11 12 13

               두자리 수 이하 복원
                20 21 22 23 24 25 26 27 28 29

               한자리 수 + 10 복원
                30 31 32 33
            */

        Result = 0;
        ResultX = 0;
        ResultY = 0;

        Tile_revise_Result = Tile_revise - TileCount;

        // A TileCount of zero throws DivideByZeroException here. Example with TileCount 4 and
        // Target 6: 6/4 is 1, times 6 is 6, and 6 + 6 + 11 gives 23, reversing the example in In.
        temp_01 = Target / TileCount;
        temp_02 = temp_01 * Tile_revise_Result;
        temp_03 = Target + temp_02;

        Result = temp_03 + 11;
        // The tens digit is the row and the ones digit is the column, so 23 gives ResultY 2 and
        // ResultX 3.
        ResultY = Result / 10;
        ResultX = Result % 10;
    }
}
