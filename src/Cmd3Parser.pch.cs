/*
 * Recognizes the pch option in the Cmd3 grammar and turns it into a small tree with an ASTPCH
 * root. Four spellings are accepted: PCH alone gives ASTPCH over ASTYES, PCH followed by EQUAL and
 * a yesNoAppend value puts that value's subtree under ASTPCH, NOPCH gives ASTPCH over ASTNO, and
 * UPCH gives ASTPCH over ASTAPPEND. One token of lookahead picks the top-level branch, and a
 * second lookahead after PCH picks between the two PCH forms. Trees are built only when not
 * backtracking. While backtracking, the outcome is memoized by start index so that a repeated
 * attempt at the same position returns at once.
 */
using System;
using Antlr.Runtime;
using Tree = Antlr.Runtime.Tree.ITree;
using Antlr.Runtime.Tree;
namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets passed to Match and PushFollow. Each marks the token types that may come after
    /// the matched element, and ANTLR's error recovery uses them to resynchronize.
    /// </summary>
    public static readonly BitSet FOLLOW_PCH_in_pch50720 = new BitSet(new ulong[]{0x100000002UL});
    public static readonly BitSet FOLLOW_EQUAL_in_pch50723 = new BitSet(new ulong[]{0x1088000E94E1840UL, 0xF80006004UL, 0x0UL, 0x30200000000UL});
    public static readonly BitSet FOLLOW_yesNoAppend_in_pch50725 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_NOPCH_in_pch50776 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_UPCH_in_pch50814 = new BitSet(new ulong[]{0x2UL});

    #region Rules

    // $ANTLR start "pch"
    // pch : ( PCH ( ( EQUAL yesNoAppend ) -> ^( ASTPCH yesNoAppend ) | -> ^( ASTPCH ASTYES ) ) | NOPCH -> ^( ASTPCH ASTNO ) | UPCH -> ^( ASTPCH ASTAPPEND ) );
    public Cmd3Parser.pch_return pch() // throws RecognitionException [1]
    {   
        // Saved so the finally block can memoize this rule's outcome at the position where it
        // started.
        int pch_StartIndex = input.Index();
        Cmd3Parser.pch_return retval = new Cmd3Parser.pch_return();
        // Start, together with Stop set after matching, bounds the tree's token range and the
        // error node built in the catch block.
        retval.Start = input.LT(1);

        // Stays null while backtracking, because every rewrite below is skipped in that case.
        object root_0 = null;

        IToken PCH660 = null;
        IToken EQUAL661 = null;
        IToken NOPCH664 = null;
        IToken UPCH665 = null;
        Cmd3Parser.yesNoAppend_return yesNoAppend662 = default(Cmd3Parser.yesNoAppend_return);

        object PCH660_tree=null;
        object EQUAL661_tree=null;
        object NOPCH664_tree=null;
        object UPCH665_tree=null;
        // The rewrite streams collect matched tokens and subtrees for the tree rewrites. They are
        // filled only when backtracking is zero, which is the same condition under which the
        // rewrites read from them.
        RewriteRuleTokenStream stream_PCH = new RewriteRuleTokenStream(adaptor,"token PCH");
        RewriteRuleTokenStream stream_NOPCH = new RewriteRuleTokenStream(adaptor,"token NOPCH");
        RewriteRuleTokenStream stream_UPCH = new RewriteRuleTokenStream(adaptor,"token UPCH");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_yesNoAppend = new RewriteRuleSubtreeStream(adaptor,"rule yesNoAppend");
        try 
    	{
    	    // While backtracking, a rule already tried at this index returns immediately. The memo
    	    // id here must match the one passed to Memoize in the finally block.
    	    if ( (state.backtracking > 0) && (AlreadyParsedRule(input, 316)) ) 
    	    {
    	    	return retval; 
    	    }
            // The initial value is never used, because every case below either assigns alt873 or
            // leaves by failing.
            int alt873 = 3;
            switch ( input.LA(1) ) 
            {
            case PCH:
            	{
                alt873 = 1;
                }
                break;
            case NOPCH:
            	{
                alt873 = 2;
                }
                break;
            case UPCH:
            	{
                alt873 = 3;
                }
                break;
            	default:
            	    // While backtracking, failure is signalled through state.failed rather than an
            	    // exception, so the caller can cheaply try another alternative.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d873s0 =
            	        new NoViableAltException("", 608, 0, input);

            	    throw nvae_d873s0;
            }

            switch (alt873) 
            {
                case 1 :
                    // PCH ( ( EQUAL yesNoAppend ) -> ^( ASTPCH yesNoAppend ) | -> ^( ASTPCH ASTYES ) )
                    {
                    	// If Match fails during backtracking, it sets state.failed and the rule
                    	// returns with only Start filled in.
                    	PCH660=(IToken)Match(input,PCH,FOLLOW_PCH_in_pch50720); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PCH.Add(PCH660);

                    	// The token after PCH decides the form. EQUAL selects the value form, and
                    	// any token in the long list selects bare PCH. For example, if SEMICOLON
                    	// follows PCH, alt874 becomes 2 and the result is ^(ASTPCH ASTYES). End of
                    	// input counts as -1, so PCH may also come last.
                    	int alt874 = 2;
                    	int LA874_1 = input.LA(1);
                    	
                    	if ( (LA874_1 == EQUAL) )
                    	{
                    	    alt874 = 1;
                    	}
                    	else if ( (LA874_1 == -1 || LA874_1 == NOMAX || (LA874_1 >= GRIDSTYLE && LA874_1 <= ITALIC) || (LA874_1 >= SIZE && LA874_1 <= YLINE) || (LA874_1 >= YMAXHARD && LA874_1 <= X2ZEROAXIS) || (LA874_1 >= DASHTYPE && LA874_1 <= Y2) || (LA874_1 >= USING && LA874_1 <= A) || LA874_1 == 926 || LA874_1 == 938 || LA874_1 == 946 || LA874_1 == 954 || LA874_1 == 969 || (LA874_1 >= COLORS && LA874_1 <= COLS) || (LA874_1 >= DATEFORMAT && LA874_1 <= DATETYPE) || LA874_1 == 1002 || LA874_1 == 1009 || LA874_1 == 1011 || (LA874_1 >= DIF && LA874_1 <= DIFF) || LA874_1 == 1031 || LA874_1 == 1035 || LA874_1 == 1061 || LA874_1 == 1063 || LA874_1 == 1066 || (LA874_1 >= A3DP && LA874_1 <= YOY) || LA874_1 == VIEW || (LA874_1 >= FONT && LA874_1 <= FONTSIZE) || (LA874_1 >= GDIF && LA874_1 <= GDIFF) || LA874_1 == 1124 || LA874_1 == 1160 || LA874_1 == 1169 || LA874_1 == 1187 || (LA874_1 >= MP && LA874_1 <= RL) || LA874_1 == N || (LA874_1 >= NAMES && LA874_1 <= NDEC) || LA874_1 == NOABS || (LA874_1 >= NODIF && LA874_1 <= NOLEV) || LA874_1 == NOPCH || (LA874_1 >= NOV && LA874_1 <= NWIDTH) || LA874_1 == 1232 || LA874_1 == 1237 || LA874_1 == 1242 || LA874_1 == 1246 || (LA874_1 >= PWIDTH && LA874_1 <= R) || (LA874_1 >= RD && LA874_1 <= RDP) || LA874_1 == REF || (LA874_1 >= RN && LA874_1 <= ROWS) || LA874_1 == 1292 || LA874_1 == 1313 || LA874_1 == 1333 || LA874_1 == 1335 || LA874_1 == 1365 || LA874_1 == 1379 || (LA874_1 >= UABS && LA874_1 <= UDIFF) || (LA874_1 >= UGDIF && LA874_1 <= ULEV) || (LA874_1 >= UPCH && LA874_1 <= UPCH) || LA874_1 == 1395 || LA874_1 == 1404 || (LA874_1 >= YMAX && LA874_1 <= Y2MIN) || LA874_1 == SEMICOLON || LA874_1 == RIGHTANGLE) )
                    	{
                    	    alt874 = 2;
                    	}
                    	else 
                    	{
                    	    // Any other token after PCH is a syntax error. It fails quietly while
                    	    // backtracking and throws otherwise.
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d874s1 =
                    	        new NoViableAltException("", 607, 0, input);

                    	    throw nvae_d874s1;
                    	}
                    	switch (alt874) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNoAppend
                    	        {
                    	        	EQUAL661=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pch50723); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL661);

                    	        	// The follow set is pushed before the sub-rule runs, so
                    	        	// recovery inside yesNoAppend knows what may come next. The
                    	        	// stack pointer is decremented right after the call returns,
                    	        	// before checking for failure, which keeps the stack balanced
                    	        	// on both paths.
                    	        	PushFollow(FOLLOW_yesNoAppend_in_pch50725);
                    	        	yesNoAppend662 = yesNoAppend();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Only the subtree of yesNoAppend is kept. The EQUAL token is
                    	        	// added to its stream but is never read back, so it does not
                    	        	// appear in the tree.
                    	        	if ( state.backtracking == 0 ) stream_yesNoAppend.Add(yesNoAppend662.Tree);



                    	        	// AST REWRITE
                    	        	// elements:          yesNoAppend
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	// The rewrite discards whatever root_0 held and starts again
                    	        	// from a nil node. root_1 becomes the ASTPCH node through
                    	        	// BecomeRoot, and the finished subtree hangs under root_0.
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTPCH yesNoAppend )
                    	        	{
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

                    	        	    // NextTree yields the single yesNoAppend subtree added
                    	        	    // above, so the value tree becomes the only child of
                    	        	    // ASTPCH.
                    	        	    adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	// Bare PCH consumes nothing after the keyword. The rewrite
                    	        	// therefore adds an ASTYES node that is made from the token
                    	        	// type alone and has no input token behind it.
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTPCH ASTYES )
                    	        	{
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	
                    	}
                    }
                    break;
                case 2 :
                    // NOPCH
                    {
                    	// NOPCH is matched as a single keyword. Its rewrite replaces the keyword
                    	// with ASTPCH over an ASTNO node created from the token type alone.
                    	NOPCH664=(IToken)Match(input,NOPCH,FOLLOW_NOPCH_in_pch50776); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NOPCH.Add(NOPCH664);




                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTPCH ASTNO )
                    	{
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTNO, "ASTNO"));

                    	    adaptor.AddChild(root_0, root_1);
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // UPCH
                    {
                    	// UPCH is matched the same way as NOPCH. In its rewrite, the keyword is
                    	// replaced by ASTPCH over an ASTAPPEND node.
                    	UPCH665=(IToken)Match(input,UPCH,FOLLOW_UPCH_in_pch50814); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_UPCH.Add(UPCH665);




                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTPCH ASTAPPEND )
                    	{
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTAPPEND, "ASTAPPEND"));

                    	    adaptor.AddChild(root_0, root_1);
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // LT(-1) is the last token consumed by the chosen branch, so Start and Stop together
            // cover the whole option.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// RulePostProcessing collapses a nil root that has a single child into that child,
            	// so the returned tree is the ASTPCH node itself.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Token boundaries let later stages map the tree back to the source span it came
            	// from.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
          catch (RecognitionException re)
        {
            // The error is reported, then Recover consumes tokens using the follow sets to
            // resynchronize. The error node spans from the rule's start token to the last token
            // consumed, and it stands in for the option's tree.
            ReportError(re);
            Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }finally 
    	{
            // The outcome is recorded in the finally block so that it is memoized on success and
            // failure alike, but only while backtracking, matching the check at the top of the
            // rule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 316, pch_StartIndex); 
            }
        }
        // When not backtracking, the caller receives the tree together with the Start and Stop
        // tokens. After a quiet backtracking failure, retval carries only Start, and state.failed
        // tells the caller to abandon this path.
        return retval;
    }

    #endregion
}
}
