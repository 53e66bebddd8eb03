/*
 * Parses one angle-bracketed option block for a Cmd3Parser rule and turns it into an ASTOPT1 tree.
 * The parse takes one of four forms: a single ISNOTQUAL token, leftAngle2 with options, leftAngle2
 * with optional parts, or leftAngleNo2 with optional dates. analyzeOpt1 reads lookahead to choose
 * the form, then calls sub-rules such as analyzeOpt1h, localOptions and dates. analyzeOpt1h turns
 * `LAG = expression` into an ASTOPT_VAL_LAG node. Both rules share the parser's token stream, its
 * follow stack and its backtracking state. They store results under memo indexes 136 and 137, and
 * they build trees only when not backtracking.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using ITree  = Antlr.Runtime.Tree.ITree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets, one per element occurrence, passed to Match or PushFollow so that error
    /// recovery knows which token types may legally come next at that point; the numeric suffix
    /// only tells apart occurrences of the same element.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_analyzeOpt132244 = new BitSet(new ulong[]{0x0000000000000800UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_analyzeOpt132256 = new BitSet(new ulong[]{0x0000000000103020UL});
    public static readonly BitSet FOLLOW_localOptions_in_analyzeOpt132258 = new BitSet(new ulong[]{0x0000000000000800UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_analyzeOpt132260 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_analyzeOpt132362 = new BitSet(new ulong[]{0x0000001000103020UL});
    public static readonly BitSet FOLLOW_analyzeOpt1h_in_analyzeOpt132373 = new BitSet(new ulong[]{0x000000000020A000UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_analyzeOpt132377 = new BitSet(new ulong[]{0x0000000000103020UL});
    public static readonly BitSet FOLLOW_localOptions_in_analyzeOpt132379 = new BitSet(new ulong[]{0x0000000000000800UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_analyzeOpt132383 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_leftAngleNo2_in_analyzeOpt132407 = new BitSet(new ulong[]{0x0000F000FBF7F130UL,0x000000000000EF76UL});
    public static readonly BitSet FOLLOW_dates_in_analyzeOpt132409 = new BitSet(new ulong[]{0x0000001000001800UL});
    public static readonly BitSet FOLLOW_analyzeOpt1h_in_analyzeOpt132412 = new BitSet(new ulong[]{0x0000000000202000UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_analyzeOpt132416 = new BitSet(new ulong[]{0x0000000000103020UL});
    public static readonly BitSet FOLLOW_localOptions_in_analyzeOpt132418 = new BitSet(new ulong[]{0x0000000000000800UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_analyzeOpt132422 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The three follow sets used by analyzeOpt1h for its LAG, EQUAL and expression steps.
    /// </summary>
    public static readonly BitSet FOLLOW_LAG_in_analyzeOpt1h32499 = new BitSet(new ulong[]{0x4000F000FBF7F070UL,0x000000000000C9ECUL});
    public static readonly BitSet FOLLOW_EQUAL_in_analyzeOpt1h32501 = new BitSet(new ulong[]{0x0000F000FBF7F070UL,0x000000000000C9ECUL});
    public static readonly BitSet FOLLOW_expression_in_analyzeOpt1h32503 = new BitSet(new ulong[]{0x0000000000000002UL});
    
    
	
	/// <summary>
	/// Returns a result whose Tree is the rewritten ASTOPT1 subtree, or the bare ISNOTQUAL token
	/// for the first form, with Start and Stop set to the first and last tokens it consumed.
	/// </summary>
	public analyzeOpt1_return analyzeOpt1() // throws RecognitionException [1]
	{   
		analyzeOpt1_return retval = new analyzeOpt1_return();
		retval.Start = input.LT(1);
		// The start index is the key under which the outcome is memoized in the finally block
		// while backtracking.
		int analyzeOpt1_StartIndex = input.Index();
		object root_0 = null;

		IToken ISNOTQUAL1439 = null;
		IToken RIGHTANGLE1441 = null;
		IToken SEMICOLON1442 = null;
		IToken RIGHTANGLE1446 = null;
		leftAngle2_return leftAngle21440 = default(leftAngle2_return);

		localOptions_return localOptions1465 = default(localOptions_return);

		leftAngle2_return leftAngle21467 = default(leftAngle2_return);

		analyzeOpt1h_return analyzeOpt1h1468 = default(analyzeOpt1h_return);

		localOptions_return localOptions1470 = default(localOptions_return);

		leftAngleNo2_return leftAngleNo21480 = default(leftAngleNo2_return);

		dates_return dates1481 = default(dates_return);

		analyzeOpt1h_return analyzeOpt1h1482 = default(analyzeOpt1h_return);

		localOptions_return localOptions1483 = default(localOptions_return);


		object ISNOTQUAL1439_tree=null;
		object RIGHTANGLE1441_tree=null;
		object SEMICOLON1442_tree=null;
		object RIGHTANGLE1446_tree=null;
		// These rewrite streams collect tokens and subtrees as they are matched, so the AST
		// REWRITE blocks can pull them into the new tree shape; a stream only fills when
		// backtracking is zero.
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_analyzeOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule analyzeOpt1h");
		RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		try 
    	{
    	    // While backtracking, a rule already tried at this input position is not parsed again;
    	    // AlreadyParsedRule decides from the memo for rule 136, and the early return leaves
    	    // retval without a tree.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 136) )
    	    {
    	    	return retval; 
    	    }
			// ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE | leftAngle2 ( analyzeOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE | leftAngleNo2 ( dates )? ( analyzeOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE )
			int alt13 = 4;
			// The first lookahead token picks the alternative: ISNOTQUAL gives 1, 1467 needs a
			// second token to choose between 2 and 3, 1468 gives 4, and anything else is a syntax
			// error.
			switch ( input.LA(1) ) 
			{
			case ISNOTQUAL:
				{
				alt13 = 1;
				}
				break;
			case 1467:
				{
				// After token 1467, OPTION as the second token selects alternative 2, while LAG,
				// SEMICOLON or RIGHTANGLE selects alternative 3; any other second token cannot
				// start either alternative.
				int LA13_2 = input.LA(2);

				if ( (LA13_2 == LAG || LA13_2 == SEMICOLON || LA13_2 == RIGHTANGLE) )
				{
					alt13 = 3;
				}
				else if ( (LA13_2 == OPTION) )
				{
					alt13 = 2;
				}
				else 
				{
					// During backtracking a mismatch is signalled through state.failed and an
					// early return instead of an exception, so the caller can try another path
					// cheaply.
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d13s2 =
						new NoViableAltException("", 217, 2, input);

					throw nvae_d13s2;
				}
				}
				break;
			case 1468:
				{
				alt13 = 4;
				}
				break;
			default:
				// Same rule as above: fail quietly when backtracking, otherwise throw so that the
				// catch block reports and recovers.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d13s0 =
					new NoViableAltException("", 217, 0, input);

				throw nvae_d13s0;
			}

			switch (alt13) 
			{
			case 1 :
				// ISNOTQUAL
				{
				// The first alternative has no rewrite, so the matched ISNOTQUAL token itself is
				// added under a nil root and becomes the rule's tree without an ASTOPT1 wrapper.
				root_0 = (object)adaptor.GetNilNode();

				ISNOTQUAL1439=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_analyzeOpt132244); if (state.failed) return retval;
				if ( state.backtracking == 0 ) 
				{
				ISNOTQUAL1439_tree = (object)adaptor.Create(ISNOTQUAL1439);
				adaptor.AddChild(root_0, ISNOTQUAL1439_tree);
				}

				}
				break;
			case 2 :
				// leftAngle2 localOptions RIGHTANGLE
				{
				// PushFollow and the decrement of followingStackPointer bracket every sub-rule
				// call; they keep the follow stack balanced even when the call fails and the
				// method returns early.
				PushFollow(FOLLOW_leftAngle2_in_analyzeOpt132256);
				leftAngle21440 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				// Sub-rule trees are kept only outside backtracking, which matches the guard on
				// the rewrite block below.
				if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle21440.Tree);
				PushFollow(FOLLOW_localOptions_in_analyzeOpt132258);
				localOptions1465 = localOptions();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1465.Tree);
				RIGHTANGLE1441=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_analyzeOpt132260); if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1441);


				// AST REWRITE
				// elements:          localOptions
				// rule labels:       retval
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// The rewrite starts a fresh nil root and drops the leftAngle2 and RIGHTANGLE
				// material; only localOptions survives, under a new ASTOPT1 node.
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( ASTOPT1 ( localOptions )? )
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					// In this alternative localOptions was matched in every successful parse, so
					// the child is present whenever this block runs, even though the test is
					// written as optional.
					if ( stream_localOptions.HasNext() )
					{
						adaptor.AddChild(root_1, stream_localOptions.NextTree());
					}
					// Reset rewinds the stream's cursor so the element could be read again; this
					// rule reads it only once.
					stream_localOptions.Reset();

					adaptor.AddChild(root_0, root_1);
					}
				}

				retval.Tree = root_0;retval.Tree = root_0;
				}
				}
				break;
			case 3 :
				// leftAngle2 ( analyzeOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE
				{
				PushFollow(FOLLOW_leftAngle2_in_analyzeOpt132362);
				leftAngle21467 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle21467.Tree);
				// ( analyzeOpt1h )?
				int alt9 = 2;
				// analyzeOpt1h is entered only when the next token is LAG, which is the token it
				// must begin with.
				int LA9_0 = input.LA(1);

				if ( (LA9_0 == LAG) )
				{
					alt9 = 1;
				}
				switch (alt9) 
				{
				    case 1 :
				        // analyzeOpt1h
				        {
				        PushFollow(FOLLOW_analyzeOpt1h_in_analyzeOpt132373);
				        analyzeOpt1h1468 = analyzeOpt1h();
				        state.followingStackPointer--;
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_analyzeOpt1h.Add(analyzeOpt1h1468.Tree);

				        }
				        break;

				}

				// ( SEMICOLON localOptions )?
				int alt10 = 2;
				int LA10_0 = input.LA(1);

				// The options part is optional and is taken only when a SEMICOLON comes next;
				// without one the parse goes straight to the closing RIGHTANGLE.
				if ( (LA10_0 == SEMICOLON) )
				{
					alt10 = 1;
				}
				switch (alt10) 
				{
				    case 1 :
				        // SEMICOLON localOptions
				        {
				        SEMICOLON1442=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_analyzeOpt132377); if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON1442);

				        PushFollow(FOLLOW_localOptions_in_analyzeOpt132379);
				        localOptions1470 = localOptions();
				        state.followingStackPointer--;
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1470.Tree);

				        }
				        break;

				}

				// The closing RIGHTANGLE is required here; it is matched and kept in its stream
				// but does not appear in the rewritten tree.
				RIGHTANGLE1446=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_analyzeOpt132383); if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1446);


				// AST REWRITE
				// elements:          localOptions, analyzeOpt1h
				// rule labels:       retval
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// -> ^( ASTOPT1 ( analyzeOpt1h )? ( localOptions )? )
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					// Each optional child is added only if it was parsed, in the fixed order lag
					// then options. For example, `LAG=2;opts>` gives ASTOPT1 with two children,
					// but `;opts>` gives ASTOPT1 with the options as its only child, so children
					// can't be found by position alone.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					// ( analyzeOpt1h )?
					if ( stream_analyzeOpt1h.HasNext() )
					{
						adaptor.AddChild(root_1, stream_analyzeOpt1h.NextTree());

					}
					stream_analyzeOpt1h.Reset();
					if ( stream_localOptions.HasNext() )
					{
						adaptor.AddChild(root_1, stream_localOptions.NextTree());
					}
					stream_localOptions.Reset();

					adaptor.AddChild(root_0, root_1);
					}
				}

				retval.Tree = root_0;retval.Tree = root_0;
				}
				}
				break;
			case 4 :
				// leftAngleNo2 ( dates )? ( analyzeOpt1h )? ( SEMICOLON localOptions )? RIGHTANGLE
				{
				PushFollow(FOLLOW_leftAngleNo2_in_analyzeOpt132407);
				leftAngleNo21480 = leftAngleNo2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo21480.Tree);
				// ( dates )?
				int alt11 = 2;
				// Deciding whether dates is present needs lookahead: most token types in the first
				// set start dates at once.
				int LA11_0 = input.LA(1);

				if ( ((LA11_0 >= MAXLAG && LA11_0 <= ABS) || (LA11_0 >= ACCEPT && LA11_0 <= FAIR) || (LA11_0 >= FAST && LA11_0 <= A3) || (LA11_0 >= ADP && LA11_0 <= A3P) || (LA11_0 >= AD && LA11_0 <= LABELS) || (LA11_0 >= LANGUAGE && LA11_0 <= MAIN) || (LA11_0 >= MATRIX && LA11_0 <= NDIFPRT) || (LA11_0 >= NEW && LA11_0 <= TIMEFILTER) || (LA11_0 >= TIMESPAN && LA11_0 <= TREL) || (LA11_0 >= TRUNCATE && LA11_0 <= ZVAR) || LA11_0 == MINUS || (LA11_0 >= Integer && LA11_0 <= StringInQuotes) || LA11_0 == 1432 || LA11_0 == 1438 || LA11_0 == 1441 || (LA11_0 >= AT && LA11_0 <= GLUE) || LA11_0 == 1448 || LA11_0 == 1465 || (LA11_0 >= DigitsEDigits && LA11_0 <= DateDef) || LA11_0 == LEFTCURLY || LA11_0 == 1475 || LA11_0 == Ident) )
				{
					alt11 = 1;
				}
				else if ( (LA11_0 == LAG) )
				{
					// A leading LAG is ambiguous because analyzeOpt1h also starts with LAG. dates
					// is chosen only when the token after LAG is in the second set; otherwise
					// alt11 stays 2 and the LAG is left for analyzeOpt1h below.
					int LA11_2 = input.LA(2);

					if ( ((LA11_2 >= MAXLAG && LA11_2 <= ABS) || (LA11_2 >= ACCEPT && LA11_2 <= FAIR) || (LA11_2 >= FAST && LA11_2 <= A3) || (LA11_2 >= ADP && LA11_2 <= A3P) || (LA11_2 >= AD && LA11_2 <= MAIN) || (LA11_2 >= MATRIX && LA11_2 <= NDIFPRT) || (LA11_2 >= NEW && LA11_2 <= TIMEFILTER) || (LA11_2 >= TIMESPAN && LA11_2 <= TREL) || (LA11_2 >= TRUNCATE && LA11_2 <= DOLLAR) || (LA11_2 >= Integer && LA11_2 <= StringInQuotes) || LA11_2 == 1432 || LA11_2 == 1435 || LA11_2 == 1438 || LA11_2 == 1441 || (LA11_2 >= AT && LA11_2 <= COLON) || LA11_2 == 1448 || LA11_2 == 1455 || (LA11_2 >= LEFTBRACKETGLUE && LA11_2 <= HAT) || (LA11_2 >= DigitsEDigits && LA11_2 <= DateDef) || (LA11_2 >= LEFTCURLY && LA11_2 <= STARS) || LA11_2 == Ident) )
					{
						alt11 = 1;
					}
				}
				switch (alt11) 
				{
				    case 1 :
				        // dates
				        {
				        PushFollow(FOLLOW_dates_in_analyzeOpt132409);
				        dates1481 = dates();
				        state.followingStackPointer--;
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_dates.Add(dates1481.Tree);

				        }
				        break;

				}

				// ( analyzeOpt1h )?
				int alt12 = 2;
				int LA12_0 = input.LA(1);

				// Reached with LAG next only if the dates check above declined it or dates ended
				// just before a LAG.
				if ( (LA12_0 == LAG) )
				{
					alt12 = 1;
				}
				switch (alt12) 
				{
				    case 1 :
				        // analyzeOpt1h
				        {
				        PushFollow(FOLLOW_analyzeOpt1h_in_analyzeOpt132412);
				        analyzeOpt1h1482 = analyzeOpt1h();
				        state.followingStackPointer--;
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_analyzeOpt1h.Add(analyzeOpt1h1482.Tree);

				        }
				        break;

				}

				// ( SEMICOLON localOptions )?
				int alt14 = 2;
				int LA14_0 = input.LA(1);

				// The same optional `; localOptions` tail as in the third alternative; its
				// SEMICOLON token variable is shared with that alternative.
				if ( (LA14_0 == SEMICOLON) )
				{
					alt14 = 1;
				}
				switch (alt14) 
				{
				    case 1 :
				        // SEMICOLON localOptions
				        {
				        SEMICOLON1442=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_analyzeOpt132416); if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON1442);

				        PushFollow(FOLLOW_localOptions_in_analyzeOpt132418);
				        localOptions1483 = localOptions();
				        state.followingStackPointer--;
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1483.Tree);

				        }
				        break;

				}

				// This reuses the variable of the second alternative, which is harmless because
				// only one alternative runs per call.
				RIGHTANGLE1441=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_analyzeOpt132422); if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1441);


				// AST REWRITE
				// elements:          analyzeOpt1h, dates, localOptions
				// rule labels:       retval
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( analyzeOpt1h )? ( localOptions )? )
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					// This alternative's tree differs from the third alternative's by an extra
					// first child, so consumers can tell the two forms apart by the presence of
					// ASTDATES.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					// ^( ASTDATES ( dates )? )
					{
					object root_2 = (object)adaptor.GetNilNode();
					// The ASTDATES node is added to ASTOPT1 unconditionally, so in this form it is
					// always the first child; it is simply empty when no dates were given, as with
					// `<LAG=1>` after leftAngleNo2.
					root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

					if ( stream_dates.HasNext() )
					{
						adaptor.AddChild(root_2, stream_dates.NextTree());
					}
					stream_dates.Reset();

					adaptor.AddChild(root_1, root_2);
					}
					// ( analyzeOpt1h )?
					if ( stream_analyzeOpt1h.HasNext() )
					{
						adaptor.AddChild(root_1, stream_analyzeOpt1h.NextTree());

					}
					stream_analyzeOpt1h.Reset();
					if ( stream_localOptions.HasNext() )
					{
						adaptor.AddChild(root_1, stream_localOptions.NextTree());
					}
					stream_localOptions.Reset();

					adaptor.AddChild(root_0, root_1);
					}
				}

				retval.Tree = root_0;retval.Tree = root_0;
				}
				}
				break;

			}
			// Stop becomes the last token consumed, which is LT(-1) once matching has finished.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e) 
    	{
    		// A recognition error is reported and the input is resynchronised. An error node
    		// covering the tokens from Start to the last consumed one is returned, so the caller
    		// gets a tree and parsing continues.
    		ReportError(e);
    		Recover(input,e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
	    }
        finally 
    	{
            // Memoizing in finally records both success and failure for this start index,
            // whichever way the method exits, so later backtracking attempts can skip this rule
            // here.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 136, analyzeOpt1_StartIndex); 
            }
        }
        return retval;
	}

    
	// $ANTLR start "analyzeOpt1h"
	// analyzeOpt1h : LAG EQUAL expression -> ^( ASTOPT_VAL_LAG expression ) ;
	public analyzeOpt1h_return analyzeOpt1h() // throws RecognitionException [1]
	{   
		// Parses `LAG = expression` and returns an ASTOPT_VAL_LAG node whose only child is the
		// expression tree; the LAG and EQUAL tokens are consumed but dropped from the result.
		analyzeOpt1h_return retval = new analyzeOpt1h_return();
		retval.Start = input.LT(1);
		int analyzeOpt1h_StartIndex = input.Index();
		object root_0 = null;

		IToken LAG1484 = null;
		IToken EQUAL1485 = null;
		expression_return expression1486 = default(expression_return);


		object LAG1484_tree=null;
		object EQUAL1485_tree=null;
		RewriteRuleTokenStream stream_LAG = new RewriteRuleTokenStream(adaptor,"token LAG");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		try 
    	{
    	    // Memo lookup under rule index 137, keyed like analyzeOpt1 by the starting input
    	    // index.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 137) )
    	    {
    	    	return retval; 
    	    }
			// LAG EQUAL expression
			{
			// Each step returns at once on a quiet failure, leaving later tokens unconsumed for
			// the caller's backtracking.
			LAG1484=(IToken)Match(input,LAG,FOLLOW_LAG_in_analyzeOpt1h32499); if (state.failed) return retval; 
			if ( (state.backtracking == 0) ) stream_LAG.Add(LAG1484);

			EQUAL1485=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_analyzeOpt1h32501); if (state.failed) return retval; 
			if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL1485);

			PushFollow(FOLLOW_expression_in_analyzeOpt1h32503);
			expression1486 = expression();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( (state.backtracking == 0) ) stream_expression.Add(expression1486.Tree);


			// AST REWRITE
			// elements:          expression
			// rule labels:       retval
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// -> ^( ASTOPT_VAL_LAG expression )
			{
				{
				object root_1 = (object)adaptor.GetNilNode();
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_LAG, "ASTOPT_VAL_LAG"), root_1);

				// NextTree is called without a HasNext check. This works because the rewrite runs
				// only when backtracking is zero, the same condition under which the expression
				// tree was added, so the stream holds exactly one element.
				adaptor.AddChild(root_1, stream_expression.NextTree());

				adaptor.AddChild(root_0, root_1);
				}
			}

			retval.Tree = root_0;retval.Tree = root_0;}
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
				// As in analyzeOpt1, a failed parse yields an error node spanning the tokens read
				// so far instead of a missing tree.
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
	    }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 137, analyzeOpt1h_StartIndex); 
            }
        }
        return retval;
	}
}
}
