/*
 * Tries, without building results, whether token sequences from the Cmd4 grammar match at the
 * current input position, one method per grammar location named in its leading comment. Each
 * method consumes tokens with Match, calls sub-rules, and stops at the first step after which the
 * shared state.failed flag is set, so the flag alone tells the caller whether the sequence
 * matched. Optional and repeated parts are chosen by peeking at token types with input.LA before
 * anything is consumed. Every sub-rule call is wrapped in PushFollow and a later decrement of
 * state.followingStackPointer.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.IDictionary;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
    {

		/// <summary>
		/// Checks the OLS form: OLS, an optional olsOpt1, a required olsExpression, EQUAL, an
		/// optional comma-separated olsExpression list and an optional olsImpose. Returns at the
		/// first required piece that does not match, leaving state.failed set.
		/// </summary>
		public void synpred733_Cmd4_fragment() {
		    // Cmd4.g:4697:4: OLS ( olsOpt1 )? olsExpression EQUAL ( olsExpression ( COMMA2 olsExpression )* )? ( olsImpose )?
		    {
		    	Match(input,OLS,FOLLOW_OLS_in_synpred733_Cmd442324); if (state.failed) return ;
		    	// ( olsOpt1 )?
		    	int alt733 = 2;
		    	int LA733_0 = input.LA( 1 );
		    	// alt733 starts at 2, meaning skip, and becomes 1 only when the next token is
		    	// ISNOTQUAL or a type inside the LEFTANGLESPECIAL..LEFTANGLESIMPLE range; any
		    	// other token leaves olsOpt1 out without failing.
		    	if ( ( LA733_0 == ISNOTQUAL || ( LA733_0 >= LEFTANGLESPECIAL && LA733_0 <= LEFTANGLESIMPLE ) ) ) {
		    	    alt733 = 1;
		    	}
		    	switch ( alt733 ) {
		    	    case 1 :
		    	        // Cmd4.g:0:0: olsOpt1
		    	        {
		    	        	PushFollow(FOLLOW_olsOpt1_in_synpred733_Cmd442326);
		    	        	olsOpt1();
		    	        	// The follow set pushed for this call is popped before state.failed is
		    	        	// tested, so the stack pointer returns to its earlier value whether
		    	        	// olsOpt1 matched or not; an early return placed before this line
		    	        	// would leave the stack one entry too deep.
		    	        	state.followingStackPointer--;
		    	        	if (state.failed)
		    	        	    return ;
		    	        }
		    	        break;

		    	}
		    	// The olsExpression before EQUAL has no lookahead guard, unlike the one after it,
		    	// so a missing left-hand side fails the whole fragment.
		    	PushFollow(FOLLOW_olsExpression_in_synpred733_Cmd442329);
		    	olsExpression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred733_Cmd442331); if (state.failed) return ;
		    	// ( olsExpression ( COMMA2 olsExpression )* )?
		    	int alt735 = 2;
		    	int LA735_0 = input.LA( 1 );
		    	// Decides whether the right-hand list is present: any token type in this set,
		    	// which mixes named ranges, single named types and raw numbers, is taken as the
		    	// start of an olsExpression.
		    	if ( ( (LA735_0 >= MAXLAG && LA735_0 <= XEDIT) || (LA735_0 >= CONSTANT && LA735_0 <= ABS) || (LA735_0 >= ACCEPT && LA735_0 <= FAIR) || (LA735_0 >= FAST && LA735_0 <= A3) || (LA735_0 >= ADP && LA735_0 <= A3P) || (LA735_0 >= AD && LA735_0 <= MAIN) || (LA735_0 >= MATRIX && LA735_0 <= NDIFPRT) || (LA735_0 >= NEW && LA735_0 <= TIMEFILTER) || (LA735_0 >= TIMESPAN && LA735_0 <= TREL) || (LA735_0 >= TRUNCATE && LA735_0 <= ZVAR) || LA735_0 == MINUS || (LA735_0 >= Integer && LA735_0 <= StringInQuotes) || LA735_0 == 1432 || LA735_0 == 1438 || LA735_0 == 1441 || (LA735_0 >= AT && LA735_0 <= GLUE) || LA735_0 == 1448 || LA735_0 == 1465 || (LA735_0 >= DigitsEDigits && LA735_0 <= DateDef) || LA735_0 == 1472 || LA735_0 == 1475 || LA735_0 == Ident ) ) {
		    	    alt735 = 1;
		    	}
		    	else if ( (LA735_0 == IMPOSE) ) {
		    	    // IMPOSE is ambiguous at this point, since it can open an expression or the
		    	    // olsImpose part, so the second token settles it.
		    	    int LA735_2 = input.LA( 2 );
		    	    // Example: if EQUAL is followed by IMPOSE and then EOF, LA(2) is EOF, alt735
		    	    // becomes 1 and IMPOSE is parsed as an olsExpression. If LA(2) is outside this
		    	    // set, alt735 stays 2, the list is skipped, and the IMPOSE test further down
		    	    // sends the token to olsImpose instead.
		    	    if ( ( LA735_2 == EOF || LA735_2 == IMPOSE || (LA735_2 >= PLUS && LA735_2 <= DOLLAR) || LA735_2 == 1435 || LA735_2 == 1442 || (LA735_2 >= GLUE && LA735_2 <= COLON) || LA735_2 == 1455 || LA735_2 == 1464 || LA735_2 == 1466 || (LA735_2 >= DOUBLEVERTICALBAR1 && LA735_2 <= DOUBLEVERTICALBAR2) || (LA735_2 >= STAR && LA735_2 <= STARS) ) ) {
		    	        alt735 = 1;
		    	    }
		    	}

		    	switch (alt735) {
		    		case 1 :
		    		    // Cmd4.g:4697:27: olsExpression
		    		    {
		    		    	PushFollow(FOLLOW_olsExpression_in_synpred733_Cmd442334);
		    		    	olsExpression();
		    		    	state.followingStackPointer--;
		    		    	if (state.failed)
		    		    	    return ;
		    		    	// Cmd4.g:4697:43: ( COMMA2 olsExpression )*
		    		    	do {
		    		    	    int alt734 = 2;
		    		    	    // Each pass peeks one token and only COMMA2 continues. For a list
		    		    	    // a, b, c, the first olsExpression takes a, two passes take the
		    		    	    // comma pairs, and the third peek sees a token other than COMMA2
		    		    	    // and ends the loop.
		    		    	    int LA734_0 = input.LA( 1 );
		    		    	    if ( (LA734_0 == COMMA2) ) {
		    		    	        alt734 = 1;
		    		    	    }

		    		    	    // alt734 is reset on every pass, so the loop's exit depends only
		    		    	    // on the token right after the last item.
		    		    	    if (alt734 != 1)
		    		    	        break;

		    		    	    // Cmd4.g:4697:44: COMMA2 olsExpression
		    		    	    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred733_Cmd442337); if (state.failed) return ;
		    		    	    // Once a COMMA2 has been consumed, an olsExpression that does not
		    		    	    // match after it fails the whole fragment, because the loop cannot
		    		    	    // give the comma back.
		    		    	    PushFollow(FOLLOW_olsExpression_in_synpred733_Cmd442339);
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
		    	int LA736_0 = input.LA( 1 );
		    	// Only IMPOSE selects olsImpose. When the list branch has already taken an IMPOSE
		    	// as an expression, this test sees whatever token follows it.
		    	if ( (LA736_0 == IMPOSE) ) {
		    	    alt736 = 1;
		    	}
		    	switch (alt736) {
		    		case 1 :
		    		    // Cmd4.g:4701:11: olsImpose
		    		    {
		    		    	PushFollow(FOLLOW_olsImpose_in_synpred733_Cmd442345);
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
		/// Succeeds exactly when the name rule matches at the current position and checks nothing
		/// after the name.
		/// </summary>
		public void synpred735_Cmd4_fragment() {
		    // Cmd4.g:4708:15: ( name )
		    // Cmd4.g:0:0: name
		    {
		    	PushFollow(FOLLOW_name_in_synpred735_Cmd442416);
		    	name();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// All three parts are required, so a leftAngle2 and localOptions that are not closed by
		/// RIGHTANGLE fail here.
		/// </summary>
		public void synpred740_Cmd4_fragment() {
		    // Cmd4.g:4771:9: ( leftAngle2 localOptions RIGHTANGLE )
		    // Cmd4.g:4772:12: leftAngle2 localOptions RIGHTANGLE
		    {
		    	PushFollow(FOLLOW_leftAngle2_in_synpred740_Cmd442569);
		    	leftAngle2();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_localOptions_in_synpred740_Cmd442571);
		    	localOptions();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred740_Cmd442573); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// Succeeds when a dates sequence can be matched starting at the current token.
		/// </summary>
		public void synpred743_Cmd4_fragment() {
		    // Cmd4.g:4784:12: ( dates )
		    // Cmd4.g:0:0: dates
		    {
		    	PushFollow(FOLLOW_dates_in_synpred743_Cmd442629);
		    	dates();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// Matches CONSTANT with an optional EQUAL yesNo tail, so a bare CONSTANT succeeds after
		/// consuming one token.
		/// </summary>
		public void synpred745_Cmd4_fragment() {
		    // Cmd4.g:4816:55: ( CONSTANT ( EQUAL yesNo )? )
		    // Cmd4.g:4816:56: CONSTANT ( EQUAL yesNo )?
		    {
		    	Match(input,CONSTANT,FOLLOW_CONSTANT_in_synpred745_Cmd442649); if (state.failed) return ;
		    	// Cmd4.g:4816:65: ( EQUAL yesNo )?
		    	int alt749 = 2;
		    	int LA749_0 = input.LA( 1 );
		    	// Only EQUAL selects the value branch. Once EQUAL is consumed, a missing or
		    	// invalid yesNo fails the fragment rather than falling back to a bare CONSTANT.
		    	if ( (LA749_0 == EQUAL) ) {
		    	    alt749 = 1;
		    	}
		    	switch ( alt749 ) {
		    	    case 1 :
		    	        // Cmd4.g:4816:66: EQUAL yesNo
		    	        {
		    	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred745_Cmd442652); if (state.failed) return ;
		    	        	PushFollow(FOLLOW_yesNo_in_synpred745_Cmd442654);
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
		/// Same shape as the CONSTANT check but with DUMP and an optional EQUAL fileName tail, so
		/// DUMP alone succeeds.
		/// </summary>
		public void synpred747_Cmd4_fragment() {
		    // Cmd4.g:4822:56: ( DUMP ( EQUAL fileName )? )
		    // Cmd4.g:4822:57: DUMP ( EQUAL fileName )?
		    {
		    	Match(input,DUMP,FOLLOW_DUMP_in_synpred747_Cmd442677); if (state.failed) return ;
		    	// Cmd4.g:4822:62: ( EQUAL fileName )?
		    	int alt750 = 2;
		    	int LA750_0 = input.LA( 1 );
		    	if ( (LA750_0 == EQUAL) ) {
		    	    alt750 = 1;
		    	}
		    	switch ( alt750 ) {
		    	    case 1 :
		    	        // Cmd4.g:4822:63: EQUAL fileName
		    	        {
		    	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred747_Cmd442680); if (state.failed) return ;
		    	        	PushFollow(FOLLOW_fileName_in_synpred747_Cmd442682);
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
		/// DUMPOPTIONS, EQUAL and an expression are all required, in that order, with no optional
		/// tail.
		/// </summary>
		public void synpred748_Cmd4_fragment() {
		    // Cmd4.g:4829:53: ( DUMPOPTIONS EQUAL expression )
		    // Cmd4.g:4829:54: DUMPOPTIONS EQUAL expression
		    {
		    	Match(input,DUMPOPTIONS,FOLLOW_DUMPOPTIONS_in_synpred748_Cmd442705); if (state.failed) return ;
		    	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred748_Cmd442707); if (state.failed) return ;
		    	PushFollow(FOLLOW_expression_in_synpred748_Cmd442709);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// Requires XTREND, then EQUAL, then a seqOfBankvarnames; a failure at any of the three
		/// ends the check.
		/// </summary>
		public void synpred749_Cmd4_fragment() {
		    // Cmd4.g:4836:57: ( XTREND EQUAL seqOfBankvarnames )
		    // Cmd4.g:4836:58: XTREND EQUAL seqOfBankvarnames
		    {
		    	Match(input,XTREND,FOLLOW_XTREND_in_synpred749_Cmd442730); if (state.failed) return ;
		    	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred749_Cmd442732); if (state.failed) return ;
		    	PushFollow(FOLLOW_seqOfBankvarnames_in_synpred749_Cmd442734);
		    	seqOfBankvarnames();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// EDIT with an optional EQUAL yesNo. An EDIT not followed by EQUAL succeeds after one
		/// token, while EQUAL without a valid yesNo fails.
		/// </summary>
		public void synpred795_Cmd4_fragment() {
		    // Cmd4.g:5038:26: ( EDIT ( EQUAL yesNo )? )
		    // Cmd4.g:5038:27: EDIT ( EQUAL yesNo )?
		    {
		    	Match(input,EDIT,FOLLOW_EDIT_in_synpred795_Cmd443576); if (state.failed) return ;
		    	// Cmd4.g:5038:32: ( EQUAL yesNo )?
		    	int alt779 = 2;
		    	int LA779_0 = input.LA( 1 );
		    	if ( (LA779_0 == EQUAL) ) {
		    	    alt779 = 1;
		    	}
		    	switch ( alt779 ) {
		    	    case 1 :
		    	        // Cmd4.g:5038:33: EQUAL yesNo
		    	        {
		    	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred795_Cmd443579); if (state.failed) return ;
		    	        	PushFollow(FOLLOW_yesNo_in_synpred795_Cmd443581);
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
		/// Same token sequence as synpred795_Cmd4_fragment, checked for a different grammar
		/// location; only the follow-set constants passed to Match and PushFollow differ.
		/// </summary>
		public void synpred801_Cmd4_fragment() {
		    // Cmd4.g:5074:26: ( EDIT ( EQUAL yesNo )? )
		    // Cmd4.g:5074:27: EDIT ( EQUAL yesNo )?
		    {
		    	Match(input,EDIT,FOLLOW_EDIT_in_synpred801_Cmd443673); if (state.failed) return ;
		    	// Cmd4.g:5074:32: ( EQUAL yesNo )?
		    	int alt785 = 2;
		    	int LA785_0 = input.LA( 1 );
		    	if ( (LA785_0 == EQUAL) ) {
		    	    alt785 = 1;
		    	}
		    	switch ( alt785 ) {
		    	    case 1 :
		    	        // Cmd4.g:5074:33: EQUAL yesNo
		    	        {
		    	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred801_Cmd443676); if (state.failed) return ;
		    	        	PushFollow(FOLLOW_yesNo_in_synpred801_Cmd443678);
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
		/// Matches OPTION followed by optionType1. This method and synpred811_Cmd4_fragment share
		/// the leading OPTION, so which one succeeds depends on whether optionType1 or optionType2
		/// accepts the tokens after it.
		/// </summary>
		public void synpred810_Cmd4_fragment() {
		    // Cmd4.g:5146:12: ( OPTION optionType1 )
		    // Cmd4.g:5146:13: OPTION optionType1
		    {
		    	Match(input,OPTION,FOLLOW_OPTION_in_synpred810_Cmd443904); if (state.failed) return ;
		    	PushFollow(FOLLOW_optionType1_in_synpred810_Cmd443906);
		    	optionType1();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		public void synpred811_Cmd4_fragment() {
		    // Cmd4.g:5154:12: ( OPTION optionType2 )
		    // Cmd4.g:5154:13: OPTION optionType2
		    {
		    	Match(input,OPTION,FOLLOW_OPTION_in_synpred811_Cmd443944); if (state.failed) return ;
		    	PushFollow(FOLLOW_optionType2_in_synpred811_Cmd443946);
		    	optionType2();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// Matches an optional procedureArgElement1 followed by zero or more COMMA2
		/// procedureArgElement pairs. Because both parts may be absent, the fragment succeeds
		/// without consuming anything when the next token neither starts procedureArgElement1 nor
		/// is COMMA2.
		/// </summary>
		public void synpred843_Cmd4_fragment() {
		    // Cmd4.g:5497:8: ( procedureArgElement1 )?
		    int alt843 = 2;
		    int LA843_0 = input.LA( 1 );
		    // procedureArgElement1 is tried only for MAP..STRING2, a few raw type numbers and
		    // LEFTANGLESIMPLE; any other token skips it without failing.
		    if ( ( (LA843_0 >= MAP && LA843_0 <= STRING2) || LA843_0 == 1008 || LA843_0 == 1163 || LA843_0 == 1173 || LA843_0 == 1201 || LA843_0 == 1303 || LA843_0 == 1396 || LA843_0 == LEFTANGLESIMPLE ) ) {
		        alt843 = 1;
		    }
		    switch ( alt843 ) {
		        case 1 :
		            // Cmd4.g:0:0: procedureArgElement1
		            {
		            	PushFollow(FOLLOW_procedureArgElement1_in_synpred843_Cmd444835);
		            	procedureArgElement1();
		            	state.followingStackPointer--;
		            	if (state.failed)
		            	    return ;
		            }
		            break;
		    
		    }
		    	// Cmd4.g:5497:29: ( COMMA2 procedureArgElement )*
		    	do {
		    	    int alt844 = 2;
		    	    int LA844_0 = input.LA( 1 );
		    	    // The loop does not require a first element, so input that begins with COMMA2
		    	    // enters the loop directly.
		    	    if ( (LA844_0 == COMMA2) ) {
		    	        alt844 = 1;
		    	    }

		    	    if (alt844 != 1)
		    	        break;

		    	    // Cmd4.g:5497:30: COMMA2 procedureArgElement
		    	    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred843_Cmd444839); if (state.failed) return ;
		    	    // Items after a comma are checked with procedureArgElement, not
		    	    // procedureArgElement1, so the first item and later items are validated by
		    	    // different rules.
		    	    PushFollow(FOLLOW_procedureArgElement_in_synpred843_Cmd444841);
		    	    procedureArgElement();
		    	    state.followingStackPointer--;
		    	    if (state.failed)
		    	        return ;
		    	} while (true);

		    }

		/// <summary>
		/// Checks only that dates can be matched at the current position.
		/// </summary>
		public void synpred868_Cmd4_fragment() {
		    // Cmd4.g:5584:16: ( dates )
		    // Cmd4.g:0:0: dates
		    {
		    	PushFollow(FOLLOW_dates_in_synpred868_Cmd445434);
		    	dates();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// Single-token check that succeeds only when the next token is LINESPOINTS, consuming it.
		/// </summary>
		public void synpred985_Cmd4_fragment() {
		    // Cmd4.g:5885:3: ( LINESPOINTS )
		    // Cmd4.g:5885:4: LINESPOINTS
		    {
		    	Match(input,LINESPOINTS,FOLLOW_LINESPOINTS_in_synpred985_Cmd448067); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// Like the LINESPOINTS check, this matches one fixed token and nothing else; each
		/// neighbouring method down to IMPULSES does the same for its own token type.
		/// </summary>
		public void synpred986_Cmd4_fragment() {
		    // Cmd4.g:5888:3: ( LINES )
		    // Cmd4.g:5888:4: LINES
		    {
		    	Match(input,LINES,FOLLOW_LINES_in_synpred986_Cmd448083); if (state.failed) return ;

		    }
		}

		public void synpred987_Cmd4_fragment() {
		    // Cmd4.g:5891:3: ( BOXES )
		    // Cmd4.g:5891:4: BOXES
		    {
		    	Match(input,BOXES,FOLLOW_BOXES_in_synpred987_Cmd448099); if (state.failed) return ;

		    }
		}

		public void synpred988_Cmd4_fragment() {
		    // Cmd4.g:5894:3: ( FILLEDCURVES )
		    // Cmd4.g:5894:4: FILLEDCURVES
		    {
		    	Match(input,FILLEDCURVES,FOLLOW_FILLEDCURVES_in_synpred988_Cmd448115); if (state.failed) return ;

		    }
		}

		public void synpred989_Cmd4_fragment() {
		    // Cmd4.g:5897:3: ( STEPS )
		    // Cmd4.g:5897:4: STEPS
		    {
		    	Match(input,STEPS,FOLLOW_STEPS_in_synpred989_Cmd448131); if (state.failed) return ;

		    }
		}

		public void synpred990_Cmd4_fragment() {
		    // Cmd4.g:5900:3: ( POINTS )
		    // Cmd4.g:5900:4: POINTS
		    {
		    	Match(input,POINTS,FOLLOW_POINTS_in_synpred990_Cmd448147); if (state.failed) return ;

		    }
		}

		public void synpred991_Cmd4_fragment() {
		    // Cmd4.g:5903:3: ( DOTS )
		    // Cmd4.g:5903:4: DOTS
		    {
		    	Match(input,DOTS,FOLLOW_DOTS_in_synpred991_Cmd448163); if (state.failed) return ;

		    }
		}

		public void synpred992_Cmd4_fragment() {
		    // Cmd4.g:5906:3: ( IMPULSES )
		    // Cmd4.g:5906:4: IMPULSES
		    {
		    	Match(input,IMPULSES,FOLLOW_IMPULSES_in_synpred992_Cmd448179); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// YLINE and XLINE are single-token checks for grammar locations separate from the group
		/// above, and they also consume only that one token.
		/// </summary>
		public void synpred993_Cmd4_fragment() {
		    // Cmd4.g:5927:3: ( YLINE )
		    // Cmd4.g:5927:4: YLINE
		    {
		    	Match(input,YLINE,FOLLOW_YLINE_in_synpred993_Cmd448228); if (state.failed) return ;

		    }
		}

		public void synpred994_Cmd4_fragment() {
		    // Cmd4.g:5936:3: ( XLINE )
		    // Cmd4.g:5936:4: XLINE
		    {
		    	Match(input,XLINE,FOLLOW_XLINE_in_synpred994_Cmd448244); if (state.failed) return ;

		    }
		}



		/// <summary>
		/// Matches R_RUN, an optional r_runOpt1, a required seqOfBankvarnames and an optional FILE
		/// EQUAL fileName tail.
		/// </summary>
		public void synpred1093_Cmd4_fragment() {
		    // Cmd4.g:8087:40: ( R_RUN ( r_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )? )
		    // Cmd4.g:8087:41: R_RUN ( r_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )?
		    {
		    	Match(input,R_RUN,FOLLOW_R_RUN_in_synpred1093_Cmd451151); if (state.failed) return ;
		    	// Cmd4.g:8087:47: ( r_runOpt1 )?
		    	int alt1133 = 2;
		    	int LA1133_0 = input.LA( 1 );
		    	// r_runOpt1 is entered for ISNOTQUAL or a type in
		    	// LEFTANGLESPECIAL..LEFTANGLESIMPLE, the same test used before olsOpt1.
		    	if ( (LA1133_0 == ISNOTQUAL || (LA1133_0 >= LEFTANGLESPECIAL && LA1133_0 <= LEFTANGLESIMPLE)) ) {
		    	    alt1133 = 1;
		    	}
		    	switch ( alt1133 ) {
		    	    case 1 :
		    	        // Cmd4.g:0:0: r_runOpt1
		    	        {
		    	        	PushFollow(FOLLOW_r_runOpt1_in_synpred1093_Cmd451153);
		    	        	r_runOpt1();
		    	        	state.followingStackPointer--;
		    	        	if (state.failed)
		    	        	    return ;
		    	        }
		    	        break;

		    	}

		    	// seqOfBankvarnames has no lookahead guard, so R_RUN followed directly by
		    	// something it rejects fails the whole check.
		    	PushFollow(FOLLOW_seqOfBankvarnames_in_synpred1093_Cmd451156);
		    	seqOfBankvarnames();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	// Cmd4.g:8087:76: ( FILE EQUAL fileName )?
		    	int alt1134 = 2;
		    	int LA1134_0 = input.LA( 1 );
		    	// FILE commits to the tail: FILE without a following EQUAL and fileName fails the
		    	// fragment instead of leaving FILE for later tokens.
		    	if ( (LA1134_0 == FILE) ) {
		    	    alt1134 = 1;
		    	}
		    	switch ( alt1134 ) {
		    	    case 1 :
		    	        // Cmd4.g:8087:77: FILE EQUAL fileName
		    	        {
		    	        	Match(input,FILE,FOLLOW_FILE_in_synpred1093_Cmd451159); if (state.failed) return ;
		    	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1093_Cmd451161); if (state.failed) return ;
		    	        	PushFollow(FOLLOW_fileName_in_synpred1093_Cmd451163);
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
		/// Same structure as the R_RUN check, with PYTHON_RUN and python_runOpt1 in place of R_RUN
		/// and r_runOpt1.
		/// </summary>
		public void synpred1104_Cmd4_fragment() {
		    // Cmd4.g:8131:51: ( PYTHON_RUN ( python_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )? )
		    // Cmd4.g:8131:52: PYTHON_RUN ( python_runOpt1 )? seqOfBankvarnames ( FILE EQUAL fileName )?
		    {
		    	Match(input,PYTHON_RUN,FOLLOW_PYTHON_RUN_in_synpred1104_Cmd451491); if (state.failed) return ;
		    	// Cmd4.g:8131:61: ( python_runOpt1 )?
		    	int alt1157 = 2;
		    	int LA1157_0 = input.LA( 1 );
		    	if ( (LA1157_0 == ISNOTQUAL || (LA1157_0 >= LEFTANGLESPECIAL && LA1157_0 <= LEFTANGLESIMPLE)) ) {
		    	    alt1157 = 1;
		    	}
		    	switch ( alt1157 ) {
		    	    case 1 :
		    	        // Cmd4.g:0:0: python_runOpt1
		    	        {
		    	        	PushFollow(FOLLOW_python_runOpt1_in_synpred1104_Cmd451493);
		    	        	python_runOpt1();
		    	        	state.followingStackPointer--;
		    	        	if (state.failed)
		    	        	    return ;
		    	        }
		    	        break;

		    	}

		    	PushFollow(FOLLOW_seqOfBankvarnames_in_synpred1104_Cmd451496);
		    	seqOfBankvarnames();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	// Cmd4.g:8131:90: ( FILE EQUAL fileName )?
		    	int alt1158 = 2;
		    	int LA1158_0 = input.LA( 1 );
		    	// FILE is the only token that opens the optional tail; any other token ends the
		    	// fragment successfully after seqOfBankvarnames.
		    	if ( (LA1158_0 == FILE) ) {
		    	    alt1158 = 1;
		    	}
		    	switch ( alt1158 ) {
		    	    case 1 :
		    	        // Cmd4.g:8131:91: FILE EQUAL fileName
		    	        {
		    	        	Match(input,FILE,FOLLOW_FILE_in_synpred1104_Cmd451499); if (state.failed) return ;
		    	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1104_Cmd451501); if (state.failed) return ;
		    	        	PushFollow(FOLLOW_fileName_in_synpred1104_Cmd451503);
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
		/// Succeeds when rebaseDate1 matches at the current position and tests nothing beyond it.
		/// </summary>
		public void synpred1114_Cmd4_fragment() {
		    // Cmd4.g:8254:20: ( rebaseDate1 )
		    // Cmd4.g:0:0: rebaseDate1
		    {
		    	PushFollow(FOLLOW_rebaseDate1_in_synpred1114_Cmd451855);
		    	rebaseDate1();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// Another location where only a dates match is tested.
		/// </summary>
		public void synpred1143_Cmd4_fragment() {
		    // Cmd4.g:8820:7: ( dates )
		    // Cmd4.g:0:0: dates
		    {
		    	PushFollow(FOLLOW_dates_in_synpred1143_Cmd452747);
		    	dates();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		public void synpred1245_Cmd4_fragment() {
		    // Cmd4.g:9938:34: ( dates )
		    // Cmd4.g:0:0: dates
		    {
		    	PushFollow(FOLLOW_dates_in_synpred1245_Cmd454927);
		    	dates();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// Single sub-rule check on smoothOpt2, with nothing required after it.
		/// </summary>
		public void synpred1256_Cmd4_fragment() {
		    // Cmd4.g:9978:21: ( smoothOpt2 )
		    // Cmd4.g:0:0: smoothOpt2
		    {
		    	PushFollow(FOLLOW_smoothOpt2_in_synpred1256_Cmd455237);
		    	smoothOpt2();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;

		    }
		}

		/// <summary>
		/// Requires the exact sequence TABLE, name, EQUAL, NEW, TABLE, leftParenGlue and
		/// RIGHTPAREN, with nothing allowed between leftParenGlue and RIGHTPAREN.
		/// </summary>
		public void synpred1285_Cmd4_fragment() {
		    // Cmd4.g:10355:12: ( TABLE name EQUAL NEW TABLE leftParenGlue RIGHTPAREN )
		    // Cmd4.g:10355:13: TABLE name EQUAL NEW TABLE leftParenGlue RIGHTPAREN
		    {
		    	Match(input,TABLE,FOLLOW_TABLE_in_synpred1285_Cmd456130); if (state.failed) return ;
		    	PushFollow(FOLLOW_name_in_synpred1285_Cmd456132);
		    	name();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1285_Cmd456134); if (state.failed) return ;
		    	Match(input,NEW,FOLLOW_NEW_in_synpred1285_Cmd456136); if (state.failed) return ;
		    	Match(input,TABLE,FOLLOW_TABLE_in_synpred1285_Cmd456138); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1285_Cmd456140);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1285_Cmd456142); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// Matches TABLE name followed by the separate tokens GLUEDOT, DOT and PRINT, then
		/// leftParenGlue, an optional expression and RIGHTPAREN.
		/// </summary>
		public void synpred1287_Cmd4_fragment() {
		    // Cmd4.g:10369:12: ( TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? RIGHTPAREN )
		    // Cmd4.g:10369:13: TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? RIGHTPAREN
		    {
		    	Match(input,TABLE,FOLLOW_TABLE_in_synpred1287_Cmd456163); if (state.failed) return ;
		    	PushFollow(FOLLOW_name_in_synpred1287_Cmd456165);
		    	name();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_synpred1287_Cmd456167); if (state.failed) return ;
		    	Match(input,DOT,FOLLOW_DOT_in_synpred1287_Cmd456169); if (state.failed) return ;
		    	Match(input,PRINT,FOLLOW_PRINT_in_synpred1287_Cmd456171); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1287_Cmd456173);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	// Cmd4.g:10369:56: ( expression )?
		    	int alt1249 = 2;
		    	int LA1249_0 = input.LA( 1 );
		    	// The expression is entered only when the next token type is in this start set.
		    	// Otherwise the call is skipped and the next token must be RIGHTPAREN, so empty
		    	// parentheses are accepted.
		    	if ( ( (LA1249_0 >= MAXLAG && LA1249_0 <= ABS) || (LA1249_0 >= ACCEPT && LA1249_0 <= FAIR) || (LA1249_0 >= FAST && LA1249_0 <= A3) || (LA1249_0 >= ADP && LA1249_0 <= A3P) || (LA1249_0 >= AD && LA1249_0 <= MAIN) || (LA1249_0 >= MATRIX && LA1249_0 <= NDIFPRT) || (LA1249_0 >= NEW && LA1249_0 <= TIMEFILTER) || (LA1249_0 >= TIMESPAN && LA1249_0 <= TREL) || (LA1249_0 >= TRUNCATE && LA1249_0 <= ZVAR) || LA1249_0 == MINUS || (LA1249_0 >= Integer && LA1249_0 <= StringInQuotes) || LA1249_0 == 1432 || LA1249_0 == 1438 || LA1249_0 == 1441 || (LA1249_0 >= AT && LA1249_0 <= GLUE) || LA1249_0 == 1448 || LA1249_0 == 1465 || (LA1249_0 >= DigitsEDigits && LA1249_0 <= DateDef) || LA1249_0 == 1472 || LA1249_0 == 1475 || LA1249_0 == Ident ) ) {
		    	    alt1249 = 1;
		    	}
		    	switch ( alt1249 ) {
		    	    case 1 :
		    	        // Cmd4.g:0:0: expression
		    	        {
		    	        	PushFollow(FOLLOW_expression_in_synpred1287_Cmd456175);
		    	        	expression();
		    	        	state.followingStackPointer--;
		    	        	if (state.failed)
		    	        	    return ;
		    	        }
		    	        break;

		    	}

		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1287_Cmd456178); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// tableCurrow SETTOPBORDER with exactly two COMMA2-separated expressions between
		/// leftParenGlue and RIGHTPAREN; one expression alone fails at the COMMA2 match.
		/// </summary>
		public void synpred1288_Cmd4_fragment() {
		    // Cmd4.g:10411:12: ( tableCurrow SETTOPBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
		    // Cmd4.g:10411:13: tableCurrow SETTOPBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
		    {
		    	PushFollow(FOLLOW_tableCurrow_in_synpred1288_Cmd456202);
		    	tableCurrow();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,SETTOPBORDER,FOLLOW_SETTOPBORDER_in_synpred1288_Cmd456204); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1288_Cmd456206);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_expression_in_synpred1288_Cmd456208);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1288_Cmd456210); if (state.failed) return ;
		    	PushFollow(FOLLOW_expression_in_synpred1288_Cmd456212);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1288_Cmd456214); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// Bottom-border counterpart of the SETTOPBORDER check, which also needs exactly two
		/// expressions.
		/// </summary>
		public void synpred1289_Cmd4_fragment() {
		    // Cmd4.g:10422:12: ( tableCurrow SETBOTTOMBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
		    // Cmd4.g:10422:13: tableCurrow SETBOTTOMBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
		    {
		    	PushFollow(FOLLOW_tableCurrow_in_synpred1289_Cmd456241);
		    	tableCurrow();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,SETBOTTOMBORDER,FOLLOW_SETBOTTOMBORDER_in_synpred1289_Cmd456243); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1289_Cmd456245);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_expression_in_synpred1289_Cmd456247);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1289_Cmd456249); if (state.failed) return ;
		    	PushFollow(FOLLOW_expression_in_synpred1289_Cmd456251);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1289_Cmd456253); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// One-argument SETLEFTBORDER form. It demands RIGHTPAREN straight after the first
		/// expression, so input with a COMMA2 there fails here and can match only
		/// synpred1291_Cmd4_fragment.
		/// </summary>
		public void synpred1290_Cmd4_fragment() {
		    // Cmd4.g:10433:12: ( tableCurrow SETLEFTBORDER leftParenGlue expression RIGHTPAREN )
		    // Cmd4.g:10433:13: tableCurrow SETLEFTBORDER leftParenGlue expression RIGHTPAREN
		    {
		    	PushFollow(FOLLOW_tableCurrow_in_synpred1290_Cmd456280);
		    	tableCurrow();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_synpred1290_Cmd456282); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1290_Cmd456284);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_expression_in_synpred1290_Cmd456286);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1290_Cmd456288); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// Two-argument SETLEFTBORDER form; a single expression followed by RIGHTPAREN fails at the
		/// COMMA2 match, which separates it from synpred1290_Cmd4_fragment.
		/// </summary>
		public void synpred1291_Cmd4_fragment() {
		    // Cmd4.g:10447:12: ( tableCurrow SETLEFTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
		    // Cmd4.g:10447:13: tableCurrow SETLEFTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
		    {
		    	PushFollow(FOLLOW_tableCurrow_in_synpred1291_Cmd456313);
		    	tableCurrow();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_synpred1291_Cmd456315); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1291_Cmd456317);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_expression_in_synpred1291_Cmd456319);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1291_Cmd456321); if (state.failed) return ;
		    	PushFollow(FOLLOW_expression_in_synpred1291_Cmd456323);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1291_Cmd456325); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// One-argument SETRIGHTBORDER form; a COMMA2 after the expression fails the RIGHTPAREN
		/// match.
		/// </summary>
		public void synpred1292_Cmd4_fragment() {
		    // Cmd4.g:10458:12: ( tableCurrow SETRIGHTBORDER leftParenGlue expression RIGHTPAREN )
		    // Cmd4.g:10458:13: tableCurrow SETRIGHTBORDER leftParenGlue expression RIGHTPAREN
		    {
		    	PushFollow(FOLLOW_tableCurrow_in_synpred1292_Cmd456352);
		    	tableCurrow();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_synpred1292_Cmd456354); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1292_Cmd456356);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_expression_in_synpred1292_Cmd456358);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1292_Cmd456360); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// Two-argument SETRIGHTBORDER form, paired with the one-argument check above in the same
		/// way as the SETLEFTBORDER pair.
		/// </summary>
		public void synpred1293_Cmd4_fragment() {
		    // Cmd4.g:10472:12: ( tableCurrow SETRIGHTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN )
		    // Cmd4.g:10472:13: tableCurrow SETRIGHTBORDER leftParenGlue expression COMMA2 expression RIGHTPAREN
		    {
		    	PushFollow(FOLLOW_tableCurrow_in_synpred1293_Cmd456385);
		    	tableCurrow();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_synpred1293_Cmd456387); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1293_Cmd456389);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_expression_in_synpred1293_Cmd456391);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1293_Cmd456393); if (state.failed) return ;
		    	PushFollow(FOLLOW_expression_in_synpred1293_Cmd456395);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1293_Cmd456397); if (state.failed) return ;

		    }
		}

		/// <summary>
		/// tableCurrow HIDELEFTBORDER with a single expression; a second argument fails, because
		/// RIGHTPAREN must follow the first expression.
		/// </summary>
		public void synpred1294_Cmd4_fragment() {
		    // Cmd4.g:10485:12: ( tableCurrow HIDELEFTBORDER leftParenGlue expression RIGHTPAREN )
		    // Cmd4.g:10485:13: tableCurrow HIDELEFTBORDER leftParenGlue expression RIGHTPAREN
		    {
		    	PushFollow(FOLLOW_tableCurrow_in_synpred1294_Cmd456430);
		    	tableCurrow();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,HIDELEFTBORDER,FOLLOW_HIDELEFTBORDER_in_synpred1294_Cmd456432); if (state.failed) return ;
		    	PushFollow(FOLLOW_leftParenGlue_in_synpred1294_Cmd456434);
		    	leftParenGlue();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	PushFollow(FOLLOW_expression_in_synpred1294_Cmd456436);
		    	expression();
		    	state.followingStackPointer--;
		    	if (state.failed)
		    	    return ;
		    	Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1294_Cmd456438); if (state.failed) return ;

		    }
		}
    }
}
