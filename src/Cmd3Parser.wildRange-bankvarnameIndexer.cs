/*
 * Parses four rules of a command language into trees with the ANTLR runtime: a general range made
 * of two expressions, an assignment left side, a chain of DOLLAR conditions on that left side, and
 * a name followed by dot or bracket segments. leftSide hands off to leftSideDollarExpression. That
 * rule chooses between listFile and bankvarnameIndexer by looking up to six tokens ahead, then
 * wraps its result once for each DOLLAR clause. bankvarnameIndexer wraps a name once for each
 * trailing segment in the same way, so both chains nest to the left. The methods share the
 * parser's input stream, backtracking state and tree adaptor, and follow one order: check the
 * memo, call subrules with their follow set pushed, rewrite the tree only when not backtracking,
 * then memoize while speculating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;

using System.Collections;
using Stack = System.Collections.Stack;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Gekko;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each follow set holds the token types that may come after one element of a rule. It is
    /// pushed just before that element is parsed so that error recovery can resynchronize on those
    /// tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_expression_in_wildRange19785 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x900000UL, 0x200000000000UL});
    public static readonly BitSet FOLLOW_doubleDot2_in_wildRange19787 = new BitSet(new ulong[]{0x30024000003002UL, 0x6893FFE000020010UL, 0xFFB81FFC00B0005EUL});
    public static readonly BitSet FOLLOW_expression_in_wildRange19789 = new BitSet(new ulong[]{0x1UL});
    public static readonly BitSet FOLLOW_leftSideDollarExpression_in_leftSide19826 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_listFile_in_leftSideDollarExpression19839 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_bankvarnameIndexer_in_leftSideDollarExpression19871 = new BitSet(new ulong[]{0x4002UL});
    public static readonly BitSet FOLLOW_DOLLAR_in_leftSideDollarExpression19879 = new BitSet(new ulong[]{0x770033FFA120C110UL, 0x4FB81FFE000820C1UL, 0xFFB811FE80A1000EUL});
    public static readonly BitSet FOLLOW_dollarConditional_in_leftSideDollarExpression19883 = new BitSet(new ulong[]{0x4002UL});
    public static readonly BitSet FOLLOW_bankvarname_in_bankvarnameIndexer19939 = new BitSet(new ulong[]{0x410000002UL});
    public static readonly BitSet FOLLOW_dotOrIndexer_in_bankvarnameIndexer19959 = new BitSet(new ulong[]{0x410000002UL});

// $ANTLR start "wildRange"
// Gekko3.g:450:1: wildRange : expression doubleDot2 expression -> ^( ASTRANGEGENERAL expression expression ) ;
public Cmd3Parser.wildRange_return wildRange() {// throws RecognitionException [1]
   
    // retval gathers the rule's tree and its first and last tokens. Start is the next unconsumed
    // token.
    Cmd3Parser.wildRange_return retval = new Cmd3Parser.wildRange_return();
    retval.Start = input.LT(1);
    // The start index is the position under which this rule's memo entry is stored and looked up.
    int wildRange_StartIndex = input.Index();
    object root_0 = null;

    Cmd3Parser.expression_return expression1 = default(Cmd3Parser.expression_return);

    Cmd3Parser.doubleDot2_return doubleDot21 = default(Cmd3Parser.doubleDot2_return);

    Cmd3Parser.expression_return expression2 = default(Cmd3Parser.expression_return);

    // Subtree streams hold child results for the rewrite. stream_expression receives both
    // expressions, and the rewrite takes them back out in the order they were added.
    var stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
    var stream_doubleDot2 = new RewriteRuleSubtreeStream(adaptor, "rule doubleDot2");
     try { DebugEnterRule(GrammarFileName, "wildRange"); 
    	DebugLocation(450, 3);
    	try 
    	{
    	    // While speculating, a rule already tried at this position is not parsed again. Under
    	    // rule number 14 the memo either marks it failed or moves the input past its earlier
    	    // match, and the method returns without a tree.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 14) ) 
    	    {
    	    	return retval;
    	    }
    	    // Gekko3.g:451:10: ( expression doubleDot2 expression -> ^( ASTRANGEGENERAL expression expression ) )
    	    DebugEnterAlt(1);
    	    // Gekko3.g:452:6: expression doubleDot2 expression
    	    {
    	    	DebugLocation(452, 6);
    	    	// The follow set is pushed before each subrule call and popped as soon as the call
    	    	// returns, so the follow stack stays balanced whether the subrule succeeds or only
    	    	// sets failed.
    	    	PushFollow(FOLLOW_expression_in_wildRange19785);
    	    	expression1 = expression();
    	    	state.followingStackPointer--;
    	    	// During backtracking, errors set state.failed instead of throwing, so each step
    	    	// checks the flag and abandons the rule at once.
    	    	if (state.failed) return retval;
    	    	// Trees are collected only when not backtracking, because a speculative pass
    	    	// builds nothing.
    	    	if ( state.backtracking == 0 ) stream_expression.Add(expression1.Tree);
    	    	DebugLocation(452, 17);
    	    	PushFollow(FOLLOW_doubleDot2_in_wildRange19787);
    	    	doubleDot21 = doubleDot2();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// The doubleDot2 tree is stored, but the rewrite below never reads it, so the
    	    	// range separator does not appear in the result.
    	    	if ( state.backtracking == 0 ) stream_doubleDot2.Add(doubleDot21.Tree);
    	    	DebugLocation(452, 28);
    	    	PushFollow(FOLLOW_expression_in_wildRange19789);
    	    	expression2 = expression();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_expression.Add(expression2.Tree);


    	    	// AST REWRITE
    	    	// elements:          expression, expression
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( state.backtracking == 0 ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// The rewrite rebuilds the result from a fresh nil root. It keeps only what the
    	    	// rewrite names from the element streams.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 453:6: -> ^( ASTRANGEGENERAL expression expression )
    	    	{
    	    	    // Gekko3.g:453:9: ^( ASTRANGEGENERAL expression expression )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes a new ASTRANGEGENERAL node the parent, and the two NextTree
    	    	    // calls attach the lower bound and then the upper bound. For a first
    	    	    // expression a and a second expression b, the result is ^(ASTRANGEGENERAL a
    	    	    // b).
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRANGEGENERAL, "ASTRANGEGENERAL"), root_1);

    	    	    adaptor.AddChild(root_1, stream_expression.NextTree());
    	    	    adaptor.AddChild(root_1, stream_expression.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    // Stop is the last token consumed, LT(-1), so the tree spans exactly the tokens this
    	    // rule matched.
    	    retval.Stop = input.LT(-1);

    	    // RulePostProcessing collapses a nil root that has a single child into that child. The
    	    // token boundaries are then set on the final tree.
    	    if ( (state.backtracking==0) ) 
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
        catch (RecognitionException re) 
    	{
            // Outside backtracking, a syntax error is reported and the input is skipped until a
            // token in the pushed follow sets. The result becomes an error node covering the
            // tokens from Start to the last one consumed, so callers still receive a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizing only while speculating records, at the start index, whether the rule
            // succeeded and where it stopped. A later attempt at the same position then returns at
            // the memo check above.
            if ( state.backtracking > 0 ) { Memoize(input, 14, wildRange_StartIndex); }
    	}
    	DebugLocation(454, 5);
    } finally { DebugExitRule(GrammarFileName, "wildRange"); }
    return retval;

}
// $ANTLR end "wildRange"

// $ANTLR start "leftSide"
// Gekko3.g:1514:1: leftSide : leftSideDollarExpression -> leftSideDollarExpression ;
public Cmd3Parser.leftSide_return leftSide() {// throws RecognitionException [1]
   
    Cmd3Parser.leftSide_return retval = new Cmd3Parser.leftSide_return();
    retval.Start = input.LT(1);
    int leftSide_StartIndex = input.Index();
    object root_0 = null;

    Cmd3Parser.leftSideDollarExpression_return leftSideDollarExpression3 = default(Cmd3Parser.leftSideDollarExpression_return);

    var stream_leftSideDollarExpression = new RewriteRuleSubtreeStream(adaptor, "rule leftSideDollarExpression");
     try { DebugEnterRule(GrammarFileName, "leftSide"); 
    	DebugLocation(1514, 3);
    	try 
    	{
    	    // Rule number 15 keys this rule's memo entries; each rule in this class uses its own
    	    // number.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 15) ) 
    	    {
    	    	return retval;
    	    }
    	    // Gekko3.g:1515:10: ( leftSideDollarExpression -> leftSideDollarExpression )
    	    DebugEnterAlt(1);
    	    // Gekko3.g:1516:6: leftSideDollarExpression
    	    {
    	    	DebugLocation(1516, 6);
    	    	PushFollow(FOLLOW_leftSideDollarExpression_in_leftSide19826);
    	    	leftSideDollarExpression3 = leftSideDollarExpression();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// The subtree is kept only outside backtracking, just as in wildRange.
    	    	if ( state.backtracking == 0 ) stream_leftSideDollarExpression.Add(leftSideDollarExpression3.Tree);

    	    	// AST REWRITE
    	    	// elements:          leftSideDollarExpression
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( state.backtracking == 0 ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1517:6: -> leftSideDollarExpression
    	    	{
    	    	    // The rewrite passes the single leftSideDollarExpression tree through
    	    	    // unchanged, so leftSide adds no node of its own.
    	    	    adaptor.AddChild(root_0, stream_leftSideDollarExpression.NextTree());

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) ) 
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) { Memoize(input, 15, leftSide_StartIndex); }
    	}
    	DebugLocation(1518, 5);
    } finally { DebugExitRule(GrammarFileName, "leftSide"); }
    return retval;

}
// $ANTLR end "leftSide"

// $ANTLR start "leftSideDollarExpression"
// Gekko3.g:1520:1: leftSideDollarExpression : ( listFile | ( bankvarnameIndexer -> bankvarnameIndexer ) ( DOLLAR lbla= dollarConditional -> ^( ASTDOLLAR $leftSideDollarExpression $lbla) )* );
public Cmd3Parser.leftSideDollarExpression_return leftSideDollarExpression() {// throws RecognitionException [1]
   
    // The result is either a listFile tree or a name tree wrapped once for each DOLLAR clause that
    // follows it.
    Cmd3Parser.leftSideDollarExpression_return retval = new Cmd3Parser.leftSideDollarExpression_return();
    retval.Start = input.LT(1);
    int leftSideDollarExpression_StartIndex = input.Index();
    object root_0 = null;

    IToken DOLLAR5 = default(IToken);
    Cmd3Parser.bankvarnameIndexer_return bankvarnameIndexer4 = default(Cmd3Parser.bankvarnameIndexer_return);
    Cmd3Parser.dollarConditional_return dollarConditional6 = default(Cmd3Parser.dollarConditional_return);
    Cmd3Parser.listFile_return listFile7 = default(Cmd3Parser.listFile_return);
    object DOLLAR5_tree=null;
    var stream_DOLLAR = new RewriteRuleTokenStream(adaptor, "token DOLLAR");
    var stream_bankvarnameIndexer = new RewriteRuleSubtreeStream(adaptor, "rule bankvarnameIndexer");
    var stream_dollarConditional = new RewriteRuleSubtreeStream(adaptor, "rule dollarConditional");
     try { DebugEnterRule(GrammarFileName, "leftSideDollarExpression"); 
    	DebugLocation(1520, 3);
    	try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 16) ) 
    	    {
    	    	return retval;
    	    }
    	    // Gekko3.g:1521:10: ( listFile | ( bankvarnameIndexer -> bankvarnameIndexer ) ( DOLLAR lbla= dollarConditional -> ^( ASTDOLLAR $leftSideDollarExpression $lbla) )* )
    	    int alt11 = 2;
    	    // The choice between listFile and the name form is made by fixed lookahead of up to
    	    // six tokens. A leading HASH can begin either form, so the tokens after it decide.
    	    try { DebugEnterDecision(11, false);
    	    int LA11_0 = input.LA(1);

    	    // A leading HASH must be followed by GLUE and then by either LEFTPAREN or a token from
    	    // the name-like set. Any other second token has no viable alternative.
    	    if ( (LA11_0 == HASH) )
    	    {
    	        int LA11_1 = input.LA(2);

    	        if ( (LA11_1 == GLUE) )
    	        {
    	            int LA11_3 = input.LA(3);

    	            if ( (LA11_3 == LEFTPAREN) )
    	            {
    	                int LA11_4 = input.LA(4);

    	                // HASH GLUE LEFTPAREN LISTFILE selects the listFile form when the fifth
    	                // token is in the set below. A fifth GLUE defers the choice to the sixth
    	                // token, and any other fifth token fails.
    	                if ( (LA11_4 == LISTFILE) )
    	                {
    	                    int LA11_5 = input.LA(5);

    	                    if ( ((LA11_5 >= MAXLAG && LA11_5 <= ABS) || (LA11_5 >= ACCEPT && LA11_5 <= FAIR) || (LA11_5 >= FAST && LA11_5 <= A3) || (LA11_5 >= ADP && LA11_5 <= A3P) || (LA11_5 >= AD && LA11_5 <= MAIN) || (LA11_5 >= MATRIX && LA11_5 <= NDIFPRT) || (LA11_5 >= NEW && LA11_5 <= TIMEFILTER) || (LA11_5 >= TIMESPAN && LA11_5 <= TREL) || (LA11_5 >= TRUNCATE && LA11_5 <= ZVAR) || LA11_5 == 1423 || LA11_5 == 1425 || (LA11_5 >= Integer && LA11_5 <= StringInQuotes) || LA11_5 == StringInQuotes1 || (LA11_5 >= GLUEDOT && LA11_5 <= DOT) || LA11_5 == HASH || LA11_5 == LEFTPAREN || LA11_5 == 1443 || LA11_5 == PERCENT || LA11_5 == 1463 || LA11_5 == 1465 || (LA11_5 >= DigitsEDigits && LA11_5 <= LEFTCURLY) || LA11_5 == Double || LA11_5 == Ident) )
    	                    {
    	                        alt11 = 1;
    	                    }
    	                    else if ( (LA11_5 == GLUE) )
    	                    {
    	                        // When the fifth token is another GLUE, the sixth token decides.
    	                        // LEFTPAREN keeps the listFile form, a token from the set below
    	                        // selects the name form, and anything else has no viable
    	                        // alternative.
    	                        int LA11_7 = input.LA(6);

    	                        if ( ((LA11_7 >= MAXLAG && LA11_7 <= ABS) || (LA11_7 >= ACCEPT && LA11_7 <= FAIR) || (LA11_7 >= FAST && LA11_7 <= A3) || (LA11_7 >= ADP && LA11_7 <= A3P) || (LA11_7 >= AD && LA11_7 <= MAIN) || (LA11_7 >= MATRIX && LA11_7 <= NDIFPRT) || (LA11_7 >= NEW && LA11_7 <= TIMEFILTER) || (LA11_7 >= TIMESPAN && LA11_7 <= TREL) || (LA11_7 >= TRUNCATE && LA11_7 <= ZVAR) || LA11_7 == Integer || LA11_7 == HASH || (LA11_7 >= VERTICALBAR && LA11_7 <= PERCENT) || (LA11_7 >= DigitsEDigits && LA11_7 <= LEFTCURLY) || LA11_7 == Ident) )
    	                        {
    	                            alt11 = 2;
    	                        }
    	                        else if ( (LA11_7 == LEFTPAREN) )
    	                        {
    	                            alt11 = 1;
    	                        }
    	                        else 
    	                        {
    	                            // While speculating, no exception is thrown. The rule only
    	                            // reports failure, so the caller can try another path.
    	                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	                            NoViableAltException nvae_d11s7 =
    	                                new NoViableAltException("", 11, 7, input);

    	                            DebugRecognitionException(nvae_d11s7);
    	                            throw nvae_d11s7;
    	                        }
    	                    }
    	                    else 
    	                    {
    	                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	                        NoViableAltException nvae_d11s5 =
    	                            new NoViableAltException("", 11, 5, input);

    	                        DebugRecognitionException(nvae_d11s5);
    	                        throw nvae_d11s5;
    	                    }
    	                }
    	                else if ( ((LA11_4 >= MAXLAG && LA11_4 <= ABS) || (LA11_4 >= ACCEPT && LA11_4 <= FAIR) || (LA11_4 >= FAST && LA11_4 <= A3) || (LA11_4 >= ADP && LA11_4 <= A3P) || (LA11_4 >= AD && LA11_4 <= LIST) || (LA11_4 >= LOG && LA11_4 <= MAIN) || (LA11_4 >= MATRIX && LA11_4 <= NDIFPRT) || (LA11_4 >= NEW && LA11_4 <= TIMEFILTER) || (LA11_4 >= TIMESPAN && LA11_4 <= TREL) || (LA11_4 >= TRUNCATE && LA11_4 <= ZVAR) || LA11_4 == LEFTCURLY || LA11_4 == Ident) )
    	                {
    	                    // Any token from this set right after HASH GLUE LEFTPAREN selects the
    	                    // name form.
    	                    alt11 = 2;
    	                }
    	                else 
    	                {
    	                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	                    NoViableAltException nvae_d11s4 =
    	                        new NoViableAltException("", 11, 4, input);

    	                    DebugRecognitionException(nvae_d11s4);
    	                    throw nvae_d11s4;
    	                }
    	            }
    	            else if ( ((LA11_3 >= MAXLAG && LA11_3 <= ABS) || (LA11_3 >= ACCEPT && LA11_3 <= FAIR) || (LA11_3 >= FAST && LA11_3 <= A3) || (LA11_3 >= ADP && LA11_3 <= A3P) || (LA11_3 >= AD && LA11_3 <= MAIN) || (LA11_3 >= MATRIX && LA11_3 <= NDIFPRT) || (LA11_3 >= NEW && LA11_3 <= TIMEFILTER) || (LA11_3 >= TIMESPAN && LA11_3 <= TREL) || (LA11_3 >= TRUNCATE && LA11_3 <= ZVAR) || LA11_3 == GLUE || LA11_3 == LEFTCURLY || LA11_3 == Ident) )
    	            {
    	                // HASH GLUE followed directly by a token from this set, which includes
    	                // GLUE and LEFTCURLY, is the name form.
    	                alt11 = 2;
    	            }
    	            else 
    	            {
    	                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	                NoViableAltException nvae_d11s3 =
    	                    new NoViableAltException("", 11, 3, input);

    	                DebugRecognitionException(nvae_d11s3);
    	                throw nvae_d11s3;
    	            }
    	        }
    	        else 
    	        {
    	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d11s1 =
    	                new NoViableAltException("", 11, 1, input);

    	            DebugRecognitionException(nvae_d11s1);
    	            throw nvae_d11s1;
    	        }
    	    }
    	    else if ( ((LA11_0 >= MAXLAG && LA11_0 <= ABS) || (LA11_0 >= ACCEPT && LA11_0 <= FAIR) || (LA11_0 >= FAST && LA11_0 <= A3) || (LA11_0 >= ADP && LA11_0 <= A3P) || (LA11_0 >= AD && LA11_0 <= MAIN) || (LA11_0 >= MATRIX && LA11_0 <= NDIFPRT) || (LA11_0 >= NEW && LA11_0 <= TIMEFILTER) || (LA11_0 >= TIMESPAN && LA11_0 <= TREL) || (LA11_0 >= TRUNCATE && LA11_0 <= ZVAR) || LA11_0 == 1443 || LA11_0 == PERCENT || LA11_0 == LEFTCURLY || LA11_0 == Ident) )
    	    {
    	        // Without a leading HASH, a token from this set, such as an Ident or a LEFTCURLY,
    	        // can only begin the name form.
    	        alt11 = 2;
    	    }
    	    else 
    	    {
    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d11s0 =
    	            new NoViableAltException("", 11, 0, input);

    	        DebugRecognitionException(nvae_d11s0);
    	        // The exception carries decision 11 and state 0, so the error report shows the
    	        // point at which lookahead gave up.
    	        throw nvae_d11s0;
    	    }
    	    } finally { DebugExitDecision(11); }
    	    // Case 1 parses listFile and case 2 parses the name chain. Every path through the
    	    // decision above either assigns alt11, returns or throws.
    	    switch (alt11) 
    	    {
    	    	case 1 :
    	    	    DebugEnterAlt(1);
    	    	    // Gekko3.g:1522:6: listFile
    	    	    {
    	    	    	// The listFile branch keeps the subtree as built, with no rewrite, and
    	    	    	// adds it under a nil root.
    	    	    	root_0 = (object)adaptor.GetNilNode();

    	    	    	DebugLocation(1522, 6);
    	    	    	PushFollow(FOLLOW_listFile_in_leftSideDollarExpression19839);
    	    	    	listFile7 = listFile();
    	    	    	state.followingStackPointer--;
    	    	    	if (state.failed) return retval;
    	    	    	// The listFile tree is attached only outside backtracking.
    	    	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, listFile7.Tree);

    	    	    }
    	    	    break;
    	    	case 2 :
    	    	    DebugEnterAlt(2);
    	    	    // Gekko3.g:1523:8: ( bankvarnameIndexer -> bankvarnameIndexer ) ( DOLLAR lbla= dollarConditional -> ^( ASTDOLLAR $leftSideDollarExpression $lbla) )*
    	    	    {
    	    	    DebugLocation(1523, 8);
    	    	    PushFollow(FOLLOW_bankvarnameIndexer_in_leftSideDollarExpression19871);
    	    	    bankvarnameIndexer4 = bankvarnameIndexer();
    	    	    state.followingStackPointer--;
    	    	    if (state.failed) return retval;
    	    	    if ( state.backtracking == 0 ) stream_bankvarnameIndexer.Add(bankvarnameIndexer4.Tree);


    	    	    // AST REWRITE
    	    	    // elements:          bankvarnameIndexer
    	    	    // token labels:      
    	    	    // rule labels:       retval
    	    	    // token list labels: 
    	    	    // rule list labels:  
    	    	    // wildcard labels: 
    	    	    if ( state.backtracking == 0 ) {
    	    	    // Before the loop, the result is set to the bare name tree, which the DOLLAR
    	    	    // loop then wraps.
    	    	    retval.Tree = root_0;
    	    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	    root_0 = (object)adaptor.GetNilNode();
    	    	    // 1523:27: -> bankvarnameIndexer
    	    	    {
    	    	        adaptor.AddChild(root_0, stream_bankvarnameIndexer.NextTree());

    	    	    }

    	    	    retval.Tree = root_0;retval.Tree = root_0;}

    	    	    DebugLocation(1524, 8);
    	    	    // Gekko3.g:1524:8: ( DOLLAR lbla= dollarConditional -> ^( ASTDOLLAR $leftSideDollarExpression $lbla) )*
    	    	    try { DebugEnterSubRule(69);
    	    	    // Each pass consumes one DOLLAR clause. The loop ends as soon as the next
    	    	    // token is not DOLLAR, so with no clauses the bare name tree is returned.
    	    	    while (true)
    	    	    {
    	    	        int alt69 = 2;
    	    	        try { DebugEnterDecision(69, false);
    	    	        int LA69_0 = input.LA(1);

    	    	        if ( (LA69_0 == DOLLAR) )
    	    	        {
    	    	            alt69 = 1;
    	    	        }


    	    	        } finally { DebugExitDecision(69); }
    	    	        if ( alt69 != 1 ) break;

    	    	        DebugEnterAlt(1);
    	    	        // Gekko3.g:1524:9: DOLLAR lbla= dollarConditional
    	    	        {
    	    	        	DebugLocation(1524, 9);
    	    	        	// The lookahead has just confirmed DOLLAR, so Match consumes it. The
    	    	        	// token is kept in stream_DOLLAR, but the rewrite builds a new
    	    	        	// ASTDOLLAR node instead.
    	    	        	DOLLAR5=(IToken)Match(input,DOLLAR,FOLLOW_DOLLAR_in_leftSideDollarExpression19879); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_DOLLAR.Add(DOLLAR5);

    	    	        	DebugLocation(1524, 20);
    	    	        	PushFollow(FOLLOW_dollarConditional_in_leftSideDollarExpression19883);
    	    	        	dollarConditional6 = dollarConditional();
    	    	        	state.followingStackPointer--;
    	    	        	// A failed condition during backtracking abandons the whole rule,
    	    	        	// including the clauses already wrapped.
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_dollarConditional.Add(dollarConditional6.Tree);


    	    	        	// AST REWRITE
    	    	        	// elements:          leftSideDollarExpression, lbla
    	    	        	// token labels:      
    	    	        	// rule labels:       retval, lbla
    	    	        	// token list labels: 
    	    	        	// rule list labels:  
    	    	        	// wildcard labels: 
    	    	        	if ( state.backtracking == 0 ) {
    	    	        	retval.Tree = root_0;
    	    	        	// stream_retval wraps the tree built so far, and this is how each
    	    	        	// clause nests the previous result. For name x with clauses c1 and
    	    	        	// then c2, the first pass gives ^(ASTDOLLAR x c1) and the second gives
    	    	        	// ^(ASTDOLLAR ^(ASTDOLLAR x c1) c2).
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	    	        	RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", dollarConditional6!=null ? dollarConditional6.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	// 1524:39: -> ^( ASTDOLLAR $leftSideDollarExpression $lbla)
    	    	        	{
    	    	        	    // Gekko3.g:1524:42: ^( ASTDOLLAR $leftSideDollarExpression $lbla)
    	    	        	    {
    	    	        	    object root_1 = (object)adaptor.GetNilNode();
    	    	        	    // The new ASTDOLLAR node takes the earlier result as its first
    	    	        	    // child and the condition as its second.
    	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOLLAR, "ASTDOLLAR"), root_1);

    	    	        	    adaptor.AddChild(root_1, stream_retval.NextTree());
    	    	        	    adaptor.AddChild(root_1, stream_lbla.NextTree());

    	    	        	    adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	    	        }
    	    	    }
    	    	    } finally { DebugExitSubRule(69); }
    	    	    }
    	    	    break;

    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) ) 
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memo key 16 covers the chosen form together with all of its DOLLAR clauses.
            if ( state.backtracking > 0 ) { Memoize(input, 16, leftSideDollarExpression_StartIndex); }
    	}
    	DebugLocation(1525, 5);
    } finally { DebugExitRule(GrammarFileName, "leftSideDollarExpression"); }
    return retval;

}
// $ANTLR end "leftSideDollarExpression"

// $ANTLR start "bankvarnameIndexer"
// Gekko3.g:1767:1: bankvarnameIndexer : ( bankvarname -> bankvarname ) ( lbla= dotOrIndexer -> ^( ASTDOTORINDEXER $bankvarnameIndexer $lbla) )* ;
public Cmd3Parser.bankvarnameIndexer_return bankvarnameIndexer() {// throws RecognitionException [1]
   
    // The result is a name tree wrapped once for each trailing dot or bracket segment.
    Cmd3Parser.bankvarnameIndexer_return retval = new Cmd3Parser.bankvarnameIndexer_return();
    retval.Start = input.LT(1);
    int bankvarnameIndexer_StartIndex = input.Index();
    object root_0 = null;

    Cmd3Parser.bankvarname_return bankvarname8 = default(Cmd3Parser.bankvarname_return);
    Cmd3Parser.dotOrIndexer_return dotOrIndexer9 = default(Cmd3Parser.dotOrIndexer_return);

    var stream_dotOrIndexer = new RewriteRuleSubtreeStream(adaptor, "rule dotOrIndexer");
    var stream_bankvarname = new RewriteRuleSubtreeStream(adaptor, "rule bankvarname");
     try { DebugEnterRule(GrammarFileName, "bankvarnameIndexer"); 
    	DebugLocation(1767, 3);
    	try 
    	{
    	    // Memo key 17 belongs to this rule; a match at the same position is reused instead of
    	    // being parsed again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 17) ) 
    	    {
    	    	return retval;
    	    }
    	    // Gekko3.g:1768:10: ( ( bankvarname -> bankvarname ) ( lbla= dotOrIndexer -> ^( ASTDOTORINDEXER $bankvarnameIndexer $lbla) )* )
    	    DebugEnterAlt(1);
    	    // Gekko3.g:1769:6: ( bankvarname -> bankvarname ) ( lbla= dotOrIndexer -> ^( ASTDOTORINDEXER $bankvarnameIndexer $lbla) )*
    	    {
    	    	DebugLocation(1769, 6);
    	    	PushFollow(FOLLOW_bankvarname_in_bankvarnameIndexer19939);
    	    	bankvarname8 = bankvarname();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_bankvarname.Add(bankvarname8.Tree);


    	    	// AST REWRITE
    	    	// elements:          bankvarname
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( state.backtracking == 0 ) {
    	    	// As in the DOLLAR chain, the result starts out as the bare bankvarname tree.
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 1769:18: -> bankvarname
    	    	{
    	    	    adaptor.AddChild(root_0, stream_bankvarname.NextTree());

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    	DebugLocation(1769, 19);
    	    	// Gekko3.g:1769:19: ( lbla= dotOrIndexer -> ^( ASTDOTORINDEXER $bankvarnameIndexer $lbla) )*
    	    	try { DebugEnterSubRule(71);
    	    	// Only GLUEDOT or LEFTBRACKETGLUE as the next token continues the chain. A name
    	    	// followed by neither is returned unwrapped.
    	    	while (true)
    	    	{
    	    	    int alt71 = 2;
    	    	    try { DebugEnterDecision(71, false);
    	    	    int LA71_0 = input.LA(1);

    	    	    if ( (LA71_0 == GLUEDOT || LA71_0 == LEFTBRACKETGLUE) )
    	    	    {
    	    	        alt71 = 1;
    	    	    }


    	    	    } finally { DebugExitDecision(71); }
    	    	    if ( alt71 != 1 ) break;

    	    	    DebugEnterAlt(1);
    	    	    // Gekko3.g:1769:20: lbla= dotOrIndexer
    	    	    {
    	    	    	DebugLocation(1769, 20);
    	    	    	PushFollow(FOLLOW_dotOrIndexer_in_bankvarnameIndexer19959);
    	    	    	dotOrIndexer9 = dotOrIndexer();
    	    	    	state.followingStackPointer--;
    	    	    	// A failed segment during backtracking abandons the whole rule, including
    	    	    	// the segments already wrapped.
    	    	    	if (state.failed) return retval;
    	    	    	if ( state.backtracking == 0 ) stream_dotOrIndexer.Add(dotOrIndexer9.Tree);


    	    	    	// AST REWRITE
    	    	    	// elements:          bankvarnameIndexer, lbla
    	    	    	// token labels:      
    	    	    	// rule labels:       retval, lbla
    	    	    	// token list labels: 
    	    	    	// rule list labels:  
    	    	    	// wildcard labels: 
    	    	    	if ( state.backtracking == 0 ) {
    	    	    	retval.Tree = root_0;
    	    	    	// Wrapping the current result gives left nesting. A name n followed by
    	    	    	// segments s1 and s2 becomes ^(ASTDOTORINDEXER ^(ASTDOTORINDEXER n s1)
    	    	    	// s2), so the first segment sits deepest.
    	    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	    	    	RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", dotOrIndexer9!=null ? dotOrIndexer9.Tree : null);

    	    	    	root_0 = (object)adaptor.GetNilNode();
    	    	    	// 1770:6: -> ^( ASTDOTORINDEXER $bankvarnameIndexer $lbla)
    	    	    	{
    	    	    	    // Gekko3.g:1770:9: ^( ASTDOTORINDEXER $bankvarnameIndexer $lbla)
    	    	    	    {
    	    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    	    // The ASTDOTORINDEXER node takes the earlier result first and the new
    	    	    	    // segment second, keeping the source order of the segments from the
    	    	    	    // inside out.
    	    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOTORINDEXER, "ASTDOTORINDEXER"), root_1);

    	    	    	    adaptor.AddChild(root_1, stream_retval.NextTree());
    	    	    	    adaptor.AddChild(root_1, stream_lbla.NextTree());

    	    	    	    adaptor.AddChild(root_0, root_1);
    	    	    	    }

    	    	    	}

    	    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    	    }
    	    	}
    	    	} finally { DebugExitSubRule(71); }
    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) ) 
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	// The boundaries run from the name's first token through the last segment
    	    	// consumed.
    	    	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizing here covers the name and all of its segments together, so a retried
            // position skips the whole chain.
            if ( state.backtracking > 0 ) { Memoize(input, 17, bankvarnameIndexer_StartIndex); }
    	}
    	DebugLocation(1771, 5);
    } finally { DebugExitRule(GrammarFileName, "bankvarnameIndexer"); }
    return retval;

}
// $ANTLR end "bankvarnameIndexer"
}
}
