/*
 * Parses two grammar rules into ANTLR syntax trees: decompGroup1 reads a seqOfBankvarnamesOnly1
 * list, the AS token, a second list, and then optional LEVEL and ZOOM clauses, while decompLink1
 * reads either decompVar1 or decompVar2. Both rules share the parser's backtracking state. They
 * return early when the memo table shows the rule was already tried at this input position, and
 * they record memo entries in finally while backtracking. They build trees only when backtracking
 * is zero. Each subrule call is wrapped by PushFollow and a followingStackPointer decrement so
 * that error recovery sees the matching follow set.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Gekko;
namespace Gekko
{
	public partial class Cmd3Parser : Parser
	{
		/// <summary>
		/// Each FOLLOW_ set is passed to PushFollow or Match for the element named in the field and
		/// is used by error recovery to resynchronise after that element, so a set must stay paired
		/// with its call site.
		/// </summary>
		public static readonly BitSet FOLLOW_seqOfBankvarnamesOnly1_in_decompGroup135658 = new BitSet(new 
			ulong[] { 549755813888UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

		public static readonly BitSet FOLLOW_AS_in_decompGroup135660 = new BitSet(new 
			ulong[] { 4593671262587561024UL, 324332384900115456UL, 4620693684493951063UL, 20025094538738UL, 
			unchecked((ulong)-576391096359022593L), 17667198505464640UL, 2157021968535114242UL, 4398109645099UL });

		public static readonly BitSet FOLLOW_seqOfBankvarnamesOnly1_in_decompGroup135662 = new BitSet
			(new ulong[] { 2861870171136UL, 8600UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL });

		public static readonly BitSet FOLLOW_LEVEL_in_decompGroup135665 = new BitSet(new 
			ulong[] { 8521788687097904130UL, 9009144436545UL, 489915999917688936UL, 32881172660340736UL, 
			unchecked((ulong)-3165129779155423234L), 17567230419078168UL, 2157064051580495874UL, 45653821363570UL
			 });

		public static readonly BitSet FOLLOW_expression_in_decompGroup135667 = new BitSet(new 
			ulong[] { 2306969971784930816UL, 72094436650086464UL })
			;

		public static readonly BitSet FOLLOW_ZOOM_in_decompGroup135672 = new BitSet(new 
			ulong[] { 4593671262587561024UL, 1153653382472884224UL, 4728550337954988055UL, 20026168280361UL
			, unchecked((ulong)-576391096359022593L), 17601486151803888UL, 2166086055374750722UL, 4398112790017UL
			 });

		public static readonly BitSet FOLLOW_expression2_in_decompGroup135674 = new BitSet
			(new ulong[] { 2UL });

		public static readonly BitSet FOLLOW_decompVar1_in_decompLink135722 = new BitSet(new 
			ulong[] { 2UL });

		public static readonly BitSet FOLLOW_decompVar2_in_decompLink135760 = new BitSet(new 
			ulong[] { 2UL });

		/// <summary>Decomposition</summary>
		/// <remarks>Decomposition</remarks>
		public Cmd3Parser.decompGroup1_return decompGroup1()
		{
			// Start is the first lookahead token and StartIndex the stream position; both are
			// needed later, Start for the tree's token boundaries and StartIndex as the memo key
			// position.
			Cmd3Parser.decompGroup1_return retval = new Cmd3Parser.decompGroup1_return();
			retval.Start = input.LT(1);
			int decompGroup1_StartIndex = input.Index();
			object root_0 = null;
			IToken AS11180 = null;
			IToken char_literal11183 = null;
			IToken ZOOM11189 = null;
			Cmd3Parser.seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly111179 = null;
			Cmd3Parser.seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly111182 = null;
			Cmd3Parser.expression_return expression11187 = null;
			Cmd3Parser.expression2_return expression211191 = null;
			object AS11180_tree = null;
			object char_literal11183_tree = null;
			object ZOOM11189_tree = null;
			RewriteRuleTokenStream stream_AS = new RewriteRuleTokenStream(adaptor, "token AS"
				);
			RewriteRuleTokenStream stream_ZOOM = new RewriteRuleTokenStream(adaptor, "token ZOOM"
				);
			RewriteRuleTokenStream stream_LEVEL = new RewriteRuleTokenStream(adaptor, "token LEVEL"
				);
			RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor
				, "rule expression");
			RewriteRuleSubtreeStream stream_seqOfBankvarnamesOnly1 = new RewriteRuleSubtreeStream
				(adaptor, "rule seqOfBankvarnamesOnly1");
			RewriteRuleSubtreeStream stream_expression2 = new RewriteRuleSubtreeStream(adaptor
				, "rule expression2");
			try
			{
				// 182 is this rule's memo slot and must match the Memoize call in finally; when
				// backtracking and this position was already tried, the stored outcome is reused
				// and the empty retval is returned.
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 182))
				{
					return retval;
				}
				{
					PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_decompGroup135658);
					seqOfBankvarnamesOnly111179 = seqOfBankvarnamesOnly1();
					// Pops the follow set pushed just before the call; skipping this would leave
					// stale sets on the stack and skew later recovery.
					state.followingStackPointer--;
					// A failed flag means a speculative parse did not match, so the rule stops at
					// once and leaves retval without a tree.
					if (state.failed)
					{
						return retval;
					}
					// Subtrees are only queued for the rewrite during a real parse, so speculative
					// passes cost no tree building.
					if (state.backtracking == 0)
					{
						stream_seqOfBankvarnamesOnly1.Add(seqOfBankvarnamesOnly111179.Tree);
					}
					AS11180 = (IToken)Match(input, AS, FOLLOW_AS_in_decompGroup135660);
					if (state.failed)
					{
						return retval;
					}
					if (state.backtracking == 0)
					{
						stream_AS.Add(AS11180);
					}
					PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_decompGroup135662);
					seqOfBankvarnamesOnly111182 = seqOfBankvarnamesOnly1();
					state.followingStackPointer--;
					if (state.failed)
					{
						return retval;
					}
					if (state.backtracking == 0)
					{
						stream_seqOfBankvarnamesOnly1.Add(seqOfBankvarnamesOnly111182.Tree);
					}
					// The alternative defaults to 2, which skips the clause; only a LEVEL token as
					// the next token selects 1, so the LEVEL clause is optional and read at most
					// once.
					int alt9254 = 2;
					int LA9254_0 = input.LA(1);
					if ((LA9254_0 == LEVEL))
					{
						alt9254 = 1;
					}
					switch (alt9254)
					{
						case 1:
						{
							char_literal11183 = (IToken)Match(input, LEVEL, FOLLOW_LEVEL_in_decompGroup135665
								);
							if (state.failed)
							{
								return retval;
							}
							if (state.backtracking == 0)
							{
								stream_LEVEL.Add(char_literal11183);
							}
							PushFollow(FOLLOW_expression_in_decompGroup135667);
							expression11187 = expression();
							state.followingStackPointer--;
							if (state.failed)
							{
								return retval;
							}
							if (state.backtracking == 0)
							{
								stream_expression.Add(expression11187.Tree);
							}
							break;
						}
					}
					// Checked after the LEVEL clause, so when both clauses are present LEVEL must
					// come before ZOOM or the ZOOM clause is not reached in this rule.
					int alt9255 = 2;
					int LA9255_0 = input.LA(1);
					if ((LA9255_0 == ZOOM))
					{
						alt9255 = 1;
					}
					switch (alt9255)
					{
						case 1:
						{
							ZOOM11189 = (IToken)Match(input, ZOOM, FOLLOW_ZOOM_in_decompGroup135672);
							if (state.failed)
							{
								return retval;
							}
							if (state.backtracking == 0)
							{
								stream_ZOOM.Add(ZOOM11189);
							}
							PushFollow(FOLLOW_expression2_in_decompGroup135674);
							expression211191 = expression2();
							state.followingStackPointer--;
							if (state.failed)
							{
								return retval;
							}
							if (state.backtracking == 0)
							{
								stream_expression2.Add(expression211191.Tree);
							}
							break;
						}
					}
					// Builds ASTDECOMPGROUP1 with four children in fixed order: the list before
					// AS, the list after AS, an ASTDECOMPGROUP1c node and an ASTDECOMPGROUP1d
					// node.
					if (state.backtracking == 0)
					{
						// AST REWRITE
						retval.Tree = root_0;
						RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval"
							, retval != null ? retval.Tree : null);
						root_0 = adaptor.GetNilNode();
						{
							{
								object root_1 = adaptor.GetNilNode();
								root_1 = adaptor.BecomeRoot(adaptor.Create(ASTDECOMPGROUP1, "ASTDECOMPGROUP1")
									, root_1);
								// NextTree returns the queued list trees in the order they were
								// added, so the first call yields the list before AS and the
								// second the list after it.
								adaptor.AddChild(root_1, stream_seqOfBankvarnamesOnly1.NextTree());
								adaptor.AddChild(root_1, stream_seqOfBankvarnamesOnly1.NextTree());
								{
									// The ASTDECOMPGROUP1c node is always created and holds the
									// LEVEL expression only if one was parsed; for input "a AS b
									// ZOOM x" it stays empty while ASTDECOMPGROUP1d holds the tree
									// for x.
									object root_2 = adaptor.GetNilNode();
									root_2 = adaptor.BecomeRoot(adaptor.Create(ASTDECOMPGROUP1c, "ASTDECOMPGROUP1c"), 
										root_2);
									if (stream_expression.HasNext())
									{
										adaptor.AddChild(root_2, stream_expression.NextTree());
									}
									// Reset rewinds the stream cursor after the optional read.
									stream_expression.Reset();
									adaptor.AddChild(root_1, root_2);
								}
								{
									// The ASTDECOMPGROUP1d node is built the same way for the ZOOM
									// clause, giving consumers a fixed child position whether or
									// not the clause was written.
									object root_2 = adaptor.GetNilNode();
									root_2 = adaptor.BecomeRoot(adaptor.Create(ASTDECOMPGROUP1d, "ASTDECOMPGROUP1d"), 
										root_2);
									if (stream_expression2.HasNext())
									{
										adaptor.AddChild(root_2, stream_expression2.NextTree());
									}
									stream_expression2.Reset();
									adaptor.AddChild(root_1, root_2);
								}
								adaptor.AddChild(root_0, root_1);
							}
							retval.Tree = root_0;
						}
						retval.Tree = root_0;
					}
					// Stop is the last token consumed, LT(-1), so the tree covers the tokens from
					// Start through this one.
					retval.Stop = input.LT(-1);
					if (state.backtracking == 0)
					{
						// Post-processing and token boundaries apply only outside backtracking,
						// where a tree was actually built.
						retval.Tree = (object)adaptor.RulePostProcessing(root_0);
						adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop
							);
					}
				}
			}
			catch (RecognitionException re)
			{
				// The error is reported, tokens are consumed to resynchronise, and an error node
				// spanning the tokens from Start to the last consumed token stands in for the
				// rule's tree.
				ReportError(re);
				Recover(input, re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1)
					, re);
			}
			finally
			{
				if (state.backtracking > 0)
				{
					// Runs in finally so both success and failure at this start position are
					// recorded while backtracking.
					Memoize(input, 182, decompGroup1_StartIndex);
				}
			}
			return retval;
		}

		public Cmd3Parser.decompLink1_return decompLink1()
		{
			// Follows the same memo, follow-stack and backtracking pattern as decompGroup1, using
			// memo slot 183.
			Cmd3Parser.decompLink1_return retval = new Cmd3Parser.decompLink1_return();
			retval.Start = input.LT(1);
			int decompLink1_StartIndex = input.Index();
			object root_0 = null;
			Cmd3Parser.decompVar1_return decompVar111266 = null;
			Cmd3Parser.decompVar2_return decompVar211269 = null;
			RewriteRuleSubtreeStream stream_decompVar2 = new RewriteRuleSubtreeStream(adaptor
				, "rule decompVar2");
			RewriteRuleSubtreeStream stream_decompVar1 = new RewriteRuleSubtreeStream(adaptor
				, "rule decompVar1");
			try
			{
				if ((state.backtracking > 0) && AlreadyParsedRule(input, 183))
				{
					return retval;
				}
				int alt9256 = 2;
				// The choice between the two variable forms is made by dfa287 from lookahead,
				// which may look past the first token.
				alt9256 = dfa287.Predict(input);
				switch (alt9256)
				{
					case 1:
					{
						PushFollow(FOLLOW_decompVar1_in_decompLink135722);
						decompVar111266 = decompVar1();
						state.followingStackPointer--;
						if (state.failed)
						{
							return retval;
						}
						if (state.backtracking == 0)
						{
							stream_decompVar1.Add(decompVar111266.Tree);
						}
						if (state.backtracking == 0)
						{
							// Wraps the decompVar1 tree in an ASTDECOMPLINK1 root; the second
							// alternative uses the same root type, so later code tells the forms
							// apart only by the child node.
							retval.Tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval"
								, retval != null ? retval.Tree : null);
							root_0 = adaptor.GetNilNode();
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(ASTDECOMPLINK1, "ASTDECOMPLINK1"), root_1
										);
									adaptor.AddChild(root_1, stream_decompVar1.NextTree());
									adaptor.AddChild(root_0, root_1);
								}
								retval.Tree = root_0;
							}
							retval.Tree = root_0;
						}
						break;
					}

					case 2:
					{
						PushFollow(FOLLOW_decompVar2_in_decompLink135760);
						decompVar211269 = decompVar2();
						state.followingStackPointer--;
						if (state.failed)
						{
							return retval;
						}
						if (state.backtracking == 0)
						{
							stream_decompVar2.Add(decompVar211269.Tree);
						}
						if (state.backtracking == 0)
						{
							// Same rewrite as the first alternative but with the decompVar2 tree
							// as the single child.
							retval.Tree = root_0;
							RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval"
								, retval != null ? retval.Tree : null);
							root_0 = adaptor.GetNilNode();
							{
								{
									object root_1 = adaptor.GetNilNode();
									root_1 = adaptor.BecomeRoot(adaptor.Create(ASTDECOMPLINK1, "ASTDECOMPLINK1"), root_1
										);
									adaptor.AddChild(root_1, stream_decompVar2.NextTree());
									adaptor.AddChild(root_0, root_1);
								}
								retval.Tree = root_0;
							}
							retval.Tree = root_0;
						}
						break;
					}
				}
				// Set after either alternative, so the boundaries span whichever variable form
				// matched.
				retval.Stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop
						);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
				// On a failed prediction or match, the error node takes the place of the
				// ASTDECOMPLINK1 tree.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1)
					, re);
			}
			finally
			{
				if (state.backtracking > 0)
				{
					// Records the outcome under slot 183 at the position saved on entry, which the
					// AlreadyParsedRule check at the top reads.
					Memoize(input, 183, decompLink1_StartIndex);
				}
			}
			return retval;
		}
	}
}
