/*
 * Parses four command rules with the ANTLR 3 runtime: a TABLE name followed by a glued CURROW
 * suffix, a TARGET clause, a TELL command and the TELL option block. Every method follows the same
 * cycle. It records the start token and checks the memo when speculating. It matches tokens and
 * sub-rules in order, pushing each sub-rule's tree into rewrite streams, and builds its output
 * tree from those streams only when not backtracking. It then post-processes the tree and stamps
 * its token span. All methods share this.input, this.state (backtracking depth, failed flag,
 * follow stack) and this.adaptor. tell calls tellOpt1 for its optional option block.
 */
namespace Gekko {
    using Antlr.Runtime.Tree;

    public partial class Cmd3Parser : Antlr.Runtime.Parser {
        // $ANTLR start "tableCurrow"
        // tableCurrow : TABLE name GLUEDOT DOT CURROW GLUEDOT DOT -> name ;
        public Cmd3Parser.tableCurrow_return tableCurrow() {
            // The return scope carries Start, Stop and Tree. Start is the first lookahead token,
            // taken before anything is consumed, so it marks the rule's first token even if
            // matching later fails and an error node is built.
            Cmd3Parser.tableCurrow_return retval = new Cmd3Parser.tableCurrow_return();
            ((Antlr.Runtime.RuleReturnScope) retval).Start = this.input.LT(1);
            // The stream position at entry. The finally block memoizes the outcome under this
            // index, so a later speculative attempt at the same position can skip the rule.
            int tableCurrow_StartIndex = this.input.Index();
            // Stays null while backtracking, because trees are only built when backtracking is 0;
            // in that mode the returned Tree is null.
            object root_0 = null;

            Antlr.Runtime.IToken TABLE236 = null;
            Antlr.Runtime.IToken GLUEDOT238 = null;
            Antlr.Runtime.IToken DOT239 = null;
            Antlr.Runtime.IToken CURROW240 = null;
            Antlr.Runtime.IToken GLUEDOT241 = null;
            Antlr.Runtime.IToken DOT242 = null;
            Cmd3Parser.name_return name237 = default(Cmd3Parser.name_return);

            object TABLE236_tree = null;
            object GLUEDOT238_tree = null;
            object DOT239_tree = null;
            object CURROW240_tree = null;
            object GLUEDOT241_tree = null;
            object DOT242_tree = null;
            // The rewrite streams collect matched tokens and subtrees so the rewrite section can
            // pull them out in output order. Only stream_name is read below, so TABLE, the dots,
            // GLUEDOT and CURROW do not appear in the result.
            RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(this.adaptor, "token TABLE");
            RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(this.adaptor, "token GLUEDOT");
            RewriteRuleTokenStream stream_CURROW = new RewriteRuleTokenStream(this.adaptor, "token CURROW");
            RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(this.adaptor, "token DOT");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(this.adaptor, "rule name");
            try {
                // While speculating, AlreadyParsedRule looks up key 372 at the current index. If
                // the rule already ran here, it either seeks past the recorded stop or sets
                // failed, then returns with no tree.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 372)) { return retval; }

                // ( TABLE name GLUEDOT DOT CURROW GLUEDOT DOT -> name )
                // TABLE name GLUEDOT DOT CURROW GLUEDOT DOT
                {
                    // When backtracking, a mismatch in Match sets state.failed and returns.
                    // Otherwise the library's mismatch recovery runs, and it may throw a
                    // RecognitionException that the catch below handles.
                    TABLE236 = (Antlr.Runtime.IToken) this.Match(this.input, TABLE, FOLLOW_TABLE_in_tableCurrow57451); if (this.state.failed) return retval;
                    // Tokens are recorded for the rewrite only outside speculation, so a
                    // backtracking pass builds nothing.
                    if (this.state.backtracking == 0) stream_TABLE.Add(TABLE236);

                    // The follow set is pushed so error recovery inside name knows which tokens
                    // may come next. It must be popped right after the call, before the failed
                    // check, to keep the follow stack balanced.
                    this.PushFollow(FOLLOW_name_in_tableCurrow57453);
                    name237 = this.name();

                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    // The name subtree is the only piece that reaches the output.
                    if (this.state.backtracking == 0) stream_name.Add(name237.Tree);
                    // After the name, the remaining tokens must come in exactly this order:
                    // GLUEDOT, DOT, CURROW, GLUEDOT, DOT. The first one that differs ends the
                    // rule.
                    GLUEDOT238 = (Antlr.Runtime.IToken) this.Match(this.input, GLUEDOT, FOLLOW_GLUEDOT_in_tableCurrow57455); if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_GLUEDOT.Add(GLUEDOT238);

                    DOT239 = (Antlr.Runtime.IToken) this.Match(this.input, DOT, FOLLOW_DOT_in_tableCurrow57457); if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_DOT.Add(DOT239);

                    CURROW240 = (Antlr.Runtime.IToken) this.Match(this.input, CURROW, FOLLOW_CURROW_in_tableCurrow57459); if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_CURROW.Add(CURROW240);

                    GLUEDOT241 = (Antlr.Runtime.IToken) this.Match(this.input, GLUEDOT, FOLLOW_GLUEDOT_in_tableCurrow57461); if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_GLUEDOT.Add(GLUEDOT241);

                    DOT242 = (Antlr.Runtime.IToken) this.Match(this.input, DOT, FOLLOW_DOT_in_tableCurrow57463); if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_DOT.Add(DOT242);

                    // AST REWRITE
                    // elements:          name
                    // rule labels:       retval
                    if (this.state.backtracking == 0) {
                        ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null ? ((Antlr.Runtime.RuleReturnScope) retval).Tree : null));

                        // A fresh nil root. Because it gets just one child, RulePostProcessing
                        // later collapses it, so the rule's result is the name subtree itself.
                        root_0 = (object) this.adaptor.GetNilNode();
                        // -> name
                        {
                            // Exactly one name tree was added on the success path, so a single
                            // NextTree call drains the stream.
                            this.adaptor.AddChild(root_0, stream_name.NextTree());
                        }

                        ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                    }

                    ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                }

                ((Antlr.Runtime.RuleReturnScope) retval).Stop = this.input.LT(-1);

                // Post-processing runs only when a real tree was built, which means only outside
                // backtracking.
                if (this.state.backtracking == 0) {
                    ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.RulePostProcessing(root_0);
                    // The Start..Stop token span is recorded on the result tree, where Stop is the
                    // last consumed token. This lets later stages map the tree back to its source
                    // tokens.
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope) retval).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException re) {
                // After reporting, Recover consumes tokens until it reaches one the follow stack
                // allows. The tree then becomes an error node spanning Start to the last consumed
                // token, so the caller gets a tree instead of an exception.
                this.ReportError(re);
                this.Recover(this.input, re);
                ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, this.input.LT(-1), re);
            }
            finally {
                // Runs in finally, so success and failure are both memoized, keyed by 372 and the
                // start index. This happens only during backtracking, which is the only time the
                // memo is consulted.
                if (this.state.backtracking > 0) { this.Memoize(this.input, 372, tableCurrow_StartIndex); }
            }

            // On the error path Tree is the error node. While speculating it is null, and callers
            // check state.failed instead.
            return retval;
        }

        // $ANTLR end "tableCurrow"

        // $ANTLR start "target2"
        // target2 : TARGET ident -> ^( ASTTARGET ident ) ;
        public Cmd3Parser.target2_return target2() {
            // Same cycle as tableCurrow, for a TARGET keyword followed by an identifier.
            Cmd3Parser.target2_return retval = new Cmd3Parser.target2_return();
            ((Antlr.Runtime.RuleReturnScope) retval).Start = this.input.LT(1);
            int target2_StartIndex = this.input.Index();
            object root_0 = null;

            Antlr.Runtime.IToken TARGET686 = null;
            Cmd3Parser.ident_return ident687 = default(Cmd3Parser.ident_return);

            object TARGET686_tree = null;
            RewriteRuleTokenStream stream_TARGET = new RewriteRuleTokenStream(this.adaptor, "token TARGET");
            RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(this.adaptor, "rule ident");
            try {
                // Memo key 373 belongs to this rule; the same number is used in the finally block.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 373)) { return retval; }

                // ( TARGET ident -> ^( ASTTARGET ident ) )
                // TARGET ident
                {
                    // TARGET must be the current token. The ident sub-rule then supplies the only
                    // subtree that is kept.
                    TARGET686 = (Antlr.Runtime.IToken) this.Match(this.input, TARGET, FOLLOW_TARGET_in_target257498); if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_TARGET.Add(TARGET686);

                    this.PushFollow(FOLLOW_ident_in_target257500);
                    // The follow set pushed just before this call is popped right after it,
                    // whether or not ident failed.
                    ident687 = this.ident();

                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_ident.Add(ident687.Tree);

                    // AST REWRITE
                    // elements:          ident
                    // rule labels:       retval
                    if (this.state.backtracking == 0) {
                        ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null ? ((Antlr.Runtime.RuleReturnScope) retval).Tree : null));

                        // The TARGET token itself is dropped. A new ASTTARGET node stands in for
                        // it as the root of the output.
                        root_0 = (object) this.adaptor.GetNilNode();
                        // -> ^( ASTTARGET ident )
                        {
                            // ^( ASTTARGET ident )
                            {
                                object root_1 = (object) this.adaptor.GetNilNode();
                                // BecomeRoot puts a newly created ASTTARGET node over the empty
                                // nil node, so root_1 is now that ASTTARGET node.
                                root_1 = (object) this.adaptor.BecomeRoot((object) this.adaptor.Create(ASTTARGET, "ASTTARGET"), root_1);

                                // The identifier tree becomes ASTTARGET's only child. For example,
                                // TARGET followed by identifier x gives the tree ^(ASTTARGET x).
                                this.adaptor.AddChild(root_1, stream_ident.NextTree());

                                // Attaching under the nil root_0 leaves one child, which
                                // RulePostProcessing unwraps, so the result is the ASTTARGET tree.
                                this.adaptor.AddChild(root_0, root_1);
                            }

                        }

                        ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                    }

                    ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                }

                ((Antlr.Runtime.RuleReturnScope) retval).Stop = this.input.LT(-1);

                // As in every rule here, post-processing and span stamping are skipped during
                // speculation.
                if (this.state.backtracking == 0) {
                    ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope) retval).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException re) {
                // Any RecognitionException from Match or ident ends up here. The rule then returns
                // an error node instead of rethrowing.
                this.ReportError(re);
                this.Recover(this.input, re);
                ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, this.input.LT(-1), re);
            }
            finally {
                // Records this rule's outcome at target2_StartIndex under key 373, only while
                // backtracking.
                if (this.state.backtracking > 0) { this.Memoize(this.input, 373, target2_StartIndex); }
            }

            return retval;
        }

        // $ANTLR end "target2"

        // $ANTLR start "tell"
        // tell : TELL ( tellOpt1 )? ( expression | ) -> ^( ASTTELL[$TELL,\"ASTTELL\"] ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) ) ;
        public Cmd3Parser.tell_return tell() {
            // Parses TELL, then an optional option block, then an optional expression. It always
            // emits ASTTELL with two ASTPLACEHOLDER children in a fixed order.
            Cmd3Parser.tell_return retval = new Cmd3Parser.tell_return();
            ((Antlr.Runtime.RuleReturnScope) retval).Start = this.input.LT(1);
            int tell_StartIndex = this.input.Index();
            object root_0 = null;

            Antlr.Runtime.IToken TELL697 = null;
            Cmd3Parser.tellOpt1_return tellOpt1698 = default(Cmd3Parser.tellOpt1_return);

            Cmd3Parser.expression_return expression699 = default(Cmd3Parser.expression_return);

            object TELL697_tree = null;
            RewriteRuleTokenStream stream_TELL = new RewriteRuleTokenStream(this.adaptor, "token TELL");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            RewriteRuleSubtreeStream stream_tellOpt1 = new RewriteRuleSubtreeStream(this.adaptor, "rule tellOpt1");
            try {
                // Memo key 374 is checked only during speculation.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 374)) { return retval; }

                // ( TELL ( tellOpt1 )? ( expression | ) -> ^( ASTTELL[$TELL,\"ASTTELL\"] ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) ) )
                // TELL ( tellOpt1 )? ( expression | )
                {
                    // TELL is required; the rest of the command may be empty.
                    TELL697 = (Antlr.Runtime.IToken) this.Match(this.input, TELL, FOLLOW_TELL_in_tell57527); if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_TELL.Add(TELL697);

                    // ( tellOpt1 )?
                    int alt169 = 2;
                    // A single lookahead token decides whether an option block follows.
                    int LA169_0 = this.input.LA(1);

                    // An option block starts only with ISNOTQUAL or a token type in the range
                    // LEFTANGLESPECIAL..LEFTANGLESIMPLE. Any other token skips straight to the
                    // expression check.
                    if ((LA169_0 == ISNOTQUAL || (LA169_0 >= LEFTANGLESPECIAL && LA169_0 <= LEFTANGLESIMPLE))) {
                        alt169 = 1;
                    }
                    switch (alt169) {
                        case 1: {
                            // tellOpt1
                            this.PushFollow(FOLLOW_tellOpt1_in_tell57529);
                            // tellOpt1 picks among its own three forms from the same lookahead. On
                            // failure it sets state.failed, which is checked right after the
                            // follow pop.
                            tellOpt1698 = this.tellOpt1();

                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_tellOpt1.Add(tellOpt1698.Tree);

                        }
                            break;

                    }

                    // ( expression | )
                    int alt170 = 2;
                    // Checked after any option block, so the expression is looked for after the
                    // closing angle.
                    int LA170_0 = this.input.LA(1);

                    // This is the set of tokens that can start an expression. Any token outside
                    // it, including end of input, takes the empty alternative, so TELL alone is a
                    // complete command.
                    if ((LA170_0 == MINUS || (LA170_0 >= MAXLAG && LA170_0 <= ABS) || (LA170_0 >= ACCEPT && LA170_0 <= FAIR) || (LA170_0 >= FAST && LA170_0 <= A3) || (LA170_0 >= ADP && LA170_0 <= A3P) || (LA170_0 >= AD && LA170_0 <= MAIN) || (LA170_0 >= MATRIX && LA170_0 <= NDIFPRT) || (LA170_0 >= NEW && LA170_0 <= TIMEFILTER) || (LA170_0 >= TIMESPAN && LA170_0 <= TREL) || (LA170_0 >= TRUNCATE && LA170_0 <= ZVAR) || (LA170_0 >= Integer && LA170_0 <= StringInQuotes) || LA170_0 == 1432 || LA170_0 == 1438 || LA170_0 == 1441 || (LA170_0 >= AT && LA170_0 <= GLUE) || LA170_0 == 1448 || LA170_0 == 1465 || (LA170_0 >= DigitsEDigits && LA170_0 <= DateDef) || LA170_0 == 1472 || LA170_0 == 1475 || LA170_0 == Ident)) {
                        alt170 = 1;
                    }
                    switch (alt170) {
                        case 1: {
                            // expression
                            this.PushFollow(FOLLOW_expression_in_tell57532);
                            expression699 = this.expression();

                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_expression.Add(expression699.Tree);

                        }
                            break;
                        // The empty alternative consumes nothing and adds nothing to
                        // stream_expression. The rewrite then leaves the first placeholder empty.
                        case 2: {
                        }
                            break;

                    }

                    // AST REWRITE
                    // elements:          expression, tellOpt1
                    // rule labels:       retval
                    if (this.state.backtracking == 0) {
                        ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null ? ((Antlr.Runtime.RuleReturnScope) retval).Tree : null));

                        // The expression is emitted before the options in the output, even though
                        // the options were parsed first.
                        root_0 = (object) this.adaptor.GetNilNode();
                        // -> ^( ASTTELL[$TELL,\"ASTTELL\"] ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) )
                        {
                            // ^( ASTTELL[$TELL,\"ASTTELL\"] ^( ASTPLACEHOLDER ( expression )? ) ^( ASTPLACEHOLDER ( tellOpt1 )? ) )
                            {
                                object root_1 = (object) this.adaptor.GetNilNode();
                                // The ASTTELL root is made by this.token, which is given the
                                // matched TELL token's line, so the command's line number travels
                                // with the tree.
                                root_1 = (object) this.adaptor.BecomeRoot((Antlr.Runtime.IToken) this.token("ASTTELL", ASTTELL, TELL697.Line), root_1);

                                // ^( ASTPLACEHOLDER ( expression )? )
                                {
                                    object root_2 = (object) this.adaptor.GetNilNode();
                                    // The first placeholder is always present, whether or not an
                                    // expression was parsed. Consumers can therefore read the
                                    // expression as child 0 and the options as child 1 by
                                    // position.
                                    root_2 = (object) this.adaptor.BecomeRoot((object) this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                                    // ( expression )?
                                    if (stream_expression.HasNext()) {
                                        // At most one expression was added, so one NextTree call
                                        // is enough.
                                        this.adaptor.AddChild(root_2, stream_expression.NextTree());

                                    }
                                    // Reset rewinds the stream's cursor so it is back at its start
                                    // after this optional element.
                                    stream_expression.Reset();

                                    // For example, TELL followed only by an expression gives
                                    // ^(ASTTELL ^(ASTPLACEHOLDER expr) ^(ASTPLACEHOLDER)). TELL
                                    // alone gives two empty placeholders.
                                    this.adaptor.AddChild(root_1, root_2);
                                }
                                // ^( ASTPLACEHOLDER ( tellOpt1 )? )
                                {
                                    object root_2 = (object) this.adaptor.GetNilNode();
                                    // The second placeholder holds the option tree when tellOpt1
                                    // produced one.
                                    root_2 = (object) this.adaptor.BecomeRoot((object) this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                                    // ( tellOpt1 )?
                                    if (stream_tellOpt1.HasNext()) {
                                        // If tellOpt1 returned a nil-rooted list with several
                                        // children, AddChild on the nil node adds those children
                                        // directly to this placeholder.
                                        this.adaptor.AddChild(root_2, stream_tellOpt1.NextTree());

                                    }
                                    // Rewinds the option stream after its optional use, mirroring
                                    // the expression stream above.
                                    stream_tellOpt1.Reset();

                                    this.adaptor.AddChild(root_1, root_2);
                                }

                                // root_0 ends up with one child, the ASTTELL tree, which
                                // post-processing unwraps.
                                this.adaptor.AddChild(root_0, root_1);
                            }

                        }

                        ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                    }

                    ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                }

                ((Antlr.Runtime.RuleReturnScope) retval).Stop = this.input.LT(-1);

                // ASTTELL is only built and stamped outside backtracking. During speculation the
                // rule just consumes tokens.
                if (this.state.backtracking == 0) {
                    ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope) retval).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException re) {
                // An error inside the option block or expression that reaches here turns the whole
                // TELL command into one error node.
                this.ReportError(re);
                this.Recover(this.input, re);
                ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, this.input.LT(-1), re);
            }
            finally {
                // Memoizes under key 374 at tell_StartIndex, covering both success and failure.
                if (this.state.backtracking > 0) { this.Memoize(this.input, 374, tell_StartIndex); }
            }

            return retval;
        }

        // $ANTLR end "tell"

        // $ANTLR start "tellOpt1"
        // tellOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( tellOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( tellOpt1h )* ( localOptions )? );
        public Cmd3Parser.tellOpt1_return tellOpt1() {
            // Parses the TELL option block in one of three forms. The form is chosen up front from
            // one or two lookahead tokens, then matched without backtracking inside the rule.
            Cmd3Parser.tellOpt1_return retval = new Cmd3Parser.tellOpt1_return();
            ((Antlr.Runtime.RuleReturnScope) retval).Start = this.input.LT(1);
            int tellOpt1_StartIndex = this.input.Index();
            object root_0 = null;

            Antlr.Runtime.IToken ISNOTQUAL702 = null;
            Antlr.Runtime.IToken RIGHTANGLE706 = null;
            Antlr.Runtime.IToken SEMICOLON708 = null;
            Antlr.Runtime.IToken RIGHTANGLE710 = null;
            Cmd3Parser.leftAngle2_return leftAngle2703 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return localOptions705 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle_return leftAngle707 = default(Cmd3Parser.leftAngle_return);

            Cmd3Parser.tellOpt1h_return tellOpt1h709 = default(Cmd3Parser.tellOpt1h_return);

            Cmd3Parser.localOptions_return localOptions711 = default(Cmd3Parser.localOptions_return);

            object ISNOTQUAL702_tree = null;
            object RIGHTANGLE706_tree = null;
            object SEMICOLON708_tree = null;
            object RIGHTANGLE710_tree = null;
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(this.adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_tellOpt1h = new RewriteRuleSubtreeStream(this.adaptor, "rule tellOpt1h");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(this.adaptor, "rule localOptions");
            try {
                // Memo key 375 is consulted only while speculating.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 375)) { return retval; }

                // ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( tellOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( tellOpt1h )* ( localOptions )? )
                int alt174 = 3;
                // Decision 174 selects the form: ISNOTQUAL gives form 1, LEFTANGLESIMPLE gives
                // form 3, and LEFTANGLESPECIAL needs a second token to decide.
                switch (this.input.LA(1)) {
                case ISNOTQUAL:
                    {
                        // The lone ISNOTQUAL token is the whole option block.
                        alt174 = 1;
                    }
                        break;
                case LEFTANGLESPECIAL: {
                    // For LEFTANGLESPECIAL the first token alone is not enough, so the token after
                    // it is inspected.
                    int LA174_2 = this.input.LA(2);

                    // These second tokens select the general angle form, form 3. A RIGHTANGLE here
                    // means an empty pair of angles.
                    if ((LA174_2 == 888 || LA174_2 == 1199 || LA174_2 == 1212 || LA174_2 == 1437 || LA174_2 == RIGHTANGLE)) {
                        alt174 = 3;
                    }
                    else if ((LA174_2 == OPTION)) {
                        // OPTION after LEFTANGLESPECIAL selects form 2, which is the only path
                        // that reaches leftAngle2.
                        alt174 = 2;
                    } else {
                        // During speculation an unknown second token just marks failure, so the
                        // enclosing attempt can try something else.
                        if (this.state.backtracking > 0) {this.state.failed = true; return retval;}
                        // Outside speculation, an unknown second token raises NoViableAltException
                        // with decision 758 and state 2. The catch below then reports it, recovers
                        // and returns an error node.
                        Antlr.Runtime.NoViableAltException nvae_d174s2 = new Antlr.Runtime.NoViableAltException("", 758, 2, this.input);

                        throw nvae_d174s2;
                    }
                }
                    break;
                case LEFTANGLESIMPLE: {
                    // LEFTANGLESIMPLE always selects form 3, with no second-token check.
                    alt174 = 3;
                }
                    break;
                default: {
                    // Any other first token cannot start an option block. Speculation fails
                    // quietly; otherwise decision 758 state 0 is thrown and handled by the catch.
                    if (this.state.backtracking > 0) {this.state.failed = true; return retval;}
                    Antlr.Runtime.NoViableAltException nvae_d174s0 = new Antlr.Runtime.NoViableAltException("", 758, 0, this.input);

                    throw nvae_d174s0;
                }
                }

                switch (alt174) {
                    case 1: {
                        // Form 1 has no rewrite. The matched token is placed directly under a nil
                        // root, and post-processing unwraps it into a single ISNOTQUAL node.
                        root_0 = (object) this.adaptor.GetNilNode();

                        ISNOTQUAL702 = (Antlr.Runtime.IToken) this.Match(this.input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_tellOpt157569); if (this.state.failed) return retval;
                        if (this.state.backtracking == 0) {
                            // Create(token) builds a node that carries the ISNOTQUAL token itself.
                            ISNOTQUAL702_tree = (object) this.adaptor.Create(ISNOTQUAL702);
                            this.adaptor.AddChild(root_0, ISNOTQUAL702_tree);
                        }

                    }
                        break;
                    case 2: {
                        // leftAngle2 localOptions RIGHTANGLE
                        {
                            this.PushFollow(FOLLOW_leftAngle2_in_tellOpt157573);
                            // Form 2 runs in this order: leftAngle2, then localOptions, then a
                            // required RIGHTANGLE.
                            leftAngle2703 = this.leftAngle2();

                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_leftAngle2.Add(leftAngle2703.Tree);
                            this.PushFollow(FOLLOW_localOptions_in_tellOpt157575);
                            localOptions705 = this.localOptions();

                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_localOptions.Add(localOptions705.Tree);
                            // The closing angle is required. Without it the rule fails, or throws
                            // outside speculation, after localOptions has already been consumed.
                            RIGHTANGLE706 = (Antlr.Runtime.IToken) this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_tellOpt157577); if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE706);

                            // AST REWRITE
                            // elements:          localOptions
                            // rule labels:       retval
                            if (this.state.backtracking == 0) {
                                ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null ? ((Antlr.Runtime.RuleReturnScope) retval).Tree : null));

                                // The angle brackets are dropped. Only localOptions survives,
                                // wrapped under a new ASTOPT1 root.
                                root_0 = (object) this.adaptor.GetNilNode();
                                // -> ^( ASTOPT1 localOptions )
                                {
                                    // ^( ASTOPT1 localOptions )
                                    {
                                        object root_1 = (object) this.adaptor.GetNilNode();
                                        root_1 = (object) this.adaptor.BecomeRoot((object) this.adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                        // Exactly one localOptions tree was added in form 2, so a
                                        // single NextTree call takes it.
                                        this.adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                        this.adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                            }
                        }
                    }
                        break;
                    case 3: {
                        // leftAngle ( tellOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                        {
                            this.PushFollow(FOLLOW_leftAngle_in_tellOpt157589);
                            // Form 3 opens with the leftAngle sub-rule, whose tree is collected
                            // but not emitted by the rewrite.
                            leftAngle707 = this.leftAngle();

                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_leftAngle.Add(leftAngle707.Tree);
                            // ( tellOpt1h )*
                            while (true) {
                                // The loop repeats while the next token is 888, 1199 or NOCR,
                                // calling tellOpt1h once per round. Zero rounds is allowed.
                                int alt171 = 2;
                                int LA171_0 = this.input.LA(1);

                                if ((LA171_0 == 888 || LA171_0 == 1199 || LA171_0 == NOCR)) {
                                    alt171 = 1;
                                }

                                // Any other token ends the list, leaving the next token for the
                                // optional semicolon part or the closing angle.
                                if (alt171 != 1) {
                                    break;
                                }

                                // tellOpt1h
                                this.PushFollow(FOLLOW_tellOpt1h_in_tellOpt157591);
                                tellOpt1h709 = this.tellOpt1h();

                                this.state.followingStackPointer--;
                                if (this.state.failed) return retval;
                                // Each tellOpt1h tree is appended, so the output keeps them in
                                // source order.
                                if (this.state.backtracking == 0) stream_tellOpt1h.Add(tellOpt1h709.Tree);
                            }

                            // ( SEMICOLON localOptions )?
                            int alt172 = 2;
                            int LA172_0 = this.input.LA(1);

                            // A SEMICOLON starts a trailing localOptions section. Without it,
                            // localOptions is skipped.
                            if ((LA172_0 == SEMICOLON)) {
                                alt172 = 1;
                            }
                            switch (alt172) {
                                case 1: {
                                    // SEMICOLON localOptions
                                    SEMICOLON708 = (Antlr.Runtime.IToken) this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_tellOpt157595); if (this.state.failed) return retval;
                                    if (this.state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON708);

                                    this.PushFollow(FOLLOW_localOptions_in_tellOpt157597);
                                    // Shares stream_localOptions with form 2. Only one form runs
                                    // per call, so the stream holds at most one tree.
                                    localOptions711 = this.localOptions();

                                    this.state.followingStackPointer--;
                                    if (this.state.failed) return retval;
                                    if (this.state.backtracking == 0) stream_localOptions.Add(localOptions711.Tree);

                                }
                                    break;

                            }

                            // The closing RIGHTANGLE is required after the list and any options.
                            RIGHTANGLE710 = (Antlr.Runtime.IToken) this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_tellOpt157601); if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE710);

                            // AST REWRITE
                            // elements:          localOptions, tellOpt1h
                            // rule labels:       retval
                            if (this.state.backtracking == 0) {
                                ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null ? ((Antlr.Runtime.RuleReturnScope) retval).Tree : null));

                                // The output has no root node, only a flat list of tellOpt1h trees
                                // followed by the optional localOptions tree. For example, two
                                // tellOpt1h plus options give a nil root with three children.
                                // Post-processing keeps that nil root, unwraps it if there is a
                                // single child, and yields null if there are none.
                                root_0 = (object) this.adaptor.GetNilNode();
                                // -> ( tellOpt1h )* ( localOptions )?
                                {
                                    // Drains every collected tellOpt1h tree in the order it was
                                    // parsed.
                                    while (stream_tellOpt1h.HasNext()) {
                                        this.adaptor.AddChild(root_0, stream_tellOpt1h.NextTree());

                                    }
                                    // Rewinds the list stream after its repeated use in the
                                    // rewrite.
                                    stream_tellOpt1h.Reset();
                                    // localOptions is present only if the semicolon branch ran.
                                    if (stream_localOptions.HasNext()) {
                                        this.adaptor.AddChild(root_0, stream_localOptions.NextTree());

                                    }
                                    stream_localOptions.Reset();

                                }

                                ((Antlr.Runtime.RuleReturnScope) retval).Tree = root_0;
                            }
                        }
                    }
                        break;

                }
                ((Antlr.Runtime.RuleReturnScope) retval).Stop = this.input.LT(-1);

                // Post-processing here collapses single-child nil roots from all three forms. It
                // leaves multi-child lists from form 3 as nil roots for the caller to splice.
                if (this.state.backtracking == 0) {
                    ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope) retval).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException re) {
                // Errors raised by the decision or by any matched part land here and become an
                // error node spanning the block.
                this.ReportError(re);
                this.Recover(this.input, re);
                ((Antlr.Runtime.RuleReturnScope) retval).Tree = (object) this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, this.input.LT(-1), re);
            }
            finally {
                // Memoizes this rule's outcome under key 375 at the block's start index, only
                // during backtracking.
                if (this.state.backtracking > 0) { this.Memoize(this.input, 375, tellOpt1_StartIndex); }
            }

            // tell checks state.failed before using this result's Tree.
            return retval;
        }

        // $ANTLR end "tellOpt1"
    }
}
