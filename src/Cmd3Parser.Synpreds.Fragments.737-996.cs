/*
 * Holds the bodies that the parser runs as syntactic predicates to test whether the tokens at the
 * current position fit the OLS statement, one of its option forms, a procedure argument list or a
 * single plot line-type keyword. Every fragment walks the tokens through Match and nested rule
 * calls, peeking with input.LA to decide optional and repeated parts. Each fragment returns as
 * soon as state.failed is set. Each nested rule call is bracketed by PushFollow and a decrement of
 * state.followingStackPointer, so the FOLLOW stack ends at the depth it had on entry. The
 * fragments keep no state of their own; they share the parser's input stream and state object.
 */
using System;
using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // The synpred fragments 737-996 that the decisions of ols, olsOpt1, olsOpt1h, openOpt1h, option,
    // procedureArg, prtOpt1 and linetypeHelper (decision 559) call, with the FOLLOW fields they name.

    public static readonly BitSet FOLLOW_OLS_in_synpred737_Cmd342433;
    /// <summary>
    /// These FOLLOW sets are named after the token or rule they follow and the fragment that passes
    /// them; Match and PushFollow receive them as the set of tokens that may come next at that call
    /// site, for the runtime's error recovery.
    /// </summary>
    public static readonly BitSet FOLLOW_olsOpt1_in_synpred737_Cmd342435;
    public static readonly BitSet FOLLOW_olsExpression_in_synpred737_Cmd342438;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred737_Cmd342440;
    public static readonly BitSet FOLLOW_olsExpression_in_synpred737_Cmd342443;
    public static readonly BitSet FOLLOW_COMMA2_in_synpred737_Cmd342446;
    public static readonly BitSet FOLLOW_olsExpression_in_synpred737_Cmd342448;
    public static readonly BitSet FOLLOW_olsImpose_in_synpred737_Cmd342454;
    public static readonly BitSet FOLLOW_name_in_synpred739_Cmd342525;
    public static readonly BitSet FOLLOW_leftAngle2_in_synpred744_Cmd342678;
    public static readonly BitSet FOLLOW_localOptions_in_synpred744_Cmd342680;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_synpred744_Cmd342682;
    public static readonly BitSet FOLLOW_dates_in_synpred747_Cmd342738;
    public static readonly BitSet FOLLOW_CONSTANT_in_synpred749_Cmd342758;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred749_Cmd342761;
    public static readonly BitSet FOLLOW_yesNo_in_synpred749_Cmd342763;
    public static readonly BitSet FOLLOW_DUMP_in_synpred751_Cmd342786;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred751_Cmd342789;
    public static readonly BitSet FOLLOW_fileName_in_synpred751_Cmd342791;
    public static readonly BitSet FOLLOW_DUMPOPTIONS_in_synpred752_Cmd342814;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred752_Cmd342816;
    public static readonly BitSet FOLLOW_expression_in_synpred752_Cmd342818;
    public static readonly BitSet FOLLOW_XTREND_in_synpred753_Cmd342839;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred753_Cmd342841;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_synpred753_Cmd342843;
    /// <summary>
    /// The EDIT fragments 799 and 805 match the same shape but each passes its own three FOLLOW
    /// sets, so these fields are not shared between them.
    /// </summary>
    public static readonly BitSet FOLLOW_EDIT_in_synpred799_Cmd343685;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred799_Cmd343688;
    public static readonly BitSet FOLLOW_yesNo_in_synpred799_Cmd343690;
    public static readonly BitSet FOLLOW_EDIT_in_synpred805_Cmd343782;
    public static readonly BitSet FOLLOW_EQUAL_in_synpred805_Cmd343785;
    public static readonly BitSet FOLLOW_yesNo_in_synpred805_Cmd343787;
    public static readonly BitSet FOLLOW_OPTION_in_synpred814_Cmd344013;
    public static readonly BitSet FOLLOW_optionType1_in_synpred814_Cmd344015;
    public static readonly BitSet FOLLOW_OPTION_in_synpred815_Cmd344053;
    public static readonly BitSet FOLLOW_optionType2_in_synpred815_Cmd344055;
    public static readonly BitSet FOLLOW_procedureArgElement1_in_synpred847_Cmd344944;
    public static readonly BitSet FOLLOW_COMMA2_in_synpred847_Cmd344948;
    public static readonly BitSet FOLLOW_procedureArgElement_in_synpred847_Cmd344950;
    public static readonly BitSet FOLLOW_dates_in_synpred872_Cmd345543;
    /// <summary>
    /// One FOLLOW set per single-token line-type fragment, 989 through 996.
    /// </summary>
    public static readonly BitSet FOLLOW_LINESPOINTS_in_synpred989_Cmd348176;
    public static readonly BitSet FOLLOW_LINES_in_synpred990_Cmd348192;
    public static readonly BitSet FOLLOW_BOXES_in_synpred991_Cmd348208;
    public static readonly BitSet FOLLOW_FILLEDCURVES_in_synpred992_Cmd348224;
    public static readonly BitSet FOLLOW_STEPS_in_synpred993_Cmd348240;
    public static readonly BitSet FOLLOW_POINTS_in_synpred994_Cmd348256;
    public static readonly BitSet FOLLOW_DOTS_in_synpred995_Cmd348272;
    public static readonly BitSet FOLLOW_IMPULSES_in_synpred996_Cmd348288;

    /// <summary>
    /// Success means the tokens from here fit the whole OLS statement; any part that fails returns
    /// at once, leaving state.failed as the part set it.
    /// </summary>
    public void synpred737_Cmd3_fragment() {
        // OLS ( olsOpt1 )? olsExpression EQUAL ( olsExpression ( COMMA2 olsExpression )* )? ( olsImpose )?
        {
            // If OLS is not next, Match flags the mismatch in state.failed and the check on the
            // same line ends the fragment before anything else is read.
            Match(input,OLS,FOLLOW_OLS_in_synpred737_Cmd342433); if (state.failed) return ;
            // ( olsOpt1 )?
            int alt733 = 2;
            // alt733 starts at 2, meaning skip; it becomes 1 only when the next token is ISNOTQUAL
            // or a token type in the range LEFTANGLESPECIAL through LEFTANGLESIMPLE, the only
            // tokens that send control into olsOpt1.
            int LA733_0 = input.LA( 1 );
            if ( ( LA733_0 == ISNOTQUAL || ( LA733_0 >= LEFTANGLESPECIAL && LA733_0 <= LEFTANGLESIMPLE ) ) ) {
                alt733 = 1;
            }
            switch ( alt733 ) {
                case 1 :
                    // olsOpt1
                    {
                        // The decrement runs before the failure check, so even a failed olsOpt1
                        // leaves the FOLLOW stack balanced.
                        PushFollow(FOLLOW_olsOpt1_in_synpred737_Cmd342435);
                        olsOpt1();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
            // The first olsExpression is not optional: it is called even when the next token
            // cannot start one, so a missing left side fails the predicate.
            PushFollow(FOLLOW_olsExpression_in_synpred737_Cmd342438);
            olsExpression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            // EQUAL is required between the left olsExpression and the optional list on the right;
            // its absence fails the predicate here.
            Match(input,EQUAL,FOLLOW_EQUAL_in_synpred737_Cmd342440); if (state.failed) return ;
            // ( olsExpression ( COMMA2 olsExpression )* )?
            int alt735 = 2;
            // The right-hand list is entered when the next token can start an olsExpression; the
            // test is written as ranges of token type numbers plus single numeric types, so a
            // change in token numbering changes which tokens pass it.
            int LA735_0 = input.LA( 1 );
            if ( ( (LA735_0 >= MAXLAG && LA735_0 <= XEDIT) || (LA735_0 >= CONSTANT && LA735_0 <= ABS) || (LA735_0 >= ACCEPT && LA735_0 <= FAIR) || (LA735_0 >= FAST && LA735_0 <= A3) || (LA735_0 >= ADP && LA735_0 <= A3P) || (LA735_0 >= AD && LA735_0 <= MAIN) || (LA735_0 >= MATRIX && LA735_0 <= NDIFPRT) || (LA735_0 >= NEW && LA735_0 <= TIMEFILTER) || (LA735_0 >= TIMESPAN && LA735_0 <= TREL) || (LA735_0 >= TRUNCATE && LA735_0 <= ZVAR) || LA735_0 == MINUS || (LA735_0 >= Integer && LA735_0 <= StringInQuotes) || LA735_0 == 1432 || LA735_0 == 1438 || LA735_0 == 1441 || (LA735_0 >= AT && LA735_0 <= GLUE) || LA735_0 == 1448 || LA735_0 == 1465 || (LA735_0 >= DigitsEDigits && LA735_0 <= DateDef) || LA735_0 == 1472 || LA735_0 == 1475 || LA735_0 == Ident ) ) {
                alt735 = 1;
            }
            else if ( (LA735_0 == IMPOSE) ) {
                // IMPOSE alone is ambiguous here, so a second token decides. If IMPOSE is followed
                // by another IMPOSE, a token from PLUS through DOLLAR, COMMA2, the GLUE..COLON
                // range, the vertical bars, STAR..STARS or one of the listed numbers, it is read
                // as the start of an olsExpression. Otherwise alt735 stays 2 and IMPOSE is left
                // for olsImpose below. E.g. IMPOSE then COMMA2 gives alt735 = 1.
                int LA735_2 = input.LA( 2 );
                if ( ( LA735_2 == IMPOSE || (LA735_2 >= PLUS && LA735_2 <= DOLLAR) || LA735_2 == 1435 || LA735_2 == 1437 || LA735_2 == COMMA2 || (LA735_2 >= GLUE && LA735_2 <= COLON) || LA735_2 == 1455 || LA735_2 == 1464 || LA735_2 == 1466 || (LA735_2 >= DOUBLEVERTICALBAR1 && LA735_2 <= DOUBLEVERTICALBAR2) || (LA735_2 >= STAR && LA735_2 <= STARS) ) ) {
                    alt735 = 1;
                }
            }

            // With alt735 still 2 nothing is consumed, so an OLS with no expressions after EQUAL
            // can still pass this point.
            switch (alt735) {
                case 1 :
                    // olsExpression
                    {
                        PushFollow(FOLLOW_olsExpression_in_synpred737_Cmd342443);
                        olsExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                        // ( COMMA2 olsExpression )*
                        do {
                            // Each turn peeks one token; only COMMA2 continues, and anything else
                            // ends the list without consuming, so the list holds one or more
                            // expressions.
                            int alt734 = 2;
                            int LA734_0 = input.LA( 1 );
                            if ( (LA734_0 == COMMA2) ) {
                                alt734 = 1;
                            }

                            if (alt734 != 1)
                                break;

                            // COMMA2 olsExpression
                            Match(input,COMMA2,FOLLOW_COMMA2_in_synpred737_Cmd342446); if (state.failed) return ;
                            // A matched COMMA2 commits the turn: an olsExpression must follow, so
                            // a trailing comma fails the predicate.
                            PushFollow(FOLLOW_olsExpression_in_synpred737_Cmd342448);
                            olsExpression();
                            state.followingStackPointer--;
                            if (state.failed)
                                return ;
                        } while (true);
                    }
                    break;
            }

            // ( olsImpose )?
            int alt736 = 2;
            // Reached only after the list; an IMPOSE that the two-token test above read as an
            // expression has already been consumed, so this test sees the token after that
            // expression.
            int LA736_0 = input.LA( 1 );
            if ( (LA736_0 == IMPOSE) ) {
                alt736 = 1;
            }
            switch (alt736) {
                case 1 :
                    // olsImpose
                    {
                        PushFollow(FOLLOW_olsImpose_in_synpred737_Cmd342454);
                        olsImpose();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// The single name call is the whole test: the predicate holds exactly when a name parses at
    /// this position.
    /// </summary>
    public void synpred739_Cmd3_fragment() {
        // ( name )
        // name
        {
            PushFollow(FOLLOW_name_in_synpred739_Cmd342525);
            name();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// The block opens with the leftAngle2 rule but must close with a literal RIGHTANGLE token; an
    /// unclosed block fails at the final Match.
    /// </summary>
    public void synpred744_Cmd3_fragment() {
        // ( leftAngle2 localOptions RIGHTANGLE )
        // leftAngle2 localOptions RIGHTANGLE
        {
            PushFollow(FOLLOW_leftAngle2_in_synpred744_Cmd342678);
            leftAngle2();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            PushFollow(FOLLOW_localOptions_in_synpred744_Cmd342680);
            localOptions();
            state.followingStackPointer--;
            if (state.failed)
                return ;
            Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred744_Cmd342682); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Same body as synpred872_Cmd3_fragment; only the FOLLOW set passed to dates differs.
    /// </summary>
    public void synpred747_Cmd3_fragment() {
        // ( dates )
        // dates
        {
            PushFollow(FOLLOW_dates_in_synpred747_Cmd342738);
            dates();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// CONSTANT alone is enough. When EQUAL comes next it is consumed and yesNo becomes required,
    /// so a CONSTANT EQUAL not followed by a yesNo fails rather than falling back to the bare
    /// CONSTANT form.
    /// </summary>
    public void synpred749_Cmd3_fragment() {
        // ( CONSTANT ( EQUAL yesNo )? )
        // CONSTANT ( EQUAL yesNo )?
        {
            Match(input,CONSTANT,FOLLOW_CONSTANT_in_synpred749_Cmd342758); if (state.failed) return ;
            // ( EQUAL yesNo )?
            int alt749 = 2;
            int LA749_0 = input.LA( 1 );
            if ( (LA749_0 == EQUAL) ) {
                alt749 = 1;
            }
            switch ( alt749 ) {
                case 1 :
                    // EQUAL yesNo
                    {
                        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred749_Cmd342761); if (state.failed) return ;
                        PushFollow(FOLLOW_yesNo_in_synpred749_Cmd342763);
                        yesNo();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// DUMP with no EQUAL after it passes; DUMP EQUAL commits to a fileName, and a missing or
    /// unparsable fileName fails the predicate.
    /// </summary>
    public void synpred751_Cmd3_fragment() {
        // ( DUMP ( EQUAL fileName )? )
        // DUMP ( EQUAL fileName )?
        {
            Match(input,DUMP,FOLLOW_DUMP_in_synpred751_Cmd342786); if (state.failed) return ;
            // ( EQUAL fileName )?
            int alt750 = 2;
            int LA750_0 = input.LA( 1 );
            if ( (LA750_0 == EQUAL) ) {
                alt750 = 1;
            }
            switch ( alt750 ) {
                case 1 :
                    // EQUAL fileName
                    {
                        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred751_Cmd342789); if (state.failed) return ;
                        PushFollow(FOLLOW_fileName_in_synpred751_Cmd342791);
                        fileName();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Unlike DUMP, all three parts are required: DUMPOPTIONS without EQUAL fails at the second
    /// Match.
    /// </summary>
    public void synpred752_Cmd3_fragment() {
        // ( DUMPOPTIONS EQUAL expression )
        // DUMPOPTIONS EQUAL expression
        {
            Match(input,DUMPOPTIONS,FOLLOW_DUMPOPTIONS_in_synpred752_Cmd342814); if (state.failed) return ;
            Match(input,EQUAL,FOLLOW_EQUAL_in_synpred752_Cmd342816); if (state.failed) return ;
            PushFollow(FOLLOW_expression_in_synpred752_Cmd342818);
            expression();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// XTREND must be followed by EQUAL and a seqOfBankvarnames; there is no optional part.
    /// </summary>
    public void synpred753_Cmd3_fragment() {
        // ( XTREND EQUAL seqOfBankvarnames )
        // XTREND EQUAL seqOfBankvarnames
        {
            Match(input,XTREND,FOLLOW_XTREND_in_synpred753_Cmd342839); if (state.failed) return ;
            Match(input,EQUAL,FOLLOW_EQUAL_in_synpred753_Cmd342841); if (state.failed) return ;
            PushFollow(FOLLOW_seqOfBankvarnames_in_synpred753_Cmd342843);
            seqOfBankvarnames();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// Same shape as synpred805_Cmd3_fragment; they differ only in the FOLLOW sets passed and in
    /// their alt779 and alt785 locals.
    /// </summary>
    public void synpred799_Cmd3_fragment() {
        // ( EDIT ( EQUAL yesNo )? )
        // EDIT ( EQUAL yesNo )?
        {
            Match(input,EDIT,FOLLOW_EDIT_in_synpred799_Cmd343685); if (state.failed) return ;
            // ( EQUAL yesNo )?
            int alt779 = 2;
            int LA779_0 = input.LA( 1 );
            if ( (LA779_0 == EQUAL) ) {
                alt779 = 1;
            }
            switch ( alt779 ) {
                case 1 :
                    // EQUAL yesNo
                    {
                        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred799_Cmd343688); if (state.failed) return ;
                        PushFollow(FOLLOW_yesNo_in_synpred799_Cmd343690);
                        yesNo();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// As in synpred799, an EQUAL after EDIT commits to yesNo.
    /// </summary>
    public void synpred805_Cmd3_fragment() {
        // ( EDIT ( EQUAL yesNo )? )
        // EDIT ( EQUAL yesNo )?
        {
            Match(input,EDIT,FOLLOW_EDIT_in_synpred805_Cmd343782); if (state.failed) return ;
            // ( EQUAL yesNo )?
            int alt785 = 2;
            int LA785_0 = input.LA( 1 );
            if ( (LA785_0 == EQUAL) ) {
                alt785 = 1;
            }
            switch ( alt785 ) {
                case 1 :
                    // EQUAL yesNo
                    {
                        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred805_Cmd343785); if (state.failed) return ;
                        PushFollow(FOLLOW_yesNo_in_synpred805_Cmd343787);
                        yesNo();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Pairs with synpred815_Cmd3_fragment: both start with OPTION, and only the rule called after
    /// it (optionType1 here, optionType2 there) tells which continuation of OPTION fits the input.
    /// </summary>
    public void synpred814_Cmd3_fragment() {
        // ( OPTION optionType1 )
        // OPTION optionType1
        {
            Match(input,OPTION,FOLLOW_OPTION_in_synpred814_Cmd344013); if (state.failed) return ;
            PushFollow(FOLLOW_optionType1_in_synpred814_Cmd344015);
            optionType1();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// OPTION followed by optionType2; fails at once if OPTION is not the next token.
    /// </summary>
    public void synpred815_Cmd3_fragment() {
        // ( OPTION optionType2 )
        // OPTION optionType2
        {
            Match(input,OPTION,FOLLOW_OPTION_in_synpred815_Cmd344053); if (state.failed) return ;
            PushFollow(FOLLOW_optionType2_in_synpred815_Cmd344055);
            optionType2();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// Both parts are optional, so with neither a qualifying first token nor a COMMA2 next, the
    /// fragment consumes nothing and returns without setting failure.
    /// </summary>
    public void synpred847_Cmd3_fragment() {
        // ( procedureArgElement1 )? ( COMMA2 procedureArgElement )*
        {
            // ( procedureArgElement1 )?
            int alt843 = 2;
            int LA843_0 = input.LA( 1 );
            // procedureArgElement1 is entered only for token types MAP through STRING2,
            // LEFTANGLESIMPLE and the listed single numbers; any other token skips it, so the list
            // may begin directly with COMMA2.
            if ( ( (LA843_0 >= MAP && LA843_0 <= STRING2) || LA843_0 == 1008 || LA843_0 == 1163 || LA843_0 == 1173 || LA843_0 == 1201 || LA843_0 == 1303 || LA843_0 == 1396 || LA843_0 == LEFTANGLESIMPLE ) ) {
                alt843 = 1;
            }
            switch ( alt843 ) {
                case 1 :
                    // procedureArgElement1
                    {
                        PushFollow(FOLLOW_procedureArgElement1_in_synpred847_Cmd344944);
                        procedureArgElement1();
                        state.followingStackPointer--;
                        if (state.failed)
                            return ;
                    }
                    break;
            }

            // ( COMMA2 procedureArgElement )*
            do {
                // Each COMMA2 starts another procedureArgElement, and the first non-comma ends the
                // loop.
                int alt844 = 2;
                int LA844_0 = input.LA( 1 );
                if ( (LA844_0 == COMMA2) ) {
                    alt844 = 1;
                }

                if (alt844 != 1)
                    break;

                // COMMA2 procedureArgElement
                Match(input,COMMA2,FOLLOW_COMMA2_in_synpred847_Cmd344948); if (state.failed) return ;
                // After a COMMA2 the element is required; a trailing comma fails the fragment.
                PushFollow(FOLLOW_procedureArgElement_in_synpred847_Cmd344950);
                procedureArgElement();
                state.followingStackPointer--;
                if (state.failed)
                    return ;
            } while (true);
        }
    }

    /// <summary>
    /// Same body as synpred747_Cmd3_fragment, with its own FOLLOW set.
    /// </summary>
    public void synpred872_Cmd3_fragment() {
        // ( dates )
        // dates
        {
            PushFollow(FOLLOW_dates_in_synpred872_Cmd345543);
            dates();
            state.followingStackPointer--;
            if (state.failed)
                return ;
        }
    }

    /// <summary>
    /// The fragments 989 through 996 each match exactly one line-type token and nothing after it,
    /// so success only says which keyword comes next. LINESPOINTS is a token type of its own,
    /// tested apart from LINES and POINTS.
    /// </summary>
    public void synpred989_Cmd3_fragment() {
        // ( LINESPOINTS )
        // LINESPOINTS
        {
            Match(input,LINESPOINTS,FOLLOW_LINESPOINTS_in_synpred989_Cmd348176); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Holds only when the next token is LINES.
    /// </summary>
    public void synpred990_Cmd3_fragment() {
        // ( LINES )
        // LINES
        {
            Match(input,LINES,FOLLOW_LINES_in_synpred990_Cmd348192); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Holds only when the next token is BOXES.
    /// </summary>
    public void synpred991_Cmd3_fragment() {
        // ( BOXES )
        // BOXES
        {
            Match(input,BOXES,FOLLOW_BOXES_in_synpred991_Cmd348208); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Holds only when the next token is FILLEDCURVES.
    /// </summary>
    public void synpred992_Cmd3_fragment() {
        // ( FILLEDCURVES )
        // FILLEDCURVES
        {
            Match(input,FILLEDCURVES,FOLLOW_FILLEDCURVES_in_synpred992_Cmd348224); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Holds only when the next token is STEPS.
    /// </summary>
    public void synpred993_Cmd3_fragment() {
        // ( STEPS )
        // STEPS
        {
            Match(input,STEPS,FOLLOW_STEPS_in_synpred993_Cmd348240); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Holds only when the next token is POINTS.
    /// </summary>
    public void synpred994_Cmd3_fragment() {
        // ( POINTS )
        // POINTS
        {
            Match(input,POINTS,FOLLOW_POINTS_in_synpred994_Cmd348256); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Holds only when the next token is DOTS.
    /// </summary>
    public void synpred995_Cmd3_fragment() {
        // ( DOTS )
        // DOTS
        {
            Match(input,DOTS,FOLLOW_DOTS_in_synpred995_Cmd348272); if (state.failed) return ;
        }
    }

    /// <summary>
    /// Holds only when the next token is IMPULSES; like the others it consumes that one token on
    /// success.
    /// </summary>
    public void synpred996_Cmd3_fragment() {
        // ( IMPULSES )
        // IMPULSES
        {
            Match(input,IMPULSES,FOLLOW_IMPULSES_in_synpred996_Cmd348288); if (state.failed) return ;
        }
    }

}
}
