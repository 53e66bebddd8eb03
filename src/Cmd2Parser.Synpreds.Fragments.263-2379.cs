namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
	// Synpred fragments of Cmd2Parser decisions 121, 125, 140, 146, 766 (optionType, after
	// SOLVE NEWTON ITERMAX) and 772, where the code holds little or nothing of the alternatives,
	// of decisions 776 and 777 (fileName), and of decisions 238, 299 and 301, which repeat the
	// alternatives of prt's and tableOpt1's ( dates )? and of table.

	// $ANTLR start "synpred263_Cmd2"
	public void synpred263_Cmd2_fragment() {
		// Stand-in: alternative 1 of decision 121 (DFA121 special states 0-5 -> state 1, else state 9).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred263_Cmd2"

	// $ANTLR start "synpred268_Cmd2"
	public void synpred268_Cmd2_fragment() {
		// Stand-in: alternative 1 of decision 125 (DFA125 special states 0-5 -> state 1, else state 9).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred268_Cmd2"

	// $ANTLR start "synpred287_Cmd2"
	public void synpred287_Cmd2_fragment() {
		// Stand-in: alternative 1 of decision 140 (DFA140 special state 0 -> state 17, else alternative 2).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred287_Cmd2"

	// $ANTLR start "synpred293_Cmd2"
	public void synpred293_Cmd2_fragment() {
		// Stand-in: alternative 1 of decision 146 (DFA146 special state 0 -> state 22, else alternative 2).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred293_Cmd2"

	// $ANTLR start "synpred487_Cmd2"
	public void synpred487_Cmd2_fragment() {
		// Cmd2.g: ( dates )? (alternative 1 of decision 238: prt's leftAngle ( dates )? RIGHTANGLE)
		{
		    PushFollow(FOLLOW_dates_in_synpred487_Cmd292306);
		    dates();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred487_Cmd2"

	// $ANTLR start "synpred600_Cmd2"
	public void synpred600_Cmd2_fragment() {
		// Cmd2.g: ( dates )? (alternative 1 of decision 301: tableOpt1's leftAngleNo2 ( dates )? ( tableOpt1h )* RIGHTANGLE)
		{
		    PushFollow(FOLLOW_dates_in_synpred600_Cmd233676);
		    dates();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred600_Cmd2"

	// $ANTLR start "synpred2371_Cmd2"
	public void synpred2371_Cmd2_fragment() {
		// Stand-in: alternative 1 of decision 772 (DFA772 special states -> state 5, else state 6).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred2371_Cmd2"

	// $ANTLR start "synpred2378_Cmd2"
	public void synpred2378_Cmd2_fragment() {
		// fileName's loop (decision 776): slashHelper1 fileNamePart
		{
		    PushFollow(FOLLOW_slashHelper1_in_synpred2378_Cmd263008);
		    slashHelper1();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_fileNamePart_in_synpred2378_Cmd263010);
		    fileNamePart();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred2378_Cmd2"

	// $ANTLR start "synpred2379_Cmd2"
	public void synpred2379_Cmd2_fragment() {
		// fileName's first alternative (decision 777): fileNameFirstPart ( slashHelper1 fileNamePart )*
		{
		    PushFollow(FOLLOW_fileNameFirstPart_in_synpred2379_Cmd263006);
		    fileNameFirstPart();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    // ( slashHelper1 fileNamePart )*
		    do 
		    {
		        int alt776 = 2;
		        alt776 = dfa776.Predict(input);
		        switch (alt776) 
		        {
		        	case 1 :
		        	    // slashHelper1 fileNamePart
		        	    {
		        	        PushFollow(FOLLOW_slashHelper1_in_synpred2379_Cmd263008);
		        	        slashHelper1();
		        	        state.followingStackPointer--;
		        	        if (state.failed) return ;
		        	        PushFollow(FOLLOW_fileNamePart_in_synpred2379_Cmd263010);
		        	        fileNamePart();
		        	        state.followingStackPointer--;
		        	        if (state.failed) return ;

		        	    }
		        	    break;

		        	default:
		        	    goto loop776;
		        }
		    } while (true);

		    loop776:
		    	;	// Stops C# compiler whining that label 'loop776' has no statements


		}
	}
	// $ANTLR end "synpred2379_Cmd2"

	// $ANTLR start "synpred574_Cmd2"
	public void synpred574_Cmd2_fragment() {
		// Cmd2.g: TABLE name EQUAL NEW TABLE leftParenGlue ')' (alternative 1 of table, decision 299)
		{
		    Match(input,TABLE,FOLLOW_TABLE_in_synpred574_Cmd232739); if (state.failed) return ;
		    PushFollow(FOLLOW_name_in_synpred574_Cmd232741);
		    name();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred574_Cmd232743); if (state.failed) return ;
		    Match(input,NEW,FOLLOW_NEW_in_synpred574_Cmd232745); if (state.failed) return ;
		    Match(input,TABLE,FOLLOW_TABLE_in_synpred574_Cmd232747); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred574_Cmd232749);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred574_Cmd232751); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred574_Cmd2"

	// $ANTLR start "synpred576_Cmd2"
	public void synpred576_Cmd2_fragment() {
		// Cmd2.g: TABLE name GLUEDOT DOT PRINT leftParenGlue ( expression )? ')' (alternative 2 of table, decision 299)
		{
		    Match(input,TABLE,FOLLOW_TABLE_in_synpred576_Cmd232772); if (state.failed) return ;
		    PushFollow(FOLLOW_name_in_synpred576_Cmd232774);
		    name();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_synpred576_Cmd232776); if (state.failed) return ;
		    Match(input,DOT,FOLLOW_DOT_in_synpred576_Cmd232778); if (state.failed) return ;
		    Match(input,PRINT,FOLLOW_PRINT_in_synpred576_Cmd232780); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred576_Cmd232782);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    // ( expression )?
		    int alt296 = 2;
		    int LA296_0 = input.LA(1);

		    if ( LA296_0 != RIGHTPAREN )
		    {
		        alt296 = 1;
		    }
		    switch (alt296) 
		    {
		        case 1 :
		            // expression
		            {
		            	PushFollow(FOLLOW_expression_in_synpred576_Cmd232784);
		            	expression();
		            	state.followingStackPointer--;
		            	if (state.failed) return ;
		            }
		            break;

		    }

		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred576_Cmd232787); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred576_Cmd2"

	// $ANTLR start "synpred577_Cmd2"
	public void synpred577_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETTOPBORDER leftParenGlue expression ',' expression ')' (alternative 3 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred577_Cmd232811);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETTOPBORDER,FOLLOW_SETTOPBORDER_in_synpred577_Cmd232813); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred577_Cmd232815);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred577_Cmd232817);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred577_Cmd232819); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred577_Cmd232821);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred577_Cmd232823); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred577_Cmd2"

	// $ANTLR start "synpred578_Cmd2"
	public void synpred578_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETBOTTOMBORDER leftParenGlue expression ',' expression ')' (alternative 4 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred578_Cmd232850);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETBOTTOMBORDER,FOLLOW_SETBOTTOMBORDER_in_synpred578_Cmd232852); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred578_Cmd232854);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred578_Cmd232856);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred578_Cmd232858); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred578_Cmd232860);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred578_Cmd232862); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred578_Cmd2"

	// $ANTLR start "synpred579_Cmd2"
	public void synpred579_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETLEFTBORDER leftParenGlue expression ')' (alternative 5 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred579_Cmd232889);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_synpred579_Cmd232891); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred579_Cmd232893);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred579_Cmd232895);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred579_Cmd232897); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred579_Cmd2"

	// $ANTLR start "synpred580_Cmd2"
	public void synpred580_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETLEFTBORDER leftParenGlue expression ',' expression ')' (alternative 6 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred580_Cmd232922);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETLEFTBORDER,FOLLOW_SETLEFTBORDER_in_synpred580_Cmd232924); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred580_Cmd232926);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred580_Cmd232928);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred580_Cmd232930); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred580_Cmd232932);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred580_Cmd232934); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred580_Cmd2"

	// $ANTLR start "synpred581_Cmd2"
	public void synpred581_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETRIGHTBORDER leftParenGlue expression ')' (alternative 7 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred581_Cmd232961);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_synpred581_Cmd232963); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred581_Cmd232965);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred581_Cmd232967);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred581_Cmd232969); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred581_Cmd2"

	// $ANTLR start "synpred582_Cmd2"
	public void synpred582_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETRIGHTBORDER leftParenGlue expression ',' expression ')' (alternative 8 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred582_Cmd232994);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETRIGHTBORDER,FOLLOW_SETRIGHTBORDER_in_synpred582_Cmd232996); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred582_Cmd232998);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred582_Cmd233000);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred582_Cmd233002); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred582_Cmd233004);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred582_Cmd233006); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred582_Cmd2"

	// $ANTLR start "synpred583_Cmd2"
	public void synpred583_Cmd2_fragment() {
		// Cmd2.g: tableCurrow HIDELEFTBORDER leftParenGlue expression ')' (alternative 9 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred583_Cmd233039);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,HIDELEFTBORDER,FOLLOW_HIDELEFTBORDER_in_synpred583_Cmd233041); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred583_Cmd233043);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred583_Cmd233045);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred583_Cmd233047); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred583_Cmd2"

	// $ANTLR start "synpred584_Cmd2"
	public void synpred584_Cmd2_fragment() {
		// Cmd2.g: tableCurrow HIDERIGHTBORDER leftParenGlue expression ')' (alternative 10 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred584_Cmd233072);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,HIDERIGHTBORDER,FOLLOW_HIDERIGHTBORDER_in_synpred584_Cmd233074); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred584_Cmd233076);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred584_Cmd233078);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred584_Cmd233080); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred584_Cmd2"

	// $ANTLR start "synpred585_Cmd2"
	public void synpred585_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SHOWBORDERS leftParenGlue ')' (alternative 11 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred585_Cmd233111);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SHOWBORDERS,FOLLOW_SHOWBORDERS_in_synpred585_Cmd233113); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred585_Cmd233115);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred585_Cmd233117); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred585_Cmd2"

	// $ANTLR start "synpred586_Cmd2"
	public void synpred586_Cmd2_fragment() {
		// Cmd2.g: tableCurrow NEXT leftParenGlue ')' (alternative 12 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred586_Cmd233146);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,NEXT,FOLLOW_NEXT_in_synpred586_Cmd233148); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred586_Cmd233150);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred586_Cmd233152); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred586_Cmd2"

	// $ANTLR start "synpred587_Cmd2"
	public void synpred587_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETTEXT leftParenGlue expression ',' expression ')' (alternative 13 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred587_Cmd233173);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETTEXT,FOLLOW_SETTEXT_in_synpred587_Cmd233175); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred587_Cmd233177);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred587_Cmd233179);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred587_Cmd233181); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred587_Cmd233183);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred587_Cmd233185); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred587_Cmd2"

	// $ANTLR start "synpred588_Cmd2"
	public void synpred588_Cmd2_fragment() {
		// Cmd2.g: tableCurrow ALIGNLEFT leftParenGlue expression ')' (alternative 14 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred588_Cmd233221);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,ALIGNLEFT,FOLLOW_ALIGNLEFT_in_synpred588_Cmd233223); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred588_Cmd233225);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred588_Cmd233227);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred588_Cmd233229); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred588_Cmd2"

	// $ANTLR start "synpred589_Cmd2"
	public void synpred589_Cmd2_fragment() {
		// Cmd2.g: tableCurrow ALIGNCENTER leftParenGlue expression ')' (alternative 15 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred589_Cmd233254);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,ALIGNCENTER,FOLLOW_ALIGNCENTER_in_synpred589_Cmd233256); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred589_Cmd233258);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred589_Cmd233260);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred589_Cmd233262); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred589_Cmd2"

	// $ANTLR start "synpred590_Cmd2"
	public void synpred590_Cmd2_fragment() {
		// Cmd2.g: tableCurrow ALIGNRIGHT leftParenGlue expression ')' (alternative 16 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred590_Cmd233287);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,ALIGNRIGHT,FOLLOW_ALIGNRIGHT_in_synpred590_Cmd233289); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred590_Cmd233291);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred590_Cmd233293);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred590_Cmd233295); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred590_Cmd2"

	// $ANTLR start "synpred591_Cmd2"
	public void synpred591_Cmd2_fragment() {
		// Cmd2.g: tableCurrow MERGECOLS leftParenGlue expression ',' expression ')' (alternative 17 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred591_Cmd233329);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,MERGECOLS,FOLLOW_MERGECOLS_in_synpred591_Cmd233331); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred591_Cmd233333);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred591_Cmd233335);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred591_Cmd233337); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred591_Cmd233339);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred591_Cmd233341); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred591_Cmd2"

	// $ANTLR start "synpred592_Cmd2"
	public void synpred592_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETDATES leftParenGlue expression ',' expression ',' expression ')' (alternative 18 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred592_Cmd233374);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETDATES,FOLLOW_SETDATES_in_synpred592_Cmd233376); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred592_Cmd233378);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred592_Cmd233380);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred592_Cmd233382); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred592_Cmd233384);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred592_Cmd233386); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred592_Cmd233388);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred592_Cmd233390); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred592_Cmd2"

	// $ANTLR start "synpred593_Cmd2"
	public void synpred593_Cmd2_fragment() {
		// Cmd2.g: tableCurrow SETVALUES leftParenGlue expression ',' expression ',' expression ',' expression ',' expression ',' expression ',' expression ')' (alternative 19 of table, decision 299)
		{
		    PushFollow(FOLLOW_tableCurrow_in_synpred593_Cmd233454);
		    tableCurrow();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,SETVALUES,FOLLOW_SETVALUES_in_synpred593_Cmd233456); if (state.failed) return ;
		    PushFollow(FOLLOW_leftParenGlue_in_synpred593_Cmd233458);
		    leftParenGlue();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred593_Cmd233460);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred593_Cmd233462); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred593_Cmd233464);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred593_Cmd233466); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred593_Cmd233468);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred593_Cmd233470); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred593_Cmd233472);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred593_Cmd233474); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred593_Cmd233476);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred593_Cmd233478); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred593_Cmd233480);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,COMMA2,FOLLOW_COMMA2_in_synpred593_Cmd233482); if (state.failed) return ;
		    PushFollow(FOLLOW_expression_in_synpred593_Cmd233484);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		    Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred593_Cmd233486); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred593_Cmd2"

	// $ANTLR start "synpred595_Cmd2"
	public void synpred595_Cmd2_fragment() {
		// Cmd2.g: TABLE ( tableOpt1 )? fileName (alternative 20 of table, decision 299)
		{
		    Match(input,TABLE,FOLLOW_TABLE_in_synpred595_Cmd233538); if (state.failed) return ;
		    // ( tableOpt1 )?
		    int alt297 = 2;
		    int LA297_0 = input.LA(1);

		    if ( LA297_0 == ISNOTQUAL || (LA297_0 >= LEFTANGLESPECIAL && LA297_0 <= LEFTANGLESIMPLE) )
		    {
		        alt297 = 1;
		    }
		    switch (alt297) 
		    {
		        case 1 :
		            // tableOpt1
		            {
		            	PushFollow(FOLLOW_tableOpt1_in_synpred595_Cmd233544);
		            	tableOpt1();
		            	state.followingStackPointer--;
		            	if (state.failed) return ;
		            }
		            break;

		    }

		    PushFollow(FOLLOW_fileName_in_synpred595_Cmd233547);
		    fileName();
		    state.followingStackPointer--;
		    if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred595_Cmd2"

	// $ANTLR start "synpred1384_Cmd2"
	public void synpred1384_Cmd2_fragment() {
		// Stand-in, narrowed: DFA766 tests this synpred in the special state of the SOLVE alternatives (state 14),
		// so the alternative starts with SOLVE; what follows SOLVE is not in the code.
		// Cmd2.g: SOLVE ... (alternative of optionType after SOLVE NEWTON ITERMAX, decision 766)
		{
		    Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1384_Cmd254230); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred1384_Cmd2"

	// $ANTLR start "synpred1386_Cmd2"
	public void synpred1386_Cmd2_fragment() {
		// Stand-in, narrowed: DFA766 tests this synpred in the special state of the SOLVE alternatives (state 14),
		// so the alternative starts with SOLVE; what follows SOLVE is not in the code.
		// Cmd2.g: SOLVE ... (alternative of optionType after SOLVE NEWTON ITERMAX, decision 766)
		{
		    Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1386_Cmd254270); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred1386_Cmd2"

	// $ANTLR start "synpred1388_Cmd2"
	public void synpred1388_Cmd2_fragment() {
		// Stand-in, narrowed: DFA766 tests this synpred in the special state of the SOLVE alternatives (state 14),
		// so the alternative starts with SOLVE; what follows SOLVE is not in the code.
		// Cmd2.g: SOLVE ... (alternative of optionType after SOLVE NEWTON ITERMAX, decision 766)
		{
		    Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1388_Cmd254310); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred1388_Cmd2"

	// $ANTLR start "synpred1390_Cmd2"
	public void synpred1390_Cmd2_fragment() {
		// Stand-in, narrowed: DFA766 tests this synpred in the special state of the SOLVE alternatives (state 14),
		// so the alternative starts with SOLVE; what follows SOLVE is not in the code.
		// Cmd2.g: SOLVE ... (alternative of optionType after SOLVE NEWTON ITERMAX, decision 766)
		{
		    Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1390_Cmd254350); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred1390_Cmd2"

	// $ANTLR start "synpred1392_Cmd2"
	public void synpred1392_Cmd2_fragment() {
		// Stand-in, narrowed: DFA766 tests this synpred in the special state of the SOLVE alternatives (state 14),
		// so the alternative starts with SOLVE; what follows SOLVE is not in the code.
		// Cmd2.g: SOLVE ... (alternative of optionType after SOLVE NEWTON ITERMAX, decision 766)
		{
		    Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1392_Cmd254390); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred1392_Cmd2"

	// $ANTLR start "synpred1394_Cmd2"
	public void synpred1394_Cmd2_fragment() {
		// Stand-in, narrowed: DFA766 tests this synpred in the special state of the SOLVE alternatives (state 14),
		// so the alternative starts with SOLVE; what follows SOLVE is not in the code.
		// Cmd2.g: SOLVE ... (alternative of optionType after SOLVE NEWTON ITERMAX, decision 766)
		{
		    Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1394_Cmd254430); if (state.failed) return ;
		}
	}
	// $ANTLR end "synpred1394_Cmd2"

	// $ANTLR start "synpred1397_Cmd2"
	public void synpred1397_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1397_Cmd2"

	// $ANTLR start "synpred1399_Cmd2"
	public void synpred1399_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1399_Cmd2"

	// $ANTLR start "synpred1401_Cmd2"
	public void synpred1401_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1401_Cmd2"

	// $ANTLR start "synpred1403_Cmd2"
	public void synpred1403_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1403_Cmd2"

	// $ANTLR start "synpred1405_Cmd2"
	public void synpred1405_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1405_Cmd2"

	// $ANTLR start "synpred1407_Cmd2"
	public void synpred1407_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1407_Cmd2"

	// $ANTLR start "synpred1409_Cmd2"
	public void synpred1409_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1409_Cmd2"

	// $ANTLR start "synpred1411_Cmd2"
	public void synpred1411_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1411_Cmd2"

	// $ANTLR start "synpred1413_Cmd2"
	public void synpred1413_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1413_Cmd2"

	// $ANTLR start "synpred1415_Cmd2"
	public void synpred1415_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1415_Cmd2"

	// $ANTLR start "synpred1417_Cmd2"
	public void synpred1417_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1417_Cmd2"

	// $ANTLR start "synpred1419_Cmd2"
	public void synpred1419_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1419_Cmd2"

	// $ANTLR start "synpred1421_Cmd2"
	public void synpred1421_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 15, after the SOLVE alternatives.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1421_Cmd2"

	// $ANTLR start "synpred1422_Cmd2"
	public void synpred1422_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 16, the last group.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1422_Cmd2"

	// $ANTLR start "synpred1424_Cmd2"
	public void synpred1424_Cmd2_fragment() {
		// Stand-in: alternative of optionType (decision 766) in DFA766 special state 16, the last group.
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred1424_Cmd2"

}
}
