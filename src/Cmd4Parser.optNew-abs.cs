/*
 * Turns one printing or plotting option keyword into a small syntax tree. optNew looks at the next
 * token type and hands off to one of six option rules (lev, abs, dif, pch, gdif, v), then wraps
 * that rule's tree in its own result. abs accepts ABS, ABS = value, NOABS or UABS and rewrites
 * each into an ASTABS node with one child. The methods share the parser's token stream, the tree
 * adaptor and the backtracking state. While backtracking they build no trees, report failure
 * through state.failed instead of throwing, and record each attempt so a repeated try at the same
 * position returns at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using TreeRewriter = Antlr.Runtime.Tree.TreeRewriter;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Gekko;
namespace Gekko
{
	public partial class Cmd4Parser : Parser
    {
		/// <summary>
		/// Token type numbers compared against input.LA(1) below; the range tests in abs depend on
		/// their order, e.g. GRIDSTYLE 840 to ITALIC 842 admits exactly three types, and types with
		/// no named constant appear as bare numbers.
		/// </summary>
		public const int NOPCH = 1221;
		public const int YLINE = 885;
		public const int A = 923;
		public const int N = 1200;
		public const int ASTOPT_STRING_MUTE = 598;
		public const int R = 1263;
		public const int DASHTYPE = 904;
		public const int ITALIC = 842;
		public const int NOLEV = 1218;
		public const int ULEV = 1387;
		public const int ROWS = 1287;
		public const int ASTABS = 241;
		public const int MP = 1191;
		public const int NODIF = 1213;
		public const int NDEC = 1203;
		public const int DATEFORMAT = 979;
		public const int EQUAL = 1452;
		public const int NWIDTH = 1226;
		public const int COLS = 977;
		public const int Y2 = 911;
		public const int ABS = 926;
		public const int SIZE = 870;
		public const int RD = 1270;
		public const int RN = 1286;
		public const int RL = 1195;
		public const int ASTAPPEND = 245;
		public const int DIF = 1020;
		public const int GDIF = 1110;
		public const int COLORS = 976;
		public const int ASTNONCURLY = 599;
		public const int VIEW = 1085;
		public const int UABS = 1381;
		public const int NAMES = 1202;
		public const int UGDIF = 1385;
		public const int NOMAX = 831;
		public const int A3DP = 1069;
		public const int FONTSIZE = 1100;
		public const int FONT = 1099;
		public const int YMAXHARD = 890;
		public const int PWIDTH = 1261;
		public const int X2ZEROAXIS = 901;
		public const int DATETYPE = 980;
		public const int GDIFF = 1111;
		public const int ASTNO = 474;
		public const int ASTOPT_STRING_DL = 597;
		public const int NOABS = 1211;
		public const int REF = 1273;
		public const int RDP = 1271;
		public const int RIGHTANGLE = 1440;
		public const int NOV = 1225;
		public const int YMAX = 1414;
		public const int USING = 922;
		public const int SEMICOLON = 1437;
		public const int DIFF = 1021;
		public const int Y2MIN = 1418;
		public const int GRIDSTYLE = 840;
		public const int YOY = 1082;
		public const int ASTDECOMPITEMSEXPR = 312;
		public const int UDIFF = 1383;
		public const int ASTDELETE = 313;
		public const int ASTYES = 817;
		/// <summary>
		/// Builds every node in both rules: nil roots, imaginary ASTABS/ASTYES/ASTNO/ASTAPPEND
		/// nodes, error nodes, and the final token boundaries.
		/// </summary>
		protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;
		/// <summary>
		/// Follow sets passed to PushFollow and Match at the matching call sites, consulted only
		/// when recovering from a syntax error.
		/// </summary>
		public static readonly BitSet FOLLOW_lev_in_optNew50112 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_abs_in_optNew50124 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_dif_in_optNew50136 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_pch_in_optNew50148 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_gdif_in_optNew50160 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_v_in_optNew50172 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_ABS_in_abs50213 = new BitSet(new ulong[]{0UL,0UL,65536UL});
		public static readonly BitSet FOLLOW_EQUAL_in_abs50216 = new BitSet(new ulong[]{16UL,1048576UL,67109120UL});
		public static readonly BitSet FOLLOW_yesNoAppend_in_abs50218 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_NOABS_in_abs50268 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet FOLLOW_UABS_in_abs50306 = new BitSet(new ulong[]{2UL});

		/// <summary>
		/// Picks the option rule from a single token of lookahead, with no backtracking choice of
		/// its own, and returns that rule's tree under a nil root, or an error node if parsing
		/// fails.
		/// </summary>
		public Cmd4Parser.optNew_return optNew()
		{   
			Cmd4Parser.optNew_return retval = new Cmd4Parser.optNew_return();
			retval.Start = input.LT(1);
			int optNew_StartIndex = input.Index();
			object root_0 = null;

			Cmd4Parser.lev_return lev1 = default(Cmd4Parser.lev_return);

			Cmd4Parser.abs_return abs2 = default(Cmd4Parser.abs_return);

			Cmd4Parser.dif_return dif3 = default(Cmd4Parser.dif_return);

			Cmd4Parser.pch_return pch4 = default(Cmd4Parser.pch_return);

			Cmd4Parser.gdif_return gdif5 = default(Cmd4Parser.gdif_return);

			Cmd4Parser.v_return v6 = default(Cmd4Parser.v_return);



			try 
			{
				// When speculating, a rule already tried at this index returns at once; the
				// finally block still runs and records the attempt again.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 312) ) 
				{
					return retval;
				}
				
				// Each token family maps to one alternative, e.g. NOABS gives 2 and 1392 gives 4;
				// the initial 6 is always overwritten or the default branch exits.
				int alt3=6;
				switch ( input.LA(1) ) 
				{
				case 1160:
				case NOLEV:
				case ULEV:
					{
					alt3 = 1;
					}
					break;
				case ABS:
				case NOABS:
				case UABS:
					{
					alt3 = 2;
					}
					break;
				case DIF:
				case DIFF:
				case NODIF:
				case 1214:
				case 1382:
				case UDIFF:
					{
					alt3 = 3;
					}
					break;
				case NOPCH:
				case 1237:
				case 1392:
					{
					alt3 = 4;
					}
					break;
				case GDIF:
				case GDIFF:
				case 1216:
				case 1217:
				case UGDIF:
				case 1386:
					{
					alt3 = 5;
					}
					break;
				case NOV:
				case 1395:
					{
					alt3 = 6;
					}
					break;
				default:
					// During backtracking a dead end is flagged rather than thrown, so the
					// enclosing speculative attempt can try another path; otherwise the exception
					// reaches the catch below.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d3s0 =
						new NoViableAltException("", 597, 0, input);

					throw nvae_d3s0;
				}

				switch (alt3) 
				{
				case 1 :
					{
					// A nil root lets RulePostProcessing collapse the result to the sub-rule's
					// tree when it is the only child.
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_lev_in_optNew50112);
					lev1 = lev();
					// Pops the follow set pushed before the call, keeping the stack balanced even
					// if the sub-rule failed.
					state.followingStackPointer--;
					if (state.failed) return retval;
					// Trees are only attached outside backtracking, because speculative calls
					// produce no Tree.
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, lev1.Tree);

					}
					break;
				case 2 :
					{
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_abs_in_optNew50124);
					abs2 = abs();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, abs2.Tree);

					}
					break;
				case 3 :
					{
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_dif_in_optNew50136);
					dif3 = dif();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, dif3.Tree);

					}
					break;
				case 4 :
					{
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_pch_in_optNew50148);
					pch4 = pch();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, pch4.Tree);

					}
					break;
				case 5 :
					{
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_gdif_in_optNew50160);
					gdif5 = gdif();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, gdif5.Tree);

					}
					break;
				case 6 :
					{
					root_0 = (object)adaptor.GetNilNode();

					PushFollow(FOLLOW_v_in_optNew50172);
					v6 = v();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, v6.Tree);

					}
					break;

				}
				// LT(-1) is the last token consumed, so Start..Stop spans the whole option.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}

				catch (RecognitionException re) 
				{
					// Reports the error, skips input to resynchronise, and returns an error node
					// covering the tokens read so far, so the caller continues with a placeholder
					// tree.
					ReportError(re);
					Recover(input,re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
				}
				finally 
				{
					// Runs on every exit, including the early returns inside try, so a failed
					// speculative attempt is also memoized.
					if ( state.backtracking > 0 ) { 
						Memoize(input, 312, optNew_StartIndex); 
					}
			}
			return retval;
		}
		/// <summary>
		/// Parses the absolute-value option. Bare ABS becomes (ASTABS ASTYES), ABS = x becomes
		/// (ASTABS x-tree), NOABS becomes (ASTABS ASTNO) and UABS becomes (ASTABS ASTAPPEND).
		/// </summary>
		public Cmd4Parser.abs_return abs()
		{   
			Cmd4Parser.abs_return retval = new Cmd4Parser.abs_return();
			retval.Start = input.LT(1);
			int abs_StartIndex = input.Index();
			object root_0 = null;

			IToken a = null;
			IToken e = null;
			IToken NOABS7 = null;
			IToken UABS8 = null;
			Cmd4Parser.yesNoAppend_return yesNoAppend9 = default(Cmd4Parser.yesNoAppend_return);

			object a_tree=null;
			object e_tree=null;
			object NOABS7_tree=null;
			object UABS8_tree=null;
			// Rewrite streams collect matched tokens and subtrees; only stream_yesNoAppend is
			// read, by the ABS = form's rewrite.
			RewriteRuleTokenStream stream_ABS = new RewriteRuleTokenStream(adaptor,"token ABS");
			RewriteRuleTokenStream stream_UABS = new RewriteRuleTokenStream(adaptor,"token UABS");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleTokenStream stream_NOABS = new RewriteRuleTokenStream(adaptor,"token NOABS");
			RewriteRuleSubtreeStream stream_yesNoAppend = new RewriteRuleSubtreeStream(adaptor,"rule yesNoAppend");

			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 313) ) 
				{
					return retval;
				}
				
				// The three keywords are distinct token types, so one token of lookahead decides.
				int alt4=3;
				switch ( input.LA(1) ) 
				{
				case ABS:
					{
					alt4 = 1;
					}
					break;
				case NOABS:
					{
					alt4 = 2;
					}
					break;
				case UABS:
					{
					alt4 = 3;
					}
					break;
				default:
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d4s0 =
						new NoViableAltException("", 599, 0, input);

					throw nvae_d4s0;
				}

				switch (alt4) 
				{
				case 1 :
					{
					a=(IToken)Match(input,ABS,FOLLOW_ABS_in_abs50213); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_ABS.Add(a);

					// After ABS, a following EQUAL means a value is given. Otherwise the next
					// token must be one that can legally follow a bare option: end of input (-1),
					// another option keyword, SEMICOLON or RIGHTANGLE. For example, "ABS;" sees
					// SEMICOLON and takes alternative 2.
					int alt1=2;
					int LA1_0 = input.LA(1);

					if ( (LA1_0 == EQUAL) )
					{
						alt1 = 1;
					}
					else if ( (LA1_0 == -1 || LA1_0 == NOMAX || (LA1_0 >= GRIDSTYLE && LA1_0 <= ITALIC) || (LA1_0 >= SIZE && LA1_0 <= YLINE) || 
						(LA1_0 >= YMAXHARD && LA1_0 <= X2ZEROAXIS) || (LA1_0 >= DASHTYPE && LA1_0 <= Y2) || (LA1_0 >= USING && LA1_0 <= A) || 
						LA1_0 == ABS || LA1_0 == 938 || LA1_0 == 946 || LA1_0 == 954 || LA1_0 == 969 || 
						(LA1_0 >= COLORS && LA1_0 <= COLS) || (LA1_0 >= DATEFORMAT && LA1_0 <= DATETYPE) || 
						LA1_0 == 1002 || LA1_0 == 1009 || LA1_0 == 1011 || (LA1_0 >= DIF && LA1_0 <= DIFF) || 
						LA1_0 == 1031 || LA1_0 == 1035 || LA1_0 == 1061 || LA1_0 == 1063 || LA1_0 == 1066 || 
						(LA1_0 >= A3DP && LA1_0 <= YOY) || LA1_0 == VIEW || (LA1_0 >= FONT && LA1_0 <= FONTSIZE) || (LA1_0 >= GDIF && LA1_0 <= GDIFF) || 
						LA1_0 == 1124 || LA1_0 == 1160 || LA1_0 == 1169 || LA1_0 == 1187 || 
						(LA1_0 >= MP && LA1_0 <= RL) || LA1_0 == N || (LA1_0 >= NAMES && LA1_0 <= NDEC) || LA1_0 == NOABS || 
						(LA1_0 >= NODIF && LA1_0 <= NOLEV) || LA1_0 == NOPCH || (LA1_0 >= NOV && LA1_0 <= NWIDTH) || 
						LA1_0 == 1232 || LA1_0 == 1237 || LA1_0 == 1242 || LA1_0 == 1246 || 
						(LA1_0 >= PWIDTH && LA1_0 <= R) || (LA1_0 >= RD && LA1_0 <= RDP) || LA1_0 == REF || (LA1_0 >= RN && LA1_0 <= ROWS) || 
						LA1_0 == 1292 || LA1_0 == 1313 || LA1_0 == 1333 || LA1_0 == 1335 || LA1_0 == 1365 || LA1_0 == 1379 || 
						(LA1_0 >= UABS && LA1_0 <= UDIFF) || (LA1_0 >= UGDIF && LA1_0 <= ULEV) || 
						LA1_0 == 1392 || LA1_0 == 1395 || LA1_0 == 1404 || 
						(LA1_0 >= YMAX && LA1_0 <= Y2MIN) || LA1_0 == SEMICOLON || LA1_0 == RIGHTANGLE) )
					{
						alt1 = 2;
					}
					else 
					{
						// Any other token after ABS cannot start or end an option, so the rule
						// fails here instead of guessing.
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d1s0 =
							new NoViableAltException("", 598, 0, input);

						throw nvae_d1s0;
					}
					switch (alt1) 
					{
					case 1 :
						{
						// EQUAL must be followed by a yesNoAppend value, whose subtree becomes the
						// only child of ASTABS.
						e=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_abs50216); if (state.failed) return retval; 
						if ( state.backtracking == 0 ) stream_EQUAL.Add(e);

						PushFollow(FOLLOW_yesNoAppend_in_abs50218);
						yesNoAppend9 = yesNoAppend();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( state.backtracking == 0 ) stream_yesNoAppend.Add(yesNoAppend9.Tree);

						if ( state.backtracking == 0 ) {
						// The rewrite discards the tree built so far and starts again from a fresh
						// nil root.
						retval.Tree = root_0;
						RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

						root_0 = (object)adaptor.GetNilNode();
						{
							{
							object root_1 = (object)adaptor.GetNilNode();
							// BecomeRoot makes the imaginary ASTABS node the parent, so the value
							// sits under it rather than beside it.
							root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

							// NextTree consumes the single yesNoAppend subtree added above; the
							// stream holds exactly one entry here.
							adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());

							adaptor.AddChild(root_0, root_1);
							}

						}

						// The rewritten ASTABS subtree becomes the rule result, later flattened by
						// RulePostProcessing.
						retval.Tree = root_0;retval.Tree = root_0;}
						}
						break;
					case 2 :
						{
						// Bare ABS is treated as switched on: an ASTYES child is created with no
						// input token behind it.
						if ( state.backtracking == 0 ) {
						retval.Tree = root_0;
						RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

						root_0 = (object)adaptor.GetNilNode();
						{
							{
							object root_1 = (object)adaptor.GetNilNode();
							root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

							adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

							adaptor.AddChild(root_0, root_1);
							}

						}

						retval.Tree = root_0;retval.Tree = root_0;}
						}
						break;

					}
					}
					break;
				case 2 :
					{
					// NOABS consumes one token and records the switched-off state as an ASTNO
					// child.
					NOABS7=(IToken)Match(input,NOABS,FOLLOW_NOABS_in_abs50268); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_NOABS.Add(NOABS7);


					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

						adaptor.AddChild(root_1, (object)adaptor.Create(ASTNO, "ASTNO"));

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;
				case 3 :
					{
					// UABS consumes one token and records its state as an ASTAPPEND child, the
					// same node a yesNoAppend value can yield.
					UABS8=(IToken)Match(input,UABS,FOLLOW_UABS_in_abs50306); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_UABS.Add(UABS8);



					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

						adaptor.AddChild(root_1, (object)adaptor.Create(ASTAPPEND, "ASTAPPEND"));

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					break;

				}
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}

				catch (RecognitionException re) 
				{
					ReportError(re);
					Recover(input,re);
				// As in optNew, a recognition error yields an error node rather than propagating,
				// so the enclosing option list keeps parsing.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
				}
				finally 
				{
					if ( state.backtracking > 0 ) { 
						// Records this start index as tried by rule 313 so AlreadyParsedRule can
						// skip it on a later speculative pass.
						Memoize(input, 313, abs_StartIndex); 
					}
			}
			return retval;
		}
	}
}
