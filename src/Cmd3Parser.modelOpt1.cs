/*
 * Parses one option block and returns its syntax tree, choosing among four forms from the
 * lookahead. The forms are a lone ISNOTQUAL token; a leftAngle2 form around localOptions; a
 * leftAngle form with repeated modelOpt1h items and an optional semicolon plus localOptions; and a
 * leftAngleNo2 form that also accepts an optional dates part. Alternatives 2 to 4 gather sub-rule
 * trees into rewrite streams, then rebuild the result as an ASTOPT1 node, a flat list, or an
 * ASTDATES_TYPE2 node followed by that list. The shared state.backtracking counter decides whether
 * trees are built at all and whether the outcome is memoized under rule key 270.
 */
namespace Gekko {
    public partial class Cmd3Parser : Antlr.Runtime.Parser {
        /// <summary>
        /// Each FOLLOW set lists the tokens that may come after one element of modelOpt1; Match and
        /// PushFollow hand them to the runtime so error recovery knows where it may resynchronize.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_modelOpt142075;

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_modelOpt142106;

        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_modelOpt142108;

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_modelOpt142110;

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle_in_modelOpt142149;

        public static readonly Antlr.Runtime.BitSet FOLLOW_modelOpt1h_in_modelOpt142161;

        public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_modelOpt142165;

        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_modelOpt142167;

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_modelOpt142171;

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_modelOpt142210;

        public static readonly Antlr.Runtime.BitSet FOLLOW_dates_in_modelOpt142212;

        public static readonly Antlr.Runtime.BitSet FOLLOW_modelOpt1h_in_modelOpt142215;

        public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_modelOpt142219;

        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_modelOpt142221;

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_modelOpt142225;

        /// <summary>
        /// Returns a result whose Start and Stop span the consumed tokens and whose Tree holds the
        /// rewritten tree. On a recognition error outside backtracking it reports, recovers and
        /// returns an error node instead of throwing; during backtracking it sets state.failed and
        /// returns early.
        /// </summary>
        public Cmd3Parser.modelOpt1_return modelOpt1() {
            Cmd3Parser.modelOpt1_return retval = new Cmd3Parser.modelOpt1_return();
            // Start and the start index are captured before any token is consumed: Start bounds
            // the final tree or error node, and the index is the memoization key used in the
            // finally block.
            retval.Start = input.LT(1);
            int modelOpt1_StartIndex = input.Index();
            // root_0 starts as no tree and becomes a nil (list) node in whichever alternative
            // runs; each rewrite later replaces it with a fresh nil node.
            object root_0 = null;
            Antlr.Runtime.IToken q = null;
            Antlr.Runtime.IToken s = null;
            Antlr.Runtime.IToken u = null;
            Antlr.Runtime.IToken _as = null;
            Antlr.Runtime.IToken by = null;
            Antlr.Runtime.IToken dop = null;
            // d to l hold sub-rule results, one per call site, so the two localOptions calls in
            // alternatives 3 and 4 each have their own variable while feeding the same stream.
            Cmd3Parser.leftAngle2_return d = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return e = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle_return f = default(Cmd3Parser.leftAngle_return);

            Cmd3Parser.modelOpt1h_return g = default(Cmd3Parser.modelOpt1h_return);

            Cmd3Parser.localOptions_return h = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngleNo2_return i = default(Cmd3Parser.leftAngleNo2_return);

            Cmd3Parser.dates_return j = default(Cmd3Parser.dates_return);

            Cmd3Parser.modelOpt1h_return k = default(Cmd3Parser.modelOpt1h_return);

            Cmd3Parser.localOptions_return l = default(Cmd3Parser.localOptions_return);
            object q_tree = null;
            object s_tree = null;
            object u_tree = null;
            object as_tree = null;
            object by_tree = null;
            object dop_tree = null;
            // The rewrite streams buffer matched pieces until the rewrite step, which only draws
            // from the localOptions, modelOpt1h and dates streams, so the angle-bracket, leftAngle
            // and semicolon pieces do not appear in the final tree.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTANGLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_modelOpt1h = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule modelOpt1h");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_dates = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule dates");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_localOptions = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngleNo2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
            try {
                // When speculating and this rule was already tried at this input position, the
                // earlier result stored by Memoize is reused instead of parsing again.
                if ((state.backtracking > 0) && AlreadyParsedRule(input, 270)) {
                    return retval;
                }
                // alt720 starts at 4, so only the branches below that pick another alternative or
                // fail change the choice.
                int alt720 = 4;
                switch (input.LA(1)) {
                case ISNOTQUAL: {
                        alt720 = 1;
                        break;
                    }

                // Token type 1467 can open either alternative 2 or 3, so syntactic predicates test
                // them in order; if both would match, alternative 2 wins because it is tried
                // first.
                case 1467: {
                        int LA720_3 = input.LA(2);
                        if (synpred720_Cmd3()) {
                            alt720 = 2;
                        } else if (synpred723_Cmd3()) {
                            alt720 = 3;
                        } else {
                            // While backtracking, failure is signalled through state.failed rather
                            // than an exception so the enclosing predicate can simply try its next
                            // path.
                            if (state.backtracking > 0) {
                                state.failed = true;
                                return retval;
                            }

                            // Outside backtracking this exception reaches the catch block below,
                            // which reports it and builds an error node.
                            Antlr.Runtime.NoViableAltException nvae_d720s3 = new Antlr.Runtime.NoViableAltException("", 440, 2, input);
                            throw nvae_d720s3;
                        }

                        break;
                    }

                // For token type 1468 only alternative 3 is checked by predicate; anything else
                // goes to alternative 4 without a test, so a malformed leftAngleNo2 form fails
                // inside alternative 4 rather than here.
                case 1468: {
                        int LA720_4 = input.LA(2);
                        if (synpred723_Cmd3()) {
                            alt720 = 3;
                        } else {
                            alt720 = 4;
                        }

                        break;
                    }

                // Any other first token starts none of the four forms.
                default: {
                        if (state.backtracking > 0) {
                            state.failed = true;
                            return retval;
                        }

                        Antlr.Runtime.NoViableAltException nvae_d720s0 = new Antlr.Runtime.NoViableAltException("", 440, 0, input);
                        throw nvae_d720s0;
                    }

                }
                switch (alt720) {
                case 1: {
                        // Alternative 1 builds its tree directly with no rewrite: the ISNOTQUAL
                        // token becomes the only child of the nil root, which RulePostProcessing
                        // receives at the end.
                        root_0 = (object)adaptor.GetNilNode();
                        q = (Antlr.Runtime.IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_modelOpt142075);
                        if (state.failed) {
                            return retval;
                        }

                        // Tree nodes are built only when not backtracking, so speculative runs
                        // consume tokens without allocating trees.
                        if (state.backtracking == 0) {
                            q_tree = (object)adaptor.Create(q);
                            adaptor.AddChild(root_0, q_tree);
                        }

                        break;
                    }

                case 2: {
                        // Each PushFollow is paired with the decrement of
                        // state.followingStackPointer after the call; dropping either side would
                        // leave the follow stack out of step for later recovery.
                        PushFollow(FOLLOW_leftAngle2_in_modelOpt142106);
                        d = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_leftAngle2.Add(d.Tree);
                        }

                        PushFollow(FOLLOW_localOptions_in_modelOpt142108);
                        e = localOptions();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_localOptions.Add(e.Tree);
                        }

                        s = (Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_modelOpt142110);
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_RIGHTANGLE.Add(s);
                        }

                        // The rewrite runs only for a real parse, after every element of the
                        // alternative has matched.
                        if (state.backtracking == 0) {

                            // AST REWRITE
                            // elements:          localOptions
                            // rule labels:       retval
                            retval.Tree = root_0;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            // A fresh nil root discards whatever root_0 held, so only the
                            // rewritten shape survives.
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTOPT1 localOptions )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                // BecomeRoot makes a new ASTOPT1 node the parent, so input of the
                                // form leftAngle2, localOptions, RIGHTANGLE yields a tree ASTOPT1
                                // with the localOptions tree as its single child.
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                // Exactly one localOptions tree was added in this alternative, so
                                // one NextTree call takes it.
                                adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                adaptor.AddChild(root_0, root_1);
                            }

                            retval.Tree = root_0;
                        }

                        break;
                    }

                case 3: {
                        // leftAngle ( modelOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                        PushFollow(FOLLOW_leftAngle_in_modelOpt142149);
                        f = leftAngle();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_leftAngle.Add(f.Tree);
                        }

                        // ( modelOpt1h )*
                        for (; ; ) {
                            // The loop repeats while the next token is one of the four types that
                            // can start modelOpt1h; zero iterations are allowed, so the block may
                            // hold no modelOpt1h items.
                            int alt721 = 2;
                            int LA721_2 = input.LA(1);
                            if ((LA721_2 == 829 || LA721_2 == 1035 || LA721_2 == 1090 || LA721_2 == INFO)) {
                                alt721 = 1;
                            }

                            if (alt721 != 1) {
                                break;
                            }

                            PushFollow(FOLLOW_modelOpt1h_in_modelOpt142161);
                            g = modelOpt1h();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                stream_modelOpt1h.Add(g.Tree);
                            }
                        }

                        // ( SEMICOLON localOptions )?
                        {
                            // The optional part is entered only when the next token is SEMICOLON;
                            // without it no localOptions tree is added.
                            int alt722 = 2;
                            int LA722_0 = input.LA(1);
                            if ((LA722_0 == SEMICOLON)) {
                                alt722 = 1;
                            }

                            switch (alt722) {
                            case 1: {
                                    u = (Antlr.Runtime.IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_modelOpt142165);
                                    if (state.failed) {
                                        return retval;
                                    }

                                    if (state.backtracking == 0) {
                                        stream_SEMICOLON.Add(u);
                                    }

                                    PushFollow(FOLLOW_localOptions_in_modelOpt142167);
                                    h = localOptions();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval;
                                    }

                                    if (state.backtracking == 0) {
                                        stream_localOptions.Add(h.Tree);
                                    }

                                    break;
                                }

                            }
                        }

                        // The closing RIGHTANGLE is required; if it is missing, Match fails here
                        // and, outside backtracking, the error reaches the catch block.
                        _as = (Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_modelOpt142171);
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_RIGHTANGLE.Add(_as);
                        }

                        if (state.backtracking == 0) {

                            // AST REWRITE
                            // elements:          localOptions, modelOpt1h
                            // rule labels:       retval
                            retval.Tree = root_0;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ( modelOpt1h )* ( localOptions )?
                            {
                                // The result is a flat list: every modelOpt1h tree in input order,
                                // then at most one localOptions tree. For example, two modelOpt1h
                                // items followed by a semicolon and localOptions give a nil root
                                // with three children.
                                while (stream_modelOpt1h.HasNext()) {
                                    adaptor.AddChild(root_0, stream_modelOpt1h.NextTree());
                                }

                                // Reset rewinds each stream after it has been drained, so its
                                // cursor is back at the start.
                                stream_modelOpt1h.Reset();
                                if (stream_localOptions.HasNext()) {
                                    adaptor.AddChild(root_0, stream_localOptions.NextTree());
                                }

                                stream_localOptions.Reset();
                            }

                            retval.Tree = root_0;
                        }

                        break;
                    }

                case 4: {
                        // leftAngleNo2 ( dates )? ( modelOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                        PushFollow(FOLLOW_leftAngleNo2_in_modelOpt142210);
                        i = leftAngleNo2();
                        state.followingStackPointer--;
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_leftAngleNo2.Add(i.Tree);
                        }

                        // ( dates )?
                        {
                            int alt723 = 2;
                            // Whether dates follows cannot be settled from one token, so the
                            // dfa437 prediction decides it using as much lookahead as it needs.
                            alt723 = dfa437.Predict(input);
                            switch (alt723) {
                            case 1: {
                                    PushFollow(FOLLOW_dates_in_modelOpt142212);
                                    j = dates();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval;
                                    }

                                    if (state.backtracking == 0) {
                                        stream_dates.Add(j.Tree);
                                    }

                                    break;
                                }

                            }
                        }

                        // ( modelOpt1h )*
                        for (; ; ) {
                            int alt724 = 2;
                            int LA724_2 = input.LA(1);
                            // Same four start tokens as in alternative 3, so both forms accept the
                            // same run of modelOpt1h items.
                            if ((LA724_2 == 829 || LA724_2 == 1035 || LA724_2 == 1090 || LA724_2 == INFO)) {
                                alt724 = 1;
                            }

                            if (alt724 != 1) {
                                break;
                            }

                            PushFollow(FOLLOW_modelOpt1h_in_modelOpt142215);
                            k = modelOpt1h();
                            state.followingStackPointer--;
                            if (state.failed) {
                                return retval;
                            }

                            if (state.backtracking == 0) {
                                stream_modelOpt1h.Add(k.Tree);
                            }
                        }

                        // ( SEMICOLON localOptions )?
                        {
                            int alt725 = 2;
                            int LA725_0 = input.LA(1);
                            if ((LA725_0 == SEMICOLON)) {
                                alt725 = 1;
                            }

                            switch (alt725) {
                            case 1: {
                                    by = (Antlr.Runtime.IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_modelOpt142219);
                                    if (state.failed) {
                                        return retval;
                                    }

                                    if (state.backtracking == 0) {
                                        stream_SEMICOLON.Add(by);
                                    }

                                    PushFollow(FOLLOW_localOptions_in_modelOpt142221);
                                    l = localOptions();
                                    state.followingStackPointer--;
                                    if (state.failed) {
                                        return retval;
                                    }

                                    if (state.backtracking == 0) {
                                        stream_localOptions.Add(l.Tree);
                                    }

                                    break;
                                }

                            }
                        }

                        // The closing RIGHTANGLE is required here too.
                        dop = (Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_modelOpt142225);
                        if (state.failed) {
                            return retval;
                        }

                        if (state.backtracking == 0) {
                            stream_RIGHTANGLE.Add(dop);
                        }

                        if (state.backtracking == 0) {

                            // AST REWRITE
                            // elements:          localOptions, modelOpt1h, dates
                            // rule labels:       retval
                            retval.Tree = root_0;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTDATES_TYPE2 ( dates )? ) ( modelOpt1h )* ( localOptions )?
                            {
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // The ASTDATES_TYPE2 node is created even when no dates were
                                    // parsed, in which case it has no children; it is always the
                                    // first child of the result. For example, leftAngleNo2 with no
                                    // dates and one modelOpt1h gives a nil root holding an empty
                                    // ASTDATES_TYPE2 node and the modelOpt1h tree.
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES_TYPE2, "ASTDATES_TYPE2"), root_1);
                                    if (stream_dates.HasNext()) {
                                        adaptor.AddChild(root_1, stream_dates.NextTree());
                                    }

                                    stream_dates.Reset();
                                    adaptor.AddChild(root_0, root_1);
                                }

                                // After the dates node, the modelOpt1h trees and the optional
                                // localOptions tree follow in the same order as in alternative 3.
                                while (stream_modelOpt1h.HasNext()) {
                                    adaptor.AddChild(root_0, stream_modelOpt1h.NextTree());
                                }

                                stream_modelOpt1h.Reset();
                                if (stream_localOptions.HasNext()) {
                                    adaptor.AddChild(root_0, stream_localOptions.NextTree());
                                }

                                stream_localOptions.Reset();
                            }

                            retval.Tree = root_0;
                        }

                        break;
                    }

                }

                // Stop is the last token consumed by the chosen alternative, which is the closing
                // RIGHTANGLE in alternatives 2 to 4 and the ISNOTQUAL token in alternative 1.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0) {
                    // Post-processing and token boundaries apply only outside backtracking, where
                    // a tree was actually built; the boundaries run from the Start token captured
                    // at entry to Stop.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                // Recover skips input so parsing can resume, and the error node spans from the
                // start token to the last consumed token, so callers still receive a tree in
                // retval.Tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            } finally {
                // Memoization happens only while speculating; it records success or failure at the
                // start index under key 270, which is what the AlreadyParsedRule check at the top
                // looks up on a later attempt at the same position.
                if (state.backtracking > 0) {
                    Memoize(input, 270, modelOpt1_StartIndex);
                }
            }

            return retval;
        }
    }
}
