/*
 * Parses one option block and builds its syntax tree. The block is either a lone ISNOTQUAL token
 * or an angle-bracketed list that is rewritten under an ASTOPT1 node. findmissingdataOpt1 first
 * peeks one to three tokens ahead to pick one of four alternatives. It then matches that
 * alternative's sub-rules, collecting their subtrees in rewrite streams, and finally reassembles
 * them into the output tree. The static FOLLOW bit sets are pushed before each match so error
 * recovery knows where to resynchronize. When state.backtracking is above zero no trees are built,
 * failure is signalled through state.failed instead of exceptions, and results are memoized under
 * rule index 215.
 */
namespace Gekko
{
public partial class Cmd3Parser : Antlr.Runtime.Parser
{
    /// <summary>
    /// Each FOLLOW set marks the token types that may come after the named element at that point in
    /// the rule. It is handed to Match or PushFollow so that recovery after a syntax error can skip
    /// input up to one of those tokens.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_findmissingdataOpt138535 = new Antlr.Runtime.BitSet(new ulong[]{0x15b0UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_findmissingdataOpt138566 = new Antlr.Runtime.BitSet(new ulong[]{0x8201000000000030UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_findmissingdataOpt138568 = new Antlr.Runtime.BitSet(new ulong[]{0x2000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_findmissingdataOpt138570 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_findmissingdataOpt138658 = new Antlr.Runtime.BitSet(new ulong[]{0x44000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138669 = new Antlr.Runtime.BitSet(new ulong[]{0x44000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_findmissingdataOpt138673 = new Antlr.Runtime.BitSet(new ulong[]{0x8201000000000030UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_findmissingdataOpt138675 = new Antlr.Runtime.BitSet(new ulong[]{0x2000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_findmissingdataOpt138679 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_findmissingdataOpt138710 = new Antlr.Runtime.BitSet(new ulong[]{0x9F91CD15000B0F0UL,0x940EF60D1DB3AUL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_dates_in_findmissingdataOpt138712 = new Antlr.Runtime.BitSet(new ulong[]{0x44000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138715 = new Antlr.Runtime.BitSet(new ulong[]{0x44000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_findmissingdataOpt138719 = new Antlr.Runtime.BitSet(new ulong[]{0x8201000000000030UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_findmissingdataOpt138721 = new Antlr.Runtime.BitSet(new ulong[]{0x2000UL});
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_findmissingdataOpt138725 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    // $ANTLR start "findmissingdataOpt1"
    // findmissingdataOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> /* BECOMEROOTOPTION */ ^( ASTOPT1 localOptions ) | leftAngle2 ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> /* BECOMEROOTOPTION */ ^( ASTOPT1 ( findmissingdataOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> /* BECOMEROOTOPTION */ ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findmissingdataOpt1h )* ( localOptions )? ) );
    public Cmd3Parser.findmissingdataOpt1_return findmissingdataOpt1() // throws RecognitionException [1]
    {   
        // retval carries the Start and Stop tokens and the resulting Tree. Start is read before
        // anything is consumed so that SetTokenBoundaries and ErrorNode can later span the whole
        // rule.
        Cmd3Parser.findmissingdataOpt1_return retval = new Cmd3Parser.findmissingdataOpt1_return();
        retval.Start = input.LT(1);
        // The input position where the rule began is the key that Memoize records in the finally
        // block when backtracking.
        int findmissingdataOpt1_StartIndex = input.Index();
        // Stays null until an alternative assigns it. In alternatives 2 to 4 it is only assigned
        // when not backtracking.
        object root_0 = null;

        // Each token or sub-rule result variable belongs to exactly one element of one
        // alternative. Only those of the chosen alternative are ever filled.
        Antlr.Runtime.IToken ISNOTQUAL231 = null;
        Antlr.Runtime.IToken RIGHTANGLE234 = null;
        Antlr.Runtime.IToken SEMICOLON237 = null;
        Antlr.Runtime.IToken RIGHTANGLE239 = null;
        Antlr.Runtime.IToken SEMICOLON243 = null;
        Antlr.Runtime.IToken RIGHTANGLE245 = null;
        Cmd3Parser.leftAngle2_return leftAngle2232 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions233 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle2_return leftAngle2235 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.findmissingdataOpt1h_return findmissingdataOpt1h236 = default(Cmd3Parser.findmissingdataOpt1h_return);

        Cmd3Parser.localOptions_return localOptions238 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngleNo2_return leftAngleNo2240 = default(Cmd3Parser.leftAngleNo2_return);

        Cmd3Parser.dates_return dates241 = default(Cmd3Parser.dates_return);

        Cmd3Parser.findmissingdataOpt1h_return findmissingdataOpt1h242 = default(Cmd3Parser.findmissingdataOpt1h_return);

        Cmd3Parser.localOptions_return localOptions244 = default(Cmd3Parser.localOptions_return);

        object ISNOTQUAL231_tree=null;
        // The rewrite streams gather matched tokens and subtrees while parsing. The rewrites below
        // read only the dates, findmissingdataOpt1h and localOptions streams, so the angle
        // brackets, SEMICOLON and RIGHTANGLE do not appear in the result tree.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTANGLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_findmissingdataOpt1h = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule findmissingdataOpt1h");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_dates = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule dates");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_localOptions = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngleNo2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // During speculative parsing a position already tried for rule 215 is not parsed
    	    // again. AlreadyParsedRule uses the memo to either skip ahead or mark failure, and the
    	    // method returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 215) ) 
    	    {
    	    	return retval; 
    		}
            // The default of 4 is overwritten by every branch of the decision below that does not
            // throw or fail.
            int alt272 = 4;
            int LA272_0 = input.LA(1);

            // The first token decides most cases. ISNOTQUAL gives alternative 1, token type 1468
            // gives alternative 4, and token type 1467 needs a second token of lookahead. Anything
            // else has no viable alternative.
            if ( (LA272_0 == ISNOTQUAL) )
            {
                alt272 = 1;
            }
            else if ( (LA272_0 == 1467) )
            {
                // Alternatives 2 and 3 both start with leftAngle2, so the second token separates
                // them. OPTION goes straight to localOptions without a semicolon (alternative 2).
                // REF, REPLACE, SEMICOLON or RIGHTANGLE select alternative 3. For example, a
                // second token of RIGHTANGLE gives alternative 3 with an empty list.
                int LA272_2 = input.LA(2);

                if ( (LA272_2 == REF || LA272_2 == REPLACE || LA272_2 == SEMICOLON || LA272_2 == RIGHTANGLE) )
                {
                    alt272 = 3;
                }
                else if ( (LA272_2 == OPTION) )
                {
                    alt272 = 2;
                }
                else 
                {
                    // While backtracking, a dead end is reported by setting state.failed and
                    // returning rather than throwing. This lets the enclosing speculative attempt
                    // try another path cheaply.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    Antlr.Runtime.NoViableAltException nvae_d272s2 =
                        new Antlr.Runtime.NoViableAltException("", 360, 2, input);

                    throw nvae_d272s2;
                }
            }
            else if ( (LA272_0 == 1468) )
            {
                alt272 = 4;
            }
            else 
            {
                // Same failure handling as above, for a first token that starts none of the four
                // alternatives.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                Antlr.Runtime.NoViableAltException nvae_d272s0 =
                    new Antlr.Runtime.NoViableAltException("", 360, 0, input);

                throw nvae_d272s0;
            }
            switch (alt272) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// Alternative 1 builds a nil root holding just the ISNOTQUAL node.
                    	// RulePostProcessing at the end collapses such a single-child nil root
                    	// into that child.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Match consumes the expected token. On a mismatch while backtracking it
                    	// sets state.failed, which the same-line check turns into an early return.
                    	ISNOTQUAL231=(Antlr.Runtime.IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_findmissingdataOpt138535); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL231_tree = 
                    		(object)adaptor.Create(ISNOTQUAL231);
                    		adaptor.AddChild(root_0, ISNOTQUAL231_tree);
                    	}

                    }
                    break;
                case 2 :
                    // leftAngle2 localOptions RIGHTANGLE
                    {
                    	// PushFollow makes this follow set available to recovery inside the called
                    	// rule. The decrement right after the call pops it, and it runs before the
                    	// failed check so the stack stays balanced even when the callee fails.
                    	PushFollow(FOLLOW_leftAngle2_in_findmissingdataOpt138566);
                    	leftAngle2232 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Subtrees are only kept when not backtracking, since speculative calls
                    	// produce no usable trees.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2232.Tree);
                    	PushFollow(FOLLOW_localOptions_in_findmissingdataOpt138568);
                    	localOptions233 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions233.Tree);
                    	RIGHTANGLE234=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findmissingdataOpt138570); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE234);


                    	// AST REWRITE
                    	// elements:          localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite discards the flat tree of matched elements and starts a
                    	// fresh nil root for the new shape.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> /* BECOMEROOTOPTION */ ^( ASTOPT1 localOptions )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot turns the new ASTOPT1 node into the root of the
                    	    // still-empty nil node, so later AddChild calls hang under ASTOPT1.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // This alternative always matches exactly one localOptions, so the
                    	    // stream holds one subtree here. NextTree on an empty stream would
                    	    // throw.
                    	    adaptor.AddChild(root_1, (object)stream_localOptions.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;

                    	}
                    }
                    break;
                case 3 :
                    // leftAngle2 ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// Alternative 3: leftAngle2, any number of findmissingdataOpt1h, an
                    	// optional semicolon with localOptions, then RIGHTANGLE.
                    	PushFollow(FOLLOW_leftAngle2_in_findmissingdataOpt138658);
                    	leftAngle2235 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2235.Tree);
                    	// ( findmissingdataOpt1h )*
                    	do 
                    	{
                    	    // The loop runs again only while the next token is REF or REPLACE; any
                    	    // other token ends it. For example, REF ..., REPLACE ..., SEMICOLON
                    	    // yields two findmissingdataOpt1h subtrees before the optional part.
                    	    int alt267 = 2;
                    	    int LA267_0 = input.LA(1);

                    	    if ( (LA267_0 == REF || LA267_0 == REPLACE) )
                    	    {
                    	        alt267 = 1;
                    	    }

                    	    if ( alt267 != 1 ) break;

                    	    PushFollow(FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138669);
                    	    findmissingdataOpt1h236 = findmissingdataOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_findmissingdataOpt1h.Add(findmissingdataOpt1h236.Tree);
                    	} while (true);

                    	// ( SEMICOLON localOptions )?
                    	int alt268 = 2;
                    	int LA268_0 = input.LA(1);

                    	// The optional part is taken only when the next token is SEMICOLON.
                    	// Otherwise RIGHTANGLE must come next, or the Match below fails.
                    	if ( (LA268_0 == SEMICOLON) )
                    	{
                    	    alt268 = 1;
                    	}
                    	switch (alt268) 
                    	{
                    	    case 1 :
                    	        // SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON237=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findmissingdataOpt138673); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON237);

                    	        	PushFollow(FOLLOW_localOptions_in_findmissingdataOpt138675);
                    	        	localOptions238 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions238.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is required in every bracketed alternative. A
                    	// missing one raises a RecognitionException when not backtracking.
                    	RIGHTANGLE239=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findmissingdataOpt138679); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE239);


                    	// AST REWRITE
                    	// elements:          findmissingdataOpt1h, localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> /* BECOMEROOTOPTION */ ^( ASTOPT1 ( findmissingdataOpt1h )* ( localOptions )? )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // ( findmissingdataOpt1h )*
                    	    while ( stream_findmissingdataOpt1h.HasNext() )
                    	    {
                    	        // Copies every collected findmissingdataOpt1h subtree under
                    	        // ASTOPT1 in the order they were matched. Zero matches add
                    	        // nothing.
                    	        adaptor.AddChild(root_1, (object)stream_findmissingdataOpt1h.NextTree());

                    	    }
                    	    // Reset rewinds the stream after it has been drained.
                    	    stream_findmissingdataOpt1h.Reset();
                    	    // ( localOptions )?
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        // At most one localOptions can be present here, because the
                    	        // semicolon group occurs at most once.
                    	        adaptor.AddChild(root_1, (object)stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	    // If nothing followed leftAngle2 except RIGHTANGLE, the result is an
                    	    // ASTOPT1 node with no children.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;

                    	}
                    }
                    break;
                case 4 :
                    // leftAngleNo2 ( dates )? ( findmissingdataOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// Alternative 4 is like alternative 3 but starts with leftAngleNo2 and may
                    	// carry a dates element before the findmissingdataOpt1h items.
                    	PushFollow(FOLLOW_leftAngleNo2_in_findmissingdataOpt138710);
                    	leftAngleNo2240 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2240.Tree);
                    	// ( dates )?
                    	int alt269 = 2;
                    	int LA269_0 = input.LA(1);

                    	// Any token in this set can only begin dates, so it is chosen directly.
                    	// REPLACE and REF can begin either dates or findmissingdataOpt1h, so they
                    	// are handled separately with more lookahead.
                    	if ( ((LA269_0 >= MAXLAG && LA269_0 <= ABS) || (LA269_0 >= ACCEPT && LA269_0 <= FAIR) || (LA269_0 >= FAST && LA269_0 <= A3) || (LA269_0 >= ADP && LA269_0 <= A3P) || (LA269_0 >= AD && LA269_0 <= MAIN) || (LA269_0 >= MATRIX && LA269_0 <= NDIFPRT) || (LA269_0 >= NEW && LA269_0 <= READ) || (LA269_0 >= REL && LA269_0 <= REPEAT) || (LA269_0 >= RES && LA269_0 <= TIMEFILTER) || (LA269_0 >= TIMESPAN && LA269_0 <= TREL) || (LA269_0 >= TRUNCATE && LA269_0 <= ZVAR) || LA269_0 == MINUS || (LA269_0 >= Integer && LA269_0 <= StringInQuotes) || LA269_0 == 1432 || LA269_0 == 1438 || LA269_0 == 1441 || (LA269_0 >= AT && LA269_0 <= GLUE) || LA269_0 == 1448 || LA269_0 == 1465 || (LA269_0 >= DigitsEDigits && LA269_0 <= DateDef) || LA269_0 == LEFTCURLY || LA269_0 == 1475 || LA269_0 == Ident) )
                    	{
                    	    alt269 = 1;
                    	}
                    	else if ( (LA269_0 == REPLACE) )
                    	{
                    	    // With REPLACE first, dates is chosen only if the second token is in
                    	    // this set. Otherwise alt269 stays 2 and REPLACE is left for the
                    	    // findmissingdataOpt1h loop.
                    	    int LA269_2 = input.LA(2);

                    	    if ( ((LA269_2 >= MAXLAG && LA269_2 <= ABS) || (LA269_2 >= ACCEPT && LA269_2 <= FAIR) || (LA269_2 >= FAST && LA269_2 <= A3) || (LA269_2 >= ADP && LA269_2 <= A3P) || (LA269_2 >= AD && LA269_2 <= MAIN) || (LA269_2 >= MATRIX && LA269_2 <= NDIFPRT) || (LA269_2 >= NEW && LA269_2 <= TIMEFILTER) || (LA269_2 >= TIMESPAN && LA269_2 <= TREL) || (LA269_2 >= TRUNCATE && LA269_2 <= DOLLAR) || (LA269_2 >= Integer && LA269_2 <= StringInQuotes) || LA269_2 == 1432 || LA269_2 == 1435 || LA269_2 == 1438 || LA269_2 == 1441 || (LA269_2 >= AT && LA269_2 <= COLON) || LA269_2 == 1448 || LA269_2 == 1455 || (LA269_2 >= LEFTBRACKETGLUE && LA269_2 <= HAT) || (LA269_2 >= DigitsEDigits && LA269_2 <= DateDef) || (LA269_2 >= LEFTCURLY && LA269_2 <= STARS) || LA269_2 == Ident) )
                    	    {
                    	        alt269 = 1;
                    	    }
                    	}
                    	else if ( (LA269_0 == REF) )
                    	{
                    	    // With REF first, a second token in this set chooses dates. A second
                    	    // REPLACE is settled by the third token, and a second REF is settled
                    	    // by synpred608_Cmd3.
                    	    int LA269_3 = input.LA(2);

                    	    if ( ((LA269_3 >= MAXLAG && LA269_3 <= ABS) || (LA269_3 >= ACCEPT && LA269_3 <= FAIR) || (LA269_3 >= FAST && LA269_3 <= A3) || (LA269_3 >= ADP && LA269_3 <= A3P) || (LA269_3 >= AD && LA269_3 <= MAIN) || (LA269_3 >= MATRIX && LA269_3 <= NDIFPRT) || (LA269_3 >= NEW && LA269_3 <= READ) || (LA269_3 >= REL && LA269_3 <= REPEAT) || (LA269_3 >= RES && LA269_3 <= TIMEFILTER) || (LA269_3 >= TIMESPAN && LA269_3 <= TREL) || (LA269_3 >= TRUNCATE && LA269_3 <= DOLLAR) || (LA269_3 >= Integer && LA269_3 <= StringInQuotes) || LA269_3 == 1432 || LA269_3 == 1435 || LA269_3 == 1438 || LA269_3 == 1441 || (LA269_3 >= AT && LA269_3 <= COLON) || LA269_3 == 1448 || LA269_3 == 1455 || (LA269_3 >= LEFTBRACKETGLUE && LA269_3 <= HAT) || (LA269_3 >= DigitsEDigits && LA269_3 <= DateDef) || (LA269_3 >= LEFTCURLY && LA269_3 <= STARS) || LA269_3 == Ident) )
                    	    {
                    	        alt269 = 1;
                    	    }
                    	    else if ( (LA269_3 == REPLACE) )
                    	    {
                    	        int LA269_6 = input.LA(3);

                    	        // For REF REPLACE, dates is chosen when the third token is one of
                    	        // these. Any other third token leaves the two tokens to the
                    	        // findmissingdataOpt1h loop.
                    	        if ( (LA269_6 == REF || LA269_6 == REPLACE || (LA269_6 >= PLUS && LA269_6 <= DOLLAR) || LA269_6 == 1435 || LA269_6 == SEMICOLON || LA269_6 == RIGHTANGLE || (LA269_6 >= GLUE && LA269_6 <= COLON) || LA269_6 == 1455 || LA269_6 == LEFTBRACKETGLUE || LA269_6 == HAT || (LA269_6 >= DOUBLEVERTICALBAR1 && LA269_6 <= DOUBLEVERTICALBAR2) || (LA269_6 >= STAR && LA269_6 <= STARS)) )
                    	        {
                    	            alt269 = 1;
                    	        }
                    	    }
                    	    else if ( (LA269_3 == REF) )
                    	    {
                    	        int LA269_7 = input.LA(3);

                    	        // dates is taken only when synpred608_Cmd3 returns true; otherwise
                    	        // parsing continues with the loop below.
                    	        if ( (synpred608_Cmd3()) )
                    	        {
                    	            alt269 = 1;
                    	        }
                    	    }
                    	}
                    	// dates is matched at most once. Skipping it is allowed and still yields
                    	// an empty ASTDATES node in the rewrite.
                    	switch (alt269) 
                    	{
                    	    case 1 :
                    	        // dates
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_findmissingdataOpt138712);
                    	        	dates241 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates241.Tree);

                    	        }
                    	        break;

                    	}

                    	// ( findmissingdataOpt1h )*
                    	do 
                    	{
                    	    int alt270 = 2;
                    	    int LA270_0 = input.LA(1);

                    	    // Same rule as in alternative 3: each REF or REPLACE starts another
                    	    // findmissingdataOpt1h, and anything else stops the loop.
                    	    if ( (LA270_0 == REF || LA270_0 == REPLACE) )
                    	    {
                    	        alt270 = 1;
                    	    }

                    	    if ( alt270 != 1 ) break;

                    	    PushFollow(FOLLOW_findmissingdataOpt1h_in_findmissingdataOpt138715);
                    	    findmissingdataOpt1h242 = findmissingdataOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_findmissingdataOpt1h.Add(findmissingdataOpt1h242.Tree);
                    	} while (true);

                    	// ( SEMICOLON localOptions )?
                    	int alt271 = 2;
                    	int LA271_0 = input.LA(1);

                    	// The optional part is taken only on SEMICOLON. localOptions never appears
                    	// without the semicolon in this alternative.
                    	if ( (LA271_0 == SEMICOLON) )
                    	{
                    	    alt271 = 1;
                    	}
                    	switch (alt271) 
                    	{
                    	    case 1 :
                    	        // SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON243=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findmissingdataOpt138719); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON243);

                    	        	PushFollow(FOLLOW_localOptions_in_findmissingdataOpt138721);
                    	        	localOptions244 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions244.Tree);

                    	        }
                    	        break;

                    	}

                    	// The block must end with RIGHTANGLE. Nothing after the semicolon group
                    	// may come before it.
                    	RIGHTANGLE245=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findmissingdataOpt138725); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE245);


                    	// AST REWRITE
                    	// elements:          dates, localOptions, findmissingdataOpt1h
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> /* BECOMEROOTOPTION */ ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findmissingdataOpt1h )* ( localOptions )? )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTDATES is always created, whether or not dates was matched.
                    	    // ASTOPT1 in this alternative therefore always has it as its first
                    	    // child.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        // At most one dates subtree exists, because the dates decision
                    	        // above runs only once.
                    	        adaptor.AddChild(root_2, (object)stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    // Example: with no dates, no items and no options, the result is
                    	    // ASTOPT1 holding only an empty ASTDATES.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // ( findmissingdataOpt1h )*
                    	    while ( stream_findmissingdataOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, (object)stream_findmissingdataOpt1h.NextTree());

                    	    }
                    	    // After ASTDATES come all findmissingdataOpt1h subtrees in input
                    	    // order, then the optional localOptions.
                    	    stream_findmissingdataOpt1h.Reset();
                    	    // ( localOptions )?
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, (object)stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;

                    	}
                    }
                    break;

            }
            // Stop is the last token consumed by the rule, read with a negative lookahead index.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// RulePostProcessing tidies a nil root, which matters for alternative 1. The token
            	// boundaries tie the final tree to the span from Start to Stop.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
            }
        }

        	catch (Antlr.Runtime.RecognitionException re) 
    	{
            // The error is reported and Recover skips tokens using the follow sets pushed so far.
            // The tree becomes an error node spanning from Start to the last consumed token, so
            // the caller still receives a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // The finally block runs on success, failure and exceptions alike, so every
            // speculative attempt at this position is memoized. This is what the AlreadyParsedRule
            // check at the top relies on.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 215, findmissingdataOpt1_StartIndex); 
            }
        }
        // While backtracking, retval.Tree is never built; callers then rely only on state.failed
        // and the input position.
        return retval;
    }

}
}
