/*
 * Resolves lookahead in six prediction decisions of the Cmd3 parser for the DFA states that are
 * decided by a syntactic predicate rather than by a table. Each method receives a DFA, a
 * special-state index and the token stream, and uses a switch to pick a case. That case saves the
 * stream position, rewinds to the stream's last marker, runs one synpred method and seeks back. It
 * then returns one fixed state when the predicate succeeds and a second fixed state when it fails,
 * and that pair is the same for every case of a method. An index with no case falls to the shared
 * error tail, which either marks the current backtracking attempt as failed or raises
 * NoViableAltException. The methods share only the parser's backtracking state and the stream
 * position, and each case restores the position it found.
 */
using Antlr.Runtime;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser 
{
    /// <summary>
    /// Handles the two predicate-guarded states of decision 246: s selects the case, and the result
    /// is the next state, which is 1 when the predicate holds and 10 otherwise.
    /// </summary>
    protected internal int DFA246_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
    	// The cast throws InvalidCastException before any case runs if the stream is not an
    	// ITokenStream.
    	Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
    	// Keeps the entry state number so the exception below reports the state the method was
    	// asked about, even though s is reused as the result variable inside the cases.
    	int _s = s;
        // The case labels are the special-state indexes 0 and 1 of this decision, not the state
        // numbers returned; any other s skips every case and reaches the error tail.
        switch ( s )
        {
               	case 0 : 
                   	int LA460_1 = input.LA(1);
                   	 
                   	// The position is recorded before rewinding because the predicate starts from
                   	// the last marker and may move the stream; Seek later restores this index.
                   	int index460_1 = input.Index();
                   	// Rewind with no argument moves the stream back to its most recently set
                   	// marker, so the predicate is tried from that marked position.
                   	input.Rewind();
                   	// -1 means no target has been chosen yet; the check after Seek returns only
                   	// when a branch has replaced it.
                   	s = -1;
                   	// Worked example: with s = 0, a true predicate sets s to 1, and a false one
                   	// falls to the unconditional branch and sets s to 10; case 1 below yields the
                   	// same pair.
                   	if ( (synpred460_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 10; }
                   	 
                   	// Seeking back to the saved index undoes whatever the predicate consumed, so
                   	// the DFA resumes from the position it had when this state was reached.
                   	input.Seek(index460_1);
                   	// The else branch is unconditional, so s is 1 or 10 here and the method
                   	// returns inside the case.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Runs the same test as case 0 for a different state of the decision, with its
               	// saved position held in its own local.
               	case 1 : 
                   	int LA460_2 = input.LA(1);
                   	 
                   	int index460_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred460_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 10; }
                   	 
                   	input.Seek(index460_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While the parser is backtracking (backtracking above 0), an unmatched state only sets
        // the failed flag and returns -1. The enclosing predicate attempt therefore fails quietly
        // instead of unwinding with an exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the error carries the DFA description, decision number 246, the
        // entry state _s and the stream, so the report points at the state that had no case.
        NoViableAltException nvae246 =
            new NoViableAltException(dfa.Description, 246, _s, input);
        // The DFA's Error hook receives the exception first, and the same object is then thrown to
        // the caller of the prediction.
        dfa.Error(nvae246);
        throw nvae246;
    }

    /// <summary>
    /// Decision 257 has three special states; each runs the same predicate test and yields 1 on
    /// success or 8 on failure.
    /// </summary>
    protected internal int DFA257_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
    	Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA479_2 = input.LA(1);
                   	 
                   	int index479_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: s = 2, the third case, with a failing predicate falls through to s
                   	// = 8, which is returned after the stream is restored.
                   	if ( (synpred479_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 8; }
                   	 
                   	// The position must be restored before the return; otherwise the caller would
                   	// continue from wherever the predicate left the stream.
                   	input.Seek(index479_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA479_19 = input.LA(1);
                   	 
                   	int index479_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred479_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 8; }
                   	 
                   	input.Seek(index479_19);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA479_29 = input.LA(1);
                   	 
                   	int index479_29 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred479_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 8; }
                   	 
                   	input.Seek(index479_29);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Only an s outside 0–2 gets here, for example s = 3; during backtracking that gives -1
        // with the failed flag set.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The decision number 257 and the unchanged entry state go into the exception for
        // diagnostics.
        NoViableAltException nvae257 =
            new NoViableAltException(dfa.Description, 257, _s, input);
        dfa.Error(nvae257);
        throw nvae257;
    }

    /// <summary>
    /// Decision 276 has fifteen special states, cases 0 through 14, all testing the same predicate;
    /// success sends the DFA to state 16 and failure to state 17.
    /// </summary>
    protected internal int DFA276_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
    	Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        // All fifteen cases are identical apart from their locals, so the switch only selects
        // which saved-index variable is used; the outcome depends on the predicate, not on which
        // case ran.
        switch ( s )
        {
               	case 0 : 
                   	int LA503_2 = input.LA(1);
                   	 
                   	// The index must be taken before Rewind: after Rewind, Index would report the
                   	// marked position, and Seek would return there instead of to this state's
                   	// position.
                   	int index503_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: s = 5 with a succeeding predicate gives 16; the same s with a
                   	// failing predicate gives 17.
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	// Every branch ends here, so the stream is put back even when the predicate
                   	// succeeded.
                   	input.Seek(index503_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA503_26 = input.LA(1);
                   	 
                   	int index503_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA503_29 = input.LA(1);
                   	 
                   	int index503_29 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_29);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA503_40 = input.LA(1);
                   	 
                   	int index503_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_40);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA503_43 = input.LA(1);
                   	 
                   	int index503_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_43);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA503_48 = input.LA(1);
                   	 
                   	int index503_48 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_48);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA503_51 = input.LA(1);
                   	 
                   	int index503_51 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_51);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA503_55 = input.LA(1);
                   	 
                   	int index503_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_55);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA503_58 = input.LA(1);
                   	 
                   	int index503_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_58);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA503_62 = input.LA(1);
                   	 
                   	int index503_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_62);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA503_65 = input.LA(1);
                   	 
                   	int index503_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_65);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA503_71 = input.LA(1);
                   	 
                   	int index503_71 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_71);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA503_74 = input.LA(1);
                   	 
                   	int index503_74 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_74);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA503_77 = input.LA(1);
                   	 
                   	int index503_77 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_77);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Case 14 is the last index; an s of 15 or more, or a negative s, matches none of
               	// the cases.
               	case 14 : 
                   	int LA503_81 = input.LA(1);
                   	 
                   	int index503_81 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred503_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index503_81);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Backtracking callers get -1 with state.failed set, rather than an exception, when s is
        // outside 0–14.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // In a direct parse, the unmatched state becomes a NoViableAltException tagged with
        // decision 276.
        NoViableAltException nvae276 =
            new NoViableAltException(dfa.Description, 276, _s, input);
        // The hook is called before the throw, matching the order used by the other decisions in
        // this class.
        dfa.Error(nvae276);
        throw nvae276;
    }

    /// <summary>
    /// Decision 278 has nine special states, cases 0 through 8, whose predicate selects state 4 on
    /// success and state 16 otherwise.
    /// </summary>
    protected internal int DFA278_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
    	Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA505_2 = input.LA(1);
                   	 
                   	int index505_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Worked trace: s = 0 saves the index and rewinds; if the predicate fails, s
                   	// becomes 16, the stream seeks back and 16 is returned.
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	// The seek happens in every case whichever branch was taken, so a successful
                   	// predicate also leaves no tokens consumed from the DFA's point of view.
                   	input.Seek(index505_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA505_26 = input.LA(1);
                   	 
                   	int index505_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA505_29 = input.LA(1);
                   	 
                   	int index505_29 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_29);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA505_40 = input.LA(1);
                   	 
                   	int index505_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_40);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA505_43 = input.LA(1);
                   	 
                   	int index505_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_43);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA505_48 = input.LA(1);
                   	 
                   	int index505_48 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_48);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA505_51 = input.LA(1);
                   	 
                   	int index505_51 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_51);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA505_55 = input.LA(1);
                   	 
                   	int index505_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_55);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA505_58 = input.LA(1);
                   	 
                   	int index505_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Case 8 is the highest index handled and gives the same 4 or 16 outcome as
                   	// the earlier cases.
                   	if ( (synpred505_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index505_58);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // With backtracking active, s = 9 would return -1 here and set state.failed.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Otherwise the exception names decision 278 and the entry state that had no case.
        NoViableAltException nvae278 =
            new NoViableAltException(dfa.Description, 278, _s, input);
        dfa.Error(nvae278);
        throw nvae278;
    }

    /// <summary>
    /// Decision 280 has fourteen special states, cases 0 through 13, each choosing state 15 when
    /// its predicate holds and state 16 when it does not.
    /// </summary>
    protected internal int DFA280_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
    	Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA507_2 = input.LA(1);
                   	 
                   	int index507_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: s = 13 with a true predicate returns 15; with a false one it
                   	// returns 16.
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	// Restores the position that was saved in this case's index local before the
                   	// rewind.
                   	input.Seek(index507_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA507_26 = input.LA(1);
                   	 
                   	int index507_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA507_29 = input.LA(1);
                   	 
                   	int index507_29 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_29);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA507_40 = input.LA(1);
                   	 
                   	int index507_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_40);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA507_43 = input.LA(1);
                   	 
                   	int index507_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_43);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA507_48 = input.LA(1);
                   	 
                   	int index507_48 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_48);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA507_51 = input.LA(1);
                   	 
                   	int index507_51 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_51);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA507_55 = input.LA(1);
                   	 
                   	int index507_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_55);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA507_58 = input.LA(1);
                   	 
                   	int index507_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_58);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA507_62 = input.LA(1);
                   	 
                   	int index507_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_62);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA507_65 = input.LA(1);
                   	 
                   	int index507_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_65);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA507_71 = input.LA(1);
                   	 
                   	int index507_71 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_71);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA507_74 = input.LA(1);
                   	 
                   	int index507_74 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_74);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Case 13 closes the switch; an s of 14 or above reaches the error tail.
               	case 13 : 
                   	int LA507_77 = input.LA(1);
                   	 
                   	int index507_77 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred507_Cmd3()) ) { s = 15; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index507_77);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Returning -1 under backtracking lets the surrounding speculative parse record the
        // failure through state.failed.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the exception records decision 280 together with the entry state.
        NoViableAltException nvae280 =
            new NoViableAltException(dfa.Description, 280, _s, input);
        dfa.Error(nvae280);
        throw nvae280;
    }

    /// <summary>
    /// Decision 284 has nine special states, cases 0 through 8, with the same targets as decision
    /// 278: state 4 when the predicate holds and state 16 otherwise.
    /// </summary>
    protected internal int DFA284_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //throws NoViableAltException
    {
    	Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA511_2 = input.LA(1);
                   	 
                   	int index511_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Example: s = 4 with a failing predicate falls to the unconditional branch
                   	// and yields 16 once the stream has been sought back.
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	// Seek restores the index taken before Rewind, leaving the stream where the
                   	// DFA had it for its next transition.
                   	input.Seek(index511_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA511_26 = input.LA(1);
                   	 
                   	int index511_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA511_29 = input.LA(1);
                   	 
                   	int index511_29 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_29);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA511_40 = input.LA(1);
                   	 
                   	int index511_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_40);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA511_43 = input.LA(1);
                   	 
                   	int index511_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_43);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA511_48 = input.LA(1);
                   	 
                   	int index511_48 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_48);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA511_51 = input.LA(1);
                   	 
                   	int index511_51 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_51);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA511_55 = input.LA(1);
                   	 
                   	int index511_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_55);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Case 8 is the last handled index; any larger s goes to the error tail.
               	case 8 : 
                   	int LA511_58 = input.LA(1);
                   	 
                   	int index511_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred511_Cmd3()) ) { s = 4; }
                   	else if ( (true) ) { s = 16; }
                   	 
                   	input.Seek(index511_58);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // An s beyond 8 during backtracking returns -1 with state.failed set, and no exception is
        // created.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the error records decision 284 and entry state _s, goes through
        // dfa.Error, and is then thrown.
        NoViableAltException nvae284 =
            new NoViableAltException(dfa.Description, 284, _s, input);
        dfa.Error(nvae284);
        throw nvae284;
    }
}
}
