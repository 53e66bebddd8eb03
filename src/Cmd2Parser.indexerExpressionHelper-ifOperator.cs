/*
 * Parses three parts of the Cmd2 command grammar with the ANTLR runtime: one element of an
 * indexer, a condition with an optional NOT, and a comparison operator. Control flows from
 * logicalNot into logicalAtom. logicalAtom either compares two expressions through ifOperator,
 * recurses into logicalOr between parentheses, or hands off to listWithIndexer. Every rule shares
 * the parser's input stream, tree adaptor and backtracking state, and follows one protocol: check
 * the memo, choose an alternative, call subrules between PushFollow and a pop, and rewrite the
 * tree only when not backtracking. After that it post-processes the tree, turns recognition errors
 * into error nodes, and records a memo entry while backtracking.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
    // $ANTLR start "indexerExpressionHelper"
    // Cmd2.g: indexerExpressionHelper : ( range -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range ) | wildcard -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) ) | expressionOrNothing doubleDot expressionOrNothing -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expressionOrNothing expressionOrNothing ) | expression -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expression ) | PLUS expression -> ^( ASTINDEXERELEMENTPLUS ^( ASTINDEXERELEMENTBANK ) expression ) );
    public Cmd2Parser.indexerExpressionHelper_return indexerExpressionHelper() // throws RecognitionException [1]
    {   
        // Parses one indexer element in one of five forms: range, wildcard, a pair of optional
        // bounds around doubleDot, a plain expression, or PLUS followed by an expression. After a
        // successful parse outside backtracking, the result is an ASTINDEXERELEMENT node, or an
        // ASTINDEXERELEMENTPLUS node for the PLUS form. Its first child is an empty
        // ASTINDEXERELEMENTBANK node and its payload follows.
        Cmd2Parser.indexerExpressionHelper_return retval = new Cmd2Parser.indexerExpressionHelper_return();
        // Start is the first token this rule will consume. Together with Stop, set after the
        // switch, it fixes the token span of the finished tree and of any error node built in the
        // catch block.
        retval.Start = input.LT(1);
        // The stream index is captured before anything is consumed, because the finally block
        // memoizes the outcome against the position where the rule began, not where it ended.
        int indexerExpressionHelper_StartIndex = input.Index();
        object root_0 = null;

        IToken PLUS7 = null;
        Cmd2Parser.range_return range1 = default(Cmd2Parser.range_return);

        Cmd2Parser.wildcard_return wildcard2 = default(Cmd2Parser.wildcard_return);

        Cmd2Parser.expressionOrNothing_return expressionOrNothing3 = default(Cmd2Parser.expressionOrNothing_return);

        Cmd2Parser.doubleDot_return doubleDot4 = default(Cmd2Parser.doubleDot_return);

        Cmd2Parser.expressionOrNothing_return expressionOrNothing5 = default(Cmd2Parser.expressionOrNothing_return);

        Cmd2Parser.expression_return expression6 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression8 = default(Cmd2Parser.expression_return);

        object PLUS7_tree=null;
        // Each rewrite stream collects the subtrees of one token or subrule in the order they are
        // parsed, and the rewrite takes them out again with NextTree in that same order. They are
        // filled only when backtracking is zero, so a speculative parse builds no trees at all.
        RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
        RewriteRuleSubtreeStream stream_doubleDot = new RewriteRuleSubtreeStream(adaptor,"rule doubleDot");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_expressionOrNothing = new RewriteRuleSubtreeStream(adaptor,"rule expressionOrNothing");
        RewriteRuleSubtreeStream stream_range = new RewriteRuleSubtreeStream(adaptor,"rule range");
        RewriteRuleSubtreeStream stream_wildcard = new RewriteRuleSubtreeStream(adaptor,"rule wildcard");
        try 
    	{
    	    // Rule number 297 is the memo key here and must match the number passed to Memoize in
    	    // the finally block. If AlreadyParsedRule finds an earlier result at this position
    	    // during backtracking, the rule returns without a tree: it has either skipped the
    	    // input ahead or flagged the failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 297) ) 
    	    {
    	    	return retval; 
    	    }
            // range | wildcard | expressionOrNothing doubleDot expressionOrNothing | expression | PLUS expression
            int alt2821 = 5;
            // The alternative (1 to 5) is picked here by lookahead through dfa559 without
            // consuming input. The cases in the switch are therefore not tried in order; only the
            // predicted one runs.
            alt2821 = dfa559.Predict(input);
            switch (alt2821) 
            {
                case 1 :
                    // range
                    {
                    	// PushFollow makes this call site's follow set available to error recovery
                    	// inside range, and the decrement two lines down pops it again. Every
                    	// subrule call in this file pairs one push with one pop, and breaking that
                    	// pairing would misalign recovery for all enclosing rules.
                    	PushFollow(FOLLOW_range_in_indexerExpressionHelper98202);
                    	range1 = range();
                    	state.followingStackPointer--;
                    	// A failed subrule sets state.failed only while backtracking, and
                    	// returning at once lets the enclosing speculative parse see the same flag
                    	// and give up this path.
                    	if (state.failed) return retval;
                    	// The subtree is kept only in normal parsing, which matches the guard on
                    	// the rewrite below. While backtracking the stream stays empty and no
                    	// rewrite runs.
                    	if ( state.backtracking == 0 ) stream_range.Add(range1.Tree);


                    	// AST REWRITE
                    	// elements:          range
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root replaces root_0, and the whole rewritten result for
                    	// this alternative is built beneath it.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range )
                    	{
                    	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes the new ASTINDEXERELEMENT node the root of the
                    	    // still empty nil root_1, so the children added next hang directly
                    	    // under that node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

                    	        // ^( ASTINDEXERELEMENTBANK )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        // A childless ASTINDEXERELEMENTBANK node is created as the first
                    	        // child in all five alternatives. Consumers can therefore rely on
                    	        // the element's actual content starting at the second child.
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // This takes the single range subtree added above. For a parsed
                    	        // range R the result is ^(ASTINDEXERELEMENT ASTINDEXERELEMENTBANK
                    	        // R).
                    	        adaptor.AddChild(root_1, stream_range.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // wildcard
                    {
                    	// The wildcard alternative differs from the others by an extra wrapping
                    	// level, built below.
                    	PushFollow(FOLLOW_wildcard_in_indexerExpressionHelper98203);
                    	wildcard2 = wildcard();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_wildcard.Add(wildcard2.Tree);


                    	// AST REWRITE
                    	// elements:          wildcard
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) )
                    	{
                    	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

                    	        // ^( ASTINDEXERELEMENTBANK )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // ^( ASTWILDCARD wildcard )
                    	        {
                    	        // A second root_2 in its own block wraps the wildcard subtree in
                    	        // an ASTWILDCARD node. For wildcard W this gives
                    	        // ^(ASTINDEXERELEMENT ASTINDEXERELEMENTBANK ^(ASTWILDCARD W)), and
                    	        // the wrapper is what tells a wildcard element apart from an
                    	        // expression element.
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTWILDCARD, "ASTWILDCARD"), root_2);

                    	        adaptor.AddChild(root_2, stream_wildcard.NextTree());

                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // expressionOrNothing doubleDot expressionOrNothing
                    {
                    	// The lower and upper bounds both go into the one
                    	// stream_expressionOrNothing, first the lower at this call and then the
                    	// upper after doubleDot.
                    	PushFollow(FOLLOW_expressionOrNothing_in_indexerExpressionHelper98204);
                    	expressionOrNothing3 = expressionOrNothing();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expressionOrNothing.Add(expressionOrNothing3.Tree);
                    	PushFollow(FOLLOW_doubleDot_in_indexerExpressionHelper98206);
                    	doubleDot4 = doubleDot();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The doubleDot subtree is collected but the rewrite never takes it from
                    	// its stream, so the separator itself does not appear in the result. Here
                    	// the element is marked by having two children after the bank node instead
                    	// of one.
                    	if ( state.backtracking == 0 ) stream_doubleDot.Add(doubleDot4.Tree);
                    	PushFollow(FOLLOW_expressionOrNothing_in_indexerExpressionHelper98208);
                    	expressionOrNothing5 = expressionOrNothing();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expressionOrNothing.Add(expressionOrNothing5.Tree);


                    	// AST REWRITE
                    	// elements:          expressionOrNothing doubleDot expressionOrNothing
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expressionOrNothing expressionOrNothing )
                    	{
                    	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expressionOrNothing expressionOrNothing )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

                    	        // ^( ASTINDEXERELEMENTBANK )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        // The streams hand out subtrees in the order they were added, so
                    	        // this first NextTree is the lower bound and the next line gives
                    	        // the upper bound. Bounds A and B yield ^(ASTINDEXERELEMENT
                    	        // ASTINDEXERELEMENTBANK A B).
                    	        adaptor.AddChild(root_1, stream_expressionOrNothing.NextTree());
                    	        adaptor.AddChild(root_1, stream_expressionOrNothing.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // expression
                    {
                    	// Alternative 4 is a single expression. It builds the same shape as the
                    	// range alternative, with the expression subtree as the only payload after
                    	// the bank node.
                    	PushFollow(FOLLOW_expression_in_indexerExpressionHelper98210);
                    	expression6 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression6.Tree);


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

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expression )
                    	{
                    	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

                    	        // ^( ASTINDEXERELEMENTBANK )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // PLUS expression
                    {
                    	// PLUS must be the next token. During backtracking a mismatch sets
                    	// state.failed, and the check on the same line then returns at once.
                    	PLUS7=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_indexerExpressionHelper98212); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_PLUS.Add(PLUS7);
                    	PushFollow(FOLLOW_expression_in_indexerExpressionHelper98214);
                    	expression8 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The expression after PLUS goes into the same stream_expression used by
                    	// alternative 4. Only one of the two alternatives runs per call, so the
                    	// stream holds exactly the one subtree the rewrite takes.
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression8.Tree);


                    	// AST REWRITE
                    	// elements:          PLUS expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTINDEXERELEMENTPLUS ^( ASTINDEXERELEMENTBANK ) expression )
                    	{
                    	    // ^( ASTINDEXERELEMENTPLUS ^( ASTINDEXERELEMENTBANK ) expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The PLUS token is not copied into the tree. It is recorded by using
                    	    // ASTINDEXERELEMENTPLUS as the root type, and the bank child and
                    	    // expression child match alternative 4.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTPLUS, "ASTINDEXERELEMENTPLUS"), root_1);

                    	        // ^( ASTINDEXERELEMENTBANK )
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

                    	        adaptor.AddChild(root_1, root_2);
                    	        }
                    	        adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // LT(-1) is the last token consumed, so Start and Stop together span exactly the
            // tokens this rule matched.
            retval.Stop = input.LT(-1);

            // Only in normal parsing, RulePostProcessing drops the nil root_0 when it holds a
            // single child. The caller then receives the ASTINDEXERELEMENT node itself rather than
            // a list wrapper, and SetTokenBoundaries stamps that node with its token span.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Recognition errors are handled here and not rethrown. The error is reported, Recover
            // skips input to resynchronize, and the result becomes an error node covering Start
            // through the last consumed token, so the caller goes on with a tree instead of an
            // exception.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // The finally block runs on every exit after the try begins, early returns included.
            // While backtracking it records success or failure at the starting index, so a later
            // attempt at that same index is answered by the check at the top. For example, a guess
            // that parses this rule from index 10 and is then rewound will not parse from index 10
            // a second time.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 297, indexerExpressionHelper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "indexerExpressionHelper"

    public class logicalNot_return : ParserRuleReturnScope
    {
        /// <summary>
        /// The return scope carries the built tree. Start and Stop tokens come from
        /// ParserRuleReturnScope.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "logicalNot"
    // Cmd2.g: logicalNot : ( NOT logicalAtom -> ^( ASTNOT logicalAtom ) | logicalAtom );
    public Cmd2Parser.logicalNot_return logicalNot() // throws RecognitionException [1]
    {   
        // Parses a logical atom with an optional leading NOT. With NOT the atom is wrapped in an
        // ASTNOT node; without it the atom's tree is returned as is, with no wrapper of its own.
        Cmd2Parser.logicalNot_return retval = new Cmd2Parser.logicalNot_return();
        retval.Start = input.LT(1);
        int logicalNot_StartIndex = input.Index();
        object root_0 = null;

        IToken NOT1 = null;
        Cmd2Parser.logicalAtom_return logicalAtom2 = default(Cmd2Parser.logicalAtom_return);

        Cmd2Parser.logicalAtom_return logicalAtom3 = default(Cmd2Parser.logicalAtom_return);

        object NOT1_tree=null;
        RewriteRuleTokenStream stream_NOT = new RewriteRuleTokenStream(adaptor,"token NOT");
        RewriteRuleSubtreeStream stream_logicalAtom = new RewriteRuleSubtreeStream(adaptor,"rule logicalAtom");
        try 
    	{
    	    // Rule number 299 is this rule's memo key and is paired with the Memoize call in its
    	    // finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 299) ) 
    	    {
    	    	return retval; 
    	    }
            // NOT logicalAtom | logicalAtom
            int alt2841 = 2;
            // dfa366 predicts whether the input starts with NOT (alternative 1) or goes straight
            // to a logicalAtom (alternative 2).
            alt2841 = dfa366.Predict(input);
            switch (alt2841) 
            {
                case 1 :
                    // NOT logicalAtom
                    {
                    	// The NOT token is consumed and stored, but the rewrite emits an ASTNOT
                    	// node created from scratch in its place.
                    	NOT1=(IToken)Match(input,NOT,FOLLOW_NOT_in_logicalNot98402); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_NOT.Add(NOT1);
                    	PushFollow(FOLLOW_logicalAtom_in_logicalNot98404);
                    	logicalAtom2 = logicalAtom();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_logicalAtom.Add(logicalAtom2.Tree);


                    	// AST REWRITE
                    	// elements:          NOT logicalAtom
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTNOT logicalAtom )
                    	{
                    	    // ^( ASTNOT logicalAtom )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNOT, "ASTNOT"), root_1);

                    	        // The single atom subtree becomes the only child, so a condition C
                    	        // preceded by NOT becomes ^(ASTNOT C).
                    	        adaptor.AddChild(root_1, stream_logicalAtom.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // logicalAtom
                    {
                    	// No rewrite here: the atom is added under a nil root, and the
                    	// post-processing below collapses that single-child nil root so that the
                    	// atom's own tree is the result.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_logicalAtom_in_logicalNot98406);
                    	logicalAtom3 = logicalAtom();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalAtom3.Tree);
                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            // As in every rule of this file, tree finishing and token boundaries are skipped while
            // backtracking, because no tree exists then.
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
            	Memoize(input, 299, logicalNot_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "logicalNot"

    public class logicalAtom_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for logicalAtom, holding the built tree.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "logicalAtom"
    // Cmd2.g: logicalAtom : ( expression ifOperator expression -> ^( ASTCOMPARE ifOperator expression expression ) | leftParen logicalOr rightParen | listWithIndexer );
    public Cmd2Parser.logicalAtom_return logicalAtom() // throws RecognitionException [1]
    {   
        // Parses the smallest unit of a condition: a comparison of two expressions, a
        // parenthesized logicalOr, or a listWithIndexer. Only the comparison is rewritten, into
        // ^(ASTCOMPARE operator left right). The other two add their subtrees directly, and the
        // parenthesized form lets whole conditions nest.
        Cmd2Parser.logicalAtom_return retval = new Cmd2Parser.logicalAtom_return();
        retval.Start = input.LT(1);
        int logicalAtom_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.expression_return expression1 = default(Cmd2Parser.expression_return);

        Cmd2Parser.ifOperator_return ifOperator2 = default(Cmd2Parser.ifOperator_return);

        Cmd2Parser.expression_return expression3 = default(Cmd2Parser.expression_return);

        Cmd2Parser.leftParen_return leftParen4 = default(Cmd2Parser.leftParen_return);

        Cmd2Parser.logicalOr_return logicalOr5 = default(Cmd2Parser.logicalOr_return);

        Cmd2Parser.rightParen_return rightParen6 = default(Cmd2Parser.rightParen_return);

        Cmd2Parser.listWithIndexer_return listWithIndexer7 = default(Cmd2Parser.listWithIndexer_return);

        // There are only two rewrite streams because only alternative 1 uses a rewrite.
        // Alternatives 2 and 3 add subtrees straight to root_0.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_ifOperator = new RewriteRuleSubtreeStream(adaptor,"rule ifOperator");
        try 
    	{
    	    // Rule number 300 is the memo key, shared with the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 300) ) 
    	    {
    	    	return retval; 
    	    }
            // expression ifOperator expression | leftParen logicalOr rightParen | listWithIndexer
            int alt2861 = 3;
            // dfa367 chooses among the comparison, the parenthesized condition and listWithIndexer
            // by lookahead before any token is consumed.
            alt2861 = dfa367.Predict(input);
            switch (alt2861) 
            {
                case 1 :
                    // expression ifOperator expression
                    {
                    	PushFollow(FOLLOW_expression_in_logicalAtom98602);
                    	expression1 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The left operand is added first and the right operand second, to the
                    	// same stream_expression. Their order in the stream is their order in the
                    	// input.
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression1.Tree);
                    	PushFollow(FOLLOW_ifOperator_in_logicalAtom98604);
                    	ifOperator2 = ifOperator();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The operator tree from ifOperator is a single ASTIFOPERATOR node, and it
                    	// is kept for the rewrite below.
                    	if ( state.backtracking == 0 ) stream_ifOperator.Add(ifOperator2.Tree);
                    	PushFollow(FOLLOW_expression_in_logicalAtom98606);
                    	expression3 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression3.Tree);


                    	// AST REWRITE
                    	// elements:          expression ifOperator expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTCOMPARE ifOperator expression expression )
                    	{
                    	    // ^( ASTCOMPARE ifOperator expression expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The operator is placed as the first child, ahead of both operands.
                    	    // For operands A and B separated by ISEQUAL the result is ^(ASTCOMPARE
                    	    // ASTIFOPERATOR1 A B).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTCOMPARE, "ASTCOMPARE"), root_1);

                    	        adaptor.AddChild(root_1, stream_ifOperator.NextTree());
                    	        // The first NextTree yields the left operand and the second the
                    	        // right one. Changing the order of these two lines would swap the
                    	        // operands of every comparison, which changes the meaning of each
                    	        // operator that is not symmetric.
                    	        adaptor.AddChild(root_1, stream_expression.NextTree());
                    	        adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // leftParen logicalOr rightParen
                    {
                    	// This alternative has no rewrite. The trees of leftParen, logicalOr and
                    	// rightParen are added under the nil root in input order, and
                    	// post-processing collapses that root only if it ends up with one child.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_leftParen_in_logicalAtom98608);
                    	leftParen4 = leftParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, leftParen4.Tree);
                    	// The logicalOr call is where nested conditions are parsed, and whatever
                    	// it builds becomes part of this atom's result.
                    	PushFollow(FOLLOW_logicalOr_in_logicalAtom98610);
                    	logicalOr5 = logicalOr();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalOr5.Tree);
                    	PushFollow(FOLLOW_rightParen_in_logicalAtom98612);
                    	rightParen6 = rightParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, rightParen6.Tree);
                    }
                    break;
                case 3 :
                    // listWithIndexer
                    {
                    	// The listWithIndexer tree is passed through, and post-processing
                    	// collapses its single-child nil root.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_listWithIndexer_in_logicalAtom98614);
                    	listWithIndexer7 = listWithIndexer();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, listWithIndexer7.Tree);
                    }
                    break;
            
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
            	Memoize(input, 300, logicalAtom_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "logicalAtom"

    public class ifOperator_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for ifOperator, holding the single operator node.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "ifOperator"
    // Cmd2.g: ifOperator : ( ISEQUAL -> ASTIFOPERATOR1 | ISNOTQUAL -> ASTIFOPERATOR2 | leftAngle -> ASTIFOPERATOR3 | ISSMALLEROREQUAL -> ASTIFOPERATOR4 | RIGHTANGLE -> ASTIFOPERATOR5 | ISLARGEROREQUAL -> ASTIFOPERATOR6 );
    public Cmd2Parser.ifOperator_return ifOperator() // throws RecognitionException [1]
    {   
        // Maps one comparison token, or the leftAngle subrule, to one of six imaginary node types,
        // ASTIFOPERATOR1 to ASTIFOPERATOR6. The source token itself is left out of the tree.
        Cmd2Parser.ifOperator_return retval = new Cmd2Parser.ifOperator_return();
        retval.Start = input.LT(1);
        int ifOperator_StartIndex = input.Index();
        object root_0 = null;

        IToken ISEQUAL1 = null;
        IToken ISNOTQUAL2 = null;
        IToken ISSMALLEROREQUAL4 = null;
        IToken RIGHTANGLE5 = null;
        IToken ISLARGEROREQUAL6 = null;
        Cmd2Parser.leftAngle_return leftAngle3 = default(Cmd2Parser.leftAngle_return);

        object ISEQUAL1_tree=null;
        object ISNOTQUAL2_tree=null;
        object ISSMALLEROREQUAL4_tree=null;
        object RIGHTANGLE5_tree=null;
        object ISLARGEROREQUAL6_tree=null;
        RewriteRuleTokenStream stream_ISEQUAL = new RewriteRuleTokenStream(adaptor,"token ISEQUAL");
        RewriteRuleTokenStream stream_ISLARGEROREQUAL = new RewriteRuleTokenStream(adaptor,"token ISLARGEROREQUAL");
        RewriteRuleTokenStream stream_ISNOTQUAL = new RewriteRuleTokenStream(adaptor,"token ISNOTQUAL");
        RewriteRuleTokenStream stream_ISSMALLEROREQUAL = new RewriteRuleTokenStream(adaptor,"token ISSMALLEROREQUAL");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 301) ) 
    	    {
    	    	return retval; 
    	    }
            // ISEQUAL | ISNOTQUAL | leftAngle | ISSMALLEROREQUAL | RIGHTANGLE | ISLARGEROREQUAL
            int alt2881 = 6;
            // One token of lookahead decides here, with no DFA, because each alternative begins
            // with its own token type or token-type range.
            int LA2881_0 = input.LA(1);

            if ( (LA2881_0 == ISEQUAL) )
            {
                alt2881 = 1;
            }
            else if ( (LA2881_0 == ISNOTQUAL) )
            {
                alt2881 = 2;
            }
            else if ( (LA2881_0 >= LEFTANGLESPECIAL && LA2881_0 <= LEFTANGLESIMPLE) )
            {
                // leftAngle is chosen by a numeric range test: any token type from
                // LEFTANGLESPECIAL to LEFTANGLESIMPLE inclusive. The test depends on how those
                // token-type constants are numbered, and any other token type whose value fell
                // inside that range would also be sent here.
                alt2881 = 3;
            }
            else if ( (LA2881_0 == ISSMALLEROREQUAL) )
            {
                alt2881 = 4;
            }
            else if ( (LA2881_0 == RIGHTANGLE) )
            {
                alt2881 = 5;
            }
            else if ( (LA2881_0 == ISLARGEROREQUAL) )
            {
                alt2881 = 6;
            }
            else 
            {
                // When no alternative fits, a speculative parse reports failure through the flag
                // without an exception. Otherwise the NoViableAltException thrown here is caught
                // by this rule's own catch block, which turns it into an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2881s0 =
                    new NoViableAltException("", 2881, 0, input);

                throw nvae_d2881s0;
            }
            switch (alt2881) 
            {
                case 1 :
                    // ISEQUAL
                    {
                    	// Match consumes the token that was just tested. It is added to a stream,
                    	// but the rewrite below emits only the imaginary node.
                    	ISEQUAL1=(IToken)Match(input,ISEQUAL,FOLLOW_ISEQUAL_in_ifOperator98802); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ISEQUAL.Add(ISEQUAL1);


                    	// AST REWRITE
                    	// elements:          ISEQUAL
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTIFOPERATOR1
                    	{
                    	    // The created node carries only its fixed type and the text
                    	    // "ASTIFOPERATOR1", not the source token's text or position, so
                    	    // consumers tell the operators apart by node type.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR1, "ASTIFOPERATOR1"));
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // ISNOTQUAL
                    {
                    	ISNOTQUAL2=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_ifOperator98804); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ISNOTQUAL.Add(ISNOTQUAL2);


                    	// AST REWRITE
                    	// elements:          ISNOTQUAL
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTIFOPERATOR2
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR2, "ASTIFOPERATOR2"));
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // leftAngle
                    {
                    	// leftAngle is parsed as a subrule because it spans a range of token
                    	// types. Its subtree is collected, but the rewrite replaces it with
                    	// ASTIFOPERATOR3.
                    	PushFollow(FOLLOW_leftAngle_in_ifOperator98806);
                    	leftAngle3 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle3.Tree);


                    	// AST REWRITE
                    	// elements:          leftAngle
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTIFOPERATOR3
                    	{
                    	    // The mapping is: ISEQUAL to 1, ISNOTQUAL to 2, leftAngle to 3,
                    	    // ISSMALLEROREQUAL to 4, RIGHTANGLE to 5 and ISLARGEROREQUAL to 6.
                    	    // Renumbering any of them changes how ASTCOMPARE trees built by
                    	    // logicalAtom are read.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR3, "ASTIFOPERATOR3"));
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // ISSMALLEROREQUAL
                    {
                    	ISSMALLEROREQUAL4=(IToken)Match(input,ISSMALLEROREQUAL,FOLLOW_ISSMALLEROREQUAL_in_ifOperator98808); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ISSMALLEROREQUAL.Add(ISSMALLEROREQUAL4);


                    	// AST REWRITE
                    	// elements:          ISSMALLEROREQUAL
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTIFOPERATOR4
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR4, "ASTIFOPERATOR4"));
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // RIGHTANGLE
                    {
                    	RIGHTANGLE5=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_ifOperator98810); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE5);


                    	// AST REWRITE
                    	// elements:          RIGHTANGLE
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTIFOPERATOR5
                    	{
                    	    // RIGHTANGLE is matched as a single token. The leftAngle case above,
                    	    // by contrast, needs a subrule to cover its range of token types.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR5, "ASTIFOPERATOR5"));
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // ISLARGEROREQUAL
                    {
                    	ISLARGEROREQUAL6=(IToken)Match(input,ISLARGEROREQUAL,FOLLOW_ISLARGEROREQUAL_in_ifOperator98812); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ISLARGEROREQUAL.Add(ISLARGEROREQUAL6);


                    	// AST REWRITE
                    	// elements:          ISLARGEROREQUAL
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTIFOPERATOR6
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTIFOPERATOR6, "ASTIFOPERATOR6"));
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            // Post-processing collapses the nil root around the one ASTIFOPERATOR node, so
            // logicalAtom receives that node directly and places it first under ASTCOMPARE.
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
            // Rule number 301 is this rule's memo key and matches the AlreadyParsedRule check at
            // the top.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 301, ifOperator_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "ifOperator"

    public static readonly BitSet FOLLOW_range_in_indexerExpressionHelper98202;
    /// <summary>
    /// Each FOLLOW set belongs to one token or subrule reference inside one rule, as its name
    /// shows. It is passed to PushFollow or Match at that call so error recovery knows which tokens
    /// may legally come after it.
    /// </summary>
    public static readonly BitSet FOLLOW_wildcard_in_indexerExpressionHelper98203;
    public static readonly BitSet FOLLOW_wildcard_in_synpred1006_Cmd298203;
    public static readonly BitSet FOLLOW_expressionOrNothing_in_indexerExpressionHelper98204;
    public static readonly BitSet FOLLOW_doubleDot_in_indexerExpressionHelper98206;
    public static readonly BitSet FOLLOW_expressionOrNothing_in_indexerExpressionHelper98208;
    public static readonly BitSet FOLLOW_expression_in_indexerExpressionHelper98210;
    public static readonly BitSet FOLLOW_PLUS_in_indexerExpressionHelper98212;
    public static readonly BitSet FOLLOW_expression_in_indexerExpressionHelper98214;
    /// <summary>
    /// logicalNot has two separate follow sets for logicalAtom because it is called from two
    /// alternatives, and each call site keeps its own set.
    /// </summary>
    public static readonly BitSet FOLLOW_NOT_in_logicalNot98402;
    public static readonly BitSet FOLLOW_logicalAtom_in_logicalNot98404;
    public static readonly BitSet FOLLOW_logicalAtom_in_logicalNot98406;
    /// <summary>
    /// The three sets for the comparison alternative of logicalAtom cover the left operand, the
    /// operator and the right operand in input order.
    /// </summary>
    public static readonly BitSet FOLLOW_expression_in_logicalAtom98602;
    public static readonly BitSet FOLLOW_ifOperator_in_logicalAtom98604;
    public static readonly BitSet FOLLOW_expression_in_logicalAtom98606;
    public static readonly BitSet FOLLOW_leftParen_in_logicalAtom98608;
    public static readonly BitSet FOLLOW_logicalOr_in_logicalAtom98610;
    public static readonly BitSet FOLLOW_rightParen_in_logicalAtom98612;
    public static readonly BitSet FOLLOW_listWithIndexer_in_logicalAtom98614;
    /// <summary>
    /// There is one follow set per ifOperator alternative, each used by the Match or PushFollow of
    /// that alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_ISEQUAL_in_ifOperator98802;
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_ifOperator98804;
    public static readonly BitSet FOLLOW_leftAngle_in_ifOperator98806;
    public static readonly BitSet FOLLOW_ISSMALLEROREQUAL_in_ifOperator98808;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_ifOperator98810;
    public static readonly BitSet FOLLOW_ISLARGEROREQUAL_in_ifOperator98812;
    }
}
