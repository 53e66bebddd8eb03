/*
 * Parses an OLS statement into an ASTOLS tree, and wraps each expression in the statement in an
 * ASTOLSEXPRESSION node that carries its source text. ols matches the OLS token and an optional
 * olsOpt1 options part. In the second alternative an optional name follows. Then come a left
 * olsExpression, EQUAL, an optional comma-separated list of right-hand olsExpressions and an
 * optional olsImpose clause. Both alternatives fill the same token and subtree streams and rewrite
 * them into one fixed child layout, so later stages see the same shape whichever alternative
 * matched. Tree building is skipped while backtracking, and both rules memoize their outcome so
 * speculative and real passes do not redo work.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using System;
    using System.Runtime.CompilerServices;

    public partial class Cmd3Parser : global::Antlr.Runtime.Parser
    {
        /// <summary>
        /// Follow sets for the first alternative of ols, one per element, are handed to Match or
        /// PushFollow so that error recovery knows which tokens may legally come next at that
        /// point.
        /// </summary>
        public static readonly BitSet FOLLOW_OLS_in_ols42433;
        public static readonly BitSet FOLLOW_olsOpt1_in_ols42435;
        public static readonly BitSet FOLLOW_olsExpression_in_ols42438;
        public static readonly BitSet FOLLOW_EQUAL_in_ols42440;
        public static readonly BitSet FOLLOW_olsExpression_in_ols42443;
        public static readonly BitSet FOLLOW_COMMA2_in_ols42446;
        public static readonly BitSet FOLLOW_olsExpression_in_ols42448;
        public static readonly BitSet FOLLOW_olsImpose_in_ols42454;
        /// <summary>
        /// Follow sets for the second alternative, which adds an optional name before the left
        /// expression.
        /// </summary>
        public static readonly BitSet FOLLOW_OLS_in_ols42520;
        public static readonly BitSet FOLLOW_olsOpt1_in_ols42522;
        public static readonly BitSet FOLLOW_name_in_ols42525;
        public static readonly BitSet FOLLOW_olsExpression_in_ols42528;
        public static readonly BitSet FOLLOW_EQUAL_in_ols42530;
        public static readonly BitSet FOLLOW_olsExpression_in_ols42533;
        public static readonly BitSet FOLLOW_COMMA2_in_ols42536;
        public static readonly BitSet FOLLOW_olsExpression_in_ols42538;
        public static readonly BitSet FOLLOW_olsImpose_in_ols42544;
        /// <summary>
        /// Follow set used when olsExpression calls expression.
        /// </summary>
        public static readonly BitSet FOLLOW_expression_in_olsExpression42604;

        /// <summary>
        /// Returns the statement tree in retval.Tree and the first and last matched tokens in Start
        /// and Stop; on a recognition error it reports, resynchronizes and returns an error node
        /// instead of throwing. Example: OLS y = x1, x2 yields ASTOLS with children ASTOPT_,
        /// ASTNAMEHELPER, ASTPLACEHOLDER, then the wrapped y, x1 and x2 in that order, so the
        /// left-hand expression is always the first expression child.
        /// </summary>
        public ols_return ols()
        {
            // Start is the first token of the statement and startIndex the input position; Start
            // is needed later for token boundaries and error nodes, startIndex as the memoization
            // key.
            ols_return retval = new ols_return();
            retval.Start = base.input.LT(1);
            int startIndex = base.input.Index();
            object root0 = null;
            IToken olsToken1 = null;
            IToken equalToken1 = null;
            IToken commaToken1 = null;
            IToken olsToken2 = null;
            IToken equalToken2 = null;
            IToken commaToken2 = null;
            Cmd3Parser.olsOpt1_return olsOpt1Return1 = null;
            Cmd3Parser.olsExpression_return leftExpression1 = null;
            Cmd3Parser.olsExpression_return rightExpression1 = null;
            Cmd3Parser.olsExpression_return nextExpression1 = null;
            Cmd3Parser.olsImpose_return imposeReturn1 = null;
            Cmd3Parser.olsOpt1_return olsOpt1Return2 = null;
            Cmd3Parser.name_return nameReturn = null;
            Cmd3Parser.olsExpression_return leftExpression2 = null;
            Cmd3Parser.olsExpression_return rightExpression2 = null;
            Cmd3Parser.olsExpression_return nextExpression2 = null;
            Cmd3Parser.olsImpose_return imposeReturn2 = null;
            // Matched tokens and sub-rule trees are collected in these streams during the match
            // and drained once at the rewrite step; the rewrite reads only the subtree streams, so
            // the OLS, EQUAL and COMMA2 tokens do not appear in the output tree.
            RewriteRuleTokenStream streamOls = new RewriteRuleTokenStream(this.adaptor, "token OLS");
            RewriteRuleTokenStream streamComma2 = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            RewriteRuleTokenStream streamEqual = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream streamOlsOpt1 = new RewriteRuleSubtreeStream(this.adaptor, "rule olsOpt1");
            RewriteRuleSubtreeStream streamOlsExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule olsExpression");
            RewriteRuleSubtreeStream streamName = new RewriteRuleSubtreeStream(this.adaptor, "rule name");
            RewriteRuleSubtreeStream streamOlsImpose = new RewriteRuleSubtreeStream(this.adaptor, "rule olsImpose");
            try
            {
                // While backtracking, a memoized result at this input position for rule 272 lets
                // the rule return at once. Without this check, repeated speculative attempts would
                // reparse the whole statement.
                if ((base.state.backtracking > 0) && this.AlreadyParsedRule(base.input, 272))
                {
                    return retval;
                }
                // Alternative 2 is the default; alternative 1 is chosen only when the next token
                // is OLS and the speculative check synpred737_Cmd3 succeeds at this position, so a
                // statement that fits both forms takes the first, name-less form.
                int alt = 2;
                int lookahead = base.input.LA(1);
                if (lookahead == OLS)
                {
                    if (this.synpred737_Cmd3())
                    {
                        alt = 1;
                    }
                    else
                    {
                        alt = 2;
                    }
                }
                else
                {
                    // Any token other than OLS cannot start either alternative: while backtracking
                    // this only flags failure for the enclosing speculation, otherwise it raises
                    // NoViableAltException, which the catch block below turns into a reported
                    // error and an error node.
                    if (base.state.backtracking > 0)
                    {
                        base.state.failed = true;
                        return retval;
                    }
                    NoViableAltException exception = new NoViableAltException("", 454, 0, base.input);
                    throw exception;
                }
                switch (alt)
                {
                    case 1:
                        {
                            // Match consumes the OLS token; a failed match while backtracking sets
                            // state.failed, which is checked right after every match and sub-rule
                            // call so the rule unwinds at the first mismatch.
                            olsToken1 = (IToken) this.Match(base.input, OLS, FOLLOW_OLS_in_ols42433);
                            if (base.state.failed)
                            {
                                return retval;
                            }
                            // Trees and tokens are recorded only on the real pass, at backtracking
                            // level 0; a speculative pass builds nothing.
                            if (base.state.backtracking == 0)
                            {
                                streamOls.Add(olsToken1);
                            }
                            // The options part is attempted only if the next token is ISNOTQUAL or
                            // lies in the LEFTANGLESPECIAL to LEFTANGLESIMPLE range of token
                            // types; any other token means the options are absent and ASTOPT_
                            // later gets no child.
                            int optAlt = 2;
                            int optLookahead = base.input.LA(1);
                            if ((optLookahead == ISNOTQUAL) || ((optLookahead >= LEFTANGLESPECIAL) && (optLookahead <= LEFTANGLESIMPLE)))
                            {
                                optAlt = 1;
                            }
                            if (optAlt == 1)
                            {
                                // The follow set pushed here describes what may follow olsOpt1 and
                                // is popped by decrementing followingStackPointer right after the
                                // call; the push and pop must stay paired or recovery in later
                                // rules reads the wrong set.
                                base.PushFollow(FOLLOW_olsOpt1_in_ols42435);
                                olsOpt1Return1 = this.olsOpt1();
                                base.state.followingStackPointer--;
                                if (base.state.failed)
                                {
                                    return retval;
                                }
                                if (base.state.backtracking == 0)
                                {
                                    streamOlsOpt1.Add(olsOpt1Return1.Tree);
                                }
                            }
                            // The left-hand expression is mandatory and is the first tree added to
                            // streamOlsExpression, which fixes its position as the first
                            // expression child of ASTOLS.
                            base.PushFollow(FOLLOW_olsExpression_in_ols42438);
                            leftExpression1 = this.olsExpression();
                            base.state.followingStackPointer--;
                            if (base.state.failed)
                            {
                                return retval;
                            }
                            if (base.state.backtracking == 0)
                            {
                                streamOlsExpression.Add(leftExpression1.Tree);
                            }
                            // EQUAL must follow the left expression; without it this alternative
                            // fails here.
                            equalToken1 = (IToken) this.Match(base.input, EQUAL, FOLLOW_EQUAL_in_ols42440);
                            if (base.state.failed)
                            {
                                return retval;
                            }
                            if (base.state.backtracking == 0)
                            {
                                streamEqual.Add(equalToken1);
                            }
                            // The right-hand side is optional and is parsed only when the next
                            // token is one of the listed token types that can begin an expression;
                            // if none matches, the statement may end right after EQUAL and only
                            // the left expression is emitted.
                            int exprAlt = 2;
                            int exprLookahead = base.input.LA(1);
                            if (((exprLookahead >= MAXLAG) && (exprLookahead <= XEDIT)) || ((exprLookahead >= CONSTANT) && (exprLookahead <= ABS)) || ((exprLookahead >= ACCEPT) && (exprLookahead <= FAIR)) || ((exprLookahead >= FAST) && (exprLookahead <= A3)) || ((exprLookahead >= ADP) && (exprLookahead <= A3P)) || ((exprLookahead >= AD) && (exprLookahead <= MAIN)) || ((exprLookahead >= MATRIX) && (exprLookahead <= NDIFPRT)) || ((exprLookahead >= NEW) && (exprLookahead <= TIMEFILTER)) || ((exprLookahead >= TIMESPAN) && (exprLookahead <= TREL)) || ((exprLookahead >= TRUNCATE) && (exprLookahead <= ZVAR)) || (exprLookahead == MINUS) || ((exprLookahead >= Integer) && (exprLookahead <= StringInQuotes)) || (exprLookahead == 1432) || (exprLookahead == 1438) || (exprLookahead == 1441) || ((exprLookahead >= AT) && (exprLookahead <= GLUE)) || (exprLookahead == 1448) || (exprLookahead == 1465) || ((exprLookahead >= DigitsEDigits) && (exprLookahead <= DateDef)) || (exprLookahead == 1472) || (exprLookahead == 1475) || (exprLookahead == Ident))
                            {
                                exprAlt = 1;
                            }
                            else if (exprLookahead == IMPOSE)
                            {
                                // For IMPOSE the second token decides: only when it belongs to the
                                // listed set is IMPOSE taken as the start of a right-hand
                                // expression; otherwise the right-hand list is skipped and IMPOSE
                                // is left for the olsImpose check below.
                                int exprLookahead2 = base.input.LA(2);
                                if ((exprLookahead2 == IMPOSE) || ((exprLookahead2 >= PLUS) && (exprLookahead2 <= DOLLAR)) || (exprLookahead2 == 1435) || (exprLookahead2 == 1437) || (exprLookahead2 == COMMA2) || ((exprLookahead2 >= GLUE) && (exprLookahead2 <= COLON)) || (exprLookahead2 == 1455) || (exprLookahead2 == 1464) || (exprLookahead2 == 1466) || ((exprLookahead2 >= DOUBLEVERTICALBAR1) && (exprLookahead2 <= DOUBLEVERTICALBAR2)) || ((exprLookahead2 >= STAR) && (exprLookahead2 <= STARS)))
                                {
                                    exprAlt = 1;
                                }
                            }
                            if (exprAlt == 1)
                            {
                                base.PushFollow(FOLLOW_olsExpression_in_ols42443);
                                rightExpression1 = this.olsExpression();
                                base.state.followingStackPointer--;
                                if (base.state.failed)
                                {
                                    return retval;
                                }
                                if (base.state.backtracking == 0)
                                {
                                    streamOlsExpression.Add(rightExpression1.Tree);
                                }
                                // Zero or more further expressions follow, each introduced by
                                // COMMA2; the loop stops at the first token that is not COMMA2, so
                                // for y = a, b, c it runs twice and the stream holds y, a, b, c.
                                while (true)
                                {
                                    int loopAlt = 2;
                                    if (base.input.LA(1) == COMMA2)
                                    {
                                        loopAlt = 1;
                                    }
                                    if (loopAlt != 1)
                                    {
                                        break;
                                    }
                                    // Once COMMA2 is matched, the expression after it is
                                    // mandatory, so a trailing comma fails inside olsExpression.
                                    commaToken1 = (IToken) this.Match(base.input, COMMA2, FOLLOW_COMMA2_in_ols42446);
                                    if (base.state.failed)
                                    {
                                        return retval;
                                    }
                                    if (base.state.backtracking == 0)
                                    {
                                        streamComma2.Add(commaToken1);
                                    }
                                    base.PushFollow(FOLLOW_olsExpression_in_ols42448);
                                    nextExpression1 = this.olsExpression();
                                    base.state.followingStackPointer--;
                                    if (base.state.failed)
                                    {
                                        return retval;
                                    }
                                    if (base.state.backtracking == 0)
                                    {
                                        streamOlsExpression.Add(nextExpression1.Tree);
                                    }
                                }
                            }
                            // Any IMPOSE still next at this point is parsed as an olsImpose
                            // clause; at most one clause is taken.
                            int imposeAlt = 2;
                            int imposeLookahead = base.input.LA(1);
                            if (imposeLookahead == IMPOSE)
                            {
                                imposeAlt = 1;
                            }
                            if (imposeAlt == 1)
                            {
                                base.PushFollow(FOLLOW_olsImpose_in_ols42454);
                                imposeReturn1 = this.olsImpose();
                                base.state.followingStackPointer--;
                                if (base.state.failed)
                                {
                                    return retval;
                                }
                                if (base.state.backtracking == 0)
                                {
                                    streamOlsImpose.Add(imposeReturn1.Tree);
                                }
                            }
                            // The rewrite builds ASTOLS with three helper children in fixed order:
                            // ASTOPT_ with the options tree if one was parsed, ASTNAMEHELPER, and
                            // ASTPLACEHOLDER with the impose tree if any. Every olsExpression tree
                            // follows in parse order.
                            if (base.state.backtracking == 0)
                            {
                                retval.Tree = root0;
                                root0 = this.adaptor.GetNilNode();
                                object rootOls = this.adaptor.GetNilNode();
                                // The ASTOLS node takes its line from LT(1), the token after the
                                // last one matched, since the whole statement has been consumed by
                                // now.
                                rootOls = this.adaptor.BecomeRoot(this.token("ASTOLS", ASTOLS, base.input.LT(1).Line), rootOls);
                                object rootOpt = this.adaptor.GetNilNode();
                                rootOpt = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_, "ASTOPT_"), rootOpt);
                                // At most one options tree is taken; HasNext guards the case where
                                // olsOpt1 was absent, so ASTOPT_ stays childless instead of
                                // NextTree raising an error on an empty stream.
                                if (streamOlsOpt1.HasNext())
                                {
                                    this.adaptor.AddChild(rootOpt, streamOlsOpt1.NextTree());
                                }
                                // Reset rewinds the stream cursor after it has been read.
                                streamOlsOpt1.Reset();
                                this.adaptor.AddChild(rootOls, rootOpt);
                                object rootName = this.adaptor.GetNilNode();
                                // ASTNAMEHELPER is added even though this alternative never parses
                                // a name, so every ASTOLS has the same leading three children.
                                rootName = this.adaptor.BecomeRoot(this.adaptor.Create(ASTNAMEHELPER, "ASTNAMEHELPER"), rootName);
                                this.adaptor.AddChild(rootOls, rootName);
                                // ASTPLACEHOLDER holds the impose clause and is present even
                                // without one, keeping the child count at three plus the number of
                                // expressions; y = a, b gives 3 + 3 = 6 children.
                                object rootPlaceholder = this.adaptor.GetNilNode();
                                rootPlaceholder = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), rootPlaceholder);
                                if (streamOlsImpose.HasNext())
                                {
                                    this.adaptor.AddChild(rootPlaceholder, streamOlsImpose.NextTree());
                                }
                                streamOlsImpose.Reset();
                                this.adaptor.AddChild(rootOls, rootPlaceholder);
                                // Drains all expression trees in the order they were added,
                                // left-hand side first, so consumers can tell it apart by position
                                // alone.
                                while (streamOlsExpression.HasNext())
                                {
                                    this.adaptor.AddChild(rootOls, streamOlsExpression.NextTree());
                                }
                                streamOlsExpression.Reset();
                                // root0 is a nil node holding the single ASTOLS child;
                                // RulePostProcessing below reduces it to ASTOLS itself.
                                this.adaptor.AddChild(root0, rootOls);
                                retval.Tree = root0;
                                retval.Tree = root0;
                            }
                            break;
                        }
                    case 2:
                        {
                            // The second alternative repeats the first with one extra optional
                            // part, a name between the options and the left expression.
                            olsToken2 = (IToken) this.Match(base.input, OLS, FOLLOW_OLS_in_ols42520);
                            if (base.state.failed)
                            {
                                return retval;
                            }
                            if (base.state.backtracking == 0)
                            {
                                streamOls.Add(olsToken2);
                            }
                            int optAlt = 2;
                            int optLookahead = base.input.LA(1);
                            if ((optLookahead == ISNOTQUAL) || ((optLookahead >= LEFTANGLESPECIAL) && (optLookahead <= LEFTANGLESIMPLE)))
                            {
                                optAlt = 1;
                            }
                            if (optAlt == 1)
                            {
                                base.PushFollow(FOLLOW_olsOpt1_in_ols42522);
                                olsOpt1Return2 = this.olsOpt1();
                                base.state.followingStackPointer--;
                                if (base.state.failed)
                                {
                                    return retval;
                                }
                                if (base.state.backtracking == 0)
                                {
                                    streamOlsOpt1.Add(olsOpt1Return2.Tree);
                                }
                            }
                            int nameAlt = 2;
                            // Whether a name comes next is decided by the dfa450 predictor rather
                            // than a one-token test; a result of 1 parses the name, anything else
                            // goes straight to the left expression.
                            nameAlt = this.dfa450.Predict(base.input);
                            if (nameAlt == 1)
                            {
                                // The name tree is kept in its own stream and later placed under
                                // ASTNAMEHELPER, not mixed into the expression list.
                                base.PushFollow(FOLLOW_name_in_ols42525);
                                nameReturn = this.name();
                                base.state.followingStackPointer--;
                                if (base.state.failed)
                                {
                                    return retval;
                                }
                                if (base.state.backtracking == 0)
                                {
                                    streamName.Add(nameReturn.Tree);
                                }
                            }
                            base.PushFollow(FOLLOW_olsExpression_in_ols42528);
                            leftExpression2 = this.olsExpression();
                            base.state.followingStackPointer--;
                            if (base.state.failed)
                            {
                                return retval;
                            }
                            if (base.state.backtracking == 0)
                            {
                                streamOlsExpression.Add(leftExpression2.Tree);
                            }
                            equalToken2 = (IToken) this.Match(base.input, EQUAL, FOLLOW_EQUAL_in_ols42530);
                            if (base.state.failed)
                            {
                                return retval;
                            }
                            if (base.state.backtracking == 0)
                            {
                                streamEqual.Add(equalToken2);
                            }
                            int exprAlt = 2;
                            int exprLookahead = base.input.LA(1);
                            // Same token test as in the first alternative, so both forms accept
                            // the same starts for the right-hand list.
                            if (((exprLookahead >= MAXLAG) && (exprLookahead <= XEDIT)) || ((exprLookahead >= CONSTANT) && (exprLookahead <= ABS)) || ((exprLookahead >= ACCEPT) && (exprLookahead <= FAIR)) || ((exprLookahead >= FAST) && (exprLookahead <= A3)) || ((exprLookahead >= ADP) && (exprLookahead <= A3P)) || ((exprLookahead >= AD) && (exprLookahead <= MAIN)) || ((exprLookahead >= MATRIX) && (exprLookahead <= NDIFPRT)) || ((exprLookahead >= NEW) && (exprLookahead <= TIMEFILTER)) || ((exprLookahead >= TIMESPAN) && (exprLookahead <= TREL)) || ((exprLookahead >= TRUNCATE) && (exprLookahead <= ZVAR)) || (exprLookahead == MINUS) || ((exprLookahead >= Integer) && (exprLookahead <= StringInQuotes)) || (exprLookahead == 1432) || (exprLookahead == 1438) || (exprLookahead == 1441) || ((exprLookahead >= AT) && (exprLookahead <= GLUE)) || (exprLookahead == 1448) || (exprLookahead == 1465) || ((exprLookahead >= DigitsEDigits) && (exprLookahead <= DateDef)) || (exprLookahead == 1472) || (exprLookahead == 1475) || (exprLookahead == Ident))
                            {
                                exprAlt = 1;
                            }
                            else if (exprLookahead == IMPOSE)
                            {
                                int exprLookahead2 = base.input.LA(2);
                                if ((exprLookahead2 == IMPOSE) || ((exprLookahead2 >= PLUS) && (exprLookahead2 <= DOLLAR)) || (exprLookahead2 == 1435) || (exprLookahead2 == 1437) || (exprLookahead2 == COMMA2) || ((exprLookahead2 >= GLUE) && (exprLookahead2 <= COLON)) || (exprLookahead2 == 1455) || (exprLookahead2 == 1464) || (exprLookahead2 == 1466) || ((exprLookahead2 >= DOUBLEVERTICALBAR1) && (exprLookahead2 <= DOUBLEVERTICALBAR2)) || ((exprLookahead2 >= STAR) && (exprLookahead2 <= STARS)))
                                {
                                    exprAlt = 1;
                                }
                            }
                            if (exprAlt == 1)
                            {
                                base.PushFollow(FOLLOW_olsExpression_in_ols42533);
                                rightExpression2 = this.olsExpression();
                                base.state.followingStackPointer--;
                                if (base.state.failed)
                                {
                                    return retval;
                                }
                                if (base.state.backtracking == 0)
                                {
                                    streamOlsExpression.Add(rightExpression2.Tree);
                                }
                                // Same comma loop as in the first alternative, appending each
                                // further expression after the first right-hand one.
                                while (true)
                                {
                                    int loopAlt = 2;
                                    if (base.input.LA(1) == COMMA2)
                                    {
                                        loopAlt = 1;
                                    }
                                    if (loopAlt != 1)
                                    {
                                        break;
                                    }
                                    commaToken2 = (IToken) this.Match(base.input, COMMA2, FOLLOW_COMMA2_in_ols42536);
                                    if (base.state.failed)
                                    {
                                        return retval;
                                    }
                                    if (base.state.backtracking == 0)
                                    {
                                        streamComma2.Add(commaToken2);
                                    }
                                    base.PushFollow(FOLLOW_olsExpression_in_ols42538);
                                    nextExpression2 = this.olsExpression();
                                    base.state.followingStackPointer--;
                                    if (base.state.failed)
                                    {
                                        return retval;
                                    }
                                    if (base.state.backtracking == 0)
                                    {
                                        streamOlsExpression.Add(nextExpression2.Tree);
                                    }
                                }
                            }
                            int imposeAlt = 2;
                            int imposeLookahead = base.input.LA(1);
                            if (imposeLookahead == IMPOSE)
                            {
                                imposeAlt = 1;
                            }
                            if (imposeAlt == 1)
                            {
                                base.PushFollow(FOLLOW_olsImpose_in_ols42544);
                                imposeReturn2 = this.olsImpose();
                                base.state.followingStackPointer--;
                                if (base.state.failed)
                                {
                                    return retval;
                                }
                                if (base.state.backtracking == 0)
                                {
                                    streamOlsImpose.Add(imposeReturn2.Tree);
                                }
                            }
                            // Same rewrite as the first alternative, except that ASTNAMEHELPER
                            // receives the parsed name tree when one was found; the output shape
                            // is identical and only that node's content differs.
                            if (base.state.backtracking == 0)
                            {
                                retval.Tree = root0;
                                root0 = this.adaptor.GetNilNode();
                                object rootOls = this.adaptor.GetNilNode();
                                // As in the first alternative, the line comes from the token
                                // following the statement.
                                rootOls = this.adaptor.BecomeRoot(this.token("ASTOLS", ASTOLS, base.input.LT(1).Line), rootOls);
                                object rootOpt = this.adaptor.GetNilNode();
                                rootOpt = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_, "ASTOPT_"), rootOpt);
                                if (streamOlsOpt1.HasNext())
                                {
                                    this.adaptor.AddChild(rootOpt, streamOlsOpt1.NextTree());
                                }
                                streamOlsOpt1.Reset();
                                this.adaptor.AddChild(rootOls, rootOpt);
                                object rootName = this.adaptor.GetNilNode();
                                rootName = this.adaptor.BecomeRoot(this.adaptor.Create(ASTNAMEHELPER, "ASTNAMEHELPER"), rootName);
                                // An empty name stream leaves ASTNAMEHELPER childless, matching
                                // the first alternative's output.
                                if (streamName.HasNext())
                                {
                                    this.adaptor.AddChild(rootName, streamName.NextTree());
                                }
                                streamName.Reset();
                                this.adaptor.AddChild(rootOls, rootName);
                                object rootPlaceholder = this.adaptor.GetNilNode();
                                rootPlaceholder = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), rootPlaceholder);
                                if (streamOlsImpose.HasNext())
                                {
                                    this.adaptor.AddChild(rootPlaceholder, streamOlsImpose.NextTree());
                                }
                                streamOlsImpose.Reset();
                                this.adaptor.AddChild(rootOls, rootPlaceholder);
                                while (streamOlsExpression.HasNext())
                                {
                                    this.adaptor.AddChild(rootOls, streamOlsExpression.NextTree());
                                }
                                streamOlsExpression.Reset();
                                this.adaptor.AddChild(root0, rootOls);
                                retval.Tree = root0;
                                retval.Tree = root0;
                            }
                            break;
                        }
                }
                // Stop is the last token consumed, LT(-1), whichever alternative ran.
                retval.Stop = base.input.LT(-1);
                if (base.state.backtracking == 0)
                {
                    // Post-processing removes the nil wrapper, and the token boundaries let later
                    // stages map the tree back to the source span from Start to Stop.
                    retval.Tree = this.adaptor.RulePostProcessing(root0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException exception2)
            {
                // ReportError reports the problem, Recover skips input to resynchronize, and
                // ErrorNode stands in for the tree, so the caller gets a result rather than an
                // exception.
                this.ReportError(exception2);
                this.Recover(base.input, exception2);
                retval.Tree = this.adaptor.ErrorNode(base.input, (IToken) retval.Start, base.input.LT(-1), exception2);
            }
            finally
            {
                // The outcome at startIndex is recorded for rule 272 only while backtracking, in
                // the finally block so both success and failure are remembered; AlreadyParsedRule
                // at the top reads it back.
                if (base.state.backtracking > 0)
                {
                    this.Memoize(base.input, 272, startIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses a single expression and wraps its tree in an ASTOLSEXPRESSION node whose text is
        /// the prefix ASTOLSEXPRESSION¤ followed by the text of the tokens from the expression's
        /// first to its last token; for the expression x1 the node text is ASTOLSEXPRESSION¤x1.
        /// </summary>
        public Cmd3Parser.olsExpression_return olsExpression()
        {
            Cmd3Parser.olsExpression_return retval = new Cmd3Parser.olsExpression_return();
            retval.Start = base.input.LT(1);
            int startIndex = base.input.Index();
            object root0 = null;
            Cmd3Parser.expression_return expressionReturn = null;
            RewriteRuleSubtreeStream streamExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // Memoized under rule index 273, separate from ols, because backtracking can
                // reparse the same expression many times while predicting the ols alternatives.
                if ((base.state.backtracking > 0) && this.AlreadyParsedRule(base.input, 273))
                {
                    return retval;
                }
                // The parsing itself is delegated to expression; this rule only adds the wrapping
                // node.
                base.PushFollow(FOLLOW_expression_in_olsExpression42604);
                expressionReturn = this.expression();
                base.state.followingStackPointer--;
                if (base.state.failed)
                {
                    return retval;
                }
                if (base.state.backtracking == 0)
                {
                    streamExpression.Add(expressionReturn.Tree);
                }
                if (base.state.backtracking == 0)
                {
                    retval.Tree = root0;
                    root0 = this.adaptor.GetNilNode();
                    object rootExpression = this.adaptor.GetNilNode();
                    // The source text comes from the token stream between expression's Start and
                    // Stop tokens, so later stages can show the expression as written; the line
                    // number passed is 0 rather than a source line.
                    rootExpression = this.adaptor.BecomeRoot(this.token("ASTOLSEXPRESSION¤" + ((expressionReturn != null) ? base.input.ToString((IToken) expressionReturn.Start, (IToken) expressionReturn.Stop) : null), ASTOLSEXPRESSION, 0), rootExpression);
                    // NextTree takes the single expression tree, which the stream holds because it
                    // was added just above on this same non-backtracking pass.
                    this.adaptor.AddChild(rootExpression, streamExpression.NextTree());
                    this.adaptor.AddChild(root0, rootExpression);
                    retval.Tree = root0;
                    retval.Tree = root0;
                }
                // Stop is the last token consumed by expression.
                retval.Stop = base.input.LT(-1);
                if (base.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(root0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                // On a recognition error this rule reports and recovers like ols, and returns an
                // error node covering the tokens it consumed.
                this.ReportError(exception);
                this.Recover(base.input, exception);
                retval.Tree = this.adaptor.ErrorNode(base.input, (IToken) retval.Start, base.input.LT(-1), exception);
            }
            finally
            {
                // Memoized under 273 in the finally block, so failures are recorded as well as
                // successes.
                if (base.state.backtracking > 0)
                {
                    this.Memoize(base.input, 273, startIndex);
                }
            }
            return retval;
        }
    }
}
