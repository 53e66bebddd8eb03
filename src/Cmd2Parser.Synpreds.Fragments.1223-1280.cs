/*
 * Speculative recognizers for option-setting command forms: each fragment tries one fixed token
 * pattern, which is a PRINT, R or SHEET keyword, one to three further keywords or set tokens, an
 * optional EQUAL, then a value. The value is an Integer token or a call to the yesNoSimple,
 * fileName, optionSheetEngine or question rule. All fragments share the parser's input stream and
 * its state object, and report the outcome only through state.failed, since they return void and
 * build nothing. While state.backtracking is positive, a mismatch sets state.failed and returns
 * instead of throwing. Tokens matched so far stay consumed, because nothing here restores the
 * stream position, so a caller wanting only a yes/no answer must mark and rewind around the call.
 */
namespace Gekko
{
	using System.Collections.Generic;
	using Antlr.Runtime;
	using Hashtable			= System.Collections.Hashtable;
	using IDictionary		= System.Collections.IDictionary;
	using ArrayList			= System.Collections.ArrayList;
	
	using IList 			= System.Collections.IList;
	using Stack 			= Antlr.Runtime.Collections.StackList;

	public partial class Cmd2Parser : Parser
	{
		#region Synpreds

		// $ANTLR start synpred1223_Cmd2

		public void synpred1223_Cmd2_fragment() 
		{
			// Cmd2.g3:937:5: ( PRINT FIELDS PDEC ( EQUAL )? Integer )
			// Cmd2.g3:937:5: PRINT FIELDS PDEC ( EQUAL )? Integer
			{
			// Match consumes the next token only if its type equals the expected one; during
			// backtracking a mismatch sets state.failed and returns, so every step is followed by
			// a failed check that abandons the fragment at the first wrong token.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1223_Cmd251189); if (state.failed) return ;
			Match(input,FIELDS,FOLLOW_FIELDS_in_synpred1223_Cmd251191); if (state.failed) return ;
			Match(input,PDEC,FOLLOW_PDEC_in_synpred1223_Cmd251193); if (state.failed) return ;
			// The value 2 is the "skip" choice for the optional EQUAL; it stays 2 unless the
			// lookahead below selects alternative 1.
			int alt91 = 2;
			// LA(1) peeks at the type of the next token without consuming it, so the decision
			// costs nothing if EQUAL is absent.
			int LA91_0 = input.LA(1);

			// Only a literal EQUAL selects the optional branch: for PRINT FIELDS PDEC = 4 the next
			// token is EQUAL and alt91 becomes 1, while for PRINT FIELDS PDEC 4 it is Integer and
			// alt91 stays 2.
			if ( (LA91_0 == EQUAL) )
			{
				alt91 = 1;
			}
			// There is no case 2 and no default, so when EQUAL is absent control falls straight
			// through to the required value.
			switch (alt91) 
			{
				case 1 :
					// Cmd2.g3:937:23: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1223_Cmd251195); if (state.failed) return ;

					}
					break;

			}

			// The value is mandatory whether or not EQUAL appeared, so input that ends right after
			// PDEC, or after PDEC =, fails here.
			Match(input,Integer,FOLLOW_Integer_in_synpred1223_Cmd251198); if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1223_Cmd2

		// $ANTLR start synpred1225_Cmd2

		public void synpred1225_Cmd2_fragment() 
		{
			// Cmd2.g3:939:5: ( PRINT FIELDS PWIDTH ( EQUAL )? Integer )
			// Cmd2.g3:939:5: PRINT FIELDS PWIDTH ( EQUAL )? Integer
			{
			// Same shape as the PDEC fragment above, with PWIDTH as the third keyword; the value
			// is again a bare Integer token.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1225_Cmd251229); if (state.failed) return ;
			Match(input,FIELDS,FOLLOW_FIELDS_in_synpred1225_Cmd251231); if (state.failed) return ;
			Match(input,PWIDTH,FOLLOW_PWIDTH_in_synpred1225_Cmd251233); if (state.failed) return ;
			int alt92 = 2;
			int LA92_0 = input.LA(1);

			if ( (LA92_0 == EQUAL) )
			{
				alt92 = 1;
			}
			switch (alt92) 
			{
				case 1 :
					// Cmd2.g3:939:24: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1225_Cmd251235); if (state.failed) return ;

					}
					break;

			}

			// An Integer is required here; a yes/no word in this position makes the fragment fail.
			Match(input,Integer,FOLLOW_Integer_in_synpred1225_Cmd251238); if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1225_Cmd2

		// $ANTLR start synpred1227_Cmd2

		public void synpred1227_Cmd2_fragment() 
		{
			// Cmd2.g3:943:5: ( PRINT FILEWIDTH ( EQUAL )? Integer )
			// Cmd2.g3:943:5: PRINT FILEWIDTH ( EQUAL )? Integer
			{
			// Only two keywords precede the optional EQUAL here, with FILEWIDTH directly after
			// PRINT and no FIELDS in between.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1227_Cmd251269); if (state.failed) return ;
			Match(input,FILEWIDTH,FOLLOW_FILEWIDTH_in_synpred1227_Cmd251271); if (state.failed) return ;
			int alt93 = 2;
			int LA93_0 = input.LA(1);

			if ( (LA93_0 == EQUAL) )
			{
				alt93 = 1;
			}
			switch (alt93) 
			{
				case 1 :
					// Cmd2.g3:943:21: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1227_Cmd251273); if (state.failed) return ;

					}
					break;

			}

			// The trailing Integer ends the pattern; tokens after it are not examined, so the
			// fragment succeeds on any longer input that starts this way.
			Match(input,Integer,FOLLOW_Integer_in_synpred1227_Cmd251276); if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1227_Cmd2

		// $ANTLR start synpred1230_Cmd2

		public void synpred1230_Cmd2_fragment() 
		{
			{
			// After PRINT MULPRT the next token may be any member of a token set rather than one
			// fixed keyword, so a range test on the token type replaces Match.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1230_Cmd251296); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1230_Cmd251298); if (state.failed) return ;
			// The set is every token type whose number lies between GDIF and GDIFF inclusive, so
			// what it accepts depends on how those constants are numbered; both ends are read
			// through LA(1) without consuming.
			if ( (input.LA(1) >= GDIF && input.LA(1) <= GDIFF) ) 
			{
				// Consuming the set token counts as a successful match, so the recovery and
				// failure flags are cleared just as Match would clear them.
				input.Consume();
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				// While speculating, a mismatch is signalled by the flag and an early return,
				// which is cheaper than an exception and lets the caller try another alternative.
				if (state.backtracking > 0) {state.failed = true; return;}
				// Outside backtracking a mismatch is a real syntax error, reported as a
				// MismatchedSetException with no expected set attached.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			// Optional EQUAL after the set token, decided by the same one-token lookahead as in
			// the Integer forms.
			int alt94 = 2;
			int LA94_0 = input.LA(1);

			if ( (LA94_0 == EQUAL) )
			{
				alt94 = 1;
			}
			switch (alt94) 
			{
				case 1 :
					// Cmd2.g3:945:70: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1230_Cmd251306); if (state.failed) return ;

					}
					break;

			}

			// The follow set for the sub-rule is pushed so that error recovery inside yesNoSimple
			// knows which tokens may come after it.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1230_Cmd251309);
			yesNoSimple();
			// The follow entry is popped before the failed check, so the stack stays balanced even
			// when yesNoSimple fails and the fragment returns.
			state.followingStackPointer--;
			// A failure inside yesNoSimple propagates through the flag, making the whole fragment
			// fail.
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1230_Cmd2

		// $ANTLR start synpred1232_Cmd2

		public void synpred1232_Cmd2_fragment() 
		{
			// Cmd2.g3:948:5: ( PRINT MULPRT ABS ( EQUAL )? yesNoSimple )
			// Cmd2.g3:948:5: PRINT MULPRT ABS ( EQUAL )? yesNoSimple
			{
			// PRINT MULPRT followed by the fixed keyword ABS, then optional EQUAL and a yes/no
			// value; unlike the set form above, ABS is checked with Match.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1232_Cmd251340); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1232_Cmd251342); if (state.failed) return ;
			Match(input,ABS,FOLLOW_ABS_in_synpred1232_Cmd251344); if (state.failed) return ;
			int alt95 = 2;
			int LA95_0 = input.LA(1);

			if ( (LA95_0 == EQUAL) )
			{
				alt95 = 1;
			}
			switch (alt95) 
			{
				case 1 :
					// Cmd2.g3:948:26: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1232_Cmd251346); if (state.failed) return ;

					}
					break;

			}

			// yesNoSimple is a rule call, so it may consume more than one token before the
			// fragment succeeds.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1232_Cmd251349);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1232_Cmd2

		// $ANTLR start synpred1234_Cmd2

		public void synpred1234_Cmd2_fragment() 
		{
			// Cmd2.g3:951:5: ( PRINT MULPRT LEV ( EQUAL )? yesNoSimple )
			// Cmd2.g3:951:5: PRINT MULPRT LEV ( EQUAL )? yesNoSimple
			{
			// Same pattern with LEV as the third token.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1234_Cmd251380); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1234_Cmd251382); if (state.failed) return ;
			Match(input,LEV,FOLLOW_LEV_in_synpred1234_Cmd251384); if (state.failed) return ;
			int alt96 = 2;
			int LA96_0 = input.LA(1);

			if ( (LA96_0 == EQUAL) )
			{
				alt96 = 1;
			}
			switch (alt96) 
			{
				case 1 :
					// Cmd2.g3:951:27: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1234_Cmd251386); if (state.failed) return ;

					}
					break;

			}

			// The push, call, pop and check order matches the other rule calls; moving the pop
			// after the check would leave a stale follow entry on failure.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1234_Cmd251389);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1234_Cmd2

		// $ANTLR start synpred1236_Cmd2

		public void synpred1236_Cmd2_fragment() 
		{
			// Cmd2.g3:953:5: ( PRINT MULPRT PCH ( EQUAL )? yesNoSimple )
			// Cmd2.g3:953:5: PRINT MULPRT PCH ( EQUAL )? yesNoSimple
			{
			// Same pattern with PCH as the third token.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1236_Cmd251420); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1236_Cmd251422); if (state.failed) return ;
			Match(input,PCH,FOLLOW_PCH_in_synpred1236_Cmd251424); if (state.failed) return ;
			int alt97 = 2;
			int LA97_0 = input.LA(1);

			if ( (LA97_0 == EQUAL) )
			{
				alt97 = 1;
			}
			switch (alt97) 
			{
				case 1 :
					// Cmd2.g3:953:25: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1236_Cmd251426); if (state.failed) return ;

					}
					break;

			}

			// The yes/no value ends the pattern for the PCH form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1236_Cmd251429);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1236_Cmd2

		// $ANTLR start synpred1238_Cmd2

		public void synpred1238_Cmd2_fragment() 
		{
			// Cmd2.g3:956:5: ( PRINT MULPRT V ( EQUAL )? yesNoSimple )
			// Cmd2.g3:956:5: PRINT MULPRT V ( EQUAL )? yesNoSimple
			{
			// Same pattern with V as the third token.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1238_Cmd251460); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1238_Cmd251462); if (state.failed) return ;
			Match(input,V,FOLLOW_V_in_synpred1238_Cmd251464); if (state.failed) return ;
			int alt98 = 2;
			int LA98_0 = input.LA(1);

			if ( (LA98_0 == EQUAL) )
			{
				alt98 = 1;
			}
			switch (alt98) 
			{
				case 1 :
					// Cmd2.g3:956:25: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1238_Cmd251466); if (state.failed) return ;

					}
					break;

			}

			// The yes/no value ends the pattern for the V form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1238_Cmd251469);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1238_Cmd2

		// $ANTLR start synpred1241_Cmd2

		public void synpred1241_Cmd2_fragment() 
		{
			{
			// PRT here instead of MULPRT, followed by a token from the DIF..DIFF range rather than
			// the GDIF..GDIFF range.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1241_Cmd251500); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1241_Cmd251502); if (state.failed) return ;
			// Accepts any token type numbered from DIF to DIFF inclusive; the bounds are token
			// constants, so their order in the token numbering decides the set.
			if ( (input.LA(1) >= DIF && input.LA(1) <= DIFF) ) 
			{
				input.Consume();
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				// Same fail-or-throw split as the other set matches: flag and return while
				// speculating, exception otherwise.
				if (state.backtracking > 0) {state.failed = true; return;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			int alt99 = 2;
			int LA99_0 = input.LA(1);

			if ( (LA99_0 == EQUAL) )
			{
				alt99 = 1;
			}
			switch (alt99) 
			{
				case 1 :
					// Cmd2.g3:958:63: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1241_Cmd251510); if (state.failed) return ;

					}
					break;

			}

			// Value is the yes/no rule, called with the follow set pushed and popped around it.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1241_Cmd251513);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1241_Cmd2

		// $ANTLR start synpred1244_Cmd2

		public void synpred1244_Cmd2_fragment() 
		{
			{
			// PRINT PRT followed by a GDIF..GDIFF token, the same set used after MULPRT earlier.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1244_Cmd251544); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1244_Cmd251546); if (state.failed) return ;
			// Inclusive range test on the next token type; nothing is consumed unless it passes.
			if ( (input.LA(1) >= GDIF && input.LA(1) <= GDIFF) ) 
			{
				input.Consume();
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				// A token outside the range ends the fragment here without consuming it.
				if (state.backtracking > 0) {state.failed = true; return;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			int alt100 = 2;
			int LA100_0 = input.LA(1);

			if ( (LA100_0 == EQUAL) )
			{
				alt100 = 1;
			}
			switch (alt100) 
			{
				case 1 :
					// Cmd2.g3:961:70: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1244_Cmd251554); if (state.failed) return ;

					}
					break;

			}

			// The yes/no value closes this form as well.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1244_Cmd251557);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1244_Cmd2

		// $ANTLR start synpred1246_Cmd2

		public void synpred1246_Cmd2_fragment() 
		{
			// Cmd2.g3:964:5: ( PRINT PRT ABS ( EQUAL )? yesNoSimple )
			// Cmd2.g3:964:5: PRINT PRT ABS ( EQUAL )? yesNoSimple
			{
			// PRINT PRT with the fixed keyword ABS.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1246_Cmd251588); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1246_Cmd251590); if (state.failed) return ;
			Match(input,ABS,FOLLOW_ABS_in_synpred1246_Cmd251592); if (state.failed) return ;
			int alt101 = 2;
			int LA101_0 = input.LA(1);

			if ( (LA101_0 == EQUAL) )
			{
				alt101 = 1;
			}
			switch (alt101) 
			{
				case 1 :
					// Cmd2.g3:964:30: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1246_Cmd251594); if (state.failed) return ;

					}
					break;

			}

			// yesNoSimple must succeed for the fragment to succeed; its failure is read from
			// state.failed.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1246_Cmd251597);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1246_Cmd2

		// $ANTLR start synpred1248_Cmd2

		public void synpred1248_Cmd2_fragment() 
		{
			// Cmd2.g3:967:5: ( PRINT PRT PCH ( EQUAL )? yesNoSimple )
			// Cmd2.g3:967:5: PRINT PRT PCH ( EQUAL )? yesNoSimple
			{
			// PRINT PRT with the fixed keyword PCH.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1248_Cmd251628); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1248_Cmd251630); if (state.failed) return ;
			Match(input,PCH,FOLLOW_PCH_in_synpred1248_Cmd251632); if (state.failed) return ;
			int alt102 = 2;
			int LA102_0 = input.LA(1);

			if ( (LA102_0 == EQUAL) )
			{
				alt102 = 1;
			}
			switch (alt102) 
			{
				case 1 :
					// Cmd2.g3:967:28: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1248_Cmd251634); if (state.failed) return ;

					}
					break;

			}

			// The yes/no value closes the PCH form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1248_Cmd251637);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1248_Cmd2

		// $ANTLR start synpred1250_Cmd2

		public void synpred1250_Cmd2_fragment() 
		{
			// Cmd2.g3:971:5: ( PRINT WIDTH ( EQUAL )? Integer )
			// Cmd2.g3:971:5: PRINT WIDTH ( EQUAL )? Integer
			{
			// Two keywords then an Integer, like FILEWIDTH but with WIDTH; PRINT WIDTH = 80 and
			// PRINT WIDTH 80 both match.
			Match(input,PRINT,FOLLOW_PRINT_in_synpred1250_Cmd251659); if (state.failed) return ;
			Match(input,WIDTH,FOLLOW_WIDTH_in_synpred1250_Cmd251661); if (state.failed) return ;
			int alt103 = 2;
			int LA103_0 = input.LA(1);

			if ( (LA103_0 == EQUAL) )
			{
				alt103 = 1;
			}
			switch (alt103) 
			{
				case 1 :
					// Cmd2.g3:971:21: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1250_Cmd251663); if (state.failed) return ;

					}
					break;

			}

			// An Integer is required; a word or end of input here fails the fragment.
			Match(input,Integer,FOLLOW_Integer_in_synpred1250_Cmd251666); if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1250_Cmd2

		// $ANTLR start synpred1252_Cmd2

		public void synpred1252_Cmd2_fragment() 
		{
			// Cmd2.g3:4169:51: ( R EXE FOLDER ( EQUAL )? fileName )
			// Cmd2.g3:4169:51: R EXE FOLDER ( EQUAL )? fileName
			{
			// A different command family: R EXE FOLDER, then optional EQUAL, then a file name
			// parsed by the fileName rule.
			Match(input,R,FOLLOW_R_in_synpred1252_Cmd251687); if (state.failed) return ;
			Match(input,EXE,FOLLOW_EXE_in_synpred1252_Cmd251689); if (state.failed) return ;
			Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1252_Cmd251691); if (state.failed) return ;
			int alt104 = 2;
			int LA104_0 = input.LA(1);

			if ( (LA104_0 == EQUAL) )
			{
				alt104 = 1;
			}
			switch (alt104) 
			{
				case 1 :
					// Cmd2.g3:0:0: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1252_Cmd251693); if (state.failed) return ;

					}
					break;

			}

			// The value is a full fileName sub-rule, so several tokens may be consumed before
			// success.
			PushFollow(FOLLOW_fileName_in_synpred1252_Cmd251696);
			fileName();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1252_Cmd2

		// $ANTLR start synpred1254_Cmd2

		public void synpred1254_Cmd2_fragment() 
		{
			// Cmd2.g3:4171:51: ( R EXE PATH ( EQUAL )? fileName )
			// Cmd2.g3:4171:51: R EXE PATH ( EQUAL )? fileName
			{
			// Same as the FOLDER form but with PATH as the third keyword.
			Match(input,R,FOLLOW_R_in_synpred1254_Cmd251718); if (state.failed) return ;
			Match(input,EXE,FOLLOW_EXE_in_synpred1254_Cmd251720); if (state.failed) return ;
			Match(input,PATH,FOLLOW_PATH_in_synpred1254_Cmd251722); if (state.failed) return ;
			int alt105 = 2;
			int LA105_0 = input.LA(1);

			if ( (LA105_0 == EQUAL) )
			{
				alt105 = 1;
			}
			switch (alt105) 
			{
				case 1 :
					// Cmd2.g3:0:0: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1254_Cmd251724); if (state.failed) return ;

					}
					break;

			}

			// The fileName sub-rule again supplies the value.
			PushFollow(FOLLOW_fileName_in_synpred1254_Cmd251727);
			fileName();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1254_Cmd2

		// $ANTLR start synpred1255_Cmd2

		public void synpred1255_Cmd2_fragment() 
		{
			// Cmd2.g3:4176:5: ( SHEET question )
			// Cmd2.g3:4176:5: SHEET question
			{
			// The shortest form: SHEET followed directly by the question rule, with no optional
			// EQUAL step.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1255_Cmd251756); if (state.failed) return ;
			// Follow set pushed for the question rule, popped right after it returns, then the
			// flag is checked.
			PushFollow(FOLLOW_question_in_synpred1255_Cmd251758);
			question();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1255_Cmd2

		// $ANTLR start synpred1257_Cmd2

		public void synpred1257_Cmd2_fragment() 
		{
			// Cmd2.g3:4177:5: ( SHEET ENGINE ( EQUAL )? optionSheetEngine )
			// Cmd2.g3:4177:5: SHEET ENGINE ( EQUAL )? optionSheetEngine
			{
			// SHEET ENGINE, optional EQUAL, then a value parsed by optionSheetEngine.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1257_Cmd251772); if (state.failed) return ;
			Match(input,ENGINE,FOLLOW_ENGINE_in_synpred1257_Cmd251774); if (state.failed) return ;
			int alt106 = 2;
			int LA106_0 = input.LA(1);

			if ( (LA106_0 == EQUAL) )
			{
				alt106 = 1;
			}
			switch (alt106) 
			{
				case 1 :
					// Cmd2.g3:4177:18: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1257_Cmd251776); if (state.failed) return ;

					}
					break;

			}

			// optionSheetEngine decides which engine values are accepted; this fragment only
			// sequences it after the keywords.
			PushFollow(FOLLOW_optionSheetEngine_in_synpred1257_Cmd251779);
			optionSheetEngine();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1257_Cmd2

		// $ANTLR start synpred1260_Cmd2

		public void synpred1260_Cmd2_fragment() 
		{
			{
			// SHEET MULPRT followed by a GDIF..GDIFF set token, mirroring the PRINT MULPRT set
			// form.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1260_Cmd251799); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1260_Cmd251801); if (state.failed) return ;
			// Inclusive range test on the token type; passing consumes the token and clears the
			// flags.
			if ( (input.LA(1) >= GDIF && input.LA(1) <= GDIFF) ) 
			{
				input.Consume();
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				if (state.backtracking > 0) {state.failed = true; return;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			int alt107 = 2;
			int LA107_0 = input.LA(1);

			if ( (LA107_0 == EQUAL) )
			{
				alt107 = 1;
			}
			switch (alt107) 
			{
				case 1 :
					// Cmd2.g3:4178:84: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1260_Cmd251809); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the SHEET MULPRT set form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1260_Cmd251812);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1260_Cmd2

		// $ANTLR start synpred1262_Cmd2

		public void synpred1262_Cmd2_fragment() 
		{
			// Cmd2.g3:4179:5: ( SHEET MULPRT ABS ( EQUAL )? yesNoSimple )
			// Cmd2.g3:4179:5: SHEET MULPRT ABS ( EQUAL )? yesNoSimple
			{
			// SHEET MULPRT with the fixed keyword ABS.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1262_Cmd251843); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1262_Cmd251845); if (state.failed) return ;
			Match(input,ABS,FOLLOW_ABS_in_synpred1262_Cmd251847); if (state.failed) return ;
			int alt108 = 2;
			int LA108_0 = input.LA(1);

			if ( (LA108_0 == EQUAL) )
			{
				alt108 = 1;
			}
			switch (alt108) 
			{
				case 1 :
					// Cmd2.g3:4179:29: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1262_Cmd251849); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the ABS form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1262_Cmd251852);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1262_Cmd2

		// $ANTLR start synpred1264_Cmd2

		public void synpred1264_Cmd2_fragment() 
		{
			// Cmd2.g3:4180:5: ( SHEET MULPRT LEV ( EQUAL )? yesNoSimple )
			// Cmd2.g3:4180:5: SHEET MULPRT LEV ( EQUAL )? yesNoSimple
			{
			// SHEET MULPRT with the fixed keyword LEV.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1264_Cmd251883); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1264_Cmd251885); if (state.failed) return ;
			Match(input,LEV,FOLLOW_LEV_in_synpred1264_Cmd251887); if (state.failed) return ;
			int alt109 = 2;
			int LA109_0 = input.LA(1);

			if ( (LA109_0 == EQUAL) )
			{
				alt109 = 1;
			}
			switch (alt109) 
			{
				case 1 :
					// Cmd2.g3:4180:30: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1264_Cmd251889); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the LEV form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1264_Cmd251892);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1264_Cmd2

		// $ANTLR start synpred1266_Cmd2

		public void synpred1266_Cmd2_fragment() 
		{
			// Cmd2.g3:4182:5: ( SHEET MULPRT PCH ( EQUAL )? yesNoSimple )
			// Cmd2.g3:4182:5: SHEET MULPRT PCH ( EQUAL )? yesNoSimple
			{
			// SHEET MULPRT with the fixed keyword PCH.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1266_Cmd251923); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1266_Cmd251925); if (state.failed) return ;
			Match(input,PCH,FOLLOW_PCH_in_synpred1266_Cmd251927); if (state.failed) return ;
			int alt110 = 2;
			int LA110_0 = input.LA(1);

			if ( (LA110_0 == EQUAL) )
			{
				alt110 = 1;
			}
			switch (alt110) 
			{
				case 1 :
					// Cmd2.g3:4182:28: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1266_Cmd251929); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the PCH form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1266_Cmd251932);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1266_Cmd2

		// $ANTLR start synpred1268_Cmd2

		public void synpred1268_Cmd2_fragment() 
		{
			// Cmd2.g3:4183:5: ( SHEET MULPRT V ( EQUAL )? yesNoSimple )
			// Cmd2.g3:4183:5: SHEET MULPRT V ( EQUAL )? yesNoSimple
			{
			// SHEET MULPRT with the fixed keyword V.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1268_Cmd251963); if (state.failed) return ;
			Match(input,MULPRT,FOLLOW_MULPRT_in_synpred1268_Cmd251965); if (state.failed) return ;
			Match(input,V,FOLLOW_V_in_synpred1268_Cmd251967); if (state.failed) return ;
			int alt111 = 2;
			int LA111_0 = input.LA(1);

			if ( (LA111_0 == EQUAL) )
			{
				alt111 = 1;
			}
			switch (alt111) 
			{
				case 1 :
					// Cmd2.g3:4183:28: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1268_Cmd251969); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the V form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1268_Cmd251972);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1268_Cmd2

		// $ANTLR start synpred1271_Cmd2

		public void synpred1271_Cmd2_fragment() 
		{
			{
			// SHEET PRT followed by a DIF..DIFF set token, mirroring the PRINT PRT set form.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1271_Cmd252003); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1271_Cmd252005); if (state.failed) return ;
			// Inclusive range test from DIF to DIFF on the next token type.
			if ( (input.LA(1) >= DIF && input.LA(1) <= DIFF) ) 
			{
				input.Consume();
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				// Outside that range the fragment fails without consuming the token.
				if (state.backtracking > 0) {state.failed = true; return;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			int alt112 = 2;
			int LA112_0 = input.LA(1);

			if ( (LA112_0 == EQUAL) )
			{
				alt112 = 1;
			}
			switch (alt112) 
			{
				case 1 :
					// Cmd2.g3:4185:90: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1271_Cmd252013); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the SHEET PRT DIF-range form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1271_Cmd252016);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1271_Cmd2

		// $ANTLR start synpred1274_Cmd2

		public void synpred1274_Cmd2_fragment() 
		{
			{
			// SHEET PRT followed by a GDIF..GDIFF set token.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1274_Cmd252047); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1274_Cmd252049); if (state.failed) return ;
			// Inclusive range test from GDIF to GDIFF on the next token type.
			if ( (input.LA(1) >= GDIF && input.LA(1) <= GDIFF) ) 
			{
				input.Consume();
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				// Out-of-range token: flag and return while speculating, exception otherwise.
				if (state.backtracking > 0) {state.failed = true; return;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			int alt113 = 2;
			int LA113_0 = input.LA(1);

			if ( (LA113_0 == EQUAL) )
			{
				alt113 = 1;
			}
			switch (alt113) 
			{
				case 1 :
					// Cmd2.g3:4187:82: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1274_Cmd252057); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the SHEET PRT GDIF-range form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1274_Cmd252060);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1274_Cmd2

		// $ANTLR start synpred1276_Cmd2

		public void synpred1276_Cmd2_fragment() 
		{
			// Cmd2.g3:4189:5: ( SHEET PRT ABS ( EQUAL )? yesNoSimple )
			// Cmd2.g3:4189:5: SHEET PRT ABS ( EQUAL )? yesNoSimple
			{
			// SHEET PRT with the fixed keyword ABS.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1276_Cmd252091); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1276_Cmd252093); if (state.failed) return ;
			Match(input,ABS,FOLLOW_ABS_in_synpred1276_Cmd252095); if (state.failed) return ;
			int alt114 = 2;
			int LA114_0 = input.LA(1);

			if ( (LA114_0 == EQUAL) )
			{
				alt114 = 1;
			}
			switch (alt114) 
			{
				case 1 :
					// Cmd2.g3:4189:31: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1276_Cmd252097); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the SHEET PRT ABS form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1276_Cmd252100);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1276_Cmd2

		// $ANTLR start synpred1278_Cmd2

		public void synpred1278_Cmd2_fragment() 
		{
			// Cmd2.g3:4191:5: ( SHEET PRT PCH ( EQUAL )? yesNoSimple )
			// Cmd2.g3:4191:5: SHEET PRT PCH ( EQUAL )? yesNoSimple
			{
			// SHEET PRT with the fixed keyword PCH.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1278_Cmd252131); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1278_Cmd252133); if (state.failed) return ;
			Match(input,PCH,FOLLOW_PCH_in_synpred1278_Cmd252135); if (state.failed) return ;
			int alt115 = 2;
			int LA115_0 = input.LA(1);

			if ( (LA115_0 == EQUAL) )
			{
				alt115 = 1;
			}
			switch (alt115) 
			{
				case 1 :
					// Cmd2.g3:4191:31: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1278_Cmd252137); if (state.failed) return ;

					}
					break;

			}

			// Yes/no value closes the SHEET PRT PCH form.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1278_Cmd252140);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1278_Cmd2

		// $ANTLR start synpred1280_Cmd2

		public void synpred1280_Cmd2_fragment() 
		{
			// Cmd2.g3:4192:5: ( SHEET PRT PCH ( EQUAL )? yesNoSimple )
			// Cmd2.g3:4192:5: SHEET PRT PCH ( EQUAL )? yesNoSimple
			{
			// Accepts exactly the same token sequence as synpred1278_Cmd2_fragment, SHEET PRT PCH,
			// optional EQUAL, yes/no value; the two differ only in the follow-set constants they
			// pass.
			Match(input,SHEET,FOLLOW_SHEET_in_synpred1280_Cmd252162); if (state.failed) return ;
			Match(input,PRT,FOLLOW_PRT_in_synpred1280_Cmd252164); if (state.failed) return ;
			Match(input,PCH,FOLLOW_PCH_in_synpred1280_Cmd252166); if (state.failed) return ;
			int alt116 = 2;
			int LA116_0 = input.LA(1);

			if ( (LA116_0 == EQUAL) )
			{
				alt116 = 1;
			}
			switch (alt116) 
			{
				case 1 :
					// Cmd2.g3:4192:31: EQUAL
					{
					Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1280_Cmd252168); if (state.failed) return ;

					}
					break;

			}

			// The follow set is pushed and popped around the yes/no rule as in every other rule
			// call, so the stack depth after return equals the depth before.
			PushFollow(FOLLOW_yesNoSimple_in_synpred1280_Cmd252171);
			yesNoSimple();
			state.followingStackPointer--;
			if (state.failed) return ;

			}
		}
		// $ANTLR end synpred1280_Cmd2

		#endregion Synpreds

	}
}
