/*
 * Parser rules that accept one identifier token from a fixed set of token types, wrap an
 * identifier in an ASTIDENT tree node, or hand off to the expression rule. Every rule records its
 * start token and input index, returns at once when backtracking finds the rule already memoized
 * at this position, builds tree nodes only when not backtracking, and memoizes its start index in
 * finally when backtracking. identWithoutCommand calls ident3 and rewrites the result. expression1
 * to expression3 pass the expression tree through, and expression4 also accepts empty input, but
 * only at EOF. On a RecognitionException each rule reports the error, recovers and returns an
 * error node that spans the tokens it covered.
 */
namespace Gekko
{
        using System;
        using System.Collections.Generic;
        using Antlr.Runtime;
        using Antlr.Runtime.Tree;
        using IList 		= System.Collections.IList;
        using ArrayList 	= System.Collections.ArrayList;

        using IDictionary	= System.Collections.IDictionary;
        using Hashtable 	= System.Collections.Hashtable;


    public partial class Cmd3Parser : global::Antlr.Runtime.Parser
    {
        // $ANTLR start "identWithoutCommand"
        // identWithoutCommand : ident3 -> ^( ASTIDENT ident3 ) ;
        public Cmd3Parser.identWithoutCommand_return identWithoutCommand() // throws RecognitionException [1]
        {   
            // The result object is built before anything else so that the early returns below
            // still hand back a valid object. Start is read with LT(1) before any token is
            // consumed, and it later serves both for the token boundaries and for the error node.
            Cmd3Parser.identWithoutCommand_return retval = new Cmd3Parser.identWithoutCommand_return();
            retval.Start = input.LT(1);
            // The input index at entry is the key that Memoize stores in finally. A later
            // speculative call at the same index then finds it through AlreadyParsedRule.
            int identWithoutCommand_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.ident3_return ident322 = default(Cmd3Parser.ident3_return);
            // The stream collects the ident3 subtree so the rewrite step can take it out again
            // with NextTree when it builds the ASTIDENT node.
            RewriteRuleSubtreeStream stream_ident3 = new RewriteRuleSubtreeStream(adaptor,"rule ident3");
            try 
            {
                // While backtracking, a rule that was already tried at this input position (memo
                // key 470) is not parsed again. The memoized outcome is used and the method
                // returns immediately.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 470) ) 
                {
                    return retval; 
                }
                
                {
                	// PushFollow records which tokens may follow ident3 in this context, so error
                	// recovery inside ident3 can resynchronize. The decrement of
                	// followingStackPointer after the call pops this entry again.
                	PushFollow(FOLLOW_ident3_in_identWithoutCommand64538);
                    ident322 = ident3();

                    state.followingStackPointer--;
                    // A failure can only occur here while backtracking. The method returns without
                    // a tree, and the caller sees state.failed.
                    if (state.failed) return retval;
                   	// Speculative runs build no trees, so the subtree is collected only when
                   	// backtracking is zero.
                   	if ( (state.backtracking == 0) ) stream_ident3.Add(ident322.Tree);


                    {
                    // The rewrite runs only on a real parse. During backtracking retval.Tree stays
                    // null.
                    if ( (state.backtracking == 0) )
                    {
                    	// AST REWRITE
                    	// elements:          ident3
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root holds the rewritten output, replacing whatever was
                    	// collected before.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTIDENT ident3 )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new ASTIDENT node the root over the empty nil
                    	    // root_1. The ident3 subtree added next becomes its only child, so an
                    	    // identifier token X yields ^(ASTIDENT X).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENT, "ASTIDENT"), root_1);

                    	    adaptor.AddChild(root_1, stream_ident3.NextTree());

                    	    // The ASTIDENT subtree is the single child of the nil root_0.
                    	    // Post-processing later lifts it out.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}


                    	retval.Tree = root_0;
                    	retval.Tree = root_0;
                    }

                    }
                    
                    
                    // LT(-1) is the last token consumed, so Start to Stop covers exactly the
                    // tokens this rule matched.
                    retval.Stop = input.LT(-1);

                    if ( state.backtracking == 0 )
                    {
                    // RulePostProcessing replaces a nil root that has one child with that child.
                    // The returned tree is therefore the ASTIDENT node itself, not a nil list
                    // around it.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // The start and stop token indices are attached to the tree so later stages
                    // can map a node back to its span in the source.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }
                
                   
   	    }
        catch (RecognitionException e) 
        {
            // The error is reported first. Recover then skips input until a token in the follow
            // set pushed by callers, and the rule's tree is replaced by an error node covering
            // Start to the last token consumed.
            ReportError(e);
            Recover(input, e);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
        {
            // Only speculative runs feed the memo table. This is the same table that the
            // AlreadyParsedRule check at entry consults.
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 470, identWithoutCommand_StartIndex);
            }
        }
        
        return retval;
        }
        // $ANTLR end "identWithoutCommand"

        // $ANTLR start "ident2"
        public Cmd3Parser.ident2_return ident2() // throws RecognitionException [1]
        {   
            // ident2 matches exactly one token and returns it as a single leaf node. It uses the
            // same start, memo and error pattern as identWithoutCommand.
            Cmd3Parser.ident2_return retval = new Cmd3Parser.ident2_return();
            retval.Start = input.LT(1);
            int ident2_StartIndex = input.Index();
            object root_0 = null;

            IToken set323 = default(IToken);

            object set323_tree=null;

            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 471) ) 
                {
                    return retval; 
                }
                
                    {
                    	// The nil root collects the matched token. Post-processing turns a nil
                    	// root with one leaf into that leaf.
                    	root_0 = (object)adaptor.GetNilNode();

                    	set323 = (IToken)input.LT(1);
                    	// The test relies on the numeric order of the token type constants. Each
                    	// pair is an inclusive range, so any token type numbered between MAXLAG
                    	// and ABS is accepted, and Ident is accepted on its own.
                    	if ( (input.LA(1) >= MAXLAG && input.LA(1) <= ABS)||(input.LA(1) >= ACCEPT && input.LA(1) <= FAIR)||(input.LA(1) >= FAST && input.LA(1) <= A3)||(input.LA(1) >= ADP && input.LA(1) <= A3P)||(input.LA(1) >= AD && input.LA(1) <= MAIN)||(input.LA(1) >= MATRIX && input.LA(1) <= NDIFPRT)||(input.LA(1) >= NEW && input.LA(1) <= TIMEFILTER)||(input.LA(1) >= TIMESPAN && input.LA(1) <= TREL)||(input.LA(1) >= TRUNCATE && input.LA(1) <= ZVAR)||input.LA(1) == Ident ) 
                    	{
                    	    // The token is consumed only after the set test succeeds, so a
                    	    // mismatch leaves the input where it was.
                    	    input.Consume();
                    	    // The leaf is created from the matched token itself, so it keeps that
                    	    // token's text and type.
                    	    if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set323));
                    	    // Clearing errorRecovery after a successful match lets the next syntax
                    	    // error be reported again instead of being suppressed.
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    // While backtracking, a mismatch only sets failed and returns. The
                    	    // speculating caller can then try another alternative without the cost
                    	    // of an exception.
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    // On a real parse the mismatch is thrown and caught below. That catch
                    	    // reports it and returns an error node.
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}


                    }

                    
                    retval.Stop = input.LT(-1);

                    if ( state.backtracking == 0 )
                    {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                
                   
   	    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
        {
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 471, ident2_StartIndex);
            }
        }
        
        return retval;
        }
        // $ANTLR end "ident2"


        // $ANTLR start "ident3"
        public Cmd3Parser.ident3_return ident3() // throws RecognitionException [1]
        {   
            // ident3 follows the same one-token pattern as ident2, with its own memo key 472.
            Cmd3Parser.ident3_return retval = new Cmd3Parser.ident3_return();
            retval.Start = input.LT(1);
            int ident3_StartIndex = input.Index();
            object root_0 = null;

            IToken set324 = default(IToken);

            object set324_tree=null;

            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 472) ) 
                {
                    return retval; 
                }
                
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	set324 = (IToken)input.LT(1);
                    	// This set is wider than ident2's and includes keyword tokens such as IN,
                    	// AND, OR and SET alongside Ident. Because the tests are inclusive ranges
                    	// over token numbers, adding a new token type may change which words are
                    	// accepted here, depending on where its number falls.
                    	if ( (input.LA(1) >= MAXLAG && input.LA(1) <= NOMAX)||input.LA(1) == IN||(input.LA(1) >= REMOTE && input.LA(1) <= SHOWFREQ)||(input.LA(1) >= LINESPOINTS && input.LA(1) <= VOID)||(input.LA(1) >= SIZE && input.LA(1) <= THOUSANDSSEPARATOR)||(input.LA(1) >= IMPOSE && input.LA(1) <= CONSTANT)||(input.LA(1) >= PRORATE && input.LA(1) <= ABS)||(input.LA(1) >= ADD && input.LA(1) <= ALL)||(input.LA(1) >= AND && input.LA(1) <= CHANGE)||input.LA(1) == CLIPBOARD||(input.LA(1) >= MOVE && input.LA(1) <= REMOVE)||input.LA(1) == CLOSEBANKS||input.LA(1) == CODE||(input.LA(1) >= XTREND && input.LA(1) <= COMMAND2)||(input.LA(1) >= COMPRESS && input.LA(1) <= CONV2)||input.LA(1) == COPYLOCAL||input.LA(1) == CPLOT||(input.LA(1) >= CREATEVARS && input.LA(1) <= DATAWIDTH)||(input.LA(1) >= DATES && input.LA(1) <= DECIMALSEPARATOR)||(input.LA(1) >= DETAILS && input.LA(1) <= DIRECT)||input.LA(1) == DISPLAY||input.LA(1) == DP||input.LA(1) == EFTER||(input.LA(1) >= ENGLISH && input.LA(1) <= EXE)||input.LA(1) == EXP||(input.LA(1) >= EXTERNAL && input.LA(1) <= FAIR)||(input.LA(1) >= FAST && input.LA(1) <= FILTER)||input.LA(1) == META||(input.LA(1) >= EXPAND && input.LA(1) <= VARIABLECODE)||(input.LA(1) >= PYTHON && input.LA(1) <= DEP)||(input.LA(1) >= FIRST && input.LA(1) <= FONTSIZE)||(input.LA(1) >= FORMAT && input.LA(1) <= FROM)||(input.LA(1) >= GAUSS && input.LA(1) <= OVERLAY)||(input.LA(1) >= GNUPLOT && input.LA(1) <= GOAL)||(input.LA(1) >= GRAPH && input.LA(1) <= GROWTH)||input.LA(1) == HEADING||(input.LA(1) >= HIDE && input.LA(1) <= HTML)||(input.LA(1) >= ASBANK && input.LA(1) <= IGNOREVARS)||(input.LA(1) >= INFO && input.LA(1) <= INFOFILE)||(input.LA(1) >= INIT && input.LA(1) <= ITERMIN)||(input.LA(1) >= KEEP && input.LA(1) <= LEV)||input.LA(1) == LINES||(input.LA(1) >= LISTFILE && input.LA(1) <= LOG)||(input.LA(1) >= LU && input.LA(1) <= MAIN)||(input.LA(1) >= ROWNAMES && input.LA(1) <= MAXLINES)||(input.LA(1) >= MENUTABLE && input.LA(1) <= MISSING)||(input.LA(1) >= MODERNLOOK && input.LA(1) <= MULPCT)||(input.LA(1) >= MUTE && input.LA(1) <= N)||(input.LA(1) >= NAMES && input.LA(1) <= NDIFPRT)||(input.LA(1) >= NEW && input.LA(1) <= NYTVINDU)||input.LA(1) == OR||(input.LA(1) >= PARAM && input.LA(1) <= PATH)||(input.LA(1) >= PCH && input.LA(1) <= PERIOD)||input.LA(1) == PLOTCODE||(input.LA(1) >= POINTS && input.LA(1) <= PRETTY)||input.LA(1) == PRIM||(input.LA(1) >= OPERATORS && input.LA(1) <= PROT)||(input.LA(1) >= PRTX && input.LA(1) <= R)||(input.LA(1) >= RD && input.LA(1) <= RDP)||(input.LA(1) >= REF && input.LA(1) <= REL)||(input.LA(1) >= REORDER && input.LA(1) <= RES)||input.LA(1) == RESPECT||(input.LA(1) >= RING && input.LA(1) <= RP)||(input.LA(1) >= SEARCH && input.LA(1) <= SECONDCOLWIDTH)||(input.LA(1) >= SET && input.LA(1) <= SETVALUES)||(input.LA(1) >= SHOWBORDERS && input.LA(1) <= SHOWPCH)||(input.LA(1) >= SIMPLE && input.LA(1) <= NORMAL)||(input.LA(1) >= SOLVE && input.LA(1) <= SPECIALMINUS)||(input.LA(1) >= SPLIT && input.LA(1) <= STEP)||(input.LA(1) >= STRIP && input.LA(1) <= SWAP)||input.LA(1) == SYSTEM||(input.LA(1) >= TABLE1 && input.LA(1) <= TABS)||(input.LA(1) >= TEMP && input.LA(1) <= TESTSIM)||(input.LA(1) >= TIMESPAN && input.LA(1) <= TOTAL)||(input.LA(1) >= TRANSPOSE && input.LA(1) <= TREL)||(input.LA(1) >= TSD && input.LA(1) <= UNDO)||(input.LA(1) >= UPCH && input.LA(1) <= V)||(input.LA(1) >= VAR && input.LA(1) <= WPLOT)||input.LA(1) == WUDVALG||(input.LA(1) >= XLS && input.LA(1) <= ZVAR)||input.LA(1) == Ident ) 
                    	{
                    	    input.Consume();
                    	    // On a real parse the consumed token becomes a single leaf, and
                    	    // identWithoutCommand wraps that leaf under ASTIDENT.
                    	    if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set324));
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    // A speculative mismatch fails quietly, as in ident2.
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}


                    }

                    
                    retval.Stop = input.LT(-1);

                    if ( state.backtracking == 0 )
                    {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                
                   
   	    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
        {
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 472, ident3_StartIndex);
            }
        }
        
        return retval;
        }
        // $ANTLR end "ident3"


        // $ANTLR start "expression1"
        // expression1 : expression ;
        public Cmd3Parser.expression1_return expression1() // throws RecognitionException [1]
        {   
            // expression1 parses one expression and returns its tree without an extra wrapper
            // node. Its memo key 473 is separate from those of expression2 to expression4, so each
            // wrapper memoizes on its own even though all of them parse the same input.
            Cmd3Parser.expression1_return retval = new Cmd3Parser.expression1_return();
            retval.Start = input.LT(1);
            int expression1_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.expression_return expression325 = default(Cmd3Parser.expression_return);
            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 473) ) 
                {
                    return retval; 
                }
                
                {
                	root_0 = (object)adaptor.GetNilNode();

                	// The follow set pushed here is specific to this call site, so recovery after
                	// an error inside expression resynchronizes on the tokens that may follow
                	// expression1.
                	PushFollow(FOLLOW_expression_in_expression169920);
                    expression325 = expression();

                    state.followingStackPointer--;
                    // If expression failed while backtracking, this rule fails too without
                    // building anything.
                    if (state.failed) return retval;
                   	// Adding the expression tree to a nil root and then post-processing it makes
                   	// the result the expression's own tree when that tree has one root.
                   	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, expression325.Tree);
                    
                    
                    retval.Stop = input.LT(-1);

                    if ( state.backtracking == 0 )
                    {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }
                
                   
   	    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
        {
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 473, expression1_StartIndex);
            }
        }
        
        return retval;
        }
        // $ANTLR end "expression1"

        // $ANTLR start "expression2"
        // expression2 : expression ;
        public Cmd3Parser.expression2_return expression2() // throws RecognitionException [1]
        {   
            // expression2 behaves like expression1 but uses memo key 474 and its own follow set.
            Cmd3Parser.expression2_return retval = new Cmd3Parser.expression2_return();
            retval.Start = input.LT(1);
            int expression2_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.expression_return expression326 = default(Cmd3Parser.expression_return);
            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 474) ) 
                {
                    return retval; 
                }
                
                {
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_expression_in_expression269943);
                    // The result of expression becomes the result of this rule, with no node added
                    // around it.
                    expression326 = expression();

                    state.followingStackPointer--;
                    if (state.failed) return retval;
                   	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, expression326.Tree);
                    
                    
                    retval.Stop = input.LT(-1);

                    if ( state.backtracking == 0 )
                    {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }
                
                   
   	    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
        {
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 474, expression2_StartIndex);
            }
        }
        
        return retval;
        }
        // $ANTLR end "expression2"

        // $ANTLR start "expression3"
        // expression3 : expression ;
        public Cmd3Parser.expression3_return expression3() // throws RecognitionException [1]
        {   
            // expression3 behaves like expression1 but uses memo key 475 and its own follow set.
            Cmd3Parser.expression3_return retval = new Cmd3Parser.expression3_return();
            retval.Start = input.LT(1);
            int expression3_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.expression_return expression327 = default(Cmd3Parser.expression_return);
            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 475) ) 
                {
                    return retval; 
                }
                
                {
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_expression_in_expression369966);
                    // As in expression1, a failed expression makes this rule return at once while
                    // backtracking.
                    expression327 = expression();

                    state.followingStackPointer--;
                    if (state.failed) return retval;
                   	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, expression327.Tree);
                    
                    
                    retval.Stop = input.LT(-1);

                    if ( state.backtracking == 0 )
                    {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }
                
                   
   	    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input, e);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
        {
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 475, expression3_StartIndex);
            }
        }
        
        return retval;
        }
        // $ANTLR end "expression3"

        // $ANTLR start "expression4"
        // expression4 : ( expression | ) ;
        public Cmd3Parser.expression4_return expression4() // throws RecognitionException [1]
        {   
            // expression4 either parses an expression or matches nothing. The empty alternative is
            // taken only when the next token is EOF.
            Cmd3Parser.expression4_return retval = new Cmd3Parser.expression4_return();
            retval.Start = input.LT(1);
            int expression4_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.expression_return expression328 = default(Cmd3Parser.expression_return);
            try 
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 476) ) 
                {
                    return retval; 
                }
                
                // alt1 chooses the alternative: 1 parses an expression and 2 matches nothing. The
                // value is always set by the tests that follow.
                int alt1 = 2;
                int LA1_0 = input.LA(1);
                
                // The decision uses one token of lookahead. The listed ranges and single token
                // types are the tokens that can start an expression, including identifier
                // keywords, MINUS and the literal types from Integer to StringInQuotes.
                if ( ((LA1_0 >= MAXLAG && LA1_0 <= ABS) || (LA1_0 >= ACCEPT && LA1_0 <= FAIR) || (LA1_0 >= FAST && LA1_0 <= A3) || (LA1_0 >= ADP && LA1_0 <= A3P) || (LA1_0 >= AD && LA1_0 <= MAIN) || (LA1_0 >= MATRIX && LA1_0 <= NDIFPRT) || (LA1_0 >= NEW && LA1_0 <= TIMEFILTER) || (LA1_0 >= TIMESPAN && LA1_0 <= TREL) || (LA1_0 >= TRUNCATE && LA1_0 <= ZVAR) || LA1_0 == MINUS || (LA1_0 >= Integer && LA1_0 <= StringInQuotes) || LA1_0 == 1432 || LA1_0 == 1438 || LA1_0 == 1441 || (LA1_0 >= AT && LA1_0 <= GLUE) || LA1_0 == 1448 || LA1_0 == 1465 || (LA1_0 >= DigitsEDigits && LA1_0 <= DateDef) || LA1_0 == 1472 || LA1_0 == 1475 || LA1_0 == Ident) ) 
                {
                    alt1 = 1;
                }
                else if ( (LA1_0 == EOF) ) 
                {
                    alt1 = 2;
                }
                else 
                {
                    // While backtracking, an unusable token only marks failure. On a real parse a
                    // NoViableAltException, carrying decision number 887 and state 0, is thrown
                    // and then handled by the catch.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d1s0 =
                        new NoViableAltException("", 887, 0, input);

                    throw nvae_d1s0;
                }
                switch (alt1) 
                {
                    case 1 :
                        {
                        	// An expression is parsed with its own follow set, and its tree is
                        	// added to the nil root as in expression1.
                        	root_0 = (object)adaptor.GetNilNode();

                        	PushFollow(FOLLOW_expression_in_expression469989);
                            expression328 = expression();

                            state.followingStackPointer--;
                            if (state.failed) return retval;
                           	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, expression328.Tree);
                        }
                        break;
                    case 2 :
                        {
                        	// The empty alternative leaves the nil root with no children.
                        	// Post-processing then turns it into a null tree, so callers get no
                        	// node for a missing expression.
                        	root_0 = (object)adaptor.GetNilNode();
                        }
                        break;

                }
                
                // For the empty alternative nothing is consumed, so Stop is the token before
                // Start, and the recorded span is empty.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                // The post-processing either lifts the single expression tree out of the nil root
                // or, when nothing was matched, yields null.
                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            catch (RecognitionException e) 
            {
                ReportError(e);
                Recover(input, e);
        		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
            }
            finally 
            {
                if ( state.backtracking > 0 )
                {
                	// Memo key 476 records this rule's outcome for the start index, for later
                	// speculative calls at the same position.
                	Memoize(input, 476, expression4_StartIndex);
                }
            }
            
            return retval;
        }
        // $ANTLR end "expression4"
    }
}
