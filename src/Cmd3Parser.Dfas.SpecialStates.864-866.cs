/*
 * Picks the next state in two ANTLR prediction DFAs at the points where the token lookahead alone
 * cannot decide, by trying syntactic predicates against the token stream. The DFA machinery calls
 * each method with a special-state number; the method records the stream position, rewinds, tests
 * predicates in a fixed order and seeks back, so the trial parse consumes no tokens. Both methods
 * share the parser's backtracking state, so a dead end while already backtracking becomes a quiet
 * failure instead of an exception.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IList 		= System.Collections.IList;

using Antlr.Runtime.Tree;
using JavaCollection = System.Collections.ICollection;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser {








    /// <summary>
    /// Maps special state s of DFA 864 to a concrete next state. Each case falls back to state 7
    /// when its one predicate fails. For example, s = 1 returns 8 if synpred1502_Cmd3 matches and 7
    /// otherwise.
    /// </summary>
    protected internal int DFA864_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The DFA passes a generic int stream, but the predicates and the error need token-stream
    	// calls, so it is cast here.
    	ITokenStream input = (ITokenStream)_input;
    	// Keeps the incoming state number because s is overwritten inside the cases and the error
    	// must report the state that was asked for.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA863_5 = input.LA(1);
                   	 
                   	// The position is recorded before rewinding so the predicate's trial parse can
                   	// be undone by the Seek below.
                   	int index863_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// A predicate result only chooses the state; the else branch with a constant
                   	// true makes every listed case yield a state.
                   	if ( (synpred1507_Cmd3()) ) { s = 13; }

                   	else if ( (true) ) { s = 7; }
                   	 
                   	// Restores the position saved above, so the caller sees the stream where it
                   	// was before the predicate ran.
                   	input.Seek(index863_5);

                   	// In the listed cases s is always set, so the code after the switch runs only
                   	// for a state number that no case matches.
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA863_1 = input.LA(1);
                   	 
                   	int index863_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1502_Cmd3()) ) { s = 8; }

                   	else if ( (true) ) { s = 7; }
                   	 
                   	input.Seek(index863_1);

                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA863_6 = input.LA(1);
                   	 
                   	int index863_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1504_Cmd3()) ) { s = 10; }

                   	else if ( (true) ) { s = 7; }
                   	 
                   	input.Seek(index863_6);

                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA863_7 = input.LA(1);
                   	 
                   	int index863_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1505_Cmd3()) ) { s = 11; }

                   	else if ( (true) ) { s = 7; }
                   	 
                   	input.Seek(index863_7);

                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA863_8 = input.LA(1);
                   	 
                   	int index863_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1506_Cmd3()) ) { s = 12; }

                   	else if ( (true) ) { s = 7; }
                   	 
                   	input.Seek(index863_8);

                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA863_9 = input.LA(1);
                   	 
                   	int index863_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1503_Cmd3()) ) { s = 9; }

                   	else if ( (true) ) { s = 7; }
                   	 
                   	input.Seek(index863_9);

                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking, no exception is raised; the failed flag and -1 let the enclosing
        // predicate attempt report a mismatch to its caller.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 864, _s, input);
        // The DFA is given the exception before it is thrown, so its own error handling runs
        // first.
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Same scheme for DFA 866, but here some states try two predicates in order, with state 5 as
    /// the fallback. For state 0, synpred1509_Cmd3 gives 17, else synpred1511_Cmd3 gives 18, else
    /// 5.
    /// </summary>
    protected internal int DFA866_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA865_4 = input.LA(1);
                   	 
                   	int index865_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Order matters: if both predicates would match, the first one listed decides
                   	// the state.
                   	if ( (synpred1509_Cmd3()) ) { s = 17; }

                   	else if ( (synpred1511_Cmd3()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }
                   	 
                   	input.Seek(index865_4);

                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA865_1 = input.LA(1);
                   	 
                   	int index865_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1510_Cmd3()) ) { s = 19; }

                   	else if ( (synpred1511_Cmd3()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }
                   	 
                   	input.Seek(index865_1);

                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA865_5 = input.LA(1);
                   	 
                   	int index865_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1511_Cmd3()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }
                   	 
                   	input.Seek(index865_5);

                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA865_6 = input.LA(1);
                   	 
                   	int index865_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1511_Cmd3()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }
                   	 
                   	input.Seek(index865_6);

                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Mirrors the DFA 864 ending: a quiet failure while backtracking, otherwise a
        // NoViableAltException tagged with decision 866 and the original state.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 866, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
}

} // namespace 
