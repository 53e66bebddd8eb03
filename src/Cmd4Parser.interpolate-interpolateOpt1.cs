/*
 * Parses an INTERPOLATE command and builds its syntax tree. The rule chain is interpolate, then
 * interpolate2, then interpolateOpt1: interpolate2 matches the keyword, an optional option block,
 * target and source name lists, an optional INDICATOR clause and two optional method parts, and
 * interpolate wraps the result in one ASTINTERPOLATE node. Every rule follows the same protocol on
 * the shared `input` stream and `state`. A follow set is pushed before each sub-rule call and
 * popped after it. Trees are built only when `state.backtracking` is zero. Results are memoized
 * under rule indices 247, 248 and 249 while backtracking.
 */
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

using System;

namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Token type numbers that the decisions below compare against. Several tests use ranges
		/// such as `LEFTANGLESPECIAL`..`LEFTANGLESIMPLE`, which is 1467..1468, so renumbering a
		/// constant changes which tokens a range admits.
		/// </summary>
		public const int FAIR = 1053;
		public const int LEFTANGLESPECIAL = 1467;
		public const int MAXLAG = 823;
		public const int A3 = 1070;
		public const int TRUNCATE = 1374;
		public const int AD = 1077;
		public const int ASTIFTRUE = 407;
		public const int ASTINTERPOLATE = 237;
		public const int ASTOPT1 = 494;
		public const int TREL = 1372;
		public const int EQUAL = 1452;
		public const int ZVAR = 1421;
		public const int ASTASSIGNVARIABLE = 248;
		public const int ABS = 926;
		public const int Ident = 1479;
		public const int ADP = 1072;
		public const int NDIFPRT = 1204;
		public const int A3P = 1075;
		public const int ASTASSIGNSTATEMENT = 247;
		public const int ASTAT = 249;
		public const int INTERPOLATE = 919;
		public const int NEW = 1206;
		public const int ISNOTQUAL = 1439;
		public const int TIMEFILTER = 1361;
		public const int RIGHTANGLE = 1440;
		public const int LEFTCURLY = 1472;
		public const int TIMESPAN = 1364;
		public const int LEFTANGLESIMPLE = 1468;
		public const int SEMICOLON = 1437;
		public const int OPTION = 1230;
		public const int FAST = 1055;
		public const int ACCEPT = 928;
		public const int PRINT = 1254;
		public const int ASTPLACEHOLDER = 96;
		public const int MATRIX = 1173;
		public const int MAIN = 1171;
		public const int INDICATOR = 944;

		/// <summary>
		/// Builds every node these rules produce, including the error nodes made in the catch
		/// blocks.
		/// </summary>
		protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;

		/// <summary>
		/// Follow sets, one per call site. Each is pushed before its sub-rule is called or passed
		/// to `Match`, so error recovery knows which tokens may legally come next.
		/// </summary>
		public static readonly BitSet FOLLOW_interpolate2_in_interpolate40725 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000000UL, 0x0UL, 0x8000400000000UL});
		public static readonly BitSet FOLLOW_INTERPOLATE_in_interpolate240742 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x18000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x7000000040000000UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200800000UL});
		public static readonly BitSet FOLLOW_interpolateOpt1_in_interpolate240744 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x7000000040000000UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200800000UL});
		public static readonly BitSet FOLLOW_seqOfBankvarnames_in_interpolate240747 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
		public static readonly BitSet FOLLOW_EQUAL_in_interpolate240749 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x18000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x7000000040000000UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200800000UL, 0x200UL});
		public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_interpolate240751 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100004U, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL});
		public static readonly BitSet FOLLOW_INDICATOR_in_interpolate240754 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
		public static readonly BitSet FOLLOW_EQUAL_in_interpolate240756 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x18000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x7000000040000000UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200800000UL, 0x200UL});
		public static readonly BitSet FOLLOW_seqOfBankvarnames3_in_interpolate240758 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100004U, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL});
		public static readonly BitSet FOLLOW_interpolateMethod_in_interpolate240762 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x7000000040000000UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200800000UL, 0x200UL});
		public static readonly BitSet FOLLOW_interpolateMethod2_in_interpolate240765 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_ISNOTQUAL_in_interpolateOpt140817 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_leftAngle2_in_interpolateOpt140821 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x18000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x7000000040000000UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200800000UL, 0x200UL});
		public static readonly BitSet FOLLOW_localOptions_in_interpolateOpt140823 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_interpolateOpt140825 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_leftAngle_in_interpolateOpt140837 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
		public static readonly BitSet FOLLOW_interpolateOpt1h_in_interpolateOpt140839 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x18000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x200UL});
		public static readonly BitSet FOLLOW_SEMICOLON_in_interpolateOpt140843 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
		public static readonly BitSet FOLLOW_localOptions_in_interpolateOpt140845 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_interpolateOpt140849 = new BitSet(new ulong[]{0x2UL});

		public Cmd4Parser.interpolate_return interpolate() // throws RecognitionException [1]
		{
			Cmd4Parser.interpolate_return retval = new Cmd4Parser.interpolate_return();
			// `Start` is the first token the rule will consume. The stream index is kept so that
			// `Memoize` can record the outcome against this position.
			retval.Start = input.LT(1);
			int interpolate_StartIndex = input.Index();
			object root_0 = null;

			Cmd4Parser.interpolate2_return interpolate2Result = null;
			RewriteRuleSubtreeStream stream_interpolate2 = new RewriteRuleSubtreeStream(adaptor,"rule interpolate2");


			try
			{
				// While speculating, a rule already tried at this index is not parsed again. The
				// outcome that `Memoize` recorded under index 247 is reused instead.
				if (state.backtracking > 0 && AlreadyParsedRule(input, 247)) 
				{
					return retval; 
				}
				// Cmd4.g:213:5: ( interpolate2 -> ^( ASTINTERPOLATE[\"ASTINTERPOLATE¤\"+$interpolate2.text,ASTINTERPOLATE,input.LT(1).Line] interpolate2 ) )
				{
				// Pushes the follow set for the `interpolate2` call. The decrement two lines down
				// pops it, and every push in these rules is paired with such a pop.
				PushFollow(FOLLOW_interpolate2_in_interpolate40725);
				interpolate2Result = interpolate2();
				state.followingStackPointer--;
				// During backtracking a failed match sets `state.failed` instead of throwing, so
				// every caller checks the flag and unwinds at once.
				if (state.failed) return retval;
				// Subtrees are collected only on a real parse, so speculative passes build no
				// tree.
				if ( state.backtracking == 0 ) stream_interpolate2.Add(interpolate2Result.Tree);


				// AST REWRITE
				// elements:          interpolate2
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) {retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// Starts a fresh nil root, and the rewrite hangs the new tree on it.
				root_0 = (object)adaptor.GetNilNode();
				// 215:9: -> ^( ASTINTERPOLATE[\"ASTINTERPOLATE¤\"+$interpolate2.text,ASTINTERPOLATE,input.LT(1).Line] interpolate2 )
				{
					// Cmd4.g:215:12: ^( ASTINTERPOLATE[\"ASTINTERPOLATE¤\"+$interpolate2.text,ASTINTERPOLATE,input.LT(1).Line] interpolate2 )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// The node text joins the marker with the exact source text of the tokens
					// `interpolate2` consumed. For example, a span whose text is X yields
					// "ASTINTERPOLATE¤X". The line number comes from `input.LT(1)`, the first
					// token after the command, because the rewrite runs once the tokens have been
					// consumed.
					root_1 = (object)adaptor.BecomeRoot(token("ASTINTERPOLATE¤"+((interpolate2Result!=null)?input.ToString((IToken)interpolate2Result.Start,(IToken)interpolate2Result.Stop):null), ASTINTERPOLATE, input.LT(1).Line), root_1);
					adaptor.AddChild(root_1, stream_interpolate2.NextTree());
					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}

				}

				// `Stop` is the last consumed token; together with `Start` it sets the tree's
				// token boundaries.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// Post-processing turns the nil root into the single real node hung under it.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				// After recovery the rule still returns a tree: an error node spanning from
				// `Start` to the last consumed token.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
			}
			finally
			{
				if (state.backtracking > 0) 
				{
					// Placed in `finally`, so both success and failure are recorded for this start
					// index while backtracking.
					Memoize(input, 247, interpolate_StartIndex); 
				}
			}
			return retval;
		}
		
		/// <summary>
		/// Recognises the body of the command and returns a flat list of six children. The two name
		/// lists come first, followed by four `ASTPLACEHOLDER` nodes for the INDICATOR list,
		/// `interpolateMethod`, `interpolateMethod2` and `interpolateOpt1`, in that order. A
		/// placeholder is emitted even when its part is absent, so each part keeps a fixed child
		/// position. The INTERPOLATE, INDICATOR and EQUAL tokens are matched but left out of the
		/// tree.
		/// </summary>
		public Cmd4Parser.interpolate2_return interpolate2() // throws RecognitionException [1]
		{   
			Cmd4Parser.interpolate2_return retval = new Cmd4Parser.interpolate2_return();
			retval.Start = input.LT(1);
			int interpolate2_StartIndex = input.Index();
			object root_0 = null;

			IToken INTERPOLATE100 = null;
			IToken EQUAL179 = null;
			IToken INDICATOR180 = null;
			IToken EQUAL182 = null;
			Cmd4Parser.interpolateOpt1_return interpolateOpt199 = default(Cmd4Parser.interpolateOpt1_return);
			Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames101 = default(Cmd4Parser.seqOfBankvarnames_return);
			Cmd4Parser.seqOfBankvarnames2_return seqOfBankvarnames2181 = default(Cmd4Parser.seqOfBankvarnames2_return);
			Cmd4Parser.seqOfBankvarnames3_return seqOfBankvarnames3183 = default(Cmd4Parser.seqOfBankvarnames3_return);
			Cmd4Parser.interpolateMethod_return interpolateMethod184 = default(Cmd4Parser.interpolateMethod_return);
			Cmd4Parser.interpolateMethod2_return interpolateMethod2185 = default(Cmd4Parser.interpolateMethod2_return);

			object INTERPOLATE100_tree=null;
			object EQUAL179_tree=null;
			object INDICATOR180_tree=null;
			object EQUAL182_tree=null;
			RewriteRuleTokenStream stream_INDICATOR = new RewriteRuleTokenStream(adaptor,"token INDICATOR");
			RewriteRuleTokenStream stream_INTERPOLATE = new RewriteRuleTokenStream(adaptor,"token INTERPOLATE");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleSubtreeStream stream_seqOfBankvarnames3 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames3");
			RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
			RewriteRuleSubtreeStream stream_interpolateMethod2 = new RewriteRuleSubtreeStream(adaptor,"rule interpolateMethod2");
			RewriteRuleSubtreeStream stream_interpolateOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule interpolateOpt1");
			RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
			RewriteRuleSubtreeStream stream_interpolateMethod = new RewriteRuleSubtreeStream(adaptor,"rule interpolateMethod");
			try 
			{
				// Reuses the memoized outcome for rule index 248 while speculating.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 248) ) 
				{
					return retval; 
				}
				// Cmd4.g:224:3: ( INTERPOLATE interpolateOpt1 seqOfBankvarnames EQUAL seqOfBankvarnames2 ( INDICATOR EQUAL seqOfBankvarnames3 )? interpolateMethod interpolateMethod2 -> seqOfBankvarnames seqOfBankvarnames2 ^( ASTPLACEHOLDER ( seqOfBankvarnames3 )? ) ^( ASTPLACEHOLDER interpolateMethod? ) ^( ASTPLACEHOLDER interpolateMethod2? ) ^( ASTPLACEHOLDER interpolateOpt1? ) )
				{
				// The command must start with INTERPOLATE. A mismatch either throws into the catch
				// below or, while backtracking, sets `state.failed`.
				INTERPOLATE100=(IToken)Match(input,INTERPOLATE,FOLLOW_INTERPOLATE_in_interpolate240742); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_INTERPOLATE.Add(INTERPOLATE100);

				// Cmd4.g:225:5: ( interpolateOpt1 )?
				int alt49 = 2;
				int LA49_0 = input.LA(1);

				// The option block is tried only when the next token can begin it.
				// `LEFTANGLESPECIAL`..`LEFTANGLESIMPLE` covers just 1467 and 1468, and `ISNOTQUAL`
				// (1439) is the third opener. Any other token skips the block.
				if ( ((LA49_0 >= LEFTANGLESPECIAL && LA49_0 <= LEFTANGLESIMPLE) || LA49_0 == ISNOTQUAL) )
				{
					alt49 = 1;
				}
				switch (alt49)
				{
				case 1 :
					// Cmd4.g:0:0: interpolateOpt1
					{
					PushFollow(FOLLOW_interpolateOpt1_in_interpolate240744);
					interpolateOpt199 = interpolateOpt1();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_interpolateOpt1.Add(interpolateOpt199.Tree);
					}
					break;

				}

				// The first name list is mandatory and must be followed by EQUAL and the second
				// list.
				PushFollow(FOLLOW_seqOfBankvarnames_in_interpolate240747);
				seqOfBankvarnames101 = seqOfBankvarnames();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames101.Tree);
				EQUAL179=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_interpolate240749); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL179);

				PushFollow(FOLLOW_seqOfBankvarnames2_in_interpolate240751);
				seqOfBankvarnames2181 = seqOfBankvarnames2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2181.Tree);
				// Cmd4.g:226:5: ( INDICATOR EQUAL seqOfBankvarnames3 )?
				int alt50 = 2;
				int LA50_0 = input.LA(1);

				// INDICATOR alone is not enough to take the optional clause; it is entered only
				// when the token after it is EQUAL. Otherwise INDICATOR (944) is left in place,
				// where it falls inside the `ACCEPT`..`FAIR` range (928..1053) tested for the
				// method parts below.
				if ( (LA50_0 == INDICATOR) )
				{
					int LA50_1 = input.LA(2);

					if ( (LA50_1 == EQUAL) )
					{
						alt50 = 1;
					}
				}
				switch (alt50)
				{
				case 1 :
					// Cmd4.g:227:7: INDICATOR EQUAL seqOfBankvarnames3
					{
					INDICATOR180=(IToken)Match(input,INDICATOR,FOLLOW_INDICATOR_in_interpolate240754); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_INDICATOR.Add(INDICATOR180);

					EQUAL182=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_interpolate240756); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL182);

					PushFollow(FOLLOW_seqOfBankvarnames3_in_interpolate240758);
					seqOfBankvarnames3183 = seqOfBankvarnames3();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_seqOfBankvarnames3.Add(seqOfBankvarnames3183.Tree);
					}
					break;

				}

				// Cmd4.g:229:5: ( interpolateMethod )?
				int alt51 = 2;
				int LA51_0 = input.LA(1);

				// The first method part shares its start tokens with the second. A token in these
				// ranges, or `Ident`, or a `LEFTCURLY`, starts `interpolateMethod` only if
				// `synpred676_Cmd4` also returns true; otherwise the token is left for
				// `interpolateMethod2`.
				if ( ((LA51_0 >= MAXLAG && LA51_0 <= ABS) || (LA51_0 >= ACCEPT && LA51_0 <= FAIR) || (LA51_0 >= FAST && LA51_0 <= A3) || (LA51_0 >= ADP && LA51_0 <= A3P) || (LA51_0 >= AD && LA51_0 <= MAIN) || (LA51_0 >= MATRIX && LA51_0 <= NDIFPRT) || (LA51_0 >= NEW && LA51_0 <= TIMEFILTER) || (LA51_0 >= TIMESPAN && LA51_0 <= TREL) || (LA51_0 >= TRUNCATE && LA51_0 <= ZVAR) || LA51_0 == Ident) )
				{
					int LA51_1 = input.LA(2);

					if ( (synpred676_Cmd4()) )
					{
						alt51 = 1;
					}
				}
				else if ( (LA51_0 == LEFTCURLY) )
				{
					int LA51_2 = input.LA(2);

					// The `LEFTCURLY` case is gated by the same predicate as the range case above.
					if ( (synpred676_Cmd4()) )
					{
						alt51 = 1;
					}
				}
				switch (alt51)
				{
				case 1 :
					// Cmd4.g:0:0: interpolateMethod
					{
					PushFollow(FOLLOW_interpolateMethod_in_interpolate240762);
					interpolateMethod184 = interpolateMethod();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_interpolateMethod.Add(interpolateMethod184.Tree);
					}
					break;

				}

				// Cmd4.g:230:5: ( interpolateMethod2 )?
				int alt52 = 2;
				int LA52_0 = input.LA(1);

				// No predicate is used here: any token in the same set, `LEFTCURLY` included,
				// starts `interpolateMethod2`.
				if ( ((LA52_0 >= MAXLAG && LA52_0 <= ABS) || (LA52_0 >= ACCEPT && LA52_0 <= FAIR) || (LA52_0 >= FAST && LA52_0 <= A3) || (LA52_0 >= ADP && LA52_0 <= A3P) || (LA52_0 >= AD && LA52_0 <= MAIN) || (LA52_0 >= MATRIX && LA52_0 <= NDIFPRT) || (LA52_0 >= NEW && LA52_0 <= TIMEFILTER) || (LA52_0 >= TIMESPAN && LA52_0 <= TREL) || (LA52_0 >= TRUNCATE && LA52_0 <= ZVAR) || LA52_0 == LEFTCURLY || LA52_0 == Ident) )
				{
					alt52 = 1;
				}
				switch (alt52)
				{
				case 1 :
					// Cmd4.g:0:0: interpolateMethod2
					{
					PushFollow(FOLLOW_interpolateMethod2_in_interpolate240765);
					interpolateMethod2185 = interpolateMethod2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_interpolateMethod2.Add(interpolateMethod2185.Tree);
					}
					break;

				}



				// AST REWRITE
				// elements:          seqOfBankvarnames, seqOfBankvarnames2, seqOfBankvarnames3, interpolateOpt1, interpolateMethod2, interpolateMethod
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( state.backtracking == 0 ) {retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// The rewrite builds on a nil root and does not wrap it in a node, so the caller
				// receives the children as a flat list.
				root_0 = (object)adaptor.GetNilNode();
				// 231:9: -> seqOfBankvarnames seqOfBankvarnames2 ^( ASTPLACEHOLDER ( seqOfBankvarnames3 )? ) ^( ASTPLACEHOLDER interpolateMethod? ) ^( ASTPLACEHOLDER interpolateMethod2? ) ^( ASTPLACEHOLDER interpolateOpt1? )
				{
					// The two mandatory name lists are always the first two children.
					adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
					adaptor.AddChild(root_0, stream_seqOfBankvarnames2.NextTree());
					// Cmd4.g:232:11: ^( ASTPLACEHOLDER ( seqOfBankvarnames3 )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// Each placeholder is created unconditionally; only its child depends on
					// whether the optional part was parsed.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
					// Cmd4.g:232:27: ( seqOfBankvarnames3 )?
					if ( stream_seqOfBankvarnames3.HasNext() )
					{
						adaptor.AddChild(root_1, stream_seqOfBankvarnames3.NextTree());
					}
					// Rewinds the stream after the optional copy, as each placeholder block does
					// with its own stream.
					stream_seqOfBankvarnames3.Reset();

					adaptor.AddChild(root_0, root_1);
					}
					// Cmd4.g:233:11: ^( ASTPLACEHOLDER interpolateMethod? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
					// Cmd4.g:233:27: ( interpolateMethod )?
					if ( stream_interpolateMethod.HasNext() )
					{
						adaptor.AddChild(root_1, stream_interpolateMethod.NextTree());
					}
					stream_interpolateMethod.Reset();

					adaptor.AddChild(root_0, root_1);
					}
					// Cmd4.g:234:11: ^( ASTPLACEHOLDER interpolateMethod2? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
					// Cmd4.g:234:27: ( interpolateMethod2 )?
					if ( stream_interpolateMethod2.HasNext() )
					{
						adaptor.AddChild(root_1, stream_interpolateMethod2.NextTree());
					}
					stream_interpolateMethod2.Reset();

					adaptor.AddChild(root_0, root_1);
					}
					// Cmd4.g:235:11: ^( ASTPLACEHOLDER interpolateOpt1? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// The option block is parsed first but emitted last, as the fourth
					// placeholder.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
					// Cmd4.g:235:27: ( interpolateOpt1 )?
					if ( stream_interpolateOpt1.HasNext() )
					{
						adaptor.AddChild(root_1, stream_interpolateOpt1.NextTree());
					}
					stream_interpolateOpt1.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}

				}

				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// Post-processing works on the flat list here; the six children stay siblings
					// under the returned tree.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e)
			{
				// A recognition error is reported, the input is resynchronised, and an error node
				// replaces the partial tree.
				ReportError(e);
				Recover(input,e);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			finally
			{
				if ( state.backtracking > 0 ) 
				{
					// Records the outcome under rule index 248 for this start index while
					// backtracking.
					Memoize(input, 248, interpolate2_StartIndex); 
				}
			}
			return retval;
		}

		/// <summary>
		/// Parses the option part in one of three forms. A lone `ISNOTQUAL` token is kept as is.
		/// `leftAngle2 localOptions RIGHTANGLE` becomes `ASTOPT1` over the options. `leftAngle`,
		/// then any number of `interpolateOpt1h` items, then an optional `SEMICOLON localOptions`,
		/// then `RIGHTANGLE` becomes `ASTOPT1` over the items followed by the options. The choice
		/// is made up front from one or two tokens of lookahead.
		/// </summary>
		public Cmd4Parser.interpolateOpt1_return interpolateOpt1() // throws RecognitionException [1]
		{   
			Cmd4Parser.interpolateOpt1_return retval = new Cmd4Parser.interpolateOpt1_return();
			retval.Start = input.LT(1);
			int interpolateOpt1_StartIndex = input.Index();
			object root_0 = null;

			IToken ISNOTQUAL162 = null;
			IToken RIGHTANGLE167 = null;
			IToken SEMICOLON169 = null;
			IToken RIGHTANGLE171 = null;
			Cmd4Parser.leftAngle2_return leftAngle161 = default(Cmd4Parser.leftAngle2_return);
			Cmd4Parser.localOptions_return localOptions165 = default(Cmd4Parser.localOptions_return);
			Cmd4Parser.leftAngle_return leftAngle166 = default(Cmd4Parser.leftAngle_return);
			Cmd4Parser.interpolateOpt1h_return interpolateOpt1h168 = default(Cmd4Parser.interpolateOpt1h_return);
			Cmd4Parser.localOptions_return localOptions170 = default(Cmd4Parser.localOptions_return);

			object ISNOTQUAL162_tree=null;
			object RIGHTANGLE167_tree=null;
			object SEMICOLON169_tree=null;
			object RIGHTANGLE171_tree=null;
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
			RewriteRuleSubtreeStream stream_interpolateOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule interpolateOpt1h");
			RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
			RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
			try 
			{
				// Reuses the memoized outcome for rule index 249 while speculating.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 249) ) 
				{
					return retval; 
				}
				// Cmd4.g:276:3: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( interpolateOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 interpolateOpt1h* ( localOptions )? ) )
				int alt56 = 3;
				// The first token selects the form; only `LEFTANGLESPECIAL` needs a second token
				// to decide.
				switch ( input.LA(1) ) 
				{
				case ISNOTQUAL:
					{
					alt56 = 1;
					}
					break;
				case LEFTANGLESPECIAL:
					{
					// After `LEFTANGLESPECIAL`, an `OPTION` token selects the `leftAngle2` form.
					// `PRINT`, `SEMICOLON` or `RIGHTANGLE` selects the `leftAngle` form, so the
					// same opening token can lead to either form.
					int LA56_2 = input.LA(2);

					if ( (LA56_2 == OPTION) )
					{
						alt56 = 2;
					}
					else if ( (LA56_2 == PRINT || LA56_2 == SEMICOLON || LA56_2 == RIGHTANGLE) )
					{
						alt56 = 3;
					}
					else 
					{
						// Any other second token is a syntax error: a failure flag while
						// speculating, and a `NoViableAltException` otherwise.
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d56s2 =
							new NoViableAltException("", 407, 2, input);

						throw nvae_d56s2;
					}
					}
					break;
				case LEFTANGLESIMPLE:
					{
					// `LEFTANGLESIMPLE` always leads to the `leftAngle` form, whatever follows it.
					alt56 = 3;
					}
					break;
				default:
					// A first token outside the three openers cannot start this rule.
					// `interpolate2` calls it only after testing for those openers, so this branch
					// is reached only when the rule is called from elsewhere.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d56s0 =
						new NoViableAltException("", 407, 0, input);

					throw nvae_d56s0;
				}
				switch (alt56) 
				{
				case 1 :
					// Cmd4.g:276:5: ISNOTQUAL
					{
					// The `ISNOTQUAL` form uses no rewrite. Its token becomes a plain node under a
					// nil root, and post-processing returns that node alone.
					root_0 = (object)adaptor.GetNilNode();
					ISNOTQUAL162=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_interpolateOpt140817); if (state.failed) return retval;
					if (state.backtracking == 0) {
					ISNOTQUAL162_tree = (object)adaptor.Create(ISNOTQUAL162);
					adaptor.AddChild(root_0, ISNOTQUAL162_tree);
					}
					}
					break;
				case 2 :
					// Cmd4.g:278:5: leftAngle2 localOptions RIGHTANGLE
					{
					// The `leftAngle2` form requires `localOptions` followed by `RIGHTANGLE`; it
					// offers no item list and no `SEMICOLON`.
					PushFollow(FOLLOW_leftAngle2_in_interpolateOpt140821);
					leftAngle161 = leftAngle2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle161.Tree);
					PushFollow(FOLLOW_localOptions_in_interpolateOpt140823);
					localOptions165 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions165.Tree);
					RIGHTANGLE167=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_interpolateOpt140825); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE167);



					// AST REWRITE
					// elements:          localOptions
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 281:9: -> ^( ASTOPT1 localOptions )
					{
						// Cmd4.g:281:12: ^( ASTOPT1 localOptions )
						{
						object root_1 = (object)adaptor.GetNilNode();
						// The `leftAngle2` subtree and the `RIGHTANGLE` token are dropped; only
						// `localOptions` is kept under the new `ASTOPT1` node.
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
						adaptor.AddChild(root_1, stream_localOptions.NextTree());
						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;}

					}
					break;
				case 3 :
					// Cmd4.g:284:5: leftAngle ( interpolateOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
					{
					PushFollow(FOLLOW_leftAngle_in_interpolateOpt140837);
					leftAngle166 = leftAngle();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle166.Tree);
					// Cmd4.g:285:7: ( interpolateOpt1h )*
					while (true)
					{
						// The item loop runs while the next token is `PRINT` and stops at the
						// first other token. For example, `SEMICOLON` right after the opener gives
						// zero items and goes straight to the options.
						int alt53 = 2;
						int LA53_0 = input.LA(1);

						if ( (LA53_0 == PRINT) )
						{
							alt53 = 1;
						}

						if (alt53 != 1) break;

						// Cmd4.g:0:0: interpolateOpt1h
						PushFollow(FOLLOW_interpolateOpt1h_in_interpolateOpt140839);
						interpolateOpt1h168 = interpolateOpt1h();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( state.backtracking == 0 ) stream_interpolateOpt1h.Add(interpolateOpt1h168.Tree);
					}

					// Cmd4.g:287:7: ( SEMICOLON localOptions )?
					int alt54 = 2;
					int LA54_0 = input.LA(1);

					// The options part is entered only on `SEMICOLON`; without it the block must
					// close with `RIGHTANGLE` at once.
					if ( (LA54_0 == SEMICOLON) )
					{
						alt54 = 1;
					}
					switch (alt54) 
					{
					case 1 :
						// Cmd4.g:288:8: SEMICOLON localOptions
						{
						SEMICOLON169=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_interpolateOpt140843); if (state.failed) return retval; 
						if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON169);

						PushFollow(FOLLOW_localOptions_in_interpolateOpt140845);
						localOptions170 = localOptions();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions170.Tree);
						}
						break;

					}

					// A closing `RIGHTANGLE` is required in this form whether or not options were
					// given.
					RIGHTANGLE171=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_interpolateOpt140849); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE171);



					// AST REWRITE
					// elements:          localOptions, interpolateOpt1h
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 291:9: -> ^( ASTOPT1 interpolateOpt1h* ( localOptions )? )
					{
						// Cmd4.g:291:12: ^( ASTOPT1 interpolateOpt1h* ( localOptions )? )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
						// Items are copied in parse order. With two items and options, the tree is
						// `ASTOPT1` with the two item subtrees first and `localOptions` third.
						while ( stream_interpolateOpt1h.HasNext() )
						{
							adaptor.AddChild(root_1, stream_interpolateOpt1h.NextTree());
						}
						stream_interpolateOpt1h.Reset();
						// Cmd4.g:291:46: ( localOptions )?
						if ( stream_localOptions.HasNext() )
						{
							// At most one options subtree exists, because the `SEMICOLON` clause
							// can occur only once.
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
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// For the two `ASTOPT1` forms, post-processing returns the `ASTOPT1` node
					// itself rather than the nil root.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				// Errors are handled as in the other rules: report, resynchronise, then return an
				// error node spanning the consumed tokens.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}
			finally
			{
				if ( state.backtracking > 0 ) 
				{
					// Records the outcome under rule index 249 for this start index while
					// backtracking.
					Memoize(input, 249, interpolateOpt1_StartIndex); 
				}
			}
			return retval;
		}
	}
}
