/*
 * Parses four kinds of command fragments into trees through the shared adaptor: a PRINT option
 * with an optional yes/no value, two rules that each accept a single name, an ITERSHOW statement
 * and a LOCAL statement. Every rule reads tokens from input and records its first and last token.
 * Each rule builds a tree only when state.backtracking is zero, so speculative attempts just move
 * through the tokens. While backtracking, each rule reads and fills a memo table keyed by its own
 * rule number and start index, so a repeated attempt at the same position skips reparsing. A
 * failure either sets state.failed and returns early during speculation, or raises a
 * RecognitionException that is reported, recovered from and replaced by an error node.
 */
namespace  Gekko 
{
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser {
    /// <summary>
    /// Follow sets are passed to Match or PushFollow, one per grammar element. On a mismatch,
    /// recovery uses the set to decide which tokens may legitimately come next, so each constant
    /// must stay paired with the element whose name it carries.
    /// </summary>
    public static readonly BitSet FOLLOW_PRINT_in_interpolateOpt1h40986 = new BitSet(new ulong[]{128937492});
    public static readonly BitSet FOLLOW_EQUAL_in_interpolateOpt1h40989 = new BitSet(new ulong[]{10645066240});
    public static readonly BitSet FOLLOW_yesNo_in_interpolateOpt1h40991 = new BitSet(new ulong[]{2});
    public static readonly BitSet FOLLOW_name_in_interpolateMethod41019 = new BitSet(new ulong[]{2});
    public static readonly BitSet FOLLOW_name_in_interpolateMethod241027 = new BitSet(new ulong[]{2});
    public static readonly BitSet FOLLOW_ITERSHOW_in_itershow41046 = new BitSet(new ulong[]{237320064, 288230376153247744});
    public static readonly BitSet FOLLOW_leftAngle_in_itershow41050 = new BitSet(new ulong[]{237320064, 288230478232460288});
    public static readonly BitSet FOLLOW_dates_in_itershow41052 = new BitSet(new ulong[]{0, 268435456});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_itershow41055 = new BitSet(new ulong[]{237320064, 288230376153247744});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_itershow41059 = new BitSet(new ulong[]{2});
    public static readonly BitSet FOLLOW_LOCAL_in_local41093 = new BitSet(new ulong[]{579937232, 9223372587630727168UL});
    public static readonly BitSet FOLLOW_localOpt1_in_local41095 = new BitSet(new ulong[]{237567544, 288230376153247744});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_local41098 = new BitSet(new ulong[]{2});

    /// <summary>
    /// Matches PRINT, then an optional EQUAL with a yesNo value, and returns a tree rooted at
    /// ASTOPT_STRING_PRINT. PRINT alone yields a childless ASTOPT_STRING_PRINT node. PRINT, EQUAL
    /// and a yesNo value yield the same root with the yesNo subtree as its only child. The PRINT
    /// and EQUAL tokens themselves do not appear in the result.
    /// </summary>
    public interpolateOpt1h_return interpolateOpt1h() {
        interpolateOpt1h_return retval = new interpolateOpt1h_return();
        // Start is the first token the rule will consume. The start index is kept so the finally
        // block can memoize the outcome at the position where this attempt began.
        retval.Start = input.LT(1);
        int interpolateOpt1h_StartIndex = input.Index();
        object root_0 = null;
        IToken PRINT151 = null;
        IToken EQUAL152 = null;
        yesNo_return yesNo153 = default(yesNo_return);

        object PRINT151_tree = null;
        object EQUAL152_tree = null;
        // Rewrite streams collect the matched tokens and subtrees so the rewrite below can place
        // them into the new tree.
        RewriteRuleTokenStream stream_PRINT = new RewriteRuleTokenStream(adaptor, "token PRINT");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
        try {
            // While speculating, a stored result for rule 250 at this index ends the rule at once.
            // This number must match the Memoize call in the finally block. AlreadyParsedRule sets
            // state.failed for a remembered failure, or skips the input past a remembered success.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 250)) 
            {
                return retval;
            }

            // Cmd3.g:363:2: ( PRINT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRINT ( yesNo )? ) )
            // Cmd3.g:364:3: PRINT ( EQUAL yesNo )?
            {
            // While backtracking, a mismatch sets state.failed instead of throwing. The rule then
            // returns its partly filled result and the caller checks the flag.
            PRINT151=(IToken)Match(input,PRINT,FOLLOW_PRINT_in_interpolateOpt1h40986); if (state.failed) return retval; 
            // Tokens are kept for the rewrite only outside speculation, because a speculative pass
            // builds no tree.
            if ( state.backtracking == 0 ) stream_PRINT.Add(PRINT151);

            // Cmd3.g:364:9: ( EQUAL yesNo )?
            int alt13 = 2;
            // One token of lookahead decides the optional group. alt13 stays 2 (skip the group)
            // unless the next token is EQUAL, so only an EQUAL commits the parser to reading a
            // yesNo value.
            int LA13_0 = input.LA(1);

            if ( (LA13_0 == EQUAL) )
            {
                alt13 = 1;
            }
            switch (alt13) 
            {
                case 1 :
                    // Cmd3.g:364:10: EQUAL yesNo
                    {
                    EQUAL152=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_interpolateOpt1h40989); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL152);

                    // PushFollow records the follow set for the nested call so recovery inside
                    // yesNo knows what may come after it. The decrement pops it again, and it runs
                    // before the failure check so the stack is balanced on both paths.
                    PushFollow(FOLLOW_yesNo_in_interpolateOpt1h40991);
                    yesNo153 = yesNo();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo153.Tree);

                    }
                    break;

            }


            {
            // AST REWRITE
            // elements:          yesNo
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) {retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            // The rewrite starts from a fresh nil root. root_1 becomes an ASTOPT_STRING_PRINT
            // node, and the nil root_0 receives it as its single child.
            root_0 = (object)adaptor.GetNilNode();
            // 365:5: -> ^( ASTOPT_STRING_PRINT ( yesNo )? )
            {
                // Cmd3.g:365:8: ^( ASTOPT_STRING_PRINT ( yesNo )? )
                {
                object root_1 = (object)adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRINT, "ASTOPT_STRING_PRINT"), root_1);

                // Cmd3.g:365:30: ( yesNo )?
                if ( stream_yesNo.HasNext() )
                {
                    // HasNext guards the optional element. Without it, asking an empty rewrite
                    // stream for a tree would raise an error when no EQUAL part was seen.
                    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                }
                // Reset rewinds the stream so that any further reference to yesNo in the rewrite
                // would see the same elements again.
                stream_yesNo.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }
            }

            // Stop is the last consumed token. It is read after matching, so it covers the
            // optional EQUAL part when that part is present.
            retval.Stop = input.LT(-1);

            // RulePostProcessing reduces a nil root with one child to that child.
            // SetTokenBoundaries then stores the Start..Stop token range on the final tree.
            if ( state.backtracking == 0 ) 
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
        catch (RecognitionException e) 
    	{
            // The error is reported and Recover consumes tokens to resynchronise. The result gets
            // an error node spanning from Start to the last consumed token, so callers still
            // receive a tree.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoizing in finally records the outcome even after an early return on state.failed,
            // so a later speculative attempt at the same start index can reuse it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 250, interpolateOpt1h_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses a single name and passes its tree through unchanged. root_0 is a nil node whose only
    /// child is that subtree, and RulePostProcessing then returns the child itself. No rewrite
    /// streams are involved because the tree is built directly with AddChild.
    /// </summary>
    public interpolateMethod_return interpolateMethod() {
        interpolateMethod_return retval = new interpolateMethod_return();
        retval.Start = input.LT(1);
        int interpolateMethod_StartIndex = input.Index();
        object root_0 = null;
        name_return n = default(name_return);


        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 251)) 
            {
                return retval;
            }

            // Cmd3.g:368:2: ( n= name )
            // Cmd3.g:369:3: n= name
            {
            root_0 = (object)adaptor.GetNilNode();

            PushFollow(FOLLOW_name_in_interpolateMethod41019);
            n = name();
            state.followingStackPointer--;
            if (state.failed) return retval;
            // Adding the child only outside speculation keeps backtracking passes from building
            // trees that would be thrown away.
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, n.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 251, interpolateMethod_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Has the same shape as interpolateMethod and accepts the same input, since both only call
    /// name. It differs only in its memo rule number (252) and its follow set, so the two rules are
    /// memoized and recovered independently.
    /// </summary>
    public interpolateMethod2_return interpolateMethod2() {
        interpolateMethod2_return retval = new interpolateMethod2_return();
        retval.Start = input.LT(1);
        int interpolateMethod2_StartIndex = input.Index();
        object root_0 = null;
        name_return n = default(name_return);


        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 252)) 
            {
                return retval;
            }

            // Cmd3.g:371:2: ( n= name )
            // Cmd3.g:372:3: n= name
            {
            root_0 = (object)adaptor.GetNilNode();

            PushFollow(FOLLOW_name_in_interpolateMethod241027);
            n = name();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, n.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 252, interpolateMethod2_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses ITERSHOW, an optional angle-bracketed date part and a required sequence of bank
    /// variable names. The rewrite always emits ASTITERSHOW with two children: an ASTDATES node
    /// first, then the names subtree. With brackets and dates, ASTDATES holds the dates subtree.
    /// Without the angle part, ASTDATES has no children, so each child keeps the same position in
    /// every result. The leftAngle subtree and the ITERSHOW and RIGHTANGLE tokens are not placed in
    /// the output.
    /// </summary>
    public itershow_return itershow() {
        itershow_return retval = new itershow_return();
        retval.Start = input.LT(1);
        int itershow_StartIndex = input.Index();
        object root_0 = null;
        IToken ITERSHOW322 = null;
        IToken RIGHTANGLE324 = null;
        leftAngle_return leftAngle323 = default(leftAngle_return);
        dates_return dates325 = default(dates_return);
        seqOfBankvarnames_return seqOfBankvarnames326 = default(seqOfBankvarnames_return);

        object ITERSHOW322_tree = null;
        object RIGHTANGLE324_tree = null;
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleTokenStream stream_ITERSHOW = new RewriteRuleTokenStream(adaptor, "token ITERSHOW");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 253)) 
            {
                return retval;
            }

            // Cmd3.g:553:2: ( ITERSHOW ( leftAngle ( dates )? RIGHTANGLE )? seqOfBankvarnames -> ^( ASTITERSHOW ^( ASTDATES ( dates )? ) seqOfBankvarnames ) )
            // Cmd3.g:554:2: ITERSHOW ( leftAngle ( dates )? RIGHTANGLE )? seqOfBankvarnames
            {
            ITERSHOW322=(IToken)Match(input,ITERSHOW,FOLLOW_ITERSHOW_in_itershow41046); if (state.failed) return retval; 
            if ( state.backtracking == 0 ) stream_ITERSHOW.Add(ITERSHOW322);

            // Cmd3.g:554:11: ( leftAngle ( dates )? RIGHTANGLE )?
            int alt64 = 2;
            int LA64_0 = input.LA(1);

            // The angle part is entered only when the next token type lies in the
            // LEFTANGLESPECIAL..LEFTANGLESIMPLE range. This relies on those token types being
            // numbered contiguously. Any other token goes straight to the name sequence.
            if ( ((LA64_0 >= LEFTANGLESPECIAL && LA64_0 <= LEFTANGLESIMPLE)) )
            {
                alt64 = 1;
            }
            switch (alt64) 
            {
                case 1 :
                    // Cmd3.g:554:12: leftAngle ( dates )? RIGHTANGLE
                    {
                    PushFollow(FOLLOW_leftAngle_in_itershow41050);
                    leftAngle323 = leftAngle();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle323.Tree);
                    // Cmd3.g:554:22: ( dates )?
                    int alt63 = 2;
                    int LA63_0 = input.LA(1);

                    // Inside the brackets, dates is attempted only if the next token type is in
                    // this set; otherwise the parser expects RIGHTANGLE at once. A token that can
                    // begin dates but is missing from this test would make such input fail at the
                    // RIGHTANGLE match.
                    if ( ((LA63_0 >= MAXLAG && LA63_0 <= ABS) || (LA63_0 >= ACCEPT && LA63_0 <= FAIR) || (LA63_0 >= FAST && LA63_0 <= A3) || (LA63_0 >= ADP && LA63_0 <= A3P) || (LA63_0 >= AD && LA63_0 <= MAIN) || (LA63_0 >= MATRIX && LA63_0 <= NDIFPRT) || (LA63_0 >= NEW && LA63_0 <= TIMEFILTER) || (LA63_0 >= TIMESPAN && LA63_0 <= TREL) || (LA63_0 >= TRUNCATE && LA63_0 <= ZVAR) || LA63_0 == MINUS || (LA63_0 >= Integer && LA63_0 <= StringInQuotes) || (LA63_0 >= AT && LA63_0 <= GLUE) || LA63_0 == 1475 || (LA63_0 >= DigitsEDigits && LA63_0 <= DateDef) || LA63_0 == LEFTCURLY || LA63_0 == Ident || LA63_0 == 1432 || LA63_0 == 1438 || LA63_0 == 1441 || LA63_0 == 1448 || LA63_0 == 1465) )
                    {
                        alt63 = 1;
                    }
                    switch (alt63) 
                    {
                        case 1 :
                            // Cmd3.g:0:0: dates
                            {
                            PushFollow(FOLLOW_dates_in_itershow41052);
                            dates325 = dates();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_dates.Add(dates325.Tree);

                            }
                            break;

                    }

                    // RIGHTANGLE is required whenever the angle part was entered, so a left angle
                    // without its closing bracket ends in failure or recovery here.
                    RIGHTANGLE324=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_itershow41055); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE324);


                    }
                    break;

            }

            // The name sequence is mandatory. It is parsed whether or not the angle part appeared.
            PushFollow(FOLLOW_seqOfBankvarnames_in_itershow41059);
            seqOfBankvarnames326 = seqOfBankvarnames();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames326.Tree);


            {
            // AST REWRITE
            // elements:          seqOfBankvarnames, dates
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) {retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)adaptor.GetNilNode();
            // 555:4: -> ^( ASTITERSHOW ^( ASTDATES ( dates )? ) seqOfBankvarnames )
            {
                // Cmd3.g:555:7: ^( ASTITERSHOW ^( ASTDATES ( dates )? ) seqOfBankvarnames )
                {
                object root_1 = (object)adaptor.GetNilNode();
                // Unlike the nodes made with adaptor.Create, the ASTITERSHOW root is built by
                // token. At this point input.LT(1) is the token following the parsed statement, so
                // its line is the one passed in.
                root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTITERSHOW", ASTITERSHOW, input.LT(1).Line), root_1);

                // Cmd3.g:556:6: ^( ASTDATES ( dates )? )
                {
                object root_2 = (object)adaptor.GetNilNode();
                // ASTDATES is created even when no dates were parsed, so the dates slot exists in
                // every result.
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                // Cmd3.g:556:17: ( dates )?
                if ( stream_dates.HasNext() )
                {
                    // The dates subtree is the only child ASTDATES can receive; the left angle and
                    // the RIGHTANGLE are not included.
                    adaptor.AddChild(root_2, stream_dates.NextTree());

                }
                stream_dates.Reset();

                adaptor.AddChild(root_1, root_2);
                }
                // NextTree is called without a HasNext check because seqOfBankvarnames is
                // required. Reaching this line means it was matched exactly once.
                adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 253, itershow_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses LOCAL, then optional options, then an optional sequence of bank variable names. The
    /// rewrite produces ASTLOCAL with exactly two ASTPLACEHOLDER children: the first holds the
    /// localOpt1 subtree if there is one, and the second holds the names if there are any. LOCAL
    /// alone gives ASTLOCAL with two empty placeholders. LOCAL followed only by names gives an
    /// empty first placeholder and the names under the second, so each part keeps a fixed position.
    /// </summary>
    public local_return local() {
        local_return retval = new local_return();
        retval.Start = input.LT(1);
        int local_StartIndex = input.Index();
        object root_0 = null;
        IToken LOCAL358 = null;
        localOpt1_return localOpt1359 = default(localOpt1_return);
        seqOfBankvarnames_return seqOfBankvarnames360 = default(seqOfBankvarnames_return);

        object LOCAL358_tree = null;
        RewriteRuleTokenStream stream_LOCAL = new RewriteRuleTokenStream(adaptor, "token LOCAL");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_localOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule localOpt1");
        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 254)) 
            {
                return retval;
            }

            // Cmd3.g:579:2: ( LOCAL ( localOpt1 )? ( seqOfBankvarnames )? -> ^( ASTLOCAL ^( ASTPLACEHOLDER ( localOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ) )
            // Cmd3.g:580:2: LOCAL ( localOpt1 )? ( seqOfBankvarnames )?
            {
            LOCAL358=(IToken)Match(input,LOCAL,FOLLOW_LOCAL_in_local41093); if (state.failed) return retval; 
            if ( state.backtracking == 0 ) stream_LOCAL.Add(LOCAL358);

            // Cmd3.g:580:8: ( localOpt1 )?
            int alt71 = 2;
            int LA71_0 = input.LA(1);

            // Options are tried only when the next token is ISNOTQUAL or falls in the left angle
            // range. Any other token skips the options and moves on to the name check.
            if ( (LA71_0 == ISNOTQUAL || (LA71_0 >= LEFTANGLESPECIAL && LA71_0 <= LEFTANGLESIMPLE)) )
            {
                alt71 = 1;
            }
            switch (alt71) 
            {
                case 1 :
                    // Cmd3.g:0:0: localOpt1
                    {
                    PushFollow(FOLLOW_localOpt1_in_local41095);
                    localOpt1359 = localOpt1();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_localOpt1.Add(localOpt1359.Tree);

                    }
                    break;

            }

            // ( seqOfBankvarnames )?
            int alt72 = 2;
            int LA72_0 = input.LA(1);

            // The name sequence is taken only if the next token type is in this set. Otherwise the
            // rule ends after LOCAL and any options, which is how a bare LOCAL is accepted. This
            // set is not the same as the dates test in itershow, so each test must match its own
            // sub-rule.
            if ( ((LA72_0 >= MAXLAG && LA72_0 <= ABS) || (LA72_0 >= ACCEPT && LA72_0 <= FAIR) || (LA72_0 >= FAST && LA72_0 <= A3) || (LA72_0 >= ADP && LA72_0 <= A3P) || (LA72_0 >= AD && LA72_0 <= MAIN) || (LA72_0 >= MATRIX && LA72_0 <= NDIFPRT) || (LA72_0 >= NEW && LA72_0 <= TIMEFILTER) || (LA72_0 >= TIMESPAN && LA72_0 <= TREL) || (LA72_0 >= TRUNCATE && LA72_0 <= ZVAR) || LA72_0 == MINUS || LA72_0 == Integer || LA72_0 == 1438 || LA72_0 == AT || LA72_0 == 1448 || LA72_0 == 1455 || LA72_0 == 1461 || (LA72_0 >= DigitsEDigits && LA72_0 <= LEFTCURLY) || (LA72_0 >= STAR && LA72_0 <= Ident)) )
            {
                alt72 = 1;
            }
            switch (alt72) 
            {
                case 1 :
                    // Cmd3.g:0:0: seqOfBankvarnames
                    {
                    PushFollow(FOLLOW_seqOfBankvarnames_in_local41098);
                    seqOfBankvarnames360 = seqOfBankvarnames();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames360.Tree);

                    }
                    break;

            }


            {
            // AST REWRITE
            // elements:          localOpt1, seqOfBankvarnames
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) {retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)adaptor.GetNilNode();
            // 581:4: -> ^( ASTLOCAL ^( ASTPLACEHOLDER ( localOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
            {
                // Cmd3.g:581:7: ^( ASTLOCAL ^( ASTPLACEHOLDER ( localOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
                {
                object root_1 = (object)adaptor.GetNilNode();
                // As with ASTITERSHOW, the ASTLOCAL root comes from token, with the line of the
                // token following the parsed statement.
                root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTLOCAL", ASTLOCAL, input.LT(1).Line), root_1);

                // Cmd3.g:582:6: ^( ASTPLACEHOLDER ( localOpt1 )? )
                {
                object root_2 = (object)adaptor.GetNilNode();
                // The first placeholder is always created and is filled only when localOpt1 was
                // matched.
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                // Cmd3.g:582:23: ( localOpt1 )?
                if ( stream_localOpt1.HasNext() )
                {
                    adaptor.AddChild(root_2, stream_localOpt1.NextTree());

                }
                stream_localOpt1.Reset();

                adaptor.AddChild(root_1, root_2);
                }
                // Cmd3.g:583:6: ^( ASTPLACEHOLDER ( seqOfBankvarnames )? )
                {
                // The second placeholder sits in its own block, so this root_2 is separate from
                // the first one. It is filled only when names were matched.
                object root_2 = (object)adaptor.GetNilNode();
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                // ( seqOfBankvarnames )?
                if ( stream_seqOfBankvarnames.HasNext() )
                {
                    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

                }
                // Resetting after the optional copy leaves the stream rewound, the same as for
                // localOpt1 above.
                stream_seqOfBankvarnames.Reset();

                adaptor.AddChild(root_1, root_2);
                }

                // root_0 ends with a single ASTLOCAL child, which RulePostProcessing below returns
                // as the rule's tree.
                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) 
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule number 254 must match the AlreadyParsedRule check at the top of local, or
            	// the memo entry would never be found.
            	Memoize(input, 254, local_StartIndex); 
            }
        }
        return retval;
    }

}
}
