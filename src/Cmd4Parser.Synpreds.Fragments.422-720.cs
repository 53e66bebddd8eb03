using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser {
    // $ANTLR start synpred422_Cmd4
    public void synpred422_Cmd4_fragment()
    //(  CHECKOFF QUESTION )
    {
        // src/Cmd4.g:869:34: ( CHECKOFF QUESTION )
        {
        // Syntactic predicate fragment: it succeeds only if CHECKOFF is directly followed by
        // QUESTION. Like every fragment in this class it is run while backtracking, reports
        // failure through state.failed rather than an exception, and the parser rewinds the input
        // after the test.
        Match(input,CHECKOFF,FOLLOW_CHECKOFF_in_synpred422_Cmd432454); if (state.failed) return ;
        Match(input,QUESTION,FOLLOW_QUESTION_in_synpred422_Cmd432456); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred422_Cmd4

    
    // $ANTLR start synpred433_Cmd4
    public void synpred433_Cmd4_fragment()
    //(  CLOSE (  )? seqOfBankvarnames )
    {
        // src/Cmd4.g:873:47: (  CLOSE (  )? seqOfBankvarnames )
        {
        // Predicate for CLOSE with an optional option block, then at least the start of a bank
        // variable name list.
        Match(input,CLOSE,FOLLOW_CLOSE_in_synpred433_Cmd432900); if (state.failed) return ;
        // src/Cmd4.g:873:52: (  )?
        int alt73 = 2;
        int LA73_0 = input.LA(1);

        // A leading ISNOTQUAL or a LEFTANGLE variant token is the only way the option block is
        // entered; any other token skips straight to the name list.
        if ( (LA73_0==ISNOTQUAL||(LA73_0>=LEFTANGLESPECIAL && LA73_0<=LEFTANGLESIMPLE)) )
        {
            alt73 = 1;
        }
        switch (alt73) 
        {
        	case 1 :
        	    // src/Cmd4.g:0:0: 
        	    {
        	    PushFollow(FOLLOW_closeOpt1_in_synpred433_Cmd432902);
        	    closeOpt1();
        	    	// Every PushFollow is matched by this decrement right after the call returns,
        	    	// even when the call failed, so the follow stack stays balanced for the next
        	    	// check.
        	    	state.followingStackPointer--;
        	    	// Checking state.failed after each sub-rule stops the fragment at the first
        	    	// mismatch; carrying on would match further tokens against a path that has
        	    	// already failed.
        	    	if (state.failed) return ;

        	    }
        	    break;

        }

        PushFollow(FOLLOW_seqOfBankvarnames_in_synpred433_Cmd432905);
        seqOfBankvarnames();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred433_Cmd4

    
    // $ANTLR start synpred456_Cmd4
    public void synpred456_Cmd4_fragment()
    //(  dates )
    {
        // src/Cmd4.g:876:90: (  dates )
        {
        // Predicate: true if a dates construct can be parsed at this point. The parser uses it to
        // decide whether an optional date range is present before committing to it.
        PushFollow(FOLLOW_dates_in_synpred456_Cmd433766);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred456_Cmd4

    
    // $ANTLR start synpred475_Cmd4
    public void synpred475_Cmd4_fragment()
    //(  dates )
    {
        // src/Cmd4.g:881:65: (  dates )
        {
        PushFollow(FOLLOW_dates_in_synpred475_Cmd434320);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred475_Cmd4

    
    // $ANTLR start synpred499_Cmd4
    public void synpred499_Cmd4_fragment()
    //(  seqOfBankvarnamesAlias IN )
    {
        // src/Cmd4.g:888:5: (  seqOfBankvarnamesAlias IN )
        {
        // Predicate for a FOR-style header: an alias name list has to be followed by IN, otherwise
        // another loop form is tried.
        PushFollow(FOLLOW_seqOfBankvarnamesAlias_in_synpred499_Cmd435109);
        seqOfBankvarnamesAlias();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // Requiring IN here is what separates the list-iteration form from an ordinary name list
        // that merely begins the same way.
        Match(input,IN,FOLLOW_IN_in_synpred499_Cmd435111); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred499_Cmd4

    
    // $ANTLR start synpred501_Cmd4
    public void synpred501_Cmd4_fragment()
    //(  seqOfBankvarnamesOnly1Alias IN )
    {
        // src/Cmd4.g:895:5: (  seqOfBankvarnamesOnly1Alias IN )
        {
        // Same test as synpred499, but it allows only a single alias name before IN.
        PushFollow(FOLLOW_seqOfBankvarnamesOnly1Alias_in_synpred501_Cmd435167);
        seqOfBankvarnamesOnly1Alias();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        Match(input,IN,FOLLOW_IN_in_synpred501_Cmd435169); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred501_Cmd4

    
    // $ANTLR start synpred503_Cmd4
    public void synpred503_Cmd4_fragment()
    //(  expression EQUAL )
    {
        // src/Cmd4.g:926:5: (  expression EQUAL )
        {
        // Predicate for an assignment-like form: an expression directly followed by EQUAL. Without
        // the EQUAL the same tokens are parsed as a plain expression.
        PushFollow(FOLLOW_expression_in_synpred503_Cmd435296);
        expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred503_Cmd435298); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred503_Cmd4

    
    // $ANTLR start synpred507_Cmd4
    public void synpred507_Cmd4_fragment()
    //(  seqOfBankvarnamesOnly1 )
    {
        // src/Cmd4.g:931:4: (  seqOfBankvarnamesOnly1 )
        {
        PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_synpred507_Cmd435524);
        seqOfBankvarnamesOnly1();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred507_Cmd4

    
    // $ANTLR start synpred510_Cmd4
    public void synpred510_Cmd4_fragment()
    //(  decompVar1 )
    {
        // src/Cmd4.g:938:5: (  decompVar1 )
        {
        PushFollow(FOLLOW_decompVar1_in_synpred510_Cmd435613);
        decompVar1();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred510_Cmd4

    
    // $ANTLR start synpred512_Cmd4
    public void synpred512_Cmd4_fragment()
    //(  leftAngle2 localOptions RIGHTANGLE )
    {
        // src/Cmd4.g:942:5: (  leftAngle2 localOptions RIGHTANGLE )
        {
        // Predicate: an angle-bracket block that holds only local options. It is tried before the
        // block with command-specific options, which also allows a semicolon and local options.
        PushFollow(FOLLOW_leftAngle2_in_synpred512_Cmd435711);
        leftAngle2();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_localOptions_in_synpred512_Cmd435713);
        localOptions();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred512_Cmd435715); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred512_Cmd4

    
    // $ANTLR start synpred515_Cmd4
    public void synpred515_Cmd4_fragment()
    //(  leftAngle2 ( decompOpt1h )* (  (  SEMICOLON localOptions )? ) RIGHTANGLE )
    {
        // src/Cmd4.g:946:5: (  leftAngle2 ( decompOpt1h )* (  (  SEMICOLON localOptions )? ) RIGHTANGLE )
        {
        // Predicate for the angle-bracket block of the decomp command: zero or more command
        // options, then an optional SEMICOLON with local options, then RIGHTANGLE.
        PushFollow(FOLLOW_leftAngle2_in_synpred515_Cmd435776);
        leftAngle2();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // src/Cmd4.g:948:7: ( decompOpt1h )*
        do 
        {
            int alt76 = 2;
            int LA76_0 = input.LA(1);

            // The option loop keeps going while the next token can start an option: the keyword
            // ranges, LEFTCURLY or Ident. Any other token, such as SEMICOLON or RIGHTANGLE, ends
            // the loop.
            if ( ((LA76_0>=MAXLAG && LA76_0<=ABS)||(LA76_0>=ACCEPT && LA76_0<=FAIR)||(LA76_0>=FAST && LA76_0<=A3)||(LA76_0>=ADP && LA76_0<=A3P)||(LA76_0>=AD && LA76_0<=MAIN)||(LA76_0>=MATRIX && LA76_0<=NDIFPRT)||(LA76_0>=NEW && LA76_0<=TIMEFILTER)||(LA76_0>=TIMESPAN && LA76_0<=TREL)||(LA76_0>=TRUNCATE && LA76_0<=ZVAR)||LA76_0==LEFTCURLY||LA76_0==Ident) )
            {
                alt76 = 1;
            }


            switch (alt76) 
        	{
        	    case 1 :
        	        // src/Cmd4.g:0:0: 
        	        {
        	        PushFollow(FOLLOW_decompOpt1h_in_synpred515_Cmd435787);
        	        decompOpt1h();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;

        	        }
        	        break;

        	    default:
        	        // Leaving on the first non-option token means an empty option list is valid,
        	        // so "<>" or "<;...>" still match.
        	        goto loop76;
            }
        } while (true);

        loop76:
        	;	// Stops C# compiler whining that label 'loop76' has no statements

        // src/Cmd4.g:951:7: (  (  SEMICOLON localOptions )? )
        // src/Cmd4.g:951:8: (  SEMICOLON localOptions )?
        {
        // src/Cmd4.g:951:8: (  SEMICOLON localOptions )?
        int alt77 = 2;
        int LA77_0 = input.LA(1);

        // Local options are only reached through a SEMICOLON; without one, RIGHTANGLE must come
        // next.
        if ( (LA77_0==SEMICOLON) )
        {
            alt77 = 1;
        }
        switch (alt77) 
        {
        	case 1 :
        	    // src/Cmd4.g:952:9: SEMICOLON localOptions
        	    {
        	    Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred515_Cmd435791); if (state.failed) return ;
        	    PushFollow(FOLLOW_localOptions_in_synpred515_Cmd435793);
        	    localOptions();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }

        // The closing RIGHTANGLE is mandatory; an unclosed block makes the predicate fail, and the
        // caller then tries other alternatives.
        Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred515_Cmd435797); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred515_Cmd4

    
    // $ANTLR start synpred516_Cmd4
    public void synpred516_Cmd4_fragment()
    //(  dates )
    {
        // src/Cmd4.g:959:63: (  dates )
        {
        PushFollow(FOLLOW_dates_in_synpred516_Cmd435823);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred516_Cmd4

    
    // $ANTLR start synpred520_Cmd4
    public void synpred520_Cmd4_fragment()
    //(  DYN ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:964:103: (  DYN ( EQUAL yesNo )? )
        {
        // Predicate for the DYN flag with an optional "= yesNo"; a bare DYN is accepted as well.
        Match(input,DYN,FOLLOW_DYN_in_synpred520_Cmd435893); if (state.failed) return ;
        // src/Cmd4.g:964:109: ( EQUAL yesNo )?
        int alt78 = 2;
        int LA78_0 = input.LA(1);

        // Only EQUAL enters the value part, so "DYN" and "DYN = yes" both match, while "DYN yes"
        // stops after DYN and leaves yes to the caller.
        if ( (LA78_0==EQUAL) )
        {
            alt78 = 1;
        }
        switch (alt78) 
        {
        	case 1 :
        	    // src/Cmd4.g:964:110: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred520_Cmd435896); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred520_Cmd435898);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred520_Cmd4

    
    // $ANTLR start synpred522_Cmd4
    public void synpred522_Cmd4_fragment()
    //(  COUNT ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:965:40: (  COUNT ( EQUAL yesNo )? )
        {
        // The same flag-with-optional-value pattern as DYN, used for COUNT.
        Match(input,COUNT,FOLLOW_COUNT_in_synpred522_Cmd435939); if (state.failed) return ;
        // src/Cmd4.g:965:48: ( EQUAL yesNo )?
        int alt79 = 2;
        int LA79_0 = input.LA(1);

        if ( (LA79_0==EQUAL) )
        {
            alt79 = 1;
        }
        switch (alt79) 
        {
        	case 1 :
        	    // src/Cmd4.g:965:49: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred522_Cmd435942); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred522_Cmd435944);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred522_Cmd4

    
    // $ANTLR start synpred524_Cmd4
    public void synpred524_Cmd4_fragment()
    //(  NAMES ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:966:40: (  NAMES ( EQUAL yesNo )? )
        {
        Match(input,NAMES,FOLLOW_NAMES_in_synpred524_Cmd435967); if (state.failed) return ;
        // src/Cmd4.g:966:48: ( EQUAL yesNo )?
        int alt80 = 2;
        int LA80_0 = input.LA(1);

        if ( (LA80_0==EQUAL) )
        {
            alt80 = 1;
        }
        switch (alt80) 
        {
        	case 1 :
        	    // src/Cmd4.g:966:49: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred524_Cmd435970); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred524_Cmd435972);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred524_Cmd4

    
    // $ANTLR start synpred527_Cmd4
    public void synpred527_Cmd4_fragment()
    //(  ERRORS ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:967:40: (  ERRORS ( EQUAL yesNo )? )
        {
        Match(input,ERRORS,FOLLOW_ERRORS_in_synpred527_Cmd436021); if (state.failed) return ;
        // src/Cmd4.g:967:49: ( EQUAL yesNo )?
        int alt81 = 2;
        int LA81_0 = input.LA(1);

        if ( (LA81_0==EQUAL) )
        {
            alt81 = 1;
        }
        switch (alt81) 
        {
        	case 1 :
        	    // src/Cmd4.g:967:50: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred527_Cmd436024); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred527_Cmd436026);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred527_Cmd4

    
    // $ANTLR start synpred529_Cmd4
    public void synpred529_Cmd4_fragment()
    //(  SHARES ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:968:40: (  SHARES ( EQUAL yesNo )? )
        {
        Match(input,SHARES,FOLLOW_SHARES_in_synpred529_Cmd436049); if (state.failed) return ;
        // src/Cmd4.g:968:49: ( EQUAL yesNo )?
        int alt82 = 2;
        int LA82_0 = input.LA(1);

        if ( (LA82_0==EQUAL) )
        {
            alt82 = 1;
        }
        switch (alt82) 
        {
        	case 1 :
        	    // src/Cmd4.g:968:50: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred529_Cmd436052); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred529_Cmd436054);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred529_Cmd4

    
    // $ANTLR start synpred531_Cmd4
    public void synpred531_Cmd4_fragment()
    //(  SORT ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:969:40: (  SORT ( EQUAL yesNo )? )
        {
        Match(input,SORT,FOLLOW_SORT_in_synpred531_Cmd436077); if (state.failed) return ;
        // src/Cmd4.g:969:48: ( EQUAL yesNo )?
        int alt83 = 2;
        int LA83_0 = input.LA(1);

        if ( (LA83_0==EQUAL) )
        {
            alt83 = 1;
        }
        switch (alt83) 
        {
        	case 1 :
        	    // src/Cmd4.g:969:49: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred531_Cmd436080); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred531_Cmd436082);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred531_Cmd4

    
    // $ANTLR start synpred533_Cmd4
    public void synpred533_Cmd4_fragment()
    //(  IGNORE ( EQUAL expression )? )
    {
        // src/Cmd4.g:970:40: (  IGNORE ( EQUAL expression )? )
        {
        // Unlike the flags around it, IGNORE takes a full expression after EQUAL, not just yes or
        // no.
        Match(input,IGNORE,FOLLOW_IGNORE_in_synpred533_Cmd436105); if (state.failed) return ;
        // src/Cmd4.g:970:49: ( EQUAL expression )?
        int alt84 = 2;
        int LA84_0 = input.LA(1);

        if ( (LA84_0==EQUAL) )
        {
            alt84 = 1;
        }
        switch (alt84) 
        {
        	case 1 :
        	    // src/Cmd4.g:970:50: EQUAL expression
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred533_Cmd436108); if (state.failed) return ;
        	    PushFollow(FOLLOW_expression_in_synpred533_Cmd436110);
        	    expression();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred533_Cmd4

    
    // $ANTLR start synpred535_Cmd4
    public void synpred535_Cmd4_fragment()
    //(  PLOT ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:973:40: (  PLOT ( EQUAL yesNo )? )
        {
        Match(input,PLOT,FOLLOW_PLOT_in_synpred535_Cmd436132); if (state.failed) return ;
        // src/Cmd4.g:973:48: ( EQUAL yesNo )?
        int alt85 = 2;
        int LA85_0 = input.LA(1);

        if ( (LA85_0==EQUAL) )
        {
            alt85 = 1;
        }
        switch (alt85) 
        {
        	case 1 :
        	    // src/Cmd4.g:973:49: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred535_Cmd436135); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred535_Cmd436137);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred535_Cmd4

    
    // $ANTLR start synpred537_Cmd4
    public void synpred537_Cmd4_fragment()
    //(  EXPAND ( EQUAL yesNo )? )
    {
        // src/Cmd4.g:974:40: (  EXPAND ( EQUAL yesNo )? )
        {
        Match(input,EXPAND,FOLLOW_EXPAND_in_synpred537_Cmd436160); if (state.failed) return ;
        // src/Cmd4.g:974:49: ( EQUAL yesNo )?
        int alt86 = 2;
        int LA86_0 = input.LA(1);

        if ( (LA86_0==EQUAL) )
        {
            alt86 = 1;
        }
        switch (alt86) 
        {
        	case 1 :
        	    // src/Cmd4.g:974:50: EQUAL yesNo
        	    {
        	    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred537_Cmd436163); if (state.failed) return ;
        	    PushFollow(FOLLOW_yesNo_in_synpred537_Cmd436165);
        	    yesNo();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred537_Cmd4

    
    // $ANTLR start synpred542_Cmd4
    public void synpred542_Cmd4_fragment()
    //(  leftAngle2 localOptions RIGHTANGLE )
    {
        // src/Cmd4.g:993:5: (  leftAngle2 localOptions RIGHTANGLE )
        {
        PushFollow(FOLLOW_leftAngle2_in_synpred542_Cmd436410);
        leftAngle2();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_localOptions_in_synpred542_Cmd436412);
        localOptions();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred542_Cmd436414); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred542_Cmd4

    
    // $ANTLR start synpred545_Cmd4
    public void synpred545_Cmd4_fragment()
    //(  leftAngle2 ( findOpt1h )* (  (  SEMICOLON localOptions )? ) RIGHTANGLE )
    {
        // src/Cmd4.g:999:5: (  leftAngle2 ( findOpt1h )* (  (  SEMICOLON localOptions )? ) RIGHTANGLE )
        {
        // Predicate for the angle-bracket block of the find command; its structure is the same as
        // synpred515, with findOpt1h as the option rule.
        PushFollow(FOLLOW_leftAngle2_in_synpred545_Cmd436477);
        leftAngle2();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // src/Cmd4.g:1001:8: ( findOpt1h )*
        do 
        {
            int alt87 = 2;
            int LA87_0 = input.LA(1);

            if ( ((LA87_0>=MAXLAG && LA87_0<=ABS)||(LA87_0>=ACCEPT && LA87_0<=FAIR)||(LA87_0>=FAST && LA87_0<=A3)||(LA87_0>=ADP && LA87_0<=A3P)||(LA87_0>=AD && LA87_0<=MAIN)||(LA87_0>=MATRIX && LA87_0<=NDIFPRT)||(LA87_0>=NEW && LA87_0<=TIMEFILTER)||(LA87_0>=TIMESPAN && LA87_0<=TREL)||(LA87_0>=TRUNCATE && LA87_0<=ZVAR)||LA87_0==LEFTCURLY||LA87_0==Ident) )
            {
                alt87 = 1;
            }


            switch (alt87) 
        	{
        	    case 1 :
        	        // src/Cmd4.g:0:0: 
        	        {
        	        PushFollow(FOLLOW_findOpt1h_in_synpred545_Cmd436488);
        	        findOpt1h();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;

        	        }
        	        break;

        	    default:
        	        goto loop87;
            }
        } while (true);

        loop87:
        	;	// Stops C# compiler whining that label 'loop87' has no statements

        // src/Cmd4.g:1004:7: (  (  SEMICOLON localOptions )? )
        // src/Cmd4.g:1004:8: (  SEMICOLON localOptions )?
        {
        // src/Cmd4.g:1004:8: (  SEMICOLON localOptions )?
        int alt88 = 2;
        int LA88_0 = input.LA(1);

        if ( (LA88_0==SEMICOLON) )
        {
            alt88 = 1;
        }
        switch (alt88) 
        {
        	case 1 :
        	    // src/Cmd4.g:1005:9: SEMICOLON localOptions
        	    {
        	    Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred545_Cmd436492); if (state.failed) return ;
        	    PushFollow(FOLLOW_localOptions_in_synpred545_Cmd436494);
        	    localOptions();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }

        Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred545_Cmd436498); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred545_Cmd4

    
    // $ANTLR start synpred546_Cmd4
    public void synpred546_Cmd4_fragment()
    //(  dates )
    {
        // src/Cmd4.g:1011:63: (  dates )
        {
        PushFollow(FOLLOW_dates_in_synpred546_Cmd436531);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred546_Cmd4

    
    // $ANTLR start synpred563_Cmd4
    public void synpred563_Cmd4_fragment()
    //(  dates )
    {
        // src/Cmd4.g:1030:64: (  dates )
        {
        PushFollow(FOLLOW_dates_in_synpred563_Cmd437086);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred563_Cmd4

    
    // $ANTLR start synpred604_Cmd4
    public void synpred604_Cmd4_fragment()
    //(  dates )
    {
        // src/Cmd4.g:1107:10: (  dates )
        {
        PushFollow(FOLLOW_dates_in_synpred604_Cmd438603);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred604_Cmd4

    
    // $ANTLR start synpred614_Cmd4
    public void synpred614_Cmd4_fragment()
    //(  SEMICOLON )
    {
        // src/Cmd4.g:1117:9: ( SEMICOLON )
        {
        // Predicate consisting of a single SEMICOLON; it lets the parser check for a statement
        // terminator before committing to an alternative that needs one.
        Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred614_Cmd438949); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred614_Cmd4

    
    // $ANTLR start synpred616_Cmd4
    public void synpred616_Cmd4_fragment()
    //(  forLhs expression TO expression2 ( BY expression3 )? )
    {
        // src/Cmd4.g:1119:5: (  forLhs expression TO expression2 ( BY expression3 )? )
        {
        // Predicate for a counting loop header: loop variable, start expression, TO, end
        // expression and an optional BY step. It is tried before the list form in synpred617.
        PushFollow(FOLLOW_forLhs_in_synpred616_Cmd438978);
        forLhs();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_expression_in_synpred616_Cmd438980);
        expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        Match(input,TO,FOLLOW_TO_in_synpred616_Cmd438982); if (state.failed) return ;
        PushFollow(FOLLOW_expression2_in_synpred616_Cmd438984);
        expression2();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // src/Cmd4.g:1120:11: ( BY expression3 )?
        int alt90 = 2;
        int LA90_0 = input.LA(1);

        // The step part is entered only when BY is the next token; without it the header ends
        // after expression2.
        if ( (LA90_0==BY) )
        {
            alt90 = 1;
        }
        switch (alt90) 
        {
        	case 1 :
        	    // src/Cmd4.g:1121:11: BY expression3
        	    {
        	    Match(input,BY,FOLLOW_BY_in_synpred616_Cmd438987); if (state.failed) return ;
        	    PushFollow(FOLLOW_expression3_in_synpred616_Cmd438989);
        	    expression3();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }
    }
    // $ANTLR end synpred616_Cmd4

    
    // $ANTLR start synpred617_Cmd4
    public void synpred617_Cmd4_fragment()
    //(  forLhs nakedList )
    {
        // src/Cmd4.g:1124:5: (  forLhs nakedList )
        {
        // Predicate for a loop header that iterates over a list written without brackets, right
        // after the loop variable.
        PushFollow(FOLLOW_forLhs_in_synpred617_Cmd439048);
        forLhs();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_nakedList_in_synpred617_Cmd439050);
        nakedList();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred617_Cmd4

    
    // $ANTLR start synpred620_Cmd4
    public void synpred620_Cmd4_fragment()
    //(  ( functionArgElement1 )? ( COMMA2 functionArgElement )* )
    {
        // src/Cmd4.g:1143:5: ( ( functionArgElement1 )? ( COMMA2 functionArgElement )* )
        {
        // src/Cmd4.g:1143:5: ( functionArgElement1 )?
        int alt91 = 2;
        // The first argument is optional, so an empty argument list, or a list that starts
        // straight with COMMA2, also satisfies this fragment.
        int LA91_0 = input.LA(1);

        // The literal token numbers in this test are token types with no symbolic name in this
        // set; they extend the start set of functionArgElement1 and must stay in step with the
        // grammar's token numbering.
        if ( ((LA91_0>=MAP && LA91_0<=STRING2)||LA91_0==1008||LA91_0==1163||LA91_0==1173||LA91_0==1201||LA91_0==1303||LA91_0==1396||LA91_0==LEFTANGLESIMPLE) )
        {
            alt91 = 1;
        }
        switch (alt91) 
        {
        	case 1 :
        	    // src/Cmd4.g:0:0: functionArgElement1
        	    {
        	    PushFollow(FOLLOW_functionArgElement1_in_synpred620_Cmd439296);
        	    functionArgElement1();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }

        // src/Cmd4.g:1144:5: ( COMMA2 functionArgElement )*
        do 
        {
            int alt92 = 2;
            int LA92_0 = input.LA(1);

            // Only COMMA2 starts another argument; a plain comma or any other token ends the list,
            // and whatever follows is left to the caller.
            if ( (LA92_0==COMMA2) )
            {
                alt92 = 1;
            }


            switch (alt92) 
        	{
        	    case 1 :
        	        // src/Cmd4.g:1145:6: COMMA2 functionArgElement
        	        {
        	        Match(input,COMMA2,FOLLOW_COMMA2_in_synpred620_Cmd439300); if (state.failed) return ;
        	        PushFollow(FOLLOW_functionArgElement_in_synpred620_Cmd439302);
        	        functionArgElement();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;

        	        }
        	        break;

        	    default:
        	        goto loop92;
            }
        } while (true);

        loop92:
        	;	// Stops C# compiler whining that label 'loop92' has no statements


        }
    }
    // $ANTLR end synpred620_Cmd4

    
    // $ANTLR start synpred647_Cmd4
    public void synpred647_Cmd4_fragment()
    //(  bankvarname GLUEDOT DOT ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN )
    {
        // src/Cmd4.g:1170:5: (  bankvarname GLUEDOT DOT ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN )
        {
        PushFollow(FOLLOW_bankvarname_in_synpred647_Cmd439608);
        bankvarname();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // The glued dot is needed before the plain DOT, so the method-call form requires the two
        // dots to be adjacent to the bank variable name; a spaced dot does not match this
        // alternative.
        Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_synpred647_Cmd439610); if (state.failed) return ;
        Match(input,DOT,FOLLOW_DOT_in_synpred647_Cmd439612); if (state.failed) return ;
        // src/Cmd4.g:1171:10: ( libraryWithColon )?
        int alt93 = 2;
        int LA93_0 = input.LA(1);

        // Keyword tokens in these ranges are accepted as identifiers here, so a library name may
        // be spelled like a command word; the COLON check on the next token still decides.
        if ( ((LA93_0>=MAXLAG && LA93_0<=ABS)||(LA93_0>=ACCEPT && LA93_0<=FAIR)||(LA93_0>=FAST && LA93_0<=A3)||(LA93_0>=ADP && LA93_0<=A3P)||(LA93_0>=AD && LA93_0<=MAIN)||(LA93_0>=MATRIX && LA93_0<=NDIFPRT)||(LA93_0>=NEW && LA93_0<=TIMEFILTER)||(LA93_0>=TIMESPAN && LA93_0<=TREL)||(LA93_0>=TRUNCATE && LA93_0<=ZVAR)||LA93_0==Ident) )
        {
            // The optional library prefix is chosen only when an identifier-like token is followed
            // by COLON (two tokens of lookahead); a lone identifier is left for the ident call
            // below, since one token alone cannot tell the two apart.
            int LA93_1 = input.LA(2);

            if ( (LA93_1==COLON) )
            {
                alt93 = 1;
            }
        }
        switch (alt93) 
        {
        	case 1 :
        	    // src/Cmd4.g:0:0: libraryWithColon
        	    {
        	    PushFollow(FOLLOW_libraryWithColon_in_synpred647_Cmd439614);
        	    libraryWithColon();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }

        PushFollow(FOLLOW_ident_in_synpred647_Cmd439617);
        ident();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_leftParenGlue_in_synpred647_Cmd439619);
        leftParenGlue();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_fargs_in_synpred647_Cmd439621);
        fargs();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred647_Cmd439623); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred647_Cmd4

    
    // $ANTLR start synpred654_Cmd4
    public void synpred654_Cmd4_fragment()
    //(  IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON )
    {
        // src/Cmd4.g:1207:5: (  IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON )
        {
        // Predicate for an IF block with no ELSEIF: an optional ELSE, then END and SEMICOLON. An
        // ELSEIF after the first branch makes this fail, and synpred657 is tried instead.
        Match(input,IF,FOLLOW_IF_in_synpred654_Cmd439969); if (state.failed) return ;
        PushFollow(FOLLOW_leftParen_in_synpred654_Cmd439971);
        leftParen();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_logical_in_synpred654_Cmd439973);
        logical();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_rightParen_in_synpred654_Cmd439975);
        rightParen();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_functionStatements_in_synpred654_Cmd439977);
        functionStatements();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // src/Cmd4.g:1209:5: ( ELSE functionStatements2 )?
        int alt94 = 2;
        int LA94_0 = input.LA(1);

        if ( (LA94_0==ELSE) )
        {
            alt94 = 1;
        }
        switch (alt94) 
        {
        	case 1 :
        	    // src/Cmd4.g:1210:6: ELSE functionStatements2
        	    {
        	    Match(input,ELSE,FOLLOW_ELSE_in_synpred654_Cmd439980); if (state.failed) return ;
        	    PushFollow(FOLLOW_functionStatements2_in_synpred654_Cmd439982);
        	    functionStatements2();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }

        // END SEMICOLON closes the block; both tokens are needed for the predicate to succeed.
        Match(input,END,FOLLOW_END_in_synpred654_Cmd440016); if (state.failed) return ;
        Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred654_Cmd440018); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred654_Cmd4

    
    // $ANTLR start synpred657_Cmd4
    public void synpred657_Cmd4_fragment()
    //(  IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON )
    {
        // src/Cmd4.g:1221:5: (  IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON )
        {
        // Predicate for an IF block with one or more ELSEIF branches, an optional ELSE and a
        // closing END SEMICOLON.
        Match(input,IF,FOLLOW_IF_in_synpred657_Cmd440069); if (state.failed) return ;
        PushFollow(FOLLOW_leftParen_in_synpred657_Cmd440071);
        leftParen();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_logical_in_synpred657_Cmd440073);
        logical();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_rightParen_in_synpred657_Cmd440075);
        rightParen();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_functionStatements_in_synpred657_Cmd440077);
        functionStatements();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // src/Cmd4.g:1223:5: ( ELSEIF leftParen logical rightParen functionStatements )+
        int cnt95 = 0;
        do 
        {
            int alt95 = 2;
            int LA95_0 = input.LA(1);

            // Only ELSEIF continues the loop; ELSE or END ends it, and the optional ELSE and the
            // mandatory END SEMICOLON are then matched below.
            if ( (LA95_0==ELSEIF) )
            {
                alt95 = 1;
            }


            switch (alt95) 
        	{
        	    case 1 :
        	        // src/Cmd4.g:1224:6: ELSEIF leftParen logical rightParen functionStatements
        	        {
        	        Match(input,ELSEIF,FOLLOW_ELSEIF_in_synpred657_Cmd440080); if (state.failed) return ;
        	        PushFollow(FOLLOW_leftParen_in_synpred657_Cmd440082);
        	        leftParen();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        PushFollow(FOLLOW_logical_in_synpred657_Cmd440084);
        	        logical();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        PushFollow(FOLLOW_rightParen_in_synpred657_Cmd440086);
        	        rightParen();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;
        	        PushFollow(FOLLOW_functionStatements_in_synpred657_Cmd440088);
        	        functionStatements();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;

        	        }
        	        break;

        	    default:
        	        // Exiting the one-or-more loop is only allowed after at least one ELSEIF
        	        // branch has matched; with zero branches the fragment must fail, because the
        	        // plain IF/ELSE form is covered by synpred654 instead.
        	        if (cnt95 >= 1) goto loop95;
        	        // While backtracking, a failed one-or-more loop sets state.failed and returns
        	        // instead of throwing, so the enclosing syntactic predicate reports "no match"
        	        // and the parser can try the next alternative without raising an error.
        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    // This throw only happens outside backtracking, that is, when the fragment is
                    // run as real parsing, where a missing ELSEIF is a genuine syntax error.
                    EarlyExitException eee =
                        new EarlyExitException(95, input);
                    throw eee;
            }
            // The count is taken only after a successful ELSEIF branch; on the first non-ELSEIF
            // token the default case reads it to decide between leaving the loop and failing.
            cnt95++;
        } while (true);

        loop95:
        	;	// Stops C# compiler whining that label 'loop95' has no statements

        // src/Cmd4.g:1226:5: ( ELSE functionStatements2 )?
        int alt96 = 2;
        int LA96_0 = input.LA(1);

        if ( (LA96_0==ELSE) )
        {
            alt96 = 1;
        }
        switch (alt96) 
        {
        	case 1 :
        	    // src/Cmd4.g:1227:6: ELSE functionStatements2
        	    {
        	    Match(input,ELSE,FOLLOW_ELSE_in_synpred657_Cmd440093); if (state.failed) return ;
        	    PushFollow(FOLLOW_functionStatements2_in_synpred657_Cmd440095);
        	    functionStatements2();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }

        Match(input,END,FOLLOW_END_in_synpred657_Cmd440099); if (state.failed) return ;
        Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred657_Cmd440101); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred657_Cmd4

    
    // $ANTLR start synpred660_Cmd4
    public void synpred660_Cmd4_fragment()
    //(  TIME dates )
    {
        // src/Cmd4.g:1277:5: (  TIME dates )
        {
        // Predicate: TIME followed by a date range; the parser uses it to choose between the
        // date-range form of TIME and the other forms.
        Match(input,TIME,FOLLOW_TIME_in_synpred660_Cmd440326); if (state.failed) return ;
        PushFollow(FOLLOW_dates_in_synpred660_Cmd440328);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred660_Cmd4

    
    // $ANTLR start synpred662_Cmd4
    public void synpred662_Cmd4_fragment()
    //(  ( OPTION )? optionType1 )
    {
        // src/Cmd4.g:1282:5: ( ( OPTION )? optionType1 )
        {
        // src/Cmd4.g:1282:5: ( OPTION )?
        int alt97 = 2;
        int LA97_0 = input.LA(1);

        // OPTION is optional at the front, so both "OPTION x" and a bare optionType1 match this
        // predicate.
        if ( (LA97_0==OPTION) )
        {
            alt97 = 1;
        }
        switch (alt97) 
        {
        	case 1 :
        	    // src/Cmd4.g:0:0: OPTION
        	    {
        	    Match(input,OPTION,FOLLOW_OPTION_in_synpred662_Cmd440349); if (state.failed) return ;

        	    }
        	    break;

        }

        PushFollow(FOLLOW_optionType1_in_synpred662_Cmd440352);
        optionType1();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred662_Cmd4

    
    // $ANTLR start synpred663_Cmd4
    public void synpred663_Cmd4_fragment()
    //(  OPTION )
    {
        // src/Cmd4.g:1286:5: ( OPTION )
        {
        // Predicate that only checks for a leading OPTION keyword; it is used once the optionType1
        // form from synpred662 has failed.
        Match(input,OPTION,FOLLOW_OPTION_in_synpred663_Cmd440372); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred663_Cmd4

    
    // $ANTLR start synpred676_Cmd4
    public void synpred676_Cmd4_fragment()
    //(  interpolateMethod )
    {
        // src/Cmd4.g:1294:5: (  interpolateMethod )
        {
        // Predicate: true if an interpolateMethod can be parsed here, so the method is taken only
        // when it is actually present.
        PushFollow(FOLLOW_interpolateMethod_in_synpred676_Cmd440762);
        interpolateMethod();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred676_Cmd4

    
    // $ANTLR start synpred716_Cmd4
    public void synpred716_Cmd4_fragment()
    //(  leftAngle2 localOptions RIGHTANGLE )
    {
        // src/Cmd4.g:1344:5: (  leftAngle2 localOptions RIGHTANGLE )
        {
        PushFollow(FOLLOW_leftAngle2_in_synpred716_Cmd441997);
        leftAngle2();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        PushFollow(FOLLOW_localOptions_in_synpred716_Cmd441999);
        localOptions();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred716_Cmd442001); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred716_Cmd4

    
    // $ANTLR start synpred719_Cmd4
    public void synpred719_Cmd4_fragment()
    //(  leftAngle ( modelOpt1h )* (  (  SEMICOLON localOptions )? ) RIGHTANGLE )
    {
        // src/Cmd4.g:1352:5: (  leftAngle ( modelOpt1h )* (  (  SEMICOLON localOptions )? ) RIGHTANGLE )
        {
        // This block starts with leftAngle rather than leftAngle2, so the model command's option
        // block opens with a different angle-bracket rule from the decomp and find blocks.
        PushFollow(FOLLOW_leftAngle_in_synpred719_Cmd442040);
        leftAngle();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        // src/Cmd4.g:1353:5: ( modelOpt1h )*
        do 
        {
            int alt98 = 2;
            int LA98_0 = input.LA(1);

            // Only INFO and three numbered token types can start a model option; that set is far
            // smaller than the generic option sets above, so other keywords end the loop at once.
            if ( (LA98_0==INFO||LA98_0==829||LA98_0==1035||LA98_0==1090) )
            {
                alt98 = 1;
            }


            switch (alt98) 
        	{
        	    case 1 :
        	        // src/Cmd4.g:0:0: 
        	        {
        	        PushFollow(FOLLOW_modelOpt1h_in_synpred719_Cmd442052);
        	        modelOpt1h();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;

        	        }
        	        break;

        	    default:
        	        goto loop98;
            }
        } while (true);

        loop98:
        	;	// Stops C# compiler whining that label 'loop98' has no statements

        // src/Cmd4.g:1354:5: (  (  SEMICOLON localOptions )? )
        // src/Cmd4.g:1354:7: (  SEMICOLON localOptions )?
        {
        // src/Cmd4.g:1354:7: (  SEMICOLON localOptions )?
        int alt99 = 2;
        int LA99_0 = input.LA(1);

        if ( (LA99_0==SEMICOLON) )
        {
            alt99 = 1;
        }
        switch (alt99) 
        {
        	case 1 :
        	    // src/Cmd4.g:1355:9: SEMICOLON localOptions
        	    {
        	    Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred719_Cmd442056); if (state.failed) return ;
        	    PushFollow(FOLLOW_localOptions_in_synpred719_Cmd442058);
        	    localOptions();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	    break;

        }


        }

        Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred719_Cmd442062); if (state.failed) return ;

        }
    }
    // $ANTLR end synpred719_Cmd4

    
    // $ANTLR start synpred720_Cmd4
    public void synpred720_Cmd4_fragment()
    //(  dates )
    {
        // src/Cmd4.g:1360:6: (  dates )
        {
        PushFollow(FOLLOW_dates_in_synpred720_Cmd442103);
        dates();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    // $ANTLR end synpred720_Cmd4

}
}
