/*
 * Parses a COMPARE command into an ASTCOMPARECOMMAND tree. compare matches the keyword, then three
 * optional parts in a fixed order: an option block through compareOpt1, a list of bank variable
 * names through seqOfBankvarnames, and a FILE = fileName clause. It rewrites whatever it found
 * into three fixed child nodes. compareOpt1 picks one of four option-block forms from one or two
 * tokens of lookahead, plus a DFA for one sub-choice, and usually wraps the result in an ASTOPT1
 * node. Both methods share the parser's input stream, adaptor and state. While backtracking they
 * build no trees, signal failure through state.failed, and memoize their outcome by rule index
 * (153 and 154) and start position.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd4Parser
    {
        /// <summary>
        /// Matches COMPARE [compareOpt1] [seqOfBankvarnames] [FILE = fileName]. The returned Tree
        /// is ASTCOMPARECOMMAND with children ASTOPT_, ASTPLACEHOLDER and ASTHANDLEFILENAME, and
        /// each child is present even when its optional part did not match. Recognition errors
        /// outside backtracking are reported and turned into an error node instead of reaching the
        /// caller.
        /// </summary>
        public Cmd4Parser.compare_return compare()
        {
            Cmd4Parser.compare_return retval = new Cmd4Parser.compare_return();
            // Start and the stream index are captured before anything is consumed. Start bounds
            // the final tree or error node, and the index is the memo key used in the finally
            // block.
            retval.Start = input.LT(1);
            int compare_StartIndex = input.Index();
            object root_0 = null;

            IToken COMPARE1 = null;
            IToken FILE4 = null;
            IToken EQUAL5 = null;
            Cmd4Parser.compareOpt1_return compareOpt12 = null;
            Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames3 = null;
            Cmd4Parser.fileName_return fileName6 = null;

            // These rewrite streams collect matched tokens and subtrees during the parse so the
            // rewrite step below can rearrange them. They are filled only when not backtracking.
            RewriteRuleTokenStream stream_COMPARE = new RewriteRuleTokenStream(adaptor, "token COMPARE");
            RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor, "token FILE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
            RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor, "rule fileName");
            RewriteRuleSubtreeStream stream_compareOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule compareOpt1");

            try
            {
                // While speculating, a rule already tried at this position is not parsed again.
                // The memo either skips past a prior success or sets state.failed for a prior
                // failure, which the caller then checks.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 153))
                {
                    return retval;
                }

                // Under backtracking a mismatch sets state.failed instead of throwing. That is why
                // every match and sub-rule call is followed by a failed check that returns early
                // with a partial result.
                COMPARE1 = (IToken)Match(input, COMPARE, FOLLOW_COMPARE_in_compare33569);
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_COMPARE.Add(COMPARE1);

                // The option block is optional. It is parsed only when the next token is ISNOTQUAL
                // or lies in the LEFTANGLESPECIAL..LEFTANGLESIMPLE range; any other token goes
                // straight on to the variable list.
                int alt1 = 2;
                int LA1_0 = input.LA(1);
                if (LA1_0 == ISNOTQUAL || (LA1_0 >= LEFTANGLESPECIAL && LA1_0 <= LEFTANGLESIMPLE))
                {
                    alt1 = 1;
                }
                if (alt1 == 1)
                {
                    // PushFollow records what may follow the sub-rule for error recovery, and the
                    // followingStackPointer decrement after the call pops it again. Every sub-rule
                    // call in this document keeps that pairing.
                    PushFollow(FOLLOW_compareOpt1_in_compare33571);
                    compareOpt12 = compareOpt1();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_compareOpt1.Add(compareOpt12.Tree);
                }

                int alt2 = 2;
                int LA2_0 = input.LA(1);
                // The variable list is entered when the next token falls in one of these keyword
                // ranges, is one of the listed literal token types, or lies in the
                // DigitsEDigits..LEFTCURLY or STAR..Ident ranges, so keywords can begin a name
                // here.
                if ((LA2_0 >= MAXLAG && LA2_0 <= ABS) ||
                    (LA2_0 >= ACCEPT && LA2_0 <= FAIR) ||
                    (LA2_0 >= FAST && LA2_0 <= FIELDS) ||
                    (LA2_0 >= FILEWIDTH && LA2_0 <= A3) ||
                    (LA2_0 >= ADP && LA2_0 <= A3P) ||
                    (LA2_0 >= AD && LA2_0 <= MAIN) ||
                    (LA2_0 >= MATRIX && LA2_0 <= NDIFPRT) ||
                    (LA2_0 >= NEW && LA2_0 <= TIMEFILTER) ||
                    (LA2_0 >= TIMESPAN && LA2_0 <= TREL) ||
                    (LA2_0 >= TRUNCATE && LA2_0 <= ZVAR) ||
                    LA2_0 == 1423 || LA2_0 == 1428 || LA2_0 == 1438 || LA2_0 == 1443 ||
                    LA2_0 == 1448 || LA2_0 == 1455 || LA2_0 == 1461 ||
                    (LA2_0 >= DigitsEDigits && LA2_0 <= LEFTCURLY) ||
                    (LA2_0 >= STAR && LA2_0 <= Ident))
                {
                    alt2 = 1;
                }
                else if (LA2_0 == FILE)
                {
                    // FILE is ambiguous because it may be a variable name or the start of the FILE
                    // = fileName clause, so the second token decides. Only the listed followers
                    // make it a name. For example, compare file; has SEMICOLON next, which falls
                    // in GLUEDOT..SEMICOLON, so file is parsed as a variable. Any other follower
                    // leaves FILE for the clause below.
                    int LA2_1 = input.LA(2);
                    if (LA2_1 == FILE ||
                        (LA2_1 >= GLUEDOT && LA2_1 <= SEMICOLON) ||
                        LA2_1 == COMMA2 ||
                        (LA2_1 >= GLUE && LA2_1 <= COLON) ||
                        LA2_1 == GLUESTAR ||
                        (LA2_1 >= LEFTBRACKETGLUE && LA2_1 <= LEFTBRACKET))
                    {
                        alt2 = 1;
                    }
                }
                if (alt2 == 1)
                {
                    PushFollow(FOLLOW_seqOfBankvarnames_in_compare33574);
                    seqOfBankvarnames3 = seqOfBankvarnames();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_seqOfBankvarnames.Add(seqOfBankvarnames3.Tree);
                }

                // The clause is taken whenever FILE is still the next token. FILE must then be
                // followed by EQUAL and a fileName; if EQUAL does not follow, Match reports a
                // mismatch like any other.
                int alt3 = 2;
                int LA3_0 = input.LA(1);
                if (LA3_0 == FILE)
                {
                    alt3 = 1;
                }
                if (alt3 == 1)
                {
                    FILE4 = (IToken)Match(input, FILE, FOLLOW_FILE_in_compare33578);
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_FILE.Add(FILE4);

                    EQUAL5 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_compare33580);
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_EQUAL.Add(EQUAL5);

                    PushFollow(FOLLOW_fileName_in_compare33582);
                    fileName6 = fileName();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_fileName.Add(fileName6.Tree);
                }

                // Trees are built only outside backtracking, because a speculative parse discards
                // its result.
                if (state.backtracking == 0)
                {
                    retval.Tree = root_0;
                    root_0 = adaptor.GetNilNode();

                    object root_1 = adaptor.GetNilNode();
                    // The command node is built through the token helper and takes its line number
                    // from the next unconsumed token, not from the COMPARE keyword.
                    root_1 = adaptor.BecomeRoot((IToken)token("ASTCOMPARECOMMAND", ASTCOMPARECOMMAND, input.LT(1).Line), root_1);

                    object root_2 = adaptor.GetNilNode();
                    // Each of the three wrapper nodes is created even when its stream is empty, so
                    // the command always has the same three children in the same order. When none
                    // of the optional parts matched, the result is ASTCOMPARECOMMAND over an empty
                    // ASTOPT_, an empty ASTPLACEHOLDER and an empty ASTHANDLEFILENAME.
                    root_2 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);
                    if (stream_compareOpt1.HasNext())
                    {
                        adaptor.AddChild(root_2, stream_compareOpt1.NextTree());
                    }
                    // Reset rewinds the stream's read cursor and leaves its collected content as
                    // it is.
                    stream_compareOpt1.Reset();
                    adaptor.AddChild(root_1, root_2);

                    object root_3 = adaptor.GetNilNode();
                    root_3 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                    if (stream_seqOfBankvarnames.HasNext())
                    {
                        adaptor.AddChild(root_3, stream_seqOfBankvarnames.NextTree());
                    }
                    stream_seqOfBankvarnames.Reset();
                    adaptor.AddChild(root_1, root_3);

                    object root_4 = adaptor.GetNilNode();
                    root_4 = adaptor.BecomeRoot(adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_4);
                    if (stream_fileName.HasNext())
                    {
                        adaptor.AddChild(root_4, stream_fileName.NextTree());
                    }
                    stream_fileName.Reset();
                    adaptor.AddChild(root_1, root_4);

                    adaptor.AddChild(root_0, root_1);
                    retval.Tree = root_0;
                }

                // Stop is the last consumed token, so the range Start..Stop spans exactly the
                // tokens this rule matched.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0)
                {
                    // RulePostProcessing collapses the nil root_0, so the returned tree is the
                    // ASTCOMPARECOMMAND node itself. SetTokenBoundaries then attaches the matched
                    // token range to it.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Outside backtracking a recognition error is reported, and Recover skips input
                // forward to resynchronize. An error node spanning Start to the last consumed
                // token becomes the result, so the caller still receives a tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Only speculative attempts record their outcome, keyed by rule index 153 and the
                // start index. A later attempt at the same position therefore hits the check at
                // the top of the method.
                if (state.backtracking > 0)
                {
                    Memoize(input, 153, compare_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses one option block in one of four forms and returns it as an ASTOPT1 tree. The
        /// exception is the first form, which returns the matched ISNOTQUAL token as a plain node.
        /// </summary>
        public Cmd4Parser.compareOpt1_return compareOpt1()
        {
            Cmd4Parser.compareOpt1_return retval = new Cmd4Parser.compareOpt1_return();
            retval.Start = input.LT(1);
            int compareOpt1_StartIndex = input.Index();
            object root_0 = null;

            IToken ISNOTQUAL1 = null;
            IToken RIGHTANGLE4 = null;
            IToken SEMICOLON7 = null;
            IToken RIGHTANGLE9 = null;
            IToken SEMICOLON13 = null;
            IToken RIGHTANGLE15 = null;
            Cmd4Parser.leftAngle2_return leftAngle22 = null;
            Cmd4Parser.localOptions_return localOptions3 = null;
            Cmd4Parser.leftAngle2_return leftAngle25 = null;
            Cmd4Parser.compareOpt1h_return compareOpt1h6 = null;
            Cmd4Parser.localOptions_return localOptions8 = null;
            Cmd4Parser.leftAngleNo2_return leftAngleNo210 = null;
            Cmd4Parser.dates_return dates11 = null;
            Cmd4Parser.compareOpt1h_return compareOpt1h12 = null;
            Cmd4Parser.localOptions_return localOptions14 = null;

            object ISNOTQUAL1_tree = null;

            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_compareOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule compareOpt1h");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");

            try
            {
                // This uses the same memo shortcut as compare, under rule index 154.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 154))
                {
                    return retval;
                }

                // The form is chosen before anything is consumed. Token type 1439 selects form 1
                // and 1468 selects form 4, while 1467 needs a second token because forms 2 and 3
                // begin alike.
                int alt1 = 4;
                int LA1_0 = input.LA(1);
                switch (LA1_0)
                {
                    case 1439:
                        alt1 = 1;
                        break;
                    case 1467:
                        {
                            int LA1_2 = input.LA(2);
                            // With OPTION next, form 2 is chosen: a localOptions list followed by
                            // RIGHTANGLE. With one of the listed literal token types or RIGHTANGLE
                            // next, form 3 is chosen; for example, RIGHTANGLE as the second token
                            // selects form 3.
                            if (LA1_2 == OPTION)
                            {
                                alt1 = 2;
                            }
                            else if (LA1_2 == 926 || LA1_2 == 1035 || LA1_2 == 1143 || LA1_2 == 1187 ||
                                     LA1_2 == 1237 || LA1_2 == 1274 || LA1_2 == 1327 || LA1_2 == 1379 ||
                                     LA1_2 == 1437 || LA1_2 == RIGHTANGLE)
                            {
                                alt1 = 3;
                            }
                            else
                            {
                                // When no form fits the second token, a speculative parse fails
                                // quietly. Otherwise a NoViableAltException is thrown carrying
                                // decision 249 and state 2, which marks the second-token check as
                                // the failing step.
                                if (state.backtracking > 0)
                                {
                                    state.failed = true;
                                    return retval;
                                }
                                NoViableAltException nvae_2 = new NoViableAltException("", 249, 2, input);
                                throw nvae_2;
                            }
                        }
                        break;
                    case 1468:
                        alt1 = 4;
                        break;
                    default:
                        // If the first token starts none of the four forms, the handling is the
                        // same, but the exception carries state 0 to mark the first-token check.
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }
                        NoViableAltException nvae_0 = new NoViableAltException("", 249, 0, input);
                        throw nvae_0;
                }

                switch (alt1)
                {
                    case 1:
                        {
                            // Form 1 builds no ASTOPT1. root_0 is a nil node holding the ISNOTQUAL
                            // token, and post-processing reduces it to that token node.
                            root_0 = adaptor.GetNilNode();

                            ISNOTQUAL1 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_compareOpt133623);
                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                ISNOTQUAL1_tree = adaptor.Create(ISNOTQUAL1);
                                adaptor.AddChild(root_0, ISNOTQUAL1_tree);
                            }
                        }
                        break;
                    case 2:
                        {
                            PushFollow(FOLLOW_leftAngle2_in_compareOpt133653);
                            leftAngle22 = leftAngle2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle22.Tree);

                            PushFollow(FOLLOW_localOptions_in_compareOpt133655);
                            localOptions3 = localOptions();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_localOptions.Add(localOptions3.Tree);

                            // The closing RIGHTANGLE is required. If it is absent, Match fails
                            // under backtracking and throws otherwise.
                            RIGHTANGLE4 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_compareOpt133657);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE4);

                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                root_0 = adaptor.GetNilNode();

                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                // In this form localOptions was matched unconditionally, so its
                                // stream is read without a HasNext check. The resulting tree is
                                // ASTOPT1 with that one child.
                                adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                adaptor.AddChild(root_0, root_1);

                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 3:
                        {
                            PushFollow(FOLLOW_leftAngle2_in_compareOpt133719);
                            leftAngle25 = leftAngle2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle25.Tree);

                            // Zero or more compareOpt1h items follow. The loop continues while the
                            // next token is TYPE or one of the listed literal token types, and it
                            // stops at anything else, such as SEMICOLON or RIGHTANGLE.
                            while (true)
                            {
                                int alt2 = 2;
                                int LA2_0 = input.LA(1);
                                if (LA2_0 == 926 || LA2_0 == 1035 || LA2_0 == 1143 || LA2_0 == 1187 ||
                                    LA2_0 == 1237 || LA2_0 == 1274 || LA2_0 == 1327 || LA2_0 == TYPE)
                                {
                                    alt2 = 1;
                                }
                                if (alt2 != 1) break;

                                PushFollow(FOLLOW_compareOpt1h_in_compareOpt133730);
                                compareOpt1h6 = compareOpt1h();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_compareOpt1h.Add(compareOpt1h6.Tree);
                            }

                            int alt3 = 2;
                            int LA3_0 = input.LA(1);
                            // A SEMICOLON introduces an optional trailing localOptions list.
                            // Without a SEMICOLON, the block must end at RIGHTANGLE.
                            if (LA3_0 == SEMICOLON)
                            {
                                alt3 = 1;
                            }
                            if (alt3 == 1)
                            {
                                SEMICOLON7 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_compareOpt133734);
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON7);

                                PushFollow(FOLLOW_localOptions_in_compareOpt133736);
                                localOptions8 = localOptions();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_localOptions.Add(localOptions8.Tree);
                            }

                            // The closing RIGHTANGLE is required here just as in form 2.
                            RIGHTANGLE9 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_compareOpt133740);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE9);

                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                root_0 = adaptor.GetNilNode();

                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                // The compareOpt1h subtrees are added in the order they were
                                // parsed, followed by localOptions if the semicolon part was
                                // present. For example, two items plus a semicolon part give
                                // ASTOPT1 with three children, and neither gives a bare ASTOPT1.
                                while (stream_compareOpt1h.HasNext())
                                {
                                    adaptor.AddChild(root_1, stream_compareOpt1h.NextTree());
                                }
                                stream_compareOpt1h.Reset();
                                if (stream_localOptions.HasNext())
                                {
                                    adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                }
                                stream_localOptions.Reset();
                                adaptor.AddChild(root_0, root_1);

                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 4:
                        {
                            PushFollow(FOLLOW_leftAngleNo2_in_compareOpt133764);
                            leftAngleNo210 = leftAngleNo2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngleNo2.Add(leftAngleNo210.Tree);

                            int alt4 = 2;
                            // Deciding whether dates come first takes more than a single token of
                            // lookahead, so the DFA dfa246 predicts it. A prediction of 1 means a
                            // dates subtree is parsed; any other value skips it.
                            alt4 = dfa246.Predict(input);
                            if (alt4 == 1)
                            {
                                PushFollow(FOLLOW_dates_in_compareOpt133766);
                                dates11 = dates();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_dates.Add(dates11.Tree);
                            }

                            // This loop uses the same item starters and stopping rule as form 3.
                            while (true)
                            {
                                int alt5 = 2;
                                int LA5_0 = input.LA(1);
                                if (LA5_0 == 926 || LA5_0 == 1035 || LA5_0 == 1143 || LA5_0 == 1187 ||
                                    LA5_0 == 1237 || LA5_0 == 1274 || LA5_0 == 1327 || LA5_0 == TYPE)
                                {
                                    alt5 = 1;
                                }
                                if (alt5 != 1) break;

                                PushFollow(FOLLOW_compareOpt1h_in_compareOpt133769);
                                compareOpt1h12 = compareOpt1h();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_compareOpt1h.Add(compareOpt1h12.Tree);
                            }

                            // The optional semicolon part and the required RIGHTANGLE follow, as
                            // in form 3.
                            int alt6 = 2;
                            int LA6_0 = input.LA(1);
                            if (LA6_0 == SEMICOLON)
                            {
                                alt6 = 1;
                            }
                            if (alt6 == 1)
                            {
                                SEMICOLON13 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_compareOpt133773);
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON13);

                                PushFollow(FOLLOW_localOptions_in_compareOpt133775);
                                localOptions14 = localOptions();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_localOptions.Add(localOptions14.Tree);
                            }

                            RIGHTANGLE15 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_compareOpt133779);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE15);

                            if (state.backtracking == 0)
                            {
                                retval.Tree = root_0;
                                root_0 = adaptor.GetNilNode();

                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                object root_2 = adaptor.GetNilNode();
                                // ASTDATES is always the first child of ASTOPT1 in this form and
                                // is empty when no dates were parsed, so the dates slot keeps its
                                // position either way. For example, no dates and one compareOpt1h
                                // give ASTOPT1 with children ASTDATES (empty) and that item.
                                root_2 = adaptor.BecomeRoot(adaptor.Create(ASTDATES, "ASTDATES"), root_2);
                                if (stream_dates.HasNext())
                                {
                                    adaptor.AddChild(root_2, stream_dates.NextTree());
                                }
                                stream_dates.Reset();
                                adaptor.AddChild(root_1, root_2);

                                // After the dates node come the compareOpt1h items in parse order,
                                // then localOptions if present, as in form 3.
                                while (stream_compareOpt1h.HasNext())
                                {
                                    adaptor.AddChild(root_1, stream_compareOpt1h.NextTree());
                                }
                                stream_compareOpt1h.Reset();
                                if (stream_localOptions.HasNext())
                                {
                                    adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                }
                                stream_localOptions.Reset();
                                adaptor.AddChild(root_0, root_1);

                                retval.Tree = root_0;
                            }
                        }
                        break;
                }

                // Stop and the token boundaries are set as in compare. In form 1 post-processing
                // unwraps the nil root to the ISNOTQUAL node, and in the other forms to the
                // ASTOPT1 node.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0)
                {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Errors outside backtracking are reported, the input is resynchronized, and an
                // error node spanning the attempted block is returned instead of an exception.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Speculative attempts record their outcome under rule index 154 and this
                    // rule's start index, so the check at the top of the method can reuse it.
                    Memoize(input, 154, compareOpt1_StartIndex);
                }
            }
            return retval;
        }
    }
}
