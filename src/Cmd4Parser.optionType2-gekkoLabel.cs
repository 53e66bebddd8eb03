/*
 * Parses the right-hand pieces of command options, a library name followed by a colon, integer and
 * real literals, and labels, and turns each into an AST subtree. Every method follows the same
 * sequence: it records the start token, returns early when a speculative pass has already memoized
 * the rule at this position, and matches tokens or calls sub-rules. Each sub-rule call is
 * bracketed by PushFollow and a pop of the follow stack. The matched subtrees are collected into
 * rewrite streams only when not backtracking, and are then rearranged into the output tree. Errors
 * are reported and recovered into an error node, and speculative passes memoize their outcome in
 * the finally block.
 */
using System.IO;
using System.Linq;
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko {
    public partial class Cmd4Parser : Parser {
        /// <summary>
        /// Follow sets passed to PushFollow or Match before each sub-rule call or token match. The
        /// error recovery in Recover uses them to decide which tokens may be resynchronized to
        /// after a failure at that point.
        /// </summary>
        public static readonly BitSet FOLLOW_ident_in_optionType261340;
        public static readonly BitSet FOLLOW_question_in_optionType261343;
        public static readonly BitSet FOLLOW_ident_in_optionType261378;
        public static readonly BitSet FOLLOW_EQUAL_in_optionType261381;
        public static readonly BitSet FOLLOW_name_in_optionType261384;
        public static readonly BitSet FOLLOW_ident_in_optionType261419;
        public static readonly BitSet FOLLOW_EQUAL_in_optionType261422;
        public static readonly BitSet FOLLOW_expression_in_optionType261425;
        public static readonly BitSet FOLLOW_ident_in_libraryWithColon61492;
        public static readonly BitSet FOLLOW_COLON_in_libraryWithColon61494;
        public static readonly BitSet FOLLOW_Integer_in_integer61524;
        public static readonly BitSet FOLLOW_integer_in_numberIntegerOrDouble61544;
        public static readonly BitSet FOLLOW_double2_in_numberIntegerOrDouble61556;
        public static readonly BitSet FOLLOW_expression_in_gekkoLabel61579;
        /// <summary>
        /// Parses one or more ident() calls followed by a question, by an optional EQUAL and a
        /// name, or by an optional EQUAL and an expression. Every branch produces a flat list of
        /// ident subtrees followed by the question, name or expression subtree, with the EQUAL
        /// token dropped. Branches 1 and 2 are chosen by speculative syntactic predicates. Branch 3
        /// is the fallback whenever the first token can start ident().
        /// </summary>
        public optionType2_return optionType2() {
            optionType2_return return_value = new optionType2_return();
            ((ParserRuleReturnScope)return_value).Start = (object)input.LT(1);
            // Token index where the rule began, used as the memo key position in the finally block
            // so a later speculative attempt here can be skipped.
            int optionType2_StartIndex = input.Index();
            object root_0 = null; Antlr.Runtime.IToken q = null; Antlr.Runtime.IToken s = null; ident_return ident3 = default(ident_return); question_return question4 = default(question_return); ident_return ident5 = default(ident_return); name_return name6 = default(name_return); ident_return ident7 = default(ident_return); expression_return expression8 = default(expression_return);
            // These streams receive subtrees only when state.backtracking is zero. The EQUAL
            // tokens added to stream_EQUAL are never emitted by the rewrites below. As a result,
            // "a = x" and "a x" yield the same tree shape.
            object q_tree = null; object s_tree = null; RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL"); RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression"); RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor, "rule ident"); RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name"); RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor, "rule question");
            try {
                // During a speculative pass, a rule already tried at this index returns
                // immediately. The memoized success or failure decides the outcome, so the input
                // is not re-parsed.
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 402)) {
                    return return_value;
                }
                // Three is the default branch. It is used when neither predicate succeeds but the
                // first token can start ident().
                int alt1297 = 3;
                int LA1297_0 = input.LA(1);
                // The first token must be one of the keyword token ranges or Ident, that is, a
                // token that starts ident(). Any other token means none of the three branches can
                // match.
                if ((LA1297_0 >= Cmd4Parser.MAXLAG && LA1297_0 <= Cmd4Parser.ABS) || (LA1297_0 >= Cmd4Parser.ACCEPT && LA1297_0 <= Cmd4Parser.FAIR) || (LA1297_0 >= Cmd4Parser.FAST && LA1297_0 <= Cmd4Parser.A3) || (LA1297_0 >= Cmd4Parser.ADP && LA1297_0 <= Cmd4Parser.A3P) || (LA1297_0 >= Cmd4Parser.AD && LA1297_0 <= Cmd4Parser.MAIN) || (LA1297_0 >= Cmd4Parser.MATRIX && LA1297_0 <= Cmd4Parser.NDIFPRT) || (LA1297_0 >= Cmd4Parser.NEW && LA1297_0 <= Cmd4Parser.TIMEFILTER) || (LA1297_0 >= Cmd4Parser.TIMESPAN && LA1297_0 <= Cmd4Parser.TREL) || (LA1297_0 >= Cmd4Parser.TRUNCATE && LA1297_0 <= Cmd4Parser.ZVAR) || LA1297_0 == Cmd4Parser.Ident) {
                    int LA1297_3 = input.LA(2);
                    // Each predicate speculatively parses its whole branch and rewinds the input.
                    // The question form is tried first, then the name form. The expression form is
                    // taken only when both fail, so ambiguous input prefers the earlier branches.
                    if ((synpred1474_Cmd4())) {
                        alt1297 = 1;
                    } else if ((synpred1477_Cmd4())) {
                        alt1297 = 2;
                    } else {
                        alt1297 = 3;
                    }
                } else {
                    // While backtracking, failure is signalled through state.failed instead of an
                    // exception, so the enclosing predicate can rewind and try another branch.
                    if (state.backtracking > 0) { state.failed = true; return return_value; }
                    NoViableAltException nvae = new NoViableAltException("", 853, 0, input);
                    throw nvae;
                }
                switch (alt1297) {
                case 1:
                {
                    // Counts the ident() matches, because the loop is a one-or-more repetition and
                    // must match at least once before it may stop.
                    int cnt1293 = 0;
                    while (true) {
                        int alt1293 = 2;
                        int LA1293_0 = input.LA(1);
                        // Greedy: the loop keeps calling ident() as long as the next token can
                        // start one, and only then moves on to question().
                        if ((LA1293_0 >= Cmd4Parser.MAXLAG && LA1293_0 <= Cmd4Parser.ABS) || (LA1293_0 >= Cmd4Parser.ACCEPT && LA1293_0 <= Cmd4Parser.FAIR) || (LA1293_0 >= Cmd4Parser.FAST && LA1293_0 <= Cmd4Parser.A3) || (LA1293_0 >= Cmd4Parser.ADP && LA1293_0 <= Cmd4Parser.A3P) || (LA1293_0 >= Cmd4Parser.AD && LA1293_0 <= Cmd4Parser.MAIN) || (LA1293_0 >= Cmd4Parser.MATRIX && LA1293_0 <= Cmd4Parser.NDIFPRT) || (LA1293_0 >= Cmd4Parser.NEW && LA1293_0 <= Cmd4Parser.TIMEFILTER) || (LA1293_0 >= Cmd4Parser.TIMESPAN && LA1293_0 <= Cmd4Parser.TREL) || (LA1293_0 >= Cmd4Parser.TRUNCATE && LA1293_0 <= Cmd4Parser.ZVAR) || LA1293_0 == Cmd4Parser.Ident) {
                            alt1293 = 1;
                        }
                        if (alt1293 == 1) {
                            PushFollow(FOLLOW_ident_in_optionType261340);
                            ident3 = ident();
                            // Pops the follow set pushed above once ident() has returned, keeping
                            // the follow stack balanced for later recovery.
                            state.followingStackPointer--;
                            if (state.failed) return return_value;
                            if (state.backtracking == 0) stream_ident.Add(ident3.Tree);
                        } else {
                            // A non-ident token ends the loop only after at least one ident has
                            // been matched. With zero matches it is an early exit, which fails or
                            // throws.
                            if (cnt1293 >= 1) break;
                            if (state.backtracking > 0) { state.failed = true; return return_value; }
                            EarlyExitException eee = new EarlyExitException(848, input);
                            throw eee;
                        }
                        cnt1293++;
                    }
                    // The question sub-rule must follow the last identifier directly. Any mismatch
                    // there makes the whole rule fail.
                    PushFollow(FOLLOW_question_in_optionType261343);
                    question4 = question();
                    state.followingStackPointer--;
                    if (state.failed) return return_value;
                    if (state.backtracking == 0) stream_question.Add(question4.Tree);
                    // AST REWRITE
                    // elements:          question, ident
                    // rule labels:       return_value
                    if (state.backtracking == 0) {
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", ((ParserRuleReturnScope)return_value) != null ? ((ParserRuleReturnScope)return_value).Tree : null);
                        root_0 = adaptor.GetNilNode();
                        // The rewrite requires at least one collected ident subtree. Because the
                        // loop above guarantees one, this throw only fires if the streams are out
                        // of step.
                        if (!stream_ident.HasNext()) {
                            throw new RewriteEarlyExitException();
                        }
                        // All ident subtrees become siblings under a nil root, followed by the
                        // question subtree. RulePostProcessing later leaves the nil root in place
                        // as a list when it has more than one child.
                        while (stream_ident.HasNext())
                            adaptor.AddChild(root_0, stream_ident.NextTree());
                        stream_ident.Reset();
                        adaptor.AddChild(root_0, stream_question.NextTree());
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                    }
                }
                break;
                case 2:
                {
                    // Unlike branch 1, this loop uses two tokens of lookahead, so that the
                    // identifier just before the name is left for name() to parse.
                    int cnt1294 = 0;
                    while (true) {
                        int alt1294 = 2;
                        int LA1294_0 = input.LA(1);
                        if ((LA1294_0 >= Cmd4Parser.MAXLAG && LA1294_0 <= Cmd4Parser.ABS) || (LA1294_0 >= Cmd4Parser.ACCEPT && LA1294_0 <= Cmd4Parser.FAIR) || (LA1294_0 >= Cmd4Parser.FAST && LA1294_0 <= Cmd4Parser.A3) || (LA1294_0 >= Cmd4Parser.ADP && LA1294_0 <= Cmd4Parser.A3P) || (LA1294_0 >= Cmd4Parser.AD && LA1294_0 <= Cmd4Parser.MAIN) || (LA1294_0 >= Cmd4Parser.MATRIX && LA1294_0 <= Cmd4Parser.NDIFPRT) || (LA1294_0 >= Cmd4Parser.NEW && LA1294_0 <= Cmd4Parser.TIMEFILTER) || (LA1294_0 >= Cmd4Parser.TIMESPAN && LA1294_0 <= Cmd4Parser.TREL) || (LA1294_0 >= Cmd4Parser.TRUNCATE && LA1294_0 <= Cmd4Parser.ZVAR) || LA1294_0 == Cmd4Parser.Ident) {
                            int LA1294_2 = input.LA(2);
                            // An ident is consumed only if the token after it is another
                            // ident-start token, EQUAL, token type 1472 or Ident. For "a b = x":
                            // at a, the next token is b, so a is consumed. At b, the next token is
                            // EQUAL, so b is consumed. At EQUAL the loop stops, and name() parses
                            // x. For "a b" with nothing after it, a is consumed, and b is left for
                            // name().
                            if (((LA1294_2 >= Cmd4Parser.MAXLAG && LA1294_2 <= Cmd4Parser.ABS) || (LA1294_2 >= Cmd4Parser.ACCEPT && LA1294_2 <= Cmd4Parser.FAIR) || (LA1294_2 >= Cmd4Parser.FAST && LA1294_2 <= Cmd4Parser.A3) || (LA1294_2 >= Cmd4Parser.ADP && LA1294_2 <= Cmd4Parser.A3P) || (LA1294_2 >= Cmd4Parser.AD && LA1294_2 <= Cmd4Parser.MAIN) || (LA1294_2 >= Cmd4Parser.MATRIX && LA1294_2 <= Cmd4Parser.NDIFPRT) || (LA1294_2 >= Cmd4Parser.NEW && LA1294_2 <= Cmd4Parser.TIMEFILTER) || (LA1294_2 >= Cmd4Parser.TIMESPAN && LA1294_2 <= Cmd4Parser.TREL) || (LA1294_2 >= Cmd4Parser.TRUNCATE && LA1294_2 <= Cmd4Parser.ZVAR) || LA1294_2 == Cmd4Parser.EQUAL || LA1294_2 == 1472 || LA1294_2 == Cmd4Parser.Ident)) {
                                alt1294 = 1;
                            }
                        }
                        if (alt1294 == 1) {
                            PushFollow(FOLLOW_ident_in_optionType261378);
                            ident5 = ident();
                            state.followingStackPointer--;
                            if (state.failed) return return_value;
                            if (state.backtracking == 0) stream_ident.Add(ident5.Tree);
                        } else {
                            // Stopping is allowed only after one ident. If the lookahead test
                            // rejects the first token, the rule errors even though that token
                            // starts an ident.
                            if (cnt1294 >= 1) break;
                            if (state.backtracking > 0) { state.failed = true; return return_value; }
                            EarlyExitException eee = new EarlyExitException(849, input);
                            throw eee;
                        }
                        cnt1294++;
                    }
                    // The EQUAL between the identifiers and the name is optional. One token of
                    // lookahead decides whether to match it.
                    int alt1295 = 2;
                    int LA1295_0 = input.LA(1);
                    if ((LA1295_0 == Cmd4Parser.EQUAL)) {
                        alt1295 = 1;
                    }
                    switch (alt1295) {
                    case 1:
                    {
                        // Match consumes the EQUAL token. During backtracking it sets state.failed
                        // instead of throwing.
                        q = (Antlr.Runtime.IToken)Match(input, Cmd4Parser.EQUAL, FOLLOW_EQUAL_in_optionType261381);
                        if (state.failed) return return_value;
                        if (state.backtracking == 0) stream_EQUAL.Add(q);
                    }
                    break;
                    }
                    // The name is required after the optional EQUAL. Its subtree becomes the last
                    // child in the rewrite.
                    PushFollow(FOLLOW_name_in_optionType261384);
                    name6 = name();
                    state.followingStackPointer--;
                    if (state.failed) return return_value;
                    if (state.backtracking == 0) stream_name.Add(name6.Tree);
                    // AST REWRITE
                    // elements:          name, ident
                    // rule labels:       return_value
                    if (state.backtracking == 0) {
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", ((ParserRuleReturnScope)return_value) != null ? ((ParserRuleReturnScope)return_value).Tree : null);
                        root_0 = adaptor.GetNilNode();
                        // The same one-or-more check as branch 1 applies before the ident subtrees
                        // are emitted ahead of the name subtree.
                        if (!stream_ident.HasNext()) {
                            throw new RewriteEarlyExitException();
                        }
                        while (stream_ident.HasNext())
                            adaptor.AddChild(root_0, stream_ident.NextTree());
                        stream_ident.Reset();
                        adaptor.AddChild(root_0, stream_name.NextTree());
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                    }
                }
                break;
                case 3:
                {
                    // The fallback branch ends in an expression. Whether another ident is consumed
                    // is decided by a precomputed lookahead DFA rather than a fixed token test.
                    int cnt1296 = 0;
                    while (true) {
                        int alt1296 = 2;
                        // The DFA can look past the current token. This lets an identifier that
                        // begins the expression stay unconsumed instead of being swallowed by the
                        // loop.
                        alt1296 = dfa851.Predict(input);
                        if (alt1296 == 1) {
                            PushFollow(FOLLOW_ident_in_optionType261419);
                            ident7 = ident();
                            state.followingStackPointer--;
                            if (state.failed) return return_value;
                            if (state.backtracking == 0) stream_ident.Add(ident7.Tree);
                        } else {
                            // As in the other branches, at least one ident must be matched before
                            // the DFA may end the loop.
                            if (cnt1296 >= 1) break;
                            if (state.backtracking > 0) { state.failed = true; return return_value; }
                            EarlyExitException eee = new EarlyExitException(851, input);
                            throw eee;
                        }
                        cnt1296++;
                    }
                    // The same optional EQUAL as branch 2. If it is absent, the expression starts
                    // immediately after the last identifier.
                    int alt1298 = 2;
                    int LA1298_0 = input.LA(1);
                    if ((LA1298_0 == Cmd4Parser.EQUAL)) {
                        alt1298 = 1;
                    }
                    switch (alt1298) {
                    case 1:
                    {
                        s = (Antlr.Runtime.IToken)Match(input, Cmd4Parser.EQUAL, FOLLOW_EQUAL_in_optionType261422);
                        if (state.failed) return return_value;
                        if (state.backtracking == 0) stream_EQUAL.Add(s);
                    }
                    break;
                    }
                    // The expression subtree is collected and later placed after all the ident
                    // subtrees.
                    PushFollow(FOLLOW_expression_in_optionType261425);
                    expression8 = expression();
                    state.followingStackPointer--;
                    if (state.failed) return return_value;
                    if (state.backtracking == 0) stream_expression.Add(expression8.Tree);
                    // AST REWRITE
                    // elements:          expression, ident
                    // rule labels:       return_value
                    if (state.backtracking == 0) {
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", ((ParserRuleReturnScope)return_value) != null ? ((ParserRuleReturnScope)return_value).Tree : null);
                        // This rewrite emits the idents, then the expression. The optional EQUAL
                        // in s is dropped, just as q is dropped in branch 2.
                        root_0 = adaptor.GetNilNode();
                        if (!stream_ident.HasNext()) {
                            throw new RewriteEarlyExitException();
                        }
                        while (stream_ident.HasNext())
                            adaptor.AddChild(root_0, stream_ident.NextTree());
                        stream_ident.Reset();
                        adaptor.AddChild(root_0, stream_expression.NextTree());
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                        ((ParserRuleReturnScope)return_value).Tree = root_0;
                    }
                }
                break;
                }
                ((ParserRuleReturnScope)return_value).Stop = (object)input.LT(-1);
                // Trees are finalized only outside backtracking. RulePostProcessing collapses a
                // nil root with a single child to that child, and the token boundaries record the
                // span from Start to the last consumed token.
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries((object)((ParserRuleReturnScope)return_value).Tree, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Stop);
                }
            } catch (RecognitionException re) {
                // A RecognitionException is reported, the parser resynchronizes using the follow
                // sets, and the tree becomes an error node spanning the tokens consumed so far.
                // Callers therefore still receive a tree.
                ReportError(re);
                Recover(input, re);
                ((ParserRuleReturnScope)return_value).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, input.LT(-1), re);
            } finally {
                // Only speculative passes memoize. They record success or failure under this
                // rule's key at the start index, so AlreadyParsedRule can short-circuit a repeat
                // attempt.
                if ((state.backtracking > 0)) {
                    Memoize(input, 402, optionType2_StartIndex);
                }
            }
            return return_value;
        }
        /// <summary>
        /// Matches an ident followed by a required COLON and returns just the ident subtree. The
        /// colon is consumed but does not appear in the tree.
        /// </summary>
        public libraryWithColon_return libraryWithColon() {
            libraryWithColon_return return_value = new libraryWithColon_return();
            ((ParserRuleReturnScope)return_value).Start = (object)input.LT(1);
            int libraryWithColon_StartIndex = input.Index();
            object root_0 = null; Antlr.Runtime.IToken q = null; ident_return ident9 = default(ident_return);
            object q_tree = null; RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor, "token COLON"); RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor, "rule ident");
            try {
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 403)) {
                    return return_value;
                }
                PushFollow(FOLLOW_ident_in_libraryWithColon61492);
                ident9 = ident();
                state.followingStackPointer--;
                if (state.failed) return return_value;
                if (state.backtracking == 0) stream_ident.Add(ident9.Tree);
                // The COLON is mandatory. Without it, Match fails, which either sets state.failed
                // during backtracking or leads to an error node through the catch block.
                q = (Antlr.Runtime.IToken)Match(input, Cmd4Parser.COLON, FOLLOW_COLON_in_libraryWithColon61494);
                if (state.failed) return return_value;
                if (state.backtracking == 0) stream_COLON.Add(q);
                // AST REWRITE
                // elements:          ident
                // rule labels:       return_value
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", ((ParserRuleReturnScope)return_value) != null ? ((ParserRuleReturnScope)return_value).Tree : null);
                    root_0 = adaptor.GetNilNode();
                    // Only the ident subtree is emitted. NextTree takes the single element
                    // collected above, so the COLON in stream_COLON is left out.
                    adaptor.AddChild(root_0, stream_ident.NextTree());
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                }
                ((ParserRuleReturnScope)return_value).Stop = (object)input.LT(-1);
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries((object)((ParserRuleReturnScope)return_value).Tree, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Stop);
                }
            } catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                ((ParserRuleReturnScope)return_value).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, input.LT(-1), re);
            } finally {
                if ((state.backtracking > 0)) {
                    Memoize(input, 403, libraryWithColon_StartIndex);
                }
            }
            return return_value;
        }
        /// <summary>
        /// Matches a single Integer token and wraps it as the only child of a new ASTINTEGER node.
        /// </summary>
        public integer_return integer() {
            integer_return return_value = new integer_return();
            ((ParserRuleReturnScope)return_value).Start = (object)input.LT(1);
            int integer_StartIndex = input.Index();
            object root_0 = null; Antlr.Runtime.IToken q = null;
            object q_tree = null; RewriteRuleTokenStream stream_Integer = new RewriteRuleTokenStream(adaptor, "token Integer");
            try {
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 404)) {
                    return return_value;
                }
                q = (Antlr.Runtime.IToken)Match(input, Cmd4Parser.Integer, FOLLOW_Integer_in_integer61524);
                if (state.failed) return return_value;
                if (state.backtracking == 0) stream_Integer.Add(q);
                // AST REWRITE
                // elements:          Integer
                // rule labels:       return_value
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", ((ParserRuleReturnScope)return_value) != null ? ((ParserRuleReturnScope)return_value).Tree : null);
                    root_0 = adaptor.GetNilNode();
                    {
                        object root_1 = adaptor.GetNilNode();
                        // BecomeRoot makes the new ASTINTEGER node the root of root_1. The Integer
                        // token node is then attached under it, giving the tree (ASTINTEGER
                        // Integer).
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(Cmd4Parser.ASTINTEGER, "ASTINTEGER"), root_1);
                        adaptor.AddChild(root_1, stream_Integer.NextNode());
                        adaptor.AddChild(root_0, root_1);
                    }
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                }
                ((ParserRuleReturnScope)return_value).Stop = (object)input.LT(-1);
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries((object)((ParserRuleReturnScope)return_value).Tree, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Stop);
                }
            } catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                ((ParserRuleReturnScope)return_value).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, input.LT(-1), re);
            } finally {
                if ((state.backtracking > 0)) {
                    Memoize(input, 404, integer_StartIndex);
                }
            }
            return return_value;
        }
        /// <summary>
        /// Chooses between an integer and a real literal from the first token and passes the chosen
        /// sub-rule's tree through unchanged, with no rewrite.
        /// </summary>
        public numberIntegerOrDouble_return numberIntegerOrDouble() {
            numberIntegerOrDouble_return return_value = new numberIntegerOrDouble_return();
            ((ParserRuleReturnScope)return_value).Start = (object)input.LT(1);
            int numberIntegerOrDouble_StartIndex = input.Index();
            object root_0 = null; integer_return integer10 = default(integer_return); double2_return double211 = default(double2_return);
            try {
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 405)) {
                    return return_value;
                }
                int alt1299 = 2;
                int LA1299_0 = input.LA(1);
                // An Integer token selects integer(). A DigitsEDigits or Double token selects
                // double2(). Any other token has no viable alternative.
                if ((LA1299_0 == Cmd4Parser.Integer)) {
                    alt1299 = 1;
                } else if (((LA1299_0 == Cmd4Parser.DigitsEDigits || LA1299_0 == Cmd4Parser.Double))) {
                    alt1299 = 2;
                } else {
                    // While backtracking, an unrecognized token only sets state.failed. Otherwise
                    // it raises a NoViableAltException, which the catch block turns into an error
                    // node.
                    if (state.backtracking > 0) { state.failed = true; return return_value; }
                    NoViableAltException nvae = new NoViableAltException("", 854, 0, input);
                    throw nvae;
                }
                switch (alt1299) {
                case 1:
                {
                    // With no rewrite, the sub-rule tree is added directly under a nil root.
                    // RulePostProcessing then reduces that root to the single child.
                    root_0 = (object)adaptor.GetNilNode();
                    PushFollow(FOLLOW_integer_in_numberIntegerOrDouble61544);
                    integer10 = integer();
                    state.followingStackPointer--;
                    if (state.failed) return return_value;
                    if (state.backtracking == 0) adaptor.AddChild(root_0, integer10.Tree);
                }
                break;
                case 2:
                {
                    root_0 = (object)adaptor.GetNilNode();
                    PushFollow(FOLLOW_double2_in_numberIntegerOrDouble61556);
                    double211 = double2();
                    state.followingStackPointer--;
                    if (state.failed) return return_value;
                    if (state.backtracking == 0) adaptor.AddChild(root_0, double211.Tree);
                }
                break;
                }
                ((ParserRuleReturnScope)return_value).Stop = (object)input.LT(-1);
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries((object)((ParserRuleReturnScope)return_value).Tree, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Stop);
                }
            } catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                ((ParserRuleReturnScope)return_value).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, input.LT(-1), re);
            } finally {
                if ((state.backtracking > 0)) {
                    Memoize(input, 405, numberIntegerOrDouble_StartIndex);
                }
            }
            return return_value;
        }
        /// <summary>
        /// Parses an expression and wraps its subtree as the only child of a new ASTGEKKOLABEL
        /// node.
        /// </summary>
        public gekkoLabel_return gekkoLabel() {
            gekkoLabel_return return_value = new gekkoLabel_return();
            ((ParserRuleReturnScope)return_value).Start = (object)input.LT(1);
            int gekkoLabel_StartIndex = input.Index();
            object root_0 = null; expression_return expression12 = default(expression_return);
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
            try {
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 406)) {
                    return return_value;
                }
                PushFollow(FOLLOW_expression_in_gekkoLabel61579);
                expression12 = expression();
                state.followingStackPointer--;
                if (state.failed) return return_value;
                if (state.backtracking == 0) stream_expression.Add(expression12.Tree);
                // AST REWRITE
                // elements:          expression
                // rule labels:       return_value
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", ((ParserRuleReturnScope)return_value) != null ? ((ParserRuleReturnScope)return_value).Tree : null);
                    root_0 = adaptor.GetNilNode();
                    {
                        object root_1 = adaptor.GetNilNode();
                        // The label node becomes the root, and the expression subtree is attached
                        // beneath it, giving the tree (ASTGEKKOLABEL expression).
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(Cmd4Parser.ASTGEKKOLABEL, "ASTGEKKOLABEL"), root_1);
                        adaptor.AddChild(root_1, stream_expression.NextTree());
                        adaptor.AddChild(root_0, root_1);
                    }
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                    ((ParserRuleReturnScope)return_value).Tree = root_0;
                }
                ((ParserRuleReturnScope)return_value).Stop = (object)input.LT(-1);
                if (state.backtracking == 0) {
                    ((ParserRuleReturnScope)return_value).Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries((object)((ParserRuleReturnScope)return_value).Tree, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Stop);
                }
            } catch (RecognitionException re) {
                // As in the other rules, an error is reported and recovered, and the tree becomes
                // an error node from the start token to the last consumed token.
                ReportError(re);
                Recover(input, re);
                ((ParserRuleReturnScope)return_value).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((ParserRuleReturnScope)return_value).Start, input.LT(-1), re);
            } finally {
                // The memo entry is written for this rule's key at the recorded start index, and
                // only when parsing speculatively.
                if ((state.backtracking > 0)) {
                    Memoize(input, 406, gekkoLabel_StartIndex);
                }
            }
            return return_value;
        }
    }
}
