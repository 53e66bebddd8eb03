/*
 * Recognizes a sequence item made of an optional bank7Naked part, a required name7, an optional
 * freq7Naked suffix and up to two optional indexers, and rewrites it into one ASTSEQ7 node with
 * three ASTPLACEHOLDER children. bank7Naked accepts either AT GLUE, giving ASTAT, or name7 COLON,
 * giving name7 then ASTCOLON. freq7Naked accepts GLUE EXCLAMATION GLUE name7 and yields
 * ASTEXCLAMATION then name7. indexer7Naked1 just wraps indexer7Naked. All four rules share the
 * parser's backtracking depth, memo table and follow stack: each pushes a follow set before
 * calling a subrule, pops it afterwards, builds trees only when not backtracking, and memoizes
 * under its own rule index (48 to 51).
 */
namespace Gekko
{
	// $ANTLR 3.3 Nov 30, 2010 12:50:56 C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g 2022-03-09 10:55:41

	using System;
	using Antlr.Runtime;
	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	using Antlr.Runtime.Tree;
	using ITree 		= Antlr.Runtime.Tree.ITree;

	public partial class Cmd3Parser : Parser
	{
		/// <summary>
		/// Each follow set lists the token types that may come after the named subrule call inside
		/// the named rule. It is pushed with PushFollow just before that call so that error
		/// recovery inside the callee can resynchronize on one of those tokens.
		/// </summary>
		public static readonly BitSet FOLLOW_bank7Naked_in_seqItem7Naked21995 = new BitSet(new ulong[]{0x0UL, 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x46000861040L, 0x0UL, 0x2UL, 0x0UL, 0x0UL, 0x8C00000000000EC1UL, 0x249UL, 0x1114006400UL, 0x0UL, 0x31E7B40000UL});
		public static readonly BitSet FOLLOW_name7_in_seqItem7Naked21998 = new BitSet(new ulong[]{0x2UL, 0xC0000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200000000000080UL, 0x0UL, 0x0UL, 0x1UL});
		public static readonly BitSet FOLLOW_freq7Naked_in_seqItem7Naked22000 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1111000000UL});
		public static readonly BitSet FOLLOW_indexer7Naked_in_seqItem7Naked22003 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1100000000UL});
		public static readonly BitSet FOLLOW_indexer7Naked1_in_seqItem7Naked22006 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_indexer7Naked_in_indexer7Naked122059 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1100000000UL});
		public static readonly BitSet FOLLOW_AT_in_bank7Naked22073 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x400000UL});
		public static readonly BitSet FOLLOW_GLUE_in_bank7Naked22075 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_name7_in_bank7Naked22090 = new BitSet(new ulong[]{0x0UL, 0xC0000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL});
		public static readonly BitSet FOLLOW_COLON_in_bank7Naked22092 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_GLUE_in_freq7Naked22124 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x400000UL});
		public static readonly BitSet FOLLOW_EXCLAMATION_in_freq7Naked22126 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x400000UL});
		public static readonly BitSet FOLLOW_GLUE_in_freq7Naked22128 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2UL});
		public static readonly BitSet FOLLOW_name7_in_freq7Naked22130 = new BitSet(new ulong[]{0x2UL});

		// $ANTLR start "seqItem7Naked"
		// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:450:1: seqItem7Naked : ( bank7Naked )? name7 ( freq7Naked )? ( indexer7Naked )? ( indexer7Naked1 )? -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) ) ;
		public Cmd3Parser.seqItem7Naked_return seqItem7Naked() // throws RecognitionException [1]
		{   
			// retval carries the first token, the last consumed token and the finished tree back
			// to the caller. It is returned even on early failure, so callers must check
			// state.failed rather than trust a partly filled result.
			Cmd3Parser.seqItem7Naked_return retval = new Cmd3Parser.seqItem7Naked_return();
			retval.Start = input.LT(1);
			// The start position is kept so the finally block can memoize this attempt against the
			// exact place where it began.
			int seqItem7Naked_StartIndex = input.Index();
			object root_0 = null;

			Cmd3Parser.bank7Naked_return bank7Naked17 =default(Cmd3Parser.bank7Naked_return);
			Cmd3Parser.name7_return name718 =default(Cmd3Parser.name7_return);
			Cmd3Parser.freq7Naked_return freq7Naked19 =default(Cmd3Parser.freq7Naked_return);
			Cmd3Parser.indexer7Naked_return indexer7Naked20 =default(Cmd3Parser.indexer7Naked_return);
			Cmd3Parser.indexer7Naked1_return indexer7Naked121 =default(Cmd3Parser.indexer7Naked1_return);


			// Each stream gathers the subtree of one subrule while matching, so the rewrite step
			// below can place it into the new shape. A subrule is matched at most once here, so
			// each stream holds zero or one subtree.
			RewriteRuleSubtreeStream stream_freq7Naked=new RewriteRuleSubtreeStream(adaptor,"rule freq7Naked");
			RewriteRuleSubtreeStream stream_bank7Naked=new RewriteRuleSubtreeStream(adaptor,"rule bank7Naked");
			RewriteRuleSubtreeStream stream_name7=new RewriteRuleSubtreeStream(adaptor,"rule name7");
			RewriteRuleSubtreeStream stream_indexer7Naked=new RewriteRuleSubtreeStream(adaptor,"rule indexer7Naked");
			RewriteRuleSubtreeStream stream_indexer7Naked1=new RewriteRuleSubtreeStream(adaptor,"rule indexer7Naked1");
			try 
			{
			// Only while backtracking: if rule 48 was already tried at this input position, the
			// runtime's memo either skips the input past the earlier match or marks the attempt as
			// failed, and the rule returns without reparsing.
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 48) ) 
			{
				return retval; 
			}
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:450:14: ( ( bank7Naked )? name7 ( freq7Naked )? ( indexer7Naked )? ( indexer7Naked1 )? -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) ) )
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:452:9: ( bank7Naked )? name7 ( freq7Naked )? ( indexer7Naked )? ( indexer7Naked1 )?
			{
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:452:9: ( bank7Naked )?
			int alt83 = 2;
			// An AT token always selects the optional bank7Naked part. A token that can start
			// name7 is ambiguous, since it may begin either bank7Naked's name7 COLON branch or the
			// required name7 itself, so the syntactic predicate synpred83_Cmd3 decides. When the
			// predicate fails, alt83 stays 2 and the token is left for the required name7.
			int LA83_0 = input.LA(1);

			if ( (LA83_0 == AT) )
			{
				alt83 = 1;
			}
			else if ( ((LA83_0 >= MAXLAG && LA83_0 <= ABS) || (LA83_0 >= ACCEPT && LA83_0 <= FAIR) || (LA83_0 >= FAST && LA83_0 <= A3) || (LA83_0 >= ADP && LA83_0 <= A3P) || (LA83_0 >= AD && LA83_0 <= MAIN) || (LA83_0 >= MATRIX && LA83_0 <= NDIFPRT) || (LA83_0 >= NEW && LA83_0 <= TIMEFILTER) || (LA83_0 >= TIMESPAN && LA83_0 <= TREL) || (LA83_0 >= TRUNCATE && LA83_0 <= ZVAR) || LA83_0 == Integer || (LA83_0 >= DigitsEDigits && LA83_0 <= LEFTCURLY) || LA83_0 == Ident) )
			{
				int LA83_1 = input.LA(2);

				if ( (synpred83_Cmd3()) )
				{
					alt83 = 1;
				}
			}
			// For any other token alt83 stays 2, bank7Naked is skipped, and the required name7
			// call below reports the error if the token cannot start a name.
			switch (alt83) 
			{
				case 1 :
					// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:0:0: bank7Naked
					{
					PushFollow(FOLLOW_bank7Naked_in_seqItem7Naked21995);
					bank7Naked17 = bank7Naked();
					// Pops the follow set pushed just before the call, keeping the follow stack
					// balanced whether the subrule succeeded or recovered.
					state.followingStackPointer--;
					// state.failed is set only by a failed speculative match, and the rule then
					// stops at once so the predicate driving the backtrack can report failure.
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_bank7Naked.Add(bank7Naked17.Tree);

					}
					break;

			}

			// name7 has no lookahead test; it is always attempted, so a sequence item must contain
			// at least a name.
			PushFollow(FOLLOW_name7_in_seqItem7Naked21998);
			name718 = name7();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_name7.Add(name718.Tree);
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:452:20: ( freq7Naked )?
			int alt84 = 2;
			int LA84_0 = input.LA(1);

			// freq7Naked can only start with GLUE and no predicate is used, so any GLUE right
			// after the name commits to freq7Naked, which then requires EXCLAMATION GLUE name7 to
			// follow.
			if ( (LA84_0 == GLUE) )
			{
				alt84 = 1;
			}
			switch (alt84) 
			{
				case 1 :
					// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:0:0: freq7Naked
					{
					PushFollow(FOLLOW_freq7Naked_in_seqItem7Naked22000);
					freq7Naked19 = freq7Naked();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_freq7Naked.Add(freq7Naked19.Tree);

					}
					break;

			}

			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:452:32: ( indexer7Naked )?
			int alt85 = 2;
			int LA85_0 = input.LA(1);

			// Both optional indexers begin with a token in the LEFTBRACKETGLUE to LEFTBRACKET
			// range. The first one is taken only when the synpred85_Cmd3 predicate also succeeds;
			// otherwise the bracket is left for the second optional indexer below.
			if ( ((LA85_0 >= LEFTBRACKETGLUE && LA85_0 <= LEFTBRACKET)) )
			{
				int LA85_1 = input.LA(2);

				if ( (synpred85_Cmd3()) )
				{
					alt85 = 1;
				}
			}
			switch (alt85) 
			{
				case 1 :
					// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:0:0: indexer7Naked
					{
					PushFollow(FOLLOW_indexer7Naked_in_seqItem7Naked22003);
					indexer7Naked20 = indexer7Naked();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_indexer7Naked.Add(indexer7Naked20.Tree);

					}
					break;

			}

			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:452:47: ( indexer7Naked1 )?
			int alt86 = 2;
			int LA86_0 = input.LA(1);

			// The second indexer is chosen on its first token alone. A bracket that was declined
			// by the first decision is therefore taken here as indexer7Naked1.
			if ( ((LA86_0 >= LEFTBRACKETGLUE && LA86_0 <= LEFTBRACKET)) )
			{
				alt86 = 1;
			}
			switch (alt86) 
			{
				case 1 :
					// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:0:0: indexer7Naked1
					{
					PushFollow(FOLLOW_indexer7Naked1_in_seqItem7Naked22006);
					indexer7Naked121 = indexer7Naked1();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_indexer7Naked1.Add(indexer7Naked121.Tree);

					}
					break;

			}



			{
			// AST REWRITE
			// elements:          indexer7Naked1, bank7Naked, bank7Naked, indexer7Naked, name7, name7, bank7Naked, freq7Naked, indexer7Naked, indexer7Naked
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			// The tree is rebuilt only in a real parse; during backtracking no streams were filled
			// and no tree is needed.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// The result always has the same shape, whatever was present: ASTSEQ7 with three
			// ASTPLACEHOLDER children, holding bank7Naked, then name7 plus freq7Naked, then the
			// two indexers. For example, an item with only a name gives ASTSEQ7(ASTPLACEHOLDER,
			// ASTPLACEHOLDER(name7), ASTPLACEHOLDER), with the first and last placeholders empty.
			root_0 = (object)adaptor.GetNilNode();
			// 453:5: -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) )
			{
				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:453:8: ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// BecomeRoot makes the new imaginary ASTSEQ7 node the parent of the empty nil
				// node, giving a real root to which children can be added.
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSEQ7, "ASTSEQ7"), root_1);

				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:453:18: ^( ASTPLACEHOLDER ( bank7Naked )? )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:453:35: ( bank7Naked )?
				if ( stream_bank7Naked.HasNext() )
				{
					adaptor.AddChild(root_2, stream_bank7Naked.NextTree());

				}
				// Reset rewinds the stream; because it holds at most one subtree, the HasNext test
				// above is what makes the bank7Naked part optional in the output.
				stream_bank7Naked.Reset();

				adaptor.AddChild(root_1, root_2);
				}
				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:454:18: ^( ASTPLACEHOLDER name7 ( freq7Naked )? )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

				// No HasNext check is needed because name7 is required: on this path the stream
				// holds exactly one subtree, possibly an error node if name7 recovered from a
				// mismatch.
				adaptor.AddChild(root_2, stream_name7.NextTree());
				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:454:41: ( freq7Naked )?
				if ( stream_freq7Naked.HasNext() )
				{
					// freq7Naked's own rewrite yields ASTEXCLAMATION followed by a name7 as a flat
					// list, so both become further children of this placeholder after the main
					// name.
					adaptor.AddChild(root_2, stream_freq7Naked.NextTree());

				}
				stream_freq7Naked.Reset();

				adaptor.AddChild(root_1, root_2);
				}
				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:455:18: ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:455:35: ( indexer7Naked )?
				if ( stream_indexer7Naked.HasNext() )
				{
					adaptor.AddChild(root_2, stream_indexer7Naked.NextTree());

				}
				stream_indexer7Naked.Reset();
				// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:455:50: ( indexer7Naked1 )?
				if ( stream_indexer7Naked1.HasNext() )
				{
					// The two indexers end up side by side in the third placeholder, in input
					// order, first indexer7Naked and then indexer7Naked1.
					adaptor.AddChild(root_2, stream_indexer7Naked1.NextTree());

				}
				stream_indexer7Naked1.Reset();

				adaptor.AddChild(root_1, root_2);
				}

				// root_0 is a nil node with the single ASTSEQ7 child; RulePostProcessing below
				// collapses such a nil root into its one child.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}
			}

			// LT(-1) is the last token consumed by this rule, used as the end of the tree's token
			// span.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				// Sets the token span on the final tree so later stages can map the tree back to
				// the covered source tokens.
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
			}

			catch (RecognitionException re) 
			{
			// A mismatch outside backtracking is reported, the parser skips tokens until one in
			// the pushed follow sets, and the caller receives an error node covering the tokens
			// from Start to the last consumed one, so parsing can go on after a bad item.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			if ( state.backtracking > 0 )
			{
				// Records, only while backtracking, whether rule 48 succeeded at this start index
				// and where it stopped, which is what the AlreadyParsedRule check at the top later
				// reads.
				Memoize(input, 48, seqItem7Naked_StartIndex); 
			}
			}
			return retval;
		}
		// $ANTLR end "seqItem7Naked"

		// $ANTLR start "indexer7Naked1"
		// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:459:1: indexer7Naked1 : indexer7Naked ;
		public Cmd3Parser.indexer7Naked1_return indexer7Naked1() // throws RecognitionException [1]
		{   
			// Matches exactly one indexer7Naked and returns its tree, so seqItem7Naked can hold a
			// second indexer in its own rewrite stream.
			Cmd3Parser.indexer7Naked1_return retval = new Cmd3Parser.indexer7Naked1_return();
			retval.Start = input.LT(1);
			int indexer7Naked1_StartIndex = input.Index();
			object root_0 = null;

			Cmd3Parser.indexer7Naked_return indexer7Naked22 =default(Cmd3Parser.indexer7Naked_return);



			try 
			{
			// Same memo check as the other rules, under rule index 49.
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 49) ) 
			{
				return retval; 
			}
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:460:10: ( indexer7Naked )
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:460:10: indexer7Naked
			{
			root_0 = (object)adaptor.GetNilNode();

			PushFollow(FOLLOW_indexer7Naked_in_indexer7Naked122059);
			indexer7Naked22 = indexer7Naked();
			state.followingStackPointer--;
			if (state.failed) return retval;
			// The callee's tree is attached to the nil root unchanged; with a single child,
			// RulePostProcessing returns that child, so this rule's tree is the indexer7Naked tree
			// itself.
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexer7Naked22.Tree);

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
			}

			catch (RecognitionException re) 
			{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			if ( state.backtracking > 0 )
			{
				// Memoizes the attempt under rule index 49 at its start position, only while
				// backtracking.
				Memoize(input, 49, indexer7Naked1_StartIndex); 
			}
			}
			return retval;
		}
		// $ANTLR end "indexer7Naked1"

		// $ANTLR start "bank7Naked"
		// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:462:1: bank7Naked : ( AT GLUE -> ASTAT |name7 COLON -> name7 ASTCOLON );
		public Cmd3Parser.bank7Naked_return bank7Naked() // throws RecognitionException [1]
		{   
			// Accepts one of two forms and returns a flat list of nodes rather than one rooted
			// tree; seqItem7Naked places that list inside its first ASTPLACEHOLDER.
			Cmd3Parser.bank7Naked_return retval = new Cmd3Parser.bank7Naked_return();
			retval.Start = input.LT(1);
			int bank7Naked_StartIndex = input.Index();
			object root_0 = null;

			IToken AT23 = null;
			IToken GLUE24 = null;
			IToken COLON26 = null;
			Cmd3Parser.name7_return name725 =default(Cmd3Parser.name7_return);

			object AT23_tree=null;
			object GLUE24_tree=null;
			object COLON26_tree=null;
			RewriteRuleTokenStream stream_COLON=new RewriteRuleTokenStream(adaptor,"token COLON");
			RewriteRuleTokenStream stream_AT=new RewriteRuleTokenStream(adaptor,"token AT");
			RewriteRuleTokenStream stream_GLUE=new RewriteRuleTokenStream(adaptor,"token GLUE");
			RewriteRuleSubtreeStream stream_name7=new RewriteRuleSubtreeStream(adaptor,"rule name7");
			try 
			{
			// Memo check for rule index 50, active only while backtracking.
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 50) ) 
			{
				return retval; 
			}
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:463:10: ( AT GLUE -> ASTAT |name7 COLON -> name7 ASTCOLON )
			int alt87 = 2;
			int LA87_0 = input.LA(1);

			// The decision uses one token of lookahead: AT selects the AT GLUE branch, a token
			// that can start name7 selects the name7 COLON branch, and anything else is a syntax
			// error.
			if ( (LA87_0 == AT) )
			{
				alt87 = 1;
			}
			else if ( ((LA87_0 >= MAXLAG && LA87_0 <= ABS) || (LA87_0 >= ACCEPT && LA87_0 <= FAIR) || (LA87_0 >= FAST && LA87_0 <= A3) || (LA87_0 >= ADP && LA87_0 <= A3P) || (LA87_0 >= AD && LA87_0 <= MAIN) || (LA87_0 >= MATRIX && LA87_0 <= NDIFPRT) || (LA87_0 >= NEW && LA87_0 <= TIMEFILTER) || (LA87_0 >= TIMESPAN && LA87_0 <= TREL) || (LA87_0 >= TRUNCATE && LA87_0 <= ZVAR) || LA87_0 == Integer || (LA87_0 >= DigitsEDigits && LA87_0 <= LEFTCURLY) || LA87_0 == Ident) )
			{
				alt87 = 2;
			}
			else 
			{
				// While backtracking, a failure flag is set instead of throwing, so the enclosing
				// predicate can fail quietly and the caller can try another alternative.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d87s0 =
					new NoViableAltException("", 60, 0, input);

				throw nvae_d87s0;
			}
			switch (alt87) 
			{
				case 1 :
					// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:464:9: AT GLUE
					{
					// AT must be followed directly by GLUE; a different next token makes Match
					// fail, either setting state.failed while backtracking or throwing to the
					// catch block.
					AT23=(IToken)Match(input,AT,FOLLOW_AT_in_bank7Naked22073); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_AT.Add(AT23);

					GLUE24=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_bank7Naked22075); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE24);



					{
					// AST REWRITE
					// elements:          
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 465:9: -> ASTAT
					{
						// Both matched tokens are dropped from the output; the branch yields only
						// the imaginary ASTAT node. For example, AT GLUE becomes the single node
						// ASTAT.
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTAT, "ASTAT"));

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					}
					break;
				case 2 :
					// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:466:9: name7 COLON
					{
					// The second branch needs a name followed by COLON; if COLON is missing, Match
					// fails and the caller's predicate or the error handler takes over.
					PushFollow(FOLLOW_name7_in_bank7Naked22090);
					name725 = name7();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_name7.Add(name725.Tree);
					COLON26=(IToken)Match(input,COLON,FOLLOW_COLON_in_bank7Naked22092); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_COLON.Add(COLON26);



					{
					// AST REWRITE
					// elements:          name7
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( state.backtracking == 0 ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					root_0 = (object)adaptor.GetNilNode();
					// 467:9: -> name7 ASTCOLON
					{
						// The result is the nil root with two children, the name7 subtree and an
						// imaginary ASTCOLON. Because there are two children, RulePostProcessing
						// keeps the nil root, and when the caller adds it as a child, both nodes
						// are added as siblings.
						adaptor.AddChild(root_0, stream_name7.NextTree());
						adaptor.AddChild(root_0, (object)adaptor.Create(ASTCOLON, "ASTCOLON"));

					}

					retval.Tree = root_0;retval.Tree = root_0;}
					}
					}
					break;

			}
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
			}

			catch (RecognitionException re) 
			{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			if ( state.backtracking > 0 )
			{
				// Memoizes rule index 50 at its start position while backtracking.
				Memoize(input, 50, bank7Naked_StartIndex); 
			}
			}
			return retval;
		}
		// $ANTLR end "bank7Naked"

		// $ANTLR start "freq7Naked"
		// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:469:1: freq7Naked : GLUE EXCLAMATION GLUE name7 -> ASTEXCLAMATION name7 ;
		public Cmd3Parser.freq7Naked_return freq7Naked() // throws RecognitionException [1]
		{   
			// Requires exactly the four items GLUE, EXCLAMATION, GLUE and name7 in that order,
			// with no optional parts.
			Cmd3Parser.freq7Naked_return retval = new Cmd3Parser.freq7Naked_return();
			retval.Start = input.LT(1);
			int freq7Naked_StartIndex = input.Index();
			object root_0 = null;

			IToken GLUE27 = null;
			IToken EXCLAMATION28 = null;
			IToken GLUE29 = null;
			Cmd3Parser.name7_return name730 =default(Cmd3Parser.name7_return);

			object GLUE27_tree=null;
			object EXCLAMATION28_tree=null;
			object GLUE29_tree=null;
			RewriteRuleTokenStream stream_EXCLAMATION=new RewriteRuleTokenStream(adaptor,"token EXCLAMATION");
			RewriteRuleTokenStream stream_GLUE=new RewriteRuleTokenStream(adaptor,"token GLUE");
			RewriteRuleSubtreeStream stream_name7=new RewriteRuleSubtreeStream(adaptor,"rule name7");
			try 
			{
			// Memo check for rule index 51, active only while backtracking.
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 51) ) 
			{
				return retval; 
			}
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:470:10: ( GLUE EXCLAMATION GLUE name7 -> ASTEXCLAMATION name7 )
			// C:\\Dev\\Gekko\\source\\ANTLR\\src\\Cmd3.g:470:10: GLUE EXCLAMATION GLUE name7
			{
			// Each Match checks one expected token; the first mismatch stops the rule, either
			// through state.failed while backtracking or through the catch block in a real parse.
			GLUE27=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq7Naked22124); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE27);

			EXCLAMATION28=(IToken)Match(input,EXCLAMATION,FOLLOW_EXCLAMATION_in_freq7Naked22126); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_EXCLAMATION.Add(EXCLAMATION28);

			GLUE29=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq7Naked22128); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE29);

			PushFollow(FOLLOW_name7_in_freq7Naked22130);
			name730 = name7();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_name7.Add(name730.Tree);


			{
			// AST REWRITE
			// elements:          name7
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 471:9: -> ASTEXCLAMATION name7
			{
				// The GLUE and EXCLAMATION tokens are dropped and replaced by an imaginary
				// ASTEXCLAMATION node followed by the name7 subtree, as two siblings under a nil
				// root. Inside seqItem7Naked the second placeholder then reads
				// ASTPLACEHOLDER(name7, ASTEXCLAMATION, name7).
				adaptor.AddChild(root_0, (object)adaptor.Create(ASTEXCLAMATION, "ASTEXCLAMATION"));
				adaptor.AddChild(root_0, stream_name7.NextTree());

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}
			}
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
			}

			catch (RecognitionException re) 
			{
			ReportError(re);
			Recover(input,re);
			// As in the other rules, the caller receives an error node spanning from the first
			// token of this rule to the last consumed one instead of an exception.
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			if ( state.backtracking > 0 )
			{
				// Memoizes rule index 51 at its start position while backtracking, matching the
				// AlreadyParsedRule check at the top of the rule.
				Memoize(input, 51, freq7Naked_StartIndex); 
			}
			}
			return retval;
		}
		// $ANTLR end "freq7Naked"

	}
}
