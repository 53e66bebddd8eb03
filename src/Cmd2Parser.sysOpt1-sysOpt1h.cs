/*
 * Recognizes two grammar rules with the ANTLR runtime: sysOpt1 accepts either a single ISNOTQUAL
 * token, or a leftAngle followed by zero or more sysOpt1h items and a closing RIGHTANGLE. sysOpt1h
 * accepts MUTE with an optional EQUAL and yesNo. Each rule reads the shared token stream through
 * this.input and builds trees through this.adaptor. It returns a scope holding the start token,
 * the stop token and a tree. While state.backtracking is above zero, the rules build no trees,
 * flag failure through state.failed instead of throwing, and memoize their outcome by start index.
 * sysOpt1 calls sysOpt1h once per item.
 */
namespace Gekko {
    public partial class Cmd2Parser : Antlr.Runtime.Parser {
        /// <summary>
        /// Follow sets passed to Match or PushFollow, telling the runtime's error recovery which
        /// tokens may come after each matched element of sysOpt1.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_sysOpt132661;

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle_in_sysOpt132665;

        public static readonly Antlr.Runtime.BitSet FOLLOW_sysOpt1h_in_sysOpt132667;

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_sysOpt132670;

        /// <summary>
        /// Follow sets for the MUTE, EQUAL and yesNo elements of sysOpt1h, used in the same way.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_MUTE_in_sysOpt1h32699;

        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_sysOpt1h32702;

        public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_sysOpt1h32704;

        /// <summary>
        /// The returned Tree is either the ISNOTQUAL token alone or a flat list of the sysOpt1h
        /// trees found between the angle brackets; after a syntax error outside backtracking it is
        /// an error node instead.
        /// </summary>
        public Cmd2Parser.sysOpt1_return sysOpt1() {
            Cmd2Parser.sysOpt1_return sysOpt1_return = new Cmd2Parser.sysOpt1_return();
            sysOpt1_return.Start = this.input.LT(1);
            // Start index of this attempt, used as the memo key in the finally block.
            int num = this.input.Index();
            object nilNode = null;
            Antlr.Runtime.IToken token = null;
            Antlr.Runtime.IToken token2 = null;
            Cmd2Parser.leftAngle_return leftAngle_return = null;
            Cmd2Parser.sysOpt1h_return sysOpt1h_return = null;
            object el = null;
            object obj = null;
            // Collectors for the rewrite; only the sysOpt1h stream is read back later, so the
            // leftAngle subtree and the RIGHTANGLE token are gathered but never placed in the
            // result tree.
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule sysOpt1h");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle");
            try {
                // When backtracking and rule 165 was already tried at this position, the memoized
                // outcome stands and the rule returns without consuming input again.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 165)) {
                    return sysOpt1_return;
                }
                // Chooses the alternative from one token of lookahead: 1135 selects the first,
                // 1174 or 1175 the second, and anything else is a syntax error.
                int num2 = 2;
                int num3 = this.input.LA(1);
                if (num3 == 1135) {
                    num2 = 1;
                } else {
                    if (num3 < 1174 || num3 > 1175) {
                        // During backtracking a mismatch is only flagged so the caller can try
                        // another path; otherwise a NoViableAltException goes to the catch block
                        // below.
                        if (this.state.backtracking > 0) {
                            this.state.failed = true;
                            return sysOpt1_return;
                        }
                        Antlr.Runtime.NoViableAltException ex = new Antlr.Runtime.NoViableAltException("", 294, 0, this.input);
                        throw ex;
                    } else {
                        num2 = 2;
                    }
                }
                switch (num2) {
                case 1:
                    // The matched token is added under a nil root, so after RulePostProcessing the
                    // result is that single token node.
                    nilNode = this.adaptor.GetNilNode();
                    token = (Antlr.Runtime.IToken)this.Match(this.input, ISNOTQUAL, Cmd2Parser.FOLLOW_ISNOTQUAL_in_sysOpt132661);
                    if (this.state.failed) {
                        return sysOpt1_return;
                    }
                    if (this.state.backtracking == 0) {
                        el = this.adaptor.Create(token);
                        this.adaptor.AddChild(nilNode, el);
                    }
                    break;
                case 2:
                    // PushFollow records the follow set for recovery inside leftAngle, and the
                    // pointer decrement pops it once the call returns.
                    this.PushFollow(Cmd2Parser.FOLLOW_leftAngle_in_sysOpt132665);
                    leftAngle_return = this.leftAngle();
                    this.state.followingStackPointer--;
                    if (this.state.failed) {
                        return sysOpt1_return;
                    }
                    if (this.state.backtracking == 0) {
                        rewriteRuleSubtreeStream2.Add(((Antlr.Runtime.RuleReturnScope)leftAngle_return).Tree);
                    }
                    // Calls sysOpt1h for as long as the next token is 931; any other token ends
                    // the loop, so empty brackets are accepted.
                    while (true) {
                        int num4 = 2;
                        int num5 = this.input.LA(1);
                        if (num5 == 931) {
                            num4 = 1;
                        }
                        switch (num4) {
                        case 1:
                            this.PushFollow(Cmd2Parser.FOLLOW_sysOpt1h_in_sysOpt132667);
                            sysOpt1h_return = this.sysOpt1h();
                            this.state.followingStackPointer--;
                            if (this.state.failed) {
                                return sysOpt1_return;
                            }
                            if (this.state.backtracking == 0) {
                                rewriteRuleSubtreeStream.Add(((Antlr.Runtime.RuleReturnScope)sysOpt1h_return).Tree);
                            }
                            continue;
                        }
                        break;
                    }
                    token2 = (Antlr.Runtime.IToken)this.Match(this.input, RIGHTANGLE, Cmd2Parser.FOLLOW_RIGHTANGLE_in_sysOpt132670);
                    if (this.state.failed) {
                        return sysOpt1_return;
                    }
                    if (this.state.backtracking == 0) {
                        rewriteRuleTokenStream.Add(token2);
                    }
                    // A fresh nil root receives each collected sysOpt1h tree in order, so two
                    // items give a flat list of two subtrees with no enclosing node.
                    if (this.state.backtracking == 0) {
                        sysOpt1_return.Tree = nilNode;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (sysOpt1_return == null) ? null : sysOpt1_return.Tree);
                        nilNode = this.adaptor.GetNilNode();
                        while (rewriteRuleSubtreeStream.HasNext()) {
                            this.adaptor.AddChild(nilNode, (object)rewriteRuleSubtreeStream.NextTree());
                        }
                        rewriteRuleSubtreeStream.Reset();
                        sysOpt1_return.Tree = nilNode;
                        sysOpt1_return.Tree = nilNode;
                    }
                    break;
                }
                // Stop is the last token consumed, LT(-1), and is recorded even while
                // backtracking.
                sysOpt1_return.Stop = (this.input as Antlr.Runtime.ITokenStream).LT(-1);
                if (this.state.backtracking == 0) {
                    // RulePostProcessing collapses a nil root with one child into that child, and
                    // the token boundaries tie the tree to the source span from Start to Stop.
                    sysOpt1_return.Tree = this.adaptor.RulePostProcessing(nilNode);
                    this.adaptor.SetTokenBoundaries(sysOpt1_return.Tree, (Antlr.Runtime.IToken)sysOpt1_return.Start, (Antlr.Runtime.IToken)sysOpt1_return.Stop);
                }
            } catch (Antlr.Runtime.RecognitionException ex2) {
                // Reports the error, skips tokens to resynchronise and substitutes an error node
                // spanning Start to the last consumed token, so the caller receives a tree rather
                // than an exception.
                this.ReportError(ex2);
                this.Recover(this.input, ex2);
                sysOpt1_return.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)sysOpt1_return.Start, this.input.LT(-1), ex2);
            } finally {
                // Memoizing in finally records success and failure alike for index num while
                // backtracking.
                if (this.state.backtracking > 0) {
                    this.Memoize(this.input, 165, num);
                }
            }
            return sysOpt1_return;
        }

        /// <summary>
        /// Parses MUTE, optionally followed by EQUAL and a yesNo value, and rewrites it as an
        /// ASTOPT_STRING_MUTE node: MUTE alone gives that node with no children, while MUTE = yes
        /// gives the same node with the yesNo tree as its only child.
        /// </summary>
        public Cmd2Parser.sysOpt1h_return sysOpt1h() {
            Cmd2Parser.sysOpt1h_return sysOpt1h_return = new Cmd2Parser.sysOpt1h_return();
            sysOpt1h_return.Start = this.input.LT(1);
            int num = this.input.Index();
            object nilNode = null;
            Antlr.Runtime.IToken token = null;
            Antlr.Runtime.IToken token2 = null;
            Cmd2Parser.yesNo_return yesNo_return = null;
            object obj = null;
            object obj2 = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token MUTE");
            Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule yesNo");
            Cmd2Parser.sysOpt1h_return result;
            try {
                // Rule index 166 is the memo key here, checked and stored the same way as in
                // sysOpt1.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 166)) {
                    result = sysOpt1h_return;
                    return result;
                }
                // MUTE is required; the token is collected but not copied into the rewritten tree,
                // which uses a new ASTOPT_STRING_MUTE node in its place.
                token = (Antlr.Runtime.IToken)this.Match(this.input, MUTE, Cmd2Parser.FOLLOW_MUTE_in_sysOpt1h32699);
                if (this.state.failed) {
                    result = sysOpt1h_return;
                    return result;
                }
                if (this.state.backtracking == 0) {
                    rewriteRuleTokenStream.Add(token);
                }
                // The optional part is entered only when the next token is 1137; otherwise the
                // rule ends after MUTE without error.
                int num2 = 2;
                int num3 = this.input.LA(1);
                if (num3 == 1137) {
                    num2 = 1;
                }
                if (num2 == 1) {
                    // Once the optional branch is entered, both EQUAL and yesNo must follow; EQUAL
                    // is collected but dropped by the rewrite.
                    token2 = (Antlr.Runtime.IToken)this.Match(this.input, EQUAL, Cmd2Parser.FOLLOW_EQUAL_in_sysOpt1h32702);
                    if (this.state.failed) {
                        result = sysOpt1h_return;
                        return result;
                    }
                    if (this.state.backtracking == 0) {
                        rewriteRuleTokenStream2.Add(token2);
                    }
                    this.PushFollow(Cmd2Parser.FOLLOW_yesNo_in_sysOpt1h32704);
                    yesNo_return = this.yesNo();
                    this.state.followingStackPointer--;
                    if (this.state.failed) {
                        result = sysOpt1h_return;
                        return result;
                    }
                    if (this.state.backtracking == 0) {
                        rewriteRuleSubtreeStream.Add(((Antlr.Runtime.RuleReturnScope)yesNo_return).Tree);
                    }
                }
                if (this.state.backtracking == 0) {
                    sysOpt1h_return.Tree = nilNode;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (sysOpt1h_return == null) ? null : sysOpt1h_return.Tree);
                    nilNode = this.adaptor.GetNilNode();
                    object nilNode2 = this.adaptor.GetNilNode();
                    // BecomeRoot makes the new ASTOPT_STRING_MUTE node the root, and a yesNo tree
                    // is attached under it only if one was collected, so both forms yield the same
                    // root type.
                    nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), nilNode2);
                    if (rewriteRuleSubtreeStream.HasNext()) {
                        this.adaptor.AddChild(nilNode2, (object)rewriteRuleSubtreeStream.NextTree());
                    }
                    rewriteRuleSubtreeStream.Reset();
                    this.adaptor.AddChild(nilNode, nilNode2);
                    sysOpt1h_return.Tree = nilNode;
                    sysOpt1h_return.Tree = nilNode;
                }
                // As in sysOpt1, Stop, post-processing and token boundaries complete the result.
                sysOpt1h_return.Stop = (this.input as Antlr.Runtime.ITokenStream).LT(-1);
                if (this.state.backtracking == 0) {
                    sysOpt1h_return.Tree = this.adaptor.RulePostProcessing(nilNode);
                    this.adaptor.SetTokenBoundaries(sysOpt1h_return.Tree, (Antlr.Runtime.IToken)sysOpt1h_return.Start, (Antlr.Runtime.IToken)sysOpt1h_return.Stop);
                }
            } catch (Antlr.Runtime.RecognitionException ex) {
                // Errors are recovered here rather than passed up, leaving an error node as this
                // rule's tree.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                sysOpt1h_return.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)sysOpt1h_return.Start, this.input.LT(-1), ex);
            } finally {
                if (this.state.backtracking > 0) {
                    this.Memoize(this.input, 166, num);
                }
            }
            return sysOpt1h_return;
        }
    }
}
