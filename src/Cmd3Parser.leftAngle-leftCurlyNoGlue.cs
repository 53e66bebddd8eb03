/*
 * Parses the small bracket, parenthesis and identifier-like rules of the command parser, one
 * recursive-descent method per rule. Each method returns a result object holding the matched token
 * span and, when not speculating, an AST. All of them follow the same path: record the start
 * token, check the memo table while backtracking, pick an alternative by lookahead where there is
 * a choice, match tokens or call sub-rules with follow sets pushed for recovery, then post-process
 * the tree and set its token boundaries. They share the token stream `input`, the tree `adaptor`
 * and the parser `state`, whose backtracking level switches tree building off and memoization on.
 * rightParen, leftCurly and leftCurlyGlue consume GLUE tokens without putting them in the tree.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets used for error recovery, each referenced at a single Match or PushFollow site
    /// below, where the name gives the element matched and the rule it sits in. On a mismatch,
    /// recovery uses the sets on the follow stack to decide which tokens may come next and where to
    /// resynchronize. They are static readonly, so they are built once and shared by every parser
    /// instance.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngle2_in_leftAngle63578 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_leftAngleNo2_in_leftAngle63582 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_LEFTANGLESPECIAL_in_leftAngle263595 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_LEFTANGLESIMPLE_in_leftAngleNo263614 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_rightParen63639 = new BitSet(new ulong[] { 0x2UL,
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x1000000000UL });
    public static readonly BitSet FOLLOW_GLUE_in_rightParen63642 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_LEFTBRACKET_in_leftBracketNoGlue63661 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_identDigitHelper_in_identDigit63685 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_ident_in_identDigitHelper63704 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_Integer_in_identDigitHelper63733 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_DigitsEDigits_in_identDigitHelper63760 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_DateDef_in_identDigitHelper63781 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_IdentStartingWithInt_in_identDigitHelper63808 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_GLUE_in_leftCurly63876 = new BitSet(new ulong[] {
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x1UL });
    public static readonly BitSet FOLLOW_LEFTCURLY_in_leftCurly63881 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_GLUE_in_leftCurlyGlue63900 = new BitSet(new ulong[] {
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL,
        0x1UL });
    public static readonly BitSet FOLLOW_LEFTCURLY_in_leftCurlyGlue63903 = new BitSet(new ulong[] { 0x2UL });
    public static readonly BitSet FOLLOW_LEFTCURLY_in_leftCurlyNoGlue63920 = new BitSet(new ulong[] { 0x2UL });
    #region Rules
    // $ANTLR start "leftAngle"
    // leftAngle : ( leftAngle2 | leftAngleNo2 );
    public leftAngle_return leftAngle() // throws RecognitionException [1]
    {   
        // Start is the next unconsumed token at entry, and Stop is set only after the rule body
        // finishes, so a failed attempt leaves it unset.
        leftAngle_return retval = new leftAngle_return();
        retval.Start = input.LT(1);
    	// The stream index at entry is the key under which the finally block memoizes this
    	// attempt.
    	int leftAngle_StartIndex = input.Index();
        object root_0 = null;

        leftAngle2_return leftAngle2179 = default(leftAngle2_return);

        leftAngleNo2_return leftAngleNo2180 = default(leftAngleNo2_return);

			try
			{
			// While speculating, an earlier attempt at this same index is reused.
			// AlreadyParsedRule finds the memo entry for rule key 440 and either skips the input
			// past the earlier match or flags failure, and the rule returns at once. The key must
			// stay equal to the one passed to Memoize in the finally block, or the memo is never
			// hit.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 440) ) 
			{
				return retval; 
			}

            // alt197 is overwritten in every branch that does not exit, so the choice rests only
            // on the type of LA(1): LEFTANGLESPECIAL selects leftAngle2 and LEFTANGLESIMPLE
            // selects leftAngleNo2.
            int alt197 = 2;
            int LA197_0 = input.LA(1);

            if ( (LA197_0 == LEFTANGLESPECIAL) )
            {
                alt197 = 1;
            }
            else if ( (LA197_0 == LEFTANGLESIMPLE) )
            {
                alt197 = 2;
            }
            else 
            {
                // For any other token, a speculative parse signals failure through state.failed
                // instead of throwing, so the enclosing attempt can back out cheaply. Otherwise
                // the NoViableAltException is handled by the catch below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d197s0 =
                    new NoViableAltException("", 870, 0, input);

                throw nvae_d197s0;
            }
            switch (alt197) 
            {
                case 1 :
                    // leftAngle2
                    {
                    	// The nil root holds the children as a flat list, and RulePostProcessing
                    	// later collapses it to its single child.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The follow set is pushed before the sub-rule call and popped right
                    	// after, so the follow stack stays balanced even when the sub-rule reports
                    	// failure.
                    	PushFollow(FOLLOW_leftAngle2_in_leftAngle63578);
                    	leftAngle2179 = leftAngle2();
                    	state.followingStackPointer--;
                    	// When a speculative sub-rule fails, this rule fails too and returns
                    	// without building a tree.
                    	if (state.failed) return retval;
                    	// Trees are built only when not backtracking, which keeps speculative
                    	// attempts free of allocation.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, leftAngle2179.Tree);

                    }
                    break;
                case 2 :
                    // leftAngleNo2
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_leftAngleNo2_in_leftAngle63582);
                    	leftAngleNo2180 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, leftAngleNo2180.Tree);

                    }
                    break;

            }
            // LT(-1) is the last consumed token, so Start..Stop covers exactly the tokens this
            // rule used.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

		catch (RecognitionException e) 
		{
			// After reporting, Recover skips tokens to resynchronize, and the result gets an error
			// node spanning from Start to the last consumed token in place of a normal tree.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            // Memoize only during speculation, recording success or failure at the entry index so
            // that a later attempt from the same position is answered by the check at the top.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 440, leftAngle_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "leftAngle2"
    // leftAngle2 : LEFTANGLESPECIAL ;
    public leftAngle2_return leftAngle2() // throws RecognitionException [1]
    {   
        // Same frame as leftAngle, with memo key 441 and a single required token instead of a
        // choice.
        leftAngle2_return retval = new leftAngle2_return();
        retval.Start = input.LT(1);
    	int leftAngle2_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTANGLESPECIAL181 = null;

        object LEFTANGLESPECIAL181_tree=null;

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 441) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Match consumes LEFTANGLESPECIAL when it is next. On a mismatch while speculating
            	// it sets state.failed instead of throwing, and the guard on the same line turns
            	// that into an early return.
            	LEFTANGLESPECIAL181=(IToken)Match(input,LEFTANGLESPECIAL,FOLLOW_LEFTANGLESPECIAL_in_leftAngle263595); if (state.failed) return retval; 
            	// The token becomes a leaf under the nil root, so after post-processing the rule's
            	// tree is just that token node.
            	if ( state.backtracking == 0 )
            	{LEFTANGLESPECIAL181_tree = (object)adaptor.Create(LEFTANGLESPECIAL181);
            		adaptor.AddChild(root_0, LEFTANGLESPECIAL181_tree);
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
            	Memoize(input, 441, leftAngle2_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "leftAngleNo2"
    // leftAngleNo2 : LEFTANGLESIMPLE ;
    public leftAngleNo2_return leftAngleNo2() // throws RecognitionException [1]
    {   
        leftAngleNo2_return retval = new leftAngleNo2_return();
        retval.Start = input.LT(1);
    	int leftAngleNo2_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTANGLESIMPLE182 = null;

        object LEFTANGLESIMPLE182_tree=null;

			try
			{
			// Memo key 442 must match the Memoize call in this method's finally block.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 442) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Only LEFTANGLESIMPLE is accepted here. The choice between the two angle tokens
            	// is made in leftAngle, not here.
            	LEFTANGLESIMPLE182=(IToken)Match(input,LEFTANGLESIMPLE,FOLLOW_LEFTANGLESIMPLE_in_leftAngleNo263614); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{LEFTANGLESIMPLE182_tree = (object)adaptor.Create(LEFTANGLESIMPLE182);
            		adaptor.AddChild(root_0, LEFTANGLESIMPLE182_tree);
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
            	Memoize(input, 442, leftAngleNo2_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "rightParen"
    // rightParen : RIGHTPAREN ( GLUE! )? ;
    public rightParen_return rightParen() // throws RecognitionException [1]
    {   
        rightParen_return retval = new rightParen_return();
        retval.Start = input.LT(1);
    	int rightParen_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTPAREN183 = null;
        IToken GLUE184 = null;

        object RIGHTPAREN183_tree=null;
        object GLUE184_tree=null;

			try
			{
			// Memo key 443 pairs with the Memoize call in this method's finally block.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 443) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The closing parenthesis is required and kept as a leaf node.
            	RIGHTPAREN183=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_rightParen63639); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{RIGHTPAREN183_tree = (object)adaptor.Create(RIGHTPAREN183);
            		adaptor.AddChild(root_0, RIGHTPAREN183_tree);
            	}
            	// ( GLUE )?
            	int alt198 = 2;
            	// alt198 stays 2, which skips the optional GLUE, unless the next token is GLUE and
            	// the synpred1517_Cmd3 predicate also succeeds. A GLUE for which the predicate
            	// fails is left in the stream for whatever rule follows.
            	int LA198_0 = input.LA(1);

            	if ( (LA198_0 == GLUE) )
            	{
            	    int LA198_1 = input.LA(2);

            	    if ( (synpred1517_Cmd3()) )
            	    {
            	        alt198 = 1;
            	    }
            	}
            	switch (alt198) 
            	{
            	    case 1 :
            	        // GLUE
            	        {
            	        	// GLUE is consumed but never passed to the adaptor, so it moves Stop
            	        	// forward without adding a node.
            	        	GLUE184=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_rightParen63642); if (state.failed) return retval;

            	        }
            	        break;

            	}


            }

            // For the input RIGHTPAREN GLUE with the predicate true, Stop is the GLUE token, yet
            // the tree below holds only the RIGHTPAREN node.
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
            	Memoize(input, 443, rightParen_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "leftBracketNoGlue"
    // leftBracketNoGlue : LEFTBRACKET ;
    public leftBracketNoGlue_return leftBracketNoGlue() // throws RecognitionException [1]
    {   
        leftBracketNoGlue_return retval = new leftBracketNoGlue_return();
        retval.Start = input.LT(1);
    	int leftBracketNoGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTBRACKET185 = null;

        object LEFTBRACKET185_tree=null;

			try
			{
			// Memo key 444 pairs with the Memoize call in this method's finally block.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 444) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Only a bare LEFTBRACKET is accepted. No GLUE is looked for before or after it.
            	LEFTBRACKET185=(IToken)Match(input,LEFTBRACKET,FOLLOW_LEFTBRACKET_in_leftBracketNoGlue63661); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{LEFTBRACKET185_tree = (object)adaptor.Create(LEFTBRACKET185);
            		adaptor.AddChild(root_0, LEFTBRACKET185_tree);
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
            	Memoize(input, 444, leftBracketNoGlue_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "identDigit"
    // identDigit : identDigitHelper -> ^( ASTIDENTDIGIT identDigitHelper ) ;
    public identDigit_return identDigit() // throws RecognitionException [1]
    {   
        identDigit_return retval = new identDigit_return();
        retval.Start = input.LT(1);
    	int identDigit_StartIndex = input.Index();
        object root_0 = null;

        identDigitHelper_return identDigitHelper186 = default(identDigitHelper_return);

        // The stream gathers the helper's subtree so that the rewrite can hang it under a new root
        // instead of adding it directly.
        RewriteRuleSubtreeStream stream_identDigitHelper = new RewriteRuleSubtreeStream(adaptor,"rule identDigitHelper");

			try
			{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 445) ) 
			{
				return retval; 
			}

            {
            	// This rule has no alternatives, so the helper is called directly, with its follow
            	// set pushed for recovery.
            	PushFollow(FOLLOW_identDigitHelper_in_identDigit63685);
            	identDigitHelper186 = identDigitHelper();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The subtree is collected only when not speculating. The rewrite block is skipped
            	// under the same condition, so NextTree is never called on an empty stream.
            	if ( state.backtracking == 0 ) stream_identDigitHelper.Add(identDigitHelper186.Tree);


            	// AST REWRITE
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root receives the rewritten result, replacing whatever root_0 held
            	// before.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTIDENTDIGIT identDigitHelper )
            	{
            	    {
            	    // BecomeRoot makes an imaginary ASTIDENTDIGIT node the parent. For an Integer
            	    // token 7, the result is ASTIDENTDIGIT with the single child 7.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENTDIGIT, "ASTIDENTDIGIT"), root_1);

            	    // NextTree takes the one subtree added above. The helper always produces
            	    // exactly one tree per call, so the stream is consumed exactly once.
            	    adaptor.AddChild(root_1, stream_identDigitHelper.NextTree());

            	    // Attaching root_1 under the nil root lets RulePostProcessing below return the
            	    // ASTIDENTDIGIT node itself.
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
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 445, identDigit_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "identDigitHelper"
    // identDigitHelper : ( ident | Integer | DigitsEDigits | DateDef | IdentStartingWithInt );
    public identDigitHelper_return identDigitHelper() // throws RecognitionException [1]
    {   
        identDigitHelper_return retval = new identDigitHelper_return();
        retval.Start = input.LT(1);
    	int identDigitHelper_StartIndex = input.Index();
        object root_0 = null;

        IToken Integer188 = null;
        IToken DigitsEDigits189 = null;
        IToken DateDef190 = null;
        IToken IdentStartingWithInt191 = null;
        ident_return ident187 = default(ident_return);

        object Integer188_tree=null;
        object DigitsEDigits189_tree=null;
        object DateDef190_tree=null;
        object IdentStartingWithInt191_tree=null;

			try
			{
			// Memo key 446 pairs with the Memoize call in this method's finally block.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 446) ) 
			{
				return retval; 
			}

            // The branch is chosen by the type of LA(1) alone, and each token type leads to
            // exactly one of the five alternatives.
            int alt199 = 5;
            int LA199_0 = input.LA(1);

            // The token types in these ranges, plus Ident, are all routed to the ident rule. The
            // ranges compare numeric token type constants, so reordering the token definitions
            // changes which types they cover.
            if ( (LA199_0 >= MAXLAG && LA199_0 <= ABS) || (LA199_0 >= ACCEPT && LA199_0 <= FAIR) || (LA199_0 >= FAST && LA199_0 <= A3) || (LA199_0 >= ADP && LA199_0 <= A3P) || (LA199_0 >= AD && LA199_0 <= MAIN) || (LA199_0 >= MATRIX && LA199_0 <= NDIFPRT) || (LA199_0 >= NEW && LA199_0 <= TIMEFILTER) || (LA199_0 >= TIMESPAN && LA199_0 <= TREL) || (LA199_0 >= TRUNCATE && LA199_0 <= ZVAR) || LA199_0 == Ident )
            {
                alt199 = 1;
            }
            else if ( (LA199_0 == Integer) )
            {
                alt199 = 2;
            }
            else if ( (LA199_0 == DigitsEDigits) )
            {
                alt199 = 3;
            }
            else if ( (LA199_0 == DateDef) )
            {
                alt199 = 4;
            }
            else if ( (LA199_0 == IdentStartingWithInt) )
            {
                alt199 = 5;
            }
            else 
            {
                // A token outside every listed case fails quietly while speculating, and otherwise
                // raises NoViableAltException.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d199s0 =
                    new NoViableAltException("", 872, 0, input);

                throw nvae_d199s0;
            }

            switch (alt199) 
            {
                case 1 :
                    // ident
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Only this alternative delegates to a sub-rule, so it is the only one
                    	// that pushes and pops a follow set.
                    	PushFollow(FOLLOW_ident_in_identDigitHelper63704);
                    	ident187 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ident187.Tree);

                    }
                    break;
                // Cases 2 to 5 each match one literal token type and keep it unchanged as a leaf
                // node. For example, a DateDef token comes back as that token's node alone.
                case 2 :
                    // Integer
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	Integer188=(IToken)Match(input,Integer,FOLLOW_Integer_in_identDigitHelper63733); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{Integer188_tree = (object)adaptor.Create(Integer188);
                    		adaptor.AddChild(root_0, Integer188_tree);
                    	}

                    }
                    break;
                case 3 :
                    // DigitsEDigits
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	DigitsEDigits189=(IToken)Match(input,DigitsEDigits,FOLLOW_DigitsEDigits_in_identDigitHelper63760); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{DigitsEDigits189_tree = (object)adaptor.Create(DigitsEDigits189);
                    		adaptor.AddChild(root_0, DigitsEDigits189_tree);
                    	}

                    }
                    break;
                case 4 :
                    // DateDef
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	DateDef190=(IToken)Match(input,DateDef,FOLLOW_DateDef_in_identDigitHelper63781); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{DateDef190_tree = (object)adaptor.Create(DateDef190);
                    		adaptor.AddChild(root_0, DateDef190_tree);
                    	}

                    }
                    break;
                case 5 :
                    // IdentStartingWithInt
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	IdentStartingWithInt191=(IToken)Match(input,IdentStartingWithInt,FOLLOW_IdentStartingWithInt_in_identDigitHelper63808); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{IdentStartingWithInt191_tree = (object)adaptor.Create(IdentStartingWithInt191);
                    		adaptor.AddChild(root_0, IdentStartingWithInt191_tree);
                    	}

                    }
                    break;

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
            	Memoize(input, 446, identDigitHelper_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "leftCurly"
    // leftCurly : ( GLUE! )? LEFTCURLY ;
    public leftCurly_return leftCurly() // throws RecognitionException [1]
    {   
        leftCurly_return retval = new leftCurly_return();
        retval.Start = input.LT(1);
    	int leftCurly_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE192 = null;
        IToken LEFTCURLY193 = null;

        object GLUE192_tree=null;
        object LEFTCURLY193_tree=null;

			try
			{
			// Memo key 447 pairs with the Memoize call in this method's finally block.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 447) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// ( GLUE )?
            	int alt200 = 2;
            	// The optional GLUE is taken whenever it is the next token. Unlike rightParen, no
            	// predicate is checked, so a GLUE before anything other than LEFTCURLY makes the
            	// match below fail.
            	int LA200_0 = input.LA(1);

            	if ( (LA200_0 == GLUE) )
            	{
            	    alt200 = 1;
            	}
            	switch (alt200) 
            	{
            	    case 1 :
            	        // GLUE
            	        {
            	        	// The GLUE is consumed but dropped from the tree, because no node is
            	        	// created for it.
            	        	GLUE192=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_leftCurly63876); if (state.failed) return retval;

            	        }
            	        break;

            	}

            	// The inputs GLUE LEFTCURLY and LEFTCURLY both give a tree of just the LEFTCURLY
            	// node. They differ only in Start, which is the GLUE token in the first case.
            	LEFTCURLY193=(IToken)Match(input,LEFTCURLY,FOLLOW_LEFTCURLY_in_leftCurly63881); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LEFTCURLY193_tree = (object)adaptor.Create(LEFTCURLY193);
            		adaptor.AddChild(root_0, LEFTCURLY193_tree);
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
            	Memoize(input, 447, leftCurly_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "leftCurlyGlue"
    // leftCurlyGlue : GLUE! LEFTCURLY ;
    public leftCurlyGlue_return leftCurlyGlue() // throws RecognitionException [1]
    {   
        leftCurlyGlue_return retval = new leftCurlyGlue_return();
        retval.Start = input.LT(1);
    	int leftCurlyGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE194 = null;
        IToken LEFTCURLY195 = null;

        object GLUE194_tree=null;
        object LEFTCURLY195_tree=null;

			try
			{
			// Memo key 448 pairs with the Memoize call in this method's finally block.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 448) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Here GLUE is required. A bare LEFTCURLY fails at this match, whereas leftCurly
            	// accepts it.
            	GLUE194=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_leftCurlyGlue63900); if (state.failed) return retval;
            	// Both Match calls run before any tree is built, so a failure on either returns
            	// before a node is created.
            	LEFTCURLY195=(IToken)Match(input,LEFTCURLY,FOLLOW_LEFTCURLY_in_leftCurlyGlue63903); if (state.failed) return retval;
            	// Only LEFTCURLY reaches the tree, while Start still points at the GLUE token.
            	if ( state.backtracking == 0 )
            	{LEFTCURLY195_tree = (object)adaptor.Create(LEFTCURLY195);
            		adaptor.AddChild(root_0, LEFTCURLY195_tree);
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
            	Memoize(input, 448, leftCurlyGlue_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "leftCurlyNoGlue"
    // leftCurlyNoGlue : LEFTCURLY ;
    public leftCurlyNoGlue_return leftCurlyNoGlue() // throws RecognitionException [1]
    {   
        leftCurlyNoGlue_return retval = new leftCurlyNoGlue_return();
        retval.Start = input.LT(1);
    	int leftCurlyNoGlue_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTCURLY196 = null;

        object LEFTCURLY196_tree=null;

			try
			{
			// Memo key 449 pairs with the Memoize call in this method's finally block.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 449) ) 
			{
				return retval; 
			}

            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Only LEFTCURLY is accepted, so a leading GLUE is a mismatch here, the reverse of
            	// leftCurlyGlue.
            	LEFTCURLY196=(IToken)Match(input,LEFTCURLY,FOLLOW_LEFTCURLY_in_leftCurlyNoGlue63920); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{LEFTCURLY196_tree = (object)adaptor.Create(LEFTCURLY196);
            		adaptor.AddChild(root_0, LEFTCURLY196_tree);
            	}

            }

            // Start and Stop are the same single token whenever the match succeeds.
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
            	// This records the speculative outcome at the entry index, so a later attempt from
            	// the same position is answered by the check at the top of the method.
            	Memoize(input, 449, leftCurlyNoGlue_StartIndex); 
            }
        }
        return retval;
    }
    #endregion Rules
}
}
