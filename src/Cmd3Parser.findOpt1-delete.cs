/*
 * Parses the findOpt1 option block and the DELETE statement into syntax trees, as part of the
 * Cmd3Parser class built on the ANTLR 3 runtime. findOpt1 chooses one of four forms from the first
 * lookahead token, using trial parses to separate two forms that open the same way. It calls
 * helper rules such as findOpt1h, localOptions and dates, and rewrites their results under an
 * ASTOPT1 node; findOpt1h wraps one name in ASTOPT_STRING_PRTCODE. delete matches DELETE, an
 * optional deleteOpt1 part and an optional seqOfBankvarnames list, and always emits both as fixed
 * wrapper nodes. All three methods share the parser's input stream, tree adaptor and state: while
 * state.backtracking is above zero no trees are built, errors set state.failed instead of
 * throwing, and results are memoized by rule key and start position.
 */
namespace  Gekko 
{
	#pragma warning disable 168, 219
	#pragma warning disable 162

	
	using System.Collections.Generic;
	using Antlr.Runtime;
	using Hashtable = System.Collections.Hashtable;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Dictionary	= System.Collections.Generic.Dictionary<object, object>;


	using Antlr.Runtime.Tree;

	public partial class Cmd3Parser : Parser
	{
	    /// <summary>
	    /// Each FOLLOW_ field is a fixed set of token types that may come after one element at one
	    /// point in a rule. Match and PushFollow take these sets so that recovery after a syntax
	    /// error can resynchronise on a plausible next token. They are shared read-only statics
	    /// whose contents depend on the token type numbering.
	    /// </summary>
	    public static readonly BitSet FOLLOW_ISNOTQUAL_in_findOpt136489 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000400000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x0UL,0x3FC0000UL,0x0UL,0x332000000000080UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
	    public static readonly BitSet FOLLOW_leftAngle2_in_findOpt136519 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000C00100UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x0UL,0x3FC0000UL,0x0UL,0x332000000000000UL,0x2002000000UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
	    public static readonly BitSet FOLLOW_localOptions_in_findOpt136521 = new BitSet(new ulong[]{0x2000UL});
	    public static readonly BitSet FOLLOW_RIGHTANGLE_in_findOpt136523 = new BitSet(new ulong[]{0x2UL});
	    public static readonly BitSet FOLLOW_leftAngle2_in_findOpt136586 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000400000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x200UL,0x3FC0000UL,0x0UL,0x332000000000000UL,0x2002000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
	    public static readonly BitSet FOLLOW_findOpt1h_in_findOpt136597 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000400000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x200UL,0x3FC0000UL,0x0UL,0x332000000000080UL});
	    public static readonly BitSet FOLLOW_SEMICOLON_in_findOpt136601 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000C00100UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x0UL,0x3FC0000UL,0x0UL,0x332000000000000UL,0x2002000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
	    public static readonly BitSet FOLLOW_localOptions_in_findOpt136603 = new BitSet(new ulong[]{0x2000UL});
	    public static readonly BitSet FOLLOW_RIGHTANGLE_in_findOpt136607 = new BitSet(new ulong[]{0x2UL});
	    public static readonly BitSet FOLLOW_leftAngleNo2_in_findOpt136638 = new BitSet(new ulong[]{0x0UL,0x0UL,0x6000UL,0x100000000000UL});
	    public static readonly BitSet FOLLOW_dates_in_findOpt136640 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000400000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x200UL,0x3FC0000UL,0x0UL,0x332000000000080UL});
	    public static readonly BitSet FOLLOW_findOpt1h_in_findOpt136643 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000400000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x200UL,0x3FC0000UL,0x0UL,0x332000000000080UL});
	    public static readonly BitSet FOLLOW_SEMICOLON_in_findOpt136647 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBFFFFC00UL,0x1000E000C00100UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x0UL,0x3FC0000UL,0x0UL,0x332000000000000UL,0x2002000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
	    public static readonly BitSet FOLLOW_localOptions_in_findOpt136649 = new BitSet(new ulong[]{0x2000UL});
	    public static readonly BitSet FOLLOW_RIGHTANGLE_in_findOpt136653 = new BitSet(new ulong[]{0x2UL});
	    public static readonly BitSet FOLLOW_name_in_findOpt1h36714 = new BitSet(new ulong[]{0x2UL});
	    /// <summary>
	    /// The two sets after DELETE and after deleteOpt1 are identical, since in both places the
	    /// parts that follow are optional and the same tokens may come next.
	    /// </summary>
	    public static readonly BitSet FOLLOW_DELETE_in_delete36738 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBC100000UL,0x280600000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x200UL,0x3FD0000UL,0x0UL,0x300300000000000UL,0x2002000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
	    public static readonly BitSet FOLLOW_deleteOpt1_in_delete36740 = new BitSet(new ulong[]{0x0UL,0x0UL,0xBC100000UL,0x280600000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x200UL,0x3FD0000UL,0x0UL,0x300300000000000UL,0x2002000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
	    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_delete36743 = new BitSet(new ulong[]{0x2UL});

		// $ANTLR start "findOpt1"
		// findOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( findOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findOpt1h )* ( localOptions )? ) );
		public Cmd3Parser.findOpt1_return findOpt1()
		{   
		    // The return object carries the Start and Stop tokens and the built Tree. It is
		    // returned on every path, failures included, so callers test state.failed rather than
		    // the returned value.
		    Cmd3Parser.findOpt1_return retval = new Cmd3Parser.findOpt1_return();
		    retval.Start = input.LT(1);
		    // This start index is the position under which the finally block memoizes the outcome
		    // while backtracking.
		    int findOpt1_StartIndex = input.Index();
		    object root_0 = null;

		    IToken ISNOTQUAL1345 = null;
		    IToken RIGHTANGLE1350 = null;
		    IToken SEMICOLON1351 = null;
		    IToken RIGHTANGLE1353 = null;
		    IToken SEMICOLON1356 = null;
		    IToken RIGHTANGLE1358 = null;
		    Cmd3Parser.leftAngle2_return leftAngle21347 = default(Cmd3Parser.leftAngle2_return);

		    Cmd3Parser.localOptions_return localOptions1349 = default(Cmd3Parser.localOptions_return);

		    Cmd3Parser.leftAngle2_return leftAngle21352 = default(Cmd3Parser.leftAngle2_return);

		    Cmd3Parser.findOpt1h_return findOpt1h1353 = default(Cmd3Parser.findOpt1h_return);

		    Cmd3Parser.localOptions_return localOptions1357 = default(Cmd3Parser.localOptions_return);

		    Cmd3Parser.leftAngleNo2_return leftAngleNo21362 = default(Cmd3Parser.leftAngleNo2_return);

		    Cmd3Parser.dates_return dates1364 = default(Cmd3Parser.dates_return);

		    Cmd3Parser.findOpt1h_return findOpt1h1366 = default(Cmd3Parser.findOpt1h_return);

		    Cmd3Parser.localOptions_return localOptions1370 = default(Cmd3Parser.localOptions_return);


		    object ISNOTQUAL1345_tree=null;
		    object RIGHTANGLE1350_tree=null;
		    object SEMICOLON1351_tree=null;
		    object RIGHTANGLE1353_tree=null;
		    object SEMICOLON1356_tree=null;
		    object RIGHTANGLE1358_tree=null;
		    // The rewrite streams collect the tokens and subtrees matched during this call, and
		    // the rewrite sections below drain them into the output tree. Elements are added only
		    // when state.backtracking is zero, because no tree is built during a trial parse.
		    RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		    RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		    RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
		    RewriteRuleSubtreeStream stream_findOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule findOpt1h");
		    RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		    RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		    RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		    try 
		    {
		    	// While backtracking, a rule already tried at this input position under memo key
		    	// 189 is not parsed again; the runtime either marks the earlier failure or skips
		    	// the input past the earlier match.
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 189) ) 
		    	{
		    	    return retval; 
		    	}
		        // alt284 records which of the four alternatives to parse, chosen from the first
		        // lookahead token.
		        int alt284 = 4;
		        switch ( input.LA(1) ) 
		        {
		        case ISNOTQUAL:
		        	{
		            alt284 = 1;
		            }
		            break;
		        // Alternatives 2 and 3 both begin with leftAngle2 on this token, so one token
		        // cannot tell them apart and trial parses decide. Alternative 2 wins whenever its
		        // predicate succeeds, because it is tested first.
		        case LEFTANGLESPECIAL:
		        	{
		            int LA284_2 = input.LA(2);

		            if ( (synpred546_Cmd3()) )
		            {
		                alt284 = 2;
		            }
		            else if ( (synpred549_Cmd3()) )
		            {
		                alt284 = 3;
		            }
		            else 
		            {
		                // During a trial parse a dead end only sets state.failed and returns, so
		                // the enclosing attempt can try something else; outside a trial parse it
		                // throws.
		                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		                NoViableAltException nvae_d284s2 =
		                    new NoViableAltException("", 312, 2, input);

		                throw nvae_d284s2;
		            }
		            }
		            break;
		        // This token leads only to alternative 4, the leftAngleNo2 form, which is the only
		        // form that may carry dates.
		        case LEFTANGLESIMPLE:
		        	{
		            alt284 = 4;
		            }
		            break;
		        	// Any other token, including end of input, starts none of the four forms.
		        	default:
		        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		        	    NoViableAltException nvae_d284s0 =
		        	        new NoViableAltException("", 312, 0, input);

		        	    throw nvae_d284s0;
		        }

		        switch (alt284) 
		        {
		            case 1 :
		                // ISNOTQUAL
		                {
		                	// ISNOTQUAL form: the single token is added under a nil root, so after
		                	// post-processing the result is that bare token and not an ASTOPT1
		                	// node.
		                	root_0 = (object)adaptor.GetNilNode();

		                	ISNOTQUAL1345=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_findOpt136489); if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) {
		                	ISNOTQUAL1345_tree = (object)adaptor.Create(ISNOTQUAL1345);
		                		adaptor.AddChild(root_0, ISNOTQUAL1345_tree);
		                	}

		                }
		                break;
		            case 2 :
		                // leftAngle2 localOptions RIGHTANGLE
		                {
		                	// Each sub-rule call is bracketed by PushFollow and a decrement of
		                	// followingStackPointer, which keeps the follow stack balanced. The
		                	// check for state.failed comes after the pop, so an early return
		                	// leaves the stack as it was.
		                	PushFollow(FOLLOW_leftAngle2_in_findOpt136519);
		                	leftAngle21347 = leftAngle2();
		                	state.followingStackPointer--;
		                	// Every step returns at once when state.failed is set, leaving the
		                	// partial retval for the caller, which does the same.
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle21347.Tree);
		                	PushFollow(FOLLOW_localOptions_in_findOpt136521);
		                	localOptions1349 = localOptions();
		                	state.followingStackPointer--;
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1349.Tree);
		                	RIGHTANGLE1350=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findOpt136523); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1350);


		                	// AST REWRITE
		                	// elements:          localOptions
		                	// rule labels:       retval
		                	if ( state.backtracking == 0 ) {
		                	// The rewrite produces ^(ASTOPT1 localOptions). localOptions was
		                	// matched exactly once above, so NextTree has an element to return;
		                	// the leftAngle2 and RIGHTANGLE parts are left out of the result.
		                	retval.Tree = root_0;
		                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	// root_0 is restarted as a fresh nil node, so the rewritten tree
		                	// replaces what was matched instead of extending it.
		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT1 localOptions )
		                	{
		                	    // ^( ASTOPT1 localOptions )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

		                	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;}
		                }
		                break;
		            case 3 :
		                {
		                // leftAngle2 ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
		                {
		                	PushFollow(FOLLOW_leftAngle2_in_findOpt136586);
		                	leftAngle21352 = leftAngle2();
		                	state.followingStackPointer--;
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle21352.Tree);
		                	// ( findOpt1h )*
		                	do 
		                	{
		                	    // The loop enters findOpt1h only while the next token is in this
		                	    // set of token types. Anything else, such as SEMICOLON or
		                	    // RIGHTANGLE, ends the list, and a list of zero names is allowed.
		                	    int alt285 = 2;
		                	    int LA285_0 = input.LA(1);

		                	    if ( ((LA285_0 >= MAXLAG && LA285_0 <= ABS) || (LA285_0 >= ACCEPT && LA285_0 <= FAIR) || (LA285_0 >= FAST && LA285_0 <= A3) || (LA285_0 >= ADP && LA285_0 <= A3P) || (LA285_0 >= AD && LA285_0 <= MAIN) || (LA285_0 >= MATRIX && LA285_0 <= NDIFPRT) || (LA285_0 >= NEW && LA285_0 <= TIMEFILTER) || (LA285_0 >= TIMESPAN && LA285_0 <= TREL) || (LA285_0 >= TRUNCATE && LA285_0 <= ZVAR) || LA285_0 == LEFTCURLY || LA285_0 == Ident) )
		                	    {
		                	        alt285 = 1;
		                	    }

		                	    if ( alt285 != 1 ) break;

		                	    // findOpt1h
		                	    PushFollow(FOLLOW_findOpt1h_in_findOpt136597);
		                	    findOpt1h1353 = findOpt1h();
		                	    state.followingStackPointer--;
		                	    if (state.failed) return retval;
		                	    if ( state.backtracking == 0 ) stream_findOpt1h.Add(findOpt1h1353.Tree);
		                	} while (true);

		                	// ( SEMICOLON localOptions )?
		                	int alt286 = 2;
		                	// A SEMICOLON means a localOptions part follows; without it, the
		                	// closing RIGHTANGLE is expected next.
		                	int LA286_0 = input.LA(1);

		                	if ( (LA286_0 == SEMICOLON) )
		                	{
		                	    alt286 = 1;
		                	}
		                	switch (alt286) 
		                	{
		                	    case 1 :
		                	        // SEMICOLON localOptions
		                	        {
		                	        	SEMICOLON1351=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findOpt136601); if (state.failed) return retval; 
		                	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON1351);

		                	        	PushFollow(FOLLOW_localOptions_in_findOpt136603);
		                	        	localOptions1357 = localOptions();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1357.Tree);

		                	        }
		                	        break;

		                	}

		                	// RIGHTANGLE is required in every branch; if it is missing, Match
		                	// throws, or during a trial parse it sets state.failed.
		                	RIGHTANGLE1353=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findOpt136607); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1353);


		                	// AST REWRITE
		                	// elements:          findOpt1h, localOptions
		                	// rule labels:       retval
		                	if ( state.backtracking == 0 ) {
		                	// Example: leftAngle2, name x, name y, SEMICOLON, localOptions,
		                	// RIGHTANGLE gives ^(ASTOPT1 ^(ASTOPT_STRING_PRTCODE x)
		                	// ^(ASTOPT_STRING_PRTCODE y) localOptions-tree). With no names and no
		                	// semicolon, the result is an ASTOPT1 node with no children.
		                	retval.Tree = root_0;
		                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT1 ( findOpt1h )* ( localOptions )? )
		                	{
		                	    // ^( ASTOPT1 ( findOpt1h )* ( localOptions )? )
		                	    {
		                	    object root_1 = (object)adaptor.GetNilNode();
		                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

		                	    // Names are added in the order they were matched, before any
		                	    // localOptions tree. Reset rewinds each stream's read cursor after
		                	    // it has been drained.
		                	    while ( stream_findOpt1h.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_findOpt1h.NextTree());

		                	    }
		                	    stream_findOpt1h.Reset();
		                	    if ( stream_localOptions.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

		                	    }
		                	    stream_localOptions.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;}
		                }
		                break;
		                }
		            case 4 :
		                {
		                // leftAngleNo2 ( dates )? ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
		                {
		                	// Alternative 4 opens with leftAngleNo2 and, unlike alternative 3, may
		                	// hold a dates part right after that opener.
		                	PushFollow(FOLLOW_leftAngleNo2_in_findOpt136638);
		                	leftAngleNo21362 = leftAngleNo2();
		                	state.followingStackPointer--;
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo21362.Tree);

		                	// ( dates )?
		                	int alt288 = 2;
		                	// Whether the optional dates part is present is predicted by dfa309
		                	// over the upcoming tokens, not by a single-token test.
		                	alt288 = dfa309.Predict(input);
		                	switch (alt288) 
		                	{
		                	    case 1 :
		                	        // dates
		                	        {
		                	        	PushFollow(FOLLOW_dates_in_findOpt136640);
		                	        	dates1364 = dates();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) stream_dates.Add(dates1364.Tree);
		                	        }
		                	        break;

		                	}

		                	// ( findOpt1h )*
		                	do 
		                	{
		                	    int alt289 = 2;
		                	    int LA289_0 = input.LA(1);

		                	    // This is the same token set as in alternative 3, so the name list
		                	    // ends on the same tokens in both forms.
		                	    if ( ((LA289_0 >= MAXLAG && LA289_0 <= ABS) || (LA289_0 >= ACCEPT && LA289_0 <= FAIR) || (LA289_0 >= FAST && LA289_0 <= A3) || (LA289_0 >= ADP && LA289_0 <= A3P) || (LA289_0 >= AD && LA289_0 <= MAIN) || (LA289_0 >= MATRIX && LA289_0 <= NDIFPRT) || (LA289_0 >= NEW && LA289_0 <= TIMEFILTER) || (LA289_0 >= TIMESPAN && LA289_0 <= TREL) || (LA289_0 >= TRUNCATE && LA289_0 <= ZVAR) || LA289_0 == LEFTCURLY || LA289_0 == Ident) )
		                	    {
		                	        alt289 = 1;
		                	    }

		                	    if ( alt289 != 1 ) break;

		                	    // findOpt1h
		                	    PushFollow(FOLLOW_findOpt1h_in_findOpt136643);
		                	    findOpt1h1366 = findOpt1h();
		                	    state.followingStackPointer--;
		                	    if (state.failed) return retval;
		                	    if ( state.backtracking == 0 ) stream_findOpt1h.Add(findOpt1h1366.Tree);
		                	} while (true);

		                	// ( SEMICOLON localOptions )?
		                	int alt290 = 2;
		                	int LA290_0 = input.LA(1);

		                	if ( (LA290_0 == SEMICOLON) )
		                	{
		                	    alt290 = 1;
		                	}
		                	switch (alt290) 
		                	{
		                	    case 1 :
		                	        // SEMICOLON localOptions
		                	        {
		                	        	SEMICOLON1356=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findOpt136647); if (state.failed) return retval; 
		                	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON1356);

		                	        	PushFollow(FOLLOW_localOptions_in_findOpt136649);
		                	        	localOptions1370 = localOptions();
		                	        	state.followingStackPointer--;
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1370.Tree);

		                	        }
		                	        break;

		                	}

		                	RIGHTANGLE1358=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findOpt136653); if (state.failed) return retval; 
		                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1358);


		                	// AST REWRITE
		                	// elements:          localOptions, dates, findOpt1h
		                	// rule labels:       retval
		                	if ( state.backtracking == 0 ) {
		                	// ASTDATES is always added, and it is empty when no dates were
		                	// matched, so in this form the first child of ASTOPT1 is always an
		                	// ASTDATES node. Example: leftAngleNo2, dates d, RIGHTANGLE gives
		                	// ^(ASTOPT1 ^(ASTDATES d)); leftAngleNo2, name x, RIGHTANGLE gives
		                	// ^(ASTOPT1 ASTDATES ^(ASTOPT_STRING_PRTCODE x)).
		                	retval.Tree = root_0;
		                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		                	root_0 = (object)adaptor.GetNilNode();
		                	// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findOpt1h )* ( localOptions )? )
		                	{
		                	    // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findOpt1h )* ( localOptions )? )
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

		                	    adaptor.AddChild(root_1, root_2);
		                	    }
		                	    // Names follow the ASTDATES child, and an optional localOptions
		                	    // tree comes last, in the same order as in alternative 3.
		                	    while ( stream_findOpt1h.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_findOpt1h.NextTree());

		                	    }
		                	    stream_findOpt1h.Reset();
		                	    if ( stream_localOptions.HasNext() )
		                	    {
		                	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

		                	    }
		                	    stream_localOptions.Reset();

		                	    adaptor.AddChild(root_0, root_1);
		                	    }

		                	}

		                	retval.Tree = root_0;retval.Tree = root_0;}
		                }
		                break;
		                }

		        }
		        // Stop is the last token consumed, LT(-1), so Start through Stop spans the whole
		        // matched text.
		        retval.Stop = input.LT(-1);

		        	        if ( (state.backtracking==0) )
		        	        {
		        	        // RulePostProcessing unwraps a nil root that holds a single child, so
		        	        // the returned Tree is the ASTOPT1 node or the ISNOTQUAL token rather
		        	        // than a nil list. The token range is then recorded on that tree. Both
		        	        // steps are skipped while backtracking, when no tree exists.
		        	        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		        	        adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
		        	    }
		        }

		        catch (RecognitionException e)
		        {
		            // When a RecognitionException reaches this handler, the error is reported and
		            // the input is resynchronised using the follow sets. An error node covering
		            // the tokens from Start to the last consumed token becomes the tree, and the
		            // method then returns normally, so parsing of the caller continues.
		            ReportError(e);
		            Recover(input,e);
		    		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		        }
		        finally 
		    	{
		        	// While backtracking, the outcome at this start index is stored under key 189,
		        	// which the check at the top of the method reads on later attempts.
		        	if ( state.backtracking > 0 ) 
		        	{
		        	    Memoize(input, 189, findOpt1_StartIndex);
		        	}
		        }
		        return retval;
		    }
		    // $ANTLR end "findOpt1"

		// $ANTLR start "findOpt1h"
		// findOpt1h : name -> ^( ASTOPT_STRING_PRTCODE name ) ;
		public Cmd3Parser.findOpt1h_return findOpt1h()
		{   
		    // findOpt1h matches exactly one name and wraps it; findOpt1 calls it once per list
		    // element.
		    Cmd3Parser.findOpt1h_return retval = new Cmd3Parser.findOpt1h_return();
		    retval.Start = input.LT(1);
		    int findOpt1h_StartIndex = input.Index();
		    object root_0 = null;

		    Cmd3Parser.name_return name1371 = default(Cmd3Parser.name_return);


		    RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		    try 
		    {
		    	// Memo key 190 keeps this rule's entries apart from those of findOpt1 and delete
		    	// at the same position.
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 190) ) 
		    	{
		    	    return retval; 
		    	}
		        // name
		        {
		        	PushFollow(FOLLOW_name_in_findOpt1h36714);
		        	// name is the whole body of this rule; if it fails, the method returns with
		        	// state.failed set and no tree is built.
		        	name1371 = name();
		        	state.followingStackPointer--;
		        	if (state.failed) return retval;
		        	if ( state.backtracking == 0 ) stream_name.Add(name1371.Tree);


		        	// AST REWRITE
		        	// elements:          name
		        	// rule labels:       retval
		        	if ( state.backtracking == 0 ) {
		        	retval.Tree = root_0;
		        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		        	// Example: name x becomes ^(ASTOPT_STRING_PRTCODE x), so each list element
		        	// arrives in findOpt1 already wrapped.
		        	root_0 = (object)adaptor.GetNilNode();
		        	// -> ^( ASTOPT_STRING_PRTCODE name )
		        	{
		        	    // ^( ASTOPT_STRING_PRTCODE name )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRTCODE, "ASTOPT_STRING_PRTCODE"), root_1);

		        	    adaptor.AddChild(root_1, stream_name.NextTree());

		        	    adaptor.AddChild(root_0, root_1);
		        	    }

		        	}

		        	retval.Tree = root_0;retval.Tree = root_0;}
		        }

		        retval.Stop = input.LT(-1);

		        	        if ( (state.backtracking==0) )
		        	        {
		        	        // The nil root holds one child, so post-processing returns the
		        	        // ASTOPT_STRING_PRTCODE node itself.
		        	        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		        	        adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
		        	    }
		        }

		        catch (RecognitionException e)
		        {
		            // The handling matches findOpt1: report the error, resynchronise, and return
		            // an error node as the tree.
		            ReportError(e);
		            Recover(input,e);
		    		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		        }
		        finally 
		    	{
		        	// The outcome is memoized under key 190 only during trial parses.
		        	if ( state.backtracking > 0 ) 
		        	{
		        	    Memoize(input, 190, findOpt1h_StartIndex);
		        	}
		        }
		        return retval;
		    }
		    // $ANTLR end "findOpt1h"

		// $ANTLR start "delete"
		// delete : DELETE ( deleteOpt1 )? ( seqOfBankvarnames )? -> ^( ASTDELETE ^( ASTOPT_ ( deleteOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ) ;
		public Cmd3Parser.delete_return delete()
		{   
		    // delete accepts DELETE alone as well as DELETE followed by either optional part or
		    // both.
		    Cmd3Parser.delete_return retval = new Cmd3Parser.delete_return();
		    retval.Start = input.LT(1);
		    int delete_StartIndex = input.Index();
		    object root_0 = null;

		    IToken DELETE2638 = null;
		    Cmd3Parser.deleteOpt1_return deleteOpt12640 = default(Cmd3Parser.deleteOpt1_return);

		    Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames2643 = default(Cmd3Parser.seqOfBankvarnames_return);


		    object DELETE2638_tree=null;
		    RewriteRuleTokenStream stream_DELETE = new RewriteRuleTokenStream(adaptor,"token DELETE");
		    RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		    RewriteRuleSubtreeStream stream_deleteOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule deleteOpt1");
		    try 
		    {
		    	// Memo key 191 is this rule's own memoization key while backtracking.
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 191) ) 
		    	{
		    	    return retval; 
		    	}
		        // DELETE ( deleteOpt1 )? ( seqOfBankvarnames )?
		        {
		        	// DELETE must be the current token; otherwise Match throws, or during a trial
		        	// parse it sets state.failed.
		        	DELETE2638=(IToken)Match(input,DELETE,FOLLOW_DELETE_in_delete36738); if (state.failed) return retval; 
		        	if ( state.backtracking == 0 ) stream_DELETE.Add(DELETE2638);

		        	// ( deleteOpt1 )?
		        	int alt338 = 2;
		        	int LA338_0 = input.LA(1);

		        	// The option part is tried only on ISNOTQUAL or on a token type in the numeric
		        	// range LEFTANGLESPECIAL to LEFTANGLESIMPLE. The range test covers whatever
		        	// token types are numbered between those two.
		        	if ( (LA338_0 == ISNOTQUAL || (LA338_0 >= LEFTANGLESPECIAL && LA338_0 <= LEFTANGLESIMPLE)) )
		        	{
		        	    alt338 = 1;
		        	}
		        	switch (alt338) 
		        	{
		        	    case 1 :
		        	        // deleteOpt1
		        	        {
		        	        	PushFollow(FOLLOW_deleteOpt1_in_delete36740);
		        	        	deleteOpt12640 = deleteOpt1();
		        	        	state.followingStackPointer--;
		        	        	if (state.failed) return retval;
		        	        	if ( state.backtracking == 0 ) stream_deleteOpt1.Add(deleteOpt12640.Tree);
		        	        }
		        	        break;

		        	}

		        	// ( seqOfBankvarnames )?
		        	int alt339 = 2;
		        	int LA339_0 = input.LA(1);

		        	// The name list is tried only when the next token is in this set. Besides the
		        	// named ranges, the test lists several literal token type numbers that have no
		        	// named constant here. If neither optional part matches, parsing stops after
		        	// DELETE.
		        	if ( ((LA339_0 >= MAXLAG && LA339_0 <= ABS) || (LA339_0 >= ACCEPT && LA339_0 <= FAIR) || (LA339_0 >= FAST && LA339_0 <= A3) || (LA339_0 >= ADP && LA339_0 <= A3P) || (LA339_0 >= AD && LA339_0 <= MAIN) || (LA339_0 >= MATRIX && LA339_0 <= NDIFPRT) || (LA339_0 >= NEW && LA339_0 <= TIMEFILTER) || (LA339_0 >= TIMESPAN && LA339_0 <= TREL) || (LA339_0 >= TRUNCATE && LA339_0 <= ZVAR) || LA339_0 == 1423 || LA339_0 == 1428 || LA339_0 == 1438 || LA339_0 == 1443 || LA339_0 == 1448 || LA339_0 == 1455 || LA339_0 == 1461 || (LA339_0 >= DigitsEDigits && LA339_0 <= LEFTCURLY) || (LA339_0 >= STAR && LA339_0 <= Ident)) )
		        	{
		        	    alt339 = 1;
		        	}
		        	switch (alt339) 
		        	{
		        	    case 1 :
		        	        // seqOfBankvarnames
		        	        {
		        	        	PushFollow(FOLLOW_seqOfBankvarnames_in_delete36743);
		        	        	seqOfBankvarnames2643 = seqOfBankvarnames();
		        	        	state.followingStackPointer--;
		        	        	if (state.failed) return retval;
		        	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames2643.Tree);
		        	        }
		        	        break;

		        	}

		        	// AST REWRITE
		        	// elements:          deleteOpt1, seqOfBankvarnames
		        	// rule labels:       retval
		        	if ( state.backtracking == 0 ) {
		        	retval.Tree = root_0;
		        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		        	// Example: DELETE alone yields ^(ASTDELETE ASTOPT_ ASTPLACEHOLDER) with both
		        	// wrappers empty, so ASTDELETE always has exactly two children, with the
		        	// option wrapper first.
		        	root_0 = (object)adaptor.GetNilNode();
		        	// -> ^( ASTDELETE ^( ASTOPT_ ( deleteOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
		        	{
		        	    // ^( ASTDELETE ^( ASTOPT_ ( deleteOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
		        	    {
		        	    object root_1 = (object)adaptor.GetNilNode();
		        	    // The ASTDELETE root is built through the token helper, given the line of
		        	    // the token now next in the input, instead of through adaptor.Create as
		        	    // the other nodes are.
		        	    root_1 = (object)adaptor.BecomeRoot( (IToken)token("ASTDELETE", ASTDELETE, input.LT(1).Line) , root_1);

		        	    // ^( ASTOPT_ ( deleteOpt1 )? )
		        	    {
		        	    object root_2 = (object)adaptor.GetNilNode();
		        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

		        	    // ASTOPT_ holds the deleteOpt1 tree when one was matched and is empty
		        	    // otherwise.
		        	    if ( stream_deleteOpt1.HasNext() )
		        	    {
		        	        adaptor.AddChild(root_2, stream_deleteOpt1.NextTree());

		        	    }
		        	    stream_deleteOpt1.Reset();

		        	    adaptor.AddChild(root_1, root_2);
		        	    }
		        	    // ^( ASTPLACEHOLDER ( seqOfBankvarnames )? )
		        	    {
		        	    object root_2 = (object)adaptor.GetNilNode();
		        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

		        	    // ASTPLACEHOLDER holds the seqOfBankvarnames tree when one was matched and
		        	    // is empty otherwise.
		        	    if ( stream_seqOfBankvarnames.HasNext() )
		        	    {
		        	        adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

		        	    }
		        	    stream_seqOfBankvarnames.Reset();

		        	    adaptor.AddChild(root_1, root_2);
		        	    }

		        	    adaptor.AddChild(root_0, root_1);
		        	    }

		        	}

		        	retval.Tree = root_0;retval.Tree = root_0;}
		        }

		        // Stop is the last token consumed, which may be DELETE itself when both optional
		        // parts are absent.
		        retval.Stop = input.LT(-1);

		        	        if ( (state.backtracking==0) )
		        	        {
		        	        // The nil root holds one child, so post-processing returns the
		        	        // ASTDELETE node itself; this is skipped while backtracking.
		        	        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		        	        adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
		        	    }
		        }

		        catch (RecognitionException e)
		        {
		            // A syntax error produces an error node covering DELETE through the last
		            // consumed token, and the method returns normally.
		            ReportError(e);
		            Recover(input,e);
		    		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		        }
		        finally 
		    	{
		        	if ( state.backtracking > 0 ) 
		        	{
		        	    // During trial parses the result at this start index is stored under key
		        	    // 191.
		        	    Memoize(input, 191, delete_StartIndex);
		        	}
		        }
		        return retval;
		    }
		    // $ANTLR end "delete"
	}
}
