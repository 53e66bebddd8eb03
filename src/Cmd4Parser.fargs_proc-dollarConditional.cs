/*
 * Two parser rules that use the ANTLR runtime's backtracking, memoization and tree-rewrite
 * machinery. fargs_proc reads the tokens after a procedure name and chooses among five shapes by
 * looking at the next token. When that token is ISNOTQUAL, the choice is settled by speculative
 * predicates instead. Every shape produces an ASTSPECIALARGS marker node followed by any argument
 * expressions. dollarConditional reads a parenthesised logicalOr and wraps it in an
 * ASTDOLLARCONDITIONAL node. Both rules share the parser's state object: backtracking depth, the
 * failed flag and the follow stack. Each rule keeps its own memo slot, 42 for fargs_proc and 43
 * for dollarConditional.
 */
using Antlr.Runtime;
using System;
using System.Linq;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Follow sets for fargs_proc, one per matched element. Match and PushFollow pass them along so
    /// that error recovery knows which tokens may legally come next at that point in the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_fargs_proc21313;
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_fargs_proc21331;
    public static readonly BitSet FOLLOW_expression_in_fargs_proc21333;
    public static readonly BitSet FOLLOW_leftAngleNo2_in_fargs_proc21355;
    public static readonly BitSet FOLLOW_dates_in_fargs_proc21357;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_fargs_proc21360;
    public static readonly BitSet FOLLOW_expression_in_fargs_proc21362;
    public static readonly BitSet FOLLOW_expression_in_fargs_proc21387;
    /// <summary>
    /// Follow sets for the three elements of dollarConditional, used in the same way as the
    /// fargs_proc sets above.
    /// </summary>
    public static readonly BitSet FOLLOW_LEFTPAREN_in_dollarConditional21429;
    public static readonly BitSet FOLLOW_logicalOr_in_dollarConditional21431;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_dollarConditional21433;

    /// <summary>
    /// Returns retval.Tree in one of two forms. With no arguments it is the bare ASTSPECIALARGS
    /// node. Otherwise it is a nil-rooted list of ASTSPECIALARGS and the expression subtrees, and a
    /// parent rule adding that list splices its children in as siblings.
    /// </summary>
    public Cmd4Parser.fargs_proc_return fargs_proc() 
    {   
        Cmd4Parser.fargs_proc_return retval = new Cmd4Parser.fargs_proc_return();
        // The first lookahead token is kept so that SetTokenBoundaries can later give the finished
        // tree its source span, from this token to retval.Stop.
        retval.Start = (IToken)input.LT(1);
        // The starting token index is the key under which the finally block memoizes this attempt
        // while backtracking.
        int fargs_proc_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL25 = null;
        IToken ISNOTQUAL26 = null;
        IToken RIGHTANGLE30 = null;
        Cmd4Parser.expression_return expression27 = null;
        Cmd4Parser.leftAngleNo2_return leftAngleNo228 = null;
        Cmd4Parser.dates_return dates29 = null;
        Cmd4Parser.expression_return expression31 = null;
        Cmd4Parser.expression_return expression32 = null;

        // The rewrite streams gather matched tokens and subtrees for tree building. They are
        // filled only when backtracking is zero, so speculative passes build nothing.
        RewriteRuleTokenStream stream_ISNOTQUAL = new RewriteRuleTokenStream(adaptor, "token ISNOTQUAL");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
        try 
        {
            // While backtracking, a rule already tried at this input position is not parsed again.
            // The recorded outcome from slot 42 is reused, which keeps repeated predicate attempts
            // from costing exponential time.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 42) ) 
            {
                return retval; 
            }
            // alt92 records which of the five alternatives applies. Each branch of the test below
            // either overwrites it or returns or throws.
            int alt92 = 5;
            int LA92_0 = input.LA(1);

            // A token type of -1 is end of input. Reaching it or a SEMICOLON at once means there
            // are no arguments, so the empty alternative is chosen.
            if ( (LA92_0 == -1 || LA92_0 == SEMICOLON) )
            {
                alt92 = 1;
            }
            else if ( (LA92_0 == ISNOTQUAL) )
            {
                int LA92_2 = input.LA(2);

                // A leading ISNOTQUAL can begin alternative 2 (ISNOTQUAL alone) or alternative 3
                // (ISNOTQUAL then expressions). Each predicate parses ahead speculatively and
                // rewinds. Alternative 2 is tried first, so it wins whenever its predicate
                // succeeds.
                if ( (synpred63_Cmd4()) )
                {
                    alt92 = 2;
                }
                else if ( (synpred65_Cmd4()) )
                {
                    alt92 = 3;
                }
                else 
                {
                    // Inside a speculative parse, failure is signalled through state.failed and an
                    // early return rather than an exception. The enclosing predicate can then try
                    // other paths.
                    if (state.backtracking > 0) {state.failed = true; return retval;}
                    NoViableAltException nvae_d92s2 =
                        new NoViableAltException("", 47, 2, input);

                    throw nvae_d92s2;
                }
            }
            else if ( (LA92_0 == LEFTANGLESIMPLE) )
            {
                // A LEFTANGLESIMPLE token opens the angle-bracket form handled by leftAngleNo2.
                alt92 = 4;
            }
            else if ( ((LA92_0 >= MAXLAG && LA92_0 <= ABS) || (LA92_0 >= ACCEPT && LA92_0 <= FAIR) || (LA92_0 >= FAST && LA92_0 <= A3) || (LA92_0 >= ADP && LA92_0 <= A3P) || (LA92_0 >= AD && LA92_0 <= MAIN) || (LA92_0 >= MATRIX && LA92_0 <= NDIFPRT) || (LA92_0 >= NEW && LA92_0 <= TIMEFILTER) || (LA92_0 >= TIMESPAN && LA92_0 <= TREL) || (LA92_0 >= TRUNCATE && LA92_0 <= ZVAR) || LA92_0 == MINUS || (LA92_0 >= Integer && LA92_0 <= StringInQuotes) || LA92_0 == 1432 || LA92_0 == 1438 || LA92_0 == LEFTPAREN || (LA92_0 >= AT && LA92_0 <= GLUE) || LA92_0 == 1448 || LA92_0 == 1465 || (LA92_0 >= DigitsEDigits && LA92_0 <= DateDef) || LA92_0 == 1472 || LA92_0 == 1475 || LA92_0 == Ident) )
            {
                // This token set holds the types that may begin an expression. The same set is
                // tested again in the loops and in the optional dates check below.
                alt92 = 5;
            }
            else 
            {
                // The next token fits none of the five alternatives. Outside backtracking this
                // raises NoViableAltException for the catch block below to report.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d92s0 =
                    new NoViableAltException("", 47, 0, input);

                throw nvae_d92s0;
            }
            switch (alt92) 
            {
                case 1 :
                    // empty alternative
                    {
                        // Trees are built only on the real parse (backtracking zero). Predicates
                        // merely test whether the input matches.
                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            // root_0 becomes a nil node that holds a flat list. root_1 becomes the
                            // ASTSPECIALARGS node, which here gets no children.
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTSPECIALARGS )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                                adaptor.AddChild(root_0, root_1);
                            }

                            retval.Tree = root_0;retval.Tree = root_0;
                        }
                    }
                    break;
                case 2 :
                    // ISNOTQUAL
                    {
                        // Match consumes the ISNOTQUAL token. If it fails during backtracking,
                        // state.failed is set and the rule returns at once.
                        ISNOTQUAL25 = (IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_fargs_proc21313); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_ISNOTQUAL.Add(ISNOTQUAL25);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTSPECIALARGS )
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                                adaptor.AddChild(root_0, root_1);
                            }

                            retval.Tree = root_0;retval.Tree = root_0;
                        }
                    }
                    break;
                case 3 :
                    // ISNOTQUAL ( expression )*
                    {
                        ISNOTQUAL26 = (IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_fargs_proc21331); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_ISNOTQUAL.Add(ISNOTQUAL26);

                        // A zero-or-more loop: ISNOTQUAL with no expressions after it is still
                        // accepted by this alternative.
                        do 
                        {
                            int alt93 = 2;
                            int LA93_0 = input.LA(1);

                            if ( ((LA93_0 >= MAXLAG && LA93_0 <= ABS) || (LA93_0 >= ACCEPT && LA93_0 <= FAIR) || (LA93_0 >= FAST && LA93_0 <= A3) || (LA93_0 >= ADP && LA93_0 <= A3P) || (LA93_0 >= AD && LA93_0 <= MAIN) || (LA93_0 >= MATRIX && LA93_0 <= NDIFPRT) || (LA93_0 >= NEW && LA93_0 <= TIMEFILTER) || (LA93_0 >= TIMESPAN && LA93_0 <= TREL) || (LA93_0 >= TRUNCATE && LA93_0 <= ZVAR) || LA93_0 == MINUS || (LA93_0 >= Integer && LA93_0 <= StringInQuotes) || LA93_0 == 1432 || LA93_0 == 1438 || LA93_0 == LEFTPAREN || (LA93_0 >= AT && LA93_0 <= GLUE) || LA93_0 == 1448 || LA93_0 == 1465 || (LA93_0 >= DigitsEDigits && LA93_0 <= DateDef) || LA93_0 == 1472 || LA93_0 == 1475 || LA93_0 == Ident) )
                            {
                                alt93 = 1;
                            }

                            // The loop stops as soon as the next token cannot start an expression,
                            // for example a SEMICOLON or end of input.
                            if (alt93 != 1) break;

                            PushFollow(FOLLOW_expression_in_fargs_proc21333);
                            expression27 = expression();
                            // Every PushFollow before a sub-rule call is paired with this
                            // decrement. Skipping it would leave the follow stack unbalanced and
                            // throw off error recovery in later rules.
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_expression.Add(expression27.Tree);
                        } while (true);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTSPECIALARGS ) ( expression )*
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                                adaptor.AddChild(root_0, root_1);
                            }

                            // Expressions are added to the nil root_0 as siblings of
                            // ASTSPECIALARGS, not as its children. ISNOTQUAL e1 e2 therefore
                            // yields the list [ASTSPECIALARGS, e1, e2].
                            while ( stream_expression.HasNext() )
                            {
                                adaptor.AddChild(root_0, stream_expression.NextTree());

                            }
                            stream_expression.Reset();

                            retval.Tree = root_0;retval.Tree = root_0;
                        }
                    }
                    break;
                case 4 :
                    // leftAngleNo2 ( dates )? RIGHTANGLE ( expression )*
                    {
                        // The opening angle part is parsed by the leftAngleNo2 sub-rule. Its
                        // subtree is collected, but the rewrite below never emits it.
                        PushFollow(FOLLOW_leftAngleNo2_in_fargs_proc21355);
                        leftAngleNo228 = leftAngleNo2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo228.Tree);
                        // Before the closing RIGHTANGLE there may be a dates section. It is parsed
                        // only when the next token is in the expression-start set; otherwise it is
                        // skipped.
                        int alt94 = 2;
                        int LA94_0 = input.LA(1);

                        if ( ((LA94_0 >= MAXLAG && LA94_0 <= ABS) || (LA94_0 >= ACCEPT && LA94_0 <= FAIR) || (LA94_0 >= FAST && LA94_0 <= A3) || (LA94_0 >= ADP && LA94_0 <= A3P) || (LA94_0 >= AD && LA94_0 <= MAIN) || (LA94_0 >= MATRIX && LA94_0 <= NDIFPRT) || (LA94_0 >= NEW && LA94_0 <= TIMEFILTER) || (LA94_0 >= TIMESPAN && LA94_0 <= TREL) || (LA94_0 >= TRUNCATE && LA94_0 <= ZVAR) || LA94_0 == MINUS || (LA94_0 >= Integer && LA94_0 <= StringInQuotes) || LA94_0 == 1432 || LA94_0 == 1438 || LA94_0 == LEFTPAREN || (LA94_0 >= AT && LA94_0 <= GLUE) || LA94_0 == 1448 || LA94_0 == 1465 || (LA94_0 >= DigitsEDigits && LA94_0 <= DateDef) || LA94_0 == 1472 || LA94_0 == 1475 || LA94_0 == Ident) )
                        {
                            alt94 = 1;
                        }
                        switch (alt94) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_dates_in_fargs_proc21357);
                                    dates29 = dates();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) stream_dates.Add(dates29.Tree);

                                }
                                break;

                        }

                        // RIGHTANGLE is required. If it is missing, Match fails, and outside
                        // backtracking that reaches the catch block.
                        RIGHTANGLE30 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_fargs_proc21360); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE30);

                        do 
                        {
                            int alt95 = 2;
                            int LA95_0 = input.LA(1);

                            if ( ((LA95_0 >= MAXLAG && LA95_0 <= ABS) || (LA95_0 >= ACCEPT && LA95_0 <= FAIR) || (LA95_0 >= FAST && LA95_0 <= A3) || (LA95_0 >= ADP && LA95_0 <= A3P) || (LA95_0 >= AD && LA95_0 <= MAIN) || (LA95_0 >= MATRIX && LA95_0 <= NDIFPRT) || (LA95_0 >= NEW && LA95_0 <= TIMEFILTER) || (LA95_0 >= TIMESPAN && LA95_0 <= TREL) || (LA95_0 >= TRUNCATE && LA95_0 <= ZVAR) || LA95_0 == MINUS || (LA95_0 >= Integer && LA95_0 <= StringInQuotes) || LA95_0 == 1432 || LA95_0 == 1438 || LA95_0 == LEFTPAREN || (LA95_0 >= AT && LA95_0 <= GLUE) || LA95_0 == 1448 || LA95_0 == 1465 || (LA95_0 >= DigitsEDigits && LA95_0 <= DateDef) || LA95_0 == 1472 || LA95_0 == 1475 || LA95_0 == Ident) )
                            {
                                alt95 = 1;
                            }

                            if (alt95 != 1) break;

                            PushFollow(FOLLOW_expression_in_fargs_proc21362);
                            expression31 = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_expression.Add(expression31.Tree);
                        } while (true);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTSPECIALARGS ( dates )? ) ( expression )*
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                                // Unlike the expressions, dates become a child of ASTSPECIALARGS.
                                // leftAngleNo2 dates RIGHTANGLE e1 e2 yields
                                // [ASTSPECIALARGS(dates), e1, e2], and with no dates the marker
                                // has no children.
                                if ( stream_dates.HasNext() )
                                {
                                    adaptor.AddChild(root_1, stream_dates.NextTree());

                                }
                                stream_dates.Reset();

                                adaptor.AddChild(root_0, root_1);
                            }

                            while ( stream_expression.HasNext() )
                            {
                                adaptor.AddChild(root_0, stream_expression.NextTree());

                            }
                            stream_expression.Reset();

                            retval.Tree = root_0;retval.Tree = root_0;
                        }
                    }
                    break;
                case 5 :
                    // ( expression )+
                    {
                        // cnt96 counts parsed expressions so that the one-or-more loop can tell
                        // whether its minimum of one has been met.
                        int cnt96 = 0;
                        do 
                        {
                            int alt96 = 2;
                            int LA96_0 = input.LA(1);

                            if ( ((LA96_0 >= MAXLAG && LA96_0 <= ABS) || (LA96_0 >= ACCEPT && LA96_0 <= FAIR) || (LA96_0 >= FAST && LA96_0 <= A3) || (LA96_0 >= ADP && LA96_0 <= A3P) || (LA96_0 >= AD && LA96_0 <= MAIN) || (LA96_0 >= MATRIX && LA96_0 <= NDIFPRT) || (LA96_0 >= NEW && LA96_0 <= TIMEFILTER) || (LA96_0 >= TIMESPAN && LA96_0 <= TREL) || (LA96_0 >= TRUNCATE && LA96_0 <= ZVAR) || LA96_0 == MINUS || (LA96_0 >= Integer && LA96_0 <= StringInQuotes) || LA96_0 == 1432 || LA96_0 == 1438 || LA96_0 == LEFTPAREN || (LA96_0 >= AT && LA96_0 <= GLUE) || LA96_0 == 1448 || LA96_0 == 1465 || (LA96_0 >= DigitsEDigits && LA96_0 <= DateDef) || LA96_0 == 1472 || LA96_0 == 1475 || LA96_0 == Ident) )
                            {
                                alt96 = 1;
                            }

                            if (alt96 != 1)
                            {
                                // The loop exits normally once at least one expression has been
                                // read. With zero, backtracking marks failure, and otherwise
                                // EarlyExitException is thrown.
                                if (cnt96 >= 1) break;
                                if (state.backtracking > 0) {state.failed = true; return retval;}
                                EarlyExitException eee =
                                    new EarlyExitException(46, input);
                                throw eee;
                            }

                            PushFollow(FOLLOW_expression_in_fargs_proc21387);
                            expression32 = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_expression.Add(expression32.Tree);
                            cnt96++;
                        } while (true);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTSPECIALARGS ) ( expression )+
                            {
                                object root_1 = (object)adaptor.GetNilNode();
                                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGS, "ASTSPECIALARGS"), root_1);

                                adaptor.AddChild(root_0, root_1);
                            }

                            // The rewrite demands at least one collected expression. An empty
                            // stream raises RewriteEarlyExitException instead of returning a bare
                            // marker.
                            if ( !(stream_expression.HasNext()) ) {
                                throw new RewriteEarlyExitException();
                            }
                            while ( stream_expression.HasNext() )
                            {
                                adaptor.AddChild(root_0, stream_expression.NextTree());

                            }
                            stream_expression.Reset();

                            retval.Tree = root_0;retval.Tree = root_0;
                        }
                    }
                    break;

            }
            // Stop is the last token consumed by this rule, which is LT(-1) after parsing.
            retval.Stop = (IToken)input.LT(-1);

            if ( (state.backtracking == 0) )
            {
                // RulePostProcessing collapses a nil root that has exactly one child into that
                // child. That is why the no-argument alternatives return ASTSPECIALARGS by itself,
                // while the others stay nil-rooted lists.
                retval.Tree = (object)adaptor.RulePostProcessing(root_0); adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            // Recognition errors are reported and then recovered by resynchronising the input. The
            // rule returns an error node covering Start through the last consumed token, so the
            // caller carries on instead of aborting.
            ReportError(re);
            Recover(input,re);
            retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

        }
        finally 
        {
            // Memoization happens only during backtracking, in the finally block, so it is
            // recorded whether the attempt succeeded or failed. Later attempts at the same index
            // can then reuse the result.
            if (state.backtracking > 0) 
            {
                Memoize(input, 42, fargs_proc_StartIndex); 

            }
        }
        
        return retval;
    }

    // $ANTLR start "dollarConditional"
    public Cmd4Parser.dollarConditional_return dollarConditional()
    {   
        // Parses LEFTPAREN logicalOr RIGHTPAREN and returns a tree whose root is
        // ASTDOLLARCONDITIONAL with the logicalOr subtree as its only child. The parentheses are
        // dropped.
        Cmd4Parser.dollarConditional_return retval = new Cmd4Parser.dollarConditional_return();
        retval.Start = (IToken)input.LT(1);
        int dollarConditional_StartIndex = input.Index();
        object root_0 = null;

        IToken LEFTPAREN135 = null;
        IToken RIGHTPAREN137 = null;
        Cmd4Parser.logicalOr_return logicalOr136 = null;

        RewriteRuleTokenStream stream_LEFTPAREN = new RewriteRuleTokenStream(adaptor, "token LEFTPAREN");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor, "token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_logicalOr = new RewriteRuleSubtreeStream(adaptor, "rule logicalOr");
        try 
        {
            // Memo slot 43 lets repeated speculative attempts at one input position skip
            // reparsing, the same mechanism fargs_proc uses with slot 42.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 43) ) 
            {
                return retval; 
            }
            // LEFTPAREN logicalOr RIGHTPAREN
            {
                // There is no decision here: the rule is a fixed sequence, and any mismatched
                // token fails Match directly.
                LEFTPAREN135 = (IToken)Match(input,LEFTPAREN,FOLLOW_LEFTPAREN_in_dollarConditional21429); if (state.failed) return retval; 
                if ( state.backtracking == 0 ) stream_LEFTPAREN.Add(LEFTPAREN135);

                // PushFollow gives logicalOr's error recovery this rule's follow set. The
                // decrement afterwards restores the stack.
                PushFollow(FOLLOW_logicalOr_in_dollarConditional21431);
                logicalOr136 = logicalOr();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_logicalOr.Add(logicalOr136.Tree);
                // The closing parenthesis is required. Input such as ( cond with nothing after it
                // fails here.
                RIGHTPAREN137 = (IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_dollarConditional21433); if (state.failed) return retval; 
                if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN137);


                if ( state.backtracking == 0 )
                {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( ASTDOLLARCONDITIONAL logicalOr )
                    {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The parenthesis tokens are collected but never emitted, so ( cond )
                        // becomes ASTDOLLARCONDITIONAL(cond).
                        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOLLARCONDITIONAL, "ASTDOLLARCONDITIONAL"), root_1);

                        // NextTree takes the single logicalOr subtree that was collected on this
                        // non-backtracking path.
                        adaptor.AddChild(root_1, stream_logicalOr.NextTree());

                        adaptor.AddChild(root_0, root_1);
                    }

                    retval.Tree = root_0;retval.Tree = root_0;
                }
            }

            retval.Stop = (IToken)input.LT(-1);

            if ( (state.backtracking == 0) )
            {
                if ( state.backtracking == 0 ) { retval.Tree = (object)adaptor.RulePostProcessing(root_0); adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
            // After reporting and recovery, an error node spanning the consumed tokens stands in
            // as the result tree for the caller.
            retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

        }
        finally 
        {
            if (state.backtracking > 0) 
            {
                // Records this attempt's outcome under slot 43 at the starting index, whether the
                // parse succeeded or failed.
                Memoize(input, 43, dollarConditional_StartIndex); 

            }
        }
        return retval;
    }
}
}
