/*
 * Recognizes option clauses and reshapes their syntax into AST fragments, as part of a partial
 * ANTLR 3 recursive-descent parser. renameOpt1 uses lookahead to pick one of three forms. These
 * are a lone ISNOTQUAL token, a leftAngle2 form holding local options, or a leftAngle form with a
 * run of renameOpt1h entries, optional local options after a semicolon, and a closing RIGHTANGLE.
 * renameOpt1h turns each entry into one ASTOPT_STRING_* node and hands one of its keywords to
 * asOrToBank; asOrTo is a separate one-token set match. All four rules share the parser's input
 * stream, state and tree adaptor. While state.backtracking is above zero, failure sets
 * state.failed instead of throwing, no trees are built, and each result is memoized by rule index
 * and start position.
 */
using Antlr.Runtime;

namespace Gekko
{
	public partial class Cmd3Parser : Antlr.Runtime.Parser
	{
		/// <summary>
		/// Returns a tree whose shape depends on the chosen alternative; a recognition error is
		/// reported and caught inside, so the caller gets an error node instead of an exception.
		/// </summary>
		public Cmd3Parser.renameOpt1_return renameOpt1()
		{
			// Start is taken before anything is consumed, so the final tree or an error node can
			// be given token boundaries covering the whole rule.
			Cmd3Parser.renameOpt1_return retval = new Cmd3Parser.renameOpt1_return();
			retval.Start = this.input.LT(1);
			// Stream position at entry, used as the memoization key in the finally block.
			int num = ((Antlr.Runtime.IIntStream) this.input).Index();
			object obj = (object) null;
			IToken token1 = (IToken) null;
			IToken token2 = (IToken) null;
			IToken token3 = (IToken) null;
			Cmd3Parser.leftAngle2_return leftAngle2Return = null;
			Cmd3Parser.localOptions_return localOptionsReturn = null;
			Cmd3Parser.leftAngle_return leftAngleReturn = null;
			Cmd3Parser.renameOpt1h_return renameOpt1hRule = null;
			Cmd3Parser.localOptions_return localOptionsReturn2 = null;
			// Rewrite streams collect matched tokens and subtrees during matching so that the
			// output tree can be rebuilt once the whole alternative has matched.
			Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream1 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEMICOLON");
			Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule renameOpt1h");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle2");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule localOptions");
			try
			{
				// While speculating, a rule already tried at this position is not parsed again;
				// the memo either skips past its earlier success or marks it failed.
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 337))
					return retval;

				// Decision 650 chooses among three alternatives using one or two tokens of
				// lookahead; every path that does not exit overwrites the default of 3.
				int alt38 = 3;

				int la38_1 = ((Antlr.Runtime.IIntStream) this.input).LA(1);
				switch (la38_1)
				{
					// Only this token type selects the single-token alternative.
					case 1439:
						alt38 = 1;
						break;
					case 1467:
						// Token type 1467 can begin both the leftAngle2 and leftAngle forms, so
						// the second token decides: OPTION gives alternative 2, any type in the
						// listed set gives alternative 3, and anything else is an error.
						int la38_3 = ((Antlr.Runtime.IIntStream) this.input).LA(2);
						if (la38_3 == BANK || (la38_3 >= ASBANK && la38_3 <= TOBANK) || la38_3 == 1137 || la38_3 == 1254 || la38_3 == 1437 || la38_3 == RIGHTANGLE)
						{
							alt38 = 3;
						}
						else if (la38_3 == OPTION)
						{
							alt38 = 2;
						}
						else
						{
							// During backtracking no exception is thrown; the failed flag lets the
							// enclosing speculative attempt unwind and try another path.
							if (this.state.backtracking > 0)
							{
								this.state.failed = true;
								return retval;
							}
							// The error records decision 650 and state 2, the second-token check,
							// and is caught by the RecognitionException handler at the end of this
							// method.
							Antlr.Runtime.NoViableAltException noViableAltException = new Antlr.Runtime.NoViableAltException("", 650, 2, this.input);
							throw noViableAltException;
						}
						break;
					// This token type commits to alternative 3 without looking further.
					case 1468:
						alt38 = 3;
						break;
					default:
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return retval;
						}
						// State 0 marks a failure on the first token, as opposed to state 2 above.
						Antlr.Runtime.NoViableAltException noViableAltException0 = new Antlr.Runtime.NoViableAltException("", 650, 0, this.input);
						throw noViableAltException0;
				}
				switch (alt38)
				{
					case 1:
						// Alternative 1 uses no rewrite: the matched token's node goes straight
						// under a nil root.
						obj = this.adaptor.GetNilNode();
						token2 = (IToken) this.Match(this.input, ISNOTQUAL, Cmd3Parser.FOLLOW_ISNOTQUAL_in_renameOpt152359);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							this.adaptor.AddChild(obj, this.adaptor.Create(token2));
						}
						break;
					case 2:
						// Alternative 2 matches leftAngle2, localOptions and RIGHTANGLE in that
						// order; PushFollow and the pointer decrement bracket each sub-rule call
						// so error recovery knows which tokens may follow it.
						this.PushFollow(Cmd3Parser.FOLLOW_leftAngle2_in_renameOpt152363);
						leftAngle2Return = this.leftAngle2();
						--this.state.followingStackPointer;
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleSubtreeStream2.Add(leftAngle2Return.Tree);
						}
						this.PushFollow(Cmd3Parser.FOLLOW_localOptions_in_renameOpt152365);
						localOptionsReturn = this.localOptions();
						--this.state.followingStackPointer;
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleSubtreeStream4.Add(localOptionsReturn.Tree);
						}
						token3 = (IToken) this.Match(this.input, RIGHTANGLE, Cmd3Parser.FOLLOW_RIGHTANGLE_in_renameOpt152367);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream2.Add(token3);
						}
						if (this.state.backtracking == 0)
						{
							retval.Tree = obj;
							Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream5 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object) null);
							obj = this.adaptor.GetNilNode();
							// The rewrite keeps only the localOptions tree, as the sole child of a
							// new ASTOPT1 root; for a localOptions tree L the output is
							// ASTOPT1(L).
							object parentOfNewTree1 = this.adaptor.GetNilNode();
							object parentTree1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT1, "ASTOPT1"), parentOfNewTree1);
							// The stream holds exactly one tree here, because this block runs only
							// when backtracking is zero and the same condition guarded the Add
							// above.
							this.adaptor.AddChild(parentTree1, rewriteRuleSubtreeStream4.NextTree());
							this.adaptor.AddChild(obj, parentTree1);
							retval.Tree = obj;
							retval.Tree = obj;
						}
						break;
					case 3:
						// Alternative 3 starts with leftAngle and then loops over option entries.
						this.PushFollow(Cmd3Parser.FOLLOW_leftAngle_in_renameOpt152379);
						leftAngleReturn = this.leftAngle();
						--this.state.followingStackPointer;
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleSubtreeStream3.Add(leftAngleReturn.Tree);
						}
						while (true)
						{
							// Another renameOpt1h is parsed while the next token is BANK,
							// FROMBANK, PRINT or any type in the ASBANK..TOBANK range; any other
							// token ends the loop, so zero entries is allowed.
							int alt38_11 = 2;
							int la38_11 = ((Antlr.Runtime.IIntStream) this.input).LA(1);
							if (la38_11 == BANK || la38_11 >= ASBANK && la38_11 <= TOBANK || la38_11 == FROMBANK || la38_11 == PRINT)
								alt38_11 = 1;
							if (alt38_11 != 1)
								break;
							this.PushFollow(Cmd3Parser.FOLLOW_renameOpt1h_in_renameOpt152381);
							renameOpt1hRule = this.renameOpt1h();
							--this.state.followingStackPointer;
							if (this.state.failed)
								return retval;
							if (this.state.backtracking == 0)
							{
								// Each entry's tree is appended to the same stream, which keeps
								// source order for the rewrite.
								rewriteRuleSubtreeStream1.Add(renameOpt1hRule.Tree);
							}
						}
						// Local options are optional and must be introduced by SEMICOLON; without
						// it the parser goes straight to the closing RIGHTANGLE.
						int alt38_12 = 2;
						int la38_12 = ((Antlr.Runtime.IIntStream) this.input).LA(1);
						if (la38_12 == SEMICOLON)
							alt38_12 = 1;
						if (alt38_12 == 1)
						{
							token1 = (IToken) this.Match(this.input, SEMICOLON, Cmd3Parser.FOLLOW_SEMICOLON_in_renameOpt152385);
							if (this.state.failed)
								return retval;
							if (this.state.backtracking == 0)
							{
								rewriteRuleTokenStream1.Add(token1);
							}
							this.PushFollow(Cmd3Parser.FOLLOW_localOptions_in_renameOpt152387);
							localOptionsReturn2 = this.localOptions();
							--this.state.followingStackPointer;
							if (this.state.failed)
								return retval;
							if (this.state.backtracking == 0)
							{
								rewriteRuleSubtreeStream4.Add(localOptionsReturn2.Tree);
							}
						}
						token2 = (IToken) this.Match(this.input, RIGHTANGLE, Cmd3Parser.FOLLOW_RIGHTANGLE_in_renameOpt152391);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream2.Add(token2);
						}
						if (this.state.backtracking == 0)
						{
							retval.Tree = obj;
							Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream5 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object) null);
							// The rewrite yields a flat list under a nil root: every entry tree in
							// order, then the localOptions tree if one was parsed. For example,
							// entries E1 and E2 followed by a semicolon and options L give the
							// children E1, E2, L; no entries and no semicolon give an empty list.
							obj = this.adaptor.GetNilNode();
							while (rewriteRuleSubtreeStream1.HasNext())
								this.adaptor.AddChild(obj, rewriteRuleSubtreeStream1.NextTree());
							rewriteRuleSubtreeStream1.Reset();
							// The HasNext check makes the localOptions child optional, because its
							// stream is filled only when the semicolon branch ran.
							if (rewriteRuleSubtreeStream4.HasNext())
								this.adaptor.AddChild(obj, rewriteRuleSubtreeStream4.NextTree());
							rewriteRuleSubtreeStream4.Reset();
							retval.Tree = obj;
							retval.Tree = obj;
						}
						break;
				}
				// LT(-1) is the last consumed token, which gives the rule's end boundary.
				retval.Stop = this.input.LT(-1);
				if (this.state.backtracking == 0)
				{
					// RulePostProcessing collapses a nil root with one child into that child, so a
					// single-node result is not wrapped in a list.
					retval.Tree = this.adaptor.RulePostProcessing(obj);
					this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				// The error is reported, the input is resynchronized, and an error node spanning
				// Start to the last consumed token replaces the partial tree.
				this.ReportError(ex);
				this.Recover(this.input, ex);
				retval.Tree = this.adaptor.ErrorNode(this.input, (IToken) retval.Start, this.input.LT(-1), ex);
			}
			finally
			{
				// Memoization runs only while speculating and records success or failure for rule
				// 337 at the entry position, even after an early return from the try block.
				if (this.state.backtracking > 0)
					this.Memoize(this.input, 337, num);
			}
			return retval;
		}

		/// <summary>
		/// Parses one option entry and places its value under an ASTOPT_STRING_* root that names
		/// which of the four forms was used.
		/// </summary>
		public Cmd3Parser.renameOpt1h_return renameOpt1h()
		{
			Cmd3Parser.renameOpt1h_return retval = new Cmd3Parser.renameOpt1h_return();
			retval.Start = this.input.LT(1);
			int num = ((Antlr.Runtime.IIntStream) this.input).Index();
			object obj = (object) null;
			IToken token1 = (IToken) null;
			IToken token2 = (IToken) null;
			IToken token3 = (IToken) null;
			IToken token4 = (IToken) null;
			IToken token5 = (IToken) null;
			IToken token6 = (IToken) null;
			IToken token7 = (IToken) null;
			Cmd3Parser.name_return nameReturn1 = null;
			Cmd3Parser.asOrToBank_return asOrToBankReturn = null;
			Cmd3Parser.name_return nameReturn2 = null;
			Cmd3Parser.name_return nameReturn3 = null;
			Cmd3Parser.yesNo_return yesNoReturn = null;
			Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream1 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token BANK");
			Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token FROMBANK");
			Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream3 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token PRINT");
			Antlr.Runtime.Tree.RewriteRuleTokenStream rewriteRuleTokenStream4 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule yesNo");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule name");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule asOrToBank");
			try
			{
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 338))
					return retval;

				// Decision 652 needs only the first token; two token types map to alternative 2,
				// which passes the keyword to asOrToBank.
				int alt39 = 4;

				switch (((Antlr.Runtime.IIntStream) this.input).LA(1))
				{
					case 1137:
						alt39 = 1;
						break;
					case 1134:
					case 1135:
						alt39 = 2;
						break;
					case 946:
						alt39 = 3;
						break;
					case 1254:
						alt39 = 4;
						break;
					default:
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return retval;
						}
						Antlr.Runtime.NoViableAltException noViableAltException = new Antlr.Runtime.NoViableAltException("", 652, 0, this.input);
						throw noViableAltException;
				}
				switch (alt39)
				{
					case 1:
						// FROMBANK EQUAL name becomes ASTOPT_STRING_FROMBANK with the name tree as
						// its only child; the keyword and EQUAL tokens are not kept.
						token7 = (IToken) this.Match(this.input, FROMBANK, Cmd3Parser.FOLLOW_FROMBANK_in_renameOpt1h52420);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream2.Add(token7);
						}
						token6 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_renameOpt1h52422);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream4.Add(token6);
						}
						this.PushFollow(Cmd3Parser.FOLLOW_name_in_renameOpt1h52424);
						nameReturn1 = this.name();
						--this.state.followingStackPointer;
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleSubtreeStream2.Add(nameReturn1.Tree);
						}
						if (this.state.backtracking == 0)
						{
							retval.Tree = obj;
							Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object) null);
							obj = this.adaptor.GetNilNode();
							object parentOfNewTree1 = this.adaptor.GetNilNode();
							object parentTree1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_FROMBANK, "ASTOPT_STRING_FROMBANK"), parentOfNewTree1);
							this.adaptor.AddChild(parentTree1, rewriteRuleSubtreeStream2.NextTree());
							this.adaptor.AddChild(obj, parentTree1);
							retval.Tree = obj;
							retval.Tree = obj;
							break;
						}
						break;
					case 2:
						// Either token that asOrToBank accepts leads to the same
						// ASTOPT_STRING_TOBANK node, so the tree does not record which keyword was
						// written.
						this.PushFollow(Cmd3Parser.FOLLOW_asOrToBank_in_renameOpt1h52444);
						asOrToBankReturn = this.asOrToBank();
						--this.state.followingStackPointer;
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleSubtreeStream3.Add(asOrToBankReturn.Tree);
						}
						token4 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_renameOpt1h52446);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream4.Add(token4);
						}
						this.PushFollow(Cmd3Parser.FOLLOW_name_in_renameOpt1h52448);
						nameReturn2 = this.name();
						--this.state.followingStackPointer;
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleSubtreeStream2.Add(nameReturn2.Tree);
						}
						if (this.state.backtracking == 0)
						{
							retval.Tree = obj;
							Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object) null);
							obj = this.adaptor.GetNilNode();
							object parentOfNewTree1 = this.adaptor.GetNilNode();
							object parentTree1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_TOBANK, "ASTOPT_STRING_TOBANK"), parentOfNewTree1);
							this.adaptor.AddChild(parentTree1, rewriteRuleSubtreeStream2.NextTree());
							this.adaptor.AddChild(obj, parentTree1);
							retval.Tree = obj;
							retval.Tree = obj;
							break;
						}
						break;
					case 3:
						// BANK EQUAL name becomes ASTOPT_STRING_BANK over the name tree.
						token5 = (IToken) this.Match(this.input, BANK, Cmd3Parser.FOLLOW_BANK_in_renameOpt1h52468);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream1.Add(token5);
						}
						token3 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_renameOpt1h52470);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream4.Add(token3);
						}
						this.PushFollow(Cmd3Parser.FOLLOW_name_in_renameOpt1h52472);
						nameReturn3 = this.name();
						--this.state.followingStackPointer;
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleSubtreeStream2.Add(nameReturn3.Tree);
						}
						if (this.state.backtracking == 0)
						{
							retval.Tree = obj;
							Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object) null);
							obj = this.adaptor.GetNilNode();
							object parentOfNewTree1 = this.adaptor.GetNilNode();
							object parentTree1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), parentOfNewTree1);
							this.adaptor.AddChild(parentTree1, rewriteRuleSubtreeStream2.NextTree());
							this.adaptor.AddChild(obj, parentTree1);
							retval.Tree = obj;
							retval.Tree = obj;
							break;
						}
						break;
					case 4:
						// PRINT may stand alone or be followed by EQUAL and a yesNo value; the
						// next token being EQUAL is the only test for whether the value is
						// present.
						token1 = (IToken) this.Match(this.input, PRINT, Cmd3Parser.FOLLOW_PRINT_in_renameOpt1h52492);
						if (this.state.failed)
							return retval;
						if (this.state.backtracking == 0)
						{
							rewriteRuleTokenStream3.Add(token1);
						}
						int alt39_3 = 2;
						int la39_3 = ((Antlr.Runtime.IIntStream) this.input).LA(1);
						if (la39_3 == EQUAL)
							alt39_3 = 1;
						if (alt39_3 == 1)
						{
							token2 = (IToken) this.Match(this.input, EQUAL, Cmd3Parser.FOLLOW_EQUAL_in_renameOpt1h52495);
							if (this.state.failed)
								return retval;
							if (this.state.backtracking == 0)
							{
								rewriteRuleTokenStream4.Add(token2);
							}
							this.PushFollow(Cmd3Parser.FOLLOW_yesNo_in_renameOpt1h52497);
							yesNoReturn = this.yesNo();
							--this.state.followingStackPointer;
							if (this.state.failed)
								return retval;
							if (this.state.backtracking == 0)
							{
								rewriteRuleSubtreeStream1.Add(yesNoReturn.Tree);
							}
						}
						if (this.state.backtracking == 0)
						{
							retval.Tree = obj;
							Antlr.Runtime.Tree.RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : (object) null);
							obj = this.adaptor.GetNilNode();
							object parentOfNewTree1 = this.adaptor.GetNilNode();
							object parentTree1 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_STRING_PRINT, "ASTOPT_STRING_PRINT"), parentOfNewTree1);
							// The yesNo child is added only when present, so a bare PRINT yields
							// an ASTOPT_STRING_PRINT node with no children.
							if (rewriteRuleSubtreeStream1.HasNext())
								this.adaptor.AddChild(parentTree1, rewriteRuleSubtreeStream1.NextTree());
							rewriteRuleSubtreeStream1.Reset();
							this.adaptor.AddChild(obj, parentTree1);
							retval.Tree = obj;
							retval.Tree = obj;
							break;
						}
						break;
				}
				retval.Stop = this.input.LT(-1);
				if (this.state.backtracking == 0)
				{
					retval.Tree = this.adaptor.RulePostProcessing(obj);
					this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(this.input, ex);
				retval.Tree = this.adaptor.ErrorNode(this.input, (IToken) retval.Start, this.input.LT(-1), ex);
			}
			finally
			{
				// Memoized under rule index 338, separate from the enclosing renameOpt1 entry.
				if (this.state.backtracking > 0)
					this.Memoize(this.input, 338, num);
			}
			return retval;
		}

		/// <summary>
		/// Accepts exactly one token, AS or TO, and returns it as a single-node tree.
		/// </summary>
		public Cmd3Parser.asOrTo_return asOrTo()
		{
			Cmd3Parser.asOrTo_return retval = new Cmd3Parser.asOrTo_return();
			retval.Start = this.input.LT(1);
			int num = ((Antlr.Runtime.IIntStream) this.input).Index();
			object obj1 = (object) null;
			IToken token = (IToken) null;
			try
			{
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 339))
					return retval;

				obj1 = this.adaptor.GetNilNode();
				// The token is captured before Consume so that its node can still be created after
				// the stream has moved past it.
				token = this.input.LT(1);
				if (((Antlr.Runtime.IIntStream) this.input).LA(1) == AS || ((Antlr.Runtime.IIntStream) this.input).LA(1) == TO)
				{
					((Antlr.Runtime.IIntStream) this.input).Consume();
					if (this.state.backtracking == 0)
					{
						this.adaptor.AddChild(obj1, this.adaptor.Create(token));
					}
					// A successful match clears the error-recovery flag, so later errors are
					// reported again, and clears any failed flag left by an earlier speculative
					// attempt.
					this.state.errorRecovery = false;
					this.state.failed = false;
				}
				else
				{
					if (this.state.backtracking > 0)
					{
						this.state.failed = true;
						return retval;
					}
					else
					{
						// A null follow set is passed, so the exception carries only the input
						// position for reporting.
						Antlr.Runtime.MismatchedSetException setException = new Antlr.Runtime.MismatchedSetException((BitSet) null, this.input);
						throw setException;
					}
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(this.input, ex);
				retval.Tree = this.adaptor.ErrorNode(this.input, (IToken) retval.Start, this.input.LT(-1), ex);
				// This rule returns from inside the catch, so Stop stays unset and post-processing
				// is skipped for the error node, while the finally block still memoizes.
				return retval;
			}
			finally
			{
				if (this.state.backtracking > 0)
					this.Memoize(this.input, 339, num);
			}
			// Reached only after a successful match: a backtracking failure has already returned,
			// and so has the error path.
			retval.Stop = this.input.LT(-1);
			if (this.state.backtracking == 0)
			{
				retval.Tree = this.adaptor.RulePostProcessing(obj1);
				this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
			return retval;
		}

		/// <summary>
		/// Same single-token pattern as asOrTo, but the allowed set is a range of token type
		/// values.
		/// </summary>
		public Cmd3Parser.asOrToBank_return asOrToBank()
		{
			Cmd3Parser.asOrToBank_return retval = new Cmd3Parser.asOrToBank_return();
			retval.Start = this.input.LT(1);
			int num = ((Antlr.Runtime.IIntStream) this.input).Index();
			object obj1 = (object) null;
			IToken token = (IToken) null;
			try
			{
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 340))
					return retval;

				obj1 = this.adaptor.GetNilNode();
				token = this.input.LT(1);
				// The test accepts every token type numbered from ASBANK through TOBANK inclusive,
				// so it depends on the numeric order of those constants; any type numbered between
				// them would be accepted here too.
				if (((Antlr.Runtime.IIntStream) this.input).LA(1) >= ASBANK && ((Antlr.Runtime.IIntStream) this.input).LA(1) <= TOBANK)
				{
					((Antlr.Runtime.IIntStream) this.input).Consume();
					if (this.state.backtracking == 0)
					{
						this.adaptor.AddChild(obj1, this.adaptor.Create(token));
					}
					this.state.errorRecovery = false;
					this.state.failed = false;
				}
				else
				{
					if (this.state.backtracking > 0)
					{
						this.state.failed = true;
						return retval;
					}
					else
					{
						Antlr.Runtime.MismatchedSetException setException = new Antlr.Runtime.MismatchedSetException((BitSet) null, this.input);
						throw setException;
					}
				}
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				this.ReportError(ex);
				this.Recover(this.input, ex);
				retval.Tree = this.adaptor.ErrorNode(this.input, (IToken) retval.Start, this.input.LT(-1), ex);
				return retval;
			}
			finally
			{
				// Memoized under rule index 340; each of the four rules has its own index, so
				// their memo entries stay separate.
				if (this.state.backtracking > 0)
					this.Memoize(this.input, 340, num);
			}
			retval.Stop = this.input.LT(-1);
			if (this.state.backtracking == 0)
			{
				// As in asOrTo, the nil root holding one token collapses to that token's node.
				retval.Tree = this.adaptor.RulePostProcessing(obj1);
				this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
			return retval;
		}
	}
}
