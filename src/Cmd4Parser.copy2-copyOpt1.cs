/*
 * Parses the COPY command for the Cmd4Parser grammar and builds its syntax tree with the shared
 * tree adaptor. copy2 matches the COPY keyword, then an optional option block, an assignment type,
 * a list of bank variable names and an optional as/to part with a second list, and then rewrites
 * the parts into a fixed-shape tree. copyOpt1 parses that option block in one of four forms and
 * wraps the result in an ASTOPT1 node, or returns the bare ISNOTQUAL token. Both rules honour the
 * shared backtracking state: while state.backtracking is above zero they build no trees, report
 * failure through state.failed instead of throwing, and memoize their outcome by rule index so a
 * repeated speculative parse at the same input position is skipped.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace Gekko {
    public partial class Cmd4Parser : Antlr.Runtime.Parser {
        /// <summary>
        /// Token type numbers compared against input.LA values and passed to Match; several
        /// decisions below test the raw literals, so 1439 is ISNOTQUAL, 1467 and 1468 are the two
        /// left-angle tokens, 941 is AS and 1366 is TO.
        /// </summary>
        public const int LEFTANGLESPECIAL = 1467;
        public const int ASBANK = 1134;
        public const int AS = 941;
        public const int ASTOPT_ = 496;
        public const int ASTOPT1 = 494;
        public const int ASTLISTDEF = 157;
        public const int TO = 1366;
        public const int COPY = 991;
        public const int TOBANK = 1135;
        public const int ISNOTQUAL = 1439;
        public const int ASTLISTDEFITEM = 158;
        public const int ASTDATES_TYPE2 = 302;
        public const int RIGHTANGLE = 1440;
        public const int LEFTANGLESIMPLE = 1468;
        public const int SEMICOLON = 1437;
        public const int OPTION = 1230;
        public const int ASTPLACEHOLDER = 96;
        public const int RESPECT = 1283;
        public const int ASTCLEAR = 260;
        /// <summary>
        /// Lookahead automaton that copyOpt1 consults after a simple left angle to decide whether a
        /// dates subrule follows, since a single token does not settle that choice.
        /// </summary>
        protected Cmd4Parser.DFA257 dfa257;
        /// <summary>
        /// Creates, links and post-processes every tree node built here; all rewrite streams are
        /// bound to this same adaptor.
        /// </summary>
        protected ITreeAdaptor adaptor;
        /// <summary>
        /// Follow sets for copy2, one per element; each is pushed before the matching call so error
        /// recovery knows which tokens may legally come next.
        /// </summary>
        public static readonly BitSet FOLLOW_COPY_in_copy234116;
        public static readonly BitSet FOLLOW_copyOpt1_in_copy234118;
        public static readonly BitSet FOLLOW_assignmentType_in_copy234121;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_copy234123;
        public static readonly BitSet FOLLOW_asOrTo_in_copy234126;
        public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_copy234128;
        /// <summary>
        /// Follow sets for each element in the four copyOpt1 alternatives, used in the same way as
        /// those of copy2.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_copyOpt134178;
        public static readonly BitSet FOLLOW_leftAngle2_in_copyOpt134208;
        public static readonly BitSet FOLLOW_localOptions_in_copyOpt134210;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt134212;
        public static readonly BitSet FOLLOW_leftAngle2_in_copyOpt134271;
        public static readonly BitSet FOLLOW_copyOpt1h_in_copyOpt134282;
        public static readonly BitSet FOLLOW_SEMICOLON_in_copyOpt134286;
        public static readonly BitSet FOLLOW_localOptions_in_copyOpt134288;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt134292;
        public static readonly BitSet FOLLOW_leftAngleNo2_in_copyOpt134318;
        public static readonly BitSet FOLLOW_dates_in_copyOpt134320;
        public static readonly BitSet FOLLOW_copyOpt1h_in_copyOpt134323;
        public static readonly BitSet FOLLOW_SEMICOLON_in_copyOpt134327;
        public static readonly BitSet FOLLOW_localOptions_in_copyOpt134329;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt134333;
        /// <summary>
        /// Matches COPY [copyOpt1] assignmentType seqOfBankvarnames [asOrTo seqOfBankvarnames2] and
        /// returns a nil-rooted list: ASTPLACEHOLDER holding the assignment type, ASTPLACEHOLDER
        /// holding ASTOPT_ with the option tree if any, the first name list, and the second name
        /// list when present.
        /// </summary>
        public Cmd4Parser.copy2_return copy2() {
            Cmd4Parser.copy2_return retval = new Cmd4Parser.copy2_return();
            // Start is the first unconsumed token; with Stop it later bounds the tree and any
            // error node.
            retval.Start = input.LT(1);
            // Input position at entry, used as the memoization key in the finally block.
            int copy2_StartIndex = input.Index();
            object root_0 = null;
            IToken tk_c2 = null;
            Cmd4Parser.copyOpt1_return copyOpt121 = null;
            Cmd4Parser.assignmentType_return assignmentType22 = null;
            Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames23 = null;
            Cmd4Parser.asOrTo_return asOrTo24 = null;
            Cmd4Parser.seqOfBankvarnames2_return seqOfBankvarnames225 = null;
            object tk_c2_tree = null;
            // Rewrite streams collect each matched subtree so the rewrite step can place them in a
            // different order and under new roots.
            RewriteRuleTokenStream stream_COPY = new RewriteRuleTokenStream(adaptor, "token COPY");
            RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor, "rule assignmentType");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames2");
            RewriteRuleSubtreeStream stream_copyOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule copyOpt1");
            RewriteRuleSubtreeStream stream_asOrTo = new RewriteRuleSubtreeStream(adaptor, "rule asOrTo");
            try {
                // In a speculative parse, a memoized result at this position for rule 157 lets the
                // rule return at once; AlreadyParsedRule also moves the input past it when it
                // succeeded.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 157)) {
                    return retval;
                }
                // COPY is mandatory; on a mismatch during backtracking Match sets state.failed
                // rather than throwing, hence the check after every element.
                tk_c2 = (IToken)Match(input, COPY, Cmd4Parser.FOLLOW_COPY_in_copy234116);
                if (state.failed) {
                    return retval;
                }
                // Subtrees are only collected outside backtracking, so speculative parses allocate
                // no nodes.
                if (state.backtracking == 0) {
                    stream_COPY.Add(tk_c2);
                }
                // The option block is taken only when the next token is ISNOTQUAL or one of the
                // two left-angle tokens (1467 or 1468); any other token means no options, and the
                // rewrite then gives an empty ASTOPT_.
                int alt22 = 2;
                int LA22_0 = input.LA(1);
                if (LA22_0 == 1439 || LA22_0 >= 1467 && LA22_0 <= 1468) {
                    alt22 = 1;
                }
                if (alt22 == 1) {
                    PushFollow(Cmd4Parser.FOLLOW_copyOpt1_in_copy234118);
                    copyOpt121 = copyOpt1();
                    // Pops the follow set pushed before the call; every PushFollow must be paired
                    // with this decrement or recovery reads the wrong follow set.
                    state.followingStackPointer--;
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_copyOpt1.Add(copyOpt121.Tree);
                    }
                }
                // assignmentType and seqOfBankvarnames are both required, so their streams always
                // hold exactly one tree when the rewrite runs and NextTree does not run empty.
                PushFollow(Cmd4Parser.FOLLOW_assignmentType_in_copy234121);
                assignmentType22 = assignmentType();
                state.followingStackPointer--;
                if (state.failed) {
                    return retval;
                }
                if (state.backtracking == 0) {
                    stream_assignmentType.Add(assignmentType22.Tree);
                }
                PushFollow(Cmd4Parser.FOLLOW_seqOfBankvarnames_in_copy234123);
                seqOfBankvarnames23 = seqOfBankvarnames();
                state.followingStackPointer--;
                if (state.failed) {
                    return retval;
                }
                if (state.backtracking == 0) {
                    stream_seqOfBankvarnames.Add(seqOfBankvarnames23.Tree);
                }
                // The as/to part is optional and is chosen purely on the next token being AS (941)
                // or TO (1366); once chosen, the second name list becomes mandatory.
                int alt23 = 2;
                int LA23_0 = input.LA(1);
                if (LA23_0 == 941 || LA23_0 == 1366) {
                    alt23 = 1;
                }
                if (alt23 == 1) {
                    PushFollow(Cmd4Parser.FOLLOW_asOrTo_in_copy234126);
                    asOrTo24 = asOrTo();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_asOrTo.Add(asOrTo24.Tree);
                    }
                    PushFollow(Cmd4Parser.FOLLOW_seqOfBankvarnames2_in_copy234128);
                    seqOfBankvarnames225 = seqOfBankvarnames2();
                    state.followingStackPointer--;
                    if (state.failed) {
                        return retval;
                    }
                    if (state.backtracking == 0) {
                        stream_seqOfBankvarnames2.Add(seqOfBankvarnames225.Tree);
                    }
                }
                // Rewrite step, run only outside backtracking because the streams are empty during
                // a speculative parse.
                if (state.backtracking == 0) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                    // root_0 is a nil node, so its children form a flat list rather than a single
                    // rooted tree.
                    root_0 = adaptor.GetNilNode();
                    object root_1 = adaptor.GetNilNode();
                    // The first child is an ASTPLACEHOLDER whose only child is the assignment type
                    // tree.
                    root_1 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
                    adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                    adaptor.AddChild(root_0, root_1);
                    // The second child nests ASTOPT_ under another ASTPLACEHOLDER, giving the
                    // options a fixed position even when none were written.
                    object root_2 = adaptor.GetNilNode();
                    root_2 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                    object root_3 = adaptor.GetNilNode();
                    root_3 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_, "ASTOPT_"), root_3);
                    // Adds the option tree only if copyOpt1 ran; otherwise ASTOPT_ stays
                    // childless.
                    if (stream_copyOpt1.HasNext()) {
                        adaptor.AddChild(root_3, stream_copyOpt1.NextTree());
                    }
                    stream_copyOpt1.Reset();
                    adaptor.AddChild(root_2, root_3);
                    adaptor.AddChild(root_0, root_2);
                    // The first name list follows as a direct sibling of the two placeholders.
                    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
                    // The second name list is appended only when the as/to branch matched, so the
                    // result has three or four top-level children.
                    if (stream_seqOfBankvarnames2.HasNext()) {
                        adaptor.AddChild(root_0, stream_seqOfBankvarnames2.NextTree());
                    }
                    stream_seqOfBankvarnames2.Reset();
                    retval.Tree = root_0;
                    retval.Tree = root_0;
                }
                // Stop is the last token consumed by this rule, read by looking one token back.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0) {
                    // RulePostProcessing collapses a nil root with a single child into that child;
                    // here root_0 always has at least three children, so the flat list is kept.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            } catch (RecognitionException re) {
                // Outside backtracking, a parse error is reported, the input is resynchronised
                // using the follow sets, and an error node spanning the consumed tokens replaces
                // the tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
            } finally {
                // Records success or failure for rule 157 at the entry position so later
                // speculative attempts reuse it.
                if (state.backtracking > 0) {
                    Memoize(input, 157, copy2_StartIndex);
                }
            }
            return retval;
        }
        /// <summary>
        /// Parses the option block after COPY in one of four forms: ISNOTQUAL alone, left angle
        /// then localOptions then right angle, left angle then copyOpt1h items with an optional
        /// semicolon and localOptions, or a simple left angle with optional dates, copyOpt1h items
        /// and an optional semicolon and localOptions. All but the first are rewritten under an
        /// ASTOPT1 node.
        /// </summary>
        public Cmd4Parser.copyOpt1_return copyOpt1() {
            Cmd4Parser.copyOpt1_return retval = new Cmd4Parser.copyOpt1_return();
            retval.Start = input.LT(1);
            int copyOpt1_StartIndex = input.Index();
            object root_0 = null;
            IToken tk_c1 = null;
            IToken RIGHTANGLE6 = null;
            IToken SEMICOLON8 = null;
            IToken RIGHTANGLE9 = null;
            IToken SEMICOLON10 = null;
            IToken tk_c2 = null;
            Cmd4Parser.leftAngle2_return leftAngle24 = null;
            Cmd4Parser.localOptions_return localOptions25 = null;
            Cmd4Parser.leftAngle2_return leftAngle26 = null;
            Cmd4Parser.copyOpt1h_return copyOpt1h27 = null;
            Cmd4Parser.localOptions_return localOptions28 = null;
            Cmd4Parser.leftAngleNo2_return leftAngleNo29 = null;
            Cmd4Parser.dates_return dates30 = null;
            Cmd4Parser.copyOpt1h_return copyOpt1h31 = null;
            Cmd4Parser.localOptions_return localOptions32 = null;
            object tk_c1_tree = null;
            object RIGHTANGLE6_tree = null;
            object SEMICOLON8_tree = null;
            object RIGHTANGLE9_tree = null;
            object SEMICOLON10_tree = null;
            object tk_c2_tree = null;
            // Token and subtree streams shared by the alternatives; each alternative fills and
            // reads only the streams it needs.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_copyOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule copyOpt1h");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
            // Chosen alternative, 1 to 4, decided by up to two tokens of lookahead before anything
            // is consumed.
            int alt38;
            try {
                // Memoization check for rule 158, as in copy2.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 158)) {
                    return retval;
                }
                alt38 = 4;
                // ISNOTQUAL selects form 1 and LEFTANGLESIMPLE (1468) selects form 4 on one token;
                // LEFTANGLESPECIAL (1467) needs the second token to tell forms 2 and 3 apart.
                switch (input.LA(1)) {
                    case 1439: {
                            alt38 = 1;
                            break;
                        }
                    case 1467: {
                            switch (input.LA(2)) {
                                // After a special left angle, any token that can start a copyOpt1h
                                // item, the semicolon (1437) or the right angle (1440) selects
                                // form 3; for example LA(1)=1467, LA(2)=1440 picks form 3 and
                                // yields an ASTOPT1 with no children.
                                case 946:
                                case 1044:
                                case 1134:
                                case 1135:
                                case 1137:
                                case 1254:
                                case 1283:
                                case 1437:
                                case 1440: {
                                        alt38 = 3;
                                        break;
                                    }
                                // OPTION (1230) as the second token selects form 2, e.g.
                                // LA(1)=1467, LA(2)=1230 gives alt38=2.
                                case 1230: {
                                        alt38 = 2;
                                        break;
                                    }
                                // Any other second token fits no form: a speculative parse fails
                                // quietly, otherwise a NoViableAltException is thrown and handled
                                // by the catch block.
                                default: {
                                        if (state.backtracking > 0) {
                                            state.failed = true;
                                            return retval;
                                        }
                                        NoViableAltException nvae_d38s1 = new NoViableAltException("", 260, 2, input);
                                        throw nvae_d38s1;
                                    }
                            }
                        break;
                        }
                    case 1468: {
                            alt38 = 4;
                            break;
                        }
                    // A first token other than ISNOTQUAL or either left angle fits no form; copy2
                    // only calls this rule after checking for those tokens.
                    default: {
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return retval;
                            }
                            NoViableAltException nvae_d38s0 = new NoViableAltException("", 260, 0, input);
                            throw nvae_d38s0;
                        }
                } 
                switch (alt38) {
                    case 1: {
                            // Form 1 builds no rewrite: the ISNOTQUAL token goes straight under a
                            // nil root, and post-processing later reduces that root to the token
                            // node itself.
                            root_0 = adaptor.GetNilNode();
                            tk_c1 = (IToken)Match(input, ISNOTQUAL, Cmd4Parser.FOLLOW_ISNOTQUAL_in_copyOpt134178);
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                tk_c1_tree = adaptor.Create(tk_c1);
                                adaptor.AddChild(root_0, tk_c1_tree);
                            }
                            break;
                        }
                    case 2: {
                            // Form 2: leftAngle2, a mandatory localOptions and a closing right
                            // angle.
                            PushFollow(Cmd4Parser.FOLLOW_leftAngle2_in_copyOpt134208);
                            leftAngle24 = leftAngle2();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                stream_leftAngle2.Add(leftAngle24.Tree);
                            }
                            PushFollow(Cmd4Parser.FOLLOW_localOptions_in_copyOpt134210);
                            localOptions25 = localOptions();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                stream_localOptions.Add(localOptions25.Tree);
                            }
                            // The right angle must close the block; a missing one raises a
                            // mismatch error or, when backtracking, a silent failure.
                            RIGHTANGLE6 = (IToken)Match(input, RIGHTANGLE, Cmd4Parser.FOLLOW_RIGHTANGLE_in_copyOpt134212);
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                stream_RIGHTANGLE.Add(RIGHTANGLE6);
                            }
                            // Keeps only the localOptions tree, under a new ASTOPT1 root; the
                            // angle tokens are not placed in the tree.
                            if (state.backtracking == 0) {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = adaptor.GetNilNode();
                                object root_1 = adaptor.GetNilNode();
                                root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                adaptor.AddChild(root_0, root_1);
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                            break;
                        }
                    case 3: {
                            // Form 3: leftAngle2 followed by zero or more copyOpt1h items.
                            PushFollow(Cmd4Parser.FOLLOW_leftAngle2_in_copyOpt134271);
                            leftAngle26 = leftAngle2();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                stream_leftAngle2.Add(leftAngle26.Tree);
                            }
                            // Loops while the next token can begin a copyOpt1h item; the first
                            // other token ends the loop without consuming it.
                            while (true) {
                                int alt33 = 2;
                                switch (input.LA(1)) {
                                    case 946:
                                    case 1044:
                                    case 1134:
                                    case 1135:
                                    case 1137:
                                    case 1254:
                                    case 1283: {
                                            alt33 = 1;
                                            break;
                                        }
                                } 
                                if (alt33 != 1) {
                                    break;
                                }
                                PushFollow(Cmd4Parser.FOLLOW_copyOpt1h_in_copyOpt134282);
                                copyOpt1h27 = copyOpt1h();
                                state.followingStackPointer--;
                                if (state.failed) {
                                    return retval;
                                }
                                if (state.backtracking == 0) {
                                    stream_copyOpt1h.Add(copyOpt1h27.Tree);
                                }
                            }
                            // A semicolon (1437) introduces a trailing localOptions; without it
                            // the block must close right away.
                            int alt34 = 2;
                            int LA34_0 = input.LA(1);
                            if (LA34_0 == 1437) {
                                alt34 = 1;
                            }
                            if (alt34 == 1) {
                                SEMICOLON8 = (IToken)Match(input, SEMICOLON, Cmd4Parser.FOLLOW_SEMICOLON_in_copyOpt134286);
                                if (state.failed) {
                                    return retval;
                                }
                                if (state.backtracking == 0) {
                                    stream_SEMICOLON.Add(SEMICOLON8);
                                }
                                PushFollow(Cmd4Parser.FOLLOW_localOptions_in_copyOpt134288);
                                localOptions28 = localOptions();
                                state.followingStackPointer--;
                                if (state.failed) {
                                    return retval;
                                }
                                if (state.backtracking == 0) {
                                    stream_localOptions.Add(localOptions28.Tree);
                                }
                            }
                            // Form 3 must end with a right angle, whether or not the semicolon
                            // part was present.
                            RIGHTANGLE9 = (IToken)Match(input, RIGHTANGLE, Cmd4Parser.FOLLOW_RIGHTANGLE_in_copyOpt134292);
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                stream_RIGHTANGLE.Add(RIGHTANGLE9);
                            }
                            // ASTOPT1 receives every copyOpt1h item in input order, then the
                            // localOptions tree if the semicolon part matched.
                            if (state.backtracking == 0) {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = adaptor.GetNilNode();
                                object root_2 = adaptor.GetNilNode();
                                root_2 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_2);
                                // Drains the stream so each collected item becomes one child; with
                                // no items ASTOPT1 gets none from this loop.
                                while (stream_copyOpt1h.HasNext()) {
                                    adaptor.AddChild(root_2, stream_copyOpt1h.NextTree());
                                }
                                stream_copyOpt1h.Reset();
                                // localOptions appears at most once in this form, so a single
                                // optional read is enough.
                                if (stream_localOptions.HasNext()) {
                                    adaptor.AddChild(root_2, stream_localOptions.NextTree());
                                }
                                stream_localOptions.Reset();
                                adaptor.AddChild(root_0, root_2);
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                            break;
                        }
                    // Form 4: a simple left angle, optionally followed by dates.
                    case 4: {
                            PushFollow(Cmd4Parser.FOLLOW_leftAngleNo2_in_copyOpt134318);
                            leftAngleNo29 = leftAngleNo2();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                stream_leftAngleNo2.Add(leftAngleNo29.Tree);
                            }
                            int alt35 = 2;

                            {
                                // The automaton reads as much lookahead as needed to predict
                                // whether a dates subrule starts here; 1 means parse dates, 2
                                // means skip it.
                                alt35 = dfa257.Predict(input);
                            }
                            if (alt35 == 1) {
                                PushFollow(Cmd4Parser.FOLLOW_dates_in_copyOpt134320);
                                dates30 = dates();
                                state.followingStackPointer--;
                                if (state.failed) {
                                    return retval;
                                }
                                if (state.backtracking == 0) {
                                    stream_dates.Add(dates30.Tree);
                                }
                            }
                            // Same copyOpt1h loop as in form 3, entered after the optional dates.
                            while (true) {
                                int alt36 = 2;
                                switch (input.LA(1)) {
                                    case 946:
                                    case 1044:
                                    case 1134:
                                    case 1135:
                                    case 1137:
                                    case 1254:
                                    case 1283: {
                                            alt36 = 1;
                                            break;
                                        }
                                } 
                                if (alt36 != 1) {
                                    break;
                                }
                                PushFollow(Cmd4Parser.FOLLOW_copyOpt1h_in_copyOpt134323);
                                copyOpt1h31 = copyOpt1h();
                                state.followingStackPointer--;
                                if (state.failed) {
                                    return retval;
                                }
                                if (state.backtracking == 0) {
                                    stream_copyOpt1h.Add(copyOpt1h31.Tree);
                                }
                            }
                            // Optional semicolon and localOptions, as in form 3.
                            int alt37 = 2;
                            int LA37_0 = input.LA(1);
                            if (LA37_0 == 1437) {
                                alt37 = 1;
                            }
                            if (alt37 == 1) {
                                SEMICOLON10 = (IToken)Match(input, SEMICOLON, Cmd4Parser.FOLLOW_SEMICOLON_in_copyOpt134327);
                                if (state.failed) {
                                    return retval;
                                }
                                if (state.backtracking == 0) {
                                    stream_SEMICOLON.Add(SEMICOLON10);
                                }
                                PushFollow(Cmd4Parser.FOLLOW_localOptions_in_copyOpt134329);
                                localOptions32 = localOptions();
                                state.followingStackPointer--;
                                if (state.failed) {
                                    return retval;
                                }
                                if (state.backtracking == 0) {
                                    stream_localOptions.Add(localOptions32.Tree);
                                }
                            }
                            // Closing right angle for form 4; tk_c2 is collected but not placed in
                            // the rewritten tree.
                            tk_c2 = (IToken)Match(input, RIGHTANGLE, Cmd4Parser.FOLLOW_RIGHTANGLE_in_copyOpt134333);
                            if (state.failed) {
                                return retval;
                            }
                            if (state.backtracking == 0) {
                                stream_RIGHTANGLE.Add(tk_c2);
                            }
                            // Builds ASTOPT1 whose first child is always ASTDATES_TYPE2, holding
                            // the dates tree when one was parsed and empty otherwise, so the dates
                            // keep a fixed position.
                            if (state.backtracking == 0) {
                                retval.Tree = root_0;
                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = adaptor.GetNilNode();
                                object root_2 = adaptor.GetNilNode();
                                root_2 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_2);
                                object root_3 = adaptor.GetNilNode();
                                root_3 = adaptor.BecomeRoot(adaptor.Create(ASTDATES_TYPE2, "ASTDATES_TYPE2"), root_3);
                                if (stream_dates.HasNext()) {
                                    adaptor.AddChild(root_3, stream_dates.NextTree());
                                }
                                stream_dates.Reset();
                                adaptor.AddChild(root_2, root_3);
                                // copyOpt1h items follow the dates node in input order.
                                while (stream_copyOpt1h.HasNext()) {
                                    adaptor.AddChild(root_2, stream_copyOpt1h.NextTree());
                                }
                                stream_copyOpt1h.Reset();
                                // The trailing localOptions tree, if any, becomes the last child
                                // of ASTOPT1.
                                if (stream_localOptions.HasNext()) {
                                    adaptor.AddChild(root_2, stream_localOptions.NextTree());
                                }
                                stream_localOptions.Reset();
                                adaptor.AddChild(root_0, root_2);
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                            break;
                        }
                }
                // Stop marks the last token consumed by whichever form matched.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0) {
                    // For forms 2 to 4 the nil root holds only ASTOPT1, so post-processing returns
                    // that node; for form 1 it returns the ISNOTQUAL token node.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            } catch (RecognitionException re) {
                // Reports the error, resynchronises the input and substitutes an error node
                // spanning the tokens consumed since Start.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
            } finally {
                // Memoizes rule 158 at the entry position whenever the call ran inside a
                // speculative parse.
                if (state.backtracking > 0) {
                    Memoize(input, 158, copyOpt1_StartIndex);
                }
            }
            // On an early return after state.failed, retval carries only Start and no tree;
            // callers check state.failed before reading it.
            return retval;
        }
    }
}
