/*
 * Parses three command forms into syntax trees: an angle-bracketed list of BANK options for
 * rename, a RES statement with optional dates in angle brackets, and a RETURN statement with zero,
 * one or a parenthesised list of expressions. Each method follows the same path: a memo check
 * while backtracking, a choice of alternative from lookahead, matching tokens and calling
 * sub-rules, collecting their results into rewrite streams, and then, only outside backtracking,
 * building the rewritten tree and setting its token boundaries. renameOpt1 calls renameOpt1h once
 * for each BANK option it sees. All methods share the parser's input stream, its backtracking and
 * failure state, and the tree adaptor, so a failure or error in a sub-rule is seen by its caller
 * through that shared state.
 */
namespace Gekko {
	// $ANTLR 3.3 Nov 30, 2010 12:45:30 E:\\Grammar\\Cmd2.g 2020-08-20 15:42:02
	using System;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	using Antlr.Runtime.Tree;
	using TreeAdaptor = Antlr.Runtime.Tree.CommonTreeAdaptor;public partial class Cmd2Parser : Parser {
		#region rule renameOpt1
		// E:\\Grammar\\Cmd2.g:459:1: renameOpt1 : ( ISNOTQUAL | leftAngle ( renameOpt1h )* RIGHTANGLE -> ( renameOpt1h )* );
		[GrammarRule("renameOpt1")]
		public Cmd2Parser.renameOpt1_return renameOpt1() {
		    // The entry hooks here are matched by exit hooks in the outer finally block, so both
		    // run on every path, including the early returns used for memo hits and backtracking
		    // failures.
		    EnterRule_renameOpt1();
		    EnterRule("renameOpt1", 33);
		    TraceIn("renameOpt1", 33);
			// retval carries Start, Stop and Tree back to the caller; Start is the first lookahead
			// token, read before anything is consumed.
			Cmd2Parser.renameOpt1_return retval = new Cmd2Parser.renameOpt1_return();
			retval.Start = input.LT(1);
			// The stream index at entry is the key that Memoize uses in the finally block, so a
			// later speculative attempt at the same position can reuse the outcome.
			int renameOpt1_StartIndex = input.Index();
			object root_0 = null;

			IToken ISNOTQUAL1546 = null;
			IToken RIGHTANGLE1549 = null;
			Cmd2Parser.leftAngle_return leftAngle1548 = default(Cmd2Parser.leftAngle_return);

			Cmd2Parser.renameOpt1h_return renameOpt1h1547 = default(Cmd2Parser.renameOpt1h_return);


			object ISNOTQUAL1546_tree=null;
			object RIGHTANGLE1549_tree=null;
			// Rewrite streams hold the matched pieces until the rewrite step reads them; anything
			// added but never read there does not appear in the result tree.
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_renameOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule renameOpt1h");
			RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
			try { DebugEnterRule(GrammarFileName, "renameOpt1");
			DebugLocation(459, 5);
			try {
				// While backtracking, a rule already tried at this index returns at once with the
				// remembered outcome instead of parsing the same tokens again.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 33) )
				{
					return retval; }
				// E:\\Grammar\\Cmd2.g:460:5: ( ISNOTQUAL | leftAngle ( renameOpt1h )* RIGHTANGLE -> ( renameOpt1h )* )
				int alt141 = 2;
				try { DebugEnterSubRule(141);
				try { DebugEnterDecision(141, decisionCanBacktrack[141]);
				// One token of lookahead is enough here, because the two alternatives begin with
				// different token kinds.
				int LA141_1 = input.LA(1);
				if ((LA141_1 == ISNOTQUAL))
				{
					alt141 = 1;
				}
				else if (((LA141_1 >= LEFTANGLESPECIAL && LA141_1 <= LEFTANGLESIMPLE)))
				{
					alt141 = 2;
				}
				else
				{
					// During backtracking a mismatch only sets the failed flag and returns, so the
					// enclosing speculative attempt can give up cheaply without an exception.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d141s0 =
						new NoViableAltException("", 141, 0, input);

					DebugRecognitionException(nvae_d141s0);
					// Outside backtracking the exception is caught by the catch clause of this
					// method, which reports it and returns an error node.
					throw nvae_d141s0;
				}
				} finally { DebugExitDecision(141); }
				switch (alt141)
				{
				case 1 :
					DebugEnterAlt(1);
					// E:\\Grammar\\Cmd2.g:460:9: ISNOTQUAL
					{
					// In this alternative the tree is just the ISNOTQUAL token placed under a nil
					// container node.
					root_0 = (object)adaptor.GetNilNode();

					DebugLocation(460, 9);
					ISNOTQUAL1546=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_renameOpt131637); if (state.failed) return retval;
					// Tree nodes are created only when not speculating; during backtracking the
					// tokens are matched but nothing is built.
					if ( state.backtracking == 0 )
					{
					ISNOTQUAL1546_tree = (object)adaptor.Create(ISNOTQUAL1546);
					adaptor.AddChild(root_0, ISNOTQUAL1546_tree);
					}

					}
					break;
				case 2 :
					DebugEnterAlt(2);
					// E:\\Grammar\\Cmd2.g:460:20: leftAngle ( renameOpt1h )* RIGHTANGLE
					{
					DebugLocation(460, 20);
					// PushFollow records what may follow leftAngle so error recovery inside that
					// rule can resynchronise; the decrement after the call pops that entry again.
					PushFollow(FOLLOW_leftAngle_in_renameOpt131641);
					leftAngle1548 = leftAngle();
					state.followingStackPointer--;
					if (state.failed) return retval;
					// The leftAngle tree is collected, but the rewrite never reads
					// stream_leftAngle, so the opening bracket leaves no node in the result.
					if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle1548.Tree);
					DebugLocation(460, 30);
					// E:\\Grammar\\Cmd2.g:460:30: ( renameOpt1h )*
					try { DebugEnterSubRule(140);
					bool more140 = true;
					while (more140)
					{
						int alt140 = 2;
						try { DebugEnterDecision(140, decisionCanBacktrack[140]);
						int LA140_0 = input.LA(1);

						// The loop continues only while the next token is BANK, because each
						// renameOpt1h begins with BANK; any other token ends the loop and must
						// then be the closing RIGHTANGLE.
						if ((LA140_0 == BANK))
						{
							alt140 = 1;
						}


						} finally { DebugExitDecision(140); }
						switch (alt140)
						{
						case 1 :
							DebugEnterAlt(1);
							// E:\\Grammar\\Cmd2.g:0:0: renameOpt1h
							{
							DebugLocation(460, 30);
							PushFollow(FOLLOW_renameOpt1h_in_renameOpt131643);
							renameOpt1h1547 = renameOpt1h();
							state.followingStackPointer--;
							if (state.failed) return retval;
							// Each option subtree is appended to the stream in parse order, and
							// the rewrite below replays them in that same order.
							if ( state.backtracking == 0 ) stream_renameOpt1h.Add(renameOpt1h1547.Tree);
							}
							break;

						default:
							more140 = false;
							break;
						}
					}

					} finally { DebugExitSubRule(140); }

					DebugLocation(460, 43);
					RIGHTANGLE1549=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_renameOpt131646); if (state.failed) return retval; 
					// The closing RIGHTANGLE is collected too, but like the opening bracket it is
					// not used in the rewritten tree.
					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1549);


					// AST REWRITE
					// elements:          renameOpt1h
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					// The rewrite starts a fresh nil root, so the bracketed form produces a flat
					// list of option subtrees and no node for the brackets themselves.
					root_0 = (object)adaptor.GetNilNode();
					// 461:5: -> ( renameOpt1h )*
					{
						DebugLocation(461, 8);
						// E:\\Grammar\\Cmd2.g:461:8: ( renameOpt1h )*
						while ( stream_renameOpt1h.HasNext() )
						{
							DebugLocation(461, 8);
							// Two BANK options inside the brackets yield two sibling
							// ASTOPT_STRING_BANK subtrees under the nil root; an empty bracket
							// pair yields a nil root with no children.
							adaptor.AddChild(root_0, stream_renameOpt1h.NextTree());

						}
						// Reset rewinds the stream so its contents could be read again by a later
						// part of the rewrite.
						stream_renameOpt1h.Reset();

					}

					retval.Tree = root_0;
					}

					}
					break;

				}
				} finally { DebugExitSubRule(141); }

				// Stop is the last token consumed by this rule, read with a lookbehind of one.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				// ReportError records the problem, Recover skips input so parsing can continue,
				// and the error node spans from the start token to the last consumed one, so the
				// caller still receives a tree.
				ReportError(re);
				Recover(input,re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally
			{
				// Only speculative runs are memoised; the recorded success or failure at the start
				// index is what AlreadyParsedRule consults on the next attempt.
				if ( state.backtracking > 0 )
				{
					Memoize(input, 33, renameOpt1_StartIndex); 
				}
			}
			DebugLocation(462, 5);

			}
			finally
			{
				TraceOut("renameOpt1", 33);
				LeaveRule("renameOpt1", 33);
				LeaveRule_renameOpt1();
			}
			return retval;

		}
		#endregion rule renameOpt1


		#region rule renameOpt1h
		// E:\\Grammar\\Cmd2.g:464:1: renameOpt1h : BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) ;
		[GrammarRule("renameOpt1h")]
		public Cmd2Parser.renameOpt1h_return renameOpt1h() {
		    // The enter and exit hooks and the memo check work as in renameOpt1, here under rule
		    // index 34.
		    EnterRule_renameOpt1h();
		    EnterRule("renameOpt1h", 34);
		    TraceIn("renameOpt1h", 34);
			Cmd2Parser.renameOpt1h_return retval = new Cmd2Parser.renameOpt1h_return();
			retval.Start = input.LT(1);
			int renameOpt1h_StartIndex = input.Index();
			object root_0 = null;

			IToken BANK1550 = null;
			IToken EQUAL1551 = null;
			Cmd2Parser.name_return name1552 = default(Cmd2Parser.name_return);


			object BANK1550_tree=null;
			object EQUAL1551_tree=null;
			RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
			try { DebugEnterRule(GrammarFileName, "renameOpt1h");
			DebugLocation(464, 5);
			try {
				// A remembered outcome for rule 34 at this index skips the whole BANK EQUAL name
				// sequence while backtracking.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 34) )
				{
					return retval; }
				// E:\\Grammar\\Cmd2.g:465:9: ( BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) )
				DebugEnterAlt(1);
				// E:\\Grammar\\Cmd2.g:465:9: BANK EQUAL name
				{
				DebugLocation(465, 9);
				// There is one alternative, so no decision is made; each of the three steps must
				// succeed in turn, and a failure during backtracking returns at once.
				BANK1550=(IToken)Match(input,BANK,FOLLOW_BANK_in_renameOpt1h31672); if (state.failed) return retval; 
				// BANK and EQUAL are collected but never read by the rewrite, so only the name
				// survives in the tree.
				if ( state.backtracking == 0 ) stream_BANK.Add(BANK1550);

				DebugLocation(465, 14);
				EQUAL1551=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_renameOpt1h31674); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL1551);

				DebugLocation(465, 20);
				// The follow entry pushed before name lets recovery inside name know which tokens
				// may come after it.
				PushFollow(FOLLOW_name_in_renameOpt1h31676);
				name1552 = name();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_name.Add(name1552.Tree);

				// AST REWRITE
				// elements:          name, ASTOPT_STRING_BANK
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// A new nil root is started so that the rewrite result replaces everything
				// collected during matching.
				root_0 = (object)adaptor.GetNilNode();
				// 466:9: -> ^( ASTOPT_STRING_BANK name )
				{
					DebugLocation(466, 12);
					// E:\\Grammar\\Cmd2.g:466:12: ^( ASTOPT_STRING_BANK name )
					{
					object root_1 = (object)adaptor.GetNilNode();
					DebugLocation(466, 15);
					// BecomeRoot on an empty nil root_1 makes the new ASTOPT_STRING_BANK node the
					// root; the node is created with its type name as its text.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

					DebugLocation(466, 37);
					// Exactly one name was collected, so a single NextTree call empties the stream
					// and the node gets exactly one child.
					adaptor.AddChild(root_1, stream_name.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}

				}

				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					// The token boundaries let later code map the subtree back to the BANK token
					// and the last token of the name.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				// On error the caller gets an error node in place of the option subtree, and
				// parsing resumes after Recover.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally
			{
				if ( state.backtracking > 0 )
				{
					// The memo entry for rule 34 is keyed by the index at which BANK was expected.
					Memoize(input, 34, renameOpt1h_StartIndex); 
				}
			}
			DebugLocation(467, 5);

			}
			finally
			{
				TraceOut("renameOpt1h", 34);
				LeaveRule("renameOpt1h", 34);
				LeaveRule_renameOpt1h();
			}
			return retval;

		}
		#endregion rule renameOpt1h


		#region rule res
		// E:\\Grammar\\Cmd2.g:469:1: res : RES ( leftAngle dates RIGHTANGLE )? -> ^( ASTRES[$RES.line] ^( ASTDATES ( dates )? ) ) ;
		[GrammarRule("res")]
		public Cmd2Parser.res_return res() {
		    // RES parsing uses rule index 35 for its memo entries and debug events.
		    EnterRule_res();
		    EnterRule("res", 35);
		    TraceIn("res", 35);
			Cmd2Parser.res_return retval = new Cmd2Parser.res_return();
			retval.Start = input.LT(1);
			int res_StartIndex = input.Index();
			object root_0 = null;

			IToken RES1553 = null;
			IToken RIGHTANGLE1556 = null;
			Cmd2Parser.leftAngle_return leftAngle1555 = default(Cmd2Parser.leftAngle_return);

			Cmd2Parser.dates_return dates1557 = default(Cmd2Parser.dates_return);


			object RES1553_tree=null;
			object RIGHTANGLE1556_tree=null;
			RewriteRuleTokenStream stream_RES = new RewriteRuleTokenStream(adaptor,"token RES");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
			RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
			try { DebugEnterRule(GrammarFileName, "res");
			DebugLocation(469, 5);
			try {
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 35) )
				{
					return retval; }
				// E:\\Grammar\\Cmd2.g:470:9: ( RES ( leftAngle dates RIGHTANGLE )? -> ^( ASTRES[$RES.line] ^( ASTDATES ( dates )? ) ) )
				DebugEnterAlt(1);
				// E:\\Grammar\\Cmd2.g:470:9: RES ( leftAngle dates RIGHTANGLE )?
				{
				DebugLocation(470, 9);
				// The matched RES token is kept because its Line is read later when the ASTRES
				// node is built, so it must be set before the rewrite runs.
				RES1553=(IToken)Match(input,RES,FOLLOW_RES_in_res31710); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_RES.Add(RES1553);

				DebugLocation(470, 13);
				// E:\\Grammar\\Cmd2.g:470:13: ( leftAngle dates RIGHTANGLE )?
				int alt142 = 2;
				try { DebugEnterSubRule(142);
				try { DebugEnterDecision(142, decisionCanBacktrack[142]);
				int LA142_0 = input.LA(1);

				// The optional angle group is entered only when the next token is one of the
				// left-angle kinds; otherwise RES stands alone and nothing else is consumed.
				if (((LA142_0 >= LEFTANGLESPECIAL && LA142_0 <= LEFTANGLESIMPLE)))
				{
					alt142 = 1;
				}
				} finally { DebugExitDecision(142); }
				switch (alt142)
				{
				case 1 :
					DebugEnterAlt(1);
					// E:\\Grammar\\Cmd2.g:470:14: leftAngle dates RIGHTANGLE
					{
					DebugLocation(470, 14);
					PushFollow(FOLLOW_leftAngle_in_res31713);
					leftAngle1555 = leftAngle();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle1555.Tree);
					DebugLocation(470, 24);
					// E:\\Grammar\\Cmd2.g:470:24: ( dates )?
					int alt143 = 2;
					try { DebugEnterSubRule(143);
					try { DebugEnterDecision(143, decisionCanBacktrack[143]);
					int LA143_0 = input.LA(1);

					// Inside the brackets, dates is tried only when the next token can begin it;
					// any other token skips straight to RIGHTANGLE, so an empty bracket pair is
					// accepted with no dates.
					if (((LA143_0 >= PIA && LA143_0 <= ABS) || (LA143_0 >= ACCEPT && LA143_0 <= DUMP) || (LA143_0 >= EDIT && LA143_0 <= FAIR) || (LA143_0 >= FAST && LA143_0 <= GENR) || (LA143_0 >= GMULPRT && LA143_0 <= LEV) || (LA143_0 >= LINES && LA143_0 <= MAIN) || (LA143_0 >= MATRIX && LA143_0 <= NDIFPRT) || (LA143_0 >= NEW && LA143_0 <= REP) || (LA143_0 >= REPLACE && LA143_0 <= RUN) || (LA143_0 >= SEARCH && LA143_0 <= SPLICE) || (LA143_0 >= SPLIT && LA143_0 <= TREL) || (LA143_0 >= TRUNCATE && LA143_0 <= ZVAR) || (LA143_0 >= AT && LA143_0 <= StringInQuotes) || LA143_0 == 1145 || LA143_0 == 1155 || LA143_0 == 1158 || LA143_0 == 1162 || (LA143_0 >= LEFTPAREN && LA143_0 <= DigitsEDigits) || LA143_0 == Double || (LA143_0 >= LEFTCURLY && LA143_0 <= LEFTBRACKET) || (LA143_0 >= LEFTBRACKETWILD && LA143_0 <= HASH)))
					{
						alt143 = 1;
					}
					} finally { DebugExitDecision(143); }
					switch (alt143)
					{
					case 1 :
						DebugEnterAlt(1);
						// E:\\Grammar\\Cmd2.g:0:0: dates
						{
						DebugLocation(470, 24);
						PushFollow(FOLLOW_dates_in_res31715);
						dates1557 = dates();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( state.backtracking == 0 ) stream_dates.Add(dates1557.Tree);
						}
						break;

					}
					} finally { DebugExitSubRule(143); }

					DebugLocation(470, 31);
					// The closing bracket is required once the opening one was matched; neither
					// bracket appears in the rewritten tree.
					RIGHTANGLE1556=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_res31718); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1556);


					}
					break;

				}
				} finally { DebugExitSubRule(142); }



				// AST REWRITE
				// elements:          dates
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 471:9: -> ^( ASTRES[$RES.line] ^( ASTDATES ( dates )? ) )
				{
					DebugLocation(471, 12);
					// E:\\Grammar\\Cmd2.g:471:12: ^( ASTRES[$RES.line] ^( ASTDATES ( dates )? ) )
					{
					// root_1 will become the ASTRES node, which owns the ASTDATES subtree built
					// below.
					object root_1 = (object)adaptor.GetNilNode();
					DebugLocation(471, 15);
					// The root is obtained from token() with the ASTRES type and the line of the
					// matched RES token, giving the node the line where the command began.
					root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRES", ASTRES, RES1553.Line), root_1);

					DebugLocation(472, 16);
					// E:\\Grammar\\Cmd2.g:472:16: ^( ASTDATES ( dates )? )
					{
					object root_2 = (object)adaptor.GetNilNode();
					DebugLocation(472, 18);
					// ASTDATES is created on every path, even when no dates were parsed, so ASTRES
					// always has exactly one child, ASTDATES, which itself has zero or one child.
					root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

					DebugLocation(472, 27);
					// E:\\Grammar\\Cmd2.g:472:27: ( dates )?
					if ( stream_dates.HasNext() )
					{
						DebugLocation(472, 27);
						adaptor.AddChild(root_2, stream_dates.NextTree());

					}
					// The stream is reset after its optional use, so it is left rewound whether or
					// not dates was present.
					stream_dates.Reset();

					adaptor.AddChild(root_1, root_2);
					}

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}

				}

				// Stop is taken after the optional group, so it is either the RES token or the
				// closing RIGHTANGLE.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					// The boundaries span from RES to Stop, covering the brackets even though they
					// have no nodes of their own.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				// A failure in leftAngle, dates or the closing bracket ends up here when not
				// backtracking, and the caller gets an error node spanning the consumed tokens.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally
			{
				if ( state.backtracking > 0 )
				{
					// The memo entry for rule 35 is keyed by the index where RES was expected.
					Memoize(input, 35, res_StartIndex); 
				}
			}
			DebugLocation(473, 5);

			}
			finally
			{
				TraceOut("res", 35);
				LeaveRule("res", 35);
				LeaveRule_res();
			}
			return retval;

		}
		#endregion rule res


		#region rule return2
		// E:\\Grammar\\Cmd2.g:475:1: return2 : ( RETURN expression -> ^( ASTRETURN[$RETURN.line] expression ) | RETURN leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN -> ^( ASTRETURNTUPLE[$RETURN.line] ( expression )+ ) | RETURN -> ^( ASTRETURN[$RETURN.line] ) );
		[GrammarRule("return2")]
		public Cmd2Parser.return2_return return2() {
		    // RETURN parsing uses rule index 36 and may itself call speculative predicates, which
		    // raise the backtracking level while they run.
		    EnterRule_return2();
		    EnterRule("return2", 36);
		    TraceIn("return2", 36);
			Cmd2Parser.return2_return retval = new Cmd2Parser.return2_return();
			retval.Start = input.LT(1);
			int return2_StartIndex = input.Index();
			object root_0 = null;

			// Each alternative has its own RETURN local; only the one for the chosen alternative
			// is set, and its Line feeds the root node of the result.
			IToken RETURN1558 = null;
			IToken RETURN1561 = null;
			IToken COMMA21564 = null;
			IToken RIGHTPAREN1566 = null;
			IToken RETURN1567 = null;
			Cmd2Parser.expression_return expression1559 = default(Cmd2Parser.expression_return);

			Cmd2Parser.leftParenNoGlue_return leftParenNoGlue1562 = default(Cmd2Parser.leftParenNoGlue_return);

			Cmd2Parser.expression_return expression1563 = default(Cmd2Parser.expression_return);

			Cmd2Parser.expression_return expression1565 = default(Cmd2Parser.expression_return);


			object RETURN1558_tree=null;
			object RETURN1561_tree=null;
			object COMMA21564_tree=null;
			object RIGHTPAREN1566_tree=null;
			object RETURN1567_tree=null;
			RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
			RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
			RewriteRuleTokenStream stream_RETURN = new RewriteRuleTokenStream(adaptor,"token RETURN");
			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
			RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");
			try { DebugEnterRule(GrammarFileName, "return2");
			DebugLocation(475, 5);
			try {
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 36) )
				{
					return retval; }
				// E:\\Grammar\\Cmd2.g:476:9: ( RETURN expression -> ^( ASTRETURN[$RETURN.line] expression ) | RETURN leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN -> ^( ASTRETURNTUPLE[$RETURN.line] ( expression )+ ) | RETURN -> ^( ASTRETURN[$RETURN.line] ) )
				int alt145 = 3;
				try { DebugEnterDecision(145, decisionCanBacktrack[145]);
				int LA145_0 = input.LA(1);

				// All three alternatives begin with RETURN, so one token cannot choose between
				// them and syntactic predicates decide instead.
				if ((LA145_0 == RETURN))
				{
					int LA145_1 = input.LA(2);

					// The predicates are tried in order and the first one that succeeds selects
					// its alternative, so input that both could accept goes to alternative 1.
					if ((synpred547_Cmd2()))
					{
						alt145 = 1;
					}
					else if ((synpred549_Cmd2()))
					{
						alt145 = 2;
					}
					else
					{
						// The bare RETURN alternative is the fallback and is chosen without any
						// predicate check once the first two fail.
						alt145 = 3;
					}
				}
				else
				{
					// Any token other than RETURN means no alternative fits; during backtracking
					// this only sets the failed flag.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d145s0 =
						new NoViableAltException("", 145, 0, input);

					DebugRecognitionException(nvae_d145s0);
					throw nvae_d145s0;
				}
				} finally { DebugExitDecision(145); }
				switch (alt145)
				{
				case 1 :
					DebugEnterAlt(1);
					// E:\\Grammar\\Cmd2.g:476:9: RETURN expression
					{
					DebugLocation(476, 9);
					RETURN1558=(IToken)Match(input,RETURN,FOLLOW_RETURN_in_return231759); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RETURN.Add(RETURN1558);

					DebugLocation(476, 17);
					PushFollow(FOLLOW_expression_in_return231761);
					// The single expression is collected into stream_expression, which the rewrite
					// reads exactly once.
					expression1559 = expression();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_expression.Add(expression1559.Tree);

					// AST REWRITE
					// elements:          expression
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 477:9: -> ^( ASTRETURN[$RETURN.line] expression )
					{
						DebugLocation(477, 12);
						// E:\\Grammar\\Cmd2.g:477:12: ^( ASTRETURN[$RETURN.line] expression )
						{
						object root_1 = (object)adaptor.GetNilNode();
						DebugLocation(477, 15);
						// The ASTRETURN root gets the line of this alternative's RETURN token, and
						// the expression becomes its only child.
						root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRETURN", ASTRETURN, RETURN1558.Line), root_1);

						DebugLocation(477, 43);
						adaptor.AddChild(root_1, stream_expression.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;
					}

					}
					break;
				case 2 :
					DebugEnterAlt(2);
					// E:\\Grammar\\Cmd2.g:478:9: RETURN leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN
					{
					DebugLocation(478, 9);
					RETURN1561=(IToken)Match(input,RETURN,FOLLOW_RETURN_in_return231783); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RETURN.Add(RETURN1561);

					DebugLocation(478, 17);
					// A left parenthesis comes directly after RETURN here; its tree is collected
					// but never used by the rewrite.
					PushFollow(FOLLOW_leftParenNoGlue_in_return231785);
					leftParenNoGlue1562 = leftParenNoGlue();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_leftParenNoGlue.Add(leftParenNoGlue1562.Tree);
					DebugLocation(478, 34);
					PushFollow(FOLLOW_expression_in_return231787);
					// The first expression is matched before the comma loop, so stream_expression
					// holds at least one subtree when the rewrite runs.
					expression1563 = expression();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_expression.Add(expression1563.Tree);
					DebugLocation(478, 45);
					// E:\\Grammar\\Cmd2.g:478:45: ( COMMA2 expression )*
					try { DebugEnterSubRule(144);
					bool more144 = true;
					while (more144)
					{
						int alt144 = 2;
						try { DebugEnterDecision(144, decisionCanBacktrack[144]);
						int LA144_0 = input.LA(1);

						// The loop continues only while the next token is COMMA2; any other token
						// ends it and must be the closing RIGHTPAREN.
						if ((LA144_0 == COMMA2))
						{
							alt144 = 1;
						}


						} finally { DebugExitDecision(144); }
						switch ( alt144 )
						{
						case 1 :
							DebugEnterAlt(1);
							// E:\\Grammar\\Cmd2.g:478:46: COMMA2 expression
							{
							DebugLocation(478, 46);
							COMMA21564=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_return231790); if (state.failed) return retval; 
							if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA21564);

							DebugLocation(478, 52);
							PushFollow(FOLLOW_expression_in_return231792);
							expression1565 = expression();
							state.followingStackPointer--;
							if (state.failed) return retval;
							// Every expression goes into the same stream, so their order in the
							// tuple node matches the order in the source.
							if ( state.backtracking == 0 ) stream_expression.Add(expression1565.Tree);

							}
							break;

						default:
							more144 = false;
							break;
						}
					}

					} finally { DebugExitSubRule(144); }

					DebugLocation(478, 66);
					// The closing parenthesis, like the commas, is collected but not emitted.
					RIGHTPAREN1566=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_return231796); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN1566);


					// AST REWRITE
					// elements:          expression
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 479:9: -> ^( ASTRETURNTUPLE[$RETURN.line] ( expression )+ )
					{
						DebugLocation(479, 12);
						// E:\\Grammar\\Cmd2.g:479:12: ^( ASTRETURNTUPLE[$RETURN.line] ( expression )+ )
						{
						object root_1 = (object)adaptor.GetNilNode();
						DebugLocation(479, 15);
						root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRETURNTUPLE", ASTRETURNTUPLE, RETURN1561.Line), root_1);

						DebugLocation(479, 48);
						// The one-or-more rewrite needs at least one collected expression; because
						// the first expression is always matched above, this exception cannot be
						// raised on this path.
						if ( !(stream_expression.HasNext()) ) {
							throw new RewriteEarlyExitException();
						}
						while ( stream_expression.HasNext() )
						{
							// Input of the form RETURN ( e1 , e2 , e3 ) that takes this
							// alternative gives an ASTRETURNTUPLE node with three expression
							// children, in source order.
							adaptor.AddChild(root_1, stream_expression.NextTree());

						}
						stream_expression.Reset();

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;
					}

					}
					break;
				case 3 :
					DebugEnterAlt(3);
					// E:\\Grammar\\Cmd2.g:480:9: RETURN
					{
					DebugLocation(480, 9);
					RETURN1567=(IToken)Match(input,RETURN,FOLLOW_RETURN_in_return231818); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RETURN.Add(RETURN1567);


					// AST REWRITE
					// elements:          
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 481:9: -> ^( ASTRETURN[$RETURN.line] )
					{
						DebugLocation(481, 12);
						// E:\\Grammar\\Cmd2.g:481:12: ^( ASTRETURN[$RETURN.line] )
						{
						object root_1 = (object)adaptor.GetNilNode();
						DebugLocation(481, 15);
						// ASTRETURN with no children marks a bare return; it differs from the
						// single-expression form only by its missing child.
						root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTRETURN", ASTRETURN, RETURN1567.Line), root_1);

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;
					}

					}
					break;

				}
				// Stop is the last token consumed by the chosen alternative: the RETURN itself,
				// the end of the expression, or the closing parenthesis.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					// Post-processing and boundaries are applied once, after the switch, whichever
					// alternative built root_0.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				// A failure in any of the three alternatives outside backtracking ends here, and
				// the caller gets an error node spanning from RETURN to the last consumed token.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally
			{
				if ( state.backtracking > 0 )
				{
					// Memoising rule 36 matters here because the predicates may re-enter this
					// position while other alternatives are being tried.
					Memoize(input, 36, return2_StartIndex); 
				}
			}
			DebugLocation(482, 5);

			}
			finally
			{
				// These exit hooks pair with the entry hooks at the top and run even after an
				// early return.
				TraceOut("return2", 36);
				LeaveRule("return2", 36);
				LeaveRule_return2();
			}
			return retval;

		}
		#endregion rule return2

	}
} // namespace
