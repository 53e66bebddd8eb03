/*
 * Parses one sequence item and the bank and freq pieces around it, using the ANTLR 3 runtime to
 * turn tokens into trees. seqItem7 looks up to three tokens ahead to choose between a listFile
 * item and a form made of an optional bank7 prefix, a required wildcard7 and two optional
 * indexers. It rewrites that form into an ASTSEQ7 node with three ASTPLACEHOLDER children, so
 * every slot exists even when empty. bank7 accepts either AT GLUE or a wildcard7 followed by
 * COLON, and freq7 accepts GLUE EXCLAMATION GLUE and then a wildcard7. All four rules share the
 * parser's input, state and adaptor. While state.backtracking is above zero they build no trees,
 * report failure through state.failed instead of throwing, and memoize their outcome by rule index
 * and start position.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each FOLLOW_x_in_y set holds the token types that may come after x when it is called from y.
    /// PushFollow and Match hand these sets to the runtime, which uses them to recover from an
    /// error or to skip ahead to a token where parsing can resume. Their bit patterns must stay
    /// consistent with the token type numbering of this parser.
    /// </summary>
    public static readonly BitSet FOLLOW_listFile_in_seqItem722419 = new BitSet(new ulong[]{0x240000UL, 0x0UL, 0x0UL, 0x400000UL, 0x0UL, 0x0UL, 0x0UL, 0x6200000000000UL, 0x0UL, 0x400000000000000UL, 0x1000UL, 0x8000000000UL, 0x20000000UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x0UL, 0x4000000000000000UL, 0x100000800000000UL, 0x2000000000000UL, 0x0UL, 0x8000UL, 0x40000000UL, 0x10004U, 0x8000000000000UL, 0x100000000000000UL, 0x0UL, 0x0UL, 0x900000UL, 0x0UL, 0xB50400000UL, 0x1011000100004000UL, 0x1800000000000000UL, 0x0UL, 0x7E0UL, 0x0UL, 0x4010000000UL, 0x8000000UL, 0x400000000000000UL, 0x80000000000000UL, 0x10UL, 0x3D0000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4000UL, 0x1014000000000000UL, 0x20000000000UL, 0x0UL, 0x20000000000000UL, 0x240000UL, 0x0UL, 0x40200000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000000000UL, 0x0UL, 0x4000220008000000UL, 0xB40200000UL, 0x1011000100004000UL, 0x4200000000000000UL, 0x3E000UL, 0x0UL});
    public static readonly BitSet FOLLOW_bank7_in_seqItem722430 = new BitSet(new ulong[]{0x40000UL, 0x0UL, 0x0UL, 0x400000UL, 0x0UL, 0x0UL, 0x0UL, 0x6000000000000UL, 0x0UL, 0x400000000000000UL, 0x1000UL, 0x8000000000UL, 0x20000000UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x0UL, 0x4000000000000000UL, 0x100000800000000UL, 0x2000000000000UL, 0x0UL, 0x8000UL, 0x40000000UL, 0x4U, 0x8000000000000UL, 0x100000000000000UL, 0x0UL, 0x0UL, 0x900000UL, 0x0UL, 0xB50400000UL, 0x1011000100004000UL, 0x0UL, 0x0UL, 0x6E0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x80000000000000UL, 0x0UL, 0x1D0000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x40000UL, 0x0UL, 0x400000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000000000UL, 0x0UL, 0x4000220000000000UL, 0x40200000UL, 0x1011000100000000UL, 0x200000000000000UL, 0x3E000UL, 0x0UL});
    public static readonly BitSet FOLLOW_wildcard7_in_seqItem722433 = new BitSet(new ulong[]{0x40000UL, 0x0UL, 0x0UL, 0x400000UL, 0x0UL, 0x0UL, 0x0UL, 0x6000000000000UL, 0x0UL, 0x400000000000000UL, 0x1000UL, 0x8000000000UL, 0x20000000UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x0UL, 0x0UL, 0x100000800000000UL, 0x2000000000000UL, 0x0UL, 0x8000UL, 0x40000000UL, 0x4U, 0x8000000000000UL, 0x100000000000000UL, 0x0UL, 0x0UL, 0x900000UL, 0x0UL, 0xB50400000UL, 0x1011000100004000UL, 0x0UL, 0x0UL, 0x6E0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x80000000000000UL, 0x0UL, 0x1D0000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x40000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000000000UL, 0x0UL, 0x4000200000000000UL, 0x40200000UL, 0x1011000100000000UL, 0x200000000000000UL, 0x3E000UL, 0x0UL});
    public static readonly BitSet FOLLOW_indexer7_in_seqItem722435 = new BitSet(new ulong[]{0x440000UL, 0x0UL, 0x0UL, 0x400000UL, 0x0UL, 0x0UL, 0x0UL, 0x6000000000000UL, 0x0UL, 0x400000000000000UL, 0x1000UL, 0x8000000000UL, 0x20000000UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x0UL, 0x4000000000000000UL, 0x100000800000000UL, 0x2000000000000UL, 0x0UL, 0x8000UL, 0x40000000UL, 0x4U, 0x8000000000000UL, 0x100000000000000UL, 0x0UL, 0x0UL, 0x900000UL, 0x0UL, 0xB50400000UL, 0x1011000100004000UL, 0x0UL, 0x0UL, 0x6E0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x80000000000000UL, 0x0UL, 0x1D0000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x40000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000000000UL, 0x0UL, 0x4000200008000000UL, 0x40200000UL, 0x1011000100004000UL, 0x200000000000000UL, 0x3E000UL, 0x0UL});
    public static readonly BitSet FOLLOW_indexer71_in_seqItem722438 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_indexer7_in_indexer7122493 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_AT_in_bank722507 = new BitSet(new ulong[]{0x10000000000000UL});
    public static readonly BitSet FOLLOW_GLUE_in_bank722509 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_wildcard7_in_bank722524 = new BitSet(new ulong[]{0x20000000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_bank722526 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_GLUE_in_freq722556 = new BitSet(new ulong[]{0x400000000000000UL});
    public static readonly BitSet FOLLOW_EXCLAMATION_in_freq722558 = new BitSet(new ulong[]{0x10000000000000UL});
    public static readonly BitSet FOLLOW_GLUE_in_freq722560 = new BitSet(new ulong[]{0x40000UL, 0x0UL, 0x0UL, 0x400000UL, 0x0UL, 0x0UL, 0x0UL, 0x6200000000000UL, 0x0UL, 0x400000000000000UL, 0x1000UL, 0x8000000000UL, 0x20000000UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x0UL, 0x0UL, 0x100000800000000UL, 0x2000000000000UL, 0x0UL, 0x8000UL, 0x40000000UL, 0x4U, 0x8000000000000UL, 0x100000000000000UL, 0x0UL, 0x0UL, 0x900000UL, 0x0UL, 0xB50400000UL, 0x1011000100004000UL, 0x0UL, 0x0UL, 0x6E0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x80000000000000UL, 0x0UL, 0x1D0000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x40000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000000000UL, 0x0UL, 0x4000200000000000UL, 0x40200000UL, 0x1011000100000000UL, 0x200000000000000UL, 0x3E000UL, 0x0UL});
    public static readonly BitSet FOLLOW_wildcard7_in_freq722562 = new BitSet(new ulong[]{0x2UL});

    /// <summary>
    /// Rule seqItem7 (memo index 56) returns either the tree from listFile unchanged, or an ASTSEQ7
    /// tree whose three placeholder children hold the bank, the wildcard and the indexers, in that
    /// order.
    /// </summary>
    public seqItem7_return seqItem7()
    {   
        seqItem7_return retval = new seqItem7_return();
        // The first token of the rule is kept as the start of the tree's token range and as the
        // start of any error node built in the catch block.
        retval.Start = input.LT(1);
        // The start position is the memoization key recorded in the finally block, so it has to be
        // read before any token is consumed.
        int seqItem7_StartIndex = input.Index();
        object root_0 = null;

        listFile_return listFile8 = default(listFile_return);

        bank7_return bank79 = default(bank7_return);

        wildcard7_return wildcard710 = default(wildcard7_return);

        indexer7_return indexer711 = default(indexer7_return);

        indexer71_return indexer7112 = default(indexer71_return);


        // These streams collect the subtrees of the matched subrules for the rewrite step. They
        // are filled only when not backtracking, so during a speculative parse they stay empty.
        RewriteRuleSubtreeStream stream_indexer71 = new RewriteRuleSubtreeStream(adaptor,"rule indexer71");
        RewriteRuleSubtreeStream stream_wildcard7 = new RewriteRuleSubtreeStream(adaptor,"rule wildcard7");
        RewriteRuleSubtreeStream stream_indexer7 = new RewriteRuleSubtreeStream(adaptor,"rule indexer7");
        RewriteRuleSubtreeStream stream_bank7 = new RewriteRuleSubtreeStream(adaptor,"rule bank7");

        try 
    	{
    	    // During backtracking, a rule already tried at this position is not parsed again:
    	    // AlreadyParsedRule either marks the earlier failure or skips the input past the
    	    // earlier match, and the rule returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 56) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:1924:3: ( listFile | ( bank7 )? wildcard7 ( indexer7 )? ( indexer71 )? -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7 )? ) ^( ASTPLACEHOLDER wildcard7 ) ^( ASTPLACEHOLDER ( indexer7 )? ( indexer71 )? ) ) )
            int alt70 = 2;
            // Decision 70 cannot be made from the first token alone, because HASH can start both
            // alternatives. The nested checks below look at up to three tokens.
            int LA70_0 = input.LA(1);

            // For HASH GLUE LEFTPAREN the choice is alternative 1 (listFile). For HASH GLUE
            // followed by a name-like, Integer or LEFTCURLY-range token, or for HASH followed by
            // 1455, 1461 or STAR, the choice is alternative 2.
            if ( (LA70_0 == HASH) )
            {
                int LA70_1 = input.LA(2);

                if ( (LA70_1 == GLUE) )
                {
                    int LA70_3 = input.LA(3);

                    if ( (LA70_3 == LEFTPAREN) )
                    {
                        alt70 = 1;
                    }
                    else if ( ((LA70_3 >= MAXLAG && LA70_3 <= ABS) || (LA70_3 >= ACCEPT && LA70_3 <= FAIR) || (LA70_3 >= FAST && LA70_3 <= A3) || (LA70_3 >= ADP && LA70_3 <= A3P) || (LA70_3 >= AD && LA70_3 <= MAIN) || (LA70_3 >= MATRIX && LA70_3 <= NDIFPRT) || (LA70_3 >= NEW && LA70_3 <= TIMEFILTER) || (LA70_3 >= TIMESPAN && LA70_3 <= TREL) || (LA70_3 >= TRUNCATE && LA70_3 <= ZVAR) || LA70_3 == Integer || (LA70_3 >= DigitsEDigits && LA70_3 <= LEFTCURLY) || LA70_3 == Ident) )
                    {
                        alt70 = 2;
                    }
                    else 
                    {
                        // While backtracking, a dead end only sets state.failed and returns, so
                        // the calling predicate can try something else without the cost of an
                        // exception. Outside backtracking, a NoViableAltException is thrown and
                        // the catch block below handles it.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d70s3 =
                            new NoViableAltException("", 70, 3, input);

                        throw nvae_d70s3;
                    }
                }
                else if ( (LA70_1 == 1455 || LA70_1 == 1461 || LA70_1 == STAR) )
                {
                    alt70 = 2;
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d70s1 =
                        new NoViableAltException("", 70, 1, input);

                    throw nvae_d70s1;
                }
            }
            else if ( ((LA70_0 >= MAXLAG && LA70_0 <= ABS) || (LA70_0 >= ACCEPT && LA70_0 <= FAIR) || (LA70_0 >= FAST && LA70_0 <= A3) || (LA70_0 >= ADP && LA70_0 <= A3P) || (LA70_0 >= AD && LA70_0 <= MAIN) || (LA70_0 >= MATRIX && LA70_0 <= NDIFPRT) || (LA70_0 >= NEW && LA70_0 <= TIMEFILTER) || (LA70_0 >= TIMESPAN && LA70_0 <= TREL) || (LA70_0 >= TRUNCATE && LA70_0 <= ZVAR) || LA70_0 == Integer || LA70_0 == AT || LA70_0 == 1448 || LA70_0 == 1455 || LA70_0 == 1461 || (LA70_0 >= DigitsEDigits && LA70_0 <= LEFTCURLY) || (LA70_0 >= STAR && LA70_0 <= Ident)) )
            {
                // Any other token that can start a bank or wildcard, such as AT or an identifier,
                // selects alternative 2 without looking further ahead.
                alt70 = 2;
            }
            else 
            {
                // The first token cannot start either alternative, so the rule fails here without
                // consuming anything.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d70s0 =
                    new NoViableAltException("", 70, 0, input);

                throw nvae_d70s0;
            }
            switch (alt70) 
            {
                case 1 :
                    // Cmd3.g:1925:5: listFile
                    {
                    	// A nil root lets child trees be added as a flat list; RulePostProcessing
                    	// later lifts a single child out of it.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Every PushFollow must be matched by the followingStackPointer decrement
                    	// after the call. Otherwise error recovery in later rules would use the
                    	// wrong follow sets.
                    	PushFollow(FOLLOW_listFile_in_seqItem722419);
                    	listFile8 = listFile();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, listFile8.Tree);

                    }
                    break;
                case 2 :
                    // Cmd3.g:1926:5: ( bank7 )? wildcard7 ( indexer7 )? ( indexer71 )?
                    {
                    	// Cmd3.g:1926:5: ( bank7 )?
                    	int alt67 = 2;
                    	// dfa67 predicts whether a bank prefix is present. One token is not enough
                    	// to tell, because bank7's second form also begins with wildcard7, so
                    	// "name:" must be told apart from a bare "name" that is the required
                    	// wildcard7 itself.
                    	alt67 = dfa67.Predict(input);
                    	switch (alt67) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:0:0: bank7
                    	        {
                    	        	PushFollow(FOLLOW_bank7_in_seqItem722430);
                    	        	bank79 = bank7();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_bank7.Add(bank79.Tree);

                    	        }
                    	        break;

                    	}

                    	// The wildcard7 is required in this alternative. If it fails while
                    	// backtracking, the whole rule returns with state.failed set.
                    	PushFollow(FOLLOW_wildcard7_in_seqItem722433);
                    	wildcard710 = wildcard7();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_wildcard7.Add(wildcard710.Tree);

                    	// Cmd3.g:1926:25: ( indexer7 )?
                    	int alt68 = 2;
                    	// dfa68 and dfa69 decide whether each optional indexer follows. indexer71
                    	// also parses an indexer7, so a second indexer can follow the first.
                    	alt68 = dfa68.Predict(input);
                    	switch (alt68) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:0:0: indexer7
                    	        {
                    	        	PushFollow(FOLLOW_indexer7_in_seqItem722435);
                    	        	indexer711 = indexer7();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_indexer7.Add(indexer711.Tree);

                    	        }
                    	        break;

                    	}

                    	// Cmd3.g:1926:36: ( indexer71 )?
                    	int alt69 = 2;
                    	alt69 = dfa69.Predict(input);
                    	switch (alt69) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:0:0: indexer71
                    	        {
                    	        	PushFollow(FOLLOW_indexer71_in_seqItem722438);
                    	        	indexer7112 = indexer71();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_indexer71.Add(indexer7112.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          bank7, indexer7, indexer71, wildcard7
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite replaces the tree built while matching with a new nil root.
                    	// Only trees taken from the rule streams reach the result.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1927:7: -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7 )? ) ^( ASTPLACEHOLDER wildcard7 ) ^( ASTPLACEHOLDER ( indexer7 )? ( indexer71 )? ) )
                    	{
                    	    // Cmd3.g:1928:9: ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7 )? ) ^( ASTPLACEHOLDER wildcard7 ) ^( ASTPLACEHOLDER ( indexer7 )? ( indexer71 )? ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes the ASTSEQ7 node the parent of everything added to
                    	    // root_1 below.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSEQ7, "ASTSEQ7"), root_1);

                    	    // Cmd3.g:1929:11: ^( ASTPLACEHOLDER ( bank7 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // The bank placeholder is created even when no bank was matched, so
                    	    // the wildcard always sits at child index 1 of ASTSEQ7. For input made
                    	    // of a bare wildcard the result is ASTSEQ7(ASTPLACEHOLDER,
                    	    // ASTPLACEHOLDER(wildcard), ASTPLACEHOLDER).
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // Cmd3.g:1930:13: ( bank7 )?
                    	    if ( stream_bank7.HasNext() )
                    	    {
                    	        // When bank7 took its second form, its tree is a nil root with two
                    	        // children, and AddChild places both of them (the wildcard and
                    	        // ASTCOLON) under this placeholder.
                    	        adaptor.AddChild(root_2, stream_bank7.NextTree());

                    	    }
                    	    // Reset rewinds the stream after it is used as an optional (?)
                    	    // element; it holds at most one tree because bank7 is matched at most
                    	    // once.
                    	    stream_bank7.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd3.g:1931:11: ^( ASTPLACEHOLDER wildcard7 )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // NextTree is called without a HasNext check because wildcard7 is
                    	    // required. The stream cannot be empty once the match above has
                    	    // succeeded outside backtracking.
                    	    adaptor.AddChild(root_2, stream_wildcard7.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd3.g:1932:11: ^( ASTPLACEHOLDER ( indexer7 )? ( indexer71 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // Cmd3.g:1933:13: ( indexer7 )?
                    	    if ( stream_indexer7.HasNext() )
                    	    {
                    	        // indexer7 and indexer71 share the third placeholder. If only
                    	        // indexer7 matched, that placeholder has one child, and with
                    	        // neither it has none.
                    	        adaptor.AddChild(root_2, stream_indexer7.NextTree());

                    	    }
                    	    stream_indexer7.Reset();
                    	    // Cmd3.g:1934:13: ( indexer71 )?
                    	    if ( stream_indexer71.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_indexer71.NextTree());

                    	    }
                    	    stream_indexer71.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	// The nil rewrite root is stored for now; the post-processing after the
                    	// switch replaces it with the final tree.
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed, read with LT(-1), so the token range covers exactly
            // the input this rule matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {
            	// RulePostProcessing turns a nil root with a single child into that child. Here
            	// that child is the ASTSEQ7 node or the listFile tree.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e){
        	// On a recognition error the parser reports it, resynchronizes using the follow sets
        	// on the stack, and returns an error node covering the tokens from the start to the
        	// last one consumed, so the caller still receives a tree.
        	ReportError(e);
        	Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // The outcome is recorded only while backtracking, under rule index 56 and the start
            // position. This is the record that AlreadyParsedRule consults at the top of this
            // rule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 56, seqItem7_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Rule indexer71 (memo index 57) matches one indexer7 and passes its tree up unchanged, with
    /// no rewrite.
    /// </summary>
    public indexer71_return indexer71()
    {   
        indexer71_return retval = new indexer71_return();
        retval.Start = input.LT(1);
        int indexer71_StartIndex = input.Index();
        object root_0 = null;

        indexer7_return indexer712 = default(indexer7_return);



        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 57) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:1951:3: ( indexer7 )
            // Cmd3.g:1952:5: indexer7
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The follow set pushed here is the one used if indexer7 fails and the parser has
            	// to recover.
            	PushFollow(FOLLOW_indexer7_in_indexer7122493);
            	indexer712 = indexer7();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The indexer7 tree becomes the only child of the nil root, so post-processing
            	// returns it directly.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexer712.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e){
        	ReportError(e);
        	Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The memo for index 57 prevents a backtracking parse from matching indexer7 again
            	// at the same position.
            	Memoize(input, 57, indexer71_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Rule bank7 (memo index 58) parses a bank prefix. AT GLUE becomes a single ASTAT node, and
    /// wildcard7 COLON becomes the wildcard tree followed by an ASTCOLON node as siblings.
    /// </summary>
    public bank7_return bank7()
    {   
        bank7_return retval = new bank7_return();
        retval.Start = input.LT(1);
        int bank7_StartIndex = input.Index();
        object root_0 = null;

        IToken AT13 = null;
        IToken GLUE14 = null;
        IToken COLON16 = null;
        wildcard7_return wildcard715 = default(wildcard7_return);


        object AT13_tree=null;
        object GLUE14_tree=null;
        object COLON16_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_AT = new RewriteRuleTokenStream(adaptor,"token AT");
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
        RewriteRuleSubtreeStream stream_wildcard7 = new RewriteRuleSubtreeStream(adaptor,"rule wildcard7");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 58) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:1965:3: ( AT GLUE -> ASTAT | wildcard7 COLON -> wildcard7 ASTCOLON )
            int alt71 = 2;
            int LA71_0 = input.LA(1);

            // AT selects the first alternative. Any token that can start a wildcard7, HASH
            // included, selects the second, where COLON must follow the wildcard.
            if ( (LA71_0 == AT) )
            {
                alt71 = 1;
            }
            else if ( ((LA71_0 >= MAXLAG && LA71_0 <= ABS) || (LA71_0 >= ACCEPT && LA71_0 <= FAIR) || (LA71_0 >= FAST && LA71_0 <= A3) || (LA71_0 >= ADP && LA71_0 <= A3P) || (LA71_0 >= AD && LA71_0 <= MAIN) || (LA71_0 >= MATRIX && LA71_0 <= NDIFPRT) || (LA71_0 >= NEW && LA71_0 <= TIMEFILTER) || (LA71_0 >= TIMESPAN && LA71_0 <= TREL) || (LA71_0 >= TRUNCATE && LA71_0 <= ZVAR) || LA71_0 == Integer || LA71_0 == HASH || LA71_0 == 1448 || LA71_0 == 1455 || LA71_0 == 1461 || (LA71_0 >= DigitsEDigits && LA71_0 <= LEFTCURLY) || (LA71_0 >= STAR && LA71_0 <= Ident)) )
            {
                alt71 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d71s0 =
                    new NoViableAltException("", 71, 0, input);

                throw nvae_d71s0;
            }
            switch (alt71) 
            {
                case 1 :
                    // Cmd3.g:1966:5: AT GLUE
                    {
                    	// Match consumes the token if it has the expected type. On a mismatch
                    	// while backtracking it sets state.failed, and the rule returns before
                    	// building anything.
                    	AT13=(IToken)Match(input,AT,FOLLOW_AT_in_bank722507); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) )
                    	{
                    		stream_AT.Add(AT13);
                    	}
                    	// GLUE must come directly after AT; the pair is matched as two tokens.
                    	GLUE14=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_bank722509); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) )
                    	{
                    		stream_GLUE.Add(GLUE14);
                    	}



                    	// AST REWRITE
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1967:7: -> ASTAT
                    	{
                    	    // The AT and GLUE tokens are dropped, and the result is a single new
                    	    // ASTAT node with no children.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTAT, "ASTAT"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd3.g:1971:5: wildcard7 COLON
                    {
                    	PushFollow(FOLLOW_wildcard7_in_bank722524);
                    	wildcard715 = wildcard7();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_wildcard7.Add(wildcard715.Tree);
                    	// The COLON is consumed after the wildcard but is not copied into the
                    	// tree; a new ASTCOLON node stands in for it.
                    	COLON16=(IToken)Match(input,COLON,FOLLOW_COLON_in_bank722526); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) )
                    	{
                    		stream_COLON.Add(COLON16);
                    	}



                    	// AST REWRITE
                    	// elements:          wildcard7
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1972:7: -> wildcard7 ASTCOLON
                    	{
                    	    // Both nodes go under a nil root, so post-processing keeps the nil
                    	    // root (it has two children) and the caller receives a flat pair to
                    	    // add as siblings.
                    	    adaptor.AddChild(root_0, stream_wildcard7.NextTree());
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTCOLON, "ASTCOLON"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e){
        	ReportError(e);
        	Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The memo for index 58 matters here, because dfa67 in seqItem7 may lead to
            	// parsing the same wildcard7 COLON more than once while backtracking.
            	Memoize(input, 58, bank7_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Rule freq7 (memo index 59) requires GLUE, EXCLAMATION, GLUE and a wildcard7 in that exact
    /// order, and produces an ASTEXCLAMATION node followed by the wildcard tree as siblings.
    /// </summary>
    public freq7_return freq7()
    {   
        freq7_return retval = new freq7_return();
        retval.Start = input.LT(1);
        int freq7_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE17 = null;
        IToken EXCLAMATION18 = null;
        IToken GLUE19 = null;
        wildcard7_return wildcard720 = default(wildcard7_return);


        object GLUE17_tree=null;
        object EXCLAMATION18_tree=null;
        object GLUE19_tree=null;
        RewriteRuleTokenStream stream_EXCLAMATION = new RewriteRuleTokenStream(adaptor,"token EXCLAMATION");
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
        RewriteRuleSubtreeStream stream_wildcard7 = new RewriteRuleSubtreeStream(adaptor,"rule wildcard7");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 59) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:1985:3: ( GLUE EXCLAMATION GLUE wildcard7 -> ASTEXCLAMATION wildcard7 )
            // Cmd3.g:1986:5: GLUE EXCLAMATION GLUE wildcard7
            {
            	// A failure at any of the three fixed tokens returns at once while backtracking;
            	// otherwise Match throws and the catch block recovers.
            	GLUE17=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq722556); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) )
            	{
            		stream_GLUE.Add(GLUE17);
            	}
            	EXCLAMATION18=(IToken)Match(input,EXCLAMATION,FOLLOW_EXCLAMATION_in_freq722558); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) )
            	{
            		stream_EXCLAMATION.Add(EXCLAMATION18);
            	}
            	GLUE19=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq722560); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) )
            	{
            		stream_GLUE.Add(GLUE19);
            	}
            	// wildcard7 is required here as well, so freq7 fails if no wildcard follows the
            	// second GLUE.
            	PushFollow(FOLLOW_wildcard7_in_freq722562);
            	wildcard720 = wildcard7();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_wildcard7.Add(wildcard720.Tree);


            	// AST REWRITE
            	// elements:          wildcard7
            	// rule labels:       retval
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1987:7: -> ASTEXCLAMATION wildcard7
            	{
            	    // Both GLUE tokens and the EXCLAMATION token are left out of the tree, and the
            	    // new ASTEXCLAMATION node stands in for all three. The nil root holds two
            	    // children, so the caller receives them as a pair.
            	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTEXCLAMATION, "ASTEXCLAMATION"));
            	    adaptor.AddChild(root_0, stream_wildcard7.NextTree());

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e){
        	ReportError(e);
        	Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome at this start position is recorded under index 59 only while
            	// backtracking, as in the other rules.
            	Memoize(input, 59, freq7_StartIndex); 
            }
        }
        return retval;
    }

}
}
