/*
 * Parses a procedure body and the print family of commands into ANTLR syntax trees.
 * procedureStatements keeps calling statements2 while one or two tokens of lookahead show that a
 * statement can start, then hangs the results under an ASTPROCEDUREDEFCODE node. print reads a
 * command keyword through prtHelper, an optional prtOpt1, the element list through prtElements and
 * an optional prtOpt2, then reorders them into an ASTPRT tree whose option slots are always
 * present. prtElements gathers comma-separated prtElement results, and each prtElement wraps an
 * expression, an optional label and an optional option field under a node whose text records the
 * expression's source. All five rules share the parser state: trees are built only when
 * state.backtracking is zero, and while backtracking each rule memoizes its outcome at the index
 * where it started.
 */
namespace Gekko
{
    #pragma warning disable
    
    using Antlr.Runtime;
    using IList 		= global::System.Collections.IList;
    using ArrayList 	= global::System.Collections.ArrayList;
    using Stack 		= global::Antlr.Runtime.Collections.StackList;
    
    using IDictionary	= global::System.Collections.IDictionary;
    using Hashtable 	= global::System.Collections.Hashtable;

    using Antlr.Runtime.Tree;


    public partial class Cmd3Parser : Parser 
    {
		#region Gekko rules
        
        // $ANTLR start "procedureStatements"
        // src\\gekko.g:4840:1: procedureStatements : ( statements2 )* -> ^(ASTPROCEDUREDEFCODE ( statements2 )* ) ;
        public Cmd3Parser.procedureStatements_return procedureStatements() {
            // The return object carries Start, Stop and Tree. Start is fixed to the first
            // lookahead token before anything is consumed, so the token boundaries and any error
            // node cover the whole rule.
            Cmd3Parser.procedureStatements_return retval = new Cmd3Parser.procedureStatements_return();
            retval.Start = input.LT(1);

            // The start index is kept so that Memoize in the finally block records this rule's
            // outcome against the position where the rule began, not where it ended.
            int procedureStatements_StartIndex = input.Index();



            // root_0 stays null until the rewrite below builds the tree; during backtracking the
            // rewrite is skipped, so a speculative call returns no tree.
            object root_0 = null;

            Cmd3Parser.statements2_return statements2711 = default(Cmd3Parser.statements2_return);



            // Collects each statements2 subtree as it is parsed, so the rewrite can replay them in
            // order under the new root.
            RewriteRuleSubtreeStream stream_statements2 = new RewriteRuleSubtreeStream(adaptor,"rule statements2");
            try 
            {
            	// While backtracking, a rule already tried at this input position is not parsed
            	// again. AlreadyParsedRule looks up the memo for rule index 295, which must match
            	// the index passed to Memoize in the finally block.
            	if ((state.backtracking > 0) && AlreadyParsedRule(input, 295)) 
            	{
            	    return retval;
            	}

                // src\\gekko.g:4841:3: ( ( statements2 )* -> ^(ASTPROCEDUREDEFCODE ( statements2 )* ) )
                // src\\gekko.g:4841:5: ( statements2 )*
                {
                    // src\\gekko.g:4841:5: ( statements2 )*
                    do 
                    {
                        // alt210 starts at 2, which means stop looping. Only the lookahead tests
                        // below change it to 1, which means another statements2 follows.
                        int alt210 = 2;
                        int LA210_0 = input.LA(1);

                        // END is handled on its own because it can either close the procedure or
                        // begin a statement. The second token decides: END is taken as the start
                        // of a statement only when one of the listed token types follows it, and
                        // otherwise the loop ends and END is left for the caller.
                        if ( (LA210_0 == END) ) 
                        {
                            int LA210_2 = input.LA(2);

                            if ( (LA210_2 == 1426 || LA210_2 == 1435 || LA210_2 == 1439 || (LA210_2 >= GLUE && LA210_2 <= COLON) || LA210_2 == ISLARGEROREQUAL || (LA210_2 >= EQUAL && LA210_2 <= HASHEQUAL) || LA210_2 == LEFTBRACKETGLUE || (LA210_2 >= LEFTANGLESPECIAL && LA210_2 <= LEFTANGLESIMPLE)) ) 
                            {
                                alt210 = 1;
                            }
                        }
                        else if ( ((LA210_0 >= MAXLAG && LA210_0 <= ABS) || (LA210_0 >= ACCEPT && LA210_0 <= ELSEIF) || (LA210_0 >= ENDO && LA210_0 <= FAIR) || (LA210_0 >= FAST && LA210_0 <= A3) || (LA210_0 >= ADP && LA210_0 <= A3P) || (LA210_0 >= AD && LA210_0 <= MAIN) || (LA210_0 >= MATRIX && LA210_0 <= NDIFPRT) || (LA210_0 >= NEW && LA210_0 <= TIMEFILTER) || (LA210_0 >= TIMESPAN && LA210_0 <= TREL) || (LA210_0 >= TRUNCATE && LA210_0 <= ZVAR) || (LA210_0 >= SEMICOLON && LA210_0 <= ISNOTQUAL) || LA210_0 == 1443 || LA210_0 == 1448 || LA210_0 == 1455 || LA210_0 == 1461 || (LA210_0 >= LEFTANGLESPECIAL && LA210_0 <= LEFTANGLESIMPLE) || LA210_0 == LEFTCURLY || LA210_0 == Ident) ) 
                        {
                            // Any other token in these ranges or listed types starts a statement.
                            // A token outside them, including end of input, ends the loop, so an
                            // empty body is accepted and produces an ASTPROCEDUREDEFCODE node with
                            // no children.
                            alt210 = 1;
                        }


                        switch (alt210) 
                    	{
                    		case 1 :
                    		    // src\\gekko.g:0:0: statements2
                    		    {
                    		        // PushFollow records what may follow this call so that error
                    		        // recovery inside statements2 can resynchronise. The follow
                    		        // stack pointer is popped straight after the call returns.
                    		        PushFollow(FOLLOW_statements2_in_procedureStatements45096);
                    		        statements2711 = statements2();
                    		        state.followingStackPointer--;
                    		        // If the nested rule failed while speculating, state.failed is
                    		        // set and this rule returns at once without building anything.
                    		        if (state.failed) return retval;
                    		        // Subtrees are stored only outside backtracking, because
                    		        // speculative parses build no trees.
                    		        if ( state.backtracking == 0 ) stream_statements2.Add(statements2711.Tree);

                    		    }
                    		    break;

                    		default:
                    		    // The do-while has no exit condition of its own; this goto to the
                    		    // label below is its only way out.
                    		    goto loop210;
                        }
                    } while (true);

                    loop210:
                    	;	// Stops C# compiler whinging that label 'loop210' has no statements



                    // AST REWRITE
                    // elements:          statements2
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    // The rewrite discards whatever root_0 held and builds a fresh tree from the
                    // collected stream.
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // 4842:7: -> ^(ASTPROCEDUREDEFCODE ( statements2 )* )
                    {
                        // src\\gekko.g:4843:7: ^(ASTPROCEDUREDEFCODE ( statements2 )* )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // BecomeRoot makes the imaginary ASTPROCEDUREDEFCODE token the parent of
                        // the nil node, so the AddChild calls that follow hang the statements
                        // beneath it.
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDUREDEFCODE, "ASTPROCEDUREDEFCODE"), root_1);

                        // src\\gekko.g:4843:27: ( statements2 )*
                        while ( stream_statements2.HasNext() )
                        {
                            // Each collected statements2 subtree is added in parse order. A body
                            // of two statements gives ASTPROCEDUREDEFCODE with two children.
                            adaptor.AddChild(root_1, stream_statements2.NextTree());

                        }
                        // Reset rewinds the stream cursor after it has been drained.
                        stream_statements2.Reset();

                        // The finished subtree goes under the nil root_0, which RulePostProcessing
                        // later collapses.
                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}

                }

                // LT(-1) is the last token consumed. With an empty body this is the token that
                // came before the rule started.
                retval.Stop = (IToken)input.LT(-1);

                if ( state.backtracking == 0 ) {
                    // RulePostProcessing turns a nil root with a single child into that child, so
                    // the caller receives the ASTPROCEDUREDEFCODE node itself.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // The token boundaries tie the tree back to the range of source tokens it came
                    // from.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }

            		catch (RecognitionException re) 
    		{
    		    // On a syntax error the error is reported and tokens are skipped until one that
    		    // can follow this rule. The tree becomes an error node spanning Start to the last
    		    // consumed token, so parsing can continue after it.
    		    ReportError(re);
    		    Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	// Memoizing only while backtracking records success or failure for rule 295 at its
            	// start index, so a later speculative attempt at the same position takes the
            	// shortcut at the top of the method.
            	if ( state.backtracking > 0 ) 
            	{
            	    Memoize(input, 295, procedureStatements_StartIndex); 
            	}
            }
            return retval;
        }


		
        // $ANTLR start "print"
        // src\\gekko.g:6094:1: print : prtHelper ( prtOpt1 )? prtElements ( prtOpt2 )? -> ^( ASTPRT[\"ASTPRT\", ASTPRT, input.LT(1).Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements ) ;
        public Cmd3Parser.print_return print() {
            // print's return object. Start is the keyword token that prtHelper is about to
            // consume.
            Cmd3Parser.print_return retval = new Cmd3Parser.print_return();
            retval.Start = input.LT(1);

            // The start position is used by Memoize for rule 296 in the finally block.
            int print_StartIndex = input.Index();



            object root_0 = null;

            Cmd3Parser.prtHelper_return prtHelper1016 = default(Cmd3Parser.prtHelper_return);

            Cmd3Parser.prtOpt1_return prtOpt11017 = default(Cmd3Parser.prtOpt1_return);

            Cmd3Parser.prtElements_return prtElements1018 = default(Cmd3Parser.prtElements_return);

            Cmd3Parser.prtOpt2_return prtOpt21019 = default(Cmd3Parser.prtOpt2_return);




            // There is one stream per child rule, because the rewrite pulls the children out in a
            // different order from the one they were parsed in.
            RewriteRuleSubtreeStream stream_prtHelper = new RewriteRuleSubtreeStream(adaptor,"rule prtHelper");
            RewriteRuleSubtreeStream stream_prtElements = new RewriteRuleSubtreeStream(adaptor,"rule prtElements");
            RewriteRuleSubtreeStream stream_prtOpt2 = new RewriteRuleSubtreeStream(adaptor,"rule prtOpt2");
            RewriteRuleSubtreeStream stream_prtOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule prtOpt1");
            try 
            {
            	// Memo shortcut for rule 296 while backtracking; the index must match the one used
            	// by Memoize below.
            	if ((state.backtracking > 0) && AlreadyParsedRule(input, 296)) 
            	{
            		return retval; 
            	}
                // src\\gekko.g:6095:3: ( prtHelper ( prtOpt1 )? prtElements ( prtOpt2 )? -> ^( ASTPRT[\"ASTPRT\", ASTPRT, input.LT(1).Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements ) )
                // src\\gekko.g:6095:5: prtHelper ( prtOpt1 )? prtElements ( prtOpt2 )?
                {
                    // prtHelper is mandatory. A first token that is not one of its keywords makes
                    // prtHelper raise a mismatch, and print returns or recovers from there.
                    PushFollow(FOLLOW_prtHelper_in_print45138);
                    prtHelper1016 = prtHelper();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_prtHelper.Add(prtHelper1016.Tree);
                    // src\\gekko.g:6095:15: ( prtOpt1 )?
                    int alt216 = 2;
                    int LA216_0 = input.LA(1);

                    // prtOpt1 is tried only when the next token is ISNOTQUAL or falls in the
                    // LEFTANGLESPECIAL to LEFTANGLESIMPLE range. Any other token skips straight to
                    // the elements, leaving stream_prtOpt1 empty.
                    if ( (LA216_0 == ISNOTQUAL || (LA216_0 >= LEFTANGLESPECIAL && LA216_0 <= LEFTANGLESIMPLE)) )
                    {
                        alt216 = 1;
                    }
                    switch (alt216) 
                    {
                        case 1 :
                            // src\\gekko.g:0:0: prtOpt1
                            {
                                PushFollow(FOLLOW_prtOpt1_in_print45140);
                                prtOpt11017 = prtOpt1();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                // The prtOpt1 subtree is stored only outside backtracking, like
                                // every other child here.
                                if ( state.backtracking == 0 ) stream_prtOpt1.Add(prtOpt11017.Tree);

                            }
                            break;

                    }

                    // The element list is required, and prtElements itself needs at least one
                    // prtElement.
                    PushFollow(FOLLOW_prtElements_in_print45143);
                    prtElements1018 = prtElements();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_prtElements.Add(prtElements1018.Tree);
                    // src\\gekko.g:6095:37: ( prtOpt2 )?
                    int alt217 = 2;
                    int LA217_0 = input.LA(1);

                    // prtOpt2 is entered only on USING or FILE after the elements. prtElement
                    // tests these same two tokens with a second token of lookahead, so a USING or
                    // FILE that it did not take as a label is the one that starts prtOpt2 here.
                    if ( (LA217_0 == USING || LA217_0 == FILE) )
                    {
                        alt217 = 1;
                    }
                    switch (alt217) 
                    {
                        case 1 :
                            // src\\gekko.g:0:0: prtOpt2
                            {
                                PushFollow(FOLLOW_prtOpt2_in_print45145);
                                prtOpt21019 = prtOpt2();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_prtOpt2.Add(prtOpt21019.Tree);

                            }
                            break;

                    }


                    // AST REWRITE
                    // elements:          prtHelper, prtOpt1, prtOpt2, prtElements
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    // The parsed pieces are not kept in root_0; the rewrite builds a new tree from
                    // the four streams.
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // 6096:7: -> ^( ASTPRT[\"ASTPRT\", ASTPRT, input.LT(1).Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements )
                    {
                        // src\\gekko.g:6097:7: ^( ASTPRT[\"ASTPRT\", ASTPRT, input.LT(1).Line] ^( ASTPRTTYPE prtHelper ) ^( ASTPLACEHOLDER ( prtOpt1 )? ) ^( ASTPLACEHOLDER ( prtOpt2 )? ) prtElements )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The root token is created by the token helper with the ASTPRT type and
                        // the line of input.LT(1). Because this runs after every part has been
                        // consumed, LT(1) is the token that follows the command, so its line is
                        // the one recorded.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPRT", (int)ASTPRT, input.LT(1).Line), root_1);

                        // src\\gekko.g:6098:9: ^( ASTPRTTYPE prtHelper )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        // The first child is ASTPRTTYPE, which holds the keyword subtree produced
                        // by prtHelper.
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTTYPE, "ASTPRTTYPE"), root_2);

                        adaptor.AddChild(root_2, stream_prtHelper.NextTree());

                        adaptor.AddChild(root_1, root_2);
                        }
                        // src\\gekko.g:6103:9: ^( ASTPLACEHOLDER ( prtOpt1 )? )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        // The second child is an ASTPLACEHOLDER that holds prtOpt1 when one was
                        // parsed and is empty otherwise, so the children keep fixed positions
                        // whether or not options were given.
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                        // src\\gekko.g:6103:34: ( prtOpt1 )?
                        if ( stream_prtOpt1.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_prtOpt1.NextTree());

                        }
                        stream_prtOpt1.Reset();

                        adaptor.AddChild(root_1, root_2);
                        }
                        // src\\gekko.g:6106:9: ^( ASTPLACEHOLDER ( prtOpt2 )? )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        // The third child follows the same pattern for prtOpt2. For input with
                        // neither option, the tree is ASTPRT with ASTPRTTYPE, two empty
                        // ASTPLACEHOLDER nodes and ASTPRTELEMENTS.
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                        // src\\gekko.g:6106:34: ( prtOpt2 )?
                        if ( stream_prtOpt2.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_prtOpt2.NextTree());

                        }
                        stream_prtOpt2.Reset();

                        adaptor.AddChild(root_1, root_2);
                        }
                        // The element list comes last, after both placeholders, even though it was
                        // parsed between the two options.
                        adaptor.AddChild(root_1, stream_prtElements.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}

                }

                // Stop is the last token consumed, which is prtOpt2's last token when that option
                // is present.
                retval.Stop = (IToken)input.LT(-1);

                if ( state.backtracking == 0 ) {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }

            		catch (RecognitionException re) 
    		{
    		    // Error handling here matches the other rules: report, resynchronise using the
    		    // follow set, and return an error node from Start to the last consumed token.
    		    ReportError(re);
    		    Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Records rule 296's outcome at print_StartIndex while speculating.
            	    Memoize(input, 296, print_StartIndex); 
            	}
            }
            return retval;
        }





        // $ANTLR start "prtHelper"
        // src\\gekko.g:6128:1: prtHelper : ( CLIP | GMULPRT | MULPRT | P | PLOT | PRI | PRINT | PRT | SHEET ) ;
        public Cmd3Parser.prtHelper_return prtHelper() {
            // prtHelper's result is a single token node for the print keyword.
            Cmd3Parser.prtHelper_return retval = new Cmd3Parser.prtHelper_return();
            retval.Start = input.LT(1);

            int prtHelper_StartIndex = input.Index();



            object root_0 = null;

            IToken t = null;

            object t_tree=null;

            try 
            {
            	if ((state.backtracking > 0) && AlreadyParsedRule(input, 297)) 
            	{
            		return retval; 
            	}
                // src\\gekko.g:6129:3: ( CLIP | GMULPRT | MULPRT | P | PLOT | PRI | PRINT | PRT | SHEET )
                // src\\gekko.g:
                {
                    // There is no rewrite in this rule. The matched keyword becomes a plain child
                    // of a nil root, which RulePostProcessing then collapses into that single
                    // token node.
                    root_0 = (object)adaptor.GetNilNode();

                    // The token is captured before the set test, so it can still be turned into a
                    // node after Consume moves past it.
                    t = (IToken)input.LT(1);
                    // Nine keyword types are accepted. The test compares the type of one lookahead
                    // token against each of them.
                    if ( input.LA(1) == CLIP || input.LA(1) == GMULPRT || input.LA(1) == MULPRT || input.LA(1) == P || input.LA(1) == PLOT || input.LA(1) == PRI || input.LA(1) == PRINT || input.LA(1) == PRT || input.LA(1) == SHEET ) 
                    {
                        input.Consume();
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(t));
                        // A successful match clears error-recovery mode, so later errors are
                        // reported again, and clears the failed flag.
                        state.errorRecovery = false;state.failed = false;
                    }
                    else 
                    {
                        // While speculating, a mismatch is signalled only through state.failed, so
                        // the caller can try another path without an exception. Otherwise a
                        // MismatchedSetException is thrown and handled by the catch below.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        throw mse;
                    }


                }

                retval.Stop = (IToken)input.LT(-1);

                if ( state.backtracking == 0 ) {
                    // With exactly one child under the nil root, the post-processed tree is the
                    // keyword node itself.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }

            		catch (RecognitionException re) 
    		{
    		    ReportError(re);
    		    Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Memoizes rule 297 at its start index while backtracking.
            	    Memoize(input, 297, prtHelper_StartIndex); 
            	}
            }
            return retval;
        }



        // $ANTLR start "prtElements"
        // src\\gekko.g:6171:1: prtElements : prtElement ( COMMA2 prtElement )* -> ^( ASTPRTELEMENTS ( prtElement )+ ) ;
        public Cmd3Parser.prtElements_return prtElements() {
            // prtElements returns one ASTPRTELEMENTS node that holds every parsed element.
            Cmd3Parser.prtElements_return retval = new Cmd3Parser.prtElements_return();
            retval.Start = input.LT(1);

            int prtElements_StartIndex = input.Index();



            object root_0 = null;

            IToken COMMA27 = null;
            Cmd3Parser.prtElement_return prtElement616 = default(Cmd3Parser.prtElement_return);

            Cmd3Parser.prtElement_return prtElement617 = default(Cmd3Parser.prtElement_return);


            object COMMA27_tree=null;
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            // Collects the prtElement subtrees in order for the rewrite.
            RewriteRuleSubtreeStream stream_prtElement = new RewriteRuleSubtreeStream(adaptor,"rule prtElement");
            try 
            {
            	// Memo shortcut for rule 298 while backtracking.
            	if ((state.backtracking > 0) && AlreadyParsedRule(input, 298)) 
            	{
            	    return retval;
            	}

                // src\\gekko.g:6172:3: ( prtElement ( COMMA2 prtElement )* -> ^( ASTPRTELEMENTS ( prtElement )+ ) )
                // src\\gekko.g:6172:5: prtElement ( COMMA2 prtElement )*
                {
                    // The first element is required, so input with no element fails inside this
                    // call.
                    PushFollow(FOLLOW_prtElement_in_prtElements45240);
                    prtElement616 = prtElement();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_prtElement.Add(prtElement616.Tree);
                    // src\\gekko.g:6173:5: ( COMMA2 prtElement )*
                    do 
                    {
                        int alt219 = 2;
                        int LA219_0 = input.LA(1);

                        // Only COMMA2 continues the list. Any other token ends it and is left for
                        // print to test for prtOpt2.
                        if ( (LA219_0 == COMMA2) )
                        {
                            alt219 = 1;
                        }


                        switch (alt219) 
                    	{
                    		case 1 :
                    		    // src\\gekko.g:6174:7: COMMA2 prtElement
                    		    {
                    		        // Match consumes the separator or sets failed while
                    		        // backtracking. Separators are stored in stream_COMMA2, but
                    		        // the rewrite places only prtElement subtrees in the tree.
                    		        COMMA27=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_prtElements45243); if (state.failed) return retval; 
                    		        if ( (state.backtracking == 0) ) stream_COMMA2.Add(COMMA27);

                    		        PushFollow(FOLLOW_prtElement_in_prtElements45245);
                    		        // Each further element goes through the same prtElement rule
                    		        // as the first one.
                    		        prtElement617 = prtElement();
                    		        state.followingStackPointer--;
                    		        if (state.failed) return retval;
                    		        if ( state.backtracking == 0 ) stream_prtElement.Add(prtElement617.Tree);

                    		    }
                    		    break;

                    		default:
                    		    goto loop219;
                        }
                    } while (true);

                    loop219:
                    	;	// Stops C# compiler whinging that label 'loop219' has no statements




                    // AST REWRITE
                    // elements:          prtElement
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // A new nil root is created to receive the ASTPRTELEMENTS subtree.
                    root_0 = (object)adaptor.GetNilNode();
                    // 6175:7: -> ^( ASTPRTELEMENTS ( prtElement )+ )
                    {
                        // src\\gekko.g:6176:7: ^( ASTPRTELEMENTS ( prtElement )+ )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTS, "ASTPRTELEMENTS"), root_1);

                        // The one-or-more rewrite needs at least one collected element subtree and
                        // throws RewriteEarlyExitException when there is none.
                        if ( !(stream_prtElement.HasNext()) ) {
                            throw new RewriteEarlyExitException();
                        }
                        while ( stream_prtElement.HasNext() )
                        {
                            // Elements are added in parse order. For example, three
                            // comma-separated elements give ASTPRTELEMENTS with three
                            // ASTPRTELEMENT children in that order.
                            adaptor.AddChild(root_1, stream_prtElement.NextTree());

                        }
                        stream_prtElement.Reset();

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}

                }

                retval.Stop = (IToken)input.LT(-1);

                if ( state.backtracking == 0 ) {
                    // Post-processing collapses the nil root, so the caller receives
                    // ASTPRTELEMENTS directly.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }

            		catch (RecognitionException re) 
    		{
    		    ReportError(re);
    		    Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Memoizes rule 298 at its start index while backtracking.
            	    Memoize(input, 298, prtElements_StartIndex); 
            	}
            }
            return retval;
        }

        // $ANTLR start "prtElement"
        // src\\gekko.g:6186:1: prtElement : expression (t= gekkoLabel )? ( prtElementOptionField )? -> ^( ASTPRTELEMENT[\"ASTPRTELEMENT\\u00A4\" + ($expression.text) + \"\\u00A4\" + (($expression.start)!=null?(($expression.start).ToString()):null) + \"\\u00A4\" + (($expression.stop)!=null?(($expression.stop).ToString()):null)] ^( ASTEXPRESSION expression ) ( gekkoLabel )? ( prtElementOptionField )? ) ;
        public Cmd3Parser.prtElement_return prtElement() {
            // prtElement builds one ASTPRTELEMENT subtree per printed item.
            Cmd3Parser.prtElement_return retval = new Cmd3Parser.prtElement_return();
            retval.Start = input.LT(1);

            int prtElement_StartIndex = input.Index();



            object root_0 = null;

            Cmd3Parser.expression_return expression618 = default(Cmd3Parser.expression_return);

            // t holds the optional label result and stays default when no label follows the
            // expression.
            Cmd3Parser.gekkoLabel_return t = default(Cmd3Parser.gekkoLabel_return);

            Cmd3Parser.prtElementOptionField_return prtElementOptionField619 = default(Cmd3Parser.prtElementOptionField_return);


            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_gekkoLabel = new RewriteRuleSubtreeStream(adaptor,"rule gekkoLabel");
            RewriteRuleSubtreeStream stream_prtElementOptionField = new RewriteRuleSubtreeStream(adaptor,"rule prtElementOptionField");
            try 
            {
            	if ((state.backtracking > 0) && AlreadyParsedRule(input, 299)) 
            	{
            		return retval; 
            	}
                // src\\gekko.g:6187:3: ( expression (t= gekkoLabel )? ( prtElementOptionField )? -> ^( ASTPRTELEMENT[...] ^( ASTEXPRESSION expression ) ( gekkoLabel )? ( prtElementOptionField )? ) )
                // src\\gekko.g:6187:5: expression (t= gekkoLabel )? ( prtElementOptionField )?
                {
                    // Every element starts with an expression; its Start and Stop tokens are used
                    // again when the root node's text is built.
                    PushFollow(FOLLOW_expression_in_prtElement45279);
                    expression618 = expression();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_expression.Add(expression618.Tree);
                    // src\\gekko.g:6188:5: (t= gekkoLabel )?
                    int alt220 = 2;
                    int LA220_0 = input.LA(1);

                    // A label is taken on one token of lookahead when the next token falls in any
                    // of these ranges or matches one of the listed types, among them Ident, MINUS
                    // and the Integer to StringInQuotes range.
                    if ( ((LA220_0 >= MAXLAG && LA220_0 <= TRIM) || (LA220_0 >= A && LA220_0 <= ABS) || (LA220_0 >= ACCEPT && LA220_0 <= FAIR) || (LA220_0 >= FAST && LA220_0 <= FIELDS) || (LA220_0 >= FILEWIDTH && LA220_0 <= A3) || (LA220_0 >= ADP && LA220_0 <= A3P) || (LA220_0 >= AD && LA220_0 <= MAIN) || (LA220_0 >= MATRIX && LA220_0 <= NDIFPRT) || (LA220_0 >= NEW && LA220_0 <= TIMEFILTER) || (LA220_0 >= TIMESPAN && LA220_0 <= TREL) || (LA220_0 >= TRUNCATE && LA220_0 <= ZVAR) || LA220_0 == MINUS || (LA220_0 >= Integer && LA220_0 <= StringInQuotes) || LA220_0 == 1432 || LA220_0 == 1438 || LA220_0 == 1441 || (LA220_0 >= AT && LA220_0 <= GLUE) || LA220_0 == 1448 || LA220_0 == 1465 || (LA220_0 >= DigitsEDigits && LA220_0 <= DateDef) || LA220_0 == 1472 || LA220_0 == 1475 || LA220_0 == Ident) )
                    {
                        alt220 = 1;
                    }
                    else if ( (LA220_0 == FILE) )
                    {
                        // FILE can either start a label or start print's prtOpt2, so a second
                        // token decides. Only the listed types, including EOF, USING and FILE,
                        // make it a label; anything else leaves FILE for prtOpt2.
                        int LA220_2 = input.LA(2);

                        if ( (LA220_2 == EOF || LA220_2 == USING || LA220_2 == FILE || (LA220_2 >= PLUS && LA220_2 <= DOLLAR) || LA220_2 == 1435 || LA220_2 == 1437 || LA220_2 == 1442 || (LA220_2 >= GLUE && LA220_2 <= COLON) || LA220_2 == 1455 || LA220_2 == 1464 || (LA220_2 >= HAT && LA220_2 <= LEFTANGLESIMPLE) || (LA220_2 >= DOUBLEVERTICALBAR1 && LA220_2 <= DOUBLEVERTICALBAR2) || (LA220_2 >= STAR && LA220_2 <= STARS)) )
                        {
                            alt220 = 1;
                        }
                    }
                    else if ( (LA220_0 == USING) )
                    {
                        // USING gets the same two-token test as FILE, against the same list of
                        // follow types.
                        int LA220_3 = input.LA(2);

                        if ( (LA220_3 == EOF || LA220_3 == USING || LA220_3 == FILE || (LA220_3 >= PLUS && LA220_3 <= DOLLAR) || LA220_3 == 1435 || LA220_3 == 1437 || LA220_3 == 1442 || (LA220_3 >= GLUE && LA220_3 <= COLON) || LA220_3 == 1455 || LA220_3 == 1464 || (LA220_3 >= HAT && LA220_3 <= LEFTANGLESIMPLE) || (LA220_3 >= DOUBLEVERTICALBAR1 && LA220_3 <= DOUBLEVERTICALBAR2) || (LA220_3 >= STAR && LA220_3 <= STARS)) )
                        {
                            alt220 = 1;
                        }
                    }
                    // If alt220 is still 2 there is no label, and parsing moves straight on to the
                    // optional option field.
                    switch (alt220) 
                    {
                        case 1 :
                            // src\\gekko.g:6189:7: t= gekkoLabel
                            {
                                PushFollow(FOLLOW_gekkoLabel_in_prtElement45309);
                                t = gekkoLabel();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_gekkoLabel.Add(t.Tree);

                            }
                            break;

                    }

                    // src\\gekko.g:6193:5: ( prtElementOptionField )?
                    int alt221 = 2;
                    int LA221_0 = input.LA(1);

                    // The option field is recognised by a single token in the LEFTANGLESPECIAL to
                    // LEFTANGLESIMPLE range, the same range that opens prtOpt1 in print.
                    if ( ((LA221_0 >= LEFTANGLESPECIAL && LA221_0 <= LEFTANGLESIMPLE)) )
                    {
                        alt221 = 1;
                    }
                    switch (alt221) 
                    {
                        case 1 :
                            // src\\gekko.g:6196:7: prtElementOptionField
                            {
                                PushFollow(FOLLOW_prtElementOptionField_in_prtElement45319);
                                prtElementOptionField619 = prtElementOptionField();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_prtElementOptionField.Add(prtElementOptionField619.Tree);

                            }
                            break;

                    }




                    // AST REWRITE
                    // elements:          expression, gekkoLabel, prtElementOptionField
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // The rewrite builds the element node from scratch, ignoring root_0.
                    root_0 = (object)adaptor.GetNilNode();
                    // 6200:7: -> ^( ASTPRTELEMENT[...] ^( ASTEXPRESSION expression ) ( gekkoLabel )? ( prtElementOptionField )? )
                    {
                        // src\\gekko.g:6200:220: ^( ASTPRTELEMENT[...] ^( ASTEXPRESSION expression ) ( gekkoLabel )? ( prtElementOptionField )? )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPRTELEMENT"+"\u00A4" + (expression618!=null?input.ToString((IToken)expression618.Start,(IToken)expression618.Stop):null) + "\u00A4" + ((expression618 != null && expression618.Start != null) ? (expression618.Start.ToString()):null) + "\u00A4" + ((expression618 != null && expression618.Stop != null) ? (expression618.Stop.ToString()):null), (int)ASTPRTELEMENT, 0), root_1);

                        // src\\gekko.g:6202:9: ^( ASTEXPRESSION expression )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        // The expression is always wrapped in its own ASTEXPRESSION child, placed
                        // first.
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTEXPRESSION, "ASTEXPRESSION"), root_2);

                        adaptor.AddChild(root_2, stream_expression.NextTree());

                        adaptor.AddChild(root_1, root_2);
                        }
                        // src\\gekko.g:6202:336: ( gekkoLabel )?
                        if ( stream_gekkoLabel.HasNext() )
                        {
                            // When a label is present it is a direct child placed after
                            // ASTEXPRESSION. No placeholder is added when it is absent, so unlike
                            // ASTPRT, this node has anywhere from one to three children.
                            adaptor.AddChild(root_1, stream_gekkoLabel.NextTree());

                        }
                        stream_gekkoLabel.Reset();
                        // src\\gekko.g:6202:348: ( prtElementOptionField )?
                        if ( stream_prtElementOptionField.HasNext() )
                        {
                            // When an option field is present it is always the last child.
                            adaptor.AddChild(root_1, stream_prtElementOptionField.NextTree());

                        }
                        stream_prtElementOptionField.Reset();

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}

                }

                // Stop is the last token of the option field, the label or the expression,
                // whichever was parsed last.
                retval.Stop = (IToken)input.LT(-1);

                if ( state.backtracking == 0 ) {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // The boundaries span the whole element, from its first expression token to
                    // Stop.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }

            		catch (RecognitionException re) 
    		{
    		    // An element that fails to parse becomes an error node from Start to the last
    		    // consumed token, and that node is returned to the caller as this element's tree.
    		    ReportError(re);
    		    Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
            	if ( state.backtracking > 0 ) 
            	{
            	    // Memoizes rule 299 at its start index while backtracking.
            	    Memoize(input, 299, prtElement_StartIndex); 
            	}
            }
            return retval;
        }
		#endregion

    }
}
