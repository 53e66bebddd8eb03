using System;
using System.Text.RegularExpressions;
using Antlr.Runtime;
namespace Gekko
{
	public partial class Cmd3Parser : Antlr.Runtime.Parser
	{
		/// <summary>
		/// Trial for the table row command with HIDERIGHTBORDER and a single argument. All
		/// table-row trials in this run share the tableCurrow prefix, so the keyword after it is
		/// what tells them apart.
		/// </summary>
		public void synpred1299_Cmd3_fragment()
		{
			// Cmd3.g:1867:7: ( tableCurrow HIDERIGHTBORDER leftParenGlue expression RIGHTPAREN )
			// Cmd3.g:1867:8: tableCurrow HIDERIGHTBORDER leftParenGlue expression RIGHTPAREN
			{
				// Each PushFollow here is paired with the decrement after the call, so the follow
				// stack stays balanced even when the call sets failed.
				PushFollow(FOLLOW_tableCurrow_in_synpred1299_Cmd356572);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				// Every step returns as soon as failed is set. The remaining tokens are never
				// examined, and the wrapper rewinds anyway.
				Match(input,HIDERIGHTBORDER,FOLLOW_HIDERIGHTBORDER_in_synpred1299_Cmd356574); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1299_Cmd356576);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1299_Cmd356578);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1299_Cmd356580); if (state.failed)
					return ;
			}

		}

		/// <summary>
		/// SHOWBORDERS and NEXT take an empty argument list, so leftParenGlue is followed directly
		/// by RIGHTPAREN.
		/// </summary>
		public void synpred1300_Cmd3_fragment()
		{
			// Cmd3.g:1868:7: ( tableCurrow SHOWBORDERS leftParenGlue RIGHTPAREN )
			// Cmd3.g:1868:8: tableCurrow SHOWBORDERS leftParenGlue RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1300_Cmd356611);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,SHOWBORDERS,FOLLOW_SHOWBORDERS_in_synpred1300_Cmd356613); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1300_Cmd356615);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1300_Cmd356617); if (state.failed)
					return ;
			}

		}

		public void synpred1301_Cmd3_fragment()
		{
			// Cmd3.g:1869:7: ( tableCurrow NEXT leftParenGlue RIGHTPAREN )
			// Cmd3.g:1869:8: tableCurrow NEXT leftParenGlue RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1301_Cmd356646);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,NEXT,FOLLOW_NEXT_in_synpred1301_Cmd356648); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1301_Cmd356650);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1301_Cmd356652); if (state.failed)
					return ;
			}

		}

		/// <summary>
		/// SETTEXT needs exactly two expressions separated by COMMA2. A call with one argument
		/// fails at the comma match.
		/// </summary>
		public void synpred1302_Cmd3_fragment()
		{
			// Cmd3.g:1870:7: ( tableCurrow SETTEXT leftParenGlue expression COMMA2 expression RIGHTPAREN )
			// Cmd3.g:1870:8: tableCurrow SETTEXT leftParenGlue expression COMMA2 expression RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1302_Cmd356673);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,SETTEXT,FOLLOW_SETTEXT_in_synpred1302_Cmd356675); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1302_Cmd356677);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1302_Cmd356679);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1302_Cmd356681); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1302_Cmd356683);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1302_Cmd356685); if (state.failed)
					return ;
			}

		}

		/// <summary>
		/// The three align trials differ only in the keyword token. Each takes one expression.
		/// </summary>
		public void synpred1303_Cmd3_fragment()
		{
			// Cmd3.g:1871:7: ( tableCurrow ALIGNLEFT leftParenGlue expression RIGHTPAREN )
			// Cmd3.g:1871:8: tableCurrow ALIGNLEFT leftParenGlue expression RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1303_Cmd356721);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,ALIGNLEFT,FOLLOW_ALIGNLEFT_in_synpred1303_Cmd356723); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1303_Cmd356725);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1303_Cmd356727);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1303_Cmd356729); if (state.failed)
					return ;
			}

		}

		public void synpred1304_Cmd3_fragment()
		{
			// Cmd3.g:1872:7: ( tableCurrow ALIGNCENTER leftParenGlue expression RIGHTPAREN )
			// Cmd3.g:1872:8: tableCurrow ALIGNCENTER leftParenGlue expression RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1304_Cmd356754);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,ALIGNCENTER,FOLLOW_ALIGNCENTER_in_synpred1304_Cmd356756); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1304_Cmd356758);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1304_Cmd356760);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1304_Cmd356762); if (state.failed)
					return ;
			}

		}

		public void synpred1305_Cmd3_fragment()
		{
			// Cmd3.g:1873:7: ( tableCurrow ALIGNRIGHT leftParenGlue expression RIGHTPAREN )
			// Cmd3.g:1873:8: tableCurrow ALIGNRIGHT leftParenGlue expression RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1305_Cmd356787);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,ALIGNRIGHT,FOLLOW_ALIGNRIGHT_in_synpred1305_Cmd356789); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1305_Cmd356791);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1305_Cmd356793);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1305_Cmd356795); if (state.failed)
					return ;
			}

		}

		/// <summary>
		/// MERGECOLS takes exactly two expressions, like SETTEXT.
		/// </summary>
		public void synpred1306_Cmd3_fragment()
		{
			// Cmd3.g:1874:7: ( tableCurrow MERGECOLS leftParenGlue expression COMMA2 expression RIGHTPAREN )
			// Cmd3.g:1874:8: tableCurrow MERGECOLS leftParenGlue expression COMMA2 expression RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1306_Cmd356829);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,MERGECOLS,FOLLOW_MERGECOLS_in_synpred1306_Cmd356831); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1306_Cmd356833);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1306_Cmd356835);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1306_Cmd356837); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1306_Cmd356839);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1306_Cmd356841); if (state.failed)
					return ;
			}

		}

		/// <summary>
		/// SETDATES takes exactly three expressions.
		/// </summary>
		public void synpred1307_Cmd3_fragment()
		{
			// Cmd3.g:1875:7: ( tableCurrow SETDATES leftParenGlue expression COMMA2 expression COMMA2 expression RIGHTPAREN )
			// Cmd3.g:1875:8: tableCurrow SETDATES leftParenGlue expression COMMA2 expression COMMA2 expression RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1307_Cmd356874);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,SETDATES,FOLLOW_SETDATES_in_synpred1307_Cmd356876); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1307_Cmd356878);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1307_Cmd356880);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1307_Cmd356882); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1307_Cmd356884);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1307_Cmd356886); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1307_Cmd356888);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1307_Cmd356890); if (state.failed)
					return ;
			}

		}

		/// <summary>
		/// SETVALUES takes exactly seven comma-separated expressions. A call with any other count
		/// fails this trial.
		/// </summary>
		public void synpred1308_Cmd3_fragment()
		{
			// Cmd3.g:1876:7: ( tableCurrow SETVALUES leftParenGlue expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression RIGHTPAREN )
			// Cmd3.g:1876:8: tableCurrow SETVALUES leftParenGlue expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression COMMA2 expression RIGHTPAREN
			{
				PushFollow(FOLLOW_tableCurrow_in_synpred1308_Cmd356954);
				tableCurrow();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,SETVALUES,FOLLOW_SETVALUES_in_synpred1308_Cmd356956); if (state.failed)
					return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred1308_Cmd356958);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1308_Cmd356960);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1308_Cmd356962); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1308_Cmd356964);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1308_Cmd356966); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1308_Cmd356968);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1308_Cmd356970); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1308_Cmd356972);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1308_Cmd356974); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1308_Cmd356976);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1308_Cmd356978); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1308_Cmd356980);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COMMA2,FOLLOW_COMMA2_in_synpred1308_Cmd356982); if (state.failed)
					return ;
				PushFollow(FOLLOW_expression_in_synpred1308_Cmd356984);
				expression();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred1308_Cmd356986); if (state.failed)
					return ;
			}

		}

		// $ANTLR start synpred1310_Cmd3
		public void synpred1310_Cmd3_fragment()
		{
			// Cmd3.g:1880:9: ( TABLE tableOpt1? fileName )
			// Cmd3.g:1880:12: TABLE tableOpt1? fileName
			{
				Match(input,TABLE,FOLLOW_TABLE_in_synpred1310_Cmd357038); if (state.failed)
					return ;
				// Cmd3.g:1880:17: ( tableOpt1 )?
				int alt341 = 2;
				int LA341_0 = input.LA(1);
				// tableOpt1 is tried only when the next token opens an option block: ISNOTQUAL or
				// a token in the LEFTANGLESPECIAL to LEFTANGLESIMPLE range. Any other token skips
				// straight to fileName.
				if ( (LA341_0 == ISNOTQUAL || (LA341_0 >= LEFTANGLESPECIAL && LA341_0 <= LEFTANGLESIMPLE)) )
				{
					alt341 = 1;
				}
				switch (alt341) 
				{
					case 1 :
						// Cmd3.g:0:0: tableOpt1
						{
							PushFollow(FOLLOW_tableOpt1_in_synpred1310_Cmd357044);
							tableOpt1();
							state.followingStackPointer--;
							if (state.failed)
								return ;

						}
						break;

				}

				PushFollow(FOLLOW_fileName_in_synpred1310_Cmd357047);
				fileName();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1310_Cmd3

		// $ANTLR start synpred1317_Cmd3
		public void synpred1317_Cmd3_fragment()
		{
			// Cmd3.g:1883:8: ( dates )
			// Cmd3.g:1883:9: dates
			{
				// Succeeds when a dates phrase can be parsed here. It is used to decide whether
				// dates are present before committing.
				PushFollow(FOLLOW_dates_in_synpred1317_Cmd357282);
				dates();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1317_Cmd3

		// $ANTLR start synpred1334_Cmd3
		public void synpred1334_Cmd3_fragment()
		{
			// Cmd3.g:1910:7: ( TIME dates )
			// Cmd3.g:1910:8: TIME dates
			{
				// TIME followed by dates. The TIME question trial beside it shares the same first
				// token, so only what follows TIME decides between them.
				Match(input,TIME,FOLLOW_TIME_in_synpred1334_Cmd357766); if (state.failed)
					return ;
				PushFollow(FOLLOW_dates_in_synpred1334_Cmd357768);
				dates();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1334_Cmd3

		// $ANTLR start synpred1335_Cmd3
		public void synpred1335_Cmd3_fragment()
		{
			// Cmd3.g:1911:7: ( TIME question )
			// Cmd3.g:1911:8: TIME question
			{
				Match(input,TIME,FOLLOW_TIME_in_synpred1335_Cmd357792); if (state.failed)
					return ;
				PushFollow(FOLLOW_question_in_synpred1335_Cmd357794);
				question();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1335_Cmd3

		// $ANTLR start synpred1362_Cmd3
		public void synpred1362_Cmd3_fragment()
		{
			// Cmd3.g:2043:5: ( writeHelper writeOpt1? seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )? FILE EQUAL fileName )
			// Cmd3.g:2043:7: writeHelper writeOpt1? seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )? FILE EQUAL fileName
			{
				PushFollow(FOLLOW_writeHelper_in_synpred1362_Cmd358431);
				writeHelper();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				// Cmd3.g:2043:18: ( writeOpt1 )?
				int alt358 = 2;
				int LA358_0 = input.LA(1);
				// Same option-start test as for table options. writeOpt1 is entered only when an
				// angle-bracket option block begins.
				if ( (LA358_0 == ISNOTQUAL || (LA358_0 >= LEFTANGLESPECIAL && LA358_0 <= LEFTANGLESIMPLE)) )
				{
					alt358 = 1;
				}
				switch (alt358) 
				{
					case 1 :
						// Cmd3.g:0:0: writeOpt1
						{
							PushFollow(FOLLOW_writeOpt1_in_synpred1362_Cmd358433);
							writeOpt1();
							state.followingStackPointer--;
							if (state.failed)
								return ;

						}
						break;

				}

				PushFollow(FOLLOW_seqOfBankvarnames_in_synpred1362_Cmd358436);
				seqOfBankvarnames();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				// Cmd3.g:2043:47: ( asOrTo seqOfBankvarnames2 )?
				int alt359 = 2;
				int LA359_0 = input.LA(1);
				// The rename part is taken only on AS or TO. If it is missing, FILE must follow
				// the first name list directly.
				if ( (LA359_0 == AS || LA359_0 == TO) )
				{
					alt359 = 1;
				}
				switch (alt359) 
				{
					case 1 :
						// Cmd3.g:2043:48: asOrTo seqOfBankvarnames2
						{
							PushFollow(FOLLOW_asOrTo_in_synpred1362_Cmd358439);
							asOrTo();
							state.followingStackPointer--;
							if (state.failed)
								return ;
							PushFollow(FOLLOW_seqOfBankvarnames2_in_synpred1362_Cmd358441);
							seqOfBankvarnames2();
							state.followingStackPointer--;
							if (state.failed)
								return ;

						}
						break;

				}

				// FILE EQUAL fileName is required, so a write trial without an explicit file= part
				// always fails here.
				Match(input,FILE,FOLLOW_FILE_in_synpred1362_Cmd358445); if (state.failed)
					return ;
				Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1362_Cmd358447); if (state.failed)
					return ;
				PushFollow(FOLLOW_fileName_in_synpred1362_Cmd358449);
				fileName();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1362_Cmd3

		public void synpred1370_Cmd3_fragment()
		{
			// Cmd3.g:2076:7: ( dates )
			// Cmd3.g:2076:8: dates
			{
				PushFollow(FOLLOW_dates_in_synpred1370_Cmd358744);
				dates();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1370_Cmd3

		// $ANTLR start synpred1423_Cmd3
		public void synpred1423_Cmd3_fragment()
		{
			// Cmd3.g:2187:7: ( leftAngle2 localOptions RIGHTANGLE )
			// Cmd3.g:2187:8: leftAngle2 localOptions RIGHTANGLE
			{
				// An option block opened by leftAngle2 must be closed by RIGHTANGLE for this trial
				// to succeed.
				PushFollow(FOLLOW_leftAngle2_in_synpred1423_Cmd359833);
				leftAngle2();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				PushFollow(FOLLOW_localOptions_in_synpred1423_Cmd359835);
				localOptions();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_synpred1423_Cmd359837); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1423_Cmd3

		public void synpred1478_Cmd3_fragment()
		{
			// Cmd3.g:2441:4: ( ident )+ question
			{
				// Cmd3.g:2441:4: ( ident )+
				int cnt371 = 0;
				do 
				{
					int alt371 = 2;
					int LA371_0 = input.LA(1);
					// The ident set is a union of keyword token ranges plus plain Ident, so
					// keywords can serve as identifiers here. The ranges rely on the token type
					// numbering, so reordering tokens changes what matches.
					if ( ((LA371_0 >= MAXLAG && LA371_0 <= ABS) || (LA371_0 >= ACCEPT && LA371_0 <= FAIR) || (LA371_0 >= FAST && LA371_0 <= A3) || (LA371_0 >= ADP && LA371_0 <= A3P) || (LA371_0 >= AD && LA371_0 <= MAIN) || (LA371_0 >= MATRIX && LA371_0 <= NDIFPRT) || (LA371_0 >= NEW && LA371_0 <= TIMEFILTER) || (LA371_0 >= TIMESPAN && LA371_0 <= TREL) || (LA371_0 >= TRUNCATE && LA371_0 <= ZVAR) || LA371_0 == Ident) )
					{
						alt371 = 1;
					}


					switch (alt371) 
					{
					case 1 :
						// Cmd3.g:0:0: ident
						{
							PushFollow(FOLLOW_ident_in_synpred1478_Cmd361449);
							ident();
							state.followingStackPointer--;
							if (state.failed)
								return ;

						}
						break;

					default:
						// Once at least one ident has matched, a non-ident token ends the loop
						// normally and the loop falls through to question.
						if (cnt371 >= 1) goto loop371;
						// With one or more ident required and none seen, a trial must report
						// failure through state.failed rather than throw. The exception below is
						// thrown only when backtracking is zero.
						if (state.backtracking > 0) {state.failed = true; return ;}
						EarlyExitException eee371 = new EarlyExitException(371, input);
						throw eee371;
					}
					cnt371++;
				} while (true);

				loop371:
					;	// Stops C# compiler whinging that label 'loop371' has no statements

				PushFollow(FOLLOW_question_in_synpred1478_Cmd361452);
				question();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1478_Cmd3

		// $ANTLR start synpred1481_Cmd3
		public void synpred1481_Cmd3_fragment()
		{
			// Cmd3.g:2448:4: ( ident )+ EQUAL? name
			{
				// Cmd3.g:2448:4: ( ident )+
				int cnt376 = 0;
				do 
				{
					int alt376 = 2;
					int LA376_0 = input.LA(1);
					if ( ((LA376_0 >= MAXLAG && LA376_0 <= ABS) || (LA376_0 >= ACCEPT && LA376_0 <= FAIR) || (LA376_0 >= FAST && LA376_0 <= A3) || (LA376_0 >= ADP && LA376_0 <= A3P) || (LA376_0 >= AD && LA376_0 <= MAIN) || (LA376_0 >= MATRIX && LA376_0 <= NDIFPRT) || (LA376_0 >= NEW && LA376_0 <= TIMEFILTER) || (LA376_0 >= TIMESPAN && LA376_0 <= TREL) || (LA376_0 >= TRUNCATE && LA376_0 <= ZVAR) || LA376_0 == Ident) )
					{
						// Loops only while the token after this ident can continue the sequence:
						// another ident or keyword token, or one of the two token types given by
						// number. This keeps the last ident for the name that follows, which may
						// itself be an ident.
						int LA376_1 = input.LA(2);
						if ( ((LA376_1 >= MAXLAG && LA376_1 <= ABS) || (LA376_1 >= ACCEPT && LA376_1 <= FAIR) || (LA376_1 >= FAST && LA376_1 <= A3) || (LA376_1 >= ADP && LA376_1 <= A3P) || (LA376_1 >= AD && LA376_1 <= MAIN) || (LA376_1 >= MATRIX && LA376_1 <= NDIFPRT) || (LA376_1 >= NEW && LA376_1 <= TIMEFILTER) || (LA376_1 >= TIMESPAN && LA376_1 <= TREL) || (LA376_1 >= TRUNCATE && LA376_1 <= ZVAR) || LA376_1 == 1452 || LA376_1 == 1472 || LA376_1 == Ident) )
						{
							alt376 = 1;
						}


					}


					switch (alt376) 
					{
					case 1 :
						// Cmd3.g:0:0: ident
						{
							PushFollow(FOLLOW_ident_in_synpred1481_Cmd361487);
							ident();
							state.followingStackPointer--;
							if (state.failed)
								return ;

						}
						break;

					default:
						// Same one-or-more rule as the loop above: leave when at least one ident
						// was taken, otherwise fail or throw depending on whether a trial is
						// running.
						if (cnt376 >= 1) goto loop376;
						if (state.backtracking > 0) {state.failed = true; return ;}
						EarlyExitException eee376 = new EarlyExitException(376, input);
						throw eee376;
					}
					cnt376++;
				} while (true);

				loop376:
					;	// Stops C# compiler whinging that label 'loop376' has no statements

				// Cmd3.g:2448:11: ( EQUAL )?
				int alt377 = 2;
				// The equal sign between the idents and the name is optional. Any other token goes
				// straight to name.
				int LA377_0 = input.LA(1);
				if ( (LA377_0 == EQUAL) )
				{
					alt377 = 1;
				}
				switch (alt377) 
				{
					case 1 :
						// Cmd3.g:0:0: EQUAL
						{
							Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1481_Cmd361490); if (state.failed)
								return ;

						}
						break;

				}

				PushFollow(FOLLOW_name_in_synpred1481_Cmd361493);
				name();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1481_Cmd3

		// $ANTLR start synpred1482_Cmd3
		public void synpred1482_Cmd3_fragment()
		{
			// Cmd3.g:2458:4: ( ident )
			{
				PushFollow(FOLLOW_ident_in_synpred1482_Cmd361528);
				ident();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1482_Cmd3

		// $ANTLR start synpred1485_Cmd3
		public void synpred1485_Cmd3_fragment()
		{
			// Cmd3.g:2468:6: ( yesNo )
			// Cmd3.g:2468:7: yesNo
			{
				PushFollow(FOLLOW_yesNo_in_synpred1485_Cmd361709);
				yesNo();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1485_Cmd3

		// $ANTLR start synpred1491_Cmd3
		public void synpred1491_Cmd3_fragment()
		{
			// Cmd3.g:2475:7: ( name COLON fileNamePart )
			// Cmd3.g:2475:10: name COLON fileNamePart
			{
				// A name followed by a colon and a path part, tried before falling back to a plain
				// file name.
				PushFollow(FOLLOW_name_in_synpred1491_Cmd362108);
				name();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				Match(input,COLON,FOLLOW_COLON_in_synpred1491_Cmd362110); if (state.failed)
					return ;
				PushFollow(FOLLOW_fileNamePart_in_synpred1491_Cmd362112);
				fileNamePart();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1491_Cmd3

		// $ANTLR start synpred1493_Cmd3
		public void synpred1493_Cmd3_fragment()
		{
			// Cmd3.g:2480:4: ( fileNameFirstPart ( slashHelper1 fileNamePart )* )
			// Cmd3.g:2480:5: fileNameFirstPart ( slashHelper1 fileNamePart )*
			{
				PushFollow(FOLLOW_fileNameFirstPart_in_synpred1493_Cmd362136);
				fileNameFirstPart();
				state.followingStackPointer--;
				if (state.failed)
					return ;
				// Cmd3.g:2480:23: ( slashHelper1 fileNamePart )*
				do 
				{
					int alt390 = 2;
					int LA390_0 = input.LA(1);
					// Zero or more path segments. Each one starts with a slash or a glued
					// backslash, and the loop ends quietly on any other token because no minimum
					// count applies.
					if ( (LA390_0 == DIV || LA390_0 == GLUEBACKSLASH) )
					{
						alt390 = 1;
					}


					switch (alt390) 
					{
					case 1 :
						// Cmd3.g:2480:24: slashHelper1 fileNamePart
						{
							PushFollow(FOLLOW_slashHelper1_in_synpred1493_Cmd362139);
							slashHelper1();
							state.followingStackPointer--;
							if (state.failed)
								return ;
							PushFollow(FOLLOW_fileNamePart_in_synpred1493_Cmd362141);
							fileNamePart();
							state.followingStackPointer--;
							if (state.failed)
								return ;

						}
						break;

					default:
						goto loop390;
					}
				} while (true);

				loop390:
					;	// Stops C# compiler whinging that label 'loop390' has no statements

			}

		}
		// $ANTLR end synpred1493_Cmd3

		// $ANTLR start synpred1494_Cmd3
		public void synpred1494_Cmd3_fragment()
		{
			// Cmd3.g:2493:3: ( fileNameFirstPart1 )
			// Cmd3.g:2493:4: fileNameFirstPart1
			{
				PushFollow(FOLLOW_fileNameFirstPart1_in_synpred1494_Cmd362205);
				fileNameFirstPart1();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1494_Cmd3

		// $ANTLR start synpred1497_Cmd3
		public void synpred1497_Cmd3_fragment()
		{
			// Cmd3.g:2504:8: ( name )
			// Cmd3.g:2504:9: name
			{
				PushFollow(FOLLOW_name_in_synpred1497_Cmd362746);
				name();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1497_Cmd3

		// $ANTLR start synpred1498_Cmd3
		public void synpred1498_Cmd3_fragment()
		{
			// Cmd3.g:2504:77: ( identDigit )
			// Cmd3.g:2504:78: identDigit
			{
				PushFollow(FOLLOW_identDigit_in_synpred1498_Cmd362758);
				identDigit();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1498_Cmd3

		// $ANTLR start synpred1502_Cmd3
		public void synpred1502_Cmd3_fragment()
		{
			// Cmd3.g:2526:7: ( D )
			// Cmd3.g:
			{
				// The single-letter frequency trials each match exactly one token type: D, P, M,
				// Q, MP or N.
				Match(input,D,FOLLOW_D_in_synpred1502_Cmd362935); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1502_Cmd3

		// $ANTLR start synpred1503_Cmd3
		public void synpred1503_Cmd3_fragment()
		{
			// Cmd3.g:2539:7: ( P )
			// Cmd3.g:
			{
				Match(input,P,FOLLOW_P_in_synpred1503_Cmd362951); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1503_Cmd3

		// $ANTLR start synpred1504_Cmd3
		public void synpred1504_Cmd3_fragment()
		{
			// Cmd3.g:2552:7: ( M )
			// Cmd3.g:
			{
				Match(input,M,FOLLOW_M_in_synpred1504_Cmd362968); if (state.failed)
					return ;

			}
		}
		// $ANTLR end synpred1504_Cmd3

		// $ANTLR start synpred1505_Cmd3
		public void synpred1505_Cmd3_fragment()
		{
			// Cmd3.g:2565:7: ( Q )
			// Cmd3.g:
			{
				Match(input,Q,FOLLOW_Q_in_synpred1505_Cmd362985); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1505_Cmd3

		// $ANTLR start synpred1506_Cmd3
		public void synpred1506_Cmd3_fragment()
		{
			// Cmd3.g:2578:8: ( MP )
			// Cmd3.g:
			{
				Match(input,MP,FOLLOW_MP_in_synpred1506_Cmd363002); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1506_Cmd3

		// $ANTLR start synpred1507_Cmd3
		public void synpred1507_Cmd3_fragment()
		{
			// Cmd3.g:2591:7: ( N )
			// Cmd3.g:
			{
				Match(input,N,FOLLOW_N_in_synpred1507_Cmd363018); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1507_Cmd3

		// $ANTLR start synpred1509_Cmd3
		public void synpred1509_Cmd3_fragment()
		{
			// Cmd3.g:2598:4: ( yes )
			// Cmd3.g:2598:5: yes
			{
				// yes and no are tried separately, so a token that neither rule accepts fails both
				// trials.
				PushFollow(FOLLOW_yes_in_synpred1509_Cmd363126);
				yes();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1509_Cmd3

		// $ANTLR start synpred1510_Cmd3
		public void synpred1510_Cmd3_fragment()
		{
			// Cmd3.g:2601:4: ( no )
			// Cmd3.g:2601:5: no
			{
				PushFollow(FOLLOW_no_in_synpred1510_Cmd363157);
				no();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1510_Cmd3

		// $ANTLR start synpred1511_Cmd3
		public void synpred1511_Cmd3_fragment()
		{
			// Cmd3.g:2605:4: ( name )
			// Cmd3.g:2605:5: name
			{
				PushFollow(FOLLOW_name_in_synpred1511_Cmd363189);
				name();
				state.followingStackPointer--;
				if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1511_Cmd3

		// $ANTLR start synpred1517_Cmd3
		public void synpred1517_Cmd3_fragment()
		{
			// Cmd3.g:2620:5: ( GLUE )
			// Cmd3.g:
			{
				// A glue token is matched alone so the caller can tell whether the next token is
				// glued to the one before it.
				Match(input,GLUE,FOLLOW_GLUE_in_synpred1517_Cmd363642); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1517_Cmd3

		// $ANTLR start synpred1531_Cmd3
		public void synpred1531_Cmd3_fragment()
		{
			// Cmd3.g:2649:6: ( GLUESTAR )
			// Cmd3.g:
			{
				Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_synpred1531_Cmd364172); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1531_Cmd3

		// $ANTLR start synpred1533_Cmd3
		public void synpred1533_Cmd3_fragment()
		{
			// Cmd3.g:2662:13: ( GLUESTAR )
			// Cmd3.g:
			{
				Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_synpred1533_Cmd364304); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1533_Cmd3

		// $ANTLR start synpred1535_Cmd3
		public void synpred1535_Cmd3_fragment()
		{
			// Cmd3.g:2677:4: ( GLUESTAR )
			// Cmd3.g:
			{
				Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_synpred1535_Cmd364337); if (state.failed)
					return ;

			}

		}
		// $ANTLR end synpred1535_Cmd3

		// $ANTLR start synpred1537_Cmd3
		public void synpred1537_Cmd3_fragment()
		{
			// Cmd3.g:2683:4: ( GLUESTAR )
			// Cmd3.g:
			{
				Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_synpred1537_Cmd364374); if (state.failed)
					return ;

			}
		}
		// $ANTLR end synpred1537_Cmd3

		// $ANTLR start synpred1504_Cmd3
		public bool synpred1504_Cmd3()
		{
			// Each wrapper runs its fragment as a trial parse. Raising backtracking first makes
			// rule code report a mismatch by setting state.failed instead of throwing, which is
			// why the fragment call is not expected to throw.
			state.backtracking++;
			// Mark records the input position before the trial so the Rewind below can undo all
			// consumption, whether the fragment succeeded or failed.
			int start = input.Mark();
			try
			{
				synpred1504_Cmd3_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				// Only reached if a fragment throws while backtracking is positive. The trial is
				// then treated by whatever failed holds, and the input is still rewound below.
				Console.Error.WriteLine("impossible: "+re);
			}
			// Read failed before clearing it. The result must be taken after the fragment ends but
			// before the state is reset for the caller.
			bool success = !state.failed;
			// Rewind happens on success too. A syntactic predicate only answers whether the
			// alternative would match; the chosen alternative is parsed again from this same
			// position.
			input.Rewind(start);
			// Restore the depth before clearing failed, so nested trials unwind one level at a
			// time and the outer trial keeps its own count.
			state.backtracking--;
			// Clear failed so a failed trial does not make the caller's next Match look like a
			// failure. Without this, the first rejected alternative would abort the whole
			// decision.
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred1504_Cmd3

		// $ANTLR start synpred723_Cmd3
		public bool synpred723_Cmd3()
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred723_Cmd3_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred723_Cmd3

		// $ANTLR start synpred541_Cmd3
		public bool synpred541_Cmd3()
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred541_Cmd3_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred541_Cmd3

		// $ANTLR start synpred190_Cmd3
		public bool synpred190_Cmd3()
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred190_Cmd3_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred190_Cmd3

		// $ANTLR start synpred265_Cmd3
		public bool synpred265_Cmd3()
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred265_Cmd3_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred265_Cmd3

		// $ANTLR start synpred1306_Cmd3
		public bool synpred1306_Cmd3()
		{
			state.backtracking++;
			int start = input.Mark();
			try
			{
				synpred1306_Cmd3_fragment(); // can never throw exception
			}
			catch (RecognitionException re)
			{
				Console.Error.WriteLine("impossible: "+re);
			}
			bool success = !state.failed;
			input.Rewind(start);
			state.backtracking--;
			state.failed = false;
			return success;
		}
		// $ANTLR end synpred1306_Cmd3
	}
}
