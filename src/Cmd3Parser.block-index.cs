/*
 * Parses the Cmd3 grammar's block statement and index statement into tree nodes, using the
 * recursive-descent rule methods of the ANTLR 3 runtime. block reads BLOCK, a comma-separated
 * option list (blockOpt1, one blockOpt1h per item), a semicolon, a statement list, END and a
 * closing semicolon. index reads INDEX, an optional qualifier, an assignment type, a name list and
 * an optional TO list. Every rule shares the parser's input, state and adaptor. While
 * state.backtracking is above zero, a rule only tests the input and memoizes the outcome under its
 * rule number; trees are built only at level zero. Optional parts are wrapped in placeholder nodes
 * so each child keeps a fixed position for code that reads the tree.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using System;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// There is one follow set per element occurrence, passed to Match or pushed with PushFollow
    /// before a sub-rule call. Error recovery resyncs with them, so each must stay paired with the
    /// element position its name gives.
    /// </summary>
    public static readonly BitSet FOLLOW_BLOCK_in_block40347;
    public static readonly BitSet FOLLOW_blockOpt1_in_block40349;
    public static readonly BitSet FOLLOW_SEMICOLON_in_block40351;
    public static readonly BitSet FOLLOW_functionStatements_in_block40353;
    public static readonly BitSet FOLLOW_END_in_block40355;
    public static readonly BitSet FOLLOW_SEMICOLON_in_block40357;
    public static readonly BitSet FOLLOW_blockOpt1h_in_blockOpt140400;
    public static readonly BitSet FOLLOW_COMMA2_in_blockOpt140403;
    public static readonly BitSet FOLLOW_blockOpt1h_in_blockOpt140405;
    public static readonly BitSet FOLLOW_TIME_in_blockOpt1h40435;
    public static readonly BitSet FOLLOW_dates_in_blockOpt1h40437;
    public static readonly BitSet FOLLOW_OPTION_in_blockOpt1h40458;
    public static readonly BitSet FOLLOW_optionType1_in_blockOpt1h40461;
    public static readonly BitSet FOLLOW_OPTION_in_blockOpt1h40481;
    public static readonly BitSet FOLLOW_optionType2_in_blockOpt1h40484;
    public static readonly BitSet FOLLOW_INDEX_in_index40532;
    public static readonly BitSet FOLLOW_indexOpt1_in_index40534;
    public static readonly BitSet FOLLOW_assignmentType_in_index40537;
    public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_index40539;
    public static readonly BitSet FOLLOW_TO_in_index40542;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_index40544;

    /// <summary>
    /// Return scope for block. It holds the Start and Stop tokens plus the rewritten tree; on the
    /// success path the tree is only assigned at backtracking level zero.
    /// </summary>
    public class block_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    /// <summary>
    /// Returns an ASTBLOCK node with two children: an ASTPLACEHOLDER that wraps the option list,
    /// then ASTBLOCKSTATEMENTS wrapping the statement tree. While backtracking, a mismatch sets
    /// state.failed and the method returns early. Outside backtracking, the catch below reports the
    /// error and substitutes an error node.
    /// </summary>
    public block_return block()
    {
        block_return retval = new block_return();
        retval.Start = input.LT(1);
        // This is the input position before anything is consumed. The finally block memoizes rule
        // 240 at this index, so a later speculative attempt from the same spot can skip the work.
        int block_StartIndex = input.Index();
        object root_0 = null;

        IToken BLOCK571 = null;
        IToken SEMICOLON573 = null;
        IToken END575 = null;
        IToken SEMICOLON576 = null;
        blockOpt1_return blockOpt1572 = default(blockOpt1_return);

        functionStatements_return functionStatements574 = default(functionStatements_return);


        object BLOCK571_tree = default(object);
        object SEMICOLON573_tree = default(object);
        object END575_tree = default(object);
        object SEMICOLON576_tree = default(object);
        // The rewrite streams collect matched tokens and sub-rule trees in order for the rewrite
        // below. Only the two subtree streams are read there, so the BLOCK, END and semicolon
        // tokens do not appear in the output tree.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor, "token END");
        RewriteRuleTokenStream stream_BLOCK = new RewriteRuleTokenStream(adaptor, "token BLOCK");
        RewriteRuleSubtreeStream stream_blockOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule blockOpt1");
        RewriteRuleSubtreeStream stream_functionStatements = new RewriteRuleSubtreeStream(adaptor, "rule functionStatements");
        try
        {
            // When speculating, an existing memo for rule 240 at this position ends the method at
            // once. Per the ANTLR runtime, AlreadyParsedRule either moves the input past the
            // earlier match or sets state.failed for a recorded failure.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 240)) 
            {
                return retval; 
            }
            {
            	// While backtracking, a mismatch in Match sets state.failed, hence the immediate
            	// return. Outside backtracking it tries recovery with the follow set and may
            	// throw. The same check-and-return follows every element below.
            	BLOCK571=(IToken)Match(input,BLOCK,FOLLOW_BLOCK_in_block40347); if (state.failed) return retval; 
            	// Tokens are recorded only at backtracking level zero, because speculative passes
            	// build no tree.
            	if ( state.backtracking == 0 )
            	{
            	  stream_BLOCK.Add(BLOCK571);
            	}

            	// PushFollow makes this follow set visible to error recovery inside blockOpt1.
            	// Decrementing followingStackPointer after the call pops it again, so push and pop
            	// must stay balanced around each sub-rule call.
            	PushFollow(FOLLOW_blockOpt1_in_block40349);
            	blockOpt1572 = blockOpt1();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_blockOpt1.Add(blockOpt1572.Tree);
            	SEMICOLON573=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_block40351); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{
            	  stream_SEMICOLON.Add(SEMICOLON573);
            	}

            	PushFollow(FOLLOW_functionStatements_in_block40353);
            	functionStatements574 = functionStatements();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The statement tree is queued only outside backtracking. The rewrite then reads
            	// it without a HasNext check, relying on exactly one tree being present.
            	if ( state.backtracking == 0 ) stream_functionStatements.Add(functionStatements574.Tree);
            	END575=(IToken)Match(input,END,FOLLOW_END_in_block40355); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{
            	  stream_END.Add(END575);
            	}

            	SEMICOLON576=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_block40357); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{
            	  stream_SEMICOLON.Add(SEMICOLON576);
            	}



            	// AST REWRITE
            	// elements:          blockOpt1, functionStatements
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	// The rewrite builds ^(ASTBLOCK ^(ASTPLACEHOLDER blockOpt1?) ^(ASTBLOCKSTATEMENTS
            	// functionStatements)). root_0 is reset to a nil node that only serves as a list
            	// holder.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTBLOCK root gets the line of input.LT(1), which at this point is the
            	    // token after the closing semicolon, not the BLOCK keyword.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTBLOCK", ASTBLOCK, input.LT(1).Line), root_1);

            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // Reading the option tree is guarded by HasNext, but the placeholder is added
            	    // either way. ASTBLOCK's first child is therefore always the option slot and
            	    // its second always the statements.
            	    if ( stream_blockOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_blockOpt1.NextTree());

            	    }
            	    // Reset rewinds the stream cursor after the optional read so the element stays
            	    // available to any later rewrite step.
            	    stream_blockOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBLOCKSTATEMENTS, "ASTBLOCKSTATEMENTS"), root_2);

            	    adaptor.AddChild(root_2, stream_functionStatements.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last consumed token, which on success is the closing semicolon.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            	// RulePostProcessing reduces the nil holder to its single ASTBLOCK child.
            	// SetTokenBoundaries then stamps the Start..Stop token range onto the result.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }

        catch (RecognitionException e)
        {
        	// This handler covers parsing outside backtracking, where Match throws instead of
        	// setting state.failed. It reports the error, skips tokens to a resync point, and
        	// makes the tree an error node from Start to the last consumed token instead of a
        	// partial tree.
        	ReportError(e);
        	Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            // Memos are stored only while backtracking. They record for rule 240 at the start
            // index whether the rule succeeded (with its stop point) or failed.
            if (state.backtracking > 0) 
            {
            	Memoize(input, 240, block_StartIndex); 
            }
        }
        return retval;

    }


    /// <summary>
    /// Return scope for blockOpt1. Its tree is a flat list of blockOpt1h trees with no root node of
    /// its own.
    /// </summary>
    public class blockOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    /// <summary>
    /// Parses one or more blockOpt1h items separated by COMMA2. Two items yield two sibling trees
    /// under a nil holder, and block places them all inside its ASTPLACEHOLDER child.
    /// </summary>
    public blockOpt1_return blockOpt1()
    {
        blockOpt1_return retval = new blockOpt1_return();
        retval.Start = input.LT(1);
        int blockOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA2578 = null;
        blockOpt1h_return blockOpt1h577 = default(blockOpt1h_return);

        blockOpt1h_return blockOpt1h579 = default(blockOpt1h_return);


        object COMMA2578_tree = default(object);
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor, "token COMMA2");
        RewriteRuleSubtreeStream stream_blockOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule blockOpt1h");
        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 241)) 
            {
                return retval; 
            }
            {
            	PushFollow(FOLLOW_blockOpt1h_in_blockOpt140400);
            	blockOpt1h577 = blockOpt1h();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_blockOpt1h.Add(blockOpt1h577.Tree);
            	// The loop runs again only while the next token is COMMA2. Any other token, such
            	// as the semicolon that block expects next, ends the list, so every comma must be
            	// followed by another item.
            	while (true) 
            	{
            	    // alt392 is 1 for another iteration and 2 for leaving the loop.
            	    int alt392 = 2;
            	    int LA392_0 = input.LA(1);

            	    if ( (LA392_0 == COMMA2) )
            	    {
            	        alt392 = 1;
            	    }


            	    if (alt392 != 1) 
            	    {
            	        break;
            	    }

            	    COMMA2578=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_blockOpt140403); if (state.failed) return retval; 
            	    if ( state.backtracking == 0 )
            	    {
            	      stream_COMMA2.Add(COMMA2578);
            	    }

            	    PushFollow(FOLLOW_blockOpt1h_in_blockOpt140405);
            	    blockOpt1h579 = blockOpt1h();
            	    state.followingStackPointer--;
            	    if (state.failed) return retval;
            	    if ( state.backtracking == 0 ) stream_blockOpt1h.Add(blockOpt1h579.Tree);
            	}



            	// AST REWRITE
            	// elements:          blockOpt1h
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	// The rewrite flattens blockOpt1h+ into root_0. An empty stream throws
            	// RewriteEarlyExitException, although at level zero the parse above always queues
            	// at least one tree.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    if ( !(stream_blockOpt1h.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_blockOpt1h.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_blockOpt1h.NextTree());

            	    }
            	    stream_blockOpt1h.Reset();

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }

        catch (RecognitionException e)
        {
        	ReportError(e);
        	Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            if (state.backtracking > 0) 
            {
            	Memoize(input, 241, blockOpt1_StartIndex); 
            }
        }
        return retval;

    }


    /// <summary>
    /// Return scope for blockOpt1h. On success its tree is a single ASTDATES_BLOCK or
    /// ASTBLOCKOPTION node.
    /// </summary>
    public class blockOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    /// <summary>
    /// Parses one block option in one of three forms: TIME followed by dates, an optionType1 with
    /// an optional OPTION prefix, or an optionType2 with an optional OPTION prefix. Both option
    /// forms give an ASTBLOCKOPTION node, so only the child tree tells them apart. The OPTION
    /// keyword never reaches the tree.
    /// </summary>
    public blockOpt1h_return blockOpt1h()
    {
        blockOpt1h_return retval = new blockOpt1h_return();
        retval.Start = input.LT(1);
        int blockOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken TIME580 = null;
        IToken OPTION582 = null;
        IToken OPTION584 = null;
        dates_return dates581 = default(dates_return);

        optionType1_return optionType1583 = default(optionType1_return);

        optionType2_return optionType2585 = default(optionType2_return);


        object TIME580_tree = default(object);
        object OPTION582_tree = default(object);
        object OPTION584_tree = default(object);
        RewriteRuleTokenStream stream_TIME = new RewriteRuleTokenStream(adaptor, "token TIME");
        RewriteRuleTokenStream stream_OPTION = new RewriteRuleTokenStream(adaptor, "token OPTION");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
        RewriteRuleSubtreeStream stream_optionType1 = new RewriteRuleSubtreeStream(adaptor, "rule optionType1");
        RewriteRuleSubtreeStream stream_optionType2 = new RewriteRuleSubtreeStream(adaptor, "rule optionType2");
        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 242)) 
            {
                return retval; 
            }
            // dfa393 overwrites the initial 3 before any token is consumed. The first token alone
            // cannot settle the choice, because cases 2 and 3 can both begin with OPTION.
            int alt395 = 3;
            alt395 = dfa393.Predict(input);
            switch (alt395) 
            {
                case 1 :
                    {
                    	// In case 1, TIME is consumed and dropped, and only the dates tree is kept
                    	// for the rewrite.
                    	TIME580=(IToken)Match(input,TIME,FOLLOW_TIME_in_blockOpt1h40435); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 )
                    	{
                    	  stream_TIME.Add(TIME580);
                    	}

                    	PushFollow(FOLLOW_dates_in_blockOpt1h40437);
                    	dates581 = dates();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_dates.Add(dates581.Tree);


                    	// AST REWRITE
                    	// elements:          dates
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite is ^(ASTDATES_BLOCK dates?). The node is created even if the
                    	// dates stream were empty, because only the child add is guarded.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES_BLOCK, "ASTDATES_BLOCK"), root_1);

                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    {
                    	// In case 2, OPTION is taken whenever it is the next token, with one token
                    	// of lookahead. alt393 is 1 to consume it and 2 to go straight to
                    	// optionType1.
                    	int alt393 = 2;
                    	int LA393_0 = input.LA(1);

                    	if ( (LA393_0 == OPTION) )
                    	{
                    	    alt393 = 1;
                    	}
                    	switch (alt393) 
                    	{
                    	    case 1 :
                    	        {
                    	        	OPTION582=(IToken)Match(input,OPTION,FOLLOW_OPTION_in_blockOpt1h40458); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 )
                    	        	{
                    	        	  stream_OPTION.Add(OPTION582);
                    	        	}


                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_optionType1_in_blockOpt1h40461);
                    	optionType1583 = optionType1();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_optionType1.Add(optionType1583.Tree);

                    	// AST REWRITE
                    	// elements:          optionType1
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The optionType1 tree is read with no HasNext check because that rule
                    	    // is matched unconditionally in this branch.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBLOCKOPTION, "ASTBLOCKOPTION"), root_1);

                    	    adaptor.AddChild(root_1, stream_optionType1.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    {
                    	// In case 3, OPTION is consumed only if it is next and synpred667_Cmd3
                    	// succeeds. Otherwise alt394 stays 2, and optionType2 is called with
                    	// OPTION still the next token.
                    	int alt394 = 2;
                    	int LA394_0 = input.LA(1);

                    	if ( (LA394_0 == OPTION) )
                    	{
                    	    int LA394_1 = input.LA(2);

                    	    if ( (synpred667_Cmd3()) )
                    	    {
                    	        alt394 = 1;
                    	    }
                    	}
                    	switch (alt394) 
                    	{
                    	    case 1 :
                    	        {
                    	        	OPTION584=(IToken)Match(input,OPTION,FOLLOW_OPTION_in_blockOpt1h40481); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 )
                    	        	{
                    	        	  stream_OPTION.Add(OPTION584);
                    	        	}


                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_optionType2_in_blockOpt1h40484);
                    	optionType2585 = optionType2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_optionType2.Add(optionType2585.Tree);

                    	// AST REWRITE
                    	// elements:          optionType2
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // This uses the same ASTBLOCKOPTION root as case 2, with the
                    	    // optionType2 tree as its only child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBLOCKOPTION, "ASTBLOCKOPTION"), root_1);

                    	    adaptor.AddChild(root_1, stream_optionType2.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // This is the common exit: Stop, post-processing and token boundaries apply to
            // whichever of the three cases ran.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }

        catch (RecognitionException e)
        {
        	ReportError(e);
        	Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            if (state.backtracking > 0) 
            {
            	// Rule 242 is memoized at the start index so repeated speculative tries of this
            	// option from the same spot are answered from the memo.
            	Memoize(input, 242, blockOpt1h_StartIndex); 
            }
        }
        return retval;

    }


    /// <summary>
    /// Return scope for index. On success its tree is an ASTINDEX node.
    /// </summary>
    public class index_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    /// <summary>
    /// Parses INDEX [indexOpt1] assignmentType seqOfBankvarnames2 [TO seqOfBankvarnames]. The tree
    /// reorders these parts: ASTINDEX gets a placeholder for indexOpt1, one for the TO list and one
    /// for assignmentType, then the seqOfBankvarnames2 tree last. Readers depend on these
    /// positions.
    /// </summary>
    public index_return index()
    {
        index_return retval = new index_return();
        retval.Start = input.LT(1);
        int index_StartIndex = input.Index();
        object root_0 = null;

        IToken INDEX586 = null;
        IToken TO591 = null;
        indexOpt1_return indexOpt1587 = default(indexOpt1_return);

        assignmentType_return assignmentType588 = default(assignmentType_return);

        seqOfBankvarnames2_return seqOfBankvarnames2589 = default(seqOfBankvarnames2_return);

        seqOfBankvarnames_return seqOfBankvarnames592 = default(seqOfBankvarnames_return);


        object INDEX586_tree = default(object);
        object TO591_tree = default(object);
        RewriteRuleTokenStream stream_INDEX = new RewriteRuleTokenStream(adaptor, "token INDEX");
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor, "token TO");
        RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor, "rule assignmentType");
        RewriteRuleSubtreeStream stream_indexOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule indexOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames2");
        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 243)) 
            {
                return retval; 
            }
            {
            	// INDEX is required; it is matched and then dropped by the rewrite like the other
            	// keyword tokens.
            	INDEX586=(IToken)Match(input,INDEX,FOLLOW_INDEX_in_index40532); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{
            	  stream_INDEX.Add(INDEX586);
            	}

            	int alt396 = 2;
            	int LA396_0 = input.LA(1);

            	// indexOpt1 is tried only when the next token is ISNOTQUAL or any type numbered
            	// LEFTANGLESPECIAL through LEFTANGLESIMPLE inclusive. This range test depends on
            	// token numbering, so every type between the two bounds qualifies; any other token
            	// skips the optional part.
            	if ( (LA396_0 == ISNOTQUAL || (LA396_0 >= LEFTANGLESPECIAL && LA396_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt396 = 1;
            	}
            	switch (alt396) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_indexOpt1_in_index40534);
            	        	indexOpt1587 = indexOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_indexOpt1.Add(indexOpt1587.Tree);

            	        }
            	        break;

            	}

            	// assignmentType and seqOfBankvarnames2 are required in this order. A failure in
            	// either, while backtracking, returns with state.failed set and no tree.
            	PushFollow(FOLLOW_assignmentType_in_index40537);
            	assignmentType588 = assignmentType();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_assignmentType.Add(assignmentType588.Tree);
            	PushFollow(FOLLOW_seqOfBankvarnames2_in_index40539);
            	seqOfBankvarnames2589 = seqOfBankvarnames2();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2589.Tree);
            	int alt397 = 2;
            	int LA397_0 = input.LA(1);

            	// The TO clause is taken only when TO is the next token. TO itself never enters
            	// the tree; only the list after it does.
            	if ( (LA397_0 == TO) )
            	{
            	    alt397 = 1;
            	}
            	switch (alt397) 
            	{
            	    case 1 :
            	        {
            	        	TO591=(IToken)Match(input,TO,FOLLOW_TO_in_index40542); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 )
            	        	{
            	        	  stream_TO.Add(TO591);
            	        	}

            	        	PushFollow(FOLLOW_seqOfBankvarnames_in_index40544);
            	        	seqOfBankvarnames592 = seqOfBankvarnames();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames592.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          assignmentType, seqOfBankvarnames2, indexOpt1, seqOfBankvarnames
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	// The rewrite builds ^(ASTINDEX ^(ASTPLACEHOLDER indexOpt1?) ^(ASTPLACEHOLDER
            	// seqOfBankvarnames?) ^(ASTPLACEHOLDER assignmentType) seqOfBankvarnames2). With a
            	// TO clause the second placeholder holds the list after TO. Without one it is
            	// empty but still added, so later positions do not shift.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTINDEX root gets the line of input.LT(1), the token that follows the
            	    // whole statement.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTINDEX", ASTINDEX, input.LT(1).Line), root_1);

            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    if ( stream_indexOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_indexOpt1.NextTree());

            	    }
            	    stream_indexOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    if ( stream_seqOfBankvarnames.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

            	    }
            	    stream_seqOfBankvarnames.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // The assignmentType tree is read without a HasNext check because that rule is
            	    // matched unconditionally above.
            	    adaptor.AddChild(root_2, stream_assignmentType.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // The seqOfBankvarnames2 tree is added without a placeholder. If it is a nil
            	    // list, AddChild attaches its children directly to ASTINDEX, after the three
            	    // placeholders.
            	    adaptor.AddChild(root_1, stream_seqOfBankvarnames2.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }

        catch (RecognitionException e)
        {
        	ReportError(e);
        	Recover(input,e);
        	// On a recognition error, the tree is an error node covering Start through the last
        	// consumed token, not an ASTINDEX node.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            if (state.backtracking > 0) 
            {
            	// Rule 243 is memoized at the start index only during speculative parsing,
            	// matching the AlreadyParsedRule check at the top.
            	Memoize(input, 243, index_StartIndex); 
            }
        }
        return retval;

    }


}
}
