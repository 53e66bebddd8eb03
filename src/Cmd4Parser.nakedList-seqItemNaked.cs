/*
 * Parses a comma-separated list of items into a tree. nakedList calls seqItemNaked once per
 * element and wraps the resulting subtrees in an ASTNAKEDLIST node. The list takes one of two
 * forms: two or more items separated by COMMA2, or one item followed by a trailing COMMA2. The
 * prediction objects dfa51 and dfa55 choose between these forms and between the item forms. An
 * item is a minus-prefixed item, a plain item or a number, each optionally followed by REP and a
 * repeat count, or else an ident followed by parentheses, which becomes ASTNAKEDLISTMISS. Both
 * methods share the parser's state: while state.backtracking is above zero they only recognise
 * input, build no tree, signal failure through state.failed instead of exceptions, and memoize
 * results under rule indexes 46 and 47.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    
    // $ANTLR start "nakedList"
    // Cmd4Parser.g:403:3: nakedList : ( seqItemNaked ( COMMA2 seqItemNaked )+ -> ^( ASTNAKEDLIST ( seqItemNaked )+ ) | seqItemNaked COMMA2 -> ^( ASTNAKEDLIST seqItemNaked ) );
    public Cmd4Parser.nakedList_return nakedList() // throws RecognitionException [1]
    {   
        // The return object carries the Start and Stop tokens and the built Tree. It is returned
        // on every path, including early failure exits, so callers must check state.failed before
        // trusting Tree.
        Cmd4Parser.nakedList_return retval = new Cmd4Parser.nakedList_return();
        retval.Start = input.LT(1);
        // The start index is kept so the finally block can memoize this rule's outcome against the
        // position where it began.
        int nakedList_StartIndex = input.Index();
        // root_0 stays null unless a rewrite block runs, and those blocks run only when
        // backtracking is zero. A speculative parse therefore returns a null Tree.
        object root_0 = null;

        Antlr.Runtime.IToken COMMA20723 = null;
        Antlr.Runtime.IToken COMMA20736 = null;
        Cmd4Parser.seqItemNaked_return seqItemNaked0722 = default(Cmd4Parser.seqItemNaked_return);

        Cmd4Parser.seqItemNaked_return seqItemNaked0724 = default(Cmd4Parser.seqItemNaked_return);

        Cmd4Parser.seqItemNaked_return seqItemNaked0735 = default(Cmd4Parser.seqItemNaked_return);

        object COMMA20723_tree=null;
        object COMMA20736_tree=null;
        // The rewrite streams collect parsed tokens and subtrees in parse order so the rewrite
        // step can later pull them out as children. Every Add call is guarded by backtracking ==
        // 0, so these streams stay empty during speculation.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_seqItemNaked = new RewriteRuleSubtreeStream(adaptor,"rule seqItemNaked");
        try 
    	{
    	    // When this rule is tried speculatively at a position where rule 46 already ran,
    	    // AlreadyParsedRule uses the memo table to skip reparsing and returns at once.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 46) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4Parser.g:404:5: ( seqItemNaked ( COMMA2 seqItemNaked )+ -> ^( ASTNAKEDLIST ( seqItemNaked )+ ) | seqItemNaked COMMA2 -> ^( ASTNAKEDLIST seqItemNaked ) )
            int alt51 = 2;
            // The prediction can look past the first item. For example, "a, b" selects alternative
            // 1 (a separated list), while "a," followed by a token that cannot start another item
            // selects alternative 2 (a single item with a trailing comma).
            alt51 = dfa51.Predict(input);
            switch (alt51) 
            {
                case 1 :
                    // Cmd4Parser.g:405:7: seqItemNaked ( COMMA2 seqItemNaked )+
                    {
                    	// PushFollow records which tokens may follow this call, for use in error
                    	// recovery. The decrement of followingStackPointer right after the call
                    	// pops that entry again, so each push is paired with one pop.
                    	PushFollow(FOLLOW_seqItemNaked_in_nakedList21754);
                    	seqItemNaked0722 = seqItemNaked();
                    	state.followingStackPointer--;
                    	// A failure inside the sub-rule during backtracking arrives only as the
                    	// flag, so the method must stop here and not consume further tokens.
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqItemNaked.Add(seqItemNaked0722.Tree);
                    	// Cmd4Parser.g:406:7: ( COMMA2 seqItemNaked )+
                    	int cnt48 = 0;
                    	do 
                    	{
                    	    int alt48 = 2;
                    	    // The loop continues only when the next token is COMMA2 and the tokens
                    	    // after it can begin another item; otherwise alt48 stays 2. For "a,
                    	    // b," the lookahead after b is COMMA2 followed by end of input (-1),
                    	    // which no test below accepts. The loop therefore stops after b and
                    	    // leaves the trailing comma unconsumed.
                    	    int LA48_0 = input.LA(1);

                    	    if ( (LA48_0 == COMMA2) )
                    	    {
                    	        int LA48_1 = input.LA(2);

                    	        // When the token after the comma is in this first group, it alone
                    	        // does not settle the choice, so the third and sometimes the
                    	        // fourth token are inspected.
                    	        if ( ((LA48_1 >= MAP && LA48_1 <= STRING2) || LA48_1 == DATE || LA48_1 == 1163 || LA48_1 == MATRIX || LA48_1 == 1303 || LA48_1 == VAL) )
                    	        {
                    	            int LA48_3 = input.LA(3);

                    	            // If the third token is REP, the pair is accepted only when
                    	            // the fourth token lies in the listed set. Any other fourth
                    	            // token leaves alt48 at 2 and ends the loop.
                    	            if ( (LA48_3 == REP) )
                    	            {
                    	                int LA48_5 = input.LA(4);

                    	                if ( ((LA48_5 >= MAXLAG && LA48_5 <= ABS) || (LA48_5 >= ACCEPT && LA48_5 <= FAIR) || (LA48_5 >= FAST && LA48_5 <= A3) || (LA48_5 >= ADP && LA48_5 <= A3P) || (LA48_5 >= AD && LA48_5 <= MAIN) || (LA48_5 >= MATRIX && LA48_5 <= NDIFPRT) || (LA48_5 >= NEW && LA48_5 <= TIMEFILTER) || (LA48_5 >= TIMESPAN && LA48_5 <= TREL) || (LA48_5 >= TRUNCATE && LA48_5 <= ZVAR) || LA48_5 == MINUS || (LA48_5 >= Integer && LA48_5 <= StringInQuotes) || LA48_5 == 1432 || LA48_5 == 1438 || LA48_5 == 1441 || (LA48_5 >= AT && LA48_5 <= GLUE) || LA48_5 == 1448 || LA48_5 == 1455 || LA48_5 == 1465 || (LA48_5 >= DigitsEDigits && LA48_5 <= DateDef) || LA48_5 == LEFTCURLY || (LA48_5 >= Double && LA48_5 <= STAR) || LA48_5 == Ident) )
                    	                {
                    	                    alt48 = 1;
                    	                }


                    	            }
                    	            else if ( (LA48_3 == -1 || LA48_3 == RIGHTPAREN || LA48_3 == 1437 || LA48_3 == COMMA2 || (LA48_3 >= GLUE && LA48_3 <= 1445) || (LA48_3 >= 1464 && LA48_3 <= 1465)) )
                    	            {
                    	                // A third token of end of input (-1), RIGHTPAREN, COMMA2
                    	                // or one of the listed closing tokens means the item after
                    	                // the comma ends right there. The pair is accepted without
                    	                // looking further.
                    	                alt48 = 1;
                    	            }
                    	            else if ( ((LA48_3 >= MAP && LA48_3 <= STRING2) || LA48_3 == DATE || LA48_3 == 1163 || LA48_3 == MATRIX || LA48_3 == 1303 || LA48_3 == VAL) )
                    	            {
                    	                // A second first-group token in a row is accepted only if
                    	                // the fourth token is in the narrower set tested next.
                    	                int LA48_13 = input.LA(4);

                    	                if ( ((LA48_13 >= MAXLAG && LA48_13 <= ABS) || (LA48_13 >= ACCEPT && LA48_13 <= FAIR) || (LA48_13 >= FAST && LA48_13 <= A3) || (LA48_13 >= ADP && LA48_13 <= A3P) || (LA48_13 >= AD && LA48_13 <= MAIN) || (LA48_13 >= MATRIX && LA48_13 <= NDIFPRT) || (LA48_13 >= NEW && LA48_13 <= TIMEFILTER) || (LA48_13 >= TIMESPAN && LA48_13 <= TREL) || (LA48_13 >= TRUNCATE && LA48_13 <= ZVAR) || LA48_13 == 1438 || LA48_13 == 1448 || LA48_13 == Ident) )
                    	                {
                    	                    alt48 = 1;
                    	                }


                    	            }


                    	        }
                    	        else if ( ((LA48_1 >= MAXLAG && LA48_1 <= IN) || (LA48_1 >= REMOTE && LA48_1 <= ABS) || (LA48_1 >= ACCEPT && LA48_1 <= DATAWIDTH) || (LA48_1 >= DATES && LA48_1 <= FAIR) || (LA48_1 >= FAST && LA48_1 <= A3) || (LA48_1 >= ADP && LA48_1 <= A3P) || (LA48_1 >= AD && LA48_1 <= LINES) || (LA48_1 >= LISTFILE && LA48_1 <= MAIN) || (LA48_1 >= ROWNAMES && LA48_1 <= NDIFPRT) || (LA48_1 >= NEW && LA48_1 <= SERIES3) || (LA48_1 >= SET && LA48_1 <= TIMEFILTER) || (LA48_1 >= TIMESPAN && LA48_1 <= TREL) || (LA48_1 >= TRUNCATE && LA48_1 <= V) || (LA48_1 >= VAR && LA48_1 <= ZVAR) || LA48_1 == MINUS || LA48_1 == Integer || LA48_1 == AT || (LA48_1 >= DigitsEDigits && LA48_1 <= LEFTCURLY) || LA48_1 == Double || LA48_1 == Ident) )
                    	        {
                    	            // A token after the comma that falls in this large set is
                    	            // taken as the start of an item, with no deeper lookahead.
                    	            alt48 = 1;
                    	        }

                    	    }

                    	    // Consumes the separator and the following item. The COMMA2 token is
                    	    // recorded, but the rewrite below uses only the item subtrees.
                    	    if (alt48 == 1)
                    	    {
                    		    // Cmd4Parser.g:407:7: COMMA2 seqItemNaked
                    		    COMMA20723=(Antlr.Runtime.IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_nakedList21757); if (state.failed) return retval; 
                    		    if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA20723);

                    		    PushFollow(FOLLOW_seqItemNaked_in_nakedList21759);
                    		    seqItemNaked0724 = seqItemNaked();
                    		    state.followingStackPointer--;
                    		    if (state.failed) return retval;
                    		    if ( state.backtracking == 0 ) stream_seqItemNaked.Add(seqItemNaked0724.Tree);
                    	    }
                    	    else
                    	    {
                    		    // No further pair is available. After at least one pair the loop
                    		    // simply ends; with zero pairs the required repetition has failed.
                    		    if (cnt48 >= 1)
                    		    {
                    		    	break;
                    		    }

                    		    	// During speculation, failure is reported through state.failed
                    		    	// and an early return, so the enclosing prediction can try
                    		    	// another path without exception handling.
                    		    	if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	            // The EarlyExitException carries decision number 50 and the
                    	            // input position. It is a RecognitionException, so the catch
                    	            // block at the end of this method reports it and recovers.
                    	            EarlyExitException eee48 =
                    	                new EarlyExitException(50, input);
                    	            throw eee48;
                    	    }
                    	    cnt48++;
                    	} while (true);

                    	// AST REWRITE
                    	// elements:          seqItemNaked
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite starts from a fresh nil root and builds ^(ASTNAKEDLIST item
                    	// item ...). Assigning retval.Tree first lets the retval stream see any
                    	// tree built so far.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 408:7: -> ^( ASTNAKEDLIST ( seqItemNaked )+ )
                    	{
                    	    // Cmd4Parser.g:409:9: ^( ASTNAKEDLIST ( seqItemNaked )+ )
                    	    {
                    	    // BecomeRoot makes the new ASTNAKEDLIST node the parent in place of
                    	    // the empty nil node, so the following AddChild calls attach under it.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLIST, "ASTNAKEDLIST"), root_1);

                    	    // A "one or more" rewrite must have at least one element. In this
                    	    // branch the first item plus at least one loop pass always supply two
                    	    // or more, so the guard does not fire on a successful parse.
                    	    if ( !(stream_seqItemNaked.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    // All collected items become children in parse order. For "a, b, c"
                    	    // the ASTNAKEDLIST node gets three children, one per seqItemNaked
                    	    // tree.
                    	    while ( stream_seqItemNaked.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_seqItemNaked.NextTree());

                    	    }
                    	    // Reset rewinds the stream, leaving it ready to be read again.
                    	    stream_seqItemNaked.Reset();

                    	    // The list node hangs under the nil root_0. RulePostProcessing later
                    	    // collapses that nil root to its only child.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd4Parser.g:411:7: seqItemNaked COMMA2
                    {
                    	// This alternative covers a single element that still forms a list because
                    	// of a trailing comma, for example "a,".
                    	PushFollow(FOLLOW_seqItemNaked_in_nakedList21803);
                    	seqItemNaked0735 = seqItemNaked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqItemNaked.Add(seqItemNaked0735.Tree);
                    	// The trailing COMMA2 is required here and is not kept in the tree. For
                    	// "a," the result is ASTNAKEDLIST with exactly one child.
                    	COMMA20736=(Antlr.Runtime.IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_nakedList21805); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA20736);


                    	// AST REWRITE
                    	// elements:          seqItemNaked
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 412:7: -> ^( ASTNAKEDLIST seqItemNaked )
                    	{
                    	    // Cmd4Parser.g:413:9: ^( ASTNAKEDLIST seqItemNaked )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLIST, "ASTNAKEDLIST"), root_1);

                    	    // Exactly one item was added in this branch, so no HasNext check is
                    	    // needed before NextTree.
                    	    adaptor.AddChild(root_1, stream_seqItemNaked.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed, which marks the end of the rule's source span.
            retval.Stop = input.LT(-1);

            // RulePostProcessing reduces the nil root to its single child. SetTokenBoundaries
            // records the Start and Stop span on that node.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // On a recognition error, the method reports it, resynchronises the input through
            // Recover, and stores an error node spanning the consumed tokens as the rule's Tree.
            // The caller therefore continues instead of receiving an exception.
            ReportError(e);
            Recover(input,e);
    		retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoization happens only during speculation. It records, for rule 46 and the start
            // index, how far the attempt got or that it failed, so a later attempt at the same
            // position can return through AlreadyParsedRule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 46, nakedList_StartIndex); 
            }
        }

        return retval;
    }


    // $ANTLR start "seqItemNaked"
    // Cmd4Parser.g:416:3: seqItemNaked : ( MINUS seqItem7Naked ( REP repN )? -> ^( ASTNAKEDLISTITEM ^( ASTSEQITEMMINUS seqItem7Naked ) ( repN )? ) | seqItem7Naked ( REP repN )? -> ^( ASTNAKEDLISTITEM seqItem7Naked ( repN )? ) | seqNumber ( REP repN )? -> ^( ASTNAKEDLISTITEM seqNumber ( repN )? ) | ident leftParenGlue RIGHTPAREN -> ^( ASTNAKEDLISTMISS ident ) );
    public Cmd4Parser.seqItemNaked_return seqItemNaked() // throws RecognitionException [1]
    {   
        // This follows the same pattern as nakedList: a Start token, a start index for memoizing
        // under rule 47, and a Tree built only when not backtracking.
        Cmd4Parser.seqItemNaked_return retval = new Cmd4Parser.seqItemNaked_return();
        retval.Start = input.LT(1);
        int seqItemNaked_StartIndex = input.Index();
        object root_0 = null;

        Antlr.Runtime.IToken MINUS0737 = null;
        Antlr.Runtime.IToken REP0740 = null;
        Antlr.Runtime.IToken REP0744 = null;
        Antlr.Runtime.IToken REP0748 = null;
        Antlr.Runtime.IToken RIGHTPAREN0754 = null;
        Cmd4Parser.seqItem7Naked_return seqItem7Naked0738 = default(Cmd4Parser.seqItem7Naked_return);

        Cmd4Parser.repN_return repN0741 = default(Cmd4Parser.repN_return);

        Cmd4Parser.seqItem7Naked_return seqItem7Naked0742 = default(Cmd4Parser.seqItem7Naked_return);

        Cmd4Parser.repN_return repN0745 = default(Cmd4Parser.repN_return);

        Cmd4Parser.seqNumber_return seqNumber0746 = default(Cmd4Parser.seqNumber_return);

        Cmd4Parser.repN_return repN0749 = default(Cmd4Parser.repN_return);

        Cmd4Parser.ident_return ident0750 = default(Cmd4Parser.ident_return);

        Cmd4Parser.leftParenGlue_return leftParenGlue0752 = default(Cmd4Parser.leftParenGlue_return);

        object MINUS0737_tree=null;
        object REP0740_tree=null;
        object REP0744_tree=null;
        object REP0748_tree=null;
        object RIGHTPAREN0754_tree=null;
        // One stream exists per token or sub-rule that can appear in the four alternatives. Each
        // rewrite pulls only from the streams its own alternative filled.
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
    	    // A memoized speculative attempt for rule 47 at this index returns at once without
    	    // reparsing.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 47) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4Parser.g:417:5: ( MINUS seqItem7Naked ( REP repN )? -> ^( ASTNAKEDLISTITEM ^( ASTSEQITEMMINUS seqItem7Naked ) ( repN )? ) | seqItem7Naked ( REP repN )? -> ^( ASTNAKEDLISTITEM seqItem7Naked ( repN )? ) | seqNumber ( REP repN )? -> ^( ASTNAKEDLISTITEM seqNumber ( repN )? ) | ident leftParenGlue RIGHTPAREN -> ^( ASTNAKEDLISTMISS ident ) )
            int alt55 = 4;
            // dfa55 chooses among four alternatives: a leading MINUS, a plain seqItem7Naked, a
            // seqNumber, or an ident followed by parentheses. All later parsing in this method
            // depends on that single choice.
            alt55 = dfa55.Predict(input);
            switch (alt55) 
            {
                case 1 :
                    // Cmd4Parser.g:418:7: MINUS seqItem7Naked ( REP repN )?
                    {
                    	// In alternative 1, MINUS is the first token and is followed directly by
                    	// the item it negates.
                    	MINUS0737=(Antlr.Runtime.IToken)Match(input,MINUS,FOLLOW_MINUS_in_seqItemNaked21853); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MINUS.Add(MINUS0737);

                    	PushFollow(FOLLOW_seqItem7Naked_in_seqItemNaked21855);
                    	seqItem7Naked0738 = seqItem7Naked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqItem7Naked.Add(seqItem7Naked0738.Tree);
                    	// Cmd4Parser.g:419:7: ( REP repN )?
                    	int alt52 = 2;
                    	int LA52_0 = input.LA(1);

                    	// The repeat suffix is optional and is decided by one token: only REP as
                    	// the next token starts it, and anything else leaves the item without a
                    	// count.
                    	if ( (LA52_0 == REP) )
                    	{
                    	    alt52 = 1;
                    	}
                    	switch (alt52) 
                    	{
                    	    case 1 :
                    	        // Cmd4Parser.g:420:7: REP repN
                    	        {
                    	        	REP0740=(Antlr.Runtime.IToken)Match(input,REP,FOLLOW_REP_in_seqItemNaked21859); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_REP.Add(REP0740);

                    	        	PushFollow(FOLLOW_repN_in_seqItemNaked21861);
                    	        	repN0741 = repN();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_repN.Add(repN0741.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          seqItem7Naked, repN
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 422:7: -> ^( ASTNAKEDLISTITEM ^( ASTSEQITEMMINUS seqItem7Naked ) ( repN )? )
                    	{
                    	    // Cmd4Parser.g:423:9: ^( ASTNAKEDLISTITEM ^( ASTSEQITEMMINUS seqItem7Naked ) ( repN )? )
                    	    {
                    	    // This builds ^(ASTNAKEDLISTITEM ^(ASTSEQITEMMINUS item) count?). The
                    	    // minus token itself is not placed in the tree; it is expressed by the
                    	    // ASTSEQITEMMINUS wrapper. For example, "-x REP n" yields
                    	    // ASTNAKEDLISTITEM with children ASTSEQITEMMINUS(x) and the repN tree
                    	    // for n.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTITEM, "ASTNAKEDLISTITEM"), root_1);

                    	    // Cmd4Parser.g:424:11: ^( ASTSEQITEMMINUS seqItem7Naked )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // The nested root wraps only the seqItem7Naked subtree. The repeat
                    	    // count therefore attaches to ASTNAKEDLISTITEM, not to the minus node.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSEQITEMMINUS, "ASTSEQITEMMINUS"), root_2);

                    	    adaptor.AddChild(root_2, stream_seqItem7Naked.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4Parser.g:425:12: ( repN )?
                    	    if ( stream_repN.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_repN.NextTree());

                    	    }
                    	    // When REP was absent, stream_repN is empty, HasNext is false and
                    	    // ASTNAKEDLISTITEM gets a single child.
                    	    stream_repN.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd4Parser.g:427:7: seqItem7Naked ( REP repN )?
                    {
                    	// Alternative 2 is the same as alternative 1 without the MINUS token and
                    	// without the ASTSEQITEMMINUS wrapper.
                    	PushFollow(FOLLOW_seqItem7Naked_in_seqItemNaked21889);
                    	seqItem7Naked0742 = seqItem7Naked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqItem7Naked.Add(seqItem7Naked0742.Tree);
                    	// Cmd4Parser.g:428:7: ( REP repN )?
                    	int alt53 = 2;
                    	int LA53_0 = input.LA(1);

                    	if ( (LA53_0 == REP) )
                    	{
                    	    alt53 = 1;
                    	}
                    	switch (alt53) 
                    	{
                    	    case 1 :
                    	        // Cmd4Parser.g:429:7: REP repN
                    	        {
                    	        	REP0744=(Antlr.Runtime.IToken)Match(input,REP,FOLLOW_REP_in_seqItemNaked21892); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_REP.Add(REP0744);

                    	        	PushFollow(FOLLOW_repN_in_seqItemNaked21894);
                    	        	repN0745 = repN();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_repN.Add(repN0745.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          seqItem7Naked, repN
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 431:7: -> ^( ASTNAKEDLISTITEM seqItem7Naked ( repN )? )
                    	{
                    	    // Cmd4Parser.g:432:9: ^( ASTNAKEDLISTITEM seqItem7Naked ( repN )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The children are the item subtree first, then the optional repN
                    	    // subtree. Later consumers can rely on that position order.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTITEM, "ASTNAKEDLISTITEM"), root_1);

                    	    adaptor.AddChild(root_1, stream_seqItem7Naked.NextTree());
                    	    // Cmd4Parser.g:433:11: ( repN )?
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
                    // Cmd4Parser.g:435:7: seqNumber ( REP repN )?
                    {
                    	// Alternative 3 parses a number in place of seqItem7Naked. The resulting
                    	// tree has the same shape as alternative 2, with the seqNumber subtree as
                    	// the first child.
                    	PushFollow(FOLLOW_seqNumber_in_seqItemNaked21918);
                    	seqNumber0746 = seqNumber();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqNumber.Add(seqNumber0746.Tree);
                    	// Cmd4Parser.g:436:7: ( REP repN )?
                    	int alt54 = 2;
                    	int LA54_0 = input.LA(1);

                    	if ( (LA54_0 == REP) )
                    	{
                    	    alt54 = 1;
                    	}
                    	switch (alt54) 
                    	{
                    	    case 1 :
                    	        // Cmd4Parser.g:437:7: REP repN
                    	        {
                    	        	REP0748=(Antlr.Runtime.IToken)Match(input,REP,FOLLOW_REP_in_seqItemNaked21921); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_REP.Add(REP0748);

                    	        	PushFollow(FOLLOW_repN_in_seqItemNaked21923);
                    	        	repN0749 = repN();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_repN.Add(repN0749.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          seqNumber, repN
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 439:7: -> ^( ASTNAKEDLISTITEM seqNumber ( repN )? )
                    	{
                    	    // Cmd4Parser.g:440:9: ^( ASTNAKEDLISTITEM seqNumber ( repN )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTITEM, "ASTNAKEDLISTITEM"), root_1);

                    	    adaptor.AddChild(root_1, stream_seqNumber.NextTree());
                    	    // Cmd4Parser.g:441:11: ( repN )?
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
                    // Cmd4Parser.g:444:7: ident leftParenGlue RIGHTPAREN
                    {
                    	// Alternative 4 matches ident, then leftParenGlue, then RIGHTPAREN. The
                    	// rewrite keeps only the ident subtree under ASTNAKEDLISTMISS, and the
                    	// leftParenGlue subtree and the closing parenthesis are consumed but
                    	// dropped.
                    	PushFollow(FOLLOW_ident_in_seqItemNaked21947);
                    	ident0750 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident0750.Tree);
                    	PushFollow(FOLLOW_leftParenGlue_in_seqItemNaked21949);
                    	leftParenGlue0752 = leftParenGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenGlue.Add(leftParenGlue0752.Tree);
                    	// RIGHTPAREN must come immediately after whatever leftParenGlue consumed;
                    	// any other token raises a recognition error here, or a failure flag while
                    	// backtracking.
                    	RIGHTPAREN0754=(Antlr.Runtime.IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_seqItemNaked21951); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN0754);


                    	// AST REWRITE
                    	// elements:          ident
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 446:7: -> ^( ASTNAKEDLISTMISS ident )
                    	{
                    	    // Cmd4Parser.g:447:9: ^( ASTNAKEDLISTMISS ident )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAKEDLISTMISS, "ASTNAKEDLISTMISS"), root_1);

                    	    // The ident subtree is the only child, so this tree never carries a
                    	    // repeat count.
                    	    adaptor.AddChild(root_1, stream_ident.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is set only on paths that reach this point. Early failure returns leave it
            // unset.
            retval.Stop = input.LT(-1);

            // As in nakedList, the nil root built by the chosen rewrite is reduced to its single
            // child, and that child receives the token span.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // Errors inside any alternative, including those thrown from sub-rules, end here. The
            // caller gets an error node covering the tokens consumed so far.
            ReportError(e);
            Recover(input,e);
    		retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoizing under rule 47 lets a repeated speculative call at the same start index
            // skip reparsing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 47, seqItemNaked_StartIndex); 
            }
        }

        return retval;
    }


    /// <summary>
    /// Each FOLLOW set belongs to one call or match site, named after the element and the rule it
    /// sits in. PushFollow and Match use it during error recovery to decide which tokens may
    /// legally come next.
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

}
}
