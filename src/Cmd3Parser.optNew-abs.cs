/*
 * optNew looks at a single lookahead token and calls one of six sub-rules (lev, abs, dif, pch,
 * gdif, v), returning the tree that sub-rule built. abs is one of those sub-rules: it matches ABS,
 * NOABS or UABS and rewrites each into an ASTABS node whose one child records the setting. Both
 * methods share the parser's backtracking state. While state.backtracking is positive they build
 * no tree, signal failure through state.failed instead of throwing, and memoize their start index
 * under rule numbers 312 and 313 so a repeat attempt at the same position is skipped. Outside
 * backtracking, a RecognitionException is reported and recovered from, and the result tree becomes
 * an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets. The *_in_optNew sets are pushed with PushFollow just before each sub-rule call,
    /// and the *_in_abs sets are passed to Match. On a mismatch, the runtime's recovery consults
    /// them to learn which tokens may come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_lev_in_optNew50221;
    public static readonly BitSet FOLLOW_abs_in_optNew50233;
    public static readonly BitSet FOLLOW_dif_in_optNew50245;
    public static readonly BitSet FOLLOW_pch_in_optNew50257;
    public static readonly BitSet FOLLOW_gdif_in_optNew50269;
    public static readonly BitSet FOLLOW_v_in_optNew50281;
    public static readonly BitSet FOLLOW_ABS_in_abs50322;
    public static readonly BitSet FOLLOW_EQUAL_in_abs50325;
    public static readonly BitSet FOLLOW_yesNoAppend_in_abs50327;
    public static readonly BitSet FOLLOW_NOABS_in_abs50377;
    public static readonly BitSet FOLLOW_UABS_in_abs50415;


     
    
    
    // $ANTLR start "optNew"
    // Cmd3.g:2490:1: optNew : ( lev | abs | dif | pch | gdif | v );
    public optNew_return optNew() // throws RecognitionException [1]
    {   
        // retval carries Start, Stop and Tree back to the caller. Start is read before anything is
        // consumed, so error nodes and token boundaries can span the whole attempt.
        optNew_return retval = new optNew_return();
        retval.Start = input.LT(1);
        // Saved before parsing so the finally block can memoize this start position under rule
        // 312.
        int optNew_StartIndex = input.Index();
        object root_0 = null;

        lev_return lev360 = default(lev_return);

        abs_return abs361 = default(abs_return);

        dif_return dif362 = default(dif_return);

        pch_return pch363 = default(pch_return);

        gdif_return gdif364 = default(gdif_return);

        v_return v365 = default(v_return);


        try 
    	{
    	    // During a speculative pass, if rule 312 was already tried at this index, the
    	    // remembered outcome is reused. AlreadyParsedRule sets state.failed for a remembered
    	    // failure and moves the input past the consumed tokens for a remembered success.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 312) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:2493:3: ( lev | abs | dif | pch | gdif | v )
            int alt91 = 6;
            // One token of lookahead is enough because the keyword groups below do not overlap.
            // For example, a lookahead of UDIFF sets alt91 to 3 and dif() is called. Token type
            // 1392 has no symbolic name here and is routed to pch.
            switch ( input.LA(1) ) 
            {
            case NOLEV:
            case ULEV:
            case LEV:
            	{
                alt91 = 1;
                }
                break;
            case ABS:
            case NOABS:
            case UABS:
            	{
                alt91 = 2;
                }
                break;
            case DIF:
            case DIFF:
            case NODIF:
            case NODIFF:
            case UDIF:
            case UDIFF:
            	{
                alt91 = 3;
                }
                break;
            case NOPCH:
            case PCH:
            case 1392:
            	{
                alt91 = 4;
                }
                break;
            case GDIF:
            case GDIFF:
            case NOGDIF:
            case NOGDIFF:
            case UGDIF:
            case UGDIFF:
            	{
                alt91 = 5;
                }
                break;
            case NOV:
            case V:
            	{
                alt91 = 6;
                }
                break;
            	default:
            	    // For unmatched lookahead while backtracking, failure is signalled quietly
            	    // through state.failed so the enclosing speculation can try another path.
            	    // Otherwise NoViableAltException for decision 597 is thrown to the catch
            	    // below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d91s0 =
            	        new NoViableAltException("", 597, 0, input);

            	    throw nvae_d91s0;
            }

            switch (alt91) 
            {
                case 1 :
                    // Cmd3.g:2494:4: lev
                    {
                    	// Each alternative starts from a nil root, so the sub-rule's tree becomes
                    	// its only child and RulePostProcessing later returns that child directly.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The follow set is pushed before the call and popped right after by
                    	// decrementing followingStackPointer. Without the pop, a stale set would
                    	// stay on the stack for later error recovery.
                    	PushFollow(FOLLOW_lev_in_optNew50221);
                    	lev360 = lev();
                    	state.followingStackPointer--;
                    	// A failed speculative call returns at once with no tree; the finally
                    	// block still memoizes the failure.
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, lev360.Tree);

                    }
                    break;
                case 2 :
                    // Cmd3.g:2495:4: abs
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_abs_in_optNew50233);
                    	abs361 = abs();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, abs361.Tree);

                    }
                    break;
                case 3 :
                    // Cmd3.g:2496:4: dif
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_dif_in_optNew50245);
                    	dif362 = dif();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, dif362.Tree);

                    }
                    break;
                case 4 :
                    // Cmd3.g:2497:4: pch
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_pch_in_optNew50257);
                    	pch363 = pch();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, pch363.Tree);

                    }
                    break;
                case 5 :
                    // Cmd3.g:2498:4: gdif
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_gdif_in_optNew50269);
                    	gdif364 = gdif();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, gdif364.Tree);

                    }
                    break;
                case 6 :
                    // Cmd3.g:2499:4: v
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_v_in_optNew50281);
                    	v365 = v();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, v365.Tree);

                    }
                    break;

            }
            // Stop is the last consumed token (LT(-1)). Together with Start it fixes the token
            // range recorded on the tree.
            retval.Stop = input.LT(-1);

            // Trees are only finished outside backtracking, because speculative passes never build
            // them.
            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        	catch (RecognitionException e) 
    	{
            // ReportError records the problem, and Recover skips input toward a token allowed by
            // the pushed follow sets. The tree is then replaced by an error node from Start to the
            // last consumed token, so callers still receive a tree.
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            // This runs in finally so that both successes and failures at optNew_StartIndex are
            // remembered, but only during speculative passes.
            if ( (state.backtracking > 0) ) 
            {
            	Memoize(input, 312, optNew_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "abs"
    // Cmd3.g:2504:1: abs : (ABS ( EQUAL yesNoAppend -> ^( ASTABS yesNoAppend ) | -> ^( ASTABS ASTYES ) ) | NOABS -> ^( ASTABS ASTNO ) | UABS -> ^( ASTABS ASTAPPEND ) );
    public abs_return abs() // throws RecognitionException [1]
    {   
        // Same shape as optNew: result holder, start token and start index for memoization under
        // rule 313.
        abs_return retval = new abs_return();
        retval.Start = input.LT(1);
        int abs_StartIndex = input.Index();
        object root_0 = null;

        IToken ABS366 = null;
        IToken EQUAL367 = null;
        IToken NOABS369 = null;
        IToken UABS370 = null;
        yesNoAppend_return yesNoAppend368 = default(yesNoAppend_return);


        object ABS366_tree=null;
        object EQUAL367_tree=null;
        object NOABS369_tree=null;
        object UABS370_tree=null;
        // Rewrite streams collect the matched tokens and subtrees so the -> rewrites below can
        // pull them back out. They are filled only when not backtracking.
        RewriteRuleTokenStream stream_ABS = new RewriteRuleTokenStream(adaptor,"token ABS");
        RewriteRuleTokenStream stream_UABS = new RewriteRuleTokenStream(adaptor,"token UABS");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_NOABS = new RewriteRuleTokenStream(adaptor,"token NOABS");
        RewriteRuleSubtreeStream stream_yesNoAppend = new RewriteRuleSubtreeStream(adaptor,"rule yesNoAppend");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 313) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:2505:3: ( ABS ( EQUAL yesNoAppend -> ^( ASTABS yesNoAppend ) | -> ^( ASTABS ASTYES ) ) | NOABS -> ^( ASTABS ASTNO ) | UABS -> ^( ASTABS ASTAPPEND ) )
            int alt93 = 3;
            // NOABS and UABS each complete the rule in one token, while ABS needs a second
            // decision for an optional "= value" part.
            switch ( input.LA(1) ) 
            {
            case ABS:
            	{
                alt93 = 1;
                }
                break;
            case NOABS:
            	{
                alt93 = 2;
                }
                break;
            case UABS:
            	{
                alt93 = 3;
                }
                break;
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d93s0 =
            	        new NoViableAltException("", 599, 0, input);

            	    throw nvae_d93s0;
            }

            switch (alt93) 
            {
                case 1 :
                    // Cmd3.g:2506:4: ABS ( EQUAL yesNoAppend -> ^( ASTABS yesNoAppend ) | -> ^( ASTABS ASTYES ) )
                    {
                    	ABS366=(IToken)Match(input,ABS,FOLLOW_ABS_in_abs50322); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_ABS.Add(ABS366);

                    	// Cmd3.g:2506:8: ( EQUAL yesNoAppend -> ^( ASTABS yesNoAppend ) | -> ^( ASTABS ASTYES ) )
                    	int alt92 = 2;
                    	// This is the second decision after ABS has been consumed. EQUAL means an
                    	// explicit value follows. Any token in the long set means ABS stands
                    	// alone: end of input (-1), SEMICOLON, RIGHTANGLE and other option
                    	// keywords such as NOABS, DIF or NOPCH.
                    	int LA92_0 = input.LA(1);

                    	if ( (LA92_0 == EQUAL) )
                    	{
                    	    alt92 = 1;
                    	}
                    	else if ( (LA92_0 == -1 || LA92_0 == NOMAX ||
                    	          (LA92_0 >= GRIDSTYLE && LA92_0 <= ITALIC) ||
                    	          (LA92_0 >= SIZE && LA92_0 <= YLINE) ||
                    	          (LA92_0 >= YMAXHARD && LA92_0 <= X2ZEROAXIS) ||
                    	          (LA92_0 >= DASHTYPE && LA92_0 <= Y2) ||
                    	          (LA92_0 >= USING && LA92_0 <= A) ||
                    	          LA92_0 == ABS || LA92_0 == 938 || LA92_0 == 946 || LA92_0 == 954 || LA92_0 == 969 ||
                    	          (LA92_0 >= COLORS && LA92_0 <= COLS) ||
                    	          (LA92_0 >= DATEFORMAT && LA92_0 <= DATETYPE) ||
                    	          LA92_0 == 1002 || LA92_0 == 1009 || LA92_0 == 1011 ||
                    	          (LA92_0 >= DIF && LA92_0 <= DIFF) ||
                    	          LA92_0 == 1031 || LA92_0 == 1035 || LA92_0 == 1061 || LA92_0 == 1063 || LA92_0 == 1066 ||
                    	          (LA92_0 >= A3DP && LA92_0 <= YOY) ||
                    	          LA92_0 == VIEW ||
                    	          (LA92_0 >= FONT && LA92_0 <= FONTSIZE) ||
                    	          (LA92_0 >= GDIF && LA92_0 <= GDIFF) ||
                    	          LA92_0 == 1124 || LA92_0 == 1160 || LA92_0 == 1169 || LA92_0 == 1187 ||
                    	          (LA92_0 >= MP && LA92_0 <= RL) ||
                    	          LA92_0 == N ||
                    	          (LA92_0 >= NAMES && LA92_0 <= NDEC) ||
                    	          LA92_0 == NOABS ||
                    	          (LA92_0 >= NODIF && LA92_0 <= NOLEV) ||
                    	          LA92_0 == NOPCH ||
                    	          (LA92_0 >= NOV && LA92_0 <= NWIDTH) ||
                    	          LA92_0 == 1232 || LA92_0 == 1237 || LA92_0 == 1242 || LA92_0 == 1246 ||
                    	          (LA92_0 >= PWIDTH && LA92_0 <= R) ||
                    	          (LA92_0 >= RD && LA92_0 <= RDP) ||
                    	          LA92_0 == REF ||
                    	          (LA92_0 >= RN && LA92_0 <= ROWS) ||
                    	          LA92_0 == 1292 || LA92_0 == 1313 || LA92_0 == 1333 || LA92_0 == 1335 || LA92_0 == 1365 || LA92_0 == 1379 ||
                    	          (LA92_0 >= UABS && LA92_0 <= UDIFF) ||
                    	          (LA92_0 >= UGDIF && LA92_0 <= ULEV) ||
                    	          LA92_0 == 1392 || LA92_0 == 1395 || LA92_0 == 1404 ||
                    	          (LA92_0 >= YMAX && LA92_0 <= Y2MIN) ||
                    	          LA92_0 == SEMICOLON || LA92_0 == RIGHTANGLE) )
                    	{
                    	    // For example, with input "ABS ;" the lookahead is SEMICOLON, so alt92
                    	    // is 2 and the rewrite below yields ^(ASTABS ASTYES). A bare ABS at
                    	    // end of input takes the same path.
                    	    alt92 = 2;
                    	}
                    	else 
                    	{
                    	    // A token that is neither EQUAL nor in the set above fails decision
                    	    // 598. A new keyword allowed after a bare ABS must be added to that
                    	    // set, or ABS followed by it is rejected here.
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d92s0 =
                    	        new NoViableAltException("", 598, 0, input);

                    	    throw nvae_d92s0;
                    	}
                    	switch (alt92) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:2506:9: EQUAL yesNoAppend
                    	        {
                    	        	// Match consumes EQUAL; on mismatch while backtracking it sets
                    	        	// state.failed, which the same line checks to leave early.
                    	        	EQUAL367=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_abs50325); if (state.failed) return retval; 
                    	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL367);

                    	        	// yesNoAppend is called with its own follow set pushed and
                    	        	// popped around it, like the sub-rule calls in optNew.
                    	        	PushFollow(FOLLOW_yesNoAppend_in_abs50327);
                    	        	yesNoAppend368 = yesNoAppend();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking==0) ) stream_yesNoAppend.Add(yesNoAppend368.Tree);



                    	        	// AST REWRITE
                    	        	// elements:          yesNoAppend
                    	        	// rule labels:       retval
                    	        	if ( (state.backtracking==0) ) {
                    	        	// For the rewrite of "ABS = value", a fresh nil root replaces
                    	        	// the plain token tree, and a new ASTABS node becomes parent
                    	        	// of the yesNoAppend subtree. The matched ABS and EQUAL tokens
                    	        	// do not appear in the result.
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTABS yesNoAppend )
                    	        	{
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

                    	        	    // NextTree hands back the single yesNoAppend subtree that
                    	        	    // was added to the stream above.
                    	        	    adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        {

                    	        	// AST REWRITE
                    	        	// rule labels:       retval
                    	        	if ( (state.backtracking==0) ) {
                    	        	// When no value is given, the child is an ASTYES node created
                    	        	// here rather than any input token, giving ^(ASTABS ASTYES).
                    	        	retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTABS ASTYES )
                    	        	{
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

                    	        	    adaptor.AddChild(root_1, adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 2 :
                    // Cmd3.g:2508:4: NOABS
                    {
                    	// NOABS needs no value. All three forms share the ASTABS root and differ
                    	// only in the child: ASTYES or a value subtree, ASTNO, or ASTAPPEND.
                    	NOABS369=(IToken)Match(input,NOABS,FOLLOW_NOABS_in_abs50377); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_NOABS.Add(NOABS369);



                    	// AST REWRITE
                    	// rule labels:       retval
                    	if ( (state.backtracking==0) ) {
                    	// Rewrite to ^(ASTABS ASTNO), built from created tokens rather than the
                    	// NOABS token itself.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 2509:5: -> ^( ASTABS ASTNO )
                    	{
                    	    // Cmd3.g:2509:8: ^( ASTABS ASTNO )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

                    	    adaptor.AddChild(root_1, adaptor.Create(ASTNO, "ASTNO"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd3.g:2510:4: UABS
                    {
                    	// UABS likewise takes no value and is matched as a single token.
                    	UABS370=(IToken)Match(input,UABS,FOLLOW_UABS_in_abs50415); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_UABS.Add(UABS370);



                    	// AST REWRITE
                    	// rule labels:       retval
                    	if ( (state.backtracking==0) ) {
                    	// Rewrite to ^(ASTABS ASTAPPEND), again using a created ASTAPPEND node
                    	// rather than the UABS token.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 2511:5: -> ^( ASTABS ASTAPPEND )
                    	{
                    	    // Cmd3.g:2511:8: ^( ASTABS ASTAPPEND )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTABS, "ASTABS"), root_1);

                    	    adaptor.AddChild(root_1, adaptor.Create(ASTAPPEND, "ASTAPPEND"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop records the last consumed token, which is ABS, the yesNoAppend end, NOABS or
            // UABS depending on the branch.
            retval.Stop = input.LT(-1);

            // Only outside backtracking does the rewritten root get post-processed, which unwraps
            // the single ASTABS child from its nil root and stamps the token range.
            if ( (state.backtracking==0) )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        	catch (RecognitionException e) 
    	{
            // On error, the partially rewritten tree is discarded in favour of an error node
            // spanning from Start to the last consumed token.
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            // Both outcomes at abs_StartIndex are memoized under rule 313, but only during
            // speculative passes, matching the check at the top of the method.
            if ( (state.backtracking > 0) ) 
            {
            	Memoize(input, 313, abs_StartIndex); 
            }
        }
        return retval;
    }
}
}
