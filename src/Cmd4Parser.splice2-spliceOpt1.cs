/*
 * Parses the SPLICE statement and its optional options block into abstract syntax trees, as part
 * of a recursive-descent parser built on Antlr.Runtime. splice2 matches SPLICE, then an optional
 * options block handed to spliceOpt1, then a seqOfBankvarnames, then EQUAL, then one or more
 * expressions, and reshapes them into one flat tree. spliceOpt1 picks one of three option syntaxes
 * from one or two tokens of lookahead and returns a tree for that syntax. Both methods share the
 * parser's input stream, tree adaptor and recognizer state. While state.backtracking is above zero
 * they build no trees, report failure through state.failed instead of throwing, and memoize their
 * outcome under rule numbers 362 and 363.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Each bitset lists the tokens that may follow one element of the rule; Match and PushFollow
    /// hand them to the runtime so error recovery can resynchronize after a bad token.
    /// </summary>
    public static readonly BitSet FOLLOW_SPLICE_in_splice255541;
    public static readonly BitSet FOLLOW_spliceOpt1_in_splice255543;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_splice255546;
    public static readonly BitSet FOLLOW_EQUAL_in_splice255548;
    public static readonly BitSet FOLLOW_expression_in_splice255550;
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_spliceOpt155587;
    public static readonly BitSet FOLLOW_leftAngle2_in_spliceOpt155617;
    public static readonly BitSet FOLLOW_localOptions_in_spliceOpt155619;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_spliceOpt155621;
    public static readonly BitSet FOLLOW_leftAngle_in_spliceOpt155672;
    public static readonly BitSet FOLLOW_spliceOpt1h_in_spliceOpt155674;
    public static readonly BitSet FOLLOW_SEMICOLON_in_spliceOpt155678;
    public static readonly BitSet FOLLOW_localOptions_in_spliceOpt155680;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_spliceOpt155684;
#region Rules
/// <summary>
/// Recognizes SPLICE [options] names = expression+ and returns a tree whose first child is always
/// an ASTPLACEHOLDER node, followed by the names subtree and then every expression subtree.
/// </summary>
public Cmd4Parser.splice2_return splice2()
{   
    Cmd4Parser.splice2_return retval = new Cmd4Parser.splice2_return();
    // Start and Stop later bound the token range of the finished tree, and Start also anchors the
    // error node if recognition fails.
    retval.Start = input.LT(1);
    // The start index is the key under which the outcome is memoized while backtracking.
    int splice2_StartIndex = input.Index();
    object root_0 = null;

    IToken SPLICE87 = null;
    IToken EQUAL90 = null;
    Cmd4Parser.spliceOpt1_return spliceOpt188 = default(Cmd4Parser.spliceOpt1_return);

    Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames89 = default(Cmd4Parser.seqOfBankvarnames_return);

    Cmd4Parser.expression_return expression91 = default(Cmd4Parser.expression_return);


    object SPLICE87_tree=null;
    object EQUAL90_tree=null;
    // The rewrite streams gather the matched tokens and subtrees so the rewrite step below can
    // reassemble them in a new shape.
    RewriteRuleTokenStream stream_SPLICE = new RewriteRuleTokenStream(adaptor,"token SPLICE");
    RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
    RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
    RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
    RewriteRuleSubtreeStream stream_spliceOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule spliceOpt1");
    try 
    {
    	// During backtracking, a rule already tried at this input position reuses the memoized
    	// outcome instead of parsing again.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 362) ) 
    	{
    	    return retval; 
    	}
        {
        	SPLICE87 = (IToken)Match(input, SPLICE, FOLLOW_SPLICE_in_splice255541);
        	// Under backtracking Match sets state.failed rather than throwing, so every step
        	// checks the flag and returns early to unwind the speculative attempt.
        	if (state.failed) return retval;
        	// Tokens and subtrees are collected only in a real parse, because trees are built only
        	// then.
        	if ( state.backtracking == 0 ) stream_SPLICE.Add(SPLICE87);

        	// The options block is optional. It is entered only when the next token is ISNOTQUAL
        	// or lies in the LEFTANGLESPECIAL to LEFTANGLESIMPLE range. For SPLICE followed
        	// directly by a name, alt56 stays 2 and parsing goes straight to the names.
        	int alt56 = 2;
        	int LA56_0 = input.LA(1);

        	if ( (LA56_0 == ISNOTQUAL || (LA56_0 >= LEFTANGLESPECIAL && LA56_0 <= LEFTANGLESIMPLE)) )
        	{
        	    alt56 = 1;
        	}
        	switch (alt56) 
        	{
        	    case 1 :
        	        {
        	        	// Each PushFollow is paired with the decrement after the call, so the
        	        	// follow stack is back to its prior depth when the sub-rule returns.
        	        	PushFollow(FOLLOW_spliceOpt1_in_splice255543);
        	        	spliceOpt188 = spliceOpt1();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return retval;
        	        	if ( state.backtracking == 0 ) stream_spliceOpt1.Add(spliceOpt188.Tree);

        	        }
        	        break;

        	}

        	PushFollow(FOLLOW_seqOfBankvarnames_in_splice255546);
        	seqOfBankvarnames89 = seqOfBankvarnames();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames89.Tree);
        	EQUAL90 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_splice255548);
        	if (state.failed) return retval;
        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL90);

        	// cnt57 counts parsed expressions so the loop can tell a normal end of list from an
        	// empty list.
        	int cnt57 = 0;
        	do 
        	{
        	    int alt57 = 2;
        	    int LA57_0 = input.LA(1);

        	    // This test is the set of tokens that can begin an expression; any other token
        	    // ends the expression list.
        	    if ( ((LA57_0 >= MAXLAG && LA57_0 <= ABS) || (LA57_0 >= ACCEPT && LA57_0 <= FAIR) || (LA57_0 >= FAST && LA57_0 <= A3) || (LA57_0 >= ADP && LA57_0 <= A3P) || (LA57_0 >= AD && LA57_0 <= MAIN) || (LA57_0 >= MATRIX && LA57_0 <= NDIFPRT) || (LA57_0 >= NEW && LA57_0 <= TIMEFILTER) || (LA57_0 >= TIMESPAN && LA57_0 <= TREL) || (LA57_0 >= TRUNCATE && LA57_0 <= ZVAR) || LA57_0 == MINUS || (LA57_0 >= Integer && LA57_0 <= StringInQuotes) || LA57_0 == 1432 || LA57_0 == 1438 || LA57_0 == 1441 || (LA57_0 >= AT && LA57_0 <= GLUE) || LA57_0 == 1448 || LA57_0 == 1465 || (LA57_0 >= DigitsEDigits && LA57_0 <= DateDef) || LA57_0 == 1472 || LA57_0 == 1475 || LA57_0 == Ident) )
        	    {
        	        alt57 = 1;
        	    }

        	    if (alt57 != 1)
        	    {
        	        // After at least one expression, a non-starting token simply ends the list.
        	        // With zero expressions the rule fails: it sets the failure flag when
        	        // backtracking and otherwise throws EarlyExitException for decision 730.
        	        if ( cnt57 >= 1 ) break;
        	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	        EarlyExitException eee57 =
        	            new EarlyExitException(730, input);
        	        throw eee57;
        	    }

        	    PushFollow(FOLLOW_expression_in_splice255550);
        	    expression91 = expression();
        	    state.followingStackPointer--;
        	    if (state.failed) return retval;
        	    if ( state.backtracking == 0 ) stream_expression.Add(expression91.Tree);

        	    cnt57++;
        	} while (true);


        	// AST REWRITE
        	// elements:          spliceOpt1, seqOfBankvarnames, expression
        	// rule labels:       retval
        	if ( (state.backtracking == 0) ) {
        	// The rewrite keeps the tree shape fixed whether or not options were given. For
        	// example, SPLICE x = a b yields a nil root with children ASTPLACEHOLDER (empty), x's
        	// tree, a's tree and b's tree.
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	{
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

        	    // At most one options subtree was collected, so a single conditional add suffices.
        	    if ( stream_spliceOpt1.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_spliceOpt1.NextTree());

        	    }
        	    stream_spliceOpt1.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }
        	    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
        	    // The parse loop already guarantees at least one expression, so this exception
        	    // marks an empty stream that should not occur after a successful parse.
        	    if ( !(stream_expression.HasNext()) ) {
        	        throw new RewriteEarlyExitException();
        	    }
        	    while ( stream_expression.HasNext() )
        	    {
        	        adaptor.AddChild(root_0, stream_expression.NextTree());

        	    }
        	    stream_expression.Reset();

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        // Stop is the last token consumed by the rule.
        retval.Stop = input.LT(-1);

        if ( (state.backtracking==0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }

    catch (RecognitionException e)
    {
        // On a recognition error the rule reports it, lets Recover skip tokens to resynchronize,
        // and returns an error node covering Start through the last consumed token instead of
        // propagating the exception.
        ReportError(e);
        Recover(input, e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

    }
    finally
    {
    	// Memoizing in finally records the outcome for rule 362 whether the speculative parse
    	// succeeded or failed.
    	if ( state.backtracking > 0 ) 
    	{
    	    Memoize(input, 362, splice2_StartIndex);
    	}
    }
    
    return retval;
}
/// <summary>
/// Recognizes one of three option forms after SPLICE: an ISNOTQUAL token, a leftAngle2 bracket with
/// local options, or a leftAngle bracket with helper items and optional local options. It returns a
/// tree specific to the chosen form.
/// </summary>
public Cmd4Parser.spliceOpt1_return spliceOpt1()
{   
    Cmd4Parser.spliceOpt1_return retval = new Cmd4Parser.spliceOpt1_return();
    retval.Start = input.LT(1);
    int spliceOpt1_StartIndex = input.Index();
    object root_0 = null;

    IToken ISNOTQUAL92 = null;
    IToken RIGHTANGLE94 = null;
    IToken SEMICOLON95 = null;
    IToken RIGHTANGLE96 = null;
    Cmd4Parser.leftAngle2_return leftAngle297 = default(Cmd4Parser.leftAngle2_return);

    Cmd4Parser.localOptions_return localOptions98 = default(Cmd4Parser.localOptions_return);

    Cmd4Parser.leftAngle_return leftAngle99 = default(Cmd4Parser.leftAngle_return);

    Cmd4Parser.spliceOpt1h_return spliceOpt1h100 = default(Cmd4Parser.spliceOpt1h_return);

    Cmd4Parser.localOptions_return localOptions101 = default(Cmd4Parser.localOptions_return);


    object ISNOTQUAL92_tree=null;
    object RIGHTANGLE94_tree=null;
    object SEMICOLON95_tree=null;
    object RIGHTANGLE96_tree=null;
    RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
    RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
    RewriteRuleSubtreeStream stream_spliceOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule spliceOpt1h");
    RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
    RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
    RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
    try 
    {
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 363) ) 
    	{
    	    return retval; 
    	}
        // The form is chosen from the first token, but LEFTANGLESPECIAL needs a second token. If
        // that token is OPTION, form 2 is taken. If it is one of the listed option tokens, TYPE,
        // SEMICOLON or RIGHTANGLE, form 3 is taken. Anything else has no viable alternative.
        // LEFTANGLESIMPLE always selects form 3.
        int alt60 = 3;
        switch ( input.LA(1) ) 
        {
        case ISNOTQUAL:
        	{
            alt60 = 1;
            }
            break;
        case LEFTANGLESPECIAL:
        	{
            int LA60_2 = input.LA(2);

            if ( (LA60_2 == OPTION) )
            {
                alt60 = 2;
            }
            else if ( (LA60_2 == 1068 || LA60_2 == 1092 || LA60_2 == 1159 || LA60_2 == 1200 || LA60_2 == TYPE || LA60_2 == SEMICOLON || LA60_2 == RIGHTANGLE) )
            {
                alt60 = 3;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d60s2 =
                    new NoViableAltException("", 733, 2, input);

                throw nvae_d60s2;
            }
            }
            break;
        case LEFTANGLESIMPLE:
        	{
            alt60 = 3;
            }
            break;
        	// Any other first token fails: under backtracking it sets the failure flag, otherwise
        	// it throws NoViableAltException for decision 733.
        	default:
        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	    NoViableAltException nvae_d60s0 =
        	        new NoViableAltException("", 733, 0, input);

        	    throw nvae_d60s0;
        }

        switch (alt60) 
        {
            case 1 :
                {
                	// In form 1 the ISNOTQUAL token itself becomes the only child of the nil root,
                	// with no rewrite.
                	root_0 = (object)adaptor.GetNilNode();

                	ISNOTQUAL92 = (IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_spliceOpt155587);
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 )
                	{ISNOTQUAL92_tree = (object)adaptor.Create(ISNOTQUAL92);
                		adaptor.AddChild(root_0, ISNOTQUAL92_tree);
                	}

                }
                break;
            case 2 :
                {
                	// Form 2 requires localOptions between the bracket rule and a closing
                	// RIGHTANGLE.
                	PushFollow(FOLLOW_leftAngle2_in_spliceOpt155617);
                	leftAngle297 = leftAngle2();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle297.Tree);
                	PushFollow(FOLLOW_localOptions_in_spliceOpt155619);
                	localOptions98 = localOptions();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions98.Tree);
                	RIGHTANGLE94 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_spliceOpt155621);
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE94);


                	// AST REWRITE
                	// elements:          localOptions
                	// rule labels:       retval
                	if ( (state.backtracking == 0) ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	{
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // Only the local options survive the rewrite, wrapped in an ASTOPT1 node;
                	    // the opening bracket and the RIGHTANGLE are dropped.
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            case 3 :
                {
                	PushFollow(FOLLOW_leftAngle_in_spliceOpt155672);
                	leftAngle99 = leftAngle();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle99.Tree);
                	// Form 3 accepts zero or more spliceOpt1h items, continuing while the next
                	// token is one of the listed option tokens or TYPE.
                	do 
                	{
                	    int alt58 = 2;
                	    int LA58_0 = input.LA(1);

                	    if ( (LA58_0 == 1068 || LA58_0 == 1092 || LA58_0 == 1159 || LA58_0 == 1200 || LA58_0 == TYPE) )
                	    {
                	        alt58 = 1;
                	    }

                	    if (alt58 != 1) break;

                	    PushFollow(FOLLOW_spliceOpt1h_in_spliceOpt155674);
                	    spliceOpt1h100 = spliceOpt1h();
                	    state.followingStackPointer--;
                	    if (state.failed) return retval;
                	    if ( state.backtracking == 0 ) stream_spliceOpt1h.Add(spliceOpt1h100.Tree);

                	} while (true);

                	// A SEMICOLON introduces an optional localOptions part; without it the parser
                	// goes straight to the closing bracket.
                	int alt59 = 2;
                	int LA59_0 = input.LA(1);

                	if ( (LA59_0 == SEMICOLON) )
                	{
                	    alt59 = 1;
                	}
                	switch (alt59) 
                	{
                	    case 1 :
                	        {
                	        	SEMICOLON95 = (IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_spliceOpt155678);
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON95);

                	        	PushFollow(FOLLOW_localOptions_in_spliceOpt155680);
                	        	localOptions101 = localOptions();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions101.Tree);

                	        }
                	        break;

                	}

                	// The closing RIGHTANGLE is mandatory in both bracketed forms.
                	RIGHTANGLE96 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_spliceOpt155684);
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE96);


                	// AST REWRITE
                	// elements:          localOptions, spliceOpt1h
                	// rule labels:       retval
                	if ( (state.backtracking == 0) ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	// Form 3 is flattened with no wrapping node: helper subtrees come first, then
                	// the optional local options. For example, two helper items plus ; and options
                	// give a nil root with three children, and an empty bracket gives an empty nil
                	// root.
                	root_0 = (object)adaptor.GetNilNode();
                	{
                	    while ( stream_spliceOpt1h.HasNext() )
                	    {
                	        adaptor.AddChild(root_0, stream_spliceOpt1h.NextTree());

                	    }
                	    stream_spliceOpt1h.Reset();
                	    if ( stream_localOptions.HasNext() )
                	    {
                	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                	    }
                	    stream_localOptions.Reset();

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;

        }
        // Stop marks the last consumed token for the tree's token boundaries.
        retval.Stop = input.LT(-1);

        if ( (state.backtracking==0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }

    catch (RecognitionException e)
    {
        ReportError(e);
        Recover(input, e);
    	// As in splice2, a failure yields an error node rather than an exception, so the caller
    	// still receives a tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

    }
    finally
    {
    	if ( state.backtracking > 0 ) 
    	{
    	    // The outcome is memoized under rule 363 at the recorded start index, so repeated
    	    // speculative attempts at this position are not parsed again.
    	    Memoize(input, 363, spliceOpt1_StartIndex);
    	}
    }
    
    return retval;
}
#endregion


}
}
