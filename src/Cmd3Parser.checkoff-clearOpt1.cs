/*
 * Recognizes the CHECKOFF and CLEAR commands and the angle-bracket option block that CLEAR may
 * carry, and builds an AST for each through ANTLR 3 rewrite streams. checkoff looks up to two
 * tokens ahead, and uses syntactic predicates when it sees "CHECKOFF ?", to choose between a name
 * list, a bare query and a bare command. clear matches CLEAR, then optionally calls clearOpt1 and
 * seqOfBankvarnames, and wraps each result in its own placeholder node. All three rules share the
 * parser state. While backtracking they memoize their outcome by rule index and build no trees,
 * and on a RecognitionException they report, recover and return an error node.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {


 /// <summary>
 /// Follow sets handed to Match and PushFollow so that error recovery knows which tokens may
 /// legally come next; each name pairs the matched token or called rule with the rule that contains
 /// the call.
 /// </summary>
 public static readonly BitSet FOLLOW_CHECKOFF_in_checkoff32541;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_checkoff32543;
        public static readonly BitSet FOLLOW_CHECKOFF_in_checkoff32563;
        public static readonly BitSet FOLLOW_QUESTION_in_checkoff32565;
        public static readonly BitSet FOLLOW_CHECKOFF_in_checkoff32585;
        public static readonly BitSet FOLLOW_CLEAR_in_clear32635;
        public static readonly BitSet FOLLOW_clearOpt1_in_clear32637;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_clear32640;
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_clearOpt132674;
        public static readonly BitSet FOLLOW_leftAngle2_in_clearOpt132705;
        public static readonly BitSet FOLLOW_localOptions_in_clearOpt132707;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_clearOpt132709;
        public static readonly BitSet FOLLOW_leftAngle_in_clearOpt132777;
        public static readonly BitSet FOLLOW_clearOpt1h_in_clearOpt132779;
        public static readonly BitSet FOLLOW_SEMICOLON_in_clearOpt132783;
        public static readonly BitSet FOLLOW_localOptions_in_clearOpt132785;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_clearOpt132789;

        /// <summary>
        /// Parses three forms and returns ^(ASTCHECKOFF ...). "CHECKOFF names" gives the name-list
        /// subtree as the only child, "CHECKOFF ?" gives the QUESTION node as the only child, and
        /// CHECKOFF followed by a semicolon gives a childless node.
        /// </summary>
        public Cmd3Parser.checkoff_return checkoff() // throws RecognitionException [1]
        {   
            Cmd3Parser.checkoff_return retval = new Cmd3Parser.checkoff_return();
            // The start token is kept so that SetTokenBoundaries, or ErrorNode on failure, can
            // span the whole rule.
            retval.Start = input.LT(1);
            // Stream position at entry, used by Memoize in the finally block to record this rule's
            // outcome at this index.
            int checkoff_StartIndex = input.Index();
            object root_0 = null;

            IToken CHECKOFF445 = null;
            IToken CHECKOFF446 = null;
            IToken QUESTION447 = null;
            IToken CHECKOFF448 = null;
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames444 = default(Cmd3Parser.seqOfBankvarnames_return);


            object CHECKOFF445_tree=null;
            object CHECKOFF446_tree=null;
            object QUESTION447_tree=null;
            object CHECKOFF448_tree=null;
            // These streams collect matched tokens and subtrees only when not backtracking; the
            // rewrite blocks below read them back to assemble the output tree.
            RewriteRuleTokenStream stream_CHECKOFF = new RewriteRuleTokenStream(adaptor,"token CHECKOFF");
            RewriteRuleTokenStream stream_QUESTION = new RewriteRuleTokenStream(adaptor,"token QUESTION");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
            try 
            {
            	// During speculative parsing, a rule already tried at this index returns at once
            	// and reuses the memoized result instead of parsing again.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 138) ) 
            	{
            	    return retval; 
            	}
            	// The initial 3 is always overwritten or the method leaves; every path below
            	// either sets an alternative or throws or fails.
            	int alt425 = 3;
            	int LA425_0 = input.LA(1);
            	
            	// CHECKOFF must come first; any other token goes to the final else and raises
            	// NoViableAltException for decision state 0.
            	if ( (LA425_0 == CHECKOFF) )
            	{
            	    int LA425_1 = input.LA(2);
            	    
            	    // A question mark after CHECKOFF can start either a name list or the bare
            	    // query form. The two predicates are tried in order, and if both would succeed
            	    // the name-list alternative 1 wins.
            	    if ( (LA425_1 == QUESTION) )
            	    {
            	        int LA425_4 = input.LA(3);
            	        
            	        if ( (synpred425_Cmd3()) )
            	        {
            	            alt425 = 1;
            	        }
            	        else if ( (synpred426_Cmd3()) )
            	        {
            	            alt425 = 2;
            	        }
            	        else 
            	        {
            	            // While backtracking, failure is signalled through state.failed rather
            	            // than an exception, so the enclosing predicate can quietly try
            	            // another path.
            	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	            NoViableAltException nvae_d218s2 =
            	                new NoViableAltException("", 218, 2, input);
            	            
            	            throw nvae_d218s2;
            	        }
            	    }
            	    else if ( (LA425_1 == SEMICOLON) )
            	    {
            	        alt425 = 3;
            	    }
            	    else if ( ((LA425_1 >= MAXLAG && LA425_1 <= ABS)||(LA425_1 >= ACCEPT && LA425_1 <= FAIR)||(LA425_1 >= FAST && LA425_1 <= A3)||(LA425_1 >= ADP && LA425_1 <= A3P)||(LA425_1 >= AD && LA425_1 <= MAIN)||(LA425_1 >= MATRIX && LA425_1 <= NDIFPRT)||(LA425_1 >= NEW && LA425_1 <= TIMEFILTER)||(LA425_1 >= TIMESPAN && LA425_1 <= TREL)||(LA425_1 >= TRUNCATE && LA425_1 <= ZVAR)||LA425_1 == 1423 ||LA425_1 == 1428 ||LA425_1 == 1438 ||LA425_1 == 1443 ||LA425_1 == 1448 ||LA425_1 == 1455 ||(LA425_1 >= DigitsEDigits && LA425_1 <= LEFTCURLY)||(LA425_1 >= STAR && LA425_1 <= Ident)) )
            	    {
            	        alt425 = 1;
            	    }
            	    else 
            	    {
            	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        NoViableAltException nvae_d218s1 =
            	            new NoViableAltException("", 218, 1, input);
            	        
            	        throw nvae_d218s1;
            	    }
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d218s0 =
            	        new NoViableAltException("", 218, 0, input);
            	    
            	    throw nvae_d218s0;
            	}
            	switch (alt425) 
            	{
            	    case 1 :
            	        {
            	        	// On a mismatch while backtracking, Match sets state.failed and the
            	        	// rule returns immediately with an incomplete retval.
            	        	CHECKOFF445=(IToken)Match(input,CHECKOFF,FOLLOW_CHECKOFF_in_checkoff32541); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_CHECKOFF.Add(CHECKOFF445);

            	        	// PushFollow and the decrement after the call form a matched pair. The
            	        	// pop happens before the failed check, so the follow stack stays
            	        	// balanced even when the sub-rule fails.
            	        	PushFollow(FOLLOW_seqOfBankvarnames_in_checkoff32543);
            	        	seqOfBankvarnames444 = seqOfBankvarnames();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames444.Tree);


            	        	// AST REWRITE
            	        	// elements:          seqOfBankvarnames
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	// The tree is rebuilt from a fresh nil root, discarding whatever
            	        	// root_0 held; the CHECKOFF token itself is not placed in the output.
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 3658:6: -> ^( ASTCHECKOFF seqOfBankvarnames )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    // The ASTCHECKOFF token takes its line number from input.LT(1),
            	        	    // which at this point is the token following the matched input,
            	        	    // not the CHECKOFF keyword.
            	        	    root_1 = (object)adaptor.BecomeRoot(token("ASTCHECKOFF", ASTCHECKOFF, input.LT(1).Line), root_1);

            	        	    // NextTree yields the single name-list subtree that was added to
            	        	    // the stream when the sub-rule returned.
            	        	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	retval.Tree = root_0;
            	        	retval.Tree = root_0;
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	CHECKOFF446=(IToken)Match(input,CHECKOFF,FOLLOW_CHECKOFF_in_checkoff32563); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_CHECKOFF.Add(CHECKOFF446);

            	        	QUESTION447=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_checkoff32565); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_QUESTION.Add(QUESTION447);



            	        	// AST REWRITE
            	        	// elements:          QUESTION
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 3660:6: -> ^( ASTCHECKOFF QUESTION )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot(token("ASTCHECKOFF", ASTCHECKOFF, input.LT(1).Line), root_1);

            	        	    // NextNode turns the stored QUESTION token into a tree node, so
            	        	    // the child carries the question mark's text and position.
            	        	    adaptor.AddChild(root_1, stream_QUESTION.NextNode());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	retval.Tree = root_0;
            	        	retval.Tree = root_0;
            	        	}

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	CHECKOFF448=(IToken)Match(input,CHECKOFF,FOLLOW_CHECKOFF_in_checkoff32585); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_CHECKOFF.Add(CHECKOFF448);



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
            	        	// 3662:6: -> ^( ASTCHECKOFF )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    // With no elements to add, the result is a childless ASTCHECKOFF
            	        	    // node, for example for "CHECKOFF;".
            	        	    root_1 = (object)adaptor.BecomeRoot(token("ASTCHECKOFF", ASTCHECKOFF, input.LT(1).Line), root_1);

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	retval.Tree = root_0;
            	        	retval.Tree = root_0;
            	        	}

            	        }
            	        break;
            	
            	}
            	// LT(-1) is the last token consumed, which marks the end of the rule's span.
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            	catch (RecognitionException e)
            	{
            	// The error is reported and input is resynchronised. The returned tree becomes an
            	// error node covering the tokens from the start up to the last one consumed, so
            	// the caller still gets a non-null Tree.
            	ReportError(e);
            	    Recover(input,e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

            	}
            	finally 
            	{
            	    // Memoizing only while backtracking lets later speculative or real parses at
            	    // the same index reuse this outcome.
            	    if ( state.backtracking > 0 ) 
            	    {
            	    	Memoize(input, 138, checkoff_StartIndex); 
            	    }
            	}
            	
            	return retval;
            }

        /// <summary>
        /// Parses CLEAR, an optional option block and an optional name list into ^(ASTCLEAR
        /// ^(ASTPLACEHOLDER opts?) ^(ASTPLACEHOLDER names?)). Both placeholders are always present,
        /// so a bare "CLEAR" yields ASTCLEAR with two empty placeholder children in a fixed order.
        /// </summary>
        public Cmd3Parser.clear_return clear() // throws RecognitionException [1]
        {   
            Cmd3Parser.clear_return retval = new Cmd3Parser.clear_return();
            retval.Start = input.LT(1);
            int clear_StartIndex = input.Index();
            object root_0 = null;

            IToken CLEAR449 = null;
            Cmd3Parser.clearOpt1_return clearOpt1450 = default(Cmd3Parser.clearOpt1_return);

            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames451 = default(Cmd3Parser.seqOfBankvarnames_return);


            object CLEAR449_tree=null;
            RewriteRuleTokenStream stream_CLEAR = new RewriteRuleTokenStream(adaptor,"token CLEAR");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
            RewriteRuleSubtreeStream stream_clearOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule clearOpt1");
            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 139) ) 
            	{
            	    return retval; 
            	}
            	{
            		// CLEAR is mandatory; both following parts are optional and are chosen by one
            		// token of lookahead each.
            		CLEAR449=(IToken)Match(input,CLEAR,FOLLOW_CLEAR_in_clear32635); if (state.failed) return retval; 
            		if ( state.backtracking == 0 ) stream_CLEAR.Add(CLEAR449);

            		int alt426 = 2;
            		int LA426_0 = input.LA(1);
            		
            		// The option block is tried when the next token is ISNOTQUAL or has a type
            		// between LEFTANGLESPECIAL and LEFTANGLESIMPLE inclusive; otherwise it is
            		// skipped with no error.
            		if ( (LA426_0 == ISNOTQUAL || (LA426_0 >= LEFTANGLESPECIAL && LA426_0 <= LEFTANGLESIMPLE)) )
            		{
            		    alt426 = 1;
            		}
            		switch (alt426) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_clearOpt1_in_clear32637);
            		        	clearOpt1450 = clearOpt1();
            		        	state.followingStackPointer--;
            		        	// A failed sub-rule during backtracking aborts clear as well,
            		        	// propagating state.failed upward.
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) stream_clearOpt1.Add(clearOpt1450.Tree);

            		        }
            		        break;
            		
            		}

            		int alt427 = 2;
            		int LA427_0 = input.LA(1);
            		
            		// A name list is parsed when the next token can begin one. Unlike CHECKOFF's
            		// name-list set, QUESTION is accepted directly here, with no predicate.
            		if ( ((LA427_0 >= MAXLAG && LA427_0 <= ABS)||(LA427_0 >= ACCEPT && LA427_0 <= FAIR)||(LA427_0 >= FAST && LA427_0 <= A3)||(LA427_0 >= ADP && LA427_0 <= A3P)||(LA427_0 >= AD && LA427_0 <= MAIN)||(LA427_0 >= MATRIX && LA427_0 <= NDIFPRT)||(LA427_0 >= NEW && LA427_0 <= TIMEFILTER)||(LA427_0 >= TIMESPAN && LA427_0 <= TREL)||(LA427_0 >= TRUNCATE && LA427_0 <= ZVAR)||LA427_0 == 1423 ||LA427_0 == 1428 ||LA427_0 == 1438 ||LA427_0 == 1443 ||LA427_0 == 1448 ||LA427_0 == 1455 ||LA427_0 == QUESTION ||(LA427_0 >= DigitsEDigits && LA427_0 <= LEFTCURLY)||(LA427_0 >= STAR && LA427_0 <= Ident)) )
            		{
            		    alt427 = 1;
            		}
            		switch (alt427) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_seqOfBankvarnames_in_clear32640);
            		        	seqOfBankvarnames451 = seqOfBankvarnames();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames451.Tree);

            		        }
            		        break;
            		
            		}



            		// AST REWRITE
            		// elements:          seqOfBankvarnames, clearOpt1
            		// token labels:      
            		// rule labels:       retval
            		// token list labels: 
            		// rule list labels:  
            		// wildcard labels: 
            		if ( state.backtracking == 0 ) {
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		// The rewrite starts from a new nil root; the CLEAR keyword token is not
            		// copied into the tree.
            		root_0 = (object)adaptor.GetNilNode();
            		// 3668:3: -> ^( ASTCLEAR ^( ASTPLACEHOLDER ( clearOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
            		{
            		    {
            		    object root_1 = (object)adaptor.GetNilNode();
            		    // As in checkoff, the line number comes from the token after the matched
            		    // input.
            		    root_1 = (object)adaptor.BecomeRoot(token("ASTCLEAR", ASTCLEAR, input.LT(1).Line), root_1);

            		    {
            		    object root_2 = (object)adaptor.GetNilNode();
            		    // Placeholders are created from a type and text only, so they carry no
            		    // source token or position.
            		    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            		    // The HasNext guard is what makes the option child optional; calling
            		    // NextTree on an empty stream would throw. Reset rewinds the stream after
            		    // use.
            		    if ( stream_clearOpt1.HasNext() )
            		    {
            		        adaptor.AddChild(root_2, stream_clearOpt1.NextTree());

            		    }
            		    stream_clearOpt1.Reset();

            		    adaptor.AddChild(root_1, root_2);
            		    }
            		    {
            		    object root_2 = (object)adaptor.GetNilNode();
            		    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            		    // The same guard applies to the name list. If no names were given, the
            		    // second placeholder stays empty but is still attached.
            		    if ( stream_seqOfBankvarnames.HasNext() )
            		    {
            		        adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

            		    }
            		    stream_seqOfBankvarnames.Reset();

            		    adaptor.AddChild(root_1, root_2);
            		    }

            		    adaptor.AddChild(root_0, root_1);
            		    }

            		}

            		
            		retval.Tree = root_0;
            		retval.Tree = root_0;
            		}

            	}

            	retval.Stop = input.LT(-1);

            	// Tree post-processing and token boundaries are applied only on a real parse;
            	// speculative runs leave Tree unset.
            	if ( state.backtracking == 0 )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            	catch (RecognitionException e)
            	{
            	    // Errors inside clearOpt1 or seqOfBankvarnames are handled in those rules.
            	    // This handler sees mismatches raised directly in clear, such as a missing
            	    // CLEAR.
            	    ReportError(e);
            	    Recover(input,e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

            	}
            	finally 
            	{
            	    if ( state.backtracking > 0 ) 
            	    {
            	    	// The rule index 139 keeps this rule's memo entries separate from
            	    	// checkoff's 138 and clearOpt1's 140.
            	    	Memoize(input, 139, clear_StartIndex); 
            	    }
            	}
            	
            	return retval;
            }

        /// <summary>
        /// Parses one of three option forms. A lone ISNOTQUAL is returned as its own token node.
        /// leftAngle2, localOptions and RIGHTANGLE give ^(ASTOPT1 localOptions). leftAngle, any
        /// number of clearOpt1h, an optional "; localOptions" and RIGHTANGLE give ^(ASTOPT1
        /// clearOpt1h* localOptions?).
        /// </summary>
        public Cmd3Parser.clearOpt1_return clearOpt1() // throws RecognitionException [1]
        {   
            Cmd3Parser.clearOpt1_return retval = new Cmd3Parser.clearOpt1_return();
            retval.Start = input.LT(1);
            int clearOpt1_StartIndex = input.Index();
            object root_0 = null;

            IToken ISNOTQUAL452 = null;
            IToken RIGHTANGLE455 = null;
            IToken SEMICOLON457 = null;
            IToken RIGHTANGLE459 = null;
            Cmd3Parser.leftAngle2_return leftAngle2453 = default(Cmd3Parser.leftAngle2_return);

            Cmd3Parser.localOptions_return localOptions454 = default(Cmd3Parser.localOptions_return);

            Cmd3Parser.leftAngle_return leftAngle456 = default(Cmd3Parser.leftAngle_return);

            Cmd3Parser.clearOpt1h_return clearOpt1h458 = default(Cmd3Parser.clearOpt1h_return);

            Cmd3Parser.localOptions_return localOptions460 = default(Cmd3Parser.localOptions_return);


            object ISNOTQUAL452_tree=null;
            object RIGHTANGLE455_tree=null;
            object SEMICOLON457_tree=null;
            object RIGHTANGLE459_tree=null;
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_clearOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule clearOpt1h");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 140) ) 
            	{
            	    return retval; 
            	}
            	int alt428 = 3;
            	// The first token decides the form, except after LEFTANGLESPECIAL, where the
            	// second token is also needed. LEFTANGLESIMPLE always leads to form 3.
            	switch ( input.LA(1) ) 
            	{
            	case ISNOTQUAL:
            		{
            	    alt428 = 1;
            	    }
            	    break;
            	case LEFTANGLESPECIAL:
            		{
            	    int LA428_2 = input.LA(2);
            	    
            	    // After LEFTANGLESPECIAL, FIRST or REF (which start clearOpt1h), a semicolon
            	    // or an immediate RIGHTANGLE select form 3, OPTION selects form 2, and
            	    // anything else is an error for decision state 2.
            	    if ( (LA428_2 == FIRST || LA428_2 == REF || LA428_2 == SEMICOLON || LA428_2 == RIGHTANGLE) )
            	    {
            	        alt428 = 3;
            	    }
            	    else if ( (LA428_2 == OPTION) )
            	    {
            	        alt428 = 2;
            	    }
            	    else 
            	    {
            	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        NoViableAltException nvae_d223s2 =
            	            new NoViableAltException("", 223, 2, input);
            	        
            	        throw nvae_d223s2;
            	    }
            	    }
            	    break;
            	case LEFTANGLESIMPLE:
            		{
            	    alt428 = 3;
            	    }
            	    break;
            	    // Any other first token fails. clear only calls this rule after checking one
            	    // of the entry tokens, so this is reached mainly on inconsistent input or in
            	    // speculative calls.
            	    default:
            	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        NoViableAltException nvae_d223s0 =
            	            new NoViableAltException("", 223, 0, input);
            	    
            	        throw nvae_d223s0;
            	}
            	
            	switch (alt428) 
            	{
            	    case 1 :
            	        {
            	        	// Form 1 has no rewrite and adds the token node straight to the nil
            	        	// root. After post-processing, the result is just the ISNOTQUAL node.
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	ISNOTQUAL452=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_clearOpt132674); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        	ISNOTQUAL452_tree = (object)adaptor.Create(ISNOTQUAL452);
            	        		adaptor.AddChild(root_0, ISNOTQUAL452_tree);
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_leftAngle2_in_clearOpt132705);
            	        	leftAngle2453 = leftAngle2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2453.Tree);
            	        	// In form 2 the option list and the closing angle are both mandatory.
            	        	// The angle-bracket trees are collected but are not placed in the
            	        	// rewritten tree.
            	        	PushFollow(FOLLOW_localOptions_in_clearOpt132707);
            	        	localOptions454 = localOptions();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions454.Tree);
            	        	RIGHTANGLE455=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_clearOpt132709); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE455);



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

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 3687:6: -> ^( ASTOPT1 localOptions )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	        	    // Exactly one localOptions subtree was collected in this branch,
            	        	    // so NextTree is taken without a HasNext check.
            	        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	retval.Tree = root_0;
            	        	retval.Tree = root_0;
            	        	}

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_clearOpt132777);
            	        	leftAngle456 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle456.Tree);
            	        	// Zero or more clearOpt1h items follow, each beginning with FIRST or
            	        	// REF. The loop stops at the first other token, so "< >" with no items
            	        	// is accepted.
            	        	while (true) 
            	        	{
            	        	    int alt429 = 2;
            	        	    int LA429_0 = input.LA(1);
            	        	    
            	        	    if ( (LA429_0 == FIRST || LA429_0 == REF) )
            	        	    {
            	        	        alt429 = 1;
            	        	    }
            	        	    
            	        	    if ( alt429 != 1 ) break;

            	        	    PushFollow(FOLLOW_clearOpt1h_in_clearOpt132779);
            	        	    clearOpt1h458 = clearOpt1h();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return retval;
            	        	    if ( state.backtracking == 0 ) stream_clearOpt1h.Add(clearOpt1h458.Tree);
            	            }

            	        	int alt430 = 2;
            	        	int LA430_0 = input.LA(1);
            	        	
            	        	// The local option list is entered only through a semicolon. Without
            	        	// one, the parser goes straight to the closing angle.
            	        	if ( (LA430_0 == SEMICOLON) )
            	        	{
            	        	    alt430 = 1;
            	        	}
            	        	switch (alt430) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	SEMICOLON457=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_clearOpt132783); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON457);

            	        	        	PushFollow(FOLLOW_localOptions_in_clearOpt132785);
            	        	        	localOptions460 = localOptions();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions460.Tree);

            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	// The closing RIGHTANGLE is required in form 3. If anything else
            	        	// follows the items or options, Match fails and the catch block
            	        	// produces an error node.
            	        	RIGHTANGLE459=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_clearOpt132789); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE459);



            	        	// AST REWRITE
            	        	// elements:          localOptions, clearOpt1h
            	        	// token labels:      
            	        	// rule labels:       retval
            	        	// token list labels: 
            	        	// rule list labels:  
            	        	// wildcard labels: 
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 3693:3: -> ^( ASTOPT1 ( clearOpt1h )* ( localOptions )? )
            	        	{
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	        	    // Every collected clearOpt1h subtree is appended in source order.
            	        	    // With FIRST and REF items followed by "; options", for example,
            	        	    // ASTOPT1 gets three children: two items, then the options.
            	        	    while ( stream_clearOpt1h.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_clearOpt1h.NextTree());

            	        	    }
            	        	    stream_clearOpt1h.Reset();
            	        	    // Only one localOptions can have been collected in form 3, so a
            	        	    // single HasNext check is enough. When no semicolon was given,
            	        	    // ASTOPT1 has only its item children.
            	        	    if ( stream_localOptions.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

            	        	    }
            	        	    stream_localOptions.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	
            	        	retval.Tree = root_0;
            	        	retval.Tree = root_0;
            	        	}

            	        }
            	        break;
            	
            	}
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            	catch (RecognitionException e)
            	{
            	    // On failure the returned tree is an error node, and clear will place it
            	    // inside its first placeholder just like a normal option tree.
            	    ReportError(e);
            	    Recover(input,e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

            	}
            	finally 
            	{
            	    if ( state.backtracking > 0 ) 
            	    {
            	    	// The memo entry is written in the finally block, so a failed speculative
            	    	// attempt is also recorded and later attempts at this index return at
            	    	// once.
            	    	Memoize(input, 140, clearOpt1_StartIndex); 
            	    }
            	}
            	
            	return retval;
            }
    }
}
