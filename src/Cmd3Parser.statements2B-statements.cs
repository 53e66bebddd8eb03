/*
 * Parses the top levels of command input into ANTLR trees: start and startC each need a whole
 * statement list followed by end of input, statements and statementsC collect zero or more single
 * statements, and statements2B and statements2C each recognize one statement that ends in a
 * semicolon. The methods share the parser's input stream, tree adaptor and recognizer state. Each
 * returns a result object that carries its start token, stop token and tree. When
 * state.backtracking is above zero, they build no trees, signal failure through state.failed
 * instead of exceptions, and memoize each attempt under a per-rule index.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Antlr.Runtime.Tree;
using Gekko;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    // $ANTLR start "statements2B"
    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2172:1: statements2B : ( SEMICOLON -> | assignment2 SEMICOLON! );
    public Cmd3Parser.statements2B_return statements2B() // throws RecognitionException [1]
    {   
        // Parses one B statement. A bare semicolon yields no tree at all. An assignment2 followed
        // by a semicolon yields only the assignment tree, because the semicolon is matched but
        // never added. One token of lookahead is enough to choose between the two, so no DFA
        // predictor is used here.
        Cmd3Parser.statements2B_return retval = new Cmd3Parser.statements2B_return();
        // Start is the first unconsumed token. Together with Stop it later fixes the token span of
        // the tree, and it bounds the error node if recognition fails.
        retval.Start = input.LT(1);
        // This is the stream position at entry, which the finally block uses as the memo key. It
        // must be read before any token is consumed.
        int statements2B_StartIndex = input.Index();
        object root_0 = null;

        Antlr.Runtime.IToken SEMICOLON11 = null;
        Antlr.Runtime.IToken SEMICOLON13 = null;
        Cmd3Parser.assignment2_return assignment212 = default(Cmd3Parser.assignment2_return);


        object SEMICOLON11_tree=null;
        object SEMICOLON13_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        try 
    	{
    	    // During backtracking, a rule already tried at this position returns at once.
    	    // AlreadyParsedRule either seeks the input past a memoized success or sets
    	    // state.failed for a memoized failure, so the caller sees the same outcome without
    	    // reparsing.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 113) )
    	    {
    	    	return retval; 
    	    }
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2173:5: ( SEMICOLON -> | assignment2 SEMICOLON! )
            int alt54 = 2;
            // LA(1) returns the type of the next token without consuming it. The named bounds and
            // plain integers in the tests below are token type codes compared against that value.
            int LA54_0 = input.LA(1);

            // A leading semicolon selects the empty statement.
            if ( (LA54_0 == SEMICOLON) )
            {
                alt54 = 1;
            }
            else if ( (LA54_0 == EOF || (LA54_0 >= MAXLAG && LA54_0 <= ABS) || (LA54_0 >= ACCEPT && LA54_0 <= FAIR) || (LA54_0 >= FAST && LA54_0 <= A3) || (LA54_0 >= ADP && LA54_0 <= A3P) || (LA54_0 >= AD && LA54_0 <= MAIN) || (LA54_0 >= MATRIX && LA54_0 <= NDIFPRT) || (LA54_0 >= NEW && LA54_0 <= TIMEFILTER) || (LA54_0 >= TIMESPAN && LA54_0 <= TREL) || (LA54_0 >= TRUNCATE && LA54_0 <= ZVAR) || LA54_0 == 1423 || LA54_0 == 1428 || (LA54_0 >= HASH && LA54_0 <= ISNOTQUAL) || LA54_0 == 1443 || LA54_0 == 1448 || LA54_0 == 1455 || LA54_0 == 1461 || (LA54_0 >= LEFTANGLESPECIAL && LA54_0 <= LEFTCURLY) || (LA54_0 >= STAR && LA54_0 <= Ident)) )
            {
                // Any token in this set commits to the assignment alternative, and end of input is
                // one of them. If assignment2 cannot begin with that token, the error arises
                // inside assignment2 rather than at this decision.
                alt54 = 2;
            }
            else 
            {
                // While backtracking, a token outside both sets sets state.failed and returns
                // quietly, so the enclosing attempt can try another path. Otherwise the
                // NoViableAltException goes to the catch block below, which reports it and
                // recovers.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d54s0 =
                    new NoViableAltException("", 137, 0, input);

                throw nvae_d54s0;
            }
            switch (alt54) 
            {
                case 1 :
                    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2174:9: SEMICOLON
                    {
                    	// Match consumes the semicolon when it is the next token. On a mismatch
                    	// during backtracking it sets state.failed instead of throwing, which is
                    	// why the flag is checked right after.
                    	SEMICOLON11=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2B25781); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON11);

                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 )
                        {retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = adaptor.GetNilNode();
                        {
                            // The rewrite to nothing leaves root_0 null, so an empty statement
                            // contributes no node. When a parent adds this null tree as a child,
                            // the adaptor adds nothing.
                            root_0 = null;
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2176:9: assignment2 SEMICOLON!
                    {
                    	// The nil root serves only as a list holder. The assignment tree goes
                    	// under it, and RulePostProcessing unwraps it later.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// PushFollow records what may follow assignment2, which error recovery
                    	// uses to resync. The decrement after the call pops that entry. It runs
                    	// before the failure check, so the follow stack stays balanced even when
                    	// the call fails.
                    	PushFollow(FOLLOW_assignment2_in_statements2B25796);
                    	assignment212 = assignment2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Trees are built only outside backtracking, because a speculative parse
                    	// may be thrown away.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, assignment212.Tree);
                    	// The closing semicolon must be present but is dropped from the tree. Its
                    	// token is kept only in this local.
                    	SEMICOLON13=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2B25807); if (state.failed) return retval;

                    }
                    break;
            
            }
            // Stop is LT(-1), the last consumed token.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {
    		// RulePostProcessing replaces a nil root that has exactly one child with that child,
    		// so an assignment statement returns the assignment tree itself. SetTokenBoundaries
    		// then stamps the Start-to-Stop span on the result.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // A recognition error is reported first. Recover then consumes tokens until one in the
            // follow sets pushed by the callers. The tree becomes an error node covering Start up
            // to the last consumed token, so the caller still receives a tree and parsing can
            // continue.
            ReportError(re);
            Recover(input,re); retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // This runs on every exit path, including the early returns on failure. Each
            // speculative attempt at this start index is therefore memoized under rule index 113,
            // and it is recorded as a failure when state.failed is set.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 113, statements2B_StartIndex); 
            }
        }
            return retval;
    }
    // $ANTLR end "statements2B"

    // $ANTLR start "startC"
    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2258:1: startC : statementsC EOF ;
    public Cmd3Parser.startC_return startC() // throws RecognitionException [1]
    {   
        // Parses a whole input of C statements and then demands end of input. Tokens left after
        // the last recognizable statement therefore become an error here instead of being silently
        // ignored.
        Cmd3Parser.startC_return retval = new Cmd3Parser.startC_return();
        retval.Start = input.LT(1);
        int startC_StartIndex = input.Index();
        object root_0 = null;

        Antlr.Runtime.IToken EOF15 = null;
        Cmd3Parser.statementsC_return statementsC14 = default(Cmd3Parser.statementsC_return);


        object EOF15_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 114) )
    	    {
    	    	return retval; 
    	    }
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2259:5: ( statementsC EOF )
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2259:9: statementsC EOF
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The follow-set push and pop around statementsC follow the same pairing rule as
            	// in statements2B.
            	PushFollow(FOLLOW_statementsC_in_startC25851);
            	statementsC14 = statementsC();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statementsC14.Tree);
            	// Unlike statement semicolons, the EOF token becomes a node and is added after the
            	// statement trees.
            	EOF15=(Antlr.Runtime.IToken)Match(input,EOF,FOLLOW_EOF_in_startC25853); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {EOF15_tree = (object)adaptor.Create(EOF15);
            		adaptor.AddChild(root_0, EOF15_tree);
            	}

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {
    		// Adding the nil tree returned by statementsC splices its children in directly. With
    		// two statements, the root therefore holds three children and stays a nil list. With
    		// empty input, statementsC returns null, the root holds only EOF, and the EOF node
    		// itself becomes the result.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re); retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule index 114 keys the memo entries for this rule.
            	Memoize(input, 114, startC_StartIndex); 
            }
        }
            return retval;
    }
    // $ANTLR end "startC"

    // $ANTLR start "statementsC"
    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2263:1: statementsC : ( statements2C )* ;
    public Cmd3Parser.statementsC_return statementsC() // throws RecognitionException [1]
    {   
        // Collects zero or more C statements in input order. Before each one it tests a single
        // token against the statement start set. It stops without any error at the first token
        // outside that set and leaves that token for the caller.
        Cmd3Parser.statementsC_return retval = new Cmd3Parser.statementsC_return();
        retval.Start = input.LT(1);
        int statementsC_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.statements2C_return statements2C16 = default(Cmd3Parser.statements2C_return);



        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 115) )
    	    {
    	    	return retval; 
    	    }
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2264:5: ( ( statements2C )* )
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2265:9: ( statements2C )*
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2265:9: ( statements2C )*
            	do 
            	{
            	    int alt55 = 2;
            	    int LA55_0 = input.LA(1);

            	    // SEMICOLON falls within the SEMICOLON-to-HASH range, so a run of empty
            	    // statements keeps the loop going. EOF is not in the set, so the loop ends at
            	    // end of input.
            	    if ( ((LA55_0 >= MAXLAG && LA55_0 <= ABS) || (LA55_0 >= REMOTE && LA55_0 <= SHOWFREQ) || (LA55_0 >= LINESPOINTS && LA55_0 <= VOID) || (LA55_0 >= SIZE && LA55_0 <= THOUSANDSSEPARATOR) || (LA55_0 >= IMPOSE && LA55_0 <= CONSTANT) || (LA55_0 >= PRORATE && LA55_0 <= ABS) || (LA55_0 >= ACCEPT && LA55_0 <= FAIR) || LA55_0 == CLIPBOARD || (LA55_0 >= MOVE && LA55_0 <= REMOVE) || LA55_0 == 966 || LA55_0 == 968 || (LA55_0 >= XTREND && LA55_0 <= COMMAND2) || (LA55_0 >= COMPRESS && LA55_0 <= CONV2) || LA55_0 == 992 || LA55_0 == 996 || (LA55_0 >= CREATEVARS && LA55_0 <= DATAWIDTH) || (LA55_0 >= DATES && LA55_0 <= DECIMALSEPARATOR) || (LA55_0 >= DETAILS && LA55_0 <= DIRECT) || LA55_0 == 1028 || LA55_0 == 1031 || LA55_0 == 1038 || (LA55_0 >= ENGLISH && LA55_0 <= EXE) || LA55_0 == EXP || (LA55_0 >= EXTERNAL && LA55_0 <= FAIR) || (LA55_0 >= FAST && LA55_0 <= A3) || (LA55_0 >= ADP && LA55_0 <= A3P) || (LA55_0 >= AD && LA55_0 <= MAIN) || (LA55_0 >= FIRST && LA55_0 <= FONTSIZE) || (LA55_0 >= FORMAT && LA55_0 <= FROM) || (LA55_0 >= GAUSS && LA55_0 <= OVERLAY) || (LA55_0 >= GNUPLOT && LA55_0 <= GOAL) || (LA55_0 >= GRAPH && LA55_0 <= GROWTH) || LA55_0 == HEADING || (LA55_0 >= HIDE && LA55_0 <= HTML) || (LA55_0 >= ASBANK && LA55_0 <= IGNOREVARS) || (LA55_0 >= INFO && LA55_0 <= INFOFILE) || (LA55_0 >= INIT && LA55_0 <= ITERMIN) || (LA55_0 >= KEEP && LA55_0 <= LEV) || LA55_0 == LINES || (LA55_0 >= LISTFILE && LA55_0 <= LOG) || (LA55_0 >= LU && LA55_0 <= MAIN) || (LA55_0 >= MATRIX && LA55_0 <= NDIFPRT) || (LA55_0 >= MODERNLOOK && LA55_0 <= MULPCT) || (LA55_0 >= MUTE && LA55_0 <= N) || (LA55_0 >= NAMES && LA55_0 <= NDIFPRT) || (LA55_0 >= NEW && LA55_0 <= TIMEFILTER) || (LA55_0 >= PARAM && LA55_0 <= PATH) || (LA55_0 >= PCH && LA55_0 <= PERIOD) || LA55_0 == PLOTCODE || (LA55_0 >= POINTS && LA55_0 <= PRETTY) || LA55_0 == PRIM || (LA55_0 >= OPERATORS && LA55_0 <= PROT) || (LA55_0 >= PRTX && LA55_0 <= R) || (LA55_0 >= RD && LA55_0 <= RDP) || (LA55_0 >= REF && LA55_0 <= REL) || (LA55_0 >= REORDER && LA55_0 <= RES) || LA55_0 == RESPECT || (LA55_0 >= RING && LA55_0 <= RP) || (LA55_0 >= SEARCH && LA55_0 <= SECONDCOLWIDTH) || (LA55_0 >= SET && LA55_0 <= SETVALUES) || (LA55_0 >= SHOWBORDERS && LA55_0 <= SHOWPCH) || (LA55_0 >= SIMPLE && LA55_0 <= NORMAL) || (LA55_0 >= SOLVE && LA55_0 <= SPECIALMINUS) || (LA55_0 >= SPLIT && LA55_0 <= STEP) || (LA55_0 >= STRIP && LA55_0 <= SWAP) || LA55_0 == SYSTEM || (LA55_0 >= TABLE1 && LA55_0 <= TABS) || (LA55_0 >= TEMP && LA55_0 <= TESTSIM) || (LA55_0 >= TIMESPAN && LA55_0 <= TREL) || (LA55_0 >= TRUNCATE && LA55_0 <= ZVAR) || (LA55_0 >= VAR && LA55_0 <= WPLOT) || LA55_0 == WUDVALG || (LA55_0 >= XLS && LA55_0 <= ZVAR) || (LA55_0 >= SEMICOLON && LA55_0 <= HASH) || LA55_0 == 1443 || LA55_0 == 1448 || LA55_0 == 1472 || LA55_0 == Ident) )
            	    {
            	        alt55 = 1;
            	    }


            	    // Breaking out here is the only normal exit from the loop. After zero
            	    // iterations the nil root is empty, and RulePostProcessing then returns null
            	    // instead of an empty node.
            	    if ( alt55 != 1 ) break;

            	    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2265:9: statements2C
            	    {
            	    	PushFollow(FOLLOW_statements2C_in_statementsC25876);
            	    	// Every iteration consumes at least one token when statements2C succeeds,
            	    	// so the loop moves forward through the input. A failed call during
            	    	// backtracking returns immediately.
            	    	statements2C16 = statements2C();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	// All statement trees go under the same nil root in order. The null tree
            	    	// of an empty statement adds nothing.
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statements2C16.Tree);

            	    }
            	} while (true);

            }
            // For a rule that consumed nothing, LT(-1) is the token before Start, so Stop comes
            // before Start in that case.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re); retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule index 115 keys the memo entries for this rule.
            	Memoize(input, 115, statementsC_StartIndex); 
            }
        }
            return retval;
    }
    // $ANTLR end "statementsC"

    // $ANTLR start "statements2C"
    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2284:1: statements2C : ( SEMICOLON -> | functionNaked SEMICOLON! | objectFunctionNaked SEMICOLON! | procedure SEMICOLON! );
    public Cmd3Parser.statements2C_return statements2C() // throws RecognitionException [1]
    {   
        // Parses one C statement. It is either a bare semicolon, or a functionNaked, an
        // objectFunctionNaked or a procedure. Each of those three is followed by a semicolon that
        // is matched but kept out of the tree.
        Cmd3Parser.statements2C_return retval = new Cmd3Parser.statements2C_return();
        retval.Start = input.LT(1);
        int statements2C_StartIndex = input.Index();
        object root_0 = null;

        Antlr.Runtime.IToken SEMICOLON17 = null;
        Antlr.Runtime.IToken SEMICOLON19 = null;
        Antlr.Runtime.IToken SEMICOLON21 = null;
        Antlr.Runtime.IToken SEMICOLON23 = null;
        Cmd3Parser.functionNaked_return functionNaked18 = default(Cmd3Parser.functionNaked_return);

        Cmd3Parser.objectFunctionNaked_return objectFunctionNaked20 = default(Cmd3Parser.objectFunctionNaked_return);

        Cmd3Parser.procedure_return procedure22 = default(Cmd3Parser.procedure_return);


        object SEMICOLON17_tree=null;
        object SEMICOLON19_tree=null;
        object SEMICOLON21_tree=null;
        object SEMICOLON23_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 116) )
    	    {
    	    	return retval; 
    	    }
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2285:5: ( SEMICOLON -> | functionNaked SEMICOLON! | objectFunctionNaked SEMICOLON! | procedure SEMICOLON! )
            int alt56 = 4;
            // A single token cannot tell these four alternatives apart, so the dfa139 predictor
            // looks ahead as far as it needs. It returns the alternative number from 1 to 4 and
            // leaves the input position where it found it.
            alt56 = dfa139.Predict(input);
            switch (alt56) 
            {
                case 1 :
                    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2286:9: SEMICOLON
                    {
                    	SEMICOLON17=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25897); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON17);

                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 )
                        {retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        root_0 = adaptor.GetNilNode();
                        {
                            // As in statements2B, the empty statement rewrites to a null tree and
                            // adds nothing to the parent.
                            root_0 = null;
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2289:9: functionNaked SEMICOLON!
                    {
                    	// The three non-empty alternatives build the same shape: a nil root
                    	// holding only the sub-rule's tree, which RulePostProcessing unwraps to
                    	// that tree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_functionNaked_in_statements2C25912);
                    	functionNaked18 = functionNaked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionNaked18.Tree);
                    	// If the semicolon is missing after the function call, Match reports the
                    	// mismatch. During backtracking it sets state.failed, which ends this
                    	// attempt.
                    	SEMICOLON19=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25921); if (state.failed) return retval;

                    }
                    break;
                case 3 :
                    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2301:9: objectFunctionNaked SEMICOLON!
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_objectFunctionNaked_in_statements2C25937);
                    	objectFunctionNaked20 = objectFunctionNaked();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, objectFunctionNaked20.Tree);
                    	SEMICOLON21=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25940); if (state.failed) return retval;

                    }
                    break;
                case 4 :
                    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2314:9: procedure SEMICOLON!
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_procedure_in_statements2C25956);
                    	procedure22 = procedure();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The procedure tree is added only outside backtracking, in line with the
                    	// other alternatives.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, procedure22.Tree);
                    	SEMICOLON23=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_statements2C25969); if (state.failed) return retval;

                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re); retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule index 116 keys the memo entries for this rule.
            	Memoize(input, 116, statements2C_StartIndex); 
            }
        }
            return retval;
    }
    // $ANTLR end "statements2C"

    // $ANTLR start "start"
    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2454:1: start : statements EOF ;
    public Cmd3Parser.start_return start() // throws RecognitionException [1]
    {   
        // Has the same shape as startC but runs over the statements rule. The statement list comes
        // first, then a required EOF whose node is kept as the last child of the result.
        Cmd3Parser.start_return retval = new Cmd3Parser.start_return();
        retval.Start = input.LT(1);
        int start_StartIndex = input.Index();
        object root_0 = null;

        Antlr.Runtime.IToken EOF25 = null;
        Cmd3Parser.statements_return statements24 = default(Cmd3Parser.statements_return);


        object EOF25_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 117) )
    	    {
    	    	return retval; 
    	    }
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2455:5: ( statements EOF )
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2455:9: statements EOF
            {
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_statements_in_start26011);
            	// statements returns when it meets a token outside its start set, so the next
            	// token must be EOF for this rule to succeed.
            	statements24 = statements();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statements24.Tree);
            	// If tokens remain after statements stops, this Match fails. Outside backtracking
            	// that goes through the parser's mismatch handling, and during backtracking it
            	// sets state.failed.
            	EOF25=(Antlr.Runtime.IToken)Match(input,EOF,FOLLOW_EOF_in_start26013); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {EOF25_tree = (object)adaptor.Create(EOF25);
            		adaptor.AddChild(root_0, EOF25_tree);
            	}

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {
    		// Worked case: statements yields null for empty input, so the root has one child and
    		// the EOF node becomes the result. Non-empty input keeps the nil root as a flat list
    		// ending in EOF.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re); retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule index 117 keys the memo entries for this rule.
            	Memoize(input, 117, start_StartIndex); 
            }
        }
            return retval;
    }
    // $ANTLR end "start"

    // $ANTLR start "statements"
    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2459:1: statements : ( statements2 )* ;
    public Cmd3Parser.statements_return statements() // throws RecognitionException [1]
    {   
        // Collects zero or more statements2 in input order, testing one token against the start
        // set before each. EOF, or any token outside the set, ends the loop without error.
        Cmd3Parser.statements_return retval = new Cmd3Parser.statements_return();
        retval.Start = input.LT(1);
        int statements_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.statements2_return statements227 = default(Cmd3Parser.statements2_return);



        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 118) )
    	    {
    	    	return retval; 
    	    }
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2460:5: ( ( statements2 )* )
            // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2461:9: ( statements2 )*
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2461:9: ( statements2 )*
            	do 
            	{
            	    int alt57 = 2;
            	    int LA57_0 = input.LA(1);

            	    // SEMICOLON falls within the SEMICOLON-to-ISNOTQUAL range, so empty statements
            	    // keep the loop going. EOF is not in the set.
            	    if ( ((LA57_0 >= MAXLAG && LA57_0 <= ABS) || (LA57_0 >= ACCEPT && LA57_0 <= FAIR) || (LA57_0 >= FAST && LA57_0 <= A3) || (LA57_0 >= ADP && LA57_0 <= A3P) || (LA57_0 >= AD && LA57_0 <= MAIN) || (LA57_0 >= MATRIX && LA57_0 <= NDIFPRT) || (LA57_0 >= NEW && LA57_0 <= TIMEFILTER) || (LA57_0 >= TIMESPAN && LA57_0 <= TREL) || (LA57_0 >= TRUNCATE && LA57_0 <= ZVAR) || (LA57_0 >= SEMICOLON && LA57_0 <= ISNOTQUAL) || LA57_0 == 1443 || LA57_0 == 1448 || LA57_0 == 1455 || LA57_0 == 1461 || (LA57_0 >= LEFTANGLESPECIAL && LA57_0 <= LEFTANGLESIMPLE) || LA57_0 == LEFTCURLY || LA57_0 == Ident) )
            	    {
            	        alt57 = 1;
            	    }


            	    if ( alt57 != 1 ) break;

            	    // G:\\jobb\\dotNetGekko\\gekko2018\\MipsCmdGrammar\\Cmd3.g:2461:9: statements2
            	    {
            	    	PushFollow(FOLLOW_statements2_in_statements26038);
            	    	// The follow-set push and pop around statements2 keep the same pairing as
            	    	// in the other rules, with the pop done before the failure check.
            	    	statements227 = statements2();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	// Each statement tree is appended under the shared nil root. Null trees
            	    	// from empty statements add nothing.
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statements227.Tree);

            	    }
            	} while (true);

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re); retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Rule indexes 113 to 118 differ across the rules here, so the memo entries of one
            	// rule never answer for another rule at the same position.
            	Memoize(input, 118, statements_StartIndex); 
            }
        }
            return retval;
    }
    // $ANTLR end "statements"
	}
}
