/*
 * Declares the static follow sets that the synpred fragments hand to PushFollow and Match. A
 * follow set lists the token types that may come after the element being matched, and the parser
 * keeps a stack of them for error reporting and recovery. Each field serves one call site, named
 * by the element, the synpred number and a position suffix. Only the first three fields get a
 * value here.
 */
namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
    // FOLLOW fields that the synpred fragments of Cmd2Parser.Synpreds.Fragments.329-1019.cs and Cmd2Parser.Synpreds.Fragments.263-2379.cs name.

    public static readonly BitSet FOLLOW_modelItem4_in_synpred329_Cmd226123 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Same one-word layout as the set above: only bit 1 is set, so the set holds a single token
    /// type.
    /// </summary>
    public static readonly BitSet FOLLOW_modelItem3_in_synpred330_Cmd226127 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_modelItem2_in_synpred331_Cmd226131 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// synpred347 and synpred646 both call dates, but they get separate sets because each call site
    /// has its own field.
    /// </summary>
    public static readonly BitSet FOLLOW_dates_in_synpred347_Cmd226702;
    public static readonly BitSet FOLLOW_dates_in_synpred646_Cmd234002;
    /// <summary>
    /// synpred810 has two call sites, leftBracketNoGlue and leftBracketNoGlueWild, with consecutive
    /// suffixes 44002 and 44006.
    /// </summary>
    public static readonly BitSet FOLLOW_leftBracketNoGlue_in_synpred810_Cmd244002;
    public static readonly BitSet FOLLOW_leftBracketNoGlueWild_in_synpred810_Cmd244006;
    public static readonly BitSet FOLLOW_name_in_synpred812_Cmd244040;
    public static readonly BitSet FOLLOW_COLON_in_synpred812_Cmd244042;
    /// <summary>
    /// synpred813 covers a bracketed range: leftBracketNoGlue, range, RIGHTBRACKET, one set per
    /// step in that order.
    /// </summary>
    public static readonly BitSet FOLLOW_leftBracketNoGlue_in_synpred813_Cmd244070;
    public static readonly BitSet FOLLOW_range_in_synpred813_Cmd244072;
    public static readonly BitSet FOLLOW_RIGHTBRACKET_in_synpred813_Cmd244074;
    public static readonly BitSet FOLLOW_expression_in_synpred858_Cmd244302;
    public static readonly BitSet FOLLOW_multiplicativeExpression_in_synpred980_Cmd245210;
    public static readonly BitSet FOLLOW_starHelper_in_synpred981_Cmd245240;
    public static readonly BitSet FOLLOW_powerExpression_in_synpred981_Cmd245242;
    public static readonly BitSet FOLLOW_identDigit_in_synpred1019_Cmd246502;
    /// <summary>
    /// Six distinct SOLVE sets, one for each odd-numbered synpred from 1384 to 1394. The token is
    /// the same, but every Match site is separate.
    /// </summary>
    public static readonly BitSet FOLLOW_SOLVE_in_synpred1384_Cmd254230;
    public static readonly BitSet FOLLOW_SOLVE_in_synpred1386_Cmd254270;
    public static readonly BitSet FOLLOW_SOLVE_in_synpred1388_Cmd254310;
    public static readonly BitSet FOLLOW_SOLVE_in_synpred1390_Cmd254350;
    public static readonly BitSet FOLLOW_SOLVE_in_synpred1392_Cmd254390;
    public static readonly BitSet FOLLOW_SOLVE_in_synpred1394_Cmd254430;
    /// <summary>
    /// synpred2378 and synpred2379 share the slashHelper1 and fileNamePart tail. synpred2379 puts
    /// fileNameFirstPart before them, so its suffixes start two lower.
    /// </summary>
    public static readonly BitSet FOLLOW_slashHelper1_in_synpred2378_Cmd263008;
    public static readonly BitSet FOLLOW_fileNamePart_in_synpred2378_Cmd263010;
    public static readonly BitSet FOLLOW_fileNameFirstPart_in_synpred2379_Cmd263006;
    public static readonly BitSet FOLLOW_slashHelper1_in_synpred2379_Cmd263008;
    public static readonly BitSet FOLLOW_fileNamePart_in_synpred2379_Cmd263010;
}
}
