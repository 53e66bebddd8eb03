/*
 * Recognizes five option clauses and turns each into a small tree. PREFIX, SUFFIX and STRIP need
 * an equals sign and a list item; SORT and TRIM take an optional equals sign and expression. Each
 * method matches tokens from the shared input stream in order and calls listItem or expression for
 * the value. When not speculating, it builds a tree rooted at the matching ASTLIST node. While
 * backtracking, the methods build no trees, report mismatch through state.failed, and record their
 * outcome with Memoize under rule numbers 232 to 236.
 */
namespace Gekko
{
    public partial class Cmd2Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Token sets passed to Match and PushFollow at each step of the rules below. The runtime
        /// consults them when a mismatch forces error recovery, to decide which tokens may legally
        /// come next at that point. Each name pairs the token or subrule being matched with the
        /// rule that matches it.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_PREFIX_in_prefix39714;

        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_prefix39716;

        public static readonly Antlr.Runtime.BitSet FOLLOW_listItem_in_prefix39718;

        public static readonly Antlr.Runtime.BitSet FOLLOW_SUFFIX_in_suffix39739;

        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_suffix39741;

        public static readonly Antlr.Runtime.BitSet FOLLOW_listItem_in_suffix39743;

        public static readonly Antlr.Runtime.BitSet FOLLOW_STRIP_in_strip39764;

        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_strip39766;

        public static readonly Antlr.Runtime.BitSet FOLLOW_listItem_in_strip39768;

        /// <summary>
        /// SORT has two follow sets because it is matched in two places: this one belongs to the
        /// SORT = expression form, and the one ending in 39814 to the bare SORT form.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_SORT_in_sort39790;

        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_sort39792;

        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_sort39794;

        public static readonly Antlr.Runtime.BitSet FOLLOW_SORT_in_sort39814;

        /// <summary>
        /// As with SORT, TRIM has one follow set for the TRIM = expression form and another, ending
        /// in 39874, for the bare TRIM form.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_TRIM_in_trim39850;

        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_trim39852;

        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_trim39854;

        public static readonly Antlr.Runtime.BitSet FOLLOW_TRIM_in_trim39874;

        /// <summary>
        /// Parses PREFIX = listItem. On success the returned tree is a single ASTLISTPREFIX node
        /// whose only child is the tree built by listItem; the PREFIX and EQUAL tokens do not
        /// appear in it. Start and Stop on the return value mark the first and last tokens of the
        /// clause, so the caller can map the tree back to its source span.
        /// </summary>
        public Cmd2Parser.prefix_return prefix()
        {
            Cmd2Parser.prefix_return prefixReturn = new Cmd2Parser.prefix_return();
            // Start is captured before anything is consumed, so the error node and token
            // boundaries set below cover the whole clause even when matching fails partway.
            prefixReturn.Start = ((object)this.input.LT(1));
            // The index where this attempt began is the key Memoize uses in the finally block to
            // record this rule's outcome at this position.
            int num = this.input.Index();
            object value = null;
            Antlr.Runtime.IToken token = null;
            Antlr.Runtime.IToken token2 = null;
            Cmd2Parser.listItem_return listItemReturn = null;
            // These streams collect matched tokens and subtrees for the rewrite step. The tree
            // built below draws only on the listItem stream, which is why PREFIX and EQUAL are
            // absent from the result.
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token PREFIX");
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule listItem");
            try
            {
                // Outside backtracking the body always runs. While speculating, AlreadyParsedRule
                // returns true when this rule was already tried at this index; it then moves the
                // input past the earlier match or flags failure, and the method returns with only
                // Start set.
                if (this.state.backtracking <= 0 || !this.AlreadyParsedRule(this.input, 232))
                {
                    // Match consumes PREFIX when it is next. While backtracking, a mismatch sets
                    // state.failed instead of throwing, so each following step first checks failed
                    // and falls through to the end without building anything.
                    token = ((Antlr.Runtime.IToken)this.Match(this.input, PREFIX, Cmd2Parser.FOLLOW_PREFIX_in_prefix39714));
                    if (!this.state.failed)
                    {
                        // Tokens are recorded only when not speculating, because a speculative
                        // pass is discarded and must not allocate tree material.
                        if (this.state.backtracking == 0)
                        {
                            rewriteRuleTokenStream.Add(token);
                        }
                        token2 = ((Antlr.Runtime.IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_prefix39716));
                        if (!this.state.failed)
                        {
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token2);
                            }
                            // PushFollow stacks this follow set so that an error inside listItem
                            // can resynchronize on tokens valid after the list item. The decrement
                            // right after the call pops it; it runs whether or not listItem
                            // failed, which keeps the follow stack balanced.
                            this.PushFollow(Cmd2Parser.FOLLOW_listItem_in_prefix39718);
                            listItemReturn = this.listItem();
                            this.state.followingStackPointer--;
                            if (!this.state.failed)
                            {
                                if (this.state.backtracking == 0)
                                {
                                    rewriteRuleSubtreeStream.Add((object)listItemReturn.Tree);
                                }
                                // The rewrite starts value as a nil root, makes ASTLISTPREFIX the
                                // root of a second nil node, hangs the list item subtree under it
                                // and adds that to value. For PREFIX = x this gives nil, then
                                // ASTLISTPREFIX, then the tree for x.
                                if (this.state.backtracking == 0)
                                {
                                    prefixReturn.Tree = value;
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)prefixReturn != null ? ((object)prefixReturn.Tree) : null);
                                    value = this.adaptor.GetNilNode();
                                    object nilNode = this.adaptor.GetNilNode();
                                    nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTPREFIX, "ASTLISTPREFIX"), nilNode);
                                    this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
                                    this.adaptor.AddChild(value, nilNode);
                                    prefixReturn.Tree = value;
                                    prefixReturn.Tree = value;
                                }
                                // LT(-1) is the last token consumed, so after success Stop is the
                                // final token of the list item.
                                prefixReturn.Stop = ((object)this.input.LT(-1));
                                if (this.state.backtracking == 0)
                                {
                                    // RulePostProcessing collapses a nil root with one child into
                                    // that child, so the caller receives the ASTLISTPREFIX node
                                    // itself. SetTokenBoundaries then stores the Start to Stop
                                    // token span on it.
                                    prefixReturn.Tree = this.adaptor.RulePostProcessing((object)value);
                                    this.adaptor.SetTokenBoundaries((object)prefixReturn.Tree, (Antlr.Runtime.IToken)((prefixReturn != null) ? ((object)prefixReturn.Start) : null), (Antlr.Runtime.IToken)((prefixReturn != null) ? ((object)prefixReturn.Stop) : null));
                                }
                            }
                        }
                    }
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // Reached only when a mismatch is thrown rather than flagged, which happens
                // outside backtracking. The error is reported and Recover skips input using the
                // follow sets. The tree becomes an error node from Start to the last consumed
                // token, so the caller still gets a return value rather than an exception.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                prefixReturn.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)prefixReturn.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Results are stored only while speculating, so a later attempt at the same start
                // index can skip the work. The rule number 232 must equal the one given to
                // AlreadyParsedRule above, or the lookup and the record would not meet.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 232, num);
                }
            }
            return prefixReturn;
        }

        /// <summary>
        /// Parses SUFFIX = listItem with the same steps as prefix. The result is an ASTLISTSUFFIX
        /// node whose only child is the list item's tree, and the outcome is memoized under rule
        /// number 233.
        /// </summary>
        public Cmd2Parser.suffix_return suffix()
        {
            Cmd2Parser.suffix_return suffixReturn = new Cmd2Parser.suffix_return();
            suffixReturn.Start = ((object)this.input.LT(1));
            int num = this.input.Index();
            object value = null;
            Antlr.Runtime.IToken token = null;
            Antlr.Runtime.IToken token2 = null;
            Cmd2Parser.listItem_return listItemReturn = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SUFFIX");
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule listItem");
            try
            {
                // While speculating, a recorded outcome for rule 233 at this index lets the whole
                // body be skipped.
                if (this.state.backtracking <= 0 || !this.AlreadyParsedRule(this.input, 233))
                {
                    token = ((Antlr.Runtime.IToken)this.Match(this.input, SUFFIX, Cmd2Parser.FOLLOW_SUFFIX_in_suffix39739));
                    if (!this.state.failed)
                    {
                        if (this.state.backtracking == 0)
                        {
                            rewriteRuleTokenStream.Add(token);
                        }
                        token2 = ((Antlr.Runtime.IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_suffix39741));
                        if (!this.state.failed)
                        {
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token2);
                            }
                            // The follow set pushed here covers errors inside listItem and is
                            // popped by the decrement after the call.
                            this.PushFollow(Cmd2Parser.FOLLOW_listItem_in_suffix39743);
                            listItemReturn = this.listItem();
                            this.state.followingStackPointer--;
                            if (!this.state.failed)
                            {
                                if (this.state.backtracking == 0)
                                {
                                    rewriteRuleSubtreeStream.Add((object)listItemReturn.Tree);
                                }
                                // The rewrite yields ASTLISTSUFFIX over the list item subtree.
                                // Only the listItem stream is read, so SUFFIX and EQUAL are
                                // dropped from the tree.
                                if (this.state.backtracking == 0)
                                {
                                    suffixReturn.Tree = value;
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)suffixReturn != null ? ((object)suffixReturn.Tree) : null);
                                    value = this.adaptor.GetNilNode();
                                    object nilNode = this.adaptor.GetNilNode();
                                    nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTSUFFIX, "ASTLISTSUFFIX"), nilNode);
                                    this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
                                    this.adaptor.AddChild(value, nilNode);
                                    suffixReturn.Tree = value;
                                    suffixReturn.Tree = value;
                                }
                                suffixReturn.Stop = ((object)this.input.LT(-1));
                                if (this.state.backtracking == 0)
                                {
                                    // A nil root with a single child collapses to that child, so
                                    // the returned tree is the ASTLISTSUFFIX node, stamped with
                                    // the clause's token span.
                                    suffixReturn.Tree = this.adaptor.RulePostProcessing((object)value);
                                    this.adaptor.SetTokenBoundaries((object)suffixReturn.Tree, (Antlr.Runtime.IToken)((suffixReturn != null) ? ((object)suffixReturn.Start) : null), (Antlr.Runtime.IToken)((suffixReturn != null) ? ((object)suffixReturn.Stop) : null));
                                }
                            }
                        }
                    }
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // On a thrown mismatch the error is reported and the input resynchronized, and the
                // tree becomes an error node covering the consumed tokens.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                suffixReturn.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)suffixReturn.Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Rule number 233 must stay paired with the AlreadyParsedRule check at the top
                    // of this method.
                    this.Memoize(this.input, 233, num);
                }
            }
            return suffixReturn;
        }

        /// <summary>
        /// Parses STRIP = listItem following the same pattern as prefix and suffix. The result is
        /// an ASTLISTSTRIP node with the list item's tree as its only child, and the outcome is
        /// memoized under rule number 234.
        /// </summary>
        public Cmd2Parser.strip_return strip()
        {
            Cmd2Parser.strip_return stripReturn = new Cmd2Parser.strip_return();
            stripReturn.Start = ((object)this.input.LT(1));
            int num = this.input.Index();
            object value = null;
            Antlr.Runtime.IToken token = null;
            Antlr.Runtime.IToken token2 = null;
            Cmd2Parser.listItem_return listItemReturn = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token STRIP");
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule listItem");
            try
            {
                // Rule 234 is both looked up here and recorded in the finally block; the two
                // numbers must agree.
                if (this.state.backtracking <= 0 || !this.AlreadyParsedRule(this.input, 234))
                {
                    token = ((Antlr.Runtime.IToken)this.Match(this.input, STRIP, Cmd2Parser.FOLLOW_STRIP_in_strip39764));
                    if (!this.state.failed)
                    {
                        if (this.state.backtracking == 0)
                        {
                            rewriteRuleTokenStream.Add(token);
                        }
                        token2 = ((Antlr.Runtime.IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_strip39766));
                        if (!this.state.failed)
                        {
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token2);
                            }
                            // Push before and pop after listItem, so error recovery inside the
                            // list item sees the tokens that may follow a STRIP clause.
                            this.PushFollow(Cmd2Parser.FOLLOW_listItem_in_strip39768);
                            listItemReturn = this.listItem();
                            this.state.followingStackPointer--;
                            if (!this.state.failed)
                            {
                                if (this.state.backtracking == 0)
                                {
                                    rewriteRuleSubtreeStream.Add((object)listItemReturn.Tree);
                                }
                                // The rewrite puts the list item subtree under a new ASTLISTSTRIP
                                // root; STRIP and EQUAL are not kept in the tree.
                                if (this.state.backtracking == 0)
                                {
                                    stripReturn.Tree = value;
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)stripReturn != null ? ((object)stripReturn.Tree) : null);
                                    value = this.adaptor.GetNilNode();
                                    object nilNode = this.adaptor.GetNilNode();
                                    nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTSTRIP, "ASTLISTSTRIP"), nilNode);
                                    this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
                                    this.adaptor.AddChild(value, nilNode);
                                    stripReturn.Tree = value;
                                    stripReturn.Tree = value;
                                }
                                // After success Stop is the last token of the list item, and it
                                // bounds the tree's token span below.
                                stripReturn.Stop = ((object)this.input.LT(-1));
                                if (this.state.backtracking == 0)
                                {
                                    stripReturn.Tree = this.adaptor.RulePostProcessing((object)value);
                                    this.adaptor.SetTokenBoundaries((object)stripReturn.Tree, (Antlr.Runtime.IToken)((stripReturn != null) ? ((object)stripReturn.Start) : null), (Antlr.Runtime.IToken)((stripReturn != null) ? ((object)stripReturn.Stop) : null));
                                }
                            }
                        }
                    }
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // The caller receives an error node spanning from Start to the last consumed token
                // instead of an exception.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                stripReturn.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)stripReturn.Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 234, num);
                }
            }
            return stripReturn;
        }

        /// <summary>
        /// Parses SORT either as SORT = expression or as bare SORT. Two tokens of lookahead choose
        /// the form before anything is consumed, so neither branch has to undo work. Both forms
        /// give one ASTLISTSORT node with exactly one child: the expression tree, or a quoted YES
        /// when no value is written.
        /// </summary>
        public Cmd2Parser.sort_return sort()
        {
            Cmd2Parser.sort_return sortReturn = new Cmd2Parser.sort_return();
            sortReturn.Start = ((object)this.input.LT(1));
            int num = this.input.Index();
            object value = null;
            Antlr.Runtime.IToken token = null;
            Antlr.Runtime.IToken token2 = null;
            Antlr.Runtime.IToken token3 = null;
            Cmd2Parser.expression_return expression_return = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SORT");
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // When speculating and this rule was already tried here, the method returns at
                // once. The finally block still runs on this path.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 235))
                {
                    return sortReturn;
                }
                // num2 holds the chosen alternative: 1 is the form with equals and expression, 2
                // is bare SORT.
                int num2 = 2;
                int num3 = this.input.LA(1);
                if (num3 == SORT)
                {
                    // SORT followed by EQUAL picks alternative 1. SORT followed by end of input
                    // (-1), TRIM or SEMICOLON picks alternative 2, so SORT TRIM or SORT; are
                    // accepted as bare SORT.
                    int num4 = this.input.LA(2);
                    if (num4 == EQUAL)
                    {
                        num2 = 1;
                    }
                    else
                    {
                        // Any other token after SORT, such as a name, fits neither form. While
                        // speculating this only sets failed; otherwise NoViableAltException for
                        // decision 463, state 1, is thrown and handled by the catch below.
                        if (num4 != -1 && num4 != TRIM && num4 != SEMICOLON)
                        {
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return sortReturn;
                            }
                            throw new Antlr.Runtime.NoViableAltException(string.Empty, 463, 1, this.input);
                        }
                        num2 = 2;
                    }
                }
                else
                {
                    // If the first token is not SORT the rule cannot start at all; state 0 in the
                    // exception tells this case apart from a bad second token.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return sortReturn;
                    }
                    throw new Antlr.Runtime.NoViableAltException(string.Empty, 463, 0, this.input);
                }
                switch (num2)
                {
                    case 1:
                        {
                            // Alternative 1 matches SORT, EQUAL and an expression in turn. Each
                            // early return on failed skips tree building, but the finally block
                            // still memoizes the failure while backtracking.
                            token = ((Antlr.Runtime.IToken)this.Match(this.input, SORT, Cmd2Parser.FOLLOW_SORT_in_sort39790));
                            if (this.state.failed)
                            {
                                return sortReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream.Add(token);
                            }
                            token2 = ((Antlr.Runtime.IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_sort39792));
                            if (this.state.failed)
                            {
                                return sortReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token2);
                            }
                            // The follow set stays pushed only for the duration of expression and
                            // is popped right after, whether or not that call failed.
                            this.PushFollow(Cmd2Parser.FOLLOW_expression_in_sort39794);
                            expression_return = this.expression();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return sortReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleSubtreeStream.Add((object)expression_return.Tree);
                            }
                            // The rewrite places the expression subtree under a new ASTLISTSORT
                            // root. For SORT = e the result is ASTLISTSORT with e's tree as its
                            // single child, and EQUAL is not kept.
                            if (this.state.backtracking == 0)
                            {
                                sortReturn.Tree = value;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)sortReturn != null ? ((object)sortReturn.Tree) : null);
                                value = this.adaptor.GetNilNode();
                                object nilNode = this.adaptor.GetNilNode();
                                nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTSORT, "ASTLISTSORT"), nilNode);
                                this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
                                this.adaptor.AddChild(value, nilNode);
                                sortReturn.Tree = value;
                                sortReturn.Tree = value;
                            }
                            break;
                        }
                    case 2:
                        {
                            // Alternative 2 consumes only the SORT token. The lookahead above
                            // already checked what follows, and that token is left for the caller.
                            token3 = ((Antlr.Runtime.IToken)this.Match(this.input, SORT, Cmd2Parser.FOLLOW_SORT_in_sort39814));
                            if (this.state.failed)
                            {
                                return sortReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream.Add(token3);
                            }
                            // With no expression written, the rewrite supplies a default child: an
                            // ASTSTRINGINQUOTES node holding a YES token. This way ASTLISTSORT has
                            // one child in both forms.
                            if (this.state.backtracking == 0)
                            {
                                sortReturn.Tree = value;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)sortReturn != null ? ((object)sortReturn.Tree) : null);
                                value = this.adaptor.GetNilNode();
                                object nilNode = this.adaptor.GetNilNode();
                                nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTSORT, "ASTLISTSORT"), nilNode);
                                object nilNode2 = this.adaptor.GetNilNode();
                                nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSTRINGINQUOTES, "ASTSTRINGINQUOTES"), nilNode2);
                                this.adaptor.AddChild(nilNode2, this.adaptor.Create(YES, "YES"));
                                this.adaptor.AddChild(nilNode, nilNode2);
                                this.adaptor.AddChild(value, nilNode);
                                sortReturn.Tree = value;
                                sortReturn.Tree = value;
                            }
                            break;
                        }
                }
                // Both alternatives meet here. Stop is the expression's last token in the full
                // form, or the SORT token itself in the bare form.
                sortReturn.Stop = ((object)this.input.LT(-1));
                if (this.state.backtracking == 0)
                {
                    // Collapsing the nil root hands the caller the ASTLISTSORT node with the
                    // clause's token span recorded on it.
                    sortReturn.Tree = this.adaptor.RulePostProcessing((object)value);
                    this.adaptor.SetTokenBoundaries((object)sortReturn.Tree, (Antlr.Runtime.IToken)((sortReturn != null) ? ((object)sortReturn.Start) : null), (Antlr.Runtime.IToken)((sortReturn != null) ? ((object)sortReturn.Stop) : null));
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // Both NoViableAltException from the lookahead and mismatches thrown by Match end
                // here. After recovery the tree is an error node.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                sortReturn.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)sortReturn.Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Rule 235 must match the AlreadyParsedRule check at the top of this method.
                    this.Memoize(this.input, 235, num);
                }
            }
            return sortReturn;
        }

        /// <summary>
        /// Parses TRIM either as TRIM = expression or as bare TRIM, choosing the form with two
        /// tokens of lookahead as sort does. The tree is an ASTLISTTRIM node over the expression,
        /// or over a quoted YES in the bare form, and the outcome is memoized under rule number
        /// 236.
        /// </summary>
        public Cmd2Parser.trim_return trim()
        {
            Cmd2Parser.trim_return trimReturn = new Cmd2Parser.trim_return();
            trimReturn.Start = ((object)this.input.LT(1));
            int num = this.input.Index();
            object value = null;
            Antlr.Runtime.IToken token = null;
            Antlr.Runtime.IToken token2 = null;
            Antlr.Runtime.IToken token3 = null;
            Cmd2Parser.expression_return expression_return = null;
            // The stream order is reversed compared with sort: the first token stream collects
            // EQUAL and the second collects TRIM. The Add calls below follow this order.
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token TRIM");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                // While speculating, a recorded outcome for rule 236 at this index ends the method
                // at once.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 236))
                {
                    return trimReturn;
                }
                int num2 = 2;
                int num3 = this.input.LA(1);
                if (num3 == TRIM)
                {
                    // TRIM followed by EQUAL picks the full form. Unlike SORT, bare TRIM is
                    // accepted only before end of input (-1) or SEMICOLON, so TRIM followed by
                    // SORT falls into the error path below.
                    int num4 = this.input.LA(2);
                    if (num4 == EQUAL)
                    {
                        num2 = 1;
                    }
                    else
                    {
                        // Outside backtracking this throws NoViableAltException for decision 464,
                        // state 1; while speculating it only sets failed and returns.
                        if (num4 != -1 && num4 != SEMICOLON)
                        {
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return trimReturn;
                            }
                            throw new Antlr.Runtime.NoViableAltException(string.Empty, 464, 1, this.input);
                        }
                        num2 = 2;
                    }
                }
                else
                {
                    // A first token other than TRIM means the rule cannot start, which is reported
                    // as state 0 of decision 464.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return trimReturn;
                    }
                    throw new Antlr.Runtime.NoViableAltException(string.Empty, 464, 0, this.input);
                }
                switch (num2)
                {
                    case 1:
                        {
                            // Full form: TRIM, EQUAL and an expression are matched in order, and
                            // any flagged failure returns before a tree is built.
                            token = ((Antlr.Runtime.IToken)this.Match(this.input, TRIM, Cmd2Parser.FOLLOW_TRIM_in_trim39850));
                            if (this.state.failed)
                            {
                                return trimReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token);
                            }
                            token2 = ((Antlr.Runtime.IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_trim39852));
                            if (this.state.failed)
                            {
                                return trimReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream.Add(token2);
                            }
                            this.PushFollow(Cmd2Parser.FOLLOW_expression_in_trim39854);
                            expression_return = this.expression();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return trimReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleSubtreeStream.Add((object)expression_return.Tree);
                            }
                            // For TRIM = e the rewrite gives ASTLISTTRIM with e's tree as its only
                            // child, and EQUAL is not kept.
                            if (this.state.backtracking == 0)
                            {
                                trimReturn.Tree = value;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)trimReturn != null ? ((object)trimReturn.Tree) : null);
                                value = this.adaptor.GetNilNode();
                                object nilNode = this.adaptor.GetNilNode();
                                nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTTRIM, "ASTLISTTRIM"), nilNode);
                                this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
                                this.adaptor.AddChild(value, nilNode);
                                trimReturn.Tree = value;
                                trimReturn.Tree = value;
                            }
                            break;
                        }
                    case 2:
                        {
                            // The bare form consumes only TRIM; the end of input or semicolon seen
                            // by the lookahead stays in the stream.
                            token3 = ((Antlr.Runtime.IToken)this.Match(this.input, TRIM, Cmd2Parser.FOLLOW_TRIM_in_trim39874));
                            if (this.state.failed)
                            {
                                return trimReturn;
                            }
                            if (this.state.backtracking == 0)
                            {
                                rewriteRuleTokenStream2.Add(token3);
                            }
                            // As with SORT, the missing value becomes an ASTSTRINGINQUOTES node
                            // holding YES, so ASTLISTTRIM always has exactly one child.
                            if (this.state.backtracking == 0)
                            {
                                trimReturn.Tree = value;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)trimReturn != null ? ((object)trimReturn.Tree) : null);
                                value = this.adaptor.GetNilNode();
                                object nilNode = this.adaptor.GetNilNode();
                                nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTLISTTRIM, "ASTLISTTRIM"), nilNode);
                                object nilNode2 = this.adaptor.GetNilNode();
                                nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSTRINGINQUOTES, "ASTSTRINGINQUOTES"), nilNode2);
                                this.adaptor.AddChild(nilNode2, this.adaptor.Create(YES, "YES"));
                                this.adaptor.AddChild(nilNode, nilNode2);
                                this.adaptor.AddChild(value, nilNode);
                                trimReturn.Tree = value;
                                trimReturn.Tree = value;
                            }
                            break;
                        }
                }
                // Stop is the last token of the expression in the full form, or TRIM itself in the
                // bare form.
                trimReturn.Stop = ((object)this.input.LT(-1));
                if (this.state.backtracking == 0)
                {
                    trimReturn.Tree = this.adaptor.RulePostProcessing((object)value);
                    this.adaptor.SetTokenBoundaries((object)trimReturn.Tree, (Antlr.Runtime.IToken)((trimReturn != null) ? ((object)trimReturn.Start) : null), (Antlr.Runtime.IToken)((trimReturn != null) ? ((object)trimReturn.Stop) : null));
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // Errors from the lookahead and from matching are reported here, after which
                // recovery runs and the tree becomes an error node.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                trimReturn.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)trimReturn.Start, this.input.LT(-1), ex);
            }
            finally
            {
                // The rule number 236 stored here must match the one looked up at the start of
                // this method.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 236, num);
                }
            }
            return trimReturn;
        }
    }
}
