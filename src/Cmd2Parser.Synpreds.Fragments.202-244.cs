/*
 * Trial-matches single alternatives of the genr statement to see whether the upcoming tokens fit
 * one particular form. Each fragment walks one alternative's sub-rules and tokens in order,
 * consuming tokens as it goes. It reports only through the shared state.failed flag and returns at
 * the first part that does not match. The fragments build nothing and keep no state of their own,
 * so whoever runs one must restore the input position before trying another alternative or parsing
 * for real. The forms differ in which genr rule leads, whether an optional angle-bracket or
 * series-option group may follow, what the assignment target looks like, and what follows it:
 * EQUAL with a data rule, updOperatorDollar, or EQUAL with an expression and REP-star repeats.
 */
namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
	// Synpred fragments of decision 108 (genr): each repeats one alternative of genr, as the rule writes it.

	// $ANTLR start "synpred202_Cmd2"
	public void synpred202_Cmd2_fragment() {
		// Cmd2Parser.g3:65:9: genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataComplicated
		{
		    // Each sub-rule call is wrapped the same way: PushFollow stacks the follow set used by
		    // error recovery for this call, and the decrement right after the call pops it again.
		    PushFollow(FOLLOW_genr2_in_synpred202_Cmd222345);
		    // genr2 consumes the tokens it accepts, so every later step works on the token after
		    // them.
		    genr2();
		    // This pop must pair with the PushFollow above. Without it the follow stack would grow
		    // by one entry per call and recovery would consult stale follow sets.
		    state.followingStackPointer--;
		    // A failed sub-rule leaves state.failed true. Returning at once keeps that value as
		    // the fragment's result and stops any further tokens from being consumed. Every later
		    // check in these fragments follows the same pattern.
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:65:16: ( seriesOpt1 )?
		    int alt27 = 2;
		    // LA(1) reads the type of the next token without consuming it, so this test costs no
		    // input.
		    int LA27_0 = input.LA(1);
		    // The optional group is entered on ISNOTQUAL or on any token type numbered from
		    // LEFTANGLESPECIAL to LEFTANGLESIMPLE. The test relies on those constants' numeric
		    // order, so any type numbered between them also opens seriesOpt1.
		    if ( (LA27_0 == ISNOTQUAL || (LA27_0 >= LEFTANGLESPECIAL && LA27_0 <= LEFTANGLESIMPLE)) )
		    {
		        // Otherwise alt27 stays 2, no case matches, and listItemsUpd2 starts at the same
		        // token. For example, a next token of ISNOTQUAL makes alt27 1, while a type
		        // outside the tested range skips seriesOpt1 entirely.
		        alt27 = 1;
		    }
		    switch (alt27)
		    {
		        case 1 :
		            // Cmd2Parser.g3:0:0: seriesOpt1
		            {
		                PushFollow(FOLLOW_seriesOpt1_in_synpred202_Cmd222347);
		                // Once chosen, seriesOpt1 must succeed. Its failure fails the whole
		                // fragment, with no retry that skips the option.
		                seriesOpt1();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		            }
		            break;

		    }

		    // This fragment and the next both use listItemsUpd2 as the target. They differ only in
		    // the data rule after EQUAL.
		    PushFollow(FOLLOW_listItemsUpd2_in_synpred202_Cmd222350);
		    listItemsUpd2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // While backtracking, a mismatch makes Match set state.failed instead of throwing. On
		    // success it consumes the EQUAL token.
		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred202_Cmd222352); if (state.failed) return ;

		    // After updDataComplicated the fragment simply ends. It does not check for end of
		    // input, so tokens left over after this point do not change the result.
		    PushFollow(FOLLOW_updDataComplicated_in_synpred202_Cmd222354);
		    updDataComplicated();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred202_Cmd2"

	// $ANTLR start "synpred204_Cmd2"
	public void synpred204_Cmd2_fragment() {
		// Cmd2Parser.g3:68:9: genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataSimple
		{
		    // The same prefix as the fragment above, with updDataSimple in place of
		    // updDataComplicated after EQUAL.
		    PushFollow(FOLLOW_genr2_in_synpred204_Cmd222390);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:68:16: ( seriesOpt1 )?
		    int alt28 = 2;
		    int LA28_0 = input.LA(1);
		    // The test mirrors the tokens that can begin seriesOpt1. If those start tokens change,
		    // this test and its copies in the other fragments must change with them, or the option
		    // will be skipped for the new token.
		    if ( (LA28_0 == ISNOTQUAL || (LA28_0 >= LEFTANGLESPECIAL && LA28_0 <= LEFTANGLESIMPLE)) )
		    {
		        alt28 = 1;
		    }
		    switch (alt28)
		    {
		        case 1 :
		            // Cmd2Parser.g3:0:0: seriesOpt1
		            {
		                PushFollow(FOLLOW_seriesOpt1_in_synpred204_Cmd222392);
		                seriesOpt1();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_listItemsUpd2_in_synpred204_Cmd222395);
		    listItemsUpd2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // EQUAL is matched as a single token here. The fragments further down replace it with
		    // the updOperatorDollar sub-rule.
		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred204_Cmd222397); if (state.failed) return ;

		    PushFollow(FOLLOW_updDataSimple_in_synpred204_Cmd222399);
		    // Success here leaves state.failed false and the input advanced past updDataSimple.
		    updDataSimple();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred204_Cmd2"

	// $ANTLR start "synpred206_Cmd2"
	public void synpred206_Cmd2_fragment() {
		// Cmd2Parser.g3:71:9: genr2 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated2
		{
		    // Unlike the two fragments above, this alternative takes listItemsUpd, without the 2,
		    // as the target and ends with updDataComplicated2.
		    PushFollow(FOLLOW_genr2_in_synpred206_Cmd222449);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:71:16: ( seriesOpt1 )?
		    int alt29 = 2;
		    int LA29_0 = input.LA(1);
		    // The same lookahead set as in the other seriesOpt1 options. Only ISNOTQUAL or the
		    // LEFTANGLE range makes alt29 1.
		    if ( (LA29_0 == ISNOTQUAL || (LA29_0 >= LEFTANGLESPECIAL && LA29_0 <= LEFTANGLESIMPLE)) )
		    {
		        alt29 = 1;
		    }
		    switch (alt29)
		    {
		        case 1 :
		            // Cmd2Parser.g3:0:0: seriesOpt1
		            {
		                PushFollow(FOLLOW_seriesOpt1_in_synpred206_Cmd222451);
		                seriesOpt1();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_listItemsUpd_in_synpred206_Cmd222454);
		    // listItemsUpd starts at whatever token follows genr2, or follows seriesOpt1 if that
		    // option was taken.
		    listItemsUpd();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred206_Cmd222456); if (state.failed) return ;

		    PushFollow(FOLLOW_updDataComplicated2_in_synpred206_Cmd222458);
		    // updDataComplicated2 is the last part; nothing after it is checked.
		    updDataComplicated2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred206_Cmd2"

	// $ANTLR start "synpred210_Cmd2"
	public void synpred210_Cmd2_fragment() {
		// Cmd2Parser.g3:77:9: genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated
		{
		    // The same shape as the two fragments before it, but led by genr3 instead of genr2.
		    // The target is listItemsUpd and the data rule is updDataComplicated.
		    PushFollow(FOLLOW_genr3_in_synpred210_Cmd222582);
		    genr3();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:77:16: ( seriesOpt1 )?
		    int alt31 = 2;
		    int LA31_0 = input.LA(1);
		    // The seriesOpt1 test is identical to the genr2 variants, so the option's start tokens
		    // do not depend on which genr rule led.
		    if ( (LA31_0 == ISNOTQUAL || (LA31_0 >= LEFTANGLESPECIAL && LA31_0 <= LEFTANGLESIMPLE)) )
		    {
		        alt31 = 1;
		    }
		    switch (alt31)
		    {
		        case 1 :
		            // Cmd2Parser.g3:0:0: seriesOpt1
		            {
		                PushFollow(FOLLOW_seriesOpt1_in_synpred210_Cmd222584);
		                seriesOpt1();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_listItemsUpd_in_synpred210_Cmd222587);
		    // listItemsUpd is shared with the genr2 variants.
		    listItemsUpd();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred210_Cmd222589); if (state.failed) return ;

		    PushFollow(FOLLOW_updDataComplicated_in_synpred210_Cmd222591);
		    // updDataComplicated closes the genr3 form. A failure here fails the fragment after
		    // genr3, any option and the target have already been consumed.
		    updDataComplicated();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred210_Cmd2"

	// $ANTLR start "synpred212_Cmd2"
	public void synpred212_Cmd2_fragment() {
		// Cmd2Parser.g3:80:9: genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple
		{
		    // genr3 paired with updDataSimple, the counterpart of the fragment above.
		    PushFollow(FOLLOW_genr3_in_synpred212_Cmd222637);
		    genr3();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:80:16: ( seriesOpt1 )?
		    int alt32 = 2;
		    int LA32_0 = input.LA(1);
		    // If the next token is neither ISNOTQUAL nor in the LEFTANGLE range, alt32 stays 2 and
		    // listItemsUpd is tried at that token.
		    if ( (LA32_0 == ISNOTQUAL || (LA32_0 >= LEFTANGLESPECIAL && LA32_0 <= LEFTANGLESIMPLE)) )
		    {
		        alt32 = 1;
		    }
		    switch (alt32)
		    {
		        case 1 :
		            // Cmd2Parser.g3:0:0: seriesOpt1
		            {
		                PushFollow(FOLLOW_seriesOpt1_in_synpred212_Cmd222639);
		                seriesOpt1();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_listItemsUpd_in_synpred212_Cmd222642);
		    listItemsUpd();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred212_Cmd222644); if (state.failed) return ;

		    PushFollow(FOLLOW_updDataSimple_in_synpred212_Cmd222646);
		    // updDataSimple ends this alternative.
		    updDataSimple();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred212_Cmd2"

	// $ANTLR start "synpred213_Cmd2"
	public void synpred213_Cmd2_fragment() {
		// Cmd2Parser.g3:83:9: genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataComplicated
		{
		    // No lookahead decision appears in this fragment. seriesOpt1Cheat sits between genr2
		    // and the target as a required part.
		    PushFollow(FOLLOW_genr2_in_synpred213_Cmd222715);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_seriesOpt1Cheat_in_synpred213_Cmd222717);
		    // seriesOpt1Cheat is called unconditionally, so input without whatever it accepts
		    // fails here, unlike the optional seriesOpt1 groups above.
		    seriesOpt1Cheat();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_listItemsUpd_in_synpred213_Cmd222719);
		    // Only reached after seriesOpt1Cheat has succeeded and consumed its tokens.
		    listItemsUpd();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred213_Cmd222721); if (state.failed) return ;

		    PushFollow(FOLLOW_updDataComplicated_in_synpred213_Cmd222723);
		    // Ends with updDataComplicated, the same data rule as the first fragment.
		    updDataComplicated();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred213_Cmd2"

	// $ANTLR start "synpred214_Cmd2"
	public void synpred214_Cmd2_fragment() {
		// Cmd2Parser.g3:86:9: genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataSimple
		{
		    // The updDataSimple counterpart of the seriesOpt1Cheat form above. The two differ only
		    // in their last rule.
		    PushFollow(FOLLOW_genr2_in_synpred214_Cmd222763);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_seriesOpt1Cheat_in_synpred214_Cmd222765);
		    // As above, a failure of seriesOpt1Cheat ends the trial before the target is looked
		    // at.
		    seriesOpt1Cheat();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_listItemsUpd_in_synpred214_Cmd222767);
		    listItemsUpd();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred214_Cmd222769); if (state.failed) return ;

		    PushFollow(FOLLOW_updDataSimple_in_synpred214_Cmd222771);
		    // updDataSimple closes this alternative.
		    updDataSimple();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred214_Cmd2"

	// $ANTLR start "synpred216_Cmd2"
	public void synpred216_Cmd2_fragment() {
		// Cmd2Parser.g3:89:9: genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataComplicated
		{
		    // This form and the next replace the EQUAL token with the updOperatorDollar sub-rule.
		    // The rest follows the optional-seriesOpt1 pattern.
		    PushFollow(FOLLOW_genr2_in_synpred216_Cmd222836);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:89:16: ( seriesOpt1 )?
		    int alt33 = 2;
		    int LA33_0 = input.LA(1);
		    // The same test as the other seriesOpt1 options. ISNOTQUAL or a type in the LEFTANGLE
		    // range makes alt33 1.
		    if ( (LA33_0 == ISNOTQUAL || (LA33_0 >= LEFTANGLESPECIAL && LA33_0 <= LEFTANGLESIMPLE)) )
		    {
		        alt33 = 1;
		    }
		    switch (alt33)
		    {
		        case 1 :
		            // Cmd2Parser.g3:0:0: seriesOpt1
		            {
		                PushFollow(FOLLOW_seriesOpt1_in_synpred216_Cmd222838);
		                seriesOpt1();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_listItemsUpd_in_synpred216_Cmd222841);
		    listItemsUpd();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_updOperatorDollar_in_synpred216_Cmd222843);
		    // updOperatorDollar is a sub-rule call with its own follow-set push and pop, not a
		    // single Match. It may therefore consume more than one token.
		    updOperatorDollar();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_updDataComplicated_in_synpred216_Cmd222845);
		    // updDataComplicated follows the operator directly.
		    updDataComplicated();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred216_Cmd2"

	// $ANTLR start "synpred218_Cmd2"
	public void synpred218_Cmd2_fragment() {
		// Cmd2Parser.g3:92:9: genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataSimple
		{
		    // Identical to the fragment above except that updDataSimple ends it.
		    PushFollow(FOLLOW_genr2_in_synpred218_Cmd222891);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:92:16: ( seriesOpt1 )?
		    int alt34 = 2;
		    int LA34_0 = input.LA(1);
		    if ( (LA34_0 == ISNOTQUAL || (LA34_0 >= LEFTANGLESPECIAL && LA34_0 <= LEFTANGLESIMPLE)) )
		    {
		        alt34 = 1;
		    }
		    switch (alt34)
		    {
		        case 1 :
		            // Cmd2Parser.g3:0:0: seriesOpt1
		            {
		                PushFollow(FOLLOW_seriesOpt1_in_synpred218_Cmd222893);
		                seriesOpt1();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_listItemsUpd_in_synpred218_Cmd222896);
		    listItemsUpd();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_updOperatorDollar_in_synpred218_Cmd222898);
		    // The operator sub-rule must succeed before the data rule is tried.
		    updOperatorDollar();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_updDataSimple_in_synpred218_Cmd222900);
		    // updDataSimple is the final part; no end-of-input test follows.
		    updDataSimple();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		}
	}
	// $ANTLR end "synpred218_Cmd2"

	// $ANTLR start "synpred222_Cmd2"
	public void synpred222_Cmd2_fragment() {
		// Cmd2Parser.g3:95:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? listName leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
		{
		    // From here on, the target is followed by EQUAL and a general expression, with
		    // optional REP star repeats. This form assigns to a listName indexed in square
		    // brackets.
		    PushFollow(FOLLOW_genr2_in_synpred222_Cmd222997);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:95:16: ( leftAngle ( dates )? RIGHTANGLE )?
		    int alt35 = 2;
		    int LA35_0 = input.LA(1);
		    // Only the LEFTANGLE range opens this group, not ISNOTQUAL. A next token of ISNOTQUAL
		    // therefore skips the group and goes straight to listName.
		    if ( (LA35_0 >= LEFTANGLESPECIAL && LA35_0 <= LEFTANGLESIMPLE) )
		    {
		        alt35 = 1;
		    }
		    switch (alt35)
		    {
		        case 1 :
		            // Cmd2Parser.g3:95:17: leftAngle ( dates )? RIGHTANGLE
		            {
		                PushFollow(FOLLOW_leftAngle_in_synpred222_Cmd223000);
		                // leftAngle begins the bracketed group. After it the fragment is committed
		                // to finding a RIGHTANGLE.
		                leftAngle();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		                // Cmd2Parser.g3:95:30: ( dates )?
		                int alt36 = 2;
		                int LA36_0 = input.LA(1);
		                // The next token's type is checked against the types that may begin dates,
		                // written as ranges of named constants and a few literal type numbers. Any
		                // other type skips dates.
		                if ( ((LA36_0 >= PIA && LA36_0 <= ABS) || (LA36_0 >= ACCEPT && LA36_0 <= DUMP) || (LA36_0 >= EDIT && LA36_0 <= FAIR) || (LA36_0 >= FAST && LA36_0 <= GENR) || (LA36_0 >= GMULPRT && LA36_0 <= LEV) || (LA36_0 >= LINES && LA36_0 <= MAIN) || (LA36_0 >= MATRIX && LA36_0 <= NDIFPRT) || (LA36_0 >= NEW && LA36_0 <= REP) || (LA36_0 >= REPLACE && LA36_0 <= RUN) || (LA36_0 >= SEARCH && LA36_0 <= SPLICE) || (LA36_0 >= SPLIT && LA36_0 <= TREL) || (LA36_0 >= TRUNCATE && LA36_0 <= ZVAR) || (LA36_0 >= AT && LA36_0 <= StringInQuotes) || LA36_0 == 1145 || LA36_0 == 1155 || LA36_0 == 1158 || LA36_0 == 1162 || (LA36_0 >= LEFTPAREN && LA36_0 <= DigitsEDigits) || LA36_0 == Double || (LA36_0 >= LEFTCURLY && LA36_0 <= LEFTBRACKET) || (LA36_0 >= LEFTBRACKETWILD && LA36_0 <= HASH)) )
		                {
		                    // When the set does not match, alt36 stays 2 and dates is skipped. The
		                    // group is then leftAngle followed at once by RIGHTANGLE.
		                    alt36 = 1;
		                }
		                switch (alt36)
		                {
		                    case 1 :
		                        // Cmd2Parser.g3:0:0: dates
		                        {
		                            PushFollow(FOLLOW_dates_in_synpred222_Cmd223002);
		                            dates();
		                            state.followingStackPointer--;
		                            if (state.failed)
		                                return ;

		                        }
		                        break;

		                }

		                // RIGHTANGLE is required whether or not dates was matched. A missing
		                // closing token fails the fragment here.
		                Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred222_Cmd223005); if (state.failed) return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_listName_in_synpred222_Cmd223009);
		    // listName is tried at the first token after genr2, or after the closing RIGHTANGLE if
		    // the group was present.
		    listName();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_leftBracketGlue_in_synpred222_Cmd223011);
		    // leftBracketGlue opens the index. The index is an arbitrary expression closed by
		    // RIGHTBRACKET.
		    leftBracketGlue();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_expression_in_synpred222_Cmd223013);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // The bracket must close right after the index expression; any other token there fails
		    // the match.
		    Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_synpred222_Cmd223015); if (state.failed) return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred222_Cmd223017); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred222_Cmd223019);
		    // The right-hand expression follows EQUAL. It is the last required part before the
		    // optional repeats.
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:96:13: ( REP star )*
		    while (true)
		    {
		        int alt37 = 2;
		        // Each pass peeks one token. Only REP continues the loop.
		        int LA37_0 = input.LA(1);
		        if ( (LA37_0 == REP) )
		        {
		            alt37 = 1;
		        }

		        // The loop may run zero times. For example, with "REP x REP y" following, alt37 is
		        // 1 twice, and on the third check the next token is not REP, so the loop ends.
		        if (alt37 != 1)
		            break;

		        // Cmd2Parser.g3:96:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred222_Cmd223022); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred222_Cmd223024);
		        // A failure inside star returns from the whole fragment, not just the loop. A REP
		        // without a valid star after it fails the alternative.
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred222_Cmd2"

	// $ANTLR start "synpred224_Cmd2"
	public void synpred224_Cmd2_fragment() {
		// Cmd2Parser.g3:99:9: genr2 listName leftBracketGlue expression RIGHTBRACKET leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
		{
		    // Two bracketed indexes follow the listName, with no optional angle-bracket group
		    // before it.
		    PushFollow(FOLLOW_genr2_in_synpred224_Cmd223069);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_listName_in_synpred224_Cmd223071);
		    listName();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_leftBracketGlue_in_synpred224_Cmd223073);
		    leftBracketGlue();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_expression_in_synpred224_Cmd223075);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_synpred224_Cmd223077); if (state.failed) return ;

		    PushFollow(FOLLOW_leftBracketGlue_in_synpred224_Cmd223079);
		    // The second index opens with its own leftBracketGlue, so the two bracket pairs are
		    // matched one after the other.
		    leftBracketGlue();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_expression_in_synpred224_Cmd223081);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Closes the second index. Both RIGHTBRACKET tokens must be present before EQUAL.
		    Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_synpred224_Cmd223083); if (state.failed) return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred224_Cmd223085); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred224_Cmd223087);
		    // The value expression, followed by the same REP star loop as the single-index form.
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:100:13: ( REP star )*
		    while (true)
		    {
		        int alt38 = 2;
		        int LA38_0 = input.LA(1);
		        if ( (LA38_0 == REP) )
		        {
		            alt38 = 1;
		        }

		        if (alt38 != 1)
		            break;

		        // Cmd2Parser.g3:100:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred224_Cmd223091); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred224_Cmd223093);
		        // Each REP star pair is matched in full or the fragment fails.
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred224_Cmd2"

	// $ANTLR start "synpred228_Cmd2"
	public void synpred228_Cmd2_fragment() {
		// Cmd2Parser.g3:103:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? scalarWithBank EQUAL expression ( REP star )*
		{
		    // The assignment target here is scalarWithBank, preceded by the optional angle-bracket
		    // group.
		    PushFollow(FOLLOW_genr2_in_synpred228_Cmd223139);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:103:16: ( leftAngle ( dates )? RIGHTANGLE )?
		    int alt40 = 2;
		    int LA40_0 = input.LA(1);
		    // Only the LEFTANGLE range opens the group; ISNOTQUAL does not.
		    if ( (LA40_0 >= LEFTANGLESPECIAL && LA40_0 <= LEFTANGLESIMPLE) )
		    {
		        alt40 = 1;
		    }
		    switch (alt40)
		    {
		        case 1 :
		            // Cmd2Parser.g3:103:17: leftAngle ( dates )? RIGHTANGLE
		            {
		                PushFollow(FOLLOW_leftAngle_in_synpred228_Cmd223142);
		                leftAngle();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		                // Cmd2Parser.g3:103:30: ( dates )?
		                int alt39 = 2;
		                int LA39_0 = input.LA(1);
		                // The same start set for dates as in the other angle-bracket groups. A
		                // change in what may begin dates must be reflected in every copy.
		                if ( ((LA39_0 >= PIA && LA39_0 <= ABS) || (LA39_0 >= ACCEPT && LA39_0 <= DUMP) || (LA39_0 >= EDIT && LA39_0 <= FAIR) || (LA39_0 >= FAST && LA39_0 <= GENR) || (LA39_0 >= GMULPRT && LA39_0 <= LEV) || (LA39_0 >= LINES && LA39_0 <= MAIN) || (LA39_0 >= MATRIX && LA39_0 <= NDIFPRT) || (LA39_0 >= NEW && LA39_0 <= REP) || (LA39_0 >= REPLACE && LA39_0 <= RUN) || (LA39_0 >= SEARCH && LA39_0 <= SPLICE) || (LA39_0 >= SPLIT && LA39_0 <= TREL) || (LA39_0 >= TRUNCATE && LA39_0 <= ZVAR) || (LA39_0 >= AT && LA39_0 <= StringInQuotes) || LA39_0 == 1145 || LA39_0 == 1155 || LA39_0 == 1158 || LA39_0 == 1162 || (LA39_0 >= LEFTPAREN && LA39_0 <= DigitsEDigits) || LA39_0 == Double || (LA39_0 >= LEFTCURLY && LA39_0 <= LEFTBRACKET) || (LA39_0 >= LEFTBRACKETWILD && LA39_0 <= HASH)) )
		                {
		                    alt39 = 1;
		                }
		                switch (alt39)
		                {
		                    case 1 :
		                        // Cmd2Parser.g3:0:0: dates
		                        {
		                            PushFollow(FOLLOW_dates_in_synpred228_Cmd223144);
		                            dates();
		                            state.followingStackPointer--;
		                            if (state.failed)
		                                return ;

		                        }
		                        break;

		                }

		                // The closing RIGHTANGLE ends the optional group in both the dated and
		                // undated cases.
		                Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred228_Cmd223147); if (state.failed) return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_scalarWithBank_in_synpred228_Cmd223151);
		    // scalarWithBank is tried at the token following genr2 or the angle-bracket group.
		    scalarWithBank();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred228_Cmd223153); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred228_Cmd223155);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:104:13: ( REP star )*
		    while (true)
		    {
		        int alt41 = 2;
		        int LA41_0 = input.LA(1);
		        if ( (LA41_0 == REP) )
		        {
		            alt41 = 1;
		        }

		        // Ending the loop on any token other than REP leaves that token unconsumed.
		        if (alt41 != 1)
		            break;

		        // Cmd2Parser.g3:104:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred228_Cmd223159); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred228_Cmd223161);
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred228_Cmd2"

	// $ANTLR start "synpred232_Cmd2"
	public void synpred232_Cmd2_fragment() {
		// Cmd2Parser.g3:107:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue scalarWithBank RIGHTPAREN EQUAL expression ( REP star )*
		{
		    // The target is ident applied to a scalarWithBank in parentheses, with the optional
		    // angle-bracket group first.
		    PushFollow(FOLLOW_genr2_in_synpred232_Cmd223204);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:107:16: ( leftAngle ( dates )? RIGHTANGLE )?
		    int alt43 = 2;
		    int LA43_0 = input.LA(1);
		    if ( (LA43_0 >= LEFTANGLESPECIAL && LA43_0 <= LEFTANGLESIMPLE) )
		    {
		        alt43 = 1;
		    }
		    switch (alt43)
		    {
		        case 1 :
		            // Cmd2Parser.g3:107:17: leftAngle ( dates )? RIGHTANGLE
		            {
		                PushFollow(FOLLOW_leftAngle_in_synpred232_Cmd223207);
		                leftAngle();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		                // Cmd2Parser.g3:107:30: ( dates )?
		                int alt42 = 2;
		                int LA42_0 = input.LA(1);
		                // If this set does not match, the fragment expects RIGHTANGLE as the very
		                // next token.
		                if ( ((LA42_0 >= PIA && LA42_0 <= ABS) || (LA42_0 >= ACCEPT && LA42_0 <= DUMP) || (LA42_0 >= EDIT && LA42_0 <= FAIR) || (LA42_0 >= FAST && LA42_0 <= GENR) || (LA42_0 >= GMULPRT && LA42_0 <= LEV) || (LA42_0 >= LINES && LA42_0 <= MAIN) || (LA42_0 >= MATRIX && LA42_0 <= NDIFPRT) || (LA42_0 >= NEW && LA42_0 <= REP) || (LA42_0 >= REPLACE && LA42_0 <= RUN) || (LA42_0 >= SEARCH && LA42_0 <= SPLICE) || (LA42_0 >= SPLIT && LA42_0 <= TREL) || (LA42_0 >= TRUNCATE && LA42_0 <= ZVAR) || (LA42_0 >= AT && LA42_0 <= StringInQuotes) || LA42_0 == 1145 || LA42_0 == 1155 || LA42_0 == 1158 || LA42_0 == 1162 || (LA42_0 >= LEFTPAREN && LA42_0 <= DigitsEDigits) || LA42_0 == Double || (LA42_0 >= LEFTCURLY && LA42_0 <= LEFTBRACKET) || (LA42_0 >= LEFTBRACKETWILD && LA42_0 <= HASH)) )
		                {
		                    alt42 = 1;
		                }
		                switch (alt42)
		                {
		                    case 1 :
		                        // Cmd2Parser.g3:0:0: dates
		                        {
		                            PushFollow(FOLLOW_dates_in_synpred232_Cmd223209);
		                            dates();
		                            state.followingStackPointer--;
		                            if (state.failed)
		                                return ;

		                        }
		                        break;

		                }

		                Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred232_Cmd223212); if (state.failed) return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_ident_in_synpred232_Cmd223216);
		    // ident comes directly before the parenthesis. leftParenGlue must then accept the next
		    // token.
		    ident();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_leftParenGlue_in_synpred232_Cmd223218);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_scalarWithBank_in_synpred232_Cmd223220);
		    // The parenthesized argument must be exactly one scalarWithBank, closed by RIGHTPAREN.
		    scalarWithBank();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // A missing RIGHTPAREN fails the fragment before EQUAL is looked at.
		    Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred232_Cmd223222); if (state.failed) return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred232_Cmd223224); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred232_Cmd223226);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:108:13: ( REP star )*
		    while (true)
		    {
		        int alt44 = 2;
		        int LA44_0 = input.LA(1);
		        if ( (LA44_0 == REP) )
		        {
		            alt44 = 1;
		        }

		        if (alt44 != 1)
		            break;

		        // Cmd2Parser.g3:108:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred232_Cmd223229); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred232_Cmd223231);
		        // Each REP star pair is matched whole; a partial pair fails the fragment.
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred232_Cmd2"

	// $ANTLR start "synpred234_Cmd2"
	public void synpred234_Cmd2_fragment() {
		// Cmd2Parser.g3:111:9: genr2 scalarWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
		{
		    // A scalarWithBank with one bracketed index as the target, and no angle-bracket group.
		    PushFollow(FOLLOW_genr2_in_synpred234_Cmd223274);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_scalarWithBank_in_synpred234_Cmd223276);
		    scalarWithBank();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_leftBracketGlue_in_synpred234_Cmd223278);
		    // The index bracket follows the scalar directly; leftBracketGlue must accept the token
		    // after scalarWithBank.
		    leftBracketGlue();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_expression_in_synpred234_Cmd223280);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Closes the index before EQUAL.
		    Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_synpred234_Cmd223282); if (state.failed) return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred234_Cmd223284); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred234_Cmd223286);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:112:13: ( REP star )*
		    while (true)
		    {
		        int alt45 = 2;
		        int LA45_0 = input.LA(1);
		        if ( (LA45_0 == REP) )
		        {
		            alt45 = 1;
		        }

		        if (alt45 != 1)
		            break;

		        // Cmd2Parser.g3:112:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred234_Cmd223289); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred234_Cmd223291);
		        // The loop has the same shape as in the list-indexed forms.
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred234_Cmd2"

	// $ANTLR start "synpred238_Cmd2"
	public void synpred238_Cmd2_fragment() {
		// Cmd2Parser.g3:115:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? nameWithBank EQUAL expression ( REP star )*
		{
		    // nameWithBank is the target here, with the optional angle-bracket group and the REP
		    // star repeats.
		    PushFollow(FOLLOW_genr2_in_synpred238_Cmd223341);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:115:16: ( leftAngle ( dates )? RIGHTANGLE )?
		    int alt47 = 2;
		    int LA47_0 = input.LA(1);
		    // Only the LEFTANGLE range opens the group, so ISNOTQUAL after genr2 goes straight to
		    // nameWithBank.
		    if ( (LA47_0 >= LEFTANGLESPECIAL && LA47_0 <= LEFTANGLESIMPLE) )
		    {
		        alt47 = 1;
		    }
		    switch (alt47)
		    {
		        case 1 :
		            // Cmd2Parser.g3:115:17: leftAngle ( dates )? RIGHTANGLE
		            {
		                PushFollow(FOLLOW_leftAngle_in_synpred238_Cmd223344);
		                leftAngle();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		                // Cmd2Parser.g3:115:30: ( dates )?
		                int alt46 = 2;
		                int LA46_0 = input.LA(1);
		                if ( ((LA46_0 >= PIA && LA46_0 <= ABS) || (LA46_0 >= ACCEPT && LA46_0 <= DUMP) || (LA46_0 >= EDIT && LA46_0 <= FAIR) || (LA46_0 >= FAST && LA46_0 <= GENR) || (LA46_0 >= GMULPRT && LA46_0 <= LEV) || (LA46_0 >= LINES && LA46_0 <= MAIN) || (LA46_0 >= MATRIX && LA46_0 <= NDIFPRT) || (LA46_0 >= NEW && LA46_0 <= REP) || (LA46_0 >= REPLACE && LA46_0 <= RUN) || (LA46_0 >= SEARCH && LA46_0 <= SPLICE) || (LA46_0 >= SPLIT && LA46_0 <= TREL) || (LA46_0 >= TRUNCATE && LA46_0 <= ZVAR) || (LA46_0 >= AT && LA46_0 <= StringInQuotes) || LA46_0 == 1145 || LA46_0 == 1155 || LA46_0 == 1158 || LA46_0 == 1162 || (LA46_0 >= LEFTPAREN && LA46_0 <= DigitsEDigits) || LA46_0 == Double || (LA46_0 >= LEFTCURLY && LA46_0 <= LEFTBRACKET) || (LA46_0 >= LEFTBRACKETWILD && LA46_0 <= HASH)) )
		                {
		                    alt46 = 1;
		                }
		                switch (alt46)
		                {
		                    case 1 :
		                        // Cmd2Parser.g3:0:0: dates
		                        {
		                            PushFollow(FOLLOW_dates_in_synpred238_Cmd223346);
		                            dates();
		                            state.followingStackPointer--;
		                            if (state.failed)
		                                return ;

		                        }
		                        break;

		                }

		                // RIGHTANGLE closes the group whether or not dates was present.
		                Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred238_Cmd223349); if (state.failed) return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_nameWithBank_in_synpred238_Cmd223353);
		    // nameWithBank is tried at the first token after genr2 or the closing angle bracket.
		    nameWithBank();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred238_Cmd223355); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred238_Cmd223357);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:116:13: ( REP star )*
		    while (true)
		    {
		        int alt48 = 2;
		        int LA48_0 = input.LA(1);
		        if ( (LA48_0 == REP) )
		        {
		            alt48 = 1;
		        }

		        if (alt48 != 1)
		            break;

		        // Cmd2Parser.g3:116:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred238_Cmd223361); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred238_Cmd223363);
		        // A failing star ends the trial with state.failed set.
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred238_Cmd2"

	// $ANTLR start "synpred242_Cmd2"
	public void synpred242_Cmd2_fragment() {
		// Cmd2Parser.g3:119:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue nameWithBank RIGHTPAREN EQUAL expression ( REP star )*
		{
		    // ident applied to a nameWithBank in parentheses, the nameWithBank counterpart of the
		    // ident form above.
		    PushFollow(FOLLOW_genr2_in_synpred242_Cmd223434);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:119:16: ( leftAngle ( dates )? RIGHTANGLE )?
		    int alt50 = 2;
		    int LA50_0 = input.LA(1);
		    if ( (LA50_0 >= LEFTANGLESPECIAL && LA50_0 <= LEFTANGLESIMPLE) )
		    {
		        alt50 = 1;
		    }
		    switch (alt50)
		    {
		        case 1 :
		            // Cmd2Parser.g3:119:17: leftAngle ( dates )? RIGHTANGLE
		            {
		                PushFollow(FOLLOW_leftAngle_in_synpred242_Cmd223437);
		                leftAngle();
		                state.followingStackPointer--;
		                if (state.failed)
		                    return ;

		                // Cmd2Parser.g3:119:30: ( dates )?
		                int alt49 = 2;
		                int LA49_0 = input.LA(1);
		                // Only the listed types let dates begin. Any other type leaves alt49 at 2.
		                if ( ((LA49_0 >= PIA && LA49_0 <= ABS) || (LA49_0 >= ACCEPT && LA49_0 <= DUMP) || (LA49_0 >= EDIT && LA49_0 <= FAIR) || (LA49_0 >= FAST && LA49_0 <= GENR) || (LA49_0 >= GMULPRT && LA49_0 <= LEV) || (LA49_0 >= LINES && LA49_0 <= MAIN) || (LA49_0 >= MATRIX && LA49_0 <= NDIFPRT) || (LA49_0 >= NEW && LA49_0 <= REP) || (LA49_0 >= REPLACE && LA49_0 <= RUN) || (LA49_0 >= SEARCH && LA49_0 <= SPLICE) || (LA49_0 >= SPLIT && LA49_0 <= TREL) || (LA49_0 >= TRUNCATE && LA49_0 <= ZVAR) || (LA49_0 >= AT && LA49_0 <= StringInQuotes) || LA49_0 == 1145 || LA49_0 == 1155 || LA49_0 == 1158 || LA49_0 == 1162 || (LA49_0 >= LEFTPAREN && LA49_0 <= DigitsEDigits) || LA49_0 == Double || (LA49_0 >= LEFTCURLY && LA49_0 <= LEFTBRACKET) || (LA49_0 >= LEFTBRACKETWILD && LA49_0 <= HASH)) )
		                {
		                    alt49 = 1;
		                }
		                switch (alt49)
		                {
		                    case 1 :
		                        // Cmd2Parser.g3:0:0: dates
		                        {
		                            PushFollow(FOLLOW_dates_in_synpred242_Cmd223439);
		                            dates();
		                            state.followingStackPointer--;
		                            if (state.failed)
		                                return ;

		                        }
		                        break;

		                }

		                Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred242_Cmd223442); if (state.failed) return ;

		            }
		            break;

		    }

		    PushFollow(FOLLOW_ident_in_synpred242_Cmd223446);
		    ident();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_leftParenGlue_in_synpred242_Cmd223448);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_nameWithBank_in_synpred242_Cmd223450);
		    // The parenthesized argument must be a single nameWithBank followed by RIGHTPAREN.
		    nameWithBank();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred242_Cmd223452); if (state.failed) return ;

		    // EQUAL must follow the closing parenthesis directly.
		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred242_Cmd223454); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred242_Cmd223456);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:120:13: ( REP star )*
		    while (true)
		    {
		        int alt51 = 2;
		        int LA51_0 = input.LA(1);
		        if ( (LA51_0 == REP) )
		        {
		            alt51 = 1;
		        }

		        if (alt51 != 1)
		            break;

		        // Cmd2Parser.g3:120:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred242_Cmd223460); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred242_Cmd223462);
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred242_Cmd2"

	// $ANTLR start "synpred244_Cmd2"
	public void synpred244_Cmd2_fragment() {
		// Cmd2Parser.g3:123:9: genr2 nameWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
		{
		    // nameWithBank with one bracketed index and no angle-bracket group, the last genr form
		    // tried here.
		    PushFollow(FOLLOW_genr2_in_synpred244_Cmd223519);
		    genr2();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_nameWithBank_in_synpred244_Cmd223521);
		    // nameWithBank starts at the token right after genr2, since no optional group is
		    // checked first.
		    nameWithBank();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_leftBracketGlue_in_synpred244_Cmd223523);
		    leftBracketGlue();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    PushFollow(FOLLOW_expression_in_synpred244_Cmd223525);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // The bracket must close before EQUAL.
		    Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_synpred244_Cmd223527); if (state.failed) return ;

		    Match(input, EQUAL, FOLLOW_EQUAL_in_synpred244_Cmd223529); if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred244_Cmd223531);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed)
		        return ;

		    // Cmd2Parser.g3:124:13: ( REP star )*
		    while (true)
		    {
		        int alt52 = 2;
		        int LA52_0 = input.LA(1);
		        if ( (LA52_0 == REP) )
		        {
		            alt52 = 1;
		        }

		        if (alt52 != 1)
		            break;

		        // Cmd2Parser.g3:124:14: REP star
		        Match(input, REP, FOLLOW_REP_in_synpred244_Cmd223535); if (state.failed) return ;

		        PushFollow(FOLLOW_star_in_synpred244_Cmd223537);
		        // As in every REP star loop here, a failure in star ends the whole fragment. A
		        // clean exit leaves state.failed false and the input positioned after the last
		        // repeat.
		        star();
		        state.followingStackPointer--;
		        if (state.failed)
		            return ;

		    }

		}
	}
	// $ANTLR end "synpred244_Cmd2"

}
}
