/*
 * Trial-matches a run of SOLVE option commands for Cmd2Parser. Each method walks a fixed keyword
 * prefix (SOLVE FORWARD ..., SOLVE GAUSS ..., SOLVE METHOD or SOLVE NEWTON ...), then an optional
 * EQUAL, then a value. The value is either an Integer token or a call to another parser rule.
 * Tokens are consumed from the shared input stream through Match, and the result is reported only
 * through the inherited state.failed flag: each method returns at the first step that sets it and
 * returns nothing else. Calls into other rules are wrapped in PushFollow and a decrement of
 * state.followingStackPointer, so the follow stack comes back to its starting depth whether the
 * call succeeds or fails.
 */
using System.Collections;
using Antlr.Runtime;



using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime;
namespace Gekko
{
	public partial class Cmd2Parser : Parser
	{
	    // $ANTLR start synpred1332_Cmd2
	    public void synpred1332_Cmd2_fragment() {
	        // Cmd2.g:20: ( SOLVE FORWARD NFAIR DAMP ( EQUAL )? numberIntegerOrDouble )
	        // Cmd2.g:21:6: 		SOLVE FORWARD NFAIR DAMP ( EQUAL )? numberIntegerOrDouble
	        	{ 
	        	// The four keywords must come in exactly this order. Each Match consumes one
	        	// token. With ANTLR 3 backtracking on, a mismatch sets state.failed instead of
	        	// throwing, so each call is followed by a check that abandons the rest of the
	        	// sequence at the first wrong token.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1332_Cmd253226); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1332_Cmd253228); if (state.failed) return ;
	        	Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1332_Cmd253230); if (state.failed) return ;
	        	Match(input,DAMP,FOLLOW_DAMP_in_synpred1332_Cmd253232); if (state.failed) return ;
	        	// Cmd2.g:21:31: ( EQUAL )?
	        	int alt1358 = 2;
	        	// Peeks at the next token type without consuming it. This one token alone decides
	        	// whether the optional equals sign is present.
	        	int LA1358_0 = input.LA(1);

	        	// Only an exact EQUAL token selects the first alternative. Any other token, end of
	        	// input included, leaves alt1358 at 2: the equals sign is treated as absent and
	        	// nothing is consumed.
	        	if ( (LA1358_0 == EQUAL) )
	        	{
	        	    alt1358 = 1;
	        	}
	        	// There is no case 2, so the default alternative just falls out of the switch. If
	        	// the next token is EQUAL, alt1358 becomes 1 and EQUAL is consumed before the
	        	// value. If a number follows DAMP directly, alt1358 stays 2 and control goes
	        	// straight to numberIntegerOrDouble.
	        	switch (alt1358) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:21:32: EQUAL
	        	        {
	        	        	// This Match runs only after the peek has already seen EQUAL, so it
	        	        	// consumes the token the peek found.
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1332_Cmd253234); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The follow set is pushed before entering the sub-rule, so error recovery inside
	        	// numberIntegerOrDouble can see which tokens may come after it.
	        	PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1332_Cmd253237);
	        	numberIntegerOrDouble();
	        	// Pops the follow set pushed above. The pop comes before the failed check, so the
	        	// stack stays balanced even when the sub-rule fails; moving it after the return
	        	// would leave a stale entry behind.
	        	state.followingStackPointer--;
	        	// This is the last point where the fragment can fail. If the flag is still clear
	        	// here, the whole option form has matched.
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1332_Cmd2

	    // $ANTLR start synpred1334_Cmd2
	    public void synpred1334_Cmd2_fragment() {
	        // Cmd2.g:23:2: ( SOLVE FORWARD NFAIR ITERMAX ( EQUAL )? Integer )
	        // Cmd2.g:24:7: 		SOLVE FORWARD NFAIR ITERMAX ( EQUAL )? Integer
	        	{ 
	        	// Shares the SOLVE FORWARD NFAIR prefix with the DAMP, ITERMIN and UPDATEFREQ
	        	// fragments; only the fourth token tells them apart. Input with another fourth
	        	// keyword fails at this Match, after three tokens have already been consumed, and
	        	// this method does not put them back.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1334_Cmd253273); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1334_Cmd253275); if (state.failed) return ;
	        	Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1334_Cmd253277); if (state.failed) return ;
	        	Match(input,ITERMAX,FOLLOW_ITERMAX_in_synpred1334_Cmd253279); if (state.failed) return ;
	        	// Cmd2.g:24:34: ( EQUAL )?
	        	int alt1359 = 2;
	        	// Same one-token peek for the optional equals sign; alt1359 starts at 2, which
	        	// means skip it.
	        	int LA1359_0 = input.LA(1);

	        	if ( (LA1359_0 == EQUAL) )
	        	{
	        	    alt1359 = 1;
	        	}
	        	switch (alt1359) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:24:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1334_Cmd253281); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The value must be one Integer token, matched directly rather than through a
	        	// sub-rule, so no follow set is pushed. Any other token type here sets
	        	// state.failed.
	        	Match(input,Integer,FOLLOW_Integer_in_synpred1334_Cmd253284); if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1334_Cmd2

	    // $ANTLR start synpred1336_Cmd2
	    public void synpred1336_Cmd2_fragment() {
	        // Cmd2.g:27:2: ( SOLVE FORWARD NFAIR ITERMIN ( EQUAL )? Integer )
	        // Cmd2.g:28:7: 		SOLVE FORWARD NFAIR ITERMIN ( EQUAL )? Integer
	        	{ 
	        	// Same shape as the ITERMAX form, with ITERMIN as the fourth keyword.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1336_Cmd253317); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1336_Cmd253319); if (state.failed) return ;
	        	Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1336_Cmd253321); if (state.failed) return ;
	        	Match(input,ITERMIN,FOLLOW_ITERMIN_in_synpred1336_Cmd253323); if (state.failed) return ;
	        	// Cmd2.g:28:34: ( EQUAL )?
	        	int alt1360 = 2;
	        	int LA1360_0 = input.LA(1);

	        	// With an equals sign between ITERMIN and an Integer token, alt1360 becomes 1 and
	        	// EQUAL is consumed first. Without one, alt1360 stays 2 and the Integer match
	        	// below sees the value token directly.
	        	if ( (LA1360_0 == EQUAL) )
	        	{
	        	    alt1360 = 1;
	        	}
	        	switch (alt1360) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:28:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1336_Cmd253325); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The optional part takes at most one equals sign. If EQUAL is written twice, the
	        	// second one reaches this Match and the fragment fails.
	        	Match(input,Integer,FOLLOW_Integer_in_synpred1336_Cmd253328); if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1336_Cmd2

	    // $ANTLR start synpred1338_Cmd2
	    public void synpred1338_Cmd2_fragment() {
	        // Cmd2.g:31:2: ( SOLVE FORWARD NFAIR UPDATEFREQ ( EQUAL )? Integer )
	        // Cmd2.g:32:7: 		SOLVE FORWARD NFAIR UPDATEFREQ ( EQUAL )? Integer
	        	{ 
	        	// UPDATEFREQ variant of the NFAIR options; like ITERMAX and ITERMIN it takes an
	        	// Integer value rather than the numberIntegerOrDouble rule.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1338_Cmd253355); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1338_Cmd253357); if (state.failed) return ;
	        	Match(input,NFAIR,FOLLOW_NFAIR_in_synpred1338_Cmd253359); if (state.failed) return ;
	        	Match(input,UPDATEFREQ,FOLLOW_UPDATEFREQ_in_synpred1338_Cmd253361); if (state.failed) return ;
	        	// Cmd2.g:32:38: ( EQUAL )?
	        	int alt1361 = 2;
	        	// The one-token peek again; it never consumes, so when the next token is not EQUAL
	        	// the stream position is unchanged.
	        	int LA1361_0 = input.LA(1);

	        	if ( (LA1361_0 == EQUAL) )
	        	{
	        	    alt1361 = 1;
	        	}
	        	switch (alt1361) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:32:39: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1338_Cmd253363); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The fragment ends right after the Integer. Tokens after it are neither consumed
	        	// nor checked here.
	        	Match(input,Integer,FOLLOW_Integer_in_synpred1338_Cmd253366); if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1338_Cmd2

	    // $ANTLR start synpred1340_Cmd2
	    public void synpred1340_Cmd2_fragment() {
	        // Cmd2.g:35:2: ( SOLVE FORWARD STACKED HORIZON ( EQUAL )? Integer )
	        // Cmd2.g:36:7: 		SOLVE FORWARD STACKED HORIZON ( EQUAL )? Integer
	        	{ 
	        	// The third keyword here is STACKED rather than NFAIR, so this fragment fails at
	        	// its third Match on input for any of the NFAIR forms above.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1340_Cmd253396); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1340_Cmd253398); if (state.failed) return ;
	        	Match(input,STACKED,FOLLOW_STACKED_in_synpred1340_Cmd253400); if (state.failed) return ;
	        	Match(input,HORIZON,FOLLOW_HORIZON_in_synpred1340_Cmd253402); if (state.failed) return ;
	        	// Cmd2.g:36:38: ( EQUAL )?
	        	int alt1362 = 2;
	        	// Decides the optional equals sign between HORIZON and its Integer value.
	        	int LA1362_0 = input.LA(1);

	        	if ( (LA1362_0 == EQUAL) )
	        	{
	        	    alt1362 = 1;
	        	}
	        	switch (alt1362) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:36:39: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1340_Cmd253404); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// HORIZON takes a single Integer token; a value in any other token type fails the
	        	// fragment at this point.
	        	Match(input,Integer,FOLLOW_Integer_in_synpred1340_Cmd253407); if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1340_Cmd2

	    // $ANTLR start synpred1342_Cmd2
	    public void synpred1342_Cmd2_fragment() {
	        // Cmd2.g:39:2: ( SOLVE FORWARD METHOD ( EQUAL )? optionSolveForwardMethodOptions )
	        // Cmd2.g:40:7: 		SOLVE FORWARD METHOD ( EQUAL )? optionSolveForwardMethodOptions
	        	{ 
	        	// Only three keywords come before the optional equals sign here: SOLVE FORWARD
	        	// METHOD.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1342_Cmd253440); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1342_Cmd253442); if (state.failed) return ;
	        	Match(input,METHOD,FOLLOW_METHOD_in_synpred1342_Cmd253444); if (state.failed) return ;
	        	// Cmd2.g:40:28: ( EQUAL )?
	        	int alt1363 = 2;
	        	int LA1363_0 = input.LA(1);

	        	// EQUAL is the only token that sets alt1363 to 1; every method name goes to the
	        	// sub-rule without being consumed here.
	        	if ( (LA1363_0 == EQUAL) )
	        	{
	        	    alt1363 = 1;
	        	}
	        	switch (alt1363) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:40:29: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1342_Cmd253446); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The value is handed to optionSolveForwardMethodOptions, so which method names
	        	// are valid is decided by that rule, not here.
	        	PushFollow(FOLLOW_optionSolveForwardMethodOptions_in_synpred1342_Cmd253449);
	        	optionSolveForwardMethodOptions();
	        	// Pops the follow entry before the failed check, keeping the push and pop paired
	        	// on every path out of the method.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1342_Cmd2

	    // $ANTLR start synpred1344_Cmd2
	    public void synpred1344_Cmd2_fragment() {
	        // Cmd2.g:42:2: ( SOLVE FORWARD TERMINAL ( EQUAL )? optionSolveForwardTerminalOptions )
	        // Cmd2.g:43:7: 		SOLVE FORWARD TERMINAL ( EQUAL )? optionSolveForwardTerminalOptions
	        	{ 
	        	// SOLVE FORWARD TERMINAL is also the prefix of the TERMINAL FEED form below. On
	        	// TERMINAL FEED input, this fragment sees FEED at the peek, leaves alt1364 at 2
	        	// and passes FEED on to optionSolveForwardTerminalOptions. Whether it then
	        	// succeeds depends on what that rule accepts.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1344_Cmd253480); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1344_Cmd253482); if (state.failed) return ;
	        	Match(input,TERMINAL,FOLLOW_TERMINAL_in_synpred1344_Cmd253484); if (state.failed) return ;
	        	// Cmd2.g:43:30: ( EQUAL )?
	        	int alt1364 = 2;
	        	int LA1364_0 = input.LA(1);

	        	// FEED is not EQUAL, so for the FEED form this test is false and FEED stays in the
	        	// stream for the sub-rule.
	        	if ( (LA1364_0 == EQUAL) )
	        	{
	        	    alt1364 = 1;
	        	}
	        	switch (alt1364) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:43:31: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1344_Cmd253486); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// Pushes the follow set for the terminal-options sub-rule.
	        	PushFollow(FOLLOW_optionSolveForwardTerminalOptions_in_synpred1344_Cmd253489);
	        	optionSolveForwardTerminalOptions();
	        	// Restores the follow stack depth before the outcome is checked.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1344_Cmd2

	    // $ANTLR start synpred1346_Cmd2
	    public void synpred1346_Cmd2_fragment() {
	        // Cmd2.g:45:2: ( SOLVE FORWARD TERMINAL FEED ( EQUAL )? optionSolveForwardTerminalfeedOptions )
	        // Cmd2.g:46:7: 		SOLVE FORWARD TERMINAL FEED ( EQUAL )? optionSolveForwardTerminalfeedOptions
	        	{ 
	        	// Four keywords, with FEED after TERMINAL, come before the optional equals sign.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1346_Cmd253511); if (state.failed) return ;
	        	Match(input,FORWARD,FOLLOW_FORWARD_in_synpred1346_Cmd253513); if (state.failed) return ;
	        	Match(input,TERMINAL,FOLLOW_TERMINAL_in_synpred1346_Cmd253515); if (state.failed) return ;
	        	Match(input,FEED,FOLLOW_FEED_in_synpred1346_Cmd253517); if (state.failed) return ;
	        	// Cmd2.g:46:35: ( EQUAL )?
	        	int alt1365 = 2;
	        	int LA1365_0 = input.LA(1);

	        	// The peek sits after FEED, so the optional equals sign goes between FEED and its
	        	// value.
	        	if ( (LA1365_0 == EQUAL) )
	        	{
	        	    alt1365 = 1;
	        	}
	        	switch (alt1365) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:46:36: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1346_Cmd253519); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The value goes to optionSolveForwardTerminalfeedOptions, a separate rule from
	        	// the one the plain TERMINAL form calls.
	        	PushFollow(FOLLOW_optionSolveForwardTerminalfeedOptions_in_synpred1346_Cmd253522);
	        	optionSolveForwardTerminalfeedOptions();
	        	// Pops the entry pushed for the feed-options sub-rule, whatever its outcome.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1346_Cmd2

	    // $ANTLR start synpred1347_Cmd2
	    public void synpred1347_Cmd2_fragment() {
	        // Cmd2.g:49:2: ( SOLVE GAUSS question )
	        // Cmd2.g:50:7: 		SOLVE GAUSS question
	        	{ 
	        	// There is no equals sign and no value here: SOLVE GAUSS is followed directly by
	        	// the question sub-rule.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1347_Cmd253546); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1347_Cmd253548); if (state.failed) return ;
	        	// The question rule is entered like any other sub-rule, with its follow set pushed
	        	// first.
	        	PushFollow(FOLLOW_question_in_synpred1347_Cmd253550);
	        	question();
	        	// Pops the follow set before checking whether question failed.
	        	state.followingStackPointer--;
	        	// Once GAUSS has matched, a failure inside question is the only thing that can
	        	// still reject this form.
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1347_Cmd2

	    // $ANTLR start synpred1349_Cmd2
	    public void synpred1349_Cmd2_fragment() {
	        // Cmd2.g:52:2: ( SOLVE GAUSS CONV ( EQUAL )? optionSolveGaussConv )
	        // Cmd2.g:53:7: 		SOLVE GAUSS CONV ( EQUAL )? optionSolveGaussConv
	        	{ 
	        	// SOLVE GAUSS CONV is a prefix of the CONV IGNOREVARS form. If IGNOREVARS comes
	        	// next, the peek leaves alt1366 at 2 and IGNOREVARS is passed on to
	        	// optionSolveGaussConv.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1349_Cmd253566); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1349_Cmd253568); if (state.failed) return ;
	        	Match(input,CONV,FOLLOW_CONV_in_synpred1349_Cmd253570); if (state.failed) return ;
	        	// Cmd2.g:53:30: ( EQUAL )?
	        	int alt1366 = 2;
	        	int LA1366_0 = input.LA(1);

	        	// Tests only the token right after CONV.
	        	if ( (LA1366_0 == EQUAL) )
	        	{
	        	    alt1366 = 1;
	        	}
	        	switch (alt1366) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:53:31: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1349_Cmd253572); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// What may follow CONV, apart from the optional equals sign, is decided entirely
	        	// by optionSolveGaussConv.
	        	PushFollow(FOLLOW_optionSolveGaussConv_in_synpred1349_Cmd253575);
	        	optionSolveGaussConv();
	        	// Balances the PushFollow above before the failure check.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1349_Cmd2

	    // $ANTLR start synpred1351_Cmd2
	    public void synpred1351_Cmd2_fragment() {
	        // Cmd2.g:56:2: ( SOLVE GAUSS CONV IGNOREVARS ( EQUAL )? yesNoSimple )
	        // Cmd2.g:57:7: 		SOLVE GAUSS CONV IGNOREVARS ( EQUAL )? yesNoSimple
	        	{ 
	        	// Four keywords, with IGNOREVARS after CONV, come before the optional equals sign.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1351_Cmd253607); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1351_Cmd253609); if (state.failed) return ;
	        	Match(input,CONV,FOLLOW_CONV_in_synpred1351_Cmd253611); if (state.failed) return ;
	        	Match(input,IGNOREVARS,FOLLOW_IGNOREVARS_in_synpred1351_Cmd253613); if (state.failed) return ;
	        	// Cmd2.g:57:34: ( EQUAL )?
	        	int alt1367 = 2;
	        	int LA1367_0 = input.LA(1);

	        	// The peek sits after IGNOREVARS, so an equals sign between CONV and IGNOREVARS
	        	// would fail at the IGNOREVARS Match instead of being accepted.
	        	if ( (LA1367_0 == EQUAL) )
	        	{
	        	    alt1367 = 1;
	        	}
	        	switch (alt1367) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:57:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1351_Cmd253615); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The value is a yesNoSimple sub-rule rather than a number.
	        	PushFollow(FOLLOW_yesNoSimple_in_synpred1351_Cmd253618);
	        	yesNoSimple();
	        	// Pops the yesNoSimple follow entry on both success and failure.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1351_Cmd2

	    // $ANTLR start synpred1353_Cmd2
	    public void synpred1353_Cmd2_fragment() {
	        // Cmd2.g:59:2: ( SOLVE GAUSS CONV1 ABS ( EQUAL )? numberIntegerOrDouble )
	        // Cmd2.g:60:7: 		SOLVE GAUSS CONV1 ABS ( EQUAL )? numberIntegerOrDouble
	        	{ 
	        	// CONV1 is its own token type, separate from CONV. The CONV forms above and this
	        	// one can never both accept the same third token.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1353_Cmd253651); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1353_Cmd253653); if (state.failed) return ;
	        	Match(input,CONV1,FOLLOW_CONV1_in_synpred1353_Cmd253655); if (state.failed) return ;
	        	Match(input,ABS,FOLLOW_ABS_in_synpred1353_Cmd253657); if (state.failed) return ;
	        	// Cmd2.g:60:34: ( EQUAL )?
	        	int alt1368 = 2;
	        	// Peeks after ABS for the optional equals sign.
	        	int LA1368_0 = input.LA(1);

	        	if ( (LA1368_0 == EQUAL) )
	        	{
	        	    alt1368 = 1;
	        	}
	        	switch (alt1368) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:60:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1353_Cmd253659); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The value is parsed by numberIntegerOrDouble, unlike the ITERMAX-style options
	        	// that match a bare Integer token.
	        	PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1353_Cmd253662);
	        	numberIntegerOrDouble();
	        	state.followingStackPointer--;
	        	// A failed number leaves the tokens already consumed by this fragment consumed;
	        	// only the flag reports the failure.
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1353_Cmd2

	    // $ANTLR start synpred1355_Cmd2
	    public void synpred1355_Cmd2_fragment() {
	        // Cmd2.g:63:2: ( SOLVE GAUSS CONV1 REL ( EQUAL )? numberIntegerOrDouble )
	        // Cmd2.g:64:7: 		SOLVE GAUSS CONV1 REL ( EQUAL )? numberIntegerOrDouble
	        	{ 
	        	// Differs from the CONV1 ABS form only in the fourth token, REL.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1355_Cmd253691); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1355_Cmd253693); if (state.failed) return ;
	        	Match(input,CONV1,FOLLOW_CONV1_in_synpred1355_Cmd253695); if (state.failed) return ;
	        	Match(input,REL,FOLLOW_REL_in_synpred1355_Cmd253697); if (state.failed) return ;
	        	// Cmd2.g:64:34: ( EQUAL )?
	        	int alt1369 = 2;
	        	// alt1369 stays 2 unless EQUAL follows REL directly.
	        	int LA1369_0 = input.LA(1);

	        	if ( (LA1369_0 == EQUAL) )
	        	{
	        	    alt1369 = 1;
	        	}
	        	switch (alt1369) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:64:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1355_Cmd253699); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// Same value rule as the ABS variant.
	        	PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1355_Cmd253702);
	        	numberIntegerOrDouble();
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1355_Cmd2

	    // $ANTLR start synpred1357_Cmd2
	    public void synpred1357_Cmd2_fragment() {
	        // Cmd2.g:67:2: ( SOLVE GAUSS CONV2 TABS ( EQUAL )? numberIntegerOrDouble )
	        // Cmd2.g:68:7: 		SOLVE GAUSS CONV2 TABS ( EQUAL )? numberIntegerOrDouble
	        	{ 
	        	// First of the CONV2 forms, with TABS as the fourth keyword.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1357_Cmd253731); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1357_Cmd253733); if (state.failed) return ;
	        	Match(input,CONV2,FOLLOW_CONV2_in_synpred1357_Cmd253735); if (state.failed) return ;
	        	Match(input,TABS,FOLLOW_TABS_in_synpred1357_Cmd253737); if (state.failed) return ;
	        	// Cmd2.g:68:34: ( EQUAL )?
	        	int alt1370 = 2;
	        	// One-token lookahead for the optional equals sign after TABS.
	        	int LA1370_0 = input.LA(1);

	        	if ( (LA1370_0 == EQUAL) )
	        	{
	        	    alt1370 = 1;
	        	}
	        	switch (alt1370) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:68:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1357_Cmd253739); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// Numeric value parsed by numberIntegerOrDouble, wrapped in the usual follow-set
	        	// push and pop.
	        	PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1357_Cmd253742);
	        	numberIntegerOrDouble();
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1357_Cmd2

	    // $ANTLR start synpred1359_Cmd2
	    public void synpred1359_Cmd2_fragment() {
	        // Cmd2.g:71:2: ( SOLVE GAUSS CONV2 TREL ( EQUAL )? numberIntegerOrDouble )
	        // Cmd2.g:72:7: 		SOLVE GAUSS CONV2 TREL ( EQUAL )? numberIntegerOrDouble
	        	{ 
	        	// CONV2 with TREL as the fourth keyword; it fails at the fourth Match on TABS
	        	// input and the other way round.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1359_Cmd253771); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1359_Cmd253773); if (state.failed) return ;
	        	Match(input,CONV2,FOLLOW_CONV2_in_synpred1359_Cmd253775); if (state.failed) return ;
	        	Match(input,TREL,FOLLOW_TREL_in_synpred1359_Cmd253777); if (state.failed) return ;
	        	// Cmd2.g:72:34: ( EQUAL )?
	        	int alt1371 = 2;
	        	// Decides whether EQUAL follows TREL.
	        	int LA1371_0 = input.LA(1);

	        	if ( (LA1371_0 == EQUAL) )
	        	{
	        	    alt1371 = 1;
	        	}
	        	switch (alt1371) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:72:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1359_Cmd253779); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// Pushes the follow set for the number that closes this form.
	        	PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1359_Cmd253782);
	        	numberIntegerOrDouble();
	        	state.followingStackPointer--;
	        	// Last failure point of the CONV2 TREL form.
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1359_Cmd2

	    // $ANTLR start synpred1361_Cmd2
	    public void synpred1361_Cmd2_fragment() {
	        // Cmd2.g:75:2: ( SOLVE GAUSS DAMP ( EQUAL )? numberIntegerOrDouble )
	        // Cmd2.g:76:7: 		SOLVE GAUSS DAMP ( EQUAL )? numberIntegerOrDouble
	        	{ 
	        	// DAMP follows GAUSS directly here, three keywords in all, unlike the four-keyword
	        	// SOLVE FORWARD NFAIR DAMP form, which fails at this fragment's second Match.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1361_Cmd253805); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1361_Cmd253807); if (state.failed) return ;
	        	Match(input,DAMP,FOLLOW_DAMP_in_synpred1361_Cmd253809); if (state.failed) return ;
	        	// Cmd2.g:76:30: ( EQUAL )?
	        	int alt1372 = 2;
	        	int LA1372_0 = input.LA(1);

	        	// Picks the optional equals sign between DAMP and the number.
	        	if ( (LA1372_0 == EQUAL) )
	        	{
	        	    alt1372 = 1;
	        	}
	        	switch (alt1372) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:76:31: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1361_Cmd253811); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The damping value goes through numberIntegerOrDouble, as in the FORWARD NFAIR
	        	// DAMP form.
	        	PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1361_Cmd253814);
	        	numberIntegerOrDouble();
	        	state.followingStackPointer--;
	        	// Reports failure of the number rule after the follow stack has been restored.
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1361_Cmd2

	    // $ANTLR start synpred1363_Cmd2
	    public void synpred1363_Cmd2_fragment() {
	        // Cmd2.g:77:2: ( SOLVE GAUSS DUMP ( EQUAL )? yesNoSimple )
	        // Cmd2.g:78:7: 		SOLVE GAUSS DUMP ( EQUAL )? yesNoSimple
	        	{ 
	        	// DUMP and DAMP are different token types, so DAMP input fails this fragment at
	        	// the third Match.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1363_Cmd253833); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1363_Cmd253835); if (state.failed) return ;
	        	Match(input,DUMP,FOLLOW_DUMP_in_synpred1363_Cmd253837); if (state.failed) return ;
	        	// Cmd2.g:78:30: ( EQUAL )?
	        	int alt1373 = 2;
	        	int LA1373_0 = input.LA(1);

	        	// Tests for EQUAL right after DUMP.
	        	if ( (LA1373_0 == EQUAL) )
	        	{
	        	    alt1373 = 1;
	        	}
	        	switch (alt1373) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:78:31: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1363_Cmd253839); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// DUMP takes a yes/no value through yesNoSimple.
	        	PushFollow(FOLLOW_yesNoSimple_in_synpred1363_Cmd253842);
	        	yesNoSimple();
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1363_Cmd2

	    // $ANTLR start synpred1365_Cmd2
	    public void synpred1365_Cmd2_fragment() {
	        // Cmd2.g:81:2: ( SOLVE GAUSS ITERMAX ( EQUAL )? Integer )
	        // Cmd2.g:82:7: 		SOLVE GAUSS ITERMAX ( EQUAL )? Integer
	        	{ 
	        	// ITERMAX under GAUSS; the same keyword also appears under FORWARD NFAIR and
	        	// NEWTON, and the second token keeps these forms apart.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1365_Cmd253873); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1365_Cmd253875); if (state.failed) return ;
	        	Match(input,ITERMAX,FOLLOW_ITERMAX_in_synpred1365_Cmd253877); if (state.failed) return ;
	        	// Cmd2.g:82:34: ( EQUAL )?
	        	int alt1374 = 2;
	        	int LA1374_0 = input.LA(1);

	        	// Sets alt1374 to 1 only for an EQUAL right after ITERMAX.
	        	if ( (LA1374_0 == EQUAL) )
	        	{
	        	    alt1374 = 1;
	        	}
	        	switch (alt1374) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:82:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1365_Cmd253879); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// Expects a bare Integer token, with no sub-rule and no follow-set handling.
	        	Match(input,Integer,FOLLOW_Integer_in_synpred1365_Cmd253882); if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1365_Cmd2

	    // $ANTLR start synpred1367_Cmd2
	    public void synpred1367_Cmd2_fragment() {
	        // Cmd2.g:85:2: ( SOLVE GAUSS ITERMIN ( EQUAL )? Integer )
	        // Cmd2.g:86:7: 		SOLVE GAUSS ITERMIN ( EQUAL )? Integer
	        	{ 
	        	// GAUSS ITERMIN form; it differs from GAUSS ITERMAX only in the third token.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1367_Cmd253913); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1367_Cmd253915); if (state.failed) return ;
	        	Match(input,ITERMIN,FOLLOW_ITERMIN_in_synpred1367_Cmd253917); if (state.failed) return ;
	        	// Cmd2.g:86:34: ( EQUAL )?
	        	int alt1375 = 2;
	        	int LA1375_0 = input.LA(1);

	        	// Optional equals sign between ITERMIN and the Integer.
	        	if ( (LA1375_0 == EQUAL) )
	        	{
	        	    alt1375 = 1;
	        	}
	        	switch (alt1375) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:86:35: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1367_Cmd253919); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// A value of any other token type fails the fragment here.
	        	Match(input,Integer,FOLLOW_Integer_in_synpred1367_Cmd253922); if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1367_Cmd2

	    // $ANTLR start synpred1369_Cmd2
	    public void synpred1369_Cmd2_fragment() {
	        // Cmd2.g:88:2: ( SOLVE GAUSS REORDER ( EQUAL )? yesNoSimple )
	        // Cmd2.g:89:7: 		SOLVE GAUSS REORDER ( EQUAL )? yesNoSimple
	        	{ 
	        	// GAUSS REORDER form, which takes a yes/no value.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1369_Cmd253953); if (state.failed) return ;
	        	Match(input,GAUSS,FOLLOW_GAUSS_in_synpred1369_Cmd253955); if (state.failed) return ;
	        	Match(input,REORDER,FOLLOW_REORDER_in_synpred1369_Cmd253957); if (state.failed) return ;
	        	// Cmd2.g:89:30: ( EQUAL )?
	        	int alt1376 = 2;
	        	int LA1376_0 = input.LA(1);

	        	// The peek after REORDER decides whether EQUAL is consumed.
	        	if ( (LA1376_0 == EQUAL) )
	        	{
	        	    alt1376 = 1;
	        	}
	        	switch (alt1376) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:89:31: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1369_Cmd253959); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// yesNoSimple parses the REORDER value inside the usual push and pop.
	        	PushFollow(FOLLOW_yesNoSimple_in_synpred1369_Cmd253962);
	        	yesNoSimple();
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1369_Cmd2

	    // $ANTLR start synpred1371_Cmd2
	    public void synpred1371_Cmd2_fragment() {
	        // Cmd2.g:94:2: ( SOLVE METHOD ( EQUAL )? optionSolveMethodOptions )
	        // Cmd2.g:95:7: 		SOLVE METHOD ( EQUAL )? optionSolveMethodOptions
	        	{ 
	        	// This is the shortest prefix here: only SOLVE METHOD before the optional equals
	        	// sign. SOLVE FORWARD METHOD input fails at the second Match, since FORWARD is not
	        	// METHOD.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1371_Cmd253993); if (state.failed) return ;
	        	Match(input,METHOD,FOLLOW_METHOD_in_synpred1371_Cmd253995); if (state.failed) return ;
	        	// Cmd2.g:95:20: ( EQUAL )?
	        	int alt1377 = 2;
	        	int LA1377_0 = input.LA(1);

	        	// With only two keywords before it, the peek looks at the third token of the
	        	// command.
	        	if ( (LA1377_0 == EQUAL) )
	        	{
	        	    alt1377 = 1;
	        	}
	        	switch (alt1377) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:95:21: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1371_Cmd253997); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The method name is parsed by optionSolveMethodOptions, a different rule from the
	        	// one the FORWARD METHOD form calls.
	        	PushFollow(FOLLOW_optionSolveMethodOptions_in_synpred1371_Cmd254000);
	        	optionSolveMethodOptions();
	        	// Pops the follow set for optionSolveMethodOptions before the outcome check.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1371_Cmd2

	    // $ANTLR start synpred1372_Cmd2
	    public void synpred1372_Cmd2_fragment() {
	        // Cmd2.g:98:2: ( SOLVE NEWTON question )
	        // Cmd2.g:99:7: 		SOLVE NEWTON question
	        	{ 
	        	// Same shape as the SOLVE GAUSS question form, with NEWTON in place of GAUSS: no
	        	// equals sign and no value.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1372_Cmd254029); if (state.failed) return ;
	        	Match(input,NEWTON,FOLLOW_NEWTON_in_synpred1372_Cmd254031); if (state.failed) return ;
	        	// Calls question with its follow set pushed.
	        	PushFollow(FOLLOW_question_in_synpred1372_Cmd254033);
	        	question();
	        	// Keeps the follow stack balanced even if question fails.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1372_Cmd2

	    // $ANTLR start synpred1374_Cmd2
	    public void synpred1374_Cmd2_fragment() {
	        // Cmd2.g:101:2: ( SOLVE NEWTON BACKTRACK ( EQUAL )? yesNoSimple )
	        // Cmd2.g:102:7: 		SOLVE NEWTON BACKTRACK ( EQUAL )? yesNoSimple
	        	{ 
	        	// NEWTON BACKTRACK form, which takes a yes/no value.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1374_Cmd254049); if (state.failed) return ;
	        	Match(input,NEWTON,FOLLOW_NEWTON_in_synpred1374_Cmd254051); if (state.failed) return ;
	        	Match(input,BACKTRACK,FOLLOW_BACKTRACK_in_synpred1374_Cmd254053); if (state.failed) return ;
	        	// Cmd2.g:102:30: ( EQUAL )?
	        	int alt1378 = 2;
	        	int LA1378_0 = input.LA(1);

	        	// EQUAL after BACKTRACK selects alt1378 = 1; any other token leaves it for
	        	// yesNoSimple.
	        	if ( (LA1378_0 == EQUAL) )
	        	{
	        	    alt1378 = 1;
	        	}
	        	switch (alt1378) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:102:31: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1374_Cmd254055); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The BACKTRACK setting is parsed by yesNoSimple.
	        	PushFollow(FOLLOW_yesNoSimple_in_synpred1374_Cmd254058);
	        	yesNoSimple();
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1374_Cmd2

	    // $ANTLR start synpred1376_Cmd2
	    public void synpred1376_Cmd2_fragment() {
	        // Cmd2.g:104:2: ( SOLVE NEWTON CONV ABS ( EQUAL )? numberIntegerOrDouble )
	        // Cmd2.g:105:7: 		SOLVE NEWTON CONV ABS ( EQUAL )? numberIntegerOrDouble
	        	{ 
	        	// The CONV token sits between NEWTON and ABS, not CONV1, so input written with
	        	// CONV1 fails here at the third Match.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1376_Cmd254080); if (state.failed) return ;
	        	Match(input,NEWTON,FOLLOW_NEWTON_in_synpred1376_Cmd254082); if (state.failed) return ;
	        	Match(input,CONV,FOLLOW_CONV_in_synpred1376_Cmd254084); if (state.failed) return ;
	        	Match(input,ABS,FOLLOW_ABS_in_synpred1376_Cmd254086); if (state.failed) return ;
	        	// Cmd2.g:105:29: ( EQUAL )?
	        	int alt1379 = 2;
	        	int LA1379_0 = input.LA(1);

	        	// Peeks after ABS for the optional equals sign.
	        	if ( (LA1379_0 == EQUAL) )
	        	{
	        	    alt1379 = 1;
	        	}
	        	switch (alt1379) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:105:30: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1376_Cmd254088); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// The tolerance value is parsed by numberIntegerOrDouble.
	        	PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1376_Cmd254091);
	        	numberIntegerOrDouble();
	        	// Pops the follow entry before the final failure check.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1376_Cmd2

	    // $ANTLR start synpred1378_Cmd2
	    public void synpred1378_Cmd2_fragment() {
	        // Cmd2.g:108:2: ( SOLVE NEWTON ROBUST ( EQUAL )? yesNoSimple )
	        // Cmd2.g:109:7: 		SOLVE NEWTON ROBUST ( EQUAL )? yesNoSimple
	        	{ 
	        	// NEWTON ROBUST form with a yes/no value.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1378_Cmd254124); if (state.failed) return ;
	        	Match(input,NEWTON,FOLLOW_NEWTON_in_synpred1378_Cmd254126); if (state.failed) return ;
	        	Match(input,ROBUST,FOLLOW_ROBUST_in_synpred1378_Cmd254128); if (state.failed) return ;
	        	// Cmd2.g:109:27: ( EQUAL )?
	        	int alt1380 = 2;
	        	int LA1380_0 = input.LA(1);

	        	// Only an EQUAL right after ROBUST is consumed as the optional sign.
	        	if ( (LA1380_0 == EQUAL) )
	        	{
	        	    alt1380 = 1;
	        	}
	        	switch (alt1380) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:109:28: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1378_Cmd254130); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// yesNoSimple parses the ROBUST value.
	        	PushFollow(FOLLOW_yesNoSimple_in_synpred1378_Cmd254133);
	        	yesNoSimple();
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1378_Cmd2

	    // $ANTLR start synpred1380_Cmd2
	    public void synpred1380_Cmd2_fragment() {
	        // Cmd2.g:112:2: ( SOLVE NEWTON INVERT ( EQUAL )? optionSolveNewtonInvert )
	        // Cmd2.g:113:7: 		SOLVE NEWTON INVERT ( EQUAL )? optionSolveNewtonInvert
	        	{ 
	        	// NEWTON INVERT form; its value has a dedicated rule.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1380_Cmd254159); if (state.failed) return ;
	        	Match(input,NEWTON,FOLLOW_NEWTON_in_synpred1380_Cmd254161); if (state.failed) return ;
	        	Match(input,INVERT,FOLLOW_INVERT_in_synpred1380_Cmd254163); if (state.failed) return ;
	        	// Cmd2.g:113:26: ( EQUAL )?
	        	int alt1381 = 2;
	        	int LA1381_0 = input.LA(1);

	        	// Tests the token after INVERT for the optional equals sign.
	        	if ( (LA1381_0 == EQUAL) )
	        	{
	        	    alt1381 = 1;
	        	}
	        	switch (alt1381) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:113:27: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1380_Cmd254165); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// Which INVERT values are allowed is decided by optionSolveNewtonInvert.
	        	PushFollow(FOLLOW_optionSolveNewtonInvert_in_synpred1380_Cmd254168);
	        	optionSolveNewtonInvert();
	        	// Restores the follow stack before reporting the sub-rule's outcome.
	        	state.followingStackPointer--;
	        	if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1380_Cmd2

	    // $ANTLR start synpred1382_Cmd2
	    public void synpred1382_Cmd2_fragment() {
	        // Cmd2.g:115:2: ( SOLVE NEWTON ITERMAX ( EQUAL )? Integer )
	        // Cmd2.g:116:7: 		SOLVE NEWTON ITERMAX ( EQUAL )? Integer
	        	{ 
	        	// NEWTON ITERMAX form; it differs from GAUSS ITERMAX only in the second token.
	        	Match(input,SOLVE,FOLLOW_SOLVE_in_synpred1382_Cmd254199); if (state.failed) return ;
	        	Match(input,NEWTON,FOLLOW_NEWTON_in_synpred1382_Cmd254201); if (state.failed) return ;
	        	Match(input,ITERMAX,FOLLOW_ITERMAX_in_synpred1382_Cmd254203); if (state.failed) return ;
	        	// Cmd2.g:116:28: ( EQUAL )?
	        	int alt1382 = 2;
	        	int LA1382_0 = input.LA(1);

	        	// EQUAL after ITERMAX sets alt1382 to 1; otherwise the Integer must come next.
	        	if ( (LA1382_0 == EQUAL) )
	        	{
	        	    alt1382 = 1;
	        	}
	        	switch (alt1382) 
	        	{
	        	    case 1 :
	        	        // Cmd2.g:116:29: EQUAL
	        	        {
	        	        	Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1382_Cmd254205); if (state.failed) return ;

	        	        }
	        	        break;

	        	}


	        	// On success Match clears state.failed, so the method returns with the flag clear
	        	// and the stream just past the Integer.
	        	Match(input,Integer,FOLLOW_Integer_in_synpred1382_Cmd254208); if (state.failed) return ;
	        }
	    }
	    // $ANTLR end synpred1382_Cmd2
	}
}
