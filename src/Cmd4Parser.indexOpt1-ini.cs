/*
 * Turns three small pieces of command syntax into AST nodes through the shared tree adaptor.
 * indexOpt1 accepts either a lone ISNOTQUAL token or an angle-bracketed option block. indexOpt1h
 * parses one MUTE, BANK, SHOWBANK or SHOWFREQ setting inside such a block, and ini matches the INI
 * keyword. indexOpt1 chooses its form by peeking one or two tokens ahead, then calls leftAngle2 or
 * leftAngle, loops over indexOpt1h and gathers the results under a single ASTOPT1 node. While
 * backtracking, rules build no trees, report failure through state.failed instead of throwing, and
 * memoize their outcome by start index.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.IO;
using Antlr.Runtime;
using Hashtable 		= System.Collections.Hashtable;
using ArrayList 		= System.Collections.ArrayList;
using IList 			= System.Collections.IList;
using String 			= System.String;
using StringBuilder 	= System.Text.StringBuilder;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
	public partial class Cmd4Parser : Parser 
	{
		/// <summary>
		/// Token and tree-node type numbers used by the rules below. LA and Match compare raw
		/// integers against them, so the token values must agree with the numbering the lexer
		/// assigns.
		/// </summary>
		public const int ASTOPT_STRING_MUTE = 598;
		public const int INI = 1145;
		public const int SHOWBANK = 858;
		public const int ASTOPT1 = 494;
		public const int ASTHPFILTERLAMBDA = 400;
		public const int EQUAL = 1452;
		public const int ASTAPPEND = 245;
		public const int ASTOPT_STRING_SHOWBANK = 553;
		public const int ASTINI = 410;
		public const int ASTHELP = 398;
		public const int SHOWFREQ = 859;
		public const int MUTE = 1199;
		public const int ASTAS = 246;
		public const int ASTOPT_STRING_BANK = 549;
		public const int ISNOTQUAL = 1439;
		public const int BANK = 946;
		public const int RIGHTANGLE = 1440;
		public const int SEMICOLON = 1437;
		public const int ASTOPT_STRING_SHOWFREQ = 554;
		public const int OPTION = 1230;
		public const int ASTANALYZE = 244;
		/// <summary>
		/// Every node is created, re-rooted and linked through this adaptor. The rules use it
		/// without checking it, so it must be set before any rule runs.
		/// </summary>
		protected ITreeAdaptor adaptor;

		/// <summary>
		/// Follow sets passed to Match and PushFollow, one per call site. The runtime consults them
		/// only to resynchronise after a syntax error.
		/// </summary>
		public static readonly BitSet FOLLOW_ISNOTQUAL_in_indexOpt140489 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_leftAngle2_in_indexOpt140493 = new BitSet(new ulong[]{0x0000000240400000UL});
		public static readonly BitSet FOLLOW_localOptions_in_indexOpt140495 = new BitSet(new ulong[]{0x0000000000100000UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_indexOpt140497 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_leftAngle_in_indexOpt140509 = new BitSet(new ulong[]{0x0000000230401090UL});
		public static readonly BitSet FOLLOW_indexOpt1h_in_indexOpt140511 = new BitSet(new ulong[]{0x0000000230401090UL});
		public static readonly BitSet FOLLOW_SEMICOLON_in_indexOpt140515 = new BitSet(new ulong[]{0x0000000240400000UL});
		public static readonly BitSet FOLLOW_localOptions_in_indexOpt140517 = new BitSet(new ulong[]{0x0000000000100000UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_indexOpt140521 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_MUTE_in_indexOpt1h40562 = new BitSet(new ulong[]{0x0000000000400002UL});
		public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40565 = new BitSet(new ulong[]{0x0000000002000030UL});
		public static readonly BitSet FOLLOW_yesNo_in_indexOpt1h40567 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_BANK_in_indexOpt1h40599 = new BitSet(new ulong[]{0x0000000000400000UL});
		public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40601 = new BitSet(new ulong[]{0x0000000002000030UL});
		public static readonly BitSet FOLLOW_name_in_indexOpt1h40603 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_SHOWBANK_in_indexOpt1h40625 = new BitSet(new ulong[]{0x0000000000400000UL});
		public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40627 = new BitSet(new ulong[]{0x0000000002000030UL});
		public static readonly BitSet FOLLOW_name_in_indexOpt1h40629 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_SHOWFREQ_in_indexOpt1h40650 = new BitSet(new ulong[]{0x0000000000400000UL});
		public static readonly BitSet FOLLOW_EQUAL_in_indexOpt1h40652 = new BitSet(new ulong[]{0x0000000002000030UL});
		public static readonly BitSet FOLLOW_name_in_indexOpt1h40654 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_INI_in_ini40693 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// Returns an ASTOPT1 tree for a bracketed option block, or an ISNOTQUAL node for the
        /// lone-token form. A syntax error is reported and recovered here, and an error node is
        /// returned instead of the exception propagating.
        /// </summary>
        public indexOpt1_return indexOpt1() 
		{
			indexOpt1_return retval = new indexOpt1_return();
			retval.Start = input.LT(1);
			int indexOpt1_StartIndex = input.Index();
			object root_0 = null;

			IToken ISNOTQUAL68 = null;
			IToken SEMICOLON73 = null;
			IToken RIGHTANGLE75 = null;
			IToken RIGHTANGLE78 = null;
			leftAngle2_return leftAngle269 = default(leftAngle2_return);
			localOptions_return localOptions70 = default(localOptions_return);
			leftAngle_return leftAngle71 = default(leftAngle_return);
			indexOpt1h_return indexOpt1h72 = default(indexOpt1h_return);
			localOptions_return localOptions74 = default(localOptions_return);

			object ISNOTQUAL68_tree=null;
			object SEMICOLON73_tree=null;
			object RIGHTANGLE75_tree=null;
			object RIGHTANGLE78_tree=null;
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
			RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
			RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
			RewriteRuleSubtreeStream stream_indexOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule indexOpt1h");
			try 
			{
				// In a speculative pass, a position already parsed by this rule (memo index 244)
				// is not parsed again. The recorded outcome is reused, and Memoize in the finally
				// block records new outcomes.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 244) ) 
				{
					return retval; 
				}
				// Chooses between three alternatives: 1 is ISNOTQUAL, 2 is leftAngle2 with
				// localOptions, and 3 is leftAngle with settings and optional localOptions. The
				// default of 3 applies only when a branch below does not overwrite it.
				int alt44 = 3;
				int LA44_0 = input.LA(1);
				if (LA44_0 == ISNOTQUAL) 
				{
					alt44 = 1;
				}
				else if (LA44_0 == 1467) 
				{
					// Token type 1467 can start both the leftAngle2 path and the leftAngle path,
					// so the second token decides between them.
					int LA44_2 = input.LA(2);
					// A setting keyword, SEMICOLON or RIGHTANGLE after token 1467 means the
					// settings form (alt 3), and OPTION means the leftAngle2 form (alt 2).
					// SHOWBANK..SHOWFREQ spans 858 to 859, so that range covers exactly those two
					// keywords.
					if ( (LA44_2 == MUTE || LA44_2 == BANK || (LA44_2 >= SHOWBANK && LA44_2 <= SHOWFREQ) || LA44_2 == SEMICOLON || LA44_2 == RIGHTANGLE) ) 
					{
						alt44 = 3;
					}
					else if ( (LA44_2 == OPTION) ) 
					{
						alt44 = 2;
					}
					else 
					{
						// When speculating, the rule marks failure and returns so the caller can
						// try another path. Only a real parse throws NoViableAltException, which
						// the catch below turns into an error node.
						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
						NoViableAltException nvae_d44s2 =
							new NoViableAltException("", 398, 2, input);

						throw nvae_d44s2;
					}
				}
				else if (LA44_0 == 1468) 
				{
					// Token type 1468 only leads into leftAngle, so no second-token check is
					// needed.
					alt44 = 3;
				}
				else 
				{
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d44s0 =
						new NoViableAltException("", 398, 0, input);

					throw nvae_d44s0;
				}
				switch (alt44) 
				{
				case 1 :
					{
					// The lone ISNOTQUAL is attached to a nil root with no rewrite.
					// RulePostProcessing later collapses a nil root with one child to that child,
					// so the caller receives the ISNOTQUAL node itself.
					root_0 = (object)adaptor.GetNilNode();


					ISNOTQUAL68=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_indexOpt140489); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{ISNOTQUAL68_tree = (object)adaptor.Create(ISNOTQUAL68);
						adaptor.AddChild(root_0, ISNOTQUAL68_tree);
					}

					}
					break;
				case 2 :
					{
					// Each subrule call is bracketed by PushFollow and a matching decrement of
					// followingStackPointer. This keeps the follow stack balanced for error
					// recovery, and skipping the decrement would leave stale follow sets for later
					// recovery.
					PushFollow(FOLLOW_leftAngle2_in_indexOpt140493);
					leftAngle269 = leftAngle2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					// Subtrees are buffered in rewrite streams only outside backtracking, because
					// speculative passes never reach the rewrite blocks that drain them.
					if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle269.Tree);
					PushFollow(FOLLOW_localOptions_in_indexOpt140495);
					localOptions70 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_localOptions.Add(localOptions70.Tree);
					RIGHTANGLE75=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_indexOpt140497); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE75);


					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					// The rewrite keeps only the localOptions subtree under a new ASTOPT1 node.
					// The leftAngle2 and RIGHTANGLE trees are collected but dropped. NextTree is
					// called once because exactly one localOptions was parsed on this path.
					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

						adaptor.AddChild(root_1, stream_localOptions.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 3 :
					{
					// Settings form: the opening bracket, zero or more settings, an optional
					// semicolon with localOptions, then RIGHTANGLE.
					PushFollow(FOLLOW_leftAngle_in_indexOpt140509);
					leftAngle71 = leftAngle();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_leftAngle.Add(leftAngle71.Tree);
					while (true)
					{
						int alt45 = 2;
						int LA45_0 = input.LA(1);
						// The loop continues only while the next token is one of the four keywords
						// indexOpt1h can start with. Anything else, such as SEMICOLON or
						// RIGHTANGLE, ends it, so an empty settings list is accepted.
						if ( (LA45_0 == MUTE || LA45_0 == BANK || (LA45_0 >= SHOWBANK && LA45_0 <= SHOWFREQ)) )
						{
							alt45 = 1;
						}

						if (alt45 != 1) break;

						PushFollow(FOLLOW_indexOpt1h_in_indexOpt140511);
						indexOpt1h72 = indexOpt1h();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_indexOpt1h.Add(indexOpt1h72.Tree);
					}

					// The localOptions tail is optional and is only attempted when a SEMICOLON is
					// next. Without it, the stream stays empty and the rewrite adds no
					// localOptions child.
					int alt46 = 2;
					int LA46_0 = input.LA(1);
					if ( (LA46_0 == SEMICOLON) )
					{
						alt46 = 1;
					}
					switch (alt46) 
					{
					case 1 :
						{
						SEMICOLON73=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_indexOpt140515); if (state.failed) return retval; 
						if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON73);

						PushFollow(FOLLOW_localOptions_in_indexOpt140517);
						localOptions74 = localOptions();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_localOptions.Add(localOptions74.Tree);
						}
						break;

					}

					// The closing RIGHTANGLE is mandatory. If a different token is found, Match
					// raises a recognition error in a real parse, which the catch handles.
					RIGHTANGLE78=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_indexOpt140521); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE78);


					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

						// Every buffered setting becomes a child of ASTOPT1 in source order,
						// followed by localOptions if present. For example, MUTE, then BANK EQUAL
						// name, then RIGHTANGLE gives ASTOPT1 with children ASTOPT_STRING_MUTE and
						// ASTOPT_STRING_BANK(name). The SEMICOLON and the brackets produce no
						// nodes.
						for ( ; stream_indexOpt1h.HasNext(); )
						{
							adaptor.AddChild(root_1, stream_indexOpt1h.NextTree());

						}
						// Resetting lets the streams be read again from the start if they are
						// reused. The loop above has already consumed every element.
						stream_indexOpt1h.Reset();
						if ( stream_localOptions.HasNext() )
						{
							adaptor.AddChild(root_1, stream_localOptions.NextTree());

						}
						stream_localOptions.Reset();

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;

				}
				// The last consumed token marks the end of the span that SetTokenBoundaries stores
				// on the tree.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// Collapses the outer nil root, so the result is the ASTOPT1 node, or
					// ISNOTQUAL in alt 1. The node also gets its start and stop tokens for later
					// position reporting.
					retval.Tree = adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

				}

			}
			catch (RecognitionException e) 
			{
				// The error is reported and the input is resynchronised using the follow sets. The
				// returned tree is an error node spanning from the rule's first token to the last
				// one consumed, and parsing continues instead of aborting.
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			finally 
			{
				if ( state.backtracking > 0 ) 
				{
					// Memoize runs in finally, so both success and failure during speculation are
					// recorded against this start index under memo index 245's neighbour, 244.
					Memoize(input, 244, indexOpt1_StartIndex); 
				}
			}
			return retval;
		}
        /// <summary>
        /// Parses one setting and wraps its value in a node typed by the keyword:
        /// ASTOPT_STRING_MUTE, ASTOPT_STRING_BANK, ASTOPT_STRING_SHOWBANK or
        /// ASTOPT_STRING_SHOWFREQ. It is memoized under index 245.
        /// </summary>
        public indexOpt1h_return indexOpt1h() 
		{
			indexOpt1h_return retval = new indexOpt1h_return();
			retval.Start = input.LT(1);
			int indexOpt1h_StartIndex = input.Index();
			object root_0 = null;

			IToken MUTE80 = null;
			IToken EQUAL81 = null;
			IToken BANK84 = null;
			IToken EQUAL85 = null;
			IToken SHOWBANK88 = null;
			IToken EQUAL89 = null;
			IToken SHOWFREQ92 = null;
			IToken EQUAL93 = null;
			yesNo_return yesNo82 = default(yesNo_return);
			name_return name86 = default(name_return);
			name_return name90 = default(name_return);
			name_return name94 = default(name_return);

			object MUTE80_tree=null;
			object EQUAL81_tree=null;
			object BANK84_tree=null;
			object EQUAL85_tree=null;
			object SHOWBANK88_tree=null;
			object EQUAL89_tree=null;
			object SHOWFREQ92_tree=null;
			object EQUAL93_tree=null;
			RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
			RewriteRuleTokenStream stream_SHOWFREQ = new RewriteRuleTokenStream(adaptor,"token SHOWFREQ");
			RewriteRuleTokenStream stream_MUTE = new RewriteRuleTokenStream(adaptor,"token MUTE");
			RewriteRuleTokenStream stream_SHOWBANK = new RewriteRuleTokenStream(adaptor,"token SHOWBANK");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
			RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 245) ) 
				{
					return retval; 
				}
				int alt53 = 4;
				// A single token of lookahead is enough here, because each alternative starts with
				// a distinct keyword. Any other token is a no-viable-alternative error.
				switch ( input.LA(1) ) 
				{
				case MUTE:
					{
					alt53 = 1;
					}
					break;
				case BANK:
					{
					alt53 = 2;
					}
					break;
				case SHOWBANK:
					{
					alt53 = 3;
					}
					break;
				case SHOWFREQ:
					{
					alt53 = 4;
					}
					break;
				default:
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d53s0 =
						new NoViableAltException("", 400, 0, input);

					throw nvae_d53s0;
				}

				switch (alt53) 
				{
				case 1 :
					{
					MUTE80=(IToken)Match(input,MUTE,FOLLOW_MUTE_in_indexOpt1h40562); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_MUTE.Add(MUTE80);

					// For MUTE the EQUAL and yesNo part is optional. It is taken only when EQUAL
					// directly follows, so a bare MUTE is valid.
					int alt47 = 2;
					int LA47_0 = input.LA(1);
					if ( (LA47_0 == EQUAL) )
					{
						alt47 = 1;
					}
					switch (alt47) 
					{
					case 1 :
						{
						EQUAL81=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_indexOpt1h40565); if (state.failed) return retval; 
						if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL81);

						PushFollow(FOLLOW_yesNo_in_indexOpt1h40567);
						yesNo82 = yesNo();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_yesNo.Add(yesNo82.Tree);
						}
						break;

					}



					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), root_1);

						// A bare MUTE yields an ASTOPT_STRING_MUTE node with no child, while MUTE
						// EQUAL yesNo gives it the yesNo subtree as its only child. Later stages
						// must handle both shapes.
						if ( stream_yesNo.HasNext() )
						{
							adaptor.AddChild(root_1, stream_yesNo.NextTree());

						}
						stream_yesNo.Reset();

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 2 :
					{
					// Unlike MUTE, BANK requires EQUAL and a name. A missing part is a match
					// error, and no bare BANK form exists.
					BANK84=(IToken)Match(input,BANK,FOLLOW_BANK_in_indexOpt1h40599); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_BANK.Add(BANK84);

					EQUAL85=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_indexOpt1h40601); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL85);

					PushFollow(FOLLOW_name_in_indexOpt1h40603);
					name86 = name();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_name.Add(name86.Tree);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

						// Exactly one name was buffered on this path, so one NextTree call empties
						// the stream. EQUAL is collected but not placed in the tree.
						adaptor.AddChild(root_1, stream_name.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 3 :
					{
					// SHOWBANK follows the same required EQUAL-name pattern as BANK and differs
					// only in the node type of the result.
					SHOWBANK88=(IToken)Match(input,SHOWBANK,FOLLOW_SHOWBANK_in_indexOpt1h40625); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_SHOWBANK.Add(SHOWBANK88);

					EQUAL89=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_indexOpt1h40627); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL89);

					PushFollow(FOLLOW_name_in_indexOpt1h40629);
					name90 = name();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_name.Add(name90.Tree);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHOWBANK, "ASTOPT_STRING_SHOWBANK"), root_1);

						adaptor.AddChild(root_1, stream_name.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 4 :
					{
					// SHOWFREQ also takes a required EQUAL and name, producing
					// ASTOPT_STRING_SHOWFREQ with the name as its single child.
					SHOWFREQ92=(IToken)Match(input,SHOWFREQ,FOLLOW_SHOWFREQ_in_indexOpt1h40650); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_SHOWFREQ.Add(SHOWFREQ92);

					EQUAL93=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_indexOpt1h40652); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL93);

					PushFollow(FOLLOW_name_in_indexOpt1h40654);
					name94 = name();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_name.Add(name94.Tree);

					// AST REWRITE
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHOWFREQ, "ASTOPT_STRING_SHOWFREQ"), root_1);

						adaptor.AddChild(root_1, stream_name.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;

				}
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

				}

			}
			catch (RecognitionException e) 
			{
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			finally 
			{
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 245, indexOpt1h_StartIndex); 
				}
			}
			return retval;
		}
        /// <summary>
        /// Matches the single INI token and replaces it with an ASTINI node. It is memoized under
        /// index 246 when speculating.
        /// </summary>
        public ini_return ini() 
		{
			ini_return retval = new ini_return();
			retval.Start = input.LT(1);
			int ini_StartIndex = input.Index();
			object root_0 = null;

			IToken INI95 = null;

			object INI95_tree=null;
			RewriteRuleTokenStream stream_INI = new RewriteRuleTokenStream(adaptor,"token INI");
			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 246) ) 
				{
					return retval; 
				}
				{
				INI95=(IToken)Match(input,INI,FOLLOW_INI_in_ini40693); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_INI.Add(INI95);



				// AST REWRITE
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					// The ASTINI node is made by the token helper rather than adaptor.Create, and
					// it carries a line number. INI has already been consumed at this point, so
					// input.LT(1) is the token after INI and its line is the one recorded.
					root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTINI", ASTINI, input.LT(1).Line), root_1);

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}

				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

				}

			}
			catch (RecognitionException e) 
			{
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			finally 
			{
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 246, ini_StartIndex); 
				}
			}
			return retval;
		}
	}
}
