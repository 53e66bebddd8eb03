/*
 * Parses a READ or IMPORT command into an AST. `read` delegates to `read2` and wraps the result in
 * an ASTREAD node. `read2` consumes, in order: the keyword via `readHelper`, optional options, a
 * file name and an optional TO target. Each rule checks `state.backtracking`: while it is above
 * zero, no trees are built and outcomes are memoized under rule numbers 341–343, keyed by the
 * start index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Stack = Antlr.Runtime.Collections.StackList;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets pushed before each sub-rule call or token match, so that error recovery knows
    /// which tokens may legally come next.
    /// </summary>
    public static readonly BitSet FOLLOW_read2_in_read52585;
    public static readonly BitSet FOLLOW_readHelper_in_read252620;
    public static readonly BitSet FOLLOW_readOpt1_in_read252622;
    public static readonly BitSet FOLLOW_fileNameStar_in_read252625;
    public static readonly BitSet FOLLOW_TO_in_read252628;
    public static readonly BitSet FOLLOW_nameOrStar_in_read252630;

    /// <summary>
    /// Builds an ASTREAD root with `read2`'s tree as its only child. The root's text is "ASTREAD¤"
    /// followed by the input text spanning `read2`'s start and stop tokens, and its line is taken
    /// from the token after the command.
    /// </summary>
    public Cmd3Parser.read_return read()
	{
		Cmd3Parser.read_return retval = new Cmd3Parser.read_return();
		retval.Start = input.LT(1);
		int read_StartIndex = input.Index();
		object root_0 = null;

		Cmd3Parser.read2_return read21 = null;

		RewriteRuleSubtreeStream stream_read2 = new RewriteRuleSubtreeStream(adaptor, "rule read2");
		try
		{
			// During speculative parsing, a start position already tried for rule 341 reuses the
			// memoized outcome instead of parsing again.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 341) )
			{
				return retval;
			}

			PushFollow(FOLLOW_read2_in_read52585);
			read21 = read2();
			// Pops the follow set pushed above; every PushFollow must be paired with this
			// decrement, or the recovery stack drifts.
			state.followingStackPointer--;
			// Only reached as failed while backtracking, because outside backtracking a mismatch
			// throws. The partial retval is discarded by the caller.
			if ( state.failed )
			{
				return retval;
			}
			if ( state.backtracking == 0 )
			{
				stream_read2.Add(read21.Tree);
			}

			if ( state.backtracking == 0 )
			{
				retval.Tree = root_0;
				root_0 = adaptor.GetNilNode();
				{
					object root_1 = adaptor.GetNilNode();
					// If `read21` were null, the concatenation would yield just "ASTREAD¤".
					root_1 = adaptor.BecomeRoot(token("ASTREAD¤" + (read21 != null ? input.ToString((IToken)read21.Start, (IToken)read21.Stop) : null), ASTREAD, input.LT(1).Line), root_1);
					adaptor.AddChild(root_1, stream_read2.NextTree());
					adaptor.AddChild(root_0, root_1);
				}
				retval.Tree = root_0;
				retval.Tree = root_0;
			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				// Collapses the nil root so that the single ASTREAD subtree becomes the rule's
				// tree.
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Reports the error, resynchronizes the input, and returns an error node covering the
			// tokens from the rule start to the last one consumed.
			ReportError(re);
			Recover(input, re);
			retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
		}
		finally
		{
			if ( state.backtracking > 0 )
			{
				// Records success or failure for rule 341 at this start index, which is what the
				// check at the rule entry later reads.
				Memoize(input, 341, read_StartIndex);
			}
		}
		return retval;
	}

    /// <summary>
    /// Emits a flat list: the keyword, then options if present, then ASTHANDLEFILENAME over the
    /// file name, then ASTREADTO. ASTREADTO holds the target name or is left empty.
    /// </summary>
    public Cmd3Parser.read2_return read2()
	{
		Cmd3Parser.read2_return retval = new Cmd3Parser.read2_return();
		retval.Start = input.LT(1);
		int read2_StartIndex = input.Index();
		object root_0 = null;

		IToken TO2 = null;
		Cmd3Parser.readHelper_return readHelper1 = null;
		Cmd3Parser.readOpt1_return readOpt11 = null;
		Cmd3Parser.fileNameStar_return fileNameStar1 = null;
		Cmd3Parser.nameOrStar_return nameOrStar1 = null;

		RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor, "token TO");
		RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor, "rule fileNameStar");
		RewriteRuleSubtreeStream stream_nameOrStar = new RewriteRuleSubtreeStream(adaptor, "rule nameOrStar");
		RewriteRuleSubtreeStream stream_readOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule readOpt1");
		RewriteRuleSubtreeStream stream_readHelper = new RewriteRuleSubtreeStream(adaptor, "rule readHelper");
		try
		{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 342) )
			{
				return retval;
			}

			PushFollow(FOLLOW_readHelper_in_read252620);
			readHelper1 = readHelper();
			state.followingStackPointer--;
			if ( state.failed )
			{
				return retval;
			}
			if ( state.backtracking == 0 )
			{
				stream_readHelper.Add(readHelper1.Tree);
			}

			int alt1 = 2;
			int LA1_0 = input.LA(1);
			// Options are attempted only when the next token is ISNOTQUAL or falls in the numeric
			// range LEFTANGLESPECIAL..LEFTANGLESIMPLE. This relies on those token types being
			// numbered contiguously.
			if ( LA1_0 == ISNOTQUAL || (LA1_0 >= LEFTANGLESPECIAL && LA1_0 <= LEFTANGLESIMPLE) )
			{
				alt1 = 1;
			}
			if ( alt1 == 1 )
			{
				PushFollow(FOLLOW_readOpt1_in_read252622);
				readOpt11 = readOpt1();
				state.followingStackPointer--;
				if ( state.failed )
				{
					return retval;
				}
				if ( state.backtracking == 0 )
				{
					stream_readOpt1.Add(readOpt11.Tree);
				}
			}

			PushFollow(FOLLOW_fileNameStar_in_read252625);
			fileNameStar1 = fileNameStar();
			state.followingStackPointer--;
			if ( state.failed )
			{
				return retval;
			}
			if ( state.backtracking == 0 )
			{
				stream_fileNameStar.Add(fileNameStar1.Tree);
			}

			int alt2 = 2;
			int LA2_0 = input.LA(1);
			// The TO clause is optional, but once TO is matched, `nameOrStar` is required.
			if ( LA2_0 == TO )
			{
				alt2 = 1;
			}
			if ( alt2 == 1 )
			{
				TO2 = (IToken)Match(input, TO, FOLLOW_TO_in_read252628);
				if ( state.failed )
				{
					return retval;
				}
				if ( state.backtracking == 0 )
				{
					stream_TO.Add(TO2);
				}

				PushFollow(FOLLOW_nameOrStar_in_read252630);
				nameOrStar1 = nameOrStar();
				state.followingStackPointer--;
				if ( state.failed )
				{
					return retval;
				}
				if ( state.backtracking == 0 )
				{
					stream_nameOrStar.Add(nameOrStar1.Tree);
				}
			}

			if ( state.backtracking == 0 )
			{
				retval.Tree = root_0;
				root_0 = adaptor.GetNilNode();
				adaptor.AddChild(root_0, stream_readHelper.NextTree());
				// At most one options subtree was added, so HasNext decides whether it appears in
				// the output.
				if ( stream_readOpt1.HasNext() )
				{
					adaptor.AddChild(root_0, stream_readOpt1.NextTree());
				}
				stream_readOpt1.Reset();
				{
					object root_1 = adaptor.GetNilNode();
					root_1 = adaptor.BecomeRoot(adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_1);
					adaptor.AddChild(root_1, stream_fileNameStar.NextTree());
					adaptor.AddChild(root_0, root_1);
				}
				{
					// ASTREADTO is emitted even without a TO clause, so consumers always find it
					// after ASTHANDLEFILENAME.
					object root_1 = adaptor.GetNilNode();
					root_1 = adaptor.BecomeRoot(adaptor.Create(ASTREADTO, "ASTREADTO"), root_1);
					if ( stream_nameOrStar.HasNext() )
					{
						adaptor.AddChild(root_1, stream_nameOrStar.NextTree());
					}
					stream_nameOrStar.Reset();
					adaptor.AddChild(root_0, root_1);
				}
				retval.Tree = root_0;
				retval.Tree = root_0;
			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
			retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
		}
		finally
		{
			if ( state.backtracking > 0 )
			{
				Memoize(input, 342, read2_StartIndex);
			}
		}
		return retval;
	}

    /// <summary>
    /// Matches exactly one token, IMPORT or READ, and returns it as a single node.
    /// </summary>
    public Cmd3Parser.readHelper_return readHelper()
	{
		Cmd3Parser.readHelper_return retval = new Cmd3Parser.readHelper_return();
		retval.Start = input.LT(1);
		int readHelper_StartIndex = input.Index();
		object root_0 = null;

		IToken set1 = null;

		try
		{
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 343) )
			{
				return retval;
			}

			root_0 = adaptor.GetNilNode();

			set1 = input.LT(1);
			if ( input.LA(1) == IMPORT || input.LA(1) == READ )
			{
				input.Consume();
				if ( state.backtracking == 0 )
				{
					adaptor.AddChild(root_0, adaptor.Create(set1));
				}
				// A successful match ends any error-recovery mode, so later errors are reported
				// again.
				state.errorRecovery = false;
				state.failed = false;
			}
			else
			{
				// While backtracking, a mismatch sets the failed flag instead of throwing, letting
				// the speculative attempt be abandoned cheaply.
				if ( state.backtracking > 0 )
				{
					state.failed = true;
					return retval;
				}
				MismatchedSetException mse = new MismatchedSetException(null, input);
				throw mse;
			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
			retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
		}
		finally
		{
			if ( state.backtracking > 0 )
			{
				// Memoizes rule 343 at its start index for reuse by later backtracking attempts.
				Memoize(input, 343, readHelper_StartIndex);
			}
		}
		return retval;
	}
}
}
