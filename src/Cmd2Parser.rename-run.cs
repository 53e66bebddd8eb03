/*
 * Parses the RENAME, RESET, RESTART and RUN commands and a closing parenthesis with optional GLUE
 * into ANTLR abstract syntax trees. Each rule method first records its first token and start
 * index. It then matches tokens with Match, or calls sub-rules between PushFollow and a decrement
 * of state.followingStackPointer, returning early whenever state.failed is set. Tree nodes are
 * created only when state.backtracking is zero; a speculative pass only checks whether the input
 * fits, and the finally block memoizes that outcome by start index. A RecognitionException is
 * reported and recovered from, and the returned scope then carries an error node instead of a
 * tree.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets handed to Match and PushFollow so that error recovery knows which tokens may
    /// come after each element; each name pairs the element with the rule it appears in and with
    /// RENAME, RESET, RESTART, RIGHTPAREN, GLUE and RUN as the matched items.
    /// </summary>
    public static readonly BitSet FOLLOW_RENAME_in_rename93102;
    public static readonly BitSet FOLLOW_renameOpt1_in_rename93104;
    public static readonly BitSet FOLLOW_listItems_in_rename93106;
    public static readonly BitSet FOLLOW_TO_in_rename93108;
    public static readonly BitSet FOLLOW_listItems_in_rename93110;
    public static readonly BitSet FOLLOW_RESET_in_reset93202;
    public static readonly BitSet FOLLOW_RESTART_in_restart93302;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_rightParen93402;
    public static readonly BitSet FOLLOW_GLUE_in_rightParen93404;
    public static readonly BitSet FOLLOW_RUN_in_run93502;
    public static readonly BitSet FOLLOW_fileName_in_run93504;

		/// <summary>
		/// Return scope for rename: Start and Stop come from ParserRuleReturnScope, and the built
		/// tree is kept in a private field behind the overridden Tree property.
		/// </summary>
		public class rename_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same tree-holding return scope, used by reset.
		/// </summary>
		public class reset_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same tree-holding return scope, used by restart.
		/// </summary>
		public class restart_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same tree-holding return scope, used by rightParen.
		/// </summary>
		public class rightParen_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same tree-holding return scope, used by run.
		/// </summary>
		public class run_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

    // $ANTLR start "rename"
    // rename : RENAME ( renameOpt1 )? listItems TO listItems -> ^( ASTRENAME ^( ASTPLACEHOLDER ( renameOpt1 )? ) listItems listItems ) ;
    public Cmd2Parser.rename_return rename() 
    {   
        // Start is the first lookahead token, taken before anything is consumed, and the start
        // index is kept for Memoize in the finally block.
        Cmd2Parser.rename_return retval = new Cmd2Parser.rename_return();
        retval.Start = input.LT(1);
        int rename_StartIndex = input.Index();
        object root_0 = null;

        IToken RENAME1 = null;
        IToken TO4 = null;
        Cmd2Parser.renameOpt1_return renameOpt12 = default(Cmd2Parser.renameOpt1_return);

        Cmd2Parser.listItems_return listItems3 = default(Cmd2Parser.listItems_return);

        Cmd2Parser.listItems_return listItems5 = default(Cmd2Parser.listItems_return);


        object RENAME1_tree=null;
        object TO4_tree=null;
        RewriteRuleTokenStream stream_RENAME = new RewriteRuleTokenStream(adaptor,"token RENAME");
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_renameOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule renameOpt1");
        try 
    	{
    	    // While backtracking, a rule already tried at this input position returns at once
    	    // through the memo; slot 151 is the same number later passed to Memoize, and the two
    	    // must match.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 151) ) 
    	    {
    	    	return retval; 
    	    }
            // RENAME ( renameOpt1 )? listItems TO listItems -> ^( ASTRENAME ^( ASTPLACEHOLDER ( renameOpt1 )? ) listItems listItems )
            {
            	// When backtracking, a mismatch in Match sets state.failed instead of throwing,
            	// which is why every match and sub-rule call is followed by a check that returns
            	// early.
            	RENAME1=(IToken)Match(input,RENAME,FOLLOW_RENAME_in_rename93102); if (state.failed) return retval;
            	// Tokens and subtrees are only collected for the rewrite outside backtracking,
            	// because no tree is built on a speculative pass.
            	if ( state.backtracking == 0 ) stream_RENAME.Add(RENAME1);

            	// ( renameOpt1 )?
            	int alt1511 = 2;
            	int LA1511_0 = input.LA(1);

            	if ( (LA1511_0 == ISNOTQUAL || (LA1511_0 >= LEFTANGLESPECIAL && LA1511_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt1511 = 1;
            	}

            	switch (alt1511) 
            	{
            	    case 1 :
            	        // renameOpt1
            	        {
            	        	// PushFollow pushes the follow set used for recovery inside the
            	        	// sub-rule and the decrement after the call pops it; the two must stay
            	        	// paired or later recovery reads the wrong set.
            	        	PushFollow(FOLLOW_renameOpt1_in_rename93104);
            	        	renameOpt12 = renameOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_renameOpt1.Add(renameOpt12.Tree);

            	        }
            	        break;
            	}

            	// Both lists are added to one stream, so the order of addition, first the list
            	// before TO and then the one after it, fixes their order in the tree.
            	PushFollow(FOLLOW_listItems_in_rename93106);
            	listItems3 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems3.Tree);

            	// TO must separate the two lists; it is matched and collected but does not appear
            	// in the rewritten tree.
            	TO4=(IToken)Match(input,TO,FOLLOW_TO_in_rename93108); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_TO.Add(TO4);

            	PushFollow(FOLLOW_listItems_in_rename93110);
            	listItems5 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems5.Tree);

            	// AST REWRITE
            	// elements:          listItems, renameOpt1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	// Rewrite phase, reached only outside backtracking: the result is rebuilt from the
            	// streams rather than from the matched tokens.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	// root_0 is a nil node so the rewritten subtree can hang under it;
            	// RulePostProcessing later returns the single child instead of the nil wrapper.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTRENAME ^( ASTPLACEHOLDER ( renameOpt1 )? ) listItems listItems )
            	{
            	    // ^( ASTRENAME ^( ASTPLACEHOLDER ( renameOpt1 )? ) listItems listItems )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot puts the new ASTRENAME node above the empty nil node, giving a
            	    // bare ^(ASTRENAME) that the following steps fill with children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRENAME, "ASTRENAME"), root_1);

            	    // ^( ASTPLACEHOLDER ( renameOpt1 )? )
            	    {
            	    // ASTPLACEHOLDER is always emitted, even with no option, so the option holder
            	    // is always child 0 and the two lists are always children 1 and 2 of
            	    // ASTRENAME.
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // ( renameOpt1 )?
            	    if ( stream_renameOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_renameOpt1.NextTree());

            	    }
            	    stream_renameOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // NextTree hands out the lists in the order added. Example: RENAME a TO b
            	    // yields ^(ASTRENAME ASTPLACEHOLDER a-tree b-tree), and with an option the
            	    // placeholder holds the renameOpt1 tree.
            	    adaptor.AddChild(root_1, stream_listItems.NextTree());

            	    adaptor.AddChild(root_1, stream_listItems.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // LT(-1) is the last consumed token, so Start to Stop spans exactly the tokens this
            // rule matched.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // After reporting, Recover skips tokens to resynchronize, and the tree becomes an
    	    // error node from Start to the last consumed token, so the caller always gets a
    	    // non-null scope.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            // Every outcome reached while backtracking, success or failure, is memoized under the
            // start index, so a later attempt at the same position is answered by
            // AlreadyParsedRule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 151, rename_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "rename"

    // $ANTLR start "reset"
    // reset : RESET -> ^( ASTRESET  ) ;
    public Cmd2Parser.reset_return reset() 
    {   
        // reset follows the same protocol as rename with a single required token and memo slot
        // 152.
        Cmd2Parser.reset_return retval = new Cmd2Parser.reset_return();
        retval.Start = input.LT(1);
        int reset_StartIndex = input.Index();
        object root_0 = null;

        IToken RESET1 = null;

        object RESET1_tree=null;
        RewriteRuleTokenStream stream_RESET = new RewriteRuleTokenStream(adaptor,"token RESET");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 152) ) 
    	    {
    	    	return retval; 
    	    }
            // RESET -> ^( ASTRESET  )
            {
            	// RESET is the whole rule; a different next token fails here and nothing else is
            	// consumed.
            	RESET1=(IToken)Match(input,RESET,FOLLOW_RESET_in_reset93202); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RESET.Add(RESET1);

            	// AST REWRITE
            	// elements:          
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTRESET  )
            	{
            	    // ^( ASTRESET  )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Only the imaginary ASTRESET node, created with its own text, reaches the
            	    // tree; the RESET token is collected but dropped, so the result is a childless
            	    // ^(ASTRESET).
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRESET, "ASTRESET"), root_1);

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
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 152, reset_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "reset"

    // $ANTLR start "restart"
    // restart : RESTART -> ^( ASTRESTART  ) ;
    public Cmd2Parser.restart_return restart() 
    {   
        // restart mirrors reset with RESTART, ASTRESTART and memo slot 153.
        Cmd2Parser.restart_return retval = new Cmd2Parser.restart_return();
        retval.Start = input.LT(1);
        int restart_StartIndex = input.Index();
        object root_0 = null;

        IToken RESTART1 = null;

        object RESTART1_tree=null;
        RewriteRuleTokenStream stream_RESTART = new RewriteRuleTokenStream(adaptor,"token RESTART");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 153) ) 
    	    {
    	    	return retval; 
    	    }
            // RESTART -> ^( ASTRESTART  )
            {
            	RESTART1=(IToken)Match(input,RESTART,FOLLOW_RESTART_in_restart93302); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RESTART.Add(RESTART1);

            	// AST REWRITE
            	// elements:          
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTRESTART  )
            	{
            	    // ^( ASTRESTART  )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The result is a childless ^(ASTRESTART); the RESTART token itself is not
            	    // placed in it.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRESTART, "ASTRESTART"), root_1);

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
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 153, restart_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "restart"

    // $ANTLR start "rightParen"
    // rightParen : RIGHTPAREN ( GLUE )? ;
    public Cmd2Parser.rightParen_return rightParen() 
    {   
        // rightParen has no rewrite, so it builds its tree straight from the matched tokens; memo
        // slot 154.
        Cmd2Parser.rightParen_return retval = new Cmd2Parser.rightParen_return();
        retval.Start = input.LT(1);
        int rightParen_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTPAREN1 = null;
        IToken GLUE2 = null;

        object RIGHTPAREN1_tree=null;
        object GLUE2_tree=null;
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 154) ) 
    	    {
    	    	return retval; 
    	    }
            // RIGHTPAREN ( GLUE )?
            {
            	// Without a rewrite, root_0 is a nil list that receives RIGHTPAREN and, if
            	// present, GLUE. RulePostProcessing then gives a single RIGHTPAREN node for ")"
            	// alone, and keeps the nil list holding both nodes for ")" followed by GLUE.
            	root_0 = (object)adaptor.GetNilNode();

            	RIGHTPAREN1=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_rightParen93402); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{RIGHTPAREN1_tree = (object)adaptor.Create(RIGHTPAREN1);
            		adaptor.AddChild(root_0, RIGHTPAREN1_tree);
            	}

            	// ( GLUE )?
            	int alt1541 = 2;
            	int LA1541_0 = input.LA(1);

            	// GLUE is taken whenever it is the very next token; otherwise the rule ends after
            	// RIGHTPAREN without consuming anything more.
            	if ( LA1541_0 == GLUE )
            	{
            	    alt1541 = 1;
            	}

            	switch (alt1541) 
            	{
            	    case 1 :
            	        // GLUE
            	        {
            	        	GLUE2=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_rightParen93404); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{GLUE2_tree = (object)adaptor.Create(GLUE2);
            	        		adaptor.AddChild(root_0, GLUE2_tree);
            	        	}

            	        }
            	        break;
            	}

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
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 154, rightParen_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "rightParen"

    // $ANTLR start "run"
    // run : RUN fileName -> ^( ASTRUN ^( ASTHANDLEFILENAME fileName ) ) ;
    public Cmd2Parser.run_return run() 
    {   
        // run parses RUN and a file name and wraps the file name tree twice; memo slot 155.
        Cmd2Parser.run_return retval = new Cmd2Parser.run_return();
        retval.Start = input.LT(1);
        int run_StartIndex = input.Index();
        object root_0 = null;

        IToken RUN1 = null;
        Cmd2Parser.fileName_return fileName2 = default(Cmd2Parser.fileName_return);


        object RUN1_tree=null;
        RewriteRuleTokenStream stream_RUN = new RewriteRuleTokenStream(adaptor,"token RUN");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 155) ) 
    	    {
    	    	return retval; 
    	    }
            // RUN fileName -> ^( ASTRUN ^( ASTHANDLEFILENAME fileName ) )
            {
            	RUN1=(IToken)Match(input,RUN,FOLLOW_RUN_in_run93502); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_RUN.Add(RUN1);

            	// fileName is parsed by its own rule; its tree is collected here and only read in
            	// the rewrite below.
            	PushFollow(FOLLOW_fileName_in_run93504);
            	fileName2 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName2.Tree);

            	// AST REWRITE
            	// elements:          fileName
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTRUN ^( ASTHANDLEFILENAME fileName ) )
            	{
            	    // ^( ASTRUN ^( ASTHANDLEFILENAME fileName ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRUN, "ASTRUN"), root_1);

            	    // ^( ASTHANDLEFILENAME fileName )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    // The fileName tree becomes the single child of ASTHANDLEFILENAME, giving
            	    // ^(ASTRUN ^(ASTHANDLEFILENAME fileName-tree)); the RUN token is not kept.
            	    adaptor.AddChild(root_2, stream_fileName.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }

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
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 155, run_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "run"

}
}
