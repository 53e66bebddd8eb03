/*
 * Parses a comma-separated list of items from the token stream and builds its syntax tree with the
 * ANTLR runtime. nakedList accepts either two or more seqItemNaked items separated by COMMA2, or
 * one item followed by a trailing COMMA2, and places the item subtrees under an ASTNAKEDLIST node.
 * seqItemNaked parses one item in one of four forms: a MINUS-prefixed seqItem7Naked, a plain
 * seqItem7Naked, or a seqNumber, each with an optional REP repN suffix; or an ident followed by
 * leftParenGlue and RIGHTPAREN. Both methods share the parser's state object: while
 * state.backtracking is above zero they build no trees, and they record each attempt with Memoize
 * under rule indexes 46 and 47 so a retry at the same input position returns early. Recognition
 * errors inside either rule are reported, recovered from and returned as an error node rather than
 * thrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
namespace Gekko {
	using System.Collections;
	using System.Text.RegularExpressions;
	using Antlr.Runtime;
	
	public partial class Cmd3Parser : Parser {
		
		/// <summary>
		/// Follow sets for each element of the two rules, pushed with PushFollow or passed to Match
		/// so that error recovery knows which tokens may legally come next at that point.
		/// </summary>
		public static readonly BitSet FOLLOW_seqItemNaked_in_nakedList21754;
		public static readonly BitSet FOLLOW_COMMA2_in_nakedList21757;
		public static readonly BitSet FOLLOW_seqItemNaked_in_nakedList21759;
		public static readonly BitSet FOLLOW_seqItemNaked_in_nakedList21803;
		public static readonly BitSet FOLLOW_COMMA2_in_nakedList21805;
		public static readonly BitSet FOLLOW_MINUS_in_seqItemNaked21853;
		public static readonly BitSet FOLLOW_seqItem7Naked_in_seqItemNaked21855;
		public static readonly BitSet FOLLOW_REP_in_seqItemNaked21859;
		public static readonly BitSet FOLLOW_repN_in_seqItemNaked21861;
		public static readonly BitSet FOLLOW_seqItem7Naked_in_seqItemNaked21889;
		public static readonly BitSet FOLLOW_REP_in_seqItemNaked21892;
		public static readonly BitSet FOLLOW_repN_in_seqItemNaked21894;
		public static readonly BitSet FOLLOW_seqNumber_in_seqItemNaked21918;
		public static readonly BitSet FOLLOW_REP_in_seqItemNaked21921;
		public static readonly BitSet FOLLOW_repN_in_seqItemNaked21923;
		public static readonly BitSet FOLLOW_ident_in_seqItemNaked21947;
		public static readonly BitSet FOLLOW_leftParenGlue_in_seqItemNaked21949;
		public static readonly BitSet FOLLOW_RIGHTPAREN_in_seqItemNaked21951;


    /// <summary>
    /// Returns a nakedList_return whose Tree is the ASTNAKEDLIST subtree, and whose Start and Stop
    /// are the first and last tokens it consumed; seqItemNaked is called once per list item.
    /// </summary>
    public nakedList_return nakedList() 
    {
        nakedList_return retval = new nakedList_return();
        // Start is recorded before anything is consumed so that the tree's token boundaries and
        // any error node begin at the list's first token.
        retval.Start = input.LT(1);
        // This stream index is the memoization key written in the finally block, so it must be
        // taken before the first token is consumed.
        int nakedList_StartIndex = input.Index();
        object root_0 = null;

        IToken char_literal1174 = null;
        IToken char_literal1176 = null;
        seqItemNaked_return seqItemNaked1173 = default(seqItemNaked_return);

        seqItemNaked_return seqItemNaked1175 = default(seqItemNaked_return);

        seqItemNaked_return seqItemNaked1177 = default(seqItemNaked_return);


        object char_literal1174_tree = null;
        object char_literal1176_tree = null;
        // The rewrite streams collect the matched tokens and subtrees while parsing, and the AST
        // rewrite below draws the children of the new tree from them; commas are collected but
        // never used in the output tree.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_seqItemNaked = new RewriteRuleSubtreeStream(adaptor,"rule seqItemNaked");
        try 
    	{
    	    // During backtracking, a nakedList attempt already recorded at this position is not
    	    // repeated; AlreadyParsedRule also moves the input past a recorded success or marks
    	    // state.failed for a recorded failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 46) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:408:2: ( seqItemNaked ( COMMA2 seqItemNaked )+ -> ^( ASTNAKEDLIST ( seqItemNaked )+ ) | seqItemNaked COMMA2 -> ^( ASTNAKEDLIST seqItemNaked ) )
            int alt51 = 2;
            // dfa51 picks alternative 1 (an item followed by one or more comma-item pairs) or
            // alternative 2 (a single item plus a trailing comma); both begin with seqItemNaked,
            // so the choice needs lookahead beyond the first item.
            alt51 = dfa51.Predict(input);
            switch (alt51) 
            {
                case 1 :
                    // Cmd3.g:408:4: seqItemNaked ( COMMA2 seqItemNaked )+
                    {
                    	// The follow set is pushed before the sub-rule call and popped by
                    	// decrementing followingStackPointer right after it, keeping the follow
                    	// stack balanced whether or not the call succeeds.
                    	PushFollow(FOLLOW_seqItemNaked_in_nakedList21754);
                    	seqItemNaked1173 = seqItemNaked();
                    	state.followingStackPointer--;
                    	// When backtracking, a failed sub-rule sets state.failed instead of
                    	// throwing, so every step checks it and abandons the rule at once.
                    	if (state.failed) return retval;
                    	// Subtrees are only kept when not backtracking, because speculative parses
                    	// must leave no trees behind.
                    	if ( state.backtracking == 0 ) stream_seqItemNaked.Add(seqItemNaked1173.Tree);
                    	// Cmd3.g:409:4: ( COMMA2 seqItemNaked )+
                    	int cnt50 = 0;
                    	// The comma-item group must match at least once; cnt50 counts the
                    	// completed repetitions so the default branch can tell a normal end of the
                    	// loop from a list with no second item.
                    	do 
                    	{
                    	    int alt50 = 2;
                    	    // The loop continues only when the next token is COMMA2 and the token
                    	    // after it can begin another item; for input such as item COMMA2
                    	    // end-of-input, LA(2) is -1, which none of the tests accept, so alt50
                    	    // stays 2 and the trailing comma is left for the caller.
                    	    int LA50_0 = input.LA(1);
                    	    if ( (LA50_0 == COMMA2) )
                    	    {
                    	        int LA50_134 = input.LA(2);
                    	        // Any of these token types right after the comma is enough on its
                    	        // own to commit to another item, with no further lookahead.
                    	        if ( ((LA50_134 >= MAXLAG && LA50_134 <= IN) || (LA50_134 >= REMOTE && LA50_134 <= ABS) || (LA50_134 >= ACCEPT && LA50_134 <= DATAWIDTH) || (LA50_134 >= DATES && LA50_134 <= FAIR) || (LA50_134 >= FAST && LA50_134 <= A3) || (LA50_134 >= ADP && LA50_134 <= A3P) || (LA50_134 >= AD && LA50_134 <= LINES) || (LA50_134 >= LISTFILE && LA50_134 <= MAIN) || (LA50_134 >= ROWNAMES && LA50_134 <= NDIFPRT) || (LA50_134 >= NEW && LA50_134 <= SERIES3) || (LA50_134 >= SET && LA50_134 <= TIMEFILTER) || (LA50_134 >= TIMESPAN && LA50_134 <= TREL) || (LA50_134 >= TRUNCATE && LA50_134 <= V) || (LA50_134 >= VAR && LA50_134 <= ZVAR) || LA50_134 == MINUS || LA50_134 == Integer || LA50_134 == AT || (LA50_134 >= DigitsEDigits && LA50_134 <= LEFTCURLY) || LA50_134 == Double || LA50_134 == Ident) )
                    	        {
                    	            alt50 = 1;
                    	        }
                    	        else if ( ((LA50_134 >= MAP && LA50_134 <= STRING2) || LA50_134 == DATE || LA50_134 == 1163 || LA50_134 == MATRIX || LA50_134 == 1303 || LA50_134 == VAL) )
                    	        {
                    	            int LA50_151 = input.LA(3);
                    	            // Another item is taken when the third token is one of these:
                    	            // end of input (-1), RIGHTPAREN, COMMA2, the GLUE range or the
                    	            // other listed types.
                    	            if ( (LA50_151 == -1 || LA50_151 == RIGHTPAREN || LA50_151 == 1437 || LA50_151 == COMMA2 || (LA50_151 >= GLUE && LA50_151 <= 1445) || (LA50_151 >= 1464 && LA50_151 <= 1465)) )
                    	            {
                    	                alt50 = 1;
                    	            }
                    	            else if ( ((LA50_151 >= MAP && LA50_151 <= STRING2) || LA50_151 == DATE || LA50_151 == 1163 || LA50_151 == MATRIX || LA50_151 == 1303 || LA50_151 == VAL) )
                    	            {
                    	                // When the third token is again one of the ambiguous
                    	                // types, the fourth token decides; if it is not in this
                    	                // set, alt50 stays 2 and the loop ends.
                    	                int LA50_197 = input.LA(4);
                    	                if ( ((LA50_197 >= MAXLAG && LA50_197 <= ABS) || (LA50_197 >= ACCEPT && LA50_197 <= FAIR) || (LA50_197 >= FAST && LA50_197 <= A3) || (LA50_197 >= ADP && LA50_197 <= A3P) || (LA50_197 >= AD && LA50_197 <= MAIN) || (LA50_197 >= MATRIX && LA50_197 <= NDIFPRT) || (LA50_197 >= NEW && LA50_197 <= TIMEFILTER) || (LA50_197 >= TIMESPAN && LA50_197 <= TREL) || (LA50_197 >= TRUNCATE && LA50_197 <= ZVAR) || LA50_197 == 1438 || LA50_197 == 1448 || LA50_197 == Ident) )
                    	                {
                    	                    alt50 = 1;
                    	                }
                    	            }
                    	            else if ( (LA50_151 == REP) )
                    	            {
                    	                // When the third token is REP, the fourth token must be
                    	                // one that can follow REP in an item; otherwise the loop
                    	                // ends without consuming the comma.
                    	                int LA50_196 = input.LA(4);
                    	                if ( ((LA50_196 >= MAXLAG && LA50_196 <= ABS) || (LA50_196 >= ACCEPT && LA50_196 <= FAIR) || (LA50_196 >= FAST && LA50_196 <= A3) || (LA50_196 >= ADP && LA50_196 <= A3P) || (LA50_196 >= AD && LA50_196 <= MAIN) || (LA50_196 >= MATRIX && LA50_196 <= NDIFPRT) || (LA50_196 >= NEW && LA50_196 <= TIMEFILTER) || (LA50_196 >= TIMESPAN && LA50_196 <= TREL) || (LA50_196 >= TRUNCATE && LA50_196 <= ZVAR) || LA50_196 == MINUS || (LA50_196 >= Integer && LA50_196 <= StringInQuotes) || LA50_196 == 1432 || LA50_196 == 1438 || LA50_196 == 1441 || (LA50_196 >= AT && LA50_196 <= GLUE) || LA50_196 == 1448 || LA50_196 == 1455 || LA50_196 == 1465 || (LA50_196 >= DigitsEDigits && LA50_196 <= DateDef) || LA50_196 == LEFTCURLY || (LA50_196 >= Double && LA50_196 <= STAR) || LA50_196 == Ident) )
                    	                {
                    	                    alt50 = 1;
                    	                }
                    	            }
                    	        }
                    	    }
                    	
                    	    // Any lookahead path that did not set alt50 to 1 falls through to the
                    	    // default branch, which ends or fails the loop.
                    	    switch (alt50) 
                    		{
                    			case 1 :
                    			    // Cmd3.g:410:6: COMMA2 seqItemNaked
                    			    {
                    			    	// Match consumes the comma, or during backtracking sets
                    			    	// state.failed and returns.
                    			    	char_literal1174 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_nakedList21757); if (state.failed) return retval; 
                    			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(char_literal1174);

                    			    	// Each further item is parsed with the same follow-set
                    			    	// push and pop as the first, and its subtree is added to
                    			    	// the same stream so the rewrite sees every item in input
                    			    	// order.
                    			    	PushFollow(FOLLOW_seqItemNaked_in_nakedList21759);
                    			    	seqItemNaked1175 = seqItemNaked();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) stream_seqItemNaked.Add(seqItemNaked1175.Tree);

                    			    }
                    			    break;
                    	
                    			default:
                    			    // Once at least one comma-item pair has been read, a
                    			    // non-matching lookahead ends the loop normally.
                    			    if ( cnt50 >= 1 ) goto loop50;
                    			    // With no pair read, a speculative parse fails quietly;
                    			    // otherwise an EarlyExitException is thrown and handled by the
                    			    // catch block below, which turns it into an error node.
                    			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    		            EarlyExitException eee50 =
                    		                new EarlyExitException(50, input);
                    		            throw eee50;
                    	    }
                    	    cnt50++;
                    	} while (true);
                    	
                    	loop50:
                    		;	// Stops C# compiler whining that label 'loop50' has no statements

                    	
                    	// The tree is rebuilt only outside backtracking, which is also the only
                    	// case in which the streams were filled.
                    	if ( state.backtracking == 0 ) 
                    	{
                    	  	// AST REWRITE
                    	  	// elements:          seqItemNaked
                    	  	// token labels:      
                    	  	// rule labels:       retval
                    	  	// token list labels: 
                    	  	// rule list labels:  
                    	  	// wildcard labels: 
                    	  	retval.Tree = root_0;
                    	  	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	  	// The nil root holds the rewritten result as a list;
                    	  	// RulePostProcessing later reduces it to its single ASTNAKEDLIST
                    	  	// child.
                    	  	root_0 = (object)adaptor.GetNilNode();
                    	  	// 411:4: -> ^( ASTNAKEDLIST ( seqItemNaked )+ )
                    	  	{
                    	  	    // Cmd3.g:411:7: ^( ASTNAKEDLIST ( seqItemNaked )+ )
                    	  	    {
                    	  	    object root_1 = (object)adaptor.GetNilNode();
                    	  	    // BecomeRoot makes a new ASTNAKEDLIST token node the parent, so
                    	  	    // every item subtree added next becomes its child.
                    	  	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLIST, "ASTNAKEDLIST"), root_1);

                    	  	    // The rewrite requires at least one item; with the loop above the
                    	  	    // stream holds the first item plus one per comma-item pair, so
                    	  	    // input item COMMA2 item COMMA2 item yields three children.
                    	  	    if ( !(stream_seqItemNaked.HasNext()) ) {
                    	  	        throw new RewriteEarlyExitException();
                    	  	    }
                    	  	    // All collected item subtrees are added in the order they were
                    	  	    // parsed; the commas are not copied into the tree.
                    	  	    while ( stream_seqItemNaked.HasNext() )
                    	  	    {
                    	  	        adaptor.AddChild(root_1, stream_seqItemNaked.NextTree());

                    	  	    }
                    	  	    // Resetting the stream after draining it returns its read position
                    	  	    // to the start, following the runtime's pattern for repeated
                    	  	    // rewrite elements.
                    	  	    stream_seqItemNaked.Reset();

                    	  	    adaptor.AddChild(root_0, root_1);
                    	  	    }

                    	  	}

                    	  	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd3.g:412:4: seqItemNaked COMMA2
                    {
                    	// Alternative 2 parses exactly one item and then requires COMMA2; a Match
                    	// failure here is handled like any other recognition error.
                    	PushFollow(FOLLOW_seqItemNaked_in_nakedList21803);
                    	seqItemNaked1177 = seqItemNaked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqItemNaked.Add(seqItemNaked1177.Tree);
                    	// The trailing comma is consumed as part of the list, so for input item
                    	// COMMA2 the list ends after the comma and Stop is the comma token.
                    	char_literal1176 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_nakedList21805); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COMMA2.Add(char_literal1176);

                    	if ( state.backtracking == 0 ) 
                    	{
                    	  	// AST REWRITE
                    	  	// elements:          seqItemNaked
                    	  	// token labels:      
                    	  	// rule labels:       retval
                    	  	// token list labels: 
                    	  	// rule list labels:  
                    	  	// wildcard labels: 
                    	  	retval.Tree = root_0;
                    	  	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	  	root_0 = (object)adaptor.GetNilNode();
                    	  	// 413:4: -> ^( ASTNAKEDLIST seqItemNaked )
                    	  	{
                    	  	    // Cmd3.g:413:7: ^( ASTNAKEDLIST seqItemNaked )
                    	  	    {
                    	  	    object root_1 = (object)adaptor.GetNilNode();
                    	  	    // Alternative 2 yields the same ASTNAKEDLIST shape as alternative
                    	  	    // 1, but with a single child, so later stages see one list node
                    	  	    // type for both forms.
                    	  	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLIST, "ASTNAKEDLIST"), root_1);

                    	  	    // NextTree takes the single collected item; the consumed trailing
                    	  	    // comma leaves no trace in the tree.
                    	  	    adaptor.AddChild(root_1, stream_seqItemNaked.NextTree());

                    	  	    adaptor.AddChild(root_0, root_1);
                    	  	    }

                    	  	}

                    	  	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed by whichever alternative ran, giving the end of
            // the rule's token span.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            // The error is reported, Recover skips input tokens to resynchronize, and an error
            // node spanning from Start to the last consumed token is returned as the tree, so the
            // caller receives a result instead of an exception.
            ReportError(e);
            Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoizing in finally records both successes and failures of speculative attempts,
            // keyed by rule index 46 and the start index captured on entry.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 46, nakedList_StartIndex); 
            }
        }
        return retval;
    }
    

    /// <summary>
    /// Parses one list item and returns it as ASTNAKEDLISTITEM or ASTNAKEDLISTMISS; nakedList calls
    /// it for every item, and it uses the same backtracking, memoization and recovery scheme under
    /// rule index 47.
    /// </summary>
    public seqItemNaked_return seqItemNaked() 
    {
        seqItemNaked_return retval = new seqItemNaked_return();
        // Start and the start index are captured before consumption for the token boundaries and
        // the Memoize key, as in nakedList.
        retval.Start = input.LT(1);
        int seqItemNaked_StartIndex = input.Index();
        object root_0 = null;

        IToken char_literal1178 = null;
        IToken string_literal1182 = null;
        IToken string_literal1189 = null;
        IToken string_literal1190 = null;
        IToken string_literal1192 = null;
        seqItem7Naked_return seqItem7Naked1179 = default(seqItem7Naked_return);

        repN_return repN1183 = default(repN_return);

        seqItem7Naked_return seqItem7Naked1186 = default(seqItem7Naked_return);

        repN_return repN1187 = default(repN_return);

        seqNumber_return seqNumber1191 = default(seqNumber_return);

        repN_return repN1193 = default(repN_return);

        ident_return ident1195 = default(ident_return);

        leftParenGlue_return leftParenGlue1196 = default(leftParenGlue_return);


        object char_literal1178_tree = null;
        object string_literal1182_tree = null;
        object string_literal1189_tree = null;
        object string_literal1190_tree = null;
        object string_literal1192_tree = null;
        // One rewrite stream per token or sub-rule that may appear in an alternative; the rewrites
        // use only the item subtrees and the repN subtree, so MINUS, REP, RIGHTPAREN and
        // leftParenGlue are matched but do not appear among the copied children.
        RewriteRuleTokenStream stream_REP = new RewriteRuleTokenStream(adaptor,"token REP");
        RewriteRuleTokenStream stream_MINUS = new RewriteRuleTokenStream(adaptor,"token MINUS");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_seqItem7Naked = new RewriteRuleSubtreeStream(adaptor,"rule seqItem7Naked");
        RewriteRuleSubtreeStream stream_repN = new RewriteRuleSubtreeStream(adaptor,"rule repN");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_seqNumber = new RewriteRuleSubtreeStream(adaptor,"rule seqNumber");
        try 
    	{
    	    // A recorded attempt at this position under rule index 47 is not repeated during
    	    // backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 47) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:416:2: ( MINUS seqItem7Naked ( REP repN )? -> ^( ASTNAKEDLISTITEM ^( ASTSEQITEMMINUS seqItem7Naked ) ( repN )? ) | seqItem7Naked ( REP repN )? -> ^( ASTNAKEDLISTITEM seqItem7Naked ( repN )? ) | seqNumber ( REP repN )? -> ^( ASTNAKEDLISTITEM seqNumber ( repN )? ) | ident leftParenGlue RIGHTPAREN -> ^( ASTNAKEDLISTMISS ident ) )
            int alt55 = 4;
            // dfa55 chooses among the four item forms: 1 MINUS seqItem7Naked, 2 seqItem7Naked, 3
            // seqNumber, 4 ident leftParenGlue RIGHTPAREN, each numbered in the order of the
            // switch below.
            alt55 = dfa55.Predict(input);
            switch (alt55) 
            {
                case 1 :
                    // Cmd3.g:417:4: MINUS seqItem7Naked ( REP repN )?
                    {
                    	// The MINUS token must come first in alternative 1; it is recorded but
                    	// later expressed as an ASTSEQITEMMINUS wrapper node rather than copied
                    	// into the tree.
                    	char_literal1178 = (IToken)Match(input,MINUS,FOLLOW_MINUS_in_seqItemNaked21853); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MINUS.Add(char_literal1178);

                    	PushFollow(FOLLOW_seqItem7Naked_in_seqItemNaked21855);
                    	seqItem7Naked1179 = seqItem7Naked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqItem7Naked.Add(seqItem7Naked1179.Tree);
                    	// Cmd3.g:417:39: ( REP repN )?
                    	int alt52 = 2;
                    	// A REP suffix is taken whenever the very next token is REP; one token of
                    	// lookahead is enough because REP can only start this optional part here.
                    	int LA52_0 = input.LA(1);
                    	if ( (LA52_0 == REP) )
                    	{
                    	    alt52 = 1;
                    	}
                    	
                    	switch (alt52) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:417:40: REP repN
                    	        {
                    	        	// Once REP is matched, repN is mandatory, so input ending
                    	        	// right after REP fails inside repN.
                    	        	string_literal1182 = (IToken)Match(input,REP,FOLLOW_REP_in_seqItemNaked21859); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_REP.Add(string_literal1182);

                    	        	PushFollow(FOLLOW_repN_in_seqItemNaked21861);
                    	        	repN1183 = repN();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_repN.Add(repN1183.Tree);
                    	        }
                    	        break;
                    	
                    	}

                    	// Builds ^(ASTNAKEDLISTITEM ^(ASTSEQITEMMINUS seqItem7Naked) repN?), so
                    	// MINUS x REP n yields an item node with two children: the minus wrapper
                    	// around x and the repN subtree for n.
                    	if ( state.backtracking == 0 ) 
                    	{
                    	  	// AST REWRITE
                    	  	// elements:          repN, seqItem7Naked
                    	  	// token labels:      
                    	  	// rule labels:       retval
                    	  	// token list labels: 
                    	  	// rule list labels:  
                    	  	// wildcard labels: 
                    	  	retval.Tree = root_0;
                    	  	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	  	root_0 = (object)adaptor.GetNilNode();
                    	  	// 418:4: -> ^( ASTNAKEDLISTITEM ^( ASTSEQITEMMINUS seqItem7Naked ) ( repN )? )
                    	  	{
                    	  	    // Cmd3.g:418:7: ^( ASTNAKEDLISTITEM ^( ASTSEQITEMMINUS seqItem7Naked ) ( repN )? )
                    	  	    {
                    	  	    object root_1 = (object)adaptor.GetNilNode();
                    	  	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTITEM, "ASTNAKEDLISTITEM"), root_1);

                    	  	    // Cmd3.g:419:6: ^( ASTSEQITEMMINUS seqItem7Naked )
                    	  	    {
                    	  	    object root_2 = (object)adaptor.GetNilNode();
                    	  	    // The inner ASTSEQITEMMINUS node wraps the seqItem7Naked subtree
                    	  	    // and is added as the item's first child before any repN subtree.
                    	  	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSEQITEMMINUS, "ASTSEQITEMMINUS"), root_2);

                    	  	    adaptor.AddChild(root_2, stream_seqItem7Naked.NextTree());

                    	  	    adaptor.AddChild(root_1, root_2);
                    	  	    }
                    	  	    // Cmd3.g:420:6: ( repN )?
                    	  	    if ( stream_repN.HasNext() )
                    	  	    {
                    	  	        adaptor.AddChild(root_1, stream_repN.NextTree());

                    	  	    }
                    	  	    // Reset returns the stream to its start after use, following the
                    	  	    // runtime's pattern for optional rewrite elements.
                    	  	    stream_repN.Reset();

                    	  	    adaptor.AddChild(root_0, root_1);
                    	  	    }

                    	  	}

                    	  	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd3.g:421:4: seqItem7Naked ( REP repN )?
                    {
                    	// Alternative 2 is alternative 1 without the leading MINUS, parsed with
                    	// the same optional REP repN suffix.
                    	PushFollow(FOLLOW_seqItem7Naked_in_seqItemNaked21889);
                    	seqItem7Naked1186 = seqItem7Naked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqItem7Naked.Add(seqItem7Naked1186.Tree);
                    	// Cmd3.g:421:20: ( REP repN )?
                    	int alt53 = 2;
                    	int LA53_0 = input.LA(1);
                    	if ( (LA53_0 == REP) )
                    	{
                    	    alt53 = 1;
                    	}
                    	
                    	switch (alt53) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:421:21: REP repN
                    	        {
                    	        	string_literal1189 = (IToken)Match(input,REP,FOLLOW_REP_in_seqItemNaked21892); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_REP.Add(string_literal1189);

                    	        	PushFollow(FOLLOW_repN_in_seqItemNaked21894);
                    	        	repN1187 = repN();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_repN.Add(repN1187.Tree);
                    	        }
                    	        break;
                    	
                    	}

                    	if ( state.backtracking == 0 ) 
                    	{
                    	  	// AST REWRITE
                    	  	// elements:          seqItem7Naked, repN
                    	  	// token labels:      
                    	  	// rule labels:       retval
                    	  	// token list labels: 
                    	  	// rule list labels:  
                    	  	// wildcard labels: 
                    	  	retval.Tree = root_0;
                    	  	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	  	root_0 = (object)adaptor.GetNilNode();
                    	  	// 422:4: -> ^( ASTNAKEDLISTITEM seqItem7Naked ( repN )? )
                    	  	{
                    	  	    // Cmd3.g:422:7: ^( ASTNAKEDLISTITEM seqItem7Naked ( repN )? )
                    	  	    {
                    	  	    object root_1 = (object)adaptor.GetNilNode();
                    	  	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTITEM, "ASTNAKEDLISTITEM"), root_1);

                    	  	    // Here the seqItem7Naked subtree is the item's direct first child,
                    	  	    // with no ASTSEQITEMMINUS wrapper, so later code can tell negated
                    	  	    // and plain items apart by that wrapper.
                    	  	    adaptor.AddChild(root_1, stream_seqItem7Naked.NextTree());
                    	  	    // Cmd3.g:422:42: ( repN )?
                    	  	    if ( stream_repN.HasNext() )
                    	  	    {
                    	  	        adaptor.AddChild(root_1, stream_repN.NextTree());

                    	  	    }
                    	  	    stream_repN.Reset();

                    	  	    adaptor.AddChild(root_0, root_1);
                    	  	    }

                    	  	}

                    	  	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd3.g:423:4: seqNumber ( REP repN )?
                    {
                    	// Alternative 3 parses a seqNumber with the same optional REP repN suffix.
                    	PushFollow(FOLLOW_seqNumber_in_seqItemNaked21918);
                    	seqNumber1191 = seqNumber();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqNumber.Add(seqNumber1191.Tree);
                    	// Cmd3.g:423:14: ( REP repN )?
                    	int alt54 = 2;
                    	int LA54_0 = input.LA(1);
                    	if ( (LA54_0 == REP) )
                    	{
                    	    alt54 = 1;
                    	}
                    	
                    	switch (alt54) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:423:15: REP repN
                    	        {
                    	        	string_literal1190 = (IToken)Match(input,REP,FOLLOW_REP_in_seqItemNaked21921); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_REP.Add(string_literal1190);

                    	        	PushFollow(FOLLOW_repN_in_seqItemNaked21923);
                    	        	repN1193 = repN();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_repN.Add(repN1193.Tree);
                    	        }
                    	        break;
                    	
                    	}

                    	if ( state.backtracking == 0 ) 
                    	{
                    	  	// AST REWRITE
                    	  	// elements:          repN, seqNumber
                    	  	// token labels:      
                    	  	// rule labels:       retval
                    	  	// token list labels: 
                    	  	// rule list labels:  
                    	  	// wildcard labels: 
                    	  	retval.Tree = root_0;
                    	  	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	  	root_0 = (object)adaptor.GetNilNode();
                    	  	// 424:4: -> ^( ASTNAKEDLISTITEM seqNumber ( repN )? )
                    	  	{
                    	  	    // Cmd3.g:424:7: ^( ASTNAKEDLISTITEM seqNumber ( repN )? )
                    	  	    {
                    	  	    object root_1 = (object)adaptor.GetNilNode();
                    	  	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTITEM, "ASTNAKEDLISTITEM"), root_1);

                    	  	    // The seqNumber subtree takes the same first-child position that
                    	  	    // seqItem7Naked has in alternative 2, so both produce
                    	  	    // ASTNAKEDLISTITEM nodes with the optional repN subtree second.
                    	  	    adaptor.AddChild(root_1, stream_seqNumber.NextTree());
                    	  	    // Cmd3.g:424:36: ( repN )?
                    	  	    if ( stream_repN.HasNext() )
                    	  	    {
                    	  	        adaptor.AddChild(root_1, stream_repN.NextTree());

                    	  	    }
                    	  	    stream_repN.Reset();

                    	  	    adaptor.AddChild(root_0, root_1);
                    	  	    }

                    	  	}

                    	  	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // Cmd3.g:425:4: ident leftParenGlue RIGHTPAREN
                    {
                    	// Alternative 4 requires an ident, then leftParenGlue, then a closing
                    	// RIGHTPAREN, in that order; each step abandons the rule on failure.
                    	PushFollow(FOLLOW_ident_in_seqItemNaked21947);
                    	ident1195 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident1195.Tree);
                    	PushFollow(FOLLOW_leftParenGlue_in_seqItemNaked21949);
                    	leftParenGlue1196 = leftParenGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenGlue.Add(leftParenGlue1196.Tree);
                    	// The closing parenthesis must be the next token after leftParenGlue, so
                    	// nothing may appear between the parentheses.
                    	string_literal1192 = (IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_seqItemNaked21951); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(string_literal1192);


                    	// Only the ident survives the rewrite; leftParenGlue and RIGHTPAREN are
                    	// matched for syntax and then dropped, giving ^(ASTNAKEDLISTMISS ident).
                    	if ( state.backtracking == 0 ) 
                    	{
                    	  	// AST REWRITE
                    	  	// elements:          ident
                    	  	// token labels:      
                    	  	// rule labels:       retval
                    	  	// token list labels: 
                    	  	// rule list labels:  
                    	  	// wildcard labels: 
                    	  	retval.Tree = root_0;
                    	  	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	  	root_0 = (object)adaptor.GetNilNode();
                    	  	// 426:4: -> ^( ASTNAKEDLISTMISS ident )
                    	  	{
                    	  	    // Cmd3.g:426:7: ^( ASTNAKEDLISTMISS ident )
                    	  	    {
                    	  	    object root_1 = (object)adaptor.GetNilNode();
                    	  	    // ASTNAKEDLISTMISS, not ASTNAKEDLISTITEM, marks this form, so code
                    	  	    // reading the list can tell it apart from the other three forms by
                    	  	    // node type alone.
                    	  	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTMISS, "ASTNAKEDLISTMISS"), root_1);

                    	  	    adaptor.AddChild(root_1, stream_ident.NextTree());

                    	  	    adaptor.AddChild(root_0, root_1);
                    	  	    }

                    	  	}

                    	  	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed by the chosen alternative, for example RIGHTPAREN in
            // alternative 4 or the last repN token when a suffix was present.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            // A recognition error is reported, Recover resynchronizes the input, and the returned
            // tree becomes an error node covering the tokens from Start to the last one consumed;
            // nakedList then adds that node like any other item.
            ReportError(e);
            Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Recording the outcome in finally stores failed speculative attempts as well as
            // successful ones under rule index 47, so nakedList's lookahead and retries do not
            // parse the same item twice at one position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 47, seqItemNaked_StartIndex); 
            }
        }
        return retval;
    }
    
	}
}
