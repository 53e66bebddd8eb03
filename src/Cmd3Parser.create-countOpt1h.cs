/*
 * Parses four small command rules with the ANTLR 3 runtime's backtracking parser and builds an AST
 * subtree for each one. create matches a CREATE keyword followed by seqOfBankvarnames and returns
 * an ASTCREATE node over an ASTPLACEHOLDER node. cut turns a single CUT token into an ASTCUT node.
 * countOpt1 uses one or two tokens of lookahead to choose among a lone ISNOTQUAL token, an
 * angle-bracketed option list, or a bracketed list of BANK=name settings parsed by countOpt1h with
 * an optional semicolon and option list. All four methods share the parser's input, state and
 * adaptor: while state.backtracking is above zero they build no tree, reuse memoized outcomes and
 * record their own, and on a recognition error they report, recover and return an error node.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // $ANTLR start "create"
    public Cmd3Parser.create_return create() // throws RecognitionException [2]
    {
        // create: retval carries the Start and Stop tokens and the finished Tree. Start is the
        // first lookahead token, taken before anything is consumed, so the token boundaries and
        // any error node cover exactly this rule's input.
        Cmd3Parser.create_return retval = new Cmd3Parser.create_return();
        retval.Start = input.LT(1);
        // The stream index is read before matching because the finally block uses it as the memo
        // key for rule 163 at this position.
        int create_StartIndex = input.Index();
        object root = null;

        IToken CREATE187 = null;
        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames188 = default(Cmd3Parser.seqOfBankvarnames_return);


        object CREATE187_tree = null;
        // Rewrite streams collect the matched token and subtree so the rewrite below can take them
        // out in order. They are only filled when state.backtracking is 0, which is also the only
        // time the rewrite runs.
        RewriteRuleTokenStream stream_CREATE = new RewriteRuleTokenStream(adaptor, "token CREATE");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        try {
            // During a speculative pass, if rule 163 already has a memo entry at this index, the
            // rule returns at once and relies on what the memo table recorded instead of parsing
            // again.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 163)) // for cache
            {
                return retval;
            }
            {
                // While backtracking, a mismatch sets state.failed instead of throwing. That is
                // why every match and subrule call is followed by a failed check that returns
                // early.
                CREATE187 = (IToken)Match(input, CREATE, FOLLOW_CREATE_in_create34971); if (state.failed) return retval;
                if (state.backtracking == 0) stream_CREATE.Add(CREATE187);
                // PushFollow pushes this call site's follow set for error recovery inside
                // seqOfBankvarnames. The decrement of followingStackPointer right after the call
                // pops it again, and the two must stay paired or later recovery uses the wrong
                // set.
                PushFollow(FOLLOW_seqOfBankvarnames_in_create34973);
                seqOfBankvarnames188 = seqOfBankvarnames();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_seqOfBankvarnames.Add(seqOfBankvarnames188.Tree);


                {
                // AST REWRITE
                // elements:          seqOfBankvarnames
                // rule labels:       retval
                if (state.backtracking == 0) {
                // The rewrite throws away whatever tree was built so far and starts over from a
                // fresh nil root.
                retval.Tree = root;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root = (object)adaptor.GetNilNode();
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    // The ASTCREATE token takes its line from the current lookahead token, which
                    // at this point is the token after the matched input. The CREATE token itself
                    // does not appear in the result.
                    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCREATE", ASTCREATE, input.LT(1).Line), root_1);

                    {
                    object root_2 = (object)adaptor.GetNilNode();
                    // Resulting shape: (ASTCREATE (ASTPLACEHOLDER seqOfBankvarnames)). The subtree
                    // is taken from the stream filled above.
                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

                    adaptor.AddChild(root_1, root_2);
                    }

                    adaptor.AddChild(root, root_1);
                    }

                }

                retval.Tree = root;
                }
                }
            }

            // Stop is the last consumed token (LT(-1)), so the boundaries span from CREATE to the
            // end of seqOfBankvarnames.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
	            // Post-processing turns the nil root that holds one child into that child, so
	            // callers receive the ASTCREATE node directly.
	            retval.Tree = (object)adaptor.RulePostProcessing(root);
	            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
    	// The error node spans from Start to the last consumed token, so callers still get a tree
    	// object when parsing fails.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally
        {
            // Memoizing in finally records the outcome even after an early failed return or an
            // exception, so a later backtracking attempt at the same index does not parse rule 163
            // again.
            if ( state.backtracking > 0 ) { Memoize(input, 163, create_StartIndex); }
        }
        return retval;
    }
    // $ANTLR end "create"

    // $ANTLR start "cut"
    public Cmd3Parser.cut_return cut()	{
    	// cut: Same control flow as create, using memo slot 164 and a single CUT token.
    	Cmd3Parser.cut_return retval = new Cmd3Parser.cut_return();
    	retval.Start = input.LT(1);
    	int cut_StartIndex = input.Index();
        object root = null;
    
        IToken CUT189 = null;
    
        object CUT189_tree = null;
        RewriteRuleTokenStream stream_CUT = new RewriteRuleTokenStream(adaptor, "token CUT");
        try {
    	    // A speculative re-entry at an index already recorded for rule 164 returns without
    	    // consuming input again.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 164) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	CUT189=(IToken)Match(input,CUT,FOLLOW_CUT_in_cut35004); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_CUT.Add(CUT189);

            	{
            	// AST REWRITE
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The result is one ASTCUT node with no children. Its line comes from the
            	    // lookahead token after CUT, and the CUT token is not kept in the tree.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCUT", ASTCUT, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root, root_1);
            	    }

            	}

            	retval.Tree = root;}
            	}
            }

            // With one consumed token, Start and Stop are both the CUT token.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root);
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
            	// Memo slot 164 is keyed by cut_StartIndex, which was captured before CUT was
            	// consumed.
            	Memoize(input, 164, cut_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "cut"

    // $ANTLR start "countOpt1"
    public Cmd3Parser.countOpt1_return countOpt1() // throws RecognitionException [2]
    {   
        // countOpt1: The declared locals cover all three alternatives, but only the ones the
        // chosen alternative uses get values.
        Cmd3Parser.countOpt1_return retval = new Cmd3Parser.countOpt1_return();
        retval.Start = input.LT(1);
        int countOpt1_StartIndex = input.Index();
        object root = null;

        IToken ISNOTQUAL144 = null;
        IToken RIGHTANGLE147 = null;
        IToken SEMICOLON149 = null;
        IToken RIGHTANGLE151 = null;
        Cmd3Parser.leftAngle2_return leftAngle2145 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions146 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return leftAngle148 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.countOpt1h_return countOpt1h150 = default(Cmd3Parser.countOpt1h_return);

        Cmd3Parser.localOptions_return localOptions152 = default(Cmd3Parser.localOptions_return);


        object ISNOTQUAL144_tree=null;
        object RIGHTANGLE147_tree=null;
        object SEMICOLON149_tree=null;
        object RIGHTANGLE151_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_countOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule countOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try {
    	    // Memo slot 161 is checked only during backtracking, like the other rules.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 161) ) 
    	    {
    	    	return retval; 
    	    }
            // Decision 54 picks the alternative from lookahead. ISNOTQUAL gives 1. Token type 1467
            // followed by OPTION gives 2, while 1467 followed by BANK, SEMICOLON or RIGHTANGLE
            // gives 3. Token type 1468 gives 3. Any other token is an error. Example: 1467 then
            // BANK selects alternative 3.
            int alt54 = 3;
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt54 = 1;
                }
                break;
            case 1467:
            	{
                switch ( input.LA(2) ) 
                {
                case BANK:
                case SEMICOLON:
                case RIGHTANGLE:
                	{
                    alt54 = 3;
                    }
                    break;
                case OPTION:
                	{
                    alt54 = 2;
                    }
                    break;
                	default:
                	    // While backtracking, an unmatched second token only sets failed so the
                	    // enclosing speculative parse can try something else. Otherwise the
                	    // NoViableAltException is thrown and handled by the catch below.
                	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                	    NoViableAltException nvae_d54s1 =
                	        new NoViableAltException("", 268, 2, input);

                	    throw nvae_d54s1;
                }

                }
                break;
            case 1468:
            	{
                alt54 = 3;
                }
                break;
            	default:
            	    // The same failure handling applies when the first lookahead token starts none
            	    // of the three alternatives.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d54s0 =
            	        new NoViableAltException("", 268, 0, input);

            	    throw nvae_d54s0;
            }

            switch (alt54) 
            {
                case 1 :
                    {
                    	// Alternative 1 has no rewrite: the ISNOTQUAL token itself becomes the
                    	// rule's tree under a nil root.
                    	root = (object)adaptor.GetNilNode();

                    	ISNOTQUAL144=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_countOpt134746); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{
                    		ISNOTQUAL144_tree = (object)adaptor.Create(ISNOTQUAL144);
                    		adaptor.AddChild(root, ISNOTQUAL144_tree);
                    	}

                    }
                    break;
                case 2 :
                    {
                    	{
                    		// Alternative 2 parses leftAngle2, then localOptions, then a required
                    		// RIGHTANGLE. Only localOptions is kept in the result.
                    		PushFollow(FOLLOW_leftAngle2_in_countOpt134777);
                    		leftAngle2145 = leftAngle2();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2145.Tree);
                    		PushFollow(FOLLOW_localOptions_in_countOpt134779);
                    		localOptions146 = localOptions();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions146.Tree);
                    	}

                    	RIGHTANGLE147=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_countOpt134781); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE147);




                    	{
                    	// AST REWRITE
                    	// elements:          localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Alternative 2's tree is (ASTOPT1 localOptions). The bracket subtrees
                    	    // and the RIGHTANGLE token are dropped.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root, root_1);
                    	    }

                    	}

                    	retval.Tree = root;}
                    	}

                    }
                    break;
                case 3 :
                    {
                    	// Alternative 3 starts with leftAngle, whose tree is collected but never
                    	// used in the rewrite below.
                    	PushFollow(FOLLOW_leftAngle_in_countOpt134852);
                    	leftAngle148 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle148.Tree);
                    	// Calls countOpt1h as long as the next token is BANK, zero or more times.
                    	// Any other token ends the loop without error.
                    	while (true) 
                    	{
                    	    int alt52 = 2;
                    	    int LA52_0 = input.LA(1);

                    	    if ( (LA52_0 == BANK) )
                    	    {
                    	        alt52 = 1;
                    	    }

                    	    if (alt52 != 1) break;

                    	    PushFollow(FOLLOW_countOpt1h_in_countOpt134854);
                    	    countOpt1h150 = countOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_countOpt1h.Add(countOpt1h150.Tree);
                    	}

                    	int alt53 = 2;
                    	int LA53_0 = input.LA(1);

                    	// An optional SEMICOLON followed by localOptions. A semicolon that comes
                    	// before any BANK setting is allowed.
                    	if ( (LA53_0 == SEMICOLON) )
                    	{
                    	    alt53 = 1;
                    	}
                    	switch (alt53) 
                    	{
                    	    case 1 :
                    	        {
                    	        	SEMICOLON149=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_countOpt134858); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON149);

                    	        	PushFollow(FOLLOW_localOptions_in_countOpt134860);
                    	        	localOptions152 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions152.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is required whether or not bank settings or
                    	// options were present.
                    	RIGHTANGLE151=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_countOpt134864); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE151);




                    	{
                    	// AST REWRITE
                    	// elements:          localOptions, countOpt1h
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Example: two BANK=name settings plus a semicolon and options give
                    	    // ASTOPT1 with three children, the two ASTOPT_STRING_BANK trees in
                    	    // input order and then localOptions. With neither, the result is a
                    	    // bare ASTOPT1 node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    while ( stream_countOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_countOpt1h.NextTree());

                    	    }
                    	    stream_countOpt1h.Reset();
                    	    // At most one localOptions subtree exists here, since only one
                    	    // alternative runs and alternative 3 adds one at most.
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_localOptions.NextTree());
                    	    }
                    	    stream_localOptions.Reset();

                    	    adaptor.AddChild(root, root_1);
                    	    }

                    	}

                    	retval.Tree = root;}
                    	}

                    }
                    break;

            }
            // Stop is the last consumed token, which is ISNOTQUAL for alternative 1 and the
            // closing RIGHTANGLE for the others.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {    retval.Tree = (object)adaptor.RulePostProcessing(root);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// The catch replaces any partial tree with an error node covering Start through the last
    	// consumed token.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( (state.backtracking > 0) )
            {
            	// Memo slot 161 records this rule's outcome at its start index, whichever
            	// alternative was taken.
            	Memoize(input, 161, countOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "countOpt1"

    // $ANTLR start "countOpt1h"
    public Cmd3Parser.countOpt1h_return countOpt1h() // throws RecognitionException [2]
    {   
        // countOpt1h: Matches exactly BANK, EQUAL and a name, in that order, with no alternatives.
        // countOpt1 calls it only when the lookahead is BANK.
        Cmd3Parser.countOpt1h_return retval = new Cmd3Parser.countOpt1h_return();
        retval.Start = input.LT(1);
        int countOpt1h_StartIndex = input.Index();
        object root = null;

        IToken BANK153 = null;
        IToken EQUAL154 = null;
        Cmd3Parser.name_return name155 = default(Cmd3Parser.name_return);


        object BANK153_tree=null;
        object EQUAL154_tree=null;
        RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try {
    	    // Memo slot 162 lets repeated speculative passes over the same BANK setting skip
    	    // reparsing it.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 162) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	BANK153=(IToken)Match(input,BANK,FOLLOW_BANK_in_countOpt1h34927); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_BANK.Add(BANK153);

            	// A missing EQUAL after BANK fails the whole setting. During backtracking this
            	// also fails the calling countOpt1 through its own failed check.
            	EQUAL154=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_countOpt1h34929); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL154);

            	PushFollow(FOLLOW_name_in_countOpt1h34931);
            	name155 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name155.Tree);


            	{
            	// AST REWRITE
            	// elements:          name
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The tree is (ASTOPT_STRING_BANK name). The BANK and EQUAL tokens do not
            	    // appear, so the node type alone marks the setting.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root, root_1);
            	    }

            	}

            	retval.Tree = root;}
            	}

            }

            // Stop is the last token consumed by name, so the boundaries run from BANK to the end
            // of the name.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {    retval.Tree = (object)adaptor.RulePostProcessing(root);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( (state.backtracking > 0) )
            {
            	// The outcome is recorded under slot 162 at the index where BANK was found.
            	Memoize(input, 162, countOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "countOpt1h"

    public static readonly BitSet FOLLOW_CREATE_in_create34971;
    /// <summary>
    /// Follow sets, one per match or subrule call site, are passed to Match and PushFollow and used
    /// for error recovery. Each name joins the element, the rule it appears in, and a position
    /// suffix.
    /// </summary>
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_create34973;
    public static readonly BitSet FOLLOW_CUT_in_cut35004;
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_countOpt134746;
    public static readonly BitSet FOLLOW_leftAngle2_in_countOpt134777;
    public static readonly BitSet FOLLOW_localOptions_in_countOpt134779;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_countOpt134781;
    public static readonly BitSet FOLLOW_leftAngle_in_countOpt134852;
    public static readonly BitSet FOLLOW_countOpt1h_in_countOpt134854;
    public static readonly BitSet FOLLOW_SEMICOLON_in_countOpt134858;
    public static readonly BitSet FOLLOW_localOptions_in_countOpt134860;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_countOpt134864;
    public static readonly BitSet FOLLOW_BANK_in_countOpt1h34927;
    public static readonly BitSet FOLLOW_EQUAL_in_countOpt1h34929;
    public static readonly BitSet FOLLOW_name_in_countOpt1h34931;
}
}
