// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 219
// Unreachable code detected.
#pragma warning disable 162

using System;
using System.Collections;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    #region DFA

    protected internal int DFA748_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA748_2 = input.LA(1);
                   	
                   	 
                   	int index748_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA748_3 = input.LA(1);
                   	
                   	 
                   	int index748_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA748_4 = input.LA(1);
                   	
                   	 
                   	int index748_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA748_5 = input.LA(1);
                   	
                   	 
                   	int index748_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA748_6 = input.LA(1);
                   	
                   	 
                   	int index748_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA748_7 = input.LA(1);
                   	
                   	 
                   	int index748_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA748_8 = input.LA(1);
                   	
                   	 
                   	int index748_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA748_9 = input.LA(1);
                   	
                   	 
                   	int index748_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA748_10 = input.LA(1);
                   	
                   	 
                   	int index748_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA748_11 = input.LA(1);
                   	
                   	 
                   	int index748_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_11);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA748_12 = input.LA(1);
                   	
                   	 
                   	int index748_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_12);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA748_13 = input.LA(1);
                   	
                   	 
                   	int index748_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA748_14 = input.LA(1);
                   	
                   	 
                   	int index748_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA748_15 = input.LA(1);
                   	
                   	 
                   	int index748_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA748_16 = input.LA(1);
                   	
                   	 
                   	int index748_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_16);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA748_17 = input.LA(1);
                   	
                   	 
                   	int index748_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_17);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA748_18 = input.LA(1);
                   	
                   	 
                   	int index748_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA748_19 = input.LA(1);
                   	
                   	 
                   	int index748_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_19);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA748_20 = input.LA(1);
                   	
                   	 
                   	int index748_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_20);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 19 : 
                   	int LA748_21 = input.LA(1);
                   	
                   	 
                   	int index748_21 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_21);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA748_22 = input.LA(1);
                   	
                   	 
                   	int index748_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 21 : 
                   	int LA748_23 = input.LA(1);
                   	
                   	 
                   	int index748_23 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_23);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 22 : 
                   	int LA748_24 = input.LA(1);
                   	
                   	 
                   	int index748_24 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_24);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 23 : 
                   	int LA748_25 = input.LA(1);
                   	
                   	 
                   	int index748_25 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_25);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 24 : 
                   	int LA748_26 = input.LA(1);
                   	
                   	 
                   	int index748_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1317_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 18; }
                   	 
                   	input.Seek(index748_26);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s748 =
            new NoViableAltException(dfa.Description, 748, _s, input);
        dfa.Error(nvae_s748);
        throw nvae_s748;
    }


    protected internal int DFA787_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA787_2 = input.LA(1);
                   	
                   	 
                   	int index787_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA787_3 = input.LA(1);
                   	
                   	 
                   	int index787_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA787_4 = input.LA(1);
                   	
                   	 
                   	int index787_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA787_5 = input.LA(1);
                   	
                   	 
                   	int index787_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA787_6 = input.LA(1);
                   	
                   	 
                   	int index787_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA787_7 = input.LA(1);
                   	
                   	 
                   	int index787_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA787_8 = input.LA(1);
                   	
                   	 
                   	int index787_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA787_9 = input.LA(1);
                   	
                   	 
                   	int index787_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA787_10 = input.LA(1);
                   	
                   	 
                   	int index787_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA787_11 = input.LA(1);
                   	
                   	 
                   	int index787_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_11);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA787_12 = input.LA(1);
                   	
                   	 
                   	int index787_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_12);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA787_13 = input.LA(1);
                   	
                   	 
                   	int index787_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA787_14 = input.LA(1);
                   	
                   	 
                   	int index787_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA787_15 = input.LA(1);
                   	
                   	 
                   	int index787_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA787_16 = input.LA(1);
                   	
                   	 
                   	int index787_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_16);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA787_17 = input.LA(1);
                   	
                   	 
                   	int index787_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_17);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA787_18 = input.LA(1);
                   	
                   	 
                   	int index787_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA787_19 = input.LA(1);
                   	
                   	 
                   	int index787_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_19);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA787_20 = input.LA(1);
                   	
                   	 
                   	int index787_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_20);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 19 : 
                   	int LA787_21 = input.LA(1);
                   	
                   	 
                   	int index787_21 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_21);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA787_22 = input.LA(1);
                   	
                   	 
                   	int index787_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1370_Cmd3()) ) { s = 1; }
                   	else if ( (true) ) { s = 29; }
                   	 
                   	input.Seek(index787_22);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s787 =
            new NoViableAltException(dfa.Description, 787, _s, input);
        dfa.Error(nvae_s787);
        throw nvae_s787;
    }


    protected internal int DFA851_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA851_22 = input.LA(1);
                   	
                   	 
                   	int index851_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1482_Cmd3()) ) { s = 16; }
                   	else if ( (true) ) { s = 1; }
                   	 
                   	input.Seek(index851_22);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s851 =
            new NoViableAltException(dfa.Description, 851, _s, input);
        dfa.Error(nvae_s851);
        throw nvae_s851;
    }


    protected internal int DFA859_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA859_4 = input.LA(1);
                   	
                   	 
                   	int index859_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1491_Cmd3()) ) { s = 20; }
                   	else if ( (synpred1493_Cmd3()) ) { s = 3; }
                   	else if ( (true) ) { s = 10; }
                   	 
                   	input.Seek(index859_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA859_5 = input.LA(1);
                   	
                   	 
                   	int index859_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1491_Cmd3()) ) { s = 20; }
                   	else if ( (synpred1493_Cmd3()) ) { s = 3; }
                   	else if ( (true) ) { s = 10; }
                   	 
                   	input.Seek(index859_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA859_8 = input.LA(1);
                   	
                   	 
                   	int index859_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1493_Cmd3()) ) { s = 3; }
                   	else if ( (true) ) { s = 10; }
                   	 
                   	input.Seek(index859_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA859_13 = input.LA(1);
                   	
                   	 
                   	int index859_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1493_Cmd3()) ) { s = 3; }
                   	else if ( (true) ) { s = 10; }
                   	 
                   	input.Seek(index859_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA859_14 = input.LA(1);
                   	
                   	 
                   	int index859_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1493_Cmd3()) ) { s = 3; }
                   	else if ( (true) ) { s = 10; }
                   	 
                   	input.Seek(index859_14);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s859 =
            new NoViableAltException(dfa.Description, 859, _s, input);
        dfa.Error(nvae_s859);
        throw nvae_s859;
    }


    protected internal int DFA860_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA860_4 = input.LA(1);
                   	
                   	 
                   	int index860_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1494_Cmd3()) ) { s = 10; }
                   	else if ( (true) ) { s = 4; }
                   	 
                   	input.Seek(index860_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA860_5 = input.LA(1);
                   	
                   	 
                   	int index860_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred1494_Cmd3()) ) { s = 10; }
                   	else if ( (true) ) { s = 4; }
                   	 
                   	input.Seek(index860_5);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s860 =
            new NoViableAltException(dfa.Description, 860, _s, input);
        dfa.Error(nvae_s860);
        throw nvae_s860;
    }

    #endregion DFA
}
}
