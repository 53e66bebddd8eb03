namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
	// Synpred fragments of Cmd2Parser decisions 174, 190, 337, 434, 476, 531, 544, 545 and 566: each repeats the
	// alternative (or loop body) that its decision tests, as far as the rules it calls exist.

	// $ANTLR start "synpred329_Cmd2"
	public void synpred329_Cmd2_fragment() {
		// Cmd2.g: 3016:5: modelItem4 (alternative of modelHelper, decision 174)
		{
		    PushFollow(FOLLOW_modelItem4_in_synpred329_Cmd226123);
		    modelItem4();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred329_Cmd2"

	// $ANTLR start "synpred330_Cmd2"
	public void synpred330_Cmd2_fragment() {
		// Cmd2.g: 3016:5: modelItem3 (alternative of modelHelper, decision 174)
		{
		    PushFollow(FOLLOW_modelItem3_in_synpred330_Cmd226127);
		    modelItem3();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred330_Cmd2"

	// $ANTLR start "synpred331_Cmd2"
	public void synpred331_Cmd2_fragment() {
		// Cmd2.g: 3016:5: modelItem2 (alternative of modelHelper, decision 174)
		{
		    PushFollow(FOLLOW_modelItem2_in_synpred331_Cmd226131);
		    modelItem2();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred331_Cmd2"

	// $ANTLR start "synpred347_Cmd2"
	public void synpred347_Cmd2_fragment() {
		// Cmd2.g: ( dates )? (decision 190: 15 special states testing one synpred against the exit branch, the shape of decision 337's ( dates )?)
		{
		    PushFollow(FOLLOW_dates_in_synpred347_Cmd226702);
		    dates();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred347_Cmd2"

	// $ANTLR start "synpred646_Cmd2"
	public void synpred646_Cmd2_fragment() {
		// Cmd2.g: 2616:21: ( dates )? (decision 337)
		{
		    PushFollow(FOLLOW_dates_in_synpred646_Cmd234002);
		    dates();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred646_Cmd2"

	// $ANTLR start "synpred810_Cmd2"
	public void synpred810_Cmd2_fragment() {
		// Cmd2.g: 2767:15: ( leftBracketNoGlue | leftBracketNoGlueWild ) wildcard RIGHTBRACKET (alternative 1 of indexerAlone, decision 434)
		{
		    // ( leftBracketNoGlue | leftBracketNoGlueWild )
		    int alt431 = 2;
		    int LA431_0 = input.LA(1);

		    if ( (LA431_0 == LEFTBRACKET) )
		    {
		        alt431 = 1;
		    }
		    else if ( (LA431_0 == LEFTBRACKETWILD) )
		    {
		        alt431 = 2;
		    }
		    else 
		    {
		        if ( state.backtracking > 0 ) {state.failed = true; return ;}
		        NoViableAltException nvae_d431s0 =
		            new NoViableAltException("2767:15: ( leftBracketNoGlue | leftBracketNoGlueWild )", 431, 0, input);

		        throw nvae_d431s0;
		    }
		    switch (alt431) 
		    {
		        case 1 :
		            // leftBracketNoGlue
		            {
		            	PushFollow(FOLLOW_leftBracketNoGlue_in_synpred810_Cmd244002);
		            	leftBracketNoGlue();
		            	state.followingStackPointer--;
		            	if (state.failed) return ;
		            }
		            break;
		        case 2 :
		            // leftBracketNoGlueWild
		            {
		            	PushFollow(FOLLOW_leftBracketNoGlueWild_in_synpred810_Cmd244006);
		            	leftBracketNoGlueWild();
		            	state.followingStackPointer--;
		            	if (state.failed) return ;
		            }
		            break;

		    }

		    PushFollow(FOLLOW_wildcard_in_synpred810_Cmd244009);
		    wildcard();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_synpred810_Cmd244011); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred810_Cmd2"

	// $ANTLR start "synpred812_Cmd2"
	public void synpred812_Cmd2_fragment() {
		// Cmd2.g: 2767: ( name COLON )? wildcard (alternative 2 of indexerAlone, decision 434)
		{
		    // ( name COLON )?
		    int alt432 = 2;
		    int LA432_0 = input.LA(1);

		    if ( (LA432_0 == Ident) && (input.LA(2) == COLON) )
		    {
		        alt432 = 1;
		    }
		    switch (alt432) 
		    {
		        case 1 :
		            // name COLON
		            {
		            	PushFollow(FOLLOW_name_in_synpred812_Cmd244040);
		            	name();
		            	state.followingStackPointer--;
		            	if (state.failed) return ;
		            	Match(input,COLON,FOLLOW_COLON_in_synpred812_Cmd244042); if (state.failed) return ;
		            }
		            break;

		    }

		    PushFollow(FOLLOW_wildcard_in_synpred812_Cmd244046);
		    wildcard();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred812_Cmd2"

	// $ANTLR start "synpred813_Cmd2"
	public void synpred813_Cmd2_fragment() {
		// Cmd2.g: 2767: leftBracketNoGlue range RIGHTBRACKET (alternative 3 of indexerAlone, decision 434)
		{
		    PushFollow(FOLLOW_leftBracketNoGlue_in_synpred813_Cmd244070);
		    leftBracketNoGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_range_in_synpred813_Cmd244072);
		    range();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_synpred813_Cmd244074); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred813_Cmd2"

	// $ANTLR start "synpred856_Cmd2"
	public void synpred856_Cmd2_fragment() {
		// Cmd2.g: 2825: wildcardWithBank (alternative 1 of listItemWildRange, decision 476)
		{
		    PushFollow(FOLLOW_wildcardWithBank_in_synpred856_Cmd244290);
		    wildcardWithBank();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred856_Cmd2"

	// $ANTLR start "synpred857_Cmd2"
	public void synpred857_Cmd2_fragment() {
		// Cmd2.g: 2825: rangeWithBank (alternative 2 of listItemWildRange, decision 476)
		{
		    PushFollow(FOLLOW_rangeWithBank_in_synpred857_Cmd244296);
		    rangeWithBank();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred857_Cmd2"

	// $ANTLR start "synpred858_Cmd2"
	public void synpred858_Cmd2_fragment() {
		// Cmd2.g: 2825: expression (alternative 3 of listItemWildRange, decision 476)
		{
		    PushFollow(FOLLOW_expression_in_synpred858_Cmd244302);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred858_Cmd2"

	// $ANTLR start "synpred959_Cmd2"
	public void synpred959_Cmd2_fragment() {
		// Cmd2.g: 3005:45: ( nameHelper2 )* (loop body, decision 531)
		{
		PushFollow(FOLLOW_nameHelper2_in_synpred959_Cmd297206);
		nameHelper2();
		state.followingStackPointer--;
		if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred959_Cmd2"

	// $ANTLR start "synpred980_Cmd2"
	public void synpred980_Cmd2_fragment() {
		// Cmd2.g: 3087:55: ( PLUS | MINUS ) multiplicativeExpression (loop body, decision 544)
		{
		    if ( input.LA(1) == PLUS || input.LA(1) == MINUS ) 
		    {
		        input.Consume();
		        state.errorRecovery = false;state.failed = false;
		    }
		    else 
		    {
		        if ( state.backtracking > 0 ) {state.failed = true; return ;}
		        MismatchedSetException mse = new MismatchedSetException(null,input);
		        throw mse;
		    }

		    PushFollow(FOLLOW_multiplicativeExpression_in_synpred980_Cmd245210);
		    multiplicativeExpression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred980_Cmd2"

	// $ANTLR start "synpred981_Cmd2"
	public void synpred981_Cmd2_fragment() {
		// Cmd2.g: 3089:46: starHelper powerExpression (loop body, decision 545)
		{
		    PushFollow(FOLLOW_starHelper_in_synpred981_Cmd245240);
		    starHelper();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_powerExpression_in_synpred981_Cmd245242);
		    powerExpression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred981_Cmd2"

	// $ANTLR start "synpred1019_Cmd2"
	public void synpred1019_Cmd2_fragment() {
		// Cmd2.g: 3153:13: identDigit wildSymbolEnd (alternative 1 of wildcard, decision 566)
		{
		    PushFollow(FOLLOW_identDigit_in_synpred1019_Cmd246502);
		    identDigit();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_wildSymbolEnd_in_synpred1019_Cmd246504);
		    wildSymbolEnd();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred1019_Cmd2"

}
}
