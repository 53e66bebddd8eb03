/*
 * Parses boolean expressions joined by OR and AND into left-nested trees, as two recursive-descent
 * rule methods of the partial Cmd2Parser built on the ANTLR runtime. logicalOr parses one or more
 * logicalAnd operands, and logicalAnd parses one or more logicalNot operands, so AND binds tighter
 * than OR. Each method keeps the tree built so far in root_0 and wraps it with each further
 * operand under a new ASTOR or ASTAND node. Both rely on shared parser state: trees are built only
 * when state.backtracking is zero, a failed match returns at once through state.failed, and
 * results are memoized by rule number while backtracking.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
    /// <summary>
    /// Return scope for logicalOr; besides the Start and Stop tokens from the base class it carries
    /// the rule's AST, typed as object because the tree adaptor decides the node type.
    /// </summary>
    public class logicalOr_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "logicalOr"
    // Cmd2.g: logicalOr : ( logicalAnd -> logicalAnd ) ( ( OR )? lbla= logicalAnd -> ^( ASTOR $logicalOr $lbla) )* ;
    public Cmd2Parser.logicalOr_return logicalOr() // throws RecognitionException [1]
    {   
        // Start is the first lookahead token, and the start index is the key for the memo entry
        // written in the finally block.
        Cmd2Parser.logicalOr_return retval = new Cmd2Parser.logicalOr_return();
        retval.Start = input.LT(1);
        int logicalOr_StartIndex = input.Index();
        object root_0 = null;

        IToken OR2 = null;
        Cmd2Parser.logicalAnd_return lbla = default(Cmd2Parser.logicalAnd_return);
        Cmd2Parser.logicalAnd_return logicalAnd1 = default(Cmd2Parser.logicalAnd_return);

        object OR2_tree=null;
        RewriteRuleTokenStream stream_OR = new RewriteRuleTokenStream(adaptor,"token OR");
        RewriteRuleSubtreeStream stream_logicalAnd = new RewriteRuleSubtreeStream(adaptor,"rule logicalAnd");
        try 
    	{
    	    // While backtracking, a rule already tried at this input index under rule number 302
    	    // is not parsed again; the empty retval is enough because no trees are built in that
    	    // mode.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 302) ) 
    	    {
    	    	return retval; 
    	    }
            // ( logicalAnd -> logicalAnd ) ( ( OR )? lbla= logicalAnd -> ^( ASTOR $logicalOr $lbla) )*
            {
            	// ( logicalAnd -> logicalAnd )
            	{
            		// PushFollow records the follow set used for error recovery inside logicalAnd,
            		// and the decrement afterwards pops it, so the two must stay paired.
            		PushFollow(FOLLOW_logicalAnd_in_logicalOr99000);
            		logicalAnd1 = logicalAnd();
            		state.followingStackPointer--;
            		if (state.failed) return retval;
            		// The operand tree is queued only when not backtracking, since a speculative
            		// parse builds no trees.
            		if ( state.backtracking == 0 ) stream_logicalAnd.Add(logicalAnd1.Tree);


            		// AST REWRITE
            		// elements:          logicalAnd
            		// token labels:      
            		// rule labels:       retval
            		// token list labels: 
            		// rule list labels:  
            		// wildcard labels: 
            		if ( (state.backtracking==0) ) {
            		// Rewrite for the first operand: root_0 becomes a nil node holding only the
            		// logicalAnd tree, so input with no further operand yields just that operand's
            		// tree.
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// -> logicalAnd
            		{
            		    adaptor.AddChild(root_0, stream_logicalAnd.NextTree());

            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	// ( ( OR )? lbla= logicalAnd -> ^( ASTOR $logicalOr $lbla) )*
            	do 
            	{
            	    // Loop decision: 1 parses another operand and 2 ends the loop; the loop is
            	    // entered only when the next token is OR.
            	    int alt363 = 2;
	            int LA363_0 = input.LA(1);

	            if ( (LA363_0 == OR) )
	            {
	                alt363 = 1;
	            }


            	    switch (alt363) 
            		{
            			case 1 :
            			    // ( OR )? lbla= logicalAnd
            			    {
            			    	// ( OR )?
            			    	int alt362 = 2;
            			    	// dfa362 chooses whether the optional OR token is matched;
            			    	// alternative 1 matches it, and any other prediction goes straight
            			    	// to the next operand.
            			    	alt362 = dfa362.Predict(input);
            			    	switch (alt362) 
            			    	{
            			    	    case 1 :
            			    	        // OR
            			    	        {
            			    	        	OR2=(IToken)Match(input,OR,FOLLOW_OR_in_logicalOr99003); if (state.failed) return retval; 
            			    	        	// The OR token is queued in stream_OR, but the rewrite
            			    	        	// below creates a fresh ASTOR node rather than taking
            			    	        	// a node from this stream.
            			    	        	if ( state.backtracking == 0 ) stream_OR.Add(OR2);


            			    	        }
            			    	        break;

            			    	}

            			    	PushFollow(FOLLOW_logicalAnd_in_logicalOr99007);
            			    	lbla = logicalAnd();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_logicalAnd.Add(lbla.Tree);


            			    	// AST REWRITE
            			    	// elements:          lbla, logicalOr
            			    	// token labels:      
            			    	// rule labels:       lbla, retval
            			    	// token list labels: 
            			    	// rule list labels:  
            			    	// wildcard labels: 
            			    	if ( (state.backtracking==0) ) {
            			    	// retval.Tree is set to the tree accumulated so far, so
            			    	// stream_retval, the $logicalOr reference, yields it as the left
            			    	// child. For a OR b OR c the tree is a, then ASTOR(a, b), then
            			    	// ASTOR(ASTOR(a, b), c), so OR groups to the left.
            			    	retval.Tree = root_0;
            			    	RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", lbla!=null ? lbla.Tree : null);
            			    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            			    	root_0 = (object)adaptor.GetNilNode();
            			    	// -> ^( ASTOR $logicalOr $lbla)
            			    	{
            			    	    // ^( ASTOR $logicalOr $lbla)
            			    	    {
            			    	    object root_1 = (object)adaptor.GetNilNode();
            			    	    // BecomeRoot makes the new ASTOR node the parent, so the two
            			    	    // AddChild calls below give it exactly two children: the
            			    	    // previous tree on the left, the new operand on the right.
            			    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOR, "ASTOR"), root_1);

            			    	    adaptor.AddChild(root_1, stream_retval.NextTree());
            			    	    adaptor.AddChild(root_1, stream_lbla.NextTree());

            			    	    // root_0 is a new nil node each round that holds only the new
            			    	    // ASTOR subtree, which replaces the previous tree.
            			    	    adaptor.AddChild(root_0, root_1);
            			    	    }

            			    	}

            			    	retval.Tree = root_0;retval.Tree = root_0;}
            			    }
            			    break;

            			default:
            			    // A prediction other than 1 ends the loop; this jump is the only exit
            			    // from the do loop, which otherwise runs while true.
            			    goto loop363;
            	    }
            	} while (true);

            	loop363:
            		;	// Stops C# compiler whining that label 'loop363' has no statements


            }

            // Stop is the last consumed token, so the token range set below covers every operand
            // parsed.
            retval.Stop = input.LT(-1);

            // RulePostProcessing collapses the nil root_0 to its single child, so callers get an
            // ASTOR node or the bare operand tree, not a nil wrapper.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // On a syntax error the error is reported, Recover skips tokens to resynchronise, and
            // the result becomes an error node spanning from Start to the last consumed token, so
            // callers still receive a tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoize runs in finally, so it also covers early returns after a failed match; it
            // records the outcome for rule 302 at the start index, which AlreadyParsedRule
            // consults on the next attempt at that position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 302, logicalOr_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "logicalOr"

    public class logicalAnd_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the logicalAnd AST, read and written only through the Tree override.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "logicalAnd"
    // Cmd2.g: logicalAnd : ( logicalNot -> logicalNot ) ( ( AND )? lbla= logicalNot -> ^( ASTAND $logicalAnd $lbla) )* ;
    public Cmd2Parser.logicalAnd_return logicalAnd() // throws RecognitionException [1]
    {   
        // Same setup as logicalOr, with logicalNot operands and the AND token.
        Cmd2Parser.logicalAnd_return retval = new Cmd2Parser.logicalAnd_return();
        retval.Start = input.LT(1);
        int logicalAnd_StartIndex = input.Index();
        object root_0 = null;

        IToken AND2 = null;
        Cmd2Parser.logicalNot_return lbla = default(Cmd2Parser.logicalNot_return);
        Cmd2Parser.logicalNot_return logicalNot1 = default(Cmd2Parser.logicalNot_return);

        object AND2_tree=null;
        RewriteRuleTokenStream stream_AND = new RewriteRuleTokenStream(adaptor,"token AND");
        RewriteRuleSubtreeStream stream_logicalNot = new RewriteRuleSubtreeStream(adaptor,"rule logicalNot");
        try 
    	{
    	    // Same memo check as in logicalOr, under rule number 298.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 298) ) 
    	    {
    	    	return retval; 
    	    }
            // ( logicalNot -> logicalNot ) ( ( AND )? lbla= logicalNot -> ^( ASTAND $logicalAnd $lbla) )*
            {
            	// ( logicalNot -> logicalNot )
            	{
            		// logicalNot is the tighter-binding operand rule, so each AND chain is built
            		// from logicalNot results.
            		PushFollow(FOLLOW_logicalNot_in_logicalAnd99100);
            		logicalNot1 = logicalNot();
            		state.followingStackPointer--;
            		if (state.failed) return retval;
            		if ( state.backtracking == 0 ) stream_logicalNot.Add(logicalNot1.Tree);


            		// AST REWRITE
            		// elements:          logicalNot
            		// token labels:      
            		// rule labels:       retval
            		// token list labels: 
            		// rule list labels:  
            		// wildcard labels: 
            		if ( (state.backtracking==0) ) {
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		root_0 = (object)adaptor.GetNilNode();
            		// -> logicalNot
            		{
            		    adaptor.AddChild(root_0, stream_logicalNot.NextTree());

            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	// ( ( AND )? lbla= logicalNot -> ^( ASTAND $logicalAnd $lbla) )*
            	do 
            	{
            	    int alt365 = 2;
	            // Unlike logicalOr, whether the loop continues is predicted by dfa365 and not by
	            // testing for the AND token, because AND is optional in this rule and another
	            // logicalNot operand may follow directly.
	            alt365 = dfa365.Predict(input);

            	    switch (alt365) 
            		{
            			case 1 :
            			    // ( AND )? lbla= logicalNot
            			    {
            			    	// ( AND )?
            			    	int alt364 = 2;
            			    	// dfa364 chooses whether the AND token is matched before the next
            			    	// operand.
            			    	alt364 = dfa364.Predict(input);
            			    	switch (alt364) 
            			    	{
            			    	    case 1 :
            			    	        // AND
            			    	        {
            			    	        	AND2=(IToken)Match(input,AND,FOLLOW_AND_in_logicalAnd99103); if (state.failed) return retval; 
            			    	        	if ( state.backtracking == 0 ) stream_AND.Add(AND2);


            			    	        }
            			    	        break;

            			    	}

            			    	PushFollow(FOLLOW_logicalNot_in_logicalAnd99107);
            			    	lbla = logicalNot();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	// The second operand goes into the same stream as the first, but
            			    	// the rewrite below reads it through stream_lbla instead.
            			    	if ( state.backtracking == 0 ) stream_logicalNot.Add(lbla.Tree);


            			    	// AST REWRITE
            			    	// elements:          lbla, logicalAnd
            			    	// token labels:      
            			    	// rule labels:       lbla, retval
            			    	// token list labels: 
            			    	// rule list labels:  
            			    	// wildcard labels: 
            			    	if ( (state.backtracking==0) ) {
            			    	// Left-nesting as in logicalOr: a AND b AND c yields
            			    	// ASTAND(ASTAND(a, b), c), with the previous tree taken from
            			    	// stream_retval.
            			    	retval.Tree = root_0;
            			    	RewriteRuleSubtreeStream stream_lbla = new RewriteRuleSubtreeStream(adaptor, "rule lbla", lbla!=null ? lbla.Tree : null);
            			    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            			    	root_0 = (object)adaptor.GetNilNode();
            			    	// -> ^( ASTAND $logicalAnd $lbla)
            			    	{
            			    	    // ^( ASTAND $logicalAnd $lbla)
            			    	    {
            			    	    object root_1 = (object)adaptor.GetNilNode();
            			    	    // The new ASTAND node becomes the parent of exactly two
            			    	    // children, the previous tree and the new operand.
            			    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAND, "ASTAND"), root_1);

            			    	    adaptor.AddChild(root_1, stream_retval.NextTree());
            			    	    adaptor.AddChild(root_1, stream_lbla.NextTree());

            			    	    adaptor.AddChild(root_0, root_1);
            			    	    }

            			    	}

            			    	retval.Tree = root_0;retval.Tree = root_0;}
            			    }
            			    break;

            			default:
            			    // The only exit from the loop, taken when dfa365 predicts no further
            			    // operand.
            			    goto loop365;
            	    }
            	} while (true);

            	loop365:
            		;	// Stops C# compiler whining that label 'loop365' has no statements


            }

            // Stop is the last consumed token, so the tree's token range spans the whole chain.
            retval.Stop = input.LT(-1);

            // The nil root is collapsed to its single child, and the token boundaries are then set
            // from Start and Stop.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Same recovery as logicalOr: report, resynchronise, and return an error node covering
            // the tokens consumed.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Records the outcome for rule 298 while backtracking, even after an early return.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 298, logicalAnd_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "logicalAnd"

    public static readonly BitSet FOLLOW_logicalAnd_in_logicalOr99000;
    /// <summary>
    /// Follow sets passed to PushFollow and Match; error recovery uses them to judge which tokens
    /// may follow each position, here for the OR and AND tokens and each rule's operands.
    /// </summary>
    public static readonly BitSet FOLLOW_OR_in_logicalOr99003;
    public static readonly BitSet FOLLOW_logicalAnd_in_logicalOr99007;
    public static readonly BitSet FOLLOW_logicalNot_in_logicalAnd99100;
    public static readonly BitSet FOLLOW_AND_in_logicalAnd99103;
    public static readonly BitSet FOLLOW_logicalNot_in_logicalAnd99107;
    }
}
