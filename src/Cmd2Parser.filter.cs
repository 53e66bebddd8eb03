/*
 * Recognizes a filter option in one of three forms: FILTER followed by EQUAL and then no, yes,
 * HIDE or AVG; a bare FILTER; or NOFILTER. Every form is rewritten into a tree whose root is an
 * ASTPRTTIMEFILTER node with exactly one child. A bare FILTER gives the same tree as FILTER = yes,
 * and NOFILTER gives the same tree as FILTER = no. The filter method picks an alternative by
 * looking ahead up to two tokens and matches tokens against the static FOLLOW sets. For the no and
 * yes values it calls those rules, sharing the parser's state object with them, so failures while
 * backtracking travel through state.failed instead of exceptions.
 */
using System.Collections.Generic;
using Antlr.Runtime.Tree;

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= System.Collections.Stack;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using StringBuilder = System.Text.StringBuilder;


namespace	Gekko
{
public partial class Cmd2Parser : Parser {

	#region Rules


	/// <summary>
	/// These token sets are passed to Match and PushFollow, and each one holds the tokens that may
	/// come next at one point in the rule. Error recovery uses them to decide where parsing can
	/// resynchronize.
	/// </summary>
	public static readonly BitSet FOLLOW_FILTER_in_filter41156 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0002000000000000UL});
	public static readonly BitSet FOLLOW_EQUAL_in_filter41158 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000200000UL,0x0000000000000000UL,0x0000001000000000UL,0x0000400000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000004000000000UL});
	public static readonly BitSet FOLLOW_no_in_filter41163 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_yes_in_filter41187 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_HIDE_in_filter41210 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_AVG_in_filter41232 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_FILTER_in_filter41258 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_NOFILTER_in_filter41278 = new BitSet(new ulong[]{0x0000000000000002UL});
	// $ANTLR start "filter"
	// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3014:46: filter : ( FILTER EQUAL ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) ) | FILTER -> ^( ASTPRTTIMEFILTER YES ) | NOFILTER -> ^( ASTPRTTIMEFILTER NO ) );
	public Cmd2Parser.filter_return filter() {
		// retval carries the Start and Stop tokens and the resulting tree. Start is read before
		// any token is consumed, so it is the first token of the option.
		Cmd2Parser.filter_return retval = new Cmd2Parser.filter_return();
		retval.Start = input.LT(1);
		// The start position is the key under which the finally block memoizes this rule while
		// backtracking.
		int filter_StartIndex = input.Index();
		object root_0 = null;

		IToken FILTER55 = null;
		IToken EQUAL56 = null;
		IToken HIDE59 = null;
		IToken AVG60 = null;
		IToken FILTER59 = null;
		IToken NOFILTER60 = null;
		Cmd2Parser.no_return no57 = default(Cmd2Parser.no_return);
		Cmd2Parser.yes_return yes58 = default(Cmd2Parser.yes_return);

		object FILTER55_tree=null;
		object EQUAL56_tree=null;
		object HIDE59_tree=null;
		object AVG60_tree=null;
		object FILTER59_tree=null;
		object NOFILTER60_tree=null;
		// These streams collect the matched tokens and subtrees for the rewrites. In the rewrites
		// below, HIDE and AVG children are taken from their streams, while YES and NO children are
		// created as new nodes.
		RewriteRuleTokenStream stream_HIDE=new RewriteRuleTokenStream(adaptor,"token HIDE");
		RewriteRuleTokenStream stream_NOFILTER=new RewriteRuleTokenStream(adaptor,"token NOFILTER");
		RewriteRuleTokenStream stream_AVG=new RewriteRuleTokenStream(adaptor,"token AVG");
		RewriteRuleTokenStream stream_EQUAL=new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleTokenStream stream_FILTER=new RewriteRuleTokenStream(adaptor,"token FILTER");
		RewriteRuleSubtreeStream stream_yes=new RewriteRuleSubtreeStream(adaptor,"rule yes");
		RewriteRuleSubtreeStream stream_no=new RewriteRuleSubtreeStream(adaptor,"rule no");

		try {
			// While backtracking, a rule already tried at this position (rule index 255) reuses
			// its memoized outcome instead of parsing again.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 255) ) {
				return retval;
			}
			// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3015:3: ( FILTER EQUAL ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) ) | FILTER -> ^( ASTPRTTIMEFILTER YES ) | NOFILTER -> ^( ASTPRTTIMEFILTER NO ) )
			int alt19 = 3;
			int LA19_0 = input.LA(1);

			if ( (LA19_0 == FILTER) ) {
				// FILTER on its own is ambiguous, so the second token decides between FILTER =
				// value and a bare FILTER.
				int LA19_1 = input.LA(2);

				if ( (LA19_1 == EQUAL) ) {
					alt19 = 1;
				}
				else if ( (LA19_1 == -1 || (LA19_1 >= GRIDSTYLE && LA19_1 <= ITALIC) || (LA19_1 >= SIZE && LA19_1 <= X2ZEROAXIS) || (LA19_1 >= DASHTYPE && LA19_1 <= FILLSTYLE) || LA19_1 == 705 || LA19_1 == 709 || LA19_1 == 721 || LA19_1 == 735 || LA19_1 == 748 || (LA19_1 >= COLORS && LA19_1 <= COLS) || LA19_1 == 780 || LA19_1 == 787 || LA19_1 == 789 || (LA19_1 >= DIF && LA19_1 <= DIFF) || LA19_1 == 804 || LA19_1 == 808 || LA19_1 == 834 || (LA19_1 >= FONT && LA19_1 <= FONTSIZE) || (LA19_1 >= GDIF && LA19_1 <= GDIFF) || LA19_1 == 866 || LA19_1 == 896 || LA19_1 == 905 || LA19_1 == 927 || LA19_1 == 932 || (LA19_1 >= NAMES && LA19_1 <= NDEC) || LA19_1 == NOABS || (LA19_1 >= NODIF && LA19_1 <= NOLEV) || LA19_1 == NOPCH || (LA19_1 >= NOV && LA19_1 <= NWIDTH) || LA19_1 == 964 || LA19_1 == 969 || LA19_1 == 973 || LA19_1 == 977 || (LA19_1 >= PWIDTH && LA19_1 <= R) || (LA19_1 >= RD && LA19_1 <= RDP) || (LA19_1 >= RN && LA19_1 <= RP) || LA19_1 == 1036 || LA19_1 == 1055 || LA19_1 == 1083 || LA19_1 == 1095 || (LA19_1 >= UABS && LA19_1 <= UDIFF) || (LA19_1 >= UGDIF && LA19_1 <= ULEV) || LA19_1 == 1107 || LA19_1 == 1110 || LA19_1 == 1117 || (LA19_1 >= YMAX && LA19_1 <= Y2MIN) || LA19_1 == RIGHTANGLE) ) {
					// A bare FILTER is accepted only when the next token is one of the listed
					// tokens, or -1 for end of input. For example, FILTER followed by EQUAL
					// chooses alternative 1, and FILTER at end of input chooses alternative 2.
					alt19 = 2;
				} else {
					// While backtracking, a dead end is reported through state.failed so the
					// caller can try another path. Otherwise the exception is thrown and handled
					// by the catch block below.
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d19s1 =
						new NoViableAltException("", 484, 1, input);

					throw nvae_d19s1;
				}
			}
			else if ( (LA19_0 == NOFILTER) ) {
				// NOFILTER is decided from the first token alone.
				alt19 = 3;
			}
			else {
				// Any other first token cannot start this rule.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d19s0 =
					new NoViableAltException("", 484, 0, input);

				throw nvae_d19s0;
			}
			switch (alt19) {
			case 1 :
				// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3015:5: FILTER EQUAL ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) )
				{
				// Match consumes the expected token. If it fails while backtracking, it sets
				// state.failed and the method returns at once.
				FILTER55=(IToken)Match(input,FILTER,FOLLOW_FILTER_in_filter41156); if (state.failed) return retval; 
				// Tokens are recorded only when not backtracking, because trees are built only in
				// that case.
				if ( (state.backtracking==0) ) stream_FILTER.Add(FILTER55);

				EQUAL56=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_filter41158); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL56);

				// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3016:7: ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) )
				int alt18 = 4;
				// After EQUAL, one token chooses the value: NO and YES lead into the no and yes
				// rules, and HIDE and AVG are matched directly.
				switch ( input.LA(1) ) {
				case NO:
					{
					alt18 = 1;
					}
					break;
				case YES:
					{
					alt18 = 2;
					}
					break;
				case HIDE:
					{
					alt18 = 3;
					}
					break;
				case AVG:
					{
					alt18 = 4;
					}
					break;
				default:
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d18s0 =
						new NoViableAltException("", 483, 0, input);

					throw nvae_d18s0;
				}

				switch (alt18) {
				case 1 :
					// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3016:9: no
					{
					// The follow set is pushed so that recovery inside no() knows what may come
					// after it. The decrement pops it once the call returns.
					PushFollow(FOLLOW_no_in_filter41163);
					no57 = no();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking==0 ) stream_no.Add(no57.Tree);
					if ( (state.backtracking==0) )
					{
					// The rewrite replaces whatever root_0 held with a fresh nil node and then
					// hangs the new ASTPRTTIMEFILTER subtree under it.
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null ? retval.Tree : null);

					root_0 = (CommonTree)adaptor.GetNilNode();
					// 3016:14: -> ^( ASTPRTTIMEFILTER NO )
					{
						// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3016:17: ^( ASTPRTTIMEFILTER NO )
						{
						object root_1 = (CommonTree)adaptor.GetNilNode();
						// BecomeRoot makes the new ASTPRTTIMEFILTER node the parent of the nil
						// node's contents, giving a single rooted subtree.
						root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER"), root_1);

						// The child is a new NO node and not the subtree returned by no(), so only
						// the token type carries into the result.
						adaptor.AddChild(root_1, (CommonTree)adaptor.Create(NO, "NO"));

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;
					}

					}
					break;
				case 2 :
					// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3017:7: yes
					{
					PushFollow(FOLLOW_yes_in_filter41187);
					yes58 = yes();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking==0 ) stream_yes.Add(yes58.Tree);
					if ( (state.backtracking==0) )
					{
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null ? retval.Tree : null);

					root_0 = (CommonTree)adaptor.GetNilNode();
					// 3017:11: -> ^( ASTPRTTIMEFILTER YES )
					{
						// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3017:14: ^( ASTPRTTIMEFILTER YES )
						{
						object root_1 = (CommonTree)adaptor.GetNilNode();
						root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER"), root_1);

						// As in the no case, the child is a new YES node rather than yes()'s own
						// subtree.
						adaptor.AddChild(root_1, (CommonTree)adaptor.Create(YES, "YES"));

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;
					}

					}
					break;
				case 3 :
					// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3018:7: HIDE
					{
					HIDE59=(IToken)Match(input,HIDE,FOLLOW_HIDE_in_filter41210); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_HIDE.Add(HIDE59);

					if ( (state.backtracking==0) )
					{
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null ? retval.Tree : null);

					root_0 = (CommonTree)adaptor.GetNilNode();
					// 3018:12: -> ^( ASTPRTTIMEFILTER HIDE )
					{
						// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3018:15: ^( ASTPRTTIMEFILTER HIDE )
						{
						object root_1 = (CommonTree)adaptor.GetNilNode();
						root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER"), root_1);

						// Unlike NO and YES, the HIDE child is the node for the actual matched
						// token, so it keeps that token's text and position.
						adaptor.AddChild(root_1, stream_HIDE.NextNode());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;
					}

					}
					break;
				case 4 :
					// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3019:7: AVG
					{
					AVG60=(IToken)Match(input,AVG,FOLLOW_AVG_in_filter41232); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_AVG.Add(AVG60);

					if ( (state.backtracking==0) )
					{
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null ? retval.Tree : null);

					root_0 = (CommonTree)adaptor.GetNilNode();
					// 3019:11: -> ^( ASTPRTTIMEFILTER AVG )
					{
						// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3019:14: ^( ASTPRTTIMEFILTER AVG )
						{
						object root_1 = (CommonTree)adaptor.GetNilNode();
						root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER"), root_1);

						// The AVG child is likewise taken from the matched token.
						adaptor.AddChild(root_1, stream_AVG.NextNode());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;retval.Tree = root_0;
					}

					}
					break;

				}


				}
				break;
			case 2 :
				// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3022:5: FILTER
				{
				// With no EQUAL after it, FILTER alone stands for an enabled filter.
				FILTER59=(IToken)Match(input,FILTER,FOLLOW_FILTER_in_filter41258); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_FILTER.Add(FILTER59);

				if ( (state.backtracking==0) )
				{
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null ? retval.Tree : null);

				root_0 = (CommonTree)adaptor.GetNilNode();
				// 3022:12: -> ^( ASTPRTTIMEFILTER YES )
				{
					// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3022:15: ^( ASTPRTTIMEFILTER YES )
					{
					object root_1 = (CommonTree)adaptor.GetNilNode();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER"), root_1);

					// The tree is identical to the one built for FILTER = yes.
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(YES, "YES"));

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;
				}

				}
				break;
			case 3 :
				// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3023:5: NOFILTER
				{
				NOFILTER60=(IToken)Match(input,NOFILTER,FOLLOW_NOFILTER_in_filter41278); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_NOFILTER.Add(NOFILTER60);

				if ( (state.backtracking==0) )
				{
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null ? retval.Tree : null);

				root_0 = (CommonTree)adaptor.GetNilNode();
				// 3023:14: -> ^( ASTPRTTIMEFILTER NO )
				{
					// D:\\kode\\vs2017gekko_403_wpf\\Gekko\\G2Compiler\\Cmd2Parser.g:3023:17: ^( ASTPRTTIMEFILTER NO )
					{
					object root_1 = (CommonTree)adaptor.GetNilNode();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER"), root_1);

					// The tree is identical to the one built for FILTER = no.
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(NO, "NO"));

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;
				}

				}
				break;

			}
			// Stop is the last token consumed, which is the value token, FILTER or NOFILTER
			// depending on the alternative.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{
			// RulePostProcessing collapses the nil root, leaving the ASTPRTTIMEFILTER node as the
			// returned tree. The token boundaries then record which input range produced it.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException re)
		{
			// The error is reported, and Recover skips input so that parsing can continue. The
			// result becomes an error node spanning Start through the last consumed token.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		}
		finally
		{
			// Because this runs in finally, both success and failure at this start index are
			// memoized during backtracking, so retries at the same spot are cut short by the check
			// at the top.
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 255, filter_StartIndex); 
			}
		}
		return retval;
	}
	// $ANTLR end "filter"
	#endregion Rules
}
}
