/*
 * Recognizes the CHECKOFF and CLEAR commands and the option block that may follow CLEAR, turning
 * tokens into trees headed by ASTCHECKOFF, ASTCLEAR or ASTOPT1. The clear rule matches CLEAR,
 * calls clearOpt1 when the next token is ISNOTQUAL or one of the two left-angle tokens, and then
 * calls seqOfBankvarnames when the next token can begin a name list. Each rule picks an
 * alternative by peeking at upcoming token types, consumes input through Match and sub-rule calls,
 * and rebuilds its result tree through the shared adaptor. All three rules share the parser's
 * state object: while it reports backtracking they build no trees, signal failure by a flag
 * instead of throwing, and memoize their start positions.
 */
namespace Gekko
{

    public partial class Cmd4Parser : Antlr.Runtime.Parser
    {

        /// <summary>
        /// Token type codes that the lookahead tests compare against. Several tests check ranges
        /// such as MAXLAG..ABS (823 to 926) or ACCEPT..FAIR (928 to 1053), so the numeric order of
        /// these constants decides which tokens are accepted, not just their identity; changing one
        /// value can widen or narrow those ranges without any compile error.
        /// </summary>
        public const int FAIR = 1053;

        /// <summary>
        /// LEFTANGLESPECIAL (1467) and LEFTANGLESIMPLE (1468) are adjacent, so the range test
        /// LEFTANGLESPECIAL..LEFTANGLESIMPLE in clear admits exactly these two token types and
        /// nothing else.
        /// </summary>
        public const int LEFTANGLESPECIAL = 1467;

        public const int MAXLAG = 823;

        public const int A3 = 1070;

        public const int TRUNCATE = 1374;

        public const int AD = 1077;

        /// <summary>
        /// The name-start tests use the range DigitsEDigits..LEFTCURLY, which spans 1469 to 1472,
        /// so it also admits whatever token types hold the values 1470 and 1471.
        /// </summary>
        public const int DigitsEDigits = 1469;

        public const int ASTOPT1 = 494;

        public const int TREL = 1372;

        public const int ZVAR = 1421;

        public const int QUESTION = 1461;

        public const int ABS = 926;

        /// <summary>
        /// Ident (1479) closes the range STAR..Ident (1476 to 1479), which is how a plain
        /// identifier after CHECKOFF or CLEAR is recognized as the start of a name list.
        /// </summary>
        public const int Ident = 1479;

        public const int ADP = 1072;

        public const int FIRST = 1092;

        public const int ASTCURLYSIMPLE = 140;

        public const int NDIFPRT = 1204;

        public const int ASTPROCEDURE_Q = 138;

        public const int ASTIDENT = 139;

        /// <summary>
        /// CLEAR (957) and CHECKOFF (956) both lie inside ACCEPT..FAIR (928 to 1053), so a token of
        /// either type right after CHECKOFF or CLEAR passes the name-start test and is handed to
        /// seqOfBankvarnames.
        /// </summary>
        public const int CLEAR = 957;

        public const int A3P = 1075;

        public const int NEW = 1206;

        public const int ISNOTQUAL = 1439;

        public const int CHECKOFF = 956;

        public const int TIMEFILTER = 1361;

        public const int REF = 1273;

        public const int RIGHTANGLE = 1440;

        public const int STAR = 1476;

        public const int LEFTCURLY = 1472;

        public const int TIMESPAN = 1364;

        public const int LEFTANGLESIMPLE = 1468;

        public const int SEMICOLON = 1437;

        public const int ASTOPT_STRING_SPLIT = 218;

        public const int ASTLINESPOINTS = 223;

        public const int OPTION = 1230;

        public const int FAST = 1055;

        public const int ACCEPT = 928;

        /// <summary>
        /// ASTPLACEHOLDER marks a fixed slot in the ASTCLEAR tree. It is created even when the
        /// optional part it wraps is absent, so the slot's position does not depend on what the
        /// user typed.
        /// </summary>
        public const int ASTPLACEHOLDER = 96;

        public const int MATRIX = 1173;

        /// <summary>
        /// ASTCHECKOFF roots every tree that checkoff builds, whichever of its three alternatives
        /// matched; ASTCLEAR below plays the same role for clear.
        /// </summary>
        public const int ASTCHECKOFF = 258;

        public const int ASTCLEAR = 260;

        public const int MAIN = 1171;

        /// <summary>
        /// Creates every node in these rules and links nodes into trees. The rewrite streams and
        /// the error-node path also go through it, so node creation happens in one place.
        /// </summary>
        protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;

        /// <summary>
        /// Follow sets handed to Match and PushFollow. When a match fails outside backtracking, the
        /// error-recovery code can use them to decide which tokens may legally come next and where
        /// to resume.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_CHECKOFF_in_checkoff32432;

        public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_checkoff32434;

        public static readonly Antlr.Runtime.BitSet FOLLOW_CHECKOFF_in_checkoff32454;

        public static readonly Antlr.Runtime.BitSet FOLLOW_QUESTION_in_checkoff32456;

        public static readonly Antlr.Runtime.BitSet FOLLOW_CHECKOFF_in_checkoff32476;

        public static readonly Antlr.Runtime.BitSet FOLLOW_CLEAR_in_clear32526;

        public static readonly Antlr.Runtime.BitSet FOLLOW_clearOpt1_in_clear32528;

        public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_clear32531;

        public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_clearOpt132565;

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_clearOpt132596;

        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_clearOpt132598;

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_clearOpt132600;

        public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle_in_clearOpt132668;

        public static readonly Antlr.Runtime.BitSet FOLLOW_clearOpt1h_in_clearOpt132670;

        public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_clearOpt132674;

        public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_clearOpt132676;

        public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_clearOpt132680;

        #region rule procedures

        #region source lines 2011-2125
        // Cmd4.g:2011:1: checkoff : ( CHECKOFF seqOfBankvarnames -> ^( ASTCHECKOFF seqOfBankvarnames ) | CHECKOFF QUESTION -> ^( ASTCHECKOFF QUESTION ) | CHECKOFF -> ^( ASTCHECKOFF ) );
        public Cmd4Parser.checkoff_return checkoff()
        {
            // Produces one of three trees: ^(ASTCHECKOFF names) for CHECKOFF followed by a name
            // list, ^(ASTCHECKOFF QUESTION) for CHECKOFF ?, and a childless ^(ASTCHECKOFF) for
            // CHECKOFF directly followed by SEMICOLON. Start records the first token so the
            // finished tree can be tied to its span of source tokens.
            Cmd4Parser.checkoff_return retval = new Cmd4Parser.checkoff_return();
            ((Antlr.Runtime.RuleReturnScope)retval).Start = (Antlr.Runtime.IToken)input.LT(1);
            // Start position of this attempt. The finally block uses it as the key under which the
            // outcome is memoized while backtracking.
            int checkoff_StartIndex = input.Index();
            Antlr.Runtime.Tree.ITree root_0 = null;
            Antlr.Runtime.IToken CHECKOFF413 = null;
            Antlr.Runtime.IToken CHECKOFF415 = null;
            Antlr.Runtime.IToken QUESTION416 = null;
            Antlr.Runtime.IToken CHECKOFF417 = null;
            Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames414 = default(Cmd4Parser.seqOfBankvarnames_return);

            Antlr.Runtime.Tree.ITree CHECKOFF413_tree = null;
            Antlr.Runtime.Tree.ITree CHECKOFF415_tree = null;
            Antlr.Runtime.Tree.ITree QUESTION416_tree = null;
            Antlr.Runtime.Tree.ITree CHECKOFF417_tree = null;
            // The rewrite streams collect matched tokens and sub-rule trees, but only when not
            // backtracking. The rewrite step then pulls items out in the order the new tree needs,
            // which can differ from the order they were matched.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_CHECKOFF = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token CHECKOFF");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_QUESTION = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token QUESTION");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_seqOfBankvarnames = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
            try
            {
                // While backtracking, an earlier attempt of this rule at the same input position,
                // recorded under key 138 by the Memoize call in finally, lets the rule return at
                // once. The runtime then either skips past the input that attempt consumed or
                // marks the attempt as failed. Outside backtracking the memo is never consulted.
                if (state.backtracking > 0 && AlreadyParsedRule(((Antlr.Runtime.IIntStream)input), 138))
                {
                    return retval;
                }
                // Cmd4.g:2012:5: ( CHECKOFF seqOfBankvarnames -> ^( ASTCHECKOFF seqOfBankvarnames ) | CHECKOFF QUESTION -> ^( ASTCHECKOFF QUESTION ) | CHECKOFF -> ^( ASTCHECKOFF ) )
                int alt74 = 3;
                // Prediction looks at up to two tokens. The first token must be CHECKOFF, and the
                // second one chooses the alternative. For example, CHECKOFF followed by SEMICOLON
                // selects the bare form, and CHECKOFF followed by an Ident selects the name-list
                // form.
                int LA74_0 = input.LA(1);
                if ((LA74_0 == CHECKOFF))
                {
                    int LA74_1 = input.LA(2);
                    // A QUESTION after CHECKOFF fits both the name-list form and the CHECKOFF ?
                    // form. One token of lookahead cannot separate them, so the choice is handed
                    // to the speculative checks below.
                    if ((LA74_1 == QUESTION))
                    {
                        int LA74_3 = input.LA(3);
                        // synpred421_Cmd4 is tried before synpred422_Cmd4, and the first that
                        // returns true wins. If both would succeed, the name-list form takes
                        // priority over the CHECKOFF ? form.
                        if ((synpred421_Cmd4()))
                        {
                            alt74 = 1;
                        }
                        else if ((synpred422_Cmd4()))
                        {
                            alt74 = 2;
                        }
                        else
                        {
                            // Under backtracking a dead end is reported by setting state.failed
                            // and returning, not by throwing. This lets the enclosing speculative
                            // attempt try another path without unwinding an exception.
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            // Outside backtracking the exception is caught by the catch block of
                            // this same method. That block reports the error, recovers, and
                            // returns an error node instead of propagating the exception.
                            Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 218, 2, input);
                            throw nvae;
                        }
                    }
                    else if ((LA74_1 == SEMICOLON))
                    {
                        // The bare form is chosen only when SEMICOLON follows CHECKOFF directly.
                        // CHECKOFF followed by any other token outside the groups tested here,
                        // such as RIGHTANGLE, leads to the error branch.
                        alt74 = 3;
                    }
                    else if (((LA74_1 >= MAXLAG && LA74_1 <= ABS) || (LA74_1 >= ACCEPT && LA74_1 <= FAIR) || (LA74_1 >= FAST && LA74_1 <= A3) || (LA74_1 >= ADP && LA74_1 <= A3P) || (LA74_1 >= AD && LA74_1 <= MAIN) || (LA74_1 >= MATRIX && LA74_1 <= NDIFPRT) || (LA74_1 >= NEW && LA74_1 <= TIMEFILTER) || (LA74_1 >= TIMESPAN && LA74_1 <= TREL) || (LA74_1 >= TRUNCATE && LA74_1 <= ZVAR) || LA74_1 == 1423 || LA74_1 == 1428 || LA74_1 == 1438 || LA74_1 == 1443 || LA74_1 == 1448 || LA74_1 == 1455 || (LA74_1 >= DigitsEDigits && LA74_1 <= LEFTCURLY) || (LA74_1 >= STAR && LA74_1 <= Ident)))
                    {
                        // The test above is the set of tokens that can begin a name list, but it
                        // excludes QUESTION, which is handled by the predicate branch. As an
                        // example, SEMICOLON (1437) falls in none of these ranges or single
                        // values, so it cannot be mistaken for a name.
                        alt74 = 1;
                    }
                    else
                    {
                        // Reached when CHECKOFF is followed by a token that fits none of the three
                        // forms.
                        if (state.backtracking > 0) { state.failed = true; return retval; }
                        Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 218, 1, input);
                        throw nvae;
                    }
                }
                else
                {
                    // Reached when the first token is not CHECKOFF at all. A caller that already
                    // checked for CHECKOFF will not get here.
                    if (state.backtracking > 0) { state.failed = true; return retval; }
                    Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 218, 0, input);
                    throw nvae;
                }
                // The alternative chosen above decides which tokens are consumed and which tree
                // shape is built. Prediction did not consume any input.
                switch (alt74)
                {
                    case 1:
                        // Cmd4.g:2015:6: CHECKOFF seqOfBankvarnames
                        {
                            // Match consumes the CHECKOFF token or signals failure. Under
                            // backtracking a mismatch only sets state.failed, which is why the
                            // very next line checks it.
                            CHECKOFF413 = (Antlr.Runtime.IToken)Match(input, CHECKOFF, FOLLOW_CHECKOFF_in_checkoff32432);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_CHECKOFF.Add(CHECKOFF413);
                            // PushFollow makes this follow set visible to the sub-rule's error
                            // recovery. The decrement right after the call pops it again, so each
                            // push here is paired with exactly one pop whether or not the sub-rule
                            // succeeded.
                            PushFollow(FOLLOW_seqOfBankvarnames_in_checkoff32434);
                            seqOfBankvarnames414 = seqOfBankvarnames();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            // The sub-rule's tree is kept only outside backtracking, matching the
                            // rule that speculative passes build nothing.
                            if (state.backtracking == 0) stream_seqOfBankvarnames.Add(seqOfBankvarnames414.Tree);
                            if (state.backtracking == 0)
                            {

                                // AST REWRITE
                                // elements:          seqOfBankvarnames
                                // token labels:      
                                // rule labels:       retval
                                // token list labels: 
                                // rule list labels:  
                                // wildcard labels: 
                                if (state.backtracking == 0)
                                {
                                    // Discards any tree built so far and starts the rewritten
                                    // result from a fresh nil root. The nil root collects the new
                                    // subtree as its single child.
                                    retval.Tree = root_0;
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                    root_0 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                    // 2016:6: -> ^( ASTCHECKOFF seqOfBankvarnames )
                                    {
                                        // Cmd4.g:2016:9: ^( ASTCHECKOFF seqOfBankvarnames )
                                        {
                                            Antlr.Runtime.Tree.ITree root_1 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                            // The ASTCHECKOFF node is made through the token
                                            // helper using the line of input.LT(1). At this point
                                            // that is the token following the text already
                                            // consumed, not the CHECKOFF token itself.
                                            root_1 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTCHECKOFF", ASTCHECKOFF, input.LT(1).Line), root_1);
                                            // Alternative 1 adds exactly one name-list tree at the
                                            // add step above, so NextTree here has one item to
                                            // return.
                                            adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());
                                            // root_0 stays a nil node with one child.
                                            // RulePostProcessing below collapses such a nil root
                                            // to that child, so the caller receives the
                                            // ASTCHECKOFF node itself.
                                            adaptor.AddChild(root_0, root_1);
                                        }

                                    }

                                    retval.Tree = root_0;
                                    retval.Tree = root_0;
                                } // if

                            } // if


                        }
                        break;
                    case 2:
                        // Cmd4.g:2019:6: CHECKOFF QUESTION
                        {
                            // The CHECKOFF ? form: both tokens must match in sequence, and a
                            // failure after either one ends the rule.
                            CHECKOFF415 = (Antlr.Runtime.IToken)Match(input, CHECKOFF, FOLLOW_CHECKOFF_in_checkoff32454);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_CHECKOFF.Add(CHECKOFF415);

                            QUESTION416 = (Antlr.Runtime.IToken)Match(input, QUESTION, FOLLOW_QUESTION_in_checkoff32456);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_QUESTION.Add(QUESTION416);

                            if (state.backtracking == 0)
                            {

                                // AST REWRITE
                                // elements:          QUESTION
                                // token labels:      
                                // rule labels:       retval
                                // token list labels: 
                                // rule list labels:  
                                // wildcard labels: 
                                if (state.backtracking == 0)
                                {
                                    retval.Tree = root_0;
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                    root_0 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                    // 2020:6: -> ^( ASTCHECKOFF QUESTION )
                                    {
                                        // Cmd4.g:2020:9: ^( ASTCHECKOFF QUESTION )
                                        {
                                            Antlr.Runtime.Tree.ITree root_1 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                            root_1 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTCHECKOFF", ASTCHECKOFF, input.LT(1).Line), root_1);
                                            // NextNode turns the stored QUESTION token into a
                                            // fresh node, which becomes the only child of
                                            // ASTCHECKOFF.
                                            adaptor.AddChild(root_1, stream_QUESTION.NextNode());
                                            adaptor.AddChild(root_0, root_1);
                                        }

                                    }

                                    retval.Tree = root_0;
                                    retval.Tree = root_0;
                                } // if

                            } // if


                        }
                        break;
                    case 3:
                        // Cmd4.g:2023:6: CHECKOFF
                        {
                            // The bare form consumes only CHECKOFF. The following SEMICOLON that
                            // triggered this choice is left for the caller.
                            CHECKOFF417 = (Antlr.Runtime.IToken)Match(input, CHECKOFF, FOLLOW_CHECKOFF_in_checkoff32476);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_CHECKOFF.Add(CHECKOFF417);

                            if (state.backtracking == 0)
                            {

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
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                    root_0 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                    // 2024:6: -> ^( ASTCHECKOFF )
                                    {
                                        // Cmd4.g:2024:9: ^( ASTCHECKOFF )
                                        {
                                            Antlr.Runtime.Tree.ITree root_1 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                            // No child is added, so the result for CHECKOFF
                                            // followed by SEMICOLON is a single ASTCHECKOFF node.
                                            root_1 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTCHECKOFF", ASTCHECKOFF, input.LT(1).Line), root_1);
                                            adaptor.AddChild(root_0, root_1);
                                        }

                                    }

                                    retval.Tree = root_0;
                                    retval.Tree = root_0;
                                } // if

                            } // if


                        }
                        break;
                }
                ((Antlr.Runtime.RuleReturnScope)retval).Stop = (Antlr.Runtime.IToken)input.LT(-1);
                if (state.backtracking == 0)
                {

                    // Cmd4.g:
                    {
                        // RulePostProcessing collapses the nil wrapper around a single child.
                        // SetTokenBoundaries then stamps the Start..Stop span onto the resulting
                        // node.
                        retval.Tree = (Antlr.Runtime.Tree.ITree)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                    }
                }

            }
            catch (Antlr.Runtime.RecognitionException e)
            {
                // ReportError records the problem and Recover skips input to resynchronize. The
                // error node then covers the tokens from Start to the last one consumed, so the
                // caller still receives a tree value.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (Antlr.Runtime.Tree.ITree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);

            }
            finally
            {
                // Only speculative passes are memoized. They record success or failure at
                // checkoff_StartIndex under key 138, which the check at the top of the method
                // reads.
                if (state.backtracking > 0)
                {
                    Memoize(input, 138, checkoff_StartIndex);
                }
            }
            return retval;
        }
        #endregion

        #region source lines 4788-4970
        // Cmd4.g:4788:1: clear : CLEAR ( clearOpt1 )? ( seqOfBankvarnames )? -> ^( ASTCLEAR ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ) ;
        public Cmd4Parser.clear_return clear()
        {
            // Builds ^(ASTCLEAR ^(ASTPLACEHOLDER opt?) ^(ASTPLACEHOLDER names?)). Both optional
            // parts are decided by a single token of lookahead with no speculation. For example,
            // CLEAR alone yields ASTCLEAR with two empty placeholders.
            Cmd4Parser.clear_return retval = new Cmd4Parser.clear_return();
            ((Antlr.Runtime.RuleReturnScope)retval).Start = (Antlr.Runtime.IToken)input.LT(1);
            int clear_StartIndex = input.Index();
            Antlr.Runtime.Tree.ITree root_0 = null;
            Antlr.Runtime.IToken CLEAR943 = null;
            Cmd4Parser.clearOpt1_return clearOpt1944 = default(Cmd4Parser.clearOpt1_return);

            Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames945 = default(Cmd4Parser.seqOfBankvarnames_return);

            Antlr.Runtime.Tree.ITree CLEAR943_tree = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_CLEAR = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token CLEAR");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_seqOfBankvarnames = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_clearOpt1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule clearOpt1");
            try
            {
                // Memo key 139 belongs to this rule, in the same way that key 138 belongs to
                // checkoff.
                if (state.backtracking > 0 && AlreadyParsedRule(((Antlr.Runtime.IIntStream)input), 139))
                {
                    return retval;
                }
                // Cmd4.g:4789:5: ( CLEAR ( clearOpt1 )? ( seqOfBankvarnames )? -> ^( ASTCLEAR ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ) )
                // Cmd4.g:4790:9: CLEAR ( clearOpt1 )? ( seqOfBankvarnames )?
                {
                    // CLEAR must be the first token. Options and names are looked for only after
                    // it has been consumed.
                    CLEAR943 = (Antlr.Runtime.IToken)Match(input, CLEAR, FOLLOW_CLEAR_in_clear32526);
                    if (state.failed) return retval;
                    if (state.backtracking == 0) stream_CLEAR.Add(CLEAR943);

                    // ( clearOpt1 )?
                    int alt_clearOpt1 = 2;
                    int LA_clearOpt1_0 = input.LA(1);
                    // The option block can start with ISNOTQUAL, LEFTANGLESPECIAL or
                    // LEFTANGLESIMPLE, the same three token types that clearOpt1's own switch
                    // accepts. Options are looked for only directly after CLEAR, so they must come
                    // before any names.
                    if ((LA_clearOpt1_0 == ISNOTQUAL || (LA_clearOpt1_0 >= LEFTANGLESPECIAL && LA_clearOpt1_0 <= LEFTANGLESIMPLE)))
                    {
                        alt_clearOpt1 = 1;
                    }
                    // alt_clearOpt1 stays 2 unless the test above matched. In that case the switch
                    // has no matching case and nothing is consumed.
                    switch (alt_clearOpt1)
                    {
                        case 1:
                            // Cmd4.g:0:0: clearOpt1
                            {
                                PushFollow(FOLLOW_clearOpt1_in_clear32528);
                                clearOpt1944 = clearOpt1();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                // The option tree is stored for the rewrite. It may be a bare
                                // ISNOTQUAL node or an ASTOPT1 subtree, depending on which form
                                // clearOpt1 matched.
                                if (state.backtracking == 0) stream_clearOpt1.Add(clearOpt1944.Tree);
                            }
                            break;
                    }

                    // ( seqOfBankvarnames )?
                    int alt_seqOfBankvarnames = 2;
                    int LA_seqOfBankvarnames_0 = input.LA(1);
                    // This is the same name-start set as in checkoff, but with QUESTION included.
                    // So CLEAR followed by ? sends QUESTION to seqOfBankvarnames, while a
                    // SEMICOLON after CLEAR or after its options leaves the name list absent.
                    if (((LA_seqOfBankvarnames_0 >= MAXLAG && LA_seqOfBankvarnames_0 <= ABS) || (LA_seqOfBankvarnames_0 >= ACCEPT && LA_seqOfBankvarnames_0 <= FAIR) || (LA_seqOfBankvarnames_0 >= FAST && LA_seqOfBankvarnames_0 <= A3) || (LA_seqOfBankvarnames_0 >= ADP && LA_seqOfBankvarnames_0 <= A3P) || (LA_seqOfBankvarnames_0 >= AD && LA_seqOfBankvarnames_0 <= MAIN) || (LA_seqOfBankvarnames_0 >= MATRIX && LA_seqOfBankvarnames_0 <= NDIFPRT) || (LA_seqOfBankvarnames_0 >= NEW && LA_seqOfBankvarnames_0 <= TIMEFILTER) || (LA_seqOfBankvarnames_0 >= TIMESPAN && LA_seqOfBankvarnames_0 <= TREL) || (LA_seqOfBankvarnames_0 >= TRUNCATE && LA_seqOfBankvarnames_0 <= ZVAR) || LA_seqOfBankvarnames_0 == 1423 || LA_seqOfBankvarnames_0 == 1428 || LA_seqOfBankvarnames_0 == 1438 || LA_seqOfBankvarnames_0 == 1443 || LA_seqOfBankvarnames_0 == 1448 || LA_seqOfBankvarnames_0 == 1455 || LA_seqOfBankvarnames_0 == QUESTION || (LA_seqOfBankvarnames_0 >= DigitsEDigits && LA_seqOfBankvarnames_0 <= LEFTCURLY) || (LA_seqOfBankvarnames_0 >= STAR && LA_seqOfBankvarnames_0 <= Ident)))
                    {
                        alt_seqOfBankvarnames = 1;
                    }
                    switch (alt_seqOfBankvarnames)
                    {
                        case 1:
                            // Cmd4.g:0:0: seqOfBankvarnames
                            {
                                PushFollow(FOLLOW_seqOfBankvarnames_in_clear32531);
                                seqOfBankvarnames945 = seqOfBankvarnames();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_seqOfBankvarnames.Add(seqOfBankvarnames945.Tree);
                            }
                            break;
                    }

                    // Rebuilds the result outside backtracking, in the same way as checkoff.
                    // Neither of the two optional streams is required to hold an item.
                    if (state.backtracking == 0)
                    {

                        // AST REWRITE
                        // elements:          seqOfBankvarnames, clearOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if (state.backtracking == 0)
                        {
                            retval.Tree = root_0;
                            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                            // 4790:43: -> ^( ASTCLEAR ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
                            {
                                // Cmd4.g:4792:12: ^( ASTCLEAR ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
                                {
                                    Antlr.Runtime.Tree.ITree root_1 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                    // As with ASTCHECKOFF, the root takes its line from the token
                                    // following the consumed text.
                                    root_1 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTCLEAR", ASTCLEAR, input.LT(1).Line), root_1);
                                    // Cmd4.g:4793:15: ^( ASTPLACEHOLDER ( clearOpt1 )? )
                                    {
                                        Antlr.Runtime.Tree.ITree root_2 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                        // The placeholder is created directly by the adaptor from
                                        // a type and text, with no line taken from the input.
                                        root_2 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                                        // The HasNext guard is what makes the slot optional. When
                                        // no options were matched, the placeholder is left
                                        // childless.
                                        if (stream_clearOpt1.HasNext())
                                        {
                                            adaptor.AddChild(root_2, stream_clearOpt1.NextTree());
                                        }
                                        // Reset rewinds the stream's cursor. The stream is not
                                        // read again in this rewrite.
                                        stream_clearOpt1.Reset();

                                        // The placeholder is attached whether or not it has a
                                        // child. ASTCLEAR therefore always has two children in a
                                        // fixed order: options first, names second.
                                        adaptor.AddChild(root_1, root_2);
                                    }
                                    // Cmd4.g:4794:15: ^( ASTPLACEHOLDER ( seqOfBankvarnames )? )
                                    {
                                        Antlr.Runtime.Tree.ITree root_2 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                        root_2 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                                        // The name-list slot follows the same rule. Its
                                        // placeholder holds at most one subtree, because the add
                                        // step above runs at most once.
                                        if (stream_seqOfBankvarnames.HasNext())
                                        {
                                            adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());
                                        }
                                        stream_seqOfBankvarnames.Reset();

                                        adaptor.AddChild(root_1, root_2);
                                    }

                                    // root_0 is left as a nil node holding ASTCLEAR. The
                                    // post-processing below collapses it so the caller receives
                                    // ASTCLEAR directly.
                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        } // if

                    } // if


                }
                ((Antlr.Runtime.RuleReturnScope)retval).Stop = (Antlr.Runtime.IToken)input.LT(-1);
                if (state.backtracking == 0)
                {

                    // Cmd4.g:
                    {
                        // Collapses the nil wrapper and records the token span. This is skipped
                        // during backtracking, where no tree exists.
                        retval.Tree = (Antlr.Runtime.Tree.ITree)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                    }
                }

            }
            catch (Antlr.Runtime.RecognitionException e)
            {
                // On a recognition error the rule reports it, resynchronizes, and returns an error
                // node spanning the tokens consumed so far.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (Antlr.Runtime.Tree.ITree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);

            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Memoizes the outcome at clear_StartIndex under key 139, but only for
                    // speculative passes.
                    Memoize(input, 139, clear_StartIndex);
                }
            }
            return retval;
        }
        #endregion

        #region source lines 4798-4896
        // Cmd4.g:4798:1: clearOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( clearOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( clearOpt1h )* ( localOptions )? ) );
        public Cmd4Parser.clearOpt1_return clearOpt1()
        {
            // Parses one of three option forms. ISNOTQUAL yields a bare node for that token with
            // no ASTOPT1 wrapper. The leftAngle2 form yields ^(ASTOPT1 localOptions), and the
            // leftAngle form yields ^(ASTOPT1 clearOpt1h* localOptions?). The angle-bracket and
            // RIGHTANGLE tokens themselves are left out of every tree built here.
            Cmd4Parser.clearOpt1_return retval = new Cmd4Parser.clearOpt1_return();
            ((Antlr.Runtime.RuleReturnScope)retval).Start = (Antlr.Runtime.IToken)input.LT(1);
            int clearOpt1_StartIndex = input.Index();
            Antlr.Runtime.Tree.ITree root_0 = null;
            Antlr.Runtime.IToken ISNOTQUAL947 = null;
            Antlr.Runtime.IToken RIGHTANGLE950 = null;
            Antlr.Runtime.IToken SEMICOLON952 = null;
            Antlr.Runtime.IToken RIGHTANGLE954 = null;
            Cmd4Parser.leftAngle2_return leftAngle2948 = default(Cmd4Parser.leftAngle2_return);

            Cmd4Parser.localOptions_return localOptions949 = default(Cmd4Parser.localOptions_return);

            Cmd4Parser.leftAngle_return leftAngle951 = default(Cmd4Parser.leftAngle_return);

            Cmd4Parser.clearOpt1h_return clearOpt1h953 = default(Cmd4Parser.clearOpt1h_return);

            Cmd4Parser.localOptions_return localOptions955 = default(Cmd4Parser.localOptions_return);

            Antlr.Runtime.Tree.ITree ISNOTQUAL947_tree = null;
            Antlr.Runtime.Tree.ITree RIGHTANGLE950_tree = null;
            Antlr.Runtime.Tree.ITree SEMICOLON952_tree = null;
            Antlr.Runtime.Tree.ITree RIGHTANGLE954_tree = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTANGLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_clearOpt1h = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule clearOpt1h");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_localOptions = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            try
            {
                // Memo key 140 is reserved for this rule.
                if (state.backtracking > 0 && AlreadyParsedRule(((Antlr.Runtime.IIntStream)input), 140))
                {
                    return retval;
                }
                // Cmd4.g:4799:5: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( clearOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( clearOpt1h )* ( localOptions )? ) )
                int alt76 = 3;
                // Prediction uses the first token, and for LEFTANGLESPECIAL also the second one.
                switch (input.LA(1))
                {
                    case ISNOTQUAL:
                        {
                            alt76 = 1;
                        }
                        break;
                    case LEFTANGLESPECIAL:
                        {
                            int LA76_2 = input.LA(2);
                            // LEFTANGLESPECIAL followed by OPTION selects the leftAngle2 form. For
                            // example, LEFTANGLESPECIAL OPTION ... RIGHTANGLE produces ^(ASTOPT1
                            // localOptions).
                            if ((LA76_2 == OPTION))
                            {
                                alt76 = 2;
                            }
                            else if ((LA76_2 == FIRST || LA76_2 == REF || LA76_2 == SEMICOLON || LA76_2 == RIGHTANGLE))
                            {
                                // LEFTANGLESPECIAL followed by FIRST, REF, SEMICOLON or RIGHTANGLE
                                // selects the leftAngle form. LEFTANGLESPECIAL immediately
                                // followed by RIGHTANGLE therefore produces an ASTOPT1 node with
                                // no children.
                                alt76 = 3;
                            }
                            else
                            {
                                // Any other token after LEFTANGLESPECIAL fits neither bracketed
                                // form.
                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 223, 2, input);
                                throw nvae;
                            }
                        }
                        break;
                    case LEFTANGLESIMPLE:
                        {
                            // LEFTANGLESIMPLE selects the leftAngle form without looking further.
                            // As a result, the leftAngle2 form can start only with
                            // LEFTANGLESPECIAL followed by OPTION.
                            alt76 = 3;
                        }
                        break;
                    default:
                        // clear checks for the same three token types before calling this rule, so
                        // this branch is not reached from clear.
                        if (state.backtracking > 0) { state.failed = true; return retval; }
                        Antlr.Runtime.NoViableAltException nvae_d76s0 =
                            new Antlr.Runtime.NoViableAltException("", 223, 0, input);

                        throw nvae_d76s0;
                }

                switch (alt76)
                {
                    case 1:
                        // Cmd4.g:4801:7: ISNOTQUAL
                        {
                            // This form builds its tree directly instead of using a rewrite. The
                            // nil root gets the ISNOTQUAL node as its only child, and
                            // post-processing later reduces the tree to that node.
                            root_0 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();

                            ISNOTQUAL947 = (Antlr.Runtime.IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_clearOpt132565);
                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                ISNOTQUAL947_tree = (Antlr.Runtime.Tree.ITree)adaptor.Create(ISNOTQUAL947);
                                adaptor.AddChild(root_0, ISNOTQUAL947_tree);
                            }

                        }
                        break;
                    case 2:
                        // Cmd4.g:4802:9: leftAngle2 localOptions RIGHTANGLE
                        {
                            PushFollow(FOLLOW_leftAngle2_in_clearOpt132596);
                            // The leftAngle2 tree is stored in its stream, but the rewrite below
                            // never reads that stream. The opening angle is therefore absent from
                            // the result.
                            leftAngle2948 = leftAngle2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle2948.Tree);
                            PushFollow(FOLLOW_localOptions_in_clearOpt132598);
                            localOptions949 = localOptions();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_localOptions.Add(localOptions949.Tree);
                            // The closing RIGHTANGLE is required. If it is missing, the rule fails
                            // or recovers after localOptions has already been consumed.
                            RIGHTANGLE950 = (Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_clearOpt132600);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE950);

                            if (state.backtracking == 0)
                            {

                                // AST REWRITE
                                // elements:          localOptions
                                // token labels:      
                                // rule labels:       retval
                                // token list labels: 
                                // rule list labels:  
                                // wildcard labels: 
                                if (state.backtracking == 0)
                                {
                                    retval.Tree = root_0;
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                    root_0 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                    // 4803:9: -> ^( ASTOPT1 localOptions )
                                    {
                                        // Cmd4.g:4804:12: ^( ASTOPT1 localOptions )
                                        {
                                            Antlr.Runtime.Tree.ITree root_1 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                            // ASTOPT1 is created from a type and text alone, like
                                            // ASTPLACEHOLDER in clear, and takes a single
                                            // localOptions child.
                                            root_1 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                            adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                            adaptor.AddChild(root_0, root_1);
                                        }

                                    }

                                    retval.Tree = root_0;
                                    retval.Tree = root_0;
                                } // if

                            } // if


                        }
                        break;
                    case 3:
                        // Cmd4.g:4807:9: leftAngle ( clearOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                        {
                            PushFollow(FOLLOW_leftAngle_in_clearOpt132668);
                            // As in the leftAngle2 form, the opening-angle tree is consumed but
                            // left out of the rewritten result.
                            leftAngle951 = leftAngle();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_leftAngle.Add(leftAngle951.Tree);
                            // Cmd4.g:4808:17: ( clearOpt1h )*
                            while (true)
                            {
                                int alt75 = 2;
                                int LA75_0 = input.LA(1);
                                // The loop keeps calling clearOpt1h while the next token is FIRST
                                // or REF. For example, FIRST ... REF ... RIGHTANGLE runs two
                                // iterations and stops at RIGHTANGLE.
                                if ((LA75_0 == FIRST || LA75_0 == REF))
                                {
                                    alt75 = 1;
                                }

                                if (alt75 != 1)
                                {
                                    break;
                                }

                                // Cmd4.g:0:0: clearOpt1h
                                PushFollow(FOLLOW_clearOpt1h_in_clearOpt132670);
                                clearOpt1h953 = clearOpt1h();
                                state.followingStackPointer--;
                                // A failure inside any iteration ends the whole rule, not just the
                                // loop. Trees already added to the stream are then never used.
                                if (state.failed) return retval;
                                if (state.backtracking == 0) stream_clearOpt1h.Add(clearOpt1h953.Tree);
                            }

                            // Cmd4.g:4809:17: ( SEMICOLON localOptions )?
                            int alt77 = 2;
                            int LA77_0 = input.LA(1);
                            // Only a SEMICOLON introduces local options in this form. Without it
                            // the closing angle must follow the last clearOpt1h, or the Match
                            // below fails.
                            if ((LA77_0 == SEMICOLON))
                            {
                                alt77 = 1;
                            }
                            switch (alt77)
                            {
                                case 1:
                                    // Cmd4.g:4810:19: SEMICOLON localOptions
                                    {
                                        SEMICOLON952 = (Antlr.Runtime.IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_clearOpt132674);
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON952);

                                        PushFollow(FOLLOW_localOptions_in_clearOpt132676);
                                        localOptions955 = localOptions();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        // localOptions is added to its stream at most once here,
                                        // so the rewrite finds zero or one item.
                                        if (state.backtracking == 0) stream_localOptions.Add(localOptions955.Tree);

                                    }
                                    break;

                            }

                            // The closing RIGHTANGLE is required whether or not any clearOpt1h
                            // items or local options were present.
                            RIGHTANGLE954 = (Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_clearOpt132680);
                            if (state.failed) return retval;
                            if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE954);

                            if (state.backtracking == 0)
                            {

                                // AST REWRITE
                                // elements:          localOptions, clearOpt1h
                                // token labels:      
                                // rule labels:       retval
                                // token list labels: 
                                // rule list labels:  
                                // wildcard labels: 
                                if (state.backtracking == 0)
                                {
                                    retval.Tree = root_0;
                                    Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                                    root_0 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                    // 4813:9: -> ^( ASTOPT1 ( clearOpt1h )* ( localOptions )? )
                                    {
                                        // Cmd4.g:4814:12: ^( ASTOPT1 ( clearOpt1h )* ( localOptions )? )
                                        {
                                            Antlr.Runtime.Tree.ITree root_1 = (Antlr.Runtime.Tree.ITree)adaptor.GetNilNode();
                                            root_1 = (Antlr.Runtime.Tree.ITree)adaptor.BecomeRoot((Antlr.Runtime.Tree.ITree)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                                            // Cmd4.g:4814:23: ( clearOpt1h )*
                                            while (stream_clearOpt1h.HasNext())
                                            {
                                                adaptor.AddChild(root_1, stream_clearOpt1h.NextTree());

                                            }
                                            stream_clearOpt1h.Reset();
                                            // The HasNext guard keeps localOptions optional. The
                                            // ASTOPT1 node gets it as its last child only when a
                                            // SEMICOLON section was parsed.
                                            if (stream_localOptions.HasNext())
                                            {
                                                adaptor.AddChild(root_1, stream_localOptions.NextTree());
                                            }
                                            stream_localOptions.Reset();

                                            // ASTOPT1 becomes the single child of the nil root,
                                            // which post-processing below reduces to ASTOPT1
                                            // itself.
                                            adaptor.AddChild(root_0, root_1);
                                        }

                                    }

                                    retval.Tree = root_0;
                                    retval.Tree = root_0;
                                } // if

                            } // if


                        }
                        break;
                }
                ((Antlr.Runtime.RuleReturnScope)retval).Stop = (Antlr.Runtime.IToken)input.LT(-1);
                if (state.backtracking == 0)
                {

                    // Cmd4.g:
                    {
                        // For the ISNOTQUAL form this reduces the nil root to the ISNOTQUAL node;
                        // for the other two forms it reduces it to ASTOPT1. It then records the
                        // Start..Stop token span.
                        retval.Tree = (Antlr.Runtime.Tree.ITree)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Stop);
                    }
                }

            }
            catch (Antlr.Runtime.RecognitionException e)
            {
                // Errors are reported and recovered from here, as in the other two rules. An error
                // node replaces the option tree, and clear then stores that node in the first
                // placeholder.
                ReportError(e);
                Recover(input, e);
                retval.Tree = (Antlr.Runtime.Tree.ITree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.RuleReturnScope)retval).Start, input.LT(-1), e);

            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Memoizes this attempt under key 140 at clearOpt1_StartIndex, only while
                    // backtracking.
                    Memoize(input, 140, clearOpt1_StartIndex);
                }
            }
            return retval;
        }

        #endregion

        #endregion

    }

}
