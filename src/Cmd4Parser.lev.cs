/*
 * Recognizes the LEV option and builds one ASTLEV tree whose child means yes, no or append. A bare
 * LEV gives ASTYES. LEV = followed by the yesNoAppend rule uses that rule's subtree. NOLEV gives
 * ASTNO and ULEV gives ASTAPPEND. One lookahead token chooses among LEV, NOLEV and ULEV, and after
 * LEV a second token decides whether an '=' clause follows. While backtracking, the rule builds no
 * trees, signals a mismatch by setting state.failed instead of throwing, and memoizes its outcome
 * under rule index 314.
 */
namespace Gekko
{
	#region Imports

	using System.Text.RegularExpressions;

	using System;
	using Antlr.Runtime.Debug;
	using DebugEventListener	=	Antlr.Runtime.Debug.IDebugEventListener;
	using TraceDebugEventListener	=	Antlr.Runtime.Debug.TraceDebugEventListener;
	using CommonTokenStream			=	Antlr.Runtime.CommonTokenStream;
	using BitSet					=	Antlr.Runtime.BitSet;
	using IToken					=	Antlr.Runtime.IToken;
	using RecognitionException		=	Antlr.Runtime.RecognitionException;
	using MismatchedTokenException	=	Antlr.Runtime.MismatchedTokenException;
	using MismatchedRangeException	=	Antlr.Runtime.MismatchedRangeException;
	using MismatchedSetException	=	Antlr.Runtime.MismatchedSetException;
	using NoViableAltException		=	Antlr.Runtime.NoViableAltException;
	using Parser					=	Antlr.Runtime.Parser;
	using TokenStream				= Antlr.Runtime.ITokenStream;
	using IIntStream				= Antlr.Runtime.IIntStream;
	using ITree						= Antlr.Runtime.Tree.ITree;
	using CommonTree				= Antlr.Runtime.Tree.CommonTree;
	using TreeAdaptor				= Antlr.Runtime.Tree.ITreeAdaptor;
	using CommonTreeAdaptor			= Antlr.Runtime.Tree.CommonTreeAdaptor;
	using BaseTreeAdaptor			= Antlr.Runtime.Tree.BaseTreeAdaptor;
	using RewriteRuleNodeStream		= Antlr.Runtime.Tree.RewriteRuleNodeStream;
	using RewriteRuleSubtreeStream	= Antlr.Runtime.Tree.RewriteRuleSubtreeStream;
	using RewriteRuleTokenStream	= Antlr.Runtime.Tree.RewriteRuleTokenStream;
	using ParserRuleReturnScope		= Antlr.Runtime.ParserRuleReturnScope;

	using System.Diagnostics;
	#endregion

	public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Returns a scope whose Tree is the ASTLEV subtree and whose Start and Stop bracket the
		/// consumed tokens. On a recognition error the Tree is an error node instead.
		/// </summary>
		public lev_return lev()
		{
			lev_return retval = new lev_return();
			// Start is captured before anything is consumed, so the tree's token boundaries and
			// any error node begin at the first LEV/NOLEV/ULEV token.
			retval.Start = input.LT(1);
			// Input position at entry, used as the memoization key in the finally block.
			int lev_StartIndex = input.Index();
			object root_0 = null;

			IToken LEV1 = null;
			IToken EQUAL2 = null;
			IToken NOLEV4 = null;
			IToken ULEV5 = null;
			yesNoAppend_return yesNoAppend3 = null;

			// These streams hold matched tokens and the yesNoAppend subtree for the rewrite below.
			// They are filled only when not backtracking.
			RewriteRuleTokenStream stream_NOLEV = new RewriteRuleTokenStream(adaptor, "token NOLEV");
			RewriteRuleTokenStream stream_LEV = new RewriteRuleTokenStream(adaptor, "token LEV");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
			RewriteRuleTokenStream stream_ULEV = new RewriteRuleTokenStream(adaptor, "token ULEV");
			RewriteRuleSubtreeStream stream_yesNoAppend = new RewriteRuleSubtreeStream(adaptor, "rule yesNoAppend");
			try
			{
				// During backtracking, if rule 314 was already tried at this input position, the
				// memoized result is reused instead of parsing again.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 314) )
				{
					return retval;
				}

				// Decision 601 picks the alternative from one token. Each matching case overwrites
				// alt1, and the default case leaves the method, so the initial 3 is never used.
				int alt1 = 3;
				switch ( input.LA(1) )
				{
				case LEV:
					alt1 = 1;
					break;
				case NOLEV:
					alt1 = 2;
					break;
				case ULEV:
					alt1 = 3;
					break;
				default:
					// While backtracking, a mismatch only marks failure so the enclosing attempt
					// can try another path. Otherwise it becomes a NoViableAltException, which is
					// handled in the catch below.
					if ( state.backtracking > 0 )
					{
						state.failed = true;
						return retval;
					}
					NoViableAltException nvae_d1s0 = new NoViableAltException("", 601, 0, input);
					throw nvae_d1s0;
				}

				switch ( alt1 )
				{
				case 1:
					LEV1 = (IToken)Match(input, LEV, FOLLOW_LEV_in_lev50336);
					if ( state.failed ) return retval;
					if ( state.backtracking == 0 ) stream_LEV.Add(LEV1);

					// Decision 600 after LEV: EQUAL means an explicit value follows. Any token in
					// the long list of allowed followers (end of input, other options, SEMICOLON,
					// RIGHTANGLE) means LEV stands alone. Anything else is an error.
					int alt2 = 2;
					int LA2_0 = input.LA(1);
					if ( LA2_0 == EQUAL )
					{
						alt2 = 1;
					}
					else if ( LA2_0 == -1 || LA2_0 == NOMAX
						|| (LA2_0 >= GRIDSTYLE && LA2_0 <= ITALIC)
						|| (LA2_0 >= SIZE && LA2_0 <= YLINE)
						|| (LA2_0 >= YMAXHARD && LA2_0 <= X2ZEROAXIS)
						|| (LA2_0 >= DASHTYPE && LA2_0 <= Y2)
						|| (LA2_0 >= USING && LA2_0 <= A)
						|| LA2_0 == 926 || LA2_0 == 938 || LA2_0 == 946 || LA2_0 == 954 || LA2_0 == 969
						|| (LA2_0 >= COLORS && LA2_0 <= COLS)
						|| (LA2_0 >= DATEFORMAT && LA2_0 <= DATETYPE)
						|| LA2_0 == 1002 || LA2_0 == 1009 || LA2_0 == 1011
						|| (LA2_0 >= DIF && LA2_0 <= DIFF)
						|| LA2_0 == 1031 || LA2_0 == 1035 || LA2_0 == 1061 || LA2_0 == 1063 || LA2_0 == 1066
						|| (LA2_0 >= A3DP && LA2_0 <= YOY)
						|| LA2_0 == VIEW
						|| (LA2_0 >= FONT && LA2_0 <= FONTSIZE)
						|| (LA2_0 >= GDIF && LA2_0 <= GDIFF)
						|| LA2_0 == 1124 || LA2_0 == LEV || LA2_0 == 1169 || LA2_0 == 1187
						|| (LA2_0 >= MP && LA2_0 <= RL)
						|| LA2_0 == N
						|| (LA2_0 >= NAMES && LA2_0 <= NDEC)
						|| LA2_0 == NOABS
						|| (LA2_0 >= NODIF && LA2_0 <= NOLEV)
						|| LA2_0 == NOPCH
						|| (LA2_0 >= NOV && LA2_0 <= NWIDTH)
						|| LA2_0 == 1232 || LA2_0 == 1237 || LA2_0 == 1242 || LA2_0 == 1246
						|| (LA2_0 >= PWIDTH && LA2_0 <= R)
						|| (LA2_0 >= RD && LA2_0 <= RDP)
						|| LA2_0 == REF
						|| (LA2_0 >= RN && LA2_0 <= ROWS)
						|| LA2_0 == 1292 || LA2_0 == 1313 || LA2_0 == 1333 || LA2_0 == 1335 || LA2_0 == 1365 || LA2_0 == 1379
						|| (LA2_0 >= UABS && LA2_0 <= UDIFF)
						|| (LA2_0 >= UGDIF && LA2_0 <= ULEV)
						|| LA2_0 == 1392 || LA2_0 == 1395 || LA2_0 == 1404
						|| (LA2_0 >= YMAX && LA2_0 <= Y2MIN)
						|| LA2_0 == SEMICOLON || LA2_0 == RIGHTANGLE )
					{
						alt2 = 2;
					}
					else
					{
						if ( state.backtracking > 0 )
						{
							state.failed = true;
							return retval;
						}
						NoViableAltException nvae_d2s0 = new NoViableAltException("", 600, 0, input);
						throw nvae_d2s0;
					}

					switch ( alt2 )
					{
					case 1:
						// Explicit form LEV = value. The tree that yesNoAppend returns becomes the
						// only child of ASTLEV.
						EQUAL2 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_lev50339);
						if ( state.failed ) return retval;
						if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

						// PushFollow records what may follow the call so the callee can
						// resynchronize on error. The follow stack is popped right after the call
						// returns.
						PushFollow(FOLLOW_yesNoAppend_in_lev50341);
						yesNoAppend3 = yesNoAppend();
						state.followingStackPointer--;
						if ( state.failed ) return retval;
						if ( state.backtracking == 0 ) stream_yesNoAppend.Add(yesNoAppend3.Tree);

						if ( state.backtracking == 0 )
						{
							// Rewrite: the matched LEV and EQUAL tokens are dropped, and a nil
							// root receives ASTLEV with the yesNoAppend subtree as its child.
							retval.Tree = root_0;
							root_0 = adaptor.GetNilNode();
							{
								object root_1 = adaptor.GetNilNode();
								root_1 = adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);
								adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());
								adaptor.AddChild(root_0, root_1);
							}
							retval.Tree = root_0;
						}
						break;
					case 2:
						// A bare LEV defaults to yes, so the tree is ASTLEV with an ASTYES child,
						// even though no yes token was read.
						if ( state.backtracking == 0 )
						{
							retval.Tree = root_0;
							root_0 = adaptor.GetNilNode();
							{
								object root_1 = adaptor.GetNilNode();
								root_1 = adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);
								adaptor.AddChild(root_1, adaptor.Create(ASTYES, "ASTYES"));
								adaptor.AddChild(root_0, root_1);
							}
							retval.Tree = root_0;
						}
						break;
					}
					break;
				case 2:
					// NOLEV is the negated form, rewritten to ASTLEV with an ASTNO child, so later
					// stages see the same node type for all three spellings.
					NOLEV4 = (IToken)Match(input, NOLEV, FOLLOW_NOLEV_in_lev50391);
					if ( state.failed ) return retval;
					if ( state.backtracking == 0 ) stream_NOLEV.Add(NOLEV4);

					if ( state.backtracking == 0 )
					{
						retval.Tree = root_0;
						root_0 = adaptor.GetNilNode();
						{
							object root_1 = adaptor.GetNilNode();
							root_1 = adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);
							adaptor.AddChild(root_1, adaptor.Create(ASTNO, "ASTNO"));
							adaptor.AddChild(root_0, root_1);
						}
						retval.Tree = root_0;
					}
					break;
				case 3:
					// ULEV is rewritten to ASTLEV with an ASTAPPEND child.
					ULEV5 = (IToken)Match(input, ULEV, FOLLOW_ULEV_in_lev50429);
					if ( state.failed ) return retval;
					if ( state.backtracking == 0 ) stream_ULEV.Add(ULEV5);

					if ( state.backtracking == 0 )
					{
						retval.Tree = root_0;
						root_0 = adaptor.GetNilNode();
						{
							object root_1 = adaptor.GetNilNode();
							root_1 = adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);
							adaptor.AddChild(root_1, adaptor.Create(ASTAPPEND, "ASTAPPEND"));
							adaptor.AddChild(root_0, root_1);
						}
						retval.Tree = root_0;
					}
					break;
				}

				// Stop is the last consumed token, which is LT(-1) after matching.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// RulePostProcessing collapses the nil root so the single ASTLEV subtree is
					// returned. Its token span is then set from Start to Stop.
					retval.Tree = adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
				}
			}
			catch (RecognitionException re)
			{
				// Errors are reported and the input is resynchronized. The caller gets an error
				// node spanning Start to the last consumed token rather than an exception.
				ReportError(re);
				Recover(input, re);
				retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
			}
			finally
			{
				// Memoizing in finally records both success and failure during backtracking for
				// the start position, so later attempts at the same position can skip this rule.
				if ( state.backtracking > 0 )
				{
					Memoize(input, 314, lev_StartIndex);
				}
			}
			return retval;
		}

		#region Follow sets

		/// <summary>
		/// Follow sets for each matched element in this rule, passed to Match and PushFollow for
		/// error recovery.
		/// </summary>
		public static readonly BitSet FOLLOW_LEV_in_lev50336 = new BitSet(new ulong[]{0x1020000000000000, 0x0000000000062001UL});
		public static readonly BitSet FOLLOW_EQUAL_in_lev50339 = new BitSet(new ulong[]{0xE547FE9C00000000, 0x00000000000643E7UL});
		public static readonly BitSet FOLLOW_yesNoAppend_in_lev50341 = new BitSet(new ulong[]{0x0000000000000002});
		public static readonly BitSet FOLLOW_NOLEV_in_lev50391 = new BitSet(new ulong[]{0x0000000000000002});
		public static readonly BitSet FOLLOW_ULEV_in_lev50429 = new BitSet(new ulong[]{0x0000000000000002});

		#endregion
	}
}
