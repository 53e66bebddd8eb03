/*
 * Parses arithmetic expressions into an AST using four precedence levels that call one another
 * from loosest to tightest: additiveExpression, then multiplicativeExpression, then
 * powerExpression, then unaryExpression, which hands any non-minus operand to indexerExpression.
 * Each level parses one operand, then loops while another operator follows, making each operator
 * token the new root over the tree built so far, so chains group to the left. All rules share the
 * parser's input stream, tree adaptor and state. While state.backtracking is above zero they build
 * no trees, signal failure through state.failed instead of throwing, and memoize each attempt by
 * rule number and start index.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Each BitSet is a follow set: PushFollow pushes it, or Match receives it, at one call site so
    /// that error recovery knows which tokens may legally come after that point.
    /// </summary>
    public static readonly BitSet FOLLOW_multiplicativeExpression_in_additiveExpression95200;
    public static readonly BitSet FOLLOW_multiplicativeExpression_in_additiveExpression95204;
    public static readonly BitSet FOLLOW_powerExpression_in_multiplicativeExpression95220;
    public static readonly BitSet FOLLOW_starHelper_in_multiplicativeExpression95222;
    public static readonly BitSet FOLLOW_powerExpression_in_multiplicativeExpression95224;
    public static readonly BitSet FOLLOW_unaryExpression_in_powerExpression95240;
    public static readonly BitSet FOLLOW_unaryExpression_in_powerExpression95244;
    public static readonly BitSet FOLLOW_MINUS_in_unaryExpression95262;
    public static readonly BitSet FOLLOW_unaryExpression_in_unaryExpression95265;
    public static readonly BitSet FOLLOW_indexerExpression_in_unaryExpression95274;
    /// <summary>
    /// The two starHelper sets go straight to Match, because starHelper matches a single token
    /// rather than calling a sub-rule.
    /// </summary>
    public static readonly BitSet FOLLOW_STAR_in_starHelper95282;
    public static readonly BitSet FOLLOW_DIV_in_starHelper95284;

    // $ANTLR start "additiveExpression"
    // additiveExpression : multiplicativeExpression ( ( PLUS | MINUS )^ multiplicativeExpression )* ;
    public Cmd2Parser.additiveExpression_return additiveExpression() // throws RecognitionException [1]
    {   
        // Builds left-grouped PLUS/MINUS trees: for 1 - 2 + 3 it first adds operand 1, then MINUS
        // becomes root giving MINUS(1 2), then PLUS becomes root over that giving PLUS(MINUS(1 2)
        // 3).
        Cmd2Parser.additiveExpression_return retval = new Cmd2Parser.additiveExpression_return();
        retval.Start = input.LT(1);
        // The token index at entry is the memoization key used in the finally block, so it must be
        // read before anything is consumed.
        int additiveExpression_StartIndex = input.Index();
        object root_0 = null;

        IToken set47601 = null;
        Cmd2Parser.multiplicativeExpression_return multiplicativeExpression47600 = default(Cmd2Parser.multiplicativeExpression_return);
        Cmd2Parser.multiplicativeExpression_return multiplicativeExpression47602 = default(Cmd2Parser.multiplicativeExpression_return);

        object set47601_tree=null;

        try 
    	{
    	    // Under backtracking, a rule already tried at this index returns at once with an empty
    	    // result. This is acceptable because no trees are built while backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 309) ) 
    	    {
    	    	return retval; 
    	    }
            // multiplicativeExpression ( ( PLUS | MINUS )^ multiplicativeExpression )*
            {
                // A nil root collects children until an operator is promoted to root over it.
                root_0 = (object)adaptor.GetNilNode();

                // The follow set must be pushed before the call and popped right after it, so the
                // follow stack stays balanced for every sub-rule.
                PushFollow(FOLLOW_multiplicativeExpression_in_additiveExpression95200);
                multiplicativeExpression47600 = multiplicativeExpression();
                state.followingStackPointer--;
                // state.failed is only set while backtracking. The early return abandons this
                // attempt and leaves the caller to try another path.
                if (state.failed) return retval;
                // Tree building is skipped during backtracking, so syntactic predicates can test
                // input without side effects on the AST.
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, multiplicativeExpression47600.Tree);
                // ( ... )*
                do 
                {
                    int alt544 = 2;
                    // Whether another additive operator follows is decided by a prediction DFA
                    // rather than a one-token test. Result 1 continues the loop, and any other
                    // value leaves it.
                    alt544 = dfa544.Predict(input);
                    switch (alt544) 
                    {
                    	case 1 :
                    	    // ( PLUS | MINUS )^ multiplicativeExpression
                    	    {
                            // The operator token is captured before Consume, because it is needed
                            // afterwards to create the new root node.
                            set47601 = (IToken)input.LT(1);
                            if ( input.LA(1) == PLUS || input.LA(1) == MINUS ) 
                            {
                                input.Consume();
                                // BecomeRoot puts the operator over the current root_0. On the
                                // first pass root_0 is a nil node holding one operand, so that
                                // operand becomes the left child. On later passes the whole
                                // earlier tree becomes the left child.
                                if ( state.backtracking == 0 ) root_0 = (object)adaptor.BecomeRoot((object)adaptor.Create(set47601), root_0);
                                // A token was matched, so any earlier recovery mode is cleared and
                                // later errors are reported again.
                                state.errorRecovery = false;state.failed = false;
                            }
                            else 
                            {
                                // While backtracking, a mismatch only marks failure. Otherwise a
                                // MismatchedSetException goes to the catch block below.
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                throw mse;
                            }

                            PushFollow(FOLLOW_multiplicativeExpression_in_additiveExpression95204);
                            multiplicativeExpression47602 = multiplicativeExpression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, multiplicativeExpression47602.Tree);
                    	    }
                    	    break;

                    	default:
                    	    // Any prediction other than 1 ends the loop, leaving root_0 as the
                    	    // full additive tree.
                    	    goto loop544;
                    }
                } while (true);

                loop544:
                	;	// Stops C# compiler whining that label 'loop544' has no statements

            }
            // Stop is the last consumed token. Together with Start it defines the token span of
            // the result.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Reports the error and then Recover skips tokens using the follow stack. The result
            // becomes an error node spanning from Start to the last consumed token, so callers
            // still receive a tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // The finally block runs on success, failure and exception alike, so every
            // backtracking attempt at this index is recorded under rule 309.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 309, additiveExpression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "additiveExpression"

    // $ANTLR start "multiplicativeExpression"
    // multiplicativeExpression : powerExpression ( starHelper^ powerExpression )* ;
    public Cmd2Parser.multiplicativeExpression_return multiplicativeExpression() // throws RecognitionException [1]
    {   
        // Same loop shape as additiveExpression, one level tighter. For a * b / c the STAR tree
        // becomes root over a, then DIV becomes root over STAR(a b), giving DIV(STAR(a b) c).
        Cmd2Parser.multiplicativeExpression_return retval = new Cmd2Parser.multiplicativeExpression_return();
        retval.Start = input.LT(1);
        int multiplicativeExpression_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.powerExpression_return powerExpression47610 = default(Cmd2Parser.powerExpression_return);
        Cmd2Parser.starHelper_return starHelper47611 = default(Cmd2Parser.starHelper_return);
        Cmd2Parser.powerExpression_return powerExpression47612 = default(Cmd2Parser.powerExpression_return);


        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 310) ) 
    	    {
    	    	return retval; 
    	    }
            // powerExpression ( starHelper^ powerExpression )*
            {
                root_0 = (object)adaptor.GetNilNode();

                PushFollow(FOLLOW_powerExpression_in_multiplicativeExpression95220);
                powerExpression47610 = powerExpression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, powerExpression47610.Tree);
                // ( ... )*
                do 
                {
                    int alt545 = 2;
                    // As in the additive loop, a DFA predicts whether a starHelper operator
                    // continues the chain.
                    alt545 = dfa545.Predict(input);
                    switch (alt545) 
                    {
                    	case 1 :
                    	    // starHelper^ powerExpression
                    	    {
                            PushFollow(FOLLOW_starHelper_in_multiplicativeExpression95222);
                            starHelper47611 = starHelper();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The operator node comes from starHelper's returned tree, not from a
                            // token here. Because starHelper returns a single STAR or DIV node,
                            // BecomeRoot makes that node the new root.
                            if ( state.backtracking == 0 ) root_0 = (object)adaptor.BecomeRoot(starHelper47611.Tree, root_0);
                            PushFollow(FOLLOW_powerExpression_in_multiplicativeExpression95224);
                            powerExpression47612 = powerExpression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, powerExpression47612.Tree);
                    	    }
                    	    break;

                    	default:
                    	    goto loop545;
                    }
                } while (true);

                loop545:
                	;	// Stops C# compiler whining that label 'loop545' has no statements

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 310, multiplicativeExpression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "multiplicativeExpression"

    // $ANTLR start "powerExpression"
    // powerExpression : unaryExpression ( ( HAT | STARS )^ unaryExpression )* ;
    public Cmd2Parser.powerExpression_return powerExpression() // throws RecognitionException [1]
    {   
        // Handles HAT and STARS operators with the same left-grouping loop, so a ^ b ^ c yields
        // HAT(HAT(a b) c). Each operand is a unaryExpression, so a ^ -b is accepted.
        Cmd2Parser.powerExpression_return retval = new Cmd2Parser.powerExpression_return();
        retval.Start = input.LT(1);
        int powerExpression_StartIndex = input.Index();
        object root_0 = null;

        IToken set47621 = null;
        Cmd2Parser.unaryExpression_return unaryExpression47620 = default(Cmd2Parser.unaryExpression_return);
        Cmd2Parser.unaryExpression_return unaryExpression47622 = default(Cmd2Parser.unaryExpression_return);

        object set47621_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 311) ) 
    	    {
    	    	return retval; 
    	    }
            // unaryExpression ( ( HAT | STARS )^ unaryExpression )*
            {
                root_0 = (object)adaptor.GetNilNode();

                PushFollow(FOLLOW_unaryExpression_in_powerExpression95240);
                unaryExpression47620 = unaryExpression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, unaryExpression47620.Tree);
                // ( ... )*
                do 
                {
                    int alt546 = 2;
                    // Unlike the two outer loops, continuation here is a plain one-token lookahead
                    // on HAT or STARS.
                    int LA546_0 = input.LA(1);

                    if ( (LA546_0 == HAT || LA546_0 == STARS) )
                    {
                        alt546 = 1;
                    }

                    switch (alt546) 
                    {
                    	case 1 :
                    	    // ( HAT | STARS )^ unaryExpression
                    	    {
                            set47621 = (IToken)input.LT(1);
                            if ( input.LA(1) == HAT || input.LA(1) == STARS ) 
                            {
                                input.Consume();
                                // Same promotion as in additiveExpression: the operator becomes
                                // root and the earlier tree becomes its first child.
                                if ( state.backtracking == 0 ) root_0 = (object)adaptor.BecomeRoot((object)adaptor.Create(set47621), root_0);
                                state.errorRecovery = false;state.failed = false;
                            }
                            else 
                            {
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                throw mse;
                            }

                            PushFollow(FOLLOW_unaryExpression_in_powerExpression95244);
                            unaryExpression47622 = unaryExpression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, unaryExpression47622.Tree);
                    	    }
                    	    break;

                    	default:
                    	    goto loop546;
                    }
                } while (true);

                loop546:
                	;	// Stops C# compiler whining that label 'loop546' has no statements

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 311, powerExpression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "powerExpression"

    // $ANTLR start "unaryExpression"
    // unaryExpression : ( MINUS ^ unaryExpression | indexerExpression );
    public Cmd2Parser.unaryExpression_return unaryExpression() // throws RecognitionException [1]
    {   
        // Either a prefix MINUS applied recursively or an indexerExpression. For - - x the
        // recursion yields MINUS(MINUS(x)).
        Cmd2Parser.unaryExpression_return retval = new Cmd2Parser.unaryExpression_return();
        retval.Start = input.LT(1);
        int unaryExpression_StartIndex = input.Index();
        object root_0 = null;

        IToken MINUS47631 = null;
        Cmd2Parser.unaryExpression_return unaryExpression47632 = default(Cmd2Parser.unaryExpression_return);

        Cmd2Parser.indexerExpression_return indexerExpression47633 = default(Cmd2Parser.indexerExpression_return);


        object MINUS47631_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 312) ) 
    	    {
    	    	return retval; 
    	    }
            // ( MINUS ^ unaryExpression | indexerExpression )
            int alt547 = 2;
            int LA547_0 = input.LA(1);

            // A leading MINUS always selects the prefix branch. Any other token falls to
            // indexerExpression, which reports its own errors if the token cannot start an
            // operand.
            if ( (LA547_0 == MINUS) )
            {
                alt547 = 1;
            }
            else 
            {
                alt547 = 2;
            }
            switch (alt547) 
            {
                case 1 :
                    // MINUS ^ unaryExpression
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // Match consumes MINUS. On a mismatch it sets state.failed when
                        // backtracking and throws otherwise, so the failed check directly follows
                        // it.
                        MINUS47631=(IToken)Match(input,MINUS,FOLLOW_MINUS_in_unaryExpression95262); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {MINUS47631_tree = (object)adaptor.Create(MINUS47631);
                        	// MINUS becomes the root, and the recursively parsed operand is added
                        	// as its only child.
                        	root_0 = (object)adaptor.BecomeRoot(MINUS47631_tree, root_0);
                        }
                        PushFollow(FOLLOW_unaryExpression_in_unaryExpression95265);
                        // Each recursive call consumes one more MINUS, so the recursion depth
                        // equals the number of leading minus signs.
                        unaryExpression47632 = unaryExpression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, unaryExpression47632.Tree);

                    }
                    break;
                case 2 :
                    // indexerExpression
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // Non-minus operands are delegated entirely, and that rule's tree is added
                        // under a nil root.
                        PushFollow(FOLLOW_indexerExpression_in_unaryExpression95274);
                        indexerExpression47633 = indexerExpression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexerExpression47633.Tree);

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 312, unaryExpression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "unaryExpression"

    // $ANTLR start "starHelper"
    // starHelper : ( STAR | DIV );
    public Cmd2Parser.starHelper_return starHelper() // throws RecognitionException [1]
    {   
        // Matches exactly one STAR or DIV token and returns it as a single-node tree. It is
        // memoized under rule number 237.
        Cmd2Parser.starHelper_return retval = new Cmd2Parser.starHelper_return();
        retval.Start = input.LT(1);
        int starHelper_StartIndex = input.Index();
        object root_0 = null;

        IToken STAR47641 = null;
        IToken DIV47642 = null;

        object STAR47641_tree=null;
        object DIV47642_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 237) ) 
    	    {
    	    	return retval; 
    	    }
            // ( STAR | DIV )
            int alt548 = 2;
            // The one-token lookahead chooses the branch before anything is consumed. Any token
            // other than STAR or DIV falls to the failure path.
            int LA548_0 = input.LA(1);
            if ( (LA548_0 == STAR) )
            {
                alt548 = 1;
            }
            else if ( (LA548_0 == DIV) )
            {
                alt548 = 2;
            }
            else 
            {
                // When no alternative fits, backtracking only sets state.failed. Otherwise a
                // NoViableAltException for decision 548 goes to the catch block.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d548s0 =
                    new NoViableAltException("", 548, 0, input);

                throw nvae_d548s0;
            }
            switch (alt548) 
            {
                case 1 :
                    // STAR
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        STAR47641=(IToken)Match(input,STAR,FOLLOW_STAR_in_starHelper95282); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {STAR47641_tree = (object)adaptor.Create(STAR47641);
                        	// The token is added as a plain child, not promoted, so
                        	// RulePostProcessing turns the nil root into the bare token node that
                        	// multiplicativeExpression then promotes.
                        	adaptor.AddChild(root_0, STAR47641_tree);
                        }

                    }
                    break;
                case 2 :
                    // DIV
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        DIV47642=(IToken)Match(input,DIV,FOLLOW_DIV_in_starHelper95284); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DIV47642_tree = (object)adaptor.Create(DIV47642);
                        	adaptor.AddChild(root_0, DIV47642_tree);
                        }

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            // Recovery skips tokens using the follow sets pushed by the callers, and the error
            // node covers the span that was attempted.
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // As in the other rules, every backtracking attempt is recorded regardless of its
            // outcome, so a retry at the same index returns quickly.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 237, starHelper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "starHelper"
}
}

