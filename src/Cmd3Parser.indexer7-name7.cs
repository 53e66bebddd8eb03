/*
 * Parses two pieces of command syntax into trees: bracketed indexers and names built from glued
 * parts. indexer7 reads a left bracket, an optional plus (via plus7) and one or more
 * comma-separated items (each via indexerHelper7), then builds ASTL0 holding an ASTL2 node and one
 * ASTL1 node per item. indexerHelper7 uses dfa74 to choose whether an item is a wildcard indexer
 * or an expression, and wraps either in ASTL1. name7 stands apart here: it collects identDigit and
 * curly pieces into a flat tree. All four methods share the parser's input stream, its state
 * (backtracking depth, failure flag, follow-set stack) and the tree adaptor, and each memoizes its
 * result while backtracking.
 */
namespace Gekko
{
    public partial class Cmd3Parser : global::Antlr.Runtime.Parser
    {
        /// <summary>
        /// Follow sets for error recovery: each is pushed with PushFollow before a sub-rule call,
        /// or passed to Match, so Recover knows which tokens may legally come next at that point in
        /// indexer7.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_leftBracket_in_indexer722583;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_plus7_in_indexer722586;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_indexerHelper7_in_indexer722589;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_COMMA2_in_indexer722592;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_indexerHelper7_in_indexer722594;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_RIGHTBRACKET_in_indexer722599;
        /// <summary>
        /// Follow sets for the single PLUS match in plus7 and for the two alternatives of
        /// indexerHelper7.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_PLUS_in_plus722646;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_wildcardIndexer7_in_indexerHelper722675;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_expression_in_indexerHelper722696;
        /// <summary>
        /// Follow sets for name7: the first identDigit or nameCurlyStart, then GLUE, identDigit and
        /// nameCurly inside the repeat loop.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_identDigit_in_name722743;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_nameCurlyStart_in_name722747;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_GLUE_in_name722751;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_identDigit_in_name722754;
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_nameCurly_in_name722758;
        #region indexer7
        /// <summary>
        /// Example: tokens for "[+ a, b]" give ASTL0(ASTL2(ASTPLUS7) ASTL1(a) ASTL1(b)); "[a]"
        /// gives ASTL0(ASTL2 ASTL1(a)), so ASTL2 is present even when empty. The bracket and comma
        /// tokens do not appear in the result.
        /// </summary>
        public Cmd3Parser.indexer7_return indexer7() {
            Cmd3Parser.indexer7_return retval = new Cmd3Parser.indexer7_return();
            // The first token of the rule; it becomes one end of the token boundaries and the
            // start of any error node.
            retval.Start = input.LT(1);
            // Stream position on entry; Memoize stores this rule's outcome under it so a later
            // speculative attempt at the same position can skip the work.
            int indexer7_StartIndex = input.Index();
            object root_0 = null;
            global::Antlr.Runtime.IToken COMMA20 = null;
            global::Antlr.Runtime.IToken RIGHTBRACKET23 = null;
            Cmd3Parser.leftBracket_return leftBracket19 = default(Cmd3Parser.leftBracket_return);

            Cmd3Parser.plus7_return plus721 = default(Cmd3Parser.plus7_return);

            Cmd3Parser.indexerHelper7_return indexerHelper722 = default(Cmd3Parser.indexerHelper7_return);

            Cmd3Parser.indexerHelper7_return indexerHelper724 = default(Cmd3Parser.indexerHelper7_return);


            object COMMA20_tree = null;
            object RIGHTBRACKET23_tree = null;
            // Each matched element is queued in its own stream, and the rewrite below reads from
            // the streams. The bracket and comma streams are filled but never read by the rewrite,
            // which is why those tokens are dropped from the tree.
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTBRACKET = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token RIGHTBRACKET");
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA2 = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token COMMA2");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_indexerHelper7 = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule indexerHelper7");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftBracket = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftBracket");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_plus7 = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule plus7");
            try {
                // ( leftBracket ( plus7 )? indexerHelper7 ( COMMA2 indexerHelper7 )* RIGHTBRACKET -> ^( ASTL0 ^( ASTL2 ( plus7 )? ) indexerHelper7+ ) )
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 60))
                {
                    // While backtracking, AlreadyParsedRule finds an earlier result for rule 60 at
                    // this position: it either marks failure or moves the input past the span
                    // parsed before, so returning here skips reparsing.
                    return retval;
                }
                // leftBracket ( plus7 )? indexerHelper7 ( COMMA2 indexerHelper7 )* RIGHTBRACKET
                {
                    // PushFollow and the decrement after the call bracket every sub-rule call; if
                    // the decrement were skipped, later recovery would consult stale follow sets.
                    PushFollow(FOLLOW_leftBracket_in_indexer722583);
                    leftBracket19 = leftBracket();

                    state.followingStackPointer--;
                    // On failure (only set while backtracking) the rule stops at once and returns
                    // retval with no tree; the caller sees state.failed and unwinds too.
                    if (state.failed)
                        return retval;
                    // Trees are only queued when not backtracking, so a speculative pass builds
                    // nothing and the rewrite block below is skipped as well.
                    if (state.backtracking == 0)
                        stream_leftBracket.Add(leftBracket19.Tree);
                    // ( plus7 )?
                    int alt62 = 2;
                    // One token of lookahead decides the optional plus: only a PLUS token enters
                    // plus7; anything else leaves alt62 at 2 and skips it.
                    int LA62_0 = input.LA(1);
                    if ((LA62_0 == PLUS))
                    {
                        alt62 = 1;
                    }
                    switch (alt62)
                    {
                        case 1:
                            // plus7
                            {
                                PushFollow(FOLLOW_plus7_in_indexer722586);
                                plus721 = plus7();

                                state.followingStackPointer--;
                                if (state.failed)
                                    return retval;
                                if (state.backtracking == 0)
                                    stream_plus7.Add(plus721.Tree);
                            }
                            break;

                    }

                    // The first item is required, so indexerHelper7 is called without any
                    // lookahead check; a bad token here surfaces as that rule's error.
                    PushFollow(FOLLOW_indexerHelper7_in_indexer722589);
                    indexerHelper722 = indexerHelper7();

                    state.followingStackPointer--;
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0)
                        stream_indexerHelper7.Add(indexerHelper722.Tree);
                    // ( COMMA2 indexerHelper7 )*
                    do
                    {
                        int alt63 = 2;
                        // The loop continues while the next token is COMMA2, each time consuming
                        // the comma and one more item; any other token ends the list and must be
                        // the right bracket.
                        int LA63_0 = input.LA(1);
                        if ((LA63_0 == COMMA2))
                        {
                            alt63 = 1;
                        }
                        if (alt63 != 1)
                            break;
                        // COMMA2 indexerHelper7
                        {
                            // Match consumes the token if it has the expected type; while
                            // backtracking a mismatch just sets state.failed, otherwise it may
                            // recover or throw a RecognitionException caught below.
                            COMMA20 = (global::Antlr.Runtime.IToken)Match(input, COMMA2, FOLLOW_COMMA2_in_indexer722592);
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_COMMA2.Add(COMMA20);

                            PushFollow(FOLLOW_indexerHelper7_in_indexer722594);
                            indexerHelper724 = indexerHelper7();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_indexerHelper7.Add(indexerHelper724.Tree);
                        }
                    } while (true);


                    // A list not closed by RIGHTBRACKET, such as "[a b]", fails here, because
                    // after the loop ends on b's lack of comma the next token must be the bracket.
                    RIGHTBRACKET23 = (global::Antlr.Runtime.IToken)Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_indexer722599);
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0)
                        stream_RIGHTBRACKET.Add(RIGHTBRACKET23);


                    // AST REWRITE
                    // elements:          plus7, indexerHelper7
                    // rule labels:       retval
                    if (state.backtracking == 0)
                    {

                        // stream_retval is created from the current tree but not referenced later
                        // in this rewrite.
                        retval.Tree = root_0;
                        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,
                        "rule retval", retval != null ? retval.Tree : null);

                        // A fresh nil root collects the rewritten tree; RulePostProcessing later
                        // collapses it so the single ASTL0 child becomes the returned tree.
                        root_0 = adaptor.GetNilNode();
                        // -> ^( ASTL0 ^( ASTL2 ( plus7 )? ) indexerHelper7+ )
                        {
                            // ^( ASTL0 ^( ASTL2 ( plus7 )? ) indexerHelper7+ )
                            {
                                // BecomeRoot makes a newly created ASTL0 node the root over the
                                // empty nil node, giving a parent to which children can be
                                // attached.
                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTL0, "ASTL0"), root_1);
                                // ^( ASTL2 ( plus7 )? )
                                {
                                    object root_2 = adaptor.GetNilNode();
                                    // ASTL2 is built unconditionally and gets the ASTPLUS7 tree as
                                    // its only child only when plus7 was matched.
                                    root_2 = adaptor.BecomeRoot((object)adaptor.Create(ASTL2, "ASTL2"), root_2);
                                    // ( plus7 )?
                                    if (stream_plus7.HasNext())
                                    {
                                        adaptor.AddChild(root_2, stream_plus7.NextTree());

                                    }
                                    // Reset rewinds the stream so it could be read again; with an
                                    // optional element read at most once it has no effect on this
                                    // tree.
                                    stream_plus7.Reset();

                                    adaptor.AddChild(root_1, root_2);
                                }
                                // ( indexerHelper7 )+
                                if (!(stream_indexerHelper7.HasNext()))
                                {
                                    throw new global::Antlr.Runtime.Tree.RewriteEarlyExitException();
                                }
                                // Each item is added in parse order as a direct child of ASTL0,
                                // after ASTL2.
                                while (stream_indexerHelper7.HasNext())
                                {
                                    adaptor.AddChild(root_1, stream_indexerHelper7.NextTree());

                                }
                                stream_indexerHelper7.Reset();

                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;
                    }
                }

                // LT(-1) is the last token consumed, the right bracket on success, used as the end
                // of the token boundaries.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // SetTokenBoundaries records the first and last token covered, so the tree can
                    // be mapped back to its span of input.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            } catch (global::Antlr.Runtime.RecognitionException re)
            {
                // ReportError reports the problem, Recover skips tokens using the follow sets on
                // the stack, and the rule returns an error node covering the tokens from the start
                // to the last one consumed instead of a normal tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Return statements inside the try still run this block, so a failed speculative
                // attempt is memoized as well as a successful one.
                if (state.backtracking > 0)
                {
                    Memoize(input, 60, indexer7_StartIndex);
                }
            }
            return retval;
        }
        #endregion

        #region plus7
        /// <summary>
        /// Matches a single PLUS and replaces it with an ASTPLUS7 node with no children; the node's
        /// text is the literal "ASTPLUS7", not the token's text.
        /// </summary>
        public Cmd3Parser.plus7_return plus7() {
            Cmd3Parser.plus7_return retval = new Cmd3Parser.plus7_return();
            retval.Start = input.LT(1);
            int plus7_StartIndex = input.Index();
            object root_0 = null;
            global::Antlr.Runtime.IToken PLUS24 = null;

            object PLUS24_tree = null;
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_PLUS = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token PLUS");
            try {
                // ( PLUS -> ^( ASTPLUS7 ) )
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 61))
                {
                    return retval;
                }
                // PLUS
                {
                    // Only called by indexer7 after it has seen PLUS as the next token, so outside
                    // speculative use this match succeeds.
                    PLUS24 = (global::Antlr.Runtime.IToken)Match(input, PLUS, FOLLOW_PLUS_in_plus722646);
                    if (state.failed)
                        return retval;
                    if (state.backtracking == 0)
                        stream_PLUS.Add(PLUS24);


                    // AST REWRITE
                    // rule labels:       retval
                    if (state.backtracking == 0)
                    {

                        retval.Tree = root_0;
                        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,
                        "rule retval", retval != null ? retval.Tree : null);

                        root_0 = adaptor.GetNilNode();
                        // -> ^( ASTPLUS7 )
                        {
                            // ^( ASTPLUS7 )
                            {
                                // The ASTPLUS7 node is created from its type alone, so the PLUS
                                // token itself is not placed in the tree.
                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTPLUS7, "ASTPLUS7"), root_1);

                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;
                    }
                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // RulePostProcessing unwraps the nil root, leaving the ASTPLUS7 node as this
                    // rule's tree.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            } catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    Memoize(input, 61, plus7_StartIndex);
                }
            }
            return retval;
        }
        #endregion

        #region indexerHelper7
        /// <summary>
        /// Both alternatives produce the same shape, ASTL1 with one child, so indexer7 can treat
        /// every item alike whether it was a wildcard or an expression.
        /// </summary>
        public Cmd3Parser.indexerHelper7_return indexerHelper7() {
            Cmd3Parser.indexerHelper7_return retval = new Cmd3Parser.indexerHelper7_return();
            retval.Start = input.LT(1);
            int indexerHelper7_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.wildcardIndexer7_return wildcardIndexer725 = default(Cmd3Parser.wildcardIndexer7_return);

            Cmd3Parser.expression_return expression26 = default(Cmd3Parser.expression_return);


            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule expression");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_wildcardIndexer7 = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule wildcardIndexer7");
            try {
                // ( wildcardIndexer7 -> ^( ASTL1 wildcardIndexer7 ) | expression -> ^( ASTL1 expression ) )
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 62))
                {
                    return retval;
                }
                int alt74 = 2;
                // dfa74 chooses between the two alternatives by looking as far ahead as needed,
                // which is required because both can begin with the same tokens; the initial value
                // 2 is always overwritten.
                alt74 = dfa74.Predict(input);
                switch (alt74)
                {
                    case 1:
                        // wildcardIndexer7
                        {
                            // First alternative: the item is parsed as a wildcard indexer and then
                            // wrapped in ASTL1.
                            PushFollow(FOLLOW_wildcardIndexer7_in_indexerHelper722675);
                            wildcardIndexer725 = wildcardIndexer7();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_wildcardIndexer7.Add(wildcardIndexer725.Tree);

                            // AST REWRITE
                            // elements:          wildcardIndexer7
                            // rule labels:       retval
                            if (state.backtracking == 0)
                            {

                                retval.Tree = root_0;
                                global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,
                                "rule retval", retval != null ? retval.Tree : null);

                                root_0 = adaptor.GetNilNode();
                                // -> ^( ASTL1 wildcardIndexer7 )
                                {
                                    // ^( ASTL1 wildcardIndexer7 )
                                    {
                                        object root_1 = adaptor.GetNilNode();
                                        root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTL1, "ASTL1"), root_1);

                                        // The stream holds exactly the one tree just queued, so a
                                        // single NextTree call consumes it.
                                        adaptor.AddChild(root_1, stream_wildcardIndexer7.NextTree());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2:
                        // expression
                        {
                            // Second alternative: the item is parsed as a general expression and
                            // wrapped in ASTL1 the same way.
                            PushFollow(FOLLOW_expression_in_indexerHelper722696);
                            expression26 = expression();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                stream_expression.Add(expression26.Tree);

                            // AST REWRITE
                            // elements:          expression
                            // rule labels:       retval
                            if (state.backtracking == 0)
                            {

                                retval.Tree = root_0;
                                global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,
                                "rule retval", retval != null ? retval.Tree : null);

                                root_0 = adaptor.GetNilNode();
                                // -> ^( ASTL1 expression )
                                {
                                    // ^( ASTL1 expression )
                                    {
                                        object root_1 = adaptor.GetNilNode();
                                        root_1 = adaptor.BecomeRoot((object)adaptor.Create(ASTL1, "ASTL1"), root_1);

                                        // As in the first branch, exactly one expression tree is
                                        // queued, and it becomes the only child of ASTL1.
                                        adaptor.AddChild(root_1, stream_expression.NextTree());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }

                                retval.Tree = root_0;retval.Tree = root_0;
                            }
                        }
                        break;

                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // After this the returned tree is the ASTL1 node, with the nil root removed.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            } catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Memo slot 62 keys this rule's speculative outcome at its start position.
                    Memoize(input, 62, indexerHelper7_StartIndex);
                }
            }
            return retval;
        }
        #endregion

        #region name7
        /// <summary>
        /// Builds no new node types: every piece's tree is appended to one nil root, and GLUE
        /// tokens are matched but left out of the tree. One piece yields that piece's tree after
        /// post-processing; several yield a flat list of siblings.
        /// </summary>
        public Cmd3Parser.name7_return name7()
        {
            Cmd3Parser.name7_return retval = new Cmd3Parser.name7_return();
            retval.Start = input.LT(1);
            int name7_StartIndex = input.Index();
            object root_0 = null;
            global::Antlr.Runtime.IToken GLUE31 = null;
            Cmd3Parser.identDigit_return identDigit27 = default(Cmd3Parser.identDigit_return);

            Cmd3Parser.nameCurlyStart_return nameCurlyStart28 = default(Cmd3Parser.nameCurlyStart_return);

            Cmd3Parser.identDigit_return identDigit32 = default(Cmd3Parser.identDigit_return);

            Cmd3Parser.nameCurly_return nameCurly33 = default(Cmd3Parser.nameCurly_return);


            object GLUE31_tree = null;

            try
            {
                // ( identDigit | nameCurlyStart ) ( GLUE identDigit | nameCurly )*
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 63))
                {
                    return retval;
                }
                // Unlike the rewrite rules above, the children are added straight to this nil root
                // as they are parsed.
                root_0 = (object)adaptor.GetNilNode();

                int alt64 = 2;
                int LA64_0 = input.LA(1);
                // The first token must fall in one of these token-type ranges or single types (the
                // same set is tested again at LA(2) inside the loop), which selects identDigit; a
                // LEFTCURLY selects nameCurlyStart instead.
                if (((LA64_0 >= MAXLAG && LA64_0 <= ABS) || (LA64_0 >= ACCEPT && LA64_0 <= FAIR) || (LA64_0 >= FAST && LA64_0 <= A3) || (LA64_0 >= ADP && LA64_0 <= A3P) || (LA64_0 >= AD && LA64_0 <= MAIN) || (LA64_0 >= MATRIX && LA64_0 <= NDIFPRT) || (LA64_0 >= NEW && LA64_0 <= TIMEFILTER) || (LA64_0 >= TIMESPAN && LA64_0 <= TREL) || (LA64_0 >= TRUNCATE && LA64_0 <= ZVAR) || LA64_0 == Integer || (LA64_0 >= DigitsEDigits && LA64_0 <= IdentStartingWithInt) || LA64_0 == Ident))
                {
                    alt64 = 1;
                }
                else if ((LA64_0 == LEFTCURLY))
                {
                    alt64 = 2;
                } else
                {
                    // No alternative fits: while backtracking the rule only flags failure, so the
                    // caller can try another path; otherwise it throws, and the catch below
                    // reports and recovers.
                    if (state.backtracking > 0)
                    {
                        state.failed = true;
                        return retval;
                    }
                    global::Antlr.Runtime.NoViableAltException nvae_d64s0 =
                    new global::Antlr.Runtime.NoViableAltException("", 75, 0, input);

                    throw nvae_d64s0;
                }
                switch (alt64)
                {
                    case 1:
                        // identDigit
                        {
                            PushFollow(FOLLOW_identDigit_in_name722743);
                            identDigit27 = identDigit();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, identDigit27.Tree);
                        }
                        break;
                    case 2:
                        // nameCurlyStart
                        {
                            PushFollow(FOLLOW_nameCurlyStart_in_name722747);
                            nameCurlyStart28 = nameCurlyStart();

                            state.followingStackPointer--;
                            if (state.failed)
                                return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, nameCurlyStart28.Tree);
                        }
                        break;

                }
                // ( GLUE identDigit | nameCurly )*
                do
                {
                    // alt65 starts at 3, the exit choice; only a GLUE next token can change it, so
                    // a LEFTCURLY not preceded by GLUE ends the name.
                    int alt65 = 3;
                    int LA65_0 = input.LA(1);
                    if ((LA65_0 == GLUE))
                    {
                        // The token after GLUE decides the piece: LEFTCURLY means a curly piece,
                        // an identDigit-start token means a plain glued part. Any other token
                        // leaves alt65 at 3, so the loop ends and the GLUE is left unconsumed for
                        // the caller.
                        int LA65_1 = input.LA(2);
                        if ((LA65_1 == LEFTCURLY))
                        {
                            // nameCurly is entered while GLUE is still the next token, so
                            // consuming the GLUE is left to nameCurly.
                            alt65 = 2;
                        } else if (((LA65_1 >= MAXLAG && LA65_1 <= ABS) || (LA65_1 >= ACCEPT && LA65_1 <= FAIR) || (LA65_1 >= FAST && LA65_1 <= A3) || (LA65_1 >= ADP && LA65_1 <= A3P) || (LA65_1 >= AD && LA65_1 <= MAIN) || (LA65_1 >= MATRIX && LA65_1 <= NDIFPRT) || (LA65_1 >= NEW && LA65_1 <= TIMEFILTER) || (LA65_1 >= TIMESPAN && LA65_1 <= TREL) || (LA65_1 >= TRUNCATE && LA65_1 <= ZVAR) || LA65_1 == Integer || (LA65_1 >= DigitsEDigits && LA65_1 <= IdentStartingWithInt) || LA65_1 == Ident))
                        {
                            alt65 = 1;
                        }

                    }
                    if (alt65 == 1)
                    {
                        // GLUE identDigit
                        GLUE31 = (global::Antlr.Runtime.IToken)Match(input, GLUE, FOLLOW_GLUE_in_name722751);
                        if (state.failed)
                            return retval;
                        PushFollow(FOLLOW_identDigit_in_name722754);
                        identDigit32 = identDigit();

                        state.followingStackPointer--;
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, identDigit32.Tree);
                    }
                    else if (alt65 == 2)
                    {
                        // nameCurly
                        PushFollow(FOLLOW_nameCurly_in_name722758);
                        // The curly part's tree is appended as one more sibling, after any pieces
                        // before it.
                        nameCurly33 = nameCurly();

                        state.followingStackPointer--;
                        if (state.failed)
                            return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, nameCurly33.Tree);
                    }
                    else
                    {
                        // Exit choice (alt65 == 3): the name ends at the first token that does not
                        // continue it.
                        break;
                    }
                } while (true);

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // With a single piece, RulePostProcessing returns that piece's tree alone;
                    // with several, the nil root stays and holds them as a list.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            } catch (global::Antlr.Runtime.RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                // On an error the partly built list is discarded and an error node covering the
                // consumed tokens is returned instead.
                retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Memo slot 63 stores this rule's speculative outcome at its start position.
                    Memoize(input, 63, name7_StartIndex);
                }
            }
            return retval;
        }
        #endregion
    }
}
