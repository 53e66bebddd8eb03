/*
 * Resolves the prediction states of two ANTLR lookahead DFAs, numbered 864 and 866, that cannot be
 * decided from the next token alone. For such a state the DFA passes the state index to the
 * matching method. The method tries one or more syntactic predicates in a fixed order, takes the
 * first that succeeds, and otherwise falls back to a default state. Each predicate attempt sits
 * between recording the token index and seeking back to it, so the stream position is unchanged
 * when a state is returned. A state index outside the handled cases ends in either a backtracking
 * failure flag or a NoViableAltException.
 */
namespace  Gekko 
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;



using System;
using System.Collections;

public partial class Cmd4Parser : Parser
{
    public const int STEPS = 864;
    public const int ASTDECOMPLINK1 = 12;
    public const int ASTDECOMPLINK = 11;
    public const int ASTDECOMPCOLS = 17;
    public const int ASTDECOMPGROUP = 10;
    public const int IMPULSES = 866;
    public const int ASTDECOMPROWS = 18;
    public const int ASTDECOMPWHERE2 = 13;
    public const int ASTDECOMPGROUP1 = 19;
    /// <summary>
    /// Maps special state s of DFA 864 to its next DFA state by trying one predicate per case. For
    /// example, in case 3 the result is 8 if synpred1498 matches the input, and 7 otherwise.
    /// </summary>
    protected internal int DFA864_SpecialStateTransition(DFA dfa, int s, IIntStream _input)  {
    	ITokenStream input = (ITokenStream)_input;
    	// The incoming s is kept because s is overwritten inside the cases, and the exception must
    	// report the state that was asked for.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA864_1 = input.LA(1);
                   	 
                   	// The position is recorded before the predicate runs, because a predicate
                   	// consumes tokens while it tries to match.
                   	int index864_1 = input.Index();
                   	// Rewind with no argument returns the stream to its last mark, so the
                   	// predicate is evaluated from where the prediction started.
                   	input.Rewind();
                   	// The value -1 means no alternative has been chosen yet. The (true) fallback
                   	// guarantees that every handled case ends with s >= 0.
                   	s = -1;
                   	if ( (synpred1503_Cmd4()) ) { s = 13; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	// Seeking back to the recorded index undoes whatever the predicate consumed,
                   	// so the caller finds the stream where it was.
                   	input.Seek(index864_1);
                   	// With the unconditional fallback above this always returns, so the break
                   	// after it is not reached.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA864_13 = input.LA(1);
                   	 
                   	int index864_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1501_Cmd4()) ) { s = 11; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index864_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA864_12 = input.LA(1);
                   	 
                   	int index864_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1502_Cmd4()) ) { s = 12; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index864_12);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA864_7 = input.LA(1);
                   	 
                   	int index864_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1498_Cmd4()) ) { s = 8; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index864_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA864_15 = input.LA(1);
                   	 
                   	int index864_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1499_Cmd4()) ) { s = 9; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index864_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA864_20 = input.LA(1);
                   	 
                   	int index864_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1500_Cmd4()) ) { s = 10; }

                   	else if ( (true) ) { s = 7; }

                   	 
                   	input.Seek(index864_20);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only when s matched no case. Inside a backtracking attempt, failure is signalled
        // through the failed flag and -1, so the enclosing predicate fails quietly instead of
        // throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 864, _s, input);
        // The DFA receives the exception through its error hook before the exception is thrown to
        // the rule that asked for a prediction.
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Same scheme for DFA 866, except that some states try two predicates in order, so their order
    /// sets priority. In case 0, if both synpred1505 and synpred1507 match, 17 wins over 18; only
    /// when neither matches is 5 chosen.
    /// </summary>
    protected internal int DFA866_SpecialStateTransition(DFA dfa, int s, IIntStream _input)  {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA866_14 = input.LA(1);
                   	 
                   	int index866_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1505_Cmd4()) ) { s = 17; }

                   	else if ( (synpred1507_Cmd4()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }

                   	 
                   	input.Seek(index866_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA866_9 = input.LA(1);
                   	 
                   	int index866_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Differs from case 0 only in the first predicate and its target, 19 instead
                   	// of 17; synpred1507 is the shared second choice.
                   	if ( (synpred1506_Cmd4()) ) { s = 19; }

                   	else if ( (synpred1507_Cmd4()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }

                   	 
                   	input.Seek(index866_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA866_7 = input.LA(1);
                   	 
                   	int index866_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Cases 2 and 3 test only synpred1507, giving 18 or the default 5.
                   	if ( (synpred1507_Cmd4()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }

                   	 
                   	input.Seek(index866_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA866_8 = input.LA(1);
                   	 
                   	int index866_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1507_Cmd4()) ) { s = 18; }

                   	else if ( (true) ) { s = 5; }

                   	 
                   	input.Seek(index866_8);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Same failure path as DFA 864, with 866 reported as the decision number.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 866, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
 
}
}
