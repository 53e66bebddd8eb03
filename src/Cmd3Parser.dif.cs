/*
 * Recognises one output option in the DIF family and turns it into a small tree rooted at ASTDIF.
 * It accepts three pairs of interchangeable spellings (DIF/DIFF, NODIF/NODIFF, UDIF/UDIFF), and
 * the pair picks the child node. The plain form may be followed by EQUAL and a yesNoAppend value,
 * whose subtree then becomes the child. In every other case the child is ASTYES, ASTNO or
 * ASTAPPEND. While the parser is backtracking the rule only checks the input, memoizes the outcome
 * and builds no trees; otherwise it reports errors and recovers from them.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // $ANTLR start "dif"
    // dif : ( ( DIF | DIFF ) ( EQUAL yesNoAppend -> ^( ASTDIF yesNoAppend ) | -> ^( ASTDIF ASTYES ) ) | ( NODIF | NODIFF ) -> ^( ASTDIF ASTNO ) | ( UDIF | UDIFF ) -> ^( ASTDIF ASTAPPEND ) );
    public Cmd3Parser.dif_return dif()
    {
    	// The return object carries the start and stop tokens and the resulting tree; each exit
    	// path, including early failure returns, hands back this same object.
    	Cmd3Parser.dif_return retval = new Cmd3Parser.dif_return();
    	retval.Start = input.LT(1);
    	// The start index is the key under which the result of this attempt is memoized in the
    	// finally block.
    	int dif_StartIndex = input.Index();
    	// root_0 stays null until a rewrite block replaces it with a nil node, so nothing is built
    	// during backtracking.
    	object root_0 = null;

    	// Each matched token is held only long enough to be added to its rewrite stream; these
    	// streams feed the AST rewrites below.
    	IToken DIF650 = null;
    	IToken DIFF651 = null;
    	IToken EQUAL652 = null;
    	IToken NODIF655 = null;
    	IToken NODIFF656 = null;
    	IToken UDIF657 = null;
    	IToken UDIFF658 = null;
    	Cmd3Parser.yesNoAppend_return yesNoAppend653 = default(Cmd3Parser.yesNoAppend_return);

    	object DIF650_tree=null;
    	object DIFF651_tree=null;
    	object EQUAL652_tree=null;
    	object NODIF655_tree=null;
    	object NODIFF656_tree=null;
    	object UDIF657_tree=null;
    	object UDIFF658_tree=null;
    	// One rewrite stream per token or subrule collects matched elements so the rewrite can
    	// pull them with NextTree; only the yesNoAppend stream is read back here.
    	RewriteRuleTokenStream stream_UDIFF = new RewriteRuleTokenStream(adaptor,"token UDIFF");
    	RewriteRuleTokenStream stream_DIF = new RewriteRuleTokenStream(adaptor,"token DIF");
    	RewriteRuleTokenStream stream_NODIF = new RewriteRuleTokenStream(adaptor,"token NODIF");
    	RewriteRuleTokenStream stream_DIFF = new RewriteRuleTokenStream(adaptor,"token DIFF");
    	RewriteRuleTokenStream stream_NODIFF = new RewriteRuleTokenStream(adaptor,"token NODIFF");
    	RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
    	RewriteRuleTokenStream stream_UDIF = new RewriteRuleTokenStream(adaptor,"token UDIF");
    	RewriteRuleSubtreeStream stream_yesNoAppend = new RewriteRuleSubtreeStream(adaptor,"rule yesNoAppend");
    	try {
    	// During a speculative pass, a rule already tried at this input position returns at once
    	// using the memoized outcome instead of parsing again.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 315) ) 
    	{
    	    return retval;
    	}
    	// The three families are told apart by one token of lookahead. The range tests depend on
    	// each spelling pair having adjacent token type numbers.
    	int alt99 = 3;
    	int LA99_0 = input.LA(1);

    	if ( ((LA99_0 >= DIF && LA99_0 <= DIFF)) )
    	{
    	    alt99 = 1;
    	}
    	else if ( ((LA99_0 >= NODIF && LA99_0 <= NODIFF)) )
    	{
    	    alt99 = 2;
    	}
    	else if ( ((LA99_0 >= UDIF && LA99_0 <= UDIFF)) )
    	{
    	    alt99 = 3;
    	}
    	else 
    	{
    	    // While backtracking, a mismatch only sets the failed flag so the enclosing
    	    // speculative attempt can try another path; outside backtracking it raises an error
    	    // that the catch block below handles.
    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    NoViableAltException nvae_d99s0 = new NoViableAltException("", 606, 0, input);
    	    throw nvae_d99s0;
    	}
    	switch (alt99) 
    	{
    	    case 1 :
    	        // ( DIF | DIFF ) ( EQUAL yesNoAppend | )
    	        {
    	        	// Both spellings produce the same tree; this inner choice only decides which
    	        	// token to match and record.
    	        	int alt95 = 2;
    	        	int LA95_0 = input.LA(1);

    	        	if ( (LA95_0 == DIF) )
    	        	{
    	        	    alt95 = 1;
    	        	}
    	        	else if ( (LA95_0 == DIFF) )
    	        	{
    	        	    alt95 = 2;
    	        	}
    	        	else 
    	        	{
    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        	    NoViableAltException nvae_d95s0 = new NoViableAltException("", 602, 0, input);
    	        	    throw nvae_d95s0;
    	        	}
    	        	switch (alt95) 
    	        	{
    	        	    case 1 :
    	        	        {
    	        	        	// If Match fails during backtracking it sets state.failed, and the
    	        	        	// rule must stop at once rather than go on with a token it never
    	        	        	// got.
    	        	        	DIF650=(IToken)Match(input,DIF,FOLLOW_DIF_in_dif50460); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_DIF.Add(DIF650);
    	        	        }
    	        	        break;
    	        	    case 2 :
    	        	        {
    	        	        	DIFF651=(IToken)Match(input,DIFF,FOLLOW_DIFF_in_dif50462); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_DIFF.Add(DIFF651);
    	        	        }
    	        	        break;

    	        	}

    	        	// After DIF or DIFF, an EQUAL selects the explicit-value form. Any token in
    	        	// the list below selects the bare form, and anything else is a syntax error.
    	        	int alt96 = 2;
    	        	int LA96_0 = input.LA(1);

    	        	if ( (LA96_0 == EQUAL) )
    	        	{
    	        	    alt96 = 1;
    	        	}
    	        	else if ( (LA96_0 == -1 || LA96_0 == NOMAX || (LA96_0 >= GRIDSTYLE && LA96_0 <= ITALIC) ||
    	        	    (LA96_0 >= SIZE && LA96_0 <= YLINE) || (LA96_0 >= YMAXHARD && LA96_0 <= X2ZEROAXIS) ||
    	        	    (LA96_0 >= DASHTYPE && LA96_0 <= Y2) || (LA96_0 >= USING && LA96_0 <= A) ||
    	        	    LA96_0 == 926 || LA96_0 == 938 || LA96_0 == 946 || LA96_0 == 954 || LA96_0 == 969 ||
    	        	    (LA96_0 >= COLORS && LA96_0 <= COLS) || (LA96_0 >= DATEFORMAT && LA96_0 <= DATETYPE) ||
    	        	    LA96_0 == 1002 || LA96_0 == 1009 || LA96_0 == 1011 ||
    	        	    (LA96_0 >= DIF && LA96_0 <= DIFF) ||
    	        	    LA96_0 == 1031 || LA96_0 == 1035 || LA96_0 == 1061 || LA96_0 == 1063 || LA96_0 == 1066 ||
    	        	    (LA96_0 >= A3DP && LA96_0 <= YOY) || LA96_0 == VIEW ||
    	        	    (LA96_0 >= FONT && LA96_0 <= FONTSIZE) || (LA96_0 >= GDIF && LA96_0 <= GDIFF) ||
    	        	    LA96_0 == 1124 || LA96_0 == 1160 || LA96_0 == 1169 || LA96_0 == 1187 ||
    	        	    (LA96_0 >= MP && LA96_0 <= RL) || LA96_0 == N || (LA96_0 >= NAMES && LA96_0 <= NDEC) ||
    	        	    LA96_0 == NOABS || (LA96_0 >= NODIF && LA96_0 <= NOLEV) || LA96_0 == NOPCH ||
    	        	    (LA96_0 >= NOV && LA96_0 <= NWIDTH) ||
    	        	    LA96_0 == 1232 || LA96_0 == 1237 || LA96_0 == 1242 || LA96_0 == 1246 ||
    	        	    (LA96_0 >= PWIDTH && LA96_0 <= R) || (LA96_0 >= RD && LA96_0 <= RDP) || LA96_0 == REF ||
    	        	    (LA96_0 >= RN && LA96_0 <= ROWS) ||
    	        	    LA96_0 == 1292 || LA96_0 == 1313 || LA96_0 == 1333 || LA96_0 == 1335 || LA96_0 == 1365 || LA96_0 == 1379 ||
    	        	    (LA96_0 >= UABS && LA96_0 <= UDIFF) || (LA96_0 >= UGDIF && LA96_0 <= ULEV) ||
    	        	    LA96_0 == 1392 || LA96_0 == 1395 || LA96_0 == 1404 ||
    	        	    (LA96_0 >= YMAX && LA96_0 <= Y2MIN) || LA96_0 == SEMICOLON || LA96_0 == RIGHTANGLE) )
    	        	{
    	        	    // The list holds the tokens that may legally follow the option: end of
    	        	    // input (-1), other option keywords including the other DIF spellings,
    	        	    // SEMICOLON and RIGHTANGLE. For example, "DIF ;" sees SEMICOLON and takes
    	        	    // this branch, producing ^(ASTDIF ASTYES) without consuming the semicolon.
    	        	    alt96 = 2;
    	        	}
    	        	else 
    	        	{
    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        	    NoViableAltException nvae_d96s0 = new NoViableAltException("", 603, 0, input);
    	        	    throw nvae_d96s0;
    	        	}
    	        	switch (alt96) 
    	        	{
    	        	    case 1 :
    	        	        // EQUAL yesNoAppend
    	        	        {
    	        	        	// Example: for "DIFF = ..." the first token falls in the DIF..DIFF
    	        	        	// range, the inner choice is 2 and the lookahead is EQUAL, so this
    	        	        	// path runs.
    	        	        	EQUAL652=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_dif50466); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL652);

    	        	        	// The follow set is pushed so that error recovery inside
    	        	        	// yesNoAppend knows which tokens may come next; it is popped right
    	        	        	// after the call returns.
    	        	        	PushFollow(FOLLOW_yesNoAppend_in_dif50468);
    	        	        	yesNoAppend653 = yesNoAppend();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return retval;
    	        	        	// The subrule's tree is kept only outside backtracking, because no
    	        	        	// trees exist while speculating.
    	        	        	if ( state.backtracking == 0 ) stream_yesNoAppend.Add(yesNoAppend653.Tree);

    	        	        	// AST REWRITE
    	        	        	if ( state.backtracking == 0 ) {
    	        	        	retval.Tree = root_0;
    	        	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	        	// A fresh nil node collects the rewrite result and replaces
    	        	        	// whatever root_0 held before.
    	        	        	root_0 = (object)adaptor.GetNilNode();
    	        	        	// -> ^( ASTDIF yesNoAppend )
    	        	        	{
    	        	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	        	    // BecomeRoot turns the new ASTDIF node into the parent of the
    	        	        	    // empty nil root_1, so the children added next hang under
    	        	        	    // ASTDIF.
    	        	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDIF, "ASTDIF"), root_1);

    	        	        	    // The value subtree is pulled from the stream in the order it
    	        	        	    // was added; exactly one was added just above.
    	        	        	    adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());

    	        	        	    // The ASTDIF subtree is attached to the nil root; rule
    	        	        	    // post-processing later lifts a lone child out of its nil
    	        	        	    // parent.
    	        	        	    adaptor.AddChild(root_0, root_1);
    	        	        	}

    	        	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        	        }
    	        	        break;
    	        	    case 2 :
    	        	        {
    	        	        	// AST REWRITE
    	        	        	if ( state.backtracking == 0 ) {
    	        	        	retval.Tree = root_0;
    	        	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	        	// The bare form has no value to copy, so a synthetic ASTYES node
    	        	        	// stands for the value.
    	        	        	root_0 = (object)adaptor.GetNilNode();
    	        	        	// -> ^( ASTDIF ASTYES )
    	        	        	{
    	        	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDIF, "ASTDIF"), root_1);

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
    	        // ( NODIF | NODIFF )
    	        {
    	        	// As with DIF, both NO spellings are accepted and give the same result.
    	        	int alt97 = 2;
    	        	int LA97_0 = input.LA(1);

    	        	if ( (LA97_0 == NODIF) )
    	        	{
    	        	    alt97 = 1;
    	        	}
    	        	else if ( (LA97_0 == NODIFF) )
    	        	{
    	        	    alt97 = 2;
    	        	}
    	        	else 
    	        	{
    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        	    NoViableAltException nvae_d97s0 = new NoViableAltException("", 604, 0, input);
    	        	    throw nvae_d97s0;
    	        	}
    	        	switch (alt97) 
    	        	{
    	        	    case 1 :
    	        	        {
    	        	        	// The token is matched only to consume and validate it; the tree
    	        	        	// below is built from new nodes, not from this token.
    	        	        	NODIF655=(IToken)Match(input,NODIF,FOLLOW_NODIF_in_dif50518); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_NODIF.Add(NODIF655);
    	        	        }
    	        	        break;
    	        	    case 2 :
    	        	        {
    	        	        	NODIFF656=(IToken)Match(input,NODIFF,FOLLOW_NODIFF_in_dif50520); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_NODIFF.Add(NODIFF656);
    	        	        }
    	        	        break;

    	        	}

    	        	// AST REWRITE
    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// -> ^( ASTDIF ASTNO )
    	        	{
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDIF, "ASTDIF"), root_1);

    	        	    // The negative spellings map to a fixed ASTNO child, so "NODIFF" gives
    	        	    // ^(ASTDIF ASTNO).
    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTNO, "ASTNO"));

    	        	    adaptor.AddChild(root_0, root_1);
    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 3 :
    	        // ( UDIF | UDIFF )
    	        {
    	        	// The U-prefixed spellings form the third family and are handled the same way
    	        	// as the other two.
    	        	int alt98 = 2;
    	        	int LA98_0 = input.LA(1);

    	        	if ( (LA98_0 == UDIF) )
    	        	{
    	        	    alt98 = 1;
    	        	}
    	        	else if ( (LA98_0 == UDIFF) )
    	        	{
    	        	    alt98 = 2;
    	        	}
    	        	else 
    	        	{
    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        	    NoViableAltException nvae_d98s0 = new NoViableAltException("", 605, 0, input);
    	        	    throw nvae_d98s0;
    	        	}
    	        	switch (alt98) 
    	        	{
    	        	    case 1 :
    	        	        {
    	        	        	// The matched token is consumed here, and the rewrite that follows
    	        	        	// builds its own nodes.
    	        	        	UDIF657=(IToken)Match(input,UDIF,FOLLOW_UDIF_in_dif50560); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_UDIF.Add(UDIF657);
    	        	        }
    	        	        break;
    	        	    case 2 :
    	        	        {
    	        	        	UDIFF658=(IToken)Match(input,UDIFF,FOLLOW_UDIFF_in_dif50562); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_UDIFF.Add(UDIFF658);
    	        	        }
    	        	        break;

    	        	}

    	        	// AST REWRITE
    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// -> ^( ASTDIF ASTAPPEND )
    	        	{
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDIF, "ASTDIF"), root_1);

    	        	    // The U-prefixed spellings map to an ASTAPPEND child. For example, "UDIF"
    	        	    // gives ^(ASTDIF ASTAPPEND).
    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTAPPEND, "ASTAPPEND"));

    	        	    adaptor.AddChild(root_0, root_1);
    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;

    	}
    	// LT(-1) is the last token consumed, which marks the end of the text covered by this rule.
    	retval.Stop = input.LT(-1);

    	if ( state.backtracking == 0 )
    	{		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		// The start and stop tokens are recorded on the finished tree so later stages can tell
    		// which input it came from.
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    	}
    	}
    		catch (RecognitionException re)
    		{
    			// Errors raised outside speculation are reported and the parser resynchronises.
    			// The rule still returns a tree, but it is an error node.
    			ReportError(re);
    			Recover(input,re);
    			// The error node covers the tokens from the rule start to the last consumed token,
    			// so callers always receive some tree.
    			retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
    	
    		}
    		finally
    		{
    	    	// Memoizing only while backtracking records the success or failure for this start
    	    	// index, which the check at the top of the rule reads.
    	    	if ( state.backtracking > 0 ) 
    	    	{
    	    	    Memoize(input, 315, dif_StartIndex); 
    	    	}
    		}
            // Callers must check state.failed during backtracking, because a failed attempt still
            // returns retval with no tree.
            return retval;
    }

    /// <summary>
    /// These follow sets go to Match and PushFollow for error recovery; each name pairs the
    /// expected element with a fixed position in the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_DIF_in_dif50460;
    public static readonly BitSet FOLLOW_DIFF_in_dif50462;
    public static readonly BitSet FOLLOW_EQUAL_in_dif50466;
    public static readonly BitSet FOLLOW_yesNoAppend_in_dif50468;
    public static readonly BitSet FOLLOW_NODIF_in_dif50518;
    public static readonly BitSet FOLLOW_NODIFF_in_dif50520;
    public static readonly BitSet FOLLOW_UDIF_in_dif50560;
    public static readonly BitSet FOLLOW_UDIFF_in_dif50562;

}
}
