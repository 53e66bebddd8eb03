/*
 * Parses three grammar rules of a command language into trees with the ANTLR 3 runtime: an
 * angle-bracket option block, the repeated ALL item inside it, and a GLOBAL statement. Each rule
 * method looks ahead with input.LA, matches tokens or calls sub-rules with a follow set pushed,
 * gathers the pieces in rewrite streams, and then rebuilds them under an imaginary root node. All
 * three share the parser state: while state.backtracking is above zero they build no tree, signal
 * failure through state.failed instead of throwing, and memoize their start index under rule
 * numbers 255, 256 and 257. localOpt1 calls localOpt1h in a loop, and global calls globalOpt1 and
 * seqOfBankvarnames.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Gekko;

namespace Gekko
{
    public partial class Cmd4Parser : Parser
	{
		/// <summary>
		/// Follow sets, one for each matched element: each BitSet holds the token types allowed
		/// right after that element, 64 types per ulong word, and is handed to Match or PushFollow
		/// so that error recovery can resynchronise on a token from it.
		/// </summary>
		public static readonly BitSet FOLLOW_ISNOTQUAL_in_localOpt141023 = new BitSet(new ulong[]{0x00000000000000F0UL});
		public static readonly BitSet FOLLOW_leftAngle2_in_localOpt141027 = new BitSet(new ulong[]{0x0000000000000010UL,0x0000000000018400UL});
		public static readonly BitSet FOLLOW_localOptions_in_localOpt141029 = new BitSet(new ulong[]{0x00000000000000C0UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_localOpt141031 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_leftAngle_in_localOpt141043 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000010400UL});
		public static readonly BitSet FOLLOW_localOpt1h_in_localOpt141045 = new BitSet(new ulong[]{0x00000000000000C0UL});
		public static readonly BitSet FOLLOW_SEMICOLON_in_localOpt141049 = new BitSet(new ulong[]{0x0000000000000010UL,0x0000000000018400UL});
		public static readonly BitSet FOLLOW_localOptions_in_localOpt141051 = new BitSet(new ulong[]{0x00000000000000C0UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_localOpt141055 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_ALL_in_localOpt1h41080 = new BitSet(new ulong[]{0x0000000000000012UL});
		public static readonly BitSet FOLLOW_EQUAL_in_localOpt1h41083 = new BitSet(new ulong[]{0x0000000400000000UL});
		public static readonly BitSet FOLLOW_yesNo_in_localOpt1h41085 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_GLOBAL_in_global41124 = new BitSet(new ulong[]{0x0000000000000390UL,0x0000000000017100UL,0x0000000000006C04UL,0x2003800F90000000UL,0x0003E00000000000UL,0x0000000400230050UL,0x0100800F10000000UL});
		public static readonly BitSet FOLLOW_globalOpt1_in_global41126 = new BitSet(new ulong[]{0x2003800F90000010UL,0x0000E0FFFF808D00UL,0x000000E200FF8A84UL,0x2003800F90000000UL,0x0003E00100230050UL,0x0000000400230050UL,0x0100800F10000000UL});
		public static readonly BitSet FOLLOW_seqOfBankvarnames_in_global41129 = new BitSet(new ulong[]{0x0000000000000002UL});
		
		// $ANTLR start "localOpt1"
		public localOpt1_return localOpt1()
		{   
		    // Parses one of three forms. The first is a lone ISNOTQUAL token. The second is
		    // leftAngle2, localOptions and RIGHTANGLE. The third is leftAngle, any number of
		    // localOpt1h items, an optional SEMICOLON with localOptions, and RIGHTANGLE. The
		    // second and third forms are rewritten under an ASTOPT1 root.
		    localOpt1_return retval = new localOpt1_return();
		    retval.Start = input.LT(1);
		    // Start index is the key that the finally block memoizes under rule number 255.
		    int localOpt1_StartIndex = input.Index();
		    object root_0 = null;

		    IToken ISNOTQUAL38 = null;
		    IToken s = null;
		    IToken v = null;
		    IToken RIGHTANGLE42 = null;
		    leftAngle2_return leftAngle241 = default(leftAngle2_return);

		    localOptions_return localOpt43 = default(localOptions_return);

		    leftAngle_return t = default(leftAngle_return);

		    localOpt1h_return localOpt1h44 = default(localOpt1h_return);

		    localOptions_return localOpt47 = default(localOptions_return);

		    object ISNOTQUAL38_tree=null;
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_localOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule localOpt1h");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		try 
    	{
    	    // While backtracking, a rule already tried at this input position returns at once with
    	    // its memoized outcome instead of parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 255) ) 
    	    {
    	    	return retval; 
    	    }
            // Always overwritten by the switch below, or the method leaves through a failure or an
            // exception.
            int alt50 = 3;
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt50 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                // LEFTANGLESPECIAL alone cannot choose, so a second token decides: OPTION leads to
                // alternative 2, while ALL, SEMICOLON or RIGHTANGLE lead to alternative 3, the
                // same path a LEFTANGLESIMPLE takes.
                switch ( input.LA(2) ) 
                {
                case OPTION:
                	{
                    alt50 = 2;
                    }
                    break;
                case ALL:
                case SEMICOLON:
                case RIGHTANGLE:
                	{
                    alt50 = 3;
                    }
                    break;
                	default:
                	    // While speculating, the rule only sets state.failed so the caller can try
                	    // another path. Otherwise it throws, and the catch below reports the error
                	    // and recovers.
                	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                	    NoViableAltException nvae_d50s1 =
                	        new NoViableAltException("", 415, 2, input);

                	    throw nvae_d50s1;
                }

                }
                break;
            case LEFTANGLESIMPLE:
            	{
                alt50 = 3;
                }
                break;
            	// Any first token other than ISNOTQUAL, LEFTANGLESPECIAL or LEFTANGLESIMPLE has no
            	// alternative here.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d50s0 =
            	        new NoViableAltException("", 415, 0, input);

            	    throw nvae_d50s0;
            }

            switch (alt50) 
            {
                case 1 :
                    {
                    	// In alternative 1 the ISNOTQUAL token itself becomes the whole result,
                    	// with no ASTOPT1 wrapper and no rewrite.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL38=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_localOpt141023); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{
                    	ISNOTQUAL38_tree = (object)adaptor.Create(ISNOTQUAL38);
                    		adaptor.AddChild(root_0, ISNOTQUAL38_tree);
                    	}

                    }
                    break;
                case 2 :
                    {
                        {
                        	PushFollow(FOLLOW_leftAngle2_in_localOpt141027);
                        	leftAngle241 = leftAngle2();
                        	// Pops the follow set pushed just before the call, keeping the follow
                        	// stack balanced.
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	// Subtrees are only collected outside backtracking. Speculative parses
                        	// decide the path and build nothing.
                        	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle241.Tree);
                        	PushFollow(FOLLOW_localOptions_in_localOpt141029);
                        	localOpt43 = localOptions();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOpt43.Tree);
                        	// The closing token and the leftAngle2 tree are collected, but the
                        	// rewrite below uses only localOptions, so neither appears in the
                        	// tree.
                        	RIGHTANGLE42=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_localOpt141031); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE42);



                        }



                        // AST REWRITE
                        // elements:          localOptions
                        // rule labels:       retval
                        if ( state.backtracking == 0 ) {
                        // Rewrite for alternative 2: the result is ASTOPT1 with the single
                        // localOptions tree as its only child.
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot makes the new ASTOPT1 node the parent of the empty nil
                            // node, so later AddChild calls hang under ASTOPT1.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                            // Exactly one localOptions tree was added in this alternative, so one
                            // NextTree call takes it.
                            adaptor.AddChild(root_1, stream_localOptions.NextTree());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    {
                        {
                        	PushFollow(FOLLOW_leftAngle_in_localOpt141043);
                        	t = leftAngle();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_leftAngle.Add(t.Tree);
                        	// Consumes localOpt1h items while the next token is ALL. Zero items is
                        	// allowed. For input ALL, ALL EQUAL yesNo, two trees go into the
                        	// stream before the loop sees a non-ALL token and stops.
                        	do 
                        	{
                        	    int alt48 = 2;
                        	    int LA48_0 = input.LA(1);

                        	    if ( (LA48_0 == ALL) )
                        	    {
                        	        alt48 = 1;
                        	    }

                        	    if ( alt48 != 1 ) break;

                        	    PushFollow(FOLLOW_localOpt1h_in_localOpt141045);
                        	    localOpt1h44 = localOpt1h();
                        	    state.followingStackPointer--;
                        	    if (state.failed) return retval;
                        	    if ( state.backtracking == 0 ) stream_localOpt1h.Add(localOpt1h44.Tree);
                        	} while (true);

                        	int alt49 = 2;
                        	int LA49_0 = input.LA(1);

                        	// The SEMICOLON plus localOptions part is taken only when the very
                        	// next token is SEMICOLON. Otherwise it is skipped entirely.
                        	if ( (LA49_0 == SEMICOLON) )
                        	{
                        	    alt49 = 1;
                        	}
                        	switch (alt49) 
                        	{
                        	    case 1 :
                        	        {
                        	        	s=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_localOpt141049); if (state.failed) return retval; 
                        	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(s);

                        	        	PushFollow(FOLLOW_localOptions_in_localOpt141051);
                        	        	localOpt47 = localOptions();
                        	        	state.followingStackPointer--;
                        	        	if (state.failed) return retval;
                        	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOpt47.Tree);

                        	        }
                        	        break;

                        	}


                        	// The block must end with RIGHTANGLE. Any other token here fails the
                        	// match, either as an exception or as state.failed during
                        	// backtracking.
                        	v=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_localOpt141055); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(v);



                        }



                        // AST REWRITE
                        // elements:          localOpt1h, localOptions
                        // rule labels:       retval
                        if ( state.backtracking == 0 ) {
                        // Rewrite for alternative 3: every localOpt1h tree in input order, then
                        // the localOptions tree if one was parsed, all under ASTOPT1. Two ALL
                        // items plus a semicolon part give ASTOPT1 with three children. A bare
                        // leftAngle and RIGHTANGLE give an ASTOPT1 with no children.
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = (object)adaptor.GetNilNode();
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                            while ( stream_localOpt1h.HasNext() ) {
                                adaptor.AddChild(root_1, stream_localOpt1h.NextTree());

                            }
                            // Reset rewinds the stream's cursor after its elements have been
                            // consumed.
                            stream_localOpt1h.Reset();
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
            // Stop is the last token this rule consumed, so the rule's token range runs from Start
            // to Stop.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re)
        {
            // Default error handling
            ReportError(re);
            // Recover skips tokens until one in the current follow set. The error node then covers
            // the rule's start up to the last consumed token, so callers still receive a tree.
            Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoization sits in finally, so it also runs on the early returns taken when
            // state.failed is set, recording failures as well as successes.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 255, localOpt1_StartIndex); 
            }
        }
        return retval;
    }
		// $ANTLR end "localOpt1"

		// $ANTLR start "localOpt1h"
		public localOpt1h_return localOpt1h()
		{   
		    // Parses ALL, optionally followed by EQUAL and a yesNo. The result is an
		    // ASTOPT_STRING_ALL node whose only possible child is the yesNo tree, while the ALL
		    // and EQUAL tokens are dropped.
		    localOpt1h_return retval = new localOpt1h_return();
		    retval.Start = input.LT(1);
		    // Memo key for rule number 256.
		    int localOpt1h_StartIndex = input.Index();
		    object root_0 = null;

		    IToken ALL49 = null;
		    IToken EQUAL50 = null;
		    yesNo_return yesNo51 = default(yesNo_return);


		    object ALL49_tree=null;
		    object EQUAL50_tree=null;
		    RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
		    RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		    RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
		    try 
    	    {
    	        // Same memo shortcut as in localOpt1, under this rule's number.
    	        if ( (state.backtracking > 0) && AlreadyParsedRule(input, 256) ) 
    	        {
    	    	    return retval; 
    	        }
            {
            	ALL49=(IToken)Match(input,ALL,FOLLOW_ALL_in_localOpt1h41080); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_ALL.Add(ALL49);

            	int alt51 = 2;
            	int LA51_0 = input.LA(1);

            	// EQUAL alone decides whether a value follows. Without it, the rule consumes
            	// nothing after ALL.
            	if ( (LA51_0 == EQUAL) )
            	{
            	    alt51 = 1;
            	}
            	switch (alt51) 
            	{
            	    case 1 :
            	        {
            	        	EQUAL50=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_localOpt1h41083); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL50);

            	        	PushFollow(FOLLOW_yesNo_in_localOpt1h41085);
            	        	yesNo51 = yesNo();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo51.Tree);

            	        }
            	        break;

            	}

            	// AST REWRITE
            	// elements:          yesNo
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ALL on its own yields a childless ASTOPT_STRING_ALL. ALL EQUAL yesNo yields
            	    // ASTOPT_STRING_ALL with the yesNo tree beneath it.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ALL, "ASTOPT_STRING_ALL"), root_1);

            	    // yesNo is optional, so the child is added only when the stream holds one.
            	    if ( stream_yesNo.HasNext() ) {
            	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

            	    }
            	    stream_yesNo.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re)
        {
            // Default error handling
            ReportError(re);
            Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this attempt for rule 256 at its start index, whether it succeeded or
            	// failed.
            	Memoize(input, 256, localOpt1h_StartIndex); 
            }
        }
        return retval;
    }
		// $ANTLR end "localOpt1h"

		// $ANTLR start "global"
		public global_return global()
		{   
		    // Parses GLOBAL followed by an optional globalOpt1 and an optional seqOfBankvarnames.
		    // It rewrites them to ASTGLOBAL with exactly two ASTPLACEHOLDER children, the first
		    // holding the options and the second the names. Both placeholders are emitted even
		    // when empty, so each part keeps a fixed child position: GLOBAL alone gives ASTGLOBAL
		    // over two empty placeholders.
		    global_return retval = new global_return();
		    retval.Start = input.LT(1);
		    // Memo key for rule number 257.
		    int global_StartIndex = input.Index();
		    object root_0 = null;

		    IToken GLOBAL286 = null;
		    globalOpt1_return a = default(globalOpt1_return);

		    seqOfBankvarnames_return seqOfBankvarnames287 = default(seqOfBankvarnames_return);


		    object GLOBAL286_tree=null;
		    RewriteRuleTokenStream stream_GLOBAL = new RewriteRuleTokenStream(adaptor,"token GLOBAL");
		    RewriteRuleSubtreeStream stream_globalOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule globalOpt1");
		    RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		    try 
    	    {
    	        if ( (state.backtracking > 0) && AlreadyParsedRule(input, 257) ) 
    	        {
    	    	    return retval; 
    	        }
            {
            	GLOBAL286=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_global41124); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL286);

            	int alt58 = 2;
            	int LA58_0 = input.LA(1);

            	// Options are entered when the next token is ISNOTQUAL or falls in the
            	// LEFTANGLESPECIAL to LEFTANGLESIMPLE range, the same tokens that open localOpt1's
            	// alternatives. The range test relies on the numeric order of the token types.
            	if ( (LA58_0 == ISNOTQUAL || (LA58_0 >= LEFTANGLESPECIAL && LA58_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt58 = 1;
            	}
            	switch (alt58) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_globalOpt1_in_global41126);
            	        	a = globalOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_globalOpt1.Add(a.Tree);

            	        }
            	        break;

            	}

            	int alt59 = 2;
            	int LA59_0 = input.LA(1);

            	// The name list is entered only when the next token belongs to this set of ranges
            	// and single token types. The range tests depend on the token-type numbering, so
            	// reordering token definitions changes which tokens start a name list.
            	if ( ((LA59_0 >= MAXLAG && LA59_0 <= ABS) || (LA59_0 >= ACCEPT && LA59_0 <= FAIR) ||
            	      (LA59_0 >= FAST && LA59_0 <= A3) || (LA59_0 >= ADP && LA59_0 <= A3P) ||
            	      (LA59_0 >= AD && LA59_0 <= MAIN) || (LA59_0 >= MATRIX && LA59_0 <= NDIFPRT) ||
            	      (LA59_0 >= NEW && LA59_0 <= TIMEFILTER) || (LA59_0 >= TIMESPAN && LA59_0 <= TREL) ||
            	      (LA59_0 >= TRUNCATE && LA59_0 <= ZVAR) ||
            	      LA59_0 == 1423 || LA59_0 == 1428 || LA59_0 == 1438 || LA59_0 == 1443 ||
            	      LA59_0 == 1448 || LA59_0 == 1455 || LA59_0 == 1461 ||
            	      (LA59_0 >= DigitsEDigits && LA59_0 <= LEFTCURLY) || (LA59_0 >= STAR && LA59_0 <= Ident)) )
            	{
            	    alt59 = 1;
            	}
            	switch (alt59) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_seqOfBankvarnames_in_global41129);
            	        	seqOfBankvarnames287 = seqOfBankvarnames();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames287.Tree);

            	        }
            	        break;

            	}


            	// AST REWRITE
            	// elements:          seqOfBankvarnames, globalOpt1
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	// Rewrite: the stream_retval built here is not referenced in the rewrite that
            	// follows.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root node is created with token and is passed the line of input.LT(1).
            	    // By this point the whole statement has been consumed, so that is the line of
            	    // the first token after the statement.
            	    root_1 = (object)adaptor.BecomeRoot((IToken) token("ASTGLOBAL", ASTGLOBAL, input.LT(1).Line), root_1);

            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // An absent globalOpt1 leaves the first placeholder childless rather than
            	    // omitting it.
            	    if ( stream_globalOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_globalOpt1.NextTree());

            	    }
            	    stream_globalOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // Likewise, an absent name list leaves the second placeholder empty.
            	    if ( stream_seqOfBankvarnames.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

            	    }
            	    stream_seqOfBankvarnames.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            // Outside backtracking, the tree is finalised and given this statement's token range.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re)
        {
            // Default error handling
            ReportError(re);
            // After recovery, the caller receives an error node in place of the ASTGLOBAL tree.
            Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the attempt for rule 257 so a later speculative try at the same position
            	// can return at once.
            	Memoize(input, 257, global_StartIndex); 
            }
        }
        return retval;
    }
		// $ANTLR end "global"
	}
}
