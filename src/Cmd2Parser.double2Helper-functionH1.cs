/*
 * Parses three small rules of Cmd2Parser with the ANTLR 3 runtime, and each returns an object
 * whose Tree holds the AST built from the matched tokens. double2Helper and slashHelper1 each take
 * one token, chosen by a single token of lookahead. functionH1 asks a DFA to choose between a bare
 * expression and a parenthesized, comma-separated list, and rewrites the list into one
 * ASTEXPRESSIONTUPLE node. All three share the parser's state. While state.backtracking is above
 * zero they build no tree, signal failure through state.failed instead of throwing, and memoize
 * their outcome by start index, so a repeated speculative attempt returns at once. Outside
 * backtracking, a RecognitionException is reported, input is resynchronized, and the result tree
 * becomes an error node.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
    // $ANTLR start "double2Helper"
    // double2Helper : ( DigitsEDigits | Double );
    public Cmd2Parser.double2Helper_return double2Helper() // throws RecognitionException [1]
    {   
        // retval gathers Start, Stop and Tree. Start is read before anything is consumed, so the
        // token boundaries and any error node can cover the whole rule.
        Cmd2Parser.double2Helper_return retval = new Cmd2Parser.double2Helper_return();
        retval.Start = input.LT(1);
        // The token index at entry is the memo key. Memoize in the finally block stores the
        // outcome against it, so it must be read before any Match.
        int double2Helper_StartIndex = input.Index();
        object root_0 = null;

        IToken DigitsEDigits1400 = null;
        IToken Double1401 = null;

        object DigitsEDigits1400_tree=null;
        object Double1401_tree=null;
        try 
    	{
    	    // During speculative parsing, a rule already tried at this index (memo slot 63) is not
    	    // parsed again. AlreadyParsedRule restores the earlier outcome and the method returns
    	    // at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 63) ) 
    	    {
    	    	return retval; 
    	    }
            // ( DigitsEDigits | Double )
            int alt1800 = 2;
            // One token of lookahead decides: DigitsEDigits picks alternative 1, Double picks 2,
            // and any other token is not viable.
            int LA1800_0 = input.LA(1);
            if ( (LA1800_0 == DigitsEDigits) )
            {
                alt1800 = 1;
            }
            else if ( (LA1800_0 == Double) )
            {
                alt1800 = 2;
            }
            else 
            {
                // While backtracking, failure is signalled by state.failed and an early return
                // rather than an exception, so the enclosing predicate can abandon this path
                // cheaply.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1800s0 =
                    new NoViableAltException("", 1800, 0, input);

                throw nvae_d1800s0;
            }
            switch (alt1800) 
            {
                case 1 :
                    // DigitsEDigits
                    {
                        // A nil root collects the matched token. RulePostProcessing later unwraps
                        // a nil root that has a single child, so the rule's tree is just the
                        // number token.
                        root_0 = (object)adaptor.GetNilNode();

                        // On a mismatch during backtracking, Match sets state.failed. The flag is
                        // checked at once, because nothing may be built after a failed match.
                        DigitsEDigits1400=(IToken)Match(input,DigitsEDigits,FOLLOW_DigitsEDigits_in_double2Helper64002); if (state.failed) return retval;
                        // Nodes are created only outside backtracking, since speculative results
                        // are thrown away.
                        if ( state.backtracking == 0 )
                        {DigitsEDigits1400_tree = (object)adaptor.Create(DigitsEDigits1400);
                        	adaptor.AddChild(root_0, DigitsEDigits1400_tree);
                        }

                    }
                    break;
                case 2 :
                    // Double
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        Double1401=(IToken)Match(input,Double,FOLLOW_Double_in_double2Helper64004); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {Double1401_tree = (object)adaptor.Create(Double1401);
                        	adaptor.AddChild(root_0, Double1401_tree);
                        }

                    }
                    break;

            }
            // LT(-1) is the last consumed token, which closes the rule's token span.
            retval.Stop = input.LT(-1);

            // Post-processing and token boundaries apply only to real parses. A backtracking pass
            // leaves Tree null.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported and the input is resynchronized using the FOLLOW sets pushed
            // by callers. Tree is then replaced by an error node spanning Start to the last
            // consumed token, so the caller still gets a tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // Recording the outcome only while backtracking lets AlreadyParsedRule (slot 63)
            // answer later attempts at the same start index without reparsing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 63, double2Helper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "double2Helper"

    // $ANTLR start "slashHelper1"
    // slashHelper1 : ( DIV | GLUEBACKSLASH );
    // The backslash is GLUEBACKSLASH, as in the later grammar's slashHelper1: in c:\x\y it touches
    // the token before it.
    public Cmd2Parser.slashHelper1_return slashHelper1() // throws RecognitionException [1]
    {   
        Cmd2Parser.slashHelper1_return retval = new Cmd2Parser.slashHelper1_return();
        retval.Start = input.LT(1);
        int slashHelper1_StartIndex = input.Index();
        object root_0 = null;

        IToken DIV1402 = null;
        IToken BACKSLASH1403 = null;

        object DIV1402_tree=null;
        object BACKSLASH1403_tree=null;
        try 
    	{
    	    // The scheme is the same as double2Helper with memo slot 64. The two alternatives are
    	    // told apart by the single next token, DIV or GLUEBACKSLASH.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 64) ) 
    	    {
    	    	return retval; 
    	    }
            // ( DIV | GLUEBACKSLASH )
            int alt1801 = 2;
            int LA1801_0 = input.LA(1);
            if ( (LA1801_0 == DIV) )
            {
                alt1801 = 1;
            }
            else if ( (LA1801_0 == GLUEBACKSLASH) )
            {
                alt1801 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1801s0 =
                    new NoViableAltException("", 1801, 0, input);

                throw nvae_d1801s0;
            }
            switch (alt1801) 
            {
                case 1 :
                    // DIV
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        DIV1402=(IToken)Match(input,DIV,FOLLOW_DIV_in_slashHelper164006); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DIV1402_tree = (object)adaptor.Create(DIV1402);
                        	adaptor.AddChild(root_0, DIV1402_tree);
                        }

                    }
                    break;
                case 2 :
                    // GLUEBACKSLASH
                    {
                        // As in the DIV branch, the tree is the bare slash token once
                        // RulePostProcessing unwraps the nil root.
                        root_0 = (object)adaptor.GetNilNode();

                        BACKSLASH1403=(IToken)Match(input,GLUEBACKSLASH,FOLLOW_GLUEBACKSLASH_in_slashHelper164008); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {BACKSLASH1403_tree = (object)adaptor.Create(BACKSLASH1403);
                        	adaptor.AddChild(root_0, BACKSLASH1403_tree);
                        }

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 64, slashHelper1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "slashHelper1"

    // $ANTLR start "functionH1"
    // functionH1 : ( expression | leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN -> ^( ASTEXPRESSIONTUPLE ( expression )+ ) );
    public Cmd2Parser.functionH1_return functionH1() // throws RecognitionException [1]
    {   
        Cmd2Parser.functionH1_return retval = new Cmd2Parser.functionH1_return();
        retval.Start = input.LT(1);
        int functionH1_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA21407 = null;
        IToken RIGHTPAREN1409 = null;
        Cmd2Parser.expression_return expression1404 = default(Cmd2Parser.expression_return);

        Cmd2Parser.leftParenNoGlue_return leftParenNoGlue1405 = default(Cmd2Parser.leftParenNoGlue_return);

        Cmd2Parser.expression_return expression1406 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression1408 = default(Cmd2Parser.expression_return);


        object COMMA21407_tree=null;
        object RIGHTPAREN1409_tree=null;
        // These streams collect what alternative 2 matches so the rewrite can rearrange it. The
        // rewrite reads only stream_expression, so the parentheses and commas drop out of the
        // tree.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 65) ) 
    	    {
    	    	return retval; 
    	    }
            // ( expression | leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN -> ^( ASTEXPRESSIONTUPLE ( expression )+ ) )
            int alt575 = 2;
            // DFA 575 may look several tokens ahead. One token is not enough here, because the set
            // of tokens that start an expression includes LEFTPAREN, as the set tested in gekko
            // shows.
            alt575 = dfa575.Predict(input);
            switch (alt575) 
            {
                case 1 :
                    // expression
                    {
                        // Alternative 1 passes the expression's tree through unchanged; no tuple
                        // node is made.
                        root_0 = (object)adaptor.GetNilNode();

                        // PushFollow records which tokens may follow this call, so error recovery
                        // inside expression knows where to resynchronize. The follow stack is
                        // popped right after the call returns.
                        PushFollow(FOLLOW_expression_in_functionH164010);
                        expression1404 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression1404.Tree);
                    }
                    break;
                case 2 :
                    // leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN
                    {
                        PushFollow(FOLLOW_leftParenNoGlue_in_functionH164012);
                        leftParenNoGlue1405 = leftParenNoGlue();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_leftParenNoGlue.Add(leftParenNoGlue1405.Tree);
                        PushFollow(FOLLOW_expression_in_functionH164014);
                        expression1406 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression1406.Tree);
                        // ( ... )*
                        do 
                        {
                            // The loop continues only while the next token is COMMA2. Any other
                            // token ends the list, and RIGHTPAREN must then match.
                            int alt1803 = 2;
                            int LA1803_0 = input.LA(1);
                            if ( (LA1803_0 == COMMA2) )
                            {
                                alt1803 = 1;
                            }

                            switch (alt1803) 
                            {
                            	case 1 :
                            	    {
                                        COMMA21407=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_functionH164016); if (state.failed) return retval;
                                        if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA21407);

                                        PushFollow(FOLLOW_expression_in_functionH164018);
                                        expression1408 = expression();
                                        state.followingStackPointer--;
                                        if (state.failed) return retval;
                                        if ( (state.backtracking==0) ) stream_expression.Add(expression1408.Tree);
                            	    }
                            	    break;

                            	default:
                            	    goto loop1803;
                            }
                        } while (true);

                        loop1803:
                        	;	// Stops C# compiler whining that label 'loop1803' has no statements

                        // A missing closing parenthesis raises a mismatch here, or sets
                        // state.failed while backtracking.
                        RIGHTPAREN1409=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_functionH164020); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN1409);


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

                        // The rewrite builds ^(ASTEXPRESSIONTUPLE e1 e2 ...). For ( a , b , c ),
                        // the three expression trees become three children in source order.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTEXPRESSIONTUPLE ( expression )+ )
                        {
                            // ^( ASTEXPRESSIONTUPLE ( expression )+ )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTEXPRESSIONTUPLE, "ASTEXPRESSIONTUPLE"), root_1);

                                // ( expression )+
                                if ( !(stream_expression.HasNext()) ) {
                                    // The plus-closure needs at least one expression. Alternative
                                    // 2 always matches one before its loop, so this check passes
                                    // on every path that reaches the rewrite.
                                    throw new RewriteEarlyExitException();
                                }
                                while ( stream_expression.HasNext() )
                                {
                                    adaptor.AddChild(root_1, stream_expression.NextTree());

                                }
                                // Reset rewinds the stream's cursor, so a later reference in the
                                // same rewrite could read the expressions again.
                                stream_expression.Reset();

                                adaptor.AddChild(root_0, root_1);
                            }
                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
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
            	Memoize(input, 65, functionH1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "functionH1"

    public static readonly BitSet FOLLOW_DigitsEDigits_in_double2Helper64002;
    /// <summary>
    /// These static sets name the tokens that may follow each matched element. Match and PushFollow
    /// receive them so that recovery can skip ahead to a token in the set.
    /// </summary>
    public static readonly BitSet FOLLOW_Double_in_double2Helper64004;
    public static readonly BitSet FOLLOW_DIV_in_slashHelper164006;
    public static readonly BitSet FOLLOW_GLUEBACKSLASH_in_slashHelper164008;
    public static readonly BitSet FOLLOW_expression_in_functionH164010;
    public static readonly BitSet FOLLOW_leftParenNoGlue_in_functionH164012;
    public static readonly BitSet FOLLOW_expression_in_functionH164014;
    public static readonly BitSet FOLLOW_COMMA2_in_functionH164016;
    public static readonly BitSet FOLLOW_expression_in_functionH164018;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_functionH164020;
}
}
