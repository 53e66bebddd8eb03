/*
 * Parses one option block of a command into an AST. simOpt1 accepts one of three forms. The first
 * is a lone ISNOTQUAL token. The other two are an opening rule (leftAngle2 or leftAngleNo2)
 * followed by zero or more simOpt1h items and a RIGHTANGLE, where the leftAngleNo2 form may also
 * take a dates subtree chosen by a DFA. simOpt1h parses a single FIX, STATIC, AFTER or RES keyword
 * with an optional EQUAL and yesNo value, and simOpt1 calls it in a loop while the lookahead is
 * one of those four keywords. Both methods share the parser's input stream, tree adaptor and
 * backtracking state: while backtracking they build no trees, signal failure through state.failed
 * and memoize outcomes by start index, and only at backtracking level zero do they fill rewrite
 * streams and assemble ASTOPT1, ASTDATES and ASTOPT_STRING_* nodes.
 */
namespace Gekko
{
	/** \brief A recursive-decent parser that implements the Cmd2 grammar.
	 */
	public partial class Cmd2Parser : Antlr.Runtime.Parser
	{
	/// <summary>
	/// Follow sets for error recovery: each one is passed to Match or PushFollow at the grammar
	/// position its name suffix identifies, and the runtime consults it to resynchronize after a
	/// mismatch, so a set must stay paired with the call that names it.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_simOpt132044 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_simOpt132056 = new Antlr.Runtime.BitSet(new ulong[]{496341UL,1048704UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_simOpt1h_in_simOpt132067 = new Antlr.Runtime.BitSet(new ulong[]{496341UL,1048704UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_simOpt132070 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_simOpt132098 = new Antlr.Runtime.BitSet(new ulong[]{430804UL,1048704UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_dates_in_simOpt132100 = new Antlr.Runtime.BitSet(new ulong[]{496340UL,1048704UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_simOpt1h_in_simOpt132103 = new Antlr.Runtime.BitSet(new ulong[]{496340UL,1048704UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_simOpt132106 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
	/// <summary>
	/// From here the sets serve simOpt1h, three per option keyword (keyword, EQUAL, yesNo); the
	/// four triples carry equal contents because the four options share one syntax.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_FIX_in_simOpt1h32173 = new Antlr.Runtime.BitSet(new ulong[]{4UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_simOpt1h32176 = new Antlr.Runtime.BitSet(new ulong[]{9238594886436820992UL,63UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_simOpt1h32178 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_STATIC_in_simOpt1h32201 = new Antlr.Runtime.BitSet(new ulong[]{4UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_simOpt1h32204 = new Antlr.Runtime.BitSet(new ulong[]{9238594886436820992UL,63UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_simOpt1h32206 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_AFTER_in_simOpt1h32229 = new Antlr.Runtime.BitSet(new ulong[]{4UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_simOpt1h32232 = new Antlr.Runtime.BitSet(new ulong[]{9238594886436820992UL,63UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_simOpt1h32234 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_RES_in_simOpt1h32257 = new Antlr.Runtime.BitSet(new ulong[]{4UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_simOpt1h32260 = new Antlr.Runtime.BitSet(new ulong[]{9238594886436820992UL,63UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_simOpt1h32262 = new Antlr.Runtime.BitSet(new ulong[]{2UL});

		/// <returns>
		/// simOpt1 returns [Cmd2Parser.simOpt1_return retval]
		/// </returns>
		public Cmd2Parser.simOpt1_return simOpt1() //throws RecognitionException [1]
		{   
		    // Parses the option block and returns its tree in retval.Tree; Start is read from the
		    // first lookahead token before anything is consumed, so the tree's token span and any
		    // error node begin at the block's first token.
		    Cmd2Parser.simOpt1_return retval = new Cmd2Parser.simOpt1_return();
		    retval.Start = input.LT(1);
		    // Stream index where this attempt starts; the finally block memoizes the outcome under
		    // this index so a later backtracking pass at the same position can skip the rule.
		    int simOpt1_StartIndex = input.Index();
		    // root_0 stays null until an alternative runs; every alternative replaces it with a
		    // nil node before adding children.
		    object root_0 = null;

		    Antlr.Runtime.IToken ISNOTQUAL45 = null;
		    Antlr.Runtime.IToken RIGHTANGLE47 = null;
		    Antlr.Runtime.IToken RIGHTANGLE49 = null;
		    Cmd2Parser.leftAngle2_return leftAngle246 = default(Cmd2Parser.leftAngle2_return);

		    Cmd2Parser.simOpt1h_return simOpt1h48 = default(Cmd2Parser.simOpt1h_return);

		    Cmd2Parser.leftAngleNo2_return leftAngleNo250 = default(Cmd2Parser.leftAngleNo2_return);

		    Cmd2Parser.dates_return dates51 = default(Cmd2Parser.dates_return);

		    Cmd2Parser.simOpt1h_return simOpt1h52 = default(Cmd2Parser.simOpt1h_return);

		    object ISNOTQUAL45_tree=null;
		    object RIGHTANGLE47_tree=null;
		    object RIGHTANGLE49_tree=null;
		    // Rewrite streams gather what each alternative matches so the AST REWRITE blocks can
		    // rearrange it; they are filled only when not backtracking. The rewrites below read
		    // only stream_simOpt1h and stream_dates, so the opening subtree and RIGHTANGLE are
		    // left out of the result tree.
		    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTANGLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_dates = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule dates");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_simOpt1h = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule simOpt1h");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngleNo2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		    try 
		    	{
		    	    // While speculating, a rule already tried at this index under memo key 157
		    	    // (which must match the Memoize call below) returns at once; AlreadyParsedRule
		    	    // either moves the input past an earlier success or sets state.failed for an
		    	    // earlier failure.
		    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 157) ) 
		    	    {
		    	    	return retval; 
		    	    }
		        // ( ISNOTQUAL | leftAngle2 ( simOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ( simOpt1h )* ) | leftAngleNo2 ( dates )? ( simOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( simOpt1h )* ) )
		        int alt538 = 3;
		        // One lookahead token picks the alternative: ISNOTQUAL picks the bare form, and
		        // the token types 1174 and 1175, which have no named constant here, pick the
		        // leftAngle2 and leftAngleNo2 forms respectively.
		        switch ( input.LA(1) ) 
		        {
		        case ISNOTQUAL:
		        	{
		            alt538 = 1;
		            }
		            break;
		        case 1174:
		        	{
		            alt538 = 2;
		            }
		            break;
		        case 1175:
		        	{
		            alt538 = 3;
		            }
		            break;
		        	default:
		        	    // While backtracking, a mismatch is signalled by state.failed instead of
		        	    // an exception so the enclosing speculation can rewind and try something
		        	    // else; outside backtracking the NoViableAltException goes to the catch
		        	    // block below.
		        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		        	    Antlr.Runtime.NoViableAltException nvae_d538s0 =
		        	        new Antlr.Runtime.NoViableAltException("", 282, 0, input);

		        	    throw nvae_d538s0;
		        }

		        switch (alt538) 
		        {
		            case 1 :
		                // ISNOTQUAL
		                {
		                	// Alternative 1 has no rewrite: the ISNOTQUAL token becomes the only
		                	// child of a nil root, which RulePostProcessing later reduces to the
		                	// token node itself.
		                	root_0 = (object)adaptor.GetNilNode();
		                    
		                    ISNOTQUAL45=(Antlr.Runtime.IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_simOpt132044); if (state.failed) return retval;
		                    if ( state.backtracking == 0 )
		                    {
		                    	ISNOTQUAL45_tree = (object)adaptor.Create(ISNOTQUAL45);
		                    	adaptor.AddChild(root_0, ISNOTQUAL45_tree);
		                    }

		                    }
		                    break;
		                case 2 :
		                    // leftAngle2 ( simOpt1h )* RIGHTANGLE
		                    {
		                    	// PushFollow and the followingStackPointer decrement bracket each
		                    	// subrule call and must stay paired, or later recovery would
		                    	// consult the wrong follow set; a failed subrule during
		                    	// backtracking makes this rule return at once with state.failed
		                    	// still set.
		                    	PushFollow(FOLLOW_leftAngle2_in_simOpt132056);
		                    	leftAngle246 = leftAngle2();
		                    	state.followingStackPointer--;
		                    	if (state.failed) return retval;
		                    	if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle246.Tree);
		                    	// ( simOpt1h )*
		                    	do 
		                    	{
		                    	    int alt536 = 2;
		                    	    int LA536_0 = input.LA(1);
		                    	    
		                    	    // The loop continues only while the next token is one of the
		                    	    // four keywords that simOpt1h's own switch accepts; any other
		                    	    // token ends the list and must then be RIGHTANGLE. Adding an
		                    	    // option keyword to simOpt1h means updating this test, the
		                    	    // matching one in alternative 3, and that switch together.
		                    	    if ( (LA536_0 == AFTER || LA536_0 == FIX || LA536_0 == RES || LA536_0 == STATIC) )
		                    	    {
		                    	        alt536 = 1;
		                    	    }
		                    	    
		                    	    if (alt536 != 1) break;

		                    	    PushFollow(FOLLOW_simOpt1h_in_simOpt132067);
		                    	    simOpt1h48 = simOpt1h();
		                    	    state.followingStackPointer--;
		                    	    if (state.failed) return retval;
		                    	    if (state.backtracking == 0) stream_simOpt1h.Add(simOpt1h48.Tree);
		                    	} while (true);

		                    	// The closing token is required; if Match cannot recover from its
		                    	// absence on its own, the resulting RecognitionException is
		                    	// handled by the catch below and the block yields an error node
		                    	// instead of an ASTOPT1.
		                    	RIGHTANGLE47=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_simOpt132070); if (state.failed) return retval; 
		                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE47);


		                    	// AST REWRITE
		                    	// elements:          simOpt1h
		                    	// token labels:      
		                    	// rule labels:       retval
		                    	// token list labels: 
		                    	// rule list labels:  
		                    	// wildcard labels: 
		                    	if ( (state.backtracking == 0) ) {
		                    	retval.Tree = root_0;
		                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                    	// The rewrite starts from a fresh nil root and builds ^(ASTOPT1
		                    	// simOpt1h*). For example, FIX and then RES followed by EQUAL and
		                    	// a yesNo value give ASTOPT1 with two children, ASTOPT_STRING_FIX
		                    	// and ASTOPT_STRING_RES, the second holding the yesNo subtree; an
		                    	// empty list gives a childless ASTOPT1.
		                    	root_0 = (object)adaptor.GetNilNode();
		                    	// -> ^( ASTOPT1 ( simOpt1h )* )
		                    	{
		                    	    // ^( ASTOPT1 ( simOpt1h )* )
		                    	    {
		                    	    object root_1 = (object)adaptor.GetNilNode();
		                    	    // BecomeRoot on the empty nil root makes the new ASTOPT1 node
		                    	    // the root itself, so each simOpt1h tree added next becomes
		                    	    // its direct child, in input order.
		                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

		                    	    // ( simOpt1h )*
		                    	    while ( stream_simOpt1h.HasNext() )
		                    	    {
		                    	        adaptor.AddChild(root_1, stream_simOpt1h.NextTree());

		                    	    }
		                    	    // Reset rewinds the stream for rereading; it does not discard
		                    	    // the collected trees.
		                    	    stream_simOpt1h.Reset();

		                    	    adaptor.AddChild(root_0, root_1);
		                    	    }

		                    	}

		                    	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                    }
		                    break;
		                case 3 :
		                    // leftAngleNo2 ( dates )? ( simOpt1h )* RIGHTANGLE
		                    {
		                    	PushFollow(FOLLOW_leftAngleNo2_in_simOpt132098);
		                    	leftAngleNo250 = leftAngleNo2();
		                    	state.followingStackPointer--;
		                    	if (state.failed) return retval;
		                    	if (state.backtracking == 0) stream_leftAngleNo2.Add(leftAngleNo250.Tree);
		                    	// ( dates )?
		                    	int alt537 = 2;
		                    	// Whether the optional dates part is present is decided by the
		                    	// dfa280 predictor, which may look beyond the next token;
		                    	// prediction 1 parses dates, any other value skips it.
		                    	alt537 = dfa280.Predict(input);
		                    	switch (alt537) 
		                    	{
		                    	    case 1 :
		                    	        // dates
		                    	        {
		                    	        	PushFollow(FOLLOW_dates_in_simOpt132100);
		                    	        	// Once predicted, dates is parsed unconditionally, so
		                    	        	// a syntax error inside it surfaces as an error rather
		                    	        	// than being treated as dates being absent.
		                    	        	dates51 = dates();
		                    	        	state.followingStackPointer--;
		                    	        	if (state.failed) return retval;
		                    	        	if (state.backtracking == 0) stream_dates.Add(dates51.Tree);

		                    	        }
		                    	        break;

		                    	}

		                    	// ( simOpt1h )*
		                    	do 
		                    	{
		                    	    int alt539 = 2;
		                    	    int LA539_0 = input.LA(1);
		                    	    
		                    	    // Same four-keyword test as the loop in alternative 2; both
		                    	    // must agree with simOpt1h's switch.
		                    	    if ( (LA539_0 == AFTER || LA539_0 == FIX || LA539_0 == RES || LA539_0 == STATIC) )
		                    	    {
		                    	        alt539 = 1;
		                    	    }
		                    	    
		                    	    if (alt539 != 1) break;

		                    	    PushFollow(FOLLOW_simOpt1h_in_simOpt132103);
		                    	    simOpt1h52 = simOpt1h();
		                    	    state.followingStackPointer--;
		                    	    if (state.failed) return retval;
		                    	    if (state.backtracking == 0) stream_simOpt1h.Add(simOpt1h52.Tree);
		                    	} while (true);

		                    	// As in alternative 2, the block must end with RIGHTANGLE after
		                    	// the last option.
		                    	RIGHTANGLE49=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_simOpt132106); if (state.failed) return retval; 
		                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE49);


		                    	// AST REWRITE
		                    	// elements:          dates, simOpt1h
		                    	// token labels:      
		                    	// rule labels:       retval
		                    	// token list labels: 
		                    	// rule list labels:  
		                    	// wildcard labels: 
		                    	if ( (state.backtracking == 0) ) {
		                    	retval.Tree = root_0;
		                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                    	// Alternative 3 yields ^(ASTOPT1 ^(ASTDATES dates?) simOpt1h*).
		                    	// For example, dates followed by one STATIC option gives ASTOPT1
		                    	// with children ASTDATES (holding the dates tree) and
		                    	// ASTOPT_STRING_STATIC; without dates, ASTOPT1 still starts with
		                    	// an empty ASTDATES. Alternative 2 never adds ASTDATES.
		                    	root_0 = (object)adaptor.GetNilNode();
		                    	// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( simOpt1h )* )
		                    	{
		                    	    // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( simOpt1h )* )
		                    	    {
		                    	    object root_1 = (object)adaptor.GetNilNode();
		                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

		                    	    // ^( ASTDATES ( dates )? )
		                    	    {
		                    	    object root_2 = (object)adaptor.GetNilNode();
		                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

		                    	    // ( dates )?
		                    	    if ( stream_dates.HasNext() )
		                    	    {
		                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

		                    	    }
		                    	    stream_dates.Reset();

		                    	    // ASTDATES is attached before any option tree, so within this
		                    	    // alternative it is always the first child of ASTOPT1.
		                    	    adaptor.AddChild(root_1, root_2);
		                    	    }
		                    	    // ( simOpt1h )*
		                    	    while ( stream_simOpt1h.HasNext() )
		                    	    {
		                    	        adaptor.AddChild(root_1, stream_simOpt1h.NextTree());

		                    	    }
		                    	    stream_simOpt1h.Reset();

		                    	    adaptor.AddChild(root_0, root_1);
		                    	    }

		                    	}

		                    	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                    }
		                    break;

		        }
		        // Stop is the last token consumed, LT(-1), which together with Start gives the
		        // tree's token span.
		        retval.Stop = input.LT(-1);

		        if ( (state.backtracking == 0) )
		        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		        	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
		    }

		        catch (Antlr.Runtime.RecognitionException re) 
		    	{
		            // ReportError emits the message, and Recover consumes tokens to resynchronize;
		            // the tree is replaced by an error node spanning from Start to the last
		            // consumed token, so callers still receive a node.
		            ReportError(re);
		            Recover(input,re);
		    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

		        }
		        finally 
		    	{
		            // Memoizing happens only while backtracking, recording success or failure
		            // under key 157 at the start index for AlreadyParsedRule above to reuse.
		            if ( state.backtracking > 0 ) 
		            {
		            	Memoize(input, 157, simOpt1_StartIndex); 
		            }
		        }
		        return retval;
		}

		/// <returns>
		/// simOpt1h returns [Cmd2Parser.simOpt1h_return retval]
		/// </returns>
		// simOpt1h : ( FIX (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_FIX ( yesNo )? ) | STATIC (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_STATIC ( yesNo )? ) | AFTER (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_AFTER ( yesNo )? ) | RES (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_RES ( yesNo )? ) );
		public Cmd2Parser.simOpt1h_return simOpt1h() //throws RecognitionException [2]
		{   
		    // Parses one option keyword with an optional EQUAL and yesNo value and returns
		    // ^(ASTOPT_STRING_x yesNo?), where x follows the keyword; the four alternatives differ
		    // only in the keyword token, its stream, its follow sets and the root token type.
		    Cmd2Parser.simOpt1h_return retval = new Cmd2Parser.simOpt1h_return();
		    retval.Start = input.LT(1);
		    int simOpt1h_StartIndex = input.Index();
		    object root_0 = null;

		    Antlr.Runtime.IToken FIX53 = null;
		    Antlr.Runtime.IToken STATIC55 = null;
		    Antlr.Runtime.IToken AFTER57 = null;
		    Antlr.Runtime.IToken RES59 = null;
		    // e holds the EQUAL token of whichever alternative runs; only one alternative runs per
		    // call, so the shared variable is not overwritten within a call.
		    Antlr.Runtime.IToken e = null;
		    Cmd2Parser.yesNo_return yesNo54 = default(Cmd2Parser.yesNo_return);

		    Cmd2Parser.yesNo_return yesNo56 = default(Cmd2Parser.yesNo_return);

		    Cmd2Parser.yesNo_return yesNo58 = default(Cmd2Parser.yesNo_return);

		    Cmd2Parser.yesNo_return yesNo60 = default(Cmd2Parser.yesNo_return);

		    object FIX53_tree=null;
		    object STATIC55_tree=null;
		    object AFTER57_tree=null;
		    object RES59_tree=null;
		    object e_tree=null;
		    // Keyword and EQUAL tokens are gathered into streams, but the rewrites read only
		    // stream_yesNo, so the resulting tree encodes the option kind in its root type and
		    // contains neither the keyword nor the EQUAL token.
		    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RES = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RES");
		    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_FIX = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token FIX");
		    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_AFTER = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token AFTER");
		    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_STATIC = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token STATIC");
		    Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQUAL = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EQUAL");
		    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_yesNo = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule yesNo");
		    try 
		    	{
		    	    // Memo key 158 belongs to this rule and must match the Memoize call in the
		    	    // finally block.
		    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 158) ) 
		    	    {
		    	    	return retval; 
		    	    }
		        // ( FIX (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_FIX ( yesNo )? ) | STATIC (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_STATIC ( yesNo )? ) | AFTER (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_AFTER ( yesNo )? ) | RES (e+= EQUAL yesNo )? -> ^( ASTOPT_STRING_RES ( yesNo )? ) )
		        int alt545 = 4;
		        // The keyword alone picks the alternative; any other token is a
		        // no-viable-alternative error, or a silent failure while backtracking. simOpt1
		        // calls this rule only after checking for these same four tokens.
		        switch ( input.LA(1) ) 
		        {
		        case FIX:
		        	{
		            alt545 = 1;
		            }
		            break;
		        case STATIC:
		        	{
		            alt545 = 2;
		            }
		            break;
		        case AFTER:
		        	{
		            alt545 = 3;
		            }
		            break;
		        case RES:
		        	{
		            alt545 = 4;
		            }
		            break;
		        	default:
		        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		        	    Antlr.Runtime.NoViableAltException nvae_d545s0 =
		        	        new Antlr.Runtime.NoViableAltException("", 287, 0, input);

		        	    throw nvae_d545s0;
		        }

		        switch (alt545) 
		        {
		            case 1 :
		                // FIX (e+= EQUAL yesNo )?
		                {
		                	// The keyword is required; its value follows only when the very next
		                	// token is EQUAL.
		                	FIX53=(Antlr.Runtime.IToken)Match(input,FIX,FOLLOW_FIX_in_simOpt1h32173); if (state.failed) return retval; 
		                	if ( (state.backtracking == 0) ) stream_FIX.Add(FIX53);

		                	// (e+= EQUAL yesNo )?
		                	int alt540 = 2;
		                	int LA540_0 = input.LA(1);
		                	
		                	// Once EQUAL is seen, a yesNo must follow; without EQUAL both are
		                	// skipped and the root gets no child.
		                	if ( (LA540_0 == EQUAL) )
		                	{
		                	    alt540 = 1;
		                	}
		                	switch (alt540) 
		                	{
		                	    case 1 :
		                	        // e+= EQUAL yesNo
		                	        {
		                	        	e=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h32176); if (state.failed) return retval; 
		                	        	// The EQUAL token is stored in stream_EQUAL only outside
		                	        	// speculation, and no rewrite below reads it.
		                	        	if ( (state.backtracking == 0) ) stream_EQUAL.Add(e);

		                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h32178);
		                	        	yesNo54 = yesNo();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if (state.backtracking == 0) stream_yesNo.Add(yesNo54.Tree);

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
		                	if ( (state.backtracking == 0) ) {
		                	retval.Tree = root_0;
		                	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	// Example: FIX alone gives a childless ASTOPT_STRING_FIX node; FIX
		                	// followed by EQUAL and a yesNo gives ASTOPT_STRING_FIX with the yesNo
		                	// subtree as its only child.
		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_STRING_FIX ( yesNo )? )
		                	{
		                	    // ^( ASTOPT_STRING_FIX ( yesNo )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIX, "ASTOPT_STRING_FIX"), root_1);

		                	    // At most one yesNo can have been collected, so an if suffices;
		                	    // when EQUAL was absent the stream is empty and nothing is added.
		                	    if ( stream_yesNo.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
		                	    }
		                	    stream_yesNo.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                }
		                break;
		            case 2 :
		                // STATIC (e+= EQUAL yesNo )?
		                {
		                	// STATIC follows the same pattern as FIX and ends in an
		                	// ASTOPT_STRING_STATIC root.
		                	STATIC55=(Antlr.Runtime.IToken)Match(input,STATIC,FOLLOW_STATIC_in_simOpt1h32201); if (state.failed) return retval; 
		                	if ( (state.backtracking == 0) ) stream_STATIC.Add(STATIC55);

		                	// (e+= EQUAL yesNo )?
		                	int alt541 = 2;
		                	int LA541_0 = input.LA(1);
		                	
		                	// As with FIX, only an EQUAL token right after the keyword opens the
		                	// value part.
		                	if ( (LA541_0 == EQUAL) )
		                	{
		                	    alt541 = 1;
		                	}
		                	switch (alt541) 
		                	{
		                	    case 1 :
		                	        // e+= EQUAL yesNo
		                	        {
		                	        	e=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h32204); if (state.failed) return retval; 
		                	        	if ( (state.backtracking == 0) ) stream_EQUAL.Add(e);

		                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h32206);
		                	        	yesNo56 = yesNo();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if (state.backtracking == 0) stream_yesNo.Add(yesNo56.Tree);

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
		                	if ( (state.backtracking == 0) ) {
		                	retval.Tree = root_0;
		                	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_STRING_STATIC ( yesNo )? )
		                	{
		                	    // ^( ASTOPT_STRING_STATIC ( yesNo )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_STATIC, "ASTOPT_STRING_STATIC"), root_1);

		                	    // As with FIX, the yesNo subtree is added only if EQUAL and a
		                	    // value were parsed.
		                	    if ( stream_yesNo.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
		                	    }
		                	    stream_yesNo.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                }
		                break;
		            case 3 :
		                // AFTER (e+= EQUAL yesNo )?
		                {
		                	// AFTER follows the same pattern and ends in an ASTOPT_STRING_AFTER
		                	// root.
		                	AFTER57=(Antlr.Runtime.IToken)Match(input,AFTER,FOLLOW_AFTER_in_simOpt1h32229); if (state.failed) return retval; 
		                	if ( (state.backtracking == 0) ) stream_AFTER.Add(AFTER57);

		                	// (e+= EQUAL yesNo )?
		                	int alt542 = 2;
		                	int LA542_0 = input.LA(1);
		                	
		                	if ( (LA542_0 == EQUAL) )
		                	{
		                	    alt542 = 1;
		                	}
		                	switch (alt542) 
		                	{
		                	    case 1 :
		                	        // e+= EQUAL yesNo
		                	        {
		                	        	e=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h32232); if (state.failed) return retval; 
		                	        	if ( (state.backtracking == 0) ) stream_EQUAL.Add(e);

		                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h32234);
		                	        	yesNo58 = yesNo();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if (state.backtracking == 0) stream_yesNo.Add(yesNo58.Tree);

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
		                	if ( (state.backtracking == 0) ) {
		                	retval.Tree = root_0;
		                	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_STRING_AFTER ( yesNo )? )
		                	{
		                	    // ^( ASTOPT_STRING_AFTER ( yesNo )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_AFTER, "ASTOPT_STRING_AFTER"), root_1);

		                	    // As with FIX, the yesNo subtree is added only if EQUAL and a
		                	    // value were parsed.
		                	    if ( stream_yesNo.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
		                	    }
		                	    stream_yesNo.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                }
		                break;
		            case 4 :
		                // RES (e+= EQUAL yesNo )?
		                {
		                	// RES follows the same pattern and ends in an ASTOPT_STRING_RES root.
		                	RES59=(Antlr.Runtime.IToken)Match(input,RES,FOLLOW_RES_in_simOpt1h32257); if (state.failed) return retval; 
		                	if ( (state.backtracking == 0) ) stream_RES.Add(RES59);

		                	// (e+= EQUAL yesNo )?
		                	int alt543 = 2;
		                	int LA543_0 = input.LA(1);
		                	
		                	if ( (LA543_0 == EQUAL) )
		                	{
		                	    alt543 = 1;
		                	}
		                	switch (alt543) 
		                	{
		                	    case 1 :
		                	        // e+= EQUAL yesNo
		                	        {
		                	        	e=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_simOpt1h32260); if (state.failed) return retval; 
		                	        	if ( (state.backtracking == 0) ) stream_EQUAL.Add(e);

		                	        	PushFollow(FOLLOW_yesNo_in_simOpt1h32262);
		                	        	yesNo60 = yesNo();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if (state.backtracking == 0) stream_yesNo.Add(yesNo60.Tree);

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
		                	if ( (state.backtracking == 0) ) {
		                	retval.Tree = root_0;
		                	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT_STRING_RES ( yesNo )? )
		                	{
		                	    // ^( ASTOPT_STRING_RES ( yesNo )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_RES, "ASTOPT_STRING_RES"), root_1);

		                	    // As with FIX, the yesNo subtree is added only if EQUAL and a
		                	    // value were parsed.
		                	    if ( stream_yesNo.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
		                	    }
		                	    stream_yesNo.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;} // ast 4 check

		                }
		                break;

		        }
		        // As in simOpt1, Stop closes the span and RulePostProcessing reduces the nil root
		        // to its single option node.
		        retval.Stop = input.LT(-1);

		        if ( (state.backtracking == 0) )
		        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		        	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
		    }

		        catch (Antlr.Runtime.RecognitionException re) 
		    	{
		            // Recovery mirrors simOpt1: the error node becomes this call's tree in place
		            // of the option node.
		            ReportError(re);
		            Recover(input,re);
		    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

		        }
		        finally 
		    	{
		            if ( state.backtracking > 0 ) 
		            {
		            	// Records this attempt under key 158 only while backtracking, for
		            	// AlreadyParsedRule at the top of this rule.
		            	Memoize(input, 158, simOpt1h_StartIndex); 
		            }
		        }
		        return retval;
		}
	}
}
