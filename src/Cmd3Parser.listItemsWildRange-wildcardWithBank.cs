/*
 * Parses comma-separated list items into AST trees using the ANTLR 3 runtime, for one part of the
 * Cmd3Parser class. listItemsWildRange reads one listItemWildRange, then one more after each
 * COMMA2, and wraps every item in its own ASTLISTITEM under a single ASTLISTITEMS root.
 * listItemWildRange uses a DFA prediction to pick rangeWithBank, wildcardWithBank, expression or
 * identDigit. wildcardWithBank builds an ASTWILDCARDWITHBANK node from one or two
 * varnameOrWildcard results, and varnameOrWildcard chooses between wildcard and varname from up to
 * three lookahead tokens plus a syntactic predicate. All four methods share the parser state: a
 * backtracking depth above zero suppresses tree building and enables memoization, and the failed
 * flag makes every caller return at once.
 */
using System;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using ANTLR = Antlr.Runtime;

namespace Gekko {
    public partial class Cmd3Parser : ANTLR.Parser {
        /// <summary>
        /// Returns ASTLISTITEMS with one ASTLISTITEM child per parsed item, in input order; commas
        /// are consumed but left out of the tree.
        /// </summary>
        public listItemsWildRange_return listItemsWildRange() {
            Cmd3Parser.listItemsWildRange_return listItemsWildRange_return = new Cmd3Parser.listItemsWildRange_return();
            // Start and Stop bound the tokens the rule covered; both are later used for the tree's
            // token boundaries and for the error node on failure.
            listItemsWildRange_return.Start = (object)this.input.LT(1);
            // Saved so the finally block can memoize this rule's result against the position where
            // the attempt began.
            int startIndex = this.input.Index();
            object obj = (object)null;
            IToken token = (IToken)null;
            Cmd3Parser.listItemWildRange_return wildRange1 = (Cmd3Parser.listItemWildRange_return)null;
            Cmd3Parser.listItemWildRange_return wildRange2 = (Cmd3Parser.listItemWildRange_return)null;
            object currentNode1 = (object)null;
            // The rewrite streams only collect tokens and subtrees at backtracking depth zero, so
            // they stay empty during speculative parses.
            RewriteRuleTokenStream ruleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule listItemWildRange");
            try {
                // During backtracking, a memoized result for rule 72 at this input position is
                // reused instead of parsing again; the library either skips past the earlier match
                // or marks the attempt failed.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 72))
                    return listItemsWildRange_return;
                // PushFollow records the follow set used for error recovery inside the sub-rule;
                // the decrement after the call pops it again, so each push must be paired with
                // that decrement.
                this.PushFollow(Cmd3Parser.FOLLOW_listItemWildRange_in_listItemsWildRange23271);
                wildRange1 = this.listItemWildRange();
                --this.state.followingStackPointer;
                // The failed flag is only set while backtracking; returning right away hands a
                // partial result to the caller, which checks the same flag.
                if (this.state.failed)
                    return listItemsWildRange_return;
                if (this.state.backtracking == 0)
                    ruleSubtreeStream.Add((object)wildRange1.Tree);
                // Loops once per extra item: COMMA2 as the next token selects another pass, and
                // any other token ends the list without consuming it. For "a, b, c" the loop runs
                // twice and three subtrees are collected.
                while (true) {
                    int num = 2;
                    if (this.input.LA(1) == COMMA2)
                        num = 1;
                    if (num != 1)
                        break;
                    // The comma token goes into its stream but is never pulled by the rewrite, so
                    // it does not appear in the resulting tree.
                    token = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_listItemsWildRange23274);
                    if (this.state.failed)
                        return listItemsWildRange_return;
                    if (this.state.backtracking == 0)
                        ruleTokenStream.Add(token);
                    this.PushFollow(Cmd3Parser.FOLLOW_listItemWildRange_in_listItemsWildRange23276);
                    wildRange2 = this.listItemWildRange();
                    --this.state.followingStackPointer;
                    if (this.state.failed)
                        return listItemsWildRange_return;
                    if (this.state.backtracking == 0)
                        ruleSubtreeStream.Add((object)wildRange2.Tree);
                }
                // Trees are only built outside speculation, so backtracking attempts cost no
                // allocation of AST nodes.
                if (this.state.backtracking == 0) {
                    listItemsWildRange_return.Tree = obj;
                    RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", listItemsWildRange_return != null ? (object)listItemsWildRange_return.Tree : (object)null);
                    obj = this.adaptor.GetNilNode();
                    object nilNode1 = this.adaptor.GetNilNode();
                    object root1 = (object)nilNode1;
                    // BecomeRoot makes the new ASTLISTITEMS node the root in place of the empty
                    // nil node.
                    object node1 = this.adaptor.Create(ASTLISTITEMS, "ASTLISTITEMS");
                    object nilNode2 = this.adaptor.BecomeRoot(node1, root1);
                    // The rewrite requires at least one collected item; an empty stream throws
                    // RewriteEarlyExitException, which is not a RecognitionException and so passes
                    // the catch below.
                    if (!ruleSubtreeStream.HasNext())
                        throw new RewriteEarlyExitException();
                    // Each collected subtree gets its own ASTLISTITEM parent. For "a, b" the
                    // result is ASTLISTITEMS(ASTLISTITEM(a) ASTLISTITEM(b)).
                    while (ruleSubtreeStream.HasNext()) {
                        object nilNode3 = this.adaptor.GetNilNode();
                        object root2 = (object)nilNode3;
                        object node2 = this.adaptor.Create(ASTLISTITEM, "ASTLISTITEM");
                        object nilNode4 = this.adaptor.BecomeRoot(node2, root2);
                        this.adaptor.AddChild(nilNode4, ruleSubtreeStream.NextTree());
                        this.adaptor.AddChild(nilNode2, nilNode4);
                    }
                    ruleSubtreeStream.Reset();
                    this.adaptor.AddChild(obj, nilNode2);
                    listItemsWildRange_return.Tree = obj;
                    listItemsWildRange_return.Tree = obj;
                }
                // LT(-1) is the last token consumed, so Stop marks the end of the final item.
                listItemsWildRange_return.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0) {
                    // RulePostProcessing removes the nil wrapper when it holds a single child, so
                    // the returned tree is rooted at ASTLISTITEMS.
                    listItemsWildRange_return.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(listItemsWildRange_return.Tree, (IToken)listItemsWildRange_return.Start, (IToken)listItemsWildRange_return.Stop);
                }
            } catch (RecognitionException ex) {
                // On a syntax error the parser reports it, resynchronizes the input, and returns
                // an error node spanning from Start to the last consumed token in place of a
                // normal tree.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                listItemsWildRange_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)listItemsWildRange_return.Start, this.input.LT(-1), ex);
            } finally {
                // Memoizing only while backtracking lets later speculative attempts at the same
                // start index reuse this outcome.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 72, startIndex);
            }
            return listItemsWildRange_return;
        }

        /// <summary>
        /// Parses one list item as one of four alternatives; only the identDigit alternative is
        /// wrapped, in an ASTGENERIC1 node, while the other three return their sub-rule's tree
        /// unchanged.
        /// </summary>
        public listItemWildRange_return listItemWildRange() {
            Cmd3Parser.listItemWildRange_return listItemWildRange_return = new Cmd3Parser.listItemWildRange_return();
            listItemWildRange_return.Start = (object)this.input.LT(1);
            int startIndex = this.input.Index();
            object obj = (object)null;
            Cmd3Parser.rangeWithBank_return rangeWithBank = (Cmd3Parser.rangeWithBank_return)null;
            Cmd3Parser.wildcardWithBank_return wildcardWithBank = (Cmd3Parser.wildcardWithBank_return)null;
            Cmd3Parser.expression_return expression1 = (Cmd3Parser.expression_return)null;
            Cmd3Parser.identDigit_return identDigit1 = (Cmd3Parser.identDigit_return)null;
            RewriteRuleSubtreeStream ruleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            RewriteRuleSubtreeStream ruleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule wildcardWithBank");
            RewriteRuleSubtreeStream ruleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule identDigit");
            RewriteRuleSubtreeStream ruleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule rangeWithBank");
            try {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 73))
                    return listItemWildRange_return;
                // The DFA inspects lookahead and returns the alternative number: 1 is
                // rangeWithBank, 2 is wildcardWithBank, 3 is expression and 4 is identDigit, which
                // the nested conditions below test in reverse.
                int num = this.dfa100.Predict(this.input);
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            // Alternative 4 produces ASTGENERIC1 with the identDigit tree as its
                            // only child.
                            if (num == 4) {
                                this.PushFollow(Cmd3Parser.FOLLOW_identDigit_in_listItemWildRange23429);
                                identDigit1 = this.identDigit();
                                --this.state.followingStackPointer;
                                if (this.state.failed)
                                    return listItemWildRange_return;
                                if (this.state.backtracking == 0)
                                    ruleSubtreeStream3.Add((object)identDigit1.Tree);
                                if (this.state.backtracking == 0) {
                                    // Each branch sets Tree to the still-null obj before
                                    // rebuilding it; obj is then replaced by a fresh nil node that
                                    // receives the rewritten tree.
                                    listItemWildRange_return.Tree = obj;
                                    RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", listItemWildRange_return != null ? (object)listItemWildRange_return.Tree : (object)null);
                                    obj = this.adaptor.GetNilNode();
                                    object nilNode1 = this.adaptor.GetNilNode();
                                    object root = (object)nilNode1;
                                    object node = this.adaptor.Create(ASTGENERIC1, "ASTGENERIC1");
                                    object nilNode2 = this.adaptor.BecomeRoot(node, root);
                                    this.adaptor.AddChild(nilNode2, ruleSubtreeStream3.NextTree());
                                    this.adaptor.AddChild(obj, nilNode2);
                                    listItemWildRange_return.Tree = obj;
                                    listItemWildRange_return.Tree = obj;
                                }
                            }
                        } else {
                            // Alternative 3 passes the expression tree through; the nil root is
                            // dropped later by RulePostProcessing.
                            this.PushFollow(Cmd3Parser.FOLLOW_expression_in_listItemWildRange23401);
                            expression1 = this.expression();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return listItemWildRange_return;
                            if (this.state.backtracking == 0)
                                ruleSubtreeStream1.Add((object)expression1.Tree);
                            if (this.state.backtracking == 0) {
                                listItemWildRange_return.Tree = obj;
                                RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", listItemWildRange_return != null ? (object)listItemWildRange_return.Tree : (object)null);
                                obj = this.adaptor.GetNilNode();
                                this.adaptor.AddChild(obj, ruleSubtreeStream1.NextTree());
                                listItemWildRange_return.Tree = obj;
                                listItemWildRange_return.Tree = obj;
                            }
                        }
                    } else {
                        // Alternative 2 passes the wildcardWithBank tree through with no added
                        // node.
                        this.PushFollow(Cmd3Parser.FOLLOW_wildcardWithBank_in_listItemWildRange23362);
                        wildcardWithBank = this.wildcardWithBank();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return listItemWildRange_return;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream2.Add((object)wildcardWithBank.Tree);
                        if (this.state.backtracking == 0) {
                            listItemWildRange_return.Tree = obj;
                            RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", listItemWildRange_return != null ? (object)listItemWildRange_return.Tree : (object)null);
                            obj = this.adaptor.GetNilNode();
                            this.adaptor.AddChild(obj, ruleSubtreeStream2.NextTree());
                            listItemWildRange_return.Tree = obj;
                            listItemWildRange_return.Tree = obj;
                        }
                    }
                } else {
                    // Alternative 1 passes the rangeWithBank tree through with no added node.
                    this.PushFollow(Cmd3Parser.FOLLOW_rangeWithBank_in_listItemWildRange23312);
                    rangeWithBank = this.rangeWithBank();
                    --this.state.followingStackPointer;
                    if (this.state.failed)
                        return listItemWildRange_return;
                    if (this.state.backtracking == 0)
                        ruleSubtreeStream4.Add((object)rangeWithBank.Tree);
                    if (this.state.backtracking == 0) {
                        listItemWildRange_return.Tree = obj;
                        RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", listItemWildRange_return != null ? (object)listItemWildRange_return.Tree : (object)null);
                        obj = this.adaptor.GetNilNode();
                        this.adaptor.AddChild(obj, ruleSubtreeStream4.NextTree());
                        listItemWildRange_return.Tree = obj;
                        listItemWildRange_return.Tree = obj;
                    }
                }
                // Reached by every branch that did not return early, so Stop and the token
                // boundaries are set the same way for all four alternatives.
                listItemWildRange_return.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0) {
                    listItemWildRange_return.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(listItemWildRange_return.Tree, (IToken)listItemWildRange_return.Start, (IToken)listItemWildRange_return.Stop);
                }
            } catch (RecognitionException ex) {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                listItemWildRange_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)listItemWildRange_return.Start, this.input.LT(-1), ex);
            } finally {
                // Memo slot 73 belongs to this rule, separate from 72 used by the list rule above,
                // so the two results never overwrite each other.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 73, startIndex);
            }
            return listItemWildRange_return;
        }

        /// <summary>
        /// Chooses between the wildcard rule (alternative 1) and the varname rule (alternative 2)
        /// and returns that rule's tree with no rewrite node added.
        /// </summary>
        public varnameOrWildcard_return varnameOrWildcard() {
            Cmd3Parser.varnameOrWildcard_return varnameOrWildcard_return = new Cmd3Parser.varnameOrWildcard_return();
            varnameOrWildcard_return.Start = (object)this.input.LT(1);
            int startIndex = this.input.Index();
            object obj = (object)null;
            Cmd3Parser.wildcard_return wildcard = (Cmd3Parser.wildcard_return)null;
            Cmd3Parser.varname_return varname = (Cmd3Parser.varname_return)null;
            try {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 74))
                    return varnameOrWildcard_return;
                // Defaults to the varname alternative; every branch below either sets the choice
                // explicitly or fails.
                int num = 2;
                int la1 = this.input.LA(1);
                // A leading HASH must be followed by GLUE, and the third token then decides the
                // alternative.
                if (la1 == HASH) {
                    if (this.input.LA(2) == GLUE) {
                        int la3 = this.input.LA(3);
                        // An identifier-like third token (the keyword ranges or Ident) fits both
                        // alternatives, so synpred139_Cmd4 speculatively tries the wildcard form;
                        // success picks wildcard, otherwise varname.
                        if ((la3 >= MAXLAG && la3 <= ABS) || (la3 >= ACCEPT && la3 <= FAIR) || (la3 >= FAST && la3 <= A3) || (la3 >= ADP && la3 <= A3P) || (la3 >= AD && la3 <= MAIN) || (la3 >= MATRIX && la3 <= NDIFPRT) || (la3 >= NEW && la3 <= TIMEFILTER) || (la3 >= TIMESPAN && la3 <= TREL) || (la3 >= TRUNCATE && la3 <= ZVAR) || la3 == Ident) {
                            num = this.synpred139_Cmd4() ? 1 : 2;
                        } else if (la3 == 1441 || la3 == 1444 || la3 == LEFTCURLY) {
                            num = 2;
                        } else if (la3 == 1428 || la3 == 1455 || la3 == 1461 || (la3 >= DigitsEDigits && la3 <= IdentStartingWithInt) || la3 == STAR) {
                            num = 1;
                        } else {
                            // When no alternative fits, a speculative parse fails quietly through
                            // the flag, while a real parse throws NoViableAltException tagged with
                            // decision 101 and DFA state 6 for error reporting.
                            if (this.state.backtracking > 0) {
                                this.state.failed = true;
                                return varnameOrWildcard_return;
                            }
                            throw new NoViableAltException("", 101, 6, this.input);
                        }
                    } else {
                        // HASH not followed by GLUE matches neither alternative, so the rule fails
                        // here.
                        if (this.state.backtracking > 0) {
                            this.state.failed = true;
                            return varnameOrWildcard_return;
                        }
                        throw new NoViableAltException("", 101, 1, this.input);
                    }
                } else if (la1 == PERCENT) {
                    if (this.input.LA(2) == GLUE) {
                        int la3 = this.input.LA(3);
                        if (la3 == 1441 || la3 == 1444 || la3 == LEFTCURLY) {
                            num = 2;
                        } else if ((la3 >= MAXLAG && la3 <= ABS) || (la3 >= ACCEPT && la3 <= FAIR) || (la3 >= FAST && la3 <= A3) || (la3 >= ADP && la3 <= A3P) || (la3 >= AD && la3 <= MAIN) || (la3 >= MATRIX && la3 <= NDIFPRT) || (la3 >= NEW && la3 <= TIMEFILTER) || (la3 >= TIMESPAN && la3 <= TREL) || (la3 >= TRUNCATE && la3 <= ZVAR) || la3 == Ident) {
                            num = this.synpred139_Cmd4() ? 1 : 2;
                        } else if (la3 == 1428 || la3 == 1455 || la3 == 1461 || (la3 >= DigitsEDigits && la3 <= IdentStartingWithInt) || la3 == STAR) {
                            num = 1;
                        } else {
                            if (this.state.backtracking > 0) {
                                this.state.failed = true;
                                return varnameOrWildcard_return;
                            }
                            throw new NoViableAltException("", 101, 7, this.input);
                        }
                    } else {
                        if (this.state.backtracking > 0) {
                            this.state.failed = true;
                            return varnameOrWildcard_return;
                        }
                        throw new NoViableAltException("", 101, 2, this.input);
                    }
                } else if ((la1 >= MAXLAG && la1 <= ABS) || (la1 >= ACCEPT && la1 <= FAIR) || (la1 >= FAST && la1 <= A3) || (la1 >= ADP && la1 <= A3P) || (la1 >= AD && la1 <= MAIN) || (la1 >= MATRIX && la1 <= NDIFPRT) || (la1 >= NEW && la1 <= TIMEFILTER) || (la1 >= TIMESPAN && la1 <= TREL) || (la1 >= TRUNCATE && la1 <= ZVAR) || la1 == Ident) {
                    num = this.synpred139_Cmd4() ? 1 : 2;
                } else if (la1 == 1428 || la1 == 1455 || la1 == 1461 || (la1 >= DigitsEDigits && la1 <= IdentStartingWithInt) || la1 == STAR) {
                    num = 1;
                } else if (la1 == LEFTCURLY) {
                    num = 2;
                } else {
                    if (this.state.backtracking > 0) {
                        this.state.failed = true;
                        return varnameOrWildcard_return;
                    }
                    throw new NoViableAltException("", 101, 0, this.input);
                }
                // Both cases add the chosen sub-rule's tree straight under a nil root, without
                // rewrite streams, and only outside backtracking.
                switch (num) {
                    case 1:
                        obj = this.adaptor.GetNilNode();
                        this.PushFollow(Cmd3Parser.FOLLOW_wildcard_in_varnameOrWildcard23495);
                        wildcard = this.wildcard();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return varnameOrWildcard_return;
                        if (this.state.backtracking == 0)
                            this.adaptor.AddChild(obj, wildcard.Tree);
                        break;
                    case 2:
                        obj = this.adaptor.GetNilNode();
                        this.PushFollow(Cmd3Parser.FOLLOW_varname_in_varnameOrWildcard23499);
                        varname = this.varname();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return varnameOrWildcard_return;
                        if (this.state.backtracking == 0)
                            this.adaptor.AddChild(obj, varname.Tree);
                        break;
                }
                varnameOrWildcard_return.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0) {
                    // Collapsing the nil root makes the result the wildcard or varname tree
                    // itself.
                    varnameOrWildcard_return.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(varnameOrWildcard_return.Tree, (IToken)varnameOrWildcard_return.Start, (IToken)varnameOrWildcard_return.Stop);
                }
            } catch (RecognitionException ex) {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                varnameOrWildcard_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)varnameOrWildcard_return.Start, this.input.LT(-1), ex);
            } finally {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 74, startIndex);
            }
            return varnameOrWildcard_return;
        }

        /// <summary>
        /// Produces an ASTWILDCARDWITHBANK node with two children in every alternative: a leading
        /// part followed by a varnameOrWildcard tree.
        /// </summary>
        public wildcardWithBank_return wildcardWithBank() {
            Cmd3Parser.wildcardWithBank_return wildcardWithBank_return = new Cmd3Parser.wildcardWithBank_return();
            wildcardWithBank_return.Start = (object)this.input.LT(1);
            int startIndex = this.input.Index();
            object obj = (object)null;
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            IToken token3 = (IToken)null;
            Cmd3Parser.varnameOrWildcard_return varnameOrWildcard1 = (Cmd3Parser.varnameOrWildcard_return)null;
            Cmd3Parser.varnameOrWildcard_return varnameOrWildcard2 = (Cmd3Parser.varnameOrWildcard_return)null;
            Cmd3Parser.varnameOrWildcard_return varnameOrWildcard3 = (Cmd3Parser.varnameOrWildcard_return)null;
            Cmd3Parser.varnameOrWildcard_return varnameOrWildcard4 = (Cmd3Parser.varnameOrWildcard_return)null;
            object nilNode1 = (object)null;
            object nilNode2 = (object)null;
            object nilNode3 = (object)null;
            // Only the subtree stream feeds the rewrites; the COLON, AT and GLUE tokens are
            // collected but never placed in the tree.
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token COLON");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token AT");
            RewriteRuleTokenStream ruleTokenStream3 = new RewriteRuleTokenStream(this.adaptor, "token GLUE");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule varnameOrWildcard");
            try {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 75))
                    return wildcardWithBank_return;
                // The DFA returns 1 for the AT GLUE form, 2 for the colon-separated pair and 3 for
                // a single item.
                int num = this.dfa102.Predict(this.input);
                if (num != 1) {
                    if (num != 2) {
                        // Alternative 3 has no leading part in the input, so an ASTPLACEHOLDER
                        // node fills the first child slot and keeps the two-child shape of the
                        // other alternatives.
                        if (num == 3) {
                            this.PushFollow(Cmd3Parser.FOLLOW_varnameOrWildcard_in_wildcardWithBank23610);
                            varnameOrWildcard4 = this.varnameOrWildcard();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return wildcardWithBank_return;
                            if (this.state.backtracking == 0)
                                ruleSubtreeStream.Add((object)varnameOrWildcard4.Tree);
                            if (this.state.backtracking == 0) {
                                wildcardWithBank_return.Tree = obj;
                                RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", wildcardWithBank_return != null ? (object)wildcardWithBank_return.Tree : (object)null);
                                obj = this.adaptor.GetNilNode();
                                object nilNode4 = this.adaptor.GetNilNode();
                                object root1 = (object)nilNode4;
                                object node1 = this.adaptor.Create(ASTWILDCARDWITHBANK, "ASTWILDCARDWITHBANK");
                                object nilNode5 = this.adaptor.BecomeRoot(node1, root1);
                                object nilNode6 = this.adaptor.GetNilNode();
                                object root2 = (object)nilNode6;
                                object node2 = this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER");
                                object nilNode7 = this.adaptor.BecomeRoot(node2, root2);
                                this.adaptor.AddChild(nilNode5, nilNode7);
                                // NextTree yields the one collected item, which becomes the second
                                // child after the placeholder.
                                this.adaptor.AddChild(nilNode5, ruleSubtreeStream.NextTree());
                                this.adaptor.AddChild(obj, nilNode5);
                                wildcardWithBank_return.Tree = obj;
                                wildcardWithBank_return.Tree = obj;
                            }
                        }
                    } else {
                        // Alternative 2 reads an item, a COLON and a second item; both trees go
                        // into the same stream in input order.
                        this.PushFollow(Cmd3Parser.FOLLOW_varnameOrWildcard_in_wildcardWithBank23576);
                        varnameOrWildcard3 = this.varnameOrWildcard();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return wildcardWithBank_return;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream.Add((object)varnameOrWildcard3.Tree);
                        // Match consumes the colon; if the next token is not COLON it sets failed
                        // while backtracking or throws otherwise.
                        token3 = (IToken)this.Match(this.input, COLON, Cmd3Parser.FOLLOW_COLON_in_wildcardWithBank23578);
                        if (this.state.failed)
                            return wildcardWithBank_return;
                        if (this.state.backtracking == 0)
                            ruleTokenStream1.Add(token3);
                        this.PushFollow(Cmd3Parser.FOLLOW_varnameOrWildcard_in_wildcardWithBank23580);
                        varnameOrWildcard4 = this.varnameOrWildcard();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return wildcardWithBank_return;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream.Add((object)varnameOrWildcard4.Tree);
                        if (this.state.backtracking == 0) {
                            wildcardWithBank_return.Tree = obj;
                            RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", wildcardWithBank_return != null ? (object)wildcardWithBank_return.Tree : (object)null);
                            obj = this.adaptor.GetNilNode();
                            object nilNode4 = this.adaptor.GetNilNode();
                            object root = (object)nilNode4;
                            object node = this.adaptor.Create(ASTWILDCARDWITHBANK, "ASTWILDCARDWITHBANK");
                            object nilNode5 = this.adaptor.BecomeRoot(node, root);
                            // The two NextTree calls return the items in the order they were
                            // added, so the part before the colon is the first child. For "x:y"
                            // the tree is ASTWILDCARDWITHBANK(x, y).
                            this.adaptor.AddChild(nilNode5, ruleSubtreeStream.NextTree());
                            this.adaptor.AddChild(nilNode5, ruleSubtreeStream.NextTree());
                            this.adaptor.AddChild(obj, nilNode5);
                            wildcardWithBank_return.Tree = obj;
                            wildcardWithBank_return.Tree = obj;
                        }
                    }
                } else {
                    // Alternative 1 requires AT immediately followed by GLUE and then one item.
                    token1 = (IToken)this.Match(this.input, AT, Cmd3Parser.FOLLOW_AT_in_wildcardWithBank23516);
                    if (this.state.failed)
                        return wildcardWithBank_return;
                    if (this.state.backtracking == 0)
                        ruleTokenStream2.Add(token1);
                    token2 = (IToken)this.Match(this.input, GLUE, Cmd3Parser.FOLLOW_GLUE_in_wildcardWithBank23518);
                    if (this.state.failed)
                        return wildcardWithBank_return;
                    if (this.state.backtracking == 0)
                        ruleTokenStream3.Add(token2);
                    this.PushFollow(Cmd3Parser.FOLLOW_varnameOrWildcard_in_wildcardWithBank23520);
                    varnameOrWildcard2 = this.varnameOrWildcard();
                    --this.state.followingStackPointer;
                    if (this.state.failed)
                        return wildcardWithBank_return;
                    if (this.state.backtracking == 0)
                        ruleSubtreeStream.Add((object)varnameOrWildcard2.Tree);
                    if (this.state.backtracking == 0) {
                        wildcardWithBank_return.Tree = obj;
                        RewriteRuleSubtreeStream subtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", wildcardWithBank_return != null ? (object)wildcardWithBank_return.Tree : (object)null);
                        obj = this.adaptor.GetNilNode();
                        // The first child is built from scratch as ASTNAME(ASTIDENT(REF)) rather
                        // than from the matched AT token, so it carries no input position.
                        object nilNode4 = this.adaptor.GetNilNode();
                        object root1 = (object)nilNode4;
                        object node1 = this.adaptor.Create(ASTWILDCARDWITHBANK, "ASTWILDCARDWITHBANK");
                        object nilNode5 = this.adaptor.BecomeRoot(node1, root1);
                        object nilNode6 = this.adaptor.GetNilNode();
                        object root2 = (object)nilNode6;
                        object node2 = this.adaptor.Create(ASTNAME, "ASTNAME");
                        object nilNode7 = this.adaptor.BecomeRoot(node2, root2);
                        object nilNode8 = this.adaptor.GetNilNode();
                        object root3 = (object)nilNode8;
                        object node3 = this.adaptor.Create(ASTIDENT, "ASTIDENT");
                        object nilNode9 = this.adaptor.BecomeRoot(node3, root3);
                        // REF is created from its token type with the text "REF", independent of
                        // the input text.
                        object node4 = this.adaptor.Create(REF, "REF");
                        this.adaptor.AddChild(nilNode9, node4);
                        this.adaptor.AddChild(nilNode7, nilNode9);
                        this.adaptor.AddChild(nilNode5, nilNode7);
                        // The parsed item becomes the second child, after the built ASTNAME
                        // subtree.
                        this.adaptor.AddChild(nilNode5, ruleSubtreeStream.NextTree());
                        this.adaptor.AddChild(obj, nilNode5);
                        wildcardWithBank_return.Tree = obj;
                        wildcardWithBank_return.Tree = obj;
                    }
                }
                wildcardWithBank_return.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0) {
                    // RulePostProcessing strips the nil root, so the caller receives
                    // ASTWILDCARDWITHBANK as the tree root.
                    wildcardWithBank_return.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries(wildcardWithBank_return.Tree, (IToken)wildcardWithBank_return.Start, (IToken)wildcardWithBank_return.Stop);
                }
            } catch (RecognitionException ex) {
                // Recovery here returns an error node, so the caller can go on building a tree
                // around this item.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                wildcardWithBank_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)wildcardWithBank_return.Start, this.input.LT(-1), ex);
            } finally {
                // Slot 75 caches this rule's outcome at the start index, which matters because
                // callers may attempt it speculatively more than once.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 75, startIndex);
            }
            return wildcardWithBank_return;
        }
    }
}
