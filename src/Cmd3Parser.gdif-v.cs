/*
 * Turns option keywords into small option trees. gdif maps GDIF or GDIFF (optionally followed by =
 * and a yesNoAppend value), NOGDIF/NOGDIFF and UGDIF/UGDIFF to an ASTGDIF node with exactly one
 * child. v does the same for V (optionally = yesNo) and NOV under ASTV. Each rule reads one
 * lookahead token to pick a branch, matches the keyword, calls the value subrule only when an
 * equals sign follows, and builds its tree only when the parser is not backtracking. Both rules
 * share the parser's input, adaptor and state. While backtracking they flag failure instead of
 * throwing and memoize their start position under their own rule number; in normal parsing, errors
 * are reported, recovered from and replaced by an error node.
 */
using System.Collections.Generic;
using System;
using Antlr.Runtime;
using IList   = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using IDictionary		= System.Collections.IDictionary;
using Hashtable			= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Result of gdif. The inherited Start and Stop tokens bound the matched span, and Tree holds
    /// the built subtree; success paths assign Tree only when state.backtracking is zero.
    /// </summary>
    public class gdif_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "gdif"
    // gdif : ( GDIF | GDIFF ) ( EQUAL yesNoAppend -> ^( ASTGDIF yesNoAppend ) | -> ^( ASTGDIF ASTYES ) ) | ( NOGDIF | NOGDIFF ) -> ^( ASTGDIF ASTNO ) | ( UGDIF | UGDIFF ) -> ^( ASTGDIF ASTAPPEND ) ;
    public Cmd3Parser.gdif_return gdif() // throws RecognitionException [1]
    {   
        // A single result object is returned on every exit path, including early failure returns,
        // so callers check state.failed rather than testing for a missing result.
        Cmd3Parser.gdif_return retval = new Cmd3Parser.gdif_return();
        // Taken before anything is consumed; together with retval.Stop it later fixes the token
        // range recorded on the tree.
        retval.Start = input.LT(1);
        // Recorded before consuming so that Memoize in the finally block stores the outcome
        // against the position where the rule began.
        int gdif_StartIndex = input.Index();
        object root_0 = null;

        // Matched keyword tokens only feed the rewrite streams; the output tree never contains
        // them, because every rewrite creates fresh imaginary nodes, so GDIF and GDIFF are
        // indistinguishable in the result.
        IToken GDIF124 = null;
        IToken GDIFF125 = null;
        IToken NOGDIF128 = null;
        IToken NOGDIFF129 = null;
        IToken UGDIF132 = null;
        IToken UGDIFF133 = null;
        IToken EQUAL126 = null;
        Cmd3Parser.yesNoAppend_return yesNoAppend127 = default(Cmd3Parser.yesNoAppend_return);

        object GDIF124_tree=null;
        object GDIFF125_tree=null;
        object NOGDIF128_tree=null;
        object NOGDIFF129_tree=null;
        object UGDIF132_tree=null;
        object UGDIFF133_tree=null;
        object EQUAL126_tree=null;
        // Rewrite streams collect matched elements outside speculation; of these, only
        // stream_yesNoAppend is read back, through NextTree in the assignment branch.
        RewriteRuleTokenStream stream_UGDIF = new RewriteRuleTokenStream(adaptor,"token UGDIF");
        RewriteRuleTokenStream stream_UGDIFF = new RewriteRuleTokenStream(adaptor,"token UGDIFF");
        RewriteRuleTokenStream stream_NOGDIF = new RewriteRuleTokenStream(adaptor,"token NOGDIF");
        RewriteRuleTokenStream stream_GDIFF = new RewriteRuleTokenStream(adaptor,"token GDIFF");
        RewriteRuleTokenStream stream_NOGDIFF = new RewriteRuleTokenStream(adaptor,"token NOGDIFF");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_GDIF = new RewriteRuleTokenStream(adaptor,"token GDIF");
        RewriteRuleSubtreeStream stream_yesNoAppend = new RewriteRuleSubtreeStream(adaptor,"rule yesNoAppend");
        try 
    	{
    	    // While backtracking, a rule already tried at this input position is not parsed again:
    	    // AlreadyParsedRule consults the memo entry for rule 317 and, if one exists, either
    	    // skips the input ahead or flags failure, and the empty result is returned.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 317) )
    	    {
    	    	return retval; 
    	    }
            // The first decision needs a single token: GDIF/GDIFF select the yes-or-assign branch,
            // NOGDIF/NOGDIFF the negative branch, and UGDIF/UGDIFF the append branch; every
            // non-failing case overwrites the initial 3.
            int alt22 = 3;
            switch ( input.LA(1) ) 
            {
            case GDIF:
            case GDIFF:
            	{
                alt22 = 1;
                }
                break;
            case NOGDIF:
            case NOGDIFF:
            	{
                alt22 = 2;
                }
                break;
            case UGDIF:
            case UGDIFF:
            	{
                alt22 = 3;
                }
                break;
            	default:
            	    // During speculative parsing a mismatch only sets state.failed and returns, so
            	    // an enclosing predicate can try another alternative; only in normal parsing
            	    // is the exception thrown and then handled by the catch block below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d22s0 =
            	        new NoViableAltException("930:1: gdif : (GDIF EQUAL yesNoAppend -> ^( ASTGDIF yesNoAppend ) | GDIFF EQUAL yesNoAppend -> ^( ASTGDIF yesNoAppend ) | NOGDIF -> ^( ASTGDIF ASTNO ) | NOGDIFF -> ^( ASTGDIF ASTNO ) | GDIF -> ^( ASTGDIF ASTYES ) | GDIFF -> ^( ASTGDIF ASTYES ) | UGDIF -> ^( ASTGDIF ASTAPPEND ) | UGDIFF -> ^( ASTGDIF ASTAPPEND ) );", 613, 0, input);

            	    throw nvae_d22s0;
            }

            switch (alt22) 
            {
                case 1 :
                    // ( GDIF | GDIFF ) ( EQUAL yesNoAppend | )
                    {
                    	// The outer switch has already limited this branch to GDIF or GDIFF; this
                    	// inner decision only chooses which of the two tokens Match must consume.
                    	int alt22_1 = 2;
                    	int LA22_1 = input.LA(1);

                    	if ( (LA22_1 == GDIF) )
                    	{
                    	    alt22_1 = 1;
                    	}
                    	else if ( (LA22_1 == GDIFF) )
                    	{
                    	    alt22_1 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d22s1 =
                    	        new NoViableAltException("", 609, 0, input);

                    	    throw nvae_d22s1;
                    	}
                    	switch (alt22_1) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// Match consumes the expected token; a failed match during
                    	        	// backtracking sets state.failed, which is checked at once so
                    	        	// no further input is consumed.
                    	        	GDIF124=(IToken)Match(input,GDIF,FOLLOW_GDIF_in_gdif50739); if (state.failed) return retval; 
                    	        	// Tokens are recorded only outside speculation, so trial
                    	        	// parses leave nothing behind in the rewrite streams.
                    	        	if ( state.backtracking == 0 ) stream_GDIF.Add(GDIF124);
                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	GDIFF125=(IToken)Match(input,GDIFF,FOLLOW_GDIFF_in_gdif50741); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_GDIFF.Add(GDIFF125);
                    	        }
                    	        break;
                    	}

                    	// The second decision asks whether the keyword carries an explicit value;
                    	// the default 2 stands for the bare form.
                    	int alt22_2 = 2;
                    	int LA22_2 = input.LA(1);

                    	// An equals sign selects the assignment form, for example GDIF = followed
                    	// by a yesNoAppend value.
                    	if ( (LA22_2 == EQUAL) )
                    	{
                    	    alt22_2 = 1;
                    	}
                    	else if ( (LA22_2 == -1 || LA22_2 == NOMAX || (LA22_2 >= GRIDSTYLE && LA22_2 <= ITALIC) || (LA22_2 >= SIZE && LA22_2 <= YLINE) || (LA22_2 >= YMAXHARD && LA22_2 <= X2ZEROAXIS) || (LA22_2 >= DASHTYPE && LA22_2 <= Y2) || (LA22_2 >= USING && LA22_2 <= A) || LA22_2 == 926 || LA22_2 == 938 || LA22_2 == 946 || LA22_2 == 954 || LA22_2 == 969 || (LA22_2 >= COLORS && LA22_2 <= COLS) || (LA22_2 >= DATEFORMAT && LA22_2 <= DATETYPE) || LA22_2 == 1002 || LA22_2 == 1009 || LA22_2 == 1011 || (LA22_2 >= DIF && LA22_2 <= DIFF) || LA22_2 == 1031 || LA22_2 == 1035 || LA22_2 == 1061 || LA22_2 == 1063 || LA22_2 == 1066 || (LA22_2 >= A3DP && LA22_2 <= YOY) || LA22_2 == VIEW || (LA22_2 >= FONT && LA22_2 <= FONTSIZE) || (LA22_2 >= GDIF && LA22_2 <= GDIFF) || LA22_2 == 1124 || LA22_2 == 1160 || LA22_2 == 1169 || LA22_2 == 1187 || (LA22_2 >= MP && LA22_2 <= RL) || LA22_2 == N || (LA22_2 >= NAMES && LA22_2 <= NDEC) || LA22_2 == NOABS || (LA22_2 >= NODIF && LA22_2 <= NOLEV) || LA22_2 == NOPCH || (LA22_2 >= NOV && LA22_2 <= NWIDTH) || LA22_2 == 1232 || LA22_2 == 1237 || LA22_2 == 1242 || LA22_2 == 1246 || (LA22_2 >= PWIDTH && LA22_2 <= R) || (LA22_2 >= RD && LA22_2 <= RDP) || LA22_2 == REF || (LA22_2 >= RN && LA22_2 <= ROWS) || LA22_2 == 1292 || LA22_2 == 1313 || LA22_2 == 1333 || LA22_2 == 1335 || LA22_2 == 1365 || LA22_2 == 1379 || (LA22_2 >= UABS && LA22_2 <= UDIFF) || (LA22_2 >= UGDIF && LA22_2 <= ULEV) || LA22_2 == 1392 || LA22_2 == 1395 || LA22_2 == 1404 || (LA22_2 >= YMAX && LA22_2 <= Y2MIN) || LA22_2 == SEMICOLON || LA22_2 == RIGHTANGLE) )
                    	{
                    	    // The bare form is taken only when the next token is in the set tested
                    	    // above: end of input (-1), SEMICOLON, RIGHTANGLE, or one of the
                    	    // listed keyword ranges and token numbers. Options can therefore
                    	    // follow one another; for example, GDIF directly followed by NOV or by
                    	    // another GDIF passes. Any token outside the set makes this decision
                    	    // fail with NoViableAltException instead of ending the option quietly.
                    	    alt22_2 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d22s2 =
                    	        new NoViableAltException("", 610, 0, input);

                    	    throw nvae_d22s2;
                    	}
                    	switch (alt22_2) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNoAppend
                    	        {
                    	        	// EQUAL is consumed first so that yesNoAppend starts exactly
                    	        	// at the value.
                    	        	EQUAL126=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_gdif50745); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL126);

                    	        	// The follow set is pushed so that error recovery inside
                    	        	// yesNoAppend knows which tokens may come after it. The
                    	        	// pointer is popped right after the call and before the
                    	        	// failure check, which keeps the stack balanced whether the
                    	        	// subrule succeeds or fails.
                    	        	PushFollow(FOLLOW_yesNoAppend_in_gdif50747);
                    	        	yesNoAppend127 = yesNoAppend();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Queues the value's subtree for the rewrite; NextTree below
                    	        	// takes this one tree back out.
                    	        	if ( state.backtracking == 0 ) stream_yesNoAppend.Add(yesNoAppend127.Tree);



                    	        	// AST REWRITE
                    	        	// elements:          yesNoAppend
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	// A nil root serves as a list holder; the ASTGDIF subtree
                    	        	// becomes its only child.
                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTGDIF yesNoAppend )
                    	        	{
                    	        	    // ^( ASTGDIF yesNoAppend )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // BecomeRoot makes a new ASTGDIF node the parent, so the
                    	        	    // finished shape is ^(ASTGDIF value), with the yesNoAppend
                    	        	    // tree as its single child.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGDIF, "ASTGDIF"), root_1);

                    	        	    adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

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
                    	        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	// Without a written value the option node still gets a child.
                    	        	// For input GDIF ; the first decision picks branch 1, GDIF is
                    	        	// matched, SEMICOLON selects the bare form, and the tree is
                    	        	// ^(ASTGDIF ASTYES).
                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTGDIF ASTYES )
                    	        	{
                    	        	    // ^( ASTGDIF ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGDIF, "ASTGDIF"), root_1);

                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	}
                    }
                    break;
                case 2 :
                    // ( NOGDIF | NOGDIFF )
                    {
                    	// The two negative spellings are interchangeable here, and neither token
                    	// reaches the tree.
                    	int alt22_3 = 2;
                    	int LA22_3 = input.LA(1);

                    	if ( (LA22_3 == NOGDIF) )
                    	{
                    	    alt22_3 = 1;
                    	}
                    	else if ( (LA22_3 == NOGDIFF) )
                    	{
                    	    alt22_3 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d22s3 =
                    	        new NoViableAltException("", 611, 0, input);

                    	    throw nvae_d22s3;
                    	}
                    	switch (alt22_3) 
                    	{
                    	    case 1 :
                    	        {
                    	        	NOGDIF128=(IToken)Match(input,NOGDIF,FOLLOW_NOGDIF_in_gdif50798); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_NOGDIF.Add(NOGDIF128);
                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	NOGDIFF129=(IToken)Match(input,NOGDIFF,FOLLOW_NOGDIFF_in_gdif50800); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_NOGDIFF.Add(NOGDIFF129);
                    	        }
                    	        break;
                    	}



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Negative keywords take no value: nothing after NOGDIF/NOGDIFF is
                    	// examined, so the next token is left for the caller.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTGDIF ASTNO )
                    	{
                    	    // ^( ASTGDIF ASTNO )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGDIF, "ASTGDIF"), root_1);

                    	    // The fixed result is ^(ASTGDIF ASTNO), keeping the one-child shape
                    	    // shared by all gdif branches.
                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTNO, "ASTNO"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // ( UGDIF | UGDIFF )
                    {
                    	// As in the negative branch, this inner decision only picks which spelling
                    	// Match consumes.
                    	int alt22_4 = 2;
                    	int LA22_4 = input.LA(1);

                    	if ( (LA22_4 == UGDIF) )
                    	{
                    	    alt22_4 = 1;
                    	}
                    	else if ( (LA22_4 == UGDIFF) )
                    	{
                    	    alt22_4 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d22s4 =
                    	        new NoViableAltException("", 612, 0, input);

                    	    throw nvae_d22s4;
                    	}
                    	switch (alt22_4) 
                    	{
                    	    case 1 :
                    	        {
                    	        	UGDIF132=(IToken)Match(input,UGDIF,FOLLOW_UGDIF_in_gdif50840); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_UGDIF.Add(UGDIF132);
                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	UGDIFF133=(IToken)Match(input,UGDIFF,FOLLOW_UGDIFF_in_gdif50842); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_UGDIFF.Add(UGDIFF133);
                    	        }
                    	        break;
                    	}



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTGDIF ASTAPPEND )
                    	{
                    	    // ^( ASTGDIF ASTAPPEND )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGDIF, "ASTGDIF"), root_1);

                    	    // UGDIF/UGDIFF yield ^(ASTGDIF ASTAPPEND) directly; unlike the GDIF
                    	    // branch, no equals sign or value is looked for.
                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTAPPEND, "ASTAPPEND"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token actually consumed, so the span covers the keyword and, when
            // present, the equals sign and the value.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stores the token index range from Start to Stop on the finished tree.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // Only exceptions thrown during normal parsing arrive here. The error is reported,
            // Recover skips tokens to resynchronise, and the tree is replaced by an error node
            // spanning from Start to the last consumed token, so the caller still receives a tree.
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            // Writing the memo in finally records both success and speculative failure at this
            // start index; slot 317 must match the AlreadyParsedRule check at the top of the rule.
            if ( state.backtracking > 0 ) 
    	    {
            	Memoize(input, 317, gdif_StartIndex); 
    	    }
        }
        return retval;
    }
    /// <summary>
    /// Result of v, with the same Start, Stop and Tree contract as gdif_return.
    /// </summary>
    public class v_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "v"
    // v : V ( EQUAL yesNo -> ^( ASTV yesNo ) | -> ^( ASTV ASTYES ) ) | NOV -> ^( ASTV ASTNO ) ;
    public Cmd3Parser.v_return v() // throws RecognitionException [1]
    {   
        // The same setup as gdif: one result object, the start token and the start index for
        // memoizing, and a root that stays null until a rewrite runs.
        Cmd3Parser.v_return retval = new Cmd3Parser.v_return();
        retval.Start = input.LT(1);
        int v_StartIndex = input.Index();
        object root_0 = null;

        IToken V134 = null;
        IToken EQUAL135 = null;
        IToken NOV137 = null;
        Cmd3Parser.yesNo_return yesNo136 = default(Cmd3Parser.yesNo_return);

        object V134_tree=null;
        object EQUAL135_tree=null;
        object NOV137_tree=null;
        // Only stream_yesNo is read back, in the assignment branch; the keyword tokens never
        // appear in the ASTV tree.
        RewriteRuleTokenStream stream_NOV = new RewriteRuleTokenStream(adaptor,"token NOV");
        RewriteRuleTokenStream stream_V = new RewriteRuleTokenStream(adaptor,"token V");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // Memo slot 318 belongs to this rule and must match the Memoize call in the finally
    	    // block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 318) )
    	    {
    	    	return retval; 
    	    }
            // V selects the optionally valued form and NOV the negative one; unlike gdif, this
            // rule has no append keyword and only one spelling of each.
            int alt23 = 2;
            switch ( input.LA(1) ) 
            {
            case V:
            	{
                alt23 = 1;
                }
                break;
            case NOV:
            	{
                alt23 = 2;
                }
                break;
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d23s0 =
            	        new NoViableAltException("952:1: v : (V EQUAL yesNo -> ^( ASTV yesNo ) | NOV -> ^( ASTV ASTNO ));", 615, 0, input);

            	    throw nvae_d23s0;
            }

            switch (alt23) 
            {
                case 1 :
                    // V ( EQUAL yesNo | )
                    {
                    	// V is matched directly because this branch has only one spelling, so no
                    	// inner decision is needed.
                    	V134=(IToken)Match(input,V,FOLLOW_V_in_v50880); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_V.Add(V134);

                    	int alt23_1 = 2;
                    	int LA23_1 = input.LA(1);

                    	// This is the same follow-set test as in gdif: EQUAL means an explicit
                    	// yesNo value, a token from the listed set means the bare form, and
                    	// anything else fails.
                    	if ( (LA23_1 == EQUAL) )
                    	{
                    	    alt23_1 = 1;
                    	}
                    	else if ( (LA23_1 == -1 || LA23_1 == NOMAX || (LA23_1 >= GRIDSTYLE && LA23_1 <= ITALIC) || (LA23_1 >= SIZE && LA23_1 <= YLINE) || (LA23_1 >= YMAXHARD && LA23_1 <= X2ZEROAXIS) || (LA23_1 >= DASHTYPE && LA23_1 <= Y2) || (LA23_1 >= USING && LA23_1 <= A) || LA23_1 == 926 || LA23_1 == 938 || LA23_1 == 946 || LA23_1 == 954 || LA23_1 == 969 || (LA23_1 >= COLORS && LA23_1 <= COLS) || (LA23_1 >= DATEFORMAT && LA23_1 <= DATETYPE) || LA23_1 == 1002 || LA23_1 == 1009 || LA23_1 == 1011 || (LA23_1 >= DIF && LA23_1 <= DIFF) || LA23_1 == 1031 || LA23_1 == 1035 || LA23_1 == 1061 || LA23_1 == 1063 || LA23_1 == 1066 || (LA23_1 >= A3DP && LA23_1 <= YOY) || LA23_1 == VIEW || (LA23_1 >= FONT && LA23_1 <= FONTSIZE) || (LA23_1 >= GDIF && LA23_1 <= GDIFF) || LA23_1 == 1124 || LA23_1 == 1160 || LA23_1 == 1169 || LA23_1 == 1187 || (LA23_1 >= MP && LA23_1 <= RL) || LA23_1 == N || (LA23_1 >= NAMES && LA23_1 <= NDEC) || LA23_1 == NOABS || (LA23_1 >= NODIF && LA23_1 <= NOLEV) || LA23_1 == NOPCH || (LA23_1 >= NOV && LA23_1 <= NWIDTH) || LA23_1 == 1232 || LA23_1 == 1237 || LA23_1 == 1242 || LA23_1 == 1246 || (LA23_1 >= PWIDTH && LA23_1 <= R) || (LA23_1 >= RD && LA23_1 <= RDP) || LA23_1 == REF || (LA23_1 >= RN && LA23_1 <= ROWS) || LA23_1 == 1292 || LA23_1 == 1313 || LA23_1 == 1333 || LA23_1 == 1335 || LA23_1 == 1365 || LA23_1 == 1379 || (LA23_1 >= UABS && LA23_1 <= UDIFF) || (LA23_1 >= UGDIF && LA23_1 <= ULEV) || LA23_1 == 1392 || LA23_1 == 1395 || LA23_1 == 1404 || (LA23_1 >= YMAX && LA23_1 <= Y2MIN) || LA23_1 == SEMICOLON || LA23_1 == RIGHTANGLE) )
                    	{
                    	    alt23_1 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d23s1 =
                    	        new NoViableAltException("", 614, 0, input);

                    	    throw nvae_d23s1;
                    	}
                    	switch (alt23_1) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// The equals sign is consumed so that yesNo starts at the
                    	        	// value.
                    	        	EQUAL135=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_v50883); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL135);

                    	        	// The follow set is pushed for recovery inside yesNo and
                    	        	// popped before the failure check, keeping the follow stack
                    	        	// balanced on both outcomes.
                    	        	PushFollow(FOLLOW_yesNo_in_v50885);
                    	        	yesNo136 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo136.Tree);



                    	        	// AST REWRITE
                    	        	// elements:          yesNo
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTV yesNo )
                    	        	{
                    	        	    // ^( ASTV yesNo )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // The result is ^(ASTV value), with the yesNo subtree as
                    	        	    // the only child of a new ASTV node.
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTV, "ASTV"), root_1);

                    	        	    adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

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
                    	        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// -> ^( ASTV ASTYES )
                    	        	{
                    	        	    // ^( ASTV ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // The bare V still gets a child: for input V ; the first
                    	        	    // decision picks branch 1, V is matched, SEMICOLON selects
                    	        	    // the bare form, and the tree is ^(ASTV ASTYES).
                    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTV, "ASTV"), root_1);

                    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	}
                    }
                    break;
                case 2 :
                    // NOV
                    {
                    	// NOV takes no value, so the token after it is left untouched for the
                    	// caller.
                    	NOV137=(IToken)Match(input,NOV,FOLLOW_NOV_in_v50934); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NOV.Add(NOV137);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTV ASTNO )
                    	{
                    	    // ^( ASTV ASTNO )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTV, "ASTV"), root_1);

                    	    // Fixed negative result ^(ASTV ASTNO), keeping the single-child shape
                    	    // of every v branch.
                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTNO, "ASTNO"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // The last consumed token closes the span, covering V plus any equals sign and value,
            // or just NOV.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // In normal parsing the error is reported, input is resynchronised, and an error node
            // spanning the consumed tokens stands in for the tree.
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            // Both speculative outcomes are memoized under slot 318 at the recorded start index,
            // which lets AlreadyParsedRule short-circuit later attempts at the same position.
            if ( state.backtracking > 0 ) 
    	    {
            	Memoize(input, 318, v_StartIndex); 
    	    }
        }
        return retval;
    }
 
}
}
