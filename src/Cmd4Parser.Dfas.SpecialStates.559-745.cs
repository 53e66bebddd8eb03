/*
 * Supplies part of the parser's prediction logic: token type constants plus the special-state
 * routines for decisions 559, 641, 657, 712 and 745. Each routine receives a DFA, a special-state
 * index and the input stream, and resolves states that a predicate must decide rather than the
 * next token alone. A case records the stream position, rewinds to the most recent mark, tests
 * predicates in a fixed order, seeks back to the recorded position and returns the chosen DFA
 * state. When no state results, the routine either marks the parser's shared `state` as failed
 * while backtracking or reports and throws NoViableAltException. The token stream position and
 * that `state` object are the shared data every case has to leave consistent.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Gekko
{
public partial class Cmd4Parser : Parser
{
	/// <summary>
	/// Token type numbers used by the parser for nodes and options. Because they are public const
	/// values, C# copies them into any compiled code that reads them, so changing a number takes
	/// effect there only after that code is rebuilt.
	/// </summary>
	public const int ASTSHEET = 712;
	public const int ASTDECOMPENDO = 16;
	public const int ASTDECOMPLINK1 = 12;
	public const int ASTDECOMPLINK = 11;
	public const int ASTDECOMPFROM = 14;
	public const int ASTDECOMPCOLS = 17;
	public const int ASTLOCALOPTIONS = 22;
	public const int ASTOPT_STRING_NOCR = 38;
	public const int ASTDECOMPGROUP = 10;
	public const int ASTDECOMPTYPE = 15;
	public const int ASTOPTION = 657;
	public const int ASTOPT_STRING_XLSX = 641;
	public const int ASTDECOMPROWS = 18;
	public const int ASTDECOMPGROUP1d = 21;
	public const int ASTDECOMPGROUP1c = 20;
	public const int ASTDECOMPWHERE2 = 13;
	public const int ASTTABLESETDATES = 745;
	public const int ASTOPT_STRING_APPEND = 559;
	public const int ASTDECOMPGROUP1 = 19;

	/// <summary>
	/// Resolves the eight special states, 0 to 7, of decision 559. Each index has its own predicate
	/// and target state, and all share state 9 as the fallback when the predicate does not hold.
	/// For example, s = 3 tests synpred987 and returns 12 if it holds, otherwise 9. An index
	/// outside 0 to 7 matches no case and goes straight to the error handling after the switch.
	/// </summary>
	protected internal int DFA559_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			// The DFA passes a general IIntStream, and the cast gives access to the token-stream
			// members used below. A stream of another type makes this cast throw
			// InvalidCastException before any state is examined.
			ITokenStream input = (ITokenStream)_input;
		// The incoming state is kept in _s because s is reused, first as -1 and then as the chosen
		// target. The exception at the end must report the state the DFA was actually in.
		int _s = s;
		switch ( s )
		{
					case 0: 
						int LA559_17 = input.LA(1);

						 
						// Records where the stream is now, so that position can be restored once
						// the predicate has finished moving through the input.
						int index559_17 = input.Index();
						// Rewind() with no argument returns to the most recent mark, so the
						// predicate starts from the beginning of the decision rather than from the
						// token the DFA had reached.
						input.Rewind();
						// -1 means no target has been chosen yet; only a branch that succeeds
						// assigns a non-negative state.
						s = -1;
						// If the predicate holds, the DFA moves to state 14. Otherwise the
						// always-true branch selects 9, so this case always produces one of those
						// two states.
						if ( (synpred989_Cmd4()) ) { s = 14; }

						else if ( (true) ) { s = 9; }

						 
						// Seeking back to the recorded index leaves the stream where the caller
						// had it, whether or not the predicate consumed tokens.
						input.Seek(index559_17);
						// Because one of the two branches always assigns a state, this case always
						// returns here, and its break is never reached.
						if ( s >= 0 ) return s;
						break;

					case 1: 
						int LA559_18 = input.LA(1);

						 
						int index559_18 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred991_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 9; }

						 
						input.Seek(index559_18);
						if ( s >= 0 ) return s;
						break;

					case 2: 
						int LA559_22 = input.LA(1);

						 
						int index559_22 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred985_Cmd4()) ) { s = 10; }

						else if ( (true) ) { s = 9; }

						 
						input.Seek(index559_22);
						if ( s >= 0 ) return s;
						break;

					case 3: 
						int LA559_23 = input.LA(1);

						 
						int index559_23 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred987_Cmd4()) ) { s = 12; }

						else if ( (true) ) { s = 9; }

						 
						input.Seek(index559_23);
						if ( s >= 0 ) return s;
						break;

					case 4: 
						int LA559_24 = input.LA(1);

						 
						int index559_24 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred986_Cmd4()) ) { s = 11; }

						else if ( (true) ) { s = 9; }

						 
						input.Seek(index559_24);
						if ( s >= 0 ) return s;
						break;

					case 5: 
						int LA559_25 = input.LA(1);

						 
						int index559_25 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred988_Cmd4()) ) { s = 13; }

						else if ( (true) ) { s = 9; }

						 
						input.Seek(index559_25);
						if ( s >= 0 ) return s;
						break;

					case 6: 
						int LA559_27 = input.LA(1);

						 
						int index559_27 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred990_Cmd4()) ) { s = 15; }

						else if ( (true) ) { s = 9; }

						 
						input.Seek(index559_27);
						if ( s >= 0 ) return s;
						break;

					case 7: 
						int LA559_28 = input.LA(1);

						 
						int index559_28 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred992_Cmd4()) ) { s = 17; }

						else if ( (true) ) { s = 9; }

						 
						input.Seek(index559_28);
						if ( s >= 0 ) return s;
						break;
		}
		// While the parser is speculating (backtracking > 0), a dead end must not throw. Instead,
		// failed is set and -1 returned, so the enclosing speculative parse reports no match and
		// another alternative can be tried.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Outside backtracking, the exception carries the DFA description, decision number 559,
		// the original state _s and the stream. It is passed to dfa.Error first and then thrown to
		// the caller.
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 559, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Decision 641 has fourteen special states, 0 to 13, and every one applies the same test:
	/// synpred1114 holding gives state 16, otherwise 15. The result therefore depends on the tokens
	/// from the decision start, not on the index. For example, s = 0 and s = 9 give the same answer
	/// for the same input.
	/// </summary>
	protected internal int DFA641_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
					case 0: 
						int LA641_25 = input.LA(1);

						 
						// Same bookkeeping as in every case: record the position, rewind to the
						// mark for the predicate, then seek back before returning.
						int index641_25 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_25);
						if ( s >= 0 ) return s;
						break;

					case 1: 
						int LA641_26 = input.LA(1);

						 
						int index641_26 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_26);
						if ( s >= 0 ) return s;
						break;

					case 2: 
						int LA641_27 = input.LA(1);

						 
						int index641_27 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_27);
						if ( s >= 0 ) return s;
						break;

					case 3: 
						int LA641_28 = input.LA(1);

						 
						int index641_28 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_28);
						if ( s >= 0 ) return s;
						break;

					case 4: 
						int LA641_29 = input.LA(1);

						 
						int index641_29 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_29);
						if ( s >= 0 ) return s;
						break;

					case 5: 
						int LA641_30 = input.LA(1);

						 
						int index641_30 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_30);
						if ( s >= 0 ) return s;
						break;

					case 6: 
						int LA641_31 = input.LA(1);

						 
						int index641_31 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_31);
						if ( s >= 0 ) return s;
						break;

					case 7: 
						int LA641_32 = input.LA(1);

						 
						int index641_32 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_32);
						if ( s >= 0 ) return s;
						break;

					case 8: 
						int LA641_33 = input.LA(1);

						 
						int index641_33 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_33);
						if ( s >= 0 ) return s;
						break;

					case 9: 
						int LA641_34 = input.LA(1);

						 
						int index641_34 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_34);
						if ( s >= 0 ) return s;
						break;

					case 10: 
						int LA641_35 = input.LA(1);

						 
						int index641_35 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_35);
						if ( s >= 0 ) return s;
						break;

					case 11: 
						int LA641_36 = input.LA(1);

						 
						int index641_36 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_36);
						if ( s >= 0 ) return s;
						break;

					case 12: 
						int LA641_37 = input.LA(1);

						 
						int index641_37 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_37);
						if ( s >= 0 ) return s;
						break;

					case 13: 
						int LA641_38 = input.LA(1);

						 
						int index641_38 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1114_Cmd4()) ) { s = 16; }

						else if ( (true) ) { s = 15; }

						 
						input.Seek(index641_38);
						if ( s >= 0 ) return s;
						break;
		}
		// Reached only for an index below 0 or above 13, since each listed case returns 15 or 16.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 641, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Decision 657 resolves twenty-six special states, 0 to 25, all through synpred1143. Success
	/// returns state 1 and failure returns the fallback 38. For example, s = 17 with a matching
	/// predicate yields 1, and with a failing one yields 38.
	/// </summary>
	protected internal int DFA657_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
					case 0: 
						int LA657_30 = input.LA(1);

						 
						int index657_30 = input.Index();
						input.Rewind();
						s = -1;
						// The predicate runs from the rewound position, so its outcome depends on
						// the whole span from the decision start, not just on the single lookahead
						// token.
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						// Restoring the index means that returning 1 or 38 leaves the DFA to
						// continue from the stream position it had before this call.
						input.Seek(index657_30);
						if ( s >= 0 ) return s;
						break;

					case 1: 
						int LA657_31 = input.LA(1);

						 
						int index657_31 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_31);
						if ( s >= 0 ) return s;
						break;

					case 2: 
						int LA657_32 = input.LA(1);

						 
						int index657_32 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_32);
						if ( s >= 0 ) return s;
						break;

					case 3: 
						int LA657_33 = input.LA(1);

						 
						int index657_33 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_33);
						if ( s >= 0 ) return s;
						break;

					case 4: 
						int LA657_34 = input.LA(1);

						 
						int index657_34 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_34);
						if ( s >= 0 ) return s;
						break;

					case 5: 
						int LA657_35 = input.LA(1);

						 
						int index657_35 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_35);
						if ( s >= 0 ) return s;
						break;

					case 6: 
						int LA657_36 = input.LA(1);

						 
						int index657_36 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_36);
						if ( s >= 0 ) return s;
						break;

					case 7: 
						int LA657_37 = input.LA(1);

						 
						int index657_37 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_37);
						if ( s >= 0 ) return s;
						break;

					case 8: 
						int LA657_38 = input.LA(1);

						 
						int index657_38 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_38);
						if ( s >= 0 ) return s;
						break;

					case 9: 
						int LA657_39 = input.LA(1);

						 
						int index657_39 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_39);
						if ( s >= 0 ) return s;
						break;

					case 10: 
						int LA657_40 = input.LA(1);

						 
						int index657_40 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_40);
						if ( s >= 0 ) return s;
						break;

					case 11: 
						int LA657_41 = input.LA(1);

						 
						int index657_41 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_41);
						if ( s >= 0 ) return s;
						break;

					case 12: 
						int LA657_42 = input.LA(1);

						 
						int index657_42 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_42);
						if ( s >= 0 ) return s;
						break;

					case 13: 
						int LA657_43 = input.LA(1);

						 
						int index657_43 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_43);
						if ( s >= 0 ) return s;
						break;

					case 14: 
						int LA657_44 = input.LA(1);

						 
						int index657_44 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_44);
						if ( s >= 0 ) return s;
						break;

					case 15: 
						int LA657_45 = input.LA(1);

						 
						int index657_45 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_45);
						if ( s >= 0 ) return s;
						break;

					case 16: 
						int LA657_46 = input.LA(1);

						 
						int index657_46 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_46);
						if ( s >= 0 ) return s;
						break;

					case 17: 
						int LA657_47 = input.LA(1);

						 
						int index657_47 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_47);
						if ( s >= 0 ) return s;
						break;

					case 18: 
						int LA657_48 = input.LA(1);

						 
						int index657_48 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_48);
						if ( s >= 0 ) return s;
						break;

					case 19: 
						int LA657_49 = input.LA(1);

						 
						int index657_49 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_49);
						if ( s >= 0 ) return s;
						break;

					case 20: 
						int LA657_50 = input.LA(1);

						 
						int index657_50 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_50);
						if ( s >= 0 ) return s;
						break;

					case 21: 
						int LA657_51 = input.LA(1);

						 
						int index657_51 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_51);
						if ( s >= 0 ) return s;
						break;

					case 22: 
						int LA657_52 = input.LA(1);

						 
						int index657_52 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_52);
						if ( s >= 0 ) return s;
						break;

					case 23: 
						int LA657_53 = input.LA(1);

						 
						int index657_53 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_53);
						if ( s >= 0 ) return s;
						break;

					case 24: 
						int LA657_54 = input.LA(1);

						 
						int index657_54 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_54);
						if ( s >= 0 ) return s;
						break;

					case 25: 
						int LA657_55 = input.LA(1);

						 
						int index657_55 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1143_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 38; }

						 
						input.Seek(index657_55);
						if ( s >= 0 ) return s;
						break;
		}
		// Reached only for an index outside 0 to 25, because every listed case returns.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 657, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Decision 712 has four special states, 0 to 3, and each tests synpred1245: a match returns
	/// state 1, otherwise state 7. For example, s = 2 with a matching predicate returns 1, while s
	/// = 4 matches no case and ends in the error handling.
	/// </summary>
	protected internal int DFA712_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
					case 0: 
						int LA712_9 = input.LA(1);

						 
						int index712_9 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1245_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 7; }

						 
						// The seek happens before the return in both branches, so the stream is
						// never left at the predicate's stopping point.
						input.Seek(index712_9);
						if ( s >= 0 ) return s;
						break;

					case 1: 
						int LA712_10 = input.LA(1);

						 
						int index712_10 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1245_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 7; }

						 
						input.Seek(index712_10);
						if ( s >= 0 ) return s;
						break;

					case 2: 
						int LA712_11 = input.LA(1);

						 
						int index712_11 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1245_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 7; }

						 
						input.Seek(index712_11);
						if ( s >= 0 ) return s;
						break;

					case 3: 
						int LA712_12 = input.LA(1);

						 
						int index712_12 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred1245_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 7; }

						 
						input.Seek(index712_12);
						if ( s >= 0 ) return s;
						break;
		}
		// As in the other routines, backtracking turns an unknown state into a silent failure, and
		// otherwise it becomes a thrown NoViableAltException for decision 712.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 712, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Decision 745 has a single special state, 0, which tries twenty predicates in a fixed order
	/// and returns the target of the first that holds, a value from 3 to 22. Order settles
	/// overlaps: if synpred1285 and synpred1287 would both match, 3 is returned. Unlike the other
	/// routines there is no always-true branch.
	/// </summary>
	protected internal int DFA745_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
					case 0: 
						int LA745_23 = input.LA(1);

						 
						int index745_23 = input.Index();
						input.Rewind();
						s = -1;
						// Each later predicate is tried only after all earlier ones fail, and each
						// one reparses from the decision start. Reaching state 22 therefore costs
						// twenty predicate evaluations on the same input.
						if ( (synpred1285_Cmd4()) ) { s = 3; }

						else if ( (synpred1287_Cmd4()) ) { s = 4; }

						else if ( (synpred1288_Cmd4()) ) { s = 5; }

						else if ( (synpred1289_Cmd4()) ) { s = 6; }

						else if ( (synpred1290_Cmd4()) ) { s = 7; }

						else if ( (synpred1291_Cmd4()) ) { s = 8; }

						else if ( (synpred1292_Cmd4()) ) { s = 9; }

						else if ( (synpred1293_Cmd4()) ) { s = 10; }

						else if ( (synpred1294_Cmd4()) ) { s = 11; }

						else if ( (synpred1295_Cmd4()) ) { s = 12; }

						else if ( (synpred1296_Cmd4()) ) { s = 13; }

						else if ( (synpred1297_Cmd4()) ) { s = 14; }

						else if ( (synpred1298_Cmd4()) ) { s = 15; }

						else if ( (synpred1299_Cmd4()) ) { s = 16; }

						else if ( (synpred1300_Cmd4()) ) { s = 17; }

						else if ( (synpred1301_Cmd4()) ) { s = 18; }

						else if ( (synpred1302_Cmd4()) ) { s = 19; }

						else if ( (synpred1303_Cmd4()) ) { s = 20; }

						else if ( (synpred1304_Cmd4()) ) { s = 21; }

						else if ( (synpred1306_Cmd4()) ) { s = 22; }

						 
						// The position is restored in every outcome, including the one where no
						// predicate matched, so the error path sees the stream as the DFA left it.
						input.Seek(index745_23);
						// With no fallback branch, s is still -1 when all twenty predicates fail.
						// The case then breaks out instead of returning.
						if ( s >= 0 ) return s;
						break;
		}
		// For decision 745 this point is reached both for an unknown index and for state 0 when no
		// predicate holds. During backtracking both become a quiet failure; otherwise both raise
		// the same exception, carrying state _s.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 745, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
}
}
