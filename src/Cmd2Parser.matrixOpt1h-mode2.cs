/*
 * Parses four small rules of the command grammar and turns their tokens into syntax tree nodes
 * through the ANTLR runtime: a row-names or column-names option, a two-type helper token, a memory
 * keyword, and a mode statement with its argument. Each rule method reads lookahead from the
 * shared token stream, matches or consumes tokens, and, when not backtracking, builds its tree
 * with the tree adaptor. mode calls mode2 or question for its argument, and matrixOpt1h calls
 * expression for its value. All four share the parser state: while backtracking they skip tree
 * building, flag failure instead of throwing, and memoize their outcome under their start index so
 * a repeated speculative parse returns at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using Antlr;
using System.IO;


namespace Gekko
{
    public partial class Cmd2Parser : Parser
    {
        /// <summary>
        /// Follow sets handed to Match and PushFollow; the runtime consults them during error
        /// recovery to decide which tokens may legally come after the matched element.
        /// </summary>
        public static readonly BitSet FOLLOW_ROWNAMES_in_matrixOpt1h25761;
        public static readonly BitSet FOLLOW_EQUAL_in_matrixOpt1h25763;
        public static readonly BitSet FOLLOW_expression_in_matrixOpt1h25765;
        public static readonly BitSet FOLLOW_COLNAMES_in_matrixOpt1h25803;
        public static readonly BitSet FOLLOW_EQUAL_in_matrixOpt1h25805;
        public static readonly BitSet FOLLOW_expression_in_matrixOpt1h25807;
        public static readonly BitSet FOLLOW_MEM_in_mem25879;
        public static readonly BitSet FOLLOW_MODE_in_mode25914;
        public static readonly BitSet FOLLOW_mode2_in_mode25916;
        public static readonly BitSet FOLLOW_MODE_in_mode25954;
        public static readonly BitSet FOLLOW_question_in_mode25956;

        /// <summary>
        /// Parses one of two options: ROWNAMES, EQUAL and an expression, or COLNAMES, EQUAL and an
        /// expression. It returns a tree whose root is ASTOPT_LIST_ROWNAMES or ASTOPT_LIST_COLNAMES
        /// with the expression tree as its only child, and its Start and Stop tokens span the whole
        /// option.
        /// </summary>
        public Cmd2Parser.matrixOpt1h_return matrixOpt1h()
        {
            Cmd2Parser.matrixOpt1h_return matrixOpt1h_return = new Cmd2Parser.matrixOpt1h_return();
            matrixOpt1h_return.Start = (IToken)this.input.LT(1);
            // Start position is saved so the finally block memoizes this rule's outcome at the
            // index where it began, not where it ended.
            int index = this.input.Index();
            object obj1 = null;
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            IToken token3 = (IToken)null;
            IToken token4 = (IToken)null;
            Cmd2Parser.expression_return expressionReturn1 = (Cmd2Parser.expression_return)null;
            Cmd2Parser.expression_return expressionReturn2 = (Cmd2Parser.expression_return)null;
            object obj2 = (object)null;
            object obj3 = (object)null;
            object obj4 = (object)null;
            object obj5 = (object)null;
            // Rewrite streams collect matched tokens and subtrees so the rewrite step can pull
            // them back out; of these, only the expression stream is read, through NextTree.
            RewriteRuleTokenStream ruleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token COLNAMES");
            RewriteRuleTokenStream ruleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token ROWNAMES");
            RewriteRuleTokenStream ruleTokenStream3 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // During backtracking, a memoized earlier attempt at this position lets the rule
                // return at once, and the runtime moves the input past a prior success, so the
                // empty return value is enough. The rule index 92 must match the one passed to
                // Memoize in the finally block.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 92))
                    return matrixOpt1h_return;
                int num;
                // One token of lookahead decides the alternative: type 910 selects the first
                // branch and 911 the second. For example, a next token of type 911 sets num to 2,
                // and the input is parsed as the COLNAMES form.
                switch (this.input.LA(1))
                {
                    case 910:
                        num = 1;
                        break;
                    case 911:
                        num = 2;
                        break;
                    default:
                        // While speculating, failure is signalled through state.failed so the
                        // caller can try another path; only a real parse throws
                        // NoViableAltException, which the catch below reports and recovers from.
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return matrixOpt1h_return;
                        }
                        throw new NoViableAltException("", 169, 0, (IIntStream)this.input);
                }
                switch (num)
                {
                    case 1:
                        // Each Match is followed by a failed check because in backtracking mode
                        // Match sets state.failed instead of throwing; going on would treat a
                        // token that never matched as present.
                        token1 = (IToken)this.Match(this.input, ROWNAMES, Cmd2Parser.FOLLOW_ROWNAMES_in_matrixOpt1h25761);
                        if (this.state.failed)
                            return matrixOpt1h_return;
                        if (this.state.backtracking == 0)
                            ruleTokenStream2.Add(token1);
                        token2 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_matrixOpt1h25763);
                        if (this.state.failed)
                            return matrixOpt1h_return;
                        if (this.state.backtracking == 0)
                            ruleTokenStream3.Add(token2);
                        // The follow set is pushed before calling expression and popped right
                        // after it, so recovery inside expression knows what may follow here. The
                        // pop comes before the failed check so the stack stays balanced even when
                        // expression fails.
                        this.PushFollow(Cmd2Parser.FOLLOW_expression_in_matrixOpt1h25765);
                        expressionReturn1 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return matrixOpt1h_return;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream.Add((object)expressionReturn1.Tree);
                        // Rewrite: a fresh nil root receives one ASTOPT_LIST_ROWNAMES node, made
                        // the root over an empty nil node, whose only child is the expression
                        // subtree. The ROWNAMES and EQUAL tokens do not appear in the result.
                        if (this.state.backtracking == 0)
                        {
                            matrixOpt1h_return.Tree = obj1;
                            RewriteRuleSubtreeStream ruleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", matrixOpt1h_return != null ? matrixOpt1h_return.Tree : (object)null);
                            obj1 = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object target1 = nilNode;
                            object target2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_LIST_ROWNAMES, "ASTOPT_LIST_ROWNAMES"), target1);
                            this.adaptor.AddChild(target2, ruleSubtreeStream.NextTree());
                            this.adaptor.AddChild(obj1, target2);
                            matrixOpt1h_return.Tree = obj1;
                            matrixOpt1h_return.Tree = obj1;
                        }
                        break;
                    case 2:
                        token3 = (IToken)this.Match(this.input, COLNAMES, Cmd2Parser.FOLLOW_COLNAMES_in_matrixOpt1h25803);
                        if (this.state.failed)
                            return matrixOpt1h_return;
                        if (this.state.backtracking == 0)
                            ruleTokenStream1.Add(token3);
                        token4 = (IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_matrixOpt1h25805);
                        if (this.state.failed)
                            return matrixOpt1h_return;
                        if (this.state.backtracking == 0)
                            ruleTokenStream3.Add(token4);
                        this.PushFollow(Cmd2Parser.FOLLOW_expression_in_matrixOpt1h25807);
                        expressionReturn2 = this.expression();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return matrixOpt1h_return;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream.Add((object)expressionReturn2.Tree);
                        if (this.state.backtracking == 0)
                        {
                            // Same rewrite as the first alternative, except that the root node is
                            // ASTOPT_LIST_COLNAMES.
                            matrixOpt1h_return.Tree = obj1;
                            RewriteRuleSubtreeStream ruleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", matrixOpt1h_return != null ? matrixOpt1h_return.Tree : (object)null);
                            obj1 = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object target1 = nilNode;
                            object target2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_LIST_COLNAMES, "ASTOPT_LIST_COLNAMES"), target1);
                            this.adaptor.AddChild(target2, ruleSubtreeStream.NextTree());
                            this.adaptor.AddChild(obj1, target2);
                            matrixOpt1h_return.Tree = obj1;
                            matrixOpt1h_return.Tree = obj1;
                        }
                        break;
                }
                // LT(-1) is the last token consumed, so Stop marks the end of the option,
                // including the whole expression.
                matrixOpt1h_return.Stop = (IToken)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing unwraps the nil root, so the caller gets the option node
                    // itself rather than a list wrapper. Setting token boundaries ties the node to
                    // the source span from Start to Stop.
                    matrixOpt1h_return.Tree = (object)this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries((object)matrixOpt1h_return.Tree, (IToken)matrixOpt1h_return.Start, (IToken)matrixOpt1h_return.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // On a syntax error the rule reports it, resynchronises the input and returns an
                // error node covering the tokens it saw, so the caller gets no exception.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                matrixOpt1h_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)matrixOpt1h_return.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Memoization happens only while backtracking, for success and failure alike, so a
                // later speculative pass at the same start index reuses the result.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 92, index);
            }
            return matrixOpt1h_return;
        }

        /// <summary>
        /// Accepts exactly one token whose type lies between 908 and 909 and returns that token as
        /// a single tree node; there is no rewrite, so the consumed token itself becomes the node.
        /// </summary>
        public Cmd2Parser.matrixHelper_return matrixHelper()
        {
            Cmd2Parser.matrixHelper_return matrixHelper_return = new Cmd2Parser.matrixHelper_return();
            matrixHelper_return.Start = (IToken)this.input.LT(1);
            int index = this.input.Index();
            object obj1 = null;
            IToken to = (IToken)null;
            object obj2 = (object)null;
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 93))
                    return matrixHelper_return;
                obj1 = this.adaptor.GetNilNode();
                to = this.input.LT(1);
                // Inclusive range check: types 908 and 909 both pass, while 910, for instance,
                // falls to the else branch.
                if (this.input.LA(1) >= 908 && this.input.LA(1) <= 909)
                {
                    this.input.Consume();
                    if (this.state.backtracking == 0)
                        this.adaptor.AddChild(obj1, (object)this.adaptor.Create(to));
                    // Consuming a valid token ends any error-recovery mode and clears a failure
                    // flag left by an earlier speculative attempt.
                    this.state.errorRecovery = false;
                    this.state.failed = false;
                }
                else
                {
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return matrixHelper_return;
                    }
                    throw new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                }
                matrixHelper_return.Stop = (IToken)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    matrixHelper_return.Tree = (object)this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries((object)matrixHelper_return.Tree, (IToken)matrixHelper_return.Start, (IToken)matrixHelper_return.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                matrixHelper_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)matrixHelper_return.Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 93, index);
            }
            return matrixHelper_return;
        }

        /// <summary>
        /// Matches a single MEM token and rewrites it into an ASTMEM node that carries the source
        /// line of the matched token.
        /// </summary>
        public Cmd2Parser.mem_return mem()
        {
            Cmd2Parser.mem_return memReturn = new Cmd2Parser.mem_return();
            memReturn.Start = this.input.LT(1);
            int index = this.input.Index();
            object obj1 = null;
            IToken token = null;
            object obj2 = null;
            RewriteRuleTokenStream ruleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token MEM");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 94))
                    return memReturn;
                // Outside backtracking a mismatch here throws and lands in the catch; while
                // backtracking it sets state.failed, which the next line checks.
                token = (IToken)this.Match(this.input, MEM, Cmd2Parser.FOLLOW_MEM_in_mem25879);
                if (this.state.failed)
                    return memReturn;
                if (this.state.backtracking == 0)
                    ruleTokenStream.Add(token);
                if (this.state.backtracking == 0)
                {
                    memReturn.Tree = obj1;
                    RewriteRuleSubtreeStream ruleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", memReturn != null ? memReturn.Tree : (object)null);
                    obj1 = this.adaptor.GetNilNode();
                    object nilNode = this.adaptor.GetNilNode();
                    object target = nilNode;
                    // The node is built by the parser's token helper from the name, the type
                    // ASTMEM and the MEM token's Line. token cannot be null here: a failed match
                    // has already returned or thrown.
                    object target2 = this.adaptor.BecomeRoot((IToken)this.token("ASTMEM", ASTMEM, token.Line), target);
                    this.adaptor.AddChild(obj1, target2);
                    memReturn.Tree = obj1;
                    memReturn.Tree = obj1;
                }
                memReturn.Stop = (IToken)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    memReturn.Tree = (object)this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries((object)memReturn.Tree, (IToken)memReturn.Start, (IToken)memReturn.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                memReturn.Tree = this.adaptor.ErrorNode(this.input, (IToken)memReturn.Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 94, index);
            }
            return memReturn;
        }

        /// <summary>
        /// Parses a mode statement in one of two forms. MODE followed by a mode2 value gives an
        /// ASTMODE node with that value as its child. MODE followed by a question gives an
        /// ASTMODEQUESTION node.
        /// </summary>
        public Cmd2Parser.mode_return mode()
        {
            Cmd2Parser.mode_return modeReturn = new Cmd2Parser.mode_return();
            modeReturn.Start = (IToken)this.input.LT(1);
            int index = this.input.Index();
            object obj1 = null;
            IToken token1 = (IToken)null;
            IToken token2 = (IToken)null;
            Cmd2Parser.mode2_return mode2Return = (Cmd2Parser.mode2_return)null;
            Cmd2Parser.question_return questionReturn = (Cmd2Parser.question_return)null;
            object obj2 = (object)null;
            object obj3 = (object)null;
            RewriteRuleTokenStream ruleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token MODE");
            RewriteRuleSubtreeStream ruleSubtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule question");
            RewriteRuleSubtreeStream ruleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule mode2");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 95))
                    return modeReturn;
                int num;
                // Two tokens of lookahead are needed because both alternatives begin with the same
                // token type 924, so the second token decides. For example, 924 then 1041 selects
                // the first alternative, 924 then 1184 the second, and 924 followed by any other
                // type fails at decision 170, state 1.
                if (this.input.LA(1) == 924)
                {
                    switch (this.input.LA(2))
                    {
                        case 783:
                        case 922:
                        case 1041:
                            num = 1;
                            break;
                        case 1181:
                        case 1184:
                            num = 2;
                            break;
                        default:
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return modeReturn;
                            }
                            throw new NoViableAltException("", 170, 1, (IIntStream)this.input);
                    }
                }
                else
                {
                    // A first token other than 924 fails at decision 170, state 0, before anything
                    // is consumed.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return modeReturn;
                    }
                    throw new NoViableAltException("", 170, 0, (IIntStream)this.input);
                }
                switch (num)
                {
                    case 1:
                        token1 = (IToken)this.Match(this.input, MODE, Cmd2Parser.FOLLOW_MODE_in_mode25914);
                        if (this.state.failed)
                            return modeReturn;
                        if (this.state.backtracking == 0)
                            ruleTokenStream.Add(token1);
                        // The three second-token types accepted by the decision above, 783, 922
                        // and 1041, are exactly the set mode2 accepts, so once this branch is
                        // chosen mode2 sees one of those types.
                        this.PushFollow(Cmd2Parser.FOLLOW_mode2_in_mode25916);
                        mode2Return = this.mode2();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return modeReturn;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream2.Add((object)mode2Return.Tree);
                        if (this.state.backtracking == 0)
                        {
                            modeReturn.Tree = obj1;
                            RewriteRuleSubtreeStream ruleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", modeReturn != null ? modeReturn.Tree : (object)null);
                            obj1 = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object target1 = nilNode;
                            // The line of the MODE token is stamped on the ASTMODE node, and the
                            // mode2 subtree becomes its only child.
                            object target2 = this.adaptor.BecomeRoot((IToken)this.token("ASTMODE", ASTMODE, token1.Line), target1);
                            this.adaptor.AddChild(target2, ruleSubtreeStream2.NextTree());
                            this.adaptor.AddChild(obj1, target2);
                            modeReturn.Tree = obj1;
                            modeReturn.Tree = obj1;
                        }
                        break;
                    case 2:
                        token2 = (IToken)this.Match(this.input, MODE, Cmd2Parser.FOLLOW_MODE_in_mode25954);
                        if (this.state.failed)
                            return modeReturn;
                        if (this.state.backtracking == 0)
                            ruleTokenStream.Add(token2);
                        this.PushFollow(Cmd2Parser.FOLLOW_question_in_mode25956);
                        // question is parsed, and its tree is stored in a rewrite stream only when
                        // not backtracking.
                        questionReturn = this.question();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return modeReturn;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream1.Add((object)questionReturn.Tree);
                        if (this.state.backtracking == 0)
                        {
                            modeReturn.Tree = obj1;
                            RewriteRuleSubtreeStream ruleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", modeReturn != null ? modeReturn.Tree : (object)null);
                            obj1 = this.adaptor.GetNilNode();
                            object nilNode = this.adaptor.GetNilNode();
                            object target1 = nilNode;
                            // This rewrite takes only the MODE token's line; nothing is pulled
                            // from the question stream, so the result is an ASTMODEQUESTION node
                            // with no children.
                            object target2 = this.adaptor.BecomeRoot((IToken)this.token("ASTMODEQUESTION", ASTMODEQUESTION, token2.Line), target1);
                            this.adaptor.AddChild(obj1, target2);
                            modeReturn.Tree = obj1;
                            modeReturn.Tree = obj1;
                        }
                        break;
                }
                modeReturn.Stop = (IToken)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // As in the other rules, post-processing unwraps the nil root, so the caller
                    // receives the ASTMODE or ASTMODEQUESTION node itself.
                    modeReturn.Tree = (object)this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries((object)modeReturn.Tree, (IToken)modeReturn.Start, (IToken)modeReturn.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                // Errors from either alternative, including those thrown inside mode2 or question,
                // are reported and recovered here, and the caller sees an error node instead of an
                // exception.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                modeReturn.Tree = this.adaptor.ErrorNode(this.input, (IToken)modeReturn.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Rule index 95 keys this memo entry and must stay equal to the index in the
                // AlreadyParsedRule check at the top.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 95, index);
            }
            return modeReturn;
        }

        /// <summary>
        /// Accepts exactly one token of type 783, 922 or 1041 and returns that token as a single
        /// tree node; mode uses the same three types when choosing its first alternative.
        /// </summary>
        public Cmd2Parser.mode2_return mode2()
        {
            Cmd2Parser.mode2_return mode2_return = new Cmd2Parser.mode2_return();
            mode2_return.Start = (IToken)this.input.LT(1);
            int index = this.input.Index();
            object obj1 = null;
            IToken token1 = (IToken)null;
            object obj2 = (object)null;
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 96))
                    return mode2_return;
                obj1 = this.adaptor.GetNilNode();
                token1 = this.input.LT(1);
                // The same three types that mode checks in its second-token lookahead; if the two
                // lists differ, mode would either choose this rule for a token it then rejects or
                // never choose it for a token it accepts.
                if (this.input.LA(1) == 783 || this.input.LA(1) == 922 || this.input.LA(1) == 1041)
                {
                    this.input.Consume();
                    if (this.state.backtracking == 0)
                        this.adaptor.AddChild(obj1, (object)this.adaptor.Create(token1));
                    // A successful consume ends error-recovery mode and clears any failure flag
                    // left by an earlier speculative attempt.
                    this.state.errorRecovery = false;
                    this.state.failed = false;
                }
                else
                {
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return mode2_return;
                    }
                    // Outside backtracking a mismatch throws, and the catch below turns it into an
                    // error node.
                    throw new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                }
                mode2_return.Stop = (IToken)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    mode2_return.Tree = (object)this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries((object)mode2_return.Tree, (IToken)mode2_return.Start, (IToken)mode2_return.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                mode2_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)mode2_return.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Memo key 96 matches the AlreadyParsedRule check at entry, so a repeated attempt
                // at this start index is answered from the memo.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 96, index);
            }
            return mode2_return;
        }
    }
}
