/*
 * Picks a random empty tile along one edge of a grid. In scans tile codes (row times ten plus
 * column) in an order set by Control_Direction. It converts each code to an index into Tile_List
 * with _Decimal_10 and collects codes whose entry is 0, up to a cap. It then returns one collected
 * code at random and sets the Out flag, or sets the Full flag when nothing was found. All
 * collected codes are also returned as Result_List.
 */
#region

using System;
using System.Collections.Generic;

#endregion

[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Set_Bool")]
[FriendlyNameAttribute("Cysadex_N_Spawn_Tile_Check", "Sets a boolean to the defined value.")]
[NodeToolTip("Sets a boolean to the defined value.")]
[NodePath("CYSADEX")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
public class Cysadex_N_Get_Spawn_Tile_Check : uScriptLogic
{
    private bool _Move;

    private bool _Full;

    private int One;
    private int One_Temp;
    private int Temp;

    /// <summary>
    /// Rebuilt on every call, so candidates never carry over between calls.
    /// </summary>
    private List<int> Result_List;

    /// <summary>
    /// True only after a call that picked a tile. It is false when the scanned tiles were all
    /// filled or the direction was not 1 to 4.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Fin
    {
        get { return _Move; }
    }

    [FriendlyNameAttribute("Full")]
    public bool _Fin
    {
        get { return _Full; }
    }

    [FriendlyNameAttribute("IN")]
    public void In([FriendlyNameAttribute("CT_Direct", "The floating-point quotient or result of the operation.")] int Control_Direction,
                   [FriendlyNameAttribute("X", "The floating-point quotient or result of the operation.")] int X_Tile,
                   [FriendlyNameAttribute("Y", "The floating-point quotient or result of the operation.")] int Y_Tile,
                   [FriendlyNameAttribute("Tile_List", "The floating-point quotient or result of the operation.")] int[] Tile_List,
                   [FriendlyNameAttribute("Result_List", "The floating-point quotient or result of the operation.")] [SocketStateAttribute(false, false)] out int[] _result,
            [FriendlyNameAttribute("Result", "The floating-point quotient or result of the operation.")] out int Result)
    {
        // 생성된 타일 오른쪽 체크
        Result_List = new List<int>();

        // Both flags are cleared first. A Control_Direction other than 1 to 4 skips every branch,
        // leaving both flags false, Result 0 and Result_List empty.
        Result = 0;
        Temp = 0;
        _Move = false;
        _Full = false;


        if (Control_Direction == 1)
        {
            // Direction 1 scans columns from the rightmost inward, each from row 1 to Y_Tile, and
            // caps the list at Y_Tile codes. With 4 by 3 tiles the order is 14, 24, 34, 13, 23 and
            // so on. If 24 is filled, the list becomes 14, 34, 13, spilling into the next column.
            for (int i = X_Tile; i >= 1; i--)
            {
                for (int j = 1; j <= Y_Tile; j++)
                {
                    One = j * 10 + i;

                    // With X_Tile 4, code 34 maps to 23 - 2*6 = 11, which is (3-1)*4 + (4-1).
                    One_Temp = _Decimal_10(One, X_Tile);

                    if (One_Temp < 0)
                    {
                        One_Temp = 0;
                    }

                    // These clamps keep the lookup inside Tile_List, so an index past the end
                    // reads the last entry instead of throwing.
                    if (One_Temp > Tile_List.Length - 1)
                    {
                        One_Temp = Tile_List.Length - 1;
                    }

                    // A 0 entry marks an empty tile. The length check keeps the candidate count at
                    // the cap, so later empty tiles are skipped.
                    if (Tile_List[One_Temp] == 0)
                    {
                        _result = Result_List.ToArray();
                        if (_result.Length < Y_Tile)
                        {
                            Result_List.Add(One);
                            _result = Result_List.ToArray();
                        }
                    }
                }
            }

            if (Result_List.Count == 0)
            {
                _Full = true;
            }
            else
            {
                _result = Result_List.ToArray();
                // UnityEngine.Random.Range with int arguments excludes the maximum, so each
                // collected code is equally likely.
                Result = _result[UnityEngine.Random.Range(0, _result.Length)];
                _Move = true;
            }
        }

        if (Control_Direction == 2)
        {
            // Direction 2 scans rows from the bottom up, so the cap is one row, X_Tile.
            for (int i = Y_Tile; i >= 1; i--)
            {
                for (int j = 1; j <= X_Tile; j++)
                {
                    // Within a row, columns run left to right. With 4 by 3 tiles the order is 31,
                    // 32, 33, 34, 21 and so on.
                    One = i * 10 + j;

                    One_Temp = _Decimal_10(One, X_Tile);

                    if (One_Temp < 0)
                    {
                        One_Temp = 0;
                    }

                    if (One_Temp > Tile_List.Length - 1)
                    {
                        One_Temp = Tile_List.Length - 1;
                    }

                    if (Tile_List[One_Temp] == 0)
                    {
                        _result = Result_List.ToArray();
                        if (_result.Length < X_Tile)
                        {
                            Result_List.Add(One);
                            _result = Result_List.ToArray();
                        }
                    }
                }
            }

            if (Result_List.Count == 0)
            {
                _Full = true;
            }
            else
            {
                _result = Result_List.ToArray();
                Result = _result[UnityEngine.Random.Range(0, _result.Length)];
                _Move = true;
            }
        }



        if (Control_Direction == 3)
        {
            // Direction 3 mirrors direction 1 from the left edge: columns run left to right, each
            // from row 1 to Y_Tile, capped at Y_Tile codes.
            for (int j = 1; j <= X_Tile; j++)
            {
                for (int i = 1; i <= Y_Tile; i++)
                {
                    One = i * 10 + j;

                    One_Temp = _Decimal_10(One, X_Tile);

                    if (One_Temp < 0)
                    {
                        One_Temp = 0;
                    }

                    if (One_Temp > Tile_List.Length - 1)
                    {
                        One_Temp = Tile_List.Length - 1;
                    }

                    if (Tile_List[One_Temp] == 0)
                    {
                        _result = Result_List.ToArray();
                        if (_result.Length < Y_Tile)
                        {
                            Result_List.Add(One);
                            _result = Result_List.ToArray();
                        }
                    }
                }
            }

            if (Result_List.Count == 0)
            {
                _Full = true;
            }
            else
            {
                _result = Result_List.ToArray();
                Result = _result[UnityEngine.Random.Range(0, _result.Length)];
                _Move = true;
            }
        }





        if (Control_Direction == 4)
        {
            // Direction 4 mirrors direction 2 from the top: rows run from 1 to Y_Tile, columns run
            // left to right, and the list is capped at X_Tile codes.
            for (int i = 1; i <= Y_Tile; i++)
            {
                for (int j = 1; j <= X_Tile; j++)
                {
                    One = i * 10 + j;

                    One_Temp = _Decimal_10(One, X_Tile);

                    if (One_Temp < 0)
                    {
                        One_Temp = 0;
                    }

                    if (One_Temp > Tile_List.Length - 1)
                    {
                        One_Temp = Tile_List.Length - 1;
                    }

                    if (Tile_List[One_Temp] == 0)
                    {
                        _result = Result_List.ToArray();
                        if (_result.Length < X_Tile)
                        {
                            Result_List.Add(One);
                            _result = Result_List.ToArray();
                        }
                    }
                }
            }

            if (Result_List.Count == 0)
            {
                _Full = true;
            }
            else
            {
                _result = Result_List.ToArray();
                Result = _result[UnityEngine.Random.Range(0, _result.Length)];
                _Move = true;
            }
        }


        // Assigns the out parameter on every path, including an unmatched direction, and returns
        // all collected candidates rather than only the picked one.
        _result = Result_List.ToArray();
    }






    /// <summary>
    /// This is the same formula as Decimal_10 in Cysadex_N_Get_Decimal_Conversion; if one changes,
    /// the other must change to match.
    /// </summary>
    int _Decimal_10(int Target, int TileCount)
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
        // 타일 갯수 만큼 개별적으로 바둑판처럼 숫자를 재배열 해줌
        int Tile_revise_Result = 10 - TileCount;

        /*최종 값 재배열 시작*/
        int temp_01 = 0, temp_02 = 0, temp_03=0,
             temp_04 = 0;

        // 입력된 값 보정
        temp_01 = Target - 11;

        // 입력된 값 / 타일 갯수 
        temp_02 = temp_01 / 10;

        // 보정값 * 소비개수
        temp_03 = temp_02 * Tile_revise_Result;

        // 보정된 배열값 - (입력값 / 타일갯수) * 보정값
        temp_04 = temp_01 - temp_03;

        // 최종 넘겨진 값
        return temp_04;
    }

    /// <summary>
    /// Reverses _Decimal_10, turning a zero-based index back into a two-digit code. With TileCount
    /// 4, index 11 gives 11/4 = 2, times 6 is 12, and 11 + 12 + 11 = 34. A TileCount of zero throws
    /// DivideByZeroException.
    /// </summary>
    int _Decimal_Tile(int Target, int TileCount)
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

        // 타일 갯수 만큼 개별적으로 바둑판처럼 숫자를 재배열 해줌
        int Tile_revise_Result = 10 - TileCount;

        // 입력된 값 / 타일 갯수 
        int temp_01 = Target / TileCount;

        // 보정된 배열값 - 보정값 * 입력된 값 / 타일 갯수
        int temp_02 = temp_01 * Tile_revise_Result;

        // 배열값 + 보정값
        int temp_03 = Target + temp_02;

        // 최종값 = 배열값 + 보정값 + 11
        int temp_04 = temp_03 + 11;
        
        // 최종 값
        return temp_04;
    }
}
