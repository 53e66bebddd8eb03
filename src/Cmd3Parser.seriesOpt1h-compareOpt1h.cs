/*
 * Recognizes one option item for each of three commands and rewrites it into a single option node
 * whose type names the keyword. seriesOpt1h picks among eighteen keywords, clearOpt1h among two
 * and compareOpt1h among eight, each by peeking at the next token only. The value after EQUAL,
 * parsed by yesNo, name, expression or fileName, becomes the node's only child, and the keyword
 * and EQUAL tokens are dropped. All three methods share the parser state. Trees are built only
 * when not backtracking, failures while backtracking set state.failed, and each outcome is
 * memoized under its rule number and start index.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Option rules: seriesOpt1h, clearOpt1h, compareOpt1h.
    public static readonly BitSet FOLLOW_D_in_seriesOpt1h31420;
    /// <summary>
    /// Follow sets for seriesOpt1h, one per token match or sub-rule call, in the order of the
    /// rule's alternatives: keyword, EQUAL, then the value call, for each of the eighteen options.
    /// Each one is pushed, or passed to Match, just before its position, so recovery knows which
    /// tokens may come next there.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31422;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31424;
    public static readonly BitSet FOLLOW_M_in_seriesOpt1h31426;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31428;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31430;
    public static readonly BitSet FOLLOW_MP_in_seriesOpt1h31432;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31434;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31436;
    public static readonly BitSet FOLLOW_DL_in_seriesOpt1h31438;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31440;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31442;
    public static readonly BitSet FOLLOW_L_in_seriesOpt1h31444;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31446;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31448;
    public static readonly BitSet FOLLOW_N_in_seriesOpt1h31450;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31452;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31454;
    public static readonly BitSet FOLLOW_P_in_seriesOpt1h31456;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31458;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31460;
    public static readonly BitSet FOLLOW_Q_in_seriesOpt1h31462;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31464;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31466;
    public static readonly BitSet FOLLOW_DYN_in_seriesOpt1h31468;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31470;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31472;
    public static readonly BitSet FOLLOW_KEEP_in_seriesOpt1h31474;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31476;
    /// <summary>
    /// The name call after KEEP has its own follow set. MISSING's name call further down uses a
    /// separate one, because the sets are kept per position and not per sub-rule.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_seriesOpt1h31478;
    public static readonly BitSet FOLLOW_LABEL_in_seriesOpt1h31480;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31482;
    /// <summary>
    /// LABEL, SOURCE, UNITS, UNIT, ROWNAMES and COLNAMES each call expression at a distinct
    /// position, so each call has its own follow set.
    /// </summary>
    public static readonly BitSet FOLLOW_expression_in_seriesOpt1h31484;
    public static readonly BitSet FOLLOW_SOURCE_in_seriesOpt1h31486;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31488;
    public static readonly BitSet FOLLOW_expression_in_seriesOpt1h31490;
    public static readonly BitSet FOLLOW_STAMP_in_seriesOpt1h31492;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31494;
    public static readonly BitSet FOLLOW_yesNo_in_seriesOpt1h31496;
    public static readonly BitSet FOLLOW_UNITS_in_seriesOpt1h31498;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31500;
    public static readonly BitSet FOLLOW_expression_in_seriesOpt1h31502;
    public static readonly BitSet FOLLOW_UNIT_in_seriesOpt1h31504;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31506;
    public static readonly BitSet FOLLOW_expression_in_seriesOpt1h31508;
    public static readonly BitSet FOLLOW_MISSING_in_seriesOpt1h31510;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31512;
    public static readonly BitSet FOLLOW_name_in_seriesOpt1h31514;
    public static readonly BitSet FOLLOW_ROWNAMES_in_seriesOpt1h31516;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31518;
    public static readonly BitSet FOLLOW_expression_in_seriesOpt1h31520;
    public static readonly BitSet FOLLOW_COLNAMES_in_seriesOpt1h31522;
    public static readonly BitSet FOLLOW_EQUAL_in_seriesOpt1h31524;
    public static readonly BitSet FOLLOW_expression_in_seriesOpt1h31526;

    /// <summary>
    /// Result scope for seriesOpt1h. Tree holds the single option node, or an error node after
    /// recovery, and Start and Stop come from ParserRuleReturnScope.
    /// </summary>
    public class seriesOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "seriesOpt1h"
    // seriesOpt1h : ( D ( EQUAL yesNo )? -> ^( ASTOPT_STRING_D ( yesNo )? ) | M ( EQUAL yesNo )? -> ^( ASTOPT_STRING_M ( yesNo )? ) | MP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MP ( yesNo )? ) | DL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DL ( yesNo )? ) | L ( EQUAL yesNo )? -> ^( ASTOPT_STRING_L ( yesNo )? ) | N ( EQUAL yesNo )? -> ^( ASTOPT_STRING_N ( yesNo )? ) | P ( EQUAL yesNo )? -> ^( ASTOPT_STRING_P ( yesNo )? ) | Q ( EQUAL yesNo )? -> ^( ASTOPT_STRING_Q ( yesNo )? ) | DYN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DYN ( yesNo )? ) | KEEP EQUAL name -> ^( ASTOPT_STRING_KEEP name ) | LABEL EQUAL expression -> ^( ASTOPT_STRING_LABEL expression ) | SOURCE EQUAL expression -> ^( ASTOPT_STRING_SOURCE expression ) | STAMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_STAMP ( yesNo )? ) | UNITS EQUAL expression -> ^( ASTOPT_STRING_UNITS expression ) | UNIT EQUAL expression -> ^( ASTOPT_STRING_UNIT expression ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | ROWNAMES EQUAL expression -> ^( ASTOPT_LIST_ROWNAMES expression ) | COLNAMES EQUAL expression -> ^( ASTOPT_LIST_COLNAMES expression ) );
    public Cmd3Parser.seriesOpt1h_return seriesOpt1h() // throws RecognitionException [1]
    {   
        // This scope is handed back on every exit. An early failed return while backtracking
        // leaves its Tree unset, so the caller must look at state.failed first.
        Cmd3Parser.seriesOpt1h_return retval = new Cmd3Parser.seriesOpt1h_return();
        retval.Start = input.LT(1);
        // Index of the first token, read before anything is consumed. Rule number 130 and this
        // index together form the memo key.
        int seriesOpt1h_StartIndex = input.Index();
        object root_0 = null;

        // One variable per keyword and per EQUAL across all alternatives. A call assigns only the
        // pair that belongs to the chosen alternative; the rest stay null.
        IToken D1 = null;
        IToken EQUAL2 = null;
        IToken M4 = null;
        IToken EQUAL5 = null;
        IToken MP7 = null;
        IToken EQUAL8 = null;
        IToken DL10 = null;
        IToken EQUAL11 = null;
        IToken L13 = null;
        IToken EQUAL14 = null;
        IToken N16 = null;
        IToken EQUAL17 = null;
        IToken P19 = null;
        IToken EQUAL20 = null;
        IToken Q22 = null;
        IToken EQUAL23 = null;
        IToken DYN25 = null;
        IToken EQUAL26 = null;
        IToken KEEP28 = null;
        IToken EQUAL29 = null;
        IToken LABEL31 = null;
        IToken EQUAL32 = null;
        IToken SOURCE34 = null;
        IToken EQUAL35 = null;
        IToken STAMP37 = null;
        IToken EQUAL38 = null;
        IToken UNITS40 = null;
        IToken EQUAL41 = null;
        IToken UNIT43 = null;
        IToken EQUAL44 = null;
        IToken MISSING46 = null;
        IToken EQUAL47 = null;
        IToken ROWNAMES49 = null;
        IToken EQUAL50 = null;
        IToken COLNAMES52 = null;
        IToken EQUAL53 = null;
        // Result scopes for the value sub-rule of each alternative. At most one is set per call,
        // and only its tree reaches a stream.
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo12 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo15 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo18 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo24 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo27 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.name_return name30 = default(Cmd3Parser.name_return);

        Cmd3Parser.expression_return expression33 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression36 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo39 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return expression42 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression45 = default(Cmd3Parser.expression_return);

        Cmd3Parser.name_return name48 = default(Cmd3Parser.name_return);

        Cmd3Parser.expression_return expression51 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression54 = default(Cmd3Parser.expression_return);


        // The rewrites never fill these token tree slots, because option nodes are created from
        // imaginary node types rather than from the matched tokens.
        object D1_tree=null;
        object EQUAL2_tree=null;
        object M4_tree=null;
        object EQUAL5_tree=null;
        object MP7_tree=null;
        object EQUAL8_tree=null;
        object DL10_tree=null;
        object EQUAL11_tree=null;
        object L13_tree=null;
        object EQUAL14_tree=null;
        object N16_tree=null;
        object EQUAL17_tree=null;
        object P19_tree=null;
        object EQUAL20_tree=null;
        object Q22_tree=null;
        object EQUAL23_tree=null;
        object DYN25_tree=null;
        object EQUAL26_tree=null;
        object KEEP28_tree=null;
        object EQUAL29_tree=null;
        object LABEL31_tree=null;
        object EQUAL32_tree=null;
        object SOURCE34_tree=null;
        object EQUAL35_tree=null;
        object STAMP37_tree=null;
        object EQUAL38_tree=null;
        object UNITS40_tree=null;
        object EQUAL41_tree=null;
        object UNIT43_tree=null;
        object EQUAL44_tree=null;
        object MISSING46_tree=null;
        object EQUAL47_tree=null;
        object ROWNAMES49_tree=null;
        object EQUAL50_tree=null;
        object COLNAMES52_tree=null;
        object EQUAL53_tree=null;
        // Matched keywords and EQUAL tokens are added to these streams, but no rewrite reads them,
        // so neither appears in the output tree. The keyword survives only as the node type, for
        // example D becoming ASTOPT_STRING_D.
        RewriteRuleTokenStream stream_D = new RewriteRuleTokenStream(adaptor,"token D");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_M = new RewriteRuleTokenStream(adaptor,"token M");
        RewriteRuleTokenStream stream_MP = new RewriteRuleTokenStream(adaptor,"token MP");
        RewriteRuleTokenStream stream_DL = new RewriteRuleTokenStream(adaptor,"token DL");
        RewriteRuleTokenStream stream_L = new RewriteRuleTokenStream(adaptor,"token L");
        RewriteRuleTokenStream stream_N = new RewriteRuleTokenStream(adaptor,"token N");
        RewriteRuleTokenStream stream_P = new RewriteRuleTokenStream(adaptor,"token P");
        RewriteRuleTokenStream stream_Q = new RewriteRuleTokenStream(adaptor,"token Q");
        RewriteRuleTokenStream stream_DYN = new RewriteRuleTokenStream(adaptor,"token DYN");
        RewriteRuleTokenStream stream_KEEP = new RewriteRuleTokenStream(adaptor,"token KEEP");
        RewriteRuleTokenStream stream_LABEL = new RewriteRuleTokenStream(adaptor,"token LABEL");
        RewriteRuleTokenStream stream_SOURCE = new RewriteRuleTokenStream(adaptor,"token SOURCE");
        RewriteRuleTokenStream stream_STAMP = new RewriteRuleTokenStream(adaptor,"token STAMP");
        RewriteRuleTokenStream stream_UNITS = new RewriteRuleTokenStream(adaptor,"token UNITS");
        RewriteRuleTokenStream stream_UNIT = new RewriteRuleTokenStream(adaptor,"token UNIT");
        RewriteRuleTokenStream stream_MISSING = new RewriteRuleTokenStream(adaptor,"token MISSING");
        RewriteRuleTokenStream stream_ROWNAMES = new RewriteRuleTokenStream(adaptor,"token ROWNAMES");
        RewriteRuleTokenStream stream_COLNAMES = new RewriteRuleTokenStream(adaptor,"token COLNAMES");
        // The value streams are shared by all alternatives. Exactly one alternative runs per call,
        // so the stream the rewrite reads holds at most one tree. HasNext then tells an omitted
        // optional value from a present one.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // A speculative retry at an index already memoized for rule 130 returns immediately
    	    // without parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 130) ) 
    	    {
    	    	return retval; 
    	    }
            // ( D ( EQUAL yesNo )? -> ^( ASTOPT_STRING_D ( yesNo )? ) | M ( EQUAL yesNo )? -> ^( ASTOPT_STRING_M ( yesNo )? ) | MP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MP ( yesNo )? ) | DL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DL ( yesNo )? ) | L ( EQUAL yesNo )? -> ^( ASTOPT_STRING_L ( yesNo )? ) | N ( EQUAL yesNo )? -> ^( ASTOPT_STRING_N ( yesNo )? ) | P ( EQUAL yesNo )? -> ^( ASTOPT_STRING_P ( yesNo )? ) | Q ( EQUAL yesNo )? -> ^( ASTOPT_STRING_Q ( yesNo )? ) | DYN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DYN ( yesNo )? ) | KEEP EQUAL name -> ^( ASTOPT_STRING_KEEP name ) | LABEL EQUAL expression -> ^( ASTOPT_STRING_LABEL expression ) | SOURCE EQUAL expression -> ^( ASTOPT_STRING_SOURCE expression ) | STAMP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_STAMP ( yesNo )? ) | UNITS EQUAL expression -> ^( ASTOPT_STRING_UNITS expression ) | UNIT EQUAL expression -> ^( ASTOPT_STRING_UNIT expression ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | ROWNAMES EQUAL expression -> ^( ASTOPT_LIST_ROWNAMES expression ) | COLNAMES EQUAL expression -> ^( ASTOPT_LIST_COLNAMES expression ) )
            int alt9701 = 18;
            // LA(1) peeks without consuming. C# requires distinct case constants, so each of the
            // eighteen keyword token types selects exactly one alternative and no further
            // lookahead is needed. The initial alt9701 value is always overwritten here, unless
            // the default branch leaves the method.
            switch ( input.LA(1) ) 
            {
            case D:
            	{
                alt9701 = 1;
                }
                break;
            case M:
            	{
                alt9701 = 2;
                }
                break;
            case MP:
            	{
                alt9701 = 3;
                }
                break;
            case DL:
            	{
                alt9701 = 4;
                }
                break;
            case L:
            	{
                alt9701 = 5;
                }
                break;
            case N:
            	{
                alt9701 = 6;
                }
                break;
            case P:
            	{
                alt9701 = 7;
                }
                break;
            case Q:
            	{
                alt9701 = 8;
                }
                break;
            case DYN:
            	{
                alt9701 = 9;
                }
                break;
            case KEEP:
            	{
                alt9701 = 10;
                }
                break;
            case LABEL:
            	{
                alt9701 = 11;
                }
                break;
            case SOURCE:
            	{
                alt9701 = 12;
                }
                break;
            case STAMP:
            	{
                alt9701 = 13;
                }
                break;
            case UNITS:
            	{
                alt9701 = 14;
                }
                break;
            case UNIT:
            	{
                alt9701 = 15;
                }
                break;
            case MISSING:
            	{
                alt9701 = 16;
                }
                break;
            case ROWNAMES:
            	{
                alt9701 = 17;
                }
                break;
            case COLNAMES:
            	{
                alt9701 = 18;
                }
                break;
            	default:
            	    // No option keyword is next. While speculating, the rule only sets
            	    // state.failed and returns, so the enclosing attempt can try another path
            	    // without the cost of an exception.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Outside speculation the exception is thrown inside the try. The catch at the
            	    // end reports it, resynchronizes the input and returns an error node.
            	    NoViableAltException nvae_d9701s0 =
            	        new NoViableAltException("", 9701, 0, input);

            	    throw nvae_d9701s0;
            }

            // Runs the chosen alternative. Its first Match consumes the keyword that the lookahead
            // already identified, so that particular Match cannot mismatch.
            switch (alt9701) 
            {
                case 1 :
                    // D ( EQUAL yesNo )?
                    {
                    	// D alternative: the keyword alone is a complete option, optionally
                    	// followed by EQUAL and a yesNo value.
                    	D1=(IToken)Match(input,D,FOLLOW_D_in_seriesOpt1h31420); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_D.Add(D1);

                    	// ( EQUAL yesNo )?
                    	int alt9702 = 2;
                    	// alt9702 starts at 2, meaning no value. Only an EQUAL as the very next
                    	// token switches to parsing one; any other token ends the option right
                    	// after D.
                    	int LA9702_0 = input.LA(1);

                    	if ( (LA9702_0 == EQUAL) )
                    	{
                    	    alt9702 = 1;
                    	}
                    	switch (alt9702) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL a yesNo is mandatory. D followed by EQUAL and
                    	        	// then something yesNo rejects is a syntax error, not a bare
                    	        	// D.
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31422); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	// The follow set is pushed for recovery inside yesNo and
                    	        	// popped right after the call, before the failure check, so
                    	        	// the stack stays balanced on failure too.
                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31424);
                    	        	yesNo3 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo3.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// Rewrite for D. D with EQUAL and a yesNo becomes ASTOPT_STRING_D with the
                    	// yesNo tree as its only child. D alone becomes a childless
                    	// ASTOPT_STRING_D node, so later stages can tell the two forms apart by
                    	// child count.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Starts a fresh nil list root. RulePostProcessing unwraps it later, so
                    	// the caller gets the option node itself and not a list.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_D ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_D ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Creates the imaginary ASTOPT_STRING_D node from its token type and
                    	    // makes it the root of the empty list.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_D, "ASTOPT_STRING_D"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // The value is attached only if one was parsed. When EQUAL was
                    	        // absent the stream is empty, and the node stays childless instead
                    	        // of NextTree failing on an empty stream.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Rewinds the stream after its optional use, following the runtime's
                    	    // pattern for optional rewrite elements. Nothing reads the stream
                    	    // again in this call.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // M ( EQUAL yesNo )?
                    {
                    	// M alternative, same shape as D: keyword, then an optional EQUAL and
                    	// yesNo.
                    	M4=(IToken)Match(input,M,FOLLOW_M_in_seriesOpt1h31426); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_M.Add(M4);

                    	// ( EQUAL yesNo )?
                    	int alt9703 = 2;
                    	// A value is present only if EQUAL comes next. Otherwise alt9703 stays 2
                    	// and M stands alone.
                    	int LA9703_0 = input.LA(1);

                    	if ( (LA9703_0 == EQUAL) )
                    	{
                    	    alt9703 = 1;
                    	}
                    	switch (alt9703) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31428); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31430);
                    	        	yesNo6 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo6.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// M rewrite: ASTOPT_STRING_M with the yesNo tree as its child when a value
                    	// was given, and with no child otherwise.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_M ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_M ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_M, "ASTOPT_STRING_M"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // MP ( EQUAL yesNo )?
                    {
                    	// MP alternative. MP and M are separate token types in separate switch
                    	// cases, so the lookahead already told them apart from one token.
                    	MP7=(IToken)Match(input,MP,FOLLOW_MP_in_seriesOpt1h31432); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MP.Add(MP7);

                    	// ( EQUAL yesNo )?
                    	int alt9704 = 2;
                    	// The optional value is decided by the same single-token EQUAL test that
                    	// every yes/no-style keyword in this rule uses.
                    	int LA9704_0 = input.LA(1);

                    	if ( (LA9704_0 == EQUAL) )
                    	{
                    	    alt9704 = 1;
                    	}
                    	switch (alt9704) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31434); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31436);
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// MP rewrite: ASTOPT_STRING_MP with zero or one yesNo child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_MP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MP, "ASTOPT_STRING_MP"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // DL ( EQUAL yesNo )?
                    {
                    	// DL alternative: keyword plus an optional EQUAL and yesNo, rewritten to
                    	// ASTOPT_STRING_DL.
                    	DL10=(IToken)Match(input,DL,FOLLOW_DL_in_seriesOpt1h31438); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DL.Add(DL10);

                    	// ( EQUAL yesNo )?
                    	int alt9705 = 2;
                    	int LA9705_0 = input.LA(1);

                    	if ( (LA9705_0 == EQUAL) )
                    	{
                    	    alt9705 = 1;
                    	}
                    	switch (alt9705) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31440); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	        	// Reached only after EQUAL. If yesNo fails while backtracking,
                    	        	// state.failed is set and this rule returns as well, leaving
                    	        	// Tree unset.
                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31442);
                    	        	yesNo12 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo12.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// DL rewrite: a given yesNo becomes the only child of ASTOPT_STRING_DL,
                    	// and without EQUAL the node is empty.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DL ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_DL ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DL, "ASTOPT_STRING_DL"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // L ( EQUAL yesNo )?
                    {
                    	// L alternative: keyword plus an optional EQUAL and yesNo. L and DL have
                    	// separate case labels, so a single lookahead token separates them.
                    	L13=(IToken)Match(input,L,FOLLOW_L_in_seriesOpt1h31444); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_L.Add(L13);

                    	// ( EQUAL yesNo )?
                    	int alt9706 = 2;
                    	int LA9706_0 = input.LA(1);

                    	if ( (LA9706_0 == EQUAL) )
                    	{
                    	    alt9706 = 1;
                    	}
                    	switch (alt9706) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31446); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31448);
                    	        	yesNo15 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo15.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// L rewrite: ASTOPT_STRING_L with an optional yesNo child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_L ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_L ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_L, "ASTOPT_STRING_L"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // N ( EQUAL yesNo )?
                    {
                    	// N alternative: keyword plus an optional EQUAL and yesNo.
                    	N16=(IToken)Match(input,N,FOLLOW_N_in_seriesOpt1h31450); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_N.Add(N16);

                    	// ( EQUAL yesNo )?
                    	int alt9707 = 2;
                    	int LA9707_0 = input.LA(1);

                    	if ( (LA9707_0 == EQUAL) )
                    	{
                    	    alt9707 = 1;
                    	}
                    	switch (alt9707) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31452); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31454);
                    	        	yesNo18 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo18.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// N rewrite: ASTOPT_STRING_N, with a child only when the EQUAL branch ran.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_N ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_N ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_N, "ASTOPT_STRING_N"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // P ( EQUAL yesNo )?
                    {
                    	// P alternative, with the same optional-value shape as the keywords before
                    	// it.
                    	P19=(IToken)Match(input,P,FOLLOW_P_in_seriesOpt1h31456); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_P.Add(P19);

                    	// ( EQUAL yesNo )?
                    	int alt9708 = 2;
                    	int LA9708_0 = input.LA(1);

                    	if ( (LA9708_0 == EQUAL) )
                    	{
                    	    alt9708 = 1;
                    	}
                    	switch (alt9708) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31458); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31460);
                    	        	yesNo21 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// P rewrite: ASTOPT_STRING_P, childless for a bare P and holding the yesNo
                    	// tree otherwise.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_P ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_P ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_P, "ASTOPT_STRING_P"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // Q ( EQUAL yesNo )?
                    {
                    	// Q alternative, with the same optional-value shape.
                    	Q22=(IToken)Match(input,Q,FOLLOW_Q_in_seriesOpt1h31462); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Q.Add(Q22);

                    	// ( EQUAL yesNo )?
                    	int alt9709 = 2;
                    	int LA9709_0 = input.LA(1);

                    	if ( (LA9709_0 == EQUAL) )
                    	{
                    	    alt9709 = 1;
                    	}
                    	switch (alt9709) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31464); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31466);
                    	        	yesNo24 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo24.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// Q rewrite: ASTOPT_STRING_Q with zero or one yesNo child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_Q ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_Q ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_Q, "ASTOPT_STRING_Q"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // DYN ( EQUAL yesNo )?
                    {
                    	// DYN alternative, the last of the consecutive yes/no-style keywords.
                    	// STAMP further down has the same shape.
                    	DYN25=(IToken)Match(input,DYN,FOLLOW_DYN_in_seriesOpt1h31468); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DYN.Add(DYN25);

                    	// ( EQUAL yesNo )?
                    	int alt9710 = 2;
                    	int LA9710_0 = input.LA(1);

                    	if ( (LA9710_0 == EQUAL) )
                    	{
                    	    alt9710 = 1;
                    	}
                    	switch (alt9710) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31470); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31472);
                    	        	yesNo27 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo27.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// DYN rewrite: ASTOPT_STRING_DYN with zero or one yesNo child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DYN ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_DYN ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DYN, "ASTOPT_STRING_DYN"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // KEEP EQUAL name
                    {
                    	// KEEP alternative. Unlike the keywords above, EQUAL is mandatory here, so
                    	// KEEP alone fails at the next Match.
                    	KEEP28=(IToken)Match(input,KEEP,FOLLOW_KEEP_in_seriesOpt1h31474); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_KEEP.Add(KEEP28);

                    	// EQUAL is matched without a lookahead test first. While backtracking a
                    	// mismatch sets state.failed and returns; otherwise the runtime's error
                    	// reporting handles it.
                    	EQUAL29=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31476); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL29);

                    	// The value for KEEP is a name, not a yesNo or an expression.
                    	PushFollow(FOLLOW_name_in_seriesOpt1h31478);
                    	name30 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name30.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// KEEP rewrite: ASTOPT_STRING_KEEP always has exactly one child, the name
                    	// tree.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_KEEP name )
                    	{
                    	    // ^( ASTOPT_STRING_KEEP name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_KEEP, "ASTOPT_STRING_KEEP"), root_1);

                    	    // NextTree has no HasNext guard here, because name is required and
                    	    // reaching this point means its tree was added.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 11 :
                    // LABEL EQUAL expression
                    {
                    	// LABEL alternative: a mandatory EQUAL followed by a full expression.
                    	LABEL31=(IToken)Match(input,LABEL,FOLLOW_LABEL_in_seriesOpt1h31480); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LABEL.Add(LABEL31);

                    	EQUAL32=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31482); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL32);

                    	PushFollow(FOLLOW_expression_in_seriesOpt1h31484);
                    	expression33 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression33.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// LABEL rewrite: ASTOPT_STRING_LABEL with the expression tree as its
                    	// single child. The EQUAL token is dropped.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_LABEL expression )
                    	{
                    	    // ^( ASTOPT_STRING_LABEL expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LABEL, "ASTOPT_STRING_LABEL"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 12 :
                    // SOURCE EQUAL expression
                    {
                    	// SOURCE alternative, with the same mandatory EQUAL and expression form as
                    	// LABEL.
                    	SOURCE34=(IToken)Match(input,SOURCE,FOLLOW_SOURCE_in_seriesOpt1h31486); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SOURCE.Add(SOURCE34);

                    	EQUAL35=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31488); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL35);

                    	PushFollow(FOLLOW_expression_in_seriesOpt1h31490);
                    	expression36 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression36.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// SOURCE rewrite: ASTOPT_STRING_SOURCE with one expression child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SOURCE expression )
                    	{
                    	    // ^( ASTOPT_STRING_SOURCE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SOURCE, "ASTOPT_STRING_SOURCE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 13 :
                    // STAMP ( EQUAL yesNo )?
                    {
                    	// STAMP alternative. It returns to the optional EQUAL and yesNo form, so
                    	// STAMP alone is accepted.
                    	STAMP37=(IToken)Match(input,STAMP,FOLLOW_STAMP_in_seriesOpt1h31492); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_STAMP.Add(STAMP37);

                    	// ( EQUAL yesNo )?
                    	int alt9711 = 2;
                    	// The same single-token EQUAL test applies. Without EQUAL next, the option
                    	// ends with the keyword.
                    	int LA9711_0 = input.LA(1);

                    	if ( (LA9711_0 == EQUAL) )
                    	{
                    	    alt9711 = 1;
                    	}
                    	switch (alt9711) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL38=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31494); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL38);

                    	        	PushFollow(FOLLOW_yesNo_in_seriesOpt1h31496);
                    	        	yesNo39 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo39.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// STAMP rewrite: ASTOPT_STRING_STAMP with zero or one yesNo child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_STAMP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_STAMP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_STAMP, "ASTOPT_STRING_STAMP"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 14 :
                    // UNITS EQUAL expression
                    {
                    	// UNITS alternative: a mandatory EQUAL followed by an expression.
                    	UNITS40=(IToken)Match(input,UNITS,FOLLOW_UNITS_in_seriesOpt1h31498); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_UNITS.Add(UNITS40);

                    	EQUAL41=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31500); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL41);

                    	PushFollow(FOLLOW_expression_in_seriesOpt1h31502);
                    	expression42 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression42.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// UNITS rewrite: ASTOPT_STRING_UNITS with one expression child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_UNITS expression )
                    	{
                    	    // ^( ASTOPT_STRING_UNITS expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_UNITS, "ASTOPT_STRING_UNITS"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // UNIT EQUAL expression
                    {
                    	// UNIT alternative. UNIT and UNITS are distinct token types selected by
                    	// distinct switch cases, and they produce distinct node types.
                    	UNIT43=(IToken)Match(input,UNIT,FOLLOW_UNIT_in_seriesOpt1h31504); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_UNIT.Add(UNIT43);

                    	EQUAL44=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31506); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL44);

                    	PushFollow(FOLLOW_expression_in_seriesOpt1h31508);
                    	expression45 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression45.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// UNIT rewrite: ASTOPT_STRING_UNIT with one expression child, kept apart
                    	// from ASTOPT_STRING_UNITS.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_UNIT expression )
                    	{
                    	    // ^( ASTOPT_STRING_UNIT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_UNIT, "ASTOPT_STRING_UNIT"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 16 :
                    // MISSING EQUAL name
                    {
                    	// MISSING alternative: a mandatory EQUAL followed by a name, the same form
                    	// as KEEP.
                    	MISSING46=(IToken)Match(input,MISSING,FOLLOW_MISSING_in_seriesOpt1h31510); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MISSING.Add(MISSING46);

                    	EQUAL47=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31512); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47);

                    	PushFollow(FOLLOW_name_in_seriesOpt1h31514);
                    	name48 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name48.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// MISSING rewrite: ASTOPT_STRING_MISSING with one name child. compareOpt1h
                    	// builds the same node type for its own MISSING option.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MISSING name )
                    	{
                    	    // ^( ASTOPT_STRING_MISSING name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 17 :
                    // ROWNAMES EQUAL expression
                    {
                    	// ROWNAMES alternative: a mandatory EQUAL followed by an expression.
                    	ROWNAMES49=(IToken)Match(input,ROWNAMES,FOLLOW_ROWNAMES_in_seriesOpt1h31516); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ROWNAMES.Add(ROWNAMES49);

                    	EQUAL50=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31518); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL50);

                    	PushFollow(FOLLOW_expression_in_seriesOpt1h31520);
                    	expression51 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression51.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// ROWNAMES rewrite: the node is of type ASTOPT_LIST_ROWNAMES, an
                    	// ASTOPT_LIST_ type rather than ASTOPT_STRING_, and holds one expression
                    	// child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_LIST_ROWNAMES expression )
                    	{
                    	    // ^( ASTOPT_LIST_ROWNAMES expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_LIST_ROWNAMES, "ASTOPT_LIST_ROWNAMES"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 18 :
                    // COLNAMES EQUAL expression
                    {
                    	// COLNAMES alternative, the last of the eighteen, with a mandatory EQUAL
                    	// and expression.
                    	COLNAMES52=(IToken)Match(input,COLNAMES,FOLLOW_COLNAMES_in_seriesOpt1h31522); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLNAMES.Add(COLNAMES52);

                    	EQUAL53=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_seriesOpt1h31524); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL53);

                    	PushFollow(FOLLOW_expression_in_seriesOpt1h31526);
                    	expression54 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression54.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// COLNAMES rewrite: ASTOPT_LIST_COLNAMES with one expression child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_LIST_COLNAMES expression )
                    	{
                    	    // ^( ASTOPT_LIST_COLNAMES expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_LIST_COLNAMES, "ASTOPT_LIST_COLNAMES"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token. It is the keyword itself for a bare yes/no-style
            // option, and otherwise the last token of the value.
            retval.Stop = input.LT(-1);

            // Outside speculation the nil root is collapsed to the option node, and the token span
            // is recorded on it.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Handles the NoViableAltException from the dispatch and any mismatch raised here: it
            // reports the error, resynchronizes, and returns an error node spanning the consumed
            // tokens.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoized in finally, so both success and failure of this attempt are cached for
            	// rule 130 at this start index.
            	Memoize(input, 130, seriesOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "seriesOpt1h"

    public static readonly BitSet FOLLOW_FIRST_in_clearOpt1h32830;
    /// <summary>
    /// Follow sets for clearOpt1h: the keyword, EQUAL and yesNo positions for FIRST, then the same
    /// three for REF.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_clearOpt1h32832;
    public static readonly BitSet FOLLOW_yesNo_in_clearOpt1h32834;
    public static readonly BitSet FOLLOW_REF_in_clearOpt1h32836;
    public static readonly BitSet FOLLOW_EQUAL_in_clearOpt1h32838;
    public static readonly BitSet FOLLOW_yesNo_in_clearOpt1h32840;

    /// <summary>
    /// Result scope for clearOpt1h, holding one ASTOPT_STRING_FIRST or ASTOPT_STRING_REF node, or
    /// an error node.
    /// </summary>
    public class clearOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "clearOpt1h"
    // clearOpt1h : ( FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) );
    public Cmd3Parser.clearOpt1h_return clearOpt1h() // throws RecognitionException [1]
    {   
        // Returned on every exit. Tree stays unset after an early failure while backtracking.
        Cmd3Parser.clearOpt1h_return retval = new Cmd3Parser.clearOpt1h_return();
        retval.Start = input.LT(1);
        // Start index that forms the memo key for rule number 141.
        int clearOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken FIRST1 = null;
        IToken EQUAL2 = null;
        IToken REF4 = null;
        IToken EQUAL5 = null;
        // Value scopes for the two alternatives; only the chosen alternative's scope is assigned.
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);


        object FIRST1_tree=null;
        object EQUAL2_tree=null;
        object REF4_tree=null;
        object EQUAL5_tree=null;
        // The keyword and EQUAL streams are filled but never read by the rewrites. The yesNo
        // stream, shared by both alternatives, carries the only value.
        RewriteRuleTokenStream stream_FIRST = new RewriteRuleTokenStream(adaptor,"token FIRST");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_REF = new RewriteRuleTokenStream(adaptor,"token REF");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // A speculative re-entry at a memoized index for rule 141 returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 141) ) 
    	    {
    	    	return retval; 
    	    }
            // ( FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) )
            int alt9721 = 2;
            // Two keywords and one token of lookahead: FIRST selects alternative 1 and REF selects
            // alternative 2.
            switch ( input.LA(1) ) 
            {
            case FIRST:
            	{
                alt9721 = 1;
                }
                break;
            case REF:
            	{
                alt9721 = 2;
                }
                break;
            	default:
            	    // Neither keyword is next. While backtracking, the rule only flags the failure
            	    // and returns.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Outside speculation the exception is caught at the end, reported, and turned
            	    // into an error node.
            	    NoViableAltException nvae_d9721s0 =
            	        new NoViableAltException("", 9721, 0, input);

            	    throw nvae_d9721s0;
            }

            switch (alt9721) 
            {
                case 1 :
                    // FIRST ( EQUAL yesNo )?
                    {
                    	// FIRST alternative: keyword with an optional EQUAL and yesNo.
                    	FIRST1=(IToken)Match(input,FIRST,FOLLOW_FIRST_in_clearOpt1h32830); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FIRST.Add(FIRST1);

                    	// ( EQUAL yesNo )?
                    	int alt9722 = 2;
                    	// alt9722 stays 2, meaning no value, unless EQUAL is the next token.
                    	int LA9722_0 = input.LA(1);

                    	if ( (LA9722_0 == EQUAL) )
                    	{
                    	    alt9722 = 1;
                    	}
                    	switch (alt9722) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// After EQUAL a yesNo is required; FIRST followed by EQUAL
                    	        	// alone is a syntax error.
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_clearOpt1h32832); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	PushFollow(FOLLOW_yesNo_in_clearOpt1h32834);
                    	        	yesNo3 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo3.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// FIRST rewrite: ASTOPT_STRING_FIRST, with the yesNo tree as its child if
                    	// EQUAL was present and empty otherwise.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_FIRST ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_FIRST ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Guarded by HasNext, because the value is optional and the stream
                    	        // may be empty.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // REF ( EQUAL yesNo )?
                    {
                    	// REF alternative, with the same optional-value shape as FIRST.
                    	REF4=(IToken)Match(input,REF,FOLLOW_REF_in_clearOpt1h32836); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_REF.Add(REF4);

                    	// ( EQUAL yesNo )?
                    	int alt9723 = 2;
                    	// A single-token EQUAL test decides whether a yesNo follows REF.
                    	int LA9723_0 = input.LA(1);

                    	if ( (LA9723_0 == EQUAL) )
                    	{
                    	    alt9723 = 1;
                    	}
                    	switch (alt9723) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_clearOpt1h32838); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_clearOpt1h32840);
                    	        	yesNo6 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo6.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// REF rewrite: ASTOPT_STRING_REF with zero or one yesNo child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_REF ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_REF ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is REF or FIRST when no value followed, and otherwise the last token of yesNo.
            retval.Stop = input.LT(-1);

            // The tree is collapsed and given its token span only outside speculation.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reports the error, resynchronizes the input, and replaces the tree with an error
            // node spanning the consumed tokens.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Both outcomes are memoized under rule 141 for this start index.
            	Memoize(input, 141, clearOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "clearOpt1h"

    public static readonly BitSet FOLLOW_ABS_in_compareOpt1h33930;
    /// <summary>
    /// Follow sets for compareOpt1h, three per keyword: the keyword, EQUAL, and the value call.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33932;
    public static readonly BitSet FOLLOW_expression_in_compareOpt1h33934;
    public static readonly BitSet FOLLOW_DUMP_in_compareOpt1h33936;
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33938;
    /// <summary>
    /// DUMP's value is parsed by fileName, the only alternative in these three rules that uses that
    /// sub-rule.
    /// </summary>
    public static readonly BitSet FOLLOW_fileName_in_compareOpt1h33940;
    public static readonly BitSet FOLLOW_INFO_in_compareOpt1h33942;
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33944;
    public static readonly BitSet FOLLOW_yesNo_in_compareOpt1h33946;
    public static readonly BitSet FOLLOW_MISSING_in_compareOpt1h33948;
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33950;
    public static readonly BitSet FOLLOW_name_in_compareOpt1h33952;
    public static readonly BitSet FOLLOW_PCH_in_compareOpt1h33954;
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33956;
    public static readonly BitSet FOLLOW_expression_in_compareOpt1h33958;
    public static readonly BitSet FOLLOW_REL_in_compareOpt1h33960;
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33962;
    public static readonly BitSet FOLLOW_expression_in_compareOpt1h33964;
    public static readonly BitSet FOLLOW_SORT_in_compareOpt1h33966;
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33968;
    public static readonly BitSet FOLLOW_yesNo_in_compareOpt1h33970;
    public static readonly BitSet FOLLOW_TYPE_in_compareOpt1h33972;
    public static readonly BitSet FOLLOW_EQUAL_in_compareOpt1h33974;
    public static readonly BitSet FOLLOW_name_in_compareOpt1h33976;

    /// <summary>
    /// Result scope for compareOpt1h, holding one option node or an error node.
    /// </summary>
    public class compareOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "compareOpt1h"
    // compareOpt1h : ( ABS EQUAL expression -> ^( ASTOPT_VAL_ABS expression ) | DUMP ( EQUAL fileName )? -> ^( ASTOPT_STRING_DUMP ( fileName )? ) | INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | PCH EQUAL expression -> ^( ASTOPT_VAL_PCH expression ) | REL EQUAL expression -> ^( ASTOPT_VAL_REL expression ) | SORT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SORT ( yesNo )? ) | TYPE EQUAL name -> ^( ASTOPT_STRING_TYPE name ) );
    public Cmd3Parser.compareOpt1h_return compareOpt1h() // throws RecognitionException [1]
    {   
        // Returned on every exit. An early failure return while backtracking leaves its Tree
        // unset.
        Cmd3Parser.compareOpt1h_return retval = new Cmd3Parser.compareOpt1h_return();
        retval.Start = input.LT(1);
        // Start index that forms the memo key for rule number 155.
        int compareOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken ABS1 = null;
        IToken EQUAL2 = null;
        IToken DUMP4 = null;
        IToken EQUAL5 = null;
        IToken INFO7 = null;
        IToken EQUAL8 = null;
        IToken MISSING10 = null;
        IToken EQUAL11 = null;
        IToken PCH13 = null;
        IToken EQUAL14 = null;
        IToken REL16 = null;
        IToken EQUAL17 = null;
        IToken SORT19 = null;
        IToken EQUAL20 = null;
        IToken TYPE22 = null;
        IToken EQUAL23 = null;
        Cmd3Parser.expression_return expression3 = default(Cmd3Parser.expression_return);

        Cmd3Parser.fileName_return fileName6 = default(Cmd3Parser.fileName_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.name_return name12 = default(Cmd3Parser.name_return);

        Cmd3Parser.expression_return expression15 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression18 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.name_return name24 = default(Cmd3Parser.name_return);


        object ABS1_tree=null;
        object EQUAL2_tree=null;
        object DUMP4_tree=null;
        object EQUAL5_tree=null;
        object INFO7_tree=null;
        object EQUAL8_tree=null;
        object MISSING10_tree=null;
        object EQUAL11_tree=null;
        object PCH13_tree=null;
        object EQUAL14_tree=null;
        object REL16_tree=null;
        object EQUAL17_tree=null;
        object SORT19_tree=null;
        object EQUAL20_tree=null;
        object TYPE22_tree=null;
        object EQUAL23_tree=null;
        // The keyword and EQUAL streams are filled but never read. The value streams for
        // expression, fileName, yesNo and name are shared by the alternatives that use each one.
        RewriteRuleTokenStream stream_ABS = new RewriteRuleTokenStream(adaptor,"token ABS");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
        RewriteRuleTokenStream stream_INFO = new RewriteRuleTokenStream(adaptor,"token INFO");
        RewriteRuleTokenStream stream_MISSING = new RewriteRuleTokenStream(adaptor,"token MISSING");
        RewriteRuleTokenStream stream_PCH = new RewriteRuleTokenStream(adaptor,"token PCH");
        RewriteRuleTokenStream stream_REL = new RewriteRuleTokenStream(adaptor,"token REL");
        RewriteRuleTokenStream stream_SORT = new RewriteRuleTokenStream(adaptor,"token SORT");
        RewriteRuleTokenStream stream_TYPE = new RewriteRuleTokenStream(adaptor,"token TYPE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // A memoized speculative attempt at this index returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 155) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ABS EQUAL expression -> ^( ASTOPT_VAL_ABS expression ) | DUMP ( EQUAL fileName )? -> ^( ASTOPT_STRING_DUMP ( fileName )? ) | INFO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_INFO ( yesNo )? ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | PCH EQUAL expression -> ^( ASTOPT_VAL_PCH expression ) | REL EQUAL expression -> ^( ASTOPT_VAL_REL expression ) | SORT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SORT ( yesNo )? ) | TYPE EQUAL name -> ^( ASTOPT_STRING_TYPE name ) )
            int alt9726 = 8;
            // Eight keywords, one lookahead token each. The case constants are distinct, so no two
            // alternatives compete for the same token.
            switch ( input.LA(1) ) 
            {
            case ABS:
            	{
                alt9726 = 1;
                }
                break;
            case DUMP:
            	{
                alt9726 = 2;
                }
                break;
            case INFO:
            	{
                alt9726 = 3;
                }
                break;
            case MISSING:
            	{
                alt9726 = 4;
                }
                break;
            case PCH:
            	{
                alt9726 = 5;
                }
                break;
            case REL:
            	{
                alt9726 = 6;
                }
                break;
            case SORT:
            	{
                alt9726 = 7;
                }
                break;
            case TYPE:
            	{
                alt9726 = 8;
                }
                break;
            	default:
            	    // No compare option keyword is next, so failure is flagged while backtracking.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Otherwise the exception is thrown inside the try and handled by the catch at
            	    // the end.
            	    NoViableAltException nvae_d9726s0 =
            	        new NoViableAltException("", 9726, 0, input);

            	    throw nvae_d9726s0;
            }

            switch (alt9726) 
            {
                case 1 :
                    // ABS EQUAL expression
                    {
                    	// ABS alternative: a mandatory EQUAL followed by an expression.
                    	ABS1=(IToken)Match(input,ABS,FOLLOW_ABS_in_compareOpt1h33930); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ABS.Add(ABS1);

                    	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33932); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	PushFollow(FOLLOW_expression_in_compareOpt1h33934);
                    	expression3 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression3.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// ABS rewrite: ASTOPT_VAL_ABS, a VAL-type node rather than STRING-type,
                    	// with the expression as its single child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_ABS expression )
                    	{
                    	    // ^( ASTOPT_VAL_ABS expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_ABS, "ASTOPT_VAL_ABS"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // DUMP ( EQUAL fileName )?
                    {
                    	// DUMP alternative: keyword with an optional EQUAL and fileName.
                    	DUMP4=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_compareOpt1h33936); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP4);

                    	// ( EQUAL fileName )?
                    	int alt9727 = 2;
                    	// alt9727 stays 2, meaning DUMP alone, unless EQUAL is the next token.
                    	int LA9727_0 = input.LA(1);

                    	if ( (LA9727_0 == EQUAL) )
                    	{
                    	    alt9727 = 1;
                    	}
                    	switch (alt9727) 
                    	{
                    	    case 1 :
                    	        // EQUAL fileName
                    	        {
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33938); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	// The value here is a fileName rather than a yesNo or an
                    	        	// expression.
                    	        	PushFollow(FOLLOW_fileName_in_compareOpt1h33940);
                    	        	fileName6 = fileName();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_fileName.Add(fileName6.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          fileName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// DUMP rewrite: ASTOPT_STRING_DUMP with the fileName tree as its child
                    	// when one is given, and childless for a bare DUMP.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DUMP ( fileName )? )
                    	{
                    	    // ^( ASTOPT_STRING_DUMP ( fileName )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMP, "ASTOPT_STRING_DUMP"), root_1);

                    	    // ( fileName )?
                    	    if ( stream_fileName.HasNext() )
                    	    {
                    	        // Guarded by HasNext because fileName is optional.
                    	        adaptor.AddChild(root_1, stream_fileName.NextTree());

                    	    }
                    	    stream_fileName.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // INFO ( EQUAL yesNo )?
                    {
                    	// INFO alternative: keyword with an optional EQUAL and yesNo.
                    	INFO7=(IToken)Match(input,INFO,FOLLOW_INFO_in_compareOpt1h33942); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_INFO.Add(INFO7);

                    	// ( EQUAL yesNo )?
                    	int alt9728 = 2;
                    	int LA9728_0 = input.LA(1);

                    	if ( (LA9728_0 == EQUAL) )
                    	{
                    	    alt9728 = 1;
                    	}
                    	switch (alt9728) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33944); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_compareOpt1h33946);
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// INFO rewrite: ASTOPT_STRING_INFO with zero or one yesNo child.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_INFO ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_INFO ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_INFO, "ASTOPT_STRING_INFO"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // MISSING EQUAL name
                    {
                    	// MISSING alternative: a mandatory EQUAL followed by a name.
                    	MISSING10=(IToken)Match(input,MISSING,FOLLOW_MISSING_in_compareOpt1h33948); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MISSING.Add(MISSING10);

                    	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33950); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	PushFollow(FOLLOW_name_in_compareOpt1h33952);
                    	name12 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name12.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// MISSING rewrite: ASTOPT_STRING_MISSING with one name child, the same
                    	// node type seriesOpt1h produces for its MISSING option.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MISSING name )
                    	{
                    	    // ^( ASTOPT_STRING_MISSING name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // PCH EQUAL expression
                    {
                    	// PCH alternative: a mandatory EQUAL followed by an expression.
                    	PCH13=(IToken)Match(input,PCH,FOLLOW_PCH_in_compareOpt1h33954); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PCH.Add(PCH13);

                    	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33956); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	PushFollow(FOLLOW_expression_in_compareOpt1h33958);
                    	expression15 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression15.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// PCH rewrite: ASTOPT_VAL_PCH with one expression child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_PCH expression )
                    	{
                    	    // ^( ASTOPT_VAL_PCH expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_PCH, "ASTOPT_VAL_PCH"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // REL EQUAL expression
                    {
                    	// REL alternative: a mandatory EQUAL followed by an expression.
                    	REL16=(IToken)Match(input,REL,FOLLOW_REL_in_compareOpt1h33960); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_REL.Add(REL16);

                    	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33962); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	PushFollow(FOLLOW_expression_in_compareOpt1h33964);
                    	expression18 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression18.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// REL rewrite: ASTOPT_VAL_REL with one expression child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_REL expression )
                    	{
                    	    // ^( ASTOPT_VAL_REL expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_REL, "ASTOPT_VAL_REL"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // SORT ( EQUAL yesNo )?
                    {
                    	// SORT alternative: keyword with an optional EQUAL and yesNo.
                    	SORT19=(IToken)Match(input,SORT,FOLLOW_SORT_in_compareOpt1h33966); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SORT.Add(SORT19);

                    	// ( EQUAL yesNo )?
                    	int alt9729 = 2;
                    	// A single-token EQUAL test; SORT alone ends the option.
                    	int LA9729_0 = input.LA(1);

                    	if ( (LA9729_0 == EQUAL) )
                    	{
                    	    alt9729 = 1;
                    	}
                    	switch (alt9729) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33968); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_compareOpt1h33970);
                    	        	yesNo21 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);

                    	        }
                    	        break;

                    	}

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

                    	// SORT rewrite: ASTOPT_STRING_SORT, childless for a bare SORT and holding
                    	// the yesNo tree otherwise.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SORT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_SORT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SORT, "ASTOPT_STRING_SORT"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // TYPE EQUAL name
                    {
                    	// TYPE alternative: a mandatory EQUAL followed by a name.
                    	TYPE22=(IToken)Match(input,TYPE,FOLLOW_TYPE_in_compareOpt1h33972); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TYPE.Add(TYPE22);

                    	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_compareOpt1h33974); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	PushFollow(FOLLOW_name_in_compareOpt1h33976);
                    	name24 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name24.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// TYPE rewrite: ASTOPT_STRING_TYPE with one name child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TYPE name )
                    	{
                    	    // ^( ASTOPT_STRING_TYPE name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TYPE, "ASTOPT_STRING_TYPE"), root_1);

                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // The last consumed token ends the span: the keyword for a bare DUMP, INFO or SORT,
            // and otherwise the end of the value.
            retval.Stop = input.LT(-1);

            // The nil root is collapsed and the token span is set only outside speculation.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reports the error, resynchronizes, and returns an error node in place of an option
            // node.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoized under rule 155 in finally, covering both success and failure.
            	Memoize(input, 155, compareOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "compareOpt1h"

}
}
