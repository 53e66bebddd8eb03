namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
	// Synpred fragments of Cmd2Parser decisions 121, 125, 140, 146, 238, 299, 301, 766 (optionType, after
	// SOLVE NEWTON ITERMAX), 772, 776 and 777, where the code holds little or nothing of the alternatives.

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
		// Stand-in: alternative 1 of decision 238 (DFA238 special states 0-18 -> state 1, else state 28).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred487_Cmd2"

	// $ANTLR start "synpred600_Cmd2"
	public void synpred600_Cmd2_fragment() {
		// Stand-in: alternative 1 of decision 301 (DFA301 special states 0-12 -> state 1, else state 16).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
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
		// Stand-in: alternative tested 1 of 20 in decision 299 (DFA299 special state 0 -> state 3).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred574_Cmd2"

	// $ANTLR start "synpred576_Cmd2"
	public void synpred576_Cmd2_fragment() {
		// Stand-in: alternative tested 2 of 20 in decision 299 (DFA299 special state 0 -> state 4).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred576_Cmd2"

	// $ANTLR start "synpred577_Cmd2"
	public void synpred577_Cmd2_fragment() {
		// Stand-in: alternative tested 3 of 20 in decision 299 (DFA299 special state 0 -> state 5).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred577_Cmd2"

	// $ANTLR start "synpred578_Cmd2"
	public void synpred578_Cmd2_fragment() {
		// Stand-in: alternative tested 4 of 20 in decision 299 (DFA299 special state 0 -> state 6).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred578_Cmd2"

	// $ANTLR start "synpred579_Cmd2"
	public void synpred579_Cmd2_fragment() {
		// Stand-in: alternative tested 5 of 20 in decision 299 (DFA299 special state 0 -> state 7).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred579_Cmd2"

	// $ANTLR start "synpred580_Cmd2"
	public void synpred580_Cmd2_fragment() {
		// Stand-in: alternative tested 6 of 20 in decision 299 (DFA299 special state 0 -> state 8).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred580_Cmd2"

	// $ANTLR start "synpred581_Cmd2"
	public void synpred581_Cmd2_fragment() {
		// Stand-in: alternative tested 7 of 20 in decision 299 (DFA299 special state 0 -> state 9).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred581_Cmd2"

	// $ANTLR start "synpred582_Cmd2"
	public void synpred582_Cmd2_fragment() {
		// Stand-in: alternative tested 8 of 20 in decision 299 (DFA299 special state 0 -> state 10).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred582_Cmd2"

	// $ANTLR start "synpred583_Cmd2"
	public void synpred583_Cmd2_fragment() {
		// Stand-in: alternative tested 9 of 20 in decision 299 (DFA299 special state 0 -> state 11).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred583_Cmd2"

	// $ANTLR start "synpred584_Cmd2"
	public void synpred584_Cmd2_fragment() {
		// Stand-in: alternative tested 10 of 20 in decision 299 (DFA299 special state 0 -> state 12).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred584_Cmd2"

	// $ANTLR start "synpred585_Cmd2"
	public void synpred585_Cmd2_fragment() {
		// Stand-in: alternative tested 11 of 20 in decision 299 (DFA299 special state 0 -> state 13).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred585_Cmd2"

	// $ANTLR start "synpred586_Cmd2"
	public void synpred586_Cmd2_fragment() {
		// Stand-in: alternative tested 12 of 20 in decision 299 (DFA299 special state 0 -> state 14).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred586_Cmd2"

	// $ANTLR start "synpred587_Cmd2"
	public void synpred587_Cmd2_fragment() {
		// Stand-in: alternative tested 13 of 20 in decision 299 (DFA299 special state 0 -> state 15).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred587_Cmd2"

	// $ANTLR start "synpred588_Cmd2"
	public void synpred588_Cmd2_fragment() {
		// Stand-in: alternative tested 14 of 20 in decision 299 (DFA299 special state 0 -> state 16).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred588_Cmd2"

	// $ANTLR start "synpred589_Cmd2"
	public void synpred589_Cmd2_fragment() {
		// Stand-in: alternative tested 15 of 20 in decision 299 (DFA299 special state 0 -> state 17).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred589_Cmd2"

	// $ANTLR start "synpred590_Cmd2"
	public void synpred590_Cmd2_fragment() {
		// Stand-in: alternative tested 16 of 20 in decision 299 (DFA299 special state 0 -> state 18).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred590_Cmd2"

	// $ANTLR start "synpred591_Cmd2"
	public void synpred591_Cmd2_fragment() {
		// Stand-in: alternative tested 17 of 20 in decision 299 (DFA299 special state 0 -> state 19).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred591_Cmd2"

	// $ANTLR start "synpred592_Cmd2"
	public void synpred592_Cmd2_fragment() {
		// Stand-in: alternative tested 18 of 20 in decision 299 (DFA299 special state 0 -> state 20).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred592_Cmd2"

	// $ANTLR start "synpred593_Cmd2"
	public void synpred593_Cmd2_fragment() {
		// Stand-in: alternative tested 19 of 20 in decision 299 (DFA299 special state 0 -> state 21).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
		}
	}
	// $ANTLR end "synpred593_Cmd2"

	// $ANTLR start "synpred595_Cmd2"
	public void synpred595_Cmd2_fragment() {
		// Stand-in: alternative tested 20 of 20 in decision 299 (DFA299 special state 0 -> state 22).
		// Nothing in the code says which elements this alternative has, so nothing is repeated: the trial
		// always succeeds (the first alternative wins, as ANTLR resolves an ambiguity).
		{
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
