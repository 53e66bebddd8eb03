/*
 * Runs trial matches that each test whether the upcoming tokens fit one grammar alternative. Most
 * alternatives are assignment forms: assignmentType, leftSide, an optional or required series
 * option, an assignment operator, then either a nakedList or an expression with an optional
 * repStar. The rest are single-keyword tests and short rule tests. Each method calls rule methods
 * and Match in a fixed order and reports its outcome only through the shared state.failed flag,
 * returning at the first failure. No method builds a result or rewinds the input, so the caller
 * must read state.failed afterwards and restore any consumed tokens.
 */
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
namespace  Gekko 
{
	
	using System.Collections.Generic;
	
	public partial class  Cmd3Parser : Parser
	{
		/// <summary>
		/// The only forms in this group that put the optional seriesOpt1 right after assignmentType
		/// are this method, synpred319, synpred322 and synpred354. The later operator forms instead
		/// require seriesOpt1 after leftSide, so keep the two placements apart when editing.
		/// </summary>
		public void  synpred317_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2496:45: ( assignmentType ( seriesOpt1 )? leftSide HATEQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2496:47: assignmentType ( seriesOpt1 )? leftSide HATEQUAL expression ( repStar )?
			{
				// PushFollow records the follow set for the coming rule call, and the decrement
				// right after the call pops it. Each pair must stay matched on every path, or the
				// follow-stack index drifts for every later rule the parser runs.
				PushFollow(FOLLOW_assignmentType_in_synpred317_Cmd329454);
				assignmentType();
				state.followingStackPointer--;
				// A failed sub-rule leaves state.failed set. Returning at once keeps that flag as
				// this method's result; going on would test later tokens against a position that
				// no longer fits the alternative.
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2496:63: ( seriesOpt1 )?
				int alt316 = 2;
				// alt316 starts at 2, which means skipping the optional seriesOpt1. LA(1) only
				// peeks at the type of the next token and consumes nothing, so the choice costs no
				// input.
				int LA316_0 = input.LA(1);

				// The option is entered only when the next token is ISNOTQUAL or has a type from
				// LEFTANGLESPECIAL to LEFTANGLESIMPLE inclusive. The range test depends on how
				// those token types are numbered, so renumbering the tokens changes which ones
				// start seriesOpt1. For example, LEFTANGLESIMPLE sets alt316 to 1, while any token
				// outside the set leaves it at 2 and goes straight to leftSide.
				if ((LA316_0 == ISNOTQUAL || ((LA316_0 >= LEFTANGLESPECIAL && LA316_0 <= LEFTANGLESIMPLE))))
				{
					alt316 = 1;
				}
				// The switch has only case 1. Value 2 matches no case, so control falls past the
				// switch with nothing consumed.
				switch (alt316) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: seriesOpt1
				        {
				        	PushFollow(FOLLOW_seriesOpt1_in_synpred317_Cmd329456);
				        	seriesOpt1();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        
				        }
				        break;
				
				}

				// leftSide is tried whether or not seriesOpt1 ran, so a token that starts
				// seriesOpt1 is never offered to leftSide here.
				PushFollow(FOLLOW_leftSide_in_synpred317_Cmd329459);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				// Match consumes HATEQUAL only when it is the next token. Otherwise it marks
				// failure, and the test on the same line ends the method before expression is
				// tried.
				Match(input,HATEQUAL,FOLLOW_HATEQUAL_in_synpred317_Cmd329461); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred317_Cmd329463);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2496:89: ( repStar )?
				int alt317 = 2;
				// The same one-token lookahead pattern now decides the trailing repStar.
				int LA317_0 = input.LA(1);

				// repStar is entered only when the very next token is REP. With any other token,
				// including the end-of-input type, the method finishes with state.failed unset
				// right after expression.
				if ((LA317_0 == REP))
				{
					alt317 = 1;
				}
				switch (alt317) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	// Once REP has been seen, repStar must succeed in full; a failure
				        	// inside it fails the whole alternative, not just the optional part.
				        	PushFollow(FOLLOW_repStar_in_synpred317_Cmd329465);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Shares the optional-seriesOpt1 prefix of synpred317, but the operator is the rule
		/// hashEqual rather than a single token, and nakedList closes the sequence with no optional
		/// repStar after it.
		/// </summary>
		public void  synpred319_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2497:45: ( assignmentType ( seriesOpt1 )? leftSide hashEqual nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2497:47: assignmentType ( seriesOpt1 )? leftSide hashEqual nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred319_Cmd329500);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2497:63: ( seriesOpt1 )?
				int alt319 = 2;
				int LA319_0 = input.LA(1);

				// Same entry set as in synpred317: ISNOTQUAL, or a token type within
				// LEFTANGLESPECIAL..LEFTANGLESIMPLE.
				if ((LA319_0 == ISNOTQUAL || ((LA319_0 >= LEFTANGLESPECIAL && LA319_0 <= LEFTANGLESIMPLE))))
				{
					alt319 = 1;
				}
				switch (alt319) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: seriesOpt1
				        {
				        	PushFollow(FOLLOW_seriesOpt1_in_synpred319_Cmd329502);
				        	seriesOpt1();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        
				        }
				        break;
				
				}

				PushFollow(FOLLOW_leftSide_in_synpred319_Cmd329505);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				// hashEqual is a rule call, so it needs its own follow push and pop, unlike a
				// plain token matched with Match.
				PushFollow(FOLLOW_hashEqual_in_synpred319_Cmd329507);
				hashEqual();
				state.followingStackPointer--;
				if (state.failed) return ;
				// nakedList is the last element. Nothing after it is inspected, so the method
				// succeeds as soon as nakedList matches, whatever token comes next.
				PushFollow(FOLLOW_nakedList_in_synpred319_Cmd329509);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Has the same prefix and hashEqual operator as synpred319, but takes an expression and an
		/// optional repStar where that method takes a nakedList. The two differ only after
		/// hashEqual, so prefix changes should be made in both.
		/// </summary>
		public void  synpred322_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2498:45: ( assignmentType ( seriesOpt1 )? leftSide hashEqual expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2498:47: assignmentType ( seriesOpt1 )? leftSide hashEqual expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred322_Cmd329545);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2498:63: ( seriesOpt1 )?
				int alt320 = 2;
				int LA320_0 = input.LA(1);

				// seriesOpt1 lookahead, identical to the two methods above.
				if ((LA320_0 == ISNOTQUAL || ((LA320_0 >= LEFTANGLESPECIAL && LA320_0 <= LEFTANGLESIMPLE))))
				{
					alt320 = 1;
				}
				switch (alt320) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: seriesOpt1
				        {
				        	PushFollow(FOLLOW_seriesOpt1_in_synpred322_Cmd329547);
				        	seriesOpt1();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        
				        }
				        break;
				
				}

				PushFollow(FOLLOW_leftSide_in_synpred322_Cmd329550);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_hashEqual_in_synpred322_Cmd329552);
				hashEqual();
				state.followingStackPointer--;
				if (state.failed) return ;
				// expression takes the place that nakedList holds in synpred319.
				PushFollow(FOLLOW_expression_in_synpred322_Cmd329554);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2498:97: ( repStar )?
				int alt321 = 2;
				int LA321_0 = input.LA(1);

				// REP as the next token is the only trigger for repStar; otherwise the method ends
				// right after expression.
				if ((LA321_0 == REP))
				{
					alt321 = 1;
				}
				switch (alt321) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred322_Cmd329556);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// seriesOpt1 comes after leftSide and is mandatory, so it is called with no lookahead
		/// guard; if it fails, the whole alternative fails. The operator is the single token EQUAL,
		/// and nakedList ends the sequence.
		/// </summary>
		public void  synpred323_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2500:43: ( assignmentType leftSide seriesOpt1 EQUAL nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2500:45: assignmentType leftSide seriesOpt1 EQUAL nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred323_Cmd329601);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred323_Cmd329603);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				// There is no LA(1) test: seriesOpt1 has to match here for this alternative to
				// hold.
				PushFollow(FOLLOW_seriesOpt1_in_synpred323_Cmd329605);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				// EQUAL is matched as one token, and its failure check sits on the same line.
				Match(input,EQUAL,FOLLOW_EQUAL_in_synpred323_Cmd329607); if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred323_Cmd329609);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Has the same prefix and EQUAL operator as synpred323, but ends in expression plus an
		/// optional repStar instead of nakedList.
		/// </summary>
		public void  synpred325_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2501:43: ( assignmentType leftSide seriesOpt1 EQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2501:45: assignmentType leftSide seriesOpt1 EQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred325_Cmd329642);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred325_Cmd329644);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred325_Cmd329646);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,EQUAL,FOLLOW_EQUAL_in_synpred325_Cmd329648); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred325_Cmd329650);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2501:71: ( repStar )?
				int alt323 = 2;
				// repStar is taken only when the next token is REP.
				int LA323_0 = input.LA(1);

				if ((LA323_0 == REP))
				{
					alt323 = 1;
				}
				switch (alt323) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred325_Cmd329652);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Follows the synpred323 pattern with PLUSEQUAL as the operator token and nakedList as the
		/// right side.
		/// </summary>
		public void  synpred326_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2502:43: ( assignmentType leftSide seriesOpt1 PLUSEQUAL nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2502:45: assignmentType leftSide seriesOpt1 PLUSEQUAL nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred326_Cmd329686);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred326_Cmd329688);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred326_Cmd329690);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				// The operator token is the only difference from synpred323, so a token other than
				// PLUSEQUAL after seriesOpt1 fails here even if the rest would fit.
				Match(input,PLUSEQUAL,FOLLOW_PLUSEQUAL_in_synpred326_Cmd329692); if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred326_Cmd329694);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses the PLUSEQUAL operator with expression and an optional trailing repStar, pairing
		/// with synpred326 as the synpred325 and synpred323 pair do.
		/// </summary>
		public void  synpred328_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2503:43: ( assignmentType leftSide seriesOpt1 PLUSEQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2503:45: assignmentType leftSide seriesOpt1 PLUSEQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred328_Cmd329733);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred328_Cmd329735);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred328_Cmd329737);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,PLUSEQUAL,FOLLOW_PLUSEQUAL_in_synpred328_Cmd329739); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred328_Cmd329741);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2503:81: ( repStar )?
				int alt325 = 2;
				// Optional repStar on REP, with the same default of 2 (skip) as the other trailing
				// checks.
				int LA325_0 = input.LA(1);

				if ((LA325_0 == REP))
				{
					alt325 = 1;
				}
				switch (alt325) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred328_Cmd329743);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Uses the MINUSEQUAL operator token with a nakedList right side; otherwise it matches the
		/// pattern of synpred323.
		/// </summary>
		public void  synpred329_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2504:43: ( assignmentType leftSide seriesOpt1 MINUSEQUAL nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2504:45: assignmentType leftSide seriesOpt1 MINUSEQUAL nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred329_Cmd329783);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred329_Cmd329785);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred329_Cmd329787);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				// A failed MINUSEQUAL match leaves state.failed set, and the method returns before
				// nakedList consumes anything.
				Match(input,MINUSEQUAL,FOLLOW_MINUSEQUAL_in_synpred329_Cmd329789); if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred329_Cmd329791);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses MINUSEQUAL with expression and an optional repStar.
		/// </summary>
		public void  synpred331_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2505:43: ( assignmentType leftSide seriesOpt1 MINUSEQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2505:45: assignmentType leftSide seriesOpt1 MINUSEQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred331_Cmd329832);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred331_Cmd329834);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred331_Cmd329836);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,MINUSEQUAL,FOLLOW_MINUSEQUAL_in_synpred331_Cmd329838); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred331_Cmd329840);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2505:82: ( repStar )?
				int alt327 = 2;
				// repStar is entered only on a REP lookahead.
				int LA327_0 = input.LA(1);

				if ((LA327_0 == REP))
				{
					alt327 = 1;
				}
				switch (alt327) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred331_Cmd329842);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Uses the STAREQUAL operator token with nakedList; the structure is unchanged from the
		/// other required-seriesOpt1 forms.
		/// </summary>
		public void  synpred332_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2506:43: ( assignmentType leftSide seriesOpt1 STAREQUAL nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2506:45: assignmentType leftSide seriesOpt1 STAREQUAL nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred332_Cmd329882);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred332_Cmd329884);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred332_Cmd329886);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,STAREQUAL,FOLLOW_STAREQUAL_in_synpred332_Cmd329888); if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred332_Cmd329890);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses STAREQUAL with expression and an optional trailing repStar.
		/// </summary>
		public void  synpred334_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2507:43: ( assignmentType leftSide seriesOpt1 STAREQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2507:45: assignmentType leftSide seriesOpt1 STAREQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred334_Cmd329932);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred334_Cmd329934);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred334_Cmd329936);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,STAREQUAL,FOLLOW_STAREQUAL_in_synpred334_Cmd329938); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred334_Cmd329940);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2507:82: ( repStar )?
				int alt329 = 2;
				// Only REP as the next token leads into repStar.
				int LA329_0 = input.LA(1);

				if ((LA329_0 == REP))
				{
					alt329 = 1;
				}
				switch (alt329) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred334_Cmd329942);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Uses the DIVEQUAL operator token with nakedList.
		/// </summary>
		public void  synpred335_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2508:43: ( assignmentType leftSide seriesOpt1 DIVEQUAL nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2508:45: assignmentType leftSide seriesOpt1 DIVEQUAL nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred335_Cmd329982);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred335_Cmd329984);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred335_Cmd329986);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,DIVEQUAL,FOLLOW_DIVEQUAL_in_synpred335_Cmd329988); if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred335_Cmd329990);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses DIVEQUAL with expression and an optional repStar.
		/// </summary>
		public void  synpred337_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2509:43: ( assignmentType leftSide seriesOpt1 DIVEQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2509:45: assignmentType leftSide seriesOpt1 DIVEQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred337_Cmd330032);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred337_Cmd330034);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred337_Cmd330036);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,DIVEQUAL,FOLLOW_DIVEQUAL_in_synpred337_Cmd330038); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred337_Cmd330040);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2509:81: ( repStar )?
				int alt331 = 2;
				// REP lookahead decides the optional repStar as above.
				int LA331_0 = input.LA(1);

				if ((LA331_0 == REP))
				{
					alt331 = 1;
				}
				switch (alt331) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred337_Cmd330042);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// The operator here is the rule percentEqual rather than a token, so it is bracketed by a
		/// follow push and pop like the other rule calls.
		/// </summary>
		public void  synpred338_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2510:43: ( assignmentType leftSide seriesOpt1 percentEqual nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2510:45: assignmentType leftSide seriesOpt1 percentEqual nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred338_Cmd330082);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred338_Cmd330084);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred338_Cmd330086);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_percentEqual_in_synpred338_Cmd330088);
				percentEqual();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred338_Cmd330090);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses the percentEqual rule with expression and an optional repStar.
		/// </summary>
		public void  synpred340_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2511:43: ( assignmentType leftSide seriesOpt1 percentEqual expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2511:45: assignmentType leftSide seriesOpt1 percentEqual expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred340_Cmd330126);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred340_Cmd330128);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred340_Cmd330130);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_percentEqual_in_synpred340_Cmd330132);
				percentEqual();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred340_Cmd330134);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2511:88: ( repStar )?
				int alt333 = 2;
				// repStar runs only when LA(1) is REP.
				int LA333_0 = input.LA(1);

				if ((LA333_0 == REP))
				{
					alt333 = 1;
				}
				switch (alt333) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred340_Cmd330136);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Uses the HATEQUAL operator token but, unlike synpred317, requires seriesOpt1 after
		/// leftSide; the right side is nakedList.
		/// </summary>
		public void  synpred341_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2513:45: ( assignmentType leftSide seriesOpt1 HATEQUAL nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2513:47: assignmentType leftSide seriesOpt1 HATEQUAL nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred341_Cmd330170);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred341_Cmd330172);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred341_Cmd330174);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,HATEQUAL,FOLLOW_HATEQUAL_in_synpred341_Cmd330176); if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred341_Cmd330178);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses HATEQUAL with the required seriesOpt1 after leftSide, followed by expression and an
		/// optional repStar.
		/// </summary>
		public void  synpred343_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2515:45: ( assignmentType leftSide seriesOpt1 HATEQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2515:47: assignmentType leftSide seriesOpt1 HATEQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred343_Cmd330214);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred343_Cmd330216);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred343_Cmd330218);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,HATEQUAL,FOLLOW_HATEQUAL_in_synpred343_Cmd330220); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred343_Cmd330222);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2515:85: ( repStar )?
				int alt335 = 2;
				// The trailing repStar check is the same as in every expression form here.
				int LA335_0 = input.LA(1);

				if ((LA335_0 == REP))
				{
					alt335 = 1;
				}
				switch (alt335) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred343_Cmd330224);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Uses the hashEqual rule with the required seriesOpt1 after leftSide and nakedList on the
		/// right; this is the counterpart of synpred319, which has the optional seriesOpt1 before
		/// leftSide.
		/// </summary>
		public void  synpred344_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2516:43: ( assignmentType leftSide seriesOpt1 hashEqual nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2516:45: assignmentType leftSide seriesOpt1 hashEqual nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred344_Cmd330258);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred344_Cmd330260);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred344_Cmd330262);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_hashEqual_in_synpred344_Cmd330264);
				hashEqual();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred344_Cmd330266);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses hashEqual with the required seriesOpt1 after leftSide, then expression and an
		/// optional repStar.
		/// </summary>
		public void  synpred346_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2517:45: ( assignmentType leftSide seriesOpt1 hashEqual expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2517:47: assignmentType leftSide seriesOpt1 hashEqual expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred346_Cmd330301);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred346_Cmd330303);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1_in_synpred346_Cmd330305);
				seriesOpt1();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_hashEqual_in_synpred346_Cmd330307);
				hashEqual();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred346_Cmd330309);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2517:85: ( repStar )?
				int alt337 = 2;
				// REP triggers repStar; any other next token ends the method with a successful
				// match.
				int LA337_0 = input.LA(1);

				if ((LA337_0 == REP))
				{
					alt337 = 1;
				}
				switch (alt337) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred346_Cmd330311);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Uses seriesOpt1a instead of seriesOpt1 after leftSide, and the operator is the single
		/// token ISLARGEROREQUAL followed by nakedList.
		/// </summary>
		public void  synpred347_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2519:45: ( assignmentType leftSide seriesOpt1a ISLARGEROREQUAL nakedList )
			//C:\Data\Gekko\Gekko\Cmd3.g:2519:47: assignmentType leftSide seriesOpt1a ISLARGEROREQUAL nakedList
			{
				PushFollow(FOLLOW_assignmentType_in_synpred347_Cmd330365);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred347_Cmd330367);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				// seriesOpt1a is a separate rule from seriesOpt1, and it is required here with no
				// lookahead guard.
				PushFollow(FOLLOW_seriesOpt1a_in_synpred347_Cmd330369);
				seriesOpt1a();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_synpred347_Cmd330371); if (state.failed) return ;
				PushFollow(FOLLOW_nakedList_in_synpred347_Cmd330373);
				nakedList();
				state.followingStackPointer--;
				if (state.failed) return ;

			}
		}
		/// <summary>
		/// Uses seriesOpt1a and ISLARGEROREQUAL with expression and an optional repStar.
		/// </summary>
		public void  synpred349_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2520:45: ( assignmentType leftSide seriesOpt1a ISLARGEROREQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2520:47: assignmentType leftSide seriesOpt1a ISLARGEROREQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred349_Cmd330407);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred349_Cmd330409);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1a_in_synpred349_Cmd330411);
				seriesOpt1a();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_synpred349_Cmd330413); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred349_Cmd330415);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2520:96: ( repStar )?
				int alt339 = 2;
				// Only a REP token leads into repStar.
				int LA339_0 = input.LA(1);

				if ((LA339_0 == REP))
				{
					alt339 = 1;
				}
				switch (alt339) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred349_Cmd330417);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// leftSide sits inside a parenthesised form: an ident, then the leftParenGlue rule,
		/// leftSide, and a closing RIGHTPAREN token. seriesOpt1a, ISLARGEROREQUAL, expression and
		/// an optional repStar follow.
		/// </summary>
		public void  synpred351_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2521:45: ( assignmentType ident leftParenGlue leftSide RIGHTPAREN seriesOpt1a ISLARGEROREQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2521:47: assignmentType ident leftParenGlue leftSide RIGHTPAREN seriesOpt1a ISLARGEROREQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred351_Cmd330459);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_ident_in_synpred351_Cmd330461);
				ident();
				state.followingStackPointer--;
				if (state.failed) return ;
				// The opening side is a rule call and the closing side is a plain Match on
				// RIGHTPAREN, so the two are failure-checked differently but must both succeed
				// around leftSide.
				PushFollow(FOLLOW_leftParenGlue_in_synpred351_Cmd330463);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred351_Cmd330465);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				// If RIGHTPAREN is missing after leftSide, the method stops here, before
				// seriesOpt1a is reached.
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred351_Cmd330467); if (state.failed) return ;
				PushFollow(FOLLOW_seriesOpt1a_in_synpred351_Cmd330469);
				seriesOpt1a();
				state.followingStackPointer--;
				if (state.failed) return ;
				Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_synpred351_Cmd330471); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred351_Cmd330473);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2521:140: ( repStar )?
				int alt341 = 2;
				int LA341_0 = input.LA(1);

				if ((LA341_0 == REP))
				{
					alt341 = 1;
				}
				switch (alt341) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred351_Cmd330475);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// Uses the same parenthesised ident form as synpred351, but the optional seriesOpt1 sits
		/// before ident under the usual lookahead rule, and the operator is EQUAL.
		/// </summary>
		public void  synpred354_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2527:41: ( assignmentType ( seriesOpt1 )? ident leftParenGlue leftSide RIGHTPAREN EQUAL expression ( repStar )? )
			//C:\Data\Gekko\Gekko\Cmd3.g:2527:43: assignmentType ( seriesOpt1 )? ident leftParenGlue leftSide RIGHTPAREN EQUAL expression ( repStar )?
			{
				PushFollow(FOLLOW_assignmentType_in_synpred354_Cmd330548);
				assignmentType();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2527:59: ( seriesOpt1 )?
				int alt347 = 2;
				int LA347_0 = input.LA(1);

				// seriesOpt1 is entered on ISNOTQUAL or a token type within
				// LEFTANGLESPECIAL..LEFTANGLESIMPLE; any other token goes straight to ident.
				if ((LA347_0 == ISNOTQUAL || ((LA347_0 >= LEFTANGLESPECIAL && LA347_0 <= LEFTANGLESIMPLE))))
				{
					alt347 = 1;
				}
				switch (alt347) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: seriesOpt1
				        {
				        	PushFollow(FOLLOW_seriesOpt1_in_synpred354_Cmd330550);
				        	seriesOpt1();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;
				        
				        }
				        break;
				
				}

				PushFollow(FOLLOW_ident_in_synpred354_Cmd330553);
				ident();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftParenGlue_in_synpred354_Cmd330555);
				leftParenGlue();
				state.followingStackPointer--;
				if (state.failed) return ;
				PushFollow(FOLLOW_leftSide_in_synpred354_Cmd330557);
				leftSide();
				state.followingStackPointer--;
				if (state.failed) return ;
				// RIGHTPAREN and EQUAL are matched back to back, each with its own failure check.
				// For example, a closing parenthesis followed by PLUSEQUAL fails at the second
				// Match.
				Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred354_Cmd330559); if (state.failed) return ;
				Match(input,EQUAL,FOLLOW_EQUAL_in_synpred354_Cmd330561); if (state.failed) return ;
				PushFollow(FOLLOW_expression_in_synpred354_Cmd330563);
				expression();
				state.followingStackPointer--;
				if (state.failed) return ;
				//C:\Data\Gekko\Gekko\Cmd3.g:2527:134: ( repStar )?
				int alt348 = 2;
				// The last lookahead decides the optional repStar on REP.
				int LA348_0 = input.LA(1);

				if ((LA348_0 == REP))
				{
					alt348 = 1;
				}
				switch (alt348) 
				{
				    case 1:
				        // C:\Data\Gekko\Gekko\Cmd3.g:0:0: repStar
				        {
				        	PushFollow(FOLLOW_repStar_in_synpred354_Cmd330565);
				        	repStar();
				        	state.followingStackPointer--;
				        	if (state.failed) return ;

				        }
				        break;
				
				}

			}
		}
		/// <summary>
		/// This and the next nine methods each test a single keyword token, consuming exactly one
		/// token on success and setting state.failed otherwise.
		/// </summary>
		public void  synpred360_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2533:39: ( SER )
			//C:\Data\Gekko\Gekko\Cmd3.g:2533:39: SER
			{
				Match(input,SER,FOLLOW_SER_in_synpred360_Cmd330805); if (state.failed) return ;
				
			}
		}
		public void  synpred361_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2534:39: ( SERIES )
			//C:\Data\Gekko\Gekko\Cmd3.g:2534:39: SERIES
			{
				// Succeeds only when the next token type is SERIES; SER and SERIES are tested by
				// separate methods.
				Match(input,SERIES,FOLLOW_SERIES_in_synpred361_Cmd330819); if (state.failed) return ;
				
			}
		}
		public void  synpred362_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2535:39: ( STRING2 )
			//C:\Data\Gekko\Gekko\Cmd3.g:2535:39: STRING2
			{
				// Succeeds only when the next token type is STRING2.
				Match(input,STRING2,FOLLOW_STRING2_in_synpred362_Cmd330832); if (state.failed) return ;
				
			}
		}
		public void  synpred363_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2536:39: ( VAL )
			//C:\Data\Gekko\Gekko\Cmd3.g:2536:39: VAL
			{
				Match(input,VAL,FOLLOW_VAL_in_synpred363_Cmd330845); if (state.failed) return ;
				
			}
		}
		public void  synpred364_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2537:39: ( DATE )
			//C:\Data\Gekko\Gekko\Cmd3.g:2537:39: DATE
			{
				Match(input,DATE,FOLLOW_DATE_in_synpred364_Cmd330858); if (state.failed) return ;
				
			}
		}
		public void  synpred365_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2538:39: ( LIST )
			//C:\Data\Gekko\Gekko\Cmd3.g:2538:39: LIST
			{
				// Succeeds only when the next token type is LIST.
				Match(input,LIST,FOLLOW_LIST_in_synpred365_Cmd330871); if (state.failed) return ;
				
			}
		}
		public void  synpred366_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2539:39: ( MAP )
			//C:\Data\Gekko\Gekko\Cmd3.g:2539:39: MAP
			{
				Match(input,MAP,FOLLOW_MAP_in_synpred366_Cmd330884); if (state.failed) return ;
				
			}
		}
		public void  synpred367_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2540:39: ( MATRIX )
			//C:\Data\Gekko\Gekko\Cmd3.g:2540:39: MATRIX
			{
				// Succeeds only when the next token type is MATRIX.
				Match(input,MATRIX,FOLLOW_MATRIX_in_synpred367_Cmd330897); if (state.failed) return ;
				
			}
		}
		public void  synpred368_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2541:39: ( VAR )
			//C:\Data\Gekko\Gekko\Cmd3.g:2541:39: VAR
			{
				Match(input,VAR,FOLLOW_VAR_in_synpred368_Cmd330910); if (state.failed) return ;
				
			}
		}
		public void  synpred369_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2542:39: ( VAR_EVALFUNCTION )
			//C:\Data\Gekko\Gekko\Cmd3.g:2542:39: VAR_EVALFUNCTION
			{
				// Last of the single-token tests; success depends solely on the next token type
				// being VAR_EVALFUNCTION.
				Match(input,VAR_EVALFUNCTION,FOLLOW_VAR_EVALFUNCTION_in_synpred369_Cmd330941); if (state.failed) return ;
				
			}
		}
		/// <summary>
		/// Tests only whether assignmentTypeNotEmpty matches at the current position, without any
		/// of the tokens that follow it.
		/// </summary>
		public void  synpred370_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2545:38: ( assignmentTypeNotEmpty )
			//C:\Data\Gekko\Gekko\Cmd3.g:2545:38: assignmentTypeNotEmpty
			{
				PushFollow(FOLLOW_assignmentTypeNotEmpty_in_synpred370_Cmd330987);
				assignmentTypeNotEmpty();
				state.followingStackPointer--;

				// The follow pop runs before the failure test, so the stack is back at its earlier
				// depth whether assignmentTypeNotEmpty succeeded or failed.
				if (state.failed) return ;
			}
		}
		/// <summary>
		/// Tests whether the dates rule matches. synpred384 has the same body, and the two differ
		/// only in the follow-set constant passed to PushFollow.
		/// </summary>
		public void  synpred376_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2585:35: ( dates )
			//C:\Data\Gekko\Gekko\Cmd3.g:2585:35: dates
			{
				PushFollow(FOLLOW_dates_in_synpred376_Cmd331148);
				dates();
				state.followingStackPointer--;

				if (state.failed) return ;
			}
		}
		/// <summary>
		/// Same check as synpred376, with its own follow-set constant.
		/// </summary>
		public void  synpred384_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2642:33: ( dates )
			//C:\Data\Gekko\Gekko\Cmd3.g:2642:33: dates
			{
				PushFollow(FOLLOW_dates_in_synpred384_Cmd331368);
				dates();
				state.followingStackPointer--;

				if (state.failed) return ;
			}
		}
		/// <summary>
		/// Needs the CHECKOFF token first; seqOfBankvarnames is tried only after that Match
		/// succeeds.
		/// </summary>
		public void  synpred425_Cmd3_fragment()
        {
			//C:\Data\Gekko\Gekko\Cmd3.g:2770:39: ( CHECKOFF seqOfBankvarnames )
			//C:\Data\Gekko\Gekko\Cmd3.g:2770:39: CHECKOFF seqOfBankvarnames
			{
				// If the next token is not CHECKOFF, the method returns at once and
				// seqOfBankvarnames is never called.
				Match(input,CHECKOFF,FOLLOW_CHECKOFF_in_synpred425_Cmd332541); if (state.failed) return ;
				PushFollow(FOLLOW_seqOfBankvarnames_in_synpred425_Cmd332543);
				seqOfBankvarnames();
				state.followingStackPointer--;

				if (state.failed) return ;
			}
		}
	}
}
