/*
 * Parses the option block of a display-style command into a tree rooted at an ASTOPT1 node.
 * dispOpt1 looks at the next one or two tokens and picks one of four forms: a lone ISNOTQUAL
 * token, a bracketed block that holds only local options, a bracketed block of INFO items with an
 * optional "; localOptions" tail, or a block opened by leftAngleNo2 that may also start with
 * dates. Each INFO item is parsed by dispOpt1h into an ASTOPT_STRING_INFO node with an optional
 * yesNo subtree. Both rules share the parser's backtracking state. While state.backtracking is
 * above zero they build no tree and signal failure through state.failed instead of throwing. They
 * also memoize each attempt under rule indexes 195 and 196.
 */
using System;
using Antlr.Runtime;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;
using Stack 			= Antlr.Runtime.Collections.StackList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable			= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{

	/// <summary>
	/// Token type numbers used by the lookahead tests below. The dates test compares them as
	/// numeric ranges, so they must match the token types that the input stream produces.
	/// </summary>
	public const int ASTDOTINDEXER = 326;
	public const int ASTOPT_STRING_INFO = 589;
	public const int GLUE = 1444;
	public const int FAIR = 1053;
	public const int MAXLAG = 823;
	public const int ASTSERIESLHS = 196;
	public const int A3 = 1070;
	public const int AT = 1443;
	public const int TRUNCATE = 1374;
	public const int AD = 1077;
	public const int MINUS = 1423;
	public const int COLON = 1445;
	public const int DigitsEDigits = 1469;
	public const int ASTOPT1 = 494;
	public const int TREL = 1372;
	public const int EQUAL = 1452;
	public const int ZVAR = 1421;
	public const int LEFTBRACKETGLUE = 1464;
	public const int ABS = 926;
	public const int Ident = 1479;
	public const int StringInQuotes = 1429;
	public const int ADP = 1072;
	public const int Integer = 1428;
	public const int DateDef = 1470;
	public const int NDIFPRT = 1204;
	public const int A3P = 1075;
	public const int INFOFILE = 1144;
	public const int NEW = 1206;
	public const int HAT = 1466;
	public const int ISNOTQUAL = 1439;
	public const int ASTDATES = 301;
	public const int TIMEFILTER = 1361;
	public const int RIGHTANGLE = 1440;
	public const int LEFTCURLY = 1472;
	public const int TIMESPAN = 1364;
	public const int SEMICOLON = 1437;
	public const int ASTSERIES = 195;
	public const int OPTION = 1230;
	public const int FAST = 1055;
	public const int ACCEPT = 928;
	public const int STARS = 1477;
	public const int MATRIX = 1173;
	public const int DOLLAR = 1426;
	public const int MAIN = 1171;
	public const int INDEX = 1142;
	public const int INFO = 1143;

	    /// <summary>
	    /// Creates nodes, adds children and sets token boundaries for both rules. It is also given
	    /// to every rewrite stream, so the trees those streams return are built the same way.
	    /// </summary>
	    protected ITreeAdaptor adaptor;


		#region Rules


		// $ANTLR start "dispOpt1"
		public Cmd4Parser.dispOpt1_return dispOpt1()
		{   
			// Start is the first lookahead token and Stop is set after matching from LT(-1).
			// Together they give the token span recorded on the finished tree or on an error node.
			Cmd4Parser.dispOpt1_return retval = new Cmd4Parser.dispOpt1_return();
			retval.Start = input.LT(1);
			// Input position where this attempt began, kept so the finally block can memoize the
			// outcome under it.
			int dispOpt1_StartIndex = input.Index();
			object root_0 = null;

			Antlr.Runtime.IToken ISNOTQUAL269 = null;
			Antlr.Runtime.IToken RIGHTANGLE272 = null;
			Antlr.Runtime.IToken SEMICOLON276 = null;
			Antlr.Runtime.IToken RIGHTANGLE278 = null;
			Antlr.Runtime.IToken SEMICOLON280 = null;
			Antlr.Runtime.IToken RIGHTANGLE284 = null;
			Cmd4Parser.leftAngle2_return leftAngle2271 = default(Cmd4Parser.leftAngle2_return);
			Cmd4Parser.localOptions_return localOptions273 = default(Cmd4Parser.localOptions_return);
			Cmd4Parser.leftAngle2_return leftAngle2274 = default(Cmd4Parser.leftAngle2_return);
			Cmd4Parser.dispOpt1h_return dispOpt1h275 = default(Cmd4Parser.dispOpt1h_return);
			Cmd4Parser.localOptions_return localOptions277 = default(Cmd4Parser.localOptions_return);
			Cmd4Parser.leftAngleNo2_return leftAngleNo2279 = default(Cmd4Parser.leftAngleNo2_return);
			Cmd4Parser.dates_return dates281 = default(Cmd4Parser.dates_return);
			Cmd4Parser.dispOpt1h_return dispOpt1h282 = default(Cmd4Parser.dispOpt1h_return);
			Cmd4Parser.localOptions_return localOptions283 = default(Cmd4Parser.localOptions_return);

			object ISNOTQUAL269_tree = null;
			object RIGHTANGLE272_tree = null;
			object SEMICOLON276_tree = null;
			object RIGHTANGLE278_tree = null;
			object SEMICOLON280_tree = null;
			object RIGHTANGLE284_tree = null;
			// These streams collect the matched tokens and subtrees during recognition, but only
			// when not backtracking. The AST rewrite then draws from them to build the output
			// tree.
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
			RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
			RewriteRuleSubtreeStream stream_dispOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule dispOpt1h");
			RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
			RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
			try
			{
			// While backtracking, a rule already tried at this input position returns at once,
			// using the outcome recorded by Memoize in an earlier attempt.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 195) ) 
			{
				return retval; 
			}
			// Chooses the alternative. Example: with token 1467 followed by OPTION, alt108 becomes
			// 2. With 1467 followed by INFO, SEMICOLON or RIGHTANGLE it becomes 3. With 1468 it
			// becomes 4. Any path that does not throw or return overwrites the initial 4.
			int alt108 = 4;
			switch (input.LA(1)) 
			{
			case ISNOTQUAL:
				{
				alt108 = 1;
				}
				break;
			case 1467:
				{
				int LA108_2 = input.LA(2);
				if ( (LA108_2 == INFO) )
				{
					alt108 = 3;
				}
				else if ( (LA108_2 == SEMICOLON || LA108_2 == RIGHTANGLE) )
				{
					alt108 = 3;
				}
				else if ( (LA108_2 == OPTION) )
				{
					alt108 = 2;
				}
				else 
				{
				    // While backtracking, a mismatch only sets state.failed and returns, so the
				    // caller can try another alternative without an exception.
				    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				    NoViableAltException nvae_d108s2 =
				        new NoViableAltException("", 326, 2, input);

				    throw nvae_d108s2;
				}
				}
				break;
			case 1468:
				{
				alt108 = 4;
				}
				break;
			// Any other first token fits none of the four forms.
			default:
			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    NoViableAltException nvae_d108s0 =
			        new NoViableAltException("", 326, 0, input);

			    throw nvae_d108s0;
			}

			switch (alt108) 
			{
			case 1:
				// ISNOTQUAL
				{
				// The ISNOTQUAL token node is the whole result. There is no rewrite, so the nil
				// root holding it is left for RulePostProcessing at the end.
				root_0 = (object)adaptor.GetNilNode();

				ISNOTQUAL269=(Antlr.Runtime.IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_dispOpt136939); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				ISNOTQUAL269_tree = (object)adaptor.Create(ISNOTQUAL269);
				adaptor.AddChild(root_0, ISNOTQUAL269_tree);
				}

				}
				break;
			case 2:
				// leftAngle2 localOptions RIGHTANGLE
				{
				// Each subrule call pushes its follow set for error recovery and pops it right
				// after returning. Every call in both rules keeps this pairing.
				PushFollow(FOLLOW_leftAngle2_in_dispOpt136969);
				leftAngle2271 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				// Subtrees are only collected outside backtracking, which matches the rewrite
				// block below that runs under the same condition.
				if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2271.Tree);
				PushFollow(FOLLOW_localOptions_in_dispOpt136971);
				localOptions273 = localOptions();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions273.Tree);
				RIGHTANGLE272=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_dispOpt136973); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE272);


				// AST REWRITE
				// elements:          localOptions
				// rule labels:       retval
				if ( (state.backtracking == 0) ) {
				// The rewrite drops the leftAngle2 subtree and the RIGHTANGLE token. Only the
				// localOptions tree is kept, under a new ASTOPT1 node.
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// -> ^( ASTOPT1 localOptions )
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					// BecomeRoot makes the new ASTOPT1 node the root of the empty nil tree, so the
					// children added next hang under ASTOPT1.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					adaptor.AddChild(root_1, stream_localOptions.NextTree());

					adaptor.AddChild(root_0, root_1);
					}
				}

				retval.Tree = root_0;retval.Tree = root_0;}
				}
				break;
			case 3:
				// leftAngle2 ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				{
				PushFollow(FOLLOW_leftAngle2_in_dispOpt137032);
				leftAngle2274 = leftAngle2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2274.Tree);
				// ( dispOpt1h )*
				while (true)
				{
					// Repeats while the next token is INFO, and each dispOpt1h call consumes one
					// INFO item. Example: two INFO items followed by SEMICOLON run the loop twice,
					// and it exits on SEMICOLON.
					int alt109 = 2;
					int LA109_0 = input.LA(1);

					if ((LA109_0 == INFO))
					{
						alt109 = 1;
					}

					if (alt109 != 1) break;

					PushFollow(FOLLOW_dispOpt1h_in_dispOpt137043);
					dispOpt1h275 = dispOpt1h();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_dispOpt1h.Add(dispOpt1h275.Tree);
				}

				// ( SEMICOLON localOptions )?
				int alt110 = 2;
				int LA110_0 = input.LA(1);

				// The tail is taken only when SEMICOLON comes next. Otherwise RIGHTANGLE must
				// follow directly.
				if ((LA110_0 == SEMICOLON))
				{
					alt110 = 1;
				}
				switch (alt110) 
				{
				case 1:
					// SEMICOLON localOptions
					{
					SEMICOLON276=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_dispOpt137047); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON276);

					PushFollow(FOLLOW_localOptions_in_dispOpt137049);
					localOptions277 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions277.Tree);

					}
					break;

				}

				// A missing closing RIGHTANGLE makes Match fail. While backtracking that sets
				// state.failed; otherwise the error ends up in the catch block below.
				RIGHTANGLE278=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_dispOpt137053); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE278);



				// AST REWRITE
				// elements:          localOptions, dispOpt1h
				// rule labels:       retval
				if ( (state.backtracking == 0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// Output order is all INFO items in the order matched, then at most one
				// localOptions tree. The optional tail runs at most once, so localOptions never
				// holds more than one tree. Example: two INFO items with no tail give ASTOPT1 with
				// two ASTOPT_STRING_INFO children.
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( ASTOPT1 ( dispOpt1h )* ( localOptions )? )
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					while ( stream_dispOpt1h.HasNext() )
					{
						adaptor.AddChild(root_1, stream_dispOpt1h.NextTree());

					}
					stream_dispOpt1h.Reset();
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
			case 4:
				// leftAngleNo2 ( dates )? ( dispOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				{
				// This form differs from the previous one by opening with leftAngleNo2 and
				// allowing dates before the INFO items.
				PushFollow(FOLLOW_leftAngleNo2_in_dispOpt137084);
				leftAngleNo2279 = leftAngleNo2();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2279.Tree);
				// ( dates )?
				int alt111 = 2;
				int LA111_0 = input.LA(1);

				// dates is taken when the first token falls in this set of numeric ranges and
				// single values. INFO is not in the set because it can also start a dispOpt1h
				// item, so it is handled separately below.
				if ( (LA111_0 >= MAXLAG && LA111_0 <= ABS) || (LA111_0 >= ACCEPT && LA111_0 <= FAIR) || (LA111_0 >= FAST && LA111_0 <= A3) || (LA111_0 >= ADP && LA111_0 <= A3P) || (LA111_0 >= AD && LA111_0 <= INDEX) || (LA111_0 >= INFOFILE && LA111_0 <= MAIN) || (LA111_0 >= MATRIX && LA111_0 <= NDIFPRT) || (LA111_0 >= NEW && LA111_0 <= TIMEFILTER) || (LA111_0 >= TIMESPAN && LA111_0 <= TREL) || (LA111_0 >= TRUNCATE && LA111_0 <= ZVAR) || LA111_0 == MINUS || (LA111_0 >= Integer && LA111_0 <= StringInQuotes) || LA111_0 == 1432 || LA111_0 == 1438 || LA111_0 == 1441 || (LA111_0 >= AT && LA111_0 <= GLUE) || LA111_0 == 1448 || LA111_0 == 1465 || (LA111_0 >= DigitsEDigits && LA111_0 <= DateDef) || LA111_0 == LEFTCURLY || LA111_0 == 1475 || LA111_0 == Ident )
				{
					alt111 = 1;
				}
				else if ( (LA111_0 == INFO) )
				{
					// After an INFO token, the second token decides. If it is in this set, the
					// INFO token is taken as the start of dates. EQUAL, SEMICOLON and RIGHTANGLE
					// are not in the set, so "INFO =" or "INFO >" leaves alt111 at 2 and the INFO
					// goes to the dispOpt1h loop.
					int LA111_2 = input.LA(2);

					if ( (LA111_2 >= MAXLAG && LA111_2 <= ABS) || (LA111_2 >= ACCEPT && LA111_2 <= FAIR) || (LA111_2 >= FAST && LA111_2 <= A3) || (LA111_2 >= ADP && LA111_2 <= A3P) || (LA111_2 >= AD && LA111_2 <= INDEX) || (LA111_2 >= INFOFILE && LA111_2 <= MAIN) || (LA111_2 >= MATRIX && LA111_2 <= NDIFPRT) || (LA111_2 >= NEW && LA111_2 <= TIMEFILTER) || (LA111_2 >= TIMESPAN && LA111_2 <= TREL) || (LA111_2 >= TRUNCATE && LA111_2 <= DOLLAR) || (LA111_2 >= Integer && LA111_2 <= StringInQuotes) || LA111_2 == 1432 || LA111_2 == 1435 || LA111_2 == 1438 || LA111_2 == 1441 || (LA111_2 >= AT && LA111_2 <= COLON) || LA111_2 == 1448 || LA111_2 == 1455 || (LA111_2 >= LEFTBRACKETGLUE && LA111_2 <= HAT) || (LA111_2 >= DigitsEDigits && LA111_2 <= DateDef) || (LA111_2 >= LEFTCURLY && LA111_2 <= STARS) || LA111_2 == Ident )
					{
						alt111 = 1;
					}
					else if ( (LA111_2 == INFO) && (synpred563_Cmd4()) )
					{
						// For INFO followed by INFO, dates is taken only if synpred563_Cmd4
						// returns true. Otherwise the first INFO is left for the dispOpt1h loop.
						alt111 = 1;
					}
				}
				// When alt111 stays 2, no dates subtree is collected and stream_dates stays empty.
				switch (alt111) 
				{
				case 1:
					// dates
					{
					PushFollow(FOLLOW_dates_in_dispOpt137086);
					dates281 = dates();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_dates.Add(dates281.Tree);

					}
					break;

				}

				// ( dispOpt1h )*
				while (true)
				{
					int alt112 = 2;
					int LA112_0 = input.LA(1);

					if ((LA112_0 == INFO))
					{
						alt112 = 1;
					}

					if (alt112 != 1) break;

					PushFollow(FOLLOW_dispOpt1h_in_dispOpt137089);
					dispOpt1h282 = dispOpt1h();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_dispOpt1h.Add(dispOpt1h282.Tree);
				}

				// ( SEMICOLON localOptions )?
				int alt113 = 2;
				int LA113_0 = input.LA(1);

				if ((LA113_0 == SEMICOLON))
				{
					alt113 = 1;
				}
				switch (alt113) 
				{
				case 1:
					// SEMICOLON localOptions
					{
					SEMICOLON280=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_dispOpt137093); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON280);

					PushFollow(FOLLOW_localOptions_in_dispOpt137095);
					localOptions283 = localOptions();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions283.Tree);

					}
					break;

				}

				RIGHTANGLE284=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_dispOpt137099); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE284);



				// AST REWRITE
				// elements:          localOptions, dispOpt1h, dates
				// rule labels:       retval
				if ( (state.backtracking == 0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// ASTDATES is always added as the first child of ASTOPT1, even with no dates.
				// Example: leftAngleNo2 directly followed by RIGHTANGLE yields ASTOPT1 with one
				// child, an empty ASTDATES node. Consumers can therefore rely on that first child
				// being present in this form only.
				root_0 = (object)adaptor.GetNilNode();
				// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( dispOpt1h )* ( localOptions )? )
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

					{
					object root_2 = (object)adaptor.GetNilNode();
					root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

					if ( stream_dates.HasNext() )
					{
						adaptor.AddChild(root_2, stream_dates.NextTree());

					}
					stream_dates.Reset();

					adaptor.AddChild(root_1, root_2);
					}
					while ( stream_dispOpt1h.HasNext() )
					{
						adaptor.AddChild(root_1, stream_dispOpt1h.NextTree());

					}
					stream_dispOpt1h.Reset();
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
			// LT(-1) is the last token consumed by this rule, which closes the span begun at
			// Start.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{
				// Only outside backtracking is the nil root collapsed and the token span set,
				// because no tree is built while backtracking.
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e)
		{

			// The error is reported, then Recover skips input to resynchronize. The result tree
			// becomes an error node spanning Start to the last consumed token, so the caller still
			// gets a tree.
			ReportError(e);
			Recover(input, e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally
		{
			// Runs on every exit, including the early returns above. So under backtracking each
			// attempt, successful or failed, is recorded against its start index for the
			// AlreadyParsedRule check.
			if ( state.backtracking > 0 )
			{
				Memoize(input, 195, dispOpt1_StartIndex);
			}
		}
		return retval;

	}
	// $ANTLR end "dispOpt1"


		// $ANTLR start "dispOpt1h"
		public Cmd4Parser.dispOpt1h_return dispOpt1h()
		{   
			// Parses one INFO item, optionally followed by "= yesNo". It is called only from
			// dispOpt1's loops once INFO has been seen as the next token.
			Cmd4Parser.dispOpt1h_return retval = new Cmd4Parser.dispOpt1h_return();
			retval.Start = input.LT(1);
			int dispOpt1h_StartIndex = input.Index();
			object root_0 = null;

			Antlr.Runtime.IToken INFO285 = null;
			Antlr.Runtime.IToken EQUAL286 = null;
			Cmd4Parser.yesNo_return yesNo287 = default(Cmd4Parser.yesNo_return);

			object INFO285_tree = null;
			object EQUAL286_tree = null;
			RewriteRuleTokenStream stream_INFO = new RewriteRuleTokenStream(adaptor, "token INFO");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
			RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
			try
			{
			// Same memo lookup as in dispOpt1, under this rule's own index 196.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 196) ) 
			{
				return retval; 
			}
			// INFO ( EQUAL yesNo )?
			INFO285=(Antlr.Runtime.IToken)Match(input,INFO,FOLLOW_INFO_in_dispOpt1h37160); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_INFO.Add(INFO285);

			// "= yesNo" is optional. Example: a bare INFO leaves alt114 at 2 and yields an
			// ASTOPT_STRING_INFO node with no children.
			int alt114 = 2;
			int LA114_0 = input.LA(1);

			if ((LA114_0 == EQUAL))
			{
				alt114 = 1;
			}
			switch (alt114) 
			{
			case 1:
				// EQUAL yesNo
				{
				EQUAL286=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_dispOpt1h37163); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL286);

				PushFollow(FOLLOW_yesNo_in_dispOpt1h37165);
				yesNo287 = yesNo();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo287.Tree);

				}
				break;

			}



			// AST REWRITE
			// elements:          yesNo
			// rule labels:       retval
			if ( (state.backtracking == 0) ) {
			// The rewrite keeps neither the INFO nor the EQUAL token. Only the yesNo tree, when
			// present, becomes the single child of ASTOPT_STRING_INFO.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// -> ^( ASTOPT_STRING_INFO ( yesNo )? )
			{
				{
				object root_1 = (object)adaptor.GetNilNode();
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_INFO, "ASTOPT_STRING_INFO"), root_1);

				// stream_yesNo holds at most one tree, because the optional part is matched at
				// most once.
				if ( stream_yesNo.HasNext() )
				{
					adaptor.AddChild(root_1, stream_yesNo.NextTree());

				}
				stream_yesNo.Reset();

				adaptor.AddChild(root_0, root_1);
				}
			}

			retval.Tree = root_0;retval.Tree = root_0;}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e)
		{

			ReportError(e);
			Recover(input, e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally
		{
			if ( state.backtracking > 0 )
			{
				// Records this attempt under index 196 whenever backtracking, in the same way as
				// dispOpt1 does under 195.
				Memoize(input, 196, dispOpt1h_StartIndex);
			}
		}
		return retval;

	}
	// $ANTLR end "dispOpt1h"

		#endregion


	public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_dispOpt136939 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000400000UL});
	/// <summary>
	/// Follow sets given to Match and PushFollow. Each name ties a set to one match site in the
	/// rules above, and the runtime uses it to resynchronize after a mismatch there.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_dispOpt136969 = new Antlr.Runtime.BitSet(new ulong[]{0x0480800010000000UL,0x0000000010021007UL,0x0000000000000000UL,0x0000000000000132UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_dispOpt136971 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000080000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_dispOpt136973 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_dispOpt137032 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000400000000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_dispOpt1h_in_dispOpt137043 = new Antlr.Runtime.BitSet(new ulong[]{0x0000001400000000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_dispOpt137047 = new Antlr.Runtime.BitSet(new ulong[]{0x0480800010000000UL,0x0000000010021007UL,0x0000000000000000UL,0x0000000000000132UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_dispOpt137049 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000080000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_dispOpt137053 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngleNo2_in_dispOpt137084 = new Antlr.Runtime.BitSet(new ulong[]{0x12BFFFD411FFFFA0UL,0x00000002F7AC5805UL,0x0000000000000000UL,0x0000000000014452UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_dates_in_dispOpt137086 = new Antlr.Runtime.BitSet(new ulong[]{0x0000001400000000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_dispOpt1h_in_dispOpt137089 = new Antlr.Runtime.BitSet(new ulong[]{0x0000001400000000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_dispOpt137093 = new Antlr.Runtime.BitSet(new ulong[]{0x0480800010000000UL,0x0000000010021007UL,0x0000000000000000UL,0x0000000000000132UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_dispOpt137095 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000080000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_dispOpt137099 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_INFO_in_dispOpt1h37160 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000010000000UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_dispOpt1h37163 = new Antlr.Runtime.BitSet(new ulong[]{0x0080000020000080UL});
	public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_dispOpt1h37165 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
	}
}
