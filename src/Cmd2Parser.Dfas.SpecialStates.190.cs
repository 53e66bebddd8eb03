/*
 * Resolves the special states of prediction DFA 190 in the Cmd2 parser, states whose next move
 * cannot be settled from token types alone. The DFA passes a special-state number to
 * DFA190_SpecialStateTransition. Each handled state saves the token-stream position, runs the
 * syntactic predicate synpred347_Cmd2 as a trial parse, restores the position and returns the next
 * DFA state. States 0 through 14 all follow one rule: if the predicate succeeds the DFA goes to
 * state 17, otherwise to state 16. Any other number raises a no-viable-alternative error, or only
 * flags failure while backtracking.
 */
namespace  Gekko 
{
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
				
public partial class Cmd2Parser : Parser
{
	/// <summary>
	/// The s parameter is a special-state index local to this DFA, not a token type. The return
	/// value is the DFA state to move to, or -1 when the parser is backtracking and no state
	/// applies.
	/// </summary>
	protected internal int DFA190_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			// The cast requires the DFA to be driven by a token stream, because LA, Index, Rewind
			// and Seek below are used through the ITokenStream view.
			ITokenStream input = (ITokenStream)_input;
		// Keeps the incoming state number, because each case overwrites s and the error below must
		// report the state that was asked for.
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	// Peeks at the type of the next token without consuming it.
                   	int LA190_2333 = input.LA(1);
                   	
                   	 
                   	// Records the current position so it can be restored after the predicate,
                   	// which consumes tokens while it runs its trial parse.
                   	int index190_2333 = input.Index();
                   	// Rewind returns the stream to its most recently marked position, so the
                   	// predicate starts from where this prediction began.
                   	input.Rewind();
                   	// -1 means that no transition has been chosen yet.
                   	s = -1;
                   	// Example: in state 0, if synpred347_Cmd2 succeeds the DFA moves to 17;
                   	// otherwise the always-true branch picks 16, so s is never left at -1 in this
                   	// case.
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	// Seeking back to the saved index undoes both the rewind and whatever the
                   	// predicate consumed, so the parse resumes exactly where prediction stood.
                   	input.Seek(index190_2333);
                   	// Both branches above assign a non-negative state, so this case always returns
                   	// and its break is not reached.
                   	if ( s >= 0 ) return s;
                   	break;

               	// States 1 through 14 repeat the logic of state 0 exactly; only the names of the
               	// saved-index variables differ.
               	case 1 : 
                   	int LA190_2334 = input.LA(1);
                   	
                   	 
                   	int index190_2334 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2334);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA190_2335 = input.LA(1);
                   	
                   	 
                   	int index190_2335 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2335);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA190_2336 = input.LA(1);
                   	
                   	 
                   	int index190_2336 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2336);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA190_2337 = input.LA(1);
                   	
                   	 
                   	int index190_2337 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2337);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA190_2338 = input.LA(1);
                   	
                   	 
                   	int index190_2338 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2338);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA190_2339 = input.LA(1);
                   	
                   	 
                   	int index190_2339 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2339);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA190_2340 = input.LA(1);
                   	
                   	 
                   	int index190_2340 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2340);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA190_2341 = input.LA(1);
                   	
                   	 
                   	int index190_2341 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2341);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA190_2342 = input.LA(1);
                   	
                   	 
                   	int index190_2342 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2342);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA190_2343 = input.LA(1);
                   	
                   	 
                   	int index190_2343 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2343);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA190_2344 = input.LA(1);
                   	
                   	 
                   	int index190_2344 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2344);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA190_2345 = input.LA(1);
                   	
                   	 
                   	int index190_2345 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2345);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA190_2346 = input.LA(1);
                   	
                   	 
                   	int index190_2346 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2346);
                   	if ( s >= 0 ) return s;
                   	break;

               	// This is the last handled state; a number outside 0 to 14 falls past the switch
               	// to the failure path.
               	case 14 : 
                   	int LA190_2347 = input.LA(1);
                   	
                   	 
                   	int index190_2347 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred347_Cmd2()) ) { s = 17; }

                   	else if ( (true) ) { s = 16; }

                   	 
                   	input.Seek(index190_2347);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// During a speculative parse, a dead end is reported by setting failed and returning -1,
		// so the enclosing attempt can unwind without an exception.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The exception records decision 190 and the original state number _s, not the overwritten
		// s.
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 190, _s, input);
		// The DFA receives the exception through Error before it is thrown.
		dfa.Error(nvae);
		throw nvae;
	}
}
}
