namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
    // $ANTLR start "name"
    // Cmd2.g: name : ( ident | nameCurly ) ( nameHelper2 )* ;
    public Cmd2Parser.name_return name() // throws RecognitionException [1]
    {   
        // The return object carries Start, Stop and Tree and is handed back even after a failure
        // or an early memo exit, so a caller has to check state.failed before relying on Tree.
        Cmd2Parser.name_return retval = new Cmd2Parser.name_return();
        // LT(1) is the first token of this rule; it becomes the start bound for SetTokenBoundaries
        // and for the error node built in the catch block.
        retval.Start = input.LT(1);
        // The stream index at entry is the key under which the finally block memoizes this rule's
        // outcome, so it has to be read before any token is consumed.
        int name_StartIndex = input.Index();
        // Stays null until the nil node is made; if an exception occurs first, the catch block
        // still gives retval an error tree.
        object root_0 = null;

        // Holders for the subrule results; only their Tree is read, and only when not
        // backtracking.
        Cmd2Parser.ident_return ident1 = default(Cmd2Parser.ident_return);

        Cmd2Parser.nameCurly_return nameCurly2 = default(Cmd2Parser.nameCurly_return);

        Cmd2Parser.nameHelper2_return nameHelper23 = default(Cmd2Parser.nameHelper2_return);


        // Everything from the memo check to the tree post-processing sits in this try, so a
        // RecognitionException from any subrule ends in the same report-and-recover path.
        try 
    	{
    	    // While speculating, a memo recorded at this position under rule index 292 lets the
    	    // rule skip reparsing; in the ANTLR 3 runtime a hit also moves the input past the
    	    // earlier match, or marks the attempt failed. The index has to equal the one passed to
    	    // Memoize in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 292) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ident | nameCurly ) ( nameHelper2 )*
            {
            	// The nil node collects the children in order; RulePostProcessing later collapses
            	// it when it holds one child, so a bare ident yields the ident tree itself.
            	root_0 = (object)adaptor.GetNilNode();

            	// ( ident | nameCurly )
            	int alt530 = 2;
            	// A single token of lookahead chooses between ident and nameCurly.
            	int LA530_0 = input.LA(1);

            	// The accepted set is a list of token-type ranges plus Ident, so it depends on the
            	// numeric order of the token-type constants: a token type added inside or outside
            	// one of these ranges changes whether ident is tried. Only these tokens select
            	// alternative 1.
            	if ( ((LA530_0 >= PIA && LA530_0 <= ABS) || (LA530_0 >= ACCEPT && LA530_0 <= DUMP) || (LA530_0 >= EDIT && LA530_0 <= FAIR) || (LA530_0 >= FAST && LA530_0 <= GENR) || (LA530_0 >= GMULPRT && LA530_0 <= LEV) || (LA530_0 >= LINES && LA530_0 <= MAIN) || (LA530_0 >= MATRIX && LA530_0 <= NDIFPRT) || (LA530_0 >= NEW && LA530_0 <= REP) || (LA530_0 >= REPLACE && LA530_0 <= RUN) || (LA530_0 >= SEARCH && LA530_0 <= SPLICE) || (LA530_0 >= SPLIT && LA530_0 <= TREL) || (LA530_0 >= TRUNCATE && LA530_0 <= ZVAR) || LA530_0 == Ident) )
            	{
            	    alt530 = 1;
            	}
            	else if ( (LA530_0 == LEFTCURLY) )
            	{
            	    // A LEFTCURLY start always selects the curly form.
            	    alt530 = 2;
            	}
            	else 
            	{
            	    // Any other first token is no name at all. While backtracking this is reported
            	    // silently through state.failed so the enclosing predicate can try another
            	    // path; in real parsing a NoViableAltException for decision 530 is thrown.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d530s0 =
            	        new NoViableAltException("", 530, 0, input);

            	    // The throw is caught by this method's own catch block, which reports,
            	    // recovers and stores an error tree, so the caller sees a normal return.
            	    throw nvae_d530s0;
            	}
            	// alt530 is 1 or 2 here; the failing case has already returned or thrown.
            	switch (alt530) 
            	{
            	    case 1 :
            	        // ident
            	        {
            	        	// The follow set pushed here tells error recovery inside ident which
            	        	// tokens may legally come next in name.
            	        	PushFollow(FOLLOW_ident_in_name97202);
            	        	ident1 = ident();
            	        	// The pop comes straight after the call and before the failure check,
            	        	// so the follow stack stays balanced even when ident fails.
            	        	state.followingStackPointer--;
            	        	// A failed speculative call returns at once and leaves the rest
            	        	// unparsed; the finally block still records the failure in the memo.
            	        	if (state.failed) return retval;
            	        	// Subtrees are attached only in real parsing; during backtracking the
            	        	// rule produces no tree.
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ident1.Tree);
            	        }
            	        break;
            	    case 2 :
            	        // nameCurly
            	        {
            	        	// Same push, call, pop and failure sequence as the ident branch, for a
            	        	// name that starts with a curly part.
            	        	PushFollow(FOLLOW_nameCurly_in_name97204);
            	        	nameCurly2 = nameCurly();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// The curly tree becomes the first child of root_0, in the same slot
            	        	// an ident would take.
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurly2.Tree);
            	        }
            	        break;

            	}

            	// ( nameHelper2 )*
            	// This loop is decision 531 (DFA531, "( nameHelper2 )*"), whose special state asks
            	// synpred959 whether a nameHelper2 follows.
            	do 
            	{
            	    // The initial 2 is overwritten by the DFA prediction on every round.
            	    int alt531 = 2;
            	    // Each round asks the DFA whether one more nameHelper2 follows; 2 ends the
            	    // loop. For a first part followed by two helper parts the body runs twice,
            	    // then exits, leaving three children under root_0.
            	    alt531 = dfa531.Predict(input);
            	    switch (alt531) 
            		{
            			case 1 :
            			    // nameHelper2
            			    {
            			    	// Pushed per iteration, so every nameHelper2 call has its own
            			    	// follow entry, popped right after it.
            			    	PushFollow(FOLLOW_nameHelper2_in_name97206);
            			    	nameHelper23 = nameHelper2();
            			    	state.followingStackPointer--;
            			    	// A speculative failure inside a later helper part fails the whole
            			    	// name, not only the loop.
            			    	if (state.failed) return retval;
            			    	// Helper subtrees are appended after the first part in input
            			    	// order.
            			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameHelper23.Tree);
            			    }
            			    break;

            			default:
            			    // Leaves the endless do-while; apart from failure returns this is the
            			    // only exit.
            			    goto loop531;
            	    }
            	} while (true);

            	loop531:
            		;	// Stops C# compiler whining that label 'loop531' has no statements

            }

            // LT(-1) is the last token this rule consumed, which gives the end bound of the tree.
            retval.Stop = input.LT(-1);

            // Post-processing and token bounds are skipped while backtracking, since no tree
            // exists then.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the first and last token indexes on the tree; the casts fit the
            	// adaptor's IToken parameters.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // ReportError reports the message and, in the ANTLR 3 runtime, enters error-recovery
            // mode so follow-on errors are suppressed until a token matches again.
            ReportError(re);
            // Recover consumes tokens until one in the combined follow sets on the stack, so
            // parsing can resume in an enclosing rule.
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // The memo is written in finally so both success and failure are recorded for this
            // start index, but only while backtracking, where repeated speculative attempts at the
            // same position can occur.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 292, name_StartIndex); 
            }
        }
        // Returned on every path; after an error the tree is the error node.
        return retval;
    }
    // $ANTLR end "name"

    // $ANTLR start "nameWithDot"
    // Cmd2.g: nameWithDot : name ( GLUEDOT DOT name )* -> ^( ASTNAMEWITHDOT ( name )+ ) ;
    public Cmd2Parser.nameWithDot_return nameWithDot() // throws RecognitionException [1]
    {   
        // Builds ^(ASTNAMEWITHDOT name+) from names separated by GLUEDOT DOT pairs. For tokens a
        // GLUEDOT DOT b the result is ASTNAMEWITHDOT with children a and b, and a lone a gives
        // ASTNAMEWITHDOT with the single child a.
        Cmd2Parser.nameWithDot_return retval = new Cmd2Parser.nameWithDot_return();
        retval.Start = input.LT(1);
        // Memo key for rule index 293, taken before the first name is consumed.
        int nameWithDot_StartIndex = input.Index();
        object root_0 = null;

        // These token holders receive the separators as they are matched; the trees built below
        // contain no separator nodes.
        IToken GLUEDOT2 = null;
        IToken DOT3 = null;
        Cmd2Parser.name_return name1 = default(Cmd2Parser.name_return);

        Cmd2Parser.name_return name4 = default(Cmd2Parser.name_return);

        object GLUEDOT2_tree=null;
        object DOT3_tree=null;
        // The token streams gather the DOT and GLUEDOT tokens, but the rewrite reads only
        // stream_name, so the separators leave no trace in the result.
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
        // Collects every name subtree in parse order; the rewrite later empties it into the
        // ASTNAMEWITHDOT root.
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo check under index 293, which has to match the Memoize call in the finally
    	    // block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 293) ) 
    	    {
    	    	return retval; 
    	    }
            // name ( GLUEDOT DOT name )*
            {
            	// The first name is mandatory, so it is parsed before the loop with no lookahead
            	// test.
            	PushFollow(FOLLOW_name_in_nameWithDot97402);
            	name1 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The first name goes into the stream only in real parsing, which is what keeps
            	// the at-least-one check in the rewrite satisfied.
            	if ( state.backtracking == 0 ) stream_name.Add(name1.Tree);
            	// ( GLUEDOT DOT name )*
            	do 
            	{
            	    // Defaults to 2, meaning stop, unless the next token is GLUEDOT.
            	    int alt2741 = 2;
            	    // One token decides each round: only GLUEDOT continues, so a DOT without a
            	    // GLUEDOT before it ends the dotted name and is left for the caller.
            	    int LA2741_0 = input.LA(1);

            	    // GLUEDOT commits to the whole separator; there is no second look at the DOT
            	    // or the following name.
            	    if ( (LA2741_0 == GLUEDOT) )
            	    {
            	        alt2741 = 1;
            	    }


            	    switch (alt2741) 
            		{
            			case 1 :
            			    {
            			    	// Once GLUEDOT has been seen, DOT and another name must follow; a
            			    	// missing DOT raises a mismatch handled by the catch block, or
            			    	// sets state.failed while backtracking.
            			    	GLUEDOT2=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_nameWithDot97404); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT2);
            			    	// DOT is matched with its own follow set so recovery from a
            			    	// missing DOT knows a name is expected next.
            			    	DOT3=(IToken)Match(input,DOT,FOLLOW_DOT_in_nameWithDot97406); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_DOT.Add(DOT3);
            			    	PushFollow(FOLLOW_name_in_nameWithDot97408);
            			    	// Every further name joins the same stream, so a GLUEDOT DOT b
            			    	// GLUEDOT DOT c yields three children.
            			    	name4 = name();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	// The added name keeps its own subtree, so a name with helper
            			    	// parts becomes one child here.
            			    	if ( state.backtracking == 0 ) stream_name.Add(name4.Tree);
            			    }
            			    break;

            			default:
            			    // Any token other than GLUEDOT ends the repetition.
            			    goto loop2741;
            	    }
            	} while (true);

            	loop2741:
            		;	// Stops C# compiler whining that label 'loop2741' has no statements



            	// AST REWRITE
            	// elements:          name ( GLUEDOT DOT name )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// The rewrite runs only in real parsing; root_0 so far holds nothing, since
            	// matching added the subtrees to streams, not to root_0.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root_0 receives the rewritten tree.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTNAMEWITHDOT ( name )+ )
            	{
            	    // ^( ASTNAMEWITHDOT ( name )+ )
            	    {
            	    // A nil node is the starting point; BecomeRoot on the next line puts
            	    // ASTNAMEWITHDOT above it.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the newly created ASTNAMEWITHDOT node the root, so the
            	    // names added below become its children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHDOT, "ASTNAMEWITHDOT"), root_1);

            	        // The (name)+ rewrite needs at least one name; since the first name is
            	        // always added in real parsing, this exception would signal that the
            	        // stream was not filled.
            	        if ( !(stream_name.HasNext()) ) {
            	            throw new RewriteEarlyExitException();
            	        }
            	        // Empties every collected name into ASTNAMEWITHDOT as a child, keeping
            	        // input order.
            	        while ( stream_name.HasNext() )
            	        {
            	            // NextTree returns the subtrees in the order they were added, so the
            	            // first name is the first child.
            	            adaptor.AddChild(root_1, stream_name.NextTree());
            	        }
            	        // Reset moves the stream cursor back to its first element.
            	        stream_name.Reset();
            	    // The finished subtree goes under the nil root_0, which RulePostProcessing
            	    // then reduces to the ASTNAMEWITHDOT node itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Marks the last consumed token, either the first name's last token or that of the
            // last name after a separator.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Token bounds span from the first name to the last one, separators included.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            // After recovery the rule still returns normally, so a caller such as nameWithBank
            // goes on with an error node as its dotted name.
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this rule's outcome at its start index under 293 for later speculative
            	// attempts.
            	Memoize(input, 293, nameWithDot_StartIndex); 
            }
        }
        // Returned on success, failure and error alike.
        return retval;
    }
    // $ANTLR end "nameWithDot"

    // $ANTLR start "nameWithBank"
    // Cmd2.g: nameWithBank : ( name bankColon nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) nameWithDot ) | AT GLUE nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) nameWithDot ) | nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK ) nameWithDot ) );
    public Cmd2Parser.nameWithBank_return nameWithBank() // throws RecognitionException [1]
    {   
        // Wraps a dotted name in ASTNAMEWITHBANK whose first child is an ASTBANK node. ASTBANK
        // holds the bank's name, an ASTAT node for the AT GLUE prefix, or nothing when no prefix
        // is given; the dotted name is always the second child.
        Cmd2Parser.nameWithBank_return retval = new Cmd2Parser.nameWithBank_return();
        retval.Start = input.LT(1);
        // Memo key for rule index 294.
        int nameWithBank_StartIndex = input.Index();
        object root_0 = null;

        // The prefix tokens are kept for the rewrite streams; the trees carry a new ASTAT node
        // rather than these tokens.
        IToken AT4 = null;
        IToken GLUE5 = null;
        Cmd2Parser.name_return name1 = default(Cmd2Parser.name_return);

        Cmd2Parser.bankColon_return bankColon2 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.nameWithDot_return nameWithDot3 = default(Cmd2Parser.nameWithDot_return);

        Cmd2Parser.nameWithDot_return nameWithDot6 = default(Cmd2Parser.nameWithDot_return);

        Cmd2Parser.nameWithDot_return nameWithDot7 = default(Cmd2Parser.nameWithDot_return);

        object AT4_tree=null;
        object GLUE5_tree=null;
        // AT and GLUE are collected, but no rewrite reads these streams.
        RewriteRuleTokenStream stream_AT = new RewriteRuleTokenStream(adaptor,"token AT");
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
        RewriteRuleSubtreeStream stream_bankColon = new RewriteRuleSubtreeStream(adaptor,"rule bankColon");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_nameWithDot = new RewriteRuleSubtreeStream(adaptor,"rule nameWithDot");
        try 
    	{
    	    // Memo check under index 294, matched by the Memoize call at the end.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 294) ) 
    	    {
    	    	return retval; 
    	    }
            // name bankColon nameWithDot | AT GLUE nameWithDot | nameWithDot
            int alt2761 = 3;
            // The decision reads LA(1) and, for the first alternative, LA(2) as well.
            int LA2761_0 = input.LA(1);

            // Alternative 1 needs a token from the ident set and COLON as the very next token; for
            // b COLON x the result is ASTNAMEWITHBANK(ASTBANK(b), ASTNAMEWITHDOT(x)). Only LA(2)
            // is examined, so this branch is taken only when a single token precedes the colon,
            // and a name starting with LEFTCURLY is not in this set.
            if ( (((LA2761_0 >= PIA && LA2761_0 <= ABS) || (LA2761_0 >= ACCEPT && LA2761_0 <= DUMP) || (LA2761_0 >= EDIT && LA2761_0 <= FAIR) || (LA2761_0 >= FAST && LA2761_0 <= GENR) || (LA2761_0 >= GMULPRT && LA2761_0 <= LEV) || (LA2761_0 >= LINES && LA2761_0 <= MAIN) || (LA2761_0 >= MATRIX && LA2761_0 <= NDIFPRT) || (LA2761_0 >= NEW && LA2761_0 <= REP) || (LA2761_0 >= REPLACE && LA2761_0 <= RUN) || (LA2761_0 >= SEARCH && LA2761_0 <= SPLICE) || (LA2761_0 >= SPLIT && LA2761_0 <= TREL) || (LA2761_0 >= TRUNCATE && LA2761_0 <= ZVAR) || LA2761_0 == Ident) && input.LA(2) == COLON) )
            {
                alt2761 = 1;
            }
            else if ( (LA2761_0 == AT) )
            {
                // AT selects the prefix form; GLUE then has to follow or Match fails.
                alt2761 = 2;
            }
            else
            {
                // Every other token falls to the plain dotted name, so this decision never throws;
                // an unusable token is reported from inside nameWithDot or name instead.
                alt2761 = 3;
            }
            // alt2761 is always 1, 2 or 3 here, so one case always runs.
            switch (alt2761) 
            {
                case 1 :
                    // name bankColon nameWithDot
                    {
                    	PushFollow(FOLLOW_name_in_nameWithBank97602);
                    	// The bank name is parsed with the full name rule, so any helper parts
                    	// before the colon are consumed here.
                    	name1 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name1.Tree);
                    	PushFollow(FOLLOW_bankColon_in_nameWithBank97604);
                    	bankColon2 = bankColon();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The bankColon subtree is collected but never read by the rewrite, so the
                    	// colon leaves no node in the result.
                    	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon2.Tree);
                    	PushFollow(FOLLOW_nameWithDot_in_nameWithBank97606);
                    	nameWithDot3 = nameWithDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The dotted name after the colon is the target; its ASTNAMEWITHDOT tree
                    	// becomes the second child.
                    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot3.Tree);


                    	// AST REWRITE
                    	// elements:          name bankColon nameWithDot
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	// Rewrite only in real parsing; matching left root_0 empty.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root_0 receives the rewritten tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) nameWithDot )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK name ) nameWithDot )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTNAMEWITHBANK becomes the root of root_1; its children are then
                    	    // added in order, first the ASTBANK node, then the dotted name.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK name )
                    	        {
                    	        // ASTBANK gets its own nil starting node so it is built as a
                    	        // separate subtree before joining ASTNAMEWITHBANK.
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            // The bank's name subtree is the only child of ASTBANK.
                    	            adaptor.AddChild(root_2, stream_name.NextTree());
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // Second child: the single nameWithDot subtree, taken once from
                    	        // its stream.
                    	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
                    	    // RulePostProcessing later lifts this single child out of the nil
                    	    // root_0.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // AT GLUE nameWithDot
                    {
                    	// Both prefix tokens must match in sequence; a mismatch ends with
                    	// state.failed while backtracking or a caught exception otherwise.
                    	AT4=(IToken)Match(input,AT,FOLLOW_AT_in_nameWithBank97608); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_AT.Add(AT4);
                    	// GLUE has to come right after AT, with nothing between them.
                    	GLUE5=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_nameWithBank97610); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE5);
                    	PushFollow(FOLLOW_nameWithDot_in_nameWithBank97612);
                    	nameWithDot6 = nameWithDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The dotted name after the prefix is the only subtree this branch
                    	// collects.
                    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot6.Tree);


                    	// AST REWRITE
                    	// elements:          AT GLUE nameWithDot
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) nameWithDot )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) nameWithDot )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Same ASTNAMEWITHBANK root as in alternative 1; only the content of
                    	    // ASTBANK differs.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK ASTAT )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        // The ASTBANK node is built as its own subtree before joining
                    	        // ASTNAMEWITHBANK.
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            // A new ASTAT node is created as the single child of ASTBANK
                    	            // for the '@' prefix, giving the same ASTNAMEWITHBANK and
                    	            // ASTBANK shape as a named bank.
                    	            adaptor.AddChild(root_2, (object)adaptor.Create(ASTAT, "ASTAT"));
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The dotted name is again the second child of ASTNAMEWITHBANK.
                    	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // nameWithDot
                    {
                    	// The fallback parses a dotted name with no prefix; errors for unexpected
                    	// tokens arise inside this call.
                    	PushFollow(FOLLOW_nameWithDot_in_nameWithBank97614);
                    	nameWithDot7 = nameWithDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot7.Tree);


                    	// AST REWRITE
                    	// elements:          nameWithDot
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK ) nameWithDot )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK ) nameWithDot )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Same root type as the other two alternatives, so the three differ
                    	    // only in what ASTBANK contains: one name, one ASTAT, or nothing.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        // ASTBANK is created with no children when there is no prefix.
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	        // The empty ASTBANK is still added, so ASTNAMEWITHBANK always has
                    	        // two children, ASTBANK first.
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The dotted name is the second child, as in the prefixed forms.
                    	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Stop is the last token of the dotted name in every alternative.
            retval.Stop = input.LT(-1);

            // The final tree is the ASTNAMEWITHBANK node after RulePostProcessing removes the nil
            // wrapper.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors from any alternative, including those raised in nameWithDot's own recovery
            // path, end in this report-and-recover sequence.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under 294 at the rule's start index.
            	Memoize(input, 294, nameWithBank_StartIndex); 
            }
        }
        // The caller gets ASTNAMEWITHBANK on success or an error node after a
        // RecognitionException.
        return retval;
    }
    // $ANTLR end "nameWithBank"

    // $ANTLR start "nameOrListOrScalarWithBank"
    // Cmd2.g: nameOrListOrScalarWithBank : ( name bankColon nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) nameWithDot ) | name bankColon listName -> ^( ASTLISTWITHBANK ^( ASTBANK name ) listName ) | name bankColon scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) scalarName ) | scalarName bankColon nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) nameWithDot ) | scalarName bankColon listName -> ^( ASTLISTWITHBANK ^( ASTBANK scalarName ) listName ) | scalarName bankColon scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) scalarName ) | AT GLUE nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) nameWithDot ) | AT GLUE listName -> ^( ASTLISTWITHBANK ^( ASTBANK ASTAT ) listName ) | AT GLUE scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) scalarName ) | nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK ) nameWithDot ) );
    public Cmd2Parser.nameOrListOrScalarWithBank_return nameOrListOrScalarWithBank() // throws RecognitionException [1]
    {   
        // Extends the bank forms to lists and scalars. The bank part may be a name, a scalarName
        // or the AT GLUE prefix, and the target may be a dotted name, a listName or a scalarName,
        // giving ten alternatives. Targets that are listName use ASTLISTWITHBANK as root; all
        // others use ASTNAMEWITHBANK. The no-prefix form accepts only a dotted name.
        Cmd2Parser.nameOrListOrScalarWithBank_return retval = new Cmd2Parser.nameOrListOrScalarWithBank_return();
        retval.Start = input.LT(1);
        // Memo key for rule index 295.
        int nameOrListOrScalarWithBank_StartIndex = input.Index();
        object root_0 = null;

        // Three pairs of AT and GLUE holders exist because each of the three prefix alternatives
        // matches its own pair.
        IToken AT19 = null;
        IToken GLUE20 = null;
        IToken AT22 = null;
        IToken GLUE23 = null;
        IToken AT25 = null;
        IToken GLUE26 = null;
        Cmd2Parser.name_return name1 = default(Cmd2Parser.name_return);

        Cmd2Parser.bankColon_return bankColon2 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.nameWithDot_return nameWithDot3 = default(Cmd2Parser.nameWithDot_return);

        Cmd2Parser.name_return name4 = default(Cmd2Parser.name_return);

        Cmd2Parser.bankColon_return bankColon5 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.listName_return listName6 = default(Cmd2Parser.listName_return);

        Cmd2Parser.name_return name7 = default(Cmd2Parser.name_return);

        Cmd2Parser.bankColon_return bankColon8 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.scalarName_return scalarName9 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.scalarName_return scalarName10 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.bankColon_return bankColon11 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.nameWithDot_return nameWithDot12 = default(Cmd2Parser.nameWithDot_return);

        Cmd2Parser.scalarName_return scalarName13 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.bankColon_return bankColon14 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.listName_return listName15 = default(Cmd2Parser.listName_return);

        Cmd2Parser.scalarName_return scalarName16 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.bankColon_return bankColon17 = default(Cmd2Parser.bankColon_return);

        Cmd2Parser.scalarName_return scalarName18 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.nameWithDot_return nameWithDot21 = default(Cmd2Parser.nameWithDot_return);

        Cmd2Parser.listName_return listName24 = default(Cmd2Parser.listName_return);

        Cmd2Parser.scalarName_return scalarName27 = default(Cmd2Parser.scalarName_return);

        Cmd2Parser.nameWithDot_return nameWithDot28 = default(Cmd2Parser.nameWithDot_return);

        object AT19_tree=null;
        object GLUE20_tree=null;
        object AT22_tree=null;
        object GLUE23_tree=null;
        object AT25_tree=null;
        object GLUE26_tree=null;
        // Each stream is filled only by the chosen alternative; that alternative's rewrite then
        // takes its subtrees with NextTree.
        RewriteRuleTokenStream stream_AT = new RewriteRuleTokenStream(adaptor,"token AT");
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
        RewriteRuleSubtreeStream stream_bankColon = new RewriteRuleSubtreeStream(adaptor,"rule bankColon");
        RewriteRuleSubtreeStream stream_listName = new RewriteRuleSubtreeStream(adaptor,"rule listName");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_nameWithDot = new RewriteRuleSubtreeStream(adaptor,"rule nameWithDot");
        RewriteRuleSubtreeStream stream_scalarName = new RewriteRuleSubtreeStream(adaptor,"rule scalarName");
        try 
    	{
    	    // Memo check under 295, matched by the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 295) ) 
    	    {
    	    	return retval; 
    	    }
            // name bankColon nameWithDot | name bankColon listName | name bankColon scalarName | scalarName bankColon nameWithDot | scalarName bankColon listName | scalarName bankColon scalarName | AT GLUE nameWithDot | AT GLUE listName | AT GLUE scalarName | nameWithDot
            int alt2781 = 10;
            // dfa577 chooses one of the ten alternatives; the switch relies on it returning 1 to
            // 10 in the order of the alternatives listed in the comment above.
            alt2781 = dfa577.Predict(input);
            // Every alternative follows the same pattern: parse the bank part and separator, parse
            // the target, then build the tree from the streams.
            switch (alt2781) 
            {
                case 1 :
                    // name bankColon nameWithDot
                    {
                    	PushFollow(FOLLOW_name_in_nameOrListOrScalarWithBank97802);
                    	// In the first three alternatives the bank part is parsed with the name
                    	// rule.
                    	name1 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name1.Tree);
                    	PushFollow(FOLLOW_bankColon_in_nameOrListOrScalarWithBank97804);
                    	bankColon2 = bankColon();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon2.Tree);
                    	PushFollow(FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97806);
                    	nameWithDot3 = nameWithDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot3.Tree);


                    	// AST REWRITE
                    	// elements:          name bankColon nameWithDot
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) nameWithDot )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK name ) nameWithDot )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK name )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            // The bank name is the only child of ASTBANK.
                    	            adaptor.AddChild(root_2, stream_name.NextTree());
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The dotted name is the target and second child.
                    	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // name bankColon listName
                    {
                    	PushFollow(FOLLOW_name_in_nameOrListOrScalarWithBank97808);
                    	// Same bank part as alternative 1; only the target after the separator
                    	// differs.
                    	name4 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name4.Tree);
                    	PushFollow(FOLLOW_bankColon_in_nameOrListOrScalarWithBank97810);
                    	bankColon5 = bankColon();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon5.Tree);
                    	PushFollow(FOLLOW_listName_in_nameOrListOrScalarWithBank97812);
                    	listName6 = listName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The target here is a listName, which decides the root type of the
                    	// rewrite.
                    	if ( state.backtracking == 0 ) stream_listName.Add(listName6.Tree);


                    	// AST REWRITE
                    	// elements:          name bankColon listName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTLISTWITHBANK ^( ASTBANK name ) listName )
                    	{
                    	    // ^( ASTLISTWITHBANK ^( ASTBANK name ) listName )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // A listName target switches the root to ASTLISTWITHBANK; ASTBANK is
                    	    // built the same way as for ASTNAMEWITHBANK.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTWITHBANK, "ASTLISTWITHBANK"), root_1);

                    	        // ^( ASTBANK name )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            adaptor.AddChild(root_2, stream_name.NextTree());
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The listName subtree is the second child of ASTLISTWITHBANK.
                    	        adaptor.AddChild(root_1, stream_listName.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // name bankColon scalarName
                    {
                    	PushFollow(FOLLOW_name_in_nameOrListOrScalarWithBank97814);
                    	// Third alternative with a name as bank; the target is a scalarName.
                    	name7 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name7.Tree);
                    	PushFollow(FOLLOW_bankColon_in_nameOrListOrScalarWithBank97816);
                    	bankColon8 = bankColon();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon8.Tree);
                    	PushFollow(FOLLOW_scalarName_in_nameOrListOrScalarWithBank97818);
                    	scalarName9 = scalarName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_scalarName.Add(scalarName9.Tree);


                    	// AST REWRITE
                    	// elements:          name bankColon scalarName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) scalarName )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK name ) scalarName )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // A scalarName target keeps ASTNAMEWITHBANK, so only list targets
                    	    // change the root type.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK name )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            adaptor.AddChild(root_2, stream_name.NextTree());
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The scalarName target is the second child, in the slot a dotted
                    	        // name would take.
                    	        adaptor.AddChild(root_1, stream_scalarName.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // scalarName bankColon nameWithDot
                    {
                    	PushFollow(FOLLOW_scalarName_in_nameOrListOrScalarWithBank97820);
                    	// From here to alternative 6 the bank part is a scalarName rather than a
                    	// name.
                    	scalarName10 = scalarName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_scalarName.Add(scalarName10.Tree);
                    	PushFollow(FOLLOW_bankColon_in_nameOrListOrScalarWithBank97822);
                    	bankColon11 = bankColon();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon11.Tree);
                    	PushFollow(FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97824);
                    	nameWithDot12 = nameWithDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot12.Tree);


                    	// AST REWRITE
                    	// elements:          scalarName bankColon nameWithDot
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) nameWithDot )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) nameWithDot )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK scalarName )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            // The bank's scalarName is the child of ASTBANK, in the place
                    	            // a name holds in alternatives 1 to 3.
                    	            adaptor.AddChild(root_2, stream_scalarName.NextTree());
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // scalarName bankColon listName
                    {
                    	PushFollow(FOLLOW_scalarName_in_nameOrListOrScalarWithBank97826);
                    	// Bank as scalarName and target as listName; the root is ASTLISTWITHBANK
                    	// again.
                    	scalarName13 = scalarName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_scalarName.Add(scalarName13.Tree);
                    	PushFollow(FOLLOW_bankColon_in_nameOrListOrScalarWithBank97828);
                    	bankColon14 = bankColon();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon14.Tree);
                    	PushFollow(FOLLOW_listName_in_nameOrListOrScalarWithBank97830);
                    	listName15 = listName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_listName.Add(listName15.Tree);


                    	// AST REWRITE
                    	// elements:          scalarName bankColon listName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTLISTWITHBANK ^( ASTBANK scalarName ) listName )
                    	{
                    	    // ^( ASTLISTWITHBANK ^( ASTBANK scalarName ) listName )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Same list root as alternative 2, with a scalarName inside ASTBANK.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTWITHBANK, "ASTLISTWITHBANK"), root_1);

                    	        // ^( ASTBANK scalarName )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            adaptor.AddChild(root_2, stream_scalarName.NextTree());
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        adaptor.AddChild(root_1, stream_listName.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // scalarName bankColon scalarName
                    {
                    	PushFollow(FOLLOW_scalarName_in_nameOrListOrScalarWithBank97832);
                    	// The first scalarName is the bank part.
                    	scalarName16 = scalarName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_scalarName.Add(scalarName16.Tree);
                    	PushFollow(FOLLOW_bankColon_in_nameOrListOrScalarWithBank97834);
                    	bankColon17 = bankColon();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon17.Tree);
                    	PushFollow(FOLLOW_scalarName_in_nameOrListOrScalarWithBank97836);
                    	// The second scalarName is the target.
                    	scalarName18 = scalarName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Both scalarName subtrees go into stream_scalarName, so for s1 followed
                    	// by s2 the first NextTree below returns s1 for ASTBANK and the second
                    	// returns s2 as target; swapping these two reads would swap bank and
                    	// target.
                    	if ( state.backtracking == 0 ) stream_scalarName.Add(scalarName18.Tree);


                    	// AST REWRITE
                    	// elements:          scalarName bankColon scalarName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) scalarName )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) scalarName )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK scalarName )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            // First read of stream_scalarName: the bank part.
                    	            adaptor.AddChild(root_2, stream_scalarName.NextTree());
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // Second read of the same stream: the target.
                    	        adaptor.AddChild(root_1, stream_scalarName.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // AT GLUE nameWithDot
                    {
                    	// First of the three '@' alternatives, with a dotted name as target.
                    	AT19=(IToken)Match(input,AT,FOLLOW_AT_in_nameOrListOrScalarWithBank97838); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_AT.Add(AT19);
                    	GLUE20=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_nameOrListOrScalarWithBank97840); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE20);
                    	PushFollow(FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97842);
                    	nameWithDot21 = nameWithDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot21.Tree);


                    	// AST REWRITE
                    	// elements:          AT GLUE nameWithDot
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) nameWithDot )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) nameWithDot )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK ASTAT )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            // As in nameWithBank, an ASTAT node is created as the child of
                    	            // ASTBANK for the prefix.
                    	            adaptor.AddChild(root_2, (object)adaptor.Create(ASTAT, "ASTAT"));
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // AT GLUE listName
                    {
                    	// The '@' prefix with a listName target.
                    	AT22=(IToken)Match(input,AT,FOLLOW_AT_in_nameOrListOrScalarWithBank97844); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_AT.Add(AT22);
                    	GLUE23=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_nameOrListOrScalarWithBank97846); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE23);
                    	PushFollow(FOLLOW_listName_in_nameOrListOrScalarWithBank97848);
                    	// The listName decides the ASTLISTWITHBANK root below.
                    	listName24 = listName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_listName.Add(listName24.Tree);


                    	// AST REWRITE
                    	// elements:          AT GLUE listName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTLISTWITHBANK ^( ASTBANK ASTAT ) listName )
                    	{
                    	    // ^( ASTLISTWITHBANK ^( ASTBANK ASTAT ) listName )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTLISTWITHBANK with an ASTAT bank, for the prefix followed by a
                    	    // listName.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLISTWITHBANK, "ASTLISTWITHBANK"), root_1);

                    	        // ^( ASTBANK ASTAT )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            adaptor.AddChild(root_2, (object)adaptor.Create(ASTAT, "ASTAT"));
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The listName subtree is the second child.
                    	        adaptor.AddChild(root_1, stream_listName.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // AT GLUE scalarName
                    {
                    	// The '@' prefix with a scalarName target.
                    	AT25=(IToken)Match(input,AT,FOLLOW_AT_in_nameOrListOrScalarWithBank97850); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_AT.Add(AT25);
                    	GLUE26=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_nameOrListOrScalarWithBank97852); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE26);
                    	PushFollow(FOLLOW_scalarName_in_nameOrListOrScalarWithBank97854);
                    	scalarName27 = scalarName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_scalarName.Add(scalarName27.Tree);


                    	// AST REWRITE
                    	// elements:          AT GLUE scalarName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) scalarName )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) scalarName )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK ASTAT )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	            adaptor.AddChild(root_2, (object)adaptor.Create(ASTAT, "ASTAT"));
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The scalarName target takes the second slot under
                    	        // ASTNAMEWITHBANK.
                    	        adaptor.AddChild(root_1, stream_scalarName.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // nameWithDot
                    {
                    	PushFollow(FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97856);
                    	// The no-prefix case parses only a dotted name; list and scalar targets
                    	// are accepted here only after a bank part or the prefix.
                    	nameWithDot28 = nameWithDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot28.Tree);


                    	// AST REWRITE
                    	// elements:          nameWithDot
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root_0 for the no-prefix tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNAMEWITHBANK ^( ASTBANK ) nameWithDot )
                    	{
                    	    // ^( ASTNAMEWITHBANK ^( ASTBANK ) nameWithDot )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEWITHBANK, "ASTNAMEWITHBANK"), root_1);

                    	        // ^( ASTBANK )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        // ASTBANK is left with no children, in the same way as the
                    	        // fallback in nameWithBank.
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

                    	        // The empty ASTBANK keeps the two-child shape of ASTNAMEWITHBANK.
                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Stop is the last token of the chosen target.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors from dfa577's prediction or any subrule end in this report-and-recover path.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under 295 at the rule's start index.
            	Memoize(input, 295, nameOrListOrScalarWithBank_StartIndex); 
            }
        }
        // The caller gets the ASTNAMEWITHBANK or ASTLISTWITHBANK tree, or an error node.
        return retval;
    }
    // $ANTLR end "nameOrListOrScalarWithBank"

    // $ANTLR start "expressionOrNothing"
    // Cmd2.g: expressionOrNothing : ( expression -> expression | -> ASTNULL );
    public Cmd2Parser.expressionOrNothing_return expressionOrNothing() // throws RecognitionException [1]
    {   
        // Returns an expression tree, or an ASTNULL node when the next token is GLUEDOT or DOT, so
        // in both cases exactly one tree comes back.
        Cmd2Parser.expressionOrNothing_return retval = new Cmd2Parser.expressionOrNothing_return();
        retval.Start = input.LT(1);
        // Memo key for rule index 296.
        int expressionOrNothing_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.expression_return expression1 = default(Cmd2Parser.expression_return);

        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo check under 296.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 296) ) 
    	    {
    	    	return retval; 
    	    }
            // expression | 
            int alt2801 = 2;
            // One token of lookahead decides whether an expression is present.
            int LA2801_0 = input.LA(1);

            // Any token except GLUEDOT and DOT starts an expression, including tokens expression
            // cannot parse; such tokens are reported from inside expression rather than producing
            // ASTNULL.
            if ( (LA2801_0 != GLUEDOT && LA2801_0 != DOT) )
            {
                alt2801 = 1;
            }
            else
            {
                // GLUEDOT or DOT means the expression is absent, and no token is consumed.
                alt2801 = 2;
            }
            // alt2801 is always 1 or 2, so one case always runs.
            switch (alt2801) 
            {
                case 1 :
                    // expression
                    {
                    	PushFollow(FOLLOW_expression_in_expressionOrNothing98002);
                    	// The follow set pushed above tells recovery in expression what may come
                    	// after it.
                    	expression1 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The expression tree is kept only in real parsing.
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression1.Tree);


                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root_0 for the rewritten tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> expression
                    	{
                    	    // The expression tree is passed on unchanged as the single child,
                    	    // which RulePostProcessing then lifts to be the rule's tree.
                    	    adaptor.AddChild(root_0, stream_expression.NextTree());
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // 
                    {


                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	// The empty alternative still rewrites, so a tree is produced even though
                    	// nothing was matched.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root_0 receives the ASTNULL node.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTNULL
                    	{
                    	    // An empty match still yields one node, ASTNULL, so the caller gets a
                    	    // tree in both cases.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTNULL, "ASTNULL"));
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // In the empty alternative nothing was consumed, so LT(-1) is the token before Start
            // and the recorded range ends before it begins.
            retval.Stop = input.LT(-1);

            // In both alternatives the nil root holds one child, so post-processing returns either
            // the expression tree or the ASTNULL node directly.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors raised inside expression are handled here after expression's own handling
            // lets them through.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under 296 at the rule's start index.
            	Memoize(input, 296, expressionOrNothing_StartIndex); 
            }
        }
        // The caller gets an expression tree, ASTNULL, or an error node.
        return retval;
    }
    // $ANTLR end "expressionOrNothing"

    public static readonly BitSet FOLLOW_ident_in_name97202;
    /// <summary>
    /// Follow sets, one for each call site: each is pushed before the matching subrule call or
    /// passed to Match in the rules above, so recovery within that element knows which tokens may
    /// follow it. The numeric suffix ties each set to its call site, so a set and its use have to
    /// be renamed together.
    /// </summary>
    public static readonly BitSet FOLLOW_nameCurly_in_name97204;
    public static readonly BitSet FOLLOW_nameHelper2_in_name97206;
    public static readonly BitSet FOLLOW_nameHelper2_in_synpred959_Cmd297206;
    /// <summary>
    /// The sets for nameWithDot cover the first name, the GLUEDOT and DOT separators and each later
    /// name.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_nameWithDot97402;
    public static readonly BitSet FOLLOW_GLUEDOT_in_nameWithDot97404;
    public static readonly BitSet FOLLOW_DOT_in_nameWithDot97406;
    public static readonly BitSet FOLLOW_name_in_nameWithDot97408;
    /// <summary>
    /// Each of nameWithBank's three alternatives has its own sets, because the tokens that may
    /// follow an element depend on its position in that alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_nameWithBank97602;
    public static readonly BitSet FOLLOW_bankColon_in_nameWithBank97604;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameWithBank97606;
    public static readonly BitSet FOLLOW_AT_in_nameWithBank97608;
    public static readonly BitSet FOLLOW_GLUE_in_nameWithBank97610;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameWithBank97612;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameWithBank97614;
    /// <summary>
    /// The ten alternatives of nameOrListOrScalarWithBank have separate sets for every element,
    /// even where the elements are alike, such as the bankColon after a name and after a
    /// scalarName.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_nameOrListOrScalarWithBank97802;
    public static readonly BitSet FOLLOW_bankColon_in_nameOrListOrScalarWithBank97804;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97806;
    public static readonly BitSet FOLLOW_name_in_nameOrListOrScalarWithBank97808;
    public static readonly BitSet FOLLOW_bankColon_in_nameOrListOrScalarWithBank97810;
    public static readonly BitSet FOLLOW_listName_in_nameOrListOrScalarWithBank97812;
    public static readonly BitSet FOLLOW_name_in_nameOrListOrScalarWithBank97814;
    public static readonly BitSet FOLLOW_bankColon_in_nameOrListOrScalarWithBank97816;
    public static readonly BitSet FOLLOW_scalarName_in_nameOrListOrScalarWithBank97818;
    public static readonly BitSet FOLLOW_scalarName_in_nameOrListOrScalarWithBank97820;
    public static readonly BitSet FOLLOW_bankColon_in_nameOrListOrScalarWithBank97822;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97824;
    public static readonly BitSet FOLLOW_scalarName_in_nameOrListOrScalarWithBank97826;
    public static readonly BitSet FOLLOW_bankColon_in_nameOrListOrScalarWithBank97828;
    public static readonly BitSet FOLLOW_listName_in_nameOrListOrScalarWithBank97830;
    public static readonly BitSet FOLLOW_scalarName_in_nameOrListOrScalarWithBank97832;
    public static readonly BitSet FOLLOW_bankColon_in_nameOrListOrScalarWithBank97834;
    public static readonly BitSet FOLLOW_scalarName_in_nameOrListOrScalarWithBank97836;
    public static readonly BitSet FOLLOW_AT_in_nameOrListOrScalarWithBank97838;
    public static readonly BitSet FOLLOW_GLUE_in_nameOrListOrScalarWithBank97840;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97842;
    public static readonly BitSet FOLLOW_AT_in_nameOrListOrScalarWithBank97844;
    public static readonly BitSet FOLLOW_GLUE_in_nameOrListOrScalarWithBank97846;
    public static readonly BitSet FOLLOW_listName_in_nameOrListOrScalarWithBank97848;
    public static readonly BitSet FOLLOW_AT_in_nameOrListOrScalarWithBank97850;
    public static readonly BitSet FOLLOW_GLUE_in_nameOrListOrScalarWithBank97852;
    public static readonly BitSet FOLLOW_scalarName_in_nameOrListOrScalarWithBank97854;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameOrListOrScalarWithBank97856;
    /// <summary>
    /// Pushed around the expression call in expressionOrNothing, so recovery within expression
    /// knows which tokens may follow it there.
    /// </summary>
    public static readonly BitSet FOLLOW_expression_in_expressionOrNothing98002;
    }
}
