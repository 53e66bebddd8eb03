/*
 * Picks the next state for four of the Cmd3 parser's prediction automata (decisions 27, 48, 51 and
 * 55) when the current state can't be settled by the next token alone. Each method takes a DFA, a
 * special-state number and the input stream. For that number it rewinds the stream to the last
 * mark, tries syntactic predicates in a fixed order, and maps the first one that succeeds to a
 * target state. It then seeks back to where the stream stood on entry. If nothing matches, a
 * backtracking parse gets -1 with the shared state.failed flag set, while a non-backtracking parse
 * reports and throws a NoViableAltException.
 */
namespace Gekko
{
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;  using IList 		= System.Collections.IList;

using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Debug;
using IEnumerator		= System.Collections.IEnumerator;


public partial class Cmd3Parser : Parser
{
	/// <summary>
	/// Special states 0 to 17 of decision 27 all get the same test. If synpred43_Cmd3 succeeds the
	/// result is state 19, otherwise state 20. Since the second branch is unconditional, these
	/// states always return and never reach the error path below; only a state number outside 0 to
	/// 17 falls through to it.
	/// </summary>
	protected internal int DFA27_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		// The parser's input is a token stream, so the generic IIntStream is cast back to reach
		// the ITokenStream members.
		ITokenStream input = (ITokenStream)_input;
    	// The entry state is kept in _s because s is overwritten with -1 and the target state
    	// inside each case. The exception below must name the state the automaton was in, not the
    	// -1 sentinel.
    	int _s = s;
	    switch ( s )
	    	{
	    	case 0: 
	    		int LA27_1 = input.LA(1);
	    		 
	    		// This is the position the automaton had reached while predicting. It is saved so
	    		// the Seek after the predicates can return to exactly this point.
	    		int index27_1 = input.Index();
	    		// Rewind with no argument goes back to the most recent mark, which is the start of
	    		// the decision. The predicates must parse from there, not from wherever lookahead
	    		// had advanced to.
	    		input.Rewind();
	    		// -1 marks "no alternative chosen yet"; the s >= 0 test after the predicates
	    		// depends on this reset.
	    		s = -1;
	    		// The predicate parses speculatively from the rewound position. Being tried first,
	    		// it takes priority over the fallback branch.
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		// The position is restored whether or not a predicate succeeded, because a
	    		// predicate may have consumed tokens. Without this step the automaton would resume
	    		// at the wrong token.
	    		input.Seek(index27_1);
	    		// A non-negative s means some branch chose a target state. In decision 27 this
	    		// always holds, since the last branch is unconditional.
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		// Reached only when every predicate failed, leaving s at -1. Control then goes to
	    		// the shared failure handling after the switch.
	    		break;

	    	case 1: 
	    		int LA27_2 = input.LA(1);
	    		 
	    		int index27_2 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_2);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 2: 
	    		int LA27_3 = input.LA(1);
	    		 
	    		int index27_3 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_3);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 3: 
	    		int LA27_4 = input.LA(1);
	    		 
	    		int index27_4 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_4);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 4: 
	    		int LA27_5 = input.LA(1);
	    		 
	    		int index27_5 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_5);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 5: 
	    		int LA27_6 = input.LA(1);
	    		 
	    		int index27_6 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_6);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 6: 
	    		int LA27_7 = input.LA(1);
	    		 
	    		int index27_7 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_7);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 7: 
	    		int LA27_8 = input.LA(1);
	    		 
	    		int index27_8 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_8);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 8: 
	    		int LA27_9 = input.LA(1);
	    		 
	    		int index27_9 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_9);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 9: 
	    		int LA27_10 = input.LA(1);
	    		 
	    		int index27_10 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_10);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 10: 
	    		int LA27_11 = input.LA(1);
	    		 
	    		int index27_11 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_11);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 11: 
	    		int LA27_12 = input.LA(1);
	    		 
	    		int index27_12 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_12);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 12: 
	    		int LA27_13 = input.LA(1);
	    		 
	    		int index27_13 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_13);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 13: 
	    		int LA27_14 = input.LA(1);
	    		 
	    		int index27_14 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_14);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 14: 
	    		int LA27_15 = input.LA(1);
	    		 
	    		int index27_15 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_15);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 15: 
	    		int LA27_16 = input.LA(1);
	    		 
	    		int index27_16 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_16);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 16: 
	    		int LA27_17 = input.LA(1);
	    		 
	    		int index27_17 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_17);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 17: 
	    		int LA27_18 = input.LA(1);
	    		 
	    		int index27_18 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred43_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index27_18);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;
	    	}
	    	// While backtracking, a dead end is not an error: the flag tells the calling
	    	// speculative parse to abandon this path, and -1 tells the automaton no state was
	    	// found. Nothing is thrown or reported in this mode.
	    	if (state.backtracking > 0) {state.failed = true; return -1;}
	    	// The exception records the automaton's description, the decision number 27 and the
	    	// original state _s, then is handed to dfa.Error before being thrown to the rule being
	    	// parsed.
	    	NoViableAltException nvae27 =
	    	    new NoViableAltException(dfa.Description, 27, _s, input);
	    	dfa.Error(nvae27);
	    	throw nvae27;
	}
	/// <summary>
	/// Decision 48 tries up to four predicates with distinct targets, and the set shrinks by state.
	/// State 0 tries synpred70 to 73, state 1 drops synpred70, and states 2 to 13 try only
	/// synpred72 and 73. None of these chains has an unconditional fallback, so every state here
	/// can end in failure.
	/// </summary>
	protected internal int DFA48_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
    	int _s = s;
	    switch ( s )
	    	{
	    	case 0: 
	    		int LA48_1 = input.LA(1);
	    		 
	    		int index48_1 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		// Order sets priority. If synpred70 and synpred71 both would succeed, state 18
	    		// wins because it is tested first. Reordering these branches changes which
	    		// alternative the parser prefers, not just speed.
	    		if ( ((synpred70_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 18;
	    		}
	    		else if ( ((synpred71_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_1);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 1: 
	    		int LA48_2 = input.LA(1);
	    		 
	    		int index48_2 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		// Example: at state 1, suppose synpred71 fails and synpred72 succeeds. Then s
	    		// becomes 15, the stream seeks back to index48_2, and 15 is returned; synpred73 is
	    		// never evaluated.
	    		if ( ((synpred71_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 19;
	    		}
	    		else if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_2);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 2: 
	    		int LA48_3 = input.LA(1);
	    		 
	    		int index48_3 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		// From here through state 13, only synpred72 (to state 15) and synpred73 (to state
	    		// 20) are candidates. If both fail, s stays -1 and the case breaks to the failure
	    		// handling.
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_3);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 3: 
	    		int LA48_4 = input.LA(1);
	    		 
	    		int index48_4 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_4);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 4: 
	    		int LA48_5 = input.LA(1);
	    		 
	    		int index48_5 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_5);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 5: 
	    		int LA48_6 = input.LA(1);
	    		 
	    		int index48_6 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_6);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 6: 
	    		int LA48_7 = input.LA(1);
	    		 
	    		int index48_7 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_7);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 7: 
	    		int LA48_8 = input.LA(1);
	    		 
	    		int index48_8 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_8);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 8: 
	    		int LA48_9 = input.LA(1);
	    		 
	    		int index48_9 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_9);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 9: 
	    		int LA48_10 = input.LA(1);
	    		 
	    		int index48_10 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_10);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 10: 
	    		int LA48_11 = input.LA(1);
	    		 
	    		int index48_11 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_11);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 11: 
	    		int LA48_12 = input.LA(1);
	    		 
	    		int index48_12 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_12);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 12: 
	    		int LA48_13 = input.LA(1);
	    		 
	    		int index48_13 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_13);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 13: 
	    		int LA48_14 = input.LA(1);
	    		 
	    		int index48_14 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred72_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 15;
	    		}
	    		else if ( ((synpred73_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 20;
	    		}
	    		 
	    		input.Seek(index48_14);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;
	    	}
	    	// Example: at state 5 during a backtracking depth of 2, if synpred72 and synpred73
	    	// both fail, failed is set and -1 returned. At depth 0 the same input throws a
	    	// NoViableAltException naming decision 48 and state 5.
	    	if (state.backtracking > 0) {state.failed = true; return -1;}
	    	NoViableAltException nvae48 =
	    	    new NoViableAltException(dfa.Description, 48, _s, input);
	    	dfa.Error(nvae48);
	    	throw nvae48;
	}
	/// <summary>
	/// Decision 51 has the same two-way shape as decision 27. States 0 to 8 go to state 10 when
	/// synpred76_Cmd3 succeeds and to state 11 otherwise, so for these states the error path is
	/// unreachable.
	/// </summary>
	protected internal int DFA51_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
    	int _s = s;
	    switch ( s )
	    	{
	    	case 0: 
	    		int LA51_1 = input.LA(1);
	    		 
	    		int index51_1 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			// Only success of synpred76 leads to state 10. Any failure, including one
	    			// caused by the speculative parse running out of matching tokens, lands on
	    			// state 11.
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_1);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 1: 
	    		int LA51_2 = input.LA(1);
	    		 
	    		int index51_2 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_2);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 2: 
	    		int LA51_3 = input.LA(1);
	    		 
	    		int index51_3 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_3);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 3: 
	    		int LA51_4 = input.LA(1);
	    		 
	    		int index51_4 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_4);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 4: 
	    		int LA51_5 = input.LA(1);
	    		 
	    		int index51_5 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_5);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 5: 
	    		int LA51_6 = input.LA(1);
	    		 
	    		int index51_6 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_6);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 6: 
	    		int LA51_7 = input.LA(1);
	    		 
	    		int index51_7 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_7);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 7: 
	    		int LA51_8 = input.LA(1);
	    		 
	    		int index51_8 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_8);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 8: 
	    		int LA51_9 = input.LA(1);
	    		 
	    		int index51_9 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred76_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 10;
	    		}
	    		else if ( ((true)?1:0) != 0 )
	    		{
	    			s = 11;
	    		}
	    		 
	    		input.Seek(index51_9);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;
	    	}
	    	// Only a state number outside 0 to 8 gets here, because every listed case ends in a
	    	// return.
	    	if (state.backtracking > 0) {state.failed = true; return -1;}
	    	NoViableAltException nvae51 =
	    	    new NoViableAltException(dfa.Description, 51, _s, input);
	    	dfa.Error(nvae51);
	    	throw nvae51;
	}
	/// <summary>
	/// Decision 55 pairs its states. States 0 and 1 try synpred80 (to state 2) then synpred82 (to
	/// state 6). States 2 and 3 try synpred78 (to state 8) then synpred82 (to state 6). Neither
	/// chain has a fallback, so a state can fail when both predicates do.
	/// </summary>
	protected internal int DFA55_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		ITokenStream input = (ITokenStream)_input;
    	int _s = s;
	    switch ( s )
	    	{
	    	case 0: 
	    		int LA55_1 = input.LA(1);
	    		 
	    		int index55_1 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		// When synpred80 and synpred82 would both succeed, state 2 is chosen because
	    		// synpred80 is tested first.
	    		if ( ((synpred80_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 2;
	    		}
	    		else if ( ((synpred82_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 6;
	    		}
	    		 
	    		input.Seek(index55_1);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 1: 
	    		int LA55_2 = input.LA(1);
	    		 
	    		int index55_2 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred80_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 2;
	    		}
	    		else if ( ((synpred82_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 6;
	    		}
	    		 
	    		input.Seek(index55_2);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 2: 
	    		int LA55_3 = input.LA(1);
	    		 
	    		int index55_3 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		// In states 2 and 3 the first test is synpred78 instead of synpred80. State 6
	    		// remains the shared second choice, reached only when synpred78 fails and
	    		// synpred82 succeeds.
	    		if ( ((synpred78_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 8;
	    		}
	    		else if ( ((synpred82_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 6;
	    		}
	    		 
	    		input.Seek(index55_3);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;

	    	case 3: 
	    		int LA55_4 = input.LA(1);
	    		 
	    		int index55_4 = input.Index();
	    		input.Rewind();
	    		s = -1;
	    		if ( ((synpred78_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 8;
	    		}
	    		else if ( ((synpred82_Cmd3()?1:0)) != 0 )
	    		{
	    			s = 6;
	    		}
	    		 
	    		input.Seek(index55_4);
	    		if ( s >= 0 )
	    		{
	    			return s;
	    		}
	    		break;
	    	}
	    	// Reached when both predicates of the entered state fail, or the state number is not 0
	    	// to 3. Failure then follows the same backtracking-versus-throw rule as the other
	    	// decisions, with 55 as the reported decision number.
	    	if (state.backtracking > 0) {state.failed = true; return -1;}
	    	NoViableAltException nvae55 =
	    	    new NoViableAltException(dfa.Description, 55, _s, input);
	    	dfa.Error(nvae55);
	    	throw nvae55;
	}
	    
}
} // namespace 
