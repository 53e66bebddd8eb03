/*
 * Parses the option block that can follow a command, using two rules of an ANTLR 3
 * recursive-descent parser that build an abstract syntax tree. sysOpt1 looks at the next one or
 * two tokens and picks one of three forms. The first is a lone ISNOTQUAL token. The second is an
 * angle-bracket block of local options, which becomes an ASTOPT1 node. The third is an
 * angle-bracket block with zero or more MUTE settings and an optional semicolon plus local
 * options, whose trees come back as flat siblings. sysOpt1 calls sysOpt1h once per MUTE setting,
 * and sysOpt1h turns it into an ASTOPT_STRING_MUTE node. Both rules share the parser's
 * backtracking state: while backtracking they build no trees and memoize their outcome by start
 * index, and on a recognition error they report, resynchronise and return an error node.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each set holds the token types that may legally follow the named element at that point in
    /// its rule. Match and PushFollow hand it to error recovery, which uses it to decide where to
    /// resynchronise.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_sysOpt156132 = new BitSet(new ulong[]{0x25F2400002048000UL, 0x80180380UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_sysOpt156136 = new BitSet(new ulong[]{0x4001000000000UL, 0x400UL});
    public static readonly BitSet FOLLOW_localOptions_in_sysOpt156138 = new BitSet(new ulong[]{0x4000000000UL, 0x400UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_sysOpt156140 = new BitSet(new ulong[]{0x2L});
    public static readonly BitSet FOLLOW_leftAngle_in_sysOpt156152 = new BitSet(new ulong[]{0x800000000000UL, 0x400UL});
    public static readonly BitSet FOLLOW_sysOpt1h_in_sysOpt156154 = new BitSet(new ulong[]{0x2000800000800000UL, 0x80400UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_sysOpt156158 = new BitSet(new ulong[]{0x4001000000000UL, 0x400UL});
    public static readonly BitSet FOLLOW_localOptions_in_sysOpt156160 = new BitSet(new ulong[]{0x4000000000UL, 0x400UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_sysOpt156164 = new BitSet(new ulong[]{0x2L});
    public static readonly BitSet FOLLOW_MUTE_in_sysOpt1h56196 = new BitSet(new ulong[]{0x10000000000000UL, 0x80000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_sysOpt1h56199 = new BitSet(new ulong[]{0x280002704300000UL, 0x2000280L});
    public static readonly BitSet FOLLOW_yesNo_in_sysOpt1h56201 = new BitSet(new ulong[]{0x2L});


    /// <summary>
    /// Returns a holder whose Tree is the option subtree and whose Start and Stop bracket the
    /// consumed tokens. While backtracking, a mismatch sets state.failed and returns early instead
    /// of throwing, and no tree is built.
    /// </summary>
    public sysOpt1_return sysOpt1() // throws RecognitionException [1]
    {
        sysOpt1_return retval = new sysOpt1_return();
        retval.Start = input.LT(1);
        // The start position is kept so the finally block can memoize this rule's outcome at the
        // position where it began.
        int sysOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL1 = null;
        IToken RIGHTANGLE4 = null;
        IToken SEMICOLON7 = null;
        IToken RIGHTANGLE9 = null;
        localOptions_return localOptions2 = null;

        localOptions_return localOptions8 = null;

        sysOpt1h_return sysOpt1h6 = null;


        object ISNOTQUAL1_tree=null;
        object RIGHTANGLE4_tree=null;
        object SEMICOLON7_tree=null;
        object RIGHTANGLE9_tree=null;
        // These streams collect tokens and subtrees matched below so the rewrite step can rebuild
        // the tree in a new shape. They are filled only when backtracking is zero.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_sysOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule sysOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");

        try 
    	{
    	    // On a repeated attempt at the same input position during backtracking, the memoized
    	    // result for rule 367 is reused, so the rule is not parsed twice.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 367) ) 
    	    {
    	    	return retval;
    	    }
            // C:\\ProgramData\\Gekko2\\Cmd3.g:207:3: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( sysOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( sysOpt1h )* ( localOptions )? )
            int alt300 = 3;
            // Chooses the alternative from the lookahead. ISNOTQUAL selects the first form, token
            // type 1468 selects the third, and token type 1467 needs the second token to decide.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt300 = 1;
                }
                break;
            case 1467:
            	{
                // After token 1467, a following OPTION selects the local-options form. MUTE,
                // SEMICOLON or RIGHTANGLE select the mute form, so 1467 followed directly by
                // RIGHTANGLE is an empty block parsed by the third alternative.
                int LA300_2 = input.LA(2);

                if ( (LA300_2 == MUTE || LA300_2 == SEMICOLON || LA300_2 == RIGHTANGLE) )
                {
                    alt300 = 3;
                }
                else if ( (LA300_2 == OPTION) )
                {
                    alt300 = 2;
                }
                else 
                {
                    // During backtracking, a dead end is reported through state.failed rather than
                    // an exception, so the caller can try another path.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d300s2 =
                        new NoViableAltException("", 740, 2, input);

                    throw nvae_d300s2;
                }
                }
                break;
            case 1468:
            	{
                alt300 = 3;
                }
                break;
            	default:
            	    // Any other first token fits no alternative. Outside backtracking this throws,
            	    // and the catch below turns it into an error node.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d300s0 =
            	        new NoViableAltException("", 740, 0, input);

            	    throw nvae_d300s0;
            }

            switch (alt300) 
            {
                case 1 :
                    // C:\\ProgramData\\Gekko2\\Cmd3.g:207:5: ISNOTQUAL
                    {
                    	// The tree is a nil root with the ISNOTQUAL token as its only child.
                    	// Post-processing at the end collapses it to that token node.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL1=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_sysOpt156132); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{	ISNOTQUAL1_tree = 
                    		adaptor.Create(ISNOTQUAL1);
                    		adaptor.AddChild(root_0, ISNOTQUAL1_tree);
                    		}

                    	}
                    	break;
                case 2 :
                    // C:\\ProgramData\\Gekko2\\Cmd3.g:208:5: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// The follow set is pushed before the sub-rule call and popped right after
                    	// it, even if the call failed, so the follow stack stays balanced.
                    	PushFollow(FOLLOW_leftAngle2_in_sysOpt156136);
                    	leftAngle2_return leftAngle22 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle22.Tree);
                    	PushFollow(FOLLOW_localOptions_in_sysOpt156138);
                    	localOptions2 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions2.Tree);
                    	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sysOpt156140); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root replaces the one built so far, so the leftAngle2
                    	// subtree and the RIGHTANGLE token collected above do not appear in the
                    	// output.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 208:41: -> ^( ASTOPT1 localOptions )
                    	{
                    	    // C:\\ProgramData\\Gekko2\\Cmd3.g:208:44: ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // NextTree yields the single localOptions subtree added to the stream
                    	    // in this alternative.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    	}
                    	break;
                case 3 :
                    // C:\\ProgramData\\Gekko2\\Cmd3.g:209:5: leftAngle ( sysOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// Third form: an opening angle, any number of MUTE settings, an optional
                    	// semicolon section, then a closing RIGHTANGLE.
                    	PushFollow(FOLLOW_leftAngle_in_sysOpt156152);
                    	leftAngle_return leftAngle5 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle5.Tree);
                    	// C:\\ProgramData\\Gekko2\\Cmd3.g:209:15: ( sysOpt1h )*
                    	do 
                    	{
                    	    // The loop repeats sysOpt1h while the next token is MUTE and stops at
                    	    // the first other token. Zero iterations are allowed, so a block can
                    	    // hold only the semicolon section or nothing at all.
                    	    int alt298 = 2;
                    	    int LA298_0 = input.LA(1);

                    	    if ( (LA298_0 == MUTE) )
                    	    {
                    	        alt298 = 1;
                    	    }

                    	    if ( alt298 != 1 ) break;

                    	    // C:\\ProgramData\\Gekko2\\Cmd3.g:209:16: sysOpt1h
                    	    PushFollow(FOLLOW_sysOpt1h_in_sysOpt156154);
                    	    sysOpt1h6 = sysOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_sysOpt1h.Add(sysOpt1h6.Tree);

                    	} while (true);

                    	// C:\\ProgramData\\Gekko2\\Cmd3.g:209:27: ( SEMICOLON localOptions )?
                    	int alt299 = 2;
                    	// The semicolon section is entered only when the next token is SEMICOLON.
                    	// Once it is entered, localOptions must follow.
                    	int LA299_0 = input.LA(1);

                    	if ( (LA299_0 == SEMICOLON) )
                    	{
                    	    alt299 = 1;
                    	}
                    	switch (alt299) 
                    	{
                    	    case 1 :
                    	        // C:\\ProgramData\\Gekko2\\Cmd3.g:209:28: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON7=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_sysOpt156158); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON7);

                    	        	PushFollow(FOLLOW_localOptions_in_sysOpt156160);
                    	        	localOptions8 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions8.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is required. If it is missing outside
                    	// backtracking, the RecognitionException is caught below.
                    	RIGHTANGLE9=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sysOpt156164); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE9);



                    	// AST REWRITE
                    	// elements:          localOptions, sysOpt1h
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite produces a flat list under a nil root: each sysOpt1h tree in
                    	// parse order, then localOptions if one was parsed. The angle tokens and
                    	// the semicolon are dropped. For MUTE followed by MUTE EQUAL yesNo, the
                    	// result is two ASTOPT_STRING_MUTE siblings.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 210:13: -> ( sysOpt1h )* ( localOptions )?
                    	{
                    	    while ( stream_sysOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_sysOpt1h.NextTree());

                    	    }
                    	    // Reset lets the stream be read again if the rewrite refers to it more
                    	    // than once. Here each stream is read in a single pass.
                    	    stream_sysOpt1h.Reset();
                    	    if (stream_localOptions.HasNext())
                    	    {
                    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    	}
                    	break;
            }
            // Stop is set to the last token consumed by this rule, which LT(-1) returns.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Recovery reports the error, skips tokens toward one the follow sets allow, and then
            // replaces the tree with an error node covering the tokens from Start to the last one
            // consumed.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizing in finally records both success and failure for rule 367 at this start
            	// index, and it happens only while backtracking.
            	Memoize(input, 367, sysOpt1_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses one MUTE setting. The caller enters it only when the next token is MUTE. It returns
    /// an ASTOPT_STRING_MUTE node that has a yesNo child if an explicit value was given.
    /// </summary>
    public sysOpt1h_return sysOpt1h() // throws RecognitionException [1]
    {
        sysOpt1h_return retval = new sysOpt1h_return();
        retval.Start = input.LT(1);
        int sysOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken MUTE11 = null;
        IToken EQUAL12 = null;
        yesNo_return yesNo13 = null;


        object MUTE11_tree=null;
        object EQUAL12_tree=null;
        RewriteRuleTokenStream stream_MUTE = new RewriteRuleTokenStream(adaptor,"token MUTE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // Reuses the memoized result for rule 368 at this position while backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 368) ) 
    	    {
    	    	return retval;
    	    }
            // C:\\ProgramData\\Gekko2\\Cmd3.g:239:3: ( MUTE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MUTE ( yesNo )? ) )
            // C:\\ProgramData\\Gekko2\\Cmd3.g:239:5: MUTE ( EQUAL yesNo )?
            {
            	// MUTE is required. A mismatch fails the rule during backtracking and throws
            	// otherwise.
            	MUTE11=(IToken)Match(input,MUTE,FOLLOW_MUTE_in_sysOpt1h56196); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_MUTE.Add(MUTE11);

            	// C:\\ProgramData\\Gekko2\\Cmd3.g:239:10: ( EQUAL yesNo )?
            	int alt301 = 2;
            	int LA301_0 = input.LA(1);

            	// The value part is optional and is taken only when the next token is EQUAL. After
            	// EQUAL, a yesNo must follow.
            	if ( (LA301_0 == EQUAL) )
            	{
            	    alt301 = 1;
            	}
            	switch (alt301) 
            	{
            	    case 1 :
            	        // C:\\ProgramData\\Gekko2\\Cmd3.g:239:11: EQUAL yesNo
            	        {
            	        	EQUAL12=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sysOpt1h56199); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL12);

            	        	PushFollow(FOLLOW_yesNo_in_sysOpt1h56201);
            	        	// The follow set pushed just before this call gives error recovery
            	        	// inside yesNo the tokens that may come after it.
            	        	yesNo13 = yesNo();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo13.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          yesNo
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite keeps neither the MUTE nor the EQUAL token. A bare MUTE yields a
            	// childless ASTOPT_STRING_MUTE node, and MUTE EQUAL yesNo yields the same node
            	// with the yesNo subtree as its only child.
            	root_0 = (object)adaptor.GetNilNode();
            	// 240:16: -> ^( ASTOPT_STRING_MUTE ( yesNo )? )
            	{
            	    // C:\\ProgramData\\Gekko2\\Cmd3.g:240:19: ^( ASTOPT_STRING_MUTE ( yesNo )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), root_1);

            	    // C:\\ProgramData\\Gekko2\\Cmd3.g:240:39: ( yesNo )?
            	    if ( stream_yesNo.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

            	    }
            	    // The stream is reset after its optional single read so it could be reused by
            	    // a later reference in the rewrite.
            	    stream_yesNo.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            // Outside backtracking, the single ASTOPT_STRING_MUTE child replaces its nil root, and
            // the tree is tagged with the token range this rule consumed.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// On error, the result is an error node spanning from the MUTE position to the last
    	// consumed token, so sysOpt1 still receives a tree for this setting.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome for rule 368 at this start index so later backtracking
            	// attempts at the same position skip reparsing.
            	Memoize(input, 368, sysOpt1h_StartIndex); 
            }
        }
        return retval;
    }

}
}
