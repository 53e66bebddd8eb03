/*
 * Picks the next state of lexer decision 29 for the six states whose transitions depend on
 * lookahead or on the lexer's stringCounter field. For each state it reads the next character,
 * checks it against character ranges and sometimes against stringCounter, and returns a target
 * state number. When no branch matches, it reports a NoViableAltException through the DFA and
 * throws it. Most cases restore the input position after testing, so the caller's stream is left
 * where it was.
 */
using System;
using Antlr.Runtime;

namespace Gekko {
public partial class Cmd4Lexer : global::Antlr.Runtime.Lexer {

    /// <summary>
    /// The caller passes the DFA's special-state index as s. The return value is an absolute DFA
    /// state number, or the method throws.
    /// </summary>
    protected internal int DFA29_SpecialStateTransition(DFA dfa, int s, global::Antlr.Runtime.IIntStream _input) {
        global::Antlr.Runtime.IIntStream input = _input;
        // The entry state is copied because s is reused as the result, and the exception needs the
        // original value.
        int _s = s;
        switch ( s )
        {
               	case 0 : 
        		   		// At end of input LA(1) returns -1, which lies outside every range tested
        		   		// here.
        		   		int LA45_2 = input.LA(1);
        		   		
        		   		 
        		   		int index45_2 = input.Index();
        		   		// Rewind returns the stream to its last mark, and the later Seek moves it
        		   		// back to the saved index, so the position is unchanged after the test.
        		   		input.Rewind();
        		   		s = -1;
        		   		// Every character except '{' goes to 285, and '{' or end of input goes to
        		   		// 286, so this state never throws.
        		   		if ( ((LA45_2 >= '\u0000' && LA45_2 <= 'z') || (LA45_2 >= '|' && LA45_2 <= '\uFFFF')) ) { s = 285; }
        		   		else s = 286;
        		   		
        		   		 
        		   		input.Seek(index45_2);
        		   		if ( s >= 0 ) return s;
        		   		break;
        	    	case 1 : 
        		   		int LA45_6 = input.LA(1);
        		   		
        		   		 
        		   		int index45_6 = input.Index();
        		   		input.Rewind();
        		   		s = -1;
        		   		if ( (LA45_6 == '~') ) { s = 283; }
        		   		else if ( ((LA45_6 >= '\u0000' && LA45_6 <= '&') || (LA45_6 >= '(' && LA45_6 <= 'z') || (LA45_6 >= '|' && LA45_6 <= '}') || (LA45_6 >= '\u007F' && LA45_6 <= '\uFFFF')) ) { s = 284; }
        		   		else if ( (LA45_6 == '\'') ) { s = 285; }
        		   		else if ( (LA45_6 == '{') && (stringCounter == 0)) { s = 286; }
        		   		
        		   		 
        		   		input.Seek(index45_6);
        		   		if ( s >= 0 ) return s;
        		   		break;
        	    	case 2 : 
        		   		int LA45_27 = input.LA(1);
        		   		
        		   		 
        		   		int index45_27 = input.Index();
        		   		input.Rewind();
        		   		s = -1;
        		   		if ( ((LA45_27 >= '\u0000' && LA45_27 <= '&') || (LA45_27 >= '(' && LA45_27 <= 'z') || (LA45_27 >= '|' && LA45_27 <= '\uFFFF')) && (stringCounter == 1)) { s = 288; }
        		   		else if ( (LA45_27 == '{') && (stringCounter == 1)) { s = 289; }
        		   		else if ( (LA45_27 == '\'') && (stringCounter == 1)) { s = 290; }
        		   		else s = 287;
        		   		
        		   		 
        		   		input.Seek(index45_27);
        		   		if ( s >= 0 ) return s;
        		   		break;
        	    	case 3 : 
        		   		int LA45_26 = input.LA(1);
        		   		
        		   		 
        		   		int index45_26 = input.Index();
        		   		input.Rewind();
        		   		s = -1;
        		   		if ( (LA45_26 == '\'') ) { s = 285; }
        		   		else if ( (LA45_26 == '~') ) { s = 283; }
        		   		else if ( ((LA45_26 >= '\u0000' && LA45_26 <= '&') || (LA45_26 >= '(' && LA45_26 <= 'z') || (LA45_26 >= '|' && LA45_26 <= '}') || (LA45_26 >= '\u007F' && LA45_26 <= '\uFFFF')) ) { s = 284; }
        		   		else if ( (LA45_26 == '{') && (stringCounter == 0)) { s = 286; }
        		   		
        		   		 
        		   		input.Seek(index45_26);
        		   		if ( s >= 0 ) return s;
        		   		break;
        	    	case 4 : 
        		   		int LA45_25 = input.LA(1);
        		   		
        		   		 
        		   		int index45_25 = input.Index();
        		   		input.Rewind();
        		   		s = -1;
        		   		// This state has no fallback, so it throws whenever stringCounter is not 1
        		   		// or the input has ended.
        		   		if ( (LA45_25 == '\'') && (stringCounter == 1)) { s = 290; }
        		   		else if ( ((LA45_25 >= '\u0000' && LA45_25 <= '&') || (LA45_25 >= '(' && LA45_25 <= 'z') || (LA45_25 >= '|' && LA45_25 <= '\uFFFF')) && (stringCounter == 1)) { s = 288; }
        		   		else if ( (LA45_25 == '{') && (stringCounter == 1)) { s = 289; }
        		   		
        		   		 
        		   		input.Seek(index45_25);
        		   		if ( s >= 0 ) return s;
        		   		break;
        	    	case 5 : 
        		   		int LA45_7 = input.LA(1);
        		   		
        		   		// No branch here tests stringCounter, so the position is neither saved nor
        		   		// restored.
        		   		s = -1;
        		   		if ( (LA45_7 == '\'') ) { s = 285; }
        		   		else if ( (LA45_7 == '{') ) { s = 696; }
        		   		else if ( (LA45_7 == '~') ) { s = 283; }
        		   		else if ( ((LA45_7 >= '\u0000' && LA45_7 <= '&') || (LA45_7 >= '(' && LA45_7 <= 'z') || (LA45_7 >= '|' && LA45_7 <= '}') || (LA45_7 >= '\u007F' && LA45_7 <= '\uFFFF')) ) { s = 284; }
        		   		
        		   		if ( s >= 0 ) return s;
        		   		break;
        	}
        // The error carries the DFA description, decision 29 and the entry state, and dfa.Error
        // reports it before it is thrown.
        global::Antlr.Runtime.NoViableAltException nvae29 =
            new global::Antlr.Runtime.NoViableAltException(dfa.Description, 29, _s, input);
        dfa.Error(nvae29);
        throw nvae29;
    }
}
}
