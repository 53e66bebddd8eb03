/*
 * Parses a run of zero or more statements2 items into one syntax tree with the ANTLR runtime. Each
 * pass of the loop checks the type of the next token and calls statements2 only when that type can
 * start a statement. When not backtracking, each result's tree is added under a shared nil root.
 * Afterwards the root is post-processed and given token boundaries. A recognition error is
 * reported and recovered from, and the rule returns an error node. While backtracking, the outcome
 * at the start index is memoized under rule number 118.
 */
namespace  Gekko 
{

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class Cmd4Parser : Parser
{

    // $ANTLR start "statements"
    // statements : ( statements2 )* ;
    public Cmd4Parser.statements_return statements() // throws RecognitionException [1]
    {   
        Cmd4Parser.statements_return retval = new Cmd4Parser.statements_return();
        retval.Start = input.LT(1);
        // The start index is kept for the Memoize call in the finally block, because the input
        // position moves as tokens are consumed.
        int statements_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.statements2_return statements2Value = default(Cmd4Parser.statements2_return);


        try 
    	{
    	    // During speculative parsing, a position already tried for rule 118 is skipped. Its
    	    // recorded outcome has already set the state.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 118) ) 
    	    {
    			return retval; 
    		}
            {
            	// The nil root collects every statements2 subtree as a sibling, so a rule that
            	// matches nothing still produces a tree.
            	root_0 = adaptor.GetNilNode();

            	// ( statements2 )*
            	do 
            	{
            	    // A value of 2 means exit the loop. Only a match in the token-type test below
            	    // switches it to 1.
            	    int alt36 = 2;
            	    int LA36_0 = input.LA(1);
            	    
            	    // Any token type outside this set ends the loop. This includes an unexpected
            	    // token, which is not consumed here and is left for the caller.
            	    if ( (LA36_0 == 832 || LA36_0 == 860 || LA36_0 == 869 || LA36_0 == 916 || LA36_0 == 919 || LA36_0 == 928 || LA36_0 == 936 || (LA36_0 >= CHECKOFF && LA36_0 <= CLEAR) || LA36_0 == 959 || LA36_0 == 961 || (LA36_0 >= CLOSE && LA36_0 <= CLOSEALL) || LA36_0 == 967 || LA36_0 == 969 || LA36_0 == 985 || LA36_0 == 991 || (LA36_0 >= LOCAL && LA36_0 <= COUNT) || LA36_0 == 997 || LA36_0 == 1013 || (LA36_0 >= EVAL && LA36_0 <= DELETE) || (LA36_0 >= DISP && LA36_0 <= GEKKO) || (LA36_0 >= DOC && LA36_0 <= DOWNLOAD) || LA36_0 == 1037 || LA36_0 == 1042 || (LA36_0 >= EXIT && LA36_0 <= EXO) || LA36_0 == 1050 || LA36_0 == 1062 || LA36_0 == 1065 || (LA36_0 >= PREDICT && LA36_0 <= FIND) || LA36_0 == 1101 || LA36_0 == 1107 || LA36_0 == 1117 || LA36_0 == 1120 || LA36_0 == 1123 || LA36_0 == 1125 || (LA36_0 >= IF && LA36_0 <= IF_OLD) || (LA36_0 >= IMPORT && LA36_0 <= INDEX) || LA36_0 == 1145 || LA36_0 == 1154 || (LA36_0 >= LOCK_ && LA36_0 <= UNLOCK_) || LA36_0 == 1178 || LA36_0 == 1180 || (LA36_0 >= MODE && LA36_0 <= MODEL) || LA36_0 == MULPRT || (LA36_0 >= OLS && LA36_0 <= OPTION) || LA36_0 == 1232 || LA36_0 == 1236 || (LA36_0 >= PIPE && LA36_0 <= PLOT) || LA36_0 == 1247 || LA36_0 == 1252 || LA36_0 == 1254 || LA36_0 == 1258 || (LA36_0 >= R_EXPORT && LA36_0 <= R_RUN) || LA36_0 == 1269 || LA36_0 == 1272 || LA36_0 == 1275 || (LA36_0 >= RESET && LA36_0 <= BLOCK) || LA36_0 == RESTART || (LA36_0 >= RUN && LA36_0 <= LIBRARY) || LA36_0 == SHEET || (LA36_0 >= SIGN && LA36_0 <= SIM) || LA36_0 == 1324 || LA36_0 == 1331 || LA36_0 == 1340 || LA36_0 == 1345 || LA36_0 == 1347 || (LA36_0 >= TARGET && LA36_0 <= TELL) || (LA36_0 >= TIME && LA36_0 <= TIMEFILTER) || (LA36_0 >= TRACE && LA36_0 <= TRANSLATE) || LA36_0 == 1374 || LA36_0 == 1389 || LA36_0 == 1408 || LA36_0 == 1410 || LA36_0 == SEMICOLON) )
            	    {
            	        alt36 = 1;
            	    }
            	    
            	
            	    if ( alt36 != 1 ) break;

            	    // statements2
            	    {
            	    	// The follow set pushed here is used by error recovery inside statements2
            	    	// and is popped right after the call.
            	    	PushFollow(FOLLOW_statements2_in_statements26038);
            	    	statements2Value = statements2();
            	    	
            	    	state.followingStackPointer--;
            	    	// A failure can only be set while backtracking. The rule then stops at
            	    	// once and returns without a tree.
            	    	if (state.failed) return retval;
            	    	// Speculative passes build no tree nodes. Children are attached only on
            	    	// the real parse.
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statements2Value.Tree);

            	    }
            	} while (true);

            }

            // Stop is the last token consumed, found by looking one token back.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// The error node covers the tokens from Start up to the last consumed token, so the caller
    	// still receives a tree.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Only backtracking passes store their result. This lets a later AlreadyParsedRule
            // check at the same index skip the rule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 118, statements_StartIndex); 
            }
        }
        return retval;
    }

}
}
