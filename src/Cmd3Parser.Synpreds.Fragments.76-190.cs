/*
 * Holds syntactic-predicate bodies that test whether the tokens at the current position fit one
 * alternative or optional part of the list, sequence-item, wildcard, file-list, bank, option,
 * logical and statement rules. Each fragment consumes tokens through Match and nested rule calls
 * and returns at the first point where state.failed is set. Every rule call is bracketed by
 * PushFollow and a decrement of state.followingStackPointer, so the FOLLOW stack ends where it
 * began. Optional and repeated parts are chosen by peeking with input.LA, up to three tokens ahead
 * for wildcard middles. The two one-or-more loops report zero turns by setting state.failed while
 * backtracking and by throwing EarlyExitException otherwise.
 */
using System;
using Antlr.Runtime;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        // Synpred fragments of nakedList, seqItemNaked, seqItem7Naked, seqItem, seqItem7, indexerHelper7, wildcardIndexer7,
        // wildcard7, seqOfFileNamesStar, bankvarname, localOption, logicalAtom and statements2C, written from the alternative
        // each one repeats (the rules' own code and FOLLOW positions; twins in Cmd4Parser.Synpreds.Fragments.134-310.cs where they exist).

        public static readonly BitSet FOLLOW_seqItemNaked_in_synpred76_Cmd321754;
        /// <summary>
        /// FOLLOW sets handed to Match and PushFollow at the call sites of the fragments below;
        /// fields whose names carry Cmd4 belong to the fragments synpred114 through synpred123,
        /// which are declared in this class under those Cmd4 names.
        /// </summary>
        public static readonly BitSet FOLLOW_COMMA2_in_synpred76_Cmd321757;
        public static readonly BitSet FOLLOW_seqItemNaked_in_synpred76_Cmd321759;
        public static readonly BitSet FOLLOW_MINUS_in_synpred78_Cmd321853;
        public static readonly BitSet FOLLOW_seqItem7Naked_in_synpred78_Cmd321855;
        public static readonly BitSet FOLLOW_REP_in_synpred78_Cmd321859;
        public static readonly BitSet FOLLOW_repN_in_synpred78_Cmd321861;
        public static readonly BitSet FOLLOW_seqItem7Naked_in_synpred80_Cmd321889;
        public static readonly BitSet FOLLOW_REP_in_synpred80_Cmd321892;
        public static readonly BitSet FOLLOW_repN_in_synpred80_Cmd321894;
        public static readonly BitSet FOLLOW_seqNumber_in_synpred82_Cmd321918;
        public static readonly BitSet FOLLOW_REP_in_synpred82_Cmd321921;
        public static readonly BitSet FOLLOW_repN_in_synpred82_Cmd321923;
        public static readonly BitSet FOLLOW_bank7Naked_in_synpred83_Cmd321995;
        public static readonly BitSet FOLLOW_indexer7Naked_in_synpred85_Cmd322003;
        public static readonly BitSet FOLLOW_seqItem7_in_synpred94_Cmd322347;
        public static readonly BitSet FOLLOW_doubleDot2_in_synpred94_Cmd322349;
        public static readonly BitSet FOLLOW_seqItem7_in_synpred94_Cmd322351;
        public static readonly BitSet FOLLOW_bank7_in_synpred96_Cmd322430;
        public static readonly BitSet FOLLOW_indexer7_in_synpred97_Cmd322435;
        public static readonly BitSet FOLLOW_indexer71_in_synpred98_Cmd322438;
        public static readonly BitSet FOLLOW_wildcardIndexer7_in_synpred102_Cmd322675;
        public static readonly BitSet FOLLOW_stars_in_synpred106_Cmd322778;
        public static readonly BitSet FOLLOW_name7_in_synpred109_Cmd322815;
        public static readonly BitSet FOLLOW_wildSymbolMiddle_in_synpred109_Cmd322818;
        public static readonly BitSet FOLLOW_name7_in_synpred109_Cmd322820;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_synpred109_Cmd322824;
        public static readonly BitSet FOLLOW_name7_in_synpred110_Cmd322840;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_synpred110_Cmd322842;
        public static readonly BitSet FOLLOW_wildSymbolStart_in_synpred113_Cmd322857;
        public static readonly BitSet FOLLOW_name7_in_synpred113_Cmd322859;
        public static readonly BitSet FOLLOW_wildSymbolMiddle_in_synpred113_Cmd322862;
        public static readonly BitSet FOLLOW_name7_in_synpred113_Cmd322864;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_synpred113_Cmd322868;
        public static readonly BitSet FOLLOW_triplestars_in_synpred114_Cmd422918;
        public static readonly BitSet FOLLOW_stars_in_synpred115_Cmd422935;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_synpred118_Cmd422973;
        public static readonly BitSet FOLLOW_sigil_in_synpred120_Cmd422961;
        public static readonly BitSet FOLLOW_name7_in_synpred120_Cmd422964;
        public static readonly BitSet FOLLOW_wildSymbolMiddle_in_synpred120_Cmd422967;
        public static readonly BitSet FOLLOW_name7_in_synpred120_Cmd422969;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_synpred120_Cmd422973;
        public static readonly BitSet FOLLOW_freq7_in_synpred120_Cmd422976;
        public static readonly BitSet FOLLOW_sigil_in_synpred123_Cmd422992;
        public static readonly BitSet FOLLOW_name7_in_synpred123_Cmd422995;
        public static readonly BitSet FOLLOW_wildSymbolEnd_in_synpred123_Cmd422997;
        public static readonly BitSet FOLLOW_freq7_in_synpred123_Cmd422999;
        public static readonly BitSet FOLLOW_COMMA2_in_synpred134_Cmd323227;
        public static readonly BitSet FOLLOW_fileName_in_synpred134_Cmd323229;
        public static readonly BitSet FOLLOW_bankColon_in_synpred164_Cmd324726;
        public static readonly BitSet FOLLOW_OPTION_in_synpred172_Cmd325166;
        public static readonly BitSet FOLLOW_optionType1_in_synpred172_Cmd325168;
        public static readonly BitSet FOLLOW_expression_in_synpred177_Cmd325447;
        public static readonly BitSet FOLLOW_ifOperator_in_synpred177_Cmd325449;
        public static readonly BitSet FOLLOW_expression_in_synpred177_Cmd325451;
        public static readonly BitSet FOLLOW_leftParen_in_synpred178_Cmd325475;
        public static readonly BitSet FOLLOW_logicalOr_in_synpred178_Cmd325478;
        public static readonly BitSet FOLLOW_rightParen_in_synpred178_Cmd325480;
        public static readonly BitSet FOLLOW_functionNaked_in_synpred189_Cmd325912;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred189_Cmd325921;
        public static readonly BitSet FOLLOW_objectFunctionNaked_in_synpred190_Cmd325937;
        public static readonly BitSet FOLLOW_SEMICOLON_in_synpred190_Cmd325940;

        // $ANTLR start synpred76_Cmd3
        // nakedList, alternative 1: seqItemNaked ( COMMA2 seqItemNaked )+
        public void synpred76_Cmd3_fragment()
        {
            {
                // The first seqItemNaked is required; the loop after it must then take at least
                // one comma turn, so a single item never satisfies this alternative.
                PushFollow(FOLLOW_seqItemNaked_in_synpred76_Cmd321754);
                seqItemNaked();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )+
                int cnt903 = 0;
                // cnt903 counts completed comma turns and is checked only when the loop finds no
                // further separator.
                do
                {
                    int alt903 = 2;
                    // A comma counts as a separator only when the token after it is neither
                    // SEMICOLON nor EOF, so a trailing comma at the end of a statement is left
                    // unconsumed. E.g. a, b, ; takes one turn for ", b", stops at the second comma
                    // with cnt903 = 1, and succeeds.
                    if ( input.LA(1) == COMMA2 && input.LA(2) != SEMICOLON && input.LA(2) != EOF )
                    {
                        alt903 = 1;
                    }
                    switch (alt903)
                    {
                        case 1 :
                            {
                                // Reached only after the lookahead test, so this Match fails only
                                // if seqItemNaked after it fails, not on the comma itself.
                                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred76_Cmd321757); if (state.failed) return;
                                PushFollow(FOLLOW_seqItemNaked_in_synpred76_Cmd321759);
                                seqItemNaked();
                                state.followingStackPointer--;
                                if (state.failed) return;
                            }
                            break;
                        default :
                            // With one or more turns done the loop ends normally; with none, as
                            // for a; or a, ;, the input is not this alternative.
                            if ( cnt903 >= 1 ) goto loop903;
                            // While backtracking, zero turns are reported through state.failed so
                            // the enclosing trial can go on to another alternative instead of
                            // unwinding with an exception.
                            if ( state.backtracking > 0 ) { state.failed = true; return; }
                            // Outside backtracking, zero turns raise EarlyExitException, which
                            // leaves the fragment without returning normally.
                            EarlyExitException eee903 = new EarlyExitException(50, input);
                            throw eee903;
                    }
                    cnt903++;
                } while (true);

                // The goto target of the default branch; the empty statement after the label lets
                // the block end here.
                loop903:
                    ;	// Stops the loop
            }
        }
        // $ANTLR end synpred76_Cmd3

        // $ANTLR start synpred78_Cmd3
        // seqItemNaked, alternative 1: MINUS seqItem7Naked ( REP repN )?
        public void synpred78_Cmd3_fragment()
        {
            {
                // A leading MINUS is required, which is what sets this alternative apart from
                // synpred80, which starts directly at seqItem7Naked.
                Match(input, MINUS, FOLLOW_MINUS_in_synpred78_Cmd321853); if (state.failed) return;
                PushFollow(FOLLOW_seqItem7Naked_in_synpred78_Cmd321855);
                seqItem7Naked();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )?
                int alt904 = 2;
                // REP repN is taken only when REP is the very next token; without it the signed
                // item still matches.
                if ( input.LA(1) == REP )
                {
                    alt904 = 1;
                }
                switch (alt904)
                {
                    case 1 :
                        {
                            // Once REP is matched a repN must follow, so REP with nothing valid
                            // after it fails the predicate.
                            Match(input, REP, FOLLOW_REP_in_synpred78_Cmd321859); if (state.failed) return;
                            PushFollow(FOLLOW_repN_in_synpred78_Cmd321861);
                            repN();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
            }
        }
        // $ANTLR end synpred78_Cmd3

        // $ANTLR start synpred80_Cmd3
        // seqItemNaked, alternative 2: seqItem7Naked ( REP repN )?
        public void synpred80_Cmd3_fragment()
        {
            {
                // The unsigned form of synpred78: seqItem7Naked first, then an optional REP repN
                // chosen by the same one-token test.
                PushFollow(FOLLOW_seqItem7Naked_in_synpred80_Cmd321889);
                seqItem7Naked();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )?
                int alt905 = 2;
                if ( input.LA(1) == REP )
                {
                    alt905 = 1;
                }
                switch (alt905)
                {
                    case 1 :
                        {
                            Match(input, REP, FOLLOW_REP_in_synpred80_Cmd321892); if (state.failed) return;
                            PushFollow(FOLLOW_repN_in_synpred80_Cmd321894);
                            repN();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
            }
        }
        // $ANTLR end synpred80_Cmd3

        // $ANTLR start synpred82_Cmd3
        // seqItemNaked, alternative 3: seqNumber ( REP repN )?
        public void synpred82_Cmd3_fragment()
        {
            {
                // seqNumber stands where the two fragments above have seqItem7Naked; the REP part
                // is handled the same way.
                PushFollow(FOLLOW_seqNumber_in_synpred82_Cmd321918);
                seqNumber();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )?
                int alt906 = 2;
                if ( input.LA(1) == REP )
                {
                    alt906 = 1;
                }
                switch (alt906)
                {
                    case 1 :
                        {
                            Match(input, REP, FOLLOW_REP_in_synpred82_Cmd321921); if (state.failed) return;
                            PushFollow(FOLLOW_repN_in_synpred82_Cmd321923);
                            repN();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
            }
        }
        // $ANTLR end synpred82_Cmd3

        // $ANTLR start synpred83_Cmd3
        // seqItem7Naked: ( bank7Naked )?
        public void synpred83_Cmd3_fragment()
        {
            {
                // Holds when a bank7Naked parses here; its success tells seqItem7Naked whether its
                // optional bank part is present.
                PushFollow(FOLLOW_bank7Naked_in_synpred83_Cmd321995);
                bank7Naked();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred83_Cmd3

        // $ANTLR start synpred85_Cmd3
        // seqItem7Naked: ( indexer7Naked )?
        public void synpred85_Cmd3_fragment()
        {
            {
                // Holds when an indexer7Naked parses here, deciding the optional indexer part of
                // seqItem7Naked.
                PushFollow(FOLLOW_indexer7Naked_in_synpred85_Cmd322003);
                indexer7Naked();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred85_Cmd3

        // $ANTLR start synpred94_Cmd3
        // seqItem, alternative 2: seqItem7 doubleDot2 seqItem7
        public void synpred94_Cmd3_fragment()
        {
            {
                // All three calls are required, so a lone seqItem7 with no doubleDot2 after it
                // fails at the second call and the range form is rejected.
                PushFollow(FOLLOW_seqItem7_in_synpred94_Cmd322347);
                seqItem7();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_doubleDot2_in_synpred94_Cmd322349);
                doubleDot2();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_seqItem7_in_synpred94_Cmd322351);
                seqItem7();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred94_Cmd3

        // $ANTLR start synpred96_Cmd3
        // seqItem7: ( bank7 )?
        public void synpred96_Cmd3_fragment()
        {
            {
                // Holds when a bank7 parses here; seqItem7 uses the result for its optional bank
                // part.
                PushFollow(FOLLOW_bank7_in_synpred96_Cmd322430);
                bank7();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred96_Cmd3

        // $ANTLR start synpred97_Cmd3
        // seqItem7: ( indexer7 )?
        public void synpred97_Cmd3_fragment()
        {
            {
                // Holds when an indexer7 parses at this position.
                PushFollow(FOLLOW_indexer7_in_synpred97_Cmd322435);
                indexer7();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred97_Cmd3

        // $ANTLR start synpred98_Cmd3
        // seqItem7: ( indexer71 )?
        public void synpred98_Cmd3_fragment()
        {
            {
                // Holds when an indexer71 parses at this position; it is tested apart from
                // indexer7 above.
                PushFollow(FOLLOW_indexer71_in_synpred98_Cmd322438);
                indexer71();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred98_Cmd3

        // $ANTLR start synpred102_Cmd3
        // indexerHelper7, alternative 1: wildcardIndexer7
        public void synpred102_Cmd3_fragment()
        {
            {
                // Holds when a wildcardIndexer7 parses here, which picks the first alternative of
                // indexerHelper7.
                PushFollow(FOLLOW_wildcardIndexer7_in_synpred102_Cmd322675);
                wildcardIndexer7();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred102_Cmd3

        // $ANTLR start synpred106_Cmd3
        // wildcardIndexer7, alternative 1: stars
        public void synpred106_Cmd3_fragment()
        {
            {
                // Holds when stars parses here; only stars is tested, so anything after it does
                // not affect the result.
                PushFollow(FOLLOW_stars_in_synpred106_Cmd322778);
                stars();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred106_Cmd3

        // $ANTLR start synpred109_Cmd3
        // wildcardIndexer7, alternative 2: name7 ( wildSymbolMiddle name7 )+ ( wildSymbolEnd )?
        public void synpred109_Cmd3_fragment()
        {
            {
                // The leading name7 is required; the loop after it must find one or more middles.
                PushFollow(FOLLOW_name7_in_synpred109_Cmd322815);
                name7();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )+
                int cnt907 = 0;
                // cnt907 counts the middle turns taken; zero turns at exit means this alternative
                // does not fit.
                do
                {
                    int alt907 = 2;
                    // A middle needs three tokens: GLUESTAR, then STAR or QUESTION, then GLUESTAR
                    // again. Checking all three keeps a lone GLUESTAR, which the test after the
                    // loop reads as the start of wildSymbolEnd, from being taken as a middle. E.g.
                    // name7 GLUESTAR STAR GLUESTAR name7 runs one turn; name7 GLUESTAR STAR then
                    // an identifier runs none.
                    if ( input.LA(1) == GLUESTAR && (input.LA(2) == STAR || input.LA(2) == QUESTION) && input.LA(3) == GLUESTAR )
                    {
                        alt907 = 1;
                    }
                    switch (alt907)
                    {
                        case 1 :
                            {
                                PushFollow(FOLLOW_wildSymbolMiddle_in_synpred109_Cmd322818);
                                wildSymbolMiddle();
                                state.followingStackPointer--;
                                if (state.failed) return;
                                PushFollow(FOLLOW_name7_in_synpred109_Cmd322820);
                                name7();
                                state.followingStackPointer--;
                                if (state.failed) return;
                            }
                            break;
                        default :
                            // Zero middles end this alternative: the fragment fails through
                            // state.failed while backtracking and throws EarlyExitException
                            // otherwise.
                            if ( cnt907 >= 1 ) goto loop907;
                            if ( state.backtracking > 0 ) { state.failed = true; return; }
                            EarlyExitException eee907 = new EarlyExitException(81, input);
                            throw eee907;
                    }
                    cnt907++;
                } while (true);

                loop907:
                    ;	// Stops the loop
                // ( ... )?
                int alt908 = 2;
                // Any GLUESTAR still next after the middles is read as the start of wildSymbolEnd;
                // if wildSymbolEnd rejects it, the fragment fails.
                if ( input.LA(1) == GLUESTAR )
                {
                    alt908 = 1;
                }
                switch (alt908)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_wildSymbolEnd_in_synpred109_Cmd322824);
                            wildSymbolEnd();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
            }
        }
        // $ANTLR end synpred109_Cmd3

        // $ANTLR start synpred110_Cmd3
        // wildcardIndexer7, alternative 3: name7 wildSymbolEnd
        public void synpred110_Cmd3_fragment()
        {
            {
                // No middles are allowed here: name7 must be followed directly by wildSymbolEnd,
                // and both are required.
                PushFollow(FOLLOW_name7_in_synpred110_Cmd322840);
                name7();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_wildSymbolEnd_in_synpred110_Cmd322842);
                wildSymbolEnd();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred110_Cmd3

        // $ANTLR start synpred113_Cmd3
        // wildcardIndexer7, alternative 4: wildSymbolStart name7 ( wildSymbolMiddle name7 )* ( wildSymbolEnd )?
        public void synpred113_Cmd3_fragment()
        {
            {
                // wildSymbolStart and the first name7 are required; unlike synpred109 the middle
                // loop here may run zero times.
                PushFollow(FOLLOW_wildSymbolStart_in_synpred113_Cmd322857);
                wildSymbolStart();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_name7_in_synpred113_Cmd322859);
                name7();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )*
                do
                {
                    int alt909 = 2;
                    // Same three-token test for a middle as in synpred109; a failed test jumps
                    // straight to loop909, since a zero-or-more loop has no minimum to check.
                    if ( input.LA(1) == GLUESTAR && (input.LA(2) == STAR || input.LA(2) == QUESTION) && input.LA(3) == GLUESTAR )
                    {
                        alt909 = 1;
                    }
                    switch (alt909)
                    {
                        case 1 :
                            {
                                PushFollow(FOLLOW_wildSymbolMiddle_in_synpred113_Cmd322862);
                                wildSymbolMiddle();
                                state.followingStackPointer--;
                                if (state.failed) return;
                                PushFollow(FOLLOW_name7_in_synpred113_Cmd322864);
                                name7();
                                state.followingStackPointer--;
                                if (state.failed) return;
                            }
                            break;
                        default :
                            goto loop909;
                    }
                } while (true);

                loop909:
                    ;	// Stops the loop
                // ( ... )?
                int alt910 = 2;
                // A GLUESTAR left after the middles goes to wildSymbolEnd; any other token ends
                // the fragment with success.
                if ( input.LA(1) == GLUESTAR )
                {
                    alt910 = 1;
                }
                switch (alt910)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_wildSymbolEnd_in_synpred113_Cmd322868);
                            wildSymbolEnd();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
            }
        }
        // $ANTLR end synpred113_Cmd3

        // $ANTLR start synpred114_Cmd4
        // wildcard7, alternative 1: triplestars
        public void synpred114_Cmd4_fragment()
        {
            {
                // Holds when triplestars parses at this position; the fragment tests nothing after
                // it.
                PushFollow(FOLLOW_triplestars_in_synpred114_Cmd422918);
                triplestars();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred114_Cmd4

        // $ANTLR start synpred115_Cmd4
        // wildcard7, alternative 2: stars
        public void synpred115_Cmd4_fragment()
        {
            {
                // Holds when stars parses here; same body as synpred106 but with its own FOLLOW
                // set.
                PushFollow(FOLLOW_stars_in_synpred115_Cmd422935);
                stars();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred115_Cmd4

        // $ANTLR start synpred118_Cmd4
        // wildcard7, alternative 3: ( wildSymbolEnd )?
        public void synpred118_Cmd4_fragment()
        {
            {
                // Holds when wildSymbolEnd parses at this position, which decides whether that
                // optional part is present.
                PushFollow(FOLLOW_wildSymbolEnd_in_synpred118_Cmd422973);
                wildSymbolEnd();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred118_Cmd4

        // $ANTLR start synpred120_Cmd4
        // wildcard7, alternative 3: ( sigil )? name7 ( wildSymbolMiddle name7 )* ( wildSymbolEnd )? ( freq7 )?
        public void synpred120_Cmd4_fragment()
        {
            {
                // ( ... )?
                int alt911 = 2;
                // The sigil is entered only when HASH or PERCENT is next; otherwise the pattern
                // starts at name7.
                if ( input.LA(1) == HASH || input.LA(1) == PERCENT )
                {
                    alt911 = 1;
                }
                switch (alt911)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_sigil_in_synpred120_Cmd422961);
                            sigil();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
                // name7 is required whether or not a sigil came before it.
                PushFollow(FOLLOW_name7_in_synpred120_Cmd422964);
                name7();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )*
                do
                {
                    int alt912 = 2;
                    // Same three-token middle test as in the fragments above; zero or more middles
                    // are allowed.
                    if ( input.LA(1) == GLUESTAR && (input.LA(2) == STAR || input.LA(2) == QUESTION) && input.LA(3) == GLUESTAR )
                    {
                        alt912 = 1;
                    }
                    switch (alt912)
                    {
                        case 1 :
                            {
                                PushFollow(FOLLOW_wildSymbolMiddle_in_synpred120_Cmd422967);
                                wildSymbolMiddle();
                                state.followingStackPointer--;
                                if (state.failed) return;
                                PushFollow(FOLLOW_name7_in_synpred120_Cmd422969);
                                name7();
                                state.followingStackPointer--;
                                if (state.failed) return;
                            }
                            break;
                        default :
                            goto loop912;
                    }
                } while (true);

                loop912:
                    ;	// Stops the loop
                // ( ... )?
                int alt913 = 2;
                // A single GLUESTAR remaining here is taken as the start of wildSymbolEnd.
                if ( input.LA(1) == GLUESTAR )
                {
                    alt913 = 1;
                }
                switch (alt913)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_wildSymbolEnd_in_synpred120_Cmd422973);
                            wildSymbolEnd();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
                // ( ... )?
                int alt914 = 2;
                // freq7 is tried only when GLUE is next; any other token ends the fragment with
                // success, so freq7 is the last part the pattern can take.
                if ( input.LA(1) == GLUE )
                {
                    alt914 = 1;
                }
                switch (alt914)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_freq7_in_synpred120_Cmd422976);
                            freq7();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
            }
        }
        // $ANTLR end synpred120_Cmd4

        // $ANTLR start synpred123_Cmd4
        // wildcard7, alternative 4: ( sigil )? name7 wildSymbolEnd ( freq7 )?
        public void synpred123_Cmd4_fragment()
        {
            {
                // ( ... )?
                int alt915 = 2;
                // Same optional sigil test as in synpred120: HASH or PERCENT only.
                if ( input.LA(1) == HASH || input.LA(1) == PERCENT )
                {
                    alt915 = 1;
                }
                switch (alt915)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_sigil_in_synpred123_Cmd422992);
                            sigil();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
                PushFollow(FOLLOW_name7_in_synpred123_Cmd422995);
                name7();
                state.followingStackPointer--;
                if (state.failed) return;
                // wildSymbolEnd is required here, not optional, and no middle loop comes before
                // it; without it the fragment fails.
                PushFollow(FOLLOW_wildSymbolEnd_in_synpred123_Cmd422997);
                wildSymbolEnd();
                state.followingStackPointer--;
                if (state.failed) return;
                // ( ... )?
                int alt916 = 2;
                // Optional freq7 on GLUE, as in synpred120.
                if ( input.LA(1) == GLUE )
                {
                    alt916 = 1;
                }
                switch (alt916)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_freq7_in_synpred123_Cmd422999);
                            freq7();
                            state.followingStackPointer--;
                            if (state.failed) return;
                        }
                        break;
                }
            }
        }
        // $ANTLR end synpred123_Cmd4

        // $ANTLR start synpred134_Cmd3
        // seqOfFileNamesStar: one turn of ( COMMA2 fileName )* (as its twin synpred134_Cmd4)
        public void synpred134_Cmd3_fragment()
        {
            {
                // Covers exactly one turn: a COMMA2 and a fileName, both required, so a comma with
                // no file name after it fails.
                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred134_Cmd323227); if (state.failed) return;
                PushFollow(FOLLOW_fileName_in_synpred134_Cmd323229);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred134_Cmd3

        // $ANTLR start synpred164_Cmd3
        // bankvarname: ( bankColon )? (as its twin synpred164_Cmd4)
        public void synpred164_Cmd3_fragment()
        {
            {
                // Holds when a bankColon parses here, telling bankvarname whether its optional
                // bank prefix is present.
                PushFollow(FOLLOW_bankColon_in_synpred164_Cmd324726);
                bankColon();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred164_Cmd3

        // $ANTLR start synpred172_Cmd3
        // localOption, alternative 1: OPTION optionType1 (as its twin synpred172_Cmd4)
        public void synpred172_Cmd3_fragment()
        {
            {
                // OPTION followed by optionType1; the same test as synpred814 in shape, with its
                // own FOLLOW sets.
                Match(input, OPTION, FOLLOW_OPTION_in_synpred172_Cmd325166); if (state.failed) return;
                PushFollow(FOLLOW_optionType1_in_synpred172_Cmd325168);
                optionType1();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred172_Cmd3

        // $ANTLR start synpred177_Cmd3
        // logicalAtom, alternative 1: expression ifOperator expression (as its twin synpred177_Cmd4)
        public void synpred177_Cmd3_fragment()
        {
            {
                // All three parts must parse; a bare expression with no ifOperator after it fails
                // at the second call, so this alternative is not chosen for it.
                PushFollow(FOLLOW_expression_in_synpred177_Cmd325447);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_ifOperator_in_synpred177_Cmd325449);
                ifOperator();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_expression_in_synpred177_Cmd325451);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred177_Cmd3

        // $ANTLR start synpred178_Cmd3
        // logicalAtom, alternative 2: leftParen logicalOr rightParen (as its twin synpred178_Cmd4)
        public void synpred178_Cmd3_fragment()
        {
            {
                // The whole logicalOr must parse and be followed by rightParen; a parenthesis that
                // closes too early or never closes fails the predicate.
                PushFollow(FOLLOW_leftParen_in_synpred178_Cmd325475);
                leftParen();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_logicalOr_in_synpred178_Cmd325478);
                logicalOr();
                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_rightParen_in_synpred178_Cmd325480);
                rightParen();
                state.followingStackPointer--;
                if (state.failed) return;
            }
        }
        // $ANTLR end synpred178_Cmd3

        // $ANTLR start synpred189_Cmd3
        // statements2C, alternative 2: functionNaked SEMICOLON (as its twin synpred189_Cmd4)
        public void synpred189_Cmd3_fragment()
        {
            {
                // The SEMICOLON is part of the test, so functionNaked must be followed directly by
                // it; the same call followed by anything else fails.
                PushFollow(FOLLOW_functionNaked_in_synpred189_Cmd325912);
                functionNaked();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred189_Cmd325921); if (state.failed) return;
            }
        }
        // $ANTLR end synpred189_Cmd3

        // $ANTLR start synpred190_Cmd3
        // statements2C, alternative 3: objectFunctionNaked SEMICOLON (as its twin synpred190_Cmd4)
        public void synpred190_Cmd3_fragment()
        {
            {
                // Same as synpred189 with objectFunctionNaked in place of functionNaked; the
                // SEMICOLON is again required immediately after it.
                PushFollow(FOLLOW_objectFunctionNaked_in_synpred190_Cmd325937);
                objectFunctionNaked();
                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred190_Cmd325940); if (state.failed) return;
            }
        }
        // $ANTLR end synpred190_Cmd3
    }
}
