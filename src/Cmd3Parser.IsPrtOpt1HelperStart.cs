using System.Linq;
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Returns true when a token type can begin a prtOpt1Helper. Both "&lt;" forms and the "no"
    /// form use it to decide whether another setting follows, and the dispatch uses it to pick the
    /// general "&lt;" form. Any token type that can begin a setting but is absent here ends the
    /// setting list early, leaving the parse to fail at the expected "&gt;".
    /// </summary>
    private bool IsPrtOpt1HelperStart(int la)
    {
        if (la == NOMAX || la == VIEW || la == N || la == NOABS || la == NOPCH || la == REF)
        {
            return true;
        }
        // Each range assumes the token types between its two bounds are numbered contiguously. If
        // the token vocabulary is regenerated with a different order, a range can silently admit
        // or drop types.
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
        // These token types are listed by number, not by name. They have to be checked again
        // whenever the token numbering changes.
        switch (la)
        {
            case 926:
            case 938:
            case 946:
            case 954:
            case 969:
            case 1002:
            case 1009:
            case 1011:
            case 1031:
            case 1035:
            case 1061:
            case 1063:
            case 1066:
            case 1124:
            case 1160:
            case 1169:
            case 1187:
            case 1232:
            case 1237:
            case 1242:
            case 1246:
            case 1292:
            case 1313:
            case 1333:
            case 1335:
            case 1365:
            case 1379:
            case 1392:
            case 1395:
            case 1404:
                return true;
            default:
                return false;
        }
    }
}
}
