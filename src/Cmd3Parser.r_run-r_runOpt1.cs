/*
 * Parses the R_RUN command into a syntax tree. r_run matches R_RUN, then an optional option block
 * through r_runOpt1, then one of two tails: seqOfBankvarnames with an optional FILE = fileName, or
 * just an optional fileName. Both alternatives rewrite to an ASTR_RUN node with three children in
 * fixed order: an ASTPLACEHOLDER holding the options, an ASTPLACEHOLDER holding the names (empty
 * in the second form), and an ASTHANDLEFILENAME holding the file name if any. r_runOpt1 accepts
 * three option syntaxes and returns an ASTOPT1 subtree, a bare ISNOTQUAL node, or a flat list of
 * r_runOpt1h and localOptions trees. While state.backtracking is above zero, both methods build no
 * trees, report failure through state.failed instead of throwing, and memoize their outcome by
 * start index.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd3Parser : global::Antlr.Runtime.Parser
    {
        /// <summary>
        /// Follow sets for each token or subrule reference in the two rules below. Match and
        /// PushFollow hand them to the runtime so that, after a syntax error, recovery knows which
        /// tokens may legitimately come next. This first group serves the first alternative of
        /// r_run.
        /// </summary>
        public static readonly BitSet FOLLOW_R_RUN_in_r_run51260;
        public static readonly BitSet FOLLOW_r_runOpt1_in_r_run51262;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_r_run51265;
        public static readonly BitSet FOLLOW_FILE_in_r_run51268;
        public static readonly BitSet FOLLOW_EQUAL_in_r_run51270;
        public static readonly BitSet FOLLOW_fileName_in_r_run51272;
        /// <summary>
        /// Follow sets for the second alternative of r_run: R_RUN, the optional option block and
        /// the optional fileName, with no names list.
        /// </summary>
        public static readonly BitSet FOLLOW_R_RUN_in_r_run51334;
        public static readonly BitSet FOLLOW_r_runOpt1_in_r_run51336;
        public static readonly BitSet FOLLOW_fileName_in_r_run51339;
        /// <summary>
        /// Follow sets used inside r_runOpt1, one per element reference across its three
        /// alternatives.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_r_runOpt151425;
        public static readonly BitSet FOLLOW_leftAngle2_in_r_runOpt151429;
        public static readonly BitSet FOLLOW_localOptions_in_r_runOpt151431;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_r_runOpt151433;
        public static readonly BitSet FOLLOW_leftAngle_in_r_runOpt151445;
        public static readonly BitSet FOLLOW_r_runOpt1h_in_r_runOpt151447;
        public static readonly BitSet FOLLOW_SEMICOLON_in_r_runOpt151451;
        public static readonly BitSet FOLLOW_localOptions_in_r_runOpt151453;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_r_runOpt151457;

        // $ANTLR start "r_run"
        // r_run : R_RUN^ r_runOpt1? seqOfBankvarnames ( FILE EQUAL fileName )?
        //       | R_RUN^ r_runOpt1? fileName? ;
        public Cmd3Parser.r_run_return r_run()
        {
            // retval carries the start token, stop token and built tree back to the caller. Start
            // is the first lookahead token before anything is consumed, and it later bounds the
            // tree's token span.
            Cmd3Parser.r_run_return retval = new Cmd3Parser.r_run_return();
            retval.Start = (object)this.input.LT(1);

            // The input index before any token is consumed is the memoization key used in the
            // finally block, so it must be read first.
            int r_run_StartIndex = input.Index();
            object root_0 = null;

            // Locals for the tokens and subrule results of both alternatives; only the alternative
            // actually taken fills its own set.
            IToken R_RUN61 = null;
            IToken FILE64 = null;
            IToken EQUAL65 = null;
            IToken R_RUN67 = null;
            Cmd3Parser.r_runOpt1_return r_runOpt162 = default(Cmd3Parser.r_runOpt1_return);

            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames63 = default(Cmd3Parser.seqOfBankvarnames_return);

            Cmd3Parser.fileName_return fileName66 = default(Cmd3Parser.fileName_return);

            Cmd3Parser.r_runOpt1_return r_runOpt167 = default(Cmd3Parser.r_runOpt1_return);

            Cmd3Parser.fileName_return fileName68 = default(Cmd3Parser.fileName_return);


            object R_RUN61_tree = null;
            object FILE64_tree = null;
            object EQUAL65_tree = null;
            // Rewrite streams collect matched tokens and subtrees during recognition, so the
            // rewrite step can pull them out in a new order and under new roots. Both alternatives
            // share these streams, which works because only one alternative runs per call.
            RewriteRuleTokenStream stream_R_RUN = new RewriteRuleTokenStream(adaptor, "token R_RUN");
            RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor, "token FILE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
            RewriteRuleSubtreeStream stream_r_runOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule r_runOpt1");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
            RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor, "rule fileName");
            try
            {
                // During backtracking, a rule already tried at this input position returns at
                // once. AlreadyParsedRule looks up the memo stored under rule index 323. A
                // recorded failure sets state.failed; a recorded success moves the input past the
                // tokens matched before.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 323))
                {
                    return retval;
                }

                // Picks the alternative, defaulting to the second form. Only R_RUN can start this
                // rule.
                int alt33 = 2;
                int nLA33_0 = this.input.LA(1);

                if (nLA33_0 == R_RUN)
                {
                    int nLA33_1 = this.input.LA(2);

                    // Both alternatives begin with R_RUN and an optional option block, so one
                    // token of lookahead cannot tell them apart. The syntactic predicate
                    // speculatively tries the first form and rewinds. On success the names-list
                    // form (1) is taken; otherwise the bare file-name form (2) is taken.
                    if (this.synpred1097_Cmd3())
                    {
                        alt33 = 1;
                    }
                    else
                    {
                        alt33 = 2;
                    }
                }
                else
                {
                    // Any token other than R_RUN cannot start this rule. Inside a speculative
                    // parse the failure is signalled by flag so the enclosing attempt can try
                    // something else. In a real parse a NoViableAltException is thrown and handled
                    // by the catch below.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return retval;
                    }

                    NoViableAltException nvae33 =
                        new NoViableAltException("", 624, 0, this.input);

                    throw nvae33;
                }

                switch (alt33)
                {
                    case 1:
                        // Gekko2022.g:308:5: R_RUN ^ r_runOpt1? seqOfBankvarnames ( FILE EQUAL fileName )?
                        {
                        // DebugLocation and the DebugEnter/DebugExit calls only report grammar
                        // positions to an attached debug listener; they do not change what is
                        // parsed.
                        this.DebugLocation(308, 5);
                        // Match consumes the expected token. On a mismatch it either sets
                        // state.failed (when backtracking) or attempts recovery using the follow
                        // set, so the result is checked through state.failed right after.
                        R_RUN61 = (IToken)this.Match(this.input, R_RUN, FOLLOW_R_RUN_in_r_run51260);
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        // Tokens and subtrees are collected only in a real parse. Speculative runs
                        // leave the streams empty and never reach the tree rewrite.
                        if (this.state.backtracking == 0)
                        {
                            stream_R_RUN.Add(R_RUN61);
                        }

                        this.DebugLocation(308, 8);
                        int alt29 = 2;

                        try
                        {
                            this.DebugEnterSubRule(29);
                            int LA29_0 = this.input.LA(1);

                            // The option block is entered only when the next token can start
                            // r_runOpt1: ISNOTQUAL, or any token type from LEFTANGLESPECIAL
                            // through LEFTANGLESIMPLE. The range test depends on the numeric order
                            // of the token constants.
                            if (LA29_0 == ISNOTQUAL || (LA29_0 >= LEFTANGLESPECIAL && LA29_0 <= LEFTANGLESIMPLE))
                            {
                                alt29 = 1;
                            }
                        }
                        finally
                        {
                            this.DebugExitSubRule(29);
                        }

                        if (alt29 == 1)
                        {
                            // Gekko2022.g:0:0: r_runOpt1
                            {
                            this.DebugLocation(308, 8);
                            // PushFollow records the follow set for the nested rule, and the
                            // decrement right after the call pops it. The pop runs before the
                            // failure check, so the follow stack stays balanced even when the
                            // nested rule failed.
                            this.PushFollow(FOLLOW_r_runOpt1_in_r_run51262);
                            r_runOpt162 = r_runOpt1();

                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                // The option subtree is queued for the rewrite. It may be a single
                                // node, a list root or null, depending on which r_runOpt1 form
                                // matched.
                                stream_r_runOpt1.Add(r_runOpt162.Tree);
                            }
                        }
                        }

                        this.DebugLocation(309, 4);
                        this.PushFollow(FOLLOW_seqOfBankvarnames_in_r_run51265);
                        // The names list is required in this alternative, unlike the second form,
                        // which has no names at all.
                        seqOfBankvarnames63 = this.seqOfBankvarnames();

                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            stream_seqOfBankvarnames.Add(seqOfBankvarnames63.Tree);
                        }

                        this.DebugLocation(309, 21);
                        // A FILE token right after the names commits to the FILE = fileName tail.
                        // Without it the rule ends after the names and the filename slot stays
                        // empty.
                        int alt30 = 2;

                        try
                        {
                            this.DebugEnterSubRule(30);
                            int LA30_0 = this.input.LA(1);

                            if (LA30_0 == FILE)
                            {
                                alt30 = 1;
                            }
                        }
                        finally
                        {
                            this.DebugExitSubRule(30);
                        }

                        if (alt30 == 1)
                        {
                            // Gekko2022.g:309:12: FILE EQUAL fileName
                            {
                            this.DebugLocation(309, 12);
                            // FILE and EQUAL are matched and stored in streams but are not copied
                            // into the rewritten tree; they only mark the syntax.
                            FILE64 = (IToken)this.Match(this.input, FILE, FOLLOW_FILE_in_r_run51268);
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                stream_FILE.Add(FILE64);
                            }

                            this.DebugLocation(309, 17);
                            // EQUAL must follow FILE directly, otherwise Match reports a mismatch.
                            EQUAL65 = (IToken)this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_r_run51270);
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                stream_EQUAL.Add(EQUAL65);
                            }

                            this.DebugLocation(309, 23);
                            // The file name after the equals sign becomes the only child of
                            // ASTHANDLEFILENAME in the rewrite.
                            this.PushFollow(FOLLOW_fileName_in_r_run51272);
                            fileName66 = this.fileName();

                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                stream_fileName.Add(fileName66.Tree);
                            }
                        }
                        }

                        // AST REWRITE
                        // elements:         r_runOpt1, R_RUN, fileName, seqOfBankvarnames
                        // token labels:
                        // rule labels:      retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        this.DebugLocation(309, 44);
                        // The rewrite runs only in a real parse. It replaces root_0 with a fresh
                        // nil root that holds the restructured tree; the R_RUN token itself is not
                        // placed in the result.
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(
                                this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                            // The nil root acts as a list holder. RulePostProcessing later unwraps
                            // it, because it ends up with exactly one child.
                            root_0 = (object)this.adaptor.GetNilNode();
                            // 310:14: -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                            {
                                this.DebugLocation(311, 7);

                                // Gekko2022.g:311:7: ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                                {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // The ASTR_RUN root is created through this.token from the name,
                                // the type ASTR_RUN and the line of LT(1). At this point LT(1) is
                                // the token after everything the rule matched, not the matched
                                // R_RUN token.
                                root_1 = (object)this.adaptor.BecomeRoot((IToken)this.token("ASTR_RUN", ASTR_RUN, this.input.LT(1).Line), root_1);

                                this.DebugLocation(311, 18);

                                // Gekko2022.g:311:18: ^( ASTPLACEHOLDER ( r_runOpt1 )? )
                                {
                                // First child is an ASTPLACEHOLDER wrapping the option tree. It is
                                // present even when no options were given, so later stages find
                                // each child at a fixed position.
                                object root_2 = (object)this.adaptor.GetNilNode();
                                root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                                this.DebugLocation(311, 33);

                                // Gekko2022.g:311:33: ( r_runOpt1 )?
                                if (stream_r_runOpt1.HasNext())
                                {
                                    this.DebugLocation(311, 33);
                                    // If the option tree is a nil list, as the leftAngle form of
                                    // r_runOpt1 returns when it has several items, AddChild adds
                                    // its children one by one under the placeholder.
                                    this.adaptor.AddChild(root_2, stream_r_runOpt1.NextTree());
                                }

                                // Reset rewinds the stream cursor after this optional read.
                                stream_r_runOpt1.Reset();

                                this.adaptor.AddChild(root_1, root_2);
                                }

                                this.DebugLocation(311, 45);

                                // Gekko2022.g:311:45: ^( ASTPLACEHOLDER seqOfBankvarnames )
                                {
                                // Second child is an ASTPLACEHOLDER wrapping the names list.
                                object root_2 = (object)this.adaptor.GetNilNode();
                                root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                                this.DebugLocation(311, 60);
                                // NextTree is called without a HasNext check because this path is
                                // reached only after seqOfBankvarnames returned and was added to
                                // its stream.
                                this.adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

                                this.adaptor.AddChild(root_1, root_2);
                                }

                                this.DebugLocation(312, 7);

                                // Gekko2022.g:312:7: ^( ASTHANDLEFILENAME ( fileName )? )
                                {
                                object root_2 = (object)this.adaptor.GetNilNode();
                                // Third child is ASTHANDLEFILENAME. It contains the fileName
                                // subtree only if FILE = fileName was present; otherwise the node
                                // has no children.
                                root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                                this.DebugLocation(312, 27);

                                // Gekko2022.g:312:27: ( fileName )?
                                if (stream_fileName.HasNext())
                                {
                                    this.DebugLocation(312, 27);
                                    this.adaptor.AddChild(root_2, stream_fileName.NextTree());
                                }

                                stream_fileName.Reset();

                                this.adaptor.AddChild(root_1, root_2);
                                }

                                // The finished ASTR_RUN subtree becomes the single child of the
                                // nil root.
                                this.adaptor.AddChild(root_0, root_1);
                                }

                                retval.Tree = root_0;
                            }
                        }

                        // Assigned again so retval.Tree holds root_0 on every path through this
                        // alternative.
                        retval.Tree = root_0;
                        }

                        break;
                    // Second form: R_RUN, optional options and an optional bare file name, with no
                    // names list. This case is chosen whenever the predicate rejected the first
                    // form.
                    case 2:
                        {
                        // Gekko2022.g:313:5: R_RUN ^ r_runOpt1? ( fileName )?
                        {
                        this.DebugLocation(313, 5);
                        R_RUN67 = (IToken)this.Match(this.input, R_RUN, FOLLOW_R_RUN_in_r_run51334);
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            stream_R_RUN.Add(R_RUN67);
                        }

                        this.DebugLocation(313, 8);
                        int alt31 = 2;

                        try
                        {
                            this.DebugEnterSubRule(31);
                            int LA31_0 = this.input.LA(1);

                            // Same option-block start test as in the first alternative.
                            if (LA31_0 == ISNOTQUAL || (LA31_0 >= LEFTANGLESPECIAL && LA31_0 <= LEFTANGLESIMPLE))
                            {
                                alt31 = 1;
                            }
                        }
                        finally
                        {
                            this.DebugExitSubRule(31);
                        }

                        if (alt31 == 1)
                        {
                            // Gekko2022.g:0:0: r_runOpt1
                            {
                            this.DebugLocation(313, 8);
                            this.PushFollow(FOLLOW_r_runOpt1_in_r_run51336);
                            // Same option parsing as in the first alternative. The result goes
                            // into the shared stream_r_runOpt1, which is read again in this
                            // alternative's rewrite.
                            r_runOpt167 = r_runOpt1();

                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                stream_r_runOpt1.Add(r_runOpt167.Tree);
                            }
                        }
                        }

                        // Decides whether a file name follows, with a default of no file name.
                        this.DebugLocation(314, 8);
                        int alt32 = 2;
                        int LA32_0 = this.input.LA(1);

                        // fileName is parsed only if the next token is in its start set: the
                        // listed token-constant ranges, several raw token-type numbers, and
                        // literal kinds such as Integer, Double, Ident and the quoted-string
                        // tokens. Any other token, including end of input, leaves fileName out and
                        // the rule ends. The ranges rely on the declared order of the token
                        // constants.
                        if ((LA32_0 >= MAXLAG && LA32_0 <= ABS) || (LA32_0 >= ACCEPT && LA32_0 <= FAIR) || (LA32_0 >= FAST && LA32_0 <= A3)
                            || (LA32_0 >= ADP && LA32_0 <= A3P) || (LA32_0 >= AD && LA32_0 <= MAIN) || (LA32_0 >= MATRIX && LA32_0 <= NDIFPRT)
                            || (LA32_0 >= NEW && LA32_0 <= TIMEFILTER) || (LA32_0 >= TIMESPAN && LA32_0 <= TREL) || (LA32_0 >= TRUNCATE && LA32_0 <= ZVAR)
                            || LA32_0 == 1423 || LA32_0 == 1425 || (LA32_0 >= Integer && LA32_0 <= StringInQuotes) || LA32_0 == StringInQuotes1
                            || (LA32_0 >= GLUEDOT && LA32_0 <= DOT) || LA32_0 == 1438 || LA32_0 == 1441 || (LA32_0 >= AT && LA32_0 <= GLUE)
                            || LA32_0 == 1448 || LA32_0 == 1463 || LA32_0 == 1465 || (LA32_0 >= DigitsEDigits && LA32_0 <= LEFTCURLY)
                            || LA32_0 == Double || LA32_0 == Ident)
                        {
                            alt32 = 1;
                        }

                        if (alt32 == 1)
                        {
                            // Gekko2022.g:0:0: fileName
                            {
                            // The file name is parsed and queued exactly as in the first form, so
                            // the ASTHANDLEFILENAME child is built the same way.
                            this.PushFollow(FOLLOW_fileName_in_r_run51339);
                            fileName68 = this.fileName();

                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                stream_fileName.Add(fileName68.Tree);
                            }
                        }
                        }

                        // AST REWRITE
                        // elements:         fileName, r_runOpt1, R_RUN
                        // token labels:
                        // rule labels:      retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        this.DebugLocation(314, 21);
                        // The rewrite for the second form mirrors the first, so later stages see
                        // the same three-child shape whichever alternative matched.
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(
                                this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = (object)this.adaptor.GetNilNode();
                            // 315:14: -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ASTPLACEHOLDER ^( ASTHANDLEFILENAME ( fileName )? ) )
                            {
                                this.DebugLocation(316, 7);

                                // Gekko2022.g:316:7: ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ASTPLACEHOLDER ^( ASTHANDLEFILENAME ( fileName )? ) )
                                {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                // The root is built as in the first form, with the line of the
                                // token that follows the command.
                                root_1 = (object)this.adaptor.BecomeRoot((IToken)this.token("ASTR_RUN", ASTR_RUN, this.input.LT(1).Line), root_1);

                                this.DebugLocation(316, 18);

                                // Gekko2022.g:316:18: ^( ASTPLACEHOLDER ( r_runOpt1 )? )
                                {
                                object root_2 = (object)this.adaptor.GetNilNode();
                                // The options placeholder is filled exactly as in the first form.
                                root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                                this.DebugLocation(316, 33);

                                // Gekko2022.g:316:33: ( r_runOpt1 )?
                                if (stream_r_runOpt1.HasNext())
                                {
                                    this.DebugLocation(316, 33);
                                    this.adaptor.AddChild(root_2, stream_r_runOpt1.NextTree());
                                }

                                stream_r_runOpt1.Reset();

                                this.adaptor.AddChild(root_1, root_2);
                                }

                                this.DebugLocation(317, 7);
                                // In place of the names list, a childless ASTPLACEHOLDER is added
                                // directly, which keeps the filename node in third position.
                                // Example: a command with only a file name yields ASTR_RUN with
                                // children ASTPLACEHOLDER (empty), ASTPLACEHOLDER (empty) and
                                // ASTHANDLEFILENAME holding fileName.
                                this.adaptor.AddChild(root_1, (object)this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));

                                this.DebugLocation(318, 7);

                                // Gekko2022.g:318:7: ^( ASTHANDLEFILENAME ( fileName )? )
                                {
                                object root_2 = (object)this.adaptor.GetNilNode();
                                // ASTHANDLEFILENAME is always created. It is left childless when
                                // no file name followed.
                                root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                                this.DebugLocation(318, 27);

                                // Gekko2022.g:318:27: ( fileName )?
                                if (stream_fileName.HasNext())
                                {
                                    this.DebugLocation(318, 27);
                                    this.adaptor.AddChild(root_2, stream_fileName.NextTree());
                                }

                                stream_fileName.Reset();

                                this.adaptor.AddChild(root_1, root_2);
                                }

                                this.adaptor.AddChild(root_0, root_1);
                                }

                                retval.Tree = root_0;
                            }
                        }

                        retval.Tree = root_0;
                        }

                        }
                        break;
                }

                // Stop is the last token consumed (LT(-1)), so the tree's token span runs from
                // Start to this token.
                retval.Stop = (object)this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing turns a nil root with exactly one child into that child,
                    // so callers receive the ASTR_RUN node itself. SetTokenBoundaries then records
                    // the Start to Stop token span on it.
                    retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException e)
            {
                // On a syntax error thrown above, the error is reported and Recover skips tokens
                // to resynchronize. The caller still receives a tree: an error node spanning from
                // Start to the last consumed token.
                this.ReportError(e);
                this.Recover(this.input, e);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), e);
            }
            finally
            {
                // Only speculative runs memoize. They store success or failure at r_run_StartIndex
                // under rule index 323, so AlreadyParsedRule can skip a repeat attempt at the same
                // position.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 323, r_run_StartIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "r_run"

        // r_runOpt1 : ( leftAngle2 localOptions RIGHTANGLE ) -> ^( ASTOPT1 localOptions )
        //         | ( leftAngle r_runOpt1h* ( SEMICOLON localOptions )? RIGHTANGLE ) -> r_runOpt1h* localOptions ?
        //         | ISNOTQUAL ;
        public Cmd3Parser.r_runOpt1_return r_runOpt1()
        {
            // Same return-object pattern as r_run, with Start captured before any token is
            // consumed.
            Cmd3Parser.r_runOpt1_return retval = new Cmd3Parser.r_runOpt1_return();
            retval.Start = (object)this.input.LT(1);

            // The start index is the memo key for rule index 324 in the finally block.
            int r_runOpt1_StartIndex = input.Index();
            object root_0 = null;

            IToken ISNOTQUAL69 = null;
            IToken RIGHTANGLE72 = null;
            IToken SEMICOLON74 = null;
            IToken RIGHTANGLE76 = null;
            Cmd3Parser.leftAngle2_return leftAngle270 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return localOptions71 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle_return leftAngle73 = default(Cmd3Parser.leftAngle_return);

            Cmd3Parser.r_runOpt1h_return r_runOpt1h75 = default(Cmd3Parser.r_runOpt1h_return);

            Cmd3Parser.localOptions_return localOptions77 = default(Cmd3Parser.localOptions_return);


            object ISNOTQUAL69_tree = null;
            object RIGHTANGLE72_tree = null;
            object SEMICOLON74_tree = null;
            object RIGHTANGLE76_tree = null;
            // The rewrites emit only localOptions, r_runOpt1h trees and the ISNOTQUAL token. Angle
            // brackets, leftAngle trees and separators do not appear in the resulting tree.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_r_runOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule r_runOpt1h");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            try
            {
                // Memo lookup for this rule (index 324), with the same early return as in r_run.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 324))
                {
                    return retval;
                }

                // Decision 20 picks the form from one or two tokens. LEFTANGLESPECIAL followed by
                // OPTION takes the leftAngle2 form (1). LEFTANGLESPECIAL followed by MUTE, TARGET,
                // SEMICOLON or RIGHTANGLE takes the leftAngle form (3). ISNOTQUAL takes case 2,
                // and LEFTANGLESIMPLE takes the leftAngle form.
                int alt20 = 3;

                try
                {
                    this.DebugEnterDecision(20, false);
                    switch (this.input.LA(1))
                    {
                        case LEFTANGLESPECIAL:
                            {
                                // A second token is needed because LEFTANGLESPECIAL can open
                                // either bracketed form. OPTION directly after it selects the
                                // localOptions-only syntax.
                                int LA20_1 = this.input.LA(2);

                                if (LA20_1 == OPTION)
                                {
                                    alt20 = 1;
                                }
                                else if (LA20_1 == MUTE || LA20_1 == TARGET || LA20_1 == SEMICOLON || LA20_1 == RIGHTANGLE)
                                {
                                    alt20 = 3;
                                }
                                else
                                {
                                    // Any other token after LEFTANGLESPECIAL fits neither form.
                                    // The failure is flagged during backtracking and thrown as
                                    // NoViableAltException otherwise.
                                    if (this.state.backtracking > 0)
                                    {
                                        this.state.failed = true;
                                        return retval;
                                    }

                                    NoViableAltException nvae20 =
                                        new NoViableAltException("", 627, 2, this.input);

                                    throw nvae20;
                                }
                            }

                            break;
                        case ISNOTQUAL:
                            {
                                alt20 = 2;
                            }

                            break;
                        case LEFTANGLESIMPLE:
                            {
                                alt20 = 3;
                            }

                            break;
                        default:
                            {
                                // Any other first token cannot start an option block, so the
                                // failure is flagged or thrown in the same way.
                                if (this.state.backtracking > 0)
                                {
                                    this.state.failed = true;
                                    return retval;
                                }

                                NoViableAltException nvae20 =
                                    new NoViableAltException("", 627, 0, this.input);

                                throw nvae20;
                            }
                    }
                }
                finally
                {
                    this.DebugExitDecision(20);
                }

                switch (alt20)
                {
                    case 1:
                        // Gekko2022.g:326:5: leftAngle2 localOptions RIGHTANGLE
                        {
                        // leftAngle2 form: leftAngle2, then localOptions, then a required
                        // RIGHTANGLE.
                        this.DebugLocation(326, 5);
                        this.PushFollow(FOLLOW_leftAngle2_in_r_runOpt151429);
                        leftAngle270 = leftAngle2();

                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            stream_leftAngle2.Add(leftAngle270.Tree);
                        }

                        this.DebugLocation(326, 16);
                        this.PushFollow(FOLLOW_localOptions_in_r_runOpt151431);
                        // In this form localOptions follows the opening bracket directly, with no
                        // r_runOpt1h items allowed.
                        localOptions71 = this.localOptions();

                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            stream_localOptions.Add(localOptions71.Tree);
                        }

                        this.DebugLocation(326, 29);
                        // The closing RIGHTANGLE is required. A missing one is handled by Match
                        // and the catch below.
                        RIGHTANGLE72 = (IToken)this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_r_runOpt151433);
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            stream_RIGHTANGLE.Add(RIGHTANGLE72);
                        }

                        // AST REWRITE
                        // elements:         localOptions
                        // token labels:
                        // rule labels:      retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        this.DebugLocation(326, 42);
                        // The rewrite keeps only localOptions, under a new ASTOPT1 root; the
                        // leftAngle2 tree and RIGHTANGLE are dropped.
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(
                                this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = (object)this.adaptor.GetNilNode();
                            // 327:7: -> ^( ASTOPT1 localOptions )
                            {
                                this.DebugLocation(328, 9);

                                // Gekko2022.g:328:11: ^( ASTOPT1 localOptions )
                                {
                                object root_1 = (object)this.adaptor.GetNilNode();
                                root_1 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                this.DebugLocation(328, 21);
                                // NextTree is used without HasNext because localOptions is
                                // required in this form, so reaching the rewrite means it was
                                // added.
                                this.adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                // The ASTOPT1 subtree is the nil root's only child, so
                                // RulePostProcessing returns the ASTOPT1 node itself.
                                this.adaptor.AddChild(root_0, root_1);
                                }

                                retval.Tree = root_0;
                            }
                        }

                        retval.Tree = root_0;
                        }

                        break;
                    case 2:
                        {
                        // Gekko2022.g:330:5: ISNOTQUAL
                        {
                        this.DebugLocation(330, 5);
                        // The ISNOTQUAL form has no rewrite. The nil root receives the token as
                        // its only child, and RulePostProcessing later returns that single node.
                        root_0 = (object)this.adaptor.GetNilNode();

                        this.DebugLocation(330, 15);
                        ISNOTQUAL69 = (IToken)this.Match(this.input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_r_runOpt151425);
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            // The node is built directly from the matched token, so it keeps that
                            // token's type and text.
                            ISNOTQUAL69_tree = (object)this.adaptor.Create(ISNOTQUAL69);
                            this.adaptor.AddChild(root_0, ISNOTQUAL69_tree);
                        }
                        }

                        }
                        break;
                    case 3:
                        // Gekko2022.g:331:5: leftAngle r_runOpt1h* ( SEMICOLON localOptions )? RIGHTANGLE
                        {
                        // leftAngle form: zero or more r_runOpt1h items, then optionally SEMICOLON
                        // and localOptions, then RIGHTANGLE.
                        this.DebugLocation(331, 5);
                        this.PushFollow(FOLLOW_leftAngle_in_r_runOpt151445);
                        leftAngle73 = leftAngle();

                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            stream_leftAngle.Add(leftAngle73.Tree);
                        }

                        this.DebugLocation(331, 16);

                        // Gekko2022.g:331:16: ( r_runOpt1h )*
                        try
                        {
                            this.DebugEnterSubRule(21);
                            // The loop keeps parsing r_runOpt1h while the next token is MUTE or
                            // TARGET. Any other token ends it, possibly after zero iterations.
                            while (true)
                            {
                                int alt21 = 2;

                                try
                                {
                                    this.DebugEnterDecision(21, false);
                                    int LA21_0 = this.input.LA(1);

                                    if (LA21_0 == MUTE || LA21_0 == TARGET)
                                    {
                                        alt21 = 1;
                                    }
                                }
                                finally
                                {
                                    this.DebugExitDecision(21);
                                }

                                if (alt21 != 1)
                                {
                                    break;
                                }

                                // Gekko2022.g:0:0: r_runOpt1h
                                this.DebugLocation(331, 16);
                                this.PushFollow(FOLLOW_r_runOpt1h_in_r_runOpt151447);
                                // Each r_runOpt1h tree is appended to the stream in input order,
                                // and the rewrite preserves that order.
                                r_runOpt1h75 = r_runOpt1h();

                                this.state.followingStackPointer--;
                                if (this.state.failed)
                                {
                                    return retval;
                                }

                                if (this.state.backtracking == 0)
                                {
                                    stream_r_runOpt1h.Add(r_runOpt1h75.Tree);
                                }
                            }
                        }
                        finally
                        {
                            this.DebugExitSubRule(21);
                        }

                        this.DebugLocation(331, 27);
                        int alt22 = 2;

                        try
                        {
                            this.DebugEnterSubRule(22);
                            int LA22_0 = this.input.LA(1);

                            // A SEMICOLON switches from r_runOpt1h items to a localOptions block.
                            // Without it, RIGHTANGLE must come next.
                            if (LA22_0 == SEMICOLON)
                            {
                                alt22 = 1;
                            }
                        }
                        finally
                        {
                            this.DebugExitSubRule(22);
                        }

                        if (alt22 == 1)
                        {
                            // Gekko2022.g:331:28: SEMICOLON localOptions
                            {
                            this.DebugLocation(331, 28);
                            SEMICOLON74 = (IToken)this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_r_runOpt151451);
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                stream_SEMICOLON.Add(SEMICOLON74);
                            }

                            this.DebugLocation(331, 37);
                            this.PushFollow(FOLLOW_localOptions_in_r_runOpt151453);
                            // This localOptions result shares stream_localOptions with the
                            // leftAngle2 form; only one of the two is filled per call.
                            localOptions77 = this.localOptions();

                            this.state.followingStackPointer--;
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                stream_localOptions.Add(localOptions77.Tree);
                            }
                        }
                        }

                        this.DebugLocation(331, 50);
                        // The closing RIGHTANGLE is required whether or not the localOptions block
                        // was present.
                        RIGHTANGLE76 = (IToken)this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_r_runOpt151457);
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            stream_RIGHTANGLE.Add(RIGHTANGLE76);
                        }

                        // AST REWRITE
                        // elements:         r_runOpt1h, localOptions
                        // token labels:
                        // rule labels:      retval
                        // token list labels:
                        // rule list labels:
                        // wildcard labels:
                        this.DebugLocation(331, 62);
                        if (this.state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(
                                this.adaptor, "rule retval", retval != null ? retval.Tree : null);

                            // This rewrite adds no root of its own. Every r_runOpt1h tree in
                            // order, then the localOptions tree if present, become siblings under
                            // a nil root. Example: two r_runOpt1h items and a localOptions block
                            // give a nil node with three children, which RulePostProcessing keeps
                            // as a list because it has more than one child.
                            root_0 = (object)this.adaptor.GetNilNode();
                            // 332:7: -> r_runOpt1h* localOptions ?
                            {
                                this.DebugLocation(332, 11);

                                // Gekko2022.g:332:11: r_runOpt1h*
                                while (stream_r_runOpt1h.HasNext())
                                {
                                    this.DebugLocation(332, 11);
                                    this.adaptor.AddChild(root_0, stream_r_runOpt1h.NextTree());
                                }

                                // Reset rewinds the cursor after draining the stream.
                                stream_r_runOpt1h.Reset();

                                this.DebugLocation(332, 23);

                                // Gekko2022.g:332:23: localOptions ?
                                if (stream_localOptions.HasNext())
                                {
                                    this.DebugLocation(332, 23);
                                    // localOptions, when present, always comes after all
                                    // r_runOpt1h trees, matching its position after the semicolon
                                    // in the input.
                                    this.adaptor.AddChild(root_0, stream_localOptions.NextTree());
                                }

                                stream_localOptions.Reset();

                                retval.Tree = root_0;
                            }
                        }

                        retval.Tree = root_0;
                        }

                        break;
                }

                // Stop is the last consumed token, normally the closing RIGHTANGLE or the
                // ISNOTQUAL token.
                retval.Stop = (object)this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing unwraps a one-child nil root and turns a childless one
                    // into null. An option block with only the brackets therefore yields a null
                    // tree.
                    retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException e)
            {
                // Same error handling as r_run: report the error, resynchronize, and return an
                // error node covering the tokens consumed so far.
                this.ReportError(e);
                this.Recover(this.input, e);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), e);
            }
            finally
            {
                // Speculative runs store this rule's outcome under rule index 324 at its start
                // position.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 324, r_runOpt1_StartIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "r_runOpt1"
    }
}
