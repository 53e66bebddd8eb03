/*
 * Parses a parenthesized, comma-separated list whose items may each carry a repetition suffix, and
 * builds an ASTLISTDEF tree with one ASTLISTDEFITEM child per item. list() reads the opening
 * parenthesis, the first item and a comma, then either hands the rest to listHelper or closes at
 * once. listHelper picks listHelper1 for items with no comma after the last one, or listHelper2
 * for items that each end in a comma. Each of those calls repExpression for every item. All five
 * rules share the parser's backtracking, failed and follow-stack state, build trees only when not
 * backtracking, and memoize their outcome under their own rule index while backtracking.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Debug;
using IToken = Antlr.Runtime.IToken;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow sets, one per call site in the rules below. Each set is pushed just before its
        /// subrule call or passed to Match, so that error recovery knows which tokens may legally
        /// come next at that exact point.
        /// </summary>
        public static readonly BitSet FOLLOW_leftParenNoGlue_in_list20273;
        public static readonly BitSet FOLLOW_repExpression_in_list20275;
        public static readonly BitSet FOLLOW_COMMA2_in_list20277;
        public static readonly BitSet FOLLOW_listHelper_in_list20279;
        public static readonly BitSet FOLLOW_RIGHTPAREN_in_list20281;
        public static readonly BitSet FOLLOW_leftParenNoGlue_in_list20321;
        public static readonly BitSet FOLLOW_repExpression_in_list20323;
        public static readonly BitSet FOLLOW_COMMA2_in_list20325;
        public static readonly BitSet FOLLOW_RIGHTPAREN_in_list20327;
        public static readonly BitSet FOLLOW_listHelper1_in_listHelper20368;
        public static readonly BitSet FOLLOW_listHelper2_in_listHelper20372;
        public static readonly BitSet FOLLOW_repExpression_in_listHelper120394;
        public static readonly BitSet FOLLOW_COMMA2_in_listHelper120396;
        public static readonly BitSet FOLLOW_repExpression_in_listHelper120400;
        public static readonly BitSet FOLLOW_repExpression_in_listHelper220427;
        public static readonly BitSet FOLLOW_COMMA2_in_listHelper220429;
        public static readonly BitSet FOLLOW_expression_in_repExpression20455;
        public static readonly BitSet FOLLOW_REP_in_repExpression20458;
        public static readonly BitSet FOLLOW_repN_in_repExpression20460;
        /// <summary>
        /// Accepts two shapes. The first is opening paren, item, comma, a listHelper tail, then
        /// right paren. The second is opening paren, item, comma, right paren, which means a
        /// one-item list needs its trailing comma. Both become a single ASTLISTDEF node whose
        /// children are the items in order, and the parentheses and commas are left out of the
        /// tree.
        /// </summary>
        public Cmd3Parser.list_return list()
        {
            Cmd3Parser.list_return retval = new Cmd3Parser.list_return();
            retval.Start = (object)base.input.LT(1);
            // Start position of this rule, used as the memoization key in the finally block.
            int startIndex = base.input.Index();
            object nilNode = null;
            IToken commaToken1 = null;
            IToken rightParenToken1 = null;
            IToken commaToken2 = null;
            IToken rightParenToken2 = null;
            Cmd3Parser.leftParenNoGlue_return leftParenResult1 = null;
            Cmd3Parser.repExpression_return repExpressionResult1 = null;
            Cmd3Parser.listHelper_return listHelperResult = null;
            Cmd3Parser.leftParenNoGlue_return leftParenResult2 = null;
            Cmd3Parser.repExpression_return repExpressionResult2 = null;
            // Collectors for matched tokens and subtrees. The rewrite step at the end of each
            // alternative pulls the subtrees back out of them in the order they were added.
            RewriteRuleTokenStream streamComma = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            RewriteRuleTokenStream streamRightParen = new RewriteRuleTokenStream(this.adaptor, "token RIGHTPAREN");
            RewriteRuleSubtreeStream streamRepExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule repExpression");
            RewriteRuleSubtreeStream streamListHelper = new RewriteRuleSubtreeStream(this.adaptor, "rule listHelper");
            RewriteRuleSubtreeStream streamLeftParenNoGlue = new RewriteRuleSubtreeStream(this.adaptor, "rule leftParenNoGlue");
            try
            {
                // While speculating, a result already memoized for rule 24 at this position lets
                // the parser skip parsing the rule again.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 24))
                {
                    return retval;
                }
                // Both alternatives begin with leftParenNoGlue, so the next token alone cannot
                // tell them apart. Only that token type is accepted here, and the syntactic
                // predicate then decides by trying alternative 1 speculatively.
                int alt = 2;
                int lookahead = this.input.LA(1);
                if (lookahead == 1441)
                {
                    int lookahead2 = this.input.LA(2);
                    // If the speculative attempt at the longer form succeeds, alternative 1 is
                    // taken. Otherwise alternative 2 is tried, even though it may also fail to
                    // match.
                    if (this.synpred34_Cmd3())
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
                    // Any other start token means no list is present. While backtracking this only
                    // sets failed so that the enclosing speculation can try something else.
                    // Outside backtracking it is a real syntax error, and the catch block below
                    // reports and recovers from it.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }
                    NoViableAltException ex = new NoViableAltException("", 18, 0, this.input);
                    throw ex;
                }
                switch (alt)
                {
                    case 1:
                        // Push this call site's follow set before the subrule call. The decrement
                        // right after the call pops it again, and every push must have its pop or
                        // later recovery reads the wrong set.
                        this.PushFollow(Cmd3Parser.FOLLOW_leftParenNoGlue_in_list20273);
                        leftParenResult1 = this.leftParenNoGlue();
                        this.state.followingStackPointer--;
                        // The failed flag means a speculative match fell through. The rule returns
                        // at once, with no tree, and lets the caller give up on this path.
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        // Trees are gathered only on the real pass. During backtracking the
                        // results are thrown away, so building them would waste work.
                        if (this.state.backtracking == 0)
                        {
                            streamLeftParenNoGlue.Add(leftParenResult1.Tree);
                        }
                        this.PushFollow(Cmd3Parser.FOLLOW_repExpression_in_list20275);
                        repExpressionResult1 = this.repExpression();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamRepExpression.Add(repExpressionResult1.Tree);
                        }
                        // Match consumes the COMMA2 token that separates the first item from the
                        // rest. A mismatch either sets failed, when speculating, or raises an
                        // exception that the catch block below handles.
                        commaToken1 = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_list20277);
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamComma.Add(commaToken1);
                        }
                        // listHelper returns the remaining items under a nil root. Adding that
                        // result to ASTLISTDEF below puts the items in as siblings of the first
                        // item, not as one nested node.
                        this.PushFollow(Cmd3Parser.FOLLOW_listHelper_in_list20279);
                        listHelperResult = this.listHelper();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamListHelper.Add(listHelperResult.Tree);
                        }
                        // The closing paren is required. Its token is collected, but the rewrite
                        // below does not place it in the tree.
                        rightParenToken1 = (IToken)this.Match(this.input, RIGHTPAREN, Cmd3Parser.FOLLOW_RIGHTPAREN_in_list20281);
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamRightParen.Add(rightParenToken1);
                        }
                        if (this.state.backtracking == 0)
                        {
                            // Rewrite for the first form. A fresh nil root gets an ASTLISTDEF node
                            // whose children are the first item's subtree followed by the tail
                            // items. For example, the items a, b and c give ASTLISTDEF(ITEM a,
                            // ITEM b, ITEM c).
                            retval.Tree = nilNode;
                            RewriteRuleSubtreeStream streamRetval1 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                            // nilNode is replaced here, so the tree that RulePostProcessing
                            // handles at the end is this rewritten one.
                            nilNode = this.adaptor.GetNilNode();
                            object listRoot1 = this.adaptor.GetNilNode();
                            // BecomeRoot makes the new ASTLISTDEF node the parent of the empty nil
                            // list. The child items are then added to it.
                            listRoot1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTDEF, "ASTLISTDEF"), listRoot1);
                            this.adaptor.AddChild(listRoot1, streamRepExpression.NextTree());
                            this.adaptor.AddChild(listRoot1, streamListHelper.NextTree());
                            this.adaptor.AddChild(nilNode, listRoot1);
                            retval.Tree = nilNode;
                            retval.Tree = nilNode;
                        }
                        break;
                    // Short form: exactly one item, a comma, then the right paren, with no
                    // listHelper tail.
                    case 2:
                        this.PushFollow(Cmd3Parser.FOLLOW_leftParenNoGlue_in_list20321);
                        leftParenResult2 = this.leftParenNoGlue();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamLeftParenNoGlue.Add(leftParenResult2.Tree);
                        }
                        this.PushFollow(Cmd3Parser.FOLLOW_repExpression_in_list20323);
                        repExpressionResult2 = this.repExpression();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamRepExpression.Add(repExpressionResult2.Tree);
                        }
                        commaToken2 = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_list20325);
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamComma.Add(commaToken2);
                        }
                        // The right paren must come straight after the comma here. A further item
                        // would have needed the first alternative, which the predicate has already
                        // ruled out.
                        rightParenToken2 = (IToken)this.Match(this.input, RIGHTPAREN, Cmd3Parser.FOLLOW_RIGHTPAREN_in_list20327);
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamRightParen.Add(rightParenToken2);
                        }
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = nilNode;
                            RewriteRuleSubtreeStream streamRetval2 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                            nilNode = this.adaptor.GetNilNode();
                            object listRoot2 = this.adaptor.GetNilNode();
                            // The single-item form gives ASTLISTDEF with just one ASTLISTDEFITEM
                            // child.
                            listRoot2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTDEF, "ASTLISTDEF"), listRoot2);
                            this.adaptor.AddChild(listRoot2, streamRepExpression.NextTree());
                            this.adaptor.AddChild(nilNode, listRoot2);
                            retval.Tree = nilNode;
                            retval.Tree = nilNode;
                        }
                        break;
                }
                // LT(-1) is the last token this rule consumed, so the token span of the tree runs
                // from the first token of the list through the closing paren.
                retval.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing collapses a nil root that holds one child into that
                    // child, so callers get the ASTLISTDEF node itself. The token boundaries are
                    // then set from the start and stop tokens.
                    retval.Tree = this.adaptor.RulePostProcessing(nilNode);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex2)
            {
                // On a syntax error the error is reported, Recover skips input toward a follow-set
                // token, and the tree becomes an error node spanning the consumed tokens. Parsing
                // then goes on, and no exception escapes the rule.
                this.ReportError(ex2);
                this.Recover(this.input, ex2);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex2);
            }
            finally
            {
                // While speculating, the outcome at startIndex is recorded under rule 24, so a
                // later attempt at the same position can skip straight past it.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 24, startIndex);
                }
            }
            return retval;
        }
        /// <summary>
        /// Parses everything after the first item and its comma, up to but not including the right
        /// paren. It forwards one of two tails unchanged under a nil root: listHelper1 for items
        /// like "b, c", with no final comma, and listHelper2 for items like "b, c,", where each
        /// item ends in a comma.
        /// </summary>
        public Cmd3Parser.listHelper_return listHelper()
        {
            Cmd3Parser.listHelper_return retval = new Cmd3Parser.listHelper_return();
            retval.Start = (object)base.input.LT(1);
            int startIndex = base.input.Index();
            object nilNode = null;
            Cmd3Parser.listHelper1_return listHelper1Result = null;
            Cmd3Parser.listHelper2_return listHelper2Result = null;
            try
            {
                // The memoized outcome for rule 25 is reused while speculating, as in the other
                // rules.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 25))
                {
                    return retval;
                }
                int alt = 2;
                // The cyclic prediction table dfa19 may look far ahead to decide whether the last
                // item is followed by a comma, which is what separates the two tails.
                alt = this.dfa19.Predict(this.input);
                switch (alt)
                {
                    case 1:
                        // A nil root is created before the call so the child's tree can be
                        // attached to it. Because the child also returns a nil-rooted list, its
                        // items end up flattened under this node.
                        nilNode = this.adaptor.GetNilNode();
                        this.PushFollow(Cmd3Parser.FOLLOW_listHelper1_in_listHelper20368);
                        listHelper1Result = this.listHelper1();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(nilNode, listHelper1Result.Tree);
                        }
                        break;
                    case 2:
                        nilNode = this.adaptor.GetNilNode();
                        this.PushFollow(Cmd3Parser.FOLLOW_listHelper2_in_listHelper20372);
                        listHelper2Result = this.listHelper2();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(nilNode, listHelper2Result.Tree);
                        }
                        break;
                }
                retval.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(nilNode);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 25, startIndex);
                }
            }
            return retval;
        }
        /// <summary>
        /// Parses zero or more item-comma pairs followed by one final item with no comma after it.
        /// It returns all items, in order, as children of a nil root. For "b, c" the loop runs
        /// once, for b and its comma, then the final item c is parsed, giving the siblings ITEM b
        /// and ITEM c.
        /// </summary>
        public Cmd3Parser.listHelper1_return listHelper1()
        {
            Cmd3Parser.listHelper1_return retval = new Cmd3Parser.listHelper1_return();
            retval.Start = (object)base.input.LT(1);
            int startIndex = base.input.Index();
            object nilNode = null;
            IToken commaToken = null;
            Cmd3Parser.repExpression_return repExpressionResult1 = null;
            Cmd3Parser.repExpression_return repExpressionResult2 = null;
            RewriteRuleTokenStream streamComma = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            RewriteRuleSubtreeStream streamRepExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule repExpression");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 26))
                {
                    return retval;
                }
                // Each pass asks dfa20 whether another item-comma pair follows before the final
                // item. Any prediction other than 1 ends the loop, which leaves the last item for
                // the mandatory call below.
                while (true)
                {
                    int alt = 2;
                    // A fresh prediction is made on every pass, because each pass has consumed an
                    // item and a comma.
                    alt = this.dfa20.Predict(this.input);
                    if (alt != 1)
                    {
                        break;
                    }
                    this.PushFollow(Cmd3Parser.FOLLOW_repExpression_in_listHelper120394);
                    repExpressionResult1 = this.repExpression();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return retval;
                    }
                    if (this.state.backtracking == 0)
                    {
                        streamRepExpression.Add(repExpressionResult1.Tree);
                    }
                    commaToken = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_listHelper120396);
                    if (this.state.failed)
                    {
                        return retval;
                    }
                    if (this.state.backtracking == 0)
                    {
                        streamComma.Add(commaToken);
                    }
                }
                // The final item is required. If no item follows the last comma, the failure
                // surfaces here.
                this.PushFollow(Cmd3Parser.FOLLOW_repExpression_in_listHelper120400);
                repExpressionResult2 = this.repExpression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return retval;
                }
                if (this.state.backtracking == 0)
                {
                    streamRepExpression.Add(repExpressionResult2.Tree);
                }
                if (this.state.backtracking == 0)
                {
                    // Rewrite: every collected item becomes a direct child of a new nil root, in
                    // parse order. The commas are dropped.
                    retval.Tree = nilNode;
                    RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                    nilNode = this.adaptor.GetNilNode();
                    // A rewrite with one-or-more semantics throws if the stream is empty. On the
                    // real pass, at least the final item has been added before this point.
                    if (!streamRepExpression.HasNext())
                    {
                        throw new RewriteEarlyExitException();
                    }
                    // The loop drains the item stream, so the items appear in the same order they
                    // were matched.
                    while (streamRepExpression.HasNext())
                    {
                        this.adaptor.AddChild(nilNode, streamRepExpression.NextTree());
                    }
                    // The stream is reset once it has been drained, in the way a rewrite stream is
                    // left after a one-or-more element.
                    streamRepExpression.Reset();
                    retval.Tree = nilNode;
                    retval.Tree = nilNode;
                }
                retval.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(nilNode);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 26, startIndex);
                }
            }
            return retval;
        }
        /// <summary>
        /// Parses one or more items where each one is followed by a comma, so the list ends with a
        /// trailing comma. It returns the items under a nil root, as listHelper1 does. Zero matches
        /// are an error.
        /// </summary>
        public Cmd3Parser.listHelper2_return listHelper2()
        {
            Cmd3Parser.listHelper2_return retval = new Cmd3Parser.listHelper2_return();
            retval.Start = (object)base.input.LT(1);
            int startIndex = base.input.Index();
            object nilNode = null;
            IToken commaToken = null;
            Cmd3Parser.repExpression_return repExpressionResult = null;
            RewriteRuleTokenStream streamComma = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            RewriteRuleSubtreeStream streamRepExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule repExpression");
            // Holds the value to return, because most paths assign it and fall through to the
            // finally block before returning.
            Cmd3Parser.listHelper2_return result;
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 27))
                {
                    result = retval;
                }
                else
                {
                    // Counts the completed item-comma pairs. The check after the loop enforces at
                    // least one.
                    int count = 0;
                    while (true)
                    {
                        int alt = 2;
                        int lookahead = this.input.LA(1);
                        // Another item is parsed only when the next token type is one of the types
                        // in these ranges. Any other token ends the loop. The check looks at one
                        // token only, unlike the table-driven prediction in listHelper1.
                        if ((lookahead >= 823 && lookahead <= 926) || (lookahead >= 928 && lookahead <= 1053) || (lookahead >= 1055 && lookahead <= 1070) || (lookahead >= 1072 && lookahead <= 1075) || (lookahead >= 1077 && lookahead <= 1171) || (lookahead >= 1173 && lookahead <= 1204) || (lookahead >= 1206 && lookahead <= 1361) || (lookahead >= 1364 && lookahead <= 1372) || (lookahead >= 1374 && lookahead <= 1421) || lookahead == 1423 || (lookahead >= 1428 && lookahead <= 1429) || lookahead == 1432 || lookahead == 1438 || lookahead == 1441 || (lookahead >= 1443 && lookahead <= 1444) || lookahead == 1448 || lookahead == 1465 || (lookahead >= 1469 && lookahead <= 1470) || lookahead == 1472 || lookahead == 1475 || lookahead == 1479)
                        {
                            alt = 1;
                        }
                        if (alt != 1)
                        {
                            break;
                        }
                        this.PushFollow(Cmd3Parser.FOLLOW_repExpression_in_listHelper220427);
                        repExpressionResult = this.repExpression();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamRepExpression.Add(repExpressionResult.Tree);
                        }
                        commaToken = (IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_listHelper220429);
                        if (this.state.failed)
                        {
                            return retval;
                        }
                        if (this.state.backtracking == 0)
                        {
                            streamComma.Add(commaToken);
                        }
                        count++;
                    }
                    // No pair was matched, so the one-or-more requirement is not met.
                    if (count < 1)
                    {
                        // While speculating, this only sets failed so that the other path can be
                        // tried. Otherwise EarlyExitException for decision 21 is raised and
                        // handled by the catch block below.
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }
                        EarlyExitException ex = new EarlyExitException(21, this.input);
                        throw ex;
                    }
                    else
                    {
                        if (this.state.backtracking == 0)
                        {
                            // The rewrite is the same as in listHelper1. The collected items
                            // become siblings under a nil root, the commas are dropped, and an
                            // empty stream throws.
                            retval.Tree = nilNode;
                            RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                            nilNode = this.adaptor.GetNilNode();
                            if (!streamRepExpression.HasNext())
                            {
                                throw new RewriteEarlyExitException();
                            }
                            while (streamRepExpression.HasNext())
                            {
                                this.adaptor.AddChild(nilNode, streamRepExpression.NextTree());
                            }
                            // The stream is reset after being drained, in the same way as in
                            // listHelper1.
                            streamRepExpression.Reset();
                            retval.Tree = nilNode;
                            retval.Tree = nilNode;
                        }
                        retval.Stop = this.input.LT(-1);
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = this.adaptor.RulePostProcessing(nilNode);
                            this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                        }
                        result = retval;
                    }
                }
            }
            catch (RecognitionException ex2)
            {
                this.ReportError(ex2);
                this.Recover(this.input, ex2);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex2);
                result = retval;
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 27, startIndex);
                }
            }
            return result;
        }
        /// <summary>
        /// Parses one list item: an expression, optionally followed by REP and a repN count. It
        /// always returns ASTLISTDEFITEM with the expression as its first child and, only when the
        /// suffix was present, the repN subtree as its second child.
        /// </summary>
        public Cmd3Parser.repExpression_return repExpression()
        {
            Cmd3Parser.repExpression_return retval = new Cmd3Parser.repExpression_return();
            retval.Start = (object)base.input.LT(1);
            int startIndex = base.input.Index();
            object nilNode = null;
            IToken repToken = null;
            Cmd3Parser.expression_return expressionResult = null;
            Cmd3Parser.repN_return repNResult = null;
            RewriteRuleTokenStream streamRep = new RewriteRuleTokenStream(this.adaptor, "token REP");
            RewriteRuleSubtreeStream streamExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            RewriteRuleSubtreeStream streamRepN = new RewriteRuleSubtreeStream(this.adaptor, "rule repN");
            Cmd3Parser.repExpression_return result;
            try
            {
                // The memoized outcome for rule 28 is reused while speculating. Because every list
                // form calls this rule for each of its items, this can spare repeated work when
                // predicates re-parse the same position.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 28))
                {
                    result = retval;
                }
                else
                {
                    // The expression is required. If it fails during speculation, the rule returns
                    // without building anything.
                    this.PushFollow(Cmd3Parser.FOLLOW_expression_in_repExpression20455);
                    expressionResult = this.expression();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        result = retval;
                    }
                    else
                    {
                        if (this.state.backtracking == 0)
                        {
                            streamExpression.Add(expressionResult.Tree);
                        }
                        int alt = 2;
                        int lookahead = this.input.LA(1);
                        // The optional suffix is taken only when the next token type is 1277. In
                        // that case Match then requires REP, and repN must follow.
                        if (lookahead == 1277)
                        {
                            alt = 1;
                        }
                        if (alt == 1)
                        {
                            // REP is matched here, and the expression's tree is kept even if the
                            // suffix later fails.
                            repToken = (IToken)this.Match(this.input, REP, Cmd3Parser.FOLLOW_REP_in_repExpression20458);
                            if (this.state.failed)
                            {
                                result = retval;
                                return result;
                            }
                            if (this.state.backtracking == 0)
                            {
                                streamRep.Add(repToken);
                            }
                            // The repN subtree is collected for the rewrite. Without REP this call
                            // never happens, and the stream stays empty.
                            this.PushFollow(Cmd3Parser.FOLLOW_repN_in_repExpression20460);
                            repNResult = this.repN();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                result = retval;
                                return result;
                            }
                            if (this.state.backtracking == 0)
                            {
                                streamRepN.Add(repNResult.Tree);
                            }
                        }
                        // Rewrite: a new nil root holding ASTLISTDEFITEM, which takes the
                        // expression and, when present, the repN subtree. The REP token itself is
                        // left out. For example, "x" gives ASTLISTDEFITEM(x), and "x" with a REP
                        // suffix gives ASTLISTDEFITEM(x, n).
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = nilNode;
                            RewriteRuleSubtreeStream streamRetval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval != null) ? retval.Tree : null);
                            nilNode = this.adaptor.GetNilNode();
                            object itemRoot = this.adaptor.GetNilNode();
                            itemRoot = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTDEFITEM, "ASTLISTDEFITEM"), itemRoot);
                            this.adaptor.AddChild(itemRoot, streamExpression.NextTree());
                            // HasNext tells the two shapes apart. The stream holds a repN tree
                            // only if the optional branch ran.
                            if (streamRepN.HasNext())
                            {
                                this.adaptor.AddChild(itemRoot, streamRepN.NextTree());
                            }
                            // The repN stream is reset after its optional use.
                            streamRepN.Reset();
                            this.adaptor.AddChild(nilNode, itemRoot);
                            retval.Tree = nilNode;
                            retval.Tree = nilNode;
                        }
                        // The span covers the expression and, if present, the REP suffix. The
                        // post-processing below then collapses the nil root to the ASTLISTDEFITEM
                        // node.
                        retval.Stop = this.input.LT(-1);
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = this.adaptor.RulePostProcessing(nilNode);
                            this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                        }
                        result = retval;
                    }
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), ex);
                result = retval;
            }
            finally
            {
                // The outcome is memoized under rule 28 while speculating, on both the success and
                // the failure paths, because this runs in the finally block.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 28, startIndex);
                }
            }
            return result;
        }
    }
}
