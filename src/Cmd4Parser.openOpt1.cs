/*
 * Parses the option list of the openOpt1 rule into a syntax tree, choosing one of three forms by
 * looking at the next one or two tokens. The forms are a lone ISNOTQUAL token; a form whose second
 * token is OPTION, which becomes an ASTOPT1 node over local options; and a form with zero or more
 * openOpt1h items, an optional SEMICOLON with localOptions, and a closing RIGHTANGLE. The FOLLOW
 * bit sets go to Match and PushFollow so error recovery knows which tokens may come next. While
 * backtracking no tree is built and the outcome is memoized under rule index 279 at the start
 * position.
 */
using System;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;
namespace Gekko
{
public partial class Cmd4Parser : Parser {
    /// <summary>
    /// Each FOLLOW set marks the token types allowed after the named element and is used only for
    /// error recovery, not for choosing alternatives.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_openOpt142915 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x0uL, 0x80000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly BitSet FOLLOW_leftAngle2_in_openOpt142919 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x0uL, 0x280000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x9400000uL, 0x0uL, 0x0uL, 0x0uL, 0x1000uL, 0x0uL, 0x400200000800uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly BitSet FOLLOW_localOptions_in_openOpt142921 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x0uL, 0x200000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    /// <summary>
    /// Holds only the rule-end bit, so the tokens allowed after RIGHTANGLE come from the follow
    /// sets pushed by callers.
    /// </summary>
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_openOpt142923 = new BitSet(new ulong[]{0x2uL});
    public static readonly BitSet FOLLOW_leftAngle_in_openOpt142935 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x0uL, 0x281000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x85ff223f8000000uL, 0x3005005088C000CuL, 0x3084924400400uL, 0x400000uL, 0x1000uL, 0x0uL, 0x80400202010600uL, 0x1400104420400uL, 0x0uL, 0x0uL});
    public static readonly BitSet FOLLOW_openOpt1h_in_openOpt142937 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x0uL, 0x281000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x85ff223f8000000uL, 0x3005005088C000CuL, 0x3084924400400uL, 0x400000uL, 0x1000uL, 0x0uL, 0x80400202010600uL, 0x1400104420400uL, 0x0uL, 0x0uL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_openOpt142941 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x0uL, 0x200000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly BitSet FOLLOW_localOptions_in_openOpt142943 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x0uL, 0x200000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_openOpt142947 = new BitSet(new ulong[]{0x2uL});

    /// <summary>
    /// Returns Start, Stop and Tree, and builds Tree only when not backtracking. On failure during
    /// backtracking it returns early with state.failed set instead of throwing.
    /// </summary>
    public Cmd4Parser.openOpt1_return openOpt1()
    {   
        Cmd4Parser.openOpt1_return retval = new Cmd4Parser.openOpt1_return();
        retval.Start = input.LT(1);
        // Input position where the rule starts, used as the memo key in the finally block.
        int openOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL144 = null;
        IToken RIGHTANGLE152 = null;
        IToken SEMICOLON148 = null;
        IToken RIGHTANGLE150 = null;
        Cmd4Parser.leftAngle2_return leftAngle2143 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions145 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle_return leftAngle146 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.openOpt1h_return openOpt1h147 = default(Cmd4Parser.openOpt1h_return);

        Cmd4Parser.localOptions_return localOptions149 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL144_tree=null;
        object RIGHTANGLE152_tree=null;
        object SEMICOLON148_tree=null;
        object RIGHTANGLE150_tree=null;
        // These streams collect matched tokens and subtrees so the rewrites below can reorder
        // them. The rewrites read only openOpt1h and localOptions, so SEMICOLON, RIGHTANGLE and
        // the angle subtrees do not appear in the result.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_openOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule openOpt1h");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
    	{
    	    // A prior attempt at this position during backtracking is reused, so the rule is not
    	    // parsed twice.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 279) ) 
    	    {
    	    	return retval;
    	    }
            // The default of 3 is replaced in every branch that does not exit.
            int alt102 = 3;
            int LA102_0 = input.LA(1);

            if ( (LA102_0 == ISNOTQUAL) )
            {
                alt102 = 1;
            }
            else if ( (LA102_0 == 1467) )
            {
                // Token type 1467 alone does not decide the form, so the second token is checked.
                // OPTION selects form 2. A listed type, SEMICOLON or RIGHTANGLE selects form 3.
                // For example, 1467 followed by RIGHTANGLE gives form 3 with no openOpt1h items
                // and no options.
                int LA102_2 = input.LA(2);

                if ( ((LA102_2 >= GDX && LA102_2 <= GDXOPT) || (LA102_2 >= ARROW && LA102_2 <= PARQUET) || LA102_2 == 957 || LA102_2 == 972 || LA102_2 == 977 || LA102_2 == 997 || (LA102_2 >= CSV && LA102_2 <= SDF) || LA102_2 == 1037 || LA102_2 == 1092 || LA102_2 == 1109 || LA102_2 == 1159 || LA102_2 == 1222 || LA102_2 == 1238 || LA102_2 == 1249 || LA102_2 == 1253 || (LA102_2 >= PRN && LA102_2 <= PROT) || LA102_2 == 1273 || LA102_2 == 1296 || LA102_2 == 1368 || (LA102_2 >= TSD && LA102_2 <= TSDX) || (LA102_2 >= XLS && LA102_2 <= XLSX) || LA102_2 == SEMICOLON || LA102_2 == RIGHTANGLE) )
                {
                    alt102 = 3;
                }
                else if ( (LA102_2 == OPTION) )
                {
                    alt102 = 2;
                }
                else 
                {
                	// During backtracking, failure is signalled through state.failed rather than
                	// an exception, so the enclosing predicate can try another path.
                	if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d102s2 =
                        new NoViableAltException("", 466, 2, input);

                    // Outside backtracking the exception is handled by the catch block below,
                    // which reports it and recovers.
                    throw nvae_d102s2;
                }
            }
            else if ( (LA102_0 == 1468) )
            {
                // Token type 1468 selects form 3 without a second lookahead.
                alt102 = 3;
            }
            else 
            {
                // Any other first token matches no form.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d102s0 =
                    new NoViableAltException("", 466, 0, input);

                throw nvae_d102s0;
            }
            switch (alt102) 
            {
                case 1 :
                    {
                    	// The nil root with ISNOTQUAL as its only child is collapsed by
                    	// RulePostProcessing, so the rule's tree is just the ISNOTQUAL node.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL144=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_openOpt142915); 
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{
                    		ISNOTQUAL144_tree = (object)adaptor.Create(ISNOTQUAL144);
                    		adaptor.AddChild(root_0, ISNOTQUAL144_tree);
                    	}

                    } break;
                case 2 :
                    {
                    	// Each subrule call is bracketed by PushFollow and a decrement of
                    	// followingStackPointer, so the follow stack matches the nesting during
                    	// recovery.
                    	PushFollow(FOLLOW_leftAngle2_in_openOpt142919);
                    	leftAngle2143 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2143.Tree);
                    	PushFollow(FOLLOW_localOptions_in_openOpt142921);
                    	localOptions145 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions145.Tree);
                    	RIGHTANGLE152=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_openOpt142923); 
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE152);


                    	// AST REWRITE
                    	// elements:          localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {

                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot puts ASTOPT1 above the empty nil node. The result is
                    	    // (ASTOPT1 localOptions), with the leftAngle2 and RIGHTANGLE parts
                    	    // dropped.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // NextTree has exactly one tree to return, because this point is
                    	    // reached only after localOptions matched and was added to the stream.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    } break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_leftAngle_in_openOpt142935);
                    	leftAngle146 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle146.Tree);
                    	// Reads openOpt1h items for as long as the next token is in the listed
                    	// set. Zero iterations are allowed.
                    	for ( ; ; )
                    	{
                    	    int alt98 = 2;
                    	    int LA98_0 = input.LA(1);

                    	    if ( ((LA98_0 >= GDX && LA98_0 <= GDXOPT) || (LA98_0 >= ARROW && LA98_0 <= PARQUET) || LA98_0 == 957 || LA98_0 == 972 || LA98_0 == 977 || LA98_0 == 997 || (LA98_0 >= CSV && LA98_0 <= SDF) || LA98_0 == 1037 || LA98_0 == 1092 || LA98_0 == 1109 || LA98_0 == 1159 || LA98_0 == 1222 || LA98_0 == 1238 || LA98_0 == 1249 || LA98_0 == 1253 || (LA98_0 >= PRN && LA98_0 <= PROT) || LA98_0 == 1273 || LA98_0 == 1296 || LA98_0 == 1368 || (LA98_0 >= TSD && LA98_0 <= TSDX) || (LA98_0 >= XLS && LA98_0 <= XLSX)) )
                    	    {
                    	        alt98 = 1;
                    	    }

                    	    // Any other token, for example SEMICOLON or RIGHTANGLE, ends the item
                    	    // list.
                    	    if ( alt98 != 1 ) break;

                    	    PushFollow(FOLLOW_openOpt1h_in_openOpt142937);
                    	    openOpt1h147 = openOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_openOpt1h.Add(openOpt1h147.Tree);
                    	}

                    	int alt99 = 2;
                    	int LA99_0 = input.LA(1);

                    	// Options are parsed only after a SEMICOLON. Without one, the rule goes
                    	// straight to RIGHTANGLE.
                    	if ( (LA99_0 == SEMICOLON) )
                    	{
                    	    alt99 = 1;
                    	}
                    	switch (alt99) 
                    	{
                    	    case 1 :
                    	        {
                    	        	SEMICOLON148=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_openOpt142941); 
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON148);

                    	        	PushFollow(FOLLOW_localOptions_in_openOpt142943);
                    	        	localOptions149 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions149.Tree);

                    	        } break;

                    	}

                    	// Both paths of form 3 must end with RIGHTANGLE. A missing one raises a
                    	// RecognitionException outside backtracking.
                    	RIGHTANGLE150=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_openOpt142947); 
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE150);


                    	// AST REWRITE
                    	// elements:          openOpt1h, localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {

                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    // Items are added flat under a nil root, followed by the options if
                    	    // present. For example, two openOpt1h items and options give a nil
                    	    // root with three children in that order. With no items and no options
                    	    // the root stays empty.
                    	    while ( stream_openOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_openOpt1h.NextTree());

                    	    }
                    	    // Reset rewinds each stream after it is read, so its contents could be
                    	    // emitted again.
                    	    stream_openOpt1h.Reset();
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    } break;

            }
        
        	// Stop is the last token consumed, which gives the rule's token span together with
        	// Start.
        	retval.Stop = input.LT(-1);
        	
    		if ( state.backtracking == 0 )
    		{
        		// RulePostProcessing turns a nil root with one child into that child, and
        		// SetTokenBoundaries records the Start to Stop span on the resulting tree.
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);}
        }

        catch (RecognitionException re)
    	{
            // Recover skips input until a token in the current follow sets appears, and the result
            // becomes an error node covering the tokens from Start to the last one consumed.
            ReportError(re);
            Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizing only while backtracking records success or failure at the start index,
            // which the early check at the top reuses.
            if ( state.backtracking > 0 ) 
            {
                Memoize(input, 279, openOpt1_StartIndex); 
            }
        }
        return retval;
    }

}
}
