/*
 * Parses three command forms for the Cmd4 grammar using the Antlr.Runtime parser base: VAL
 * followed by a question mark, an ACCEPT statement, and an ANALYZE statement with one or more
 * comma-separated expressions. Each form becomes a tree headed by an imaginary node. Every rule
 * follows the same path: note its first token, match tokens or call sub-rules with a follow set
 * pushed, collect the pieces into rewrite streams, then build the output tree and record its token
 * span. analyze calls analyzeExpression for each item, which wraps the shared expression rule;
 * accept calls acceptType, varname and expression in that order. All rules share this.state: its
 * failed flag makes every caller return at once, and its backtracking level decides whether trees
 * are built and whether results are memoized under rule slots 131 to 135.
 */
namespace Gekko {
    
    
    public partial class Cmd4Parser : global::Antlr.Runtime.Parser {
        /// <summary>
        /// Follow sets: each BitSet marks the token types that may come after the element named in
        /// the field. It is handed to Match or PushFollow so that error recovery knows where it can
        /// resynchronize. The ulong words are a bit mask over token type numbers, so changing a
        /// rule's alternatives without changing the matching set sends recovery to the wrong place.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_VAL_in_assignmentQuestion31951 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    562949953944640UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_QUESTION_in_assignmentQuestion31953 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    2UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_ACCEPT_in_accept31989 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    17600UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_acceptType_in_accept31991 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    562949953944640UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_varname_in_accept31993 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    562949953944640UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_expression_in_accept31995 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    2UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_ANALYZE_in_analyze32067 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    562949953944640UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_analyzeOpt1_in_analyze32069 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    562949953944640UL});

        /// <summary>
        /// Both analyzeExpression positions in analyze are followed by the same optional COMMA2
        /// loop, so this set and the one two fields down hold the same words.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_analyzeExpression_in_analyze32072 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    0UL, 512UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_COMMA2_in_analyze32075 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    562949953944640UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_analyzeExpression_in_analyze32077 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    0UL, 512UL});

        public static readonly global::Antlr.Runtime.BitSet FOLLOW_expression_in_analyzeExpression32106 = new global::Antlr.Runtime.BitSet(new ulong[] {
                    2UL});

        // $ANTLR start "assignmentQuestion"
        // Cmd4.g:535:1: public assignmentQuestion : VAL QUESTION -> ^( ASTASSIGNMENTQUESTION ) ;
        public Cmd4Parser.assignmentQuestion_return assignmentQuestion() {
            Cmd4Parser.assignmentQuestion_return retval = new Cmd4Parser.assignmentQuestion_return();
            // Start is read before anything is consumed, so the token span and any error node
            // begin at the rule's first token.
            retval.Start = this.input.LT(1);
            // The input index at entry is the memo key used in the finally block; it must be read
            // before Match moves the stream.
            int assignmentQuestion_StartIndex = this.input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken VAL164 = null;
            global::Antlr.Runtime.IToken QUESTION165 = null;

            object VAL164_tree = null;
            object QUESTION165_tree = null;
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_VAL = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token VAL");
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_QUESTION = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token QUESTION");
            try {
                // While backtracking, a rule already tried at this index in memo slot 131 is not
                // parsed again; AlreadyParsedRule uses the stored outcome, so repeated speculative
                // attempts do not redo the same work.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 131)) {
                    return retval;
                }
                // Cmd4.g:536:2: ( VAL QUESTION -> ^( ASTASSIGNMENTQUESTION ) )
                // Cmd4.g:536:5: VAL QUESTION
                {
                    // Match consumes a VAL token. On a mismatch it raises a RecognitionException
                    // when not backtracking; while backtracking it sets state.failed instead,
                    // which the next line turns into an early return.
                    VAL164 = (global::Antlr.Runtime.IToken)this.Match(this.input, VAL, FOLLOW_VAL_in_assignmentQuestion31951);
                    if (this.state.failed) return retval;
                    // Tokens and subtrees are collected only at backtracking level 0, so a
                    // speculative parse builds no tree.
                    if (this.state.backtracking == 0) stream_VAL.Add(VAL164);
                    QUESTION165 = (global::Antlr.Runtime.IToken)this.Match(this.input, QUESTION, FOLLOW_QUESTION_in_assignmentQuestion31953);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_QUESTION.Add(QUESTION165);
                    // AST REWRITE
                    // elements:
                    // token labels:
                    // rule labels: retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (this.state.backtracking == 0) {
                        retval.Tree = root_0;
                        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                        // The rewrite ignores both matched tokens. For input VAL ? the caller
                        // receives only a single ASTASSIGNMENTQUESTION node with no children. That
                        // node is built with plain Create rather than the line-stamped this.token
                        // used by the other rules.
                        root_0 = (object)this.adaptor.GetNilNode();
                        // 536:18: -> ^( ASTASSIGNMENTQUESTION )
                        {
                            // Cmd4.g:536:21: ^( ASTASSIGNMENTQUESTION )
                            this.adaptor.AddChild(root_0, (object)this.adaptor.Create(ASTASSIGNMENTQUESTION, "ASTASSIGNMENTQUESTION"));
                        }
                        retval.Tree = root_0;
                    }
                    // Stop is the last consumed token, LT(-1), so the span Start..Stop covers
                    // exactly the tokens this rule matched.
                    retval.Stop = this.input.LT(-1);
                    if (this.state.backtracking == 0) {
                        // RulePostProcessing lets the nil root stand for its lone child, so
                        // callers receive the ASTASSIGNMENTQUESTION node itself rather than a nil
                        // wrapper; SetTokenBoundaries then records the matched span on that node.
                        retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                        this.adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                    }
                }
            } catch (global::Antlr.Runtime.RecognitionException re) {
                // On a syntax error the rule reports it, and Recover skips input until a token
                // from the pushed follow sets appears. Tree becomes an error node running from
                // Start to the last consumed token, so the caller still gets a tree and parsing
                // can go on.
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (global::Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);
            } finally {
                // Memoizing only under backtracking records the outcome in slot 131 at the entry
                // index, which is what the check at the top of the rule reads on a later
                // speculative attempt. Because it runs in finally, failed attempts are recorded
                // too.
                if (this.state.backtracking > 0) {
                    this.Memoize(this.input, 131, assignmentQuestion_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "assignmentQuestion"

        // $ANTLR start "accept"
        // Cmd4.g:1739:1: public accept : ACCEPT acceptType varname expression -> ^( ASTACCEPT acceptType varname expression ) ;
        public Cmd4Parser.accept_return accept() {
            Cmd4Parser.accept_return retval = new Cmd4Parser.accept_return();
            retval.Start = this.input.LT(1);
            int accept_StartIndex = this.input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken ACCEPT202 = null;
            // Sub-rule results are held here so their trees can be moved into the rewrite streams;
            // they stay default if the rule returns early.
            Cmd4Parser.acceptType_return acceptType203 = default(Cmd4Parser.acceptType_return);

            Cmd4Parser.varname_return varname204 = default(Cmd4Parser.varname_return);

            Cmd4Parser.expression_return expression205 = default(Cmd4Parser.expression_return);


            object ACCEPT202_tree = null;
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ACCEPT = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token ACCEPT");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_acceptType = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule acceptType");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_varname = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule varname");
            try {
                // Memo slot 132 belongs to accept alone, so outcomes of different rules at the
                // same index are never mixed.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 132)) {
                    return retval;
                }
                // Cmd4.g:1740:2: ( ACCEPT acceptType varname expression -> ^( ASTACCEPT acceptType varname expression ) )
                // Cmd4.g:1742:2: ACCEPT acceptType varname expression
                {
                    // ACCEPT must come first. The other three parts are mandatory and are parsed
                    // strictly in the order type, name, expression.
                    ACCEPT202 = (global::Antlr.Runtime.IToken)this.Match(this.input, ACCEPT, FOLLOW_ACCEPT_in_accept31989);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_ACCEPT.Add(ACCEPT202);
                    // PushFollow records which tokens may follow acceptType, for use during
                    // recovery inside it. Decrementing followingStackPointer pops that set as soon
                    // as the call returns. The pop comes before the failed check, so the stack
                    // stays balanced on the early-return path too.
                    this.PushFollow(FOLLOW_acceptType_in_accept31991);
                    acceptType203 = this.acceptType();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    // The subtree is queued only at level 0; during backtracking
                    // acceptType203.Tree is not read and the stream stays empty.
                    if (this.state.backtracking == 0) stream_acceptType.Add(acceptType203.Tree);
                    this.PushFollow(FOLLOW_varname_in_accept31993);
                    varname204 = this.varname();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_varname.Add(varname204.Tree);
                    this.PushFollow(FOLLOW_expression_in_accept31995);
                    expression205 = this.expression();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_expression.Add(expression205.Tree);
                    // AST REWRITE
                    // elements: acceptType, expression, varname
                    // token labels: 
                    // rule labels: retval
                    // token list labels: 
                    // rule list labels: 
                    // wildcard labels: 
                    if (this.state.backtracking == 0) {
                        retval.Tree = root_0;
                        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                        root_0 = (object)this.adaptor.GetNilNode();
                        // 1743:2: -> ^( ASTACCEPT acceptType varname expression )
                        {
                            // Cmd4.g:1744:3: ^( ASTACCEPT acceptType varname expression )
                            {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // ASTACCEPT becomes the root via this.token, passed the line of
                                // LT(1). At this point LT(1) is the token after the expression,
                                // not the ACCEPT keyword. The ACCEPT token itself does not appear
                                // in the output.
                                root_1 = (object)this.adaptor.BecomeRoot((global::Antlr.Runtime.IToken)this.token("ASTACCEPT", ASTACCEPT, this.input.LT(1).Line), root_1);
                                // Children are attached in the fixed order type, name, expression,
                                // whatever order the elements list gives. Each stream holds
                                // exactly one tree here, so each NextTree call returns the one
                                // queued above. For a DATE accept, the result is ASTACCEPT with
                                // the DATE leaf, then the varname subtree, then the expression
                                // subtree.
                                this.adaptor.AddChild(root_1, stream_acceptType.NextTree());
                                this.adaptor.AddChild(root_1, stream_varname.NextTree());
                                this.adaptor.AddChild(root_1, stream_expression.NextTree());
                                this.adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                    }
                    retval.Stop = this.input.LT(-1);
                    if (this.state.backtracking == 0) {
                        retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                        this.adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                    }
                }
            } catch (global::Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                this.Recover(this.input, re);
                // As in the other rules, a failed accept still returns an error node covering the
                // tokens it consumed.
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (global::Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);
            } finally {
                if (this.state.backtracking > 0) {
                    this.Memoize(this.input, 132, accept_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "accept"

        // $ANTLR start "acceptType"
        // Cmd4.g:1752:1: acceptType : ( STRING2 | DATE | VAL );
        public Cmd4Parser.acceptType_return acceptType() {
            Cmd4Parser.acceptType_return retval = new Cmd4Parser.acceptType_return();
            retval.Start = this.input.LT(1);
            int acceptType_StartIndex = this.input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken set206 = null;

            object set206_tree = null;

            try {
                // Memo slot 133 belongs to acceptType.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 133)) {
                    return retval;
                }
                // Cmd4.g:1753:2: ( STRING2 | DATE | VAL )
                // Cmd4.g:
                {
                    // No rewrite is used here; the tree is built directly as a nil root that
                    // receives one leaf made from the consumed token.
                    root_0 = (object)this.adaptor.GetNilNode();
                    // The token is read before it is consumed so it can become that leaf.
                    set206 = (global::Antlr.Runtime.IToken)this.input.LT(1);
                    // A single lookahead test accepts any of the three token types. For DATE, the
                    // rule consumes it and the result is a one-node tree holding that DATE token.
                    if (this.input.LA(1) == STRING2 || this.input.LA(1) == DATE || this.input.LA(1) == VAL) {
                        this.input.Consume();
                        if (this.state.backtracking == 0) this.adaptor.AddChild(root_0, (object)this.adaptor.Create(set206));
                        // Clearing errorRecovery after a good match lets later errors be reported
                        // again, and clearing failed drops any failure flag left from earlier
                        // speculative work.
                        this.state.errorRecovery = false;
                        this.state.failed = false;
                    } else {
                        // While backtracking, a mismatch is signalled through state.failed with
                        // nothing consumed, so the enclosing decision can try another path without
                        // an exception.
                        if (this.state.backtracking > 0) {
                            this.state.failed = true;
                            return retval;
                        }
                        // At level 0 the mismatch becomes a MismatchedSetException, which this
                        // rule's own handler below reports before returning an error node.
                        global::Antlr.Runtime.MismatchedSetException mse = new global::Antlr.Runtime.MismatchedSetException(null, this.input);
                        throw mse;
                    }
                }
                retval.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0) {
                    // RulePostProcessing unwraps the nil root, so callers such as accept receive
                    // the leaf itself.
                    retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            } catch (global::Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (global::Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);
            } finally {
                if (this.state.backtracking > 0) {
                    this.Memoize(this.input, 133, acceptType_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "acceptType"

        // $ANTLR start "analyze"
        // Cmd4.g:14485:1: public analyze : ANALYZE ( analyzeOpt1 )? analyzeExpression ( COMMA2 analyzeExpression )* -> ^( ASTANALYZE ^( ASTOPT_ ( analyzeOpt1 )? ) ( analyzeExpression )+ ) ;
        public Cmd4Parser.analyze_return analyze() {
            Cmd4Parser.analyze_return retval = new Cmd4Parser.analyze_return();
            retval.Start = this.input.LT(1);
            int analyze_StartIndex = this.input.Index();
            object root_0 = null;

            global::Antlr.Runtime.IToken ANALYZE914 = null;
            global::Antlr.Runtime.IToken COMMA2916 = null;
            Cmd4Parser.analyzeOpt1_return analyzeOpt1915 = default(Cmd4Parser.analyzeOpt1_return);

            // The first analyzeExpression result is mandatory. The second variable is overwritten
            // for every comma-separated item, so only the stream keeps all of them.
            Cmd4Parser.analyzeExpression_return analyzeExpression917 = default(Cmd4Parser.analyzeExpression_return);

            Cmd4Parser.analyzeExpression_return analyzeExpression918 = default(Cmd4Parser.analyzeExpression_return);


            object ANALYZE914_tree = null;
            object COMMA2916_tree = null;
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ANALYZE = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token ANALYZE");
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA2 = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_analyzeExpression = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule analyzeExpression");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_analyzeOpt1 = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule analyzeOpt1");
            try {
                // Memo slot 134 belongs to analyze.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 134)) {
                    return retval;
                }
                // Cmd4.g:14487:2: ( ANALYZE ( analyzeOpt1 )? analyzeExpression ( COMMA2 analyzeExpression )* -> ^( ASTANALYZE ^( ASTOPT_ ( analyzeOpt1 )? ) ( analyzeExpression )+ ) )
                // Cmd4.g:14487:4: ANALYZE ( analyzeOpt1 )? analyzeExpression ( COMMA2 analyzeExpression )*
                {
                    // The ANALYZE keyword is matched but not placed in the output tree.
                    ANALYZE914 = (global::Antlr.Runtime.IToken)this.Match(this.input, ANALYZE, FOLLOW_ANALYZE_in_analyze32067);
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_ANALYZE.Add(ANALYZE914);
                    // This is the decision for the optional options block. alt137 defaults to 2,
                    // which skips the block. It is set to 1 only when the next token is ISNOTQUAL
                    // or falls in the numeric range from LEFTANGLESPECIAL to LEFTANGLESIMPLE, so
                    // the test depends on those token type constants being contiguous.
                    int alt137 = 2;
                    int LA137_0 = this.input.LA(1);

                    if ((LA137_0 == ISNOTQUAL || (LA137_0 >= LEFTANGLESPECIAL && LA137_0 <= LEFTANGLESIMPLE))) {
                        alt137 = 1;
                    }
                    switch (alt137) {
                        case 1:
                            // Cmd4.g:14487:6: analyzeOpt1
                            {
                                this.PushFollow(FOLLOW_analyzeOpt1_in_analyze32069);
                                analyzeOpt1915 = this.analyzeOpt1();
                                this.state.followingStackPointer--;
                                if (this.state.failed) return retval;
                                // At most one analyzeOpt1 tree is queued, since the block is
                                // entered at most once.
                                if (this.state.backtracking == 0) stream_analyzeOpt1.Add(analyzeOpt1915.Tree);

                            }
                            break;

                    }

                    // The first analyzeExpression is required whether or not options were given.
                    this.PushFollow(FOLLOW_analyzeExpression_in_analyze32072);
                    analyzeExpression917 = this.analyzeExpression();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_analyzeExpression.Add(analyzeExpression917.Tree);
                    // Cmd4.g:14488:5: ( COMMA2 analyzeExpression )*
                    while (true) {
                        // Each pass looks one token ahead: COMMA2 means another item follows, and
                        // anything else ends the list. For ANALYZE a, b, c the loop runs twice,
                        // and the stream holds three analyzeExpression trees in source order.
                        int alt138 = 2;
                        int LA138_0 = this.input.LA(1);

                        if ((LA138_0 == COMMA2)) {
                            alt138 = 1;
                        }

                        if (alt138 != 1) break;

                        // Cmd4.g:14488:6: COMMA2 analyzeExpression
                        COMMA2916 = (global::Antlr.Runtime.IToken)this.Match(this.input, COMMA2, FOLLOW_COMMA2_in_analyze32075);
                        if (this.state.failed) return retval;
                        // COMMA2 tokens are queued, but the rewrite never reads stream_COMMA2, so
                        // separators do not appear in the output tree.
                        if (this.state.backtracking == 0) stream_COMMA2.Add(COMMA2916);
                        this.PushFollow(FOLLOW_analyzeExpression_in_analyze32077);
                        analyzeExpression918 = this.analyzeExpression();
                        this.state.followingStackPointer--;
                        if (this.state.failed) return retval;
                        if (this.state.backtracking == 0) stream_analyzeExpression.Add(analyzeExpression918.Tree);
                    }

                    // AST REWRITE
                    // elements: analyzeExpression, analyzeOpt1
                    // token labels: 
                    // rule labels: retval
                    // token list labels: 
                    // rule list labels: 
                    // wildcard labels: 
                    if (this.state.backtracking == 0) {
                        retval.Tree = root_0;
                        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                        root_0 = (object)this.adaptor.GetNilNode();
                        // 14489:4: -> ^( ASTANALYZE ^( ASTOPT_ ( analyzeOpt1 )? ) ( analyzeExpression )+ )
                        {
                            // Cmd4.g:14490:5: ^( ASTANALYZE ^( ASTOPT_ ( analyzeOpt1 )? ) ( analyzeExpression )+ )
                            {
                                // Output shape: ASTANALYZE whose first child is always an ASTOPT_
                                // node, followed by one child per expression.
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // As in accept, the line comes from LT(1), here the token after
                                // the last expression.
                                root_1 = (object)this.adaptor.BecomeRoot((global::Antlr.Runtime.IToken)this.token("ASTANALYZE", ASTANALYZE, this.input.LT(1).Line), root_1);
                                // Cmd4.g:14491:5: ^( ASTOPT_ ( analyzeOpt1 )? )
                                {
                                    // ASTOPT_ is created even when no options were parsed, so the
                                    // expressions always start at the second child; an ASTOPT_
                                    // with no children means no options.
                                    object root_2 = (object)this.adaptor.GetNilNode();
                                    root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);
                                    // Cmd4.g:14492:7: ( analyzeOpt1 )?
                                    if (stream_analyzeOpt1.HasNext()) {
                                        // The option tree, when present, is the only child of
                                        // ASTOPT_.
                                        this.adaptor.AddChild(root_2, stream_analyzeOpt1.NextTree());
                                    }
                                    // Reset rewinds the stream's read cursor and leaves its
                                    // contents in place.
                                    stream_analyzeOpt1.Reset();

                                    this.adaptor.AddChild(root_1, root_2);
                                }
                                // Cmd4.g:14493:5: ( analyzeExpression )+
                                if (!(stream_analyzeExpression.HasNext())) {
                                    // The rewrite requires at least one expression. At level 0 the
                                    // stream is non-empty whenever this point is reached, because
                                    // the first analyzeExpression is always queued.
                                    throw new global::Antlr.Runtime.Tree.RewriteEarlyExitException();
                                }
                                // All queued expressions are attached in parse order. With three
                                // items, ASTANALYZE ends up with four children: ASTOPT_, then the
                                // three ASTANALYZEEXPRESSION nodes.
                                while (stream_analyzeExpression.HasNext()) {
                                    this.adaptor.AddChild(root_1, stream_analyzeExpression.NextTree());
                                }
                                stream_analyzeExpression.Reset();

                                this.adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                    }
                    retval.Stop = this.input.LT(-1);
                    if (this.state.backtracking == 0) {
                        retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                        this.adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                    }
                }
            } catch (global::Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (global::Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);
            } finally {
                if (this.state.backtracking > 0) {
                    this.Memoize(this.input, 134, analyze_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "analyze"

        // $ANTLR start "analyzeExpression"
        // Cmd4.g:14500:1: analyzeExpression : expression -> ^( ASTANALYZEEXPRESSION ¤$expression.text expression ) ;
        public Cmd4Parser.analyzeExpression_return analyzeExpression() {
            Cmd4Parser.analyzeExpression_return retval = new Cmd4Parser.analyzeExpression_return();
            retval.Start = this.input.LT(1);
            int analyzeExpression_StartIndex = this.input.Index();
            object root_0 = null;

            Cmd4Parser.expression_return expression919 = default(Cmd4Parser.expression_return);

            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try {
                // Memo slot 135 belongs to analyzeExpression.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 135)) {
                    return retval;
                }
                // Cmd4.g:14501:2: ( expression -> ^( ASTANALYZEEXPRESSION ¤$expression.text expression ) )
                // Cmd4.g:14501:5: expression
                {
                    // The shared expression rule does the parsing; its Start and Stop tokens are
                    // kept for the node text built below.
                    this.PushFollow(FOLLOW_expression_in_analyzeExpression32106);
                    expression919 = this.expression();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if (this.state.backtracking == 0) stream_expression.Add(expression919.Tree);
                    // AST REWRITE
                    // elements: expression
                    // token labels: 
                    // rule labels: retval
                    // token list labels: 
                    // rule list labels: 
                    // wildcard labels: 
                    if (this.state.backtracking == 0) {
                        retval.Tree = root_0;
                        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                        root_0 = (object)this.adaptor.GetNilNode();
                        // 14501:16: -> ^( ASTANALYZEEXPRESSION ¤$expression.text expression )
                        {
                            // Cmd4.g:14501:21: ^( ASTANALYZEEXPRESSION ¤$expression.text expression )
                            {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // Node text is the marker ASTANALYZEEXPRESSION, the separator ¤,
                                // then input.ToString over the expression's tokens from Start to
                                // Stop, so the source wording travels with the parsed tree. With
                                // tokens spanning a + 1, the text is the marker, ¤, then the text
                                // of that span. The line argument is 0 here, unlike accept and
                                // analyze, which pass LT(1).Line.
                                root_1 = (object)this.adaptor.BecomeRoot((global::Antlr.Runtime.IToken)this.token("ASTANALYZEEXPRESSION¤" + ((expression919 != null) ? this.input.ToString((global::Antlr.Runtime.IToken)expression919.Start, (global::Antlr.Runtime.IToken)expression919.Stop) : null), ASTANALYZEEXPRESSION, 0), root_1);
                                // The parsed expression subtree is this node's only child.
                                this.adaptor.AddChild(root_1, stream_expression.NextTree());
                                this.adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                    }
                    retval.Stop = this.input.LT(-1);
                    if (this.state.backtracking == 0) {
                        retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                        this.adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                    }
                }
            } catch (global::Antlr.Runtime.RecognitionException re) {
                // On error an error node replaces the wrapper, so analyze still queues a tree for
                // this item.
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (global::Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);
            } finally {
                if (this.state.backtracking > 0) {
                    this.Memoize(this.input, 135, analyzeExpression_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "analyzeExpression"
    }
}
