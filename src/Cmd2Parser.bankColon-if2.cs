/*
 * Recognises one group of command-language grammar rules and builds their syntax trees: a bank
 * colon, an expression, a file name, a function call, identifiers and an IF/ELSE/END block. Every
 * rule method follows the same path. It records the start token, then returns early with a
 * memoized outcome while backtracking. Next it matches tokens or calls sub-rules, pushing a FOLLOW
 * set around each call, and builds a tree only when not speculating. Last it sets Stop,
 * post-processes the tree and stamps its token range. All methods share the parser's input stream,
 * its `state` (backtracking depth, `failed` flag, follow stack) and its tree adaptor. During
 * speculation a mismatch sets `state.failed` instead of throwing, and each rule caches its result
 * by rule number and start index so a repeated attempt at the same position is not parsed twice.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
	/// <summary>
	/// Return scope for `if2`. Besides the Start and Stop tokens kept by the base scope, it carries
	/// the rewritten `^(ASTIF ...)` tree, which is assigned only when `if2` runs outside
	/// backtracking or fails with a recognition exception.
	/// </summary>
	public class if2_return : Antlr.Runtime.ParserRuleReturnScope
	{
	/// <summary>
	/// Backing store for `Tree`. `if2` sets it to the post-processed rewrite result, or to an error
	/// node built in its catch block.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "bankColon"
    // bankColon : COLON ;
    public Cmd2Parser.bankColon_return bankColon() // throws RecognitionException [1]
    {   
        Cmd2Parser.bankColon_return retval = new Cmd2Parser.bankColon_return();
        // Start is the first unconsumed token. Together with Stop it bounds the tree's token
        // range, and it anchors the error node if matching throws.
        retval.Start = input.LT(1);
        // The start index keys the memo entry written in the finally block, so a later speculative
        // attempt at this same position can reuse the outcome.
        int bankColon_StartIndex = input.Index();
        object root_0 = null;

        IToken COLON1300 = null;

        object COLON1300_tree=null;
        try 
    	{
    	    // While a syntactic predicate is being tried (backtracking > 0), a memoized outcome
    	    // for rule 8 at this index is reused. The runtime either skips past the earlier match
    	    // or marks failure, and the method returns without building anything.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 8) ) 
    	    {
    	    	return retval; 
    	    }
            // COLON
            {
                // A nil root gathers the children. With COLON as the only child,
                // `RulePostProcessing` later returns that COLON node itself rather than a nil
                // list.
                root_0 = (object)adaptor.GetNilNode();

                // Match consumes COLON. While speculating, a mismatch only sets `state.failed`,
                // and the method returns so the caller sees the failure. Otherwise the runtime
                // attempts recovery or throws, which reaches the catch below.
                COLON1300=(IToken)Match(input,COLON,FOLLOW_COLON_in_bankColon63002); if (state.failed) return retval;
                // Nodes are created only outside speculation, so predicate trials never allocate
                // trees.
                if ( state.backtracking == 0 )
                {COLON1300_tree = (object)adaptor.Create(COLON1300);
                	adaptor.AddChild(root_0, COLON1300_tree);
                }

            }
            // Stop is the last token actually consumed (LT(-1)), which closes the range the rule
            // covered.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported first. `Recover` then resynchronises the input using the
            // follow sets pushed by the callers.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // Finally runs on every exit, including the early `state.failed` returns. Both
            // successful and failed speculative attempts at this index are therefore memoized
            // under rule 8.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 8, bankColon_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "bankColon"

    // $ANTLR start "expression"
    // expression : additiveExpression ;
    public Cmd2Parser.expression_return expression() // throws RecognitionException [1]
    {   
        Cmd2Parser.expression_return retval = new Cmd2Parser.expression_return();
        retval.Start = input.LT(1);
        int expression_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.additiveExpression_return additiveExpression1301 = default(Cmd2Parser.additiveExpression_return);


        try 
    	{
    	    // Same memo shortcut as the other rules, keyed on rule number 9 at the current index.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 9) ) 
    	    {
    	    	return retval; 
    	    }
            // additiveExpression
            {
                root_0 = (object)adaptor.GetNilNode();

                // PushFollow records which tokens may follow `additiveExpression` at this point,
                // so error recovery inside it knows where to resynchronise. The decrement after
                // the call pops that entry again.
                PushFollow(FOLLOW_additiveExpression_in_expression63004);
                additiveExpression1301 = additiveExpression();
                state.followingStackPointer--;
                // A failed speculative sub-rule is passed upward by returning at once with
                // `state.failed` still set.
                if (state.failed) return retval;
                // The sub-tree is hung under a nil root, so after post-processing `expression`
                // yields the `additiveExpression` tree itself without an extra wrapper node.
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, additiveExpression1301.Tree);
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
            	// Records the outcome of rule 9 at its start index, but only while backtracking.
            	Memoize(input, 9, expression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "expression"

    // $ANTLR start "fileName"
    // fileName : ( fileNameFirstPart ( slashHelper1 fileNamePart )* -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* ) | expression -> ^( ASTFILENAME expression ) );
    public Cmd2Parser.fileName_return fileName() // throws RecognitionException [1]
    {   
        Cmd2Parser.fileName_return retval = new Cmd2Parser.fileName_return();
        retval.Start = input.LT(1);
        int fileName_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.fileNameFirstPart_return fileNameFirstPart1302 = default(Cmd2Parser.fileNameFirstPart_return);

        Cmd2Parser.slashHelper1_return slashHelper11303 = default(Cmd2Parser.slashHelper1_return);

        Cmd2Parser.fileNamePart_return fileNamePart1304 = default(Cmd2Parser.fileNamePart_return);

        Cmd2Parser.expression_return expression1305 = default(Cmd2Parser.expression_return);


        // These streams collect sub-rule trees as they are parsed. The rewrite below then pulls
        // them out in the order the output tree needs, which may differ from parse order.
        RewriteRuleSubtreeStream stream_fileNameFirstPart = new RewriteRuleSubtreeStream(adaptor,"rule fileNameFirstPart");
        RewriteRuleSubtreeStream stream_slashHelper1 = new RewriteRuleSubtreeStream(adaptor,"rule slashHelper1");
        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePart");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 10) ) 
    	    {
    	    	return retval; 
    	    }
            // ( fileNameFirstPart ( slashHelper1 fileNamePart )* -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* ) | expression -> ^( ASTFILENAME expression ) )
            int alt777 = 2;
            // The decision is made by the dfa777 prediction, which overwrites the initial value.
            // Alternative 1 is a first part followed by slash-separated parts; alternative 2 is a
            // general expression.
            alt777 = dfa777.Predict(input);
            switch (alt777) 
            {
                case 1 :
                    // fileNameFirstPart ( slashHelper1 fileNamePart )*
                    {
                        PushFollow(FOLLOW_fileNameFirstPart_in_fileName63006);
                        fileNameFirstPart1302 = fileNameFirstPart();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // The first part's tree is queued for the rewrite. Like every stream Add
                        // here, this is skipped while speculating.
                        if ( (state.backtracking==0) ) stream_fileNameFirstPart.Add(fileNameFirstPart1302.Tree);
                        // ( slashHelper1 fileNamePart )*
                        do 
                        {
                            int alt776 = 2;
                            // Each pass asks dfa776 whether another slashHelper1/fileNamePart pair
                            // follows. Any other prediction exits through the goto.
                            alt776 = dfa776.Predict(input);
                            switch (alt776) 
                            {
                            	case 1 :
                            	    // slashHelper1 fileNamePart
                            	    {
                                        PushFollow(FOLLOW_slashHelper1_in_fileName63008);
                                        slashHelper11303 = slashHelper1();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        // Separator trees are collected, but the rewrite never
                                        // reads `stream_slashHelper1`, so the slashes do not
                                        // appear in the output tree.
                                        if ( (state.backtracking==0) ) stream_slashHelper1.Add(slashHelper11303.Tree);
                                        PushFollow(FOLLOW_fileNamePart_in_fileName63010);
                                        fileNamePart1304 = fileNamePart();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        // Parts are queued in input order, and the rewrite
                                        // reproduces that order as children.
                                        if ( (state.backtracking==0) ) stream_fileNamePart.Add(fileNamePart1304.Tree);
                            	    }
                            	    break;

                            	default:
                            	    goto loop776;
                            }
                        } while (true);

                        // Jump target for leaving the repetition loop.
                        loop776:
                        	;	// Stops C# compiler whining that label 'loop776' has no statements


                        // AST REWRITE
                        // elements:          fileNameFirstPart, fileNamePart
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        // The rewrite replaces whatever `root_0` held. A fresh nil root is taken
                        // just below and receives the new `ASTFILENAME` subtree.
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* )
                        {
                            // ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // BecomeRoot makes a newly created `ASTFILENAME` node the parent
                                // of everything added to `root_1`.
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAME, "ASTFILENAME"), root_1);

                                // Example: a first part F followed by two pairs (slash P1, slash
                                // P2) yields `^(ASTFILENAME F P1 P2)`. With no pairs the result is
                                // just `^(ASTFILENAME F)`.
                                adaptor.AddChild(root_1, stream_fileNameFirstPart.NextTree());
                                // ( fileNamePart )*
                                while ( stream_fileNamePart.HasNext() )
                                {
                                    adaptor.AddChild(root_1, stream_fileNamePart.NextTree());

                                }
                                // The stream cursor is rewound after the loop has drained all
                                // queued parts.
                                stream_fileNamePart.Reset();

                                adaptor.AddChild(root_0, root_1);
                            }
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // expression
                    {
                        // The second form wraps an entire expression in the same `ASTFILENAME`
                        // root. Later stages therefore find one root type for both spellings of a
                        // file name.
                        PushFollow(FOLLOW_expression_in_fileName63011);
                        expression1305 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression1305.Tree);


                        // AST REWRITE
                        // elements:          expression
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTFILENAME expression )
                        {
                            // ^( ASTFILENAME expression )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAME, "ASTFILENAME"), root_1);

                                // Exactly one expression tree was queued, and it becomes the only
                                // child of `ASTFILENAME`.
                                adaptor.AddChild(root_1, stream_expression.NextTree());

                                adaptor.AddChild(root_0, root_1);
                            }
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Both alternatives meet here to set Stop and post-process.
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
            	// Memoizes rule 10 at its start index while backtracking, including attempts that
            	// failed in either alternative.
            	Memoize(input, 10, fileName_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileName"

    // $ANTLR start "function"
    // function : ident leftParenGlue ( functionH1 ( COMMA2 functionH1 )* )? RIGHTPAREN -> ^( ASTFUNCTION ident ( functionH1 )* ) ;
    public Cmd2Parser.function_return function() // throws RecognitionException [1]
    {   
        Cmd2Parser.function_return retval = new Cmd2Parser.function_return();
        retval.Start = input.LT(1);
        int function_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA21308 = null;
        IToken RIGHTPAREN1310 = null;
        Cmd2Parser.ident_return ident1305 = default(Cmd2Parser.ident_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue1306 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.functionH1_return functionH11307 = default(Cmd2Parser.functionH1_return);

        Cmd2Parser.functionH1_return functionH11309 = default(Cmd2Parser.functionH1_return);


        object COMMA21308_tree=null;
        object RIGHTPAREN1310_tree=null;
        // Token and sub-rule streams for the rewrite. Only the `ident` and `functionH1` streams
        // are read back, so the parenthesis, glue and comma elements are dropped from the output
        // tree.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_functionH1 = new RewriteRuleSubtreeStream(adaptor,"rule functionH1");
        try 
    	{
    	    // Memo check for rule 11 during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 11) ) 
    	    {
    	    	return retval; 
    	    }
            // ident leftParenGlue ( functionH1 ( COMMA2 functionH1 )* )? RIGHTPAREN
            {
                PushFollow(FOLLOW_ident_in_function63012);
                // The function name is parsed with `ident`, so keywords accepted there may also
                // name a function.
                ident1305 = ident();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_ident.Add(ident1305.Tree);
                PushFollow(FOLLOW_leftParenGlue_in_function63014);
                leftParenGlue1306 = leftParenGlue();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue1306.Tree);
                // ( ... )?
                int alt1751 = 2;
                int LA1751_0 = input.LA(1);
                // The argument list is entered for any token other than RIGHTPAREN. An empty call
                // goes straight to the closing parenthesis, while an unexpected token is left for
                // `functionH1` to reject.
                if ( (LA1751_0 != RIGHTPAREN) )
                {
                    alt1751 = 1;
                }
                switch (alt1751) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_functionH1_in_function63016);
                            functionH11307 = functionH1();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The first argument's tree is queued. Later arguments join the same
                            // stream, so argument order is preserved.
                            if ( (state.backtracking==0) ) stream_functionH1.Add(functionH11307.Tree);
                            // ( ... )*
                            do 
                            {
                                int alt1752 = 2;
                                int LA1752_0 = input.LA(1);
                                // Only COMMA2 continues the list. Any other token ends it, and
                                // RIGHTPAREN must then match.
                                if ( (LA1752_0 == COMMA2) )
                                {
                                    alt1752 = 1;
                                }

                                switch (alt1752) 
                                {
                                	case 1 :
                                	    {
                                            COMMA21308=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_function63018); if (state.failed) return retval;
                                            // Commas are queued but never used by the rewrite.
                                            if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA21308);

                                            PushFollow(FOLLOW_functionH1_in_function63020);
                                            functionH11309 = functionH1();
                                            state.followingStackPointer--;
                                            if (state.failed) return retval;
                                            if ( (state.backtracking==0) ) stream_functionH1.Add(functionH11309.Tree);
                                	    }
                                	    break;

                                	default:
                                	    goto loop1752;
                                }
                            } while (true);

                            loop1752:
                            	;	// Stops C# compiler whining that label 'loop1752' has no statements

                        }
                        break;

                }

                // The closing parenthesis is required whether or not arguments were given. A
                // missing one fails here or throws to the catch.
                RIGHTPAREN1310=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_function63022); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN1310);


                // AST REWRITE
                // elements:          ident, functionH1
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTFUNCTION ident ( functionH1 )* )
                {
                    // ^( ASTFUNCTION ident ( functionH1 )* )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFUNCTION, "ASTFUNCTION"), root_1);

                        // Example: a name f called with arguments a and b gives `^(ASTFUNCTION f'
                        // a' b')`, where f' is the ASTIDENT subtree from `ident`. An empty call
                        // gives `ASTFUNCTION` with only the name child.
                        adaptor.AddChild(root_1, stream_ident.NextTree());
                        // ( functionH1 )*
                        while ( stream_functionH1.HasNext() )
                        {
                            adaptor.AddChild(root_1, stream_functionH1.NextTree());

                        }
                        // Rewinds the argument stream after all queued arguments have been added
                        // as children.
                        stream_functionH1.Reset();

                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the RIGHTPAREN just matched, so the tree's token range includes the closing
            // parenthesis.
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
            	// Memoizes rule 11 at its start index while backtracking.
            	Memoize(input, 11, function_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "function"

    // $ANTLR start "ident"
    // ident : ( Ident | the keywords ) -> ^( ASTIDENT ... ) ;
    // The token set is the one the first commit's decisions test where a name starts (e.g.
    // Cmd2Parser.genr.cs decision 36, Cmd2Parser.renameOpt1-return2.cs decision 143): Ident and every keyword except
    // ABSOLUTE, DUMPOPTIONS, FALSE, GEOMETRIC, LINEAR, MAT, NEGATE, REPEAT, LIBRARY, SPLINE, TRUE.
    public Cmd2Parser.ident_return ident() // throws RecognitionException [1]
    {   
        Cmd2Parser.ident_return retval = new Cmd2Parser.ident_return();
        retval.Start = input.LT(1);
        int ident_StartIndex = input.Index();
        object root_0 = null;

        IToken set1311 = null;

        object set1311_tree=null;
        RewriteRuleTokenStream stream_Ident = new RewriteRuleTokenStream(adaptor,"token Ident");
        try 
    	{
    	    // Memo check for rule 43 during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 43) ) 
    	    {
    	    	return retval; 
    	    }
            // ( Ident | the keywords )
            {
                // The lookahead token is captured before the set test because `Consume` moves past
                // it and the rewrite needs that exact token.
                set1311 = (IToken)input.LT(1);
                // The test compares token-type numbers. Each `>=`/`<=` pair admits every token
                // type numbered between its two bounds, so the set of accepted names depends on
                // how the token constants are numbered, not just on the names listed.
                if ( (input.LA(1) >= PIA && input.LA(1) <= ABS)||(input.LA(1) >= ACCEPT && input.LA(1) <= DUMP)||(input.LA(1) >= EDIT && input.LA(1) <= FAIR)||(input.LA(1) >= FAST && input.LA(1) <= GENR)||(input.LA(1) >= GMULPRT && input.LA(1) <= LEV)||(input.LA(1) >= LINES && input.LA(1) <= MAIN)||(input.LA(1) >= MATRIX && input.LA(1) <= NDIFPRT)||(input.LA(1) >= NEW && input.LA(1) <= REP)||(input.LA(1) >= REPLACE && input.LA(1) <= RUN)||(input.LA(1) >= SEARCH && input.LA(1) <= SPLICE)||(input.LA(1) >= SPLIT && input.LA(1) <= TREL)||(input.LA(1) >= TRUNCATE && input.LA(1) <= ZVAR)||input.LA(1) == Ident ) 
                {
                    input.Consume();
                    // Whichever token matched, keyword or plain Ident, is queued in the same
                    // stream.
                    if ( (state.backtracking==0) ) stream_Ident.Add(set1311);
                    // A successful match leaves error-recovery mode so that later errors are
                    // reported again, and it clears any failure flag.
                    state.errorRecovery = false;state.failed = false;
                }
                else 
                {
                    // While speculating, a mismatch fails quietly. Otherwise a
                    // MismatchedSetException goes to the catch below, which reports it,
                    // resynchronises and returns an error node.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    throw mse;
                }


                // AST REWRITE
                // elements:          Ident
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTIDENT Ident )
                {
                    // ^( ASTIDENT Ident )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENT, "ASTIDENT"), root_1);

                        // NextNode builds the child directly from the matched token, so a keyword
                        // keeps its own token type and text beneath `ASTIDENT`.
                        adaptor.AddChild(root_1, stream_Ident.NextNode());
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
            	// Memoizes rule 43 at its start index while backtracking.
            	Memoize(input, 43, ident_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "ident"

    // $ANTLR start "identWithoutCommand"
    // identWithoutCommand : Ident -> ^( ASTIDENT Ident ) ;
    public Cmd2Parser.identWithoutCommand_return identWithoutCommand() // throws RecognitionException [1]
    {   
        Cmd2Parser.identWithoutCommand_return retval = new Cmd2Parser.identWithoutCommand_return();
        retval.Start = input.LT(1);
        int identWithoutCommand_StartIndex = input.Index();
        object root_0 = null;

        IToken Ident1312 = null;

        object Ident1312_tree=null;
        RewriteRuleTokenStream stream_Ident = new RewriteRuleTokenStream(adaptor,"token Ident");
        try 
    	{
    	    // Memo check for rule 45 during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 45) ) 
    	    {
    	    	return retval; 
    	    }
            // Ident
            {
                // Only a plain Ident is accepted here. Keyword tokens that `ident` admits are
                // rejected, failing quietly during speculation and raising a recognition error
                // otherwise.
                Ident1312=(IToken)Match(input,Ident,FOLLOW_Ident_in_identWithoutCommand63026); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_Ident.Add(Ident1312);


                // AST REWRITE
                // elements:          Ident
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTIDENT Ident )
                {
                    // ^( ASTIDENT Ident )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENT, "ASTIDENT"), root_1);

                        // The output has the same `^(ASTIDENT Ident)` shape as `ident`, so
                        // consumers can treat both results alike.
                        adaptor.AddChild(root_1, stream_Ident.NextNode());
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
            	// Memoizes rule 45 at its start index while backtracking.
            	Memoize(input, 45, identWithoutCommand_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "identWithoutCommand"

    // $ANTLR start "if2"
    // if2 : IF leftParen logicalOr rightParen expressions ( ELSE expressions )? END SEMICOLON -> ^( ASTIF logicalOr ^( ASTIFSTATEMENTS expressions ) ^( ASTELSESTATEMENTS ( expressions )? ) ) ;
    public Cmd2Parser.if2_return if2() // throws RecognitionException [1]
    {   
        Cmd2Parser.if2_return retval = new Cmd2Parser.if2_return();
        retval.Start = input.LT(1);
        int if2_StartIndex = input.Index();
        object root_0 = null;

        IToken IF1313 = null;
        IToken ELSE1318 = null;
        IToken END1320 = null;
        IToken SEMICOLON1321 = null;
        Cmd2Parser.leftParen_return leftParen1314 = default(Cmd2Parser.leftParen_return);

        Cmd2Parser.logicalOr_return logicalOr1315 = default(Cmd2Parser.logicalOr_return);

        Cmd2Parser.rightParen_return rightParen1316 = default(Cmd2Parser.rightParen_return);

        Cmd2Parser.expressions_return expressions1317 = default(Cmd2Parser.expressions_return);

        Cmd2Parser.expressions_return expressions1319 = default(Cmd2Parser.expressions_return);


        object IF1313_tree=null;
        object ELSE1318_tree=null;
        object END1320_tree=null;
        object SEMICOLON1321_tree=null;
        // Only the `logicalOr` and `expressions` streams are read by the rewrite. IF, ELSE, END,
        // SEMICOLON and the parenthesis trees are parsed but left out of the output.
        RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
        RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        RewriteRuleSubtreeStream stream_logicalOr = new RewriteRuleSubtreeStream(adaptor,"rule logicalOr");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        RewriteRuleSubtreeStream stream_expressions = new RewriteRuleSubtreeStream(adaptor,"rule expressions");
        try 
    	{
    	    // Memo check for rule 62 during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 62) ) 
    	    {
    	    	return retval; 
    	    }
            // IF leftParen logicalOr rightParen expressions ( ELSE expressions )? END SEMICOLON
            {
                IF1313=(IToken)Match(input,IF,FOLLOW_IF_in_if263028); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_IF.Add(IF1313);

                PushFollow(FOLLOW_leftParen_in_if263030);
                leftParen1314 = leftParen();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_leftParen.Add(leftParen1314.Tree);
                PushFollow(FOLLOW_logicalOr_in_if263032);
                // The condition is a full `logicalOr`, enclosed by the `leftParen` and
                // `rightParen` sub-rules.
                logicalOr1315 = logicalOr();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_logicalOr.Add(logicalOr1315.Tree);
                PushFollow(FOLLOW_rightParen_in_if263034);
                rightParen1316 = rightParen();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_rightParen.Add(rightParen1316.Tree);
                PushFollow(FOLLOW_expressions_in_if263036);
                expressions1317 = expressions();
                state.followingStackPointer--;
                if (state.failed) return retval;
                // The then-branch tree is queued first in `stream_expressions`. The rewrite
                // depends on this order to tell the branches apart.
                if ( (state.backtracking==0) ) stream_expressions.Add(expressions1317.Tree);
                // ( ... )?
                int alt1753 = 2;
                int LA1753_0 = input.LA(1);
                // The else part is taken only when the very next token is ELSE. Otherwise parsing
                // goes straight on to END.
                if ( (LA1753_0 == ELSE) )
                {
                    alt1753 = 1;
                }
                switch (alt1753) 
                {
                    case 1 :
                        {
                            ELSE1318=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_if263038); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_ELSE.Add(ELSE1318);

                            PushFollow(FOLLOW_expressions_in_if263040);
                            expressions1319 = expressions();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The else-branch tree is appended to the same stream after the
                            // then-branch, so a second entry exists only when ELSE was present.
                            if ( (state.backtracking==0) ) stream_expressions.Add(expressions1319.Tree);
                        }
                        break;

                }

                // END followed by SEMICOLON closes the block in both forms. Either token missing
                // fails here or throws to the catch.
                END1320=(IToken)Match(input,END,FOLLOW_END_in_if263042); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_END.Add(END1320);

                SEMICOLON1321=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_if263044); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON1321);


                // AST REWRITE
                // elements:          logicalOr, expressions
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTIF logicalOr ^( ASTIFSTATEMENTS expressions ) ^( ASTELSESTATEMENTS ( expressions )? ) )
                {
                    // ^( ASTIF logicalOr ^( ASTIFSTATEMENTS expressions ) ^( ASTELSESTATEMENTS ( expressions )? ) )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // `ASTIF` becomes the parent, with the condition, the then-statements and
                        // the else-statements as its three children in that order.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIF, "ASTIF"), root_1);

                        adaptor.AddChild(root_1, stream_logicalOr.NextTree());
                        // ^( ASTIFSTATEMENTS expressions )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIFSTATEMENTS, "ASTIFSTATEMENTS"), root_2);

                            // The first NextTree is always the then-branch, because it was queued
                            // before any else-branch.
                            adaptor.AddChild(root_2, stream_expressions.NextTree());
                            adaptor.AddChild(root_1, root_2);
                        }
                        // ^( ASTELSESTATEMENTS ( expressions )? )
                        {
                            object root_2 = (object)adaptor.GetNilNode();
                            // The else container is created even when there is no ELSE. `ASTIF`
                            // therefore always has three children, and the last may be an empty
                            // `ASTELSESTATEMENTS` node.
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTELSESTATEMENTS, "ASTELSESTATEMENTS"), root_2);

                            // ( expressions )?
                            if ( stream_expressions.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_expressions.NextTree());

                            }
                            // Rewinds the stream once both branches have been consumed.
                            stream_expressions.Reset();

                            adaptor.AddChild(root_1, root_2);
                        }
                        adaptor.AddChild(root_0, root_1);
                    }
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the SEMICOLON, so the tree covers the whole statement, terminator included.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Reports the error, then resynchronises. The error node built next spans from IF to
            // the last consumed token.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 62 at its start index while backtracking, whether the attempt
            	// succeeded or failed.
            	Memoize(input, 62, if2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "if2"

    public static readonly BitSet FOLLOW_COLON_in_bankColon63002;
    /// <summary>
    /// Follow sets used with PushFollow. Each one lists the tokens that may come after the named
    /// element inside the named rule, and error recovery in the called rule uses them to
    /// resynchronise.
    /// </summary>
    public static readonly BitSet FOLLOW_additiveExpression_in_expression63004;
    public static readonly BitSet FOLLOW_fileNameFirstPart_in_fileName63006;
    public static readonly BitSet FOLLOW_slashHelper1_in_fileName63008;
    public static readonly BitSet FOLLOW_fileNamePart_in_fileName63010;
    public static readonly BitSet FOLLOW_expression_in_fileName63011;
    public static readonly BitSet FOLLOW_ident_in_function63012;
    public static readonly BitSet FOLLOW_leftParenGlue_in_function63014;
    public static readonly BitSet FOLLOW_functionH1_in_function63016;
    public static readonly BitSet FOLLOW_COMMA2_in_function63018;
    public static readonly BitSet FOLLOW_functionH1_in_function63020;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_function63022;
    public static readonly BitSet FOLLOW_Ident_in_identWithoutCommand63026;
    /// <summary>
    /// The follow sets for `if2`, one for each token match or sub-rule call in the order the rule
    /// performs them.
    /// </summary>
    public static readonly BitSet FOLLOW_IF_in_if263028;
    public static readonly BitSet FOLLOW_leftParen_in_if263030;
    public static readonly BitSet FOLLOW_logicalOr_in_if263032;
    public static readonly BitSet FOLLOW_rightParen_in_if263034;
    public static readonly BitSet FOLLOW_expressions_in_if263036;
    public static readonly BitSet FOLLOW_ELSE_in_if263038;
    public static readonly BitSet FOLLOW_expressions_in_if263040;
    public static readonly BitSet FOLLOW_END_in_if263042;
    public static readonly BitSet FOLLOW_SEMICOLON_in_if263044;
}
}
