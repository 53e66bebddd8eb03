/*
 * Two ANTLR-style recursive-descent rule methods of the partial Cmd4Parser, each matching a token
 * sequence and rewriting it into an AST. objectFunctionNaked reads a name, a glued dot and a dot,
 * an optional library prefix, a function name and a parenthesised argument list. A predicate call
 * picks one of two alternatives, and the choice only changes the paren rules and the function node
 * type. gekko reads GEKKO VERSION with an operator and version, plus an optional second AND/OR
 * clause. Both share the parser's backtracking depth, failed flag, follow stack and memo table
 * (rule indices 232 and 233), and build trees only when backtracking is zero.
 */
using System;
using System.Collections;
using System.IO;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Stack = Antlr.Runtime.Collections.StackList;

using Antlr.Runtime.Tree;

namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{
        /// <summary>
        /// Returns a tree rooted at ASTDOTORINDEXER whose function node is ASTOBJECTFUNCTIONNAKED
        /// or ASTOBJECTFUNCTIONNAKED_Q, depending on which alternative matched. While backtracking
        /// it only consumes tokens and reports failure through state.failed.
        /// </summary>
        public Cmd4Parser.objectFunctionNaked_return objectFunctionNaked() // throws RecognitionException [1]
        {
            Cmd4Parser.objectFunctionNaked_return retval = new Cmd4Parser.objectFunctionNaked_return();
            // The first token is kept so that the final tree and any error node can be given token
            // boundaries that start here.
            retval.Start = input.LT(1);
            // The start index is the key under which the finally block memoizes this rule's
            // outcome when it runs inside a predicate.
            int antlr_threshold = input.Index();

            object root_0 = null;

            IToken GLUEDOT472 = null;
            IToken DOT473 = null;
            IToken RIGHTPAREN475 = null;
            IToken GLUEDOT485 = null;
            IToken DOT486 = null;
            IToken RIGHTPAREN487 = null;
	    Cmd4Parser.bankvarname_return bankvarname471 =null;
	    Cmd4Parser.libraryWithColon_return libraryWithColon474 =null;
	    Cmd4Parser.ident_return ident476 =null;
	    Cmd4Parser.leftParenGlue_return leftParenGlue477 =null;
	    Cmd4Parser.fargs_return fargs478 =null;
	    Cmd4Parser.bankvarname_return bankvarname479 =null;
	    Cmd4Parser.libraryWithColon_return libraryWithColon480 =null;
	    Cmd4Parser.ident_return ident481 =null;
	    Cmd4Parser.questionGlueLeft_return questionGlueLeft482 =null;
	    Cmd4Parser.leftParenNoGlue_return leftParenNoGlue483 =null;
	    Cmd4Parser.fargs_return fargs484 =null;

            object GLUEDOT472_tree=null;
            object DOT473_tree=null;
            object RIGHTPAREN475_tree=null;
            object GLUEDOT485_tree=null;
            object DOT486_tree=null;
            object RIGHTPAREN487_tree=null;
            // These rewrite streams gather the tokens and subtrees matched below so the rewrite
            // can reattach them. They are filled only when backtracking is zero, because no tree
            // is built during predicates.
            RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
            RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
            RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
            RewriteRuleSubtreeStream stream_fargs = new RewriteRuleSubtreeStream(adaptor,"rule fargs");
            RewriteRuleSubtreeStream stream_bankvarname = new RewriteRuleSubtreeStream(adaptor,"rule bankvarname");
            RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
            RewriteRuleSubtreeStream stream_libraryWithColon = new RewriteRuleSubtreeStream(adaptor,"rule libraryWithColon");
            RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
            RewriteRuleSubtreeStream stream_questionGlueLeft = new RewriteRuleSubtreeStream(adaptor,"rule questionGlueLeft");
            RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");
                  	
            try 
	    {
		// Inside a predicate, a rule already tried at this input index is not parsed again; the
		// memo table decides the outcome and the method returns with no tree.
		if (( state.backtracking > 0 ) && AlreadyParsedRule(input, 232) ) 
		{
		    return retval; 
		}

	    	
	    {
	    	// Alternative 2 is the default. It is replaced by 1 only when the predicate succeeds
	    	// for one of the accepted first tokens.
	    	int alt647 = 2;
	    	int LA647_1 = input.LA(1);
	    	
	    	// Each accepted first token (AT, a name-like token, LEFTCURLY, HASH or PERCENT) ends
	    	// in the same predicate call. The first token only decides whether the rule can start
	    	// here at all.
	    	if ( (LA647_1 == AT) )
	    	{
	    	    int LA647_2 = input.LA(2);
	    	    
	    	    if ( (synpred647_Cmd4()) )
	    	    {
	    	        alt647 = 1;
	    	    }
	    	    else 
	    	    {
	    	        alt647 = 2;
	    	    }
	    	}
	    	else if ( ((LA647_1 >= MAXLAG && LA647_1 <= ABS) || (LA647_1 >= ACCEPT && LA647_1 <= FAIR) || (LA647_1 >= FAST && LA647_1 <= A3) || (LA647_1 >= ADP && LA647_1 <= A3P) || (LA647_1 >= AD && LA647_1 <= MAIN) || (LA647_1 >= MATRIX && LA647_1 <= NDIFPRT) || (LA647_1 >= NEW && LA647_1 <= TIMEFILTER) || (LA647_1 >= TIMESPAN && LA647_1 <= TREL) || (LA647_1 >= TRUNCATE && LA647_1 <= ZVAR) || LA647_1 == Ident) )
	    	{
	    	    int LA647_4 = input.LA(2);
	    	    
	    	    // When synpred647_Cmd4 reports success, alternative 1 (glued left paren) is taken;
	    	    // otherwise alternative 2 is attempted.
	    	    if ( (synpred647_Cmd4()) )
	    	    {
	    	        alt647 = 1;
	    	    }
	    	    else 
	    	    {
	    	        alt647 = 2;
	    	    }
	    	}
	    	else if ( (LA647_1 == LEFTCURLY) )
	    	{
	    	    int LA647_5 = input.LA(2);
	    	    
	    	    if ( (synpred647_Cmd4()) )
	    	    {
	    	        alt647 = 1;
	    	    }
	    	    else 
	    	    {
	    	        alt647 = 2;
	    	    }
	    	}
	    	else if ( (LA647_1 == HASH) )
	    	{
	    	    int LA647_6 = input.LA(2);
	    	    
	    	    if ( (synpred647_Cmd4()) )
	    	    {
	    	        alt647 = 1;
	    	    }
	    	    else 
	    	    {
	    	        alt647 = 2;
	    	    }
	    	}
	    	else if ( (LA647_1 == PERCENT) )
	    	{
	    	    int LA647_7 = input.LA(2);
	    	    
	    	    if ( (synpred647_Cmd4()) )
	    	    {
	    	        alt647 = 1;
	    	    }
	    	    else 
	    	    {
	    	        alt647 = 2;
	    	    }
	    	}
	    	else 
	    	{
	    	    // During backtracking, a bad first token is reported through state.failed instead
	    	    // of an exception, so the enclosing predicate can try another path cheaply.
	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	    	    // Outside backtracking, any other first token is a hard error with decision number
	    	    // 381, state 0. It is caught by the catch block below, which reports it and builds
	    	    // an error node.
	    	    NoViableAltException nvae =
	    	        new NoViableAltException("", 381, 0, input);
	    	
	    	    throw nvae;
	    	}
	    	switch (alt647) 
	    	{
	    	    case 1 :
	    	        {
	    	        // PushFollow records the follow set used for error recovery inside
	    	        // bankvarname, and the decrement after the call pops it. Each subrule call
	    	        // below uses this same push/call/pop/check pattern.
	    	        PushFollow(FOLLOW_bankvarname_in_objectFunctionNaked39608);
	    	        bankvarname471 = bankvarname();
	    	        state.followingStackPointer--;
	    	        // state.failed can only be set while backtracking, so this early return leaves
	    	        // retval without a tree, which the predicate caller does not need.
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_bankvarname.Add(bankvarname471.Tree);
	    	        // Both GLUEDOT and DOT must follow the name in that order. Neither token
	    	        // appears in the rewritten tree; only their presence is checked.
	    	        GLUEDOT472=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_objectFunctionNaked39610); if (state.failed) return retval; 
	    	        if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT472);

	    	        DOT473=(IToken)Match(input,DOT,FOLLOW_DOT_in_objectFunctionNaked39612); if (state.failed) return retval; 
	    	        if ( state.backtracking == 0 ) stream_DOT.Add(DOT473);

	    	        // ( libraryWithColon )?
	    	        int alt645 = 2;
	    	        int LA645_1 = input.LA(1);
	    	        
	    	        if ( ((LA645_1 >= MAXLAG && LA645_1 <= ABS) || (LA645_1 >= ACCEPT && LA645_1 <= FAIR) || (LA645_1 >= FAST && LA645_1 <= A3) || (LA645_1 >= ADP && LA645_1 <= A3P) || (LA645_1 >= AD && LA645_1 <= MAIN) || (LA645_1 >= MATRIX && LA645_1 <= NDIFPRT) || (LA645_1 >= NEW && LA645_1 <= TIMEFILTER) || (LA645_1 >= TIMESPAN && LA645_1 <= TREL) || (LA645_1 >= TRUNCATE && LA645_1 <= ZVAR) || LA645_1 == Ident) )
	    	        {
	    	            int LA645_2 = input.LA(2);
	    	            
	    	            if ( (LA645_2 == COLON) )
	    	            {
	    	                alt645 = 1;
	    	            }
	    	        }
	    	        switch (alt645) 
	    	        {
	    	            case 1 :
	    	                {
	    	                PushFollow(FOLLOW_libraryWithColon_in_objectFunctionNaked39614);
	    	                libraryWithColon474 = libraryWithColon();
	    	                state.followingStackPointer--;
	    	                if (state.failed) return retval;
	    	                if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon474.Tree);

	    	                }
	    	                break;
	    	        
	    	        }

	    	        // In this alternative the function name must be followed by the glued paren
	    	        // form. The leftParenGlue subtree is collected but not placed by the rewrite.
	    	        PushFollow(FOLLOW_ident_in_objectFunctionNaked39617);
	    	        ident476 = ident();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_ident.Add(ident476.Tree);
	    	        PushFollow(FOLLOW_leftParenGlue_in_objectFunctionNaked39619);
	    	        leftParenGlue477 = leftParenGlue();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_leftParenGlue.Add(leftParenGlue477.Tree);
	    	        PushFollow(FOLLOW_fargs_in_objectFunctionNaked39621);
	    	        fargs478 = fargs();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_fargs.Add(fargs478.Tree);
	    	        // The closing paren is matched to complete the call syntax, but the rewrite
	    	        // does not include it.
	    	        RIGHTPAREN475=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_objectFunctionNaked39623); if (state.failed) return retval; 
	    	        if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN475);

	    	        // AST REWRITE
	    	        // elements:          bankvarname, ident, fargs, libraryWithColon
	    	        // token labels:      
	    	        // rule labels:       retval
	    	        // token list labels: 
	    	        // rule list labels:  
	    	        // wildcard labels: 
	    	        if ( state.backtracking == 0 ) {
	    	        // retval.Tree is set to the still-null root_0 before it is wrapped in
	    	        // stream_retval. That wrapper is created as part of the rewrite setup but is
	    	        // not read afterwards.
	    	        retval.Tree = root_0;
	    	        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((object)retval.Tree) : null);
	    	
	    	        // Each nesting level starts as a nil node, and BecomeRoot makes the new
	    	        // imaginary node its root. Children are then attached, and the finished level
	    	        // is added to its parent.
	    	        root_0 = (object)adaptor.GetNilNode();
	    	        // 5391:5: -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
	    	        {
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5394:5: ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
	    	            {
	    	            object root_1 = (object)adaptor.GetNilNode();
	    	            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOTORINDEXER, "ASTDOTORINDEXER"), root_1);
	    	
	    	            // NextTree takes the single bankvarname subtree gathered above as the
	    	            // first child of ASTDOTORINDEXER.
	    	            adaptor.AddChild(root_1, stream_bankvarname.NextTree());
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5397:5: ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) )
	    	            {
	    	            object root_2 = (object)adaptor.GetNilNode();
	    	            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOT, "ASTDOT"), root_2);
	    	
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5398:6: ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
	    	            {
	    	            object root_3 = (object)adaptor.GetNilNode();
	    	            root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOBJECTFUNCTIONNAKED, "ASTOBJECTFUNCTIONNAKED"), root_3);
	    	
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5399:7: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
	    	            {
	    	            object root_4 = (object)adaptor.GetNilNode();
	    	            root_4 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_4);
	    	
	    	            // The function name is the first child of the outer ASTPLACEHOLDER, and
	    	            // the library placeholder is its second child.
	    	            adaptor.AddChild(root_4, stream_ident.NextTree());
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5400:7: ^( ASTPLACEHOLDER ( libraryWithColon )? )
	    	            {
	    	            object root_5 = (object)adaptor.GetNilNode();
	    	            root_5 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_5);
	    	
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5400:24: ( libraryWithColon )?
	    	            if ( stream_libraryWithColon.HasNext() )
	    	            {
	    	                adaptor.AddChild(root_5, stream_libraryWithColon.NextTree());
	    	
	    	            }
	    	            // Reset rewinds the stream's cursor after the optional element has been
	    	            // used.
	    	            stream_libraryWithColon.Reset();
	    	
	    	            adaptor.AddChild(root_4, root_5);
	    	            }
	    	
	    	            adaptor.AddChild(root_3, root_4);
	    	            }
	    	            // fargs becomes the second child of the function node, after the
	    	            // placeholder that holds the name and library.
	    	            adaptor.AddChild(root_3, stream_fargs.NextTree());
	    	
	    	            adaptor.AddChild(root_2, root_3);
	    	            }
	    	
	    	            adaptor.AddChild(root_1, root_2);
	    	            }
	    	
	    	            adaptor.AddChild(root_0, root_1);
	    	            }
	    	
	    	        }
	    	        // The root_0 nil node wraps the single ASTDOTORINDEXER tree, and
	    	        // RulePostProcessing below unwraps it.
	    	        retval.Tree = root_0;retval.Tree = root_0;}
	    	
	    	        }
	    	        break;
	    	    case 2 :
	    	        {
	    	        // Alternative 2 repeats the same prefix as alternative 1: name, GLUEDOT, DOT,
	    	        // optional library and function name. Its subtrees go into the same rewrite
	    	        // streams, so the rewrite below reads them the same way.
	    	        PushFollow(FOLLOW_bankvarname_in_objectFunctionNaked39666);
	    	        bankvarname479 = bankvarname();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_bankvarname.Add(bankvarname479.Tree);
	    	        GLUEDOT485=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_objectFunctionNaked39668); if (state.failed) return retval; 
	    	        if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT485);

	    	        DOT486=(IToken)Match(input,DOT,FOLLOW_DOT_in_objectFunctionNaked39670); if (state.failed) return retval; 
	    	        if ( state.backtracking == 0 ) stream_DOT.Add(DOT486);

	    	        // ( libraryWithColon )?
	    	        int alt646 = 2;
	    	        int LA646_1 = input.LA(1);
	    	        
	    	        if ( ((LA646_1 >= MAXLAG && LA646_1 <= ABS) || (LA646_1 >= ACCEPT && LA646_1 <= FAIR) || (LA646_1 >= FAST && LA646_1 <= A3) || (LA646_1 >= ADP && LA646_1 <= A3P) || (LA646_1 >= AD && LA646_1 <= MAIN) || (LA646_1 >= MATRIX && LA646_1 <= NDIFPRT) || (LA646_1 >= NEW && LA646_1 <= TIMEFILTER) || (LA646_1 >= TIMESPAN && LA646_1 <= TREL) || (LA646_1 >= TRUNCATE && LA646_1 <= ZVAR) || LA646_1 == Ident) )
	    	        {
	    	            int LA646_2 = input.LA(2);
	    	            
	    	            if ( (LA646_2 == COLON) )
	    	            {
	    	                alt646 = 1;
	    	            }
	    	        }
	    	        switch (alt646) 
	    	        {
	    	            case 1 :
	    	                {
	    	                PushFollow(FOLLOW_libraryWithColon_in_objectFunctionNaked39672);
	    	                libraryWithColon480 = libraryWithColon();
	    	                state.followingStackPointer--;
	    	                if (state.failed) return retval;
	    	                if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon480.Tree);

	    	                }
	    	                break;
	    	        
	    	        }

	    	        PushFollow(FOLLOW_ident_in_objectFunctionNaked39675);
	    	        ident481 = ident();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_ident.Add(ident481.Tree);
	    	        // This alternative needs a questionGlueLeft before a non-glued left paren. Its
	    	        // subtree is added to a stream that the rewrite never reads, so the only trace
	    	        // of it in the tree is the _Q function node type.
	    	        PushFollow(FOLLOW_questionGlueLeft_in_objectFunctionNaked39677);
	    	        questionGlueLeft482 = questionGlueLeft();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_questionGlueLeft.Add(questionGlueLeft482.Tree);
	    	        PushFollow(FOLLOW_leftParenNoGlue_in_objectFunctionNaked39679);
	    	        leftParenNoGlue483 = leftParenNoGlue();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_leftParenNoGlue.Add(leftParenNoGlue483.Tree);
	    	        PushFollow(FOLLOW_fargs_in_objectFunctionNaked39681);
	    	        fargs484 = fargs();
	    	        state.followingStackPointer--;
	    	        if (state.failed) return retval;
	    	        if ( state.backtracking == 0 ) stream_fargs.Add(fargs484.Tree);
	    	        RIGHTPAREN487=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_objectFunctionNaked39683); if (state.failed) return retval; 
	    	        if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN487);

	    	        // AST REWRITE
	    	        // elements:          ident, questionGlueLeft, libraryWithColon, bankvarname, fargs
	    	        // token labels:      
	    	        // rule labels:       retval
	    	        // token list labels: 
	    	        // rule list labels:  
	    	        // wildcard labels: 
	    	        if ( state.backtracking == 0 ) {
	    	        // The rewrite below builds the same shape as in alternative 1, differing only
	    	        // in the function node type.
	    	        retval.Tree = root_0;
	    	        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((object)retval.Tree) : null);
	    	
	    	        root_0 = (object)adaptor.GetNilNode();
	    	        // 5402:5: -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
	    	        {
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5405:5: ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
	    	            {
	    	            object root_1 = (object)adaptor.GetNilNode();
	    	            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOTORINDEXER, "ASTDOTORINDEXER"), root_1);
	    	
	    	            adaptor.AddChild(root_1, stream_bankvarname.NextTree());
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5408:5: ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) )
	    	            {
	    	            object root_2 = (object)adaptor.GetNilNode();
	    	            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOT, "ASTDOT"), root_2);
	    	
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5409:6: ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
	    	            {
	    	            object root_3 = (object)adaptor.GetNilNode();
	    	            // ASTOBJECTFUNCTIONNAKED_Q is the only part of the tree that tells later
	    	            // stages which alternative matched.
	    	            root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOBJECTFUNCTIONNAKED_Q, "ASTOBJECTFUNCTIONNAKED_Q"), root_3);
	    	
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5410:7: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
	    	            {
	    	            object root_4 = (object)adaptor.GetNilNode();
	    	            root_4 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_4);
	    	
	    	            adaptor.AddChild(root_4, stream_ident.NextTree());
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5411:7: ^( ASTPLACEHOLDER ( libraryWithColon )? )
	    	            {
	    	            object root_5 = (object)adaptor.GetNilNode();
	    	            root_5 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_5);
	    	
	    	            // D:\\gekko3\\src\\gekko\\Cmd4.g:5411:24: ( libraryWithColon )?
	    	            if ( stream_libraryWithColon.HasNext() )
	    	            {
	    	                adaptor.AddChild(root_5, stream_libraryWithColon.NextTree());
	    	
	    	            }
	    	            stream_libraryWithColon.Reset();
	    	
	    	            adaptor.AddChild(root_4, root_5);
	    	            }
	    	
	    	            adaptor.AddChild(root_3, root_4);
	    	            }
	    	            adaptor.AddChild(root_3, stream_fargs.NextTree());
	    	
	    	            adaptor.AddChild(root_2, root_3);
	    	            }
	    	
	    	            adaptor.AddChild(root_1, root_2);
	    	            }
	    	
	    	            adaptor.AddChild(root_0, root_1);
	    	            }
	    	
	    	        }
	    	        retval.Tree = root_0;retval.Tree = root_0;}
	    	
	    	        }
	    	        break;
	    	
	    	}
	    	
	    	}
	    	
	        // LT(-1) is the last token consumed, which closes the token range recorded for the
	        // tree.
	        retval.Stop = input.LT(-1);

	        if ( state.backtracking == 0 )
	        {	retval.Tree = adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
	    
		catch (RecognitionException e) {
		    // The error is reported first. Recover then resynchronises the input, and an error
		    // node covering the consumed span replaces the tree so callers still receive a
		    // non-null result.
		    ReportError(e);
		    Recover(input,e); 
		    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
		{
		    // Only predicate runs record a memo entry, which is what the AlreadyParsedRule check
		    // at the top consults.
		    if ( state.backtracking > 0 ) 
		    {
		    	Memoize(input, 232, antlr_threshold); 
		    }
		}
		return retval;
	}
        /// <summary>
        /// Parses GEKKO VERSION ifOperator versionAndDate, optionally followed by andOr VERSION
        /// ifOperator versionAndDate. It returns an ASTGEKKO tree with fixed child slots for both
        /// clauses and the connective.
        /// </summary>
        public Cmd4Parser.gekko_return gekko() // throws RecognitionException [1]
        {   
            Cmd4Parser.gekko_return retval = new Cmd4Parser.gekko_return();
            retval.Start = input.LT(1);
            int antlr_threshold = input.Index();
            
            object root_0 = null;

            IToken string_literal586 = null;
            IToken string_literal588 = null;
            IToken VERSION592 = null;
            Cmd4Parser.ifOperator_return ifOperator587 = default(Cmd4Parser.ifOperator_return);

            Cmd4Parser.versionAndDate_return versionAndDate589 = default(Cmd4Parser.versionAndDate_return);

            Cmd4Parser.andOr_return andOr590 = default(Cmd4Parser.andOr_return);

            Cmd4Parser.ifOperator_return ifOperator591 = default(Cmd4Parser.ifOperator_return);

            Cmd4Parser.versionAndDate_return versionAndDate593 = default(Cmd4Parser.versionAndDate_return);


            object string_literal586_tree=null;
            object string_literal588_tree=null;
            object VERSION592_tree=null;
            RewriteRuleTokenStream stream_GEKKO = new RewriteRuleTokenStream(adaptor,"token GEKKO");
            RewriteRuleTokenStream stream_VERSION = new RewriteRuleTokenStream(adaptor,"token VERSION");
            RewriteRuleSubtreeStream stream_versionAndDate = new RewriteRuleSubtreeStream(adaptor,"rule versionAndDate");
            RewriteRuleSubtreeStream stream_ifOperator = new RewriteRuleSubtreeStream(adaptor,"rule ifOperator");
            RewriteRuleSubtreeStream stream_andOr = new RewriteRuleSubtreeStream(adaptor,"rule andOr");
            try 
    	    {
    	    	// As in objectFunctionNaked, a memoized result for rule 233 at this index
    	    	// short-circuits the rule during backtracking.
    	    	if ( state.backtracking > 0 && AlreadyParsedRule(input, 233) ) 
    	    	{
    	    	    return retval; 
    	    	}

    	    
    	    {
    	    	// The GEKKO and VERSION tokens must come first. They are added to streams only
    	    	// when not backtracking, and the rewrite emits the imaginary ASTVERSION node
    	    	// instead of either token.
    	    	string_literal586=(IToken)Match(input,GEKKO,FOLLOW_GEKKO_in_gekko39738); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_GEKKO.Add(string_literal586);

    	    	string_literal588=(IToken)Match(input,VERSION,FOLLOW_VERSION_in_gekko39740); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_VERSION.Add(string_literal588);

    	    	// The first comparison is required: an operator subtree followed by a
    	    	// version-and-date subtree, each pushed into its own stream.
    	    	PushFollow(FOLLOW_ifOperator_in_gekko39742);
    	    	ifOperator587 = ifOperator();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_ifOperator.Add(ifOperator587.Tree);
    	    	PushFollow(FOLLOW_versionAndDate_in_gekko39744);
    	    	versionAndDate589 = versionAndDate();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_versionAndDate.Add(versionAndDate589.Tree);
    	    	// D:\\gekko3\\src\\gekko\\Cmd4.g:5242:55: ( andOr VERSION ifOperator versionAndDate )?
    	    	int alt638 = 2;
    	    	// The second clause is taken only when the next token is AND or OR. In that case
    	    	// stream_ifOperator and stream_versionAndDate each end up holding two subtrees;
    	    	// otherwise each holds one.
    	    	int LA638_478 = input.LA(1);
    	    	
    	    	if ( (LA638_478 == AND || LA638_478 == OR) )
    	    	{
    	    	    alt638 = 1;
    	    	}
    	    	switch (alt638) 
    	    	{
    	    	    case 1 :
    	    	        // D:\\gekko3\\src\\gekko\\Cmd4.g:5242:56: andOr VERSION ifOperator versionAndDate
    	    	        {
    	    	        PushFollow(FOLLOW_andOr_in_gekko39747);
    	    	        andOr590 = andOr();
    	    	        state.followingStackPointer--;
    	    	        if (state.failed) return retval;
    	    	        if ( state.backtracking == 0 ) stream_andOr.Add(andOr590.Tree);
    	    	        // The second clause must repeat VERSION after the connective before its
    	    	        // own operator and version.
    	    	        VERSION592=(IToken)Match(input,VERSION,FOLLOW_VERSION_in_gekko39749); if (state.failed) return retval; 
    	    	        if ( state.backtracking == 0 ) stream_VERSION.Add(VERSION592);

    	    	        PushFollow(FOLLOW_ifOperator_in_gekko39751);
    	    	        ifOperator591 = ifOperator();
    	    	        state.followingStackPointer--;
    	    	        if (state.failed) return retval;
    	    	        if ( state.backtracking == 0 ) stream_ifOperator.Add(ifOperator591.Tree);
    	    	        PushFollow(FOLLOW_versionAndDate_in_gekko39753);
    	    	        versionAndDate593 = versionAndDate();
    	    	        state.followingStackPointer--;
    	    	        if (state.failed) return retval;
    	    	        if ( state.backtracking == 0 ) stream_versionAndDate.Add(versionAndDate593.Tree);

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// AST REWRITE
    	    	// elements:          andOr, versionAndDate, ifOperator
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( state.backtracking == 0 ) {
    	    	// As in objectFunctionNaked, the null root_0 is wrapped in stream_retval here, but
    	    	// that stream is not read in the rewrite.
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((object)retval.Tree) : null);
    	    	
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( ASTGEKKO[$GEKKO.line] ASTVERSION ^( ASTPLACEHOLDER ifOperator versionAndDate ) ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? ) ^( ASTPLACEHOLDER ( andOr )? ) )
    	    	{
    	    	    // ^( ASTGEKKO[$GEKKO.line] ASTVERSION ^( ASTPLACEHOLDER ifOperator versionAndDate ) ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? ) ^( ASTPLACEHOLDER ( andOr )? ) )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The root node is made by the token helper with type ASTGEKKO and the line of
    	    	    // input.LT(1), which at this point is the first token after the consumed
    	    	    // input.
    	    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGEKKO", ASTGEKKO, input.LT(1).Line), root_1);
    	    	
    	    	    // ASTVERSION is a fixed leaf placed before the two clause placeholders.
    	    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTVERSION, "ASTVERSION"));
    	    	    // D:\\gekko3\\src\\gekko\\Cmd4.g:5244:8: ^( ASTPLACEHOLDER ifOperator versionAndDate )
    	    	    {
    	    	    object root_2 = (object)adaptor.GetNilNode();
    	    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
    	    	
    	    	    // NextTree moves each stream's cursor past its first entry. The first
    	    	    // placeholder therefore always receives the first clause's operator and
    	    	    // version.
    	    	    adaptor.AddChild(root_2, stream_ifOperator.NextTree());
    	    	    adaptor.AddChild(root_2, stream_versionAndDate.NextTree());
    	    	
    	    	    adaptor.AddChild(root_1, root_2);
    	    	    }
    	    	    // ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? )
    	    	    {
    	    	    object root_2 = (object)adaptor.GetNilNode();
    	    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
    	    	
    	    	    // ( ifOperator )?
    	    	    if ( stream_ifOperator.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_2, stream_ifOperator.NextTree());
    	    	
    	    	    }
    	    	    // The same cursor logic applies to versionAndDate: its second entry exists
    	    	    // only when the optional clause was parsed.
    	    	    stream_ifOperator.Reset();
    	    	    // ( versionAndDate )?
    	    	    if ( stream_versionAndDate.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_2, stream_versionAndDate.NextTree());
    	    	
    	    	    }
    	    	    stream_versionAndDate.Reset();
    	    	
    	    	    adaptor.AddChild(root_1, root_2);
    	    	    }
    	    	    // ^( ASTPLACEHOLDER ( andOr )? )
    	    	    {
    	    	    // The third placeholder holds the AND/OR subtree when present. It is always
    	    	    // created, so the connective is always the fourth child of ASTGEKKO.
    	    	    object root_2 = (object)adaptor.GetNilNode();
    	    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
    	    	
    	    	    // ( andOr )?
    	    	    if ( stream_andOr.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_2, stream_andOr.NextTree());
    	    	
    	    	    }
    	    	    stream_andOr.Reset();
    	    	
    	    	    adaptor.AddChild(root_1, root_2);
    	    	    }
    	    	
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }
    	    	
    	    	}
    	    	// root_0 now wraps the single ASTGEKKO tree, which is unwrapped during
    	    	// post-processing below.
    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    	
    	    }
    	    
    	        // Stop is the last consumed token, which completes the token range for the tree.
    	        retval.Stop = input.LT(-1);

    	        if ( state.backtracking == 0 )
    	        {	retval.Tree = adaptor.RulePostProcessing(root_0);
    	        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
    	    catch (RecognitionException e) {
    	        // On a recognition error the rule reports it, resynchronises, and returns an error
    	        // node spanning from Start to the last consumed token.
    	        ReportError(e);
    	        Recover(input,e); 
    	        retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	    }
    	    finally 
    	    {
    	        // The result at this start index is memoized only during predicate evaluation, for
    	        // the AlreadyParsedRule check at the top.
    	        if ( state.backtracking > 0 ) 
    	        {
    	        	Memoize(input, 233, antlr_threshold); 
    	        }
    	    }
    	    return retval;
        }
	}
}
