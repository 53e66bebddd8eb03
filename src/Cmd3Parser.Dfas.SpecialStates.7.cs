/*
 * Resolves the one predicate-gated state of decision 7: case 0 returns 1 when synpred11_Cmd4
 * succeeds from the rewound input and 3 otherwise, and restores the stream position before
 * returning.
 */
namespace Gekko
{
using System;
using System.Collections;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
public partial class Cmd3Parser : Parser
{
	protected internal int DFA7_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
               	case 0 : 
                   	int LA7_1 = input.LA(1);
                   	 
                   	int index7_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred11_Cmd4()) ) { s = 1; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index7_1);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// Only a state index other than 0 gets here; while backtracking it reports failure with -1
		// instead of throwing.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae =
		    new NoViableAltException(dfa.Description, 7, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
}
}
