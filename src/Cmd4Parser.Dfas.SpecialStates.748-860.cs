/*
 * Resolves ambiguous points in five of the command parser's prediction DFAs by running syntactic
 * predicates while parsing. Each DFAnnn_SpecialStateTransition method takes a special-state number
 * s and rewinds the token stream to the decision's start mark. It then tries one or more synpred
 * methods in a fixed order, puts the stream back where it was on entry, and returns the DFA state
 * to move to. The methods share only the token stream position and the parser's backtracking state
 * (its depth and failed flag). A special-state number that matches no case ends either in a quiet
 * failure while backtracking or in a NoViableAltException.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Chooses the next state for decision 748. All 25 special states (0 to 24) run the same
		/// test, so the answer depends only on synpred1313_Cmd4, not on which state was entered.
		/// For example, s = 7 returns 1 when the predicate succeeds and 18 when it fails. Any s
		/// outside 0 to 24 falls through to the error handling after the switch.
		/// </summary>
		protected internal int DFA748_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			// The DFA hands over the stream as an IIntStream. The cast gives access to
			// token-stream members and throws InvalidCastException if the parser is ever driven by
			// a stream that is not an ITokenStream.
			ITokenStream input = (ITokenStream)_input;
			// Keeps the incoming special-state number because s is overwritten with the result
			// below, and the exception must report the state that failed.
			int _s = s;
			switch (s)
			{
				// Case labels are the special-state index passed in, while the returned numbers
				// are DFA states to move to. The two ranges need not line up: case 0 can return
				// 18.
				case 0:
					int LA748_1 = input.LA(1);
					// Records where the DFA has got to in the stream, so that exact position can
					// be restored after the predicate has run.
					int index748_1 = input.Index();
					// Goes back to the most recent mark, the start of the decision, so the
					// predicate matches from the first token of the alternative rather than from
					// the DFA's current lookahead position.
					input.Rewind();
					// The -1 is the no-match marker. The trailing else-if (true) always assigns a
					// state, so a matched case never leaves s at -1 and the break below is not
					// reached.
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					// Restores the DFA's own position. Without it, the DFA would continue from
					// wherever the predicate stopped and read the wrong lookahead tokens.
					input.Seek(index748_1);
					if (s >= 0) return s;
					break;
				case 1:
					int LA748_2 = input.LA(1);
					int index748_2 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_2);
					if (s >= 0) return s;
					break;
				case 2:
					int LA748_3 = input.LA(1);
					int index748_3 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_3);
					if (s >= 0) return s;
					break;
				case 3:
					int LA748_4 = input.LA(1);
					int index748_4 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_4);
					if (s >= 0) return s;
					break;
				case 4:
					int LA748_5 = input.LA(1);
					int index748_5 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_5);
					if (s >= 0) return s;
					break;
				case 5:
					int LA748_6 = input.LA(1);
					int index748_6 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_6);
					if (s >= 0) return s;
					break;
				case 6:
					int LA748_7 = input.LA(1);
					int index748_7 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_7);
					if (s >= 0) return s;
					break;
				case 7:
					int LA748_8 = input.LA(1);
					int index748_8 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_8);
					if (s >= 0) return s;
					break;
				case 8:
					int LA748_9 = input.LA(1);
					int index748_9 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_9);
					if (s >= 0) return s;
					break;
				case 9:
					int LA748_10 = input.LA(1);
					int index748_10 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_10);
					if (s >= 0) return s;
					break;
				case 10:
					int LA748_11 = input.LA(1);
					int index748_11 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_11);
					if (s >= 0) return s;
					break;
				case 11:
					int LA748_12 = input.LA(1);
					int index748_12 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_12);
					if (s >= 0) return s;
					break;
				case 12:
					int LA748_13 = input.LA(1);
					int index748_13 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_13);
					if (s >= 0) return s;
					break;
				case 13:
					int LA748_14 = input.LA(1);
					int index748_14 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_14);
					if (s >= 0) return s;
					break;
				case 14:
					int LA748_15 = input.LA(1);
					int index748_15 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_15);
					if (s >= 0) return s;
					break;
				case 15:
					int LA748_16 = input.LA(1);
					int index748_16 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_16);
					if (s >= 0) return s;
					break;
				case 16:
					int LA748_17 = input.LA(1);
					int index748_17 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_17);
					if (s >= 0) return s;
					break;
				case 17:
					int LA748_18 = input.LA(1);
					int index748_18 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_18);
					if (s >= 0) return s;
					break;
				case 18:
					int LA748_19 = input.LA(1);
					int index748_19 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_19);
					if (s >= 0) return s;
					break;
				case 19:
					int LA748_20 = input.LA(1);
					int index748_20 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_20);
					if (s >= 0) return s;
					break;
				case 20:
					int LA748_21 = input.LA(1);
					int index748_21 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_21);
					if (s >= 0) return s;
					break;
				case 21:
					int LA748_22 = input.LA(1);
					int index748_22 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_22);
					if (s >= 0) return s;
					break;
				case 22:
					int LA748_23 = input.LA(1);
					int index748_23 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_23);
					if (s >= 0) return s;
					break;
				case 23:
					int LA748_24 = input.LA(1);
					int index748_24 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_24);
					if (s >= 0) return s;
					break;
				case 24:
					int LA748_25 = input.LA(1);
					int index748_25 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1313_Cmd4())) { s = 1; }
					else if ((true)) { s = 18; }
					input.Seek(index748_25);
					if (s >= 0) return s;
					break;
			}
			// Reached only when s matched no case. While backtracking (depth above zero), the
			// failure is signalled through state.failed and a -1 result instead of an exception,
			// so the enclosing speculative parse can back out without unwinding the stack.
			if (state.backtracking > 0) { state.failed = true; return -1; }
			// Built with the decision's description, decision number 748 and the original state
			// _s, so the error identifies exactly where prediction stopped.
			NoViableAltException nvae748 =
				new NoViableAltException(dfa.Description, 748, _s, input);
			// Passes the exception to the DFA's error hook before it is thrown.
			dfa.Error(nvae748);
			// Thrown only outside backtracking, after the hook above has seen it.
			throw nvae748;
		}

		/// <summary>
		/// Uses the same scheme for decision 787, with 21 special states (0 to 20) that all use
		/// synpred1366_Cmd4: success goes to state 1 and failure to state 29. For example, s = 20
		/// with a failing predicate returns 29, and s = 21 or above reaches the error path.
		/// </summary>
		protected internal int DFA787_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch (s)
			{
				case 0:
					int LA787_1 = input.LA(1);
					int index787_1 = input.Index();
					// Rewinding to the mark and seeking back afterwards must stay paired, or the
					// predicate's stream movement would leak into the DFA's next step.
					input.Rewind();
					// As in decision 748, the unconditional fallback means a matched case always
					// returns here.
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_1);
					if (s >= 0) return s;
					break;
				case 1:
					int LA787_2 = input.LA(1);
					int index787_2 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_2);
					if (s >= 0) return s;
					break;
				case 2:
					int LA787_3 = input.LA(1);
					int index787_3 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_3);
					if (s >= 0) return s;
					break;
				case 3:
					int LA787_4 = input.LA(1);
					int index787_4 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_4);
					if (s >= 0) return s;
					break;
				case 4:
					int LA787_5 = input.LA(1);
					int index787_5 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_5);
					if (s >= 0) return s;
					break;
				case 5:
					int LA787_6 = input.LA(1);
					int index787_6 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_6);
					if (s >= 0) return s;
					break;
				case 6:
					int LA787_7 = input.LA(1);
					int index787_7 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_7);
					if (s >= 0) return s;
					break;
				case 7:
					int LA787_8 = input.LA(1);
					int index787_8 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_8);
					if (s >= 0) return s;
					break;
				case 8:
					int LA787_9 = input.LA(1);
					int index787_9 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_9);
					if (s >= 0) return s;
					break;
				case 9:
					int LA787_10 = input.LA(1);
					int index787_10 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_10);
					if (s >= 0) return s;
					break;
				case 10:
					int LA787_11 = input.LA(1);
					int index787_11 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_11);
					if (s >= 0) return s;
					break;
				case 11:
					int LA787_12 = input.LA(1);
					int index787_12 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_12);
					if (s >= 0) return s;
					break;
				case 12:
					int LA787_13 = input.LA(1);
					int index787_13 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_13);
					if (s >= 0) return s;
					break;
				case 13:
					int LA787_14 = input.LA(1);
					int index787_14 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_14);
					if (s >= 0) return s;
					break;
				case 14:
					int LA787_15 = input.LA(1);
					int index787_15 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_15);
					if (s >= 0) return s;
					break;
				case 15:
					int LA787_16 = input.LA(1);
					int index787_16 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_16);
					if (s >= 0) return s;
					break;
				case 16:
					int LA787_17 = input.LA(1);
					int index787_17 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_17);
					if (s >= 0) return s;
					break;
				case 17:
					int LA787_18 = input.LA(1);
					int index787_18 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_18);
					if (s >= 0) return s;
					break;
				case 18:
					int LA787_19 = input.LA(1);
					int index787_19 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_19);
					if (s >= 0) return s;
					break;
				case 19:
					int LA787_20 = input.LA(1);
					int index787_20 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_20);
					if (s >= 0) return s;
					break;
				case 20:
					int LA787_21 = input.LA(1);
					int index787_21 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1366_Cmd4())) { s = 1; }
					else if ((true)) { s = 29; }
					input.Seek(index787_21);
					if (s >= 0) return s;
					break;
			}
			// Runs only for unlisted states: backtracking callers get -1 and the failed flag, and
			// all other callers get an exception tagged with 787.
			if (state.backtracking > 0) { state.failed = true; return -1; }
			NoViableAltException nvae787 =
				new NoViableAltException(dfa.Description, 787, _s, input);
			dfa.Error(nvae787);
			throw nvae787;
		}

		/// <summary>
		/// Decision 851 has a single special state, and its mapping is the reverse of the two
		/// above: success of synpred1478_Cmd4 leads to state 16 and failure to state 1. Any s other
		/// than 0 is an error.
		/// </summary>
		protected internal int DFA851_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch (s)
			{
				case 0:
					int LA851_1 = input.LA(1);
					int index851_1 = input.Index();
					// The same rewind, test and restore sequence applies to this lone state.
					input.Rewind();
					s = -1; if ((synpred1478_Cmd4())) { s = 16; }
					else if ((true)) { s = 1; }
					input.Seek(index851_1);
					if (s >= 0) return s;
					break;
			}
			// Same failure handling as the other decisions, reached for any s other than 0.
			if (state.backtracking > 0) { state.failed = true; return -1; }
			NoViableAltException nvae851 =
				new NoViableAltException(dfa.Description, 851, _s, input);
			dfa.Error(nvae851);
			throw nvae851;
		}

		/// <summary>
		/// Decision 859 tests two predicates in priority order. States 0 and 1 try synpred1487_Cmd4
		/// first and try synpred1489_Cmd4 only if it fails, so when both would succeed the first
		/// wins. States 2 to 4 skip the first predicate entirely. When every test fails, the result
		/// is state 10.
		/// </summary>
		protected internal int DFA859_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch (s)
			{
				case 0:
					int LA859_1 = input.LA(1);
					int index859_1 = input.Index();
					input.Rewind();
					// Returns the value of ASTDECOMPGROUP1c as the next state when
					// synpred1487_Cmd4 succeeds. For example, s = 1 with that predicate failing
					// and synpred1489_Cmd4 succeeding returns 3, and with both failing returns 10.
					s = -1; if ((synpred1487_Cmd4())) { s = ASTDECOMPGROUP1c; }
					else if ((synpred1489_Cmd4())) { s = 3; }
					else if ((true)) { s = 10; }
					input.Seek(index859_1);
					if (s >= 0) return s;
					break;
				case 1:
					int LA859_2 = input.LA(1);
					int index859_2 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1487_Cmd4())) { s = ASTDECOMPGROUP1c; }
					else if ((synpred1489_Cmd4())) { s = 3; }
					else if ((true)) { s = 10; }
					input.Seek(index859_2);
					if (s >= 0) return s;
					break;
				case 2:
					int LA859_3 = input.LA(1);
					int index859_3 = input.Index();
					input.Rewind();
					// Only synpred1489_Cmd4 is consulted for this state: it returns 3 on success
					// and 10 on failure, with the same result for states 3 and 4.
					s = -1; if ((synpred1489_Cmd4())) { s = 3; }
					else if ((true)) { s = 10; }
					input.Seek(index859_3);
					if (s >= 0) return s;
					break;
				case 3:
					int LA859_4 = input.LA(1);
					int index859_4 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1489_Cmd4())) { s = 3; }
					else if ((true)) { s = 10; }
					input.Seek(index859_4);
					if (s >= 0) return s;
					break;
				case 4:
					int LA859_5 = input.LA(1);
					int index859_5 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1489_Cmd4())) { s = 3; }
					else if ((true)) { s = 10; }
					input.Seek(index859_5);
					if (s >= 0) return s;
					break;
			}
			// Reached only for s above 4. Backtracking gives -1 with the failed flag; otherwise an
			// exception for decision 859 is raised.
			if (state.backtracking > 0) { state.failed = true; return -1; }
			NoViableAltException nvae859 =
				new NoViableAltException(dfa.Description, 859, _s, input);
			dfa.Error(nvae859);
			throw nvae859;
		}

		/// <summary>
		/// Decision 860 has two special states that share one test: success of synpred1490_Cmd4
		/// gives state 10 and failure gives state 4. Any s above 1 is an error.
		/// </summary>
		protected internal int DFA860_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch (s)
			{
				case 0:
					int LA860_1 = input.LA(1);
					int index860_1 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1490_Cmd4())) { s = 10; }
					else if ((true)) { s = 4; }
					input.Seek(index860_1);
					if (s >= 0) return s;
					break;
				case 1:
					int LA860_2 = input.LA(1);

					// The position is taken after the lookahead read and before the rewind, so the
					// Seek below returns to where the DFA was.
					int index860_2 = input.Index();
					input.Rewind();
					s = -1; if ((synpred1490_Cmd4())) { s = 10; }
					else if ((true)) { s = 4; }

					input.Seek(index860_2);
					if (s >= 0) return s;
					break;
			}
			// Same failure handling, tagged with decision 860 and the incoming state.
			if (state.backtracking > 0) { state.failed = true; return -1; }
			NoViableAltException nvae860 =
				new NoViableAltException(dfa.Description, 860, _s, input);
			dfa.Error(nvae860);
			// This path never returns normally. The exception carries the stream, so the parser
			// can locate the token where prediction stopped.
			throw nvae860;
		}

	}
}
