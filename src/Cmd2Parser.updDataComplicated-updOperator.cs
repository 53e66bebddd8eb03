/*
 * Recognizes the numeric-data and update-operator pieces of Cmd2Parser's grammar and reshapes them
 * into ASTs. Four data rules gather a run of Integer or Double numbers under an ASTUPDDATA node;
 * the two complicated variants also require a REP token and append an ASTUPDX node holding an
 * optional Integer and an optional star. Two operator rules map a star, HAT, PLUS, HASH or PERCENT
 * token, optionally followed by DOLLAR, onto one imaginary operator node; updOperatorDollar hands
 * the forms without DOLLAR to updOperator. Every rule builds trees only when not backtracking,
 * recovers from errors with an error node, and memoizes under indexes 191 to 196 during
 * speculation.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets for updDataComplicated. Each reaches Match or PushFollow just before its element
    /// is parsed, telling error recovery which tokens may follow.
    /// </summary>
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_updDataComplicated91170;
    public static readonly BitSet FOLLOW_REP_in_updDataComplicated91172;
    public static readonly BitSet FOLLOW_Integer_in_updDataComplicated91174;
    public static readonly BitSet FOLLOW_star_in_updDataComplicated91176;
    /// <summary>
    /// Parallel follow sets for updDataComplicated2, followed by one each for the two updDataSimple
    /// rules.
    /// </summary>
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_updDataComplicated291178;
    public static readonly BitSet FOLLOW_REP_in_updDataComplicated291180;
    public static readonly BitSet FOLLOW_Integer_in_updDataComplicated291182;
    public static readonly BitSet FOLLOW_star_in_updDataComplicated291184;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_updDataSimple91186;
    public static readonly BitSet FOLLOW_numberIntegerOrDouble_in_updDataSimple291188;
    /// <summary>
    /// Follow sets for updOperatorDollar: one for the leading token of each of its six DOLLAR
    /// pairs, one for each of those DOLLAR tokens, and one for the call into updOperator.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_updOperatorDollar91190;
    public static readonly BitSet FOLLOW_DOLLAR_in_updOperatorDollar91192;
    public static readonly BitSet FOLLOW_star_in_updOperatorDollar91194;
    public static readonly BitSet FOLLOW_DOLLAR_in_updOperatorDollar91196;
    public static readonly BitSet FOLLOW_HAT_in_updOperatorDollar91198;
    public static readonly BitSet FOLLOW_DOLLAR_in_updOperatorDollar91200;
    public static readonly BitSet FOLLOW_PLUS_in_updOperatorDollar91202;
    public static readonly BitSet FOLLOW_DOLLAR_in_updOperatorDollar91204;
    public static readonly BitSet FOLLOW_HASH_in_updOperatorDollar91206;
    public static readonly BitSet FOLLOW_DOLLAR_in_updOperatorDollar91208;
    public static readonly BitSet FOLLOW_PERCENT_in_updOperatorDollar91210;
    public static readonly BitSet FOLLOW_DOLLAR_in_updOperatorDollar91212;
    public static readonly BitSet FOLLOW_updOperator_in_updOperatorDollar91214;
    /// <summary>
    /// Follow sets for updOperator's five alternatives.
    /// </summary>
    public static readonly BitSet FOLLOW_star_in_updOperator91216;
    public static readonly BitSet FOLLOW_HAT_in_updOperator91218;
    public static readonly BitSet FOLLOW_PLUS_in_updOperator91220;
    public static readonly BitSet FOLLOW_HASH_in_updOperator91222;
    public static readonly BitSet FOLLOW_PERCENT_in_updOperator91224;

    // $ANTLR start "updDataComplicated"
    // updDataComplicated : ( numberIntegerOrDouble )+ REP ( Integer )? ( star )? -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ ^( ASTUPDX ( Integer )? ( star )? ) ) ;
    public Cmd2Parser.updDataComplicated_return updDataComplicated() // throws RecognitionException [1]
    {   
        // Parses one or more numbers, a REP token, an optional Integer and an optional star. It
        // builds ASTUPDDATA whose children are the numbers in order followed by one ASTUPDX node.
        // For the tokens Integer Double REP Integer, the result is ASTUPDDATA(Integer Double
        // ASTUPDX(Integer)). REP itself is matched but dropped from the tree.
        Cmd2Parser.updDataComplicated_return retval = new Cmd2Parser.updDataComplicated_return();
        retval.Start = input.LT(1);
        // Entry index into the token stream, used by Memoize to key this rule's result for reuse
        // under backtracking.
        int updDataComplicated_StartIndex = input.Index();
        object root_0 = null;

        IToken REP4287 = null;
        IToken Integer4288 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble4286 = default(Cmd2Parser.numberIntegerOrDouble_return);
        Cmd2Parser.star_return star4289 = default(Cmd2Parser.star_return);

        object REP4287_tree=null;
        object Integer4288_tree=null;
        // Collectors filled as pieces are matched. The rewrite draws the numbers, the optional
        // Integer and the optional star from them; REP's stream is never drawn from, which leaves
        // REP out of the tree.
        RewriteRuleTokenStream stream_REP = new RewriteRuleTokenStream(adaptor,"token REP");
        RewriteRuleTokenStream stream_Integer = new RewriteRuleTokenStream(adaptor,"token Integer");
        RewriteRuleSubtreeStream stream_numberIntegerOrDouble = new RewriteRuleSubtreeStream(adaptor,"rule numberIntegerOrDouble");
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        try 
    	{
    	    // A prior speculative visit recorded under index 191 at this position short-circuits
    	    // the rule: an earlier success seeks past what was consumed before, and an earlier
    	    // failure sets state.failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 191) ) 
    	    {
    	    	return retval; 
    	    }
            // ( numberIntegerOrDouble )+ REP ( Integer )? ( star )?
            {
                // ( numberIntegerOrDouble )+
                int cnt2116 = 0;
                do 
                {
                    int alt2116 = 2;
                    // Single-token lookahead for the number loop. The loop has no upper bound and
                    // runs for as long as numbers keep arriving.
                    int LA2116_0 = input.LA(1);

                    // Only Integer and Double start numberIntegerOrDouble here, so REP or any
                    // other token ends the run.
                    if ( (LA2116_0 == Integer || LA2116_0 == Double) )
                    {
                        alt2116 = 1;
                    }

                    switch (alt2116) 
                	{
                		case 1 :
                		    {
                            PushFollow(FOLLOW_numberIntegerOrDouble_in_updDataComplicated91170);
                            numberIntegerOrDouble4286 = numberIntegerOrDouble();
                            state.followingStackPointer--;
                            // Under backtracking a failed number unwinds immediately, leaving
                            // state.failed set for the caller's decision logic.
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble4286.Tree);
                		    }
                		    break;

                		default:
                		    // Leaving the loop is legal only once a number has been parsed. If the
                		    // rule starts on REP, cnt2116 is 0 and the rule fails, or throws
                		    // EarlyExitException(2116) outside speculation.
                		    if ( cnt2116 >= 1 ) goto loop2116;
                		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    EarlyExitException eee2116 =
                		        new EarlyExitException(2116, input);
                		    throw eee2116;
                    }
                    cnt2116++;
                } while (true);

                // Jump target for the loop exit; the empty statement gives the label something to
                // mark.
                loop2116:
                	;	// Stops C# compiler whining that label 'loop2116' has no statements

                // REP is mandatory after the numbers. On a mismatch, Match sets state.failed under
                // backtracking; otherwise it attempts the runtime's single-token recovery, which
                // may throw to the catch below.
                REP4287=(IToken)Match(input,REP,FOLLOW_REP_in_updDataComplicated91172); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_REP.Add(REP4287);

                // ( Integer )?
                int alt2117 = 2;
                // The optional Integer is taken whenever the next token is an Integer; a Double or
                // any other token skips it.
                int LA2117_0 = input.LA(1);

                if ( (LA2117_0 == Integer) )
                {
                    alt2117 = 1;
                }
                switch (alt2117) 
                {
                    case 1 :
                        {
                            // Recorded only on the real parse; the rewrite later tests
                            // stream_Integer.HasNext to tell whether this branch ran.
                            Integer4288=(IToken)Match(input,Integer,FOLLOW_Integer_in_updDataComplicated91174); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_Integer.Add(Integer4288);

                        }
                        break;

                }

                // ( star )?
                int alt2118 = 2;
                // The optional star is entered on GLUESTAR or STAR, the two token types that start
                // star.
                int LA2118_0 = input.LA(1);

                if ( (LA2118_0 == GLUESTAR || LA2118_0 == STAR) )
                {
                    alt2118 = 1;
                }
                switch (alt2118) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_star_in_updDataComplicated91176);
                            star4289 = star();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_star.Add(star4289.Tree);
                        }
                        break;

                }


            	// AST REWRITE
            	// elements:          REP, Integer, numberIntegerOrDouble, star
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// The rewrite runs only outside backtracking, so speculative passes allocate no
            	// nodes.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ ^( ASTUPDX ( Integer )? ( star )? ) )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTUPDDATA is an imaginary node made from its type and text alone.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDDATA, "ASTUPDDATA"), root_1);

            	        // Moves every collected number under ASTUPDDATA in parse order; three
            	        // numbers yield three leading children.
            	        while ( stream_numberIntegerOrDouble.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_numberIntegerOrDouble.NextTree());

            	        }
            	        // Rewinds the stream after draining it; it is not read again in this rule.
            	        stream_numberIntegerOrDouble.Reset();
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTUPDX is added even when neither option was present. Numbers followed
            	        // by a bare REP therefore give an ASTUPDDATA that ends in an empty
            	        // ASTUPDX.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDX, "ASTUPDX"), root_2);

            	            // ( Integer )?
            	            if ( stream_Integer.HasNext() )
            	            {
            	                // NextNode wraps the stored Integer token in a fresh node, and
            	                // because it is added first the Integer always precedes the star
            	                // inside ASTUPDX.
            	                adaptor.AddChild(root_2, stream_Integer.NextNode());

            	            }
            	            stream_Integer.Reset();
            	            // ( star )?
            	            if ( stream_star.HasNext() )
            	            {
            	                // The star subtree, when one was matched, is attached unchanged
            	                // after any Integer.
            	                adaptor.AddChild(root_2, stream_star.NextTree());

            	            }
            	            stream_star.Reset();
            	        // ASTUPDX is attached after all the numbers, making it ASTUPDDATA's last
            	        // child.
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    // Hangs the whole ASTUPDDATA under the nil root that RulePostProcessing
            	    // unwraps below.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            // Post-processing collapses the nil wrapper to its single ASTUPDDATA child, and
            // SetTokenBoundaries stamps the Start-to-Stop span on it.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported, the stream is resynchronized, and the rule still returns an
            // error node spanning its tokens so the caller's tree building can continue.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under index 191 whatever the outcome, but only during speculation.
            	Memoize(input, 191, updDataComplicated_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "updDataComplicated"

    // $ANTLR start "updDataComplicated2"
    // updDataComplicated2 : ( numberIntegerOrDouble )+ REP ( Integer )? ( star )? -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ ^( ASTUPDX ( Integer )? ( star )? ) ) ;
    public Cmd2Parser.updDataComplicated2_return updDataComplicated2() // throws RecognitionException [1]
    {   
        // Same grammar and tree shape as updDataComplicated, token for token; it differs only in
        // its memo index (192), its decision numbers and its follow sets. For Double REP GLUESTAR,
        // the result is ASTUPDDATA(Double ASTUPDX(star tree)).
        Cmd2Parser.updDataComplicated2_return retval = new Cmd2Parser.updDataComplicated2_return();
        retval.Start = input.LT(1);
        int updDataComplicated2_StartIndex = input.Index();
        object root_0 = null;

        IToken REP4291 = null;
        IToken Integer4292 = null;
        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble4290 = default(Cmd2Parser.numberIntegerOrDouble_return);
        Cmd2Parser.star_return star4293 = default(Cmd2Parser.star_return);

        object REP4291_tree=null;
        object Integer4292_tree=null;
        RewriteRuleTokenStream stream_REP = new RewriteRuleTokenStream(adaptor,"token REP");
        RewriteRuleTokenStream stream_Integer = new RewriteRuleTokenStream(adaptor,"token Integer");
        RewriteRuleSubtreeStream stream_numberIntegerOrDouble = new RewriteRuleSubtreeStream(adaptor,"rule numberIntegerOrDouble");
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        try 
    	{
    	    // Memo slot 192 is separate from updDataComplicated's 191, so the two rules' results
    	    // at the same position are tracked independently.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 192) ) 
    	    {
    	    	return retval; 
    	    }
            // ( numberIntegerOrDouble )+ REP ( Integer )? ( star )?
            {
                // ( numberIntegerOrDouble )+
                int cnt2119 = 0;
                do 
                {
                    int alt2119 = 2;
                    int LA2119_0 = input.LA(1);

                    // Integer or Double continues the number run; REP stops it.
                    if ( (LA2119_0 == Integer || LA2119_0 == Double) )
                    {
                        alt2119 = 1;
                    }

                    switch (alt2119) 
                	{
                		case 1 :
                		    {
                            PushFollow(FOLLOW_numberIntegerOrDouble_in_updDataComplicated291178);
                            numberIntegerOrDouble4290 = numberIntegerOrDouble();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble4290.Tree);
                		    }
                		    break;

                		default:
                		    // At least one number is required before REP. With zero numbers the
                		    // rule fails, or throws EarlyExitException(2119) outside speculation.
                		    if ( cnt2119 >= 1 ) goto loop2119;
                		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    EarlyExitException eee2119 =
                		        new EarlyExitException(2119, input);
                		    throw eee2119;
                    }
                    cnt2119++;
                } while (true);

                loop2119:
                	;	// Stops C# compiler whining that label 'loop2119' has no statements

                // REP must follow the last number, with the same mismatch handling as in
                // updDataComplicated.
                REP4291=(IToken)Match(input,REP,FOLLOW_REP_in_updDataComplicated291180); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_REP.Add(REP4291);

                // ( Integer )?
                int alt2120 = 2;
                int LA2120_0 = input.LA(1);

                // An Integer directly after REP fills the optional slot; without one the branch is
                // skipped.
                if ( (LA2120_0 == Integer) )
                {
                    alt2120 = 1;
                }
                switch (alt2120) 
                {
                    case 1 :
                        {
                            Integer4292=(IToken)Match(input,Integer,FOLLOW_Integer_in_updDataComplicated291182); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_Integer.Add(Integer4292);

                        }
                        break;

                }

                // ( star )?
                int alt2121 = 2;
                int LA2121_0 = input.LA(1);

                // GLUESTAR or STAR enters the optional star.
                if ( (LA2121_0 == GLUESTAR || LA2121_0 == STAR) )
                {
                    alt2121 = 1;
                }
                switch (alt2121) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_star_in_updDataComplicated291184);
                            star4293 = star();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_star.Add(star4293.Tree);
                        }
                        break;

                }


            	// AST REWRITE
            	// elements:          REP, Integer, numberIntegerOrDouble, star
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ ^( ASTUPDX ( Integer )? ( star )? ) )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Root of the result, identical in shape to updDataComplicated's.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDDATA, "ASTUPDDATA"), root_1);

            	        while ( stream_numberIntegerOrDouble.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_numberIntegerOrDouble.NextTree());

            	        }
            	        stream_numberIntegerOrDouble.Reset();
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTUPDX is again created unconditionally and ends up empty when nothing
            	        // follows REP.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDX, "ASTUPDX"), root_2);

            	            // ( Integer )?
            	            if ( stream_Integer.HasNext() )
            	            {
            	                adaptor.AddChild(root_2, stream_Integer.NextNode());

            	            }
            	            stream_Integer.Reset();
            	            // ( star )?
            	            if ( stream_star.HasNext() )
            	            {
            	                adaptor.AddChild(root_2, stream_star.NextTree());

            	            }
            	            stream_star.Reset();
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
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
            	// Memoizes under index 192 during speculation.
            	Memoize(input, 192, updDataComplicated2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "updDataComplicated2"

    // $ANTLR start "updDataSimple"
    // updDataSimple : ( numberIntegerOrDouble )+ -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ ) ;
    public Cmd2Parser.updDataSimple_return updDataSimple() // throws RecognitionException [1]
    {   
        // Parses one or more numbers and wraps them in ASTUPDDATA with no ASTUPDX child; that
        // missing node is the only difference from the complicated rules' tree. For Integer
        // Integer Double, the result is ASTUPDDATA(Integer Integer Double).
        Cmd2Parser.updDataSimple_return retval = new Cmd2Parser.updDataSimple_return();
        retval.Start = input.LT(1);
        int updDataSimple_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble4294 = default(Cmd2Parser.numberIntegerOrDouble_return);

        RewriteRuleSubtreeStream stream_numberIntegerOrDouble = new RewriteRuleSubtreeStream(adaptor,"rule numberIntegerOrDouble");
        try 
    	{
    	    // Memo index 193 is checked first during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 193) ) 
    	    {
    	    	return retval; 
    	    }
            // ( numberIntegerOrDouble )+
            {
                // ( numberIntegerOrDouble )+
                int cnt2122 = 0;
                do 
                {
                    int alt2122 = 2;
                    int LA2122_0 = input.LA(1);

                    // The run is greedy: every consecutive Integer or Double is taken, and the
                    // first other token ends it without being consumed.
                    if ( (LA2122_0 == Integer || LA2122_0 == Double) )
                    {
                        alt2122 = 1;
                    }

                    switch (alt2122) 
                	{
                		case 1 :
                		    {
                            PushFollow(FOLLOW_numberIntegerOrDouble_in_updDataSimple91186);
                            numberIntegerOrDouble4294 = numberIntegerOrDouble();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble4294.Tree);
                		    }
                		    break;

                		default:
                		    // An empty run is not accepted. If the first token is not a number,
                		    // cnt2122 is still 0 and the rule fails or throws
                		    // EarlyExitException(2122).
                		    if ( cnt2122 >= 1 ) goto loop2122;
                		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    EarlyExitException eee2122 =
                		        new EarlyExitException(2122, input);
                		    throw eee2122;
                    }
                    cnt2122++;
                } while (true);

                loop2122:
                	;	// Stops C# compiler whining that label 'loop2122' has no statements


            	// AST REWRITE
            	// elements:          numberIntegerOrDouble
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Root node of the result.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDDATA, "ASTUPDDATA"), root_1);

            	        // The numbers become children in the order parsed, and nothing else is
            	        // added under the root.
            	        while ( stream_numberIntegerOrDouble.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_numberIntegerOrDouble.NextTree());

            	        }
            	        stream_numberIntegerOrDouble.Reset();
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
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
            	// Memoization at the end of a speculative attempt.
            	Memoize(input, 193, updDataSimple_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "updDataSimple"

    // $ANTLR start "updDataSimple2"
    // updDataSimple2 : ( numberIntegerOrDouble )+ -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ ) ;
    public Cmd2Parser.updDataSimple2_return updDataSimple2() // throws RecognitionException [1]
    {   
        // Same rule as updDataSimple under its own memo index 194 and follow set: one or more
        // numbers collected into ASTUPDDATA.
        Cmd2Parser.updDataSimple2_return retval = new Cmd2Parser.updDataSimple2_return();
        retval.Start = input.LT(1);
        int updDataSimple2_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.numberIntegerOrDouble_return numberIntegerOrDouble4295 = default(Cmd2Parser.numberIntegerOrDouble_return);

        RewriteRuleSubtreeStream stream_numberIntegerOrDouble = new RewriteRuleSubtreeStream(adaptor,"rule numberIntegerOrDouble");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 194) ) 
    	    {
    	    	return retval; 
    	    }
            // ( numberIntegerOrDouble )+
            {
                // ( numberIntegerOrDouble )+
                int cnt2123 = 0;
                do 
                {
                    int alt2123 = 2;
                    int LA2123_0 = input.LA(1);

                    if ( (LA2123_0 == Integer || LA2123_0 == Double) )
                    {
                        alt2123 = 1;
                    }

                    switch (alt2123) 
                	{
                		case 1 :
                		    {
                            PushFollow(FOLLOW_numberIntegerOrDouble_in_updDataSimple291188);
                            numberIntegerOrDouble4295 = numberIntegerOrDouble();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_numberIntegerOrDouble.Add(numberIntegerOrDouble4295.Tree);
                		    }
                		    break;

                		default:
                		    // Zero numbers make this rule fail, or throw EarlyExitException(2123).
                		    if ( cnt2123 >= 1 ) goto loop2123;
                		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    EarlyExitException eee2123 =
                		        new EarlyExitException(2123, input);
                		    throw eee2123;
                    }
                    cnt2123++;
                } while (true);

                loop2123:
                	;	// Stops C# compiler whining that label 'loop2123' has no statements


            	// AST REWRITE
            	// elements:          numberIntegerOrDouble
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTUPDDATA ( numberIntegerOrDouble )+ )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Root, built as in updDataSimple.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDDATA, "ASTUPDDATA"), root_1);

            	        while ( stream_numberIntegerOrDouble.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_numberIntegerOrDouble.NextTree());

            	        }
            	        stream_numberIntegerOrDouble.Reset();
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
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
            	Memoize(input, 194, updDataSimple2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "updDataSimple2"

    // $ANTLR start "updOperatorDollar"
    // updOperatorDollar : ( EQUAL DOLLAR -> ASTUPDOPERATOREQUALDOLLAR | star DOLLAR -> ASTUPDOPERATORSTARDOLLAR | HAT DOLLAR -> ASTUPDOPERATORHATDOLLAR | PLUS DOLLAR -> ASTUPDOPERATORPLUSDOLLAR | HASH DOLLAR -> ASTUPDOPERATORHASHDOLLAR | PERCENT DOLLAR -> ASTUPDOPERATORPERCENTDOLLAR | updOperator );
    public Cmd2Parser.updOperatorDollar_return updOperatorDollar() // throws RecognitionException [1]
    {   
        // Parses an update operator: either EQUAL, star, HAT, PLUS, HASH or PERCENT followed by
        // DOLLAR, or a plain updOperator. It returns a single node naming which form it was. Each
        // of the six DOLLAR forms becomes one imaginary ASTUPDOPERATOR*DOLLAR node, and both
        // matched tokens are dropped. The plain form returns updOperator's node unchanged. EQUAL
        // appears only in the DOLLAR form, so EQUAL without a following DOLLAR cannot be accepted.
        Cmd2Parser.updOperatorDollar_return retval = new Cmd2Parser.updOperatorDollar_return();
        retval.Start = input.LT(1);
        int updOperatorDollar_StartIndex = input.Index();
        object root_0 = null;

        IToken EQUAL4296 = null;
        IToken DOLLAR4297 = null;
        IToken DOLLAR4299 = null;
        IToken HAT4300 = null;
        IToken DOLLAR4301 = null;
        IToken PLUS4302 = null;
        IToken DOLLAR4303 = null;
        IToken HASH4304 = null;
        IToken DOLLAR4305 = null;
        IToken PERCENT4306 = null;
        IToken DOLLAR4307 = null;
        Cmd2Parser.star_return star4298 = default(Cmd2Parser.star_return);
        Cmd2Parser.updOperator_return updOperator4308 = default(Cmd2Parser.updOperator_return);

        object EQUAL4296_tree=null;
        object DOLLAR4297_tree=null;
        object DOLLAR4299_tree=null;
        object HAT4300_tree=null;
        object DOLLAR4301_tree=null;
        object PLUS4302_tree=null;
        object DOLLAR4303_tree=null;
        object HASH4304_tree=null;
        object DOLLAR4305_tree=null;
        object PERCENT4306_tree=null;
        object DOLLAR4307_tree=null;
        // Token streams for the rewrites. None is read back, since every DOLLAR alternative emits
        // a fixed node instead of its tokens.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_DOLLAR = new RewriteRuleTokenStream(adaptor,"token DOLLAR");
        RewriteRuleTokenStream stream_HAT = new RewriteRuleTokenStream(adaptor,"token HAT");
        RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
        RewriteRuleTokenStream stream_HASH = new RewriteRuleTokenStream(adaptor,"token HASH");
        RewriteRuleTokenStream stream_PERCENT = new RewriteRuleTokenStream(adaptor,"token PERCENT");
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        try 
    	{
    	    // Memo index 195 is checked first during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 195) ) 
    	    {
    	    	return retval; 
    	    }
            // ( EQUAL DOLLAR -> ASTUPDOPERATOREQUALDOLLAR | star DOLLAR -> ASTUPDOPERATORSTARDOLLAR | HAT DOLLAR -> ASTUPDOPERATORHATDOLLAR | PLUS DOLLAR -> ASTUPDOPERATORPLUSDOLLAR | HASH DOLLAR -> ASTUPDOPERATORHASHDOLLAR | PERCENT DOLLAR -> ASTUPDOPERATORPERCENTDOLLAR | updOperator )
            int alt523 = 7;
            // The choice among the seven alternatives is made by dfa523 rather than a one-token
            // test. Star, HAT, PLUS, HASH and PERCENT each begin both a DOLLAR alternative and
            // updOperator, so the token after them decides. HAT DOLLAR must go to alternative 3,
            // while HAT followed by anything else can only succeed as alternative 7.
            alt523 = dfa523.Predict(input);
            switch (alt523) 
            {
                case 1 :
                                // EQUAL DOLLAR
                                {
                                    // Alternative 1: EQUAL then DOLLAR, both required.
                                    EQUAL4296=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_updOperatorDollar91190); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4296);

                                    DOLLAR4297=(IToken)Match(input,DOLLAR,FOLLOW_DOLLAR_in_updOperatorDollar91192); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_DOLLAR.Add(DOLLAR4297);


                                	// AST REWRITE
                                	// elements:          EQUAL, DOLLAR
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	// The nil root is created only on the real parse; during
                                	// speculation root_0 stays null and no tree is returned.
                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATOREQUALDOLLAR
                                	{
                                	    // The result is just ASTUPDOPERATOREQUALDOLLAR; neither
                                	    // EQUAL nor DOLLAR survives into the tree.
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATOREQUALDOLLAR, "ASTUPDOPERATOREQUALDOLLAR"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 2 :
                                // star DOLLAR
                                {
                                    // Alternative 2 goes through the star rule, so either GLUESTAR
                                    // or STAR is accepted before DOLLAR.
                                    PushFollow(FOLLOW_star_in_updOperatorDollar91194);
                                    star4298 = star();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_star.Add(star4298.Tree);
                                    DOLLAR4299=(IToken)Match(input,DOLLAR,FOLLOW_DOLLAR_in_updOperatorDollar91196); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_DOLLAR.Add(DOLLAR4299);


                                	// AST REWRITE
                                	// elements:          DOLLAR, star
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORSTARDOLLAR
                                	{
                                	    // The star subtree is discarded and replaced by the single
                                	    // ASTUPDOPERATORSTARDOLLAR node.
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORSTARDOLLAR, "ASTUPDOPERATORSTARDOLLAR"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 3 :
                                // HAT DOLLAR
                                {
                                    // Alternative 3: HAT DOLLAR becomes ASTUPDOPERATORHATDOLLAR.
                                    HAT4300=(IToken)Match(input,HAT,FOLLOW_HAT_in_updOperatorDollar91198); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_HAT.Add(HAT4300);

                                    DOLLAR4301=(IToken)Match(input,DOLLAR,FOLLOW_DOLLAR_in_updOperatorDollar91200); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_DOLLAR.Add(DOLLAR4301);


                                	// AST REWRITE
                                	// elements:          HAT, DOLLAR
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORHATDOLLAR
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORHATDOLLAR, "ASTUPDOPERATORHATDOLLAR"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 4 :
                                // PLUS DOLLAR
                                {
                                    // Alternative 4: PLUS DOLLAR becomes ASTUPDOPERATORPLUSDOLLAR.
                                    PLUS4302=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_updOperatorDollar91202); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_PLUS.Add(PLUS4302);

                                    DOLLAR4303=(IToken)Match(input,DOLLAR,FOLLOW_DOLLAR_in_updOperatorDollar91204); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_DOLLAR.Add(DOLLAR4303);


                                	// AST REWRITE
                                	// elements:          PLUS, DOLLAR
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORPLUSDOLLAR
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORPLUSDOLLAR, "ASTUPDOPERATORPLUSDOLLAR"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 5 :
                                // HASH DOLLAR
                                {
                                    // Alternative 5: HASH DOLLAR becomes ASTUPDOPERATORHASHDOLLAR.
                                    HASH4304=(IToken)Match(input,HASH,FOLLOW_HASH_in_updOperatorDollar91206); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_HASH.Add(HASH4304);

                                    DOLLAR4305=(IToken)Match(input,DOLLAR,FOLLOW_DOLLAR_in_updOperatorDollar91208); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_DOLLAR.Add(DOLLAR4305);


                                	// AST REWRITE
                                	// elements:          HASH, DOLLAR
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORHASHDOLLAR
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORHASHDOLLAR, "ASTUPDOPERATORHASHDOLLAR"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 6 :
                                // PERCENT DOLLAR
                                {
                                    // Alternative 6: PERCENT DOLLAR becomes
                                    // ASTUPDOPERATORPERCENTDOLLAR.
                                    PERCENT4306=(IToken)Match(input,PERCENT,FOLLOW_PERCENT_in_updOperatorDollar91210); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_PERCENT.Add(PERCENT4306);

                                    DOLLAR4307=(IToken)Match(input,DOLLAR,FOLLOW_DOLLAR_in_updOperatorDollar91212); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_DOLLAR.Add(DOLLAR4307);


                                	// AST REWRITE
                                	// elements:          PERCENT, DOLLAR
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORPERCENTDOLLAR
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORPERCENTDOLLAR, "ASTUPDOPERATORPERCENTDOLLAR"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 7 :
                                // updOperator
                                {
                                	// Alternative 7 has no rewrite. The nil root is created up
                                	// front and updOperator's tree is added as its child, so
                                	// operators without DOLLAR yield the same nodes updOperator
                                	// produces on its own.
                                	root_0 = (object)adaptor.GetNilNode();

                                    PushFollow(FOLLOW_updOperator_in_updOperatorDollar91214);
                                    updOperator4308 = updOperator();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    // Added only on the real parse. After post-processing, the
                                    // returned tree is updOperator's node itself; for example, a
                                    // lone PLUS gives ASTUPDOPERATORPLUS.
                                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, updOperator4308.Tree);
                                }
                    break;

            }
            // Stop is the last consumed token: the DOLLAR in the first six alternatives, and the
            // last token of the operator in the seventh.
            retval.Stop = input.LT(-1);

            // Unwraps the nil root to its one operator node and records the token span on it.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Catches any RecognitionException raised while choosing or matching an alternative.
            // The error is reported, tokens are skipped to resynchronize, and an error node
            // replaces the tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under index 195 during speculation.
            	Memoize(input, 195, updOperatorDollar_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "updOperatorDollar"

    // $ANTLR start "updOperator"
    // updOperator : ( star -> ASTUPDOPERATORSTAR | HAT -> ASTUPDOPERATORHAT | PLUS -> ASTUPDOPERATORPLUS | HASH -> ASTUPDOPERATORHASH | PERCENT -> ASTUPDOPERATORPERCENT );
    public Cmd2Parser.updOperator_return updOperator() // throws RecognitionException [1]
    {   
        // Maps one operator to an imaginary node: star (GLUESTAR or STAR) to ASTUPDOPERATORSTAR,
        // HAT to ASTUPDOPERATORHAT, PLUS to ASTUPDOPERATORPLUS, HASH to ASTUPDOPERATORHASH and
        // PERCENT to ASTUPDOPERATORPERCENT. One token of lookahead picks the alternative. Neither
        // the matched token nor the star subtree is kept in the tree.
        Cmd2Parser.updOperator_return retval = new Cmd2Parser.updOperator_return();
        retval.Start = input.LT(1);
        int updOperator_StartIndex = input.Index();
        object root_0 = null;

        IToken HAT4310 = null;
        IToken PLUS4311 = null;
        IToken HASH4312 = null;
        IToken PERCENT4313 = null;
        Cmd2Parser.star_return star4309 = default(Cmd2Parser.star_return);

        object HAT4310_tree=null;
        object PLUS4311_tree=null;
        object HASH4312_tree=null;
        object PERCENT4313_tree=null;
        RewriteRuleTokenStream stream_HAT = new RewriteRuleTokenStream(adaptor,"token HAT");
        RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
        RewriteRuleTokenStream stream_HASH = new RewriteRuleTokenStream(adaptor,"token HASH");
        RewriteRuleTokenStream stream_PERCENT = new RewriteRuleTokenStream(adaptor,"token PERCENT");
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 196) ) 
    	    {
    	    	return retval; 
    	    }
            // Starts at the last alternative; every path below either overwrites it or leaves the
            // rule.
            int alt2125 = 5;
            int LA2125_0 = input.LA(1);

            // The first token alone is enough here because each alternative begins with its own
            // token types; GLUESTAR and STAR both lead into star.
            if ( (LA2125_0 == GLUESTAR || LA2125_0 == STAR) )
            {
                alt2125 = 1;
            }
            else if ( (LA2125_0 == HAT) )
            {
                alt2125 = 2;
            }
            else if ( (LA2125_0 == PLUS) )
            {
                alt2125 = 3;
            }
            else if ( (LA2125_0 == HASH) )
            {
                alt2125 = 4;
            }
            else if ( (LA2125_0 == PERCENT) )
            {
                alt2125 = 5;
            }
            else 
            {
                // For any other token, the rule quietly fails under speculation. Otherwise
                // NoViableAltException (decision 2125, state 0) is thrown and handled by the catch
                // below, which yields an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2125s0 =
                    new NoViableAltException("", 2125, 0, input);

                throw nvae_d2125s0;
            }
            switch (alt2125) 
            {
                case 1 :
                                // star
                                {
                                    // Alternative 1 parses through star, so either star token type
                                    // is accepted.
                                    PushFollow(FOLLOW_star_in_updOperator91216);
                                    star4309 = star();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_star.Add(star4309.Tree);

                                	// AST REWRITE
                                	// elements:          star
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORSTAR
                                	{
                                	    // Only ASTUPDOPERATORSTAR is emitted; the star subtree
                                	    // collected above is not used.
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORSTAR, "ASTUPDOPERATORSTAR"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 2 :
                                // HAT
                                {
                                    // Alternative 2: HAT becomes ASTUPDOPERATORHAT.
                                    HAT4310=(IToken)Match(input,HAT,FOLLOW_HAT_in_updOperator91218); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_HAT.Add(HAT4310);


                                	// AST REWRITE
                                	// elements:          HAT
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORHAT
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORHAT, "ASTUPDOPERATORHAT"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 3 :
                                // PLUS
                                {
                                    // Alternative 3: PLUS becomes ASTUPDOPERATORPLUS.
                                    PLUS4311=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_updOperator91220); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_PLUS.Add(PLUS4311);


                                	// AST REWRITE
                                	// elements:          PLUS
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORPLUS
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORPLUS, "ASTUPDOPERATORPLUS"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 4 :
                                // HASH
                                {
                                    // Alternative 4: HASH becomes ASTUPDOPERATORHASH.
                                    HASH4312=(IToken)Match(input,HASH,FOLLOW_HASH_in_updOperator91222); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_HASH.Add(HASH4312);


                                	// AST REWRITE
                                	// elements:          HASH
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORHASH
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORHASH, "ASTUPDOPERATORHASH"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 5 :
                                // PERCENT
                                {
                                    // Alternative 5: PERCENT becomes ASTUPDOPERATORPERCENT.
                                    PERCENT4313=(IToken)Match(input,PERCENT,FOLLOW_PERCENT_in_updOperator91224); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_PERCENT.Add(PERCENT4313);


                                	// AST REWRITE
                                	// elements:          PERCENT
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ASTUPDOPERATORPERCENT
                                	{
                                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTUPDOPERATORPERCENT, "ASTUPDOPERATORPERCENT"));
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;

            }
            // Stop is the single operator token just matched, or the last token of star.
            retval.Stop = input.LT(-1);

            // Unwraps the nil root to the operator node and records its token span.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported, the stream is resynchronized, and an error node replaces the
            // tree, as in the other rules.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under index 196, the slot AlreadyParsedRule consults at the top of this
            	// rule.
            	Memoize(input, 196, updOperator_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "updOperator"
}
}
