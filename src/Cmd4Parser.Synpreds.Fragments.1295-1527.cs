/*
 * Speculative recognizers for a command grammar's parser. Each *_fragment method tries to match
 * one fixed sequence of tokens and sub-rules from the current input position. The bool methods at
 * the end run a fragment in backtracking mode and report whether it would match. A wrapper raises
 * state.backtracking, marks the token stream, calls its fragment, reads success from state.failed,
 * then rewinds the stream and clears the flag, so the test leaves the input position unchanged.
 * Inside a fragment, a failed Match sets state.failed while backtracking, and each step checks
 * that flag and returns at once, which unwinds the attempt. Each sub-rule call is bracketed by
 * PushFollow and a decrement of state.followingStackPointer, which keeps the follow-set stack
 * balanced.
 */
using Antlr.Runtime;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Tries tableCurrow, the HIDERIGHTBORDER token, leftParenGlue, one expression and a
        /// closing RIGHTPAREN, in that order. The first part that fails leaves state.failed set and
        /// ends the attempt, so the later parts are never tried.
        /// </summary>
        public void synpred1295_Cmd4_fragment()
        {
            // PushFollow records the tokens that may follow this call, for error recovery. The
            // decrement right after the call pops that entry again. It runs before the failure
            // test, so the stack stays balanced even when tableCurrow fails.
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1295_Cmd456463);
            this.tableCurrow();
            this.state.followingStackPointer--;
            // Failure is reported through this flag rather than by a return value, so it is
            // checked after every step. Continuing past a failure would match the later parts
            // against whatever input happens to remain.
            if (this.state.failed)
            {
                return;
            }

            // Match consumes the token only when its type is HIDERIGHTBORDER. On a mismatch during
            // backtracking it sets state.failed instead of throwing.
            this.Match(this.input, Cmd4Parser.HIDERIGHTBORDER, FOLLOW_HIDERIGHTBORDER_in_synpred1295_Cmd456465);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1295_Cmd456467);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            // Exactly one expression is allowed here. With a second argument, COMMA2 stands where
            // RIGHTPAREN is expected, and the match below fails.
            this.PushFollow(FOLLOW_expression_in_synpred1295_Cmd456469);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1295_Cmd456471);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Same shape as the HIDERIGHTBORDER fragment, but with SHOWBORDERS and no expression:
        /// tableCurrow, SHOWBORDERS, leftParenGlue, then RIGHTPAREN directly after.
        /// </summary>
        public void synpred1296_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1296_Cmd456502);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.SHOWBORDERS, FOLLOW_SHOWBORDERS_in_synpred1296_Cmd456504);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1296_Cmd456506);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            // An empty argument list is required. Any token other than RIGHTPAREN after
            // leftParenGlue sets state.failed.
            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1296_Cmd456508);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests tableCurrow, NEXT, leftParenGlue and an immediate RIGHTPAREN, the same
        /// zero-argument form as the SHOWBORDERS fragment.
        /// </summary>
        public void synpred1297_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1297_Cmd456537);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.NEXT, FOLLOW_NEXT_in_synpred1297_Cmd456539);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1297_Cmd456541);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1297_Cmd456543);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests tableCurrow, SETTEXT, leftParenGlue, then exactly two expressions separated by
        /// COMMA2, then a closing RIGHTPAREN. A call with one argument fails at the COMMA2 match. A
        /// call with three arguments fails at the RIGHTPAREN match.
        /// </summary>
        public void synpred1298_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1298_Cmd456564);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.SETTEXT, FOLLOW_SETTEXT_in_synpred1298_Cmd456566);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1298_Cmd456568);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1298_Cmd456570);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            // COMMA2 is the only separator accepted between the two arguments.
            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1298_Cmd456572);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1298_Cmd456574);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1298_Cmd456576);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests tableCurrow, ALIGNLEFT, leftParenGlue, one expression and RIGHTPAREN.
        /// </summary>
        public void synpred1299_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1299_Cmd456612);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.ALIGNLEFT, FOLLOW_ALIGNLEFT_in_synpred1299_Cmd456614);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1299_Cmd456616);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1299_Cmd456618);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1299_Cmd456620);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Same one-argument form, with ALIGNCENTER as the keyword.
        /// </summary>
        public void synpred1300_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1300_Cmd456645);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.ALIGNCENTER, FOLLOW_ALIGNCENTER_in_synpred1300_Cmd456647);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1300_Cmd456649);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1300_Cmd456651);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1300_Cmd456653);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Same one-argument form, with ALIGNRIGHT as the keyword. The three align fragments differ
        /// only in the token matched after tableCurrow.
        /// </summary>
        public void synpred1301_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1301_Cmd456678);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.ALIGNRIGHT, FOLLOW_ALIGNRIGHT_in_synpred1301_Cmd456680);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1301_Cmd456682);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1301_Cmd456684);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1301_Cmd456686);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests tableCurrow, MERGECOLS and a two-expression argument list, with the same layout as
        /// the SETTEXT fragment.
        /// </summary>
        public void synpred1302_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1302_Cmd456720);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.MERGECOLS, FOLLOW_MERGECOLS_in_synpred1302_Cmd456722);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1302_Cmd456724);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1302_Cmd456726);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1302_Cmd456728);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1302_Cmd456730);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1302_Cmd456732);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests tableCurrow, SETDATES and exactly three expressions, separated by two COMMA2
        /// tokens, before RIGHTPAREN.
        /// </summary>
        public void synpred1303_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1303_Cmd456765);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.SETDATES, FOLLOW_SETDATES_in_synpred1303_Cmd456767);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1303_Cmd456769);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1303_Cmd456771);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1303_Cmd456773);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1303_Cmd456775);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1303_Cmd456777);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1303_Cmd456779);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1303_Cmd456781);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests tableCurrow, SETVALUES and exactly seven expressions, separated by six COMMA2
        /// tokens, before RIGHTPAREN. A list of six values fails at the sixth COMMA2 match, because
        /// RIGHTPAREN stands where that separator is expected.
        /// </summary>
        public void synpred1304_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_tableCurrow_in_synpred1304_Cmd456845);
            this.tableCurrow();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.SETVALUES, FOLLOW_SETVALUES_in_synpred1304_Cmd456847);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_leftParenGlue_in_synpred1304_Cmd456849);
            this.leftParenGlue();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1304_Cmd456851);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1304_Cmd456853);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1304_Cmd456855);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1304_Cmd456857);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1304_Cmd456859);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1304_Cmd456861);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1304_Cmd456863);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1304_Cmd456865);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1304_Cmd456867);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1304_Cmd456869);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1304_Cmd456871);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            // This is the last separator; after it, the seventh expression and RIGHTPAREN must
            // follow.
            this.Match(this.input, Cmd4Parser.COMMA2, FOLLOW_COMMA2_in_synpred1304_Cmd456873);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_expression_in_synpred1304_Cmd456875);
            this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred1304_Cmd456877);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests the TABLE token, an optional tableOpt1, then fileName.
        /// </summary>
        public void synpred1306_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.TABLE, FOLLOW_TABLE_in_synpred1306_Cmd456929);
            if (this.state.failed)
            {
                return;
            }

            // alt2054 starts at 2, meaning skip the option. It becomes 1 only when the next token
            // can start tableOpt1.
            int alt2054 = 2;
            // LA(1) peeks at the type of the next token without consuming it.
            int LA2054_0 = this.input.LA(1);
            // Selects the option for ISNOTQUAL or for any token type numbered from
            // LEFTANGLESPECIAL through LEFTANGLESIMPLE.
            if ((LA2054_0 == Cmd4Parser.ISNOTQUAL || (LA2054_0 >= Cmd4Parser.LEFTANGLESPECIAL && LA2054_0 <= Cmd4Parser.LEFTANGLESIMPLE)))
            {
                alt2054 = 1;
            }

            if (alt2054 == 1)
            {
                this.PushFollow(FOLLOW_tableOpt1_in_synpred1306_Cmd456935);
                this.tableOpt1();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return;
                }
            }

            // fileName is required whether or not the option was taken.
            this.PushFollow(FOLLOW_fileName_in_synpred1306_Cmd456938);
            this.fileName();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

        }

        /// <summary>
        /// Succeeds when dates matches at the current position.
        /// </summary>
        public void synpred1313_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_dates_in_synpred1313_Cmd457173);
            this.dates();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests TIME followed by dates.
        /// </summary>
        public void synpred1330_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.TIME, FOLLOW_TIME_in_synpred1330_Cmd457657);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_dates_in_synpred1330_Cmd457659);
            this.dates();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests TIME followed by question instead of dates.
        /// </summary>
        public void synpred1331_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.TIME, FOLLOW_TIME_in_synpred1331_Cmd457683);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_question_in_synpred1331_Cmd457685);
            this.question();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests writeHelper, an optional writeOpt1 and seqOfBankvarnames. Then comes an optional
        /// pair of asOrTo and seqOfBankvarnames2, and finally the required FILE, EQUAL and fileName
        /// sequence.
        /// </summary>
        public void synpred1358_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_writeHelper_in_synpred1358_Cmd458322);
            this.writeHelper();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            int alt2096 = 2;
            int LA2096_0 = this.input.LA(1);
            // Uses the same lookahead set as the tableOpt1 check: ISNOTQUAL, or a type in the
            // LEFTANGLESPECIAL to LEFTANGLESIMPLE range.
            if ((LA2096_0 == Cmd4Parser.ISNOTQUAL || (LA2096_0 >= Cmd4Parser.LEFTANGLESPECIAL && LA2096_0 <= Cmd4Parser.LEFTANGLESIMPLE)))
            {
                alt2096 = 1;
            }

            if (alt2096 == 1)
            {
                this.PushFollow(FOLLOW_writeOpt1_in_synpred1358_Cmd458324);
                this.writeOpt1();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return;
                }
            }

            this.PushFollow(FOLLOW_seqOfBankvarnames_in_synpred1358_Cmd458327);
            this.seqOfBankvarnames();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            int alt2097 = 2;
            int LA2097_0 = this.input.LA(1);
            // AS or TO as the next token selects the pair. Both parts must then match, since a
            // failure in seqOfBankvarnames2 fails the whole test.
            if ((LA2097_0 == Cmd4Parser.AS || LA2097_0 == Cmd4Parser.TO))
            {
                alt2097 = 1;
            }

            if (alt2097 == 1)
            {
                this.PushFollow(FOLLOW_asOrTo_in_synpred1358_Cmd458330);
                this.asOrTo();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return;
                }

                this.PushFollow(FOLLOW_seqOfBankvarnames2_in_synpred1358_Cmd458332);
                this.seqOfBankvarnames2();
                this.state.followingStackPointer--;
                if (this.state.failed)
                {
                    return;
                }
            }

            // FILE and EQUAL are mandatory, so input without them fails here even when everything
            // before matched.
            this.Match(this.input, Cmd4Parser.FILE, FOLLOW_FILE_in_synpred1358_Cmd458336);
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.EQUAL, FOLLOW_EQUAL_in_synpred1358_Cmd458338);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_fileName_in_synpred1358_Cmd458340);
            this.fileName();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

        }

        /// <summary>
        /// Succeeds when dates matches at the current position.
        /// </summary>
        public void synpred1366_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_dates_in_synpred1366_Cmd458635);
            this.dates();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests leftAngle2, localOptions and a closing RIGHTANGLE.
        /// </summary>
        public void synpred1419_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_leftAngle2_in_synpred1419_Cmd459724);
            this.leftAngle2();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_localOptions_in_synpred1419_Cmd459726);
            this.localOptions();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred1419_Cmd459728);
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests one or more ident rules followed by question.
        /// </summary>
        public void synpred1474_Cmd4_fragment()
        {
            // Counts ident matches, so the loop can tell an empty run, which fails, from the
            // normal end of a non-empty run.
            int cnt2323 = 0;
            while (true)
            {
                int alt2323 = 2;
                int LA2323_0 = this.input.LA(1);
                // These are the token types that can start ident: a set of numbered ranges plus
                // Ident. Any other type ends the loop.
                if ((LA2323_0 >= Cmd4Parser.MAXLAG && LA2323_0 <= Cmd4Parser.ABS) || (LA2323_0 >= Cmd4Parser.ACCEPT && LA2323_0 <= Cmd4Parser.FAIR) || (LA2323_0 >= Cmd4Parser.FAST && LA2323_0 <= Cmd4Parser.A3) || (LA2323_0 >= Cmd4Parser.ADP && LA2323_0 <= Cmd4Parser.A3P) || (LA2323_0 >= Cmd4Parser.AD && LA2323_0 <= Cmd4Parser.MAIN) || (LA2323_0 >= Cmd4Parser.MATRIX && LA2323_0 <= Cmd4Parser.NDIFPRT) || (LA2323_0 >= Cmd4Parser.NEW && LA2323_0 <= Cmd4Parser.TIMEFILTER) || (LA2323_0 >= Cmd4Parser.TIMESPAN && LA2323_0 <= Cmd4Parser.TREL) || (LA2323_0 >= Cmd4Parser.TRUNCATE && LA2323_0 <= Cmd4Parser.ZVAR) || LA2323_0 == Cmd4Parser.Ident)
                {
                    alt2323 = 1;
                }


                // The loop is greedy. It keeps taking idents while the next token is in the set,
                // and question must then match whatever follows.
                if (alt2323 == 1)
                {
                    this.PushFollow(FOLLOW_ident_in_synpred1474_Cmd461340);
                    this.ident();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return;
                    }

                }
                else
                {
                    // At least one ident was taken, so a token outside the set simply ends the
                    // run.
                    if (cnt2323 >= 1)
                    {
                        break;
                    }

                    // With zero idents the rule fails. While backtracking, this is reported
                    // through state.failed. The wrappers below raise backtracking before calling a
                    // fragment, so under them this path is taken instead of the throw.
                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return;
                    }

                    // Outside backtracking, an empty run is an error, and EarlyExitException is
                    // thrown with its decision number.
                    var eee = new EarlyExitException(1237, this.input);
                    throw eee;
                }

                cnt2323++;
            }

            this.PushFollow(FOLLOW_question_in_synpred1474_Cmd461343);
            this.question();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests one or more ident rules, an optional EQUAL, then name. It uses two tokens of
        /// lookahead to decide when to stop taking idents.
        /// </summary>
        public void synpred1477_Cmd4_fragment()
        {
            int cnt2325 = 0;
            while (true)
            {
                int alt2325 = 2;
                int LA2325_0 = this.input.LA(1);
                if ((LA2325_0 >= Cmd4Parser.MAXLAG && LA2325_0 <= Cmd4Parser.ABS) || (LA2325_0 >= Cmd4Parser.ACCEPT && LA2325_0 <= Cmd4Parser.FAIR) || (LA2325_0 >= Cmd4Parser.FAST && LA2325_0 <= Cmd4Parser.A3) || (LA2325_0 >= Cmd4Parser.ADP && LA2325_0 <= Cmd4Parser.A3P) || (LA2325_0 >= Cmd4Parser.AD && LA2325_0 <= Cmd4Parser.MAIN) || (LA2325_0 >= Cmd4Parser.MATRIX && LA2325_0 <= Cmd4Parser.NDIFPRT) || (LA2325_0 >= Cmd4Parser.NEW && LA2325_0 <= Cmd4Parser.TIMEFILTER) || (LA2325_0 >= Cmd4Parser.TIMESPAN && LA2325_0 <= Cmd4Parser.TREL) || (LA2325_0 >= Cmd4Parser.TRUNCATE && LA2325_0 <= Cmd4Parser.ZVAR) || LA2325_0 == Cmd4Parser.Ident)
                {
                    // An ident-like token is consumed only if the token after it is also
                    // ident-like or one of two extra types given by number; otherwise it is left
                    // for name. Example: idents a and b followed by a token outside that set. The
                    // first pass sees a then b and takes a, so cnt2325 becomes 1. The second pass
                    // sees b then the outsider, so the loop breaks with b still unread.
                    int LA2325_2 = this.input.LA(2);
                    if ((LA2325_2 >= Cmd4Parser.MAXLAG && LA2325_2 <= Cmd4Parser.ABS) || (LA2325_2 >= Cmd4Parser.ACCEPT && LA2325_2 <= Cmd4Parser.FAIR) || (LA2325_2 >= Cmd4Parser.FAST && LA2325_2 <= Cmd4Parser.A3) || (LA2325_2 >= Cmd4Parser.ADP && LA2325_2 <= Cmd4Parser.A3P) || (LA2325_2 >= Cmd4Parser.AD && LA2325_2 <= Cmd4Parser.MAIN) || (LA2325_2 >= Cmd4Parser.MATRIX && LA2325_2 <= Cmd4Parser.NDIFPRT) || (LA2325_2 >= Cmd4Parser.NEW && LA2325_2 <= Cmd4Parser.TIMEFILTER) || (LA2325_2 >= Cmd4Parser.TIMESPAN && LA2325_2 <= Cmd4Parser.TREL) || (LA2325_2 >= Cmd4Parser.TRUNCATE && LA2325_2 <= Cmd4Parser.ZVAR) || LA2325_2 == 1452 || LA2325_2 == 1472 || LA2325_2 == Cmd4Parser.Ident)
                    {
                        alt2325 = 1;
                    }

                }


                if (alt2325 == 1)
                {
                    this.PushFollow(FOLLOW_ident_in_synpred1477_Cmd461378);
                    this.ident();
                    this.state.followingStackPointer--;
                    if (this.state.failed)
                    {
                        return;
                    }

                }
                else
                {
                    // Reaching here with cnt2325 still 0 means the first ident-like token was not
                    // followed by an accepted one, and the rule fails below.
                    if (cnt2325 >= 1)
                    {
                        break;
                    }

                    if (this.state.backtracking > 0)
                    {
                        this.state.failed = true;
                        return;
                    }

                    // Thrown only when not backtracking.
                    var eee = new EarlyExitException(1238, this.input);
                    throw eee;
                }

                cnt2325++;
            }

            int alt2328 = 2;
            int LA2328_0 = this.input.LA(1);
            // EQUAL between the idents and name is optional; if it is absent, nothing is matched
            // and no failure is set.
            if (LA2328_0 == Cmd4Parser.EQUAL)
            {
                alt2328 = 1;
            }

            if (alt2328 == 1)
            {
                this.Match(this.input, Cmd4Parser.EQUAL, FOLLOW_EQUAL_in_synpred1477_Cmd461381);
                if (this.state.failed)
                {
                    return;
                }

            }

            // name must match starting at the token the ident loop left unread, such as b in the
            // example above.
            this.PushFollow(FOLLOW_name_in_synpred1477_Cmd461384);
            this.name();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Succeeds when a single ident matches.
        /// </summary>
        public void synpred1478_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_ident_in_synpred1478_Cmd461419);
            this.ident();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Succeeds when yesNo matches.
        /// </summary>
        public void synpred1481_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_yesNo_in_synpred1481_Cmd461600);
            this.yesNo();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Tests name, COLON, then fileNamePart.
        /// </summary>
        public void synpred1487_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_name_in_synpred1487_Cmd461999);
            this.name();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            this.Match(this.input, Cmd4Parser.COLON, FOLLOW_COLON_in_synpred1487_Cmd462001);
            if (this.state.failed)
            {
                return;
            }

            this.PushFollow(FOLLOW_fileNamePart_in_synpred1487_Cmd462003);
            this.fileNamePart();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

        }

        /// <summary>
        /// Tests fileNameFirstPart followed by zero or more pairs of slashHelper1 and fileNamePart.
        /// </summary>
        public void synpred1489_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_fileNameFirstPart_in_synpred1489_Cmd462027);
            this.fileNameFirstPart();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }

            while (true)
            {
                int alt2336 = 2;
                int LA2336_0 = this.input.LA(1);
                // Only DIV or GLUEBACKSLASH as the next token continues the path; anything else
                // ends it.
                if ((LA2336_0 == Cmd4Parser.DIV || LA2336_0 == Cmd4Parser.GLUEBACKSLASH))
                {
                    alt2336 = 1;
                }


                switch (alt2336)
                {

                    case 1:
                        this.PushFollow(FOLLOW_slashHelper1_in_synpred1489_Cmd462030);
                        this.slashHelper1();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return;
                        }

                        this.PushFollow(FOLLOW_fileNamePart_in_synpred1489_Cmd462032);
                        this.fileNamePart();
                        this.state.followingStackPointer--;
                        if (this.state.failed)
                        {
                            return;
                        }

                        // This break leaves only the switch, so the while loop repeats and checks
                        // for another separator.
                        break;

                    default:

                        // This return is what ends the loop and the fragment, since a break here
                        // would only exit the switch. Zero separators is accepted and leaves
                        // state.failed untouched.
                        return;
                }

            }
        }

        /// <summary>
        /// Succeeds when fileNameFirstPart1 matches.
        /// </summary>
        public void synpred1490_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_fileNameFirstPart1_in_synpred1490_Cmd462096);
            this.fileNameFirstPart1();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }



        /// <summary>
        /// Succeeds when the next token is D. The single-token fragments below test P, M, Q, MP, N,
        /// GLUE and GLUESTAR the same way.
        /// </summary>
        public void synpred1498_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.D, FOLLOW_D_in_synpred1498_Cmd462826);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1499_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.P, FOLLOW_P_in_synpred1499_Cmd462842);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1500_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.M, FOLLOW_M_in_synpred1500_Cmd462859);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1501_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.Q, FOLLOW_Q_in_synpred1501_Cmd462876);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1502_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.MP, FOLLOW_MP_in_synpred1502_Cmd462893);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1503_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.N, FOLLOW_N_in_synpred1503_Cmd462909);
            if (this.state.failed)
            {
                return;
            }

        }

        /// <summary>
        /// Succeeds when yes matches.
        /// </summary>
        public void synpred1505_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_yes_in_synpred1505_Cmd463017);
            this.yes();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Succeeds when no matches.
        /// </summary>
        public void synpred1506_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_no_in_synpred1506_Cmd463048);
            this.no();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        /// <summary>
        /// Succeeds when name matches.
        /// </summary>
        public void synpred1507_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_name_in_synpred1507_Cmd463080);
            this.name();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        public void synpred1513_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.GLUE, FOLLOW_GLUE_in_synpred1513_Cmd463533);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1527_Cmd4_fragment()
        {
            this.Match(this.input, Cmd4Parser.GLUESTAR, FOLLOW_GLUESTAR_in_synpred1527_Cmd464063);
            if (this.state.failed)
            {
                return;
            }

        }




        /// <summary>
        /// Runs synpred989_Cmd4_fragment speculatively and returns whether it matched, leaving the
        /// input where it was.
        /// </summary>
        public bool synpred989_Cmd4()
        {
            // Raising backtracking makes a failed Match inside the fragment set state.failed
            // instead of throwing. Nested tests keep counting up, and the decrement at the end
            // restores the old level.
            this.state.backtracking++;
            // Mark remembers the current stream position, so the tokens the fragment consumes can
            // be given back.
            int start = this.input.Mark();
            try
            {
                this.synpred989_Cmd4_fragment();
            }
            catch (RecognitionException re)
            {
                // A RecognitionException that escapes the fragment is written to standard error
                // and not rethrown, so execution carries on to the flag check.
                System.Console.Error.WriteLine("impossible: " + re);
            }

            // The result must be read here, before the flag is cleared below.
            bool success = !this.state.failed;
            // Rewind restores the marked position, so the test consumes no input whatever the
            // outcome.
            this.input.Rewind(start);
            this.state.backtracking--;
            // Clearing failed keeps a failed test from looking like a failure of the caller's own
            // parse.
            this.state.failed = false;
            return success;
        }

        /// <summary>
        /// Same speculative wrapper, around synpred190_Cmd4_fragment.
        /// </summary>
        public bool synpred190_Cmd4()
        {
            this.state.backtracking++;
            int start = this.input.Mark();
            try
            {
                this.synpred190_Cmd4_fragment();
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }

            bool success = !this.state.failed;
            this.input.Rewind(start);
            this.state.backtracking--;
            this.state.failed = false;
            return success;
        }

        /// <summary>
        /// Same speculative wrapper, around synpred1245_Cmd4_fragment.
        /// </summary>
        public bool synpred1245_Cmd4()
        {
            this.state.backtracking++;
            int start = this.input.Mark();
            try
            {
                this.synpred1245_Cmd4_fragment();
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }

            bool success = !this.state.failed;
            this.input.Rewind(start);
            this.state.backtracking--;
            this.state.failed = false;
            return success;
        }

        /// <summary>
        /// Same speculative wrapper, around synpred55_Cmd4_fragment.
        /// </summary>
        public bool synpred55_Cmd4()
        {
            this.state.backtracking++;
            int start = this.input.Mark();
            try
            {
                this.synpred55_Cmd4_fragment();
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }

            bool success = !this.state.failed;
            this.input.Rewind(start);
            this.state.backtracking--;
            this.state.failed = false;
            return success;
        }

        /// <summary>
        /// Wrapper for the M fragment: returns true only when the next token is M, and the stream
        /// is rewound either way.
        /// </summary>
        public bool synpred1500_Cmd4()
        {
            this.state.backtracking++;
            int start = this.input.Mark();
            try
            {
                this.synpred1500_Cmd4_fragment();
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }

            bool success = !this.state.failed;
            this.input.Rewind(start);
            this.state.backtracking--;
            this.state.failed = false;
            return success;
        }

        /// <summary>
        /// Wrapper for the TABLE fragment. Its optional tableOpt1 and required fileName are tried,
        /// and whatever they consumed is undone by Rewind.
        /// </summary>
        public bool synpred1306_Cmd4()
        {
            this.state.backtracking++;
            int start = this.input.Mark();
            try
            {
                this.synpred1306_Cmd4_fragment();
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }

            bool success = !this.state.failed;
            this.input.Rewind(start);
            this.state.backtracking--;
            this.state.failed = false;
            return success;
        }
    }
}
