/*
 * Tests whether a lookahead token type belongs to a fixed set of token type constants. It checks
 * six direct comparisons, then a chain of inclusive ranges, then a switch over the remaining
 * single types, and returns true at the first match.
 */
using System.Linq;
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Reads no parser state, so the result depends only on la and the values of the token
    /// constants.
    /// </summary>
    private bool IsPrtOpt1HelperStart(int la)
    {
        // The order of the three steps only affects how early true is returned. A value covered by
        // more than one step still gives true.
        if (la == NOMAX || la == VIEW || la == N || la == NOABS || la == NOPCH || la == REF)
        {
            return true;
        }
        // Each pair accepts every token type numerically between its bounds, inclusive, so the set
        // depends on how the constants are numbered. If GRIDSTYLE were 40 and ITALIC 43, la values
        // 41 and 42 would pass whatever their names. A pair whose lower bound exceeds its upper
        // bound matches nothing.
        if ((la >= GRIDSTYLE && la <= ITALIC) || (la >= SIZE && la <= YLINE) || (la >= YMAXHARD && la <= X2ZEROAXIS)
            || (la >= DASHTYPE && la <= LABEL) || (la >= USING && la <= A) || (la >= COLORS && la <= COLS)
            || (la >= DATEFORMAT && la <= DATETYPE) || (la >= DIF && la <= DIFF) || (la >= A3DP && la <= YOY)
            || (la >= FONT && la <= FONTSIZE) || (la >= GDIF && la <= GDIFF) || (la >= MP && la <= RL)
            || (la >= NAMES && la <= NDEC) || (la >= NODIF && la <= NOLEV) || (la >= NOV && la <= NWIDTH)
            || (la >= PWIDTH && la <= R) || (la >= RD && la <= RDP) || (la >= RN && la <= ROWS)
            || (la >= UABS && la <= UDIFF) || (la >= UGDIF && la <= ULEV) || (la >= YMAX && la <= Y2MIN))
        {
            return true;
        }
        // The single token types outside those ranges.
        switch (la)
        {
            // Switch labels must be compile-time constants with distinct values, so two names here
            // that shared a value would not compile.
            case ABS:
            case APPEND:
            case BANK:
            case CELL:
            case COLLAPSE:
            case D:
            case DATES:
            case DEC:
            case DP:
            case DUMP:
            case FILTER:
            case SCALE:
            case META:
            case HEADING:
            case LEV:
            case M:
            case MISSING:
            case P:
            case PCH:
            case PDEC:
            case PLOTCODE:
            case RP:
            case SHEET:
            case SPLIT:
            case STAMP:
            case TITLE:
            case TYPE:
            case UPCH:
            case V:
            case WIDTH:
                return true;
            // Anything missed by all three steps yields false.
            default:
                return false;
        }
    }
}
}
