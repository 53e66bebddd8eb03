/*
 * Recognizes one predictOpt1 clause and builds its syntax tree with the ANTLR runtime. One
 * lookahead token picks one of three forms: a lone ISNOTQUAL token; leftAngle2, localOptions and
 * RIGHTANGLE; or leftAngleNo2 with an optional dates part and an optional SEMICOLON-led
 * localOptions, closed by RIGHTANGLE. Sub-rule trees and tokens are gathered into rewrite streams
 * while matching, and the second and third forms then reassemble them under an ASTOPT1 node. While
 * backtracking, no trees are built, failures set state.failed instead of throwing, and the outcome
 * is memoized by start index.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token type numbers used in the lookahead tests below. The dates check compares whole spans
    /// between them, such as MAXLAG 823 through ABS 926, so renumbering any of them changes which
    /// tokens may start a dates part.
    /// </summary>
    public const int GLUE = 1444;
    public const int FAIR = 1053;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int AT = 1443;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int MINUS = 1423;
    public const int DigitsEDigits = 1469;
    public const int ASTADL = 287;
    public const int ASTOPT1 = 494;
    public const int TREL = 1372;
    public const int ZVAR = 1421;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int StringInQuotes = 1429;
    public const int ADP = 1072;
    public const int Integer = 1428;
    public const int DateDef = 1470;
    public const int NDIFPRT = 1204;
    public const int A3P = 1075;
    public const int NEW = 1206;
    public const int ISNOTQUAL = 1439;
    public const int ASTDATES = 301;
    public const int TIMEFILTER = 1361;
    public const int ASTOPT_VAL_BOXWIDTH = 511;
    public const int RIGHTANGLE = 1440;
    public const int TIMESPAN = 1364;
    public const int SEMICOLON = 1437;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int MATRIX = 1173;
    public const int MAIN = 1171;
    // 513:16: ISNOTQUAL
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_predictOpt144437;
    // 515:29: leftAngle2 localOptions RIGHTANGLE
    public static readonly BitSet FOLLOW_leftAngle2_in_predictOpt144469;
    /// <summary>
    /// Each follow set goes to Match or PushFollow for the element it names, so error recovery
    /// knows which tokens may come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_localOptions_in_predictOpt144471;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_predictOpt144473;
    // 529:34: leftAngleNo2 ( dates )? ( SEMICOLON localOptions )? RIGHTANGLE
    public static readonly BitSet FOLLOW_leftAngleNo2_in_predictOpt144521;
    public static readonly BitSet FOLLOW_dates_in_predictOpt144523;
    public static readonly BitSet FOLLOW_SEMICOLON_in_predictOpt144527;
    public static readonly BitSet FOLLOW_localOptions_in_predictOpt144529;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_predictOpt144533;
    /// <summary>
    /// Every node is created, linked and post-processed through this adaptor. It is used without a
    /// null check whenever trees are built, so it must be set before the rule runs.
    /// </summary>
    protected ITreeAdaptor adaptor;
	// 524:1: predictOpt1 : ( ISNOTQUAL -> ^( ASTOPT1 ISNOTQUAL ) | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngleNo2 ( dates )? ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( localOptions )? ) );
	public Cmd4Parser.predictOpt1_return predictOpt1()
	{
		Cmd4Parser.predictOpt1_return retval = new Cmd4Parser.predictOpt1_return();
		// Start is the first token of the clause. With Stop, it bounds the finished tree and any
		// error node.
		retval.Start = (IToken)input.LT(1);
		// The starting index keys the memo entry written in the finally block.
		int predictOpt1_StartIndex = input.Index();
		object root_0 = null;
		IToken ISNOTQUAL213 = null;
		IToken SEMICOLON216 = null;
		IToken RIGHTANGLE218 = null;
		IToken RIGHTANGLE219 = null;
		Cmd4Parser.leftAngle2_return leftAngle214 = default(Cmd4Parser.leftAngle2_return);
		Cmd4Parser.localOptions_return localOptions215 = default(Cmd4Parser.localOptions_return);
		Cmd4Parser.leftAngleNo2_return leftAngleNo217 = default(Cmd4Parser.leftAngleNo2_return);
		Cmd4Parser.dates_return dates220 = default(Cmd4Parser.dates_return);
		Cmd4Parser.localOptions_return localOptions221 = default(Cmd4Parser.localOptions_return);
		object ISNOTQUAL213_tree = null;
		object SEMICOLON216_tree = null;
		object RIGHTANGLE218_tree = null;
		object RIGHTANGLE219_tree = null;
		// These streams hold tokens and sub-rule trees in match order until the rewrite step takes
		// them out again.
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
		RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
		try
		{
			// When speculating, a rule already tried at this index returns at once. The rule
			// number here must match the one given to Memoize.
			if ((state.backtracking > 0) && AlreadyParsedRule(input, 287))
			{
				return retval;
			}
			// Only the next token's type decides the form: ISNOTQUAL gives 1, 1467 gives 2 and
			// 1468 gives 3. Every other token is a failure.
			int alt38 = 3;
			switch (input.LA(1))
			{
			case ISNOTQUAL:
				{
					alt38 = 1;
				}
				break;
			case 1467:
				{
					alt38 = 2;
				}
				break;
			case 1468:
				{
					alt38 = 3;
				}
				break;
			default:
				{
					// When speculating, a mismatch only flags failure so the caller can try
					// another path. Otherwise the thrown exception reaches the catch block below.
					if (state.backtracking > 0)
					{
						state.failed = true;
						return retval;
					}
					NoViableAltException nvae = new NoViableAltException("", 511, 0, input);
					throw nvae;
				}
			}
			switch (alt38)
			{
			case 1:
				{
					// CmdParser.g:513:5: ISNOTQUAL
					root_0 = (object)adaptor.GetNilNode();
					// In this form the tree is just the ISNOTQUAL token node under a nil root. No
					// ASTOPT1 node is built for it.
					ISNOTQUAL213 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_predictOpt144437);
					if (state.failed)
					{
						return retval;
					}
					if ((state.backtracking == 0))
					{
						ISNOTQUAL213_tree = (object)adaptor.Create(ISNOTQUAL213);
						adaptor.AddChild(root_0, ISNOTQUAL213_tree);
					}
				}
				break;
			case 2:
				{
					// CmdParser.g:515:5: leftAngle2 localOptions RIGHTANGLE
					PushFollow(FOLLOW_leftAngle2_in_predictOpt144469);
					leftAngle214 = this.leftAngle2();
					// Pops the follow set pushed just above. Every PushFollow must be paired like
					// this, or later error recovery would use the wrong set.
					state.followingStackPointer--;
					if (state.failed)
					{
						return retval;
					}
					if ((state.backtracking == 0))
					{
						// The leftAngle2 tree is stored, but the rewrite below takes only
						// localOptions from the streams, so it is left out of the result.
						stream_leftAngle2.Add(leftAngle214.Tree);
					}
					PushFollow(FOLLOW_localOptions_in_predictOpt144471);
					localOptions215 = this.localOptions();
					state.followingStackPointer--;
					if (state.failed)
					{
						return retval;
					}
					if ((state.backtracking == 0))
					{
						stream_localOptions.Add(localOptions215.Tree);
					}
					RIGHTANGLE218 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_predictOpt144473);
					if (state.failed)
					{
						return retval;
					}
					if ((state.backtracking == 0))
					{
						stream_RIGHTANGLE.Add(RIGHTANGLE218);
					}
					// AST REWRITE
					// elements:          localOptions
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ((state.backtracking == 0))
					{
						// The rewrite replaces the tree built so far. For example, leftAngle2, an
						// options list and RIGHTANGLE become (ASTOPT1 options), with both angle
						// parts dropped.
						retval.Tree = root_0;
						RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval != null ? retval.Tree : null));
						root_0 = (object)adaptor.GetNilNode();
						// 517:5: -> ^( ASTOPT1 localOptions )
						{
							// CmdParser.g:517:8: ^( ASTOPT1 localOptions )
							{
								object root_1 = (object)adaptor.GetNilNode();
									root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
								adaptor.AddChild(root_1, stream_localOptions.NextTree());
								adaptor.AddChild(root_0, root_1);
							}
						}
						retval.Tree = root_0;
						retval.Tree = root_0;
					}
				}
				break;
			case 3:
				{
					// CmdParser.g:529:5: leftAngleNo2 ( dates )? ( SEMICOLON localOptions )? RIGHTANGLE
					{
						PushFollow(FOLLOW_leftAngleNo2_in_predictOpt144521);
						leftAngleNo217 = this.leftAngleNo2();
						state.followingStackPointer--;
						if (state.failed)
						{
							return retval;
						}
						if ((state.backtracking == 0))
						{
							stream_leftAngleNo2.Add(leftAngleNo217.Tree);
						}
						// CmdParser.g:529:18: ( dates )?
						int alt36 = 2;
						int LA36_0 = input.LA(1);
						// The dates part is tried only if the next token falls in one of these
						// type ranges. For example, Integer (1428) lies in the
						// Integer..StringInQuotes span, so dates is parsed. SEMICOLON (1437) and
						// RIGHTANGLE (1440) are in no span, so dates is skipped for input that
						// goes straight to the option list or the closing angle.
						if (((LA36_0 >= MAXLAG) && (LA36_0 <= ABS)) || ((LA36_0 >= ACCEPT) && (LA36_0 <= FAIR)) || ((LA36_0 >= FAST) && (LA36_0 <= A3)) || ((LA36_0 >= ADP) && (LA36_0 <= A3P)) || ((LA36_0 >= AD) && (LA36_0 <= MAIN)) || ((LA36_0 >= MATRIX) && (LA36_0 <= NDIFPRT)) || ((LA36_0 >= NEW) && (LA36_0 <= TIMEFILTER)) || ((LA36_0 >= TIMESPAN) && (LA36_0 <= TREL)) || ((LA36_0 >= TRUNCATE) && (LA36_0 <= ZVAR)) || (LA36_0 == MINUS) || ((LA36_0 >= Integer) && (LA36_0 <= StringInQuotes)) || (LA36_0 == 1432) || (LA36_0 == 1438) || (LA36_0 == 1441) || ((LA36_0 >= AT) && (LA36_0 <= GLUE)) || (LA36_0 == 1448) || (LA36_0 == 1465) || ((LA36_0 >= DigitsEDigits) && (LA36_0 <= DateDef)) || (LA36_0 == 1472) || (LA36_0 == 1475) || (LA36_0 == Ident))
						{
							alt36 = 1;
						}
						switch (alt36)
						{
						case 1:
							{
								// CmdParser.g:529:19: dates
								PushFollow(FOLLOW_dates_in_predictOpt144523);
								dates220 = dates();
								state.followingStackPointer--;
								if (state.failed)
								{
									return retval;
								}
								if ((state.backtracking == 0))
								{
									stream_dates.Add(dates220.Tree);
								}
							}
							break;
						}
						// CmdParser.g:529:27: ( SEMICOLON localOptions )?
						int alt37 = 2;
						int LA37_0 = input.LA(1);
						// A SEMICOLON is the only sign that an option list follows. Without it,
						// the parser goes straight to RIGHTANGLE.
						if ((LA37_0 == SEMICOLON))
						{
							alt37 = 1;
						}
						switch (alt37)
						{
						case 1:
							{
								// CmdParser.g:529:28: SEMICOLON localOptions
								SEMICOLON216 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_predictOpt144527);
								if (state.failed)
								{
									return retval;
								}
								if ((state.backtracking == 0))
								{
									stream_SEMICOLON.Add(SEMICOLON216);
								}
								PushFollow(FOLLOW_localOptions_in_predictOpt144529);
								localOptions221 = this.localOptions();
								state.followingStackPointer--;
								if (state.failed)
								{
									return retval;
								}
								if ((state.backtracking == 0))
								{
									stream_localOptions.Add(localOptions221.Tree);
								}
							}
							break;
						}
						// The closing RIGHTANGLE is required even when both optional parts are
						// absent. A missing one fails or throws, like any other mismatch.
						RIGHTANGLE219 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_predictOpt144533);
						if (state.failed)
						{
							return retval;
						}
						if ((state.backtracking == 0))
						{
							stream_RIGHTANGLE.Add(RIGHTANGLE219);
						}
						// AST REWRITE
						// elements:          localOptions, dates
						// token labels:      
						// rule labels:       retval
						// token list labels: 
						// rule list labels:  
						// wildcard labels: 
						if ((state.backtracking == 0))
						{
							// The rewrite builds (ASTOPT1 (ASTDATES dates?) localOptions?). For
							// example, leftAngleNo2 then RIGHTANGLE alone gives (ASTOPT1
							// ASTDATES), with an empty ASTDATES.
							retval.Tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval != null ? retval.Tree : null));
							root_0 = (object)adaptor.GetNilNode();
							// 531:5: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( localOptions )? )
							{
								// CmdParser.g:531:8: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( localOptions )? )
								{
									object root_1 = (object)adaptor.GetNilNode();
									root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
									// CmdParser.g:531:18: ^( ASTDATES ( dates )? )
									{
										object root_2 = (object)adaptor.GetNilNode();
										// The ASTDATES node is added even when no dates were
										// parsed, so it is always the first child of ASTOPT1 in
										// this form.
										root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);
										// CmdParser.g:531:29: ( dates )?
										if (stream_dates.HasNext())
										{
											adaptor.AddChild(root_2, stream_dates.NextTree());
										}
										// Resetting the stream after the optional take rewinds its
										// cursor over the collected trees.
										stream_dates.Reset();
										adaptor.AddChild(root_1, root_2);
									}
									// CmdParser.g:531:37: ( localOptions )?
									if (stream_localOptions.HasNext())
									{
										adaptor.AddChild(root_1, stream_localOptions.NextTree());
									}
									// localOptions, when present, becomes the second child of
									// ASTOPT1, right after ASTDATES.
									stream_localOptions.Reset();
									adaptor.AddChild(root_0, root_1);
								}
							}
							retval.Tree = root_0;
							retval.Tree = root_0;
						}
					}
				}
				break;
			}
			// Stop is the last token consumed, one before the current lookahead.
			retval.Stop = (IToken)input.LT(-1);
			if ((state.backtracking == 0))
			{
				// Post-processing reduces a nil root holding a single child to that child. The
				// token boundaries then let the tree report the input span it covers.
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
			}
			;
		}
		catch (RecognitionException re)
		{
			// The error is reported and the input resynchronized, and the caller gets an error
			// node spanning from Start to the last consumed token instead of an exception. The
			// NoViableAltException thrown above ends up here too.
			ReportError(re);
			Recover(input, re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
		}
		finally
		{
			// The memo entry is written whether the rule succeeded or failed, so a later
			// speculative attempt at the same index reuses the outcome through AlreadyParsedRule.
			if ((state.backtracking > 0))
			{
				Memoize(input, 287, predictOpt1_StartIndex);
			}
		}
		return retval;
	}
}
}
