/*
 * Resolves the special states of prediction DFA 534 in the Cmd4 parser, where the next state
 * cannot be chosen from token types alone. The DFA passes in a state number s from 0 to 71. Every
 * one of those cases runs the same syntactic predicate, synpred868_Cmd4, from the marked start of
 * the decision, and answers with state 1 if it succeeds or state 45 if not. Each case puts the
 * token stream back at the position it found it, so prediction can carry on. A state number
 * outside 0 to 71 falls past the switch and is reported as having no viable alternative: while
 * backtracking it sets the failure flag, and otherwise it throws.
 */
using System;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace  Gekko 
{
	public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Returns the next DFA state for special state s, or -1 when no choice can be made during
		/// backtracking. The int stream is cast to ITokenStream, so the caller must pass a token
		/// stream; any other stream type makes the cast throw InvalidCastException before any state
		/// is examined.
		/// </summary>
		protected internal int DFA534_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			ITokenStream input = (ITokenStream)_input;
			// Inside the cases, s is reused as the result variable, so the incoming state number
			// is kept here for the exception built after the switch.
			int _s = s;
			// Cases 0 to 71 hold the same steps and differ only in the names of their locals, so a
			// change to how one state decides should be made to all of them alike.
			switch ( s )
			{
					// State 0 is commented in full; every later case follows the same order of
					// steps.
					case 0:
						// LA(1) peeks at the next token without consuming it; the choice of 1 or
						// 45 below depends on the predicate, not on this value.
						int LA534_708 = input.LA(1);
						 
						// The current position is saved before Rewind moves the stream, and Seek
						// returns here afterwards. Saving it after Rewind would capture the marked
						// position instead, and the DFA would resume at the wrong token.
						int index534_708 = input.Index();
						// Rewind with no argument goes back to the most recent mark on the stream,
						// so a mark must already be in place when this method runs. The predicate
						// is then tested from the start of the decision rather than from the token
						// the DFA has reached.
						input.Rewind();
						// -1 means no transition; it would survive only if neither branch below
						// assigned a state.
						s = -1;
						// If the predicate's grammar fragment matches from the marked position, go
						// to state 1. The else branch has a constant true guard, so 45 is the
						// fallback and one of the two is always chosen: a true predicate gives 1,
						// a false one gives 45.
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						// Seek to the absolute index saved above, undoing the Rewind and wherever
						// the predicate left the stream, so the DFA's next LA calls read from the
						// token it had reached.
						input.Seek(index534_708);
						// s was set to 1 or 45 just above, so this return is taken on every call
						// that enters this case.
						if ( s >= 0 ) return s;
						// C# forbids falling into the next case, so the section ends with break;
						// the branches above keep s from being negative, so it is not reached
						// here.
						break;
					case 1:
						// In C# all switch sections share one declaration space, which is why each
						// case gives its locals distinct names.
						int LA534_711 = input.LA(1);
						 
						int index534_711 = input.Index();
						input.Rewind();
						s = -1;
						// Trace for s = 1 with the predicate failing: s goes from -1 to 45, Seek
						// restores the saved index, and 45 goes back to the DFA.
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_711);
						if ( s >= 0 ) return s;
						break;
					case 2:
						int LA534_712 = input.LA(1);
						 
						int index534_712 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_712);
						if ( s >= 0 ) return s;
						break;
					case 3:
						int LA534_713 = input.LA(1);
						 
						int index534_713 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_713);
						if ( s >= 0 ) return s;
						break;
					case 4:
						int LA534_714 = input.LA(1);
						 
						int index534_714 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_714);
						if ( s >= 0 ) return s;
						break;
					case 5:
						int LA534_715 = input.LA(1);
						 
						int index534_715 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_715);
						if ( s >= 0 ) return s;
						break;
					case 6:
						int LA534_716 = input.LA(1);
						 
						int index534_716 = input.Index();
						input.Rewind();
						s = -1;
						// Trace for s = 6 with the predicate succeeding: s goes from -1 to 1, the
						// stream is sought back, and 1 is returned; the incoming 6 survives only
						// in _s.
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_716);
						if ( s >= 0 ) return s;
						break;
					case 7:
						int LA534_717 = input.LA(1);
						 
						int index534_717 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_717);
						if ( s >= 0 ) return s;
						break;
					case 8:
						int LA534_718 = input.LA(1);
						 
						int index534_718 = input.Index();
						input.Rewind();
						s = -1;
						// The predicate runs again on each call; nothing here caches its result
						// between calls, so repeated visits to these states each pay for a full
						// predicate evaluation.
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_718);
						if ( s >= 0 ) return s;
						break;
					case 9:
						int LA534_719 = input.LA(1);
						 
						int index534_719 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_719);
						if ( s >= 0 ) return s;
						break;
					case 10:
						int LA534_720 = input.LA(1);
						 
						int index534_720 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_720);
						if ( s >= 0 ) return s;
						break;
					case 11:
						int LA534_721 = input.LA(1);
						 
						int index534_721 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_721);
						if ( s >= 0 ) return s;
						break;
					case 12:
						int LA534_722 = input.LA(1);
						 
						int index534_722 = input.Index();
						input.Rewind();
						s = -1;
						// The result does not depend on which case was entered, so state 12 and
						// state 0, given the same tokens after the mark, yield the same next
						// state.
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_722);
						if ( s >= 0 ) return s;
						break;
					case 13:
						int LA534_723 = input.LA(1);
						 
						int index534_723 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_723);
						if ( s >= 0 ) return s;
						break;
					case 14:
						int LA534_724 = input.LA(1);
						 
						int index534_724 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_724);
						if ( s >= 0 ) return s;
						break;
					case 15:
						int LA534_725 = input.LA(1);
						 
						int index534_725 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_725);
						if ( s >= 0 ) return s;
						break;
					case 16:
						int LA534_726 = input.LA(1);
						 
						int index534_726 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						// Seek takes an absolute index, so restoring works whether the predicate
						// left the stream ahead of or behind the saved point.
						input.Seek(index534_726);
						if ( s >= 0 ) return s;
						break;
					case 17:
						int LA534_727 = input.LA(1);
						 
						int index534_727 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_727);
						if ( s >= 0 ) return s;
						break;
					case 18:
						int LA534_728 = input.LA(1);
						 
						int index534_728 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_728);
						if ( s >= 0 ) return s;
						break;
					case 19:
						int LA534_729 = input.LA(1);
						 
						int index534_729 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_729);
						if ( s >= 0 ) return s;
						break;
					case 20:
						int LA534_730 = input.LA(1);
						 
						int index534_730 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_730);
						if ( s >= 0 ) return s;
						break;
					case 21:
						int LA534_731 = input.LA(1);
						 
						int index534_731 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_731);
						if ( s >= 0 ) return s;
						break;
					case 22:
						int LA534_732 = input.LA(1);
						 
						int index534_732 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_732);
						if ( s >= 0 ) return s;
						break;
					case 23:
						int LA534_733 = input.LA(1);
						 
						int index534_733 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_733);
						if ( s >= 0 ) return s;
						break;
					case 24:
						int LA534_734 = input.LA(1);
						 
						// Index() is read after LA(1). Because LA does not consume, the saved
						// index is still the position the DFA reached, with the lookahead token
						// unconsumed.
						int index534_734 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_734);
						if ( s >= 0 ) return s;
						break;
					case 25:
						int LA534_735 = input.LA(1);
						 
						int index534_735 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_735);
						if ( s >= 0 ) return s;
						break;
					case 26:
						int LA534_736 = input.LA(1);
						 
						int index534_736 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_736);
						if ( s >= 0 ) return s;
						break;
					case 27:
						int LA534_737 = input.LA(1);
						 
						int index534_737 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_737);
						if ( s >= 0 ) return s;
						break;
					case 28:
						int LA534_738 = input.LA(1);
						 
						int index534_738 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_738);
						if ( s >= 0 ) return s;
						break;
					case 29:
						int LA534_739 = input.LA(1);
						 
						int index534_739 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_739);
						if ( s >= 0 ) return s;
						break;
					case 30:
						int LA534_740 = input.LA(1);
						 
						int index534_740 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_740);
						if ( s >= 0 ) return s;
						break;
					case 31:
						int LA534_741 = input.LA(1);
						 
						int index534_741 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_741);
						if ( s >= 0 ) return s;
						break;
					case 32:
						int LA534_742 = input.LA(1);
						 
						int index534_742 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_742);
						if ( s >= 0 ) return s;
						break;
					case 33:
						int LA534_743 = input.LA(1);
						 
						int index534_743 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_743);
						if ( s >= 0 ) return s;
						break;
					case 34:
						int LA534_744 = input.LA(1);
						 
						int index534_744 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_744);
						if ( s >= 0 ) return s;
						break;
					case 35:
						int LA534_745 = input.LA(1);
						 
						int index534_745 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_745);
						if ( s >= 0 ) return s;
						break;
					case 36:
						int LA534_746 = input.LA(1);
						 
						int index534_746 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_746);
						if ( s >= 0 ) return s;
						break;
					case 37:
						int LA534_747 = input.LA(1);
						 
						int index534_747 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_747);
						if ( s >= 0 ) return s;
						break;
					case 38:
						int LA534_748 = input.LA(1);
						 
						int index534_748 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_748);
						if ( s >= 0 ) return s;
						break;
					case 39:
						int LA534_749 = input.LA(1);
						 
						int index534_749 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_749);
						if ( s >= 0 ) return s;
						break;
					case 40:
						int LA534_750 = input.LA(1);
						 
						int index534_750 = input.Index();
						input.Rewind();
						s = -1;
						// Worked trace for s = 40, with a saved index of 12 and the mark at 9:
						// Rewind moves to 9, and the predicate tests its fragment from there.
						// Success gives 1, Seek(12) puts the stream back at 12, and then 1 is
						// returned.
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_750);
						if ( s >= 0 ) return s;
						break;
					case 41:
						int LA534_751 = input.LA(1);
						 
						int index534_751 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_751);
						if ( s >= 0 ) return s;
						break;
					case 42:
						int LA534_752 = input.LA(1);
						 
						int index534_752 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_752);
						if ( s >= 0 ) return s;
						break;
					case 43:
						int LA534_753 = input.LA(1);
						 
						int index534_753 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_753);
						if ( s >= 0 ) return s;
						break;
					case 44:
						int LA534_754 = input.LA(1);
						 
						int index534_754 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_754);
						if ( s >= 0 ) return s;
						break;
					case 45:
						int LA534_755 = input.LA(1);
						 
						int index534_755 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_755);
						if ( s >= 0 ) return s;
						break;
					case 46:
						int LA534_756 = input.LA(1);
						 
						int index534_756 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_756);
						if ( s >= 0 ) return s;
						break;
					case 47:
						int LA534_757 = input.LA(1);
						 
						int index534_757 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_757);
						if ( s >= 0 ) return s;
						break;
					case 48:
						// This case follows the same save, rewind, test and seek order as case 0;
						// only the local names change.
						int LA534_758 = input.LA(1);
						 
						int index534_758 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_758);
						if ( s >= 0 ) return s;
						break;
					case 49:
						int LA534_759 = input.LA(1);
						 
						int index534_759 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_759);
						if ( s >= 0 ) return s;
						break;
					case 50:
						int LA534_760 = input.LA(1);
						 
						int index534_760 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_760);
						if ( s >= 0 ) return s;
						break;
					case 51:
						int LA534_761 = input.LA(1);
						 
						int index534_761 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_761);
						if ( s >= 0 ) return s;
						break;
					case 52:
						int LA534_762 = input.LA(1);
						 
						int index534_762 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_762);
						if ( s >= 0 ) return s;
						break;
					case 53:
						int LA534_763 = input.LA(1);
						 
						int index534_763 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_763);
						if ( s >= 0 ) return s;
						break;
					case 54:
						int LA534_764 = input.LA(1);
						 
						int index534_764 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_764);
						if ( s >= 0 ) return s;
						break;
					case 55:
						int LA534_765 = input.LA(1);
						 
						int index534_765 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_765);
						if ( s >= 0 ) return s;
						break;
					case 56:
						int LA534_766 = input.LA(1);
						 
						int index534_766 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						// Seek must come before the return. Returning straight after the predicate
						// would leave the stream at the marked position rather than at the index
						// saved above.
						input.Seek(index534_766);
						if ( s >= 0 ) return s;
						break;
					case 57:
						int LA534_767 = input.LA(1);
						 
						int index534_767 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_767);
						if ( s >= 0 ) return s;
						break;
					case 58:
						int LA534_768 = input.LA(1);
						 
						int index534_768 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_768);
						if ( s >= 0 ) return s;
						break;
					case 59:
						int LA534_769 = input.LA(1);
						 
						int index534_769 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_769);
						if ( s >= 0 ) return s;
						break;
					case 60:
						int LA534_770 = input.LA(1);
						 
						int index534_770 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_770);
						if ( s >= 0 ) return s;
						break;
					case 61:
						int LA534_771 = input.LA(1);
						 
						int index534_771 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_771);
						if ( s >= 0 ) return s;
						break;
					case 62:
						int LA534_772 = input.LA(1);
						 
						int index534_772 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_772);
						if ( s >= 0 ) return s;
						break;
					case 63:
						int LA534_773 = input.LA(1);
						 
						int index534_773 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_773);
						if ( s >= 0 ) return s;
						break;
					case 64:
						int LA534_774 = input.LA(1);
						 
						int index534_774 = input.Index();
						input.Rewind();
						s = -1;
						// There is no try or finally here, so an exception from the predicate
						// leaves this method before Seek runs. The stream then stays wherever the
						// predicate left it.
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_774);
						if ( s >= 0 ) return s;
						break;
					case 65:
						int LA534_775 = input.LA(1);
						 
						int index534_775 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_775);
						if ( s >= 0 ) return s;
						break;
					case 66:
						int LA534_776 = input.LA(1);
						 
						int index534_776 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_776);
						if ( s >= 0 ) return s;
						break;
					case 67:
						int LA534_777 = input.LA(1);
						 
						int index534_777 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_777);
						if ( s >= 0 ) return s;
						break;
					case 68:
						int LA534_778 = input.LA(1);
						 
						int index534_778 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_778);
						if ( s >= 0 ) return s;
						break;
					case 69:
						int LA534_779 = input.LA(1);
						 
						int index534_779 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_779);
						if ( s >= 0 ) return s;
						break;
					case 70:
						int LA534_780 = input.LA(1);
						 
						int index534_780 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_780);
						if ( s >= 0 ) return s;
						break;
					// This is the last special state. With 72 cases numbered 0 to 71, an s of 72
					// or more, or a negative s, skips the switch entirely.
					case 71:
						int LA534_781 = input.LA(1);
						 
						int index534_781 = input.Index();
						input.Rewind();
						s = -1;
						if ( (synpred868_Cmd4()) ) { s = 1; }

						else if ( (true) ) { s = 45; }

						 
						input.Seek(index534_781);
						if ( s >= 0 ) return s;
						break;
			}
			// This point is reached only for s outside 0 to 71, where the stream has not been
			// moved. While backtracking, a failed prediction is signalled by setting state.failed
			// and returning -1, so the enclosing speculative parse can give up without unwinding
			// through an exception.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// Decision number 534 and the original state _s go into the exception together with
			// the DFA's description and the input, so the error names the decision and the state
			// that had no transition.
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 534, _s, input);
			// dfa.Error receives the exception before it is thrown, which gives the DFA a chance
			// to act on the failure first.
			dfa.Error(nvae);
			// Outside backtracking this is a hard failure. No Rewind or Seek happened on this
			// path, so the stream is still where the DFA left it when the exception propagates.
			throw nvae;
		}
	 
	}
}
