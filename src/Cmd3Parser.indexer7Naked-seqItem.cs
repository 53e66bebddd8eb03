/*
 * Cmd3Parser rules for a bracketed index list, a leading minus sign, a numeric literal and a
 * sequence item, each turning matched tokens into an AST through the shared ANTLR tree adaptor.
 * Every rule follows the same path: record the start token, reuse a memoized result while
 * backtracking, match tokens or call subrules with their follow sets pushed, collect the results
 * in rewrite streams, and build trees with imaginary roots only when not backtracking. seqNumber
 * calls minus for an optional sign, and indexer7Naked and seqItem call subrules defined elsewhere
 * in the partial class. A failure either sets state.failed during backtracking or throws a
 * RecognitionException, which is reported, recovered from and turned into an error node.
 */
using Antlr.Runtime.Tree;
using System;
using System.IO;
using System.Linq;
using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
		/// <summary>
		/// Follow sets, one per token or subrule reference, are pushed with PushFollow or passed to
		/// Match so that error recovery knows which tokens may come next. The numeric suffix keeps
		/// apart references to the same subrule at different positions, such as the two
		/// indexerHelper7 calls.
		/// </summary>
		public static readonly BitSet FOLLOW_leftBracket_in_indexer7Naked22147;
		public static readonly BitSet FOLLOW_plus7_in_indexer7Naked22150;
		public static readonly BitSet FOLLOW_indexerHelper7_in_indexer7Naked22153;
		public static readonly BitSet FOLLOW_COMMA2_in_indexer7Naked22156;
		public static readonly BitSet FOLLOW_indexerHelper7_in_indexer7Naked22158;
		public static readonly BitSet FOLLOW_RIGHTBRACKET_in_indexer7Naked22163;
		public static readonly BitSet FOLLOW_MINUS_in_minus22215;
		public static readonly BitSet FOLLOW_minus_in_seqNumber22244;
		public static readonly BitSet FOLLOW_double2_in_seqNumber22247;
		public static readonly BitSet FOLLOW_minus_in_seqNumber22272;
		public static readonly BitSet FOLLOW_Integer_in_seqNumber22275;
		public static readonly BitSet FOLLOW_MINUS_in_seqItem22326;
		public static readonly BitSet FOLLOW_seqItem7_in_seqItem22328;
		public static readonly BitSet FOLLOW_seqItem7_in_seqItem22347;
		public static readonly BitSet FOLLOW_doubleDot2_in_seqItem22349;
		public static readonly BitSet FOLLOW_seqItem7_in_seqItem22351;
		public static readonly BitSet FOLLOW_seqItem7_in_seqItem22372;

		/// <summary>
		/// Parses leftBracket, an optional plus7, one indexerHelper7, any further COMMA2-separated
		/// indexerHelper7 items and then RIGHTBRACKET. It builds an ASTL0 tree whose first child is
		/// an ASTL2 holding the plus7 tree if one was parsed, followed by every helper tree in
		/// parse order. Bracket and comma tokens are collected but left out of the tree. For
		/// leftBracket, helper, COMMA2, helper, RIGHTBRACKET the result is ASTL0 with an empty
		/// ASTL2 and two helper trees.
		/// </summary>
		public Cmd3Parser.indexer7Naked_return indexer7Naked() {
			Cmd3Parser.indexer7Naked_return indexer7Naked_return = new Cmd3Parser.indexer7Naked_return();
			indexer7Naked_return.Start = this.input.LT(1);
			// Start index of the rule, used as the memoization key in the finally block.
			int num = this.input.Index();
			object obj = null;
			// Rewrite streams buffer matched tokens and subtrees so the tree can be assembled
			// after the whole rule has matched; they are filled only when not backtracking.
			RewriteRuleTokenStream rewriteRuleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token RIGHTBRACKET");
			RewriteRuleTokenStream rewriteRuleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
			RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule indexerHelper7");
			RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftBracket");
			RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule plus7");
			Cmd3Parser.indexer7Naked_return result;
			try {
				// While backtracking, an earlier attempt at this position for rule index 52 is
				// reused. A recorded failure sets state.failed, and a recorded success moves the
				// input past the earlier match.
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 52)) {
					result = indexer7Naked_return;
				} else {
					this.PushFollow(Cmd3Parser.FOLLOW_leftBracket_in_indexer7Naked22147);
					Cmd3Parser.leftBracket_return leftBracket_return = this.leftBracket();
					// Pops the follow set pushed above; each PushFollow is paired with this
					// decrement right after the subrule returns, whether or not it failed.
					this.state.followingStackPointer--;
					// While backtracking, a failure sets state.failed instead of throwing, and the
					// rule returns at once so the caller can try another alternative.
					if (this.state.failed) {
						result = indexer7Naked_return;
					} else {
						if (this.state.backtracking == 0) {
							rewriteRuleSubtreeStream2.Add(leftBracket_return.Tree);
						}
						// One token of lookahead decides the optional plus7: only token type 1422
						// enters it, and any other token leaves num2 at 2 and skips it.
						int num2 = 2;
						int num3 = this.input.LA(1);
						if (num3 == 1422) {
							num2 = 1;
						}
						if (num2 == 1) {
							this.PushFollow(Cmd3Parser.FOLLOW_plus7_in_indexer7Naked22150);
							Cmd3Parser.plus7_return plus7_return = this.plus7();
							this.state.followingStackPointer--;
							if (this.state.failed) {
								return indexer7Naked_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleSubtreeStream3.Add(plus7_return.Tree);
							}
						}
						this.PushFollow(Cmd3Parser.FOLLOW_indexerHelper7_in_indexer7Naked22153);
						Cmd3Parser.indexerHelper7_return indexerHelper7_return = this.indexerHelper7();
						this.state.followingStackPointer--;
						if (this.state.failed) {
							result = indexer7Naked_return;
						} else {
							if (this.state.backtracking == 0) {
								rewriteRuleSubtreeStream.Add(indexerHelper7_return.Tree);
							}
							// Loops over (COMMA2 indexerHelper7) pairs while the next token type
							// is 1442. Any other token ends the loop and must then be
							// RIGHTBRACKET.
							while (true) {
								int num4 = 2;
								int num5 = this.input.LA(1);
								if (num5 == 1442) {
									num4 = 1;
								}
								if (num4 != 1) {
									break;
								}
								// Match consumes COMMA2; while backtracking a mismatch sets
								// state.failed and the rule returns with no tree.
								IToken commaToken = (IToken)this.Match(this.input, Cmd3Parser.COMMA2, Cmd3Parser.FOLLOW_COMMA2_in_indexer7Naked22156);
								if (this.state.failed) {
									return indexer7Naked_return;
								}
								if (this.state.backtracking == 0) {
									rewriteRuleTokenStream2.Add(commaToken);
								}
								this.PushFollow(Cmd3Parser.FOLLOW_indexerHelper7_in_indexer7Naked22158);
								Cmd3Parser.indexerHelper7_return indexerHelper7_return2 = this.indexerHelper7();
								this.state.followingStackPointer--;
								if (this.state.failed) {
									return indexer7Naked_return;
								}
								if (this.state.backtracking == 0) {
									rewriteRuleSubtreeStream.Add(indexerHelper7_return2.Tree);
								}
							}
							IToken rightBracketToken = (IToken)this.Match(this.input, Cmd3Parser.RIGHTBRACKET, Cmd3Parser.FOLLOW_RIGHTBRACKET_in_indexer7Naked22163);
							if (this.state.failed) {
								result = indexer7Naked_return;
							} else {
								if (this.state.backtracking == 0) {
									rewriteRuleTokenStream.Add(rightBracketToken);
								}
								if (this.state.backtracking == 0) {
									indexer7Naked_return.Tree = obj;
									RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (indexer7Naked_return != null) ? indexer7Naked_return.Tree : null);
									// The rewrite starts from a nil root so that
									// RulePostProcessing can later unwrap it to the single ASTL0
									// subtree.
									obj = this.adaptor.GetNilNode();
									object nilNode = this.adaptor.GetNilNode();
									nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTL0, "ASTL0"), nilNode);
									object nilNode2 = this.adaptor.GetNilNode();
									nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTL2, "ASTL2"), nilNode2);
									// plus7 is optional, so ASTL2 is left with no children when
									// the plus7 branch was skipped.
									if (rewriteRuleSubtreeStream3.HasNext()) {
										this.adaptor.AddChild(nilNode2, rewriteRuleSubtreeStream3.NextTree());
									}
									rewriteRuleSubtreeStream3.Reset();
									this.adaptor.AddChild(nilNode, nilNode2);
									// The rewrite needs at least one indexerHelper7 tree; an empty
									// stream raises RewriteEarlyExitException.
									if (!rewriteRuleSubtreeStream.HasNext()) {
										throw new RewriteEarlyExitException();
									}
									while (rewriteRuleSubtreeStream.HasNext()) {
										this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
									}
									rewriteRuleSubtreeStream.Reset();
									this.adaptor.AddChild(obj, nilNode);
									indexer7Naked_return.Tree = obj;
									indexer7Naked_return.Tree = obj;
								}
								// Stop is the last consumed token; together with Start it sets the
								// token range recorded on the tree.
								indexer7Naked_return.Stop = this.input.LT(-1);
								if (this.state.backtracking == 0) {
									indexer7Naked_return.Tree = this.adaptor.RulePostProcessing(obj);
									this.adaptor.SetTokenBoundaries(indexer7Naked_return.Tree, (IToken)indexer7Naked_return.Start, (IToken)indexer7Naked_return.Stop);
								}
							}
						}
					}
				}
			} catch (RecognitionException ex) {
				// Outside backtracking, a recognition error is reported and tokens are consumed
				// until the parser can resynchronize. An error node spanning the start token
				// through the last consumed token then replaces the tree.
				this.ReportError(ex);
				this.Recover(this.input, ex);
				indexer7Naked_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)indexer7Naked_return.Start, this.input.LT(-1), ex);
			} finally {
				// Records the outcome for rule index 52 at the start index, so a later
				// backtracking attempt at the same position can reuse it. The index must match the
				// one checked at the top.
				if (this.state.backtracking > 0) {
					this.Memoize(this.input, 52, num);
				}
			}
			return indexer7Naked_return;
		}

		/// <summary>
		/// Matches a single MINUS token and replaces it with an imaginary ASTNUMBERMINUS node; the
		/// MINUS token itself is not kept in the tree.
		/// </summary>
		public Cmd3Parser.minus_return minus() {
			Cmd3Parser.minus_return minus_return = new Cmd3Parser.minus_return();
			minus_return.Start = this.input.LT(1);
			int num = this.input.Index();
			object obj = null;
			RewriteRuleTokenStream rewriteRuleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token MINUS");
			Cmd3Parser.minus_return result;
			try {
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 53)) {
					result = minus_return;
				} else {
					// Outside backtracking, a mismatch throws and is handled by the catch below;
					// while backtracking it only sets state.failed.
					IToken minusToken = (IToken)this.Match(this.input, Cmd3Parser.MINUS, Cmd3Parser.FOLLOW_MINUS_in_minus22215);
					if (this.state.failed) {
						result = minus_return;
					} else {
						if (this.state.backtracking == 0) {
							rewriteRuleTokenStream.Add(minusToken);
						}
						if (this.state.backtracking == 0) {
							minus_return.Tree = obj;
							RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (minus_return != null) ? minus_return.Tree : null);
							obj = this.adaptor.GetNilNode();
							this.adaptor.AddChild(obj, this.adaptor.Create(ASTNUMBERMINUS, "ASTNUMBERMINUS"));
							minus_return.Tree = obj;
							minus_return.Tree = obj;
						}
						minus_return.Stop = this.input.LT(-1);
						if (this.state.backtracking == 0) {
							minus_return.Tree = this.adaptor.RulePostProcessing(obj);
							this.adaptor.SetTokenBoundaries(minus_return.Tree, (IToken)minus_return.Start, (IToken)minus_return.Stop);
						}
					}
				}
			} catch (RecognitionException ex) {
				this.ReportError(ex);
				this.Recover(this.input, ex);
				minus_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)minus_return.Start, this.input.LT(-1), ex);
			} finally {
				if (this.state.backtracking > 0) {
					this.Memoize(this.input, 53, num);
				}
			}
			return minus_return;
		}

		/// <summary>
		/// Parses an optionally signed number as either double2 or Integer and produces an
		/// ASTNUMBER tree. The number is its first child, and the minus tree, if any, is its second
		/// child.
		/// </summary>
		public Cmd3Parser.seqNumber_return seqNumber() {
			Cmd3Parser.seqNumber_return seqNumber_return = new Cmd3Parser.seqNumber_return();
			seqNumber_return.Start = this.input.LT(1);
			int num = this.input.Index();
			object obj = null;
			IToken token = null;
			RewriteRuleTokenStream rewriteRuleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token Integer");
			RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule minus");
			RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule double2");
			Cmd3Parser.seqNumber_return result;
			try {
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 54)) {
					result = seqNumber_return;
				} else {
					// Chooses alternative 1 (double2) or 2 (Integer). When the first token is
					// 1423, which also triggers the optional minus below, the decision looks one
					// token further. For example, 1423 then 1428 picks 2, and 1423 then 1469 picks
					// 1.
					int num2 = 2;
					int num3 = this.input.LA(1);
					switch (num3) {
						case 1423:
							int num4 = this.input.LA(2);
							if (num4 == 1428) {
								num2 = 2;
							} else if (num4 == 1469 || num4 == 1475) {
								num2 = 1;
							} else {
								// No alternative fits. While backtracking only the failed flag is
								// set; otherwise a NoViableAltException for decision 65, state 1
								// is thrown and handled by the catch.
								if (this.state.backtracking > 0) {
									this.state.failed = true;
									return seqNumber_return;
								}
								NoViableAltException ex = new NoViableAltException("", 65, 1, this.input);
								throw ex;
							}
							break;
						case 1469:
						case 1475:
							num2 = 1;
							break;
						case 1428:
							num2 = 2;
							break;
						default:
							if (this.state.backtracking > 0) {
								this.state.failed = true;
								return seqNumber_return;
							}
							NoViableAltException ex2 = new NoViableAltException("", 65, 0, this.input);
							throw ex2;
					}
					switch (num2) {
						case 1:
							// Inside the alternative the sign is optional, and minus() is called
							// only when the current token is 1423.
							int num5 = 2;
							int num6 = this.input.LA(1);
							if (num6 == 1423) {
								num5 = 1;
							}
							if (num5 == 1) {
								this.PushFollow(Cmd3Parser.FOLLOW_minus_in_seqNumber22244);
								Cmd3Parser.minus_return minus_return = this.minus();
								this.state.followingStackPointer--;
								if (this.state.failed) {
									return seqNumber_return;
								}
								if (this.state.backtracking == 0) {
									rewriteRuleSubtreeStream.Add(minus_return.Tree);
								}
							}
							this.PushFollow(Cmd3Parser.FOLLOW_double2_in_seqNumber22247);
							Cmd3Parser.double2_return double2_return = this.double2();
							this.state.followingStackPointer--;
							if (this.state.failed) {
								return seqNumber_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleSubtreeStream2.Add(double2_return.Tree);
							}
							if (this.state.backtracking == 0) {
								seqNumber_return.Tree = obj;
								RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (seqNumber_return != null) ? seqNumber_return.Tree : null);
								obj = this.adaptor.GetNilNode();
								object nilNode = this.adaptor.GetNilNode();
								nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTNUMBER, "ASTNUMBER"), nilNode);
								// double2 is required, so its tree is read without a check; the
								// optional minus tree is added after it.
								this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream2.NextTree());
								if (rewriteRuleSubtreeStream.HasNext()) {
									this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
								}
								rewriteRuleSubtreeStream.Reset();
								this.adaptor.AddChild(obj, nilNode);
								seqNumber_return.Tree = obj;
								seqNumber_return.Tree = obj;
							}
							break;
						case 2:
							int num7 = 2;
							int num8 = this.input.LA(1);
							if (num8 == 1423) {
								num7 = 1;
							}
							if (num7 == 1) {
								this.PushFollow(Cmd3Parser.FOLLOW_minus_in_seqNumber22272);
								Cmd3Parser.minus_return minus_return2 = this.minus();
								this.state.followingStackPointer--;
								if (this.state.failed) {
									return seqNumber_return;
								}
								if (this.state.backtracking == 0) {
									rewriteRuleSubtreeStream.Add(minus_return2.Tree);
								}
							}
							// Integer is matched as a token, not as a subrule, so it becomes a
							// leaf through the token stream below.
							token = (IToken)this.Match(this.input, Cmd3Parser.Integer, Cmd3Parser.FOLLOW_Integer_in_seqNumber22275);
							if (this.state.failed) {
								return seqNumber_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleTokenStream.Add(token);
							}
							if (this.state.backtracking == 0) {
								seqNumber_return.Tree = obj;
								RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (seqNumber_return != null) ? seqNumber_return.Tree : null);
								obj = this.adaptor.GetNilNode();
								object nilNode2 = this.adaptor.GetNilNode();
								nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTNUMBER, "ASTNUMBER"), nilNode2);
								// NextNode turns the Integer token into a leaf node, placed before
								// the optional sign.
								this.adaptor.AddChild(nilNode2, rewriteRuleTokenStream.NextNode());
								if (rewriteRuleSubtreeStream.HasNext()) {
									this.adaptor.AddChild(nilNode2, rewriteRuleSubtreeStream.NextTree());
								}
								rewriteRuleSubtreeStream.Reset();
								this.adaptor.AddChild(obj, nilNode2);
								seqNumber_return.Tree = obj;
								seqNumber_return.Tree = obj;
							}
							break;
					}
					seqNumber_return.Stop = this.input.LT(-1);
					if (this.state.backtracking == 0) {
						seqNumber_return.Tree = this.adaptor.RulePostProcessing(obj);
						this.adaptor.SetTokenBoundaries(seqNumber_return.Tree, (IToken)seqNumber_return.Start, (IToken)seqNumber_return.Stop);
					}
					result = seqNumber_return;
				}
			} catch (RecognitionException ex3) {
				this.ReportError(ex3);
				this.Recover(this.input, ex3);
				// The error node covers the tokens consumed by this rule up to the failure point.
				seqNumber_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)seqNumber_return.Start, this.input.LT(-1), ex3);
			} finally {
				if (this.state.backtracking > 0) {
					this.Memoize(this.input, 54, num);
				}
			}
			return seqNumber_return;
		}

		/// <summary>
		/// Parses a sequence item in one of three forms chosen by dfa66. MINUS followed by seqItem7
		/// gives ASTSEQITEMMINUS over the item. Two seqItem7 joined by doubleDot2 give
		/// ASTRANGEWITHBANK over both items. A lone seqItem7 is passed through unchanged.
		/// </summary>
		public Cmd3Parser.seqItem_return seqItem() {
			Cmd3Parser.seqItem_return seqItem_return = new Cmd3Parser.seqItem_return();
			seqItem_return.Start = this.input.LT(1);
			int num = this.input.Index();
			object obj = null;
			IToken token = null;
			RewriteRuleTokenStream rewriteRuleTokenStream = new RewriteRuleTokenStream(this.adaptor, "token MINUS");
			RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new RewriteRuleSubtreeStream(this.adaptor, "rule seqItem7");
			RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule doubleDot2");
			Cmd3Parser.seqItem_return result;
			try {
				if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 55)) {
					result = seqItem_return;
				} else {
					int num2 = 3;
					// dfa66 can look past the first token, which is needed to tell a lone seqItem7
					// from the start of a range; it returns 1, 2 or 3.
					num2 = this.dfa66.Predict(this.input);
					switch (num2) {
						case 1:
							// MINUS is matched directly here rather than through minus(), so no
							// ASTNUMBERMINUS node is made; the token only leads to the
							// ASTSEQITEMMINUS root.
							token = (IToken)this.Match(this.input, Cmd3Parser.MINUS, Cmd3Parser.FOLLOW_MINUS_in_seqItem22326);
							if (this.state.failed) {
								return seqItem_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleTokenStream.Add(token);
							}
							this.PushFollow(Cmd3Parser.FOLLOW_seqItem7_in_seqItem22328);
							Cmd3Parser.seqItem7_return seqItem7_return = this.seqItem7();
							this.state.followingStackPointer--;
							if (this.state.failed) {
								return seqItem_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleSubtreeStream.Add(seqItem7_return.Tree);
							}
							if (this.state.backtracking == 0) {
								seqItem_return.Tree = obj;
								RewriteRuleSubtreeStream rewriteRuleSubtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (seqItem_return != null) ? seqItem_return.Tree : null);
								obj = this.adaptor.GetNilNode();
								object nilNode = this.adaptor.GetNilNode();
								nilNode = this.adaptor.BecomeRoot(this.adaptor.Create(ASTSEQITEMMINUS, "ASTSEQITEMMINUS"), nilNode);
								this.adaptor.AddChild(nilNode, rewriteRuleSubtreeStream.NextTree());
								this.adaptor.AddChild(obj, nilNode);
								seqItem_return.Tree = obj;
								seqItem_return.Tree = obj;
							}
							break;
						case 2:
							this.PushFollow(Cmd3Parser.FOLLOW_seqItem7_in_seqItem22347);
							Cmd3Parser.seqItem7_return seqItem7_return2 = this.seqItem7();
							this.state.followingStackPointer--;
							if (this.state.failed) {
								return seqItem_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleSubtreeStream.Add(seqItem7_return2.Tree);
							}
							this.PushFollow(Cmd3Parser.FOLLOW_doubleDot2_in_seqItem22349);
							Cmd3Parser.doubleDot2_return doubleDot2_return = this.doubleDot2();
							this.state.followingStackPointer--;
							if (this.state.failed) {
								return seqItem_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleSubtreeStream2.Add(doubleDot2_return.Tree);
							}
							this.PushFollow(Cmd3Parser.FOLLOW_seqItem7_in_seqItem22351);
							Cmd3Parser.seqItem7_return seqItem7_return3 = this.seqItem7();
							this.state.followingStackPointer--;
							if (this.state.failed) {
								return seqItem_return;
							}
							if (this.state.backtracking == 0) {
								rewriteRuleSubtreeStream.Add(seqItem7_return3.Tree);
							}
							if (this.state.backtracking == 0) {
								seqItem_return.Tree = obj;
								RewriteRuleSubtreeStream rewriteRuleSubtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (seqItem_return != null) ? seqItem_return.Tree : null);
								obj = this.adaptor.GetNilNode();
								object nilNode2 = this.adaptor.GetNilNode();
								nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTRANGEWITHBANK, "ASTRANGEWITHBANK"), nilNode2);
								// Both seqItem7 trees are in one stream in parse order, so the
								// first NextTree is the left end and the second is the right end.
								// The doubleDot2 tree is collected but not placed in the output.
								this.adaptor.AddChild(nilNode2, rewriteRuleSubtreeStream.NextTree());
								this.adaptor.AddChild(nilNode2, rewriteRuleSubtreeStream.NextTree());
								this.adaptor.AddChild(obj, nilNode2);
								seqItem_return.Tree = obj;
								seqItem_return.Tree = obj;
							}
							break;
						case 3:
							// This alternative has no rewrite: the seqItem7 tree is added directly
							// under a nil root, and RulePostProcessing then yields that child, so
							// the item keeps its own tree.
							obj = this.adaptor.GetNilNode();
							this.PushFollow(Cmd3Parser.FOLLOW_seqItem7_in_seqItem22372);
							Cmd3Parser.seqItem7_return seqItem7_return4 = this.seqItem7();
							this.state.followingStackPointer--;
							if (this.state.failed) {
								return seqItem_return;
							}
							if (this.state.backtracking == 0) {
								this.adaptor.AddChild(obj, seqItem7_return4.Tree);
							}
							break;
					}
					seqItem_return.Stop = this.input.LT(-1);
					if (this.state.backtracking == 0) {
						seqItem_return.Tree = this.adaptor.RulePostProcessing(obj);
						this.adaptor.SetTokenBoundaries(seqItem_return.Tree, (IToken)seqItem_return.Start, (IToken)seqItem_return.Stop);
					}
					result = seqItem_return;
				}
			} catch (RecognitionException ex) {
				this.ReportError(ex);
				this.Recover(this.input, ex);
				seqItem_return.Tree = this.adaptor.ErrorNode(this.input, (IToken)seqItem_return.Start, this.input.LT(-1), ex);
			} finally {
				if (this.state.backtracking > 0) {
					// Rule index 55 is used both here and in AlreadyParsedRule at the top; the two
					// must agree for memoization to match.
					this.Memoize(this.input, 55, num);
				}
			}
			return seqItem_return;
		}
}
}
