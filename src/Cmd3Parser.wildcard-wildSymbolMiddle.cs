/*
 * Recognizes a wildcard pattern: an optional sigil, then identDigit pieces joined by star or
 * question-mark pieces, or a lone star or question mark. wildcard takes a sigil on HASH or
 * PERCENT, lets dfa109 pick one of four shapes, and settles its middle loop and optional end by
 * peeking up to three tokens; the four wildSymbol rules each pick star or question and delegate.
 * All share the parser's input, state and adaptor: each sub-call is bracketed by a FOLLOW push and
 * pop, trees are built only when state.backtracking is zero, and while backtracking failures set
 * state.failed and results are memoized per start index.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using IToken = Antlr.Runtime.IToken;

    public partial class Cmd3Parser : Parser
    {
        // The wildcard rule and the four wild symbol rules it is built from.
        public static readonly BitSet FOLLOW_sigil_in_wildcard23819;
        /// <summary>
        /// Each of these sets is pushed by PushFollow just before the named sub-rule call and
        /// popped by decrementing state.followingStackPointer right after it, giving error recovery
        /// the tokens that may follow at that call site.
        /// </summary>
        public static readonly BitSet FOLLOW_identDigit_in_wildcard23825;
        public static readonly BitSet FOLLOW_wildSymbolMiddle_in_wildcard23828;
        public static readonly BitSet FOLLOW_identDigit_in_wildcard23830;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_wildcard23834;
        public static readonly BitSet FOLLOW_identDigit_in_wildcard23849;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_wildcard23851;
        public static readonly BitSet FOLLOW_wildSymbolStart_in_wildcard23866;
        public static readonly BitSet FOLLOW_identDigit_in_wildcard23868;
        public static readonly BitSet FOLLOW_wildSymbolMiddle_in_wildcard23871;
        public static readonly BitSet FOLLOW_identDigit_in_wildcard23873;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_wildcard23877;
        public static readonly BitSet FOLLOW_wildSymbolFree_in_wildcard23892;
        public static readonly BitSet FOLLOW_starNoGlue_in_wildSymbolFree23912;
        public static readonly BitSet FOLLOW_questionNoGlue_in_wildSymbolFree23916;
        public static readonly BitSet FOLLOW_starGlueRight_in_wildSymbolStart23930;
        public static readonly BitSet FOLLOW_questionGlueRight_in_wildSymbolStart23934;
        public static readonly BitSet FOLLOW_starGlueLeft_in_wildSymbolEnd23948;
        public static readonly BitSet FOLLOW_questionGlueLeft_in_wildSymbolEnd23952;
        public static readonly BitSet FOLLOW_starGlueBoth_in_wildSymbolMiddle23966;
        public static readonly BitSet FOLLOW_questionGlueBoth_in_wildSymbolMiddle23970;

        /// <summary>
        /// Holds the AST for one wildcard match next to the Start and Stop tokens inherited from
        /// ParserRuleReturnScope; Tree is assigned only on a non-backtracking pass or when a
        /// RecognitionException is caught, so it can be null after a speculative match.
        /// </summary>
        public class wildcard_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "wildcard"
        // wildcard : ( sigil )? ( identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? | identDigit wildSymbolEnd | wildSymbolStart identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? | wildSymbolFree ) ;
        public Cmd3Parser.wildcard_return wildcard() // throws RecognitionException [1]
        {
            // Start is taken before anything is consumed, so it is the first token of the match
            // whether or not a sigil is present; Stop is filled in only after the chosen
            // alternative succeeds.
            Cmd3Parser.wildcard_return retval = new Cmd3Parser.wildcard_return();
            retval.Start = input.LT(1);
            // The stream index at entry is the key Memoize uses in the finally block, so a later
            // speculative attempt at this same position can reuse the outcome.
            int wildcard_StartIndex = input.Index();
            object root_0 = null;
            // One local per call site in the grammar; only those on the path actually taken are
            // assigned, and each is read just for its Tree.
            Cmd3Parser.sigil_return sigil1 = default(Cmd3Parser.sigil_return);
            Cmd3Parser.identDigit_return identDigit2 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.wildSymbolMiddle_return wildSymbolMiddle3 = default(Cmd3Parser.wildSymbolMiddle_return);
            Cmd3Parser.identDigit_return identDigit4 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.wildSymbolEnd_return wildSymbolEnd5 = default(Cmd3Parser.wildSymbolEnd_return);
            Cmd3Parser.identDigit_return identDigit6 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.wildSymbolEnd_return wildSymbolEnd7 = default(Cmd3Parser.wildSymbolEnd_return);
            Cmd3Parser.wildSymbolStart_return wildSymbolStart8 = default(Cmd3Parser.wildSymbolStart_return);
            Cmd3Parser.identDigit_return identDigit9 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.wildSymbolMiddle_return wildSymbolMiddle10 = default(Cmd3Parser.wildSymbolMiddle_return);
            Cmd3Parser.identDigit_return identDigit11 = default(Cmd3Parser.identDigit_return);
            Cmd3Parser.wildSymbolEnd_return wildSymbolEnd12 = default(Cmd3Parser.wildSymbolEnd_return);
            Cmd3Parser.wildSymbolFree_return wildSymbolFree13 = default(Cmd3Parser.wildSymbolFree_return);

            try
            {
                // During backtracking, if rule 77 was already tried at this index, the memo
                // decides the result: AlreadyParsedRule repositions the input past an earlier
                // success or marks an earlier failure, and the rule returns without parsing again.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 77) )
                {
                    return retval;
                }
                // Created before the sigil so that the sigil and every later part become siblings
                // under the same nil root.
                root_0 = (object)adaptor.GetNilNode();

                // No rewrite: like wildcard7, the parts are added in order under the nil root, so
                // "#a*b" gives the sigil, a, the middle symbol and b as a flat list.
                // ( sigil )?
                int alt108 = 2;
                int LA108_0 = input.LA(1);

                // Only HASH or PERCENT can begin a sigil.
                if ( (LA108_0 == HASH || LA108_0 == PERCENT) )
                {
                    alt108 = 1;
                }
                // alt108 stays 2 when the next token is neither HASH nor PERCENT, so the sigil is
                // skipped and no token is consumed here.
                switch (alt108)
                {
                    case 1 :
                        // sigil
                        {
                        PushFollow(FOLLOW_sigil_in_wildcard23819);
                        sigil1 = sigil();
                        // The follow set is popped before the failure check, so the follow stack
                        // stays balanced even when the sub-rule fails.
                        state.followingStackPointer--;
                        // A failed speculative match returns at once with no Tree; the finally
                        // block still memoizes the failure for this start index.
                        if (state.failed) return retval;
                        // Speculative passes build no nodes; on the real pass the sigil's tree
                        // becomes the first child.
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, sigil1.Tree);
                        }
                        break;

                }

                // ( identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? | identDigit wildSymbolEnd | wildSymbolStart identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? | wildSymbolFree )
                int alt109 = 4;
                // Alternatives 1 and 2 both begin with identDigit, so one token cannot choose
                // between them; dfa109 predicts from further lookahead and its result replaces the
                // initial 4.
                alt109 = dfa109.Predict(input);
                switch (alt109)
                {
                    case 1 :
                        // identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )?
                        {
                        PushFollow(FOLLOW_identDigit_in_wildcard23825);
                        identDigit2 = identDigit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit2.Tree);

                        // ( wildSymbolMiddle identDigit )*
                        do
                        {
                            // alt110 defaults to 2, meaning leave the loop; only the three-token
                            // test below switches it to 1.
                            int alt110 = 2;
                            int LA110_0 = input.LA(1);

                            // GLUESTAR alone does not start a middle part: it may be the end part. Only
                            // GLUESTAR, STAR or QUESTION, GLUESTAR again is a middle part.
                            if ( (LA110_0 == GLUESTAR) )
                            {
                                int LA110_1 = input.LA(2);

                                if ( (LA110_1 == STAR || LA110_1 == QUESTION) )
                                {
                                    // Example: identDigit GLUESTAR STAR GLUESTAR identDigit
                                    // reaches here with LA(3) equal to GLUESTAR and takes a middle
                                    // part; identDigit GLUESTAR STAR followed by any other token
                                    // keeps alt110 at 2 and leaves that GLUESTAR STAR for the end
                                    // option below.
                                    int LA110_2 = input.LA(3);

                                    if ( (LA110_2 == GLUESTAR) )
                                    {
                                        alt110 = 1;
                                    }

                                }

                            }


                            switch (alt110)
                            {
                                case 1 :
                                    // wildSymbolMiddle identDigit
                                    {
                                    PushFollow(FOLLOW_wildSymbolMiddle_in_wildcard23828);
                                    wildSymbolMiddle3 = wildSymbolMiddle();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, wildSymbolMiddle3.Tree);

                                    // The pattern cannot stop on a middle symbol: once
                                    // wildSymbolMiddle has matched, this identDigit call has to
                                    // match too.
                                    PushFollow(FOLLOW_identDigit_in_wildcard23830);
                                    identDigit4 = identDigit();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit4.Tree);
                                    }
                                    break;

                                default:
                                    // A break here would only leave the switch, so the goto is
                                    // what ends the do-while loop.
                                    goto loop110;
                            }
                        } while (true);

                        loop110:
                            ;	// Stops C# compiler whining that label 'loop110' has no statements

                        // ( wildSymbolEnd )?
                        int alt111 = 2;
                        int LA111_0 = input.LA(1);

                        // One GLUESTAR is enough here because the loop has already taken every
                        // GLUESTAR that began a middle part; if this GLUESTAR is followed by
                        // neither STAR nor QUESTION, wildSymbolEnd raises NoViableAltException for
                        // decision 116, or sets state.failed while backtracking, instead of
                        // leaving the token unmatched.
                        if ( (LA111_0 == GLUESTAR) )
                        {
                            alt111 = 1;
                        }
                        switch (alt111)
                        {
                            case 1 :
                                // wildSymbolEnd
                                {
                                    PushFollow(FOLLOW_wildSymbolEnd_in_wildcard23834);
                                    wildSymbolEnd5 = wildSymbolEnd();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, wildSymbolEnd5.Tree);
                                }
                                break;

                        }

                        }
                        break;
                    case 2 :
                        // identDigit wildSymbolEnd
                        {
                        // Here the end symbol is required and no middle parts are allowed; the
                        // children added match alternative 1 taken with zero middle parts and an
                        // end part.
                        PushFollow(FOLLOW_identDigit_in_wildcard23849);
                        identDigit6 = identDigit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit6.Tree);

                        PushFollow(FOLLOW_wildSymbolEnd_in_wildcard23851);
                        wildSymbolEnd7 = wildSymbolEnd();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, wildSymbolEnd7.Tree);
                        }
                        break;
                    case 3 :
                        // wildSymbolStart identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )?
                        {
                        // The pattern opens with the start symbol instead of an identDigit; from
                        // the identDigit on, this alternative repeats alternative 1's middle loop
                        // and optional end under decisions 112 and 113, so a change to one copy
                        // needs the same change in the other.
                        PushFollow(FOLLOW_wildSymbolStart_in_wildcard23866);
                        wildSymbolStart8 = wildSymbolStart();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, wildSymbolStart8.Tree);

                        PushFollow(FOLLOW_identDigit_in_wildcard23868);
                        identDigit9 = identDigit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit9.Tree);

                        // ( wildSymbolMiddle identDigit )*
                        do
                        {
                            int alt112 = 2;
                            int LA112_0 = input.LA(1);

                            // GLUESTAR alone does not start a middle part: it may be the end part. Only
                            // GLUESTAR, STAR or QUESTION, GLUESTAR again is a middle part.
                            if ( (LA112_0 == GLUESTAR) )
                            {
                                int LA112_1 = input.LA(2);

                                if ( (LA112_1 == STAR || LA112_1 == QUESTION) )
                                {
                                    int LA112_2 = input.LA(3);

                                    if ( (LA112_2 == GLUESTAR) )
                                    {
                                        // Example: after wildSymbolStart and an identDigit,
                                        // GLUESTAR QUESTION GLUESTAR takes another middle part,
                                        // while GLUESTAR QUESTION followed by any other token ends
                                        // the loop and moves on to the end option.
                                        alt112 = 1;
                                    }

                                }

                            }


                            switch (alt112)
                            {
                                case 1 :
                                    // wildSymbolMiddle identDigit
                                    {
                                    PushFollow(FOLLOW_wildSymbolMiddle_in_wildcard23871);
                                    wildSymbolMiddle10 = wildSymbolMiddle();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, wildSymbolMiddle10.Tree);

                                    PushFollow(FOLLOW_identDigit_in_wildcard23873);
                                    identDigit11 = identDigit();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit11.Tree);
                                    }
                                    break;

                                default:
                                    goto loop112;
                            }
                        } while (true);

                        loop112:
                            ;	// Stops C# compiler whining that label 'loop112' has no statements

                        // ( wildSymbolEnd )?
                        int alt113 = 2;
                        int LA113_0 = input.LA(1);

                        // Same test as alt111: any GLUESTAR left after the loop must begin the end
                        // symbol.
                        if ( (LA113_0 == GLUESTAR) )
                        {
                            alt113 = 1;
                        }
                        switch (alt113)
                        {
                            case 1 :
                                // wildSymbolEnd
                                {
                                    PushFollow(FOLLOW_wildSymbolEnd_in_wildcard23877);
                                    wildSymbolEnd12 = wildSymbolEnd();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, wildSymbolEnd12.Tree);
                                }
                                break;

                        }

                        }
                        break;
                    case 4 :
                        // wildSymbolFree
                        {
                        // A lone star or question mark with no identDigit around it, possibly
                        // after a sigil; it is added as a single child like the other parts.
                        PushFollow(FOLLOW_wildSymbolFree_in_wildcard23892);
                        wildSymbolFree13 = wildSymbolFree();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, wildSymbolFree13.Tree);
                        }
                        break;

                }

                // LT(-1) is the last token consumed by this rule, so Start through Stop spans the
                // whole match, including any sigil.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    // RulePostProcessing turns the nil root and its children into the returned
                    // tree, and SetTokenBoundaries records Start and Stop on that tree.
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Reached when a RecognitionException escapes the body: the error is reported,
                // Recover skips input to resynchronize, and the tree becomes an error node
                // spanning Start to the last consumed token, so callers still get a node to add.
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Runs on every exit, including the early returns for a memo hit or a failed
                // sub-rule, so each speculative attempt at this index is recorded under rule 77.
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 77, wildcard_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildcard"

        public class wildSymbolFree_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "wildSymbolFree"
        // wildSymbolFree : ( starNoGlue | questionNoGlue );
        public Cmd3Parser.wildSymbolFree_return wildSymbolFree() // throws RecognitionException [1]
        {
            // Alternative 4 of wildcard calls this with no identDigit around it, so the single
            // STAR or QUESTION token checked below decides the alternative.
            Cmd3Parser.wildSymbolFree_return retval = new Cmd3Parser.wildSymbolFree_return();
            retval.Start = input.LT(1);
            int wildSymbolFree_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.starNoGlue_return starNoGlue1 = default(Cmd3Parser.starNoGlue_return);
            Cmd3Parser.questionNoGlue_return questionNoGlue2 = default(Cmd3Parser.questionNoGlue_return);

            try
            {
                // Memo slot 78 serves this rule the same way slot 77 serves wildcard.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 78) )
                {
                    return retval;
                }
                // ( starNoGlue | questionNoGlue )
                int alt114 = 2;
                int LA114_0 = input.LA(1);

                // STAR selects the star and QUESTION the question mark; neither is glued here.
                if ( (LA114_0 == STAR) )
                {
                    alt114 = 1;
                }
                else if ( (LA114_0 == QUESTION) )
                {
                    alt114 = 2;
                }
                else
                {
                    // While backtracking, a token other than STAR or QUESTION marks failure and
                    // returns so that the enclosing decision can try another path; no exception is
                    // raised.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d114s0 =
                        new NoViableAltException("", 114, 0, input);

                    // The throw lands in this method's own catch block, so the caller receives an
                    // error-node tree rather than the exception.
                    throw nvae_d114s0;
                }
                switch (alt114)
                {
                    case 1 :
                        // starNoGlue
                        {
                        // Each branch creates its own nil root; the throw above ensures that one
                        // branch runs whenever the switch is reached.
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_starNoGlue_in_wildSymbolFree23912);
                        starNoGlue1 = starNoGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // The nil root gets one child; for a STAR token, for example, it holds the
                        // starNoGlue tree alone.
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starNoGlue1.Tree);
                        }
                        break;
                    case 2 :
                        // questionNoGlue
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_questionNoGlue_in_wildSymbolFree23916);
                        questionNoGlue2 = questionNoGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionNoGlue2.Tree);
                        }
                        break;
                }
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 78, wildSymbolFree_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolFree"

        public class wildSymbolStart_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "wildSymbolStart"
        // wildSymbolStart : ( starGlueRight | questionGlueRight );
        public Cmd3Parser.wildSymbolStart_return wildSymbolStart() // throws RecognitionException [1]
        {
            // wildcard's alternative 3 calls this before its first identDigit; only the first
            // token is examined to choose between star and question mark.
            Cmd3Parser.wildSymbolStart_return retval = new Cmd3Parser.wildSymbolStart_return();
            retval.Start = input.LT(1);
            int wildSymbolStart_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.starGlueRight_return starGlueRight1 = default(Cmd3Parser.starGlueRight_return);
            Cmd3Parser.questionGlueRight_return questionGlueRight2 = default(Cmd3Parser.questionGlueRight_return);

            try
            {
                // Memo slot 79 plays the same role for this rule as slot 77 does for wildcard.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 79) )
                {
                    return retval;
                }
                // ( starGlueRight | questionGlueRight )
                int alt115 = 2;
                int LA115_0 = input.LA(1);

                // STAR selects the star and QUESTION the question mark; the GLUESTAR after it is
                // matched inside the chosen rule.
                if ( (LA115_0 == STAR) )
                {
                    alt115 = 1;
                }
                else if ( (LA115_0 == QUESTION) )
                {
                    alt115 = 2;
                }
                else
                {
                    // As in wildSymbolFree, failure during backtracking is signalled through
                    // state.failed, and outside backtracking the exception below is caught by this
                    // method's own catch block.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d115s0 =
                        new NoViableAltException("", 115, 0, input);

                    throw nvae_d115s0;
                }
                switch (alt115)
                {
                    case 1 :
                        // starGlueRight
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_starGlueRight_in_wildSymbolStart23930);
                        starGlueRight1 = starGlueRight();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        // The chosen rule's tree becomes the only child of the nil root.
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starGlueRight1.Tree);
                        }
                        break;
                    case 2 :
                        // questionGlueRight
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_questionGlueRight_in_wildSymbolStart23934);
                        questionGlueRight2 = questionGlueRight();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionGlueRight2.Tree);
                        }
                        break;
                }
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 79, wildSymbolStart_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolStart"

        public class wildSymbolEnd_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "wildSymbolEnd"
        // wildSymbolEnd : ( starGlueLeft | questionGlueLeft );
        public Cmd3Parser.wildSymbolEnd_return wildSymbolEnd() // throws RecognitionException [1]
        {
            // Called from wildcard after an identDigit, for the optional end of alternatives 1 and
            // 3 and the required end of alternative 2.
            Cmd3Parser.wildSymbolEnd_return retval = new Cmd3Parser.wildSymbolEnd_return();
            retval.Start = input.LT(1);
            int wildSymbolEnd_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.starGlueLeft_return starGlueLeft1 = default(Cmd3Parser.starGlueLeft_return);
            Cmd3Parser.questionGlueLeft_return questionGlueLeft2 = default(Cmd3Parser.questionGlueLeft_return);

            try
            {
                // Memo slot 82 plays the same role for this rule as slot 77 does for wildcard.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 82) )
                {
                    return retval;
                }
                // ( starGlueLeft | questionGlueLeft )
                int alt116 = 2;
                int LA116_0 = input.LA(1);

                // The part opens with GLUESTAR, so the second token tells the star from the
                // question mark.
                if ( (LA116_0 == GLUESTAR) )
                {
                    // LA(2) is read only once GLUESTAR is confirmed. The test is the same as in
                    // wildSymbolMiddle, so whether an end or a middle symbol is parsed is settled
                    // by wildcard's third-token check, not here.
                    int LA116_1 = input.LA(2);

                    if ( (LA116_1 == STAR) )
                    {
                        alt116 = 1;
                    }
                    else if ( (LA116_1 == QUESTION) )
                    {
                        alt116 = 2;
                    }
                    else
                    {
                        // GLUESTAR followed by some other token: state 1 in the exception tells
                        // this case apart from a missing GLUESTAR, which raises state 0 below.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d116s1 =
                            new NoViableAltException("", 116, 1, input);

                        throw nvae_d116s1;
                    }
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d116s0 =
                        new NoViableAltException("", 116, 0, input);

                    throw nvae_d116s0;
                }
                switch (alt116)
                {
                    case 1 :
                        // starGlueLeft
                        {
                        // Each branch creates its own nil root, which ends up holding the single
                        // glue-left tree.
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_starGlueLeft_in_wildSymbolEnd23948);
                        starGlueLeft1 = starGlueLeft();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starGlueLeft1.Tree);
                        }
                        break;
                    case 2 :
                        // questionGlueLeft
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_questionGlueLeft_in_wildSymbolEnd23952);
                        questionGlueLeft2 = questionGlueLeft();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionGlueLeft2.Tree);
                        }
                        break;
                }
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 82, wildSymbolEnd_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolEnd"

        public class wildSymbolMiddle_return : ParserRuleReturnScope
        {
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = (object) value; }
            }
        };

        // $ANTLR start "wildSymbolMiddle"
        // wildSymbolMiddle : ( starGlueBoth | questionGlueBoth );
        public Cmd3Parser.wildSymbolMiddle_return wildSymbolMiddle() // throws RecognitionException [1]
        {
            // wildcard calls this only after confirming GLUESTAR, then STAR or QUESTION, then
            // GLUESTAR ahead, so on calls from wildcard's loops the error branches below are not
            // reached.
            Cmd3Parser.wildSymbolMiddle_return retval = new Cmd3Parser.wildSymbolMiddle_return();
            retval.Start = input.LT(1);
            int wildSymbolMiddle_StartIndex = input.Index();
            object root_0 = null;
            Cmd3Parser.starGlueBoth_return starGlueBoth1 = default(Cmd3Parser.starGlueBoth_return);
            Cmd3Parser.questionGlueBoth_return questionGlueBoth2 = default(Cmd3Parser.questionGlueBoth_return);

            try
            {
                // Memo slot 83 plays the same role for this rule as slot 77 does for wildcard.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 83) )
                {
                    return retval;
                }
                // ( starGlueBoth | questionGlueBoth )
                int alt117 = 2;
                int LA117_0 = input.LA(1);

                // The part opens with GLUESTAR, so the second token tells the star from the
                // question mark.
                if ( (LA117_0 == GLUESTAR) )
                {
                    int LA117_1 = input.LA(2);

                    if ( (LA117_1 == STAR) )
                    {
                        alt117 = 1;
                    }
                    else if ( (LA117_1 == QUESTION) )
                    {
                        alt117 = 2;
                    }
                    else
                    {
                        // Same split as in wildSymbolEnd: state 1 means the GLUESTAR was present
                        // but not followed by STAR or QUESTION, and state 0 that the first token
                        // was not GLUESTAR.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d117s1 =
                            new NoViableAltException("", 117, 1, input);

                        throw nvae_d117s1;
                    }
                }
                else
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d117s0 =
                        new NoViableAltException("", 117, 0, input);

                    throw nvae_d117s0;
                }
                switch (alt117)
                {
                    case 1 :
                        // starGlueBoth
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_starGlueBoth_in_wildSymbolMiddle23966);
                        starGlueBoth1 = starGlueBoth();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, starGlueBoth1.Tree);
                        }
                        break;
                    case 2 :
                        // questionGlueBoth
                        {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_questionGlueBoth_in_wildSymbolMiddle23970);
                        questionGlueBoth2 = questionGlueBoth();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, questionGlueBoth2.Tree);
                        }
                        break;
                }
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally
            {
                // As in the other rules, memoizing in finally records success and failure alike
                // for this start index.
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 83, wildSymbolMiddle_StartIndex);
                }
            }
            return retval;
        }
        // $ANTLR end "wildSymbolMiddle"
    }
}
