/*
 * Recognises the part after a dot or glued bracket, a comma-separated list of indexer expressions,
 * and a bracketed matrix literal with semicolon-separated rows and comma-separated cells, building
 * a small ANTLR 3 AST for each. Each rule records its start token, returns at once when a memoized
 * result exists during backtracking, picks an alternative from lookahead, calls sub-rules, and on
 * a normal pass rewrites what it collected into a node such as ASTDOT, ASTINDEXER, ASTMATRIXCOL or
 * ASTMATRIXROW. All rules share the parser's input stream and this.state: backtracking decides
 * whether trees are built, failed tells callers a speculative attempt did not match, and
 * followingStackPointer must be pushed before and popped after every sub-rule call. matrix hands
 * off to matrixCol, which calls matrixRow once per row, and dotOrIndexer relies on dotHelper and
 * indexerExpressionHelper2.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using System;
    using System.IO;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Parses either GLUEDOT DOT dotHelper, producing an ASTDOT node whose child is the
        /// dotHelper tree, or leftBracketGlue indexerExpressionHelper2 RIGHTBRACKET, producing an
        /// ASTINDEXER node that holds the items of the indexer list. The dot and bracket tokens are
        /// consumed but kept out of the tree. For a glued bracket around two comma-separated items,
        /// the result is ASTINDEXER with those two item trees beneath it.
        /// </summary>
        public Cmd3Parser.dotOrIndexer_return dotOrIndexer()
        {
            Cmd3Parser.dotOrIndexer_return return2 = new Cmd3Parser.dotOrIndexer_return();
            // Start is captured before any token is consumed, so both the final tree and any error
            // node can span from here to the last consumed token.
            return2.Start = this.input.LT(1);
            // This input index is the position under which the rule's outcome is memoized in the
            // finally block while backtracking.
            int num = this.input.Index();
            object m = null;
            IToken token = null;
            Cmd3Parser.dotHelper_return return3 = null;
            IToken token2 = null;
            Cmd3Parser.leftBracketGlue_return return5 = null;
            Cmd3Parser.indexerExpressionHelper2_return return4 = null;
            object obj3 = null;
            object obj4 = null;
            object obj5 = null;
            // Rewrite streams hold the matched tokens and sub-trees until the rewrite step pulls
            // them back out in the order they were added.
            RewriteRuleTokenStream stream = new RewriteRuleTokenStream(this.adaptor, "token RIGHTBRACKET");
            RewriteRuleTokenStream stream2 = new RewriteRuleTokenStream(this.adaptor, "token GLUEDOT");
            RewriteRuleTokenStream stream3 = new RewriteRuleTokenStream(this.adaptor, "token DOT");
            RewriteRuleSubtreeStream stream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule dotHelper");
            RewriteRuleSubtreeStream stream5 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftBracketGlue");
            RewriteRuleSubtreeStream stream6 = new RewriteRuleSubtreeStream(this.adaptor, "rule indexerExpressionHelper2");
            try
            {
                // While backtracking, a recorded attempt at this position under rule key 18 lets
                // the rule return at once: AlreadyParsedRule either skips input past the earlier
                // success or sets failed for an earlier failure.
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 18))
                {
                    return return2;
                }
                // One token of lookahead decides: GLUEDOT selects the dot form (1),
                // LEFTBRACKETGLUE the indexer form (2), and any other token has no viable
                // alternative.
                int num2 = 2;
                int num3 = this.input.LA(1);
                if (num3 == GLUEDOT)
                {
                    num2 = 1;
                }
                else
                {
                    if (num3 != LEFTBRACKETGLUE)
                    {
                        // In a speculative pass a mismatch is signalled by setting failed and
                        // returning, not by throwing, so the enclosing predicate can simply try
                        // another path.
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return return2;
                        }
                        // On a normal pass the mismatch becomes an exception that the catch block
                        // below reports and recovers from.
                        NoViableAltException exception = new NoViableAltException("", 13, 0, this.input);
                        throw exception;
                    }
                    num2 = 2;
                }
                switch (num2)
                {
                    case 1:
                        // Every Match is followed by a failed check, because while backtracking
                        // Match sets failed instead of throwing, and the rest of the rule must not
                        // run on a mismatch.
                        token = (IToken) this.Match(this.input, GLUEDOT, FOLLOW_GLUEDOT_in_dotOrIndexer20018);
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        // Tokens and trees are collected only on a normal pass; speculative passes
                        // build nothing and only move through the input.
                        if (this.state.backtracking == 0)
                        {
                            stream2.Add(token);
                        }
                        token2 = (IToken) this.Match(this.input, DOT, FOLLOW_DOT_in_dotOrIndexer20020);
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            stream3.Add(token2);
                        }
                        // PushFollow records the follow set that error recovery inside dotHelper
                        // uses, and the decrement afterwards pops it; the push and pop must stay
                        // paired or later recovery reads the wrong set.
                        this.PushFollow(FOLLOW_dotHelper_in_dotOrIndexer20022);
                        return3 = this.dotHelper();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            stream4.Add(return3.Tree);
                        }
                        if (this.state.backtracking == 0)
                        {
                            // Rewrite: a fresh nil root m receives one ASTDOT node whose single
                            // child is the next dotHelper tree, so GLUEDOT and DOT leave no trace
                            // in the AST.
                            return2.Tree = m;
                            RewriteRuleSubtreeStream stream7 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (return2 != null) ? return2.Tree : null);
                            m = this.adaptor.GetNilNode();
                            object root = this.adaptor.GetNilNode();
                            root = this.adaptor.BecomeRoot(this.adaptor.Create(ASTDOT, "ASTDOT"), root);
                            this.adaptor.AddChild(root, stream4.NextTree());
                            this.adaptor.AddChild(m, root);
                            return2.Tree = m;
                            return2.Tree = m;
                        }
                        break;

                    case 2:
                        // Indexer form: a glued left bracket, then one or more comma-separated
                        // indexer expressions, then a closing bracket that is required.
                        this.PushFollow(FOLLOW_leftBracketGlue_in_dotOrIndexer20045);
                        return5 = this.leftBracketGlue();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            stream5.Add(return5.Tree);
                        }
                        this.PushFollow(FOLLOW_indexerExpressionHelper2_in_dotOrIndexer20047);
                        return4 = this.indexerExpressionHelper2();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            stream6.Add(return4.Tree);
                        }
                        // The closing bracket is matched before any tree is built, so a missing
                        // bracket fails or throws before the rewrite runs.
                        token2 = (IToken) this.Match(this.input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_dotOrIndexer20049);
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            stream.Add(token2);
                        }
                        if (this.state.backtracking == 0)
                        {
                            // Rewrite: ASTINDEXER is given the indexerExpressionHelper2 tree;
                            // because that tree has a nil root, its items become direct children
                            // of ASTINDEXER, while the bracket trees and tokens are left out.
                            return2.Tree = m;
                            RewriteRuleSubtreeStream stream8 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (return2 != null) ? return2.Tree : null);
                            m = this.adaptor.GetNilNode();
                            object obj7 = this.adaptor.GetNilNode();
                            obj7 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTINDEXER, "ASTINDEXER"), obj7);
                            this.adaptor.AddChild(obj7, stream6.NextTree());
                            this.adaptor.AddChild(m, obj7);
                            return2.Tree = m;
                            return2.Tree = m;
                        }
                        break;
                }
                // Stop is the last consumed token, read after whichever alternative ran, so token
                // boundaries cover the whole match.
                return2.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing collapses the nil root m, so callers get the ASTDOT or
                    // ASTINDEXER node itself and not a wrapper.
                    return2.Tree = this.adaptor.RulePostProcessing(m);
                    this.adaptor.SetTokenBoundaries(return2.Tree, (IToken) return2.Start, (IToken) return2.Stop);
                }
            }
            catch (RecognitionException exception2)
            {
                // On a recognition error the message is reported, the input is resynchronised by
                // Recover, and the returned tree becomes an error node from Start to the last
                // consumed token, so the caller still receives a tree.
                this.ReportError(exception2);
                this.Recover(this.input, exception2);
                return2.Tree = this.adaptor.ErrorNode(input, (IToken) return2.Start, this.input.LT(-1), exception2);
            }
            finally
            {
                // Memoizing in finally records the outcome for key 18 at the starting index
                // however the rule exited, so a later backtracking attempt at the same index can
                // skip the work.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 18, num);
                }
            }
            return return2;
        }

        /// <summary>
        /// Parses what follows a dot as an objectFunction, a varname or an integer, and returns the
        /// chosen sub-rule's tree unchanged. Word-like tokens can begin both an objectFunction and
        /// a varname, so those two are told apart by syntactic predicates, while the remaining
        /// tokens decide by a single token of lookahead.
        /// </summary>
        public Cmd3Parser.dotHelper_return dotHelper()
        {
            Cmd3Parser.dotHelper_return return2 = new Cmd3Parser.dotHelper_return();
            return2.Start = this.input.LT(1);
            int num = this.input.Index();
            object m = null;
            Cmd3Parser.objectFunction_return return3 = null;
            Cmd3Parser.varname_return return4 = null;
            Cmd3Parser.integer_return return5 = null;
            try
            {
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 19))
                {
                    return return2;
                }
                // The default of 3 is never relied on; each branch below either sets the
                // alternative explicitly or exits.
                int num2 = 3;
                int num3 = this.input.LA(1);
                // These token ranges and Ident can begin both alternative 1 and alternative 2, so
                // the next token alone cannot decide between them.
                if ((num3 >= MAXLAG && num3 <= ABS) || (num3 >= ACCEPT && num3 <= FAIR) || (num3 >= FAST && num3 <= A3) || (num3 >= ADP && num3 <= A3P) || (num3 >= AD && num3 <= MAIN) || (num3 >= MATRIX && num3 <= NDIFPRT) || (num3 >= NEW && num3 <= TIMEFILTER) || (num3 >= TIMESPAN && num3 <= TREL) || (num3 >= TRUNCATE && num3 <= ZVAR) || num3 == Ident)
                {
                    int num4 = this.input.LA(2);
                    // The first predicate is tried before the second, so when both would succeed,
                    // alternative 1 (objectFunction) wins over varname.
                    if (this.synpred29_Cmd3())
                    {
                        num2 = 1;
                    }
                    else if (this.synpred30_Cmd3())
                    {
                        num2 = 2;
                    }
                    else
                    {
                        // When neither predicate matches during backtracking, failure is signalled
                        // without an exception, as in the other rules.
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return return2;
                        }
                        NoViableAltException exception = new NoViableAltException("", 14, 1, this.input);
                        throw exception;
                    }
                }
                else if (num3 == 1438 || num3 == 1448 || num3 == LEFTCURLY)
                {
                    num2 = 2;
                }
                else if (num3 == Integer)
                {
                    num2 = 3;
                }
                else
                {
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return return2;
                    }
                    NoViableAltException exception2 = new NoViableAltException("", 14, 0, this.input);
                    throw exception2;
                }
                switch (num2)
                {
                    case 1:
                        // Each alternative builds a nil root and adds the sub-rule tree only on a
                        // normal pass; after post-processing the result is that sub-rule's tree
                        // alone.
                        m = this.adaptor.GetNilNode();
                        this.PushFollow(FOLLOW_objectFunction_in_dotHelper20093);
                        return3 = this.objectFunction();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(m, return3.Tree);
                        }
                        break;

                    case 2:
                        m = this.adaptor.GetNilNode();
                        this.PushFollow(FOLLOW_varname_in_dotHelper20097);
                        return4 = this.varname();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(m, return4.Tree);
                        }
                        break;

                    case 3:
                        m = this.adaptor.GetNilNode();
                        this.PushFollow(FOLLOW_integer_in_dotHelper20101);
                        return5 = this.integer();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(m, return5.Tree);
                        }
                        break;
                }
                // Stop and token boundaries are set the same way as in dotOrIndexer, spanning
                // every token the chosen alternative consumed.
                return2.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    return2.Tree = this.adaptor.RulePostProcessing(m);
                    this.adaptor.SetTokenBoundaries(return2.Tree, (IToken) return2.Start, (IToken) return2.Stop);
                }
            }
            catch (RecognitionException exception3)
            {
                this.ReportError(exception3);
                this.Recover(this.input, exception3);
                return2.Tree = this.adaptor.ErrorNode(input, (IToken) return2.Start, this.input.LT(-1), exception3);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Memo key 19 is separate from the keys of the other rules, so their memoized
                    // results at the same index do not clash.
                    this.Memoize(this.input, 19, num);
                }
            }
            return return2;
        }

        /// <summary>
        /// Parses one or more indexerExpressionHelper items separated by COMMA2 and returns them as
        /// a flat list under a nil root, with the commas dropped. For input a COMMA2 b COMMA2 c,
        /// the subtree stream holds three trees and the rewrite adds all three as siblings, which
        /// dotOrIndexer then places under ASTINDEXER.
        /// </summary>
        public Cmd3Parser.indexerExpressionHelper2_return indexerExpressionHelper2()
        {
            Cmd3Parser.indexerExpressionHelper2_return return2 = new Cmd3Parser.indexerExpressionHelper2_return();
            return2.Start = this.input.LT(1);
            int num = this.input.Index();
            object m = null;
            IToken token = null;
            Cmd3Parser.indexerExpressionHelper_return return3 = null;
            Cmd3Parser.indexerExpressionHelper_return return4 = null;
            object obj3 = null;
            RewriteRuleTokenStream stream = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            RewriteRuleSubtreeStream stream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule indexerExpressionHelper");
            try
            {
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 20))
                {
                    return return2;
                }
                // The first item is required; the loop below handles each further item and needs a
                // COMMA2 in front of it.
                this.PushFollow(FOLLOW_indexerExpressionHelper_in_indexerExpressionHelper220110);
                return3 = this.indexerExpressionHelper();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return return2;
                }
                if (this.state.backtracking == 0)
                {
                    stream2.Add(return3.Tree);
                }
                while (true)
                {
                    // Each turn looks at one token: COMMA2 means another item follows, and any
                    // other token ends the list, runs the rewrite and breaks out.
                    int num2 = 2;
                    int num3 = this.input.LA(1);
                    if (num3 == COMMA2)
                    {
                        num2 = 1;
                    }
                    if (num2 != 1)
                    {
                        if (this.state.backtracking == 0)
                        {
                            return2.Tree = m;
                            RewriteRuleSubtreeStream stream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (return2 != null) ? return2.Tree : null);
                            m = this.adaptor.GetNilNode();
                            // The rewrite expects at least one collected item and throws
                            // RewriteEarlyExitException when the stream is empty.
                            if (!stream2.HasNext())
                            {
                                throw new RewriteEarlyExitException();
                            }
                            // Items are added in the order they were collected, so source order is
                            // kept in the flat list.
                            while (stream2.HasNext())
                            {
                                this.adaptor.AddChild(m, stream2.NextTree());
                            }
                            // Reset rewinds the stream once its items have been copied into m.
                            stream2.Reset();
                            return2.Tree = m;
                            return2.Tree = m;
                        }
                        break;
                    }
                    token = (IToken) this.Match(this.input, COMMA2, FOLLOW_COMMA2_in_indexerExpressionHelper220113);
                    if (this.state.failed)
                    {
                        return return2;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream.Add(token);
                    }
                    this.PushFollow(FOLLOW_indexerExpressionHelper_in_indexerExpressionHelper220115);
                    return4 = this.indexerExpressionHelper();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return return2;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream2.Add(return4.Tree);
                    }
                }
                // Stop is read only after the loop has exited through break, so it covers the last
                // item parsed.
                return2.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    return2.Tree = this.adaptor.RulePostProcessing(m);
                    this.adaptor.SetTokenBoundaries(return2.Tree, (IToken) return2.Start, (IToken) return2.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(this.input, exception);
                return2.Tree = this.adaptor.ErrorNode(input, (IToken) return2.Start, this.input.LT(-1), exception);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Memo key 20 records this rule's outcome at its starting index for later
                    // backtracking passes.
                    this.Memoize(this.input, 20, num);
                }
            }
            return return2;
        }

        /// <summary>
        /// Parses a matrix literal by handing the whole job to matrixCol and returning its tree
        /// unchanged under a nil root.
        /// </summary>
        public Cmd3Parser.matrix_return matrix()
        {
            Cmd3Parser.matrix_return return2 = new Cmd3Parser.matrix_return();
            return2.Start = this.input.LT(1);
            int num = this.input.Index();
            object m = null;
            Cmd3Parser.matrixCol_return return3 = null;
            try
            {
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 21))
                {
                    return return2;
                }
                // On a normal pass the nil root simply wraps the matrixCol result, and
                // RulePostProcessing removes it again.
                m = this.adaptor.GetNilNode();
                this.PushFollow(FOLLOW_matrixCol_in_matrix20150);
                return3 = this.matrixCol();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return return2;
                }
                if (this.state.backtracking == 0)
                {
                    this.adaptor.AddChild(m, return3.Tree);
                }
                return2.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    return2.Tree = this.adaptor.RulePostProcessing(m);
                    this.adaptor.SetTokenBoundaries(return2.Tree, (IToken) return2.Start, (IToken) return2.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(this.input, exception);
                return2.Tree = this.adaptor.ErrorNode(input, (IToken) return2.Start, this.input.LT(-1), exception);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 21, num);
                }
            }
            return return2;
        }

        /// <summary>
        /// Parses an unglued left bracket, one or more matrixRow parts separated by SEMICOLON, and
        /// a closing RIGHTBRACKET, and builds an ASTMATRIXCOL node whose children are the row trees
        /// in source order. For 1 COMMA2 2 SEMICOLON 3 COMMA2 4 inside the brackets, the result is
        /// ASTMATRIXCOL with two ASTMATRIXROW children, each holding two expressions.
        /// </summary>
        public Cmd3Parser.matrixCol_return matrixCol()
        {
            Cmd3Parser.matrixCol_return return2 = new Cmd3Parser.matrixCol_return();
            return2.Start = this.input.LT(1);
            int num = this.input.Index();
            object m = null;
            IToken token = null;
            IToken token2 = null;
            Cmd3Parser.leftBracketNoGlue_return return3 = null;
            Cmd3Parser.matrixRow_return return4 = null;
            Cmd3Parser.matrixRow_return return5 = null;
            object obj3 = null;
            object obj4 = null;
            RewriteRuleTokenStream stream = new RewriteRuleTokenStream(this.adaptor, "token RIGHTBRACKET");
            RewriteRuleTokenStream stream2 = new RewriteRuleTokenStream(this.adaptor, "token SEMICOLON");
            RewriteRuleSubtreeStream stream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule matrixRow");
            RewriteRuleSubtreeStream stream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftBracketNoGlue");
            try
            {
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 22))
                {
                    return return2;
                }
                this.PushFollow(FOLLOW_leftBracketNoGlue_in_matrixCol20173);
                return3 = this.leftBracketNoGlue();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return return2;
                }
                if (this.state.backtracking == 0)
                {
                    stream4.Add(return3.Tree);
                }
                // The first row is required, so empty brackets do not match this rule; the loop
                // reads each further row after a semicolon.
                this.PushFollow(FOLLOW_matrixRow_in_matrixCol20175);
                return4 = this.matrixRow();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return return2;
                }
                if (this.state.backtracking == 0)
                {
                    stream3.Add(return4.Tree);
                }
                while (true)
                {
                    // Each turn looks one token ahead: SEMICOLON means another row follows, and
                    // any other token must be the closing bracket.
                    int num2 = 2;
                    int num3 = this.input.LA(1);
                    if (num3 == SEMICOLON)
                    {
                        num2 = 1;
                    }
                    if (num2 != 1)
                    {
                        // The closing bracket is matched before the rewrite, so a missing or wrong
                        // token fails or throws before ASTMATRIXCOL is built.
                        token2 = (IToken) this.Match(this.input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_matrixCol20184);
                        if (this.state.failed)
                        {
                            return return2;
                        }
                        if (this.state.backtracking == 0)
                        {
                            stream.Add(token2);
                        }
                        if (this.state.backtracking == 0)
                        {
                            return2.Tree = m;
                            RewriteRuleSubtreeStream stream5 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (return2 != null) ? return2.Tree : null);
                            m = this.adaptor.GetNilNode();
                            object root = this.adaptor.GetNilNode();
                            // Rewrite: ASTMATRIXCOL becomes the root, and the bracket and
                            // semicolon tokens collected above are left out of the tree.
                            root = this.adaptor.BecomeRoot(this.adaptor.Create(ASTMATRIXCOL, "ASTMATRIXCOL"), root);
                            if (!stream3.HasNext())
                            {
                                throw new RewriteEarlyExitException();
                            }
                            while (stream3.HasNext())
                            {
                                // Rows are attached in the order they were collected, so the first
                                // row parsed is the first child.
                                this.adaptor.AddChild(root, stream3.NextTree());
                            }
                            stream3.Reset();
                            this.adaptor.AddChild(m, root);
                            return2.Tree = m;
                            return2.Tree = m;
                        }
                        break;
                    }
                    // A semicolon is only matched once the lookahead has shown it, and a row must
                    // always follow it, so a trailing semicolon before the bracket fails.
                    token = (IToken) this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_matrixCol20178);
                    if (this.state.failed)
                    {
                        return return2;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream2.Add(token);
                    }
                    this.PushFollow(FOLLOW_matrixRow_in_matrixCol20180);
                    return5 = this.matrixRow();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return return2;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream3.Add(return5.Tree);
                    }
                }
                return2.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    return2.Tree = this.adaptor.RulePostProcessing(m);
                    this.adaptor.SetTokenBoundaries(return2.Tree, (IToken) return2.Start, (IToken) return2.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(this.input, exception);
                return2.Tree = this.adaptor.ErrorNode(input, (IToken) return2.Start, this.input.LT(-1), exception);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 22, num);
                }
            }
            return return2;
        }

        /// <summary>
        /// Parses one or more expressions separated by COMMA2 and wraps them in an ASTMATRIXROW
        /// node, dropping the commas. A row with a single expression still gets its own
        /// ASTMATRIXROW node holding that one child.
        /// </summary>
        public Cmd3Parser.matrixRow_return matrixRow()
        {
            Cmd3Parser.matrixRow_return return2 = new Cmd3Parser.matrixRow_return();
            return2.Start = this.input.LT(1);
            int num = this.input.Index();
            object m = null;
            IToken token = null;
            Cmd3Parser.expression_return return3 = null;
            Cmd3Parser.expression_return return4 = null;
            object obj3 = null;
            RewriteRuleTokenStream stream = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            RewriteRuleSubtreeStream stream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                if ((this.state.backtracking > 0) && this.AlreadyParsedRule(this.input, 23))
                {
                    return return2;
                }
                // The first expression is required; the loop reads one further expression after
                // each COMMA2.
                this.PushFollow(FOLLOW_expression_in_matrixRow20216);
                return3 = this.expression();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return return2;
                }
                if (this.state.backtracking == 0)
                {
                    stream2.Add(return3.Tree);
                }
                while (true)
                {
                    // Lookahead of one token: COMMA2 continues the row, and anything else, such as
                    // a SEMICOLON or RIGHTBRACKET left for matrixCol, ends it.
                    int num2 = 2;
                    int num3 = this.input.LA(1);
                    if (num3 == COMMA2)
                    {
                        num2 = 1;
                    }
                    if (num2 != 1)
                    {
                        if (this.state.backtracking == 0)
                        {
                            return2.Tree = m;
                            RewriteRuleSubtreeStream stream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (return2 != null) ? return2.Tree : null);
                            m = this.adaptor.GetNilNode();
                            object root = this.adaptor.GetNilNode();
                            // Rewrite: ASTMATRIXROW becomes the root, and every collected
                            // expression tree is added under it in source order.
                            root = this.adaptor.BecomeRoot(this.adaptor.Create(ASTMATRIXROW, "ASTMATRIXROW"), root);
                            if (!stream2.HasNext())
                            {
                                throw new RewriteEarlyExitException();
                            }
                            while (stream2.HasNext())
                            {
                                this.adaptor.AddChild(root, stream2.NextTree());
                            }
                            stream2.Reset();
                            this.adaptor.AddChild(m, root);
                            return2.Tree = m;
                            return2.Tree = m;
                        }
                        break;
                    }
                    token = (IToken) this.Match(this.input, COMMA2, FOLLOW_COMMA2_in_matrixRow20219);
                    if (this.state.failed)
                    {
                        return return2;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream.Add(token);
                    }
                    this.PushFollow(FOLLOW_expression_in_matrixRow20221);
                    return4 = this.expression();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return return2;
                    }
                    if (this.state.backtracking == 0)
                    {
                        stream2.Add(return4.Tree);
                    }
                }
                // Stop is the last token of the final expression, since the token that ended the
                // loop is left for the caller.
                return2.Stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    return2.Tree = this.adaptor.RulePostProcessing(m);
                    this.adaptor.SetTokenBoundaries(return2.Tree, (IToken) return2.Start, (IToken) return2.Stop);
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(this.input, exception);
                return2.Tree = this.adaptor.ErrorNode(input, (IToken) return2.Start, this.input.LT(-1), exception);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Memo key 23 records this rule's result at its starting index, so matrixCol's
                    // rows are not parsed twice while backtracking.
                    this.Memoize(this.input, 23, num);
                }
            }
            return return2;
        }
    }
}
