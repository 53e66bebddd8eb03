/*
 * Parses the DATE form of a FOR loop into a syntax tree and matches the bound keyword between its
 * start and end values. forDateHelper looks at the token after FOR to pick one of two spellings:
 * FOR DATE name = start to end ..., or FOR followed by GLUE or LEFTPAREN, which opens a
 * parenthesised header closed by rightParen. Either spelling then takes any number of BY step
 * expressions, an optional statement block, and END ;. Both spellings are rewritten into the same
 * tree: an ASTFORDATE root with ASTFORLEFTSIDE, ASTFORRIGHTSIDE and ASTFORSTATEMENTS children.
 * While the parser is backtracking, both rules build no tree and signal failure through
 * state.failed instead of throwing. They also memoize their outcome by rule index and start
 * position, so a repeated speculative attempt at the same token is not parsed twice.
 */
namespace  Gekko 
{
    
    using System;
    
    using Antlr.Runtime;
    
    using IList         = System.Collections.IList;
    
    using ArrayList     = System.Collections.ArrayList;
    
    using Stack         = Antlr.Runtime.Collections.StackList;
    
    using IDictionary   = System.Collections.IDictionary;
    
    using Hashtable     = System.Collections.Hashtable;
    
    using Antlr.Runtime.Tree;
    
    public partial class Cmd2Parser : Parser 
    {
                 
        // $ANTLR start forDateHelper
        // forDateHelper : ( by= FOR DATE nameWithDot EQUAL expression to expression ( BY expression )* SEMICOLON ( expressions )? END SEMICOLON -> ^( ASTFORDATE[$by] ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) ) | fo= FOR leftParen DATE nameWithDot EQUAL expression TO expression ( BY expression )* rightParen ( SEMICOLON )? ( expressions )? END SEMICOLON -> ^( ASTFORDATE[$fo] ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) ) );
        public Cmd2Parser.forDateHelper_return forDateHelper() // throws RecognitionException [1]
        {   
            Cmd2Parser.forDateHelper_return retval = new Cmd2Parser.forDateHelper_return();
            // Start is the first token of the rule; with Stop it later gives the tree its token
            // span and bounds the error node on failure.
            retval.Start = input.LT(1);
            // Token index where this attempt began; the finally block memoizes the outcome under
            // this index for rule 230.
            int forDateHelper_StartIndex = input.Index();
            object root_0 = null;

            // by and fo hold the FOR token of the first and second alternative; their Line becomes
            // the line of the ASTFORDATE node, or 0 if the token is null.
            IToken by = null;
            IToken d = null;
            IToken fo = null;
            IToken EQUAL39362 = null;
            IToken BY39364 = null;
            IToken SEMICOLON39367 = null;
            IToken END39369 = null;
            IToken SEMICOLON39370 = null;
            IToken d1 = null;
            IToken EQUAL39374 = null;
            IToken TO39376 = null;
            IToken BY39378 = null;
            IToken SEMICOLON39381 = null;
            IToken END39383 = null;
            IToken SEMICOLON39384 = null;
            // e holds the end expression of whichever alternative runs; the start and step
            // expressions go into their own variables, but all three kinds land in
            // stream_expression.
            Cmd2Parser.expression_return e = default(Cmd2Parser.expression_return);

            Cmd2Parser.to_return to39365 = default(Cmd2Parser.to_return);

            Cmd2Parser.expression_return expression39363 = default(Cmd2Parser.expression_return);

            Cmd2Parser.expression_return expression39366 = default(Cmd2Parser.expression_return);

            Cmd2Parser.expressions_return expressions39368 = default(Cmd2Parser.expressions_return);

            Cmd2Parser.leftParen_return leftParen39371 = default(Cmd2Parser.leftParen_return);

            Cmd2Parser.nameWithDot_return nameWithDot39372 = default(Cmd2Parser.nameWithDot_return);

            Cmd2Parser.expression_return expression39373 = default(Cmd2Parser.expression_return);

            Cmd2Parser.expression_return expression39376 = default(Cmd2Parser.expression_return);

            Cmd2Parser.expressions_return expressions40379 = default(Cmd2Parser.expressions_return);

            Cmd2Parser.rightParen_return rightParen40380 = default(Cmd2Parser.rightParen_return);

            Cmd2Parser.nameWithDot_return nameWithDot38350 = default(Cmd2Parser.nameWithDot_return);

            object by_tree=null;
            object d_tree=null;
            object fo_tree=null;
            object d1_tree=null;
            // Each stream collects, in parse order, the tokens or subtrees matched while not
            // backtracking, so the rewrite can pull them out again to build the output tree.
            RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
            RewriteRuleTokenStream stream_BY = new RewriteRuleTokenStream(adaptor,"token BY");
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
            RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
            RewriteRuleTokenStream stream_DATE = new RewriteRuleTokenStream(adaptor,"token DATE");
            RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            // Shared by the start, end and every BY step expression, in that order; the rewrite
            // relies on the order, reading start first, end second and steps after.
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            // The tree of the to rule is collected here but never read by either rewrite, so the
            // TO or dot-pair bound leaves no node in the result.
            RewriteRuleSubtreeStream stream_to = new RewriteRuleSubtreeStream(adaptor,"rule to");
            RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
            RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
            RewriteRuleSubtreeStream stream_nameWithDot = new RewriteRuleSubtreeStream(adaptor,"rule nameWithDot");
            RewriteRuleSubtreeStream stream_expressions = new RewriteRuleSubtreeStream(adaptor,"rule expressions");
            try 
            {
                // While speculating, a rule already tried at this position returns at once; on an
                // earlier failure AlreadyParsedRule also sets state.failed, so the caller backs
                // out.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 230) ) 
                {
                    return retval;
                }
                // Two tokens of lookahead decide the alternative; FOR alone cannot, because both
                // spellings start with it.
                int alt838 = 2;
                int LA838_0 = input.LA(1);
                if ( (LA838_0 == FOR) )
                {
                    switch ( input.LA(2) ) 
                    {
                    // FOR DATE selects the bare form, alternative 1.
                    case DATE:
                        {
                            alt838 = 1;
                        }
                        break;
                    // FOR followed by GLUE or LEFTPAREN selects the parenthesised form,
                    // alternative 2, whose leftParen rule consumes that second token.
                    case GLUE:
                    case LEFTPAREN:
                        {
                            alt838 = 2;
                        }
                        break;
                    default:
                        {
                            // During backtracking a failed prediction is reported through
                            // state.failed so the enclosing speculation can try something else
                            // instead of unwinding with an exception.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d838s1 = new NoViableAltException("", 461, 1, input);
                            throw nvae_d838s1;
                        }
                    }

                }
                else
                {
                    // Input that does not start with FOR cannot be this rule at all.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d838s0 =
                        new NoViableAltException("", 461, 0, input);
                    throw nvae_d838s0;
                }
                switch (alt838) 
                {
                    // Example: FOR DATE d = s to t BY k ; body END ; becomes ^(ASTFORDATE
                    // ^(ASTFORLEFTSIDE d) ^(ASTFORRIGHTSIDE s t k) ^(ASTFORSTATEMENTS body)).
                    case 1 :
                        // by= FOR DATE nameWithDot EQUAL expression to expression ( BY expression )* SEMICOLON ( expressions )? END SEMICOLON
                        {
                            by=(IToken)Match(input,FOR,FOLLOW_FOR_in_forDateHelper39481); if (state.failed) return retval; 
                            // Tokens are kept for the rewrite only in a real parse; speculative
                            // passes never reach the rewrite.
                            if ( (state.backtracking == 0) ) stream_FOR.Add(by);

                            d=(IToken)Match(input,DATE,FOLLOW_DATE_in_forDateHelper39483); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_DATE.Add(d);

                            // The follow set pushed before a subrule tells error recovery which
                            // tokens may come next; it is popped right after the call returns.
                            PushFollow(FOLLOW_nameWithDot_in_forDateHelper39485);
                            nameWithDot38350 = nameWithDot();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_nameWithDot.Add(nameWithDot38350.Tree);
                            EQUAL39362=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_forDateHelper39487); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL39362);

                            PushFollow(FOLLOW_expression_in_forDateHelper39489);
                            expression39363 = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_expression.Add(expression39363.Tree);
                            // In this form the bound goes through the to rule, so either TO or the
                            // dot-pair form is accepted.
                            PushFollow(FOLLOW_to_in_forDateHelper39491);
                            to39365 = to();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_to.Add(to39365.Tree);
                            PushFollow(FOLLOW_expression_in_forDateHelper39493);
                            e = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_expression.Add(e.Tree);
                            // ( BY expression )*
                            while (true) 
                            {
                                // One BY token of lookahead decides whether another step follows;
                                // there may be zero, one or several, and each step expression is
                                // appended to stream_expression.
                                int alt831 = 2;
                                int LA831_0 = input.LA(1);
                                if ( (LA831_0 == BY) )
                                {
                                    alt831 = 1;
                                }

                                if ( alt831 != 1 ) break;

                                // BY expression
                                BY39364=(IToken)Match(input,BY,FOLLOW_BY_in_forDateHelper39496); if (state.failed) return retval; 
                                if ( (state.backtracking == 0) ) stream_BY.Add(BY39364);

                                PushFollow(FOLLOW_expression_in_forDateHelper39498);
                                expression39366 = expression();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( (state.backtracking == 0) ) stream_expression.Add(expression39366.Tree);
                            }

                            // The bare form needs a semicolon to end the header before the
                            // statements.
                            SEMICOLON39367=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forDateHelper39502); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON39367);

                            // ( expressions )?
                            int alt832 = 2;
                            int LA832_0 = input.LA(1);
                            // A token in any of these ranges can begin the statement block, so
                            // expressions is parsed. The range ending at SEMICOLON lets a further
                            // semicolon start the block as well.
                            if ( ((LA832_0 >= PIA && LA832_0 <= BROWSER) || (LA832_0 >= SIZE && LA832_0 <= PROCEDURE) || (LA832_0 >= UNITS && LA832_0 <= ABS) || (LA832_0 >= ACCEPT && LA832_0 <= EFTER) || (LA832_0 >= ENDO && LA832_0 <= FAIR) || (LA832_0 >= FAST && LA832_0 <= GEKKO) || (LA832_0 >= FIRST && LA832_0 <= GENR) || (LA832_0 >= GMULPRT && LA832_0 <= LEV) || (LA832_0 >= LINES && LA832_0 <= MEM) || (LA832_0 >= MENUTABLE && LA832_0 <= NDIFPRT) || (LA832_0 >= NEW && LA832_0 <= REP) || (LA832_0 >= REPLACE && LA832_0 <= SPLICE) || (LA832_0 >= SPLIT && LA832_0 <= TREL) || (LA832_0 >= TRUNCATE && LA832_0 <= SEMICOLON) || (LA832_0 >= LEFTPAREN && LA832_0 <= Ident)) )
                            {
                                alt832 = 1;
                            }
                            else if ( (LA832_0 == END) )
                            {
                                // END is ambiguous: it may close the loop or begin something
                                // inside the block. The choice is left to a syntactic predicate.
                                int LA832_8 = input.LA(2);
                                // Only if the speculative predicate succeeds is END treated as the
                                // start of the block; otherwise the block is empty and END closes
                                // the loop.
                                if ( (synpred837_Cmd2()) )
                                {
                                    alt832 = 1;
                                }
                            }
                            switch (alt832) 
                            {
                                case 1 :
                                    // expressions
                                    {
                                        PushFollow(FOLLOW_expressions_in_forDateHelper39519);
                                        expressions39368 = expressions();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if ( (state.backtracking == 0) ) stream_expressions.Add(expressions39368.Tree);

                                    }
                                    break;

                            }

                            // END ; closes the loop in both spellings and is required even when
                            // the block is empty.
                            END39369=(IToken)Match(input,END,FOLLOW_END_in_forDateHelper39522); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_END.Add(END39369);

                            SEMICOLON39370=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forDateHelper39524); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON39370);



                            // AST REWRITE
                            // elements:          nameWithDot, expression, expressions
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ( state.backtracking == 0 ) 
                            {
                                // The rewrite runs only outside backtracking, because only then
                                // have the streams been filled.
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                                // A fresh nil root collects the rewritten tree; RulePostProcessing
                                // later replaces a nil root that has one child with that child.
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTFORDATE[$by] ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // The ASTFORDATE node is built from the FOR token's line so
                                    // that errors in the loop can be traced to the source line.
                                    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFORDATE", ASTFORDATE, by ==null ? (int)0:by.Line), root_1);
                                    // ^( ASTFORLEFTSIDE nameWithDot )
                                    {
                                        object root_2 = (object)adaptor.GetNilNode();
                                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORLEFTSIDE, "ASTFORLEFTSIDE"), root_2);
                                        // Exactly one loop variable name is present, so a single
                                        // NextTree is enough.
                                        adaptor.AddChild(root_2, stream_nameWithDot.NextTree());
                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    // ^( ASTFORRIGHTSIDE expression expression ( expression )* )
                                    {
                                        object root_2 = (object)adaptor.GetNilNode();
                                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORRIGHTSIDE, "ASTFORRIGHTSIDE"), root_2);
                                        // The first NextTree yields the start expression and the
                                        // second yields the end expression; for FOR DATE d = s to
                                        // t, ASTFORRIGHTSIDE gets children s then t.
                                        adaptor.AddChild(root_2, stream_expression.NextTree());
                                        adaptor.AddChild(root_2, stream_expression.NextTree());
                                        // Any remaining expressions are BY steps, added in source
                                        // order; for BY k1 BY k2 the children become s, t, k1, k2.
                                        while ( stream_expression.HasNext() )
                                        {
                                            adaptor.AddChild(root_2, stream_expression.NextTree());
                                        }
                                        // Reset rewinds the stream after it has been read.
                                        stream_expression.Reset();

                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    // ^( ASTFORSTATEMENTS ( expressions )? )
                                    {
                                        object root_2 = (object)adaptor.GetNilNode();
                                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORSTATEMENTS, "ASTFORSTATEMENTS"), root_2);
                                        // With no statements ASTFORSTATEMENTS stays childless, so
                                        // the node is always present even when the body is empty.
                                        if ( stream_expressions.HasNext() )
                                        {
                                            adaptor.AddChild(root_2, stream_expressions.NextTree());
                                        }
                                        stream_expressions.Reset();

                                        adaptor.AddChild(root_1, root_2);
                                    }

                                    // The finished ASTFORDATE subtree becomes the single child of
                                    // the nil root.
                                    adaptor.AddChild(root_0, root_1);
                                }

                                retval.Tree = root_0;retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2 :
                        // fo= FOR leftParen DATE nameWithDot EQUAL expression TO expression ( BY expression )* rightParen ( SEMICOLON )? ( expressions )? END SEMICOLON
                        {
                            // Example: FOR ( DATE d = s TO t ) ; body END ; yields the same tree
                            // shape as the bare form, rooted at a node that takes fo's line.
                            fo=(IToken)Match(input,FOR,FOLLOW_FOR_in_forDateHelper39592); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_FOR.Add(fo);

                            // leftParen matches the opening token seen by prediction, which may be
                            // GLUE or LEFTPAREN.
                            PushFollow(FOLLOW_leftParen_in_forDateHelper39594);
                            leftParen39371 = leftParen();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_leftParen.Add(leftParen39371.Tree);
                            d1=(IToken)Match(input,DATE,FOLLOW_DATE_in_forDateHelper39596); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_DATE.Add(d1);

                            PushFollow(FOLLOW_nameWithDot_in_forDateHelper39598);
                            nameWithDot39372 = nameWithDot();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_nameWithDot.Add(nameWithDot39372.Tree);
                            EQUAL39374=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_forDateHelper39600); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL39374);

                            PushFollow(FOLLOW_expression_in_forDateHelper39602);
                            expression39373 = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_expression.Add(expression39373.Tree);
                            // Unlike the bare form, the parenthesised form accepts only the TO
                            // keyword here, not the dot-pair form.
                            TO39376=(IToken)Match(input,TO,FOLLOW_TO_in_forDateHelper39604); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_TO.Add(TO39376);

                            PushFollow(FOLLOW_expression_in_forDateHelper39606);
                            e = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_expression.Add(e.Tree);
                            // ( BY expression )*
                            while (true) 
                            {
                                // Same step loop as in the bare form; each BY expression joins
                                // stream_expression after start and end.
                                int alt833 = 2;
                                int LA833_0 = input.LA(1);
                                if ( (LA833_0 == BY) )
                                {
                                    alt833 = 1;
                                }

                                if ( alt833 != 1 ) break;

                                // BY expression
                                BY39378=(IToken)Match(input,BY,FOLLOW_BY_in_forDateHelper39609); if (state.failed) return retval; 
                                if ( (state.backtracking == 0) ) stream_BY.Add(BY39378);

                                PushFollow(FOLLOW_expression_in_forDateHelper39611);
                                expression39376 = expression();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( (state.backtracking == 0) ) stream_expression.Add(expression39376.Tree);
                            }

                            // rightParen closes the header before the optional semicolon.
                            PushFollow(FOLLOW_rightParen_in_forDateHelper39615);
                            rightParen40380 = rightParen();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking == 0) ) stream_rightParen.Add(rightParen40380.Tree);
                            // ( SEMICOLON )?
                            int alt834 = 2;
                            int LA834_0 = input.LA(1);
                            // A semicolon here may be the optional header terminator or the start
                            // of the statement block, since the block's token set includes
                            // SEMICOLON.
                            if ( (LA834_0 == SEMICOLON) )
                            {
                                int LA834_1 = input.LA(2);
                                // The semicolon is consumed as the terminator only when the
                                // predicate succeeds; otherwise it is left for expressions.
                                if ( (synpred840_Cmd2()) )
                                {
                                    alt834 = 1;
                                }
                            }
                            switch (alt834) 
                            {
                                case 1 :
                                    // SEMICOLON
                                    {
                                        SEMICOLON39381=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forDateHelper39617); if (state.failed) return retval; 
                                        if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON39381);


                                    }
                                    break;

                            }

                            // ( expressions )?
                            int alt835 = 2;
                            int LA835_0 = input.LA(1);
                            // Same token-set test as in the bare form: any token in these ranges
                            // starts the statement block.
                            if ( ((LA835_0 >= PIA && LA835_0 <= BROWSER) || (LA835_0 >= SIZE && LA835_0 <= PROCEDURE) || (LA835_0 >= UNITS && LA835_0 <= ABS) || (LA835_0 >= ACCEPT && LA835_0 <= EFTER) || (LA835_0 >= ENDO && LA835_0 <= FAIR) || (LA835_0 >= FAST && LA835_0 <= GEKKO) || (LA835_0 >= FIRST && LA835_0 <= GENR) || (LA835_0 >= GMULPRT && LA835_0 <= LEV) || (LA835_0 >= LINES && LA835_0 <= MEM) || (LA835_0 >= MENUTABLE && LA835_0 <= NDIFPRT) || (LA835_0 >= NEW && LA835_0 <= REP) || (LA835_0 >= REPLACE && LA835_0 <= SPLICE) || (LA835_0 >= SPLIT && LA835_0 <= TREL) || (LA835_0 >= TRUNCATE && LA835_0 <= SEMICOLON) || (LA835_0 >= LEFTPAREN && LA835_0 <= Ident)) )
                            {
                                alt835 = 1;
                            }
                            else if ( (LA835_0 == END) )
                            {
                                int LA835_8 = input.LA(2);
                                // As in the bare form, END begins the block only if the
                                // speculative predicate succeeds.
                                if ( (synpred841_Cmd2()) )
                                {
                                    alt835 = 1;
                                }
                            }
                            switch (alt835) 
                            {
                                case 1 :
                                    // expressions
                                    {
                                        PushFollow(FOLLOW_expressions_in_forDateHelper39620);
                                        expressions40379 = expressions();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if ( (state.backtracking == 0) ) stream_expressions.Add(expressions40379.Tree);

                                    }
                                    break;

                            }

                            END39383=(IToken)Match(input,END,FOLLOW_END_in_forDateHelper39623); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_END.Add(END39383);

                            SEMICOLON39384=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forDateHelper39625); if (state.failed) return retval; 
                            if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON39384);



                            // AST REWRITE
                            // elements:          nameWithDot, expression, expressions
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ( state.backtracking == 0 ) 
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTFORDATE[$fo] ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // The rewrite mirrors the bare form exactly; only the source
                                    // of the line number, fo instead of by, differs.
                                    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFORDATE", ASTFORDATE, fo ==null ? (int)0:fo.Line), root_1);
                                    // ^( ASTFORLEFTSIDE nameWithDot )
                                    {
                                        object root_2 = (object)adaptor.GetNilNode();
                                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORLEFTSIDE, "ASTFORLEFTSIDE"), root_2);
                                        adaptor.AddChild(root_2, stream_nameWithDot.NextTree());
                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    // ^( ASTFORRIGHTSIDE expression expression ( expression )* )
                                    {
                                        object root_2 = (object)adaptor.GetNilNode();
                                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORRIGHTSIDE, "ASTFORRIGHTSIDE"), root_2);
                                        // Start then end, followed by any steps, taken from the
                                        // shared stream in parse order.
                                        adaptor.AddChild(root_2, stream_expression.NextTree());
                                        adaptor.AddChild(root_2, stream_expression.NextTree());
                                        while ( stream_expression.HasNext() )
                                        {
                                            adaptor.AddChild(root_2, stream_expression.NextTree());
                                        }
                                        stream_expression.Reset();

                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    // ^( ASTFORSTATEMENTS ( expressions )? )
                                    {
                                        object root_2 = (object)adaptor.GetNilNode();
                                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORSTATEMENTS, "ASTFORSTATEMENTS"), root_2);
                                        // The block is optional, so ASTFORSTATEMENTS may end up
                                        // with no child.
                                        if ( stream_expressions.HasNext() )
                                        {
                                            adaptor.AddChild(root_2, stream_expressions.NextTree());
                                        }
                                        stream_expressions.Reset();

                                        adaptor.AddChild(root_1, root_2);
                                    }

                                    adaptor.AddChild(root_0, root_1);
                                }

                                retval.Tree = root_0;retval.Tree = root_0;
                            }
                        }
                        break;

                }
                // Stop is the last token consumed, looked up one position behind the current
                // input.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
            {
                // A real parse reports the error, then Recover skips input to resynchronise. The
                // result becomes an error node spanning from Start to the last consumed token, so
                // the caller still gets a tree.
                ReportError(re);
                Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

            }
            finally 
            {
                // Outcomes are memoized only while speculating, which lets AlreadyParsedRule skip
                // a repeat attempt of rule 230 at the same start index.
                if ( (state.backtracking > 0) ) 
                {
                    Memoize(input, 230, forDateHelper_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end forDateHelper

        public class forDateHelper_return : ParserRuleReturnScope 
        {
            /// <summary>
            /// Tree is stored as a CommonTree; the setter casts, so a tree object of another type
            /// would throw InvalidCastException.
            /// </summary>
            private CommonTree tree;
            override public object Tree 
            {
                get { return tree; }
                set { tree = (CommonTree) value; }
            }
        };
        
                 
         
        // $ANTLR start to
        // to : ( TO | doubleDot );
        public Cmd2Parser.to_return to() // throws RecognitionException [1]
        {   
            // Matches the bound between start and end in the bare FOR DATE form, as either the TO
            // keyword or the doubleDot rule.
            Cmd2Parser.to_return retval = new Cmd2Parser.to_return();
            retval.Start = input.LT(1);
            // Start index for memoizing this rule under index 230 + 1, that is 231.
            int to_StartIndex = input.Index();
            object root_0 = null;

            IToken TO40385 = null;
            Cmd2Parser.doubleDot_return doubleDot40386 = default(Cmd2Parser.doubleDot_return);


            object TO40385_tree=null;

            try 
            {
                // Skips a repeat speculative attempt at this position; a failure recorded earlier
                // comes back as state.failed.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 231) ) 
                {
                    return retval;
                }
                // ( TO | doubleDot )
                int alt839 = 2;
                int LA839_0 = input.LA(1);
                // One token of lookahead is enough here: TO picks the keyword, and any token in
                // the GLUEDOT..DOT range picks doubleDot.
                if ( (LA839_0 == TO) )
                {
                    alt839 = 1;
                }
                else if ( ((LA839_0 >= GLUEDOT && LA839_0 <= DOT)) )
                {
                    alt839 = 2;
                }
                else 
                {
                    // Any other token means there is no bound here; speculation fails quietly, and
                    // a real parse throws.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d839s0 =
                        new NoViableAltException("", 462, 0, input);
                    throw nvae_d839s0;
                }
                switch (alt839) 
                {
                    case 1 :
                        // TO
                        {
                            // The nil root receives one child, the TO node or the doubleDot tree,
                            // and is collapsed to that child by RulePostProcessing.
                            root_0 = (object)adaptor.GetNilNode();

                            TO40385=(IToken)Match(input,TO,FOLLOW_TO_in_to39696); if (state.failed) return retval;
                            // A tree node for TO is made only in a real parse; while backtracking
                            // the match just advances the input.
                            if ( state.backtracking == 0 )
                            {TO40385_tree = (object)adaptor.Create(TO40385);
                            adaptor.AddChild(root_0, TO40385_tree);
                            }

                        }
                        break;
                    case 2 :
                        // doubleDot
                        {
                            root_0 = (object)adaptor.GetNilNode();

                            // The follow set for recovery stays pushed only for the duration of
                            // the doubleDot call.
                            PushFollow(FOLLOW_doubleDot_in_to39700);
                            doubleDot40386 = doubleDot();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The doubleDot tree is attached as is, so the result of to is
                            // whatever tree that rule produced.
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, doubleDot40386.Tree);

                        }
                        break;

                }
                // Stop is the token just consumed: TO itself, or the last token of doubleDot.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            catch (RecognitionException re) 
            {
                // Errors are reported and recovered from in the same way as in forDateHelper,
                // yielding an error node instead of throwing to the caller.
                ReportError(re);
                Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

            }
            finally 
            {
                // Memoizes rule 231 at its start index only while speculating, matching the check
                // at the top of the method.
                if ( (state.backtracking > 0) ) 
                {
                    Memoize(input, 231, to_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end to

        public class to_return : ParserRuleReturnScope 
        {
            /// <summary>
            /// Same storage as forDateHelper_return: the setter casts to CommonTree, so assigning
            /// any other tree type throws.
            /// </summary>
            private CommonTree tree;
            override public object Tree 
            {
                get { return tree; }
                set { tree = (CommonTree) value; }
            }
        };
        
        
    }
}
