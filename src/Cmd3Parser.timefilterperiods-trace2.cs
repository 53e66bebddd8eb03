/*
 * Parser rules for time filter periods and for the two TRACE keyword commands. timefilterperiods
 * reads a comma-separated list by calling timefilterperiod for each item, and gathers the results
 * under one ASTTIMEFILTERPERIODS node. timefilterperiod reads an expression, optionally followed
 * by a range operator (doubleDot or TO), an end expression and an optional BY expression. trace2
 * looks two tokens ahead to pick one of four alternatives, and builds either an ASTTRACESEARCH2 or
 * an ASTTRACE2 node. All three rules share the parser's input stream, its follow stack and its
 * backtracking state. Trees are built only when backtracking is zero, and results are memoized
 * under rule indexes 380, 381 and 382 when backtracking is above zero.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser {

        /// <summary>
        /// Follow sets are pushed just before the matching element is parsed, so that error
        /// recovery knows which tokens may legally come next. Each name gives the element, then the
        /// rule it occurs in, then a numeric suffix.
        /// </summary>
        public static readonly BitSet FOLLOW_timefilterperiod_in_timefilterperiods57808;
        public static readonly BitSet FOLLOW_COMMA2_in_timefilterperiods57811;
        public static readonly BitSet FOLLOW_timefilterperiod_in_timefilterperiods57813;
        public static readonly BitSet FOLLOW_expression_in_timefilterperiod57843;
        public static readonly BitSet FOLLOW_doubleDot_in_timefilterperiod57847;
        public static readonly BitSet FOLLOW_TO_in_timefilterperiod57851;
        public static readonly BitSet FOLLOW_expression_in_timefilterperiod57854;
        public static readonly BitSet FOLLOW_BY_in_timefilterperiod57857;
        public static readonly BitSet FOLLOW_expression_in_timefilterperiod57859;
        public static readonly BitSet FOLLOW_TRACE_in_trace257895;
        public static readonly BitSet FOLLOW_stringInQuotes_in_trace257897;
        public static readonly BitSet FOLLOW_TRACE_in_trace257917;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_trace257919;
        public static readonly BitSet FOLLOW_TRACE2_in_trace257945;
        public static readonly BitSet FOLLOW_stringInQuotes_in_trace257947;
        public static readonly BitSet FOLLOW_TRACE2_in_trace257969;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_trace257971;

        // $ANTLR start "timefilterperiods"
        public Cmd3Parser.timefilterperiods_return timefilterperiods() {
            // The return object carries the first token (Start), the last consumed token (Stop)
            // and the built Tree back to the caller.
            Cmd3Parser.timefilterperiods_return retval = new Cmd3Parser.timefilterperiods_return();
            retval.Start = input.LT(1);
            // This token index is saved so that the finally block can memoize the outcome of
            // parsing from this exact position.
            int timefilterperiods_StartIndex = input.Index();
            object root_0 = null;
            Antlr.Runtime.IToken COMMA2216 = null;
            Cmd3Parser.timefilterperiod_return timefilterperiod217 = default(Cmd3Parser.timefilterperiod_return);
            Cmd3Parser.timefilterperiod_return timefilterperiod218 = default(Cmd3Parser.timefilterperiod_return);

            object COMMA2216_tree=null;
            // These rewrite streams only collect items while backtracking is zero. The AST rewrite
            // below then draws its children from them. COMMA2 tokens are collected here but are
            // never placed in the tree.
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            RewriteRuleSubtreeStream stream_timefilterperiod = new RewriteRuleSubtreeStream(adaptor,"rule timefilterperiod");
            try 
    	    {
    	    // While backtracking, a rule already tried at this position is not parsed again.
    	    // AlreadyParsedRule uses the memo for rule 380 to skip ahead or to mark the attempt as
    	    // failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 380) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	int alt36 = 2;
            	int LA36_0 = input.LA(1);

            	// This tests whether LA(1) belongs to the set of tokens that can start a
            	// timefilterperiod. If it does not, alt36 stays 2, nothing is consumed, and the
            	// rewrite below has no periods to work with.
            	if ( ((LA36_0 >= MAXLAG && LA36_0 <= ABS) || (LA36_0 >= ACCEPT && LA36_0 <= FAIR) || (LA36_0 >= FAST && LA36_0 <= A3) || (LA36_0 >= ADP && LA36_0 <= A3P) || (LA36_0 >= AD && LA36_0 <= MAIN) || (LA36_0 >= MATRIX && LA36_0 <= NDIFPRT) || (LA36_0 >= NEW && LA36_0 <= TIMEFILTER) || (LA36_0 >= TIMESPAN && LA36_0 <= TREL) || (LA36_0 >= TRUNCATE && LA36_0 <= ZVAR) || LA36_0 == MINUS || (LA36_0 >= Integer && LA36_0 <= StringInQuotes) || LA36_0 == StringInQuotes1 || LA36_0 == 1438 || LA36_0 == 1441 || (LA36_0 >= AT && LA36_0 <= GLUE) || LA36_0 == 1448 || LA36_0 == 1465 || (LA36_0 >= DigitsEDigits && LA36_0 <= DateDef) || LA36_0 == LEFTCURLY || LA36_0 == 1475 || LA36_0 == Ident) )
            	{
            	    alt36 = 1;
            	}
            	switch (alt36) 
            	{
            	    case 1:
            	        {
            	        	// Each PushFollow is paired with the decrement of
            	        	// followingStackPointer after the sub-rule returns. If one is removed
            	        	// without the other, later error recovery reads the wrong follow set.
            	        	PushFollow(FOLLOW_timefilterperiod_in_timefilterperiods57808);
            	        	timefilterperiod217 = timefilterperiod();
            	        	state.followingStackPointer--;
            	        	// state.failed is only set during backtracking. When it is set, the
            	        	// rule returns at once with a partly filled retval and builds no tree.
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_timefilterperiod.Add(timefilterperiod217.Tree);
            	        	// The loop runs once for each COMMA2 seen in LA(1). Every comma must
            	        	// be followed by another period, so a trailing comma makes the
            	        	// following timefilterperiod call fail or report an error. The loop
            	        	// exits through loop37 as soon as the next token is not COMMA2.
            	        	do 
            	        	{
            	        	    int alt37 = 2;
            	        	    int LA37_0 = input.LA(1);

            	        	    if ( (LA37_0 == COMMA2) )
            	        	    {
            	        	        alt37 = 1;
            	        	    }


            	        	    switch (alt37) 
            	        		{
            	        			case 1:
            	        			    {
            	        			    	// Match consumes the COMMA2 token. On a mismatch it
            	        			    	// either sets state.failed (while backtracking) or
            	        			    	// raises a RecognitionException, which is handled by
            	        			    	// the catch below.
            	        			    	COMMA2216=(Antlr.Runtime.IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_timefilterperiods57811); if (state.failed) return retval; 
            	        			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2216);

            	        			    	PushFollow(FOLLOW_timefilterperiod_in_timefilterperiods57813);
            	        			    	timefilterperiod218 = timefilterperiod();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return retval;
            	        			    	if ( state.backtracking == 0 ) stream_timefilterperiod.Add(timefilterperiod218.Tree);

            	        			    }
            	        			    break;

            	        			default:
            	        			    goto loop37;
            	        	    }
            	        	} while (true);

            	        	loop37:
            	        		;	// Stops C# compiler whinging that label 'loop37' has no statements

            	        }
            	        break;

            	}


            // AST REWRITE
            // elements:          timefilterperiod
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) {
            // The rewrite replaces the flat parse result with one ASTTIMEFILTERPERIODS root, and
            // adds each collected period as a child in input order. For example, "2001,
            // 2005..2010" yields a root with two ASTTIMEFILTERPERIOD children.
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)adaptor.GetNilNode();
            {
                {
                object root_1 = (object)adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTIMEFILTERPERIODS, "ASTTIMEFILTERPERIODS"), root_1);

                // At least one period is required. If the list was empty because the first token
                // was not in the start set, the stream has nothing, and RewriteEarlyExitException
                // is thrown instead of producing an empty root.
                if ( !(stream_timefilterperiod.HasNext()) )
                {
                    throw new RewriteEarlyExitException();
                }
                while ( stream_timefilterperiod.HasNext() )
                {
                    adaptor.AddChild(root_1, stream_timefilterperiod.NextTree());

                }
                // Reset rewinds the stream cursor after the children have been consumed.
                stream_timefilterperiod.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last token this rule consumed. Together with Start, it marks the span
            // of source the tree covers.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
            }

            catch (RecognitionException re) 
    	    {
            // When a RecognitionException is raised, the error is reported and tokens are skipped
            // by Recover. An error node spanning Start to the last consumed token then takes the
            // place of the tree, so the caller still gets a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

            }
            finally 
    	    {
            	// The outcome is memoized only during backtracking, which is also the only time
            	// AlreadyParsedRule consults the memo.
            	if ( state.backtracking > 0 ) 
    	    	{
            	    Memoize(input, 380, timefilterperiods_StartIndex); 
            	}
            }
            return retval;
        }

        // $ANTLR start "timefilterperiod"
        public Cmd3Parser.timefilterperiod_return timefilterperiod() {
            // retval collects Start, Stop and Tree in the same way as in timefilterperiods, but
            // memoization uses rule index 381.
            Cmd3Parser.timefilterperiod_return retval = new Cmd3Parser.timefilterperiod_return();
            retval.Start = input.LT(1);
            int timefilterperiod_StartIndex = input.Index();
            object root_0 = null;
            Antlr.Runtime.IToken TO220 = null;
            Antlr.Runtime.IToken BY225 = null;
            Cmd3Parser.expression_return expression219 = default(Cmd3Parser.expression_return);
            Cmd3Parser.doubleDot_return doubleDot221 = default(Cmd3Parser.doubleDot_return);
            Cmd3Parser.expression_return expression222 = default(Cmd3Parser.expression_return);
            Cmd3Parser.expression_return expression226 = default(Cmd3Parser.expression_return);

            object TO220_tree=null;
            object BY225_tree=null;
            // BY, TO and doubleDot items are collected into these streams, but the rewrite below
            // only reads stream_expression. So the tree records how many expressions were given,
            // not which range operator was used.
            RewriteRuleTokenStream stream_BY = new RewriteRuleTokenStream(adaptor,"token BY");
            RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_doubleDot = new RewriteRuleSubtreeStream(adaptor,"rule doubleDot");
            try 
    	    {
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 381) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	// The first expression is mandatory. It is the start of the period, or the whole
            	// period when no range operator follows.
            	PushFollow(FOLLOW_expression_in_timefilterperiod57843);
            	expression219 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression219.Tree);
            	int alt40 = 2;
            	int LA40_0 = input.LA(1);

            	// The optional range part is entered only when the next token is TO or falls in
            	// the GLUEDOT..DOT token range.
            	if ( (LA40_0 == TO || (LA40_0 >= GLUEDOT && LA40_0 <= DOT)) )
            	{
            	    alt40 = 1;
            	}
            	switch (alt40) 
            	{
            	    case 1:
            	        {
            	        	int alt38 = 2;
            	        	int LA38_0 = input.LA(1);

            	        	// Inside the range part, a token in the GLUEDOT..DOT range is handed
            	        	// to the doubleDot rule, and TO is matched directly as a keyword.
            	        	if ( ((LA38_0 >= GLUEDOT && LA38_0 <= DOT)) )
            	        	{
            	        	    alt38 = 1;
            	        	}
            	        	else if ( (LA38_0 == TO) )
            	        	{
            	        	    alt38 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // This else branch is reached only when LA(1) is neither kind of
            	        	    // token. While backtracking it fails quietly; otherwise it throws
            	        	    // NoViableAltException.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    NoViableAltException nvae_d38s0 =
            	        	        new NoViableAltException("", 766, 0, input);

            	        	    throw nvae_d38s0;
            	        	}
            	        	switch (alt38) 
            	        	{
            	        	    case 1:
            	        	        {
            	        	        	PushFollow(FOLLOW_doubleDot_in_timefilterperiod57847);
            	        	        	doubleDot221 = doubleDot();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_doubleDot.Add(doubleDot221.Tree);

            	        	        }
            	        	        break;
            	        	    case 2:
            	        	        {
            	        	        	TO220=(Antlr.Runtime.IToken)Match(input,TO,FOLLOW_TO_in_timefilterperiod57851); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_TO.Add(TO220);


            	        	        }
            	        	        break;

            	        	}

            	        	// The end expression is required once a range operator has been seen.
            	        	// "2001 to" with nothing after it fails here.
            	        	PushFollow(FOLLOW_expression_in_timefilterperiod57854);
            	        	expression222 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression222.Tree);
            	        	int alt39 = 2;
            	        	int LA39_0 = input.LA(1);

            	        	// The BY step is only tried after a complete range, so "2001 by 2" is
            	        	// not accepted by this rule. Parsing stops after 2001, and the caller
            	        	// sees BY next.
            	        	if ( (LA39_0 == BY) )
            	        	{
            	        	    alt39 = 1;
            	        	}
            	        	switch (alt39) 
            	        	{
            	        	    case 1:
            	        	        {
            	        	        	BY225=(Antlr.Runtime.IToken)Match(input,BY,FOLLOW_BY_in_timefilterperiod57857); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_BY.Add(BY225);

            	        	        	PushFollow(FOLLOW_expression_in_timefilterperiod57859);
            	        	        	expression226 = expression();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_expression.Add(expression226.Tree);

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}


            // AST REWRITE
            // elements:          expression, expression, expression
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) {
            // The rewrite builds an ASTTIMEFILTERPERIOD node with one, two or three expression
            // children, in source order. For example, "2001" gives one child, "2001..2010" gives
            // two, and "2001 to 2010 by 2" gives three: start, end and step.
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)adaptor.GetNilNode();
            {
                {
                object root_1 = (object)adaptor.GetNilNode();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTIMEFILTERPERIOD, "ASTTIMEFILTERPERIOD"), root_1);

                // The first expression is always present because it is matched unconditionally
                // above. That is why it is added without a HasNext check.
                adaptor.AddChild(root_1, stream_expression.NextTree());
                // The second and third children are added only if the stream holds them. A third
                // expression can only exist when a second one does, because BY is reachable only
                // after the end expression.
                if ( stream_expression.HasNext() || stream_expression.HasNext() )
                {
                    adaptor.AddChild(root_1, stream_expression.NextTree());
                    if ( stream_expression.HasNext() )
                    {
                        adaptor.AddChild(root_1, stream_expression.NextTree());

                    }
                    stream_expression.Reset();

                }
                // After the rewrite, the stream cursor is reset.
                stream_expression.Reset();
                stream_expression.Reset();

                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last consumed token. For a bare period this is the end of the first
            // expression.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
            }

            catch (RecognitionException re) 
    	    {
            // Recovery works as in timefilterperiods. The error node spans from the first token of
            // the period to the last token consumed before the failure.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

            }
            finally 
    	    {
            	// Memoization under rule index 381 lets a backtracking caller skip re-parsing a
            	// period at the same start index.
            	if ( state.backtracking > 0 ) 
    	    	{
            	    Memoize(input, 381, timefilterperiod_StartIndex); 
            	}
            }
            return retval;
        }

        // $ANTLR start "trace2"
        public Cmd3Parser.trace2_return trace2() {
            // The return value carries the trace command's tree. Its start index is kept in
            // trace_StartIndex for memoization under rule index 382.
            Cmd3Parser.trace2_return retval = new Cmd3Parser.trace2_return();
            retval.Start = input.LT(1);
            int trace_StartIndex = input.Index();
            object root_0 = null;
            Antlr.Runtime.IToken TRACE227 = null;
            Antlr.Runtime.IToken TRACE229 = null;
            Antlr.Runtime.IToken TRACE231 = null;
            Antlr.Runtime.IToken TRACE233 = null;
            Cmd3Parser.stringInQuotes_return stringInQuotes228 = default(Cmd3Parser.stringInQuotes_return);
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames230 = default(Cmd3Parser.seqOfBankvarnames_return);
            Cmd3Parser.stringInQuotes_return stringInQuotes232 = default(Cmd3Parser.stringInQuotes_return);
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames234 = default(Cmd3Parser.seqOfBankvarnames_return);

            object TRACE227_tree=null;
            object TRACE229_tree=null;
            object TRACE231_tree=null;
            object TRACE233_tree=null;
            // Both keyword tokens are collected into streams, but no rewrite reads them. The
            // keyword matched, TRACE or TRACE2, therefore does not appear in the tree.
            RewriteRuleTokenStream stream_TRACE2 = new RewriteRuleTokenStream(adaptor,"token TRACE2");
            RewriteRuleTokenStream stream_TRACE = new RewriteRuleTokenStream(adaptor,"token TRACE");
            RewriteRuleSubtreeStream stream_stringInQuotes = new RewriteRuleSubtreeStream(adaptor,"rule stringInQuotes");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
            try 
    	    {
    	    // While backtracking, the memo for rule 382 is consulted first, so a position already
    	    // tried is not parsed again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 382) ) 
    	    {
    	    	return retval; 
    	    }
            // alt64 is overwritten in every branch below that does not return or throw, so its
            // starting value is never used to pick an alternative.
            int alt64 = 4;
            int LA64_0 = input.LA(1);

            // Two tokens of lookahead decide the alternative. LA(1) must be TRACE or TRACE2. LA(2)
            // then picks a quoted string (alternatives 1 and 3) or the start of a sequence of bank
            // variable names (alternatives 2 and 4).
            if ( (LA64_0 == TRACE) )
            {
                // After TRACE, a StringInQuotes or StringInQuotes1 token in LA(2) selects
                // alternative 1. Any token in the long name-start set selects alternative 2, and
                // anything else is a no-viable-alternative error.
                int LA64_1 = input.LA(2);

                if ( (LA64_1 == StringInQuotes || LA64_1 == StringInQuotes1) )
                {
                    alt64 = 1;
                }
                else if ( ((LA64_1 >= MAXLAG && LA64_1 <= ABS) || (LA64_1 >= ACCEPT && LA64_1 <= FAIR) || (LA64_1 >= FAST && LA64_1 <= A3) || (LA64_1 >= ADP && LA64_1 <= A3P) || (LA64_1 >= AD && LA64_1 <= MAIN) || (LA64_1 >= MATRIX && LA64_1 <= NDIFPRT) || (LA64_1 >= NEW && LA64_1 <= TIMEFILTER) || (LA64_1 >= TIMESPAN && LA64_1 <= TREL) || (LA64_1 >= TRUNCATE && LA64_1 <= ZVAR) || LA64_1 == MINUS || LA64_1 == Integer || LA64_1 == 1438 || LA64_1 == AT || LA64_1 == 1448 || LA64_1 == 1455 || LA64_1 == 1461 || (LA64_1 >= DigitsEDigits && LA64_1 <= LEFTCURLY) || (LA64_1 >= STAR && LA64_1 <= Ident)) )
                {
                    alt64 = 2;
                }
                else 
                {
                    // Under backtracking, the rule only marks failure and returns, so the caller
                    // can try another path. Otherwise a NoViableAltException for decision 769,
                    // state 1, is thrown and handled by the catch below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d64s1 =
                        new NoViableAltException("", 769, 1, input);

                    throw nvae_d64s1;
                }
            }
            else if ( (LA64_0 == TRACE2) )
            {
                // TRACE2 uses the same LA(2) test as TRACE, mapping a quoted string to alternative
                // 3 and a name sequence to alternative 4.
                int LA64_2 = input.LA(2);

                if ( (LA64_2 == StringInQuotes || LA64_2 == StringInQuotes1) )
                {
                    alt64 = 3;
                }
                else if ( ((LA64_2 >= MAXLAG && LA64_2 <= ABS) || (LA64_2 >= ACCEPT && LA64_2 <= FAIR) || (LA64_2 >= FAST && LA64_2 <= A3) || (LA64_2 >= ADP && LA64_2 <= A3P) || (LA64_2 >= AD && LA64_2 <= MAIN) || (LA64_2 >= MATRIX && LA64_2 <= NDIFPRT) || (LA64_2 >= NEW && LA64_2 <= TIMEFILTER) || (LA64_2 >= TIMESPAN && LA64_2 <= TREL) || (LA64_2 >= TRUNCATE && LA64_2 <= ZVAR) || LA64_2 == MINUS || LA64_2 == Integer || LA64_2 == 1438 || LA64_2 == AT || LA64_2 == 1448 || LA64_2 == 1455 || LA64_2 == 1461 || (LA64_2 >= DigitsEDigits && LA64_2 <= LEFTCURLY) || (LA64_2 >= STAR && LA64_2 <= Ident)) )
                {
                    alt64 = 4;
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d64s2 =
                        new NoViableAltException("", 769, 2, input);

                    throw nvae_d64s2;
                }
            }
            else 
            {
                // If LA(1) is neither TRACE nor TRACE2, the command cannot start here, and the
                // decision fails in state 0.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d64s0 =
                    new NoViableAltException("", 769, 0, input);

                throw nvae_d64s0;
            }
            switch (alt64) 
            {
                case 1:
                    {
                    	// Alternative 1 consumes TRACE and then one quoted string.
                    	TRACE227=(Antlr.Runtime.IToken)Match(input,TRACE,FOLLOW_TRACE_in_trace257895); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TRACE.Add(TRACE227);

                    	PushFollow(FOLLOW_stringInQuotes_in_trace257897);
                    	stringInQuotes228 = stringInQuotes();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_stringInQuotes.Add(stringInQuotes228.Tree);


                    // AST REWRITE
                    // elements:          stringInQuotes
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    // As in the other rules, the tree is built only when backtracking is zero.
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    {
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The root node is made through the token helper with the name
                        // ASTTRACESEARCH2. The line number comes from input.LT(1), which at this
                        // point is the first token after the quoted string, not the TRACE keyword.
                        root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTTRACESEARCH2", ASTTRACESEARCH2, input.LT(1).Line), root_1);

                        adaptor.AddChild(root_1, stream_stringInQuotes.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2:
                    {
                    	// Alternative 2 consumes TRACE and then a sequence of bank variable names,
                    	// which is parsed by seqOfBankvarnames.
                    	TRACE229=(Antlr.Runtime.IToken)Match(input,TRACE,FOLLOW_TRACE_in_trace257917); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TRACE.Add(TRACE229);

                    	PushFollow(FOLLOW_seqOfBankvarnames_in_trace257919);
                    	seqOfBankvarnames230 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames230.Tree);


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

                    root_0 = (object)adaptor.GetNilNode();
                    {
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The root is ASTTRACE2 with the name sequence as its single child. Here
                        // too, the line number is read from the token that follows the sequence.
                        root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTTRACE2", ASTTRACE2, input.LT(1).Line), root_1);

                        adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3:
                    {
                    	// Alternative 3 mirrors alternative 1 for the TRACE2 keyword and produces
                    	// the same ASTTRACESEARCH2 shape. For example, TRACE "x" and TRACE2 "x"
                    	// give identical trees.
                    	TRACE231=(Antlr.Runtime.IToken)Match(input,TRACE2,FOLLOW_TRACE2_in_trace257945); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TRACE2.Add(TRACE231);

                    	PushFollow(FOLLOW_stringInQuotes_in_trace257947);
                    	stringInQuotes232 = stringInQuotes();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_stringInQuotes.Add(stringInQuotes232.Tree);


                    // AST REWRITE
                    // elements:          stringInQuotes
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    {
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTTRACESEARCH2", ASTTRACESEARCH2, input.LT(1).Line), root_1);

                        adaptor.AddChild(root_1, stream_stringInQuotes.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4:
                    {
                    	// Alternative 4 mirrors alternative 2 for TRACE2 and produces the same
                    	// ASTTRACE2 shape, with the name sequence as its only child.
                    	TRACE233=(Antlr.Runtime.IToken)Match(input,TRACE2,FOLLOW_TRACE2_in_trace257969); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TRACE2.Add(TRACE233);

                    	PushFollow(FOLLOW_seqOfBankvarnames_in_trace257971);
                    	seqOfBankvarnames234 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames234.Tree);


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

                    root_0 = (object)adaptor.GetNilNode();
                    {
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        root_1 = (object)adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTTRACE2", ASTTRACE2, input.LT(1).Line), root_1);

                        adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is read after the switch, so it covers whichever alternative ran. It is the
            // last token of the string or name sequence.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
            }

            catch (RecognitionException re) 
    	    {
            // The catch only handles RecognitionException, such as the NoViableAltException thrown
            // above. The error node replaces the trace tree and spans from the keyword to the last
            // consumed token.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

            }
            finally 
    	    {
            	if ( state.backtracking > 0 ) 
    	    	{
            	    // Memoizing under rule index 382, keyed by trace_StartIndex, records success
            	    // or failure at this start index for later backtracking attempts.
            	    Memoize(input, 382, trace_StartIndex); 
            	}
            }
            return retval;
        }
}
}
