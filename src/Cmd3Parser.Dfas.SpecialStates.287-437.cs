/*
 * Settles ambiguous lookahead states for seven decisions of Cmd3Parser by trying backtracking
 * syntactic predicates. The DFA machinery calls each method with a special-state number s. For
 * each state, the method saves the stream index, rewinds to the last mark, and runs one predicate.
 * It then picks that predicate's target state or a fixed fallback, and seeks back so that trying
 * the predicate consumes nothing. Only the states listed in each switch are handled; any other s
 * ends in failure: the method sets state.failed and returns -1 while backtracking, and otherwise
 * builds, reports and throws a NoViableAltException.
 */
using System.Collections;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;



using System;
namespace Gekko
{
	public partial class Cmd3Parser : Parser
	{

		/// <summary>
		/// Handles the fifteen special states 0 to 14 of decision 287, and every case runs the same
		/// test. The result depends only on whether synpred514_Cmd3 matches from the marked
		/// position, giving 22 on success and 16 otherwise. For example, entering with s = 7 when
		/// the predicate fails returns 16.
		/// </summary>
		protected internal int DFA287_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{ //throws NoViableAltException
			// The DFA interface hands over a plain IIntStream, but token-level lookahead, Index
			// and Seek are used below, so the stream must really be a token stream; a different
			// stream type makes this cast throw InvalidCastException.
			ITokenStream input = (ITokenStream)_input;
			// The entry state is kept because s is reused below, first as the -1 sentinel and then
			// as the chosen target; the exception at the end must report the state the decision
			// was in, not the sentinel.
			int _s = s;
			switch ( s )
			{
				case 0:
					// LA(1) peeks at the type of the next token without consuming it.
					int LA287_1 = input.LA(1);
					 
					// The current position is saved so it can be restored after the predicate,
					// which may move the stream while it tries to match.
					int index287_1 = input.Index();
					// Rewind() with no argument returns the stream to the most recently set mark,
					// so the predicate is tested from that marked position rather than from where
					// the DFA walk has reached.
					input.Rewind();
					// The value -1 means that no alternative has been chosen yet; only a
					// non-negative s is returned below.
					s = -1;
					// The predicate runs as a trial parse; on success the decision goes to state
					// 22, and the always-true branch makes 16 the fallback, so s is never left at
					// -1 here.
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					// The saved index is restored whatever the predicate did; without this, the
					// caller would continue from the rewound or partly consumed position.
					input.Seek(index287_1);
					// Because the branches above always assign a target, this listed state always
					// returns here.
					if ( s >= 0 ) return s;
					// The break is reached only if s stayed negative, and it leads to the failure
					// handling after the switch.
					break;

				case 1:
					int LA287_2 = input.LA(1);
					 
					int index287_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_2);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA287_3 = input.LA(1);
					 
					int index287_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_3);
					if ( s >= 0 ) return s;
					break;

				case 3:
					int LA287_4 = input.LA(1);
					 
					int index287_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_4);
					if ( s >= 0 ) return s;
					break;

				case 4:
					int LA287_5 = input.LA(1);
					 
					int index287_5 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_5);
					if ( s >= 0 ) return s;
					break;

				case 5:
					int LA287_6 = input.LA(1);
					 
					int index287_6 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_6);
					if ( s >= 0 ) return s;
					break;

				case 6:
					int LA287_7 = input.LA(1);
					 
					int index287_7 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_7);
					if ( s >= 0 ) return s;
					break;

				case 7:
					int LA287_8 = input.LA(1);
					 
					int index287_8 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_8);
					if ( s >= 0 ) return s;
					break;

				case 8:
					int LA287_9 = input.LA(1);
					 
					int index287_9 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_9);
					if ( s >= 0 ) return s;
					break;

				case 9:
					int LA287_10 = input.LA(1);
					 
					int index287_10 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_10);
					if ( s >= 0 ) return s;
					break;

				case 10:
					int LA287_11 = input.LA(1);
					 
					int index287_11 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_11);
					if ( s >= 0 ) return s;
					break;

				case 11:
					int LA287_12 = input.LA(1);
					 
					int index287_12 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_12);
					if ( s >= 0 ) return s;
					break;

				case 12:
					int LA287_13 = input.LA(1);
					 
					int index287_13 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_13);
					if ( s >= 0 ) return s;
					break;

				case 13:
					int LA287_14 = input.LA(1);
					 
					int index287_14 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_14);
					if ( s >= 0 ) return s;
					break;

				case 14:
					int LA287_15 = input.LA(1);
					 
					int index287_15 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred514_Cmd3()) ) { s = 22; }
					else if ( (true) ) { s = 16; }
					 
					input.Seek(index287_15);
					if ( s >= 0 ) return s;
					break;
			}
			// A positive backtracking depth means this prediction is itself running inside an
			// outer predicate. In that case failure is signalled quietly through state.failed and
			// -1, so the outer trial simply fails instead of unwinding with an exception.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// The exception records the DFA description, decision number 287, the entry state _s
			// and the stream, so the report points at the exact state that had no match.
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 287, _s, input);
			// The DFA's error hook is called before throwing, so the failure is reported even if a
			// caller catches the exception.
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Handles twelve special states 0 to 11 of decision 290, and each one runs
		/// synpred520_Cmd3. The method returns 1 when the predicate matches and 25 otherwise; for
		/// example, s = 4 with a failing predicate yields 25.
		/// </summary>
		protected internal int DFA290_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{ //throws NoViableAltException
			// The same cast as in the other methods applies here: the argument must be a token
			// stream.
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA290_1 = input.LA(1);
					 
					// The position is saved before rewinding, so that the Seek call below can undo
					// any movement caused by the predicate.
					int index290_1 = input.Index();
					input.Rewind();
					s = -1;
					// A successful predicate sends the decision to state 1; otherwise the
					// always-true branch chooses 25.
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					// Restoring the saved index leaves the stream where the DFA walk had it when
					// this state was entered.
					input.Seek(index290_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA290_2 = input.LA(1);
					 
					int index290_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_2);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA290_3 = input.LA(1);
					 
					int index290_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_3);
					if ( s >= 0 ) return s;
					break;

				case 3:
					int LA290_4 = input.LA(1);
					 
					int index290_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_4);
					if ( s >= 0 ) return s;
					break;

				case 4:
					int LA290_5 = input.LA(1);
					 
					int index290_5 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_5);
					if ( s >= 0 ) return s;
					break;

				case 5:
					int LA290_6 = input.LA(1);
					 
					int index290_6 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_6);
					if ( s >= 0 ) return s;
					break;

				case 6:
					int LA290_7 = input.LA(1);
					 
					int index290_7 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_7);
					if ( s >= 0 ) return s;
					break;

				case 7:
					int LA290_8 = input.LA(1);
					 
					int index290_8 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_8);
					if ( s >= 0 ) return s;
					break;

				case 8:
					int LA290_9 = input.LA(1);
					 
					int index290_9 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_9);
					if ( s >= 0 ) return s;
					break;

				case 9:
					int LA290_10 = input.LA(1);
					 
					int index290_10 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_10);
					if ( s >= 0 ) return s;
					break;

				case 10:
					int LA290_11 = input.LA(1);
					 
					int index290_11 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_11);
					if ( s >= 0 ) return s;
					break;

				case 11:
					int LA290_12 = input.LA(1);
					 
					int index290_12 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred520_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 25; }
					 
					input.Seek(index290_12);
					if ( s >= 0 ) return s;
					break;
			}
			// The same backtracking rule applies here: inside a predicate an unlisted state fails
			// quietly with -1 rather than throwing.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 290, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Handles nine special states of decision 303, and unlike the methods above, each state
		/// tests its own predicate and has its own success target. Every state shares the fallback
		/// 11. For example, state 5 runs synpred524_Cmd3 and yields 12 on a match, while state 8
		/// runs synpred531_Cmd3 and yields 16; any failing predicate gives 11.
		/// </summary>
		protected internal int DFA303_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{ //throws NoViableAltException
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA303_1 = input.LA(1);
					 
					int index303_1 = input.Index();
					input.Rewind();
					s = -1;
					// State 0 tests synpred535_Cmd3 and yields 18 on success; otherwise it falls
					// back to 11, the common default for this decision.
					if ( (synpred535_Cmd3()) ) { s = 18; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA303_2 = input.LA(1);
					 
					int index303_2 = input.Index();
					input.Rewind();
					s = -1;
					// State 1 uses a different predicate, synpred528_Cmd3, whose success target is
					// 14.
					if ( (synpred528_Cmd3()) ) { s = 14; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_2);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA303_4 = input.LA(1);
					 
					int index303_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred533_Cmd3()) ) { s = 17; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_4);
					if ( s >= 0 ) return s;
					break;

				case 3:
					int LA303_5 = input.LA(1);
					 
					int index303_5 = input.Index();
					input.Rewind();
					s = -1;
					// Here the success target is the named constant ASTDECOMPGROUP1d instead of a
					// literal. Its value is what gets returned, and only if it is non-negative; a
					// negative value would reach the error path instead.
					if ( (synpred541_Cmd3()) ) { s = ASTDECOMPGROUP1d; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_5);
					if ( s >= 0 ) return s;
					break;

				case 4:
					int LA303_7 = input.LA(1);
					 
					int index303_7 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred537_Cmd3()) ) { s = 19; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_7);
					if ( s >= 0 ) return s;
					break;

				case 5:
					int LA303_9 = input.LA(1);
					 
					int index303_9 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred524_Cmd3()) ) { s = 12; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_9);
					if ( s >= 0 ) return s;
					break;

				case 6:
					int LA303_13 = input.LA(1);
					 
					int index303_13 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred526_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_13);
					if ( s >= 0 ) return s;
					break;

				case 7:
					int LA303_15 = input.LA(1);
					 
					int index303_15 = input.Index();
					input.Rewind();
					s = -1;
					// As in state 3, the success target is a named constant, ASTDECOMPGROUP1c, and
					// the s >= 0 check below applies to its value in the same way.
					if ( (synpred539_Cmd3()) ) { s = ASTDECOMPGROUP1c; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_15);
					if ( s >= 0 ) return s;
					break;

				case 8:
					int LA303_16 = input.LA(1);
					 
					int index303_16 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred531_Cmd3()) ) { s = 16; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index303_16);
					if ( s >= 0 ) return s;
					break;
			}
			// Any s outside 0 to 8 ends here; it fails quietly while backtracking and otherwise
			// throws for decision 303.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 303, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Handles special states 0 and 1 of decision 309, and both run synpred550_Cmd3. The method
		/// returns 1 on a match and 15 otherwise; any other entry state is treated as having no
		/// viable alternative.
		/// </summary>
		protected internal int DFA309_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{ //throws NoViableAltException
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA309_1 = input.LA(1);
					 
					int index309_1 = input.Index();
					input.Rewind();
					s = -1;
					// With the predicate matching, the result is state 1; without a match, it is
					// 15.
					if ( (synpred550_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 15; }
					 
					input.Seek(index309_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA309_2 = input.LA(1);
					 
					int index309_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred550_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 15; }
					 
					input.Seek(index309_2);
					if ( s >= 0 ) return s;
					break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 309, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Handles special states 0 to 2 of decision 378, and each one tests synpred629_Cmd3. A
		/// match yields 5 and a failure yields 2; for example, s = 2 with a failing predicate
		/// returns 2.
		/// </summary>
		protected internal int DFA378_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{ //throws NoViableAltException
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA378_1 = input.LA(1);
					 
					int index378_1 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred629_Cmd3()) ) { s = 5; }
					else if ( (true) ) { s = 2; }
					 
					// The saved position is restored before returning, so the prediction leaves
					// the stream where this state began.
					input.Seek(index378_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA378_2 = input.LA(1);
					 
					int index378_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred629_Cmd3()) ) { s = 5; }
					else if ( (true) ) { s = 2; }
					 
					input.Seek(index378_2);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA378_3 = input.LA(1);
					 
					int index378_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred629_Cmd3()) ) { s = 5; }
					else if ( (true) ) { s = 2; }
					 
					input.Seek(index378_3);
					if ( s >= 0 ) return s;
					break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 378, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Handles ten special states of decision 393, and all of them fall back to 11. State 0
		/// alone tests synpred664_Cmd3, going to 12 on a match. States 1 to 9 all test
		/// synpred666_Cmd3, going to 13 on a match; for example, s = 6 with a matching predicate
		/// returns 13.
		/// </summary>
		protected internal int DFA393_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{ //throws NoViableAltException
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA393_1 = input.LA(1);
					 
					int index393_1 = input.Index();
					input.Rewind();
					s = -1;
					// Only this first state uses synpred664_Cmd3; every later case in this method
					// checks synpred666_Cmd3 instead.
					if ( (synpred664_Cmd3()) ) { s = 12; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA393_2 = input.LA(1);
					 
					int index393_2 = input.Index();
					input.Rewind();
					s = -1;
					// From here on, every case checks synpred666_Cmd3 and chooses 13 on success or
					// 11 on failure.
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_2);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA393_5 = input.LA(1);
					 
					int index393_5 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_5);
					if ( s >= 0 ) return s;
					break;

				case 3:
					int LA393_8 = input.LA(1);
					 
					int index393_8 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_8);
					if ( s >= 0 ) return s;
					break;

				case 4:
					int LA393_10 = input.LA(1);
					 
					int index393_10 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_10);
					if ( s >= 0 ) return s;
					break;

				case 5:
					int LA393_12 = input.LA(1);
					 
					int index393_12 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_12);
					if ( s >= 0 ) return s;
					break;

				case 6:
					int LA393_14 = input.LA(1);
					 
					int index393_14 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_14);
					if ( s >= 0 ) return s;
					break;

				case 7:
					int LA393_16 = input.LA(1);
					 
					int index393_16 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_16);
					if ( s >= 0 ) return s;
					break;

				case 8:
					int LA393_18 = input.LA(1);
					 
					int index393_18 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_18);
					if ( s >= 0 ) return s;
					break;

				case 9:
					int LA393_21 = input.LA(1);
					 
					int index393_21 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred666_Cmd3()) ) { s = 13; }
					else if ( (true) ) { s = 11; }
					 
					input.Seek(index393_21);
					if ( s >= 0 ) return s;
					break;
			}
			// Entry states beyond 9 land here and follow the same quiet-failure or throw rule,
			// reported with decision number 393.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 393, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Handles special states 0 to 2 of decision 437, and all three run synpred724_Cmd3. The
		/// method returns 1 when the predicate matches and 6 otherwise; any other s fails as in the
		/// methods above.
		/// </summary>
		protected internal int DFA437_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
		{ //throws NoViableAltException
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA437_1 = input.LA(1);
					 
					int index437_1 = input.Index();
					input.Rewind();
					s = -1;
					// A match returns 1; otherwise the always-true branch sets 6, so s never stays
					// negative in this case.
					if ( (synpred724_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 6; }
					 
					input.Seek(index437_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA437_2 = input.LA(1);
					 
					int index437_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred724_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 6; }
					 
					input.Seek(index437_2);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA437_4 = input.LA(1);
					 
					int index437_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred724_Cmd3()) ) { s = 1; }
					else if ( (true) ) { s = 6; }
					 
					input.Seek(index437_4);
					if ( s >= 0 ) return s;
					break;
			}
			// Outside a predicate, an unlisted state reaches the exception for decision 437, which
			// is reported through dfa.Error and then thrown.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 437, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}
	}
}
