/*
 * Picks the next state for prediction decision 534 of the Cmd3 parser in the DFA states that need
 * a semantic check instead of a plain token-table lookup. The DFA passes in its current special
 * state number. Each handled state, 0 through 71, runs the same test: it tries syntactic predicate
 * synpred872_Cmd3 from the stream's last mark, then puts the stream back where the DFA stood. A
 * passing trial sends the DFA to state 1 and a failing one to state 41. Any other state number
 * fails quietly while backtracking and otherwise reports and throws a NoViableAltException.
 */
using System;
using Antlr.Runtime;

namespace Gekko
{
	public partial class Cmd3Parser : Parser
    {
		/// <summary>
		/// For s in 0..71 the result is 1 or 41, and the stream is back at its entry position when
		/// the method returns, so the DFA goes on reading from the same token. For any other s, the
		/// method returns -1 when state.backtracking is above zero and throws otherwise. The DFA
		/// supplies dfa and _input; the method reads the shared parser field state, which lets a
		/// speculative caller see a failure without an exception.
		/// </summary>
		protected internal int DFA534_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			// The DFA hands over a general IIntStream, but the parser works on tokens, so the
			// stream is cast to ITokenStream. A stream of any other kind would throw
			// InvalidCastException here, before any state is looked at.
			ITokenStream input = (ITokenStream)_input;
			// Each case overwrites s with the chosen target, so the incoming state is copied first
			// for the error report. For example, entering with s = 7 sets s to -1 and then to 1 or
			// 41, while _s still holds 7.
			int _s = s;
			// Each label from 0 to 71 runs the same predicate test and differs only in its local
			// names. There is no default, so a state outside that range skips every case and lands
			// in the failure code after the switch.
			switch ( s )
			{
			// State 0: the lookahead is read, the current position is saved, and the stream is
			// moved to its mark before the predicate runs.
			case 0: 
				// LA(1) looks at the type of the next token without consuming it; the stream
				// position is unchanged.
				int LA534_1 = input.LA(1);
				
				// Index() is the position of the next token. The Seek below returns to this exact
				// value, so the speculative parse cannot change where real parsing resumes.
				int index534_1 = input.Index();
				// Rewind() with no argument moves the stream back to its most recent mark. The
				// predicate below is therefore tried from that marked position, not from the token
				// the DFA has reached.
				input.Rewind();
				// -1 is the "no transition chosen" value that the return check below tests for.
				s = -1;
				// The predicate is tried first. If it matches, the target is state 1. If not, the
				// second condition is the constant true, so the target is state 41. For example,
				// with input that the predicate accepts, this case returns 1; with any other input
				// it returns 41.
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				// Returns the stream to the position saved before Rewind. This undoes both the
				// rewind and any tokens the predicate consumed. Without it, the DFA would continue
				// from the marked position or from wherever the trial stopped.
				input.Seek(index534_1);
				// One of the two branches above always assigns, so s is 1 or 41 at this point and
				// the case returns it.
				if ( s >= 0 ) return s;
				// break would pass control to the failure code, but it is reached only when s is
				// still negative after the check.
				break;

			// State 1 repeats state 0 step for step, with the same predicate and the same targets
			// 1 and 41.
			case 1: 
				int LA534_3 = input.LA(1);
				
				int index534_3 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_3);
				if ( s >= 0 ) return s;
				break;

			case 2: 
				// The numeric suffixes on the locals do not follow the case labels: case 0 uses
				// _1, while cases 1 and 2 use _3 and _4. They play no part in the result.
				int LA534_4 = input.LA(1);
				
				int index534_4 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_4);
				if ( s >= 0 ) return s;
				break;

			case 3: 
				int LA534_5 = input.LA(1);
				
				int index534_5 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_5);
				if ( s >= 0 ) return s;
				break;

			case 4: 
				int LA534_6 = input.LA(1);
				
				int index534_6 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_6);
				if ( s >= 0 ) return s;
				break;

			case 5: 
				int LA534_7 = input.LA(1);
				
				int index534_7 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_7);
				if ( s >= 0 ) return s;
				break;

			case 6: 
				int LA534_8 = input.LA(1);
				
				int index534_8 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_8);
				if ( s >= 0 ) return s;
				break;

			case 7: 
				int LA534_9 = input.LA(1);
				
				int index534_9 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_9);
				if ( s >= 0 ) return s;
				break;

			case 8: 
				int LA534_10 = input.LA(1);
				
				int index534_10 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_10);
				if ( s >= 0 ) return s;
				break;

			case 9: 
				int LA534_11 = input.LA(1);
				
				int index534_11 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_11);
				if ( s >= 0 ) return s;
				break;

			case 10: 
				int LA534_12 = input.LA(1);
				
				int index534_12 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_12);
				if ( s >= 0 ) return s;
				break;

			case 11: 
				int LA534_13 = input.LA(1);
				
				int index534_13 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_13);
				if ( s >= 0 ) return s;
				break;

			case 12: 
				int LA534_14 = input.LA(1);
				
				int index534_14 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_14);
				if ( s >= 0 ) return s;
				break;

			case 13: 
				int LA534_15 = input.LA(1);
				
				int index534_15 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_15);
				if ( s >= 0 ) return s;
				break;

			case 14: 
				int LA534_16 = input.LA(1);
				
				int index534_16 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_16);
				if ( s >= 0 ) return s;
				break;

			case 15: 
				int LA534_17 = input.LA(1);
				
				int index534_17 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_17);
				if ( s >= 0 ) return s;
				break;

			case 16: 
				int LA534_18 = input.LA(1);
				
				int index534_18 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_18);
				if ( s >= 0 ) return s;
				break;

			case 17: 
				int LA534_19 = input.LA(1);
				
				int index534_19 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_19);
				if ( s >= 0 ) return s;
				break;

			case 18: 
				int LA534_20 = input.LA(1);
				
				int index534_20 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_20);
				if ( s >= 0 ) return s;
				break;

			case 19: 
				int LA534_21 = input.LA(1);
				
				int index534_21 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_21);
				if ( s >= 0 ) return s;
				break;

			case 20: 
				int LA534_22 = input.LA(1);
				
				int index534_22 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_22);
				if ( s >= 0 ) return s;
				break;

			case 21: 
				int LA534_23 = input.LA(1);
				
				int index534_23 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_23);
				if ( s >= 0 ) return s;
				break;

			case 22: 
				int LA534_24 = input.LA(1);
				
				int index534_24 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_24);
				if ( s >= 0 ) return s;
				break;

			case 23: 
				int LA534_25 = input.LA(1);
				
				int index534_25 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_25);
				if ( s >= 0 ) return s;
				break;

			case 24: 
				int LA534_26 = input.LA(1);
				
				int index534_26 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_26);
				if ( s >= 0 ) return s;
				break;

			case 25: 
				int LA534_27 = input.LA(1);
				
				int index534_27 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_27);
				if ( s >= 0 ) return s;
				break;

			case 26: 
				int LA534_28 = input.LA(1);
				
				int index534_28 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_28);
				if ( s >= 0 ) return s;
				break;

			case 27: 
				int LA534_29 = input.LA(1);
				
				int index534_29 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_29);
				if ( s >= 0 ) return s;
				break;

			case 28: 
				int LA534_30 = input.LA(1);
				
				int index534_30 = input.Index();
				input.Rewind();
				s = -1;
				// The outcome does not depend on which of states 0..71 the DFA is in. It depends
				// only on whether synpred872_Cmd3 matches from the marked position.
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_30);
				if ( s >= 0 ) return s;
				break;

			case 29: 
				int LA534_31 = input.LA(1);
				
				int index534_31 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_31);
				if ( s >= 0 ) return s;
				break;

			case 30: 
				int LA534_32 = input.LA(1);
				
				int index534_32 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_32);
				if ( s >= 0 ) return s;
				break;

			case 31: 
				int LA534_33 = input.LA(1);
				
				int index534_33 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_33);
				if ( s >= 0 ) return s;
				break;

			case 32: 
				int LA534_34 = input.LA(1);
				
				int index534_34 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_34);
				if ( s >= 0 ) return s;
				break;

			case 33: 
				int LA534_35 = input.LA(1);
				
				int index534_35 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_35);
				if ( s >= 0 ) return s;
				break;

			case 34: 
				int LA534_36 = input.LA(1);
				
				int index534_36 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_36);
				if ( s >= 0 ) return s;
				break;

			case 35: 
				int LA534_37 = input.LA(1);
				
				int index534_37 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_37);
				if ( s >= 0 ) return s;
				break;

			case 36: 
				int LA534_38 = input.LA(1);
				
				int index534_38 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_38);
				if ( s >= 0 ) return s;
				break;

			case 37: 
				int LA534_39 = input.LA(1);
				
				int index534_39 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_39);
				if ( s >= 0 ) return s;
				break;

			case 38: 
				int LA534_40 = input.LA(1);
				
				int index534_40 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_40);
				if ( s >= 0 ) return s;
				break;

			case 39: 
				int LA534_41 = input.LA(1);
				
				int index534_41 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_41);
				if ( s >= 0 ) return s;
				break;

			case 40: 
				int LA534_42 = input.LA(1);
				
				int index534_42 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_42);
				if ( s >= 0 ) return s;
				break;

			// The 41 that every case returns goes back to the DFA as its next state. This method
			// does not loop or call itself, so a case labelled 41 here just runs the same test
			// once.
			case 41: 
				int LA534_43 = input.LA(1);
				
				int index534_43 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_43);
				if ( s >= 0 ) return s;
				break;

			case 42: 
				int LA534_44 = input.LA(1);
				
				int index534_44 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_44);
				if ( s >= 0 ) return s;
				break;

			case 43: 
				int LA534_45 = input.LA(1);
				
				int index534_45 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_45);
				if ( s >= 0 ) return s;
				break;

			case 44: 
				int LA534_46 = input.LA(1);
				
				int index534_46 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_46);
				if ( s >= 0 ) return s;
				break;

			case 45: 
				int LA534_47 = input.LA(1);
				
				int index534_47 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_47);
				if ( s >= 0 ) return s;
				break;

			case 46: 
				int LA534_48 = input.LA(1);
				
				int index534_48 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_48);
				if ( s >= 0 ) return s;
				break;

			case 47: 
				int LA534_49 = input.LA(1);
				
				int index534_49 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_49);
				if ( s >= 0 ) return s;
				break;

			case 48: 
				int LA534_50 = input.LA(1);
				
				int index534_50 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_50);
				if ( s >= 0 ) return s;
				break;

			case 49: 
				int LA534_51 = input.LA(1);
				
				int index534_51 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_51);
				if ( s >= 0 ) return s;
				break;

			case 50: 
				int LA534_52 = input.LA(1);
				
				int index534_52 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_52);
				if ( s >= 0 ) return s;
				break;

			case 51: 
				int LA534_53 = input.LA(1);
				
				int index534_53 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_53);
				if ( s >= 0 ) return s;
				break;

			case 52: 
				int LA534_54 = input.LA(1);
				
				int index534_54 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_54);
				if ( s >= 0 ) return s;
				break;

			case 53: 
				int LA534_55 = input.LA(1);
				
				int index534_55 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_55);
				if ( s >= 0 ) return s;
				break;

			case 54: 
				int LA534_56 = input.LA(1);
				
				int index534_56 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_56);
				if ( s >= 0 ) return s;
				break;

			case 55: 
				int LA534_57 = input.LA(1);
				
				int index534_57 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_57);
				if ( s >= 0 ) return s;
				break;

			case 56: 
				int LA534_58 = input.LA(1);
				
				int index534_58 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_58);
				if ( s >= 0 ) return s;
				break;

			case 57: 
				int LA534_59 = input.LA(1);
				
				int index534_59 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_59);
				if ( s >= 0 ) return s;
				break;

			case 58: 
				int LA534_60 = input.LA(1);
				
				int index534_60 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_60);
				if ( s >= 0 ) return s;
				break;

			case 59: 
				int LA534_61 = input.LA(1);
				
				int index534_61 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_61);
				if ( s >= 0 ) return s;
				break;

			case 60: 
				int LA534_62 = input.LA(1);
				
				int index534_62 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_62);
				if ( s >= 0 ) return s;
				break;

			case 61: 
				int LA534_63 = input.LA(1);
				
				int index534_63 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_63);
				if ( s >= 0 ) return s;
				break;

			case 62: 
				int LA534_64 = input.LA(1);
				
				int index534_64 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_64);
				if ( s >= 0 ) return s;
				break;

			case 63: 
				int LA534_65 = input.LA(1);
				
				int index534_65 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_65);
				if ( s >= 0 ) return s;
				break;

			case 64: 
				int LA534_66 = input.LA(1);
				
				int index534_66 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_66);
				if ( s >= 0 ) return s;
				break;

			case 65: 
				int LA534_67 = input.LA(1);
				
				int index534_67 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_67);
				if ( s >= 0 ) return s;
				break;

			case 66: 
				int LA534_68 = input.LA(1);
				
				int index534_68 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_68);
				if ( s >= 0 ) return s;
				break;

			case 67: 
				int LA534_69 = input.LA(1);
				
				int index534_69 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_69);
				if ( s >= 0 ) return s;
				break;

			case 68: 
				int LA534_70 = input.LA(1);
				
				int index534_70 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_70);
				if ( s >= 0 ) return s;
				break;

			case 69: 
				int LA534_71 = input.LA(1);
				
				int index534_71 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_71);
				if ( s >= 0 ) return s;
				break;

			case 70: 
				int LA534_72 = input.LA(1);
				
				int index534_72 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_72);
				if ( s >= 0 ) return s;
				break;

			// State 71 is the highest state handled here. A value of 72 or more, or a negative
			// one, matches no case.
			case 71: 
				int LA534_73 = input.LA(1);
				
				int index534_73 = input.Index();
				input.Rewind();
				s = -1;
				if ( (synpred872_Cmd3()) ) { s = 1; }
				else if ( (true) ) { s = 41; }
				
				input.Seek(index534_73);
				if ( s >= 0 ) return s;
				break;
			}
			// Only states without a case reach this point, and for them no Rewind or Seek has run,
			// so the stream stays where the DFA left it. While backtracking, the failure is
			// signalled through state.failed and a -1 return, so the enclosing speculative attempt
			// can give up without an exception. For example, with backtracking at 1 and s = 72,
			// the method returns -1 and throws nothing.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// Outside backtracking the failure is real. The exception records the DFA's
			// description, the decision number 534, the original state kept in _s, and the stream,
			// which gives the error its position.
			NoViableAltException nvae534 =
				new NoViableAltException(dfa.Description, 534, _s, input);
			// dfa.Error gets the exception before it is thrown, so the DFA can react to the
			// failure first.
			dfa.Error(nvae534);
			// The exception propagates to the rule that asked for this prediction, and no target
			// state is returned on this path.
			throw nvae534;
		}
	}
}
