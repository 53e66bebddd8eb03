/*
 * Parses an option block in one of four forms, choosing among them by looking at up to two tokens
 * ahead: a lone ISNOTQUAL token, or one of three angle-bracket forms opened by leftAngle2 or
 * leftAngleNo2 and closed by RIGHTANGLE. As each sub-rule (leftAngle2, leftAngleNo2, dates,
 * findmissingdataOpt1h, localOptions) is matched, its tree is pushed into a rewrite stream. Once
 * the closing token is matched, those streams are replayed into an ASTOPT1 tree, and the
 * leftAngleNo2 form also adds an ASTDATES child. While the parser is backtracking, no tree is
 * built and failures set state.failed instead of throwing. The rule's outcome at its start index
 * is memoized under rule number 215, so a later speculative pass at the same position can skip the
 * work.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Gekko;
namespace  Gekko 
{
public partial class Cmd4Parser : Antlr.Runtime.Parser 
{
    /// <summary>
    /// Each FOLLOW set names the tokens that may come after the element in its name. It is handed
    /// to Match or PushFollow so that error recovery knows where it may resynchronise after a
    /// mismatch inside this rule.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_findmissingdataOpt138426;
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_findmissingdataOpt138457;
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_findmissingdataOpt138459;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_findmissingdataOpt138461;
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_findmissingdataOpt138549;
    public static readonly Antlr.Runtime.BitSet FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138560;
    public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_findmissingdataOpt138564;
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_findmissingdataOpt138566;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_findmissingdataOpt138570;
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_findmissingdataOpt138601;
    public static readonly Antlr.Runtime.BitSet FOLLOW_dates_in_findmissingdataOpt138603;
    public static readonly Antlr.Runtime.BitSet FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138606;
    public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_findmissingdataOpt138610;
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_findmissingdataOpt138612;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_findmissingdataOpt138616;
        /// <summary>
        /// Returns a findmissingdataOpt1_return whose Start and Stop bracket the consumed tokens.
        /// Outside backtracking its Tree holds the rewritten ASTOPT1 tree, or an error node if
        /// recognition failed.
        /// </summary>
        public findmissingdataOpt1_return findmissingdataOpt1()
    {
        findmissingdataOpt1_return retval = new findmissingdataOpt1_return();
        // Start is the first token of the rule. It is needed at the end for SetTokenBoundaries and
        // for the error node built in the catch block.
        retval.Start = input.LT(1);
        // The token index at entry is the key for the memo table, written in the finally block and
        // read by AlreadyParsedRule on a later speculative pass.
        int findmissingdataOpt1_StartIndex = input.Index();
        // root_0 starts as null, and each alternative replaces it with a nil node.
        // RulePostProcessing later unwraps that nil node, so the caller receives a single tree or
        // a flat list of children.
        object root_0 = null;
        IToken ISNOTQUAL177 = null;
        IToken RIGHTANGLE180 = null;
        IToken SEMICOLON180 = null;
        IToken RIGHTANGLE184 = null;
        IToken SEMICOLON189 = null;
        IToken RIGHTANGLE193 = null;
        leftAngle2_return leftAngle2178 = default(leftAngle2_return);
        localOptions_return localOptions179 = default(localOptions_return);
        leftAngle2_return leftAngle2181 = default(leftAngle2_return);
        findmissingdataOpt1h_return findmissingdataOpt1h182 = default(findmissingdataOpt1h_return);
        localOptions_return localOptions183 = default(localOptions_return);
        leftAngleNo2_return leftAngleNo2185 = default(leftAngleNo2_return);
        dates_return dates186 = default(dates_return);
        findmissingdataOpt1h_return findmissingdataOpt1h187 = default(findmissingdataOpt1h_return);
        localOptions_return localOptions188 = default(localOptions_return);
        object ISNOTQUAL177_tree=null;
        object RIGHTANGLE180_tree=null;
        object SEMICOLON180_tree=null;
        object RIGHTANGLE184_tree=null;
        object SEMICOLON189_tree=null;
        object RIGHTANGLE193_tree=null;
        // The matched SEMICOLON and RIGHTANGLE tokens are collected here, but none of the rewrites
        // below read these two streams. As a result, the punctuation does not appear in the
        // resulting tree.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        // Each subtree stream buffers the trees of one sub-rule in match order. The rewrite step
        // later pulls from them with NextTree, so a stream must be filled before the rewrite of
        // the same alternative runs.
        RewriteRuleSubtreeStream stream_findmissingdataOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule findmissingdataOpt1h");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // If an earlier speculative pass already parsed this rule at the same index, the memo
    	    // lets it return at once. AlreadyParsedRule also moves the input past the previous
    	    // match, or records a failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 215) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( findmissingdataOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findmissingdataOpt1h )* ( localOptions )? ) )
            int alt166 = 4;
            // The first token picks the form. ISNOTQUAL selects 1, token type 1468 selects 4, and
            // token type 1467 needs the second token to decide between 2 and 3. Any other first
            // token is a syntax error.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt166 = 1;
                }
                break;
            case 1467:
            	{
                // Forms 2 and 3 both begin with leftAngle2, so the following token decides. OPTION
                // leads into localOptions directly (form 2). REF or REPLACE starts a
                // findmissingdataOpt1h, and SEMICOLON or RIGHTANGLE start the tail of form 3. For
                // example, 1467 followed by SEMICOLON selects form 3 with zero
                // findmissingdataOpt1h entries.
                switch ( input.LA(2) ) 
                {
                case REF:
                case REPLACE:
                case SEMICOLON:
                case RIGHTANGLE:
                	{
                    alt166 = 3;
                    }
                    break;
                case OPTION:
                	{
                    alt166 = 2;
                    }
                    break;
            	default:
            	    // During backtracking a dead end is reported through state.failed, and the
            	    // caller's syntactic predicate treats it as "this path does not match". Only a
            	    // real parse throws NoViableAltException.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d166s1 =
            	        new NoViableAltException("", 360, 2, input);

            	    throw nvae_d166s1;
            	}

                }
                break;
            case 1468:
            	{
                alt166 = 4;
                }
                break;
            	default:
            	    // The same failure rule applies to the first token. Any type other than
            	    // ISNOTQUAL, 1467 or 1468 ends the rule here, either by flagging failure or by
            	    // throwing into the catch block below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d166s0 =
            	        new NoViableAltException("", 360, 0, input);

            	    throw nvae_d166s0;
            }

            switch (alt166) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// Form 1 uses no rewrite. The matched token becomes the only child of a
                    	// nil root, so the rule's tree is just that token after post-processing.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL177=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_findmissingdataOpt138426); if (state.failed) return retval; 
                    	// Tree nodes are created only when not backtracking, because speculative
                    	// passes only test whether the input matches and their results are thrown
                    	// away.
                    	if ( state.backtracking == 0 ) 
                    	{
                    	ISNOTQUAL177_tree = (object)adaptor.Create(ISNOTQUAL177);
                    		adaptor.AddChild(root_0, ISNOTQUAL177_tree);
                    	}
                    }
                    break;
                case 2 :
                    // leftAngle2 localOptions RIGHTANGLE
                    {
                    	// Every sub-rule call is bracketed the same way: push its FOLLOW set, call
                    	// it, then pop by decrementing followingStackPointer. The pop must happen
                    	// before the failure check, so the follow stack stays balanced even when
                    	// the call failed during backtracking.
                    	PushFollow(FOLLOW_leftAngle2_in_findmissingdataOpt138457);
                    	leftAngle2178 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2178.Tree);
                    	PushFollow(FOLLOW_localOptions_in_findmissingdataOpt138459);
                    	localOptions179 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// In form 2, localOptions is required, so exactly one tree enters this
                    	// stream and the rewrite below can take it with a single NextTree.
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions179.Tree);
                    	RIGHTANGLE180=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findmissingdataOpt138461); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE180);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite discards the tree built so far and starts a fresh nil root.
                    	// The retval stream is created from the old tree, but nothing below reads
                    	// it.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 localOptions )
                    	{
                    	    // ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot turns the new ASTOPT1 node into the root over the empty
                    	    // nil node. Children added afterwards hang directly under ASTOPT1.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // The leftAngle2 subtree matched above is not added. The output keeps
                    	    // only localOptions, as ASTOPT1 with one child.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // leftAngle2 ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngle2_in_findmissingdataOpt138549);
                    	leftAngle2181 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2181.Tree);
                    	// ( findmissingdataOpt1h )*
                    	while (true) 
                    	{
                    	    // The loop repeats while the next token is REF or REPLACE, because
                    	    // those are the only tokens this decision takes as the start of
                    	    // findmissingdataOpt1h. For example, the input REF, REPLACE, SEMICOLON
                    	    // makes two calls and then stops at SEMICOLON.
                    	    int alt167 = 2;
                    	    int LA167_0 = input.LA(1);

                    	    if ( (LA167_0 == REF || LA167_0 == REPLACE) )
                    	    {
                    	        alt167 = 1;
                    	    }

                    	    if (alt167 != 1) break;

                    	    // findmissingdataOpt1h
                    	    PushFollow(FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138560);
                    	    findmissingdataOpt1h182 = findmissingdataOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_findmissingdataOpt1h.Add(findmissingdataOpt1h182.Tree);
                    	}

                    	// ( SEMICOLON localOptions )?
                    	int alt168 = 2;
                    	int LA168_0 = input.LA(1);

                    	// The optional tail is entered only on SEMICOLON. Without it the next
                    	// token must be RIGHTANGLE, or the Match below fails.
                    	if ( (LA168_0 == SEMICOLON) )
                    	{
                    	    alt168 = 1;
                    	}
                    	switch (alt168) 
                    	{
                    	    case 1 :
                    	        // SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON180=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findmissingdataOpt138564); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON180);

                    	        	PushFollow(FOLLOW_localOptions_in_findmissingdataOpt138566);
                    	        	localOptions183 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions183.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is mandatory. A mismatch throws a
                    	// RecognitionException, handled by the catch block, or sets state.failed
                    	// while backtracking.
                    	RIGHTANGLE184=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findmissingdataOpt138570); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE184);



                    	// AST REWRITE
                    	// elements:          localOptions, findmissingdataOpt1h
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 ( findmissingdataOpt1h )* ( localOptions )? )
                    	{
                    	    // ^( ASTOPT1 ( findmissingdataOpt1h )* ( localOptions )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // ( findmissingdataOpt1h )*
                    	    while ( stream_findmissingdataOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_findmissingdataOpt1h.NextTree());

                    	    }
                    	    // Reset rewinds the stream cursor after it has been drained. It leaves
                    	    // the buffered items in place.
                    	    stream_findmissingdataOpt1h.Reset();
                    	    // ( localOptions )?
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
                case 4 :
                    // leftAngleNo2 ( dates )? ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngleNo2_in_findmissingdataOpt138601);
                    	leftAngleNo2185 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// In form 4, the leftAngleNo2 tree goes into its stream, but the rewrite
                    	// below never reads that stream, so the opening element is dropped from
                    	// the output.
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2185.Tree);
                    	// ( dates )?
                    	int alt169 = 2;
                    	int LA169_0 = input.LA(1);

                    	// dates is optional. A first token from this set starts dates directly.
                    	// REF and REPLACE are not in the set because they can also start
                    	// findmissingdataOpt1h, so those two are checked further below using more
                    	// lookahead.
                    	if ( ((LA169_0 >= MAXLAG && LA169_0 <= ABS) || (LA169_0 >= ACCEPT && LA169_0 <= FAIR) || (LA169_0 >= FAST && LA169_0 <= A3) || (LA169_0 >= ADP && LA169_0 <= A3P) || (LA169_0 >= AD && LA169_0 <= MAIN) || (LA169_0 >= MATRIX && LA169_0 <= NDIFPRT) || (LA169_0 >= NEW && LA169_0 <= READ) || (LA169_0 >= REL && LA169_0 <= REPEAT) || (LA169_0 >= RES && LA169_0 <= TIMEFILTER) || (LA169_0 >= TIMESPAN && LA169_0 <= TREL) || (LA169_0 >= TRUNCATE && LA169_0 <= ZVAR) || LA169_0 == MINUS || (LA169_0 >= Integer && LA169_0 <= StringInQuotes) || LA169_0 == 1432 || LA169_0 == 1438 || LA169_0 == 1441 || (LA169_0 >= AT && LA169_0 <= GLUE) || LA169_0 == 1448 || LA169_0 == 1465 || (LA169_0 >= DigitsEDigits && LA169_0 <= DateDef) || LA169_0 == LEFTCURLY || LA169_0 == 1475 || LA169_0 == Ident) )
                    	{
                    	    alt169 = 1;
                    	}
                    	else if ( (LA169_0 == REPLACE) )
                    	{
                    	    // After REPLACE, a second token from this set means the REPLACE
                    	    // belongs to dates. Any other second token leaves alt169 at 2, and the
                    	    // REPLACE is handed to the findmissingdataOpt1h loop.
                    	    int LA169_67 = input.LA(2);

                    	    if ( ((LA169_67 >= MAXLAG && LA169_67 <= ABS) || (LA169_67 >= ACCEPT && LA169_67 <= FAIR) || (LA169_67 >= FAST && LA169_67 <= A3) || (LA169_67 >= ADP && LA169_67 <= A3P) || (LA169_67 >= AD && LA169_67 <= MAIN) || (LA169_67 >= MATRIX && LA169_67 <= NDIFPRT) || (LA169_67 >= NEW && LA169_67 <= TIMEFILTER) || (LA169_67 >= TIMESPAN && LA169_67 <= TREL) || (LA169_67 >= TRUNCATE && LA169_67 <= DOLLAR) || (LA169_67 >= Integer && LA169_67 <= StringInQuotes) || LA169_67 == 1432 || LA169_67 == 1435 || LA169_67 == 1438 || LA169_67 == 1441 || (LA169_67 >= AT && LA169_67 <= COLON) || LA169_67 == 1448 || LA169_67 == 1455 || (LA169_67 >= LEFTBRACKETGLUE && LA169_67 <= HAT) || (LA169_67 >= DigitsEDigits && LA169_67 <= DateDef) || (LA169_67 >= LEFTCURLY && LA169_67 <= STARS) || LA169_67 == Ident) )
                    	    {
                    	        alt169 = 1;
                    	    }
                    	}
                    	else if ( (LA169_0 == REF) )
                    	{
                    	    // REF is resolved the same way with its second token. A REF followed
                    	    // by REPLACE or by another REF needs still more context, handled in
                    	    // the branches below.
                    	    int LA169_68 = input.LA(2);

                    	    if ( ((LA169_68 >= MAXLAG && LA169_68 <= ABS) || (LA169_68 >= ACCEPT && LA169_68 <= FAIR) || (LA169_68 >= FAST && LA169_68 <= A3) || (LA169_68 >= ADP && LA169_68 <= A3P) || (LA169_68 >= AD && LA169_68 <= MAIN) || (LA169_68 >= MATRIX && LA169_68 <= NDIFPRT) || (LA169_68 >= NEW && LA169_68 <= READ) || (LA169_68 >= REL && LA169_68 <= REPEAT) || (LA169_68 >= RES && LA169_68 <= TIMEFILTER) || (LA169_68 >= TIMESPAN && LA169_68 <= TREL) || (LA169_68 >= TRUNCATE && LA169_68 <= DOLLAR) || (LA169_68 >= Integer && LA169_68 <= StringInQuotes) || LA169_68 == 1432 || LA169_68 == 1435 || LA169_68 == 1438 || LA169_68 == 1441 || (LA169_68 >= AT && LA169_68 <= COLON) || LA169_68 == 1448 || LA169_68 == 1455 || (LA169_68 >= LEFTBRACKETGLUE && LA169_68 <= HAT) || (LA169_68 >= DigitsEDigits && LA169_68 <= DateDef) || (LA169_68 >= LEFTCURLY && LA169_68 <= STARS) || LA169_68 == Ident) )
                    	    {
                    	        alt169 = 1;
                    	    }
                    	    else if ( (LA169_68 == REPLACE) )
                    	    {
                    	        // For REF followed by REPLACE, a third token from this set sends
                    	        // the input to dates. Otherwise dates is skipped.
                    	        int LA169_69 = input.LA(3);

                    	        if ( (LA169_69 == REF || LA169_69 == REPLACE || (LA169_69 >= PLUS && LA169_69 <= DOLLAR) || LA169_69 == 1435 || LA169_69 == SEMICOLON || LA169_69 == RIGHTANGLE || (LA169_69 >= GLUE && LA169_69 <= COLON) || LA169_69 == 1455 || LA169_69 == LEFTBRACKETGLUE || LA169_69 == HAT || (LA169_69 >= DOUBLEVERTICALBAR1 && LA169_69 <= DOUBLEVERTICALBAR2) || (LA169_69 >= STAR && LA169_69 <= STARS)) )
                    	        {
                    	            alt169 = 1;
                    	        }
                    	    }
                    	    else if ( (LA169_68 == REF) && (synpred604_Cmd4()) )
                    	    {
                    	        // For REF followed by REF, fixed lookahead cannot decide. The
                    	        // syntactic predicate synpred604_Cmd4 parses ahead speculatively
                    	        // and chooses dates only if that trial succeeds.
                    	        alt169 = 1;
                    	    }
                    	}
                    	// If alt169 is still 2, no dates call is made and stream_dates stays
                    	// empty. The rewrite below then emits an ASTDATES node with no children.
                    	switch (alt169) 
                    	{
                    	    case 1 :
                    	        // dates
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_findmissingdataOpt138603);
                    	        	dates186 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates186.Tree);

                    	        }
                    	        break;

                    	}

                    	// ( findmissingdataOpt1h )*
                    	while (true) 
                    	{
                    	    // This loop has the same REF/REPLACE test as the loop in form 3. It
                    	    // therefore also takes any REF or REPLACE that the dates decision
                    	    // above left unconsumed.
                    	    int alt170 = 2;
                    	    int LA170_0 = input.LA(1);

                    	    if ( (LA170_0 == REF || LA170_0 == REPLACE) )
                    	    {
                    	        alt170 = 1;
                    	    }

                    	    if (alt170 != 1) break;

                    	    // findmissingdataOpt1h
                    	    PushFollow(FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138606);
                    	    findmissingdataOpt1h187 = findmissingdataOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_findmissingdataOpt1h.Add(findmissingdataOpt1h187.Tree);
                    	}

                    	// ( SEMICOLON localOptions )?
                    	int alt171 = 2;
                    	int LA171_0 = input.LA(1);

                    	// As in form 3, localOptions after SEMICOLON is optional. When it is
                    	// absent, the ASTOPT1 tree ends with the last findmissingdataOpt1h child.
                    	if ( (LA171_0 == SEMICOLON) )
                    	{
                    	    alt171 = 1;
                    	}
                    	switch (alt171) 
                    	{
                    	    case 1 :
                    	        // SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON189=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findmissingdataOpt138610); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON189);

                    	        	PushFollow(FOLLOW_localOptions_in_findmissingdataOpt138612);
                    	        	localOptions188 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions188.Tree);

                    	        }
                    	        break;

                    	}

                    	// The form ends at a required RIGHTANGLE. A mismatch is handled as in the
                    	// other forms.
                    	RIGHTANGLE193=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findmissingdataOpt138616); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE193);



                    	// AST REWRITE
                    	// elements:          findmissingdataOpt1h, localOptions, dates
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findmissingdataOpt1h )* ( localOptions )? )
                    	{
                    	    // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findmissingdataOpt1h )* ( localOptions )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The output child order is fixed: the ASTDATES subtree first, then
                    	    // every findmissingdataOpt1h in input order, then localOptions if
                    	    // present. This does not depend on how the input was ordered around
                    	    // the optional parts.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTDATES is created even when no dates were parsed. Code that reads
                    	    // this tree can rely on the first child of ASTOPT1 being ASTDATES in
                    	    // form 4, with zero or one child.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // ( findmissingdataOpt1h )*
                    	    while ( stream_findmissingdataOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_findmissingdataOpt1h.NextTree());

                    	    }
                    	    // The findmissingdataOpt1h and localOptions streams are drained and
                    	    // rewound as in form 3. The final AddChild attaches the finished
                    	    // ASTOPT1 subtree under the fresh nil root.
                    	    stream_findmissingdataOpt1h.Reset();
                    	    // ( localOptions )?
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
            // LT(-1) is the last token consumed by whichever form matched, so Start through Stop
            // spans exactly the text of this rule.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re) 
    	{
    	    // The error is reported first. Recover then skips ahead using the FOLLOW sets pushed
    	    // so far, and an error node covering Start through the last consumed token replaces
    	    // the tree, so the caller still gets a non-null result.
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}

        finally 
    	{
            // The memo is written in finally, only while backtracking, and also after a failure. A
            // later speculative attempt at the same start index therefore reuses the outcome
            // instead of reparsing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 215, findmissingdataOpt1_StartIndex); 
            }
        }
        // After a backtracking failure, retval is returned incomplete. Callers must check
        // state.failed before using it.
        return retval;
    }
}
}
