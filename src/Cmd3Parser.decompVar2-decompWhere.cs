/*
 * Parses the pieces of a decomposition command: a variable item with an optional alias prefix and
 * an optional trailing option, a plain list of bank variable names, FROM and ENDO name lists, an
 * expression that may carry a left-hand side, and a comma-separated WHERE list. Every rule follows
 * the same pattern. It matches its tokens and sub-rules in order and collects their trees in
 * rewrite streams. When not backtracking, it assembles an output tree from those streams. While
 * backtracking, it builds no tree and memoizes its outcome by a rule number and the start index.
 */
using System;

namespace Gekko
{
    public partial class Cmd3Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Follow sets passed to PushFollow and Match at each call or match site below. The error
        /// recovery in Recover uses them to decide which tokens may resynchronise the parse after a
        /// mismatch at that point.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnamesOnly1Alias_in_decompVar235167;
        public static readonly Antlr.Runtime.BitSet FOLLOW_IN_in_decompVar235169;
        public static readonly Antlr.Runtime.BitSet FOLLOW_decompExpression2_in_decompVar235173;
        public static readonly Antlr.Runtime.BitSet FOLLOW_decompOpt2_in_decompVar235175;
        public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_decompVar1Simple35219;
        public static readonly Antlr.Runtime.BitSet FOLLOW_FROM_in_decompFrom35245;
        public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_decompFrom35247;
        public static readonly Antlr.Runtime.BitSet FOLLOW_ENDO_in_decompEndo35273;
        public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_decompEndo35275;
        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_decompExpression235296;
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_decompExpression235298;
        public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_decompExpression235302;
        public static readonly Antlr.Runtime.BitSet FOLLOW_WHERE_in_decompWhere35329;
        public static readonly Antlr.Runtime.BitSet FOLLOW_decompWhere2_in_decompWhere35331;
        public static readonly Antlr.Runtime.BitSet FOLLOW_COMMA2_in_decompWhere35334;
        public static readonly Antlr.Runtime.BitSet FOLLOW_decompWhere2_in_decompWhere35336;

        /// <summary>
        /// Recognises an optional prefix (a single-alias name list followed by IN), then a
        /// decompExpression2, then an optional decompOpt2. It returns one ASTDECOMPITEMSEXPR node
        /// that always has three ASTPLACEHOLDER children, in the order prefix, expression, option.
        /// </summary>
        public Cmd3Parser.decompVar2_return decompVar2()
        {
            Cmd3Parser.decompVar2_return retval = new Cmd3Parser.decompVar2_return();
            // Start is the first token of the rule and the start index is the memo key. Both are
            // taken before anything is consumed, so the error node and the memo entry cover the
            // whole rule.
            retval.Start = input.LT(1);
            int decompVar2_StartIndex = input.Index();
            object root_0 = (object)null;
            Antlr.Runtime.IToken IN14 = (Antlr.Runtime.IToken)null;
            Cmd3Parser.seqOfBankvarnamesOnly1Alias_return seqOfBankvarnamesOnly1Alias13 = (Cmd3Parser.seqOfBankvarnamesOnly1Alias_return)null;
            Cmd3Parser.decompExpression2_return decompExpression215 = (Cmd3Parser.decompExpression2_return)null;
            Cmd3Parser.decompOpt2_return decompOpt216 = (Cmd3Parser.decompOpt2_return)null;
            object IN14_tree = (object)null;
            // Sub-results go into these streams instead of straight into the tree, so that the
            // rewrite block can later place them in a different shape. They are filled only when
            // backtracking is 0.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_IN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token IN");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_decompExpression2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule decompExpression2");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_decompOpt2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule decompOpt2");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_seqOfBankvarnamesOnly1Alias = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnamesOnly1Alias");
            try
            {
                // During a speculative parse, a rule already tried at this input index (memo slot
                // 170) returns at once. AlreadyParsedRule also repositions the input or sets the
                // failure flag according to the stored outcome.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(input, 170))
                    return retval;
                int num = 2;
                // The prediction object looks ahead as far as it needs to tell whether the
                // alias-and-IN prefix is present. Alternative 1 takes the prefix and any other
                // prediction skips straight to the expression.
                num = this.dfa278.Predict(this.input);
                if (num == 1)
                {
                    this.PushFollow(Cmd3Parser.FOLLOW_seqOfBankvarnamesOnly1Alias_in_decompVar235167);
                    seqOfBankvarnamesOnly1Alias13 = this.seqOfBankvarnamesOnly1Alias();
                    // Pops the follow set pushed just before the sub-rule call. The push and pop
                    // must stay paired, or later error recovery would see stale follow sets.
                    --this.state.followingStackPointer;
                    // While backtracking, a mismatch sets state.failed instead of throwing, so
                    // every step checks it and leaves at once. The finally block still records the
                    // failure in the memo.
                    if (this.state.failed)
                        return retval;
                    else if (this.state.backtracking == 0)
                        ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_seqOfBankvarnamesOnly1Alias).Add((object)((Antlr.Runtime.RuleReturnScope)seqOfBankvarnamesOnly1Alias13).Tree);
                    IN14 = (Antlr.Runtime.IToken)this.Match(this.input, IN, Cmd3Parser.FOLLOW_IN_in_decompVar235169);
                    if (this.state.failed)
                        return retval;
                    else if (this.state.backtracking == 0)
                        ((Antlr.Runtime.Tree.RewriteRuleTokenStream)stream_IN).Add(IN14);
                }
                this.PushFollow(Cmd3Parser.FOLLOW_decompExpression2_in_decompVar235173);
                decompExpression215 = this.decompExpression2();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_decompExpression2).Add((object)((Antlr.Runtime.RuleReturnScope)decompExpression215).Tree);
                int num2 = 2;
                int la = this.input.LA(1);
                // The option part is taken only when the next token is ISNOTQUAL or falls in the
                // token-type range LEFTANGLESPECIAL to LEFTANGLESIMPLE inclusive. Any other token
                // ends the rule after the expression.
                if (la == ISNOTQUAL || la >= LEFTANGLESPECIAL && la <= LEFTANGLESIMPLE)
                    num2 = 1;
                if (num2 == 1)
                {
                    this.PushFollow(Cmd3Parser.FOLLOW_decompOpt2_in_decompVar235175);
                    decompOpt216 = this.decompOpt2();
                    --this.state.followingStackPointer;
                    if (this.state.failed)
                        return retval;
                    else if (this.state.backtracking == 0)
                        ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_decompOpt2).Add((object)((Antlr.Runtime.RuleReturnScope)decompOpt216).Tree);
                }
                // The tree is built only on a real parse. Under backtracking the streams are
                // empty, so this block and the post-processing are skipped.
                if (this.state.backtracking == 0)
                {
                    retval.Tree = root_0;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? ((Antlr.Runtime.RuleReturnScope)retval).Tree : (object)null);
                    root_0 = this.adaptor.GetNilNode();
                    object nilNode1 = this.adaptor.GetNilNode();
                    // Builds ^(ASTDECOMPITEMSEXPR ^(ASTPLACEHOLDER prefix?) ^(ASTPLACEHOLDER expr)
                    // ^(ASTPLACEHOLDER opt?)). The three parts therefore always sit at child
                    // positions 0, 1 and 2, with an empty placeholder where an optional part was
                    // absent.
                    object nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTDECOMPITEMSEXPR, "ASTDECOMPITEMSEXPR"), nilNode1);
                    object nilNode3 = this.adaptor.GetNilNode();
                    object nilNode4 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nilNode3);
                    // The prefix is optional, so it is added only if the stream holds a tree. The
                    // IN token collected in stream_IN never enters the output.
                    if (stream_seqOfBankvarnamesOnly1Alias.HasNext())
                        this.adaptor.AddChild(nilNode4, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_seqOfBankvarnamesOnly1Alias).NextTree());
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_seqOfBankvarnamesOnly1Alias).Reset();
                    this.adaptor.AddChild(nilNode2, nilNode4);
                    object nilNode5 = this.adaptor.GetNilNode();
                    object nilNode6 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nilNode5);
                    // The expression is mandatory and is taken without a HasNext check. On a
                    // successful non-backtracking parse it was added above.
                    this.adaptor.AddChild(nilNode6, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_decompExpression2).NextTree());
                    this.adaptor.AddChild(nilNode2, nilNode6);
                    object nilNode7 = this.adaptor.GetNilNode();
                    object nilNode8 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nilNode7);
                    if (stream_decompOpt2.HasNext())
                        this.adaptor.AddChild(nilNode8, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_decompOpt2).NextTree());
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)stream_decompOpt2).Reset();
                    this.adaptor.AddChild(nilNode2, nilNode8);
                    // The finished ASTDECOMPITEMSEXPR is the only child of the nil root.
                    // RulePostProcessing therefore returns that node itself as the rule's tree.
                    this.adaptor.AddChild(root_0, nilNode2);
                    retval.Tree = root_0;
                    retval.Tree = root_0;
                }
                // Stop is the last token consumed by the rule. Together with Start it bounds the
                // token span recorded on the tree.
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing collapses a nil root that has one child into that child.
                    // With several children the nil node is kept, and its children become siblings
                    // in the caller's tree.
                    retval.Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries((object)((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // On a mismatch outside backtracking, the error is reported and Recover consumes
                // tokens until one in the current follow sets appears. The rule then returns an
                // error node spanning Start to the last consumed token instead of throwing.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Memoization happens in finally, so both success and failure at this start index
                // are recorded for slot 170. That includes the early returns on state.failed.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 170, decompVar2_StartIndex);
            }
            return retval;
        }

        /// <summary>
        /// Wraps a seqOfBankvarnames and passes its tree through unchanged under a nil root. After
        /// post-processing, a single-tree result becomes the caller's child directly. Memo slot
        /// 171.
        /// </summary>
        public Cmd3Parser.decompVar1Simple_return decompVar1Simple()
        {
            Cmd3Parser.decompVar1Simple_return retval = new Cmd3Parser.decompVar1Simple_return();
            retval.Start = this.input.LT(1);
            int decompVar1Simple_StartIndex = this.input.Index();
            object obj = (object)null;
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames_return = (Cmd3Parser.seqOfBankvarnames_return)null;
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 171))
                    return retval;
                this.PushFollow(Cmd3Parser.FOLLOW_seqOfBankvarnames_in_decompVar1Simple35219);
                seqOfBankvarnames_return = this.seqOfBankvarnames();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Add((object)((Antlr.Runtime.RuleReturnScope)seqOfBankvarnames_return).Tree);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = obj;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? ((Antlr.Runtime.RuleReturnScope)retval).Tree : (object)null);
                    obj = this.adaptor.GetNilNode();
                    // Exactly one sub-tree is expected here. NextTree is called without checking,
                    // since the preceding parse added it.
                    this.adaptor.AddChild(obj, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).NextTree());
                    retval.Tree = obj;
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries((object)((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 171, decompVar1Simple_StartIndex);
            }
            return retval;
        }

        /// <summary>
        /// Matches FROM followed by a name list. The output keeps only the name-list tree, so a
        /// caller cannot tell from the tree alone that FROM was present. Memo slot 172.
        /// </summary>
        public Cmd3Parser.decompFrom_return decompFrom()
        {
            Cmd3Parser.decompFrom_return retval = new Cmd3Parser.decompFrom_return();
            retval.Start = this.input.LT(1);
            int decompFrom_StartIndex = this.input.Index();
            object obj = (object)null;
            Antlr.Runtime.IToken token = (Antlr.Runtime.IToken)null;
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames_return = (Cmd3Parser.seqOfBankvarnames_return)null;
            object nilNode = (object)null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token FROM");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 172))
                    return retval;
                // If the next token is not FROM, Match sets state.failed while backtracking and
                // otherwise throws. The throw lands in the catch below.
                token = (Antlr.Runtime.IToken)this.Match(this.input, FROM, Cmd3Parser.FOLLOW_FROM_in_decompFrom35245);
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleTokenStream)ruleTokenStream).Add(token);
                this.PushFollow(Cmd3Parser.FOLLOW_seqOfBankvarnames_in_decompFrom35247);
                seqOfBankvarnames_return = this.seqOfBankvarnames();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Add((object)((Antlr.Runtime.RuleReturnScope)seqOfBankvarnames_return).Tree);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = obj;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? ((Antlr.Runtime.RuleReturnScope)retval).Tree : (object)null);
                    obj = this.adaptor.GetNilNode();
                    // The FROM token collected in the token stream is never emitted. Only the
                    // seqOfBankvarnames tree becomes the result.
                    this.adaptor.AddChild(obj, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).NextTree());
                    retval.Tree = obj;
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries((object)((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 172, decompFrom_StartIndex);
            }
            return retval;
        }

        /// <summary>
        /// Same shape as decompFrom but keyed on ENDO and memo slot 173. ENDO is consumed and
        /// dropped, and the name-list tree is returned.
        /// </summary>
        public Cmd3Parser.decompEndo_return decompEndo()
        {
            Cmd3Parser.decompEndo_return retval = new Cmd3Parser.decompEndo_return();
            retval.Start = this.input.LT(1);
            int decompEndo_StartIndex = this.input.Index();
            object obj = (object)null;
            Antlr.Runtime.IToken token = (Antlr.Runtime.IToken)null;
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames_return = (Cmd3Parser.seqOfBankvarnames_return)null;
            object nilNode = (object)null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token ENDO");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 173))
                    return retval;
                token = (Antlr.Runtime.IToken)this.Match(this.input, ENDO, Cmd3Parser.FOLLOW_ENDO_in_decompEndo35273);
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleTokenStream)ruleTokenStream).Add(token);
                this.PushFollow(Cmd3Parser.FOLLOW_seqOfBankvarnames_in_decompEndo35275);
                seqOfBankvarnames_return = this.seqOfBankvarnames();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Add((object)((Antlr.Runtime.RuleReturnScope)seqOfBankvarnames_return).Tree);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = obj;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? ((Antlr.Runtime.RuleReturnScope)retval).Tree : (object)null);
                    obj = this.adaptor.GetNilNode();
                    // As in decompFrom, only the name-list subtree is added to the nil root. The
                    // ENDO token stream stays unused in the output.
                    this.adaptor.AddChild(obj, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).NextTree());
                    retval.Tree = obj;
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries((object)((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 173, decompEndo_StartIndex);
            }
            return retval;
        }

        /// <summary>
        /// Parses either "expression = expression" or a single expression. Both expression trees
        /// share one stream and are emitted as flat siblings, without the EQUAL token. For example,
        /// "x = y" yields two children (x, y) and "y" yields one. Memo slot 174.
        /// </summary>
        public Cmd3Parser.decompExpression2_return decompExpression2()
        {
            Cmd3Parser.decompExpression2_return retval = new Cmd3Parser.decompExpression2_return();
            retval.Start = this.input.LT(1);
            int decompExpression2_StartIndex = this.input.Index();
            object obj = (object)null;
            Antlr.Runtime.IToken token = (Antlr.Runtime.IToken)null;
            Cmd3Parser.expression_return expression_return1 = (Cmd3Parser.expression_return)null;
            Cmd3Parser.expression_return expression_return2 = (Cmd3Parser.expression_return)null;
            object nilNode = (object)null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 174))
                    return retval;
                int num1 = 2;
                // The prediction decides whether a left-hand expression and '=' come first.
                // Alternative 1 parses that left side, and otherwise only the right-hand
                // expression is read.
                num1 = this.dfa280.Predict(this.input);
                if (num1 == 1)
                {
                    this.PushFollow(Cmd3Parser.FOLLOW_expression_in_decompExpression235296);
                    expression_return1 = this.expression();
                    --this.state.followingStackPointer;
                    if (this.state.failed)
                        return retval;
                    else if (this.state.backtracking == 0)
                        ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Add((object)((Antlr.Runtime.RuleReturnScope)expression_return1).Tree);
                    // The EQUAL token is matched so the input advances past '='. It is not
                    // emitted, so in the tree the presence of a left side shows only in the child
                    // count (two versus one).
                    token = (Antlr.Runtime.IToken)this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_decompExpression235298);
                    if (this.state.failed)
                        return retval;
                    else if (this.state.backtracking == 0)
                        ((Antlr.Runtime.Tree.RewriteRuleTokenStream)ruleTokenStream).Add(token);
                }
                this.PushFollow(Cmd3Parser.FOLLOW_expression_in_decompExpression235302);
                expression_return2 = this.expression();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Add((object)((Antlr.Runtime.RuleReturnScope)expression_return2).Tree);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = obj;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? ((Antlr.Runtime.RuleReturnScope)retval).Tree : (object)null);
                    obj = this.adaptor.GetNilNode();
                    // The rewrite needs at least one expression tree. An empty stream raises
                    // RewriteEarlyExitException, which is not a RecognitionException and so
                    // escapes the catch below.
                    if (!subtreeStream.HasNext())
                        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
                    // All collected expressions are appended in parse order: left side first when
                    // present, then right side. With two children, post-processing keeps the nil
                    // root, so they splice into the parent as siblings.
                    while (subtreeStream.HasNext())
                        this.adaptor.AddChild(obj, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).NextTree());
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Reset();
                    retval.Tree = obj;
                    retval.Tree = obj;
                }
                retval.Stop = (object)this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries((object)((Antlr.Runtime.RuleReturnScope)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 174, decompExpression2_StartIndex);
            }
            return retval;
        }

        /// <summary>
        /// Parses WHERE followed by one or more decompWhere2 items separated by COMMA2. It returns
        /// the items as a flat list of sibling trees, dropping WHERE and every separator. Memo slot
        /// 175.
        /// </summary>
        public Cmd3Parser.decompWhere_return decompWhere()
        {
            Cmd3Parser.decompWhere_return retval = new Cmd3Parser.decompWhere_return();
            retval.Start = this.input.LT(1);
            int decompWhere_StartIndex = this.input.Index();
            object obj = (object)null;
            Antlr.Runtime.IToken token1 = (Antlr.Runtime.IToken)null;
            Antlr.Runtime.IToken token2 = (Antlr.Runtime.IToken)null;
            Cmd3Parser.decompWhere2_return decompWhere2_return1 = (Cmd3Parser.decompWhere2_return)null;
            Cmd3Parser.decompWhere2_return decompWhere2_return2 = (Cmd3Parser.decompWhere2_return)null ;
            object nilNode1 = (object)null;
            object nilNode2 = (object)null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream1 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token WHERE");
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token COMMA2");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule decompWhere2");
            try
            {
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 175))
                    return retval;
                // WHERE is required. A mismatch fails the rule before any item is read.
                token1 = (Antlr.Runtime.IToken)this.Match(this.input, WHERE, Cmd3Parser.FOLLOW_WHERE_in_decompWhere35329);
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleTokenStream)ruleTokenStream1).Add(token1);
                this.PushFollow(Cmd3Parser.FOLLOW_decompWhere2_in_decompWhere35331);
                decompWhere2_return1 = this.decompWhere2();
                --this.state.followingStackPointer;
                if (this.state.failed)
                    return retval;
                else if (this.state.backtracking == 0)
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Add((object)((Antlr.Runtime.RuleReturnScope)decompWhere2_return1).Tree);
                // Each extra item is introduced by a separator. The loop reads separator-item
                // pairs until the lookahead test fails. For example, "WHERE a, b, c" runs the body
                // twice and leaves three items in the stream.
                while (true)
                {
                    int num = 2;
                    // The loop continues only when the next token type equals 1442. Any other
                    // token ends the list, and the body then matches COMMA2 before the next item.
                    if (this.input.LA(1) == 1442)
                        num = 1;
                    if (num != 1)
                        break;
                    token2 = (Antlr.Runtime.IToken)this.Match(this.input, COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_decompWhere35334);
                    if (this.state.failed)
                        return retval;
                    else if (this.state.backtracking == 0)
                        ((Antlr.Runtime.Tree.RewriteRuleTokenStream)ruleTokenStream2).Add(token2);
                    this.PushFollow(Cmd3Parser.FOLLOW_decompWhere2_in_decompWhere35336);
                    decompWhere2_return2 = this.decompWhere2();
                    --this.state.followingStackPointer;
                    if (this.state.failed)
                        return retval;
                    else if (this.state.backtracking == 0)
                        ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream)subtreeStream).Add((object)((Antlr.Runtime.RuleReturnScope)decompWhere2_return2).Tree);
                }
                if (this.state.backtracking == 0)
                {
                    retval.Tree = obj;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? ((Antlr.Runtime.RuleReturnScope)retval).Tree : (object)null);
                    obj = this.adaptor.GetNilNode();
                    // At least one item is guaranteed by the grammar, since the first decompWhere2
                    // is mandatory. An empty stream raises RewriteEarlyExitException rather than
                    // producing an empty list.
                    if (!((Antlr.Runtime.Tree.RewriteRuleSubtreeStream) subtreeStream).HasNext())
                        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
                    // Items are added in input order under one nil root. A single item collapses
                    // to that item after post-processing, while several stay as siblings for the
                    // caller.
                    while (((Antlr.Runtime.Tree.RewriteRuleSubtreeStream) subtreeStream).HasNext())
                        this.adaptor.AddChild(obj, ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream) subtreeStream).NextTree());
                    ((Antlr.Runtime.Tree.RewriteRuleSubtreeStream) subtreeStream).Reset();
                    retval.Tree = obj;
                    retval.Tree = obj;
                }
                retval.Stop = (object) this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(obj);
                    this.adaptor.SetTokenBoundaries((object) ((Antlr.Runtime.RuleReturnScope) retval).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                retval.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) retval).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Records this rule's outcome at its start index in memo slot 175. A later
                // speculative attempt at the same position can then return at once.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 175, decompWhere_StartIndex);
            }
            return retval;
        }
    }
}
