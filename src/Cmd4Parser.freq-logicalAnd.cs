/*
 * These rule methods are part of a recursive-descent parser built on the ANTLR 3 runtime, and they
 * cover a GLUE-prefixed name, option lists and boolean expressions. Each method matches tokens
 * from the shared input stream, collects matched pieces in rewrite streams, builds an AST through
 * the tree adaptor, and returns an object holding Start, Stop and Tree. All of them share the
 * parser state: state.failed signals a mismatch during speculative parsing, state.backtracking
 * suppresses tree building and turns on memoization, and the follow stack feeds error recovery.
 * The chain logical, logicalOr, logicalAnd, logicalNot gives AND tighter binding than OR, and both
 * operators group left to right.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko {
	public partial class Cmd4Parser : Parser {
		/// <summary>
		/// Follow sets passed to Match and PushFollow; on a mismatch the runtime uses them to
		/// decide which tokens it may skip to when resynchronizing.
		/// </summary>
		public static readonly BitSet FOLLOW_GLUE_in_freq25142;
		public static readonly BitSet FOLLOW_EXCLAMATION_in_freq25144;
		public static readonly BitSet FOLLOW_GLUE_in_freq25146;
		public static readonly BitSet FOLLOW_name_in_freq25148;
		public static readonly BitSet FOLLOW_OPTION_in_localOption25166;
		public static readonly BitSet FOLLOW_optionType1_in_localOption25168;
		public static readonly BitSet FOLLOW_OPTION_in_localOption25188;
		public static readonly BitSet FOLLOW_optionType2_in_localOption25190;
		public static readonly BitSet FOLLOW_localOption_in_localOptions25228;
		public static readonly BitSet FOLLOW_SEMICOLON_in_localOptions25231;
		public static readonly BitSet FOLLOW_localOption_in_localOptions25233;
		public static readonly BitSet FOLLOW_logicalOr_in_logical25274;
		public static readonly BitSet FOLLOW_logicalAnd_in_logicalOr25289;
		public static readonly BitSet FOLLOW_OR_in_logicalOr25304;
		public static readonly BitSet FOLLOW_logicalAnd_in_logicalOr25308;
		public static readonly BitSet FOLLOW_logicalNot_in_logicalAnd25346;
		public static readonly BitSet FOLLOW_AND_in_logicalAnd25361;
		public static readonly BitSet FOLLOW_logicalNot_in_logicalAnd25365;

		/// <summary>
		/// Matches GLUE, EXCLAMATION, GLUE, then a name, and keeps only the name's subtree: for
		/// input GLUE ! GLUE followed by a name, the result tree is exactly that name's tree with
		/// the three tokens dropped.
		/// </summary>
		public Cmd4Parser.freq_return freq() {
			Cmd4Parser.freq_return retval = new Cmd4Parser.freq_return();
			retval.Start = input.LT(1);
			var freq_StartIndex = input.Index();
			object root_0 = null;

			IToken GLUE71 = null;
			IToken EXCLAMATION72 = null;
			IToken GLUE73 = null;
			Cmd4Parser.name_return name74 = default(Cmd4Parser.name_return);

			object GLUE71_tree = null;
			object EXCLAMATION72_tree = null;
			object GLUE73_tree = null;
			RewriteRuleTokenStream stream_EXCLAMATION = new RewriteRuleTokenStream(adaptor, "token EXCLAMATION");
			RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor, "token GLUE");
			RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
			try
			{
				// While speculating, a memo entry from an earlier attempt at this input position
				// settles the outcome without reparsing; the runtime either jumps past the earlier
				// success or marks failure.
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 102))
				{
					return retval; 
				}
				{
				// During backtracking Match reports a mismatch by setting state.failed instead of
				// throwing, so every step must check the flag and bail out at once.
				GLUE71=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq25142); if (state.failed) return retval; 
				// Tokens and subtrees are only gathered when not speculating, because no tree is
				// built during backtracking.
				if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE71);

				EXCLAMATION72=(IToken)Match(input,EXCLAMATION,FOLLOW_EXCLAMATION_in_freq25144); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_EXCLAMATION.Add(EXCLAMATION72);

				GLUE73=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq25146); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE73);

				PushFollow(FOLLOW_name_in_freq25148);
				name74 = name();
				// Pops the follow set pushed just before the call; this must happen before the
				// failure check so the stack stays balanced on every path.
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_name.Add(name74.Tree);
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// A nil root holding one child is collapsed by RulePostProcessing, so the rule's
				// tree ends up being the name subtree itself.
				root_0 = (object)adaptor.GetNilNode();
				adaptor.AddChild(root_0, stream_name.NextTree());

				retval.Tree = root_0;
				retval.Tree = root_0;
				}
				// Stop is the last token consumed, which together with Start gives the token range
				// recorded on the tree.
				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
				}
			}

				catch (RecognitionException e)
				{
				// On a syntax error the parser reports it, skips tokens using the follow sets, and
				// still returns an error node spanning Start to the last consumed token, so
				// callers always receive a tree.
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
				}
			finally
			{
				// Memoizing in finally records the outcome, success or failure, under the start
				// index, so a later speculative attempt at the same position takes the shortcut
				// above.
				if ( state.backtracking > 0 ) { Memoize(input, 102, freq_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Both alternatives begin with OPTION, so the next token alone cannot choose between them;
		/// the choice is made by trying alternative 1 speculatively first.
		/// </summary>
		public Cmd4Parser.localOption_return localOption() {
			Cmd4Parser.localOption_return retval = new Cmd4Parser.localOption_return();
			retval.Start = input.LT(1);
			var localOption_StartIndex = input.Index();
			object root_0 = null;

			IToken OPTION75 = null;
			IToken OPTION77 = null;
			Cmd4Parser.optionType1_return optionType176 = default(Cmd4Parser.optionType1_return);
			Cmd4Parser.optionType2_return optionType278 = default(Cmd4Parser.optionType2_return);

			object OPTION75_tree = null;
			object OPTION77_tree = null;
			RewriteRuleTokenStream stream_OPTION = new RewriteRuleTokenStream(adaptor, "token OPTION");
			RewriteRuleSubtreeStream stream_optionType1 = new RewriteRuleSubtreeStream(adaptor, "rule optionType1");
			RewriteRuleSubtreeStream stream_optionType2 = new RewriteRuleSubtreeStream(adaptor, "rule optionType2");
			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 103))
				{
					return retval; 
				}
				// alt17 defaults to the second alternative and is only moved to 1 when the
				// predicate succeeds.
				int alt17 = 2;
				int LA17_0 = input.LA(1);
				if ((LA17_0 == OPTION))
				{
					int LA17_1 = input.LA(2);
					// The predicate parses ahead without building trees; if it succeeds the
					// optionType1 form is taken, otherwise the optionType2 form, even if that form
					// then fails to match.
					if ((synpred172_Cmd4()))
					{
						alt17 = 1;
					}
					else
					{
						alt17 = 2;
					}
				}
				else
				{
					// Any token other than OPTION cannot start this rule: while speculating this
					// just marks failure, otherwise the exception is caught below and turned into
					// an error node.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 129, 0, input);
					throw nvae;
				}
				switch (alt17)
				{
				case 1 :
					{
					OPTION75=(IToken)Match(input,OPTION,FOLLOW_OPTION_in_localOption25166); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_OPTION.Add(OPTION75);

					PushFollow(FOLLOW_optionType1_in_localOption25168);
					optionType176 = optionType1();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_optionType1.Add(optionType176.Tree);
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						// Either form yields the same shape, an ASTBLOCKOPTION node with the
						// option-type subtree as its only child; the OPTION token itself is not
						// kept.
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBLOCKOPTION, "ASTBLOCKOPTION"), root_1);
						adaptor.AddChild(root_1, stream_optionType1.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
					}
					break;
				case 2 :
					{
					OPTION77=(IToken)Match(input,OPTION,FOLLOW_OPTION_in_localOption25188); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_OPTION.Add(OPTION77);

					PushFollow(FOLLOW_optionType2_in_localOption25190);
					optionType278 = optionType2();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_optionType2.Add(optionType278.Tree);
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBLOCKOPTION, "ASTBLOCKOPTION"), root_1);
						adaptor.AddChild(root_1, stream_optionType2.NextTree());

						adaptor.AddChild(root_0, root_1);
						}

					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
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
				if ( state.backtracking > 0 ) { Memoize(input, 103, localOption_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Parses one localOption followed by any number of semicolon-separated further ones and
		/// gathers all of them, in input order, under a single ASTLOCALOPTIONS node.
		/// </summary>
		public Cmd4Parser.localOptions_return localOptions() {
			Cmd4Parser.localOptions_return retval = new Cmd4Parser.localOptions_return();
			retval.Start = input.LT(1);
			var localOptions_StartIndex = input.Index();
			object root_0 = null;

			IToken SEMICOLON80 = null;
			Cmd4Parser.localOption_return localOption79 = default(Cmd4Parser.localOption_return);
			Cmd4Parser.localOption_return localOption81 = default(Cmd4Parser.localOption_return);

			object SEMICOLON80_tree = null;
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
			RewriteRuleSubtreeStream stream_localOption = new RewriteRuleSubtreeStream(adaptor, "rule localOption");
			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 104))
				{
					return retval; 
				}
				{
				PushFollow(FOLLOW_localOption_in_localOptions25228);
				localOption79 = localOption();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_localOption.Add(localOption79.Tree);
				// The loop continues only while the next token is a SEMICOLON; input such as
				// OPTION x ; OPTION y runs it once, and any other token ends the list.
				for (;;)
				{
					int alt18 = 2;
					int LA18_0 = input.LA(1);
					if ((LA18_0 == SEMICOLON))
					{
						alt18 = 1;
					}

					if (alt18 != 1) break;

					SEMICOLON80=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_localOptions25231); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON80);

					PushFollow(FOLLOW_localOption_in_localOptions25233);
					localOption81 = localOption();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_localOption.Add(localOption81.Tree);
				}

				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				{
					{
					object root_1 = (object)adaptor.GetNilNode();
					// The semicolons are dropped; only the localOption trees become children, so
					// two options give ASTLOCALOPTIONS with two ASTBLOCKOPTION children.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLOCALOPTIONS, "ASTLOCALOPTIONS"), root_1);
					// The rewrite requires at least one collected option; an empty stream raises
					// RewriteEarlyExitException instead of producing an empty list node.
					if ( !(stream_localOption.HasNext()) ) {
						throw new  RewriteEarlyExitException();
					}
					while ( stream_localOption.HasNext() ) {
						adaptor.AddChild(root_1, stream_localOption.NextTree());
					}
					stream_localOption.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				retval.Tree = root_0;
				}
				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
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
				if ( state.backtracking > 0 ) { Memoize(input, 104, localOptions_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Passes straight through to logicalOr without a rewrite step, so its tree is the
		/// logicalOr tree once the nil root is collapsed.
		/// </summary>
		public Cmd4Parser.logical_return logical() {
			Cmd4Parser.logical_return retval = new Cmd4Parser.logical_return();
			retval.Start = input.LT(1);
			var logical_StartIndex = input.Index();
			object root_0 = null;

			Cmd4Parser.logicalOr_return logicalOr82 = default(Cmd4Parser.logicalOr_return);

			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 105))
				{
					return retval; 
				}
				{
				// The nil root is created before the call so the operand tree can be attached
				// directly as it is returned.
				root_0 = (object)adaptor.GetNilNode();

				PushFollow(FOLLOW_logicalOr_in_logical25274);
				logicalOr82 = logicalOr();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalOr82.Tree);
				}

				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				// Collapsing turns the single-child nil root into that child, so no extra node
				// marks the logical level.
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
				if ( state.backtracking > 0 ) { Memoize(input, 105, logical_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Parses logicalAnd operands separated by OR and folds them left to right into nested
		/// ASTOR nodes.
		/// </summary>
		public Cmd4Parser.logicalOr_return logicalOr() {
			Cmd4Parser.logicalOr_return retval = new Cmd4Parser.logicalOr_return();
			retval.Start = input.LT(1);
			var logicalOr_StartIndex = input.Index();
			object root_0 = null;

			IToken OR84 = null;
			Cmd4Parser.logicalAnd_return logicalAnd83 = default(Cmd4Parser.logicalAnd_return);
			Cmd4Parser.logicalAnd_return logicalAnd85 = default(Cmd4Parser.logicalAnd_return);

			object OR84_tree = null;
			RewriteRuleTokenStream stream_OR = new RewriteRuleTokenStream(adaptor, "token OR");
			RewriteRuleSubtreeStream stream_logicalAnd = new RewriteRuleSubtreeStream(adaptor, "rule logicalAnd");
			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 106))
				{
					return retval; 
				}
				{
				// With no OR present, the result is just the first operand's tree, built by the
				// block that follows.
				PushFollow(FOLLOW_logicalAnd_in_logicalOr25289);
				logicalAnd83 = logicalAnd();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_logicalAnd.Add(logicalAnd83.Tree);
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				adaptor.AddChild(root_0, stream_logicalAnd.NextTree());

				retval.Tree = root_0;
				retval.Tree = root_0;
				}
				// Each further OR wraps the tree built so far: a OR b OR c first becomes ASTOR(a,
				// b) and then ASTOR(ASTOR(a, b), c).
				for (;;)
				{
					int alt19 = 2;
					int LA19_0 = input.LA(1);
					if ((LA19_0 == OR))
					{
						alt19 = 1;
					}

					if (alt19 != 1) break;

					OR84=(IToken)Match(input,OR,FOLLOW_OR_in_logicalOr25304); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_OR.Add(OR84);

					PushFollow(FOLLOW_logicalAnd_in_logicalOr25308);
					logicalAnd85 = logicalAnd();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_logicalAnd.Add(logicalAnd85.Tree);
					if ( state.backtracking == 0 ) {
					// retval.Tree must hold the accumulated tree before stream_retval is created
					// from it; otherwise the left operand built so far would be lost.
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
					// Wraps only the operand just parsed, so the right child is this step's
					// logicalAnd tree and not every operand collected in stream_logicalAnd.
					RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", logicalAnd85!=null ? logicalAnd85.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						object root_1 = (object)adaptor.GetNilNode();
						// The OR token itself is not placed in the tree; the ASTOR node stands for
						// it, with the left and right operands as its two children.
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOR, "ASTOR"), root_1);
						adaptor.AddChild(root_1, stream_retval.NextTree());
						adaptor.AddChild(root_1, stream_lbla.NextTree());

						adaptor.AddChild(root_0, root_1);
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
				}

				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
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
				if ( state.backtracking > 0 ) { Memoize(input, 106, logicalOr_StartIndex); }
			}
			return retval;
		}

		/// <summary>
		/// Works like logicalOr one level down: it folds logicalNot operands joined by AND into
		/// nested ASTAND nodes, and because logicalOr's operands come from here, a OR b AND c
		/// parses as ASTOR(a, ASTAND(b, c)).
		/// </summary>
		public Cmd4Parser.logicalAnd_return logicalAnd() {
			Cmd4Parser.logicalAnd_return retval = new Cmd4Parser.logicalAnd_return();
			retval.Start = input.LT(1);
			var logicalAnd_StartIndex = input.Index();
			object root_0 = null;

			IToken AND87 = null;
			Cmd4Parser.logicalNot_return logicalNot86 = default(Cmd4Parser.logicalNot_return);
			Cmd4Parser.logicalNot_return logicalNot88 = default(Cmd4Parser.logicalNot_return);

			object AND87_tree = null;
			RewriteRuleTokenStream stream_AND = new RewriteRuleTokenStream(adaptor, "token AND");
			RewriteRuleSubtreeStream stream_logicalNot = new RewriteRuleSubtreeStream(adaptor, "rule logicalNot");
			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 107))
				{
					return retval; 
				}
				{
				PushFollow(FOLLOW_logicalNot_in_logicalAnd25346);
				logicalNot86 = logicalNot();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_logicalNot.Add(logicalNot86.Tree);
				if ( state.backtracking == 0 ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				adaptor.AddChild(root_0, stream_logicalNot.NextTree());

				retval.Tree = root_0;
				retval.Tree = root_0;
				}
				// The loop stops at the first token that is not AND, leaving that token for the
				// caller, for example an OR handled by logicalOr.
				for (;;)
				{
					int alt20 = 2;
					int LA20_0 = input.LA(1);
					if ((LA20_0 == AND))
					{
						alt20 = 1;
					}

					if (alt20 != 1) break;

					AND87=(IToken)Match(input,AND,FOLLOW_AND_in_logicalAnd25361); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_AND.Add(AND87);

					PushFollow(FOLLOW_logicalNot_in_logicalAnd25365);
					logicalNot88 = logicalNot();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_logicalNot.Add(logicalNot88.Tree);
					if ( state.backtracking == 0 ) {
					// The tree built so far must be stored in retval.Tree before stream_retval
					// reads it, so it becomes the left child of the new node.
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
					RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", logicalNot88!=null ? logicalNot88.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					{
						object root_1 = (object)adaptor.GetNilNode();
						// a AND b AND c becomes ASTAND(ASTAND(a, b), c): the earlier conjunction
						// on the left and the newest logicalNot operand on the right.
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAND, "ASTAND"), root_1);
						adaptor.AddChild(root_1, stream_retval.NextTree());
						adaptor.AddChild(root_1, stream_lbla.NextTree());

						adaptor.AddChild(root_0, root_1);
					}

					retval.Tree = root_0;
					retval.Tree = root_0;
					}
				}

				retval.Stop = input.LT(-1);
				if ( state.backtracking == 0 )
				{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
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
				if ( state.backtracking > 0 ) { Memoize(input, 107, logicalAnd_StartIndex); }
			}
			return retval;
		}
	}
}
