/*
 * Each method is a yes/no test of whether the upcoming tokens fit one option phrase: a fixed run
 * of keyword tokens, then in most methods an optional EQUAL and a value parsed by yesNoSimple,
 * numberIntegerOrDouble or optionSolveGaussConv, or a bare Integer token. Two methods, synpred1287
 * and synpred1302, instead end with the question subrule and have no EQUAL step. No method returns
 * a value or builds output; the only result is the shared state.failed flag, which any Match or
 * subrule call may set and which is checked after every step. Subrule calls are bracketed by
 * PushFollow and a decrement of state.followingStackPointer so the follow-set stack is left as it
 * was found.
 */
using System.Collections.Generic;
namespace  Gekko 
{
  using Antlr.Runtime;
  using IList 		= System.Collections.IList;
  using ArrayList 	= System.Collections.ArrayList;
  using Stack 		= Antlr.Runtime.Collections.StackList;

  using IDictionary	= System.Collections.IDictionary;
  using Hashtable 	= System.Collections.Hashtable;

  
public partial class Cmd2Parser : Parser
{
		// $ANTLR start synpred1282_Cmd2
	public void synpred1282_Cmd2_fragment() 
	{
		// Tests for SHEET ROWS, an optional EQUAL, then a yes/no value. Match compares the next
		// token's type with SHEET and consumes the token on success; in backtracking mode a
		// mismatch sets state.failed instead of throwing, and the early return keeps later tokens
		// from being examined. The FOLLOW_ argument is only used for error recovery.
		Match(input,SHEET,FOLLOW_SHEET_in_synpred1282_Cmd252193); if (state.failed) return ;

		// ROWS must come directly after SHEET; input such as SHEET COLS fails at this step, and
		// the COLS variant is tested by synpred1284 instead.
		Match(input,ROWS,FOLLOW_ROWS_in_synpred1282_Cmd252195); if (state.failed) return ;

		// alt starts at 2, the choice that skips the EQUAL, and only an EQUAL as the next token
		// switches it to 1. So both SHEET ROWS = yes and SHEET ROWS yes reach the value step.
		int alt31317 = 2;
		// LA(1) peeks at the type of the next token without consuming it, so making the choice
		// does not move the input.
		int LA31317_0 = input.LA(1);

		if ( (LA31317_0 == EQUAL) )
		{
			alt31317 = 1;
		}
		// There is no case 2: when alt stays 2 nothing is matched here and control goes straight
		// on to the value.
		switch (alt31317) 
		{
		    case 1 :
		        // Cmd2.g:2307:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1282_Cmd252198); if (state.failed) return ;

		        }
		        break;

		}

		// PushFollow records the tokens that may follow yesNoSimple, for use in error recovery; it
		// must stay paired with the decrement two lines below, or the follow stack would grow by
		// one entry per call.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1282_Cmd252201);
		yesNoSimple();
		// Pops the entry pushed above. It runs before the failed check, so the stack stays
		// balanced even when yesNoSimple fails.
		state.followingStackPointer--;
		// A failure inside yesNoSimple is reported only through state.failed; returning here
		// leaves the flag set for whoever ran the fragment.
		if (state.failed) return ;

	}
	// $ANTLR end synpred1282_Cmd2

	// $ANTLR start synpred1284_Cmd2
	public void synpred1284_Cmd2_fragment() 
	{
		// Same shape as synpred1282, but the keyword after SHEET must be COLS.
		Match(input,SHEET,FOLLOW_SHEET_in_synpred1284_Cmd252221); if (state.failed) return ;

		Match(input,COLS,FOLLOW_COLS_in_synpred1284_Cmd252223); if (state.failed) return ;

		// Optional EQUAL again: alt becomes 1 only when the next token is EQUAL, so SHEET COLS no
		// is accepted as well as SHEET COLS = no.
		int alt31319 = 2;
		int LA31319_0 = input.LA(1);

		if ( (LA31319_0 == EQUAL) )
		{
			alt31319 = 1;
		}
		switch (alt31319) 
		{
		    case 1 :
		        // Cmd2.g:2307:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1284_Cmd252226); if (state.failed) return ;

		        }
		        break;

		}

		// The value is parsed by yesNoSimple, with its follow set pushed before the call and
		// popped right after it.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1284_Cmd252229);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1284_Cmd2

	// $ANTLR start synpred1287_Cmd2
	public void synpred1287_Cmd2_fragment() 
	{
		// Shortest fragment: SOLVE followed by the question subrule, with no keyword in between
		// and no EQUAL step.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1287_Cmd252298); if (state.failed) return ;

		// question is a subrule, so it needs the same push/call/pop sequence; its success or
		// failure shows only in state.failed.
		PushFollow(FOLLOW_question_in_synpred1287_Cmd252300);
		question();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1287_Cmd2

	// $ANTLR start synpred1289_Cmd2
	public void synpred1289_Cmd2_fragment() 
	{
		// Four keywords must appear in order: SOLVE DATA CREATE AUTO. A mismatch at any one ends
		// the fragment, e.g. SOLVE DATA INIT fails at the CREATE step.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1289_Cmd252323); if (state.failed) return ;

		Match(input,DATA,FOLLOW_DATA_in_synpred1289_Cmd252325); if (state.failed) return ;

		Match(input,CREATE,FOLLOW_CREATE_in_synpred1289_Cmd252327); if (state.failed) return ;

		Match(input,AUTO,FOLLOW_AUTO_in_synpred1289_Cmd252329); if (state.failed) return ;

		// Optional EQUAL between AUTO and the yes/no value, decided by a one-token peek as in the
		// SHEET fragments.
		int alt31320 = 2;
		int LA31320_0 = input.LA(1);

		if ( (LA31320_0 == EQUAL) )
		{
			alt31320 = 1;
		}
		switch (alt31320) 
		{
		    case 1 :
		        // Cmd2.g:2308:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1289_Cmd252331); if (state.failed) return ;

		        }
		        break;

		}

		// The yes/no value after AUTO or after the optional EQUAL is read by yesNoSimple.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1289_Cmd252334);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1289_Cmd2

	// $ANTLR start synpred1291_Cmd2
	public void synpred1291_Cmd2_fragment() 
	{
		// SOLVE DATA IGNOREMISSING, optional EQUAL, then a yes/no value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1291_Cmd252367); if (state.failed) return ;

		Match(input,DATA,FOLLOW_DATA_in_synpred1291_Cmd252369); if (state.failed) return ;

		Match(input,IGNOREMISSING,FOLLOW_IGNOREMISSING_in_synpred1291_Cmd252371); if (state.failed) return ;

		int alt31321 = 2;
		int LA31321_0 = input.LA(1);

		if ( (LA31321_0 == EQUAL) )
		{
			alt31321 = 1;
		}
		switch (alt31321) 
		{
		    case 1 :
		        // Cmd2.g:2309:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1291_Cmd252373); if (state.failed) return ;

		        }
		        break;

		}

		// Same balanced push/pop around yesNoSimple; the failed check must follow the pop, not
		// come before it.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1291_Cmd252376);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1291_Cmd2

	// $ANTLR start synpred1293_Cmd2
	public void synpred1293_Cmd2_fragment() 
	{
		// SOLVE DATA INIT, optional EQUAL, yes/no value. For input SOLVE DATA INIT GROWTH, the
		// next token after INIT is GROWTH, so the EQUAL is skipped and yesNoSimple is handed
		// GROWTH; whether this fragment passes then depends only on yesNoSimple.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1293_Cmd252407); if (state.failed) return ;

		Match(input,DATA,FOLLOW_DATA_in_synpred1293_Cmd252409); if (state.failed) return ;

		Match(input,INIT,FOLLOW_INIT_in_synpred1293_Cmd252411); if (state.failed) return ;

		int alt31322 = 2;
		int LA31322_0 = input.LA(1);

		if ( (LA31322_0 == EQUAL) )
		{
			alt31322 = 1;
		}
		switch (alt31322) 
		{
		    case 1 :
		        // Cmd2.g:2310:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1293_Cmd252413); if (state.failed) return ;

		        }
		        break;

		}

		// Yes/no value after INIT, parsed by the yesNoSimple subrule.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1293_Cmd252416);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1293_Cmd2

	// $ANTLR start synpred1295_Cmd2
	public void synpred1295_Cmd2_fragment() 
	{
		// Extends the SOLVE DATA INIT phrase with GROWTH before the optional EQUAL and yes/no
		// value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1295_Cmd252447); if (state.failed) return ;

		Match(input,DATA,FOLLOW_DATA_in_synpred1295_Cmd252449); if (state.failed) return ;

		Match(input,INIT,FOLLOW_INIT_in_synpred1295_Cmd252451); if (state.failed) return ;

		Match(input,GROWTH,FOLLOW_GROWTH_in_synpred1295_Cmd252453); if (state.failed) return ;

		int alt31323 = 2;
		int LA31323_0 = input.LA(1);

		if ( (LA31323_0 == EQUAL) )
		{
			alt31323 = 1;
		}
		switch (alt31323) 
		{
		    case 1 :
		        // Cmd2.g:2311:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1295_Cmd252455); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1295_Cmd252458);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1295_Cmd2

	// $ANTLR start synpred1297_Cmd2
	public void synpred1297_Cmd2_fragment() 
	{
		// Five keywords, SOLVE DATA INIT GROWTH MAX, then a numeric value instead of yes/no.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1297_Cmd252490); if (state.failed) return ;

		Match(input,DATA,FOLLOW_DATA_in_synpred1297_Cmd252492); if (state.failed) return ;

		Match(input,INIT,FOLLOW_INIT_in_synpred1297_Cmd252494); if (state.failed) return ;

		Match(input,GROWTH,FOLLOW_GROWTH_in_synpred1297_Cmd252496); if (state.failed) return ;

		Match(input,MAX,FOLLOW_MAX_in_synpred1297_Cmd252498); if (state.failed) return ;

		// Peek at the token after MAX; only EQUAL is consumed here, so SOLVE DATA INIT GROWTH MAX
		// 0.5 and the same with = both reach the number.
		int alt31324 = 2;
		int LA31324_0 = input.LA(1);

		if ( (LA31324_0 == EQUAL) )
		{
			alt31324 = 1;
		}
		switch (alt31324) 
		{
		    case 1 :
		        // Cmd2.g:2312:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1297_Cmd252500); if (state.failed) return ;

		        }
		        break;

		}

		// numberIntegerOrDouble parses the value as a subrule, so it is wrapped in PushFollow and
		// the pointer decrement like the yes/no calls.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1297_Cmd252503);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1297_Cmd2

	// $ANTLR start synpred1299_Cmd2
	public void synpred1299_Cmd2_fragment() 
	{
		// Same as the MAX fragment but with MIN as the fifth keyword; the two differ only at this
		// fifth token.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1299_Cmd252534); if (state.failed) return ;

		Match(input,DATA,FOLLOW_DATA_in_synpred1299_Cmd252536); if (state.failed) return ;

		Match(input,INIT,FOLLOW_INIT_in_synpred1299_Cmd252538); if (state.failed) return ;

		Match(input,GROWTH,FOLLOW_GROWTH_in_synpred1299_Cmd252540); if (state.failed) return ;

		Match(input,MIN,FOLLOW_MIN_in_synpred1299_Cmd252542); if (state.failed) return ;

		// Optional EQUAL after MIN, chosen by looking at one token without consuming it.
		int alt31325 = 2;
		int LA31325_0 = input.LA(1);

		if ( (LA31325_0 == EQUAL) )
		{
			alt31325 = 1;
		}
		switch (alt31325) 
		{
		    case 1 :
		        // Cmd2.g:2313:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1299_Cmd252544); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after MIN, read by numberIntegerOrDouble.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1299_Cmd252547);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1299_Cmd2

	// $ANTLR start synpred1301_Cmd2
	public void synpred1301_Cmd2_fragment() 
	{
		// SOLVE FAILSAFE, optional EQUAL, then a yes/no value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1301_Cmd252569); if (state.failed) return ;

		Match(input,FAILSAFE,FOLLOW_FAILSAFE_in_synpred1301_Cmd252571); if (state.failed) return ;

		int alt31326 = 2;
		int LA31326_0 = input.LA(1);

		if ( (LA31326_0 == EQUAL) )
		{
			alt31326 = 1;
		}
		switch (alt31326) 
		{
		    case 1 :
		        // Cmd2.g:2314:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1301_Cmd252573); if (state.failed) return ;

		        }
		        break;

		}

		// The yes/no value after FAILSAFE is parsed here; a failure inside it leaves state.failed
		// set when the method returns.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1301_Cmd252576);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1301_Cmd2

	// $ANTLR start synpred1302_Cmd2
	public void synpred1302_Cmd2_fragment() 
	{
		// SOLVE FORWARD followed directly by question, with no EQUAL step, matching the SOLVE
		// question shape of synpred1287 with one extra keyword.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1302_Cmd252596); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1302_Cmd252598); if (state.failed) return ;

		PushFollow(FOLLOW_question_in_synpred1302_Cmd252600);
		question();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1302_Cmd2

	// $ANTLR start synpred1304_Cmd2
	public void synpred1304_Cmd2_fragment() 
	{
		// SOLVE FORWARD DUMP, optional EQUAL, yes/no value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1304_Cmd252616); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1304_Cmd252618); if (state.failed) return ;

		Match(input,DUMP,FOLLOW_DUMP_in_synpred1304_Cmd252620); if (state.failed) return ;

		int alt31327 = 2;
		int LA31327_0 = input.LA(1);

		if ( (LA31327_0 == EQUAL) )
		{
			alt31327 = 1;
		}
		switch (alt31327) 
		{
		    case 1 :
		        // Cmd2.g:2315:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1304_Cmd252622); if (state.failed) return ;

		        }
		        break;

		}

		// yesNoSimple reads the value after DUMP or after its optional EQUAL.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1304_Cmd252625);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1304_Cmd2

	// $ANTLR start synpred1306_Cmd2
	public void synpred1306_Cmd2_fragment() 
	{
		// SOLVE FORWARD FAIR CONV, optional EQUAL, then a value parsed by optionSolveGaussConv
		// rather than a plain number.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1306_Cmd252658); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1306_Cmd252660); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1306_Cmd252662); if (state.failed) return ;

		Match(input,CONV,FOLLOW_CONV_in_synpred1306_Cmd252664); if (state.failed) return ;

		int alt31328 = 2;
		int LA31328_0 = input.LA(1);

		if ( (LA31328_0 == EQUAL) )
		{
			alt31328 = 1;
		}
		switch (alt31328) 
		{
		    case 1 :
		        // Cmd2.g:2317:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1306_Cmd252666); if (state.failed) return ;

		        }
		        break;

		}

		// optionSolveGaussConv is a subrule, so the follow set is pushed before it and popped
		// after it like the other value calls.
		PushFollow(FOLLOW_optionSolveGaussConv_in_synpred1306_Cmd252669);
		optionSolveGaussConv();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1306_Cmd2

	// $ANTLR start synpred1308_Cmd2
	public void synpred1308_Cmd2_fragment() 
	{
		// SOLVE FORWARD FAIR CONV1 ABS, optional EQUAL, numeric value. CONV1 is its own token
		// type, separate from CONV, so this phrase never reaches the CONV fragment's
		// optionSolveGaussConv step.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1308_Cmd252703); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1308_Cmd252705); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1308_Cmd252707); if (state.failed) return ;

		Match(input,CONV1,FOLLOW_CONV1_in_synpred1308_Cmd252709); if (state.failed) return ;

		Match(input,ABS,FOLLOW_ABS_in_synpred1308_Cmd252711); if (state.failed) return ;

		int alt31329 = 2;
		int LA31329_0 = input.LA(1);

		if ( (LA31329_0 == EQUAL) )
		{
			alt31329 = 1;
		}
		switch (alt31329) 
		{
		    case 1 :
		        // Cmd2.g:2318:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1308_Cmd252713); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after ABS.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1308_Cmd252716);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1308_Cmd2

	// $ANTLR start synpred1310_Cmd2
	public void synpred1310_Cmd2_fragment() 
	{
		// Differs from the ABS fragment only in the fifth token, REL.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1310_Cmd252747); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1310_Cmd252749); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1310_Cmd252751); if (state.failed) return ;

		Match(input,CONV1,FOLLOW_CONV1_in_synpred1310_Cmd252753); if (state.failed) return ;

		Match(input,REL,FOLLOW_REL_in_synpred1310_Cmd252755); if (state.failed) return ;

		int alt31330 = 2;
		int LA31330_0 = input.LA(1);

		if ( (LA31330_0 == EQUAL) )
		{
			alt31330 = 1;
		}
		switch (alt31330) 
		{
		    case 1 :
		        // Cmd2.g:2319:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1310_Cmd252757); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after REL, through numberIntegerOrDouble.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1310_Cmd252760);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1310_Cmd2

	// $ANTLR start synpred1312_Cmd2
	public void synpred1312_Cmd2_fragment() 
	{
		// SOLVE FORWARD FAIR CONV2 TABS, optional EQUAL, numeric value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1312_Cmd252791); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1312_Cmd252793); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1312_Cmd252795); if (state.failed) return ;

		Match(input,CONV2,FOLLOW_CONV2_in_synpred1312_Cmd252797); if (state.failed) return ;

		Match(input,TABS,FOLLOW_TABS_in_synpred1312_Cmd252799); if (state.failed) return ;

		int alt31331 = 2;
		int LA31331_0 = input.LA(1);

		if ( (LA31331_0 == EQUAL) )
		{
			alt31331 = 1;
		}
		switch (alt31331) 
		{
		    case 1 :
		        // Cmd2.g:2320:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1312_Cmd252801); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after TABS.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1312_Cmd252804);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1312_Cmd2

	// $ANTLR start synpred1314_Cmd2
	public void synpred1314_Cmd2_fragment() 
	{
		// Same as the TABS fragment with TREL as the fifth keyword.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1314_Cmd252835); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1314_Cmd252837); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1314_Cmd252839); if (state.failed) return ;

		Match(input,CONV2,FOLLOW_CONV2_in_synpred1314_Cmd252841); if (state.failed) return ;

		Match(input,TREL,FOLLOW_TREL_in_synpred1314_Cmd252843); if (state.failed) return ;

		int alt31332 = 2;
		int LA31332_0 = input.LA(1);

		if ( (LA31332_0 == EQUAL) )
		{
			alt31332 = 1;
		}
		switch (alt31332) 
		{
		    case 1 :
		        // Cmd2.g:2321:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1314_Cmd252845); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after TREL.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1314_Cmd252848);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1314_Cmd2

	// $ANTLR start synpred1316_Cmd2
	public void synpred1316_Cmd2_fragment() 
	{
		// SOLVE FORWARD FAIR DAMP, optional EQUAL, numeric value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1316_Cmd252879); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1316_Cmd252881); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1316_Cmd252883); if (state.failed) return ;

		Match(input,DAMP,FOLLOW_DAMP_in_synpred1316_Cmd252885); if (state.failed) return ;

		int alt31333 = 2;
		int LA31333_0 = input.LA(1);

		if ( (LA31333_0 == EQUAL) )
		{
			alt31333 = 1;
		}
		switch (alt31333) 
		{
		    case 1 :
		        // Cmd2.g:2322:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1316_Cmd252887); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after DAMP, parsed by numberIntegerOrDouble.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1316_Cmd252890);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1316_Cmd2

	// $ANTLR start synpred1318_Cmd2
	public void synpred1318_Cmd2_fragment() 
	{
		// SOLVE FORWARD FAIR ITERMAX, optional EQUAL, then a single Integer token as the value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1318_Cmd252923); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1318_Cmd252925); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1318_Cmd252927); if (state.failed) return ;

		Match(input,ITERMAX,FOLLOW_ITERMAX_in_synpred1318_Cmd252929); if (state.failed) return ;

		int alt31334 = 2;
		int LA31334_0 = input.LA(1);

		if ( (LA31334_0 == EQUAL) )
		{
			alt31334 = 1;
		}
		switch (alt31334) 
		{
		    case 1 :
		        // Cmd2.g:2323:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1318_Cmd252931); if (state.failed) return ;

		        }
		        break;

		}

		// Only a token of type Integer passes, and no subrule is called, so no PushFollow or
		// pointer decrement is needed for the value.
		Match(input,Integer,FOLLOW_Integer_in_synpred1318_Cmd252934); if (state.failed) return ;

	}
	// $ANTLR end synpred1318_Cmd2

	// $ANTLR start synpred1320_Cmd2
	public void synpred1320_Cmd2_fragment() 
	{
		// Same as the ITERMAX fragment with ITERMIN in fourth place.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1320_Cmd252967); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1320_Cmd252969); if (state.failed) return ;

		Match(input,FAIR,FOLLOW_FAIR_in_synpred1320_Cmd252971); if (state.failed) return ;

		Match(input,ITERMIN,FOLLOW_ITERMIN_in_synpred1320_Cmd252973); if (state.failed) return ;

		int alt31335 = 2;
		int LA31335_0 = input.LA(1);

		if ( (LA31335_0 == EQUAL) )
		{
			alt31335 = 1;
		}
		switch (alt31335) 
		{
		    case 1 :
		        // Cmd2.g:2324:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1320_Cmd252975); if (state.failed) return ;

		        }
		        break;

		}

		// Value after ITERMIN must be one Integer token, matched directly rather than through
		// numberIntegerOrDouble.
		Match(input,Integer,FOLLOW_Integer_in_synpred1320_Cmd252978); if (state.failed) return ;

	}
	// $ANTLR end synpred1320_Cmd2

	// $ANTLR start synpred1322_Cmd2
	public void synpred1322_Cmd2_fragment() 
	{
		// NFAIR counterpart of the FAIR CONV fragment: SOLVE FORWARD NFAIR CONV, optional EQUAL,
		// optionSolveGaussConv value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1322_Cmd253005); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1322_Cmd253007); if (state.failed) return ;

		Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1322_Cmd253009); if (state.failed) return ;

		Match(input,CONV,FOLLOW_CONV_in_synpred1322_Cmd253011); if (state.failed) return ;

		int alt31336 = 2;
		int LA31336_0 = input.LA(1);

		if ( (LA31336_0 == EQUAL) )
		{
			alt31336 = 1;
		}
		switch (alt31336) 
		{
		    case 1 :
		        // Cmd2.g:2325:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1322_Cmd253013); if (state.failed) return ;

		        }
		        break;

		}

		// Value after CONV, parsed by optionSolveGaussConv with its follow set pushed and popped
		// around the call.
		PushFollow(FOLLOW_optionSolveGaussConv_in_synpred1322_Cmd253016);
		optionSolveGaussConv();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1322_Cmd2

	// $ANTLR start synpred1324_Cmd2
	public void synpred1324_Cmd2_fragment() 
	{
		// SOLVE FORWARD NFAIR CONV1 ABS, optional EQUAL, numeric value; matches the FAIR version
		// except for the third token.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1324_Cmd253050); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1324_Cmd253052); if (state.failed) return ;

		Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1324_Cmd253054); if (state.failed) return ;

		Match(input,CONV1,FOLLOW_CONV1_in_synpred1324_Cmd253056); if (state.failed) return ;

		Match(input,ABS,FOLLOW_ABS_in_synpred1324_Cmd253058); if (state.failed) return ;

		int alt31337 = 2;
		int LA31337_0 = input.LA(1);

		if ( (LA31337_0 == EQUAL) )
		{
			alt31337 = 1;
		}
		switch (alt31337) 
		{
		    case 1 :
		        // Cmd2.g:2326:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1324_Cmd253060); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after ABS.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1324_Cmd253063);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1324_Cmd2

	// $ANTLR start synpred1326_Cmd2
	public void synpred1326_Cmd2_fragment() 
	{
		// NFAIR CONV1 REL variant; only the fifth token differs from the ABS fragment above.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1326_Cmd253094); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1326_Cmd253096); if (state.failed) return ;

		Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1326_Cmd253098); if (state.failed) return ;

		Match(input,CONV1,FOLLOW_CONV1_in_synpred1326_Cmd253100); if (state.failed) return ;

		Match(input,REL,FOLLOW_REL_in_synpred1326_Cmd253102); if (state.failed) return ;

		int alt31338 = 2;
		int LA31338_0 = input.LA(1);

		if ( (LA31338_0 == EQUAL) )
		{
			alt31338 = 1;
		}
		switch (alt31338) 
		{
		    case 1 :
		        // Cmd2.g:2327:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1326_Cmd253104); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after REL.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1326_Cmd253107);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1326_Cmd2

	// $ANTLR start synpred1328_Cmd2
	public void synpred1328_Cmd2_fragment() 
	{
		// SOLVE FORWARD NFAIR CONV2 TABS, optional EQUAL, numeric value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1328_Cmd253138); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1328_Cmd253140); if (state.failed) return ;

		Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1328_Cmd253142); if (state.failed) return ;

		Match(input,CONV2,FOLLOW_CONV2_in_synpred1328_Cmd253144); if (state.failed) return ;

		Match(input,TABS,FOLLOW_TABS_in_synpred1328_Cmd253146); if (state.failed) return ;

		int alt31339 = 2;
		int LA31339_0 = input.LA(1);

		if ( (LA31339_0 == EQUAL) )
		{
			alt31339 = 1;
		}
		switch (alt31339) 
		{
		    case 1 :
		        // Cmd2.g:2328:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1328_Cmd253148); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after TABS.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1328_Cmd253151);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1328_Cmd2

	// $ANTLR start synpred1330_Cmd2
	public void synpred1330_Cmd2_fragment() 
	{
		// SOLVE FORWARD NFAIR CONV2 TREL, optional EQUAL, numeric value.
		Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1330_Cmd253182); if (state.failed) return ;

		Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1330_Cmd253184); if (state.failed) return ;

		Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1330_Cmd253186); if (state.failed) return ;

		Match(input,CONV2,FOLLOW_CONV2_in_synpred1330_Cmd253188); if (state.failed) return ;

		Match(input,TREL,FOLLOW_TREL_in_synpred1330_Cmd253190); if (state.failed) return ;

		int alt31340 = 2;
		int LA31340_0 = input.LA(1);

		if ( (LA31340_0 == EQUAL) )
		{
			alt31340 = 1;
		}
		switch (alt31340) 
		{
		    case 1 :
		        // Cmd2.g:2329:22: EQUAL
		        {
		        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1330_Cmd253192); if (state.failed) return ;

		        }
		        break;

		}

		// Numeric value after TREL; after this call, state.failed is the fragment's only result.
		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1330_Cmd253195);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

	}
	// $ANTLR end synpred1330_Cmd2

}
}
