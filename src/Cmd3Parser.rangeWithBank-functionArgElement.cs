/*
 * Parses two grammar rules on the ANTLR runtime and turns each match into a rewritten syntax tree.
 * rangeWithBank reads a wildcardWithBank, a doubleDot2 separator and a second wildcardWithBank,
 * then puts the two operands under an ASTRANGEWITHBANK node. functionArgElement reads typeArg and
 * svarname, then an optional expression1 and an optional EQUAL with expression2, and places them
 * in fixed slots under ASTPLACEHOLDER nodes. Both methods share the parser's input, adaptor and
 * state. Trees are built only when state.backtracking is zero, failures while backtracking set
 * state.failed instead of throwing, and each outcome is memoized by rule number and start index.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow sets pushed before each step of rangeWithBank. The runtime's error recovery reads
        /// the stacked sets to pick the tokens at which parsing can resume.
        /// </summary>
        public static readonly BitSet FOLLOW_wildcardWithBank_in_rangeWithBank23640;
        public static readonly BitSet FOLLOW_doubleDot2_in_rangeWithBank23642;
        public static readonly BitSet FOLLOW_wildcardWithBank_in_rangeWithBank23644;
        public static readonly BitSet FOLLOW_typeArg_in_functionArgElement39507;
        public static readonly BitSet FOLLOW_svarname_in_functionArgElement39509;
        public static readonly BitSet FOLLOW_expression1_in_functionArgElement39511;
        public static readonly BitSet FOLLOW_EQUAL_in_functionArgElement39515;
        public static readonly BitSet FOLLOW_expression2_in_functionArgElement39517;

        // $ANTLR start "rangeWithBank"
        // rangeWithBank : wildcardWithBank doubleDot2 wildcardWithBank -> ^( ASTRANGEWITHBANK wildcardWithBank wildcardWithBank ) ;
        public Cmd3Parser.rangeWithBank_return rangeWithBank() // throws RecognitionException [1]
        {
            // Every exit, early or not, returns this scope. When a step fails while backtracking,
            // its Tree is still unset, so callers must check state.failed rather than rely on the
            // tree.
            Cmd3Parser.rangeWithBank_return retval = new Cmd3Parser.rangeWithBank_return();
            retval.Start = input.LT(1);
            // Read before any token is consumed, because Memoize and AlreadyParsedRule key the
            // cached outcome on this index together with rule number 76.
            int rangeWithBank_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.wildcardWithBank_return a = default(Cmd3Parser.wildcardWithBank_return);
            Cmd3Parser.doubleDot2_return doubleDot2106 = default(Cmd3Parser.doubleDot2_return);
            Cmd3Parser.wildcardWithBank_return b = default(Cmd3Parser.wildcardWithBank_return);

            // Both operands go into this single stream, so NextTree later yields them in parse
            // order, a then b. The order of the two Add calls decides which end of the range
            // becomes the first child.
            RewriteRuleSubtreeStream stream_wildcardWithBank = new RewriteRuleSubtreeStream(adaptor,"rule wildcardWithBank");
            // The separator tree is collected here, but the rewrite never reads this stream, so
            // doubleDot2 leaves no trace in the resulting tree.
            RewriteRuleSubtreeStream stream_doubleDot2 = new RewriteRuleSubtreeStream(adaptor,"rule doubleDot2");
            try 
            {
            	// During speculation, a rule already tried at this start index is not parsed
            	// again. AlreadyParsedRule answers from the memo and the method returns at once.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 76) ) 
            	{
            	    return retval;
            	}
            	{
            	// PushFollow stacks this position's follow set for recovery inside
            	// wildcardWithBank. The decrement that follows pops it before the failure check,
            	// so the stack stays balanced even when the call failed.
            	PushFollow(FOLLOW_wildcardWithBank_in_rangeWithBank23640);
            	a = wildcardWithBank();
            	state.followingStackPointer--;
            	// While backtracking, failure is signalled through state.failed rather than an
            	// exception, so each step checks the flag and returns before consuming more
            	// tokens.
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_wildcardWithBank.Add(a.Tree);

            	PushFollow(FOLLOW_doubleDot2_in_rangeWithBank23642);
            	doubleDot2106 = doubleDot2();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_doubleDot2.Add(doubleDot2106.Tree);

            	PushFollow(FOLLOW_wildcardWithBank_in_rangeWithBank23644);
            	b = wildcardWithBank();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_wildcardWithBank.Add(b.Tree);



            	// AST REWRITE
            	// elements:          wildcardWithBank, wildcardWithBank
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	// Rewrite to ^(ASTRANGEWITHBANK a b). For a range written as first operand,
            	// separator, second operand, the result is one ASTRANGEWITHBANK node with the two
            	// operand trees as children 0 and 1.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil node serves as a list root. RulePostProcessing unwraps it when it
            	// holds a single child, so the caller receives the ASTRANGEWITHBANK node itself.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTRANGEWITHBANK wildcardWithBank wildcardWithBank )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRANGEWITHBANK, "ASTRANGEWITHBANK"), root_1);

            	    // Two NextTree calls drain the stream in order. Both operands are present,
            	    // because reaching this point requires both wildcardWithBank calls to succeed.
            	    adaptor.AddChild(root_1, stream_wildcardWithBank.NextTree());
            	    adaptor.AddChild(root_1, stream_wildcardWithBank.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	// LT(-1) is the last consumed token, so Start through Stop covers exactly the
            	// tokens this rule matched.
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		// The tree is finalized only outside speculation. RulePostProcessing collapses
            		// the nil root, and SetTokenBoundaries records the Start and Stop token
            		// indexes on the tree.
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException re)
            {
            	// Outside speculation a syntax error lands here. The error is reported, Recover
            	// skips tokens toward a follow set, and the rule returns an error node covering
            	// the consumed tokens instead of a range tree.
            	ReportError(re);
            	Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
                // Memoizing in finally stores success and failure alike, so any later speculative
                // attempt at the same index reuses the outcome instead of parsing again.
                if ( state.backtracking > 0 ) 
                {
            	    Memoize(input, 76, rangeWithBank_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "rangeWithBank"

        // $ANTLR start "functionArgElement"
        // functionArgElement : typeArg svarname ( expression1 )? ( EQUAL expression2 )? -> ^( ASTPLACEHOLDER typeArg svarname ^( ASTPLACEHOLDER ( expression1 )? ) ^( ASTPLACEHOLDER ( expression2 )? ) ) ;
        public Cmd3Parser.functionArgElement_return functionArgElement() // throws RecognitionException [1]
        {
            Cmd3Parser.functionArgElement_return retval = new Cmd3Parser.functionArgElement_return();
            retval.Start = input.LT(1);
            // Start index under which the outcome of rule number 226 is memoized.
            int functionArgElement_StartIndex = input.Index();
            object root_0 = null;

            IToken EQUAL_char2 = null;
            Cmd3Parser.typeArg_return a = default(Cmd3Parser.typeArg_return);
            Cmd3Parser.svarname_return b = default(Cmd3Parser.svarname_return);
            Cmd3Parser.expression1_return c = default(Cmd3Parser.expression1_return);
            Cmd3Parser.expression2_return d = default(Cmd3Parser.expression2_return);

            object EQUAL_char2_tree=null;
            // The EQUAL token is collected but never emitted. Whether the EQUAL branch ran shows
            // in the tree only through the last placeholder having a child.
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleSubtreeStream stream_svarname = new RewriteRuleSubtreeStream(adaptor,"rule svarname");
            RewriteRuleSubtreeStream stream_typeArg = new RewriteRuleSubtreeStream(adaptor,"rule typeArg");
            // Each expression stream holds zero or one tree, depending on which optional parts
            // appeared. That is why the rewrite guards them with HasNext.
            RewriteRuleSubtreeStream stream_expression1 = new RewriteRuleSubtreeStream(adaptor,"rule expression1");
            RewriteRuleSubtreeStream stream_expression2 = new RewriteRuleSubtreeStream(adaptor,"rule expression2");
            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 226) ) 
            	{
            	    return retval;
            	}
            	{
            	PushFollow(FOLLOW_typeArg_in_functionArgElement39507);
            	a = typeArg();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_typeArg.Add(a.Tree);

            	PushFollow(FOLLOW_svarname_in_functionArgElement39509);
            	b = svarname();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_svarname.Add(b.Tree);

            	// alt233 defaults to 2, meaning expression1 is absent. A single token of lookahead
            	// can switch it to 1.
            	int alt233 = 2;
            	int LA233_0 = input.LA(1);

            	// Tests whether the next token can begin expression1. The test uses ranges of
            	// token-type constants, single constants and literal type numbers. The ranges
            	// depend on the numeric order of the constants, so renumbering token types changes
            	// which tokens qualify. If the test fails, expression1 is skipped without error
            	// and the EQUAL check follows.
            	if ( ((LA233_0 >= MAXLAG && LA233_0 <= ABS) || (LA233_0 >= ACCEPT && LA233_0 <= FAIR) || (LA233_0 >= FAST && LA233_0 <= A3) || (LA233_0 >= ADP && LA233_0 <= A3P) || (LA233_0 >= AD && LA233_0 <= MAIN) || (LA233_0 >= MATRIX && LA233_0 <= NDIFPRT) || (LA233_0 >= NEW && LA233_0 <= TIMEFILTER) || (LA233_0 >= TIMESPAN && LA233_0 <= TREL) || (LA233_0 >= TRUNCATE && LA233_0 <= ZVAR) || LA233_0 == MINUS || (LA233_0 >= Integer && LA233_0 <= StringInQuotes) || LA233_0 == 1432 || LA233_0 == 1438 || LA233_0 == 1441 || (LA233_0 >= AT && LA233_0 <= GLUE) || LA233_0 == 1448 || LA233_0 == 1465 || (LA233_0 >= DigitsEDigits && LA233_0 <= DateDef) || LA233_0 == 1472 || LA233_0 == 1475 || LA233_0 == Ident) )
            	    {
            	        alt233 = 1;
            	    }
            	    switch (alt233) 
            	    {
            	        case 1 :
            	            // expression1
            	            {
            	            PushFollow(FOLLOW_expression1_in_functionArgElement39511);
            	            c = expression1();
            	            state.followingStackPointer--;
            	            if (state.failed) return retval;
            	            if ( state.backtracking == 0 ) stream_expression1.Add(c.Tree);

            	            }
            	            break;

            	    }

            	    // The EQUAL part is decided separately: only an EQUAL as the next token starts
            	    // it. So both, either or neither of the optional parts may appear.
            	    int alt234 = 2;
            	    int LA234_0 = input.LA(1);

            	    if ( (LA234_0 == EQUAL) )
            	    {
            	        alt234 = 1;
            	    }
            	    switch (alt234) 
            	    {
            	        case 1 :
            	            // EQUAL expression2
            	            {
            	            // Once EQUAL is matched, expression2 is required, and EQUAL without a
            	            // following expression2 is a syntax error.
            	            EQUAL_char2 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_functionArgElement39515); if (state.failed) return retval;
            	            if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL_char2);

            	            PushFollow(FOLLOW_expression2_in_functionArgElement39517);
            	            d = expression2();
            	            state.followingStackPointer--;
            	            if (state.failed) return retval;
            	            if ( state.backtracking == 0 ) stream_expression2.Add(d.Tree);

            	            }
            	            break;

            	    }



            	    // AST REWRITE
            	    // elements:          typeArg, svarname, expression1, expression2
            	    // token labels:      
            	    // rule labels:       retval
            	    // token list labels: 
            	    // rule list labels:  
            	    // wildcard labels: 
            	    if ( state.backtracking == 0 ) {
            	    // The outer ASTPLACEHOLDER always gets four children in fixed order. Example:
            	    // typeArg, svarname, then EQUAL and expression2 with no expression1, gives
            	    // children typeArg, svarname, an empty ASTPLACEHOLDER, and an ASTPLACEHOLDER
            	    // holding expression2. Slot positions therefore never shift when parts are
            	    // absent.
            	    retval.Tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    root_0 = (object)adaptor.GetNilNode();
            	    // -> ^( ASTPLACEHOLDER typeArg svarname ^( ASTPLACEHOLDER ( expression1 )? ) ^( ASTPLACEHOLDER ( expression2 )? ) )
            	    {
            	        {
            	        object root_1 = (object)adaptor.GetNilNode();
            	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	        adaptor.AddChild(root_1, stream_typeArg.NextTree());
            	        adaptor.AddChild(root_1, stream_svarname.NextTree());
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	        // When expression1 was skipped, the stream is empty and this slot stays a
            	        // childless ASTPLACEHOLDER.
            	        if ( stream_expression1.HasNext() )
            	        {
            	            adaptor.AddChild(root_2, stream_expression1.NextTree());

            	        }
            	        // Reset rewinds the stream cursor after its optional use, following the
            	        // runtime's pattern for optional rewrite elements.
            	        stream_expression1.Reset();

            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	        // The same guard applies to expression2: without an EQUAL part the last
            	        // slot stays empty.
            	        if ( stream_expression2.HasNext() )
            	        {
            	            adaptor.AddChild(root_2, stream_expression2.NextTree());

            	        }
            	        stream_expression2.Reset();

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	// Stop is the last consumed token, which is svarname, expression1 or expression2
            	// depending on which optional parts matched.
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
            // On a syntax error the caller gets an error node spanning from the rule's first token
            // to the last one consumed, after Recover has resynchronized the input.
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
                if ( state.backtracking > 0 ) 
                {
            	    Memoize(input, 226, functionArgElement_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "functionArgElement"

        public class rangeWithBank_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Backing field for Tree. Start and Stop come from ParserRuleReturnScope, so this
            /// scope carries both the token span and the rewritten rangeWithBank tree.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class functionArgElement_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Holds the functionArgElement tree: an ASTPLACEHOLDER node after a successful parse,
            /// or an error node after recovery.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };
    }
}
