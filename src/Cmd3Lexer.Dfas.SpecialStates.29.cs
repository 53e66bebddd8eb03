/*
 * Picks the next state of lexer decision 29 for the states whose moves cannot come from the DFA
 * tables alone, because they depend on the next input character and, for some, on the lexer's
 * stringCounter field. The DFA passes in a state number, and the method returns the next state or
 * raises a no-viable-alternative error. It reads the stream but leaves its position where it found
 * it.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using System.Collections.Generic;

namespace Gekko {
public partial class Cmd3Lexer : Lexer {

    protected internal int DFA29_SpecialStateTransition(DFA dfa, int s, IIntStream _input)
    {
    	IIntStream input = _input;
    	// Keeps the incoming state, because s is reused as the result and set to -1, and the error
    	// report needs the original state.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// The lookahead character is read before rewinding, so each test below sees
                   	// the character at the current position.
                   	int LA29 = input.LA(1);
                   	 
                   	int index29 = input.Index();
                   	// Rewinds to the last mark while predicates are tested, and the Seek below
                   	// moves back to the saved index afterwards.
                   	input.Rewind();
                   	s = -1;
                   	// The two ranges leave out only '{' (between 'z' and '|'), so '{' goes to 286
                   	// and any other character goes to 285.
                   	if ( ((LA29>='\u0000' && LA29<='z')||(LA29>='|' && LA29<='\uFFFF')) ) { s = 285; }
                   	else s = 286;
                   	 
                   	input.Seek(index29);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA29_148 = input.LA(1);
                   	 
                   	int index29_148 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The fallback ranges leave out '\'', '{' and '~', which have their own
                   	// branches. '{' moves only when stringCounter is 0; otherwise s stays -1 and
                   	// the error below is thrown.
                   	if ( (LA29_148=='~') ) { s = 283; }
                   	else if ( ((LA29_148>='\u0000' && LA29_148<='&')||(LA29_148>='(' && LA29_148<='z')||(LA29_148>='|' && LA29_148<='}')||(LA29_148>='\u007F' && LA29_148<='\uFFFF')) ) { s = 284; }
                   	else if ( (LA29_148=='\'') ) { s = 285; }
                   	else if ( (LA29_148=='{') && (( stringCounter == 0))) { s = 286; }
                   	 
                   	input.Seek(index29_148);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA29_164 = input.LA(1);
                   	 
                   	int index29_164 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Every branch needs stringCounter to be 1; with any other count, even '{'
                   	// falls through to 290.
                   	if ( ((LA29_164>='\u0000' && LA29_164<='&')||(LA29_164>='(' && LA29_164<='z')||(LA29_164>='|' && LA29_164<='\uFFFF')) && ((  stringCounter == 1 ))) { s = 287; }
                   	else if ( (LA29_164=='\'') && ((  stringCounter == 1 ))) { s = 288; }
                   	else if ( (LA29_164=='{') && ((  stringCounter == 1 ))) { s = 289; }
                   	else s = 290;
                   	 
                   	input.Seek(index29_164);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA29_202 = input.LA(1);
                   	 
                   	int index29_202 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA29_202=='{') && (( stringCounter == 0))) { s = 286; }
                   	else if ( (LA29_202=='~') ) { s = 283; }
                   	else if ( (LA29_202=='\'') ) { s = 285; }
                   	else if ( ((LA29_202>='\u0000' && LA29_202<='&')||(LA29_202>='(' && LA29_202<='z')||(LA29_202>='|' && LA29_202<='}')||(LA29_202>='\u007F' && LA29_202<='\uFFFF')) ) { s = 284; }
                   	 
                   	input.Seek(index29_202);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA29_203 = input.LA(1);
                   	 
                   	int index29_203 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike state 2, there is no fallback, so a stringCounter other than 1 ends
                   	// in the error.
                   	if ( (LA29_203=='{') && (( stringCounter == 1 ))) { s = 289; }
                   	else if ( ((LA29_203>='\u0000' && LA29_203<='&')||(LA29_203>='(' && LA29_203<='z')||(LA29_203>='|' && LA29_203<='\uFFFF')) && ((  stringCounter == 1 ))) { s = 287; }
                   	else if ( (LA29_203=='\'') && ((  stringCounter == 1 ))) { s = 288; }
                   	 
                   	input.Seek(index29_203);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA29_5 = input.LA(1);
                   	 
                   	// No predicate is tested here, so there is no rewind or seek, and '{' moves to
                   	// 695 whatever the count.
                   	s = -1;
                   	if ( (LA29_5=='\'') ) { s = 285; }
                   	else if ( (LA29_5=='{') ) { s = 695; }
                   	else if ( (LA29_5=='~') ) { s = 283; }
                   	else if ( ((LA29_5>='\u0000' && LA29_5<='&')||(LA29_5>='(' && LA29_5<='z')||(LA29_5>='|' && LA29_5<='}')||(LA29_5>='\u007F' && LA29_5<='\uFFFF')) ) { s = 284; }
                   	 
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only when no branch set s; the error is reported through the DFA and then
        // thrown.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 29, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
}
}
