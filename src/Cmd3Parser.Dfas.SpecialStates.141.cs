/*
 * Resolves the predicate-guarded states of prediction decision 141 in the Cmd3Parser, where one
 * token of lookahead cannot pick an alternative. Given a special-state number, the matching case
 * saves the stream position and rewinds to the last mark. It then tries syntactic predicates in a
 * fixed priority order, seeks back to the saved position and returns the chosen DFA state. Every
 * case tries synpred193 first, giving state 12, and most cases end with synpred278, synpred279 and
 * a default of 112. When no branch is chosen, the method either flags failure during backtracking
 * or throws NoViableAltException.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Microsoft.CSharp;
using System.Collections;
using System.Collections.Generic;
using Stack         = Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Gekko
{
	public partial class Cmd3Parser : Parser
	{
		/// <summary>
		/// Maps a special state of decision 141 to its next DFA state using the outcome of
		/// speculative predicate checks. The incoming s selects one of the cases 0 to 102. Any
		/// other value skips the switch and goes straight to the failure handling at the end. The
		/// return value is a target DFA state. -1 comes back only while backtracking when no branch
		/// matched. Outside backtracking, an unmatched state ends in an exception rather than a
		/// return.
		/// </summary>
		protected internal int DFA141_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			// The DFA passes a general IIntStream, but token-level calls are needed here, so the
			// stream is cast to ITokenStream. A stream of another type would make this cast throw
			// InvalidCastException before any case runs.
			ITokenStream input = (ITokenStream)_input;
			// Inside each case, s is overwritten with the chosen target or with -1. The original
			// special-state number is therefore saved here so the exception built after the switch
			// can report which state failed.
			int _s = s;
			// Assigned only on the failure path after the switch, and only when not backtracking.
			NoViableAltException nvae;
			// Every case has the same shape: capture the index, rewind, reset s to -1, test
			// predicates in priority order, seek back, and return s if it is no longer negative.
			// Only the predicate list and target states differ from case to case.
			switch ( s )
			{
					// Special state 0 offers four outcomes: 12, then 110, then 111, and 112 as the
					// default. The chain ends in an unconditional else, so this state always
					// returns a target and never reaches the failure code.
					case 0 : 
					int LA141_502 = input.LA(1);
					// The position is captured before Rewind moves the stream. Seek below can then
					// return the parser exactly here, however far the predicates read.
					int index141_502 = input.Index();
					// Rewind with no argument returns the stream to the most recent mark. The
					// predicates therefore evaluate from the start of the input this decision is
					// about, not from the token the DFA has reached.
					input.Rewind();
					// -1 means that no predicate has chosen a target yet. The s >= 0 test after
					// Seek relies on it. A chain without a default leaves -1 in place, and that
					// sends control to the failure path.
					s = -1;
					// Branches are tried strictly top to bottom, and the first predicate that
					// returns true wins. Later predicates in the chain are not evaluated at all.
					// Because synpred193 heads every chain in this method, its success always
					// yields 12. Reordering these branches would change which alternative the
					// parser takes when several predicates would succeed.
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					// Restores the position saved above. Without this, the stream would stay
					// wherever Rewind and the predicates left it, and the caller would carry on
					// from the wrong token.
					input.Seek(index141_502);
					// Trace: synpred193 and synpred278 fail and synpred279 succeeds, so s is 111
					// and is returned. If all three fail, the else sets 112, so this test always
					// passes in state 0.
					if ( s >= 0 ) return s;
					// Reached only when s is still -1, which the default branch above rules out
					// for this state.
					break;

					// States 1 through 9 repeat state 0's chain exactly (12, 110, 111, else 112).
					// Only the names of the saved index locals differ.
					case 1 : 
					int LA141_503 = input.LA(1);
					int index141_503 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_503);
					if ( s >= 0 ) return s;
					break;

					// These chains are copies of one another. Editing the predicate order or a
					// target in one case alone makes that state behave differently from its
					// neighbours.
					case 2 : 
					int LA141_504 = input.LA(1);
					int index141_504 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_504);
					if ( s >= 0 ) return s;
					break;

					case 3 : 
					int LA141_505 = input.LA(1);
					int index141_505 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_505);
					if ( s >= 0 ) return s;
					break;

					case 4 : 
					int LA141_506 = input.LA(1);
					int index141_506 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_506);
					if ( s >= 0 ) return s;
					break;

					case 5 : 
					int LA141_507 = input.LA(1);
					int index141_507 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_507);
					if ( s >= 0 ) return s;
					break;

					case 6 : 
					int LA141_508 = input.LA(1);
					int index141_508 = input.Index();
					// The rewind must come after the index capture and before the predicates;
					// swapping the two lines would save the mark position instead of the current
					// one.
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_508);
					if ( s >= 0 ) return s;
					break;

					case 7 : 
					int LA141_509 = input.LA(1);
					int index141_509 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_509);
					if ( s >= 0 ) return s;
					break;

					case 8 : 
					int LA141_510 = input.LA(1);
					int index141_510 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					// Both the rewind and this seek are needed as a pair. The rewind positions the
					// predicates, and the seek undoes that move before the method returns.
					input.Seek(index141_510);
					if ( s >= 0 ) return s;
					break;

					case 9 : 
					int LA141_511 = input.LA(1);
					int index141_511 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_511);
					if ( s >= 0 ) return s;
					break;

					// State 10 has only two predicate branches and no else, so it can return only
					// 12 or 111. If both synpred193 and synpred279 fail, s stays -1.
					case 10 : 
					int LA141_512 = input.LA(1);
					int index141_512 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}

					// Seek runs even when nothing matched. The stream is therefore back at its
					// saved position before the failure path builds its exception from it.
					input.Seek(index141_512);
					// Trace: synpred193 false and synpred279 true gives 111, which is returned
					// here. Both false leaves -1, the test fails, and break leads to the
					// backtracking check after the switch.
					if ( s >= 0 ) return s;
					// Leaving the switch with s at -1 means no alternative was predicted for this
					// state.
					break;

					// State 11 is the same two-way choice as state 10: 12 or 111 with no default,
					// so it can also end in failure.
					case 11 : 
					int LA141_513 = input.LA(1);
					int index141_513 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}

					input.Seek(index141_513);
					if ( s >= 0 ) return s;
					break;

					// State 12 inserts synpred194 between synpred193 and synpred278. This gives
					// target 113 priority above 110, 111 and the default 112, but below 12.
					case 12 : 
					int LA141_514 = input.LA(1);
					int index141_514 = input.Index();
					input.Rewind();
					s = -1;
					// If synpred193 succeeds, synpred194 is never evaluated, so state 12 costs
					// only as many predicate checks as it takes to reach the winner.
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred194_Cmd3()) ) {s = 113;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_514);
					if ( s >= 0 ) return s;
					break;

					// States 13 and 14 share state 10's two-way chain. They, with 10 and 11, are
					// the only four states in this method whose chain lacks an else default.
					case 13 : 
					int LA141_515 = input.LA(1);
					int index141_515 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}

					input.Seek(index141_515);
					if ( s >= 0 ) return s;
					break;

					case 14 : 
					int LA141_516 = input.LA(1);
					int index141_516 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}

					input.Seek(index141_516);
					if ( s >= 0 ) return s;
					break;

					// From state 15 on, each case places one extra predicate second in line; here
					// synpred195 picks 114. For states 15 to 47, the extra predicate number is 180
					// above the case number and the target is 99 above it. For example, state 30
					// uses synpred210 for 129.
					case 15 : 
					int LA141_517 = input.LA(1);
					int index141_517 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred195_Cmd3()) ) {s = 114;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					// For state 15 the possible results are 12, 114, 110, 111 or 112. The else
					// default guarantees the return below is taken.
					input.Seek(index141_517);
					if ( s >= 0 ) return s;
					break;

					// State 16: synpred196 leads to 115. It is tried after synpred193 and before
					// synpred278, which keeps 12 ahead of every case-specific target.
					case 16 : 
					int LA141_518 = input.LA(1);
					int index141_518 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred196_Cmd3()) ) {s = 115;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_518);
					if ( s >= 0 ) return s;
					break;

					case 17 : 
					int LA141_519 = input.LA(1);
					int index141_519 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred197_Cmd3()) ) {s = 116;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_519);
					if ( s >= 0 ) return s;
					break;

					case 18 : 
					int LA141_520 = input.LA(1);
					int index141_520 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred198_Cmd3()) ) {s = 117;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_520);
					if ( s >= 0 ) return s;
					break;

					case 19 : 
					int LA141_521 = input.LA(1);
					int index141_521 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred199_Cmd3()) ) {s = 118;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_521);
					if ( s >= 0 ) return s;
					break;

					case 20 : 
					int LA141_522 = input.LA(1);
					int index141_522 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred200_Cmd3()) ) {s = 119;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_522);
					if ( s >= 0 ) return s;
					break;

					case 21 : 
					int LA141_523 = input.LA(1);
					int index141_523 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred201_Cmd3()) ) {s = 120;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_523);
					if ( s >= 0 ) return s;
					break;

					case 22 : 
					int LA141_524 = input.LA(1);
					int index141_524 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred202_Cmd3()) ) {s = 121;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_524);
					if ( s >= 0 ) return s;
					break;

					case 23 : 
					int LA141_525 = input.LA(1);
					int index141_525 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred203_Cmd3()) ) {s = 122;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_525);
					if ( s >= 0 ) return s;
					break;

					case 24 : 
					int LA141_526 = input.LA(1);
					int index141_526 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred204_Cmd3()) ) {s = 123;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_526);
					if ( s >= 0 ) return s;
					break;

					case 25 : 
					int LA141_527 = input.LA(1);
					int index141_527 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred205_Cmd3()) ) {s = 124;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_527);
					if ( s >= 0 ) return s;
					break;

					case 26 : 
					int LA141_528 = input.LA(1);
					int index141_528 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred206_Cmd3()) ) {s = 125;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					// The seek back is independent of which branch won. Every outcome, including
					// the default 112, leaves the stream at the index saved for this state.
					input.Seek(index141_528);
					if ( s >= 0 ) return s;
					break;

					case 27 : 
					int LA141_529 = input.LA(1);
					int index141_529 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred207_Cmd3()) ) {s = 126;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_529);
					if ( s >= 0 ) return s;
					break;

					case 28 : 
					int LA141_530 = input.LA(1);
					int index141_530 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred208_Cmd3()) ) {s = 127;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_530);
					if ( s >= 0 ) return s;
					break;

					case 29 : 
					int LA141_531 = input.LA(1);
					int index141_531 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred209_Cmd3()) ) {s = 128;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_531);
					if ( s >= 0 ) return s;
					break;

					case 30 : 
					int LA141_532 = input.LA(1);
					int index141_532 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred210_Cmd3()) ) {s = 129;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_532);
					if ( s >= 0 ) return s;
					break;

					case 31 : 
					int LA141_533 = input.LA(1);
					int index141_533 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred211_Cmd3()) ) {s = 130;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_533);
					if ( s >= 0 ) return s;
					break;

					case 32 : 
					int LA141_534 = input.LA(1);
					int index141_534 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred212_Cmd3()) ) {s = 131;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_534);
					if ( s >= 0 ) return s;
					break;

					case 33 : 
					int LA141_535 = input.LA(1);
					int index141_535 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred213_Cmd3()) ) {s = 132;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_535);
					if ( s >= 0 ) return s;
					break;

					case 34 : 
					int LA141_536 = input.LA(1);
					int index141_536 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred214_Cmd3()) ) {s = 133;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_536);
					if ( s >= 0 ) return s;
					break;

					case 35 : 
					int LA141_537 = input.LA(1);
					int index141_537 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred215_Cmd3()) ) {s = 134;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_537);
					if ( s >= 0 ) return s;
					break;

					case 36 : 
					int LA141_538 = input.LA(1);
					int index141_538 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred216_Cmd3()) ) {s = 135;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_538);
					if ( s >= 0 ) return s;
					break;

					case 37 : 
					int LA141_539 = input.LA(1);
					int index141_539 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred217_Cmd3()) ) {s = 136;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_539);
					if ( s >= 0 ) return s;
					break;

					case 38 : 
					int LA141_540 = input.LA(1);
					int index141_540 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred218_Cmd3()) ) {s = 137;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_540);
					if ( s >= 0 ) return s;
					break;

					case 39 : 
					int LA141_541 = input.LA(1);
					int index141_541 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred219_Cmd3()) ) {s = 138;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_541);
					if ( s >= 0 ) return s;
					break;

					case 40 : 
					int LA141_542 = input.LA(1);
					int index141_542 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred220_Cmd3()) ) {s = 139;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_542);
					if ( s >= 0 ) return s;
					break;

					case 41 : 
					int LA141_543 = input.LA(1);
					int index141_543 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred221_Cmd3()) ) {s = 140;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_543);
					if ( s >= 0 ) return s;
					break;

					case 42 : 
					int LA141_544 = input.LA(1);
					int index141_544 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred222_Cmd3()) ) {s = 141;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_544);
					if ( s >= 0 ) return s;
					break;

					case 43 : 
					int LA141_545 = input.LA(1);
					int index141_545 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred223_Cmd3()) ) {s = 142;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_545);
					if ( s >= 0 ) return s;
					break;

					case 44 : 
					int LA141_546 = input.LA(1);
					int index141_546 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred224_Cmd3()) ) {s = 143;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_546);
					if ( s >= 0 ) return s;
					break;

					case 45 : 
					int LA141_547 = input.LA(1);
					int index141_547 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred225_Cmd3()) ) {s = 144;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_547);
					if ( s >= 0 ) return s;
					break;

					case 46 : 
					int LA141_548 = input.LA(1);
					int index141_548 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred226_Cmd3()) ) {s = 145;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_548);
					if ( s >= 0 ) return s;
					break;

					case 47 : 
					int LA141_549 = input.LA(1);
					int index141_549 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred227_Cmd3()) ) {s = 146;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_549);
					if ( s >= 0 ) return s;
					break;

					// States 48 and 49 run the identical chain, with synpred228 leading to 147.
					// Both special states therefore make the same prediction for the same input.
					case 48 : 
					int LA141_550 = input.LA(1);
					int index141_550 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred228_Cmd3()) ) {s = 147;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_550);
					if ( s >= 0 ) return s;
					break;

					// Same chain as state 48, so both return 147 when synpred228 holds and
					// synpred193 does not.
					case 49 : 
					int LA141_551 = input.LA(1);
					int index141_551 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred228_Cmd3()) ) {s = 147;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_551);
					if ( s >= 0 ) return s;
					break;

					// Because synpred228 is shared, the offsets shift by one from here. State 50
					// uses synpred229 for 148. Through state 65, the predicate is 179 above the
					// case number and the target 98 above it; state 65 uses synpred244 for 163.
					case 50 : 
					int LA141_552 = input.LA(1);
					int index141_552 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred229_Cmd3()) ) {s = 148;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_552);
					if ( s >= 0 ) return s;
					break;

					case 51 : 
					int LA141_553 = input.LA(1);
					int index141_553 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred230_Cmd3()) ) {s = 149;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_553);
					if ( s >= 0 ) return s;
					break;

					case 52 : 
					int LA141_554 = input.LA(1);
					int index141_554 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred231_Cmd3()) ) {s = 150;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_554);
					if ( s >= 0 ) return s;
					break;

					case 53 : 
					int LA141_555 = input.LA(1);
					int index141_555 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred232_Cmd3()) ) {s = 151;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_555);
					if ( s >= 0 ) return s;
					break;

					case 54 : 
					int LA141_556 = input.LA(1);
					int index141_556 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred233_Cmd3()) ) {s = 152;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_556);
					if ( s >= 0 ) return s;
					break;

					case 55 : 
					int LA141_557 = input.LA(1);
					int index141_557 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred234_Cmd3()) ) {s = 153;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_557);
					if ( s >= 0 ) return s;
					break;

					case 56 : 
					int LA141_558 = input.LA(1);
					int index141_558 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred235_Cmd3()) ) {s = 154;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_558);
					if ( s >= 0 ) return s;
					break;

					case 57 : 
					int LA141_559 = input.LA(1);
					int index141_559 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred236_Cmd3()) ) {s = 155;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_559);
					if ( s >= 0 ) return s;
					break;

					case 58 : 
					int LA141_560 = input.LA(1);
					int index141_560 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred237_Cmd3()) ) {s = 156;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_560);
					if ( s >= 0 ) return s;
					break;

					case 59 : 
					int LA141_561 = input.LA(1);
					int index141_561 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred238_Cmd3()) ) {s = 157;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_561);
					if ( s >= 0 ) return s;
					break;

					case 60 : 
					int LA141_562 = input.LA(1);
					int index141_562 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred239_Cmd3()) ) {s = 158;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_562);
					if ( s >= 0 ) return s;
					break;

					case 61 : 
					int LA141_563 = input.LA(1);
					int index141_563 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred240_Cmd3()) ) {s = 159;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_563);
					if ( s >= 0 ) return s;
					break;

					case 62 : 
					int LA141_564 = input.LA(1);
					int index141_564 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred241_Cmd3()) ) {s = 160;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_564);
					if ( s >= 0 ) return s;
					break;

					case 63 : 
					int LA141_565 = input.LA(1);
					int index141_565 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred242_Cmd3()) ) {s = 161;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_565);
					if ( s >= 0 ) return s;
					break;

					case 64 : 
					int LA141_566 = input.LA(1);
					int index141_566 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred243_Cmd3()) ) {s = 162;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_566);
					if ( s >= 0 ) return s;
					break;

					case 65 : 
					int LA141_567 = input.LA(1);
					int index141_567 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred244_Cmd3()) ) {s = 163;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_567);
					if ( s >= 0 ) return s;
					break;

					// State 66 is the only case with two case-specific predicates: synpred245 for
					// 164 is tried before synpred246 for 165.
					case 66 : 
					int LA141_568 = input.LA(1);
					int index141_568 = input.Index();
					input.Rewind();
					s = -1;
					// If synpred245 succeeds, synpred246 is not tried, so 164 wins whenever both
					// would hold. If only synpred246 succeeds, the result is 165, the same target
					// that state 67 reaches.
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred245_Cmd3()) ) {s = 164;}
					else if ( (synpred246_Cmd3()) ) {s = 165;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_568);
					if ( s >= 0 ) return s;
					break;

					// State 67 reuses synpred246 and target 165 from state 66, without the
					// synpred245 branch.
					case 67 : 
					int LA141_569 = input.LA(1);
					int index141_569 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred246_Cmd3()) ) {s = 165;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_569);
					if ( s >= 0 ) return s;
					break;

					// From state 68 to state 85, the predicate is again 179 above the case number
					// and the target 98 above. State 68 uses synpred247 for 166, and state 85 uses
					// synpred264 for 183.
					case 68 : 
					int LA141_570 = input.LA(1);
					int index141_570 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred247_Cmd3()) ) {s = 166;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_570);
					if ( s >= 0 ) return s;
					break;

					case 69 : 
					int LA141_571 = input.LA(1);
					int index141_571 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred248_Cmd3()) ) {s = 167;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_571);
					if ( s >= 0 ) return s;
					break;

					case 70 : 
					int LA141_572 = input.LA(1);
					int index141_572 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred249_Cmd3()) ) {s = 168;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_572);
					if ( s >= 0 ) return s;
					break;

					case 71 : 
					int LA141_573 = input.LA(1);
					int index141_573 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred250_Cmd3()) ) {s = 169;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_573);
					if ( s >= 0 ) return s;
					break;

					case 72 : 
					int LA141_574 = input.LA(1);
					int index141_574 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred251_Cmd3()) ) {s = 170;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_574);
					if ( s >= 0 ) return s;
					break;

					case 73 : 
					int LA141_575 = input.LA(1);
					int index141_575 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred252_Cmd3()) ) {s = 171;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_575);
					if ( s >= 0 ) return s;
					break;

					case 74 : 
					int LA141_576 = input.LA(1);
					int index141_576 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred253_Cmd3()) ) {s = 172;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_576);
					if ( s >= 0 ) return s;
					break;

					case 75 : 
					int LA141_577 = input.LA(1);
					int index141_577 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred254_Cmd3()) ) {s = 173;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_577);
					if ( s >= 0 ) return s;
					break;

					case 76 : 
					int LA141_578 = input.LA(1);
					int index141_578 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred255_Cmd3()) ) {s = 174;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_578);
					if ( s >= 0 ) return s;
					break;

					case 77 : 
					int LA141_579 = input.LA(1);
					int index141_579 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred256_Cmd3()) ) {s = 175;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_579);
					if ( s >= 0 ) return s;
					break;

					case 78 : 
					int LA141_580 = input.LA(1);
					int index141_580 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred257_Cmd3()) ) {s = 176;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_580);
					if ( s >= 0 ) return s;
					break;

					case 79 : 
					int LA141_581 = input.LA(1);
					int index141_581 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred258_Cmd3()) ) {s = 177;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_581);
					if ( s >= 0 ) return s;
					break;

					case 80 : 
					int LA141_582 = input.LA(1);
					int index141_582 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred259_Cmd3()) ) {s = 178;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_582);
					if ( s >= 0 ) return s;
					break;

					case 81 : 
					int LA141_583 = input.LA(1);
					int index141_583 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred260_Cmd3()) ) {s = 179;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_583);
					if ( s >= 0 ) return s;
					break;

					case 82 : 
					int LA141_584 = input.LA(1);
					int index141_584 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred261_Cmd3()) ) {s = 180;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_584);
					if ( s >= 0 ) return s;
					break;

					case 83 : 
					int LA141_585 = input.LA(1);
					int index141_585 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred262_Cmd3()) ) {s = 181;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_585);
					if ( s >= 0 ) return s;
					break;

					case 84 : 
					int LA141_586 = input.LA(1);
					int index141_586 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred263_Cmd3()) ) {s = 182;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_586);
					if ( s >= 0 ) return s;
					break;

					case 85 : 
					int LA141_587 = input.LA(1);
					int index141_587 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred264_Cmd3()) ) {s = 183;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_587);
					if ( s >= 0 ) return s;
					break;

					// States 86 and 87 both use synpred265 for 184, so they behave identically.
					case 86 : 
					int LA141_588 = input.LA(1);
					int index141_588 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred265_Cmd3()) ) {s = 184;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_588);
					if ( s >= 0 ) return s;
					break;

					case 87 : 
					int LA141_589 = input.LA(1);
					int index141_589 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred265_Cmd3()) ) {s = 184;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_589);
					if ( s >= 0 ) return s;
					break;

					// After this shared pair, the offsets drop by one again. State 88 uses
					// synpred266 for 185, and up to state 91 the predicate is 178 above the case
					// number and the target 97 above it.
					case 88 : 
					int LA141_590 = input.LA(1);
					int index141_590 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred266_Cmd3()) ) {s = 185;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_590);
					if ( s >= 0 ) return s;
					break;

					case 89 : 
					int LA141_591 = input.LA(1);
					int index141_591 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred267_Cmd3()) ) {s = 186;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_591);
					if ( s >= 0 ) return s;
					break;

					case 90 : 
					int LA141_592 = input.LA(1);
					int index141_592 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred268_Cmd3()) ) {s = 187;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_592);
					if ( s >= 0 ) return s;
					break;

					case 91 : 
					int LA141_593 = input.LA(1);
					int index141_593 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred269_Cmd3()) ) {s = 188;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_593);
					if ( s >= 0 ) return s;
					break;

					// States 92 and 93 share synpred270 and target 189.
					case 92 : 
					int LA141_594 = input.LA(1);
					int index141_594 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred270_Cmd3()) ) {s = 189;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_594);
					if ( s >= 0 ) return s;
					break;

					case 93 : 
					int LA141_595 = input.LA(1);
					int index141_595 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred270_Cmd3()) ) {s = 189;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_595);
					if ( s >= 0 ) return s;
					break;

					// From state 94 to state 100, the predicate is 177 above the case number and
					// the target 96 above it. The run ends at state 100 with synpred277 for 196.
					case 94 : 
					int LA141_596 = input.LA(1);
					int index141_596 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred271_Cmd3()) ) {s = 190;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_596);
					if ( s >= 0 ) return s;
					break;

					case 95 : 
					int LA141_597 = input.LA(1);
					int index141_597 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred272_Cmd3()) ) {s = 191;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_597);
					if ( s >= 0 ) return s;
					break;

					case 96 : 
					int LA141_598 = input.LA(1);
					int index141_598 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred273_Cmd3()) ) {s = 192;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_598);
					if ( s >= 0 ) return s;
					break;

					case 97 : 
					int LA141_599 = input.LA(1);
					int index141_599 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred274_Cmd3()) ) {s = 193;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_599);
					if ( s >= 0 ) return s;
					break;

					case 98 : 
					int LA141_600 = input.LA(1);
					int index141_600 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred275_Cmd3()) ) {s = 194;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_600);
					if ( s >= 0 ) return s;
					break;

					case 99 : 
					int LA141_601 = input.LA(1);
					int index141_601 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred276_Cmd3()) ) {s = 195;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_601);
					if ( s >= 0 ) return s;
					break;

					case 100 : 
					int LA141_602 = input.LA(1);
					int index141_602 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred277_Cmd3()) ) {s = 196;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_602);
					if ( s >= 0 ) return s;
					break;

					// States 101 and 102 drop the case-specific branch and go back to state 0's
					// four-way chain of 12, 110, 111 and default 112.
					case 101 : 
					int LA141_603 = input.LA(1);
					int index141_603 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_603);
					// Always taken for states 101 and 102, since their chains end in the default
					// 112.
					if ( s >= 0 ) return s;
					break;

					case 102 : 
					int LA141_604 = input.LA(1);
					int index141_604 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred193_Cmd3()) ) {s = 12;}
					else if ( (synpred278_Cmd3()) ) {s = 110;}
					else if ( (synpred279_Cmd3()) ) {s = 111;}
					else s = 112;

					input.Seek(index141_604);
					if ( s >= 0 ) return s;
					break;
			}
			// A backtracking level above zero means this prediction is itself running inside a
			// speculative parse. Failure is then signalled by setting state.failed and returning
			// -1, so the surrounding speculation can unwind without an exception. States 10, 11,
			// 13 and 14, or an out-of-range s, are the only ways to get here.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// The exception carries the DFA's description, decision number 141, and the original
			// special-state number saved in _s. It also carries the stream, which by this point
			// has been sought back to its saved position.
			nvae =
				new NoViableAltException(dfa.Description, 141, _s, input);
			// The DFA receives the exception through Error before it is thrown, so it can act on
			// the failure first; the throw below still follows.
			dfa.Error(nvae);
			// Propagates to whatever requested the prediction. For example, outside backtracking,
			// state 10 with synpred193 and synpred279 both false ends here.
			throw nvae;
		}
	}
}
