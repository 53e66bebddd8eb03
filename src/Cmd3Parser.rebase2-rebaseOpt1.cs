/*
 * Parses a REBASE statement into a syntax tree. rebase2 matches the REBASE token, then an optional
 * option block through rebaseOpt1, a required seqOfBankvarnames, and up to two optional
 * expressions through rebaseDate1 and rebaseDate2. It rebuilds these pieces into a flat list: the
 * names first, then an ASTPLACEHOLDER node holding the dates, then the options. Every rule records
 * its start token and index and skips work already memoized during backtracking. Trees are built
 * only when state.backtracking is zero, and on a RecognitionException each rule reports the error,
 * recovers and returns an error node.
 */
using System;
namespace Gekko
{
	public partial class Cmd3Parser : Antlr.Runtime.Parser
	{
        #region Rules

		/// <summary>
		/// Static follow sets, one per rule element, passed to Match or PushFollow so that error
		/// recovery knows which token types may legally come next at that point.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_REBASE_in_rebase251957;
		public static readonly Antlr.Runtime.BitSet FOLLOW_rebaseOpt1_in_rebase251959;
		public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_rebase251962;
		public static readonly Antlr.Runtime.BitSet FOLLOW_rebaseDate1_in_rebase251964;
		public static readonly Antlr.Runtime.BitSet FOLLOW_rebaseDate2_in_rebase251967;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_rebaseDate152006;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_rebaseDate252027;
		public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_rebaseOpt152049;
		public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_rebaseOpt152053;
		public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_rebaseOpt152055;
		public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_rebaseOpt152057;
		public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle_in_rebaseOpt152069;
		public static readonly Antlr.Runtime.BitSet FOLLOW_rebaseOpt1h_in_rebaseOpt152071;
		public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_rebaseOpt152075;
		public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_rebaseOpt152077;
		public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_rebaseOpt152081;
		/// <summary>
		/// Entry rule for the statement; the returned rebase2_return carries the Start and Stop
		/// tokens and, when not backtracking, the rewritten tree.
		/// </summary>
		public Cmd3Parser.rebase2_return rebase2() {
			var retval = new Cmd3Parser.rebase2_return();
			// The first lookahead token is kept so the finished tree, or an error node, can be
			// given token boundaries starting here.
			retval.Start = (Antlr.Runtime.IToken)input.LT(1);
			// The input index at entry is the memo key used with rule number 330 in the finally
			// block.
			int rebase2_StartIndex = input.Index();
			object root_0 = null;
			Antlr.Runtime.IToken REBASE121 = null;
			Cmd3Parser.rebaseOpt1_return rebaseOpt1122 = default (Cmd3Parser.rebaseOpt1_return);
			Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames123 = default (Cmd3Parser.seqOfBankvarnames_return);
			Cmd3Parser.rebaseDate1_return rebaseDate1124 = default (Cmd3Parser.rebaseDate1_return);
			Cmd3Parser.rebaseDate2_return rebaseDate2125 = default (Cmd3Parser.rebaseDate2_return);


			// The rewrite streams collect matched tokens and subtrees so the rewrite below can
			// reorder them; they are filled only when not backtracking.
			var stream_REBASE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token REBASE");
			var stream_rebaseDate1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule rebaseDate1");
			var stream_rebaseOpt1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule rebaseOpt1");
			var stream_seqOfBankvarnames = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
			var stream_rebaseDate2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule rebaseDate2");
			try {
				// During a backtracking attempt, a rule already tried at this input position is
				// not parsed again; the earlier outcome is reused instead.
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 330)) {
					return retval;
				}

				REBASE121 = (Antlr.Runtime.IToken)Match(input, REBASE, FOLLOW_REBASE_in_rebase251957);
				// While backtracking, a mismatch sets state.failed instead of throwing, so each
				// step checks the flag and returns the partial result at once.
				if (state.failed) return retval;
				if (state.backtracking == 0)
				{
					stream_REBASE.Add(REBASE121);
				}
				// The option block is optional and is chosen on one token of lookahead: ISNOTQUAL
				// or any token type in the LEFTANGLESPECIAL to LEFTANGLESIMPLE range selects it;
				// anything else leaves alt640 at 2 and skips it.
				int alt640 = 2;
				int LA640_0 = input.LA(1);

				if ((LA640_0 == ISNOTQUAL || (LA640_0 >= LEFTANGLESPECIAL && LA640_0 <= LEFTANGLESIMPLE)))
				{
					alt640 = 1;
				}
				switch (alt640)
				{
				case 1:
					// rebaseOpt1
					{
						PushFollow(FOLLOW_rebaseOpt1_in_rebase251959);
						rebaseOpt1122 = rebaseOpt1();
						// Pops the follow set pushed before the call, keeping the follow stack
						// balanced whether or not the sub-rule succeeded.
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_rebaseOpt1.Add(rebaseOpt1122.Tree);
					}
					break;

				}

				// The bank variable names are mandatory, so they are parsed with no lookahead
				// test; a failure here ends the rule.
				PushFollow(FOLLOW_seqOfBankvarnames_in_rebase251962);
				seqOfBankvarnames123 = seqOfBankvarnames();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_seqOfBankvarnames.Add(seqOfBankvarnames123.Tree);
				int alt641 = 2;
				// Whether a first date expression follows is decided by the dfa641 predictor,
				// which may look at several tokens instead of only the next one.
				alt641 = dfa641.Predict(input);
				switch (alt641)
				{
				case 1:
					// rebaseDate1
					{
						PushFollow(FOLLOW_rebaseDate1_in_rebase251964);
						rebaseDate1124 = rebaseDate1();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_rebaseDate1.Add(rebaseDate1124.Tree);
					}
					break;

				}

				// The second expression is entered only when the next token's type is in the
				// listed ranges or single values; otherwise alt642 stays 2 and nothing more is
				// parsed.
				int alt642 = 2;
				int LA642_0 = input.LA(1);

				if (((LA642_0 >= MAXLAG && LA642_0 <= ABS) || (LA642_0 >= ACCEPT && LA642_0 <= FAIR) || (LA642_0 >= FAST && LA642_0 <= A3) || (LA642_0 >= ADP && LA642_0 <= A3P) || (LA642_0 >= AD && LA642_0 <= MAIN) || (LA642_0 >= MATRIX && LA642_0 <= NDIFPRT) || (LA642_0 >= NEW && LA642_0 <= TIMEFILTER) || (LA642_0 >= TIMESPAN && LA642_0 <= TREL) || (LA642_0 >= TRUNCATE && LA642_0 <= ZVAR) || LA642_0 == MINUS || (LA642_0 >= Integer && LA642_0 <= StringInQuotes) || LA642_0 == 1432 || LA642_0 == 1438 || LA642_0 == 1441 || (LA642_0 >= AT && LA642_0 <= GLUE) || LA642_0 == 1448 || LA642_0 == 1465 || (LA642_0 >= DigitsEDigits && LA642_0 <= DateDef) || LA642_0 == 1472 || LA642_0 == 1475 || LA642_0 == Ident))
				{
					alt642 = 1;
				}
				switch (alt642)
				{
				case 1:
					// rebaseDate2
					{
						PushFollow(FOLLOW_rebaseDate2_in_rebase251967);
						rebaseDate2125 = rebaseDate2();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_rebaseDate2.Add(rebaseDate2125.Tree);
					}
					break;

				}


				// AST REWRITE
				// elements:          seqOfBankvarnames, rebaseOpt1, rebaseDate2, rebaseDate1
				// rule labels:       retval
				if (state.backtracking == 0) {
					// The rewrite runs only outside backtracking, because the streams are empty
					// during speculative parsing.
					retval.Tree = root_0;
					Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					// A nil root makes the result a flat list of siblings rather than one tree, so
					// the caller receives the names, the placeholder and the options as
					// consecutive children.
					root_0 = (object)adaptor.GetNilNode();
					// Exactly one seqOfBankvarnames subtree is in its stream because that element
					// is required.
					adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
					// -> seqOfBankvarnames ^( ASTPLACEHOLDER rebaseDate1 rebaseDate2 ) rebaseOpt1
					{
						// ^( ASTPLACEHOLDER rebaseDate1 rebaseDate2 )
						{
							object root_1 = (object)adaptor.GetNilNode();
							// The ASTPLACEHOLDER node is added even when both dates are absent, so
							// it can have zero, one or two children; with one date it holds
							// whichever of rebaseDate1 or rebaseDate2 was matched.
							root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
							// ( rebaseDate1 )?
							if ( stream_rebaseDate1.HasNext() ) {
								adaptor.AddChild(root_1, stream_rebaseDate1.NextTree());
							}
							// Resetting the stream after an optional element lets it be read again
							// and keeps its state consistent for any later use.
							stream_rebaseDate1.Reset();
							// ( rebaseDate2 )?
							if ( stream_rebaseDate2.HasNext() ) {
								adaptor.AddChild(root_1, stream_rebaseDate2.NextTree());
							}
							stream_rebaseDate2.Reset();

							adaptor.AddChild(root_0, root_1);
						}
						// ( rebaseOpt1 )?
						if ( stream_rebaseOpt1.HasNext() ) {
							// When no option block was parsed the list ends after the placeholder,
							// so the option subtree, if present, is always the last sibling.
							adaptor.AddChild(root_0, stream_rebaseOpt1.NextTree());
						}
						stream_rebaseOpt1.Reset();

					}


					retval.Tree = root_0;retval.Tree = root_0;}

				// Stop is the last token consumed, LT(-1), so the rule's span covers everything
				// from REBASE up to the final date or name.
				retval.Stop = (Antlr.Runtime.IToken)input.LT(-1);

				if (state.backtracking == 0)
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);}
			}

			catch (Antlr.Runtime.RecognitionException re) {
				// Outside backtracking, the error is reported and Recover skips tokens until one
				// in the current follow set appears.
				ReportError(re);
				Recover(input,re);
// An error node spanning from the start token to the last consumed token replaces the tree, so
// callers still receive a non-null result.
retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);}
finally {
				// Memoizing only while backtracking records, for rule 330 at the start index,
				// either where this rule stopped or that it failed, which is what the check at the
				// top reads back.
				if (state.backtracking > 0)
				{
					Memoize(input, 330, rebase2_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Parses one expression and returns its tree unchanged; rebase2 calls it for the first
		/// optional date.
		/// </summary>
		public Cmd3Parser.rebaseDate1_return rebaseDate1() {
			var retval = new Cmd3Parser.rebaseDate1_return();
			retval.Start = (Antlr.Runtime.IToken)input.LT(1);
			int rebaseDate1_StartIndex = input.Index();
			object root_0 = null;
			Cmd3Parser.expression_return expression126 = default (Cmd3Parser.expression_return);


			try {
				// Uses memo rule number 331, separate from rebase2's, so the two results are
				// cached independently at the same position.
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 331)) {
					return retval;
				}

				// The expression tree is added to a nil root; because it is the only child,
				// RulePostProcessing returns that subtree itself rather than a list.
				root_0 = (object)adaptor.GetNilNode();

				PushFollow(FOLLOW_expression_in_rebaseDate152006);
				expression126 = expression();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression126.Tree);

				retval.Stop = (Antlr.Runtime.IToken)input.LT(-1);

				if (state.backtracking == 0)
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);}
			}

			catch (Antlr.Runtime.RecognitionException re) {
				ReportError(re);
				Recover(input,re);
// The error node spans from this rule's start token to the last token consumed before the failure.
retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);}
finally {
				if (state.backtracking > 0)
				{
					Memoize(input, 331, rebaseDate1_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Identical in shape to rebaseDate1 but with its own follow set and memo rule number 332;
		/// rebase2 calls it for the second optional date.
		/// </summary>
		public Cmd3Parser.rebaseDate2_return rebaseDate2() {
			var retval = new Cmd3Parser.rebaseDate2_return();
			retval.Start = (Antlr.Runtime.IToken)input.LT(1);
			int rebaseDate2_StartIndex = input.Index();
			object root_0 = null;
			Cmd3Parser.expression_return expression127 = default (Cmd3Parser.expression_return);


			try {
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 332)) {
					return retval;
				}

				// With the single expression child, post-processing below returns the expression's
				// own tree.
				root_0 = (object)adaptor.GetNilNode();

				PushFollow(FOLLOW_expression_in_rebaseDate252027);
				expression127 = expression();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression127.Tree);

				retval.Stop = (Antlr.Runtime.IToken)input.LT(-1);

				if (state.backtracking == 0)
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);}
			}

			catch (Antlr.Runtime.RecognitionException re) {
				ReportError(re);
				Recover(input,re);
retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);}
finally {
				if (state.backtracking > 0)
				{
					Memoize(input, 332, rebaseDate2_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Parses the option block in one of three forms: a lone ISNOTQUAL token, leftAngle2
		/// followed by localOptions and RIGHTANGLE, or leftAngle followed by any number of
		/// rebaseOpt1h items, an optional SEMICOLON with localOptions, and RIGHTANGLE.
		/// </summary>
		public Cmd3Parser.rebaseOpt1_return rebaseOpt1() {
			var retval = new Cmd3Parser.rebaseOpt1_return();
			retval.Start = (Antlr.Runtime.IToken)input.LT(1);
			int rebaseOpt1_StartIndex = input.Index();
			object root_0 = null;
			Antlr.Runtime.IToken ISNOTQUAL128 = null;
			Antlr.Runtime.IToken RIGHTANGLE131 = null;
			Antlr.Runtime.IToken SEMICOLON133 = null;
			Antlr.Runtime.IToken RIGHTANGLE135 = null;
			Cmd3Parser.leftAngle2_return leftAngle2129 = default (Cmd3Parser.leftAngle2_return);
			Cmd3Parser.localOptions_return localOptions130 = default (Cmd3Parser.localOptions_return);
			Cmd3Parser.leftAngle_return leftAngle132 = default (Cmd3Parser.leftAngle_return);
			Cmd3Parser.rebaseOpt1h_return rebaseOpt1h134 = default (Cmd3Parser.rebaseOpt1h_return);
			Cmd3Parser.localOptions_return localOptions136 = default (Cmd3Parser.localOptions_return);

			object ISNOTQUAL128_tree=null;
			object RIGHTANGLE131_tree=null;
			object SEMICOLON133_tree=null;
			object RIGHTANGLE135_tree=null;
			var stream_RIGHTANGLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
			var stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token SEMICOLON");
			var stream_leftAngle2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
			var stream_rebaseOpt1h = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule rebaseOpt1h");
			var stream_leftAngle = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
			var stream_localOptions = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule localOptions");
			try {
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 333)) {
					return retval;
				}
				// Chooses the alternative from lookahead before any token is consumed: ISNOTQUAL
				// gives 1, LEFTANGLESIMPLE gives 3, and LEFTANGLESPECIAL needs a second token to
				// decide.
				int alt647 = 3;
				switch ( input.LA(1) ) 
				{
				case ISNOTQUAL:
					{
						alt647 = 1;
					}
					break;
				case LEFTANGLESIMPLE:
					{
						alt647 = 3;
					}
					break;
				case LEFTANGLESPECIAL:
					{
						// After LEFTANGLESPECIAL, OPTION selects the leftAngle2 form; the listed
						// token types, including SEMICOLON and RIGHTANGLE, select the leftAngle
						// form, and any other second token is a syntax error.
						int LA647_3 = input.LA(2);

						if ((LA647_3 == OPTION))
						{
							alt647 = 2;
						}
						else if ((LA647_3 == 946 || LA647_3 == 1135 || LA647_3 == 1137 || LA647_3 == 1142 || LA647_3 == PREFIX || LA647_3 == SEMICOLON || LA647_3 == RIGHTANGLE))
						{
							alt647 = 3;
						}
						else
						{
							// While backtracking, an impossible choice just marks failure;
							// otherwise a NoViableAltException is thrown and caught by the handler
							// at the end of this method.
							if (state.backtracking > 0) {state.failed = true; return retval;}
							Antlr.Runtime.NoViableAltException nvae_d647s3 =
								new Antlr.Runtime.NoViableAltException("", 645, 2, input);

							throw nvae_d647s3;
						}
					}
					break;
				default:
					// A first token other than the three above cannot start an option block, so
					// this also fails or throws.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					Antlr.Runtime.NoViableAltException nvae_d647s0 =
						new Antlr.Runtime.NoViableAltException("", 645, 0, input);

					throw nvae_d647s0;
				}

				switch (alt647) 
				{
				case 1:
					// ISNOTQUAL
					{
						// The ISNOTQUAL form keeps the token itself as the tree, with no ASTOPT1
						// wrapper; after post-processing the result is just that token node.
						root_0 = (object)adaptor.GetNilNode();

						ISNOTQUAL128 = (Antlr.Runtime.IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_rebaseOpt152049); if (state.failed) return retval;
						if (state.backtracking == 0) {
						ISNOTQUAL128_tree = (object)adaptor.Create(ISNOTQUAL128);
						adaptor.AddChild(root_0, ISNOTQUAL128_tree);
						}

						}
					break;
				case 2:
					// leftAngle2 localOptions RIGHTANGLE
					{
						// For this form, the leftAngle2 and RIGHTANGLE tokens are matched but
						// dropped by the rewrite; only localOptions survives.
						PushFollow(FOLLOW_leftAngle2_in_rebaseOpt152053);
						leftAngle2129 = leftAngle2();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_leftAngle2.Add(leftAngle2129.Tree);
						PushFollow(FOLLOW_localOptions_in_rebaseOpt152055);
						localOptions130 = localOptions();
						state.followingStackPointer--;
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_localOptions.Add(localOptions130.Tree);
						RIGHTANGLE131 = (Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_rebaseOpt152057); if (state.failed) return retval;
						if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE131);


						// AST REWRITE
						// elements:          localOptions
						// rule labels:       retval
						if (state.backtracking == 0) {
							retval.Tree = root_0;
							Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

							root_0 = (object)adaptor.GetNilNode();
							// -> ^( ASTOPT1 localOptions )
							{
								// ^( ASTOPT1 localOptions )
								{
									object root_1 = (object)adaptor.GetNilNode();
									root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
									// Exactly one localOptions subtree was collected on this path,
									// so NextTree succeeds without a HasNext check.
									adaptor.AddChild(root_1, stream_localOptions.NextTree());
									adaptor.AddChild(root_0, root_1);
								}

							}


							retval.Tree = root_0;retval.Tree = root_0;}
						}
						break;
					case 3:
						// leftAngle rebaseOpt1h * ( SEMICOLON localOptions )? RIGHTANGLE
						{
							// This form also drops the angle tokens and the SEMICOLON, keeping
							// only the rebaseOpt1h items and the optional localOptions.
							PushFollow(FOLLOW_leftAngle_in_rebaseOpt152069);
							leftAngle132 = leftAngle();
							state.followingStackPointer--;
							if (state.failed) return retval;
							if (state.backtracking == 0) stream_leftAngle.Add(leftAngle132.Tree);
							// ( rebaseOpt1h )*
							do {
								// The loop repeats as long as the next token is one of the listed
								// types that start rebaseOpt1h, so zero items are allowed; for
								// example, leftAngle followed directly by RIGHTANGLE yields an
								// ASTOPT1 node with no children.
								int alt645 = 2;
								int LA645_0 = input.LA(1);

								if ((LA645_0 == 946 || LA645_0 == 1135 || LA645_0 == 1137 || LA645_0 == 1142 || LA645_0 == PREFIX))
								{
									alt645 = 1;
								}

								if (alt645 != 1) break;

								// rebaseOpt1h
								{
									PushFollow(FOLLOW_rebaseOpt1h_in_rebaseOpt152071);
									rebaseOpt1h134 = rebaseOpt1h();
									state.followingStackPointer--;
									if (state.failed) return retval;
									if (state.backtracking == 0) stream_rebaseOpt1h.Add(rebaseOpt1h134.Tree);
								}
							} while (true);

							// A SEMICOLON introduces a trailing localOptions; without it the block
							// must close right after the rebaseOpt1h items.
							int alt646 = 2;
							int LA646_0 = input.LA(1);

							if ((LA646_0 == SEMICOLON))
							{
								alt646 = 1;
							}
							switch (alt646) 
							{
							case 1:
								// SEMICOLON localOptions
								{
									SEMICOLON133 = (Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_rebaseOpt152075); if (state.failed) return retval;
									if (state.backtracking == 0) stream_SEMICOLON.Add(SEMICOLON133);

									PushFollow(FOLLOW_localOptions_in_rebaseOpt152077);
									localOptions136 = localOptions();
									state.followingStackPointer--;
									if (state.failed) return retval;
									if (state.backtracking == 0) stream_localOptions.Add(localOptions136.Tree);
								}
								break;

							}

							// The closing RIGHTANGLE is required; a missing one fails here, or
							// throws outside backtracking.
							RIGHTANGLE135 = (Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_rebaseOpt152081); if (state.failed) return retval;
							if (state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE135);



							// AST REWRITE
							// elements:          rebaseOpt1h, localOptions
							// rule labels:       retval
							if (state.backtracking == 0) {
								retval.Tree = root_0;
								Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

								root_0 = (object)adaptor.GetNilNode();
								// -> ^( ASTOPT1 ( rebaseOpt1h )* localOptions )
								{
									// ^( ASTOPT1 ( rebaseOpt1h )* localOptions )
									{
										object root_1 = (object)adaptor.GetNilNode();
										// All collected rebaseOpt1h subtrees are added in parse
										// order, followed by localOptions if the SEMICOLON part
										// was present, all under one ASTOPT1 node.
										root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
										// ( rebaseOpt1h )*
										while ( stream_rebaseOpt1h.HasNext() ) {
											adaptor.AddChild(root_1, stream_rebaseOpt1h.NextTree());
										}
										stream_rebaseOpt1h.Reset();
										// ( localOptions )?
										if ( stream_localOptions.HasNext() ) {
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
					// Stop marks the last token consumed by whichever alternative ran, closing the
					// span used for the tree boundaries.
					retval.Stop = (Antlr.Runtime.IToken)input.LT(-1);

					if (state.backtracking == 0)
					{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
						adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);}
				}

				catch (Antlr.Runtime.RecognitionException re) {
					ReportError(re);
					Recover(input,re);
retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);}
	finally {
					// Records success or failure for memo rule number 333 at the start index,
					// which the AlreadyParsedRule check at the top uses during later backtracking.
					if (state.backtracking > 0)
					{
						Memoize(input, 333, rebaseOpt1_StartIndex); }
				}
				return retval;
			}

        #endregion
	}


}
