/*
 * Each fragment here is a backtracking trial for Cmd3Parser: it replays one alternative of a
 * grammar rule by calling rule methods and Match in order, consuming tokens from input, and stops
 * at the first step that leaves state.failed set. Every rule call sits between PushFollow and a
 * decrement of state.followingStackPointer, so the follow-set stack ends where it began on both
 * success and failure. The fragments return nothing and never rewind input themselves. Success is
 * shown only by state.failed staying clear. Optional and repeated parts are chosen by fixed
 * lookahead of one to three tokens read through input.LA.
 */
namespace Gekko
{
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{
        // $ANTLR start synpred126_Cmd4
        public void synpred126_Cmd4_fragment()
        {
            // Cmd4.g:999:59: ( wildSymbolEnd )
            // Cmd4.g:999:60: wildSymbolEnd
            {
                // This trial tries a lone wildSymbolEnd at the current token, with nothing
                // required before or after it.
                PushFollow(FOLLOW_wildSymbolEnd_in_synpred126_Cmd423029);
                wildSymbolEnd();

                // This pops the follow set pushed just above. It comes before the failed test so
                // that a failing rule still leaves the stack balanced. Every later PushFollow pair
                // keeps the same order for the same reason.
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred126_Cmd4
        // $ANTLR start synpred128_Cmd4
        public void synpred128_Cmd4_fragment()
        {
            // Cmd4.g:998:5: ( ( sigilNoGlue )? ( wildSymbolStart name7 ( wildSymbolMiddle name7 )* ( wildSymbolEnd )? ( freq7 )? ) )
            // Cmd4.g:998:6: ( sigilNoGlue )? ( wildSymbolStart name7 ( wildSymbolMiddle name7 )* ( wildSymbolEnd )? ( freq7 )? )
            {
                // Cmd4.g:998:6: ( sigilNoGlue )?
                int alt460 = 2;
                // The optional sigil is taken only when the next token is HASH or PERCENT. Any
                // other token leaves alt460 at 2, so the switch below does nothing and no token is
                // consumed.
                int LA460_0 = input.LA(1);

                if ((LA460_0 == HASH || LA460_0 == PERCENT))
                {
                    alt460 = 1;
                }
                switch (alt460)
                {
                    case 1:
                        // Cmd4.g:0:0: sigilNoGlue
                        {
                            PushFollow(FOLLOW_sigilNoGlue_in_synpred128_Cmd423015);
                            sigilNoGlue();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                // wildSymbolStart and then name7 are both required. A mismatch in either ends the
                // trial with state.failed set, before any of the optional parts are looked at.
                PushFollow(FOLLOW_wildSymbolStart_in_synpred128_Cmd423018);
                wildSymbolStart();

                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_name7_in_synpred128_Cmd423020);
                name7();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:998:39: ( wildSymbolMiddle name7 )*
                bool more461 = true;
                // The loop repeats wildSymbolMiddle name7 zero or more times. Each pass decides
                // afresh from the tokens then at the front of input.
                do
                {
                    int alt461 = 2;
                    int LA461_0 = input.LA(1);

                    // The loop is entered only on a three-token pattern: GLUESTAR, then STAR or
                    // QUESTION, then GLUESTAR again. For GLUESTAR STAR GLUESTAR the loop runs
                    // another pass. For GLUESTAR followed by any other token, alt461 stays 2, the
                    // loop ends, and that GLUESTAR is left for the optional wildSymbolEnd below.
                    if ((LA461_0 == GLUESTAR))
                    {
                        int LA461_2 = input.LA(2);

                        if ((LA461_2 == STAR))
                        {
                            int LA461_4 = input.LA(3);

                            if ((LA461_4 == GLUESTAR))
                            {
                                alt461 = 1;
                            }


                        }
                        else if ((LA461_2 == QUESTION))
                        {
                            int LA461_5 = input.LA(3);

                            if ((LA461_5 == GLUESTAR))
                            {
                                alt461 = 1;
                            }


                        }


                    }


                    switch (alt461)
                    {
                        case 1:
                            // Cmd4.g:998:40: wildSymbolMiddle name7
                            {
                                PushFollow(FOLLOW_wildSymbolMiddle_in_synpred128_Cmd423023);
                                wildSymbolMiddle();

                                state.followingStackPointer--;
                                if (state.failed) return;
                                PushFollow(FOLLOW_name7_in_synpred128_Cmd423025);
                                name7();

                                state.followingStackPointer--;
                                if (state.failed) return;

                            }
                            break;

                        // Any lookahead not caught above lands here and stops the repetition; the
                        // loop may end without a single pass.
                        default:
                            more461 = false;
                            break;
                    }
                } while (more461);

                // Cmd4.g:998:63: ( wildSymbolEnd )?
                int alt462 = 2;
                int LA462_0 = input.LA(1);

                // Only one token is checked here, so any GLUESTAR left at the front after the loop
                // is handed to wildSymbolEnd. Whether it then parses is decided inside that rule,
                // and a failure there fails the whole trial.
                if ((LA462_0 == GLUESTAR))
                {
                    alt462 = 1;
                }
                switch (alt462)
                {
                    case 1:
                        // Cmd4.g:0:0: wildSymbolEnd
                        {
                            PushFollow(FOLLOW_wildSymbolEnd_in_synpred128_Cmd423029);
                            wildSymbolEnd();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }

                // Cmd4.g:998:77: ( freq7 )?
                int alt463 = 2;
                int LA463_0 = input.LA(1);

                // freq7 is tried only when the next token is GLUE. Otherwise the trial ends
                // successfully after the wildcard parts.
                if ((LA463_0 == GLUE))
                {
                    alt463 = 1;
                }
                switch (alt463)
                {
                    case 1:
                        // Cmd4.g:0:0: freq7
                        {
                            PushFollow(FOLLOW_freq7_in_synpred128_Cmd423032);
                            freq7();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }

        // $ANTLR end synpred128_Cmd4
        // $ANTLR start synpred131_Cmd4
        public void synpred131_Cmd4_fragment()
        {
            // Cmd4.g:1011:7: ( COMMA2 seqItem )
            // Cmd4.g:1011:8: COMMA2 seqItem
            {
                // When the parser is backtracking, Match records a mismatch in state.failed
                // instead of throwing. The flag must therefore be tested before seqItem is called.
                Match(input, COMMA2, FOLLOW_COMMA2_in_synpred131_Cmd423087);
                if (state.failed) return;
                PushFollow(FOLLOW_seqItem_in_synpred131_Cmd423089);
                seqItem();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred131_Cmd4
        // $ANTLR start synpred136_Cmd4
        public void synpred136_Cmd4_fragment()
        {
            // Cmd4.g:1057:5: ( rangeWithBank )
            // Cmd4.g:1057:6: rangeWithBank
            {
                // This trial and the next three each try a single whole rule: rangeWithBank,
                // wildcardWithBank, expression or wildcard. They succeed if that rule parses from
                // the current token; nothing after it is checked.
                PushFollow(FOLLOW_rangeWithBank_in_synpred136_Cmd423312);
                rangeWithBank();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred136_Cmd4
        // $ANTLR start synpred137_Cmd4
        public void synpred137_Cmd4_fragment()
        {
            // Cmd4.g:1090:3: ( wildcardWithBank )
            // Cmd4.g:1090:4: wildcardWithBank
            {
                PushFollow(FOLLOW_wildcardWithBank_in_synpred137_Cmd423362);
                wildcardWithBank();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred137_Cmd4
        // $ANTLR start synpred138_Cmd4
        public void synpred138_Cmd4_fragment()
        {
            // Cmd4.g:1120:3: ( expression )
            // Cmd4.g:1120:4: expression
            {
                PushFollow(FOLLOW_expression_in_synpred138_Cmd423401);
                expression();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred138_Cmd4
        // $ANTLR start synpred139_Cmd4
        public void synpred139_Cmd4_fragment()
        {
            // Cmd4.g:1243:5: ( wildcard )
            // Cmd4.g:1243:7: wildcard
            {
                PushFollow(FOLLOW_wildcard_in_synpred139_Cmd423495);
                wildcard();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred139_Cmd4
        // $ANTLR start synpred141_Cmd4
        public void synpred141_Cmd4_fragment()
        {
            // Cmd4.g:1418:5: ( varnameOrWildcard COLON varnameOrWildcard )
            // Cmd4.g:1418:6: varnameOrWildcard COLON varnameOrWildcard
            {
                // Both sides go through varnameOrWildcard with a COLON between them. If the first
                // side parses but COLON does not follow, the trial fails at the Match.
                PushFollow(FOLLOW_varnameOrWildcard_in_synpred141_Cmd423576);
                varnameOrWildcard();

                state.followingStackPointer--;
                if (state.failed) return;
                Match(input, COLON, FOLLOW_COLON_in_synpred141_Cmd423578);
                if (state.failed) return;
                PushFollow(FOLLOW_varnameOrWildcard_in_synpred141_Cmd423580);
                varnameOrWildcard();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred141_Cmd4
        // $ANTLR start synpred146_Cmd4
        public void synpred146_Cmd4_fragment()
        {
            // Cmd4.g:1518:4: ( identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? )
            // Cmd4.g:1518:5: identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )?
            {
                // This trial has the same shape as the wildcard loop in synpred128, but it is
                // built on identDigit, with no leading sigil and no trailing freq7.
                PushFollow(FOLLOW_identDigit_in_synpred146_Cmd423825);
                identDigit();

                state.followingStackPointer--;
                if (state.failed) return;
                // Cmd4.g:1518:16: ( wildSymbolMiddle identDigit )*
                bool more472 = true;
                do
                {
                    int alt472 = 2;
                    int LA472_0 = input.LA(1);

                    // This is the same three-token entry test as in synpred128. After one
                    // identDigit, tokens GLUESTAR QUESTION GLUESTAR start a pass through
                    // wildSymbolMiddle identDigit; a GLUESTAR followed by anything else stops the
                    // loop.
                    if ((LA472_0 == GLUESTAR))
                    {
                        int LA472_2 = input.LA(2);

                        if ((LA472_2 == STAR))
                        {
                            int LA472_4 = input.LA(3);

                            if ((LA472_4 == GLUESTAR))
                            {
                                alt472 = 1;
                            }


                        }
                        else if ((LA472_2 == QUESTION))
                        {
                            int LA472_5 = input.LA(3);

                            if ((LA472_5 == GLUESTAR))
                            {
                                alt472 = 1;
                            }


                        }


                    }


                    switch (alt472)
                    {
                        case 1:
                            // Cmd4.g:1518:17: wildSymbolMiddle identDigit
                            {
                                PushFollow(FOLLOW_wildSymbolMiddle_in_synpred146_Cmd423828);
                                wildSymbolMiddle();

                                state.followingStackPointer--;
                                if (state.failed) return;
                                PushFollow(FOLLOW_identDigit_in_synpred146_Cmd423830);
                                identDigit();

                                state.followingStackPointer--;
                                if (state.failed) return;

                            }
                            break;

                        default:
                            more472 = false;
                            break;
                    }
                } while (more472);

                // Cmd4.g:1518:45: ( wildSymbolEnd )?
                int alt473 = 2;
                int LA473_0 = input.LA(1);

                // This is again a one-token test, so a GLUESTAR the loop declined is offered to
                // wildSymbolEnd.
                if ((LA473_0 == GLUESTAR))
                {
                    alt473 = 1;
                }
                switch (alt473)
                {
                    case 1:
                        // Cmd4.g:0:0: wildSymbolEnd
                        {
                            PushFollow(FOLLOW_wildSymbolEnd_in_synpred146_Cmd423834);
                            wildSymbolEnd();

                            state.followingStackPointer--;
                            if (state.failed) return;

                        }
                        break;

                }


            }
        }

        // $ANTLR end synpred146_Cmd4
        // $ANTLR start synpred147_Cmd4
        public void synpred147_Cmd4_fragment()
        {
            // Cmd4.g:1520:4: ( identDigit wildSymbolEnd )
            // Cmd4.g:1520:5: identDigit wildSymbolEnd
            {
                // Unlike synpred146, this trial requires wildSymbolEnd straight after a single
                // identDigit, with no middle parts allowed between them.
                PushFollow(FOLLOW_identDigit_in_synpred147_Cmd423849);
                identDigit();

                state.followingStackPointer--;
                if (state.failed) return;
                PushFollow(FOLLOW_wildSymbolEnd_in_synpred147_Cmd423851);
                wildSymbolEnd();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        // $ANTLR end synpred147_Cmd4
        // $ANTLR start synpred176_Cmd4
        public void synpred176_Cmd4_fragment()
        {
            // Cmd4.g:1946:5: ( NOT logicalAtom )
            // Cmd4.g:1946:6: NOT logicalAtom
            {
                // NOT must be the current token. logicalAtom is tried only after NOT has matched.
                Match(input, NOT, FOLLOW_NOT_in_synpred176_Cmd425402);
                if (state.failed) return;
                PushFollow(FOLLOW_logicalAtom_in_synpred176_Cmd425404);
                logicalAtom();

                state.followingStackPointer--;
                if (state.failed) return;

            }
        }
        // $ANTLR end synpred176_Cmd4
}
}
