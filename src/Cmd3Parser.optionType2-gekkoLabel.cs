/*
 * Recognizes option clauses, library prefixes, integer literals, integer-or-double numbers and
 * labels from a token stream and builds abstract syntax trees for them. Every rule method shares
 * the parser's token stream `input`, its `state` (backtracking depth, failure flag, follow-set
 * stack) and the tree `adaptor`. Before each nested rule or token match, a follow set is pushed
 * for error recovery and popped afterwards. While backtracking, the methods report failure through
 * `state.failed` instead of throwing, build no trees, and memoize their outcome under rule numbers
 * 402 to 406. Outside backtracking, each rule rewrites what it matched into a tree, dropping
 * punctuation and wrapping some results in imaginary root nodes.
 */
using Antlr.Runtime;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    
    

    #region Follow sets
    /// <summary>
    /// Follow sets, one per token match or rule call in the rules below. Each is passed to
    /// `PushFollow` or `Match`, so that after a syntax error recovery can skip ahead to a token
    /// that may legally come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_ident_in_optionType261449;
    public static readonly BitSet FOLLOW_question_in_optionType261452;
    public static readonly BitSet FOLLOW_ident_in_optionType261487;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType261490;
    public static readonly BitSet FOLLOW_name_in_optionType261493;
    public static readonly BitSet FOLLOW_ident_in_optionType261528;
    public static readonly BitSet FOLLOW_EQUAL_in_optionType261531;
    public static readonly BitSet FOLLOW_expression_in_optionType261534;
    public static readonly BitSet FOLLOW_ident_in_libraryWithColon61601;
    public static readonly BitSet FOLLOW_COLON_in_libraryWithColon61603;
    public static readonly BitSet FOLLOW_Integer_in_integer61633;
    public static readonly BitSet FOLLOW_integer_in_numberIntegerOrDouble61653;
    public static readonly BitSet FOLLOW_double2_in_numberIntegerOrDouble61665;
    public static readonly BitSet FOLLOW_expression_in_gekkoLabel61688;
    #endregion


    #region optionType2

    // $ANTLR start "optionType2"
    // Cmd3.g3:2643:1: optionType2 : ( ident )+ question | ( ident )+ ( EQUAL )? name | ( ident )+ ( EQUAL )? expression ;
    public Cmd3Parser.optionType2_return optionType2() // throws RecognitionException [1]
    {   
        // The return object carries the start and stop tokens and the built tree. It is returned
        // even on failure or early exit, so callers must check `state.failed` rather than rely on
        // a null.
        Cmd3Parser.optionType2_return retval = new Cmd3Parser.optionType2_return();
        retval.Start = input.LT(1);
        // The start index keys the memo entry written in the `finally` block, so a later
        // backtracking attempt at the same position can reuse the outcome.
        int optionType2_StartIndex = input.Index();
        object root_0 = null;

        global::Antlr.Runtime.IToken EQUAL128 = null;
        global::Antlr.Runtime.IToken EQUAL130 = null;
        Cmd3Parser.ident_return a1 = default(Cmd3Parser.ident_return);

        Cmd3Parser.question_return q1 = default(Cmd3Parser.question_return);

        Cmd3Parser.ident_return a2 = default(Cmd3Parser.ident_return);

        Cmd3Parser.name_return name129 = default(Cmd3Parser.name_return);

        Cmd3Parser.ident_return ident132 = default(Cmd3Parser.ident_return);

        Cmd3Parser.expression_return expression131 = default(Cmd3Parser.expression_return);


        object EQUAL128_tree=null;
        object EQUAL130_tree=null;
        // Each rewrite stream collects the trees or tokens matched by one element, so the rewrite
        // step can re-emit them in a new shape once the whole alternative has matched.
        global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQUAL = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EQUAL");
        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_ident = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule ident");
        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule name");
        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_question = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule question");
        try 
    	{
    	    // When backtracking, an earlier attempt of this rule at the same index is reused.
    	    // `AlreadyParsedRule` skips the input past a remembered success or sets the failure
    	    // flag for a remembered failure, and the rule then returns without parsing.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 402) ) 
    	    {
    	    	return retval; 
    	    }
            // The default of 3 is kept when neither syntactic predicate succeeds, so the
            // expression form acts as the fallback once the first token is known to be
            // identifier-like.
            int alt842 = 3;
            int LA842_0 = input.LA(1);

            // The first token must be `Ident` or lie in one of the listed keyword ranges, since
            // every alternative starts with at least one identifier. Any other token is a syntax
            // error at this point.
            if ( ((LA842_0 >= MAXLAG && LA842_0 <= ABS) || (LA842_0 >= ACCEPT && LA842_0 <= FAIR) || (LA842_0 >= FAST && LA842_0 <= A3) || (LA842_0 >= ADP && LA842_0 <= A3P) || (LA842_0 >= AD && LA842_0 <= MAIN) || (LA842_0 >= MATRIX && LA842_0 <= NDIFPRT) || (LA842_0 >= NEW && LA842_0 <= TIMEFILTER) || (LA842_0 >= TIMESPAN && LA842_0 <= TREL) || (LA842_0 >= TRUNCATE && LA842_0 <= ZVAR) || LA842_0 == Ident) )
            {
                int LA842_1 = input.LA(2);

                // All three alternatives begin with the same run of identifiers, so one token of
                // lookahead cannot choose between them. The predicates trial-parse the question
                // form first, then the name form, and the order sets the priority when more than
                // one would match.
                if ( (synpred1478_Cmd3()) )
                {
                    alt842 = 1;
                }
                else if ( (synpred1481_Cmd3()) )
                {
                    alt842 = 2;
                }
                else 
                {
                    alt842 = 3;
                }
            }
            else 
            {
                // During backtracking a dead end only sets the failure flag, which lets the
                // enclosing predicate try another path without raising an exception.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d842s0 =
                    new NoViableAltException("", 853, 0, input);

                throw nvae_d842s0;
            }
            switch (alt842) 
            {
                case 1 :
                    // Cmd3.g3:2645:3: (a1= ident )+ q1= question
                    {
                    	// Counts the identifiers consumed. The loop for the `+` operator needs at
                    	// least one, and finding none on the first pass is an early-exit error.
                    	int cnt838 = 0;
                    	do 
                    	{
                    	    int alt838 = 2;
                    	    int LA838_0 = input.LA(1);

                    	    // In the question form, each further identifier-like token is taken
                    	    // greedily, and the loop ends on the first token that is not one. That
                    	    // token is then expected to begin `question`.
                    	    if ( ((LA838_0 >= MAXLAG && LA838_0 <= ABS) || (LA838_0 >= ACCEPT && LA838_0 <= FAIR) || (LA838_0 >= FAST && LA838_0 <= A3) || (LA838_0 >= ADP && LA838_0 <= A3P) || (LA838_0 >= AD && LA838_0 <= MAIN) || (LA838_0 >= MATRIX && LA838_0 <= NDIFPRT) || (LA838_0 >= NEW && LA838_0 <= TIMEFILTER) || (LA838_0 >= TIMESPAN && LA838_0 <= TREL) || (LA838_0 >= TRUNCATE && LA838_0 <= ZVAR) || LA838_0 == Ident) )
                    	    {
                    	        alt838 = 1;
                    	    }


                    	    switch (alt838) 
                    		{
                    			case 1 :
                    			    // Cmd3.g3:0:0: a1= ident
                    			    {
                    			    	// `PushFollow` puts this call's follow set on the stack
                    			    	// that error recovery reads, and the decrement after the
                    			    	// call pops it. The push and pop must stay paired around
                    			    	// every nested rule call.
                    			    	PushFollow(FOLLOW_ident_in_optionType261449);
                    			    	a1 = ident();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	// Trees are collected only outside backtracking, because a
                    			    	// trial parse must leave no trace that would be undone
                    			    	// later.
                    			    	if ( (state.backtracking == 0) ) stream_ident.Add(a1.Tree);

                    			    }
                    			    break;

                    			default:
                    			    // Leaving the loop is normal once at least one identifier has
                    			    // been read. With zero identifiers it is an error, which is
                    			    // thrown outside backtracking and only flagged inside it.
                    			    if ( cnt838 >= 1 ) goto loop838;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    		            EarlyExitException eee838 =
                    		                new EarlyExitException(848, input);
                    		            throw eee838;
                    	    }
                    	    cnt838++;
                    	} while (true);

                    	loop838:
                    		;	// Stops C# compiler whinging that label 'loop838' has no statements

                    	PushFollow(FOLLOW_question_in_optionType261452);
                    	q1 = question();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_question.Add(q1.Tree);
                    	// The rewrite turns a nil root into a flat list of every collected
                    	// identifier followed by the question subtree. For `a b ?`, the rule's
                    	// tree is the list [a, b, question].
                    	if ( (state.backtracking == 0) )
                    	{
                    	 // AST REWRITE
                    	 // elements:          question, ident
                    	 // token labels:      
                    	 // rule labels:       retval
                    	 // token list labels: 
                    	 // rule list labels:  
                    	 // wildcard labels: 
                    	 	retval.Tree = root_0;
                    	 	global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	 	root_0 = (object)adaptor.GetNilNode();
                    	 	// 2646:5: -> ( ident )+ question
                    	 	{
                    	 	    // The rewrite repeats the identifiers with `+`, so an empty
                    	 	    // identifier stream is treated as an error instead of producing a
                    	 	    // list without them.
                    	 	    if ( !(stream_ident.HasNext()) ) {
                    	 	        throw new global::Antlr.Runtime.Tree.RewriteEarlyExitException();
                    	 	    }
                    	 	    while ( stream_ident.HasNext() )
                    	 	    {
                    	 	        adaptor.AddChild(root_0, stream_ident.NextTree());

                    	 	    }
                    	 	    // Rewinds the identifier stream's cursor after it has been
                    	 	    // drained. The stream is not read again afterwards in this rule.
                    	 	    stream_ident.Reset();
                    	 	    adaptor.AddChild(root_0, stream_question.NextTree());

                    	 	}

                    	 	retval.Tree = root_0;retval.Tree = root_0;}
                    	}
                    	break;
                case 2 :
                    // Cmd3.g3:2648:3: (a2= ident )+ ( EQUAL )? name
                    {
                    	int cnt839 = 0;
                    	do 
                    	{
                    	    int alt839 = 2;
                    	    int LA839_0 = input.LA(1);

                    	    // In the name form, an identifier is consumed only if the token after
                    	    // it is identifier-like, `EQUAL`, `Ident` or token type 1472.
                    	    // Otherwise the current token is left for `name`. For `x y z` followed
                    	    // by end of input, `x` and `y` are taken as identifiers and `z` is
                    	    // left for `name`.
                    	    if ( ((LA839_0 >= MAXLAG && LA839_0 <= ABS) || (LA839_0 >= ACCEPT && LA839_0 <= FAIR) || (LA839_0 >= FAST && LA839_0 <= A3) || (LA839_0 >= ADP && LA839_0 <= A3P) || (LA839_0 >= AD && LA839_0 <= MAIN) || (LA839_0 >= MATRIX && LA839_0 <= NDIFPRT) || (LA839_0 >= NEW && LA839_0 <= TIMEFILTER) || (LA839_0 >= TIMESPAN && LA839_0 <= TREL) || (LA839_0 >= TRUNCATE && LA839_0 <= ZVAR) || LA839_0 == Ident) )
                    	    {
                    	        int LA839_1 = input.LA(2);

                    	        if ( ((LA839_1 >= MAXLAG && LA839_1 <= ABS) || (LA839_1 >= ACCEPT && LA839_1 <= FAIR) || (LA839_1 >= FAST && LA839_1 <= A3) || (LA839_1 >= ADP && LA839_1 <= A3P) || (LA839_1 >= AD && LA839_1 <= MAIN) || (LA839_1 >= MATRIX && LA839_1 <= NDIFPRT) || (LA839_1 >= NEW && LA839_1 <= TIMEFILTER) || (LA839_1 >= TIMESPAN && LA839_1 <= TREL) || (LA839_1 >= TRUNCATE && LA839_1 <= ZVAR) || LA839_1 == EQUAL || LA839_1 == 1472 || LA839_1 == Ident) )
                    	        {
                    	            alt839 = 1;
                    	        }


                    	    }


                    	    switch (alt839) 
                    		{
                    			case 1 :
                    			    // Cmd3.g3:0:0: a2= ident
                    			    {
                    			    	PushFollow(FOLLOW_ident_in_optionType261487);
                    			    	a2 = ident();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( (state.backtracking == 0) ) stream_ident.Add(a2.Tree);

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt839 >= 1 ) goto loop839;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    		            EarlyExitException eee839 =
                    		                new EarlyExitException(849, input);
                    		            throw eee839;
                    	    }
                    	    cnt839++;
                    	} while (true);

                    	loop839:
                    		;	// Stops C# compiler whinging that label 'loop839' has no statements

                    	// Cmd3.g3:0:0: ( EQUAL )?
                    	int alt840 = 2;
                    	int LA840_0 = input.LA(1);

                    	// The equals sign is optional. It is matched and recorded here, but the
                    	// rewrite below leaves it out, so `opt = v` and `opt v` give the same
                    	// tree.
                    	if ( (LA840_0 == EQUAL) )
                    	{
                    	    alt840 = 1;
                    	}
                    	switch (alt840) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g3:0:0: EQUAL
                    	        {
                    	        	EQUAL128 = (global::Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType261490); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL128);


                    	        }
                    	        break;

                    	}

                    	// The name after the identifiers, and the optional equals sign, is parsed
                    	// by the `name` rule. Its tree becomes the last child in the rewrite.
                    	PushFollow(FOLLOW_name_in_optionType261493);
                    	name129 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_name.Add(name129.Tree);
                    	// Builds the flat list of all collected identifiers followed by the name
                    	// subtree. The equals token in `stream_EQUAL` is never emitted.
                    	if ( (state.backtracking == 0) )
                    	{
                    	 // AST REWRITE
                    	 // elements:          name, ident
                    	 // token labels:      
                    	 // rule labels:       retval
                    	 // token list labels: 
                    	 // rule list labels:  
                    	 // wildcard labels: 
                    	 	retval.Tree = root_0;
                    	 	global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	 	root_0 = (object)adaptor.GetNilNode();
                    	 	// 2650:5: -> ( ident )+ name
                    	 	{
                    	 	    if ( !(stream_ident.HasNext()) ) {
                    	 	        throw new global::Antlr.Runtime.Tree.RewriteEarlyExitException();
                    	 	    }
                    	 	    while ( stream_ident.HasNext() )
                    	 	    {
                    	 	        adaptor.AddChild(root_0, stream_ident.NextTree());

                    	 	    }
                    	 	    stream_ident.Reset();
                    	 	    adaptor.AddChild(root_0, stream_name.NextTree());

                    	 	}

                    	 	retval.Tree = root_0;retval.Tree = root_0;}
                    	}
                    	break;
                case 3 :
                    // Cmd3.g3:2652:5: ( ident )+ ( EQUAL )? expression
                    {
                    	int cnt841 = 0;
                    	do 
                    	{
                    	    int alt841 = 2;
                    	    // Whether another identifier belongs to the expression form's
                    	    // identifier run, or starts the expression, is decided by the
                    	    // prediction automaton `dfa851` rather than by a fixed token test.
                    	    alt841 = dfa851.Predict(input);
                    	    switch (alt841) 
                    		{
                    			case 1 :
                    			    // Cmd3.g3:0:0: ident
                    			    {
                    			    	PushFollow(FOLLOW_ident_in_optionType261528);
                    			    	ident132 = ident();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( (state.backtracking == 0) ) stream_ident.Add(ident132.Tree);

                    			    }
                    			    break;

                    			default:
                    			    // Same exit rule as the other identifier loops: leaving after
                    			    // one or more identifiers is normal, and leaving after none is
                    			    // an early-exit error.
                    			    if ( cnt841 >= 1 ) goto loop841;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    		            EarlyExitException eee841 =
                    		                new EarlyExitException(851, input);
                    		            throw eee841;
                    	    }
                    	    cnt841++;
                    	} while (true);

                    	loop841:
                    		;	// Stops C# compiler whinging that label 'loop841' has no statements

                    	// Cmd3.g3:0:0: ( EQUAL )?
                    	int alt843 = 2;
                    	int LA843_0 = input.LA(1);

                    	// The equals sign is optional here as well, and it is dropped from the
                    	// rewritten tree.
                    	if ( (LA843_0 == EQUAL) )
                    	{
                    	    alt843 = 1;
                    	}
                    	switch (alt843) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g3:0:0: EQUAL
                    	        {
                    	        	EQUAL130 = (global::Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_optionType261531); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL130);


                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_expression_in_optionType261534);
                    	expression131 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression131.Tree);
                    	// Produces the flat list of identifiers followed by the expression
                    	// subtree. For `opt = 2+3`, the result is [opt, expression].
                    	if ( (state.backtracking == 0) )
                    	{
                    	 // AST REWRITE
                    	 // elements:          expression, ident
                    	 // token labels:      
                    	 // rule labels:       retval
                    	 // token list labels: 
                    	 // rule list labels:  
                    	 // wildcard labels: 
                    	 	retval.Tree = root_0;
                    	 	global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	 	root_0 = (object)adaptor.GetNilNode();
                    	 	// 2654:5: -> ( ident )+ expression
                    	 	{
                    	 	    if ( !(stream_ident.HasNext()) ) {
                    	 	        throw new global::Antlr.Runtime.Tree.RewriteEarlyExitException();
                    	 	    }
                    	 	    while ( stream_ident.HasNext() )
                    	 	    {
                    	 	        adaptor.AddChild(root_0, stream_ident.NextTree());

                    	 	    }
                    	 	    stream_ident.Reset();
                    	 	    adaptor.AddChild(root_0, stream_expression.NextTree());

                    	 	}

                    	 	retval.Tree = root_0;retval.Tree = root_0;}
                    	}
                    	break;

            }
            // `LT(-1)` is the last token consumed, so the stop token marks the end of what this
            // rule matched.
            retval.Stop = input.LT(-1);

            // `RulePostProcessing` unwraps a nil root that has exactly one child, so a list is
            // returned only when there are several nodes. The token boundaries then record which
            // source tokens the tree covers.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken) retval.Start, (global::Antlr.Runtime.IToken) retval.Stop);}
        }

          catch (RecognitionException e) 
    	  {
            // After reporting the error, `Recover` skips input, guided by the follow sets. The
            // rule's tree becomes an error node spanning from the start token to the last consumed
            // token, so the caller still gets a tree.
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);		
        }

        finally 
    	{
             // Memoizing only while backtracking records success or failure at the start index.
             // Later trial parses at the same position can then skip the work.
             if ( state.backtracking > 0 ) 
            {
                Memoize(input, 402, optionType2_StartIndex); 
            }
        }
        return retval;
    }
    #endregion


    #region libraryWithColon

    // $ANTLR start "libraryWithColon"
    // Cmd3.g3:2657:1: libraryWithColon : a1= ident COLON ;
    public Cmd3Parser.libraryWithColon_return libraryWithColon() {
        // Matches an identifier followed by a colon, and keeps only the identifier in the tree.
        Cmd3Parser.libraryWithColon_return retval = new Cmd3Parser.libraryWithColon_return();
        retval.Start = input.LT(1);
        int libraryWithColon_StartIndex = input.Index();
        object root_0 = null;

        global::Antlr.Runtime.IToken COLON133 = null;
        Cmd3Parser.ident_return a1 = default(Cmd3Parser.ident_return);


        object COLON133_tree=null;
        global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COLON = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COLON");
        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_ident = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule ident");
        try 
    	{
    	    // This rule's memo entries are stored under rule number 403.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 403) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g3:2658:3: (a1= ident COLON )
            // Cmd3.g3:2658:5: a1= ident COLON
            {
            	PushFollow(FOLLOW_ident_in_libraryWithColon61601);
            	a1 = ident();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_ident.Add(a1.Tree);
            	// The colon must follow directly. Without it, `Match` records a failure while
            	// backtracking and throws otherwise, which leads to the error node.
            	COLON133 = (global::Antlr.Runtime.IToken)Match(input,COLON,FOLLOW_COLON_in_libraryWithColon61603); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_COLON.Add(COLON133);



            	// AST REWRITE
            	// elements:          ident
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) )
            	{
            	 	retval.Tree = root_0;
            	 	global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	 	root_0 = (object)adaptor.GetNilNode();
            	 	// 2659:5: -> ident
            	 	{
            	 	    // Only the identifier subtree is emitted, so for `lib:` the result is the
            	 	    // identifier tree for `lib` without the colon.
            	 	    adaptor.AddChild(root_0, stream_ident.NextTree());

            	 	}

            	 	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken) retval.Start, (global::Antlr.Runtime.IToken) retval.Stop);}
        }

          catch (RecognitionException e) 
    	  {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);		
        }

        finally 
    	{
             if ( state.backtracking > 0 ) 
            {
                Memoize(input, 403, libraryWithColon_StartIndex); 
            }
        }
        return retval;
    }
    #endregion


    #region integer

    // $ANTLR start "integer"
    // Cmd3.g3:2661:1: integer : Integer ;
    public Cmd3Parser.integer_return integer() { // throws RecognitionException [1]   	
    	// Matches one `Integer` token and wraps it under an imaginary `ASTINTEGER` node.
    	Cmd3Parser.integer_return retval = new Cmd3Parser.integer_return();
        retval.Start = input.LT(1);
        int integer_StartIndex = input.Index();
        object root_0 = null;

        global::Antlr.Runtime.IToken Integer134 = null;

        object Integer134_tree=null;
        global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_Integer = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token Integer");
        try 
    	{
    	    // This rule's memo entries are stored under rule number 404.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 404) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g3:2662:3: ( Integer )
            // Cmd3.g3:2662:5: Integer
            {
            	Integer134=(global::Antlr.Runtime.IToken)Match(input,Integer,FOLLOW_Integer_in_integer61633); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_Integer.Add(Integer134);



            	// AST REWRITE
            	// elements:          Integer
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) )
            	{
            	 	retval.Tree = root_0;
            	 	global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	 	root_0 = (object)adaptor.GetNilNode();
            	 	// 2663:5: -> ^( ASTINTEGER Integer )
            	 	{
            	 	    // Cmd3.g3:2663:7: ^( ASTINTEGER Integer )
            	 	    {
            	 	    object root_1 = (object)adaptor.GetNilNode();
            	 	    // `BecomeRoot` makes the new `ASTINTEGER` node the root of the subtree.
            	 	    // For the token `7`, the result is `ASTINTEGER` with the single child `7`.
            	 	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINTEGER, "ASTINTEGER"), root_1);

            	 	    adaptor.AddChild(root_1, stream_Integer.NextNode());

            	 	    // The wrapped subtree is attached to the nil root. Post-processing then
            	 	    // unwraps that root, so the rule returns the `ASTINTEGER` tree itself.
            	 	    adaptor.AddChild(root_0, root_1);
            	 	    }

            	 	}

            	 	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken) retval.Start, (global::Antlr.Runtime.IToken) retval.Stop);}
        }

          catch (RecognitionException e) 
    	  {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);		
        }

        finally 
    	{
             if ( state.backtracking > 0 ) 
            {
                Memoize(input, 404, integer_StartIndex); 
            }
        }
        return retval;
    }
    #endregion


    #region numberIntegerOrDouble

    // $ANTLR start "numberIntegerOrDouble"
    // Cmd3.g3:2674:1: numberIntegerOrDouble : ( integer | double2 );
    public Cmd3Parser.numberIntegerOrDouble_return numberIntegerOrDouble() { // throws RecognitionException [1]    
    	// Chooses between an integer and a decimal number from one token of lookahead, then passes
    	// the chosen sub-rule's tree through unchanged.
    	Cmd3Parser.numberIntegerOrDouble_return retval = new Cmd3Parser.numberIntegerOrDouble_return();
        retval.Start = input.LT(1);
        int numberIntegerOrDouble_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.integer_return integer135 = default(Cmd3Parser.integer_return);

        Cmd3Parser.double2_return double2136 = default(Cmd3Parser.double2_return);



        try 
    	{
    	    // This rule's memo entries are stored under rule number 405.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 405) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g3:2675:3: ( integer | double2 )
            int alt844 = 2;
            int LA844_0 = input.LA(1);

            // `Integer` selects the integer form, while `DigitsEDigits` or `Double` selects
            // `double2`. Any other token type fails here with no viable alternative.
            if ( (LA844_0 == Integer) )
            {
                alt844 = 1;
            }
            else if ( (LA844_0 == DigitsEDigits || LA844_0 == Double) )
            {
                alt844 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d844s0 =
                    new NoViableAltException("", 854, 0, input);

                throw nvae_d844s0;
            }
            switch (alt844) 
            {
                case 1 :
                    // Cmd3.g3:2676:3: integer
                    {
                    	// This rule has no rewrite, so the sub-rule's tree is added directly as a
                    	// child of a nil root.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_integer_in_numberIntegerOrDouble61653);
                    	integer135 = integer();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// As in the other rules, the child tree is attached only outside
                    	// backtracking, since no trees are built during trial parses.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, integer135.Tree);

                    }
                    break;
                case 2 :
                    // Cmd3.g3:2677:5: double2
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_double2_in_numberIntegerOrDouble61665);
                    	double2136 = double2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, double2136.Tree);

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            // With a single child under the nil root, post-processing returns that child. The
            // result of `12` is therefore the `ASTINTEGER` tree produced by `integer`.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken) retval.Start, (global::Antlr.Runtime.IToken) retval.Stop);}
        }

          catch (RecognitionException e) 
    	  {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);		
        }

        finally 
    	{
             if ( state.backtracking > 0 ) 
            {
                Memoize(input, 405, numberIntegerOrDouble_StartIndex); 
            }
        }
        return retval;
    }
    #endregion


    #region gekkoLabel

    // $ANTLR start "gekkoLabel"
    // Cmd3.g3:2680:1: gekkoLabel : expression ;
    public Cmd3Parser.gekkoLabel_return gekkoLabel() { // throws RecognitionException [1]   	
    	// Parses a full expression and wraps it under an imaginary `ASTGEKKOLABEL` node, so later
    	// stages can tell a label apart from an ordinary expression.
    	Cmd3Parser.gekkoLabel_return retval = new Cmd3Parser.gekkoLabel_return();
        retval.Start = input.LT(1);
        int gekkoLabel_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.expression_return expression137 = default(Cmd3Parser.expression_return);


        global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // This rule's memo entries are stored under rule number 406.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 406) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g3:2681:3: ( expression )
            // Cmd3.g3:2681:5: expression
            {
            	PushFollow(FOLLOW_expression_in_gekkoLabel61688);
            	// Whatever `expression` accepts is accepted as a label. Any failure inside it
            	// returns here with `state.failed` set, and then leaves this rule too.
            	expression137 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_expression.Add(expression137.Tree);


            	// AST REWRITE
            	// elements:          expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) )
            	{
            	 	retval.Tree = root_0;
            	 	global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	 	root_0 = (object)adaptor.GetNilNode();
            	 	// 2682:5: -> ^( ASTGEKKOLABEL expression )
            	 	{
            	 	    // Cmd3.g3:2682:7: ^( ASTGEKKOLABEL expression )
            	 	    {
            	 	    object root_1 = (object)adaptor.GetNilNode();
            	 	    // The new `ASTGEKKOLABEL` node becomes the root, and the expression
            	 	    // subtree is added below as its only child.
            	 	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGEKKOLABEL, "ASTGEKKOLABEL"), root_1);

            	 	    adaptor.AddChild(root_1, stream_expression.NextTree());

            	 	    adaptor.AddChild(root_0, root_1);
            	 	    }

            	 	}

            	 	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken) retval.Start, (global::Antlr.Runtime.IToken) retval.Stop);}
        }

          catch (RecognitionException e) 
    	  {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);		
        }

        finally 
    	{
             // Memoizes under rule number 406 from the start index, so repeated trial parses of a
             // label at the same position are not redone.
             if ( state.backtracking > 0 ) 
            {
                Memoize(input, 406, gekkoLabel_StartIndex); 
            }
        }
        return retval;
    }
    #endregion
}
}
