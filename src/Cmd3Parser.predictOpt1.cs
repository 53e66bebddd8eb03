/*
 * Recognises one of three input shapes: a lone ISNOTQUAL token, an angle-bracketed options list,
 * or an angle-bracketed block with optional dates and an optional semicolon-led options list. It
 * builds an ASTOPT1 tree for the two bracketed forms. predictOpt1 chooses the shape from the next
 * token alone, then calls leftAngle2, leftAngleNo2, dates and localOptions in grammar order.
 * Before each call it pushes the matching FOLLOW set so error recovery knows which tokens may come
 * next. It shares the parser's input stream, tree adaptor and backtracking state: while
 * backtracking it builds no trees, reports failure through state.failed instead of throwing, and
 * memoizes its outcome under rule index 287.
 */
namespace  Gekko
 {
 
 using System;
 
 using Antlr.Runtime;
 using IList 		= System.Collections.IList;
 using ArrayList 	= System.Collections.ArrayList;
 using Stack 		= Antlr.Runtime.Collections.StackList;

 using IDictionary	= System.Collections.IDictionary;
 using Hashtable 	= System.Collections.Hashtable;
  
using System.Collections.Generic;
using Antlr.Runtime.Tree;

public partial class Cmd3Parser : Parser {

        /// <summary>
        /// Follow sets, one per element reference in predictOpt1, handed to Match or PushFollow so
        /// that Recover can resynchronise on tokens allowed after that element; their bit patterns
        /// are used exactly as given.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_predictOpt144546 = new BitSet(new ulong[]{0x0UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_predictOpt144578 = new BitSet(new ulong[]{0x40UL, 0x8000000600000UL, 0x3800000000010000UL, 0x20000UL, 0x0UL, 0x0UL, 0x20UL, 0x20100000020UL});
    public static readonly BitSet FOLLOW_localOptions_in_predictOpt144580 = new BitSet(new ulong[]{0x10000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_predictOpt144582 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngleNo2_in_predictOpt144630 = new BitSet(new ulong[]{0x7F0102000020UL, 0x9100FFFE000000UL, 0x4007CBC145008001UL, 0x2003400CF800UL, 0x70020UL, 0x40C01C08000800UL, 0xC8120000200800f0UL, 0x9840000845001832UL});
    public static readonly BitSet FOLLOW_dates_in_predictOpt144632 = new BitSet(new ulong[]{0x40UL, 0x8000000600000UL, 0x3800000000010000UL, 0x20000UL, 0x0UL, 0x0UL, 0x20UL, 0x20100000020UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_predictOpt144636 = new BitSet(new ulong[]{0x40UL, 0x8000000600000UL, 0x3800000000010000UL, 0x20000UL, 0x0UL, 0x0UL, 0x20UL, 0x20100000020UL});
    public static readonly BitSet FOLLOW_localOptions_in_predictOpt144638 = new BitSet(new ulong[]{0x10000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_predictOpt144642 = new BitSet(new ulong[]{0x2UL});
    
	// $ANTLR start "predictOpt1"
	// C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5048:1: predictOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngleNo2 ( dates )? ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( localOptions )? ) );
	public Cmd3Parser.predictOpt1_return predictOpt1() // throws RecognitionException [1]
	{   
		// retval carries Start, Stop and Tree back to the caller; Start is taken before anything
		// is consumed so the tree's token span and any error node begin at the rule's first token.
		Cmd3Parser.predictOpt1_return retval = new Cmd3Parser.predictOpt1_return();
		retval.Start = input.LT(1);
		// Position used as the memo key by Memoize in the finally block and checked by
		// AlreadyParsedRule.
		int predictOpt1_StartIndex = input.Index();
		object root_0 = null;

		IToken ISNOTQUAL1932 = null;
		IToken SEMICOLON1935 = null;
		IToken RIGHTANGLE1936 = null;
		IToken RIGHTANGLE1939 = null;
		Cmd3Parser.leftAngle2_return leftAngle21934 = default(Cmd3Parser.leftAngle2_return);

		Cmd3Parser.localOptions_return localOptions1933 = default(Cmd3Parser.localOptions_return);

		Cmd3Parser.leftAngleNo2_return leftAngleNo21937 = default(Cmd3Parser.leftAngleNo2_return);

		Cmd3Parser.dates_return dates1938 = default(Cmd3Parser.dates_return);

		Cmd3Parser.localOptions_return localOptions1940 = default(Cmd3Parser.localOptions_return);


		object ISNOTQUAL1932_tree=null;
		object SEMICOLON1935_tree=null;
		object RIGHTANGLE1936_tree=null;
		object RIGHTANGLE1939_tree=null;
		// Rewrite streams collect matched tokens and subtrees for the rewrite steps below; they
		// are filled only when not backtracking.
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		try 
    	{
    	    // While backtracking, an earlier attempt at this same start index recorded under rule
    	    // 287 lets the rule return at once instead of parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 287) ) 
    	    {
    	    	return retval;
    	    }
            // C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5049:3: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngleNo2 ( dates )? ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( localOptions )? ) )
            int alt287 = 3;
            // One token of lookahead decides: ISNOTQUAL selects alternative 1, token type 1467
            // alternative 2, token type 1468 alternative 3.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt287 = 1;
                }
                break;
            case 1467:
            	{
                alt287 = 2;
                }
                break;
            case 1468:
            	{
                alt287 = 3;
                }
                break;
            	default:
            	    // No alternative fits: while backtracking this is signalled through
            	    // state.failed so an enclosing attempt can try another path; otherwise the
            	    // NoViableAltException reaches the catch block below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d287s0 =
            	        new NoViableAltException("", 511, 0, input);

            	    throw nvae_d287s0;
            }

            switch (alt287) 
            {
                case 1 :
                    // C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5050:9: ISNOTQUAL
                    {
                    	// The ISNOTQUAL token becomes the only child of a nil root;
                    	// RulePostProcessing later collapses that root, so the token node itself
                    	// is the rule's tree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL1932=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_predictOpt144546); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL1932_tree = (object)adaptor.Create(ISNOTQUAL1932);
                    		adaptor.AddChild(root_0, ISNOTQUAL1932_tree);
                    	}
                    }
                    break;
                case 2 :
                    // C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5066:6: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// Each sub-rule call pushes its FOLLOW set first and pops it afterwards by
                    	// decrementing followingStackPointer, keeping the follow stack balanced
                    	// for recovery in later rules.
                    	PushFollow(FOLLOW_leftAngle2_in_predictOpt144578);
                    	leftAngle21934 = leftAngle2();
                    	state.followingStackPointer--;
                    	// state.failed is only set while backtracking, so this early return leaves
                    	// a partial retval that the backtracking caller discards.
                    	if (state.failed) return retval;
                    	// The leftAngle2 tree and the closing RIGHTANGLE are collected, but the
                    	// rewrite emits only localOptions, so the bracket tokens are absent from
                    	// the resulting tree.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle21934.Tree);
                    	PushFollow(FOLLOW_localOptions_in_predictOpt144580);
                    	localOptions1933 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1933.Tree);
                    	RIGHTANGLE1936=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_predictOpt144582); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1936);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite starts from a fresh nil root, replacing whatever root_0
                    	// held, and hangs ASTOPT1 on it with the single localOptions subtree as
                    	// its child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 5071:11: -> ^( ASTOPT1 localOptions )
                    	{
                    	    	// Cmd3.g:5071:14: ^( ASTOPT1 localOptions )
                    	    	{
                    	    	object root_1 = (object)adaptor.GetNilNode();
                    	    	root_1 = (object)adaptor.BecomeRoot(
                    	    	(object)adaptor.Create(ASTOPT1, "ASTOPT1")
                    	    	, root_1);

                    	    	adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    	adaptor.AddChild(root_0, root_1);
                    	    	}

                    	    }

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5077:9: leftAngleNo2 ( dates )? ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngleNo2_in_predictOpt144630);
                    	leftAngleNo21937 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo21937.Tree);
                    	// C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5078:10: ( dates )?
                    	int alt285 = 2;
                    	// dates is optional: it is entered only if the next token's type is in the
                    	// set tested below; otherwise parsing moves straight on to the optional
                    	// SEMICOLON part.
                    	int LA285_0 = input.LA(1);

                    	if ( ((LA285_0 >= MAXLAG && LA285_0 <= ABS) || (LA285_0 >= ACCEPT && LA285_0 <= FAIR) || (LA285_0 >= FAST && LA285_0 <= A3) || (LA285_0 >= ADP && LA285_0 <= A3P) || (LA285_0 >= AD && LA285_0 <= MAIN) || (LA285_0 >= MATRIX && LA285_0 <= NDIFPRT) || (LA285_0 >= NEW && LA285_0 <= TIMEFILTER) || (LA285_0 >= TIMESPAN && LA285_0 <= TREL) || (LA285_0 >= TRUNCATE && LA285_0 <= ZVAR) || LA285_0 == MINUS || (LA285_0 >= Integer && LA285_0 <= StringInQuotes) || LA285_0 == 1432 || LA285_0 == 1438 || LA285_0 == 1441 || (LA285_0 >= AT && LA285_0 <= GLUE) || LA285_0 == 1448 || LA285_0 == 1465 || (LA285_0 >= DigitsEDigits && LA285_0 <= DateDef) || LA285_0 == 1472 || LA285_0 == 1475 || LA285_0 == Ident) )
                    	{
                    	    alt285 = 1;
                    	}
                    	switch (alt285) 
                    	{
                    	    case 1 :
                    	        // C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5078:11: dates
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_predictOpt144632);
                    	        	dates1938 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates1938.Tree);

                    	        }
                    	        break;

                    	}

                    	// C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5079:5: ( SEMICOLON localOptions )?
                    	int alt286 = 2;
                    	int LA286_0 = input.LA(1);

                    	// localOptions in this alternative needs a leading SEMICOLON; without one
                    	// it is not attempted and the next token must be RIGHTANGLE.
                    	if ( (LA286_0 == SEMICOLON) )
                    	{
                    	    alt286 = 1;
                    	}
                    	switch (alt286) 
                    	{
                    	    case 1 :
                    	        // C:\\workspace\\Gekko\\v31sql-2021-2\\GekkoSyntax\\Cmd3.g:5079:7: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON1935=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_predictOpt144636); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON1935);

                    	        	PushFollow(FOLLOW_localOptions_in_predictOpt144638);
                    	        	localOptions1940 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions1940.Tree);

                    	        }
                    	        break;

                    	}

                    	// RIGHTANGLE is required whichever optional parts were present; a mismatch
                    	// throws, or sets state.failed while backtracking.
                    	RIGHTANGLE1939=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_predictOpt144642); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1939);



                    	// AST REWRITE
                    	// elements:          localOptions, dates
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Example: leftAngleNo2 dates RIGHTANGLE gives ASTOPT1 with one child,
                    	// ASTDATES holding the dates tree. Adding SEMICOLON localOptions gives
                    	// ASTOPT1 a second child, the localOptions tree. A bare leftAngleNo2
                    	// RIGHTANGLE still yields ASTOPT1 holding an empty ASTDATES, so ASTDATES
                    	// is always its first child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 5079:31: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( localOptions )? )
                    	{
                    	    	// Cmd3.g:5091:13: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( localOptions )? )
                    	    	{
                    	    	object root_1 = (object)adaptor.GetNilNode();
                    	    	root_1 = (object)adaptor.BecomeRoot(
                    	    	(object)adaptor.Create(ASTOPT1, "ASTOPT1")
                    	    	, root_1);

                    	    	// Cmd3.g:5092:17: ^( ASTDATES ( dates )? )
                    	    	{
                    	    	object root_2 = (object)adaptor.GetNilNode();
                    	    	root_2 = (object)adaptor.BecomeRoot(
                    	    	(object)adaptor.Create(ASTDATES, "ASTDATES")
                    	    	, root_2);

                    	    	// Cmd3.g:5093:21: ( dates )?
                    	    	if ( stream_dates.HasNext() )
                    	    	{
                    	    	    // HasNext guards the optional parts: dates and localOptions
                    	    	    // are added only when they were matched, and Reset rewinds
                    	    	    // each stream once it has been read.
                    	    	    adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    	}
                    	    	stream_dates.Reset();

                    	    	adaptor.AddChild(root_1, root_2);
                    	    	}
                    	    	// Cmd3.g:5095:15: ( localOptions )?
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
            // Stop is the last consumed token, so the Start..Stop span covers the brackets even
            // though the tree leaves them out.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
            // The error is reported, Recover skips tokens until one allowed by the current follow
            // sets, and the rule's tree becomes an error node from Start to the last consumed
            // token, so callers still receive a tree.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);}
        finally 
    	{
            // Placed in finally so that a success and a failure at predictOpt1_StartIndex are both
            // remembered for rule 287 during backtracking, letting a later attempt at that index
            // short-circuit through AlreadyParsedRule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 287, predictOpt1_StartIndex); 
            }
        }
        return retval;
    }// $ANTLR end "predictOpt1"

}
}
