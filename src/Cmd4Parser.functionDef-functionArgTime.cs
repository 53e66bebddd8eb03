/*
 * Turns the tokens of a function definition into a tree: the FUNCTION keyword, a return type, a
 * name, a glued left parenthesis, an argument list, a right parenthesis, a semicolon, the body
 * statements and END become one ASTFUNCTIONDEF2 node. functionDef calls functionArg for the list
 * between the parentheses. functionArg gathers an optional first element, any number of comma-led
 * further elements and an optional trailing tripleDot under an ASTPLACEHOLDER node. Only the first
 * element may take the angle-bracket pair form, which functionArgElement1 picks by one token of
 * lookahead and functionArgTime builds as ASTSPECIALARGSDEF. All four rules share the parser's
 * state: state.failed and state.backtracking control early returns, tree building and memoization,
 * and PushFollow must be paired with a decrement of followingStackPointer.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Follow sets handed to Match and PushFollow: each names the tokens that may come after
        /// one element of a rule, so error recovery knows where it can resume after a mismatch
        /// inside that element.
        /// </summary>
        public static readonly BitSet FOLLOW_FUNCTION_in_functionDef39244;
        public static readonly BitSet FOLLOW_typeRv_in_functionDef39246;
        public static readonly BitSet FOLLOW_ident_in_functionDef39248;
        public static readonly BitSet FOLLOW_leftParenGlue_in_functionDef39250;
        public static readonly BitSet FOLLOW_functionArg_in_functionDef39252;
        public static readonly BitSet FOLLOW_RIGHTPAREN_in_functionDef39254;
        public static readonly BitSet FOLLOW_SEMICOLON_in_functionDef39256;
        public static readonly BitSet FOLLOW_functionStatements_in_functionDef39258;
        public static readonly BitSet FOLLOW_END_in_functionDef39260;
        public static readonly BitSet FOLLOW_functionArgElement1_in_functionArg39296;
        public static readonly BitSet FOLLOW_COMMA2_in_functionArg39300;
        public static readonly BitSet FOLLOW_functionArgElement_in_functionArg39302;
        public static readonly BitSet FOLLOW_tripleDot_in_functionArg39308;
        public static readonly BitSet FOLLOW_functionArgTime_in_functionArgElement139345;
        public static readonly BitSet FOLLOW_functionArgElement_in_functionArgElement139349;
        public static readonly BitSet FOLLOW_leftAngleNo2_in_functionArgTime39366;
        public static readonly BitSet FOLLOW_functionArgElement_in_functionArgTime39368;
        public static readonly BitSet FOLLOW_COMMA2_in_functionArgTime39370;
        public static readonly BitSet FOLLOW_functionArgElement_in_functionArgTime39372;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_functionArgTime39374;

        public Cmd4Parser.functionDef_return functionDef() // throws RecognitionException [1]
        {
            Cmd4Parser.functionDef_return retval = new Cmd4Parser.functionDef_return();
            // The first token of the rule is kept so that the error node and SetTokenBoundaries
            // can span from here to the last consumed token.
            retval.Start = this.input.LT(1);
            // The start index is the memoization key: the finally block records the outcome of a
            // speculative parse at this position, and AlreadyParsedRule looks it up on the next
            // attempt.
            int functionDef_StartIndex = this.input.Index();
            object root_0 = null;

            IToken FUNCTION102 = default(IToken);
            IToken RIGHTPAREN106 = default(IToken);
            IToken SEMICOLON107 = default(IToken);
            IToken END109 = default(IToken);
            Cmd4Parser.typeRv_return typeRv101 = default(Cmd4Parser.typeRv_return);

            Cmd4Parser.ident_return ident103 = default(Cmd4Parser.ident_return);

            Cmd4Parser.leftParenGlue_return leftParenGlue104 = default(Cmd4Parser.leftParenGlue_return);

            Cmd4Parser.functionArg_return functionArg105 = default(Cmd4Parser.functionArg_return);

            Cmd4Parser.functionStatements_return functionStatements108 = default(Cmd4Parser.functionStatements_return);

            // Matched pieces are queued in these streams rather than added straight to the tree,
            // so the rewrite below can pick and reorder them; the FUNCTION, RIGHTPAREN, SEMICOLON
            // and END tokens and the leftParenGlue subtree are queued but never used, so they do
            // not appear in the result.
            RewriteRuleTokenStream stream_FUNCTION = new RewriteRuleTokenStream(adaptor, "token FUNCTION");
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor, "token RIGHTPAREN");
            RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor, "token END");
            RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor, "rule ident");
            RewriteRuleSubtreeStream stream_functionStatements = new RewriteRuleSubtreeStream(adaptor, "rule functionStatements");
            RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor, "rule leftParenGlue");
            RewriteRuleSubtreeStream stream_functionArg = new RewriteRuleSubtreeStream(adaptor, "rule functionArg");
            RewriteRuleSubtreeStream stream_typeRv = new RewriteRuleSubtreeStream(adaptor, "rule typeRv");

            try
            {
                // Key 222 here must match the key passed to Memoize in the finally block. While
                // backtracking, a rule already tried at this input position returns at once with
                // its recorded outcome, instead of parsing the same tokens again.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(input, 222)) // ASTREBASE = 222
                {
                    return retval;
                }

                // Cmd4.g:621:10: ( FUNCTION typeRv ident leftParenGlue functionArg RIGHTPAREN SEMICOLON functionStatements END -> ^( ASTFUNCTIONDEF2 typeRv ident functionArg functionStatements ) )
                // Cmd4.g:621:12: FUNCTION typeRv ident leftParenGlue functionArg RIGHTPAREN SEMICOLON functionStatements END
                {
                    // During backtracking a mismatch sets state.failed instead of throwing, so
                    // every step is followed by a failed check that unwinds at once. Tokens and
                    // subtrees are only queued when backtracking is zero, because speculative
                    // parses build no trees.
                    FUNCTION102 = (IToken)this.Match(this.input, Cmd4Parser.FUNCTION, FOLLOW_FUNCTION_in_functionDef39244);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_FUNCTION.Add(FUNCTION102);


                    // PushFollow puts this element's follow set on the stack for the nested rule's
                    // recovery. The decrement right after the call pops it again and must run
                    // before any early return, or the stack stays unbalanced.
                    PushFollow(FOLLOW_typeRv_in_functionDef39246);
                    typeRv101 = this.typeRv();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_typeRv.Add(typeRv101.Tree);
                    PushFollow(FOLLOW_ident_in_functionDef39248);
                    ident103 = this.ident();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_ident.Add(ident103.Tree);
                    PushFollow(FOLLOW_leftParenGlue_in_functionDef39250);
                    leftParenGlue104 = this.leftParenGlue();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_leftParenGlue.Add(leftParenGlue104.Tree);
                    PushFollow(FOLLOW_functionArg_in_functionDef39252);
                    functionArg105 = this.functionArg();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_functionArg.Add(functionArg105.Tree);
                    RIGHTPAREN106 = (IToken)this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_functionDef39254);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_RIGHTPAREN.Add(RIGHTPAREN106);

                    SEMICOLON107 = (IToken)this.Match(this.input, Cmd4Parser.SEMICOLON, FOLLOW_SEMICOLON_in_functionDef39256);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON107);

                    PushFollow(FOLLOW_functionStatements_in_functionDef39258);
                    functionStatements108 = this.functionStatements();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_functionStatements.Add(functionStatements108.Tree);
                    END109 = (IToken)this.Match(this.input, Cmd4Parser.END, FOLLOW_END_in_functionDef39260);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_END.Add(END109);

                    // AST REWRITE
                    // elements: ident, functionArg, functionStatements, typeRv
                    // token labels:
                    // rule labels: retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (this.state.backtracking == 0)
                    {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                        // A nil root acts as a list holder; RulePostProcessing later collapses a
                        // nil node with one child into that child, so the rule returns the
                        // ASTFUNCTIONDEF2 node itself.
                        root_0 = (object)this.adaptor.GetNilNode();
                        // 622:12: -> ^( ASTFUNCTIONDEF2 typeRv ident functionArg functionStatements )
                        {
                            // Cmd4.g:622:15: ^( ASTFUNCTIONDEF2 typeRv ident functionArg functionStatements )
                            {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // The new root gets its line from input.LT(1), which at this point
                                // is the token after END, because END has already been consumed.
                                root_1 = (object)this.adaptor.BecomeRoot((IToken)this.token("ASTFUNCTIONDEF2", Cmd4Parser.ASTFUNCTIONDEF2, input.LT(1).Line), root_1);

                                // Each stream holds exactly one subtree, because every element was
                                // matched once. NextTree therefore hands them out in this fixed
                                // order, giving child positions 0 to 3: type, name, arguments,
                                // statements. Reordering these calls changes the positions.
                                this.adaptor.AddChild(root_1, stream_typeRv.NextTree());
                                this.adaptor.AddChild(root_1, stream_ident.NextTree());
                                this.adaptor.AddChild(root_1, stream_functionArg.NextTree());
                                this.adaptor.AddChild(root_1, stream_functionStatements.NextTree());

                                this.adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                    }
                    retval.Tree = root_0;
                }

                // LT(-1) is the last consumed token, END on success, and it closes the span given
                // to the tree.
                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    // Post-processing and token boundaries are only applied outside backtracking,
                    // since speculative parses leave the tree unset.
                    retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Only a non-speculative parse throws, so this path reports the error, skips input
                // through Recover using the pushed follow sets, and returns an error node covering
                // the tokens from the start to the last consumed one, so the caller still gets a
                // tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

            }
            finally
            {
                // The outcome is recorded only during backtracking, so later speculative attempts
                // at the same start index can skip the rule through AlreadyParsedRule.
                if (this.state.backtracking > 0)
                {
                    Memoize(input, 222, functionDef_StartIndex); // ASTREBASE = 222
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses the contents between the parentheses, which may be empty, and always returns one
        /// ASTPLACEHOLDER node, even when there are no arguments.
        /// </summary>
        public Cmd4Parser.functionArg_return functionArg() // throws RecognitionException [1]
        {
            Cmd4Parser.functionArg_return retval = new Cmd4Parser.functionArg_return();
            retval.Start = this.input.LT(1);

            // Start index used as the memoization key 223 in the finally block.
            int functionArg_StartIndex = this.input.Index();

            object root_0 = null;

            IToken char_literal111 = default(IToken);
            Cmd4Parser.functionArgElement1_return functionArgElement1110 = default(Cmd4Parser.functionArgElement1_return);

            Cmd4Parser.functionArgElement_return functionArgElement112 = default(Cmd4Parser.functionArgElement_return);

            Cmd4Parser.tripleDot_return tripleDot113 = default(Cmd4Parser.tripleDot_return);

            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor, "token COMMA2");
            RewriteRuleSubtreeStream stream_functionArgElement1 = new RewriteRuleSubtreeStream(adaptor, "rule functionArgElement1");
            RewriteRuleSubtreeStream stream_tripleDot = new RewriteRuleSubtreeStream(adaptor, "rule tripleDot");
            RewriteRuleSubtreeStream stream_functionArgElement = new RewriteRuleSubtreeStream(adaptor, "rule functionArgElement");

            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(input, 223)) // ASTLINESPOINTS = 223
                {
                    return retval;
                }

                // ( ( ( functionArgElement1 )? ( COMMA2 functionArgElement )* )? ( tripleDot )? -> ^( ASTPLACEHOLDER ( functionArgElement1 )? ( functionArgElement )* ( tripleDot )? ) )
                {
                    // ( ( functionArgElement1 )? ( COMMA2 functionArgElement )* )?
                    int alt113 = 2;
                    // Decides whether to enter the group of first element plus comma-led elements.
                    // Tokens that can begin an element, or a COMMA2 for a list with an empty first
                    // slot, enter it directly. GLUEDOT, DOT and RIGHTPAREN could also begin a
                    // tripleDot or end the list, so for them the speculative predicate synpred620
                    // decides. Any other token skips the group.
                    switch (this.input.LA(1))
                    {
                        case Cmd4Parser.MAP:
                        case Cmd4Parser.STRING2:
                        case 1008:
                        case 1163:
                        case 1173:
                        case 1201:
                        case 1303:
                        case Cmd4Parser.VAL:
                        case Cmd4Parser.COMMA2:
                        case Cmd4Parser.LEFTANGLESIMPLE:
                            alt113 = 1;
                            break;
                        case Cmd4Parser.GLUEDOT:
                            {
                                int LA113_2 = this.input.LA(2);
                                if (this.synpred620_Cmd4())
                                {
                                    alt113 = 1;
                                }
                            }
                            break;
                        case Cmd4Parser.DOT:
                            {
                                int LA113_3 = this.input.LA(2);
                                if (this.synpred620_Cmd4())
                                {
                                    alt113 = 1;
                                }
                            }
                            break;
                        case Cmd4Parser.RIGHTPAREN:
                            {
                                int LA113_4 = this.input.LA(2);
                                if (this.synpred620_Cmd4())
                                {
                                    alt113 = 1;
                                }
                            }
                            break;
                    }

                    // When the group is entered on RIGHTPAREN, both of its parts are optional and
                    // the loop sees no COMMA2, so it consumes nothing; entering or skipping gives
                    // the same empty result there.
                    switch (alt113)
                    {
                        case 1:
                            {
                                // ( functionArgElement1 )?
                                int alt114 = 2;
                                int LA114_0 = this.input.LA(1);

                                // The range test admits every token type numbered from MAP to
                                // STRING2 inclusive, so this check depends on the numbering of
                                // those token constants. LEFTANGLESIMPLE is admitted for the
                                // angle-bracket form.
                                if (((LA114_0 >= Cmd4Parser.MAP && LA114_0 <= Cmd4Parser.STRING2) || LA114_0 == 1008 || LA114_0 == 1163 || LA114_0 == 1173 || LA114_0 == 1201 || LA114_0 == 1303 || LA114_0 == Cmd4Parser.VAL || LA114_0 == Cmd4Parser.LEFTANGLESIMPLE))
                                {
                                    alt114 = 1;
                                }
                                switch (alt114)
                                {
                                    case 1:
                                        // functionArgElement1
                                        {
                                            PushFollow(FOLLOW_functionArgElement1_in_functionArg39296);
                                            functionArgElement1110 = this.functionArgElement1();
                                            this.state.followingStackPointer--;
                                            if (this.state.failed) return retval;
                                            if (this.state.backtracking == 0) stream_functionArgElement1.Add(functionArgElement1110.Tree);
                                        }
                                        break;
                                }

                                // ( COMMA2 functionArgElement )*
                                while (true)
                                {
                                    int alt115 = 2;
                                    int LA115_0 = this.input.LA(1);

                                    if ((LA115_0 == Cmd4Parser.COMMA2))
                                    {
                                        alt115 = 1;
                                    }

                                    if (alt115 != 1)
                                    {
                                        break;
                                    }

                                    // COMMA2 functionArgElement
                                    char_literal111 = (IToken)this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_functionArg39300);
                                    if (this.state.failed) return retval;
                                    if (this.state.backtracking == 0) stream_COMMA2.Add(char_literal111);

                                    PushFollow(FOLLOW_functionArgElement_in_functionArg39302);
                                    functionArgElement112 = this.functionArgElement();
                                    this.state.followingStackPointer--;
                                    if (this.state.failed) return retval;
                                    if (this.state.backtracking == 0) stream_functionArgElement.Add(functionArgElement112.Tree);
                                }
                            }
                            break;
                    }

                    // ( tripleDot )?
                    int alt116 = 2;
                    int LA116_0 = this.input.LA(1);

                    // A token type between GLUEDOT and DOT inclusive starts the optional
                    // tripleDot; any other token leaves it out.
                    if (((LA116_0 >= Cmd4Parser.GLUEDOT && LA116_0 <= Cmd4Parser.DOT)))
                    {
                        alt116 = 1;
                    }
                    switch (alt116)
                    {
                        case 1:
                            // tripleDot
                            {
                                PushFollow(FOLLOW_tripleDot_in_functionArg39308);
                                tripleDot113 = this.tripleDot();
                                this.state.followingStackPointer--;
                                if (this.state.failed) return retval;
                                if (this.state.backtracking == 0) stream_tripleDot.Add(tripleDot113.Tree);

                            }
                            break;

                    }


                    // AST REWRITE
                    // elements: tripleDot, functionArgElement1, functionArgElement
                    // token labels:
                    // rule labels: retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (this.state.backtracking == 0)
                    {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                        root_0 = (object)this.adaptor.GetNilNode();
                        // -> ^( ASTPLACEHOLDER ( functionArgElement1 )? ( functionArgElement )* ( tripleDot )? )
                        {
                            // ^( ASTPLACEHOLDER ( functionArgElement1 )? ( functionArgElement )* ( tripleDot )? )
                            {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // The placeholder root collects the arguments in source order: the
                                // optional first element, every later element, then the optional
                                // tripleDot. For example, "<x, y>, b" followed by a tripleDot
                                // yields ASTPLACEHOLDER(ASTSPECIALARGSDEF(x, y), b, tripleDot),
                                // and empty parentheses yield a childless ASTPLACEHOLDER.
                                root_1 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(Cmd4Parser.ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                                // The HasNext guards let an absent first element or tripleDot drop
                                // out without error. The while loop drains every queued element so
                                // none are lost.
                                if (stream_functionArgElement1.HasNext())
                                {
                                    this.adaptor.AddChild(root_1, stream_functionArgElement1.NextTree());

                                }
                                stream_functionArgElement1.Reset();
                                while (stream_functionArgElement.HasNext())
                                {
                                    this.adaptor.AddChild(root_1, stream_functionArgElement.NextTree());

                                }
                                stream_functionArgElement.Reset();
                                if (stream_tripleDot.HasNext())
                                {
                                    this.adaptor.AddChild(root_1, stream_tripleDot.NextTree());

                                }
                                stream_tripleDot.Reset();

                                this.adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                    }
                    retval.Tree = root_0;
                }

                // Stop is the last token consumed; when the argument list is empty it is the token
                // before the list.
                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // On a recognition error the list becomes an error node spanning from its first
                // token to the last one consumed, after Recover has skipped input.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

            }
            finally
            {
                // Records this rule's outcome at its start index under key 223, the same key
                // checked at entry.
                if (this.state.backtracking > 0)
                {
                    Memoize(input, 223, functionArg_StartIndex); // ASTLINESPOINTS = 223

                }
            }
            return retval;
        }

        /// <summary>
        /// Parses the first argument slot: either an angle-bracket pair handled by functionArgTime
        /// or a plain functionArgElement. It passes the chosen subtree through unchanged, with no
        /// rewrite of its own.
        /// </summary>
        public Cmd4Parser.functionArgElement1_return functionArgElement1() // throws RecognitionException [1]
        {
            Cmd4Parser.functionArgElement1_return retval = new Cmd4Parser.functionArgElement1_return();
            retval.Start = this.input.LT(1);

            int functionArgElement1_StartIndex = this.input.Index();

            object root_0 = null;

            Cmd4Parser.functionArgTime_return functionArgTime114 = default(Cmd4Parser.functionArgTime_return);

            Cmd4Parser.functionArgElement_return functionArgElement115 = default(Cmd4Parser.functionArgElement_return);


            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(input, 224)) // ASTLINES = 224
                {
                    return retval;
                }

                // Cmd4.g:633:4: ( functionArgTime | functionArgElement )
                int alt117 = 2;
                // One token of lookahead is enough: LEFTANGLESIMPLE selects the pair form. The
                // same element-start set as in functionArg selects the plain form, with MAP to
                // STRING2 as a range.
                int LA117_0 = this.input.LA(1);

                if ((LA117_0 == Cmd4Parser.LEFTANGLESIMPLE))
                {
                    alt117 = 1;
                }
                else if (((LA117_0 >= Cmd4Parser.MAP && LA117_0 <= Cmd4Parser.STRING2) || LA117_0 == 1008 || LA117_0 == 1163 || LA117_0 == 1173 || LA117_0 == 1201 || LA117_0 == 1303 || LA117_0 == Cmd4Parser.VAL))
                {
                    alt117 = 2;
                }
                else
                {
                    // With no viable alternative, a speculative parse only marks failure so the
                    // enclosing predicate can try another path. A normal parse throws, and the
                    // catch below turns the exception into an error node.
                    if (this.state.backtracking > 0) { this.state.failed = true; return retval; }
                    NoViableAltException nvae_d117s0 =
                        new NoViableAltException("", 375, 0, input);

                    throw nvae_d117s0;
                }
                switch (alt117)
                {
                    case 1:
                        // Cmd4.g:634:5: functionArgTime
                        {
                            // Each branch adds the chosen subtree under a nil root.
                            // RulePostProcessing then collapses the nil root, so the caller
                            // receives the subtree itself.
                            root_0 = (object)this.adaptor.GetNilNode();

                            PushFollow(FOLLOW_functionArgTime_in_functionArgElement139345);
                            functionArgTime114 = this.functionArgTime();
                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) this.adaptor.AddChild(root_0, functionArgTime114.Tree);


                        }
                        break;
                    case 2:
                        // Cmd4.g:635:6: functionArgElement
                        {
                            root_0 = (object)this.adaptor.GetNilNode();

                            PushFollow(FOLLOW_functionArgElement_in_functionArgElement139349);
                            functionArgElement115 = this.functionArgElement();
                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) this.adaptor.AddChild(root_0, functionArgElement115.Tree);


                        }
                        break;

                }
                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {

                    retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Outcome stored under key 224 at the start index, the same key checked on
                    // entry.
                    Memoize(input, 224, functionArgElement1_StartIndex); // ASTLINES = 224

                }
            }
            return retval;
        }

        /// <summary>
        /// Parses an angle-bracketed pair of argument elements separated by COMMA2, and keeps only
        /// the two elements under an ASTSPECIALARGSDEF node.
        /// </summary>
        public Cmd4Parser.functionArgTime_return functionArgTime() // throws RecognitionException [1]
        {
            Cmd4Parser.functionArgTime_return retval = new Cmd4Parser.functionArgTime_return();
            retval.Start = this.input.LT(1);

            int functionArgTime_StartIndex = this.input.Index();

            object root_0 = null;

            IToken COMMA2118 = default(IToken);
            IToken RIGHTANGLE121 = default(IToken);
            Cmd4Parser.leftAngleNo2_return leftAngleNo2116 = default(Cmd4Parser.leftAngleNo2_return);

            Cmd4Parser.functionArgElement_return functionArgElement117 = default(Cmd4Parser.functionArgElement_return);

            Cmd4Parser.functionArgElement_return functionArgElement119 = default(Cmd4Parser.functionArgElement_return);

            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor, "token COMMA2");
            // Both elements of the pair are queued in this one stream, so the rewrite reads them
            // back in the order they were matched.
            RewriteRuleSubtreeStream stream_functionArgElement = new RewriteRuleSubtreeStream(adaptor, "rule functionArgElement");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");

            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(input, 225)) // ASTBOXES = 225
                {
                    return retval;
                }

                // Cmd4.g:639:4: ( leftAngleNo2 functionArgElement COMMA2 functionArgElement RIGHTANGLE -> ^( ASTSPECIALARGSDEF functionArgElement functionArgElement ) )
                // Cmd4.g:640:5: leftAngleNo2 functionArgElement COMMA2 functionArgElement RIGHTANGLE
                {
                    // The opening angle is matched by the leftAngleNo2 rule, while the closing
                    // RIGHTANGLE is matched as a plain token; neither one reaches the tree.
                    PushFollow(FOLLOW_leftAngleNo2_in_functionArgTime39366);
                    leftAngleNo2116 = this.leftAngleNo2();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_leftAngleNo2.Add(leftAngleNo2116.Tree);

                    PushFollow(FOLLOW_functionArgElement_in_functionArgTime39368);
                    functionArgElement117 = this.functionArgElement();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_functionArgElement.Add(functionArgElement117.Tree);

                    // COMMA2 is required here. A pair with one element, such as "<a>", fails at
                    // this Match: a speculative parse marks failure, and a normal one throws and
                    // turns into an error node.
                    COMMA2118 = (IToken)this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_functionArgTime39370);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_COMMA2.Add(COMMA2118);

                    PushFollow(FOLLOW_functionArgElement_in_functionArgTime39372);
                    functionArgElement119 = this.functionArgElement();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_functionArgElement.Add(functionArgElement119.Tree);

                    RIGHTANGLE121 = (IToken)this.Match(this.input, Cmd4Parser.RIGHTANGLE, FOLLOW_RIGHTANGLE_in_functionArgTime39374);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE121);


                    // AST REWRITE
                    // elements: functionArgElement, functionArgElement
                    // token labels:
                    // rule labels: retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (this.state.backtracking == 0)
                    {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                        root_0 = (object)this.adaptor.GetNilNode();
                        // 641:5: -> ^( ASTSPECIALARGSDEF functionArgElement functionArgElement )
                        {
                            // Cmd4.g:642:5: ^( ASTSPECIALARGSDEF functionArgElement functionArgElement )
                            {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // The result is ASTSPECIALARGSDEF with exactly two children. For
                                // example, "<a, b>" yields ASTSPECIALARGSDEF(a, b), with a at
                                // position 0 and b at position 1.
                                root_1 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(Cmd4Parser.ASTSPECIALARGSDEF, "ASTSPECIALARGSDEF"), root_1);

                                // Two NextTree calls drain the stream in queue order; the first
                                // call returns the element matched before COMMA2.
                                this.adaptor.AddChild(root_1, stream_functionArgElement.NextTree());
                                this.adaptor.AddChild(root_1, stream_functionArgElement.NextTree());

                                this.adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                    }
                    retval.Tree = root_0;
                }

                // Stop is the RIGHTANGLE token on success, so the tree's boundaries include both
                // angle brackets even though they are not nodes.
                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // A failure anywhere in the pair yields an error node from the opening angle to
                // the last consumed token, after Recover has skipped input so the enclosing rules
                // can continue.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Outcome stored under key 225 at the start index so repeated speculative
                    // attempts at this position reuse it.
                    Memoize(input, 225, functionArgTime_StartIndex); // ASTBOXES = 225

                }
            }
            return retval;
        }
    }
}
