namespace  Gekko 
{
public partial class Cmd3Parser : Antlr.Runtime.Parser
{
		/// <summary>
		/// Special states 0 and 1 both try synpred739_Cmd3 first and otherwise fall back to 3
		/// through the always-true branch. Each therefore returns 15 or 3, and only a state other
		/// than 0 or 1 reaches the error path below.
		/// </summary>
		protected internal int DFA450_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //DFA450
		{
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)((object)_input);
			// s is overwritten with -1 and then with the prediction, so the incoming state is kept
			// in _s for the exception.
			int _s = s;
			switch ( s )
			{
               	case 0 : 
                   	// All cases of a C# switch share one declaration scope, so each case needs its
                   	// own LA and index names. Reusing LA450_79 in another case would not compile.
                   	int LA450_79 = input.LA(1);
                   	 
                   	int index450_79 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred739_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index450_79);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA450_8 = input.LA(1);
                   	 
                   	int index450_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred739_Cmd3()) ) { s = 15; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index450_8);
                   	if ( s >= 0 ) return s;
                   	break;
			}
			// Inside a predicate trial, failure is signalled through state.failed and -1 rather
			// than an exception, so the enclosing trial fails quietly and can try something else.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae_d450s = new Antlr.Runtime.NoViableAltException(dfa.Description, 450, _s, input);
			dfa.Error(nvae_d450s);
			throw nvae_d450s;
		}

		/// <summary>
		/// Cases 0 to 3 have no always-true fallback. If synpred747_Cmd3 and that case's second
		/// predicate both fail, s stays -1 and control leaves the switch for the error path. Only
		/// case 4 falls back unconditionally, to 24.
		/// </summary>
		protected internal int DFA460_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //DFA460
		{
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)((object)_input);
			int _s = s;
			switch ( s )
			{
               	case 0 : 
                   	int LA460_37 = input.LA(1);
                   	 
                   	int index460_37 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// synpred747_Cmd3 is tested first in every case, so input that matches both it
                   	// and the case's second predicate always predicts 1.
                   	if ( (synpred747_Cmd3()) ) { s = 1; }

                   	else if ( (synpred749_Cmd3()) ) { s = 20; }

                   	 
                   	input.Seek(index460_37);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA460_38 = input.LA(1);
                   	 
                   	int index460_38 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred747_Cmd3()) ) { s = 1; }

                   	else if ( (synpred751_Cmd3()) ) { s = 21; }

                   	 
                   	input.Seek(index460_38);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA460_129 = input.LA(1);
                   	 
                   	int index460_129 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred747_Cmd3()) ) { s = 1; }

                   	else if ( (synpred752_Cmd3()) ) { s = 22; }

                   	 
                   	input.Seek(index460_129);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA460_130 = input.LA(1);
                   	 
                   	int index460_130 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred747_Cmd3()) ) { s = 1; }

                   	else if ( (synpred753_Cmd3()) ) { s = 23; }

                   	 
                   	input.Seek(index460_130);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA460_131 = input.LA(1);
                   	 
                   	int index460_131 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred747_Cmd3()) ) { s = 1; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index460_131);
                   	if ( s >= 0 ) return s;
                   	break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae_d460s = new Antlr.Runtime.NoViableAltException(dfa.Description, 460, _s, input);
			dfa.Error(nvae_d460s);
			throw nvae_d460s;
		}

		/// <summary>
		/// The single special state returns 28 or 29. If neither synpred799_Cmd3 nor
		/// synpred805_Cmd3 matches, no alternative is viable and the error path below runs.
		/// </summary>
		protected internal int DFA493_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) //DFA493
		{
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)((object)_input);
			int _s = s;
			switch ( s )
			{
               	case 0 : 
                   	int LA493_34 = input.LA(1);
                   	 
                   	int index493_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred799_Cmd3()) ) { s = 28; }

                   	else if ( (synpred805_Cmd3()) ) { s = 29; }

                   	 
                   	input.Seek(index493_34);
                   	if ( s >= 0 ) return s;
                   	break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae_d493s = new Antlr.Runtime.NoViableAltException(dfa.Description, 493, _s, input);
			dfa.Error(nvae_d493s);
			throw nvae_d493s;
		}
	}
}
