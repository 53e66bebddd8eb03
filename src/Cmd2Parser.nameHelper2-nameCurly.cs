/*
 * Parses two small pieces of the command grammar into trees. nameHelper2 reads a GLUE token and
 * then either an identifier-like token through identDigit or a braced expression through
 * nameCurly; nameCurly turns an opening brace, an expression and a closing brace into an ASTCURLY
 * node that holds only the expression's tree. Both methods share the parser's input stream, tree
 * adaptor and backtracking state. While backtracking they build no tree and signal failure through
 * state.failed instead of throwing, and they memoize their outcome by start index so that a
 * repeated speculative attempt at the same position is skipped.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
    // $ANTLR start "nameHelper2"
    // Cmd2.g: nameHelper2 : GLUE ( identDigit | nameCurly ) ;
    public Cmd2Parser.nameHelper2_return nameHelper2() // throws RecognitionException [1]
    {   
        Cmd2Parser.nameHelper2_return retval = new Cmd2Parser.nameHelper2_return();
        // Start is the first token this rule will consume; together with Stop it bounds the
        // finished tree through SetTokenBoundaries, and it also bounds the error node made in the
        // catch block.
        retval.Start = input.LT(1);
        // Memoize keys its record on this index, so it has to be read before any token is
        // consumed.
        int nameHelper2_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE1 = null;
        Cmd2Parser.identDigit_return identDigit2 = default(Cmd2Parser.identDigit_return);

        Cmd2Parser.nameCurly_return nameCurly3 = default(Cmd2Parser.nameCurly_return);


        object GLUE1_tree=null;

        try 
    	{
    	    // During speculation the memo stored under key 251 answers for this rule at this
    	    // position: a recorded failure sets state.failed, and a recorded success moves the
    	    // input past the earlier match. The key must equal the one given to Memoize in the
    	    // finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 251) ) 
    	    {
    	    	return retval; 
    	    }
            // GLUE ( identDigit | nameCurly )
            {
            	// The nil root gathers children, and RulePostProcessing later collapses a nil root
            	// that has a single child. Since only one child is ever added here, the result is
            	// that child's tree itself.
            	root_0 = (object)adaptor.GetNilNode();

            	// GLUE is matched but never added to the tree, so the tree this rule returns is
            	// just the identDigit or nameCurly subtree.
            	GLUE1=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_nameHelper297302); if (state.failed) return retval;
            	// ( identDigit | nameCurly )
            	int alt532 = 2;
            	// A single token of lookahead picks the branch: 1 selects identDigit and 2 selects
            	// nameCurly.
            	int LA532_0 = input.LA(1);

            	// Keywords are tested as ranges of token type numbers, so which keywords count
            	// depends on the token constants between each pair of bounds keeping their current
            	// numbering. Ident, Integer, DigitsEDigits, DateDef and IdentStartingWithInt are
            	// accepted as single values alongside those ranges.
            	if ( (((LA532_0 >= PIA && LA532_0 <= ABS) || (LA532_0 >= ACCEPT && LA532_0 <= DUMP) || (LA532_0 >= EDIT && LA532_0 <= FAIR) || (LA532_0 >= FAST && LA532_0 <= GENR) || (LA532_0 >= GMULPRT && LA532_0 <= LEV) || (LA532_0 >= LINES && LA532_0 <= MAIN) || (LA532_0 >= MATRIX && LA532_0 <= NDIFPRT) || (LA532_0 >= NEW && LA532_0 <= REP) || (LA532_0 >= REPLACE && LA532_0 <= RUN) || (LA532_0 >= SEARCH && LA532_0 <= SPLICE) || (LA532_0 >= SPLIT && LA532_0 <= TREL) || (LA532_0 >= TRUNCATE && LA532_0 <= ZVAR) || LA532_0 == Ident) || LA532_0 == Integer || LA532_0 == DigitsEDigits || LA532_0 == DateDef || LA532_0 == IdentStartingWithInt) )
            	{
            	    alt532 = 1;
            	}
            	else if ( (LA532_0 == LEFTCURLY) )
            	{
            	    alt532 = 2;
            	}
            	else 
            	{
            	    // No branch fits. While backtracking, this only flags failure so the enclosing
            	    // speculation can try another path; otherwise the NoViableAltException is
            	    // handled by the catch block below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d532s0 =
            	        new NoViableAltException("", 532, 0, input);

            	    throw nvae_d532s0;
            	}
            	switch (alt532) 
            	{
            	    case 1 :
            	        // identDigit
            	        {
            	        	// The follow set is pushed for the callee's error recovery and popped
            	        	// as soon as the call returns. The pop comes before the failed check,
            	        	// so the stack stays balanced even when the callee fails.
            	        	PushFollow(FOLLOW_identDigit_in_nameHelper297305);
            	        	identDigit2 = identDigit();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// Trees are built only outside backtracking, because the result of a
            	        	// speculative parse is discarded.
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit2.Tree);
            	        }
            	        break;
            	    case 2 :
            	        // nameCurly
            	        {
            	        	PushFollow(FOLLOW_nameCurly_in_nameHelper297309);
            	        	nameCurly3 = nameCurly();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameCurly3.Tree);
            	        }
            	        break;

            	}


            }

            // LT(-1) is the last token consumed, which closes the span that began at Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported and the input resynchronized, and the rule then returns an
            // error node spanning Start to the last consumed token, so callers still receive a
            // tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// This runs on every exit, including the early returns on failure, so failed
            	// speculative attempts are recorded as well.
            	Memoize(input, 251, nameHelper2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "nameHelper2"

    // $ANTLR start "nameCurly"
    // Cmd2.g: nameCurly : LEFTCURLY expression RIGHTCURLY -> ^( ASTCURLY expression ) ;
    public Cmd2Parser.nameCurly_return nameCurly() // throws RecognitionException [1]
    {   
        Cmd2Parser.nameCurly_return retval = new Cmd2Parser.nameCurly_return();
        retval.Start = input.LT(1);
        int nameCurly_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTCURLY1 = null;
        IToken RIGHTCURLY3 = null;
        Cmd2Parser.expression_return expression2 = default(Cmd2Parser.expression_return);


        object LEFTCURLY1_tree=null;
        object RIGHTCURLY3_tree=null;
        // The rewrite streams hold the matched pieces until the rewrite below assembles the
        // result. The brace tokens are collected here, but only the expression reaches the output.
        RewriteRuleTokenStream stream_RIGHTCURLY = new RewriteRuleTokenStream(adaptor,"token RIGHTCURLY");
        RewriteRuleTokenStream stream_LEFTCURLY = new RewriteRuleTokenStream(adaptor,"token LEFTCURLY");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Key 252 has to match the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 252) ) 
    	    {
    	    	return retval; 
    	    }
            // LEFTCURLY expression RIGHTCURLY
            {
            	// For example, with input {a+b} the three steps match the opening brace, the
            	// expression a+b and the closing brace, and the rewrite then yields ^(ASTCURLY
            	// a+b-tree).
            	LEFTCURLY1=(IToken)Match(input,LEFTCURLY,FOLLOW_LEFTCURLY_in_nameCurly97502); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LEFTCURLY.Add(LEFTCURLY1);
            	PushFollow(FOLLOW_expression_in_nameCurly97504);
            	expression2 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression2.Tree);
            	RIGHTCURLY3=(IToken)Match(input,RIGHTCURLY,FOLLOW_RIGHTCURLY_in_nameCurly97506); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RIGHTCURLY.Add(RIGHTCURLY3);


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

            	// The rewrite starts again from a fresh nil root and ignores whatever root_0 held
            	// before.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTCURLY expression )
            	{
            	    // ^( ASTCURLY expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTCURLY becomes the parent node, and the single expression tree becomes its
            	    // only child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCURLY, "ASTCURLY"), root_1);

            	    // Outside backtracking, this point is reached only after expression succeeded
            	    // and was added to the stream, so NextTree has an element to return.
            	    adaptor.AddChild(root_1, stream_expression.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The start index read at entry is the memo key, so the next attempt at this
            	// position finds the stored outcome.
            	Memoize(input, 252, nameCurly_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "nameCurly"

    public static readonly BitSet FOLLOW_GLUE_in_nameHelper297302;
    public static readonly BitSet FOLLOW_identDigit_in_nameHelper297305;
    public static readonly BitSet FOLLOW_nameCurly_in_nameHelper297309;
    public static readonly BitSet FOLLOW_LEFTCURLY_in_nameCurly97502;
    public static readonly BitSet FOLLOW_expression_in_nameCurly97504;
    public static readonly BitSet FOLLOW_RIGHTCURLY_in_nameCurly97506;
    }
}
