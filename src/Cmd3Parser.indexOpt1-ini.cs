/*
 * Parses an angle-bracketed option block into an ASTOPT1 tree, one option setting into its own
 * node, and the lone INI keyword into an ASTINI node, using the ANTLR 3 runtime. indexOpt1 looks
 * ahead at most two tokens to pick one of three forms. The third form calls indexOpt1h once per
 * setting and gathers the results under ASTOPT1. All three rules share the parser's state object.
 * While state.backtracking is above zero they build no tree, report failure through state.failed
 * instead of throwing, and memoize their outcome per start index. The static FOLLOW sets feed the
 * runtime's error recovery.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using IToken = Antlr.Runtime.IToken;
    using Antlr.Runtime.Tree;
    public partial class Cmd3Parser : Parser
    {

        /// <summary>
        /// Each FOLLOW set lists the token types allowed right after one element of a rule. Match
        /// takes a set directly, and PushFollow stacks one around a subrule call, so that recovery
        /// after a syntax error knows where parsing can resume. The sets are bit patterns over
        /// token type numbers, so they have to match the token numbering of this parser.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_indexOpt140598 = new BitSet(new ulong[] { 0UL, 0UL, 1UL, 0UL });

        public static readonly BitSet FOLLOW_leftAngle2_in_indexOpt140602 = new BitSet(new ulong[] { 1081337UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_localOptions_in_indexOpt140604 = new BitSet(new ulong[] { 64UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_RIGHTANGLE_in_indexOpt140606 = new BitSet(new ulong[] { 2UL });

        public static readonly BitSet FOLLOW_leftAngle_in_indexOpt140618 = new BitSet(new ulong[] { 4492933048320UL, 2240UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_indexOpt1h_in_indexOpt140620 = new BitSet(new ulong[] { 4492933048322UL, 2240UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_SEMICOLON_in_indexOpt140624 = new BitSet(new ulong[] { 1048649UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_localOptions_in_indexOpt140626 = new BitSet(new ulong[] { 64UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_RIGHTANGLE_in_indexOpt140630 = new BitSet(new ulong[] { 2UL });

        /// <summary>
        /// The sets from here serve indexOpt1h. For each of the four settings there is one for the
        /// keyword, one for EQUAL and one for the value after it.
        /// </summary>
        public static readonly BitSet FOLLOW_MUTE_in_indexOpt1h40671 = new BitSet(new ulong[] { 16UL });

        public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40674 = new BitSet(new ulong[] { 1081337UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_yesNo_in_indexOpt1h40676 = new BitSet(new ulong[] { 2UL });

        public static readonly BitSet FOLLOW_BANK_in_indexOpt1h40708 = new BitSet(new ulong[] { 16UL });

        public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40710 = new BitSet(new ulong[] { 1081344UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_name_in_indexOpt1h40712 = new BitSet(new ulong[] { 2UL });

        public static readonly BitSet FOLLOW_SHOWBANK_in_indexOpt1h40734 = new BitSet(new ulong[] { 16UL });

        public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40736 = new BitSet(new ulong[] { 1081344UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_name_in_indexOpt1h40738 = new BitSet(new ulong[] { 2UL });

        public static readonly BitSet FOLLOW_SHOWFREQ_in_indexOpt1h40759 = new BitSet(new ulong[] { 16UL });

        public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40761 = new BitSet(new ulong[] { 1081344UL, 0UL, 0UL, 262144UL });

        public static readonly BitSet FOLLOW_name_in_indexOpt1h40763 = new BitSet(new ulong[] { 2UL });

        /// <summary>
        /// Follow set for the lone INI token that ini matches.
        /// </summary>
        public static readonly BitSet FOLLOW_INI_in_ini40802 = new BitSet(new ulong[] { 2UL });
        /// <summary>
        /// Parses one option block and returns its tree in retval.Tree. An ISNOTQUAL token yields
        /// that token's node as the tree. An opening token followed by OPTION goes through
        /// leftAngle2 and localOptions and yields ASTOPT1 holding only the localOptions subtree.
        /// Otherwise leftAngle runs, then zero or more indexOpt1h settings, an optional SEMICOLON
        /// with localOptions, and a RIGHTANGLE. That form yields ASTOPT1 with the settings first,
        /// in input order, and localOptions last. Example: a MUTE setting, a BANK setting, then
        /// SEMICOLON and localOptions give ASTOPT1(ASTOPT_STRING_MUTE, ASTOPT_STRING_BANK(name),
        /// localOptions).
        /// </summary>
        public Cmd3Parser.indexOpt1_return indexOpt1()
        {
            // retval carries Start, Stop and Tree back to the caller. Start is the first lookahead
            // token, so an error node or the token boundaries can span the whole rule.
            Cmd3Parser.indexOpt1_return retval = new Cmd3Parser.indexOpt1_return();
            retval.Start = input.LT(1);
            // The stream index at entry is the key under which the finally block memoizes this
            // rule, as rule number 244, while backtracking.
            int indexOpt1_StartIndex = input.Index();
            // root_0 starts null and is filled by whichever alternative runs. Each rewrite
            // replaces it with a fresh nil node that holds the result.
            object root_0 = null;

            IToken ISNOTQUAL7 = null;
            IToken RIGHTANGLE10 = null;
            IToken SEMICOLON12 = null;
            IToken RIGHTANGLE14 = null;
            Cmd3Parser.leftAngle2_return leftAngle29 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return localOptions11 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle_return leftAngle13 = default(Cmd3Parser.leftAngle_return);

            Cmd3Parser.indexOpt1h_return indexOpt1h15 = default(Cmd3Parser.indexOpt1h_return);

            Cmd3Parser.localOptions_return localOptions16 = default(Cmd3Parser.localOptions_return);

            object ISNOTQUAL7_tree = null;
            object RIGHTANGLE10_tree = null;
            object SEMICOLON12_tree = null;
            object RIGHTANGLE14_tree = null;
            // Matched tokens and subtrees go into these streams so that the rewrite step can pull
            // them back out. The result keeps only ASTOPT1 with the indexOpt1h and localOptions
            // subtrees, so the brackets, SEMICOLON and leftAngle subtrees leave no node.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            RewriteRuleSubtreeStream stream_indexOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule indexOpt1h");
            try
            {
                // While backtracking, a rule already tried at this index is not run again.
                // AlreadyParsedRule replays the stored outcome, either moving the input past the
                // earlier match or setting state.failed, and the rule returns at once with an
                // empty retval.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 244))
                {
                    {
                        return retval;
                    }
                }

                // src\\Gekko\\Cmd3Parser.g:809:2: ( ISNOTQUAL -> | LEFTANGLE leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | LEFTANGLE leftAngle ( indexOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( indexOpt1h )* ( localOptions )? ) )
                int alt56 = 3;
                // Two tokens of lookahead are needed because the second and third forms can both
                // begin with LEFTANGLESPECIAL. Only the token after it tells them apart.
                int LA56_0 = input.LA(1);
                if ((LA56_0 == ISNOTQUAL))
                {
                    alt56 = 1;
                }
                else
                {
                    // After LEFTANGLESPECIAL the second token decides. A setting keyword,
                    // SEMICOLON or RIGHTANGLE picks the third form, and OPTION picks the second.
                    // Example: LEFTANGLESPECIAL followed by MUTE makes LA56_2 equal to MUTE, so
                    // alt56 becomes 3.
                    if ((LA56_0 == LEFTANGLESPECIAL))
                    {
                        int LA56_2 = input.LA(2);
                        // SHOWBANK..SHOWFREQ is a numeric range test on token types, so every type
                        // numbered from SHOWBANK through SHOWFREQ counts here, not just those two
                        // names.
                        if (((LA56_2 >= SHOWBANK && LA56_2 <= SHOWFREQ) || (LA56_2 == BANK || LA56_2 == MUTE || LA56_2 == SEMICOLON || LA56_2 == RIGHTANGLE)))
                        {
                            alt56 = 3;
                        }
                        else
                        {
                            // OPTION as the second token is the only way into the second form.
                            // That form never reads settings, only localOptions.
                            if ((LA56_2 == OPTION))
                            {
                                alt56 = 2;
                            }
                            else
                            {
                                // Any other second token is a dead end. While backtracking, the
                                // rule sets state.failed and returns quietly so that the enclosing
                                // speculative parse can give up this path. Otherwise it throws
                                // NoViableAltException, which the catch below reports and recovers
                                // from.
                                if (state.backtracking > 0)
                                {
                                    state.failed = true;
                                    return retval;
                                }

                                NoViableAltException nvae_d56s2 =
                                new NoViableAltException("", 398, 2, input);
                                throw nvae_d56s2;
                            }
                        }
                    }
                    else
                    {
                        // A first token of type 1468 also selects the third form, without any look
                        // at the second token.
                        if ((LA56_0 == 1468))
                        {
                            alt56 = 3;
                        }
                        else
                        {
                            // A first token that is none of ISNOTQUAL, LEFTANGLESPECIAL or 1468
                            // fails the same way. It fails quietly under backtracking and throws
                            // otherwise, with decision state 0 instead of 2 in the exception.
                            if (state.backtracking > 0)
                            {
                                state.failed = true;
                                return retval;
                            }

                            NoViableAltException nvae_d56s0 =
                            new NoViableAltException("", 398, 0, input);
                            throw nvae_d56s0;
                        }
                    }
                }

                // The decision above has already checked the first tokens, so each case only
                // matches and builds. Errors inside a case come from Match or from the called
                // subrules.
                switch (alt56)
                {
                    case 1:
                    // src\\Gekko\\Cmd3Parser.g:809:4: ISNOTQUAL
                    {
                        // This form has no rewrite. The matched token is added straight under a
                        // nil root, and after RulePostProcessing that token's own node is the
                        // result.
                        root_0 = (object)adaptor.GetNilNode();

                        // Match consumes ISNOTQUAL. On a mismatch while backtracking it only sets
                        // state.failed, which the check right after turns into an early return.
                        // Every later Match follows this pattern.
                        ISNOTQUAL7 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_indexOpt140598);
                        if (state.failed)
                        {
                            return retval;
                        }

                        // Nodes are built only outside backtracking, because a speculative parse
                        // is thrown away whether it succeeds or not.
                        if (state.backtracking == 0)
                        {
                            ISNOTQUAL7_tree = (object)adaptor.Create(ISNOTQUAL7);
                            adaptor.AddChild(root_0, ISNOTQUAL7_tree);
                        }

                    }
                    break;
                    case 2:
                    // src\\Gekko\\Cmd3Parser.g:810:7: LEFTANGLE leftAngle2 localOptions RIGHTANGLE
                    {
                        // PushFollow stacks this follow set for the length of the subrule call,
                        // and the decrement after the call pops it. The two must stay paired, or
                        // later recovery resynchronises against the wrong set.
                        PushFollow(FOLLOW_leftAngle2_in_indexOpt140602);
                        leftAngle29 = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            // The leftAngle2 subtree is collected, but the rewrite below uses only
                            // localOptions, so it does not reach the result.
                            stream_leftAngle2.Add(leftAngle29.Tree);
                        }

                        PushFollow(FOLLOW_localOptions_in_indexOpt140604);
                        localOptions11 = localOptions();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_localOptions.Add(localOptions11.Tree);
                        }

                        // RIGHTANGLE must close the second form right after localOptions. A
                        // missing one fails here or goes through Match's recovery.
                        RIGHTANGLE10 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_indexOpt140606);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_RIGHTANGLE.Add(RIGHTANGLE10);
                        }

                        // AST REWRITE
                        // elements:          localOptions
                        // token labels:
                        // rule labels:       retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        if (state.backtracking == 0)
                        {
                            // The rewrite starts over from a fresh nil root_0. Whatever was built
                            // while matching is replaced by the ASTOPT1 subtree built next.
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // 810:51: -> ^( ASTOPT1 localOptions )
                            {
                                // src\\Gekko\\Cmd3Parser.g:810:54: ^( ASTOPT1 localOptions )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // BecomeRoot makes the new ASTOPT1 node the parent of the
                                    // empty nil root_1, so children added next hang under ASTOPT1.
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                    // The second form adds exactly one localOptions subtree before
                                    // reaching here. NextTree therefore always finds one, and
                                    // ASTOPT1 has exactly one child.
                                    adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                    // root_0 stays a nil node holding ASTOPT1. RulePostProcessing
                                    // later strips that wrapper.
                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                    }
                    break;
                    case 3:
                    // src\\Gekko\\Cmd3Parser.g:811:7: LEFTANGLE leftAngle ( indexOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                        // The third form starts here. After leftAngle, settings are read until the
                        // next token is no longer a setting keyword.
                        PushFollow(FOLLOW_leftAngle_in_indexOpt140618);
                        leftAngle13 = leftAngle();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_leftAngle.Add(leftAngle13.Tree);
                        }

                        // src\\Gekko\\Cmd3Parser.g:811:27: ( indexOpt1h )*
                        do
                        {
                            // The loop goes on only while the next token starts a setting: the
                            // SHOWBANK..SHOWFREQ range, BANK or MUTE. Any other token, such as
                            // SEMICOLON or RIGHTANGLE, ends it. Settings may repeat and come in
                            // any order. Two MUTE settings, for example, produce two
                            // ASTOPT_STRING_MUTE nodes, and nothing here rejects the duplicate.
                            int alt54 = 2;
                            int LA54_0 = input.LA(1);
                            if (((LA54_0 >= SHOWBANK && LA54_0 <= SHOWFREQ) || (LA54_0 == BANK || LA54_0 == MUTE)))
                            {
                                alt54 = 1;
                            }

                            if (alt54 != 1)
                            {
                                break;
                            }

                            // src\\Gekko\\Cmd3Parser.g:811:27: indexOpt1h
                            PushFollow(FOLLOW_indexOpt1h_in_indexOpt140620);
                            // Each setting subtree is added to the stream in input order. The
                            // rewrite keeps that order under ASTOPT1.
                            indexOpt1h15 = indexOpt1h();
                            state.followingStackPointer--;
                            if (state.failed)
                            {
                                return retval;
                            }

                            if (state.backtracking == 0)
                            {
                                stream_indexOpt1h.Add(indexOpt1h15.Tree);
                            }
                        }
                        while (true);

                        // src\\Gekko\\Cmd3Parser.g:811:40: ( SEMICOLON localOptions )?
                        int alt55 = 2;
                        // A SEMICOLON is the only sign that localOptions follow. Without one, the
                        // parser goes straight on to expect RIGHTANGLE.
                        int LA55_0 = input.LA(1);
                        if ((LA55_0 == SEMICOLON))
                        {
                            alt55 = 1;
                        }
                        switch (alt55)
                        {
                            case 1:
                            // src\\Gekko\\Cmd3Parser.g:811:41: SEMICOLON localOptions
                            {
                                SEMICOLON12 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_indexOpt140624);
                                if (state.failed)
                                {
                                    return retval;
                                }

                                if (state.backtracking == 0)
                                {
                                    stream_SEMICOLON.Add(SEMICOLON12);
                                }

                                PushFollow(FOLLOW_localOptions_in_indexOpt140626);
                                // localOptions is parsed only after the SEMICOLON, so in this form
                                // it always sits after every setting.
                                localOptions16 = localOptions();
                                state.followingStackPointer--;
                                if (state.failed)
                                {
                                    return retval;
                                }

                                if (state.backtracking == 0)
                                {
                                    stream_localOptions.Add(localOptions16.Tree);
                                }

                            }
                            break;

                        }

                        // RIGHTANGLE must close the block. A stray token after the settings, with
                        // no SEMICOLON before it, fails this Match.
                        RIGHTANGLE14 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_indexOpt140630);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_RIGHTANGLE.Add(RIGHTANGLE14);
                        }

                        // AST REWRITE
                        // elements:          localOptions, indexOpt1h
                        // token labels:
                        // rule labels:       retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        if (state.backtracking == 0)
                        {
                            // The rewrite builds ASTOPT1 over everything collected. With no
                            // settings and no SEMICOLON, the ASTOPT1 node is left without
                            // children.
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // 811:67: -> ^( ASTOPT1 ( indexOpt1h )* ( localOptions )? )
                            {
                                // src\\Gekko\\Cmd3Parser.g:811:70: ^( ASTOPT1 ( indexOpt1h )* ( localOptions )? )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                    // src\\Gekko\\Cmd3Parser.g:811:80: ( indexOpt1h )*
                                    while (stream_indexOpt1h.HasNext())
                                    {
                                        // All collected settings are copied under ASTOPT1 in the
                                        // order they were matched.
                                        adaptor.AddChild(root_1, stream_indexOpt1h.NextTree());
                                    }

                                    // Reset rewinds the stream's cursor, so the collected subtrees
                                    // could be read again.
                                    stream_indexOpt1h.Reset();
                                    // src\\Gekko\\Cmd3Parser.g:811:91: ( localOptions )?
                                    if (stream_localOptions.HasNext())
                                    {
                                        // This is reached only when a SEMICOLON brought in
                                        // localOptions. It adds at most one subtree, after all the
                                        // settings.
                                        adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                    }

                                    stream_localOptions.Reset();

                                    // The finished ASTOPT1 subtree becomes the single child of the
                                    // nil root_0.
                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                    }
                    break;

                }
                // Stop is the last token consumed, LT(-1), so the rule's token range runs from
                // Start through Stop.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // RulePostProcessing removes the nil wrapper. A nil root with one child, as
                    // every case leaves it, returns that child as the rule's tree.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // The start and stop token positions are recorded on the tree, so later stages
                    // can map the node back to its source tokens.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // On a syntax error the exception is reported, and Recover skips tokens until one
                // in the currently stacked follow sets turns up. The rule then returns an error
                // node spanning Start to the last consumed token, so the caller still gets a tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Memoizing sits in finally so that both success and failure are recorded while
                // backtracking, under rule 244 and the start index. A repeat attempt at the same
                // index then takes the early exit at the top.
                if (state.backtracking > 0)
                {
                    Memoize(input, 244, indexOpt1_StartIndex);
                }

            }
            // Outside backtracking, retval.Tree is the option tree or an error node. While
            // backtracking it stays unset, and only the input position and state.failed matter to
            // the caller.
            return retval;
        }

        /// <summary>
        /// Parses one setting and returns a single node. MUTE, with an optional EQUAL and yesNo,
        /// becomes ASTOPT_STRING_MUTE, holding the yesNo tree when one is given. BANK, SHOWBANK and
        /// SHOWFREQ each require EQUAL and a name. They become ASTOPT_STRING_BANK,
        /// ASTOPT_STRING_SHOWBANK or ASTOPT_STRING_SHOWFREQ over that name. The keyword and EQUAL
        /// tokens are dropped, so the node type alone records which setting was written. Example: a
        /// bare MUTE gives an ASTOPT_STRING_MUTE with no child.
        /// </summary>
        public Cmd3Parser.indexOpt1h_return indexOpt1h()
        {
            Cmd3Parser.indexOpt1h_return retval = new Cmd3Parser.indexOpt1h_return();
            retval.Start = input.LT(1);
            int indexOpt1h_StartIndex = input.Index();
            object root_0 = null;

            IToken MUTE18 = null;
            IToken EQUAL19 = null;
            IToken BANK22 = null;
            IToken EQUAL23 = null;
            IToken SHOWBANK25 = null;
            IToken EQUAL26 = null;
            IToken SHOWFREQ28 = null;
            IToken EQUAL29 = null;
            Cmd3Parser.yesNo_return yesNo20 = default(Cmd3Parser.yesNo_return);

            Cmd3Parser.name_return name24 = default(Cmd3Parser.name_return);

            Cmd3Parser.name_return name27 = default(Cmd3Parser.name_return);

            Cmd3Parser.name_return name30 = default(Cmd3Parser.name_return);

            object MUTE18_tree = null;
            object EQUAL19_tree = null;
            object BANK22_tree = null;
            object EQUAL23_tree = null;
            object SHOWBANK25_tree = null;
            object EQUAL26_tree = null;
            object SHOWFREQ28_tree = null;
            object EQUAL29_tree = null;
            // These streams live for one call only, so each holds just the tokens and subtrees of
            // the one setting being parsed.
            RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor, "token BANK");
            RewriteRuleTokenStream stream_SHOWFREQ = new RewriteRuleTokenStream(adaptor, "token SHOWFREQ");
            RewriteRuleTokenStream stream_MUTE = new RewriteRuleTokenStream(adaptor, "token MUTE");
            RewriteRuleTokenStream stream_SHOWBANK = new RewriteRuleTokenStream(adaptor, "token SHOWBANK");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
            try
            {
                // While backtracking, an earlier attempt at this index, memoized as rule 245, is
                // replayed instead of parsed again.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 245))
                {
                    {
                        return retval;
                    }
                }

                // One token of lookahead is enough here because each setting begins with its own
                // keyword.
                int alt59 = 4;
                switch (input.LA(1))
                {
                    case MUTE:
                        {
                            alt59 = 1;
                        }
                        break;
                    case BANK:
                        {
                            alt59 = 2;
                        }
                        break;
                    case SHOWBANK:
                        {
                            alt59 = 3;
                        }
                        break;
                    case SHOWFREQ:
                        {
                            alt59 = 4;
                        }
                        break;
                    default:
                        // A token that starts no setting fails quietly under backtracking.
                        // Otherwise it throws NoViableAltException, which the catch below handles.
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }

                        NoViableAltException nvae_d59s0 =
                        new NoViableAltException("", 400, 0, input);
                        throw nvae_d59s0;
                }
                switch (alt59)
                {
                    case 1:
                    // src\\Gekko\\Cmd3Parser.g:812:7: MUTE ( EQUAL yesNo )?
                    {
                        // src\\Gekko\\Cmd3Parser.g:812:7: MUTE ( EQUAL yesNo )?
                        MUTE18 = (IToken)Match(input, MUTE, FOLLOW_MUTE_in_indexOpt1h40671);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_MUTE.Add(MUTE18);
                        }

                        // EQUAL right after MUTE is the only sign that a yesNo value follows.
                        // Example: MUTE followed by BANK leaves MUTE bare, and BANK starts the
                        // next setting in indexOpt1's loop.
                        int alt57 = 2;
                        int LA57_0 = input.LA(1);
                        if ((LA57_0 == EQUAL))
                        {
                            alt57 = 1;
                        }
                        switch (alt57)
                        {
                            case 1:
                            // src\\Gekko\\Cmd3Parser.g:812:16: EQUAL yesNo
                            {
                                EQUAL19 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_indexOpt1h40674);
                                if (state.failed)
                                {
                                    return retval;
                                }

                                if (state.backtracking == 0)
                                {
                                    stream_EQUAL.Add(EQUAL19);
                                }

                                PushFollow(FOLLOW_yesNo_in_indexOpt1h40676);
                                yesNo20 = yesNo();
                                state.followingStackPointer--;
                                if (state.failed)
                                {
                                    return retval;
                                }

                                if (state.backtracking == 0)
                                {
                                    stream_yesNo.Add(yesNo20.Tree);
                                }

                            }
                            break;

                        }

                        // AST REWRITE
                        // elements:          yesNo
                        // token labels:
                        // rule labels:       retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        if (state.backtracking == 0)
                        {
                            // The rewrite replaces the matched tokens with one ASTOPT_STRING_MUTE
                            // node. The MUTE and EQUAL tokens do not appear in it.
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // 813:7: -> ^( ASTOPT_STRING_MUTE ( yesNo )? )
                            {
                                // src\\Gekko\\Cmd3Parser.g:813:9: ^( ASTOPT_STRING_MUTE ( yesNo )? )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), root_1);
                                    // src\\Gekko\\Cmd3Parser.g:813:30: ( yesNo )?
                                    if (stream_yesNo.HasNext())
                                    {
                                        // A child is added only when EQUAL and yesNo were matched.
                                        // Otherwise ASTOPT_STRING_MUTE stays childless, and later
                                        // stages must handle both shapes.
                                        adaptor.AddChild(root_1, stream_yesNo.NextTree());
                                    }

                                    // Reset rewinds the yesNo stream's cursor after its one
                                    // optional use.
                                    stream_yesNo.Reset();

                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                    }
                    break;
                    case 2:
                    // src\\Gekko\\Cmd3Parser.g:815:7: BANK EQUAL name
                    {
                        BANK22 = (IToken)Match(input, BANK, FOLLOW_BANK_in_indexOpt1h40708);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_BANK.Add(BANK22);
                        }

                        // Unlike MUTE, BANK must be followed by EQUAL and a name. BANK followed by
                        // anything else fails this Match.
                        EQUAL23 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_indexOpt1h40710);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_EQUAL.Add(EQUAL23);
                        }

                        PushFollow(FOLLOW_name_in_indexOpt1h40712);
                        name24 = name();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_name.Add(name24.Tree);
                        }

                        // AST REWRITE
                        // elements:          name
                        // token labels:
                        // rule labels:       retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        if (state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // 816:7: -> ^( ASTOPT_STRING_BANK name )
                            {
                                // src\\Gekko\\Cmd3Parser.g:816:10: ^( ASTOPT_STRING_BANK name )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);
                                    // NextTree takes the one name subtree matched above. Because
                                    // the stream is local to this call, it holds exactly that
                                    // value.
                                    adaptor.AddChild(root_1, stream_name.NextTree());
                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                    }
                    break;
                    case 3:
                    // src\\Gekko\\Cmd3Parser.g:817:7: SHOWBANK EQUAL name
                    {
                        // SHOWBANK follows the same required pattern as BANK, keyword then EQUAL
                        // then name, but with its own node type.
                        SHOWBANK25 = (IToken)Match(input, SHOWBANK, FOLLOW_SHOWBANK_in_indexOpt1h40734);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_SHOWBANK.Add(SHOWBANK25);
                        }

                        // A missing EQUAL after SHOWBANK fails here, just as it does for BANK.
                        EQUAL26 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_indexOpt1h40736);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_EQUAL.Add(EQUAL26);
                        }

                        PushFollow(FOLLOW_name_in_indexOpt1h40738);
                        name27 = name();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_name.Add(name27.Tree);
                        }

                        // AST REWRITE
                        // elements:          name
                        // token labels:
                        // rule labels:       retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        if (state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // 818:7: -> ^( ASTOPT_STRING_SHOWBANK name )
                            {
                                // src\\Gekko\\Cmd3Parser.g:818:10: ^( ASTOPT_STRING_SHOWBANK name )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHOWBANK, "ASTOPT_STRING_SHOWBANK"), root_1);
                                    // The single name subtree becomes the only child of
                                    // ASTOPT_STRING_SHOWBANK.
                                    adaptor.AddChild(root_1, stream_name.NextTree());
                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                    }
                    break;
                    case 4:
                    // src\\Gekko\\Cmd3Parser.g:819:7: SHOWFREQ EQUAL name
                    {
                        // SHOWFREQ is the fourth setting and likewise needs EQUAL and a name.
                        SHOWFREQ28 = (IToken)Match(input, SHOWFREQ, FOLLOW_SHOWFREQ_in_indexOpt1h40759);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_SHOWFREQ.Add(SHOWFREQ28);
                        }

                        EQUAL29 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_indexOpt1h40761);
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_EQUAL.Add(EQUAL29);
                        }

                        PushFollow(FOLLOW_name_in_indexOpt1h40763);
                        name30 = name();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }

                        if (state.backtracking == 0)
                        {
                            stream_name.Add(name30.Tree);
                        }

                        // AST REWRITE
                        // elements:          name
                        // token labels:
                        // rule labels:       retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        if (state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // 820:7: -> ^( ASTOPT_STRING_SHOWFREQ name )
                            {
                                // src\\Gekko\\Cmd3Parser.g:820:10: ^( ASTOPT_STRING_SHOWFREQ name )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHOWFREQ, "ASTOPT_STRING_SHOWFREQ"), root_1);
                                    // The single name subtree becomes the only child of
                                    // ASTOPT_STRING_SHOWFREQ.
                                    adaptor.AddChild(root_1, stream_name.NextTree());
                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                    }
                    break;

                }
                // Stop marks the last token of the setting, either the keyword, the yesNo or the
                // name, for the token boundaries.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // The nil wrapper is stripped, so the caller receives the setting node itself,
                    // which indexOpt1 then collects under ASTOPT1.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // On a syntax error, such as a missing name, the error is reported, tokens are
                // skipped for recovery, and an error node stands in for the setting.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // While backtracking, the outcome is memoized as rule 245 at this start index,
                // whether the setting parsed or failed.
                if (state.backtracking > 0)
                {
                    Memoize(input, 245, indexOpt1h_StartIndex);
                }

            }
            // Outside backtracking, the returned tree is one setting node or an error node.
            return retval;
        }

        /// <summary>
        /// Matches the single INI token and returns a childless ASTINI node carrying a line number,
        /// which stands in place of the INI token itself.
        /// </summary>
        public Cmd3Parser.ini_return ini()
        {
            Cmd3Parser.ini_return retval = new Cmd3Parser.ini_return();
            retval.Start = input.LT(1);
            int ini_StartIndex = input.Index();
            object root_0 = null;

            IToken INI32 = null;
            object INI32_tree = null;
            RewriteRuleTokenStream stream_INI = new RewriteRuleTokenStream(adaptor, "token INI");
            try
            {
                // While backtracking, an earlier attempt at this index, memoized as rule 246, is
                // replayed instead of matched again.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 246))
                {
                    {
                        return retval;
                    }
                }

                // src\\Gekko\\Cmd3Parser.g:823:2: ( INI -> ^( ASTINI[$INI.getLine()] ) )
                // src\\Gekko\\Cmd3Parser.g:823:4: INI
                {
                    // INI is the only token this rule accepts. Anything else fails here, quietly
                    // under backtracking or through Match's recovery otherwise.
                    INI32 = (IToken)Match(input, INI, FOLLOW_INI_in_ini40802);
                    if (state.failed)
                    {
                        return retval;
                    }

                    if (state.backtracking == 0)
                    {
                        stream_INI.Add(INI32);
                    }

                    // AST REWRITE
                    // elements:
                    // token labels:
                    // rule labels:       retval
                    // token list labels:
                    // rule list labels:
                    // wildcard labels:
                    if (state.backtracking == 0)
                    {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                        // The rewrite discards the INI token and builds a fresh node instead.
                        root_0 = (object)adaptor.GetNilNode();
                        // 824:2: -> ^( ASTINI[$INI.getLine()] )
                        {
                            // src\\Gekko\\Cmd3Parser.g:824:5: ^( ASTINI[$INI.getLine()] )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // The root comes from the class's token helper, given the ASTINI
                                // name, its type and a line taken from the input stream, rather
                                // than from adaptor.Create as the other rewrites use.
                                root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTINI", ASTINI, input.LT(1).Line), root_1);
                                adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;
                        retval.Tree = root_0;
                    }
                }

                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // After stripping the nil wrapper, the ASTINI node itself is the rule's tree.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                // On error, an error node covering the rule's tokens replaces the ASTINI node.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // The outcome is memoized as rule 246 at this start index, so repeated
                    // speculative tries skip the match.
                    Memoize(input, 246, ini_StartIndex);
                }

            }
            // Outside backtracking, the caller gets the ASTINI node or an error node. While
            // backtracking, only the input position and state.failed matter.
            return retval;
        }
    }
}
