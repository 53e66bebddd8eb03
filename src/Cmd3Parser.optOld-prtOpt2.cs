/*
 * Parses two kinds of command option with the ANTLR 3 runtime and turns each into a small syntax
 * tree. optOld reads one token to choose among 26 option keywords. After the keyword it accepts an
 * optional EQUAL followed by yesNo. With a value, the keyword's ASTxxx node gets yesNo's tree as
 * its child; without one, it gets an ASTYES leaf. prtOpt2 calls prtOpt2Helper once or more, for as
 * long as the next token is USING or FILE, and puts every helper tree under one ASTOPT1 node. Both
 * methods share the parser's state: while state.backtracking is above 0 they build no trees,
 * report failure through state.failed instead of throwing, and memoize their outcome by start
 * index.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Option rules: optOld, prtOpt2.
    public static readonly BitSet FOLLOW_A_in_optOld48520;
    /// <summary>
    /// Together with FOLLOW_A_in_optOld48520 just above, these sets come in triples, one triple per
    /// option keyword: the keyword's set, then EQUAL's, then yesNo's. Match and PushFollow receive
    /// them so that error recovery knows which tokens may follow that element.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48522;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48524;
    /// <summary>
    /// Triple for the D branch. DP, M, MP, N, P and Q below use the same pattern of keyword, EQUAL
    /// and yesNo sets, and each triple is passed only to Match and PushFollow calls in its own
    /// branch of optOld.
    /// </summary>
    public static readonly BitSet FOLLOW_D_in_optOld48526;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48528;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48530;
    public static readonly BitSet FOLLOW_DP_in_optOld48532;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48534;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48536;
    public static readonly BitSet FOLLOW_M_in_optOld48538;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48540;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48542;
    public static readonly BitSet FOLLOW_MP_in_optOld48544;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48546;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48548;
    public static readonly BitSet FOLLOW_N_in_optOld48550;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48552;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48554;
    public static readonly BitSet FOLLOW_P_in_optOld48556;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48558;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48560;
    public static readonly BitSet FOLLOW_Q_in_optOld48562;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48564;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48566;
    /// <summary>
    /// Triples for the R family (R, RD, RDP, RN, RP), used by the branches that build ASTS, ASTSD,
    /// ASTSDP, ASTSN and ASTSP nodes rather than nodes named after the R tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_R_in_optOld48568;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48570;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48572;
    public static readonly BitSet FOLLOW_RD_in_optOld48574;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48576;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48578;
    public static readonly BitSet FOLLOW_RDP_in_optOld48580;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48582;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48584;
    public static readonly BitSet FOLLOW_RN_in_optOld48586;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48588;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48590;
    public static readonly BitSet FOLLOW_RP_in_optOld48592;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48594;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48596;
    /// <summary>
    /// Triples for the A3 family: A3, A3N, A3D, A3P, A3DP, A3L and A3DL, in the same order as their
    /// branches in optOld.
    /// </summary>
    public static readonly BitSet FOLLOW_A3_in_optOld48598;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48600;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48602;
    public static readonly BitSet FOLLOW_A3N_in_optOld48604;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48606;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48608;
    public static readonly BitSet FOLLOW_A3D_in_optOld48610;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48612;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48614;
    public static readonly BitSet FOLLOW_A3P_in_optOld48616;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48618;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48620;
    public static readonly BitSet FOLLOW_A3DP_in_optOld48622;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48624;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48626;
    public static readonly BitSet FOLLOW_A3L_in_optOld48628;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48630;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48632;
    public static readonly BitSet FOLLOW_A3DL_in_optOld48634;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48636;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48638;
    /// <summary>
    /// Triples for AN, AD, AP, ADP, AL and ADL, the last six branches of optOld.
    /// </summary>
    public static readonly BitSet FOLLOW_AN_in_optOld48640;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48642;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48644;
    public static readonly BitSet FOLLOW_AD_in_optOld48646;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48648;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48650;
    public static readonly BitSet FOLLOW_AP_in_optOld48652;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48654;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48656;
    public static readonly BitSet FOLLOW_ADP_in_optOld48658;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48660;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48662;
    public static readonly BitSet FOLLOW_AL_in_optOld48664;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48666;
    public static readonly BitSet FOLLOW_yesNo_in_optOld48668;
    public static readonly BitSet FOLLOW_ADL_in_optOld48670;
    public static readonly BitSet FOLLOW_EQUAL_in_optOld48672;
    /// <summary>
    /// Last triple, used by the ADL branch. A new keyword added to optOld needs its own triple here
    /// plus matching Match and PushFollow calls in its branch.
    /// </summary>
    public static readonly BitSet FOLLOW_yesNo_in_optOld48674;

    /// <summary>
    /// Carries what optOld returns: the Start and Stop tokens and, only when not backtracking, the
    /// option subtree in Tree. While backtracking, Tree stays null and callers rely on state.failed
    /// and the input position.
    /// </summary>
    public class optOld_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing store for Tree. It stays null until optOld assigns it, which happens only
        /// outside backtracking.
        /// </summary>
        private object tree;
        /// <summary>
        /// Overrides the base scope's Tree so callers and rewrite streams can read the option
        /// subtree as a plain object. The setter stores whatever it is given.
        /// </summary>
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "optOld"
    // optOld : ( A ( EQUAL yesNo -> ^( ASTA yesNo ) | -> ^( ASTA ASTYES ) ) | D ( EQUAL yesNo -> ^( ASTD yesNo ) | -> ^( ASTD ASTYES ) ) | DP ( EQUAL yesNo -> ^( ASTDP yesNo ) | -> ^( ASTDP ASTYES ) ) | M ( EQUAL yesNo -> ^( ASTM yesNo ) | -> ^( ASTM ASTYES ) ) | MP ( EQUAL yesNo -> ^( ASTMP yesNo ) | -> ^( ASTMP ASTYES ) ) | N ( EQUAL yesNo -> ^( ASTN yesNo ) | -> ^( ASTN ASTYES ) ) | P ( EQUAL yesNo -> ^( ASTP yesNo ) | -> ^( ASTP ASTYES ) ) | Q ( EQUAL yesNo -> ^( ASTQ yesNo ) | -> ^( ASTQ ASTYES ) ) | R ( EQUAL yesNo -> ^( ASTS yesNo ) | -> ^( ASTS ASTYES ) ) | RD ( EQUAL yesNo -> ^( ASTSD yesNo ) | -> ^( ASTSD ASTYES ) ) | RDP ( EQUAL yesNo -> ^( ASTSDP yesNo ) | -> ^( ASTSDP ASTYES ) ) | RN ( EQUAL yesNo -> ^( ASTSN yesNo ) | -> ^( ASTSN ASTYES ) ) | RP ( EQUAL yesNo -> ^( ASTSP yesNo ) | -> ^( ASTSP ASTYES ) ) | A3 ( EQUAL yesNo -> ^( ASTA3 yesNo ) | -> ^( ASTA3 ASTYES ) ) | A3N ( EQUAL yesNo -> ^( ASTA3N yesNo ) | -> ^( ASTA3N ASTYES ) ) | A3D ( EQUAL yesNo -> ^( ASTA3D yesNo ) | -> ^( ASTA3D ASTYES ) ) | A3P ( EQUAL yesNo -> ^( ASTA3P yesNo ) | -> ^( ASTA3P ASTYES ) ) | A3DP ( EQUAL yesNo -> ^( ASTA3DP yesNo ) | -> ^( ASTA3DP ASTYES ) ) | A3L ( EQUAL yesNo -> ^( ASTA3L yesNo ) | -> ^( ASTA3L ASTYES ) ) | A3DL ( EQUAL yesNo -> ^( ASTA3DL yesNo ) | -> ^( ASTA3DL ASTYES ) ) | AN ( EQUAL yesNo -> ^( ASTAN yesNo ) | -> ^( ASTAN ASTYES ) ) | AD ( EQUAL yesNo -> ^( ASTAD yesNo ) | -> ^( ASTAD ASTYES ) ) | AP ( EQUAL yesNo -> ^( ASTAP yesNo ) | -> ^( ASTAP ASTYES ) ) | ADP ( EQUAL yesNo -> ^( ASTADP yesNo ) | -> ^( ASTADP ASTYES ) ) | AL ( EQUAL yesNo -> ^( ASTAL yesNo ) | -> ^( ASTAL ASTYES ) ) | ADL ( EQUAL yesNo -> ^( ASTADL yesNo ) | -> ^( ASTADL ASTYES ) ) );
    public Cmd3Parser.optOld_return optOld() // throws RecognitionException [1]
    {   
        // A new return scope is made on every call, including calls that take the memo return
        // below, so no two calls share one.
        Cmd3Parser.optOld_return retval = new Cmd3Parser.optOld_return();
        // LT(1) peeks at the next token without consuming it. That token is the left boundary
        // later given to the finished tree, and to the error node if parsing fails.
        retval.Start = input.LT(1);
        // The stream index at entry is the memoization key. The finally block records this rule's
        // outcome under this index.
        int optOld_StartIndex = input.Index();
        // Root of the tree built by the rewrite. It stays null when the rule fails, and for the
        // whole call while backtracking.
        object root_0 = null;

        // One token local per keyword and one per EQUAL. Only the pair for the branch taken is
        // assigned; the rest stay null.
        IToken A1 = null;
        IToken EQUAL2 = null;
        IToken D4 = null;
        IToken EQUAL5 = null;
        IToken DP7 = null;
        IToken EQUAL8 = null;
        IToken M10 = null;
        IToken EQUAL11 = null;
        IToken MP13 = null;
        IToken EQUAL14 = null;
        IToken N16 = null;
        IToken EQUAL17 = null;
        IToken P19 = null;
        IToken EQUAL20 = null;
        IToken Q22 = null;
        IToken EQUAL23 = null;
        IToken R25 = null;
        IToken EQUAL26 = null;
        IToken RD28 = null;
        IToken EQUAL29 = null;
        IToken RDP31 = null;
        IToken EQUAL32 = null;
        IToken RN34 = null;
        IToken EQUAL35 = null;
        IToken RP37 = null;
        IToken EQUAL38 = null;
        IToken A340 = null;
        IToken EQUAL41 = null;
        IToken A3N43 = null;
        IToken EQUAL44 = null;
        IToken A3D46 = null;
        IToken EQUAL47 = null;
        IToken A3P49 = null;
        IToken EQUAL50 = null;
        IToken A3DP52 = null;
        IToken EQUAL53 = null;
        IToken A3L55 = null;
        IToken EQUAL56 = null;
        IToken A3DL58 = null;
        IToken EQUAL59 = null;
        IToken AN61 = null;
        IToken EQUAL62 = null;
        IToken AD64 = null;
        IToken EQUAL65 = null;
        IToken AP67 = null;
        IToken EQUAL68 = null;
        IToken ADP70 = null;
        IToken EQUAL71 = null;
        IToken AL73 = null;
        IToken EQUAL74 = null;
        IToken ADL76 = null;
        IToken EQUAL77 = null;
        // Return scopes for the yesNo calls, one per branch. At most one is filled in a call, and
        // only when EQUAL follows the keyword.
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo12 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo15 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo18 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo24 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo27 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo30 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo33 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo36 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo39 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo42 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo45 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo48 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo51 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo54 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo57 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo60 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo63 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo66 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo69 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo72 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo75 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo78 = default(Cmd3Parser.yesNo_return);


        object A1_tree=null;
        object EQUAL2_tree=null;
        object D4_tree=null;
        object EQUAL5_tree=null;
        object DP7_tree=null;
        object EQUAL8_tree=null;
        object M10_tree=null;
        object EQUAL11_tree=null;
        object MP13_tree=null;
        object EQUAL14_tree=null;
        object N16_tree=null;
        object EQUAL17_tree=null;
        object P19_tree=null;
        object EQUAL20_tree=null;
        object Q22_tree=null;
        object EQUAL23_tree=null;
        object R25_tree=null;
        object EQUAL26_tree=null;
        object RD28_tree=null;
        object EQUAL29_tree=null;
        object RDP31_tree=null;
        object EQUAL32_tree=null;
        object RN34_tree=null;
        object EQUAL35_tree=null;
        object RP37_tree=null;
        object EQUAL38_tree=null;
        object A340_tree=null;
        object EQUAL41_tree=null;
        object A3N43_tree=null;
        object EQUAL44_tree=null;
        object A3D46_tree=null;
        object EQUAL47_tree=null;
        object A3P49_tree=null;
        object EQUAL50_tree=null;
        object A3DP52_tree=null;
        object EQUAL53_tree=null;
        object A3L55_tree=null;
        object EQUAL56_tree=null;
        object A3DL58_tree=null;
        object EQUAL59_tree=null;
        object AN61_tree=null;
        object EQUAL62_tree=null;
        object AD64_tree=null;
        object EQUAL65_tree=null;
        object AP67_tree=null;
        object EQUAL68_tree=null;
        object ADP70_tree=null;
        object EQUAL71_tree=null;
        object AL73_tree=null;
        object EQUAL74_tree=null;
        object ADL76_tree=null;
        object EQUAL77_tree=null;
        // One rewrite stream per keyword token, plus one for EQUAL. Each branch adds its matched
        // token to its stream only when state.backtracking is 0.
        RewriteRuleTokenStream stream_A = new RewriteRuleTokenStream(adaptor,"token A");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_D = new RewriteRuleTokenStream(adaptor,"token D");
        RewriteRuleTokenStream stream_DP = new RewriteRuleTokenStream(adaptor,"token DP");
        RewriteRuleTokenStream stream_M = new RewriteRuleTokenStream(adaptor,"token M");
        RewriteRuleTokenStream stream_MP = new RewriteRuleTokenStream(adaptor,"token MP");
        RewriteRuleTokenStream stream_N = new RewriteRuleTokenStream(adaptor,"token N");
        RewriteRuleTokenStream stream_P = new RewriteRuleTokenStream(adaptor,"token P");
        RewriteRuleTokenStream stream_Q = new RewriteRuleTokenStream(adaptor,"token Q");
        RewriteRuleTokenStream stream_R = new RewriteRuleTokenStream(adaptor,"token R");
        RewriteRuleTokenStream stream_RD = new RewriteRuleTokenStream(adaptor,"token RD");
        RewriteRuleTokenStream stream_RDP = new RewriteRuleTokenStream(adaptor,"token RDP");
        RewriteRuleTokenStream stream_RN = new RewriteRuleTokenStream(adaptor,"token RN");
        RewriteRuleTokenStream stream_RP = new RewriteRuleTokenStream(adaptor,"token RP");
        RewriteRuleTokenStream stream_A3 = new RewriteRuleTokenStream(adaptor,"token A3");
        RewriteRuleTokenStream stream_A3N = new RewriteRuleTokenStream(adaptor,"token A3N");
        RewriteRuleTokenStream stream_A3D = new RewriteRuleTokenStream(adaptor,"token A3D");
        RewriteRuleTokenStream stream_A3P = new RewriteRuleTokenStream(adaptor,"token A3P");
        RewriteRuleTokenStream stream_A3DP = new RewriteRuleTokenStream(adaptor,"token A3DP");
        RewriteRuleTokenStream stream_A3L = new RewriteRuleTokenStream(adaptor,"token A3L");
        RewriteRuleTokenStream stream_A3DL = new RewriteRuleTokenStream(adaptor,"token A3DL");
        RewriteRuleTokenStream stream_AN = new RewriteRuleTokenStream(adaptor,"token AN");
        RewriteRuleTokenStream stream_AD = new RewriteRuleTokenStream(adaptor,"token AD");
        RewriteRuleTokenStream stream_AP = new RewriteRuleTokenStream(adaptor,"token AP");
        RewriteRuleTokenStream stream_ADP = new RewriteRuleTokenStream(adaptor,"token ADP");
        RewriteRuleTokenStream stream_AL = new RewriteRuleTokenStream(adaptor,"token AL");
        RewriteRuleTokenStream stream_ADL = new RewriteRuleTokenStream(adaptor,"token ADL");
        // Receives the yesNo subtree of the branch taken. The value-form rewrite takes it back out
        // with NextTree, so exactly one Add must come before that NextTree.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // While backtracking, AlreadyParsedRule looks for a memo at this index. If one exists,
    	    // it either moves the input past the earlier match or sets state.failed, and it
    	    // returns true so the rule is not parsed again. The number passed here must equal the
    	    // one passed to Memoize in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 310) ) 
    	    {
    	    	// retval carries no tree here. Speculative callers read only state.failed and the
    	    	// input position.
    	    	return retval; 
    	    }
            // ( A ( EQUAL yesNo -> ^( ASTA yesNo ) | -> ^( ASTA ASTYES ) ) | D ( EQUAL yesNo -> ^( ASTD yesNo ) | -> ^( ASTD ASTYES ) ) | DP ( EQUAL yesNo -> ^( ASTDP yesNo ) | -> ^( ASTDP ASTYES ) ) | M ( EQUAL yesNo -> ^( ASTM yesNo ) | -> ^( ASTM ASTYES ) ) | MP ( EQUAL yesNo -> ^( ASTMP yesNo ) | -> ^( ASTMP ASTYES ) ) | N ( EQUAL yesNo -> ^( ASTN yesNo ) | -> ^( ASTN ASTYES ) ) | P ( EQUAL yesNo -> ^( ASTP yesNo ) | -> ^( ASTP ASTYES ) ) | Q ( EQUAL yesNo -> ^( ASTQ yesNo ) | -> ^( ASTQ ASTYES ) ) | R ( EQUAL yesNo -> ^( ASTS yesNo ) | -> ^( ASTS ASTYES ) ) | RD ( EQUAL yesNo -> ^( ASTSD yesNo ) | -> ^( ASTSD ASTYES ) ) | RDP ( EQUAL yesNo -> ^( ASTSDP yesNo ) | -> ^( ASTSDP ASTYES ) ) | RN ( EQUAL yesNo -> ^( ASTSN yesNo ) | -> ^( ASTSN ASTYES ) ) | RP ( EQUAL yesNo -> ^( ASTSP yesNo ) | -> ^( ASTSP ASTYES ) ) | A3 ( EQUAL yesNo -> ^( ASTA3 yesNo ) | -> ^( ASTA3 ASTYES ) ) | A3N ( EQUAL yesNo -> ^( ASTA3N yesNo ) | -> ^( ASTA3N ASTYES ) ) | A3D ( EQUAL yesNo -> ^( ASTA3D yesNo ) | -> ^( ASTA3D ASTYES ) ) | A3P ( EQUAL yesNo -> ^( ASTA3P yesNo ) | -> ^( ASTA3P ASTYES ) ) | A3DP ( EQUAL yesNo -> ^( ASTA3DP yesNo ) | -> ^( ASTA3DP ASTYES ) ) | A3L ( EQUAL yesNo -> ^( ASTA3L yesNo ) | -> ^( ASTA3L ASTYES ) ) | A3DL ( EQUAL yesNo -> ^( ASTA3DL yesNo ) | -> ^( ASTA3DL ASTYES ) ) | AN ( EQUAL yesNo -> ^( ASTAN yesNo ) | -> ^( ASTAN ASTYES ) ) | AD ( EQUAL yesNo -> ^( ASTAD yesNo ) | -> ^( ASTAD ASTYES ) ) | AP ( EQUAL yesNo -> ^( ASTAP yesNo ) | -> ^( ASTAP ASTYES ) ) | ADP ( EQUAL yesNo -> ^( ASTADP yesNo ) | -> ^( ASTADP ASTYES ) ) | AL ( EQUAL yesNo -> ^( ASTAL yesNo ) | -> ^( ASTAL ASTYES ) ) | ADL ( EQUAL yesNo -> ^( ASTADL yesNo ) | -> ^( ASTADL ASTYES ) ) )
            int alt9901 = 26;
            // One token of lookahead picks the branch, because each keyword is its own token type.
            // The alt numbers set here must match the case labels of the switch below: for
            // example, RD sets 10 and case 10 matches RD.
            switch ( input.LA(1) ) 
            {
            case A:
            	{
                alt9901 = 1;
                }
                break;
            case D:
            	{
                alt9901 = 2;
                }
                break;
            case DP:
            	{
                alt9901 = 3;
                }
                break;
            case M:
            	{
                alt9901 = 4;
                }
                break;
            case MP:
            	{
                alt9901 = 5;
                }
                break;
            case N:
            	{
                alt9901 = 6;
                }
                break;
            case P:
            	{
                alt9901 = 7;
                }
                break;
            case Q:
            	{
                alt9901 = 8;
                }
                break;
            case R:
            	{
                alt9901 = 9;
                }
                break;
            case RD:
            	{
                alt9901 = 10;
                }
                break;
            case RDP:
            	{
                alt9901 = 11;
                }
                break;
            case RN:
            	{
                alt9901 = 12;
                }
                break;
            case RP:
            	{
                alt9901 = 13;
                }
                break;
            case A3:
            	{
                alt9901 = 14;
                }
                break;
            case A3N:
            	{
                alt9901 = 15;
                }
                break;
            case A3D:
            	{
                alt9901 = 16;
                }
                break;
            case A3P:
            	{
                alt9901 = 17;
                }
                break;
            case A3DP:
            	{
                alt9901 = 18;
                }
                break;
            case A3L:
            	{
                alt9901 = 19;
                }
                break;
            case A3DL:
            	{
                alt9901 = 20;
                }
                break;
            case AN:
            	{
                alt9901 = 21;
                }
                break;
            case AD:
            	{
                alt9901 = 22;
                }
                break;
            case AP:
            	{
                alt9901 = 23;
                }
                break;
            case ADP:
            	{
                alt9901 = 24;
                }
                break;
            case AL:
            	{
                alt9901 = 25;
                }
                break;
            case ADL:
            	{
                alt9901 = 26;
                }
                break;
            	// Reached when the next token is none of the 26 keywords, for example EQUAL itself
            	// or end of input.
            	default:
            	    // While backtracking, failure is signalled through state.failed instead of an
            	    // exception, and the caller can go on to try another alternative.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d9901s0 =
            	        new NoViableAltException("", 9901, 0, input);

            	    // This throw is caught by the method's own catch block, which reports the
            	    // error, recovers, and puts an error node in retval.Tree. optOld therefore
            	    // returns normally instead of passing the exception on.
            	    throw nvae_d9901s0;
            }

            // Runs the branch chosen above. Each branch matches its keyword, then optionally EQUAL
            // and yesNo, and builds a node for the keyword with one child.
            switch (alt9901) 
            {
                case 1 :
                    // A ( EQUAL yesNo -> ^( ASTA yesNo ) | -> ^( ASTA ASTYES ) )
                    {
                    	// Match consumes the A token that LA(1) has already seen. The if returns
                    	// at once when Match has set state.failed during backtracking, leaving
                    	// retval without a tree.
                    	A1=(IToken)Match(input,A,FOLLOW_A_in_optOld48520); if (state.failed) return retval; 
                    	// Tokens are recorded for the rewrite only when not backtracking, because
                    	// speculative passes build no trees.
                    	if ( state.backtracking == 0 ) stream_A.Add(A1);

                    	// ( EQUAL yesNo -> ^( ASTA yesNo ) | -> ^( ASTA ASTYES ) )
                    	int alt9902 = 2;
                    	// Peeks at the token after A without consuming it. EQUAL selects the value
                    	// form. Any other token, including end of input, leaves alt9902 at 2 and
                    	// selects the bare form, and that token is left for the caller.
                    	int LA9902_0 = input.LA(1);

                    	if ( (LA9902_0 == EQUAL) )
                    	{
                    	    alt9902 = 1;
                    	}
                    	// Example: for A, EQUAL and then whatever yesNo accepts, alt9902 is 1 and
                    	// the result is ^(ASTA yesNo-tree). For A followed by any other token,
                    	// alt9902 is 2 and the result is ^(ASTA ASTYES).
                    	switch (alt9902) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes the EQUAL that the lookahead just saw. In the value
                    	        	// form it must come between the keyword and yesNo.
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48522); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	// PushFollow pushes the yesNo follow set so that yesNo's own
                    	        	// error recovery knows which tokens may come after it here.
                    	        	PushFollow(FOLLOW_yesNo_in_optOld48524);
                    	        	// yesNo builds its own subtree. If it fails while
                    	        	// backtracking, it reports this through state.failed, which is
                    	        	// checked right after the follow set is popped.
                    	        	yesNo3 = yesNo();
                    	        	// Pops the set that PushFollow pushed. The push and pop must
                    	        	// stay paired on every path, or later recovery would read
                    	        	// out-of-date follow sets.
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues yesNo3.Tree for the rewrite. With backtracking at 0,
                    	        	// this is the only entry stream_yesNo gets in this call.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo3.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	// A nil root collects the rule's result. RulePostProcessing
                    	        	// after the switch removes it, because it ends up with a
                    	        	// single child.
                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA yesNo )
                    	        	{
                    	        	    // ^( ASTA yesNo )
                    	        	    {
                    	        	    // A new nil node for the subtree. BecomeRoot on the next
                    	        	    // line returns the ASTA node in its place, because the nil
                    	        	    // node has no children.
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA is an imaginary node, created with the text ASTA
                    	        	    // and no source token. Its token range therefore comes
                    	        	    // only from SetTokenBoundaries at the end of the rule.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA, "ASTA"), root_1);

                    	        	    // NextTree returns the yesNo subtree queued above and
                    	        	    // makes it ASTA's child, giving ^(ASTA yesNo-tree).
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    // Attaches ^(ASTA ...) under the nil root. After
                    	        	    // post-processing, the returned tree is this subtree
                    	        	    // itself.
                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	// For now retval.Tree holds the nil-rooted list. After the
                    	        	// switch it is replaced by the post-processed tree.
                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    // Bare form: nothing more is consumed, and the token after A stays for
                    	    // the caller.
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA ASTYES )
                    	        	{
                    	        	    // ^( ASTA ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // Uses the same ASTA root as the value form, so tree
                    	        	    // consumers see one node type for A whichever form was
                    	        	    // written.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA, "ASTA"), root_1);

                    	        	    // An ASTYES leaf stands in for the missing value, so A
                    	        	    // alone yields ^(ASTA ASTYES) and the option node still
                    	        	    // has a child.
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    // Leaves the outer switch. All 26 branches share the token-boundary and
                    // post-processing steps after it.
                    break;
                case 2 :
                    // D ( EQUAL yesNo -> ^( ASTD yesNo ) | -> ^( ASTD ASTYES ) )
                    {
                    	// Consumes D, the token the first switch saw. After this, only the
                    	// optional EQUAL and yesNo remain to be read for this option.
                    	D4=(IToken)Match(input,D,FOLLOW_D_in_optOld48526); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_D.Add(D4);

                    	// ( EQUAL yesNo -> ^( ASTD yesNo ) | -> ^( ASTD ASTYES ) )
                    	int alt9903 = 2;
                    	// EQUAL after D selects ^(ASTD yesNo-tree). Any other token leaves alt9903
                    	// at 2, and D stands alone without consuming anything more.
                    	int LA9903_0 = input.LA(1);

                    	if ( (LA9903_0 == EQUAL) )
                    	{
                    	    alt9903 = 1;
                    	}
                    	switch (alt9903) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL. Its presence is the only thing that tells
                    	        	// the value form of D apart from the bare form.
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48528); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48530);
                    	        	// Parses D's value. The follow set pushed just before is
                    	        	// popped straight after, whether or not yesNo succeeded.
                    	        	yesNo6 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues D's value tree. The rewrite reads it back once, with
                    	        	// NextTree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo6.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTD yesNo )
                    	        	{
                    	        	    // ^( ASTD yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTD becomes the root of the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTD, "ASTD"), root_1);

                    	        	    // The yesNo tree goes under ASTD as its child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTD ASTYES )
                    	        	{
                    	        	    // ^( ASTD ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // Bare D builds the same ASTD root as the value form, with
                    	        	    // an ASTYES leaf in place of a parsed value.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTD, "ASTD"), root_1);

                    	        	    // For example, D followed by a comma or by end of input
                    	        	    // yields ^(ASTD ASTYES) and leaves that next token unread.
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    // Ends the D branch.
                    break;
                case 3 :
                    // DP ( EQUAL yesNo -> ^( ASTDP yesNo ) | -> ^( ASTDP ASTYES ) )
                    {
                    	// Consumes DP. The keyword switch above sent DP and D to different cases,
                    	// so each gets its own node type.
                    	DP7=(IToken)Match(input,DP,FOLLOW_DP_in_optOld48532); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DP.Add(DP7);

                    	// ( EQUAL yesNo -> ^( ASTDP yesNo ) | -> ^( ASTDP ASTYES ) )
                    	int alt9904 = 2;
                    	// Peeks after DP: EQUAL selects the value form (alt9904 = 1); anything
                    	// else selects the bare form (alt9904 = 2).
                    	int LA9904_0 = input.LA(1);

                    	if ( (LA9904_0 == EQUAL) )
                    	{
                    	    alt9904 = 1;
                    	}
                    	switch (alt9904) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes the EQUAL that the lookahead found after DP.
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48534); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48536);
                    	        	// yesNo parses DP's value under the DP-specific follow set.
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues the DP value subtree, but only outside backtracking.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTDP yesNo )
                    	        	{
                    	        	    // ^( ASTDP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTDP is the root in the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDP, "ASTDP"), root_1);

                    	        	    // Adds the DP value as ASTDP's child, giving ^(ASTDP
                    	        	    // yesNo-tree).
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTDP ASTYES )
                    	        	{
                    	        	    // ^( ASTDP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTDP root again for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDP, "ASTDP"), root_1);

                    	        	    // DP without EQUAL yields ^(ASTDP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 4 :
                    // M ( EQUAL yesNo -> ^( ASTM yesNo ) | -> ^( ASTM ASTYES ) )
                    {
                    	// Consumes M. If Match fails while backtracking, the branch returns at
                    	// once, before any tree work.
                    	M10=(IToken)Match(input,M,FOLLOW_M_in_optOld48538); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_M.Add(M10);

                    	// ( EQUAL yesNo -> ^( ASTM yesNo ) | -> ^( ASTM ASTYES ) )
                    	int alt9905 = 2;
                    	// Peeks after M. Only EQUAL starts the value form; every other token
                    	// leaves alt9905 at 2.
                    	int LA9905_0 = input.LA(1);

                    	if ( (LA9905_0 == EQUAL) )
                    	{
                    	    alt9905 = 1;
                    	}
                    	switch (alt9905) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL, so that yesNo starts at the value's first
                    	        	// token.
                    	        	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48540); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48542);
                    	        	// Parses M's value under FOLLOW_yesNo_in_optOld48542.
                    	        	yesNo12 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues the M value tree for NextTree below.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo12.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTM yesNo )
                    	        	{
                    	        	    // ^( ASTM yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // M's value form has an ASTM root.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTM, "ASTM"), root_1);

                    	        	    // The queued yesNo tree becomes ASTM's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    // Places ^(ASTM yesNo-tree) under the rule's nil root.
                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTM ASTYES )
                    	        	{
                    	        	    // ^( ASTM ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // Bare M builds an ASTM root as well.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTM, "ASTM"), root_1);

                    	        	    // Adds the ASTYES leaf, so M on its own yields ^(ASTM
                    	        	    // ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 5 :
                    // MP ( EQUAL yesNo -> ^( ASTMP yesNo ) | -> ^( ASTMP ASTYES ) )
                    {
                    	// Consumes MP. M and MP are distinct token types, so the first switch
                    	// never confuses them.
                    	MP13=(IToken)Match(input,MP,FOLLOW_MP_in_optOld48544); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MP.Add(MP13);

                    	// ( EQUAL yesNo -> ^( ASTMP yesNo ) | -> ^( ASTMP ASTYES ) )
                    	int alt9906 = 2;
                    	// After MP, EQUAL selects ^(ASTMP yesNo-tree); any other token selects
                    	// ^(ASTMP ASTYES).
                    	int LA9906_0 = input.LA(1);

                    	if ( (LA9906_0 == EQUAL) )
                    	{
                    	    alt9906 = 1;
                    	}
                    	switch (alt9906) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after MP.
                    	        	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48546); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48548);
                    	        	// Parses MP's value; the follow set is pushed before the call
                    	        	// and popped after it.
                    	        	yesNo15 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues the MP value subtree for the rewrite.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo15.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTMP yesNo )
                    	        	{
                    	        	    // ^( ASTMP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTMP root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMP, "ASTMP"), root_1);

                    	        	    // Adds the MP value under ASTMP.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTMP ASTYES )
                    	        	{
                    	        	    // ^( ASTMP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTMP root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMP, "ASTMP"), root_1);

                    	        	    // MP without a value yields ^(ASTMP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 6 :
                    // N ( EQUAL yesNo -> ^( ASTN yesNo ) | -> ^( ASTN ASTYES ) )
                    {
                    	// Consumes N. On a backtracking failure it returns with state.failed set
                    	// and no tree.
                    	N16=(IToken)Match(input,N,FOLLOW_N_in_optOld48550); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_N.Add(N16);

                    	// ( EQUAL yesNo -> ^( ASTN yesNo ) | -> ^( ASTN ASTYES ) )
                    	int alt9907 = 2;
                    	// Looks past N: EQUAL means a value follows; anything else ends the option
                    	// here.
                    	int LA9907_0 = input.LA(1);

                    	if ( (LA9907_0 == EQUAL) )
                    	{
                    	    alt9907 = 1;
                    	}
                    	switch (alt9907) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after N.
                    	        	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48552); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48554);
                    	        	// Parses N's value with yesNo.
                    	        	yesNo18 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues N's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo18.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTN yesNo )
                    	        	{
                    	        	    // ^( ASTN yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTN root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTN, "ASTN"), root_1);

                    	        	    // The yesNo tree becomes ASTN's child, giving ^(ASTN
                    	        	    // yesNo-tree).
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTN ASTYES )
                    	        	{
                    	        	    // ^( ASTN ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTN root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTN, "ASTN"), root_1);

                    	        	    // N on its own yields ^(ASTN ASTYES), and the next token
                    	        	    // stays unread.
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 7 :
                    // P ( EQUAL yesNo -> ^( ASTP yesNo ) | -> ^( ASTP ASTYES ) )
                    {
                    	// Consumes P.
                    	P19=(IToken)Match(input,P,FOLLOW_P_in_optOld48556); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_P.Add(P19);

                    	// ( EQUAL yesNo -> ^( ASTP yesNo ) | -> ^( ASTP ASTYES ) )
                    	int alt9908 = 2;
                    	// Peeks after P. EQUAL selects the value form; any other token, end of
                    	// input included, selects the bare form.
                    	int LA9908_0 = input.LA(1);

                    	if ( (LA9908_0 == EQUAL) )
                    	{
                    	    alt9908 = 1;
                    	}
                    	switch (alt9908) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after P.
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48558); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48560);
                    	        	// Parses P's value under FOLLOW_yesNo_in_optOld48560.
                    	        	yesNo21 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues P's value subtree, but only outside backtracking.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTP yesNo )
                    	        	{
                    	        	    // ^( ASTP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTP root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTP, "ASTP"), root_1);

                    	        	    // Adds the yesNo tree under ASTP.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTP ASTYES )
                    	        	{
                    	        	    // ^( ASTP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTP root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTP, "ASTP"), root_1);

                    	        	    // P without EQUAL yields ^(ASTP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 8 :
                    // Q ( EQUAL yesNo -> ^( ASTQ yesNo ) | -> ^( ASTQ ASTYES ) )
                    {
                    	// Consumes Q.
                    	Q22=(IToken)Match(input,Q,FOLLOW_Q_in_optOld48562); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Q.Add(Q22);

                    	// ( EQUAL yesNo -> ^( ASTQ yesNo ) | -> ^( ASTQ ASTYES ) )
                    	int alt9909 = 2;
                    	// After Q, EQUAL selects alt9909 = 1; otherwise alt9909 stays 2 and no
                    	// further token is consumed.
                    	int LA9909_0 = input.LA(1);

                    	if ( (LA9909_0 == EQUAL) )
                    	{
                    	    alt9909 = 1;
                    	}
                    	switch (alt9909) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after Q.
                    	        	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48564); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48566);
                    	        	// Parses Q's value.
                    	        	yesNo24 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues Q's value tree for NextTree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo24.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTQ yesNo )
                    	        	{
                    	        	    // ^( ASTQ yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTQ root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTQ, "ASTQ"), root_1);

                    	        	    // The yesNo subtree becomes ASTQ's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTQ ASTYES )
                    	        	{
                    	        	    // ^( ASTQ ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTQ root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTQ, "ASTQ"), root_1);

                    	        	    // Q on its own yields ^(ASTQ ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 9 :
                    // R ( EQUAL yesNo -> ^( ASTS yesNo ) | -> ^( ASTS ASTYES ) )
                    {
                    	// Consumes R. This branch and the other R-family branches build nodes
                    	// whose names start with ASTS, not ASTR, so tree consumers must look for
                    	// ASTS here.
                    	R25=(IToken)Match(input,R,FOLLOW_R_in_optOld48568); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_R.Add(R25);

                    	// ( EQUAL yesNo -> ^( ASTS yesNo ) | -> ^( ASTS ASTYES ) )
                    	int alt9910 = 2;
                    	// Peeks after R: EQUAL selects ^(ASTS yesNo-tree); anything else selects
                    	// ^(ASTS ASTYES).
                    	int LA9910_0 = input.LA(1);

                    	if ( (LA9910_0 == EQUAL) )
                    	{
                    	    alt9910 = 1;
                    	}
                    	switch (alt9910) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after R.
                    	        	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48570); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48572);
                    	        	// Parses R's value with yesNo.
                    	        	yesNo27 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues R's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo27.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTS yesNo )
                    	        	{
                    	        	    // ^( ASTS yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // The value form for R is rooted at ASTS.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTS, "ASTS"), root_1);

                    	        	    // Adds R's value under ASTS.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTS ASTYES )
                    	        	{
                    	        	    // ^( ASTS ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // The bare form for R is also rooted at ASTS.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTS, "ASTS"), root_1);

                    	        	    // R without a value yields ^(ASTS ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 10 :
                    // RD ( EQUAL yesNo -> ^( ASTSD yesNo ) | -> ^( ASTSD ASTYES ) )
                    {
                    	// Consumes RD, which maps to the ASTSD node.
                    	RD28=(IToken)Match(input,RD,FOLLOW_RD_in_optOld48574); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RD.Add(RD28);

                    	// ( EQUAL yesNo -> ^( ASTSD yesNo ) | -> ^( ASTSD ASTYES ) )
                    	int alt9911 = 2;
                    	// After RD, EQUAL selects the value form; any other token leaves alt9911
                    	// at 2.
                    	int LA9911_0 = input.LA(1);

                    	if ( (LA9911_0 == EQUAL) )
                    	{
                    	    alt9911 = 1;
                    	}
                    	switch (alt9911) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after RD.
                    	        	EQUAL29=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48576); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL29);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48578);
                    	        	// Parses RD's value under the RD follow set.
                    	        	yesNo30 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues RD's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo30.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSD yesNo )
                    	        	{
                    	        	    // ^( ASTSD yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSD root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSD, "ASTSD"), root_1);

                    	        	    // Adds the value, giving ^(ASTSD yesNo-tree).
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSD ASTYES )
                    	        	{
                    	        	    // ^( ASTSD ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSD root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSD, "ASTSD"), root_1);

                    	        	    // RD on its own yields ^(ASTSD ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 11 :
                    // RDP ( EQUAL yesNo -> ^( ASTSDP yesNo ) | -> ^( ASTSDP ASTYES ) )
                    {
                    	// Consumes RDP, which maps to the ASTSDP node.
                    	RDP31=(IToken)Match(input,RDP,FOLLOW_RDP_in_optOld48580); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RDP.Add(RDP31);

                    	// ( EQUAL yesNo -> ^( ASTSDP yesNo ) | -> ^( ASTSDP ASTYES ) )
                    	int alt9912 = 2;
                    	// Peeks after RDP: EQUAL means a yesNo value follows.
                    	int LA9912_0 = input.LA(1);

                    	if ( (LA9912_0 == EQUAL) )
                    	{
                    	    alt9912 = 1;
                    	}
                    	switch (alt9912) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after RDP.
                    	        	EQUAL32=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48582); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL32);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48584);
                    	        	// Parses RDP's value.
                    	        	yesNo33 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues RDP's value subtree for the rewrite.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo33.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSDP yesNo )
                    	        	{
                    	        	    // ^( ASTSDP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSDP root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSDP, "ASTSDP"), root_1);

                    	        	    // The yesNo tree becomes ASTSDP's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSDP ASTYES )
                    	        	{
                    	        	    // ^( ASTSDP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSDP root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSDP, "ASTSDP"), root_1);

                    	        	    // RDP without EQUAL yields ^(ASTSDP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 12 :
                    // RN ( EQUAL yesNo -> ^( ASTSN yesNo ) | -> ^( ASTSN ASTYES ) )
                    {
                    	// Consumes RN, which maps to the ASTSN node.
                    	RN34=(IToken)Match(input,RN,FOLLOW_RN_in_optOld48586); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RN.Add(RN34);

                    	// ( EQUAL yesNo -> ^( ASTSN yesNo ) | -> ^( ASTSN ASTYES ) )
                    	int alt9913 = 2;
                    	// After RN, EQUAL selects alt9913 = 1; every other token keeps the bare
                    	// form.
                    	int LA9913_0 = input.LA(1);

                    	if ( (LA9913_0 == EQUAL) )
                    	{
                    	    alt9913 = 1;
                    	}
                    	switch (alt9913) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after RN.
                    	        	EQUAL35=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48588); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL35);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48590);
                    	        	// Parses RN's value with yesNo.
                    	        	yesNo36 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues RN's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo36.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSN yesNo )
                    	        	{
                    	        	    // ^( ASTSN yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSN root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSN, "ASTSN"), root_1);

                    	        	    // Adds RN's value under ASTSN.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSN ASTYES )
                    	        	{
                    	        	    // ^( ASTSN ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSN root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSN, "ASTSN"), root_1);

                    	        	    // RN on its own yields ^(ASTSN ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 13 :
                    // RP ( EQUAL yesNo -> ^( ASTSP yesNo ) | -> ^( ASTSP ASTYES ) )
                    {
                    	// Consumes RP, which maps to the ASTSP node.
                    	RP37=(IToken)Match(input,RP,FOLLOW_RP_in_optOld48592); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RP.Add(RP37);

                    	// ( EQUAL yesNo -> ^( ASTSP yesNo ) | -> ^( ASTSP ASTYES ) )
                    	int alt9914 = 2;
                    	// Peeks after RP: EQUAL selects ^(ASTSP yesNo-tree); anything else selects
                    	// ^(ASTSP ASTYES).
                    	int LA9914_0 = input.LA(1);

                    	if ( (LA9914_0 == EQUAL) )
                    	{
                    	    alt9914 = 1;
                    	}
                    	switch (alt9914) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after RP.
                    	        	EQUAL38=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48594); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL38);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48596);
                    	        	// Parses RP's value.
                    	        	yesNo39 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues RP's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo39.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSP yesNo )
                    	        	{
                    	        	    // ^( ASTSP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSP root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSP, "ASTSP"), root_1);

                    	        	    // The yesNo tree goes under ASTSP.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTSP ASTYES )
                    	        	{
                    	        	    // ^( ASTSP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTSP root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSP, "ASTSP"), root_1);

                    	        	    // RP without a value yields ^(ASTSP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 14 :
                    // A3 ( EQUAL yesNo -> ^( ASTA3 yesNo ) | -> ^( ASTA3 ASTYES ) )
                    {
                    	// Consumes A3, a token type separate from A. The first switch has already
                    	// told them apart, so A3 never reaches the A branch.
                    	A340=(IToken)Match(input,A3,FOLLOW_A3_in_optOld48598); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_A3.Add(A340);

                    	// ( EQUAL yesNo -> ^( ASTA3 yesNo ) | -> ^( ASTA3 ASTYES ) )
                    	int alt9915 = 2;
                    	// After A3, EQUAL selects the value form; any other token leaves alt9915
                    	// at 2.
                    	int LA9915_0 = input.LA(1);

                    	if ( (LA9915_0 == EQUAL) )
                    	{
                    	    alt9915 = 1;
                    	}
                    	switch (alt9915) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after A3.
                    	        	EQUAL41=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48600); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL41);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48602);
                    	        	// Parses A3's value under FOLLOW_yesNo_in_optOld48602.
                    	        	yesNo42 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues A3's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo42.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3 yesNo )
                    	        	{
                    	        	    // ^( ASTA3 yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3 root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3, "ASTA3"), root_1);

                    	        	    // Adds A3's value, giving ^(ASTA3 yesNo-tree).
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3 ASTYES )
                    	        	{
                    	        	    // ^( ASTA3 ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3 root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3, "ASTA3"), root_1);

                    	        	    // A3 on its own yields ^(ASTA3 ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 15 :
                    // A3N ( EQUAL yesNo -> ^( ASTA3N yesNo ) | -> ^( ASTA3N ASTYES ) )
                    {
                    	// Consumes A3N.
                    	A3N43=(IToken)Match(input,A3N,FOLLOW_A3N_in_optOld48604); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_A3N.Add(A3N43);

                    	// ( EQUAL yesNo -> ^( ASTA3N yesNo ) | -> ^( ASTA3N ASTYES ) )
                    	int alt9916 = 2;
                    	// Peeks after A3N: EQUAL starts the value form; anything else ends the
                    	// option.
                    	int LA9916_0 = input.LA(1);

                    	if ( (LA9916_0 == EQUAL) )
                    	{
                    	    alt9916 = 1;
                    	}
                    	switch (alt9916) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after A3N.
                    	        	EQUAL44=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48606); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL44);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48608);
                    	        	// Parses A3N's value.
                    	        	yesNo45 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues A3N's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo45.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3N yesNo )
                    	        	{
                    	        	    // ^( ASTA3N yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3N root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3N, "ASTA3N"), root_1);

                    	        	    // The yesNo tree becomes ASTA3N's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3N ASTYES )
                    	        	{
                    	        	    // ^( ASTA3N ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3N root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3N, "ASTA3N"), root_1);

                    	        	    // A3N without EQUAL yields ^(ASTA3N ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 16 :
                    // A3D ( EQUAL yesNo -> ^( ASTA3D yesNo ) | -> ^( ASTA3D ASTYES ) )
                    {
                    	// Consumes A3D.
                    	A3D46=(IToken)Match(input,A3D,FOLLOW_A3D_in_optOld48610); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_A3D.Add(A3D46);

                    	// ( EQUAL yesNo -> ^( ASTA3D yesNo ) | -> ^( ASTA3D ASTYES ) )
                    	int alt9917 = 2;
                    	// After A3D, EQUAL selects alt9917 = 1; otherwise the bare form is built
                    	// and nothing more is consumed.
                    	int LA9917_0 = input.LA(1);

                    	if ( (LA9917_0 == EQUAL) )
                    	{
                    	    alt9917 = 1;
                    	}
                    	switch (alt9917) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after A3D.
                    	        	EQUAL47=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48612); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48614);
                    	        	// Parses A3D's value with yesNo.
                    	        	yesNo48 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues A3D's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo48.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3D yesNo )
                    	        	{
                    	        	    // ^( ASTA3D yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3D root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3D, "ASTA3D"), root_1);

                    	        	    // Adds A3D's value under ASTA3D.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3D ASTYES )
                    	        	{
                    	        	    // ^( ASTA3D ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3D root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3D, "ASTA3D"), root_1);

                    	        	    // A3D on its own yields ^(ASTA3D ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 17 :
                    // A3P ( EQUAL yesNo -> ^( ASTA3P yesNo ) | -> ^( ASTA3P ASTYES ) )
                    {
                    	// Consumes A3P.
                    	A3P49=(IToken)Match(input,A3P,FOLLOW_A3P_in_optOld48616); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_A3P.Add(A3P49);

                    	// ( EQUAL yesNo -> ^( ASTA3P yesNo ) | -> ^( ASTA3P ASTYES ) )
                    	int alt9918 = 2;
                    	// Peeks after A3P. Only EQUAL selects the value form.
                    	int LA9918_0 = input.LA(1);

                    	if ( (LA9918_0 == EQUAL) )
                    	{
                    	    alt9918 = 1;
                    	}
                    	switch (alt9918) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after A3P.
                    	        	EQUAL50=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48618); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL50);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48620);
                    	        	// Parses A3P's value.
                    	        	yesNo51 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues A3P's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo51.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3P yesNo )
                    	        	{
                    	        	    // ^( ASTA3P yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3P root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3P, "ASTA3P"), root_1);

                    	        	    // The yesNo tree becomes ASTA3P's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3P ASTYES )
                    	        	{
                    	        	    // ^( ASTA3P ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3P root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3P, "ASTA3P"), root_1);

                    	        	    // A3P without a value yields ^(ASTA3P ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 18 :
                    // A3DP ( EQUAL yesNo -> ^( ASTA3DP yesNo ) | -> ^( ASTA3DP ASTYES ) )
                    {
                    	// Consumes A3DP.
                    	A3DP52=(IToken)Match(input,A3DP,FOLLOW_A3DP_in_optOld48622); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_A3DP.Add(A3DP52);

                    	// ( EQUAL yesNo -> ^( ASTA3DP yesNo ) | -> ^( ASTA3DP ASTYES ) )
                    	int alt9919 = 2;
                    	// After A3DP, EQUAL selects ^(ASTA3DP yesNo-tree); any other token selects
                    	// ^(ASTA3DP ASTYES).
                    	int LA9919_0 = input.LA(1);

                    	if ( (LA9919_0 == EQUAL) )
                    	{
                    	    alt9919 = 1;
                    	}
                    	switch (alt9919) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after A3DP.
                    	        	EQUAL53=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48624); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL53);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48626);
                    	        	// Parses A3DP's value.
                    	        	yesNo54 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues A3DP's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo54.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3DP yesNo )
                    	        	{
                    	        	    // ^( ASTA3DP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3DP root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3DP, "ASTA3DP"), root_1);

                    	        	    // Adds A3DP's value under ASTA3DP.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3DP ASTYES )
                    	        	{
                    	        	    // ^( ASTA3DP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3DP root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3DP, "ASTA3DP"), root_1);

                    	        	    // A3DP on its own yields ^(ASTA3DP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 19 :
                    // A3L ( EQUAL yesNo -> ^( ASTA3L yesNo ) | -> ^( ASTA3L ASTYES ) )
                    {
                    	// Consumes A3L.
                    	A3L55=(IToken)Match(input,A3L,FOLLOW_A3L_in_optOld48628); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_A3L.Add(A3L55);

                    	// ( EQUAL yesNo -> ^( ASTA3L yesNo ) | -> ^( ASTA3L ASTYES ) )
                    	int alt9920 = 2;
                    	// Peeks after A3L: EQUAL means a value follows; anything else leaves
                    	// alt9920 at 2.
                    	int LA9920_0 = input.LA(1);

                    	if ( (LA9920_0 == EQUAL) )
                    	{
                    	    alt9920 = 1;
                    	}
                    	switch (alt9920) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after A3L.
                    	        	EQUAL56=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48630); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL56);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48632);
                    	        	// Parses A3L's value with yesNo.
                    	        	yesNo57 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues A3L's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo57.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3L yesNo )
                    	        	{
                    	        	    // ^( ASTA3L yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3L root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3L, "ASTA3L"), root_1);

                    	        	    // The yesNo tree becomes ASTA3L's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3L ASTYES )
                    	        	{
                    	        	    // ^( ASTA3L ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3L root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3L, "ASTA3L"), root_1);

                    	        	    // A3L without EQUAL yields ^(ASTA3L ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 20 :
                    // A3DL ( EQUAL yesNo -> ^( ASTA3DL yesNo ) | -> ^( ASTA3DL ASTYES ) )
                    {
                    	// Consumes A3DL, the last keyword of the A3 family.
                    	A3DL58=(IToken)Match(input,A3DL,FOLLOW_A3DL_in_optOld48634); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_A3DL.Add(A3DL58);

                    	// ( EQUAL yesNo -> ^( ASTA3DL yesNo ) | -> ^( ASTA3DL ASTYES ) )
                    	int alt9921 = 2;
                    	// After A3DL, EQUAL selects the value form; every other token keeps the
                    	// bare form.
                    	int LA9921_0 = input.LA(1);

                    	if ( (LA9921_0 == EQUAL) )
                    	{
                    	    alt9921 = 1;
                    	}
                    	switch (alt9921) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after A3DL.
                    	        	EQUAL59=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48636); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL59);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48638);
                    	        	// Parses A3DL's value.
                    	        	yesNo60 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues A3DL's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo60.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3DL yesNo )
                    	        	{
                    	        	    // ^( ASTA3DL yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3DL root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3DL, "ASTA3DL"), root_1);

                    	        	    // Adds A3DL's value, giving ^(ASTA3DL yesNo-tree).
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTA3DL ASTYES )
                    	        	{
                    	        	    // ^( ASTA3DL ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTA3DL root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTA3DL, "ASTA3DL"), root_1);

                    	        	    // A3DL on its own yields ^(ASTA3DL ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 21 :
                    // AN ( EQUAL yesNo -> ^( ASTAN yesNo ) | -> ^( ASTAN ASTYES ) )
                    {
                    	// Consumes AN.
                    	AN61=(IToken)Match(input,AN,FOLLOW_AN_in_optOld48640); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_AN.Add(AN61);

                    	// ( EQUAL yesNo -> ^( ASTAN yesNo ) | -> ^( ASTAN ASTYES ) )
                    	int alt9922 = 2;
                    	// Peeks after AN: EQUAL selects alt9922 = 1; otherwise the option ends at
                    	// AN.
                    	int LA9922_0 = input.LA(1);

                    	if ( (LA9922_0 == EQUAL) )
                    	{
                    	    alt9922 = 1;
                    	}
                    	switch (alt9922) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after AN.
                    	        	EQUAL62=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48642); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL62);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48644);
                    	        	// Parses AN's value.
                    	        	yesNo63 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues AN's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo63.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAN yesNo )
                    	        	{
                    	        	    // ^( ASTAN yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAN root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAN, "ASTAN"), root_1);

                    	        	    // The yesNo tree goes under ASTAN.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAN ASTYES )
                    	        	{
                    	        	    // ^( ASTAN ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAN root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAN, "ASTAN"), root_1);

                    	        	    // AN without a value yields ^(ASTAN ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 22 :
                    // AD ( EQUAL yesNo -> ^( ASTAD yesNo ) | -> ^( ASTAD ASTYES ) )
                    {
                    	// Consumes AD.
                    	AD64=(IToken)Match(input,AD,FOLLOW_AD_in_optOld48646); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_AD.Add(AD64);

                    	// ( EQUAL yesNo -> ^( ASTAD yesNo ) | -> ^( ASTAD ASTYES ) )
                    	int alt9923 = 2;
                    	// After AD, EQUAL selects the value form; any other token, end of input
                    	// included, selects the bare form.
                    	int LA9923_0 = input.LA(1);

                    	if ( (LA9923_0 == EQUAL) )
                    	{
                    	    alt9923 = 1;
                    	}
                    	switch (alt9923) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after AD.
                    	        	EQUAL65=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48648); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL65);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48650);
                    	        	// Parses AD's value with yesNo.
                    	        	yesNo66 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues AD's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo66.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAD yesNo )
                    	        	{
                    	        	    // ^( ASTAD yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAD root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAD, "ASTAD"), root_1);

                    	        	    // Adds AD's value under ASTAD.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAD ASTYES )
                    	        	{
                    	        	    // ^( ASTAD ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAD root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAD, "ASTAD"), root_1);

                    	        	    // AD on its own yields ^(ASTAD ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 23 :
                    // AP ( EQUAL yesNo -> ^( ASTAP yesNo ) | -> ^( ASTAP ASTYES ) )
                    {
                    	// Consumes AP.
                    	AP67=(IToken)Match(input,AP,FOLLOW_AP_in_optOld48652); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_AP.Add(AP67);

                    	// ( EQUAL yesNo -> ^( ASTAP yesNo ) | -> ^( ASTAP ASTYES ) )
                    	int alt9924 = 2;
                    	// Peeks after AP. EQUAL selects ^(ASTAP yesNo-tree); anything else selects
                    	// ^(ASTAP ASTYES).
                    	int LA9924_0 = input.LA(1);

                    	if ( (LA9924_0 == EQUAL) )
                    	{
                    	    alt9924 = 1;
                    	}
                    	switch (alt9924) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after AP.
                    	        	EQUAL68=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48654); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL68);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48656);
                    	        	// Parses AP's value.
                    	        	yesNo69 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues AP's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo69.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAP yesNo )
                    	        	{
                    	        	    // ^( ASTAP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAP root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAP, "ASTAP"), root_1);

                    	        	    // The yesNo tree becomes ASTAP's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAP ASTYES )
                    	        	{
                    	        	    // ^( ASTAP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAP root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAP, "ASTAP"), root_1);

                    	        	    // AP without EQUAL yields ^(ASTAP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 24 :
                    // ADP ( EQUAL yesNo -> ^( ASTADP yesNo ) | -> ^( ASTADP ASTYES ) )
                    {
                    	// Consumes ADP.
                    	ADP70=(IToken)Match(input,ADP,FOLLOW_ADP_in_optOld48658); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ADP.Add(ADP70);

                    	// ( EQUAL yesNo -> ^( ASTADP yesNo ) | -> ^( ASTADP ASTYES ) )
                    	int alt9925 = 2;
                    	// After ADP, EQUAL selects alt9925 = 1; otherwise alt9925 stays 2.
                    	int LA9925_0 = input.LA(1);

                    	if ( (LA9925_0 == EQUAL) )
                    	{
                    	    alt9925 = 1;
                    	}
                    	switch (alt9925) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after ADP.
                    	        	EQUAL71=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48660); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL71);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48662);
                    	        	// Parses ADP's value.
                    	        	yesNo72 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues ADP's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo72.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTADP yesNo )
                    	        	{
                    	        	    // ^( ASTADP yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTADP root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTADP, "ASTADP"), root_1);

                    	        	    // Adds ADP's value under ASTADP.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTADP ASTYES )
                    	        	{
                    	        	    // ^( ASTADP ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTADP root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTADP, "ASTADP"), root_1);

                    	        	    // ADP on its own yields ^(ASTADP ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 25 :
                    // AL ( EQUAL yesNo -> ^( ASTAL yesNo ) | -> ^( ASTAL ASTYES ) )
                    {
                    	// Consumes AL.
                    	AL73=(IToken)Match(input,AL,FOLLOW_AL_in_optOld48664); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_AL.Add(AL73);

                    	// ( EQUAL yesNo -> ^( ASTAL yesNo ) | -> ^( ASTAL ASTYES ) )
                    	int alt9926 = 2;
                    	// Peeks after AL: EQUAL means a value follows; anything else ends the
                    	// option.
                    	int LA9926_0 = input.LA(1);

                    	if ( (LA9926_0 == EQUAL) )
                    	{
                    	    alt9926 = 1;
                    	}
                    	switch (alt9926) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after AL.
                    	        	EQUAL74=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48666); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL74);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48668);
                    	        	// Parses AL's value with yesNo.
                    	        	yesNo75 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues AL's value subtree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo75.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAL yesNo )
                    	        	{
                    	        	    // ^( ASTAL yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAL root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAL, "ASTAL"), root_1);

                    	        	    // The yesNo tree becomes ASTAL's child.
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTAL ASTYES )
                    	        	{
                    	        	    // ^( ASTAL ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTAL root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAL, "ASTAL"), root_1);

                    	        	    // AL without a value yields ^(ASTAL ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 26 :
                    // ADL ( EQUAL yesNo -> ^( ASTADL yesNo ) | -> ^( ASTADL ASTYES ) )
                    {
                    	// Consumes ADL, the keyword of the last branch.
                    	ADL76=(IToken)Match(input,ADL,FOLLOW_ADL_in_optOld48670); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ADL.Add(ADL76);

                    	// ( EQUAL yesNo -> ^( ASTADL yesNo ) | -> ^( ASTADL ASTYES ) )
                    	int alt9927 = 2;
                    	// After ADL, EQUAL selects the value form; any other token leaves alt9927
                    	// at 2.
                    	int LA9927_0 = input.LA(1);

                    	if ( (LA9927_0 == EQUAL) )
                    	{
                    	    alt9927 = 1;
                    	}
                    	switch (alt9927) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Consumes EQUAL after ADL.
                    	        	EQUAL77=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optOld48672); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL77);

                    	        	PushFollow(FOLLOW_yesNo_in_optOld48674);
                    	        	// Parses ADL's value.
                    	        	yesNo78 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues ADL's value tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo78.Tree);

                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTADL yesNo )
                    	        	{
                    	        	    // ^( ASTADL yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTADL root for the value form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTADL, "ASTADL"), root_1);

                    	        	    // Adds ADL's value, giving ^(ASTADL yesNo-tree).
                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // 
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTADL ASTYES )
                    	        	{
                    	        	    // ^( ASTADL ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // ASTADL root for the bare form.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTADL, "ASTADL"), root_1);

                    	        	    // ADL on its own yields ^(ASTADL ASTYES).
                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;

            }
            // LT(-1) is the last token consumed: the keyword in the bare form, or yesNo's last
            // token in the value form. It becomes the right token boundary.
            retval.Stop = input.LT(-1);

            // Tree finishing is skipped while backtracking, when root_0 is still null.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stamps the option node with the Start and Stop tokens. This gives the imaginary
            	// ASTxxx root a source range even though it was created without a token.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reached for the NoViableAltException from the keyword switch, and for any
            // recognition error that Match or yesNo raise outside backtracking.
            ReportError(re);
            // Recover consumes tokens until it reaches one the current follow sets allow, so the
            // caller resumes there instead of stopping on the same bad token.
            Recover(input,re);
        	// An error node covering Start to the last consumed token takes the place of any
        	// partial tree, so callers get an error node rather than a half-built option.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoization happens only while backtracking, the mode in which the same index may be
            // tried again. Doing it in finally records both success and failure.
            if ( state.backtracking > 0 ) 
            {
            	// Stores this rule's outcome at optOld_StartIndex. The next speculative call at
            	// the same index is answered by AlreadyParsedRule at the top of the method.
            	Memoize(input, 310, optOld_StartIndex); 
            }
        }
        // Returns the scope in every case: success, failure while backtracking (signalled by
        // state.failed), or recovery after an error.
        return retval;
    }
    // $ANTLR end "optOld"

    public static readonly BitSet FOLLOW_prtOpt2Helper_in_prtOpt248300;

    /// <summary>
    /// Carries what prtOpt2 returns: the Start and Stop tokens and, outside backtracking, the
    /// ASTOPT1 tree in Tree.
    /// </summary>
    public class prtOpt2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing store for Tree. It stays null while backtracking.
        /// </summary>
        private object tree;
        /// <summary>
        /// Gives callers the ASTOPT1 subtree as a plain object. The setter stores whatever it is
        /// given.
        /// </summary>
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "prtOpt2"
    // prtOpt2 : ( prtOpt2Helper )+ -> ^( ASTOPT1 ( prtOpt2Helper )+ ) ;
    public Cmd3Parser.prtOpt2_return prtOpt2() // throws RecognitionException [1]
    {   
        // A new return scope is made for each call, including calls that take the memo return.
        Cmd3Parser.prtOpt2_return retval = new Cmd3Parser.prtOpt2_return();
        // The first token of the first helper becomes the left boundary of the ASTOPT1 tree.
        retval.Start = input.LT(1);
        // The index at entry is the key used by Memoize in the finally block.
        int prtOpt2_StartIndex = input.Index();
        // Nil-rooted result list for the rewrite. It stays null while backtracking.
        object root_0 = null;

        // Holds only the most recent helper result, because each loop pass overwrites it. Every
        // tree is also kept in stream_prtOpt2Helper.
        Cmd3Parser.prtOpt2Helper_return prtOpt2Helper1 = default(Cmd3Parser.prtOpt2Helper_return);


        // Collects every helper subtree in the order parsed. The rewrite drains it under ASTOPT1.
        RewriteRuleSubtreeStream stream_prtOpt2Helper = new RewriteRuleSubtreeStream(adaptor,"rule prtOpt2Helper");
        try 
    	{
    	    // While backtracking, a memo at this index lets the rule skip parsing. The number must
    	    // equal the one given to Memoize below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 306) ) 
    	    {
    	    	return retval; 
    	    }
            // ( prtOpt2Helper )+
            {
            	// ( prtOpt2Helper )+
            	int cnt9929 = 0;
            	// Loops for one or more helpers. cnt9929 counts the completed passes so the exit
            	// can tell zero helpers from several.
            	do 
            	{
            	    // Each pass assumes the loop ends until the lookahead says otherwise.
            	    int alt9929 = 2;
            	    int LA9929_0 = input.LA(1);

            	    // Only USING or FILE lets another helper start. The loop looks at one token
            	    // and does not try any alternative speculatively.
            	    if ( (LA9929_0 == USING || LA9929_0 == FILE) )
            	    {
            	        alt9929 = 1;
            	    }


            	    switch (alt9929) 
            		{
            			case 1 :
            			    // prtOpt2Helper
            			    {
            			    	// Pushes the helper's follow set so errors inside prtOpt2Helper
            			    	// recover with this context in mind.
            			    	PushFollow(FOLLOW_prtOpt2Helper_in_prtOpt248300);
            			    	// Parses one helper. It must consume at least one token, or the
            			    	// loop would see the same USING or FILE again and never stop.
            			    	prtOpt2Helper1 = prtOpt2Helper();
            			    	// Pops the follow set pushed for this pass.
            			    	state.followingStackPointer--;
            			    	// A helper that fails while backtracking ends prtOpt2 at once,
            			    	// with state.failed set.
            			    	if (state.failed) return retval;
            			    	// Queues the helper's tree, but only outside backtracking.
            			    	if ( state.backtracking == 0 ) stream_prtOpt2Helper.Add(prtOpt2Helper1.Tree);

            			    }
            			    break;

            			default:
            			    // With at least one helper parsed, any token other than USING or FILE
            			    // simply ends the loop. For example, USING ..., FILE ..., then end of
            			    // input gives cnt9929 = 2 when the third check fails, and control
            			    // jumps to loop9929.
            			    if ( cnt9929 >= 1 ) goto loop9929;
            			    // Zero helpers while backtracking is a silent failure through
            			    // state.failed.
            			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		            EarlyExitException eee9929 =
            		                new EarlyExitException(9929, input);
            		            // Zero helpers outside backtracking: the EarlyExitException is
            		            // caught by this method's catch, which reports the error, recovers
            		            // and stores an error node.
            		            throw eee9929;
            	    }
            	    // Counted only after a helper has been parsed.
            	    cnt9929++;
            	} while (true);

            	loop9929:
            		;	// Stops C# compiler whining that label 'loop9929' has no statements



            	// AST REWRITE
            	// elements:          prtOpt2Helper
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	// root_0 is still null here, so retval.Tree is cleared until the rewrite sets it
            	// again.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil root collects the result. RulePostProcessing unwraps it afterwards because
            	// it ends up with the single ASTOPT1 child.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTOPT1 ( prtOpt2Helper )+ )
            	{
            	    // ^( ASTOPT1 ( prtOpt2Helper )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTOPT1 is an imaginary root. The helper trees become its children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	    // After at least one loop pass outside backtracking, the stream holds one tree
            	    // or more, so this throw is reached only if the stream is empty.
            	    if ( !(stream_prtOpt2Helper.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Every queued helper tree becomes a child of ASTOPT1 in parse order. For
            	    // example, two helpers give ^(ASTOPT1 h1 h2).
            	    while ( stream_prtOpt2Helper.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_prtOpt2Helper.NextTree());

            	    }
            	    // Moves the stream's read cursor back to its first element after draining.
            	    stream_prtOpt2Helper.Reset();

            	    // Places ^(ASTOPT1 ...) under the nil root.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	// For now retval.Tree holds the nil-rooted list. It is replaced by the
            	// post-processed tree below.
            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // The last consumed token, the end of the last helper, becomes the right boundary.
            retval.Stop = input.LT(-1);

            // Skipped while backtracking, when no tree exists.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Gives the ASTOPT1 root the token range from the first helper's first token to
            	// the last helper's last token.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reached for the EarlyExitException raised when there are no helpers, and for
            // recognition errors raised inside helpers outside backtracking.
            ReportError(re);
            // Consumes tokens until one the follow sets allow, so the caller can continue after
            // the bad options.
            Recover(input,re);
        	// An error node covering Start to the last consumed token takes the place of any
        	// partial ASTOPT1 tree.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizes only while backtracking, and does so in finally so that failures are
            // recorded too.
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome at prtOpt2_StartIndex so a repeat speculative call at the
            	// same index returns at once.
            	Memoize(input, 306, prtOpt2_StartIndex); 
            }
        }
        // Returns the scope whether the helpers parsed, failed while backtracking, or were
        // recovered from an error.
        return retval;
    }
    // $ANTLR end "prtOpt2"
}
}
