/*
 * Recognizes a bracketed option block and builds its syntax tree with the ANTLR 3 runtime.
 * tableOpt1 looks at one or two tokens to pick one of four forms: a lone ISNOTQUAL, a leftAngle2
 * opening followed by OPTION, a leftAngle2 opening with a list of single options, or a
 * leftAngleNo2 opening that may carry dates. For each single option, tableOpt1 calls tableOpt1h,
 * which handles HTML, WINDOW=MAIN or delegates to optOld. Both rules share the parser's input,
 * state and adaptor. They build trees only when state.backtracking is 0, and they memoize their
 * results while backtracking under rule indexes 370 and 371.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow sets that are pushed with PushFollow before each sub-rule call or passed to Match
        /// for each token. The runtime reads them during error recovery to decide which tokens may
        /// come next, so each one must match the position named in its field.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_tableOpt157134;
        public static readonly BitSet FOLLOW_leftAngle2_in_tableOpt157164;
        public static readonly BitSet FOLLOW_localOptions_in_tableOpt157166;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt157168;
        public static readonly BitSet FOLLOW_leftAngle2_in_tableOpt157228;
        public static readonly BitSet FOLLOW_tableOpt1h_in_tableOpt157239;
        public static readonly BitSet FOLLOW_SEMICOLON_in_tableOpt157243;
        public static readonly BitSet FOLLOW_localOptions_in_tableOpt157245;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt157249;
        public static readonly BitSet FOLLOW_leftAngleNo2_in_tableOpt157280;
        public static readonly BitSet FOLLOW_dates_in_tableOpt157282;
        public static readonly BitSet FOLLOW_tableOpt1h_in_tableOpt157285;
        public static readonly BitSet FOLLOW_SEMICOLON_in_tableOpt157289;
        public static readonly BitSet FOLLOW_localOptions_in_tableOpt157291;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_tableOpt157295;
        /// <summary>
        /// The same kind of follow sets, used by tableOpt1h for its HTML, EQUAL, yesNo, WINDOW,
        /// MAIN and optOld positions.
        /// </summary>
        public static readonly BitSet FOLLOW_HTML_in_tableOpt1h57365;
        public static readonly BitSet FOLLOW_EQUAL_in_tableOpt1h57368;
        public static readonly BitSet FOLLOW_yesNo_in_tableOpt1h57370;
        public static readonly BitSet FOLLOW_WINDOW_in_tableOpt1h57393;
        public static readonly BitSet FOLLOW_EQUAL_in_tableOpt1h57395;
        public static readonly BitSet FOLLOW_MAIN_in_tableOpt1h57397;
        public static readonly BitSet FOLLOW_optOld_in_tableOpt1h57425;

        // $ANTLR start "tableOpt1"
        // tableOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( tableOpt1h )* localOptions? ) | leftAngleNo2 ( dates )? ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* localOptions? ) );
        public Cmd3Parser.tableOpt1_return tableOpt1()
        {
            // The return object carries the start and stop tokens and the finished tree back to
            // the caller; it is returned even on early failure, so callers must check
            // state.failed.
            Cmd3Parser.tableOpt1_return retval = new Cmd3Parser.tableOpt1_return();
            retval.Start = input.LT(1);
            // Token index at entry, recorded by Memoize in the finally block so a later
            // speculative attempt at this same position can be skipped.
            int tableOpt1_StartIndex = input.Index();
            // Root of the tree under construction; alternative 1 fills it directly, while the
            // rewrite alternatives replace it with a fresh nil node holding ASTOPT1.
            object root_0 = null;

            IToken ISNOTQUAL199 = null;
            IToken RIGHTANGLE201 = null;
            IToken SEMICOLON203 = null;
            IToken RIGHTANGLE205 = null;
            IToken SEMICOLON213 = null;
            IToken RIGHTANGLE215 = null;
            Cmd3Parser.leftAngle2_return leftAngle2200 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return localOptions202 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle2_return leftAngle2204 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.tableOpt1h_return tableOpt1h206 = default(Cmd3Parser.tableOpt1h_return);

            Cmd3Parser.localOptions_return localOptions209 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngleNo2_return leftAngleNo2211 = default(Cmd3Parser.leftAngleNo2_return);

            Cmd3Parser.dates_return dates212 = default(Cmd3Parser.dates_return);

            Cmd3Parser.tableOpt1h_return tableOpt1h214 = default(Cmd3Parser.tableOpt1h_return);

            Cmd3Parser.localOptions_return localOptions217 = default(Cmd3Parser.localOptions_return);


            object ISNOTQUAL199_tree = null;
            object RIGHTANGLE201_tree = null;
            object SEMICOLON203_tree = null;
            object RIGHTANGLE205_tree = null;
            object SEMICOLON213_tree = null;
            object RIGHTANGLE215_tree = null;
            // Rewrite streams collect matched tokens and sub-rule trees during parsing so the
            // rewrite step can rearrange them; they are filled only when not backtracking.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_tableOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule tableOpt1h");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");

            try
            {
                // While speculating, a memo hit for rule 370 at this index means this rule already
                // ran here, so it returns at once; AlreadyParsedRule also moves the input past the
                // earlier result or marks failure.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 370))
                {
                    return retval;
                }
                // ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( tableOpt1h )* localOptions? ) | leftAngleNo2 ( dates )? ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* localOptions? ) )
                int alt751 = 4;
                // Chooses the alternative from the first token: ISNOTQUAL gives 1, token type 1468
                // gives 4, and token type 1467 leaves alternatives 2 and 3 open until the second
                // token decides.
                switch (input.LA(1))
                {
                    case ISNOTQUAL:
                        {
                            alt751 = 1;
                        }
                        break;
                    case 1467:
                        {
                            // Alternatives 2 and 3 both begin with leftAngle2, so the token after
                            // it separates them.
                            int LA751_1 = input.LA(2);

                            // OPTION right after the opening selects the form that takes only
                            // localOptions with no single options before it.
                            if (LA751_1 == OPTION)
                            {
                                alt751 = 2;
                            }
                            else
                            {
                                // These tokens are exactly what may follow the opening in
                                // alternative 3: a first token of tableOpt1h, SEMICOLON before
                                // localOptions, or RIGHTANGLE for an empty block.
                                switch (LA751_1)
                                {
                                    case 923:
                                    case 1002:
                                    case 1031:
                                    case A3DP:
                                    case 1070:
                                    case 1071:
                                    case 1072:
                                    case 1073:
                                    case 1074:
                                    case 1075:
                                    case 1076:
                                    case 1077:
                                    case 1078:
                                    case 1079:
                                    case 1080:
                                    case A3DL:
                                    case HTML:
                                    case 1169:
                                    case 1191:
                                    case 1200:
                                    case 1232:
                                    case Q:
                                    case R:
                                    case RD:
                                    case RDP:
                                    case 1286:
                                    case 1292:
                                    case WINDOW:
                                    case SEMICOLON:
                                    case RIGHTANGLE:
                                        {
                                            alt751 = 3;
                                        }
                                        break;
                                    default:
                                        // During backtracking a failed prediction is reported
                                        // through state.failed instead of an exception, so the
                                        // enclosing speculative attempt can try other paths.
                                        if (state.backtracking > 0)
                                        {
                                            state.failed = true;
                                            return retval;
                                        }
                                        // Outside backtracking, an unexpected second token becomes
                                        // NoViableAltException, caught below and turned into an
                                        // error node.
                                        NoViableAltException nvae_d751s2 =
                                            new NoViableAltException("", 751, 2, input);

                                        throw nvae_d751s2;
                                }
                            }
                        }
                        break;
                    // Token type 1468 needs no further lookahead because only alternative 4 starts
                    // with it.
                    case 1468:
                        {
                            alt751 = 4;
                        }
                        break;
                    // Any other first token fits none of the four forms and fails in the same way
                    // as the inner default.
                    default:
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }
                        NoViableAltException nvae_d751s0 =
                            new NoViableAltException("", 751, 0, input);

                        throw nvae_d751s0;
                }

                // Runs the chosen alternative; each one matches its tokens in grammar order and
                // returns early as soon as state.failed is set.
                switch (alt751)
                {
                    case 1:
                        // ISNOTQUAL
                        {
                            // Alternative 1 has no rewrite, so the ISNOTQUAL node is added
                            // straight to a nil root; RulePostProcessing later collapses a nil
                            // root with one child into that child.
                            root_0 = (object)adaptor.GetNilNode();
                            ISNOTQUAL199 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_tableOpt157134); if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {

                                ISNOTQUAL199_tree = (object)adaptor.Create(ISNOTQUAL199);
                                adaptor.AddChild(root_0, ISNOTQUAL199_tree);
                            }

                        }
                        break;
                    case 2:
                        // leftAngle2 localOptions RIGHTANGLE
                        {
                            // Each sub-rule call is bracketed by PushFollow and a decrement of
                            // followingStackPointer so the follow stack stays balanced even if the
                            // call fails.
                            PushFollow(FOLLOW_leftAngle2_in_tableOpt157164);
                            leftAngle2200 = leftAngle2();
                            state.followingStackPointer--;
                            // The decrement comes before this check so an early return leaves the
                            // follow stack balanced.
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle2200.Tree);
                            PushFollow(FOLLOW_localOptions_in_tableOpt157166);
                            localOptions202 = localOptions();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_localOptions.Add(localOptions202.Tree);
                            // RIGHTANGLE must close the block; Match throws or sets state.failed
                            // if another token is found.
                            RIGHTANGLE201 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_tableOpt157168); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE201);


                            // AST REWRITE
                            // elements:          localOptions
                            // rule labels:       retval
                            if (state.backtracking == 0)
                            {
                                // The rewrite starts from a new nil root, dropping the opening and
                                // closing tokens and keeping only the localOptions subtree under
                                // ASTOPT1.
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT1 localOptions )
                                {
                                    // ^( ASTOPT1 localOptions )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        // BecomeRoot makes the imaginary ASTOPT1 node the parent
                                        // of whatever is attached to root_1 next.
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                        // NextTree takes the single localOptions tree saved during
                                        // matching; this alternative always saves exactly one.
                                        adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }


                                retval.Tree = root_0;retval.Tree = root_0;
                            }

                        }
                        break;
                    case 3:
                        // leftAngle2 ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                        {
                            // Alternative 3 consumes the opening, zero or more single options, an
                            // optional SEMICOLON with localOptions, then RIGHTANGLE.
                            PushFollow(FOLLOW_leftAngle2_in_tableOpt157228);
                            leftAngle2204 = leftAngle2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle2204.Tree);
                            // ( tableOpt1h )*
                            do
                            {
                                // The loop continues only while the next token can start
                                // tableOpt1h; that set is the union of HTML, WINDOW and the tokens
                                // tableOpt1h passes to optOld. SEMICOLON, RIGHTANGLE or anything
                                // else ends it.
                                int alt773 = 2;
                                switch (input.LA(1))
                                {
                                    case 923:
                                    case 1002:
                                    case 1031:
                                    case A3DP:
                                    case 1070:
                                    case 1071:
                                    case 1072:
                                    case 1073:
                                    case 1074:
                                    case 1075:
                                    case 1076:
                                    case 1077:
                                    case 1078:
                                    case 1079:
                                    case 1080:
                                    case A3DL:
                                    case HTML:
                                    case 1169:
                                    case 1191:
                                    case 1200:
                                    case 1232:
                                    case Q:
                                    case R:
                                    case RD:
                                    case RDP:
                                    case 1286:
                                    case 1292:
                                    case WINDOW:
                                        {
                                            alt773 = 1;
                                        }
                                        break;

                                }

                                // Leaving at the first non-option token lets the optional
                                // SEMICOLON part and the closing RIGHTANGLE be checked next; for
                                // example, two options followed by RIGHTANGLE run the body twice
                                // and then exit.
                                if (alt773 != 1)
                                {
                                    break;
                                }

                                // tableOpt1h
                                PushFollow(FOLLOW_tableOpt1h_in_tableOpt157239);
                                tableOpt1h206 = tableOpt1h();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                // Each option tree is queued in order, so the rewrite lists
                                // options in the same order as the input.
                                if (state.backtracking == 0) stream_tableOpt1h.Add(tableOpt1h206.Tree);
                            } while (true);

                            // ( SEMICOLON localOptions )?
                            int alt774 = 2;
                            // A single token of lookahead decides the optional part: SEMICOLON
                            // means localOptions follows; otherwise the part is skipped.
                            int LA774_0 = input.LA(1);

                            if ((LA774_0 == SEMICOLON))
                            {
                                alt774 = 1;
                            }
                            switch (alt774)
                            {
                                case 1:
                                    // SEMICOLON localOptions
                                    {
                                        SEMICOLON203 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_tableOpt157243); if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON203);

                                        PushFollow(FOLLOW_localOptions_in_tableOpt157245);
                                        // The localOptions tree is added to the same stream that
                                        // alternative 2 uses, so the rewrite finds it there.
                                        localOptions202 = localOptions();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_localOptions.Add(localOptions202.Tree);

                                    }
                                    break;

                            }

                            // After the optional part the block must close; a stray token here
                            // leads to the error path below.
                            RIGHTANGLE205 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_tableOpt157249); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE205);


                            // AST REWRITE
                            // elements:          tableOpt1h, localOptions
                            // rule labels:       retval
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // The rewrite tree is ASTOPT1 with every queued option as a child,
                                // followed by localOptions if it was present.
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT1 ( tableOpt1h )* localOptions? )
                                {
                                    // ^( ASTOPT1 ( tableOpt1h )* localOptions? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                        // ( tableOpt1h )*
                                        while (stream_tableOpt1h.HasNext())
                                        {
                                            // Copies out each queued option tree; with no options,
                                            // ASTOPT1 gets no children from this loop.
                                            adaptor.AddChild(root_1, stream_tableOpt1h.NextTree());

                                        }
                                        // Reset rewinds the stream cursor after it has been read.
                                        stream_tableOpt1h.Reset();
                                        // ( localOptions )?
                                        if (stream_localOptions.HasNext())
                                        {
                                            // Appended only when SEMICOLON localOptions was
                                            // matched, so localOptions is always the last child
                                            // when it is present.
                                            adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                        }
                                        stream_localOptions.Reset();

                                        // The finished ASTOPT1 subtree becomes the only child of
                                        // the nil root, which RulePostProcessing then unwraps.
                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }


                                retval.Tree = root_0;retval.Tree = root_0;
                            }

                        }
                        break;
                    case 4:
                        // leftAngleNo2 ( dates )? ( tableOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                        {
                            // Alternative 4 opens with leftAngleNo2 and, unlike alternative 3, may
                            // carry a dates part before the options.
                            PushFollow(FOLLOW_leftAngleNo2_in_tableOpt157280);
                            leftAngleNo2211 = leftAngleNo2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngleNo2.Add(leftAngleNo2211.Tree);
                            // ( dates )?
                            int alt775 = 2;
                            // Whether dates is present is decided by the prediction automaton
                            // dfa748, not by a single token test; alternative 1 means dates
                            // follows.
                            alt775 = dfa748.Predict(input);
                            switch (alt775)
                            {
                                case 1:
                                    // dates
                                    {
                                        PushFollow(FOLLOW_dates_in_tableOpt157282);
                                        // The dates tree is queued so the rewrite can place it
                                        // under ASTDATES.
                                        dates212 = dates();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_dates.Add(dates212.Tree);

                                    }
                                    break;

                            }

                            // ( tableOpt1h )*
                            do
                            {
                                // Same single-option loop as in alternative 3, with the same
                                // lookahead set and exit on any other token.
                                int alt776 = 2;
                                switch (input.LA(1))
                                {
                                    case 923:
                                    case 1002:
                                    case 1031:
                                    case A3DP:
                                    case 1070:
                                    case 1071:
                                    case 1072:
                                    case 1073:
                                    case 1074:
                                    case 1075:
                                    case 1076:
                                    case 1077:
                                    case 1078:
                                    case 1079:
                                    case 1080:
                                    case A3DL:
                                    case HTML:
                                    case 1169:
                                    case 1191:
                                    case 1200:
                                    case 1232:
                                    case Q:
                                    case R:
                                    case RD:
                                    case RDP:
                                    case 1286:
                                    case 1292:
                                    case WINDOW:
                                        {
                                            alt776 = 1;
                                        }
                                        break;

                                }

                                if (alt776 != 1)
                                {
                                    break;
                                }

                                // tableOpt1h
                                PushFollow(FOLLOW_tableOpt1h_in_tableOpt157285);
                                tableOpt1h214 = tableOpt1h();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                // Option trees are queued in input order for the rewrite.
                                if (state.backtracking == 0) stream_tableOpt1h.Add(tableOpt1h214.Tree);
                            } while (true);

                            // ( SEMICOLON localOptions )?
                            int alt777 = 2;
                            // SEMICOLON selects the trailing localOptions part, as in alternative
                            // 3.
                            int LA777_0 = input.LA(1);

                            if ((LA777_0 == SEMICOLON))
                            {
                                alt777 = 1;
                            }
                            switch (alt777)
                            {
                                case 1:
                                    // SEMICOLON localOptions
                                    {
                                        SEMICOLON213 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_tableOpt157289); if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON213);

                                        PushFollow(FOLLOW_localOptions_in_tableOpt157291);
                                        localOptions209 = localOptions();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_localOptions.Add(localOptions209.Tree);

                                    }
                                    break;

                            }

                            // The closing token is required here too; nothing after localOptions
                            // except RIGHTANGLE is accepted.
                            RIGHTANGLE215 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_tableOpt157295); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE215);


                            // AST REWRITE
                            // elements:          dates, localOptions, tableOpt1h
                            // rule labels:       retval
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* localOptions? )
                                {
                                    // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( tableOpt1h )* localOptions? )
                                    {
                                        // The tree is ASTOPT1 whose first child is always an
                                        // ASTDATES node, followed by the options and then
                                        // localOptions if present.
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                        // ^( ASTDATES ( dates )? )
                                        {
                                            // ASTDATES is built even when dates was not matched,
                                            // so the first child of ASTOPT1 has the same kind in
                                            // this alternative whether or not dates are given.
                                            object root_2 = (object)adaptor.GetNilNode();
                                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                                            // ( dates )?
                                            if (stream_dates.HasNext())
                                            {
                                                // When dates was matched it becomes the only child
                                                // of ASTDATES; otherwise ASTDATES stays childless.
                                                adaptor.AddChild(root_2, stream_dates.NextTree());

                                            }
                                            stream_dates.Reset();

                                            // ASTDATES is attached before the options loop runs,
                                            // which fixes its place as the first child.
                                            adaptor.AddChild(root_1, root_2);
                                        }
                                        // ( tableOpt1h )*
                                        while (stream_tableOpt1h.HasNext())
                                        {
                                            // Options follow ASTDATES in input order; for example,
                                            // a dates part with two options yields ASTDATES,
                                            // option, option under ASTOPT1.
                                            adaptor.AddChild(root_1, stream_tableOpt1h.NextTree());

                                        }
                                        stream_tableOpt1h.Reset();
                                        // ( localOptions )?
                                        if (stream_localOptions.HasNext())
                                        {
                                            // localOptions, when present, comes last under
                                            // ASTOPT1.
                                            adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                        }
                                        stream_localOptions.Reset();

                                        // The nil root holds only ASTOPT1 and is unwrapped in
                                        // post-processing.
                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }


                                retval.Tree = root_0;retval.Tree = root_0;
                            }

                        }
                        break;

                }
                // LT(-1) is the last token consumed, which becomes the end of the token range for
                // the result.
                retval.Stop = input.LT(-1);

                // Tree finishing happens only when not speculating, matching the guards around
                // every tree step above.
                if (state.backtracking == 0)
                {
                    // RulePostProcessing turns a nil root with a single child into that child, so
                    // callers receive the ASTOPT1 node or the ISNOTQUAL node itself.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    // Records the start and stop tokens on the tree so later passes can map nodes
                    // back to the source text.
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException e)
            {
                // Reports the error through the parser's error hook, then Recover skips tokens to
                // resynchronize before parsing continues.
                ReportError(e);
                Recover(input, e);
                // The result tree becomes an error node covering the tokens from the rule start to
                // the last consumed token, so the caller still receives a tree.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

            }
            finally
            {
                // Memoization is recorded only while backtracking, whether the attempt succeeded
                // or failed, so a repeat attempt at the same index is answered from the memo.
                if (state.backtracking > 0)
                {
                    Memoize(input, 370, tableOpt1_StartIndex); 
                }
            }
            // The same retval is returned on success, on the error path and on early failure.
            return retval;
        }

        // $ANTLR start "tableOpt1h"
        // tableOpt1h : ( HTML ( EQUAL yesNo )? -> ^( ASTOPT_STRING_HTML yesNo? ) | WINDOW EQUAL MAIN -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN ) | optOld );
        public Cmd3Parser.tableOpt1h_return tableOpt1h()
        {
            // tableOpt1h parses one single option and returns its tree; tableOpt1 calls it once
            // per loop pass.
            Cmd3Parser.tableOpt1h_return retval = new Cmd3Parser.tableOpt1h_return();
            retval.Start = input.LT(1);
            // Start index for the memo entry under rule index 371.
            int tableOpt1h_StartIndex = input.Index();
            object root_0 = null;

            IToken HTML216 = null;
            IToken EQUAL217 = null;
            IToken WINDOW220 = null;
            IToken EQUAL221 = null;
            IToken MAIN222 = null;
            Cmd3Parser.yesNo_return yesNo218 = default(Cmd3Parser.yesNo_return);

            Cmd3Parser.optOld_return optOld223 = default(Cmd3Parser.optOld_return);


            object HTML216_tree = null;
            object EQUAL217_tree = null;
            object WINDOW220_tree = null;
            object EQUAL221_tree = null;
            object MAIN222_tree = null;
            RewriteRuleTokenStream stream_WINDOW = new RewriteRuleTokenStream(adaptor, "token WINDOW");
            RewriteRuleTokenStream stream_MAIN = new RewriteRuleTokenStream(adaptor, "token MAIN");
            RewriteRuleTokenStream stream_HTML = new RewriteRuleTokenStream(adaptor, "token HTML");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
            try
            {
                // A speculative repeat at an index already tried for this rule returns at once.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 371))
                {
                    return retval;
                }
                // ( HTML ( EQUAL yesNo )? -> ^( ASTOPT_STRING_HTML yesNo? ) | WINDOW EQUAL MAIN -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN ) | optOld )
                int alt778 = 3;
                // One token decides the option kind: HTML and WINDOW have their own forms, and the
                // remaining listed tokens are passed to optOld.
                switch (input.LA(1))
                {
                    case HTML:
                        {
                            alt778 = 1;
                        }
                        break;
                    case WINDOW:
                        {
                            alt778 = 2;
                        }
                        break;
                    // These are exactly the loop tokens from tableOpt1 minus HTML and WINDOW, so
                    // every token that starts a loop pass there is accepted here.
                    case 923:
                    case 1002:
                    case 1031:
                    case A3DP:
                    case 1070:
                    case 1071:
                    case 1072:
                    case 1073:
                    case 1074:
                    case 1075:
                    case 1076:
                    case 1077:
                    case 1078:
                    case 1079:
                    case 1080:
                    case A3DL:
                    case 1169:
                    case 1191:
                    case 1200:
                    case 1232:
                    case Q:
                    case R:
                    case RD:
                    case RDP:
                    case 1286:
                    case 1292:
                        {
                            alt778 = 3;
                        }
                        break;
                    // Any other token fails, silently while backtracking or with
                    // NoViableAltException otherwise.
                    default:
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }
                        NoViableAltException nvae_d753s0 =
                            new NoViableAltException("", 753, 0, input);

                        throw nvae_d753s0;
                }

                // Runs the chosen option form and builds its tree.
                switch (alt778)
                {
                    case 1:
                        // HTML ( EQUAL yesNo )?
                        {
                            // HTML may stand alone or be followed by EQUAL and a yesNo value.
                            HTML216 = (IToken)Match(input, HTML, FOLLOW_HTML_in_tableOpt1h57365); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_HTML.Add(HTML216);

                            // ( EQUAL yesNo )?
                            int alt779 = 2;
                            // Only EQUAL right after HTML starts the value part; any other token
                            // leaves HTML without a value.
                            int LA779_0 = input.LA(1);

                            if ((LA779_0 == EQUAL))
                            {
                                alt779 = 1;
                            }
                            switch (alt779)
                            {
                                case 1:
                                    // EQUAL yesNo
                                    {
                                        EQUAL217 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_tableOpt1h57368); if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_EQUAL.Add(EQUAL217);

                                        PushFollow(FOLLOW_yesNo_in_tableOpt1h57370);
                                        // yesNo is parsed as its own rule and its tree is queued
                                        // for the rewrite.
                                        yesNo218 = yesNo();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_yesNo.Add(yesNo218.Tree);

                                    }
                                    break;

                            }


                            // AST REWRITE
                            // elements:          yesNo
                            // rule labels:       retval
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // The rewrite keeps only the yesNo tree under ASTOPT_STRING_HTML
                                // and drops the HTML and EQUAL tokens.
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT_STRING_HTML yesNo? )
                                {
                                    // ^( ASTOPT_STRING_HTML yesNo? )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_HTML, "ASTOPT_STRING_HTML"), root_1);

                                        // ( yesNo )?
                                        if (stream_yesNo.HasNext())
                                        {
                                            // Without a value the ASTOPT_STRING_HTML node has no
                                            // children; with one it has exactly the yesNo tree.
                                            adaptor.AddChild(root_1, stream_yesNo.NextTree());

                                        }
                                        stream_yesNo.Reset();

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }


                                retval.Tree = root_0;retval.Tree = root_0;
                            }

                        }
                        break;
                    case 2:
                        // WINDOW EQUAL MAIN
                        {
                            // WINDOW accepts only the fixed sequence WINDOW EQUAL MAIN; any other
                            // token after WINDOW fails in Match.
                            WINDOW220 = (IToken)Match(input, WINDOW, FOLLOW_WINDOW_in_tableOpt1h57393); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_WINDOW.Add(WINDOW220);

                            EQUAL221 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_tableOpt1h57395); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_EQUAL.Add(EQUAL221);

                            MAIN222 = (IToken)Match(input, MAIN, FOLLOW_MAIN_in_tableOpt1h57397); if (state.failed) return retval;
                            if (state.backtracking == 0) stream_MAIN.Add(MAIN222);


                            // AST REWRITE
                            // rule labels:       retval
                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                // All three matched tokens are dropped and replaced by imaginary
                                // nodes.
                                root_0 = (object)adaptor.GetNilNode();
                                // -> ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN )
                                {
                                    // ^( ASTOPT_STRING_WINDOW ASTTABLEMAIN )
                                    {
                                        object root_1 = (object)adaptor.GetNilNode();
                                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_WINDOW, "ASTOPT_STRING_WINDOW"), root_1);

                                        // MAIN is represented by a new ASTTABLEMAIN node rather
                                        // than by the matched MAIN token, so the tree's shape is
                                        // the same for every WINDOW option.
                                        adaptor.AddChild(root_1, (object)adaptor.Create(ASTTABLEMAIN, "ASTTABLEMAIN"));

                                        adaptor.AddChild(root_0, root_1);
                                    }

                                }


                                retval.Tree = root_0;retval.Tree = root_0;
                            }

                        }
                        break;
                    case 3:
                        // optOld
                        {
                            // The optOld form has no rewrite: the tree returned by optOld is added
                            // to a nil root and comes out unchanged after post-processing.
                            root_0 = (object)adaptor.GetNilNode();
                            PushFollow(FOLLOW_optOld_in_tableOpt1h57425);
                            optOld223 = optOld();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // Added only when not backtracking, since optOld builds no usable tree
                            // while speculating.
                            if (state.backtracking == 0) adaptor.AddChild(root_0, optOld223.Tree);

                        }
                        break;

                }
                // Last consumed token, used as the end of the result's token range.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // Unwraps the nil root so the caller receives the option node itself.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }

            catch (RecognitionException e)
            {
                // Same recovery as tableOpt1: report, resynchronize, and return an error node
                // covering the consumed range.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

            }
            finally
            {
                // Records the outcome of this speculative attempt at the starting index so a
                // repeat attempt can be skipped.
                if (state.backtracking > 0)
                {
                    Memoize(input, 371, tableOpt1h_StartIndex); 
                }
            }
            // Returns the option tree, or an error node after recovery; after an early failure the
            // caller must check state.failed.
            return retval;
        }
    }
}
