/*
 * Parses two rules of Cmd3Parser with the ANTLR runtime: an argument list (fargs_proc) and a
 * parenthesised condition (dollarConditional). fargs_proc picks one of five forms from the next
 * token, and for ISNOTQUAL it tries two syntactic predicates. It then matches tokens and subrules
 * and rewrites what it collected into an ASTSPECIALARGS node followed by any expression trees.
 * dollarConditional wraps the logicalOr found between parentheses in an ASTDOLLARCONDITIONAL node.
 * Both share the parser state: while backtracking is above zero they build no trees, report
 * failure through state.failed instead of throwing, and memoize by rule index (42 and 43) so a
 * repeated speculative attempt at the same position is skipped.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow sets, one per call site as the name suffix shows, passed to Match or PushFollow
        /// so that error recovery knows which tokens may come next and can resynchronise after a
        /// mismatch; a change to a rule's alternatives has to be matched here.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_fargs_proc21313 = new BitSet(new ulong[] { 2306123443968217169UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 71857664UL, 4611913528155848704UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_fargs_proc21331 = new BitSet(new ulong[] { 2306123443968217169UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 71857664UL, 4611913528155848720UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        public static readonly BitSet FOLLOW_expression_in_fargs_proc21333 = new BitSet(new ulong[] { 2306123443968217171UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 71857664UL, 4611913528155848740UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        public static readonly BitSet FOLLOW_leftAngleNo2_in_fargs_proc21355 = new BitSet(new ulong[] { 2306123443968217169UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 72250880UL, 4611913528155848704UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        /// <summary>
        /// Follow set used only by the optional dates call in the angle-bracket form of fargs_proc.
        /// </summary>
        public static readonly BitSet FOLLOW_dates_in_fargs_proc21357 = new BitSet(new ulong[] { 0UL, 268435456UL });
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_fargs_proc21360 = new BitSet(new ulong[] { 2306123443968217171UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 71857664UL, 4611913528155848740UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        public static readonly BitSet FOLLOW_expression_in_fargs_proc21362 = new BitSet(new ulong[] { 2306123443968217169UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 71857664UL, 4611913528155848740UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        public static readonly BitSet FOLLOW_expression_in_fargs_proc21387 = new BitSet(new ulong[] { 2306123443968217171UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 71857664UL, 4611913528155848740UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        /// <summary>
        /// The three follow sets of dollarConditional, one for each of its elements in order:
        /// opening parenthesis, logicalOr, closing parenthesis.
        /// </summary>
        public static readonly BitSet FOLLOW_LEFTPAREN_in_dollarConditional21429 = new BitSet(new ulong[] { 2306123443968217171UL, 152466319136640617UL, 574595924516765664UL, 293303700904360017UL, 71857664UL, 4611913528155848724UL, 13835058192948941824UL, 8331298697407155133UL, 4611686018438914562UL });
        public static readonly BitSet FOLLOW_logicalOr_in_dollarConditional21431 = new BitSet(new ulong[] { 0UL, 8388608UL });
        public static readonly BitSet FOLLOW_RIGHTPAREN_in_dollarConditional21433 = new BitSet(new ulong[] { 2UL });
        /// <summary>
        /// Parses one argument list and returns retval with Start, Stop and Tree set; on a
        /// recognition error Tree is an error node instead. Matched tokens and subtrees go into the
        /// rewrite streams only when not backtracking, and the rewrite block of the chosen
        /// alternative reads them back to build the result.
        /// </summary>
        public Cmd3Parser.fargs_proc_return fargs_proc() { Cmd3Parser.fargs_proc_return retval = new Cmd3Parser.fargs_proc_return(); retval.Start = input.LT(1); int fargs_proc_StartIndex = input.Index(); object root_0 = null; IToken ISNOTQUAL164 = null; IToken ISNOTQUAL165 = null; IToken RIGHTANGLE167 = null; Cmd3Parser.expression_return expression166 = default(Cmd3Parser.expression_return); Cmd3Parser.leftAngleNo2_return leftAngleNo2168 = default(Cmd3Parser.leftAngleNo2_return); Cmd3Parser.dates_return dates169 = default(Cmd3Parser.dates_return); Cmd3Parser.expression_return expression170 = default(Cmd3Parser.expression_return); Cmd3Parser.expression_return expression171 = default(Cmd3Parser.expression_return); object ISNOTQUAL164_tree = null; object ISNOTQUAL165_tree = null; object RIGHTANGLE167_tree = null; RewriteRuleTokenStream stream_ISNOTQUAL = new RewriteRuleTokenStream(adaptor, "token ISNOTQUAL"); RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE"); RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression"); RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates"); RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2"); try
            {
                // While backtracking, a memo already recorded for rule 42 at this position lets
                // the rule return at once instead of parsing the same tokens again.
                if (((state.backtracking > 0) && (AlreadyParsedRule(input, 42))))
                {
                    return retval;
                }
                // Picks the alternative from the next token. End of input (-1) or SEMICOLON
                // selects alternative 1, an empty list that consumes nothing.
                int alt69 = 5; int LA69_0 = input.LA(1); if (((LA69_0 == -1) || (LA69_0 == SEMICOLON))) { alt69 = 1; }
                else if ((LA69_0 == ISNOTQUAL)) { int LA69_2 = input.LA(2); if ((synpred63_Cmd3())) { alt69 = 2; } else if ((synpred65_Cmd3())) { alt69 = 3; } else { if ((state.backtracking > 0)) { state.failed = true; return retval; } NoViableAltException nvae_d69s2 = new NoViableAltException("", 47, 2, input); throw nvae_d69s2; } }
                else if ((LA69_0 == LEFTANGLESIMPLE)) { alt69 = 4; }
                else if (((LA69_0 >= MAXLAG && LA69_0 <= ABS) || (LA69_0 >= ACCEPT && LA69_0 <= FAIR) || (LA69_0 >= FAST && LA69_0 <= A3) || (LA69_0 >= ADP && LA69_0 <= A3P) || (LA69_0 >= AD && LA69_0 <= MAIN) || (LA69_0 >= MATRIX && LA69_0 <= NDIFPRT) || (LA69_0 >= NEW && LA69_0 <= TIMEFILTER) || (LA69_0 >= TIMESPAN && LA69_0 <= TREL) || (LA69_0 >= TRUNCATE && LA69_0 <= ZVAR) || LA69_0 == MINUS || (LA69_0 >= Integer && LA69_0 <= StringInQuotes) || LA69_0 == 1432 || LA69_0 == 1438 || LA69_0 == LEFTPAREN || (LA69_0 >= AT && LA69_0 <= GLUE) || LA69_0 == 1448 || LA69_0 == 1465 || (LA69_0 >= DigitsEDigits && LA69_0 <= DateDef) || LA69_0 == 1472 || LA69_0 == 1475 || LA69_0 == Ident)) { alt69 = 5; }
                else { if ((state.backtracking > 0)) { state.failed = true; return retval; } NoViableAltException nvae_d69s0 = new NoViableAltException("", 47, 0, input); throw nvae_d69s0; }

                switch (alt69)
                {
                    // Empty list: the tree is a lone ASTSPECIALARGS node with no children.
                    case 1:
                        if ((state.backtracking == 0))
                        {

                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();

                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot over a nil node makes the new node the root, so root_1 is
                            // the ASTSPECIALARGS node itself.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                            // root_0 is a nil list, so anything later added to root_0 becomes a
                            // sibling of ASTSPECIALARGS rather than its child.
                            adaptor.AddChild(root_0, root_1);


                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                        break;
                    // ISNOTQUAL with nothing after it: the token is consumed and recorded but not
                    // used by the rewrite, so the tree is the same as in alternative 1.
                    case 2:
                        ISNOTQUAL164 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_fargs_proc21313);
                        // state.failed can only be set here while backtracking; returning at once
                        // passes the failure back to the predicate that is trying this rule.
                        if (state.failed) return retval;
                        // Tokens are kept only outside backtracking, because trees are built only
                        // then.
                        if ((state.backtracking == 0)) stream_ISNOTQUAL.Add(ISNOTQUAL164);


                        if ((state.backtracking == 0))
                        {

                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();

                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                            adaptor.AddChild(root_0, root_1);


                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                        break;
                    // ISNOTQUAL followed by zero or more expressions.
                    case 3:
                        ISNOTQUAL165 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_fargs_proc21331);
                        if (state.failed) return retval;
                        if ((state.backtracking == 0)) stream_ISNOTQUAL.Add(ISNOTQUAL165);

                        // Zero-or-more loop: each pass parses one expression if the next token can
                        // start one and stops at the first token that cannot, for example
                        // SEMICOLON.
                        do
                        {
                            int alt66 = 2;
                            int LA66_0 = input.LA(1);

                            if (((LA66_0 >= MAXLAG && LA66_0 <= ABS) || (LA66_0 >= ACCEPT && LA66_0 <= FAIR) || (LA66_0 >= FAST && LA66_0 <= A3) || (LA66_0 >= ADP && LA66_0 <= A3P) || (LA66_0 >= AD && LA66_0 <= MAIN) || (LA66_0 >= MATRIX && LA66_0 <= NDIFPRT) || (LA66_0 >= NEW && LA66_0 <= TIMEFILTER) || (LA66_0 >= TIMESPAN && LA66_0 <= TREL) || (LA66_0 >= TRUNCATE && LA66_0 <= ZVAR) || LA66_0 == MINUS || (LA66_0 >= Integer && LA66_0 <= StringInQuotes) || LA66_0 == 1432 || LA66_0 == 1438 || LA66_0 == LEFTPAREN || (LA66_0 >= AT && LA66_0 <= GLUE) || LA66_0 == 1448 || LA66_0 == 1465 || (LA66_0 >= DigitsEDigits && LA66_0 <= DateDef) || LA66_0 == 1472 || LA66_0 == 1475 || LA66_0 == Ident))
                            {
                                alt66 = 1;
                            }


                            if (alt66 == 1)
                            {
                                // The follow set pushed here is popped by the decrement after the
                                // call returns; the pair must stay balanced or later recovery
                                // would use the wrong follow set.
                                PushFollow(FOLLOW_expression_in_fargs_proc21333);
                                expression166 = expression();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ((state.backtracking == 0)) stream_expression.Add(expression166.Tree);
                            }
                            else
                            {
                                break;
                            }
                        }
                        while (true);

                        // ISNOTQUAL is dropped; the result is ASTSPECIALARGS followed by each
                        // expression in source order, all as siblings. With ISNOTQUAL a b, the
                        // list is ASTSPECIALARGS, a, b.
                        if ((state.backtracking == 0))
                        {

                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();

                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                            adaptor.AddChild(root_0, root_1);
                            while (stream_expression.HasNext())
                                adaptor.AddChild(root_0, stream_expression.NextTree());
                            // Reset rewinds the stream cursor so the collected trees could be read
                            // again.
                            stream_expression.Reset();


                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                        break;
                    // Angle-bracket form: leftAngleNo2, optional dates, RIGHTANGLE, then zero or
                    // more expressions.
                    case 4:
                        PushFollow(FOLLOW_leftAngleNo2_in_fargs_proc21355);
                        leftAngleNo2168 = leftAngleNo2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ((state.backtracking == 0)) stream_leftAngleNo2.Add(leftAngleNo2168.Tree);
                        // dates is parsed only when the next token can start an expression; if
                        // RIGHTANGLE follows leftAngleNo2 directly, the block is skipped and
                        // stream_dates stays empty.
                        int alt67 = 2; int LA67_0 = input.LA(1);

                        if (((LA67_0 >= MAXLAG && LA67_0 <= ABS) || (LA67_0 >= ACCEPT && LA67_0 <= FAIR) || (LA67_0 >= FAST && LA67_0 <= A3) || (LA67_0 >= ADP && LA67_0 <= A3P) || (LA67_0 >= AD && LA67_0 <= MAIN) || (LA67_0 >= MATRIX && LA67_0 <= NDIFPRT) || (LA67_0 >= NEW && LA67_0 <= TIMEFILTER) || (LA67_0 >= TIMESPAN && LA67_0 <= TREL) || (LA67_0 >= TRUNCATE && LA67_0 <= ZVAR) || LA67_0 == MINUS || (LA67_0 >= Integer && LA67_0 <= StringInQuotes) || LA67_0 == 1432 || LA67_0 == 1438 || LA67_0 == LEFTPAREN || (LA67_0 >= AT && LA67_0 <= GLUE) || LA67_0 == 1448 || LA67_0 == 1465 || (LA67_0 >= DigitsEDigits && LA67_0 <= DateDef) || LA67_0 == 1472 || LA67_0 == 1475 || LA67_0 == Ident))
                        {
                            alt67 = 1;
                        }
                        switch (alt67)
                        {
                            case 1:
                                PushFollow(FOLLOW_dates_in_fargs_proc21357);
                                dates169 = dates();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ((state.backtracking == 0)) stream_dates.Add(dates169.Tree);

                                break;

                        }

                        // RIGHTANGLE is required after the optional dates; its token is recorded
                        // but not placed in the tree.
                        RIGHTANGLE167 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_fargs_proc21360);
                        if (state.failed) return retval;
                        if ((state.backtracking == 0)) stream_RIGHTANGLE.Add(RIGHTANGLE167);

                        // Same zero-or-more expression loop as in alternative 3, run after the
                        // closing angle token.
                        do
                        {
                            int alt68 = 2;
                            int LA68_0 = input.LA(1);

                            if (((LA68_0 >= MAXLAG && LA68_0 <= ABS) || (LA68_0 >= ACCEPT && LA68_0 <= FAIR) || (LA68_0 >= FAST && LA68_0 <= A3) || (LA68_0 >= ADP && LA68_0 <= A3P) || (LA68_0 >= AD && LA68_0 <= MAIN) || (LA68_0 >= MATRIX && LA68_0 <= NDIFPRT) || (LA68_0 >= NEW && LA68_0 <= TIMEFILTER) || (LA68_0 >= TIMESPAN && LA68_0 <= TREL) || (LA68_0 >= TRUNCATE && LA68_0 <= ZVAR) || LA68_0 == MINUS || (LA68_0 >= Integer && LA68_0 <= StringInQuotes) || LA68_0 == 1432 || LA68_0 == 1438 || LA68_0 == LEFTPAREN || (LA68_0 >= AT && LA68_0 <= GLUE) || LA68_0 == 1448 || LA68_0 == 1465 || (LA68_0 >= DigitsEDigits && LA68_0 <= DateDef) || LA68_0 == 1472 || LA68_0 == 1475 || LA68_0 == Ident))
                            {
                                alt68 = 1;
                            }


                            if (alt68 == 1)
                            {
                                PushFollow(FOLLOW_expression_in_fargs_proc21362);
                                expression170 = expression();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ((state.backtracking == 0)) stream_expression.Add(expression170.Tree);
                            }
                            else
                            {
                                break;
                            }
                        }
                        while (true);

                        // The dates tree, if any, becomes the only child of ASTSPECIALARGS, and
                        // the trailing expressions are its siblings. With a dates tree d followed
                        // by expressions x and y, the list is ASTSPECIALARGS(d), x, y; without
                        // dates it is ASTSPECIALARGS, x, y.
                        if ((state.backtracking == 0))
                        {

                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();

                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                            // The optional block runs at most once, so at most one dates tree is
                            // added.
                            if (stream_dates.HasNext())
                            {
                                adaptor.AddChild(root_1, stream_dates.NextTree());

                            }
                            stream_dates.Reset();
                            adaptor.AddChild(root_0, root_1);
                            while (stream_expression.HasNext())
                                adaptor.AddChild(root_0, stream_expression.NextTree());
                            stream_expression.Reset();


                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                        break;
                    // One or more expressions; cnt70 counts how many were parsed, so the loop can
                    // tell an empty run from a finished one.
                    case 5:
                        int cnt70 = 0;
                        do
                        {
                            int alt70 = 2;
                            int LA70_0 = input.LA(1);

                            if (((LA70_0 >= MAXLAG && LA70_0 <= ABS) || (LA70_0 >= ACCEPT && LA70_0 <= FAIR) || (LA70_0 >= FAST && LA70_0 <= A3) || (LA70_0 >= ADP && LA70_0 <= A3P) || (LA70_0 >= AD && LA70_0 <= MAIN) || (LA70_0 >= MATRIX && LA70_0 <= NDIFPRT) || (LA70_0 >= NEW && LA70_0 <= TIMEFILTER) || (LA70_0 >= TIMESPAN && LA70_0 <= TREL) || (LA70_0 >= TRUNCATE && LA70_0 <= ZVAR) || LA70_0 == MINUS || (LA70_0 >= Integer && LA70_0 <= StringInQuotes) || LA70_0 == 1432 || LA70_0 == 1438 || LA70_0 == LEFTPAREN || (LA70_0 >= AT && LA70_0 <= GLUE) || LA70_0 == 1448 || LA70_0 == 1465 || (LA70_0 >= DigitsEDigits && LA70_0 <= DateDef) || LA70_0 == 1472 || LA70_0 == 1475 || LA70_0 == Ident))
                            {
                                alt70 = 1;
                            }


                            if (alt70 == 1)
                            {
                                PushFollow(FOLLOW_expression_in_fargs_proc21387);
                                expression171 = expression();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ((state.backtracking == 0)) stream_expression.Add(expression171.Tree);
                            }
                            else
                            {
                                // After at least one expression, a token that cannot start another
                                // one ends the loop. Alternative 5 is chosen only when the first
                                // token passes this same test, so an empty first pass is not
                                // expected here.
                                if (cnt70 >= 1) break;

                                if ((state.backtracking > 0)) { state.failed = true; return retval; }
                                // Reports that the one-or-more loop (decision 46) ended before
                                // matching anything.
                                EarlyExitException eee = new EarlyExitException(46, input);
                                throw eee;
                            }
                            cnt70++;
                        } while (true);

                        if ((state.backtracking == 0))
                        {

                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();

                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                            adaptor.AddChild(root_0, root_1);
                            // Guard for the one-or-more rewrite: it requires at least one
                            // collected expression, matching the loop above.
                            if (!(stream_expression.HasNext()))
                            {
                                throw new RewriteEarlyExitException();
                            }
                            while (stream_expression.HasNext())
                            {
                                adaptor.AddChild(root_0, stream_expression.NextTree());

                            }
                            stream_expression.Reset();

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                        break;
                }
                // Stop is the last token consumed; for alternative 1 this is the token before
                // Start, because nothing was consumed.
                retval.Stop = input.LT(-1);

                if ((state.backtracking == 0))
                {
                    // Post-processing settles the nil-rooted list for the caller, and the token
                    // boundaries record which span of input the tree covers.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException e)
            {
                // The error is reported, Recover skips tokens to resynchronise, and the tree
                // becomes an error node from Start to the last consumed token, so the caller still
                // receives a tree.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

            }
            finally
            {
                // Memoizing runs in finally so that both success and failure are recorded for rule
                // 42 at the start index, which the check at the top of the rule relies on.
                if ((state.backtracking > 0))
                {
                    Memoize(input, 42, fargs_proc_StartIndex);
                }
            }
            return retval;
        }
        /// <summary>
        /// Parses a logicalOr between parentheses and returns it wrapped in an ASTDOLLARCONDITIONAL
        /// node. It follows the same backtracking, memo (rule 43) and recovery rules as fargs_proc.
        /// </summary>
        public Cmd3Parser.dollarConditional_return dollarConditional()
        {
            Cmd3Parser.dollarConditional_return retval = new Cmd3Parser.dollarConditional_return();
            retval.Start = input.LT(1);
            int dollarConditional_StartIndex = input.Index();
            object root_0 = null;

            IToken LEFTPAREN173 = null;
            IToken RIGHTPAREN175 = null;
            Cmd3Parser.logicalOr_return logicalOr174 = default(Cmd3Parser.logicalOr_return);


            object LEFTPAREN173_tree = null;
            object RIGHTPAREN175_tree = null;
            RewriteRuleTokenStream stream_LEFTPAREN = new RewriteRuleTokenStream(adaptor, "token LEFTPAREN");
            RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor, "token RIGHTPAREN");
            RewriteRuleSubtreeStream stream_logicalOr = new RewriteRuleSubtreeStream(adaptor, "rule logicalOr");
            try
            {
                // While backtracking, a memo already recorded for rule 43 at this position returns
                // at once.
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 43))
                {
                    return retval;
                }

                // The opening parenthesis is required; there is no alternative, so a mismatch goes
                // to Match's own recovery or to state.failed while backtracking.
                LEFTPAREN173 = (IToken)Match(input, LEFTPAREN, FOLLOW_LEFTPAREN_in_dollarConditional21429);
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_LEFTPAREN.Add(LEFTPAREN173);

                // The pushed follow set covers the logicalOr call and is popped right after it
                // returns.
                PushFollow(FOLLOW_logicalOr_in_dollarConditional21431);
                logicalOr174 = logicalOr();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_logicalOr.Add(logicalOr174.Tree);
                // The closing parenthesis must directly follow the logicalOr.
                RIGHTPAREN175 = (IToken)Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_dollarConditional21433);
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_RIGHTPAREN.Add(RIGHTPAREN175);

                // Both parentheses are dropped, and the logicalOr tree becomes the only child of
                // ASTDOLLARCONDITIONAL. For LEFTPAREN, a logicalOr parsed as x, and RIGHTPAREN,
                // the result is ASTDOLLARCONDITIONAL(x).
                if ((state.backtracking == 0))
                {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                    root_0 = (object)adaptor.GetNilNode();
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOLLARCONDITIONAL, "ASTDOLLARCONDITIONAL"), root_1);
                    // Exactly one logicalOr tree was collected, so a single NextTree call takes
                    // it.
                    adaptor.AddChild(root_1, stream_logicalOr.NextTree());

                    adaptor.AddChild(root_0, root_1);

                    retval.Tree = root_0;
                    retval.Tree = root_0;
                }
                retval.Stop = input.LT(-1);

                if ((state.backtracking == 0))
                {
                    // Post-processing and token boundaries, as in fargs_proc, so the tree spans
                    // from the opening to the closing parenthesis.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException e)
            {
                // After reporting and resynchronising, an error node spanning the tokens consumed
                // so far replaces the tree.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);
            }
            finally
            {
                // Records the outcome for rule 43 at the start index while backtracking, so a
                // later speculative attempt at this position is skipped.
                if ((state.backtracking > 0))
                {
                    Memoize(input, 43, dollarConditional_StartIndex);
                }
            }
            return retval;
        }   // $ANTLR end "dollarConditional"
    }
}
