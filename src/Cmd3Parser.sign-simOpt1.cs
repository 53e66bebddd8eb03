/*
 * Parses three fragments of the Cmd3 command grammar and builds a syntax tree for each. sign
 * matches one SIGN token and returns an ASTSIGN node. sim matches SIM, calls simOpt1 only when the
 * next token can start it, and puts any option tree under an ASTSIM node. simOpt1 chooses one of
 * four option forms from one or two tokens of lookahead; three of them build an ASTOPT1 subtree,
 * and a bare ISNOTQUAL is returned as a plain token node. All three rules share the parser's input
 * stream, tree adaptor and recognizer state, and they build trees only while backtracking is zero.
 */
namespace Gekko {
    public partial class Cmd3Parser : Antlr.Runtime.Parser {
        /// <summary>
        /// Each FOLLOW set belongs to one match site, named by the element matched and the rule it
        /// sits in. Match takes the set directly, and PushFollow stacks it around a sub-rule call,
        /// so error recovery knows which tokens may legally follow that point and can resynchronise
        /// there.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_SIGN_in_sign54813;
        public static readonly Antlr.Runtime.BitSet FOLLOW_SIM_in_sim54853;
        public static readonly Antlr.Runtime.BitSet FOLLOW_simOpt1_in_sim54855;
        public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_simOpt154890;
        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_simOpt154920;
        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_simOpt154922;
        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_simOpt154924;
        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_simOpt154982;
        public static readonly Antlr.Runtime.BitSet FOLLOW_simOpt1h_in_simOpt154993;
        public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_simOpt154997;
        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_simOpt154999;
        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_simOpt155003;
        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_simOpt155034;
        public static readonly Antlr.Runtime.BitSet FOLLOW_dates_in_simOpt155036;
        public static readonly Antlr.Runtime.BitSet FOLLOW_simOpt1h_in_simOpt155039;
        public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_simOpt155043;
        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_simOpt155045;
        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_simOpt155049;
        /// <summary>
        /// Recognises the SIGN command. Every exit path returns the same result object. The tree is
        /// filled in only when not backtracking. On a recognition error the tree is an error node
        /// that covers the consumed tokens.
        /// </summary>
        public Cmd3Parser.sign_return sign() {
            Cmd3Parser.sign_return value = new Cmd3Parser.sign_return();
            ((Antlr.Runtime.RuleReturnScope) value).Start = (object) this.input.LT(1);
            // This stream index is the key for memoization. The finally block stores the rule's
            // outcome at this index while backtracking, so a repeated attempt at the same position
            // can be answered from the memo table.
            int num = this.input.Index();
            object obj1 = (object) null;
            Antlr.Runtime.IToken token1 = (Antlr.Runtime.IToken) null;
            object obj2 = (object) null;
            // The rewrite below builds ASTSIGN from an imaginary token and does not draw from this
            // stream.
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SIGN");
            try
            {
                // Rule number 353 identifies sign in the memo table. If this rule was already
                // tried at this position during backtracking, AlreadyParsedRule repositions the
                // input and the method returns without re-parsing.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 353))
                    return value;
                // Match consumes the token if it is SIGN. Otherwise the runtime either sets
                // state.failed (while backtracking) or reports and recovers, using the FOLLOW set
                // to resynchronise.
                Antlr.Runtime.IToken token2 = (Antlr.Runtime.IToken) this.Match(this.input, SIGN, Cmd3Parser.FOLLOW_SIGN_in_sign54813);
                // When a speculative match fails, the rule gives up at once with an empty result,
                // so the caller can try another alternative.
                if (this.state.failed)
                    return value;
                // Tokens are collected for rewriting only in a real parse. During backtracking no
                // tree work is done at all.
                if (this.state.backtracking == 0)
                    ruleTokenStream.Add(token2);
                // Rewrite step: the old tree value is discarded and a new nil root is built,
                // holding a single ASTSIGN node with no children.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", value != null ? ((Antlr.Runtime.RuleReturnScope) value).Tree : (object) null);
                    obj1 = (object) this.adaptor.GetNilNode();
                    object o2 = (object) this.adaptor.GetNilNode();
                    // The ASTSIGN node gets the line number of LT(1). After the match, LT(1) is
                    // the token that follows SIGN, not SIGN itself.
                    object o3 = (object) this.adaptor.BecomeRoot(this.token("ASTSIGN", ASTSIGN, this.input.LT(1).Line), o2);
                    this.adaptor.AddChild(obj1, o3);
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                }
                ((Antlr.Runtime.RuleReturnScope) value).Stop = (object) this.input.LT(-1);
                // RulePostProcessing collapses the nil root when it has exactly one child, so
                // callers receive the ASTSIGN node itself. The boundaries tie that node to the
                // tokens from Start to Stop.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope) value).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // Only errors raised outside backtracking reach this handler, because while
                // backtracking a failure sets state.failed instead of throwing.
                this.ReportError(ex);
                // Recover skips input tokens until one in the current follow set, so parsing can
                // continue after the bad command.
                this.Recover(this.input, (Antlr.Runtime.RecognitionException) ex);
                ((Antlr.Runtime.RuleReturnScope) value).Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Because this sits in finally, the memo entry under rule 353 is written on every
                // exit path, including the early returns above. It is skipped only in a real
                // parse, where nothing is retried.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 353, num);
            }
            return value;
        }

        /// <summary>
        /// Recognises SIM followed by an optional simOpt1 part. The result is an ASTSIM node whose
        /// only child, when present, is the tree simOpt1 returned.
        /// </summary>
        public Cmd3Parser.sim_return sim() {
            Cmd3Parser.sim_return value = new Cmd3Parser.sim_return();
            ((Antlr.Runtime.RuleReturnScope) value).Start = (object) this.input.LT(1);
            // The start index is the memoization key for rule number 354. It is used in the
            // finally block below.
            int num = this.input.Index();
            object obj1 = (object) null;
            Antlr.Runtime.IToken token1 = (Antlr.Runtime.IToken) null;
            Cmd3Parser.simOpt1_return simOpt1Return = (Cmd3Parser.simOpt1_return) null;
            object obj2 = (object) null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SIM");
            // This stream holds the simOpt1 subtree, if one was parsed, until the rewrite step
            // attaches it under ASTSIM.
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule simOpt1");
            try
            {
                // A prior attempt at this position while backtracking lets the rule return
                // immediately, and the input is repositioned past what was parsed before.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 354))
                    return value;
                // SIM is required; if it does not match, the rule stops here when backtracking, or
                // relies on the runtime's error path otherwise.
                Antlr.Runtime.IToken token2 = (Antlr.Runtime.IToken) this.Match(this.input, SIM, Cmd3Parser.FOLLOW_SIM_in_sim54853);
                if (this.state.failed)
                    return value;
                if (this.state.backtracking == 0)
                    ruleTokenStream.Add(token2);
                // The optional part is taken only for next-token types 1439, 1467 and 1468. These
                // are the same three types that simOpt1's own decision accepts, so simOpt1 is
                // never entered on input it would reject at its first token. For example, with
                // 1468 next, num1 becomes 1 and simOpt1 runs; for any other type sim ends after
                // SIM.
                int num1 = 2;
                int num2 = this.input.LA(1);
                if (num2 == 1439 || num2 >= 1467 && num2 <= 1468)
                    num1 = 1;
                if (num1 == 1)
                {
                    // The FOLLOW set is pushed before the call and popped right after it, by
                    // decrementing the stack pointer. This keeps the follow stack balanced whether
                    // the call succeeds or fails.
                    this.PushFollow(Cmd3Parser.FOLLOW_simOpt1_in_sim54855);
                    simOpt1Return = this.simOpt1();
                    --this.state.followingStackPointer;
                    // A failed speculative simOpt1 fails sim too. No partial tree is kept.
                    if (this.state.failed)
                        return value;
                    // The stream is filled only in a real parse. While backtracking, simOpt1
                    // returns no tree to collect.
                    if (this.state.backtracking == 0)
                        ruleSubtreeStream.Add(((Antlr.Runtime.RuleReturnScope) simOpt1Return).Tree);
                }
                // Rewrite: a fresh nil root receives ASTSIM, and the simOpt1 tree becomes ASTSIM's
                // child if one was collected. Without an option, ASTSIM has no children.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", value != null ? ((Antlr.Runtime.RuleReturnScope) value).Tree : (object) null);
                    obj1 = (object) this.adaptor.GetNilNode();
                    object o2 = (object) this.adaptor.GetNilNode();
                    // As in sign, the node's line number is taken from LT(1), the token after the
                    // last consumed one.
                    object root_1 = (object) this.adaptor.BecomeRoot(this.token("ASTSIM", ASTSIM, this.input.LT(1).Line), o2);
                    if (ruleSubtreeStream.HasNext())
                        this.adaptor.AddChild(root_1, ruleSubtreeStream.NextTree());
                    // Reset rewinds the stream's cursor after it has been read.
                    ruleSubtreeStream.Reset();
                    this.adaptor.AddChild(obj1, root_1);
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                }
                ((Antlr.Runtime.RuleReturnScope) value).Stop = (object) this.input.LT(-1);
                // Post-processing unwraps the single ASTSIM child from the nil root and records
                // the rule's token span on it.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope) value).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // On a recognition error the returned tree is an error node spanning Start to the
                // last consumed token, so callers always get a tree.
                this.ReportError(ex);
                this.Recover(this.input, (Antlr.Runtime.RecognitionException) ex);
                ((Antlr.Runtime.RuleReturnScope) value).Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Stores rule 354's result for this start index while backtracking, on every path
                // out of the try.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 354, num);
            }
            return value;
        }

        /// <summary>
        /// Parses the option part that may follow SIM. The first one or two token types choose
        /// among four forms, each shown in its own case below. Forms 2 to 4 produce an ASTOPT1
        /// subtree; form 1 yields just the ISNOTQUAL token as a node.
        /// </summary>
        public Cmd3Parser.simOpt1_return simOpt1() {
            Cmd3Parser.simOpt1_return value = new Cmd3Parser.simOpt1_return();
            ((Antlr.Runtime.RuleReturnScope) value).Start = (object) this.input.LT(1);
            // The start index is the memoization key for rule number 355, used by the finally
            // block.
            int num = this.input.Index();
            object obj1 = (object) null;
            Antlr.Runtime.IToken token1 = (Antlr.Runtime.IToken) null;
            Antlr.Runtime.IToken token2 = (Antlr.Runtime.IToken) null;
            Antlr.Runtime.IToken token3 = (Antlr.Runtime.IToken) null;
            Antlr.Runtime.IToken token4 = (Antlr.Runtime.IToken) null;
            Antlr.Runtime.IToken token5 = (Antlr.Runtime.IToken) null;
            Antlr.Runtime.IToken token6 = (Antlr.Runtime.IToken) null;
            Cmd3Parser.leftAngle2_return leftAngle2Return1 = (Cmd3Parser.leftAngle2_return) null;
            Cmd3Parser.localOptions_return localOptionsReturn1 = (Cmd3Parser.localOptions_return) null;
            Cmd3Parser.leftAngle2_return leftAngle2Return2 = (Cmd3Parser.leftAngle2_return) null;
            Cmd3Parser.simOpt1h_return simOpt1hReturn1 = (Cmd3Parser.simOpt1h_return) null;
            Cmd3Parser.localOptions_return localOptionsReturn2 = (Cmd3Parser.localOptions_return) null;
            Cmd3Parser.leftAngleNo2_return leftAngleNo2Return = (Cmd3Parser.leftAngleNo2_return) null;
            Cmd3Parser.dates_return datesReturn = (Cmd3Parser.dates_return) null;
            Cmd3Parser.simOpt1h_return simOpt1hReturn2 = (Cmd3Parser.simOpt1h_return) null;
            Cmd3Parser.localOptions_return localOptionsReturn3 = (Cmd3Parser.localOptions_return) null;
            object obj2 = (object) null;
            object obj3 = (object) null;
            object obj4 = (object) null;
            object obj5 = (object) null;
            object obj6 = (object) null;
            object obj7 = (object) null;
            // One rewrite stream per token or sub-rule kind. Alternatives 2 to 4 share the same
            // streams, which is safe because exactly one alternative runs per call.
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream1 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEMICOLON");
            Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule dates");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle2");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule simOpt1h");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream4 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule localOptions");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream5 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftAngleNo2");
            try
            {
                // If rule 355 was already tried at this position while backtracking, the method
                // returns immediately and the memo decides the outcome.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 355))
                    return value;
                // The decision reads LA(1) and, for type 1467, also LA(2). The default of 4 is
                // always overwritten, either by a case below or by an early return or throw.
                int num1 = 4;
                switch (this.input.LA(1))
                {
                    // Type 1439 selects alternative 1, which matches ISNOTQUAL.
                    case 1439:
                        num1 = 1;
                        break;
                    // Type 1467 begins two different forms, so the second token decides. Any of
                    // the seven listed types selects alternative 3. Five of them are the types
                    // that start a simOpt1h item below, and 1437 is the type that makes that
                    // alternative take its SEMICOLON branch. Type 1230 selects alternative 2.
                    // Anything else is an error.
                    case 1467:
                        switch (this.input.LA(2))
                        {
                            case 930:
                            case 1094:
                            case 1250:
                            case 1280:
                            case 1337:
                            case 1437:
                            case 1440:
                                num1 = 3;
                                break;
                            default:
                                // For example, LA(1)=1467 with LA(2)=1230 sets num1 to 2, so the
                                // input is parsed as leftAngle2, localOptions and then RIGHTANGLE.
                                if (this.input.LA(2) == 1230)
                                {
                                    num1 = 2;
                                    break;
                                }
                                // While backtracking, an unrecognised second token only marks
                                // failure, so the enclosing speculation can try something else. In
                                // a real parse, NoViableAltException for decision 715 is thrown
                                // and caught below.
                                if (this.state.backtracking > 0)
                                {
                                    this.state.failed = true;
                                    return value;
                                }
                                throw new Antlr.Runtime.NoViableAltException("", 715, 2, this.input);
                        }
                        break;
                    // Type 1468 selects alternative 4, which starts with leftAngleNo2.
                    case 1468:
                        num1 = 4;
                        break;
                    // Any other first token is rejected in the same way, either by marking failure
                    // or by throwing NoViableAltException.
                    default:
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return value;
                        }
                        throw new Antlr.Runtime.NoViableAltException("", 715, 0, this.input);
                }
                switch (num1)
                {
                    case 1:
                        // In alternative 1 there is no rewrite: the nil root gets the ISNOTQUAL
                        // token node as its only child, and post-processing later returns that
                        // node on its own.
                        obj1 = this.adaptor.GetNilNode();
                        Antlr.Runtime.IToken token7 = (Antlr.Runtime.IToken) this.Match(this.input, ISNOTQUAL, Cmd3Parser.FOLLOW_ISNOTQUAL_in_simOpt154890);
                        if (this.state.failed)
                            return value;
                        // The node is created only in a real parse. While backtracking, obj1 stays
                        // an empty nil node and is not used.
                        if (this.state.backtracking == 0)
                        {
                            obj6 = this.adaptor.Create(token7);
                            this.adaptor.AddChild(obj1, obj6);
                            break;
                        }
                        break;
                    case 2:
                        // Alternative 2 is leftAngle2, localOptions, RIGHTANGLE, each step
                        // returning early if a speculative match fails.
                        this.PushFollow(Cmd3Parser.FOLLOW_leftAngle2_in_simOpt154920);
                        leftAngle2Return1 = this.leftAngle2();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return value;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream2.Add(((Antlr.Runtime.RuleReturnScope) leftAngle2Return1).Tree);
                        this.PushFollow(Cmd3Parser.FOLLOW_localOptions_in_simOpt154922);
                        localOptionsReturn1 = this.localOptions();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return value;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream4.Add(((Antlr.Runtime.RuleReturnScope) localOptionsReturn1).Tree);
                        token2 = (Antlr.Runtime.IToken) this.Match(this.input, RIGHTANGLE, Cmd3Parser.FOLLOW_RIGHTANGLE_in_simOpt154924);
                        if (this.state.failed)
                            return value;
                        if (this.state.backtracking == 0)
                            ruleTokenStream2.Add(token2);
                        // Only localOptions survives the rewrite. leftAngle2 and the RIGHTANGLE
                        // token are collected but left out, so the result is ASTOPT1 with a single
                        // child.
                        if (this.state.backtracking == 0)
                        {
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream6 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", value != null ? ((Antlr.Runtime.RuleReturnScope) value).Tree : (object) null);
                            obj1 = (object) this.adaptor.GetNilNode();
                            object o2 = (object) this.adaptor.GetNilNode();
                            object root_1 = (object) this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT1, "ASTOPT1"), o2);
                            // NextTree is called without HasNext because localOptions is required
                            // in this form. In a real parse the stream has exactly one tree here.
                            this.adaptor.AddChild(root_1, ruleSubtreeStream4.NextTree());
                            this.adaptor.AddChild(obj1, root_1);
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            break;
                        }
                        break;
                    case 3:
                        // Alternative 3: leftAngle2, then zero or more simOpt1h items, then an
                        // optional SEMICOLON with localOptions, and finally RIGHTANGLE.
                        this.PushFollow(Cmd3Parser.FOLLOW_leftAngle2_in_simOpt154982);
                        leftAngle2Return2 = this.leftAngle2();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return value;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream2.Add(((Antlr.Runtime.RuleReturnScope) leftAngle2Return2).Tree);
                        while (true)
                        {
                            // The loop keeps calling simOpt1h while the next token is one of the
                            // five listed types, and stops at the first token that is not. Zero
                            // iterations are allowed.
                            int num2 = 2;
                            switch (this.input.LA(1))
                            {
                                case 930:
                                case 1094:
                                case 1250:
                                case 1280:
                                case 1337:
                                    num2 = 1;
                                    break;
                            }
                            if (num2 == 1)
                            {
                                this.PushFollow(Cmd3Parser.FOLLOW_simOpt1h_in_simOpt154993);
                                simOpt1hReturn1 = this.simOpt1h();
                                --this.state.followingStackPointer;
                                // A failure inside one item fails the whole rule. Items already
                                // collected are dropped along with it.
                                if (this.state.failed)
                                    return value;
                                if (this.state.backtracking == 0)
                                    ruleSubtreeStream3.Add(((Antlr.Runtime.RuleReturnScope) simOpt1hReturn1).Tree);
                            }
                            else
                                break;
                        }
                        // The SEMICOLON branch runs only when the next token type is 1437. Without
                        // it, RIGHTANGLE must come next.
                        int num3 = 2;
                        if (this.input.LA(1) == 1437)
                            num3 = 1;
                        if (num3 == 1)
                        {
                            token3 = (Antlr.Runtime.IToken) this.Match(this.input, SEMICOLON, Cmd3Parser.FOLLOW_SEMICOLON_in_simOpt154997);
                            if (this.state.failed)
                                return value;
                            if (this.state.backtracking == 0)
                                ruleTokenStream1.Add(token3);
                            this.PushFollow(Cmd3Parser.FOLLOW_localOptions_in_simOpt154999);
                            localOptionsReturn2 = this.localOptions();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return value;
                            if (this.state.backtracking == 0)
                                ruleSubtreeStream4.Add(((Antlr.Runtime.RuleReturnScope) localOptionsReturn2).Tree);
                        }
                        // RIGHTANGLE closes the form whether or not the optional part was present.
                        // A missing RIGHTANGLE goes through the runtime's mismatch handling.
                        token4 = (Antlr.Runtime.IToken) this.Match(this.input, RIGHTANGLE, Cmd3Parser.FOLLOW_RIGHTANGLE_in_simOpt155003);
                        if (this.state.failed)
                            return value;
                        if (this.state.backtracking == 0)
                            ruleTokenStream2.Add(token4);
                        // The ASTOPT1 children are every simOpt1h tree in input order, then the
                        // localOptions tree if there was one. For example, two items and no
                        // semicolon give ASTOPT1 with two children.
                        if (this.state.backtracking == 0)
                        {
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream6 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", value != null ? ((Antlr.Runtime.RuleReturnScope) value).Tree : (object) null);
                            obj1 = (object) this.adaptor.GetNilNode();
                            object o2 = (object) this.adaptor.GetNilNode();
                            object root_1 = (object) this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT1, "ASTOPT1"), o2);
                            while (ruleSubtreeStream3.HasNext())
                                this.adaptor.AddChild(root_1, ruleSubtreeStream3.NextTree());
                            // Each stream is reset after being drained, so its cursor goes back to
                            // the start.
                            ruleSubtreeStream3.Reset();
                            if (ruleSubtreeStream4.HasNext())
                                this.adaptor.AddChild(root_1, ruleSubtreeStream4.NextTree());
                            ruleSubtreeStream4.Reset();
                            this.adaptor.AddChild(obj1, root_1);
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            break;
                        }
                        break;
                    case 4:
                        // Alternative 4: leftAngleNo2, an optional dates element, zero or more
                        // simOpt1h items, an optional SEMICOLON with localOptions, then
                        // RIGHTANGLE.
                        this.PushFollow(Cmd3Parser.FOLLOW_leftAngleNo2_in_simOpt155034);
                        leftAngleNo2Return = this.leftAngleNo2();
                        --this.state.followingStackPointer;
                        if (this.state.failed)
                            return value;
                        if (this.state.backtracking == 0)
                            ruleSubtreeStream5.Add(((Antlr.Runtime.RuleReturnScope) leftAngleNo2Return).Tree);
                        int num4 = 2;
                        // Whether a dates element follows is decided by the prediction automaton
                        // dfa712, not by a single-token test. The initial 2 is overwritten
                        // immediately, and 1 means dates is parsed.
                        num4 = this.dfa712.Predict(this.input);
                        if (num4 == 1)
                        {
                            this.PushFollow(Cmd3Parser.FOLLOW_dates_in_simOpt155036);
                            datesReturn = this.dates();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return value;
                            if (this.state.backtracking == 0)
                                ruleSubtreeStream1.Add(((Antlr.Runtime.RuleReturnScope) datesReturn).Tree);
                        }
                        while (true)
                        {
                            // This repetition uses the same five starting types as in alternative
                            // 3 and again allows zero items.
                            int num2 = 2;
                            switch (this.input.LA(1))
                            {
                                case 930:
                                case 1094:
                                case 1250:
                                case 1280:
                                case 1337:
                                    num2 = 1;
                                    break;
                            }
                            if (num2 == 1)
                            {
                                this.PushFollow(Cmd3Parser.FOLLOW_simOpt1h_in_simOpt155039);
                                simOpt1hReturn2 = this.simOpt1h();
                                --this.state.followingStackPointer;
                                if (this.state.failed)
                                    return value;
                                if (this.state.backtracking == 0)
                                {
                                    ruleSubtreeStream3.Add(((Antlr.Runtime.RuleReturnScope) simOpt1hReturn2).Tree);
                                }
                            }
                            else
                                break;
                        }
                        // As in alternative 3, next-token type 1437 is what takes the SEMICOLON
                        // and localOptions branch.
                        int num5 = 2;
                        if (this.input.LA(1) == 1437)
                            num5 = 1;
                        if (num5 == 1)
                        {
                            token5 = (Antlr.Runtime.IToken) this.Match(this.input, SEMICOLON, Cmd3Parser.FOLLOW_SEMICOLON_in_simOpt155043);
                            if (this.state.failed)
                                return value;
                            if (this.state.backtracking == 0)
                                ruleTokenStream1.Add(token5);
                            this.PushFollow(Cmd3Parser.FOLLOW_localOptions_in_simOpt155045);
                            localOptionsReturn3 = this.localOptions();
                            --this.state.followingStackPointer;
                            if (this.state.failed)
                                return value;
                            if (this.state.backtracking == 0)
                                ruleSubtreeStream4.Add(((Antlr.Runtime.RuleReturnScope) localOptionsReturn3).Tree);
                        }
                        // The closing RIGHTANGLE is mandatory in this form too.
                        token6 = (Antlr.Runtime.IToken) this.Match(this.input, RIGHTANGLE, Cmd3Parser.FOLLOW_RIGHTANGLE_in_simOpt155049);
                        if (this.state.failed)
                            return value;
                        if (this.state.backtracking == 0)
                            ruleTokenStream2.Add(token6);
                        // The rewrite always adds an ASTDATES node as the first child of ASTOPT1,
                        // holding the dates tree only if one was parsed. It is followed by all
                        // simOpt1h trees and the optional localOptions tree.
                        if (this.state.backtracking == 0)
                        {
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream6 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", value != null ? ((Antlr.Runtime.RuleReturnScope) value).Tree : (object) null);
                            obj1 = (object) this.adaptor.GetNilNode();
                            object o2 = (object) this.adaptor.GetNilNode();
                            object root_1 = (object) this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT1, "ASTOPT1"), o2);
                            object o3 = (object) this.adaptor.GetNilNode();
                            object root_2 = (object) this.adaptor.BecomeRoot(this.adaptor.Create(ASTDATES, "ASTDATES"), o3);
                            // With no dates element, ASTDATES stays childless but is still
                            // attached, so this form can be told apart from alternative 3, which
                            // has no ASTDATES at all.
                            if (ruleSubtreeStream1.HasNext())
                                this.adaptor.AddChild(root_2, ruleSubtreeStream1.NextTree());
                            ruleSubtreeStream1.Reset();
                            this.adaptor.AddChild(root_1, root_2);
                            while (ruleSubtreeStream3.HasNext())
                                this.adaptor.AddChild(root_1, ruleSubtreeStream3.NextTree());
                            ruleSubtreeStream3.Reset();
                            if (ruleSubtreeStream4.HasNext())
                                this.adaptor.AddChild(root_1, ruleSubtreeStream4.NextTree());
                            ruleSubtreeStream4.Reset();
                            this.adaptor.AddChild(obj1, root_1);
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            ((Antlr.Runtime.RuleReturnScope) value).Tree = obj1;
                            break;
                        }
                        break;
                }
                ((Antlr.Runtime.RuleReturnScope) value).Stop = (object) this.input.LT(-1);
                // Post-processing unwraps the single ASTOPT1 child, or in alternative 1 the
                // ISNOTQUAL node, from its nil root. The result is tied to the Start to Stop token
                // range.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope) value).Tree = this.adaptor.RulePostProcessing(obj1);
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope) value).Tree, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Start, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // This catches the thrown NoViableAltException from the decision above as well as
                // mismatches inside the alternatives. The error is reported, the input is
                // resynchronised, and an error node is returned in place of the option tree.
                this.ReportError(ex);
                this.Recover(this.input, (Antlr.Runtime.RecognitionException) ex);
                ((Antlr.Runtime.RuleReturnScope) value).Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) ((Antlr.Runtime.RuleReturnScope) value).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Memoizes rule 355 at the starting index on every exit from the try while
                // backtracking, including the decision failures that return early.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 355, num);
            }
            return value;
        }
    }
}
