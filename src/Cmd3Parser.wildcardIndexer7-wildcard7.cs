/*
 * Parses wildcard name patterns into syntax trees using the Antlr.Runtime recognizer, tree adaptor
 * and token stream. wildcardIndexer7 and wildcard7 each let a DFA pick one alternative from
 * lookahead. Each alternative then calls sub-rules (name7, the wildSymbol rules, sigil or
 * sigilNoGlue, freq7) in a fixed order and appends each returned subtree to a nil root, which is
 * post-processed into the result tree. Both rules share the parser's backtracking depth, failed
 * flag, follow-set stack and memo table, using rule numbers 64 and 65. IsWildcardNameToken gives
 * wildcard7's repetition loops a fourth-token check, so a middle wildcard is consumed only when a
 * name follows it.
 */
namespace Gekko
{
    public partial class Cmd3Parser
    {
        /// <summary>
        /// Tells whether a token type can follow a middle wildcard as the start of a name.
        /// wildcard7 calls it on the fourth lookahead token.
        /// </summary>
        private static bool IsWildcardNameToken(int tokenType)
        {
            // Each `>= && <=` pair is a closed interval, because `&&` binds tighter than `||`. The
            // test therefore depends on the numeric order of the token-type constants: if token
            // numbering changes, these bounds must be rechecked. Integer and Ident are tested
            // singly. For example, Ident returns true, so GLUESTAR STAR GLUESTAR Ident lets
            // wildcard7's loop run once more.
            return tokenType >= MAXLAG && tokenType <= ABS
                || tokenType >= ACCEPT && tokenType <= FAIR
                || tokenType >= FAST && tokenType <= A3
                || tokenType >= ADP && tokenType <= A3P
                || tokenType >= AD && tokenType <= MAIN
                || tokenType >= MATRIX && tokenType <= NDIFPRT
                || tokenType >= NEW && tokenType <= TIMEFILTER
                || tokenType >= TIMESPAN && tokenType <= TREL
                || tokenType >= TRUNCATE && tokenType <= ZVAR
                || tokenType == Integer
                || tokenType >= DigitsEDigits && tokenType <= LEFTCURLY
                || tokenType == Ident;
        }

        /// <summary>
        /// Matches one of five alternatives. Alternative 1 is the stars rule. Alternative 2 is a
        /// name with optional middle wildcards and an optional end. Alternative 3 is a name with a
        /// required end. Alternative 4 starts with a wildcard, then a name, optional middles and an
        /// optional end. Alternative 5 is a free-standing wildcard. When not backtracking, the
        /// returned scope carries the built tree and its token span. During backtracking it only
        /// reports success or failure through state.failed.
        /// </summary>
        public Cmd3Parser.wildcardIndexer7_return wildcardIndexer7()
        {
            Cmd3Parser.wildcardIndexer7_return result = new Cmd3Parser.wildcardIndexer7_return();
            ((Antlr.Runtime.RuleReturnScope)result).Start = this.input.LT(1);
            // Holds the token index at rule entry, not a depth. The finally block passes it to
            // Memoize, so the outcome of trying rule 64 at this position is recorded for later
            // speculative passes.
            int ruleNestingLevel = this.input.Index();
            object obj = (object)null;
            // Receives the stars subtree in alternative 1. The rewrite there builds its result
            // without reading from this stream.
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamStars = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule stars");
            try
            {
                // While speculating, a memo entry for rule 64 at this index means the outcome is
                // already known. AlreadyParsedRule then either marks failure or moves the input
                // past the earlier match, and the rule returns without reparsing.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 64))
                    return result;
                int alt81 = 5;
                // Chooses an alternative from 1 to 5 by looking ahead as far as the DFA needs. The
                // value assigned above is replaced here.
                alt81 = this.dfa81.Predict(this.input);
                switch (alt81)
                {
                    case 1:
                        {
                            // PushFollow records the follow set used for error recovery inside the
                            // called rule. The decrement after the call pops it again, so every
                            // push must stay paired with exactly one decrement on the success
                            // path.
                            this.PushFollow(FOLLOW_stars_in_wildcardIndexer722778);
                            Cmd3Parser.stars_return stars = this.stars();
                            this.state.followingStackPointer--;
                            // During backtracking, a sub-rule signals a mismatch by setting
                            // state.failed rather than throwing. Returning at once passes the
                            // failure up and stops further matching in this rule.
                            if (this.state.failed)
                                return result;
                            // Tree work happens only at backtracking depth 0. Speculative passes
                            // only test whether the input fits, so they skip it.
                            if (this.state.backtracking == 0)
                                ((Antlr.Runtime.Tree.RewriteRuleElementStream<object>)streamStars).Add(((Antlr.Runtime.RuleReturnScope)stars).Tree);
                            // Applies the rewrite for alternative 1. The result becomes a nil root
                            // holding one ASTSTARS node, so the tokens matched by stars do not
                            // appear in the tree; later stages see only the node type.
                            if (this.state.backtracking == 0)
                            {
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)result != null ? ((Antlr.Runtime.RuleReturnScope)result).Tree : (object)null);
                                obj = this.adaptor.GetNilNode();
                                this.adaptor.AddChild(obj, (object)this.adaptor.Create(ASTSTARS, "ASTSTARS"));
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                            }
                            break;
                        }
                    case 2:
                        {
                            // Starts a nil root that collects the children of this alternative in
                            // order. RulePostProcessing later turns a nil root with a single child
                            // into that child, and keeps several children as a flat list.
                            obj = this.adaptor.GetNilNode();
                            this.PushFollow(FOLLOW_name7_in_wildcardIndexer722815);
                            Cmd3Parser.name7_return name71 = this.name7();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name71).Tree);
                            // Each pass consumes a wildSymbolMiddle and the name7 after it. For
                            // example, name GLUESTAR STAR GLUESTAR name makes one pass, giving the
                            // children name, middle, name.
                            while (true)
                            {
                                int alt37 = 2;
                                // Repeats only when the next three tokens are GLUESTAR, then STAR
                                // or QUESTION, then GLUESTAR. Unlike the loops in wildcard7, the
                                // fourth token is not checked here.
                                if (this.input.LA(1) == GLUESTAR)
                                {
                                    int num = this.input.LA(2);
                                    if (num == STAR)
                                    {
                                        if (this.input.LA(3) == GLUESTAR)
                                            alt37 = 1;
                                    }
                                    else if (num == QUESTION && this.input.LA(3) == GLUESTAR)
                                        alt37 = 1;
                                }
                                // Any other lookahead ends the loop, including the case with fewer
                                // than three tokens left, and leaves the tokens for the optional
                                // end check.
                                if (alt37 != 1)
                                    break;
                                this.PushFollow(FOLLOW_wildSymbolMiddle_in_wildcardIndexer722818);
                                Cmd3Parser.wildSymbolMiddle_return symbolMiddleReturn = this.wildSymbolMiddle();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolMiddleReturn).Tree);
                                this.PushFollow(FOLLOW_name7_in_wildcardIndexer722820);
                                Cmd3Parser.name7_return name72 = this.name7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name72).Tree);
                            }
                            int num1 = 2;
                            // Takes the trailing wildcard whenever the next token is GLUESTAR. For
                            // example, name GLUESTAR STAR followed by a token other than GLUESTAR
                            // fails the loop test at the third token and is consumed here by
                            // wildSymbolEnd.
                            if (this.input.LA(1) == GLUESTAR)
                                num1 = 1;
                            if (num1 == 1)
                            {
                                this.PushFollow(FOLLOW_wildSymbolEnd_in_wildcardIndexer722824);
                                Cmd3Parser.wildSymbolEnd_return symbolEndReturn = this.wildSymbolEnd();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolEndReturn).Tree);
                            }
                            break;
                        }
                    // A single name followed by a required trailing wildcard. There is no middle
                    // loop and no optional step.
                    case 3:
                        {
                            obj = this.adaptor.GetNilNode();
                            this.PushFollow(FOLLOW_name7_in_wildcardIndexer722840);
                            Cmd3Parser.name7_return name73 = this.name7();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name73).Tree);
                            // wildSymbolEnd is required here: if it cannot match, the alternative
                            // fails even though name7 succeeded.
                            this.PushFollow(FOLLOW_wildSymbolEnd_in_wildcardIndexer722842);
                            Cmd3Parser.wildSymbolEnd_return symbolEndReturn1 = this.wildSymbolEnd();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolEndReturn1).Tree);
                            break;
                        }
                    // Starts with a leading wildcard and a required name, then uses the same
                    // middle loop and optional end as alternative 2.
                    case 4:
                        {
                            obj = this.adaptor.GetNilNode();
                            this.PushFollow(FOLLOW_wildSymbolStart_in_wildcardIndexer722857);
                            Cmd3Parser.wildSymbolStart_return symbolStartReturn = this.wildSymbolStart();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolStartReturn).Tree);
                            this.PushFollow(FOLLOW_name7_in_wildcardIndexer722859);
                            Cmd3Parser.name7_return name74 = this.name7();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name74).Tree);
                            while (true)
                            {
                                // Uses the same three-token test as alternative 2's loop:
                                // GLUESTAR, then STAR or QUESTION, then GLUESTAR.
                                int alt78 = 2;
                                if (this.input.LA(1) == GLUESTAR)
                                {
                                    int num = this.input.LA(2);
                                    if (num == STAR)
                                    {
                                        if (this.input.LA(3) == GLUESTAR)
                                            alt78 = 1;
                                    }
                                    else if (num == QUESTION && this.input.LA(3) == GLUESTAR)
                                        alt78 = 1;
                                }
                                if (alt78 != 1)
                                    break;
                                this.PushFollow(FOLLOW_wildSymbolMiddle_in_wildcardIndexer722862);
                                Cmd3Parser.wildSymbolMiddle_return symbolMiddleReturn = this.wildSymbolMiddle();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolMiddleReturn).Tree);
                                this.PushFollow(FOLLOW_name7_in_wildcardIndexer722864);
                                Cmd3Parser.name7_return name72 = this.name7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name72).Tree);
                            }
                            int num1 = 2;
                            // Takes the optional trailing wildcard if GLUESTAR comes next, as in
                            // alternative 2.
                            if (this.input.LA(1) == GLUESTAR)
                                num1 = 1;
                            if (num1 == 1)
                            {
                                this.PushFollow(FOLLOW_wildSymbolEnd_in_wildcardIndexer722868);
                                Cmd3Parser.wildSymbolEnd_return symbolEndReturn = this.wildSymbolEnd();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolEndReturn).Tree);
                            }
                            break;
                        }
                    // A free-standing wildcard symbol with nothing before or after it in this
                    // rule.
                    case 5:
                        {
                            obj = this.adaptor.GetNilNode();
                            this.PushFollow(FOLLOW_wildSymbolFree_in_wildcardIndexer722884);
                            Cmd3Parser.wildSymbolFree_return symbolFreeReturn = this.wildSymbolFree();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolFreeReturn).Tree);
                            break;
                        }
                }
                ((Antlr.Runtime.RuleReturnScope)result).Stop = (object)this.input.LT(-1);
                // Post-processing and span recording run only outside speculation. During
                // backtracking no tree exists to finish.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope)result).Tree = this.adaptor.RulePostProcessing(obj);
                    // Stores the indices of the first and last consumed tokens on the tree, so
                    // later stages can map the node back to its source span.
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)result).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)result).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)result).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // Reports the error, then lets Recover consume tokens to resynchronise. The result
                // tree becomes an error node covering Start through the last consumed token, so
                // callers get that node instead of a partial tree.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                ((Antlr.Runtime.RuleReturnScope)result).Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)result).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // The finally block also runs on every early return above, so failures found
                // during speculation are memoized as well as successes.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 64, ruleNestingLevel);
            }
            return result;
        }

        /// <summary>
        /// Matches one of six alternatives. Alternatives 1 and 2 are the triplestars and stars
        /// rules, each replaced by an imaginary node. Alternatives 3 to 6 are name-based or
        /// wildcard-based patterns with an optional leading sigil. Alternatives 3 to 6 can end with
        /// an optional freq7 part. Compared with wildcardIndexer7, the loop and end decisions look
        /// further ahead, and the end decision is confirmed by a trial parse.
        /// </summary>
        public Cmd3Parser.wildcard7_return wildcard7()
        {
            Cmd3Parser.wildcard7_return result = new Cmd3Parser.wildcard7_return();
            ((Antlr.Runtime.RuleReturnScope)result).Start = this.input.LT(1);
            // Token index at entry. Memoize uses it to record the outcome of rule 65 at this
            // position.
            int ruleNestingLevel = this.input.Index();
            object obj = (object)null;
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamStars = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule stars");
            // Receives the triplestars subtree in alternative 1. The rewrite builds its result
            // without reading from this stream.
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream streamTriplestars = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule triplestars");
            try
            {
                // A memo hit for rule 65 at this index while speculating returns at once with the
                // recorded outcome.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 65))
                    return result;
                int alt94 = 6;
                // The DFA chooses one of the six alternatives from lookahead. The value assigned
                // above is replaced here.
                alt94 = this.dfa94.Predict(this.input);
                switch (alt94)
                {
                    case 1:
                        {
                            this.PushFollow(FOLLOW_triplestars_in_wildcard722918);
                            Cmd3Parser.triplestars_return triplestars = this.triplestars();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                ((Antlr.Runtime.Tree.RewriteRuleElementStream<object>)streamTriplestars).Add(((Antlr.Runtime.RuleReturnScope)triplestars).Tree);
                            // Replaces the result with a nil root holding one ASTTRIPLESTARS node,
                            // so the matched tokens themselves do not reach the tree.
                            if (this.state.backtracking == 0)
                            {
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)result != null ? ((Antlr.Runtime.RuleReturnScope)result).Tree : (object)null);
                                obj = this.adaptor.GetNilNode();
                                this.adaptor.AddChild(obj, (object)this.adaptor.Create(ASTTRIPLESTARS, "ASTTRIPLESTARS"));
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                            }
                            break;
                        }
                    case 2:
                        {
                            this.PushFollow(FOLLOW_stars_in_wildcard722935);
                            Cmd3Parser.stars_return stars = this.stars();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                ((Antlr.Runtime.Tree.RewriteRuleElementStream<object>)streamStars).Add(((Antlr.Runtime.RuleReturnScope)stars).Tree);
                            // Same rewrite as in wildcardIndexer7's alternative 1: the result is
                            // one ASTSTARS node.
                            if (this.state.backtracking == 0)
                            {
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)result != null ? ((Antlr.Runtime.RuleReturnScope)result).Tree : (object)null);
                                obj = this.adaptor.GetNilNode();
                                this.adaptor.AddChild(obj, (object)this.adaptor.Create(ASTSTARS, "ASTSTARS"));
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                                ((Antlr.Runtime.RuleReturnScope)result).Tree = obj;
                            }
                            break;
                        }
                    case 3:
                        {
                            obj = this.adaptor.GetNilNode();
                            // The sigil is optional and is taken only when the first token is HASH
                            // or PERCENT. With any other first token, parsing starts directly at
                            // name7.
                            int num1 = 2;
                            int num2 = this.input.LA(1);
                            if (num2 == HASH || num2 == PERCENT)
                                num1 = 1;
                            if (num1 == 1)
                            {
                                this.PushFollow(FOLLOW_sigil_in_wildcard722961);
                                Cmd3Parser.sigil_return sigilReturn = this.sigil();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)sigilReturn).Tree);
                            }
                            this.PushFollow(FOLLOW_name7_in_wildcard722964);
                            Cmd3Parser.name7_return name71 = this.name7();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name71).Tree);
                            while (true)
                            {
                                // Repeats only on GLUESTAR, STAR or QUESTION, GLUESTAR, and only
                                // if the fourth token can start a name. For example, GLUESTAR
                                // QUESTION GLUESTAR Ident loops. GLUESTAR STAR GLUESTAR followed
                                // by a token outside IsWildcardNameToken's set stops the loop and
                                // leaves the GLUESTAR for the end decision.
                                int alt49 = 2;
                                if (this.input.LA(1) == GLUESTAR)
                                {
                                    int num3 = this.input.LA(2);
                                    if ((num3 == STAR || num3 == QUESTION) && this.input.LA(3) == GLUESTAR && IsWildcardNameToken(this.input.LA(4)))
                                        alt49 = 1;
                                }
                                if (alt49 != 1)
                                    break;
                                this.PushFollow(FOLLOW_wildSymbolMiddle_in_wildcard722967);
                                Cmd3Parser.wildSymbolMiddle_return symbolMiddleReturn = this.wildSymbolMiddle();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolMiddleReturn).Tree);
                                this.PushFollow(FOLLOW_name7_in_wildcard722969);
                                Cmd3Parser.name7_return name72 = this.name7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name72).Tree);
                            }
                            int num5 = 2;
                            // Takes the trailing wildcard only if GLUESTAR is followed by STAR or
                            // QUESTION and the syntactic predicate succeeds. The predicate is a
                            // trial parse that rewinds the input afterwards. Because `&&`
                            // short-circuits, the trial parse runs only after the cheap token
                            // checks pass.
                            if (this.input.LA(1) == GLUESTAR)
                            {
                                int num3 = this.input.LA(2);
                                if ((num3 == STAR || num3 == QUESTION) && this.synpred118_Cmd4())
                                    num5 = 1;
                            }
                            if (num5 == 1)
                            {
                                this.PushFollow(FOLLOW_wildSymbolEnd_in_wildcard722973);
                                Cmd3Parser.wildSymbolEnd_return symbolEndReturn = this.wildSymbolEnd();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolEndReturn).Tree);
                            }
                            int num6 = 2;
                            // freq7 is optional and needs two tokens, GLUE then EXCLAMATION. GLUE
                            // alone is left for the caller.
                            if (this.input.LA(1) == GLUE && this.input.LA(2) == EXCLAMATION)
                                num6 = 1;
                            if (num6 == 1)
                            {
                                this.PushFollow(FOLLOW_freq7_in_wildcard722976);
                                Cmd3Parser.freq7_return freq7Return = this.freq7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)freq7Return).Tree);
                            }
                            break;
                        }
                    // Optional sigil, one name and a required trailing wildcard, then optional
                    // freq7. There is no middle loop.
                    case 4:
                        {
                            obj = this.adaptor.GetNilNode();
                            int num7 = 2;
                            int num8 = this.input.LA(1);
                            if (num8 == HASH || num8 == PERCENT)
                                num7 = 1;
                            if (num7 == 1)
                            {
                                this.PushFollow(FOLLOW_sigil_in_wildcard722992);
                                Cmd3Parser.sigil_return sigilReturn = this.sigil();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)sigilReturn).Tree);
                            }
                            this.PushFollow(FOLLOW_name7_in_wildcard722995);
                            Cmd3Parser.name7_return name73 = this.name7();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name73).Tree);
                            // Required here: a missing trailing wildcard makes this alternative
                            // fail.
                            this.PushFollow(FOLLOW_wildSymbolEnd_in_wildcard722997);
                            Cmd3Parser.wildSymbolEnd_return symbolEndReturn1 = this.wildSymbolEnd();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolEndReturn1).Tree);
                            int num9 = 2;
                            int num10 = this.input.LA(1);
                            if (num10 == GLUE && this.input.LA(2) == EXCLAMATION)
                                num9 = 1;
                            if (num9 == 1)
                            {
                                this.PushFollow(FOLLOW_freq7_in_wildcard722999);
                                Cmd3Parser.freq7_return freq7Return = this.freq7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)freq7Return).Tree);
                            }
                            break;
                        }
                    // Uses sigilNoGlue instead of sigil, with the same HASH or PERCENT test. It is
                    // followed by a leading wildcard and a name, then the same loop, end and freq7
                    // steps as alternative 3.
                    case 5:
                        {
                            obj = this.adaptor.GetNilNode();
                            int num11 = 2;
                            int num12 = this.input.LA(1);
                            if (num12 == HASH || num12 == PERCENT)
                                num11 = 1;
                            if (num11 == 1)
                            {
                                this.PushFollow(FOLLOW_sigilNoGlue_in_wildcard723015);
                                Cmd3Parser.sigilNoGlue_return sigilNoGlueReturn = this.sigilNoGlue();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)sigilNoGlueReturn).Tree);
                            }
                            this.PushFollow(FOLLOW_wildSymbolStart_in_wildcard723018);
                            Cmd3Parser.wildSymbolStart_return symbolStartReturn = this.wildSymbolStart();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolStartReturn).Tree);
                            this.PushFollow(FOLLOW_name7_in_wildcard723020);
                            Cmd3Parser.name7_return name74 = this.name7();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name74).Tree);
                            while (true)
                            {
                                // Same four-token repeat test as alternative 3's loop.
                                int alt90 = 2;
                                if (this.input.LA(1) == GLUESTAR)
                                {
                                    int num3 = this.input.LA(2);
                                    if ((num3 == STAR || num3 == QUESTION) && this.input.LA(3) == GLUESTAR && IsWildcardNameToken(this.input.LA(4)))
                                        alt90 = 1;
                                }
                                if (alt90 != 1)
                                    break;
                                this.PushFollow(FOLLOW_wildSymbolMiddle_in_wildcard723023);
                                Cmd3Parser.wildSymbolMiddle_return symbolMiddleReturn = this.wildSymbolMiddle();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolMiddleReturn).Tree);
                                this.PushFollow(FOLLOW_name7_in_wildcard723025);
                                Cmd3Parser.name7_return name72 = this.name7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)name72).Tree);
                            }
                            int num5 = 2;
                            if (this.input.LA(1) == GLUESTAR)
                            {
                                int num3 = this.input.LA(2);
                                // Same guarded end decision as alternative 3, confirmed by a
                                // different trial-parse predicate.
                                if ((num3 == STAR || num3 == QUESTION) && this.synpred126_Cmd4())
                                    num5 = 1;
                            }
                            if (num5 == 1)
                            {
                                this.PushFollow(FOLLOW_wildSymbolEnd_in_wildcard723029);
                                Cmd3Parser.wildSymbolEnd_return symbolEndReturn = this.wildSymbolEnd();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolEndReturn).Tree);
                            }
                            int num6 = 2;
                            if (this.input.LA(1) == GLUE && this.input.LA(2) == EXCLAMATION)
                                num6 = 1;
                            if (num6 == 1)
                            {
                                this.PushFollow(FOLLOW_freq7_in_wildcard723032);
                                Cmd3Parser.freq7_return freq7Return = this.freq7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)freq7Return).Tree);
                            }
                            break;
                        }
                    // Optional sigilNoGlue, then a free-standing wildcard, then optional freq7.
                    case 6:
                        {
                            obj = this.adaptor.GetNilNode();
                            int num13 = 2;
                            int num14 = this.input.LA(1);
                            if (num14 == HASH || num14 == PERCENT)
                                num13 = 1;
                            if (num13 == 1)
                            {
                                this.PushFollow(FOLLOW_sigilNoGlue_in_wildcard723048);
                                Cmd3Parser.sigilNoGlue_return sigilNoGlueReturn = this.sigilNoGlue();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)sigilNoGlueReturn).Tree);
                            }
                            this.PushFollow(FOLLOW_wildSymbolFree_in_wildcard723051);
                            Cmd3Parser.wildSymbolFree_return symbolFreeReturn = this.wildSymbolFree();
                            this.state.followingStackPointer--;
                            if (this.state.failed)
                                return result;
                            if (this.state.backtracking == 0)
                                this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)symbolFreeReturn).Tree);
                            // freq7 again needs GLUE followed by EXCLAMATION.
                            int num15 = 2;
                            if (this.input.LA(1) == GLUE && this.input.LA(2) == EXCLAMATION)
                                num15 = 1;
                            if (num15 == 1)
                            {
                                this.PushFollow(FOLLOW_freq7_in_wildcard723053);
                                Cmd3Parser.freq7_return freq7Return = this.freq7();
                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                    return result;
                                if (this.state.backtracking == 0)
                                    this.adaptor.AddChild(obj, (object)((Antlr.Runtime.RuleReturnScope)freq7Return).Tree);
                            }
                            break;
                        }
                }
                ((Antlr.Runtime.RuleReturnScope)result).Stop = (object)this.input.LT(-1);
                // Finishes the tree and records its token span only outside speculation.
                if (this.state.backtracking == 0)
                {
                    ((Antlr.Runtime.RuleReturnScope)result).Tree = this.adaptor.RulePostProcessing(obj);
                    // Records the first and last consumed tokens on the tree for later source
                    // mapping.
                    this.adaptor.SetTokenBoundaries(((Antlr.Runtime.RuleReturnScope)result).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)result).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)result).Stop);
                }
            }
            catch (Antlr.Runtime.RecognitionException ex)
            {
                // On a recognition error, reports it, resynchronises, and returns an error node
                // spanning the consumed tokens.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                ((Antlr.Runtime.RuleReturnScope)result).Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)result).Start, this.input.LT(-1), ex);
            }
            finally
            {
                // Runs on every exit path, so the memo for rule 65 at the entry index is written
                // whether the speculative attempt succeeded or failed.
                if (this.state.backtracking > 0)
                    this.Memoize(this.input, 65, ruleNestingLevel);
            }
            return result;
        }
    }
}
