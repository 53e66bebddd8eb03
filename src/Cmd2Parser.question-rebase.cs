/*
 * Parses seven command forms from an ANTLR 3 token stream into syntax trees: an optional-glue
 * question mark, the three R commands, a two-name range, READ and REBASE. Each rule method notes
 * its start token and, while backtracking, returns early if the same rule was already tried at
 * this position. It then matches tokens and calls sub-rules, pushing a follow set before each call
 * and popping it after. Only when not backtracking does it build nodes through the shared adaptor;
 * all rules except question() do so through rewrite streams that place the matched parts under new
 * imaginary root nodes. The input, state and adaptor are shared by all rules; state carries the
 * backtracking depth, the failed flag and the follow-set stack. On a recognition error a rule
 * reports it, resynchronizes and returns an error node; speculative attempts are memoized under
 * rule indices 144 to 150.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Each follow set is passed to Match or PushFollow at exactly one place below, so that error
    /// recovery knows which token types may legally come after that element.
    /// </summary>
    public static readonly BitSet FOLLOW_GLUESTAR_in_question92402;
    public static readonly BitSet FOLLOW_QUESTION_in_question92404;
    public static readonly BitSet FOLLOW_GLUESTAR_in_question92406;
    public static readonly BitSet FOLLOW_R_EXPORT_in_r_export92502;
    public static readonly BitSet FOLLOW_listItems_in_r_export92504;
    public static readonly BitSet FOLLOW_R_FILE_in_r_file92602;
    public static readonly BitSet FOLLOW_fileName_in_r_file92604;
    public static readonly BitSet FOLLOW_R_RUN_in_r_run92702;
    public static readonly BitSet FOLLOW_fileName_in_r_run92704;
    /// <summary>
    /// Pushed before the first name, the doubleDot and the second name in range(), in that order.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_range92802;
    public static readonly BitSet FOLLOW_doubleDot_in_range92804;
    public static readonly BitSet FOLLOW_name_in_range92806;
    public static readonly BitSet FOLLOW_READ_in_read92902;
    public static readonly BitSet FOLLOW_leftAngle_in_read92904;
    public static readonly BitSet FOLLOW_readOpt1h_in_read92906;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_read92908;
    public static readonly BitSet FOLLOW_fileNameStar_in_read92910;
    public static readonly BitSet FOLLOW_TO_in_read92912;
    public static readonly BitSet FOLLOW_name_in_read92914;
    /// <summary>
    /// Used by rebase() for the keyword, the opening angle, the optional dates, the closing angle
    /// and the item list.
    /// </summary>
    public static readonly BitSet FOLLOW_REBASE_in_rebase93002;
    public static readonly BitSet FOLLOW_leftAngle_in_rebase93004;
    public static readonly BitSet FOLLOW_dates_in_rebase93006;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_rebase93008;
    public static readonly BitSet FOLLOW_listItems_in_rebase93010;

		/// <summary>
		/// Return scope of question(): the inherited Start and Stop hold the first and last tokens
		/// consumed, and Tree holds the built node, or an error node after a failure.
		/// </summary>
		public class question_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same shape as question_return; Tree ends up as the ASTR_EXPORT node after
		/// post-processing.
		/// </summary>
		public class r_export_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same shape; Tree ends up as the ASTR_FILE node.
		/// </summary>
		public class r_file_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same shape; Tree ends up as the ASTR_RUN node.
		/// </summary>
		public class r_run_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same shape; Tree ends up as the ASTREAD node.
		/// </summary>
		public class read_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// Same shape; Tree ends up as the ASTREBASE node.
		/// </summary>
		public class rebase_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

    // $ANTLR start "question"
    // question : ( GLUESTAR )? QUESTION ( GLUESTAR )? ;
    public Cmd2Parser.question_return question() 
    {   
        // A fresh scope for each call. Start is the first lookahead token, and it later bounds
        // both the finished tree and any error node.
        Cmd2Parser.question_return retval = new Cmd2Parser.question_return();
        retval.Start = input.LT(1);
        // Token index where this attempt began; the finally block memoizes against it.
        int question_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUESTAR1 = null;
        IToken QUESTION2 = null;
        IToken GLUESTAR3 = null;

        object GLUESTAR1_tree=null;
        object QUESTION2_tree=null;
        object GLUESTAR3_tree=null;
        try 
    	{
    	    // When backtracking and this rule (index 144) was already tried here,
    	    // AlreadyParsedRule either sets the failed flag or skips the input past the earlier
    	    // match. The empty retval is then enough for the caller's prediction.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 144) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GLUESTAR )? QUESTION ( GLUESTAR )?
            {
            	// This rule has no rewrite, so each matched token becomes a flat child of this nil
            	// root.
            	root_0 = (object)adaptor.GetNilNode();

            	// ( GLUESTAR )?
            	int alt1441 = 2;
            	// One token of lookahead decides the optional leading GLUESTAR: alt 1 matches it,
            	// and alt 2 (any other token) skips it.
            	int LA1441_0 = input.LA(1);

            	if ( LA1441_0 == GLUESTAR )
            	{
            	    alt1441 = 1;
            	}

            	switch (alt1441) 
            	{
            	    case 1 :
            	        // GLUESTAR
            	        {
            	        	// While backtracking, a mismatch sets state.failed instead of
            	        	// throwing, so the rule returns its partial scope. At depth 0, Match
            	        	// throws a RecognitionException instead, which the catch below
            	        	// handles.
            	        	GLUESTAR1=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_question92402); if (state.failed) return retval;
            	        	// Nodes are built only outside backtracking, so speculative passes
            	        	// consume tokens without allocating trees.
            	        	if ( state.backtracking == 0 )
            	        	{GLUESTAR1_tree = (object)adaptor.Create(GLUESTAR1);
            	        		adaptor.AddChild(root_0, GLUESTAR1_tree);
            	        	}

            	        }
            	        break;
            	}

            	// QUESTION is required. For example, GLUESTAR QUESTION leaves two children under
            	// root_0, and a lone QUESTION leaves one.
            	QUESTION2=(IToken)Match(input,QUESTION,FOLLOW_QUESTION_in_question92404); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{QUESTION2_tree = (object)adaptor.Create(QUESTION2);
            		adaptor.AddChild(root_0, QUESTION2_tree);
            	}

            	// ( GLUESTAR )?
            	int alt1442 = 2;
            	// The same one-token test applies to the trailing GLUESTAR, so at most three
            	// tokens are consumed here.
            	int LA1442_0 = input.LA(1);

            	if ( LA1442_0 == GLUESTAR )
            	{
            	    alt1442 = 1;
            	}

            	switch (alt1442) 
            	{
            	    case 1 :
            	        // GLUESTAR
            	        {
            	        	GLUESTAR3=(IToken)Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_question92406); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{GLUESTAR3_tree = (object)adaptor.Create(GLUESTAR3);
            	        		adaptor.AddChild(root_0, GLUESTAR3_tree);
            	        	}

            	        }
            	        break;
            	}

            }
            // LT(-1) is the last token consumed; it closes the span that SetTokenBoundaries
            // records on the tree.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // Recover skips tokens until it reaches one in the current follow sets. The tree
    	    // becomes an error node spanning Start to the last consumed token, so the caller still
    	    // receives a node.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            // Memoization happens only while backtracking. The record, keyed by rule index 144 and
            // the start index, is what AlreadyParsedRule consults on a later attempt.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 144, question_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "question"

    // $ANTLR start "r_export"
    // r_export : R_EXPORT listItems -> ^( ASTR_EXPORT ^( ASTR_EXPORTITEMS listItems ) ) ;
    public Cmd2Parser.r_export_return r_export() 
    {   
        Cmd2Parser.r_export_return retval = new Cmd2Parser.r_export_return();
        retval.Start = input.LT(1);
        int r_export_StartIndex = input.Index();
        object root_0 = null;

        IToken R_EXPORT1 = null;
        Cmd2Parser.listItems_return listItems2 = default(Cmd2Parser.listItems_return);


        object R_EXPORT1_tree=null;
        // The rewrite streams buffer what the rule matched so the rewrite block can place it under
        // new roots. R_EXPORT is buffered but never emitted, so the keyword does not appear in the
        // tree.
        RewriteRuleTokenStream stream_R_EXPORT = new RewriteRuleTokenStream(adaptor,"token R_EXPORT");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Memo index 145 identifies r_export.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 145) ) 
    	    {
    	    	return retval; 
    	    }
            // R_EXPORT listItems -> ^( ASTR_EXPORT ^( ASTR_EXPORTITEMS listItems ) )
            {
            	R_EXPORT1=(IToken)Match(input,R_EXPORT,FOLLOW_R_EXPORT_in_r_export92502); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_R_EXPORT.Add(R_EXPORT1);

            	// PushFollow tells recovery inside listItems which tokens may follow it. The
            	// decrement right after the call pops that entry, and the pair must stay balanced
            	// or later recovery would use the wrong sets.
            	PushFollow(FOLLOW_listItems_in_r_export92504);
            	listItems2 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The subtree is kept only outside backtracking, matching the rewrite, which also
            	// runs only then.
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems2.Tree);

            	// AST REWRITE
            	// elements:          listItems
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	// The rewrite discards the tree that was in root_0 and starts again from an empty
            	// nil root.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTR_EXPORT ^( ASTR_EXPORTITEMS listItems ) )
            	{
            	    // ^( ASTR_EXPORT ^( ASTR_EXPORTITEMS listItems ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Example: R_EXPORT followed by a list becomes ^(ASTR_EXPORT
            	    // ^(ASTR_EXPORTITEMS list)). ASTR_EXPORT has one child, ASTR_EXPORTITEMS,
            	    // which holds the list subtree.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTR_EXPORT, "ASTR_EXPORT"), root_1);

            	    // ^( ASTR_EXPORTITEMS listItems )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTR_EXPORTITEMS, "ASTR_EXPORTITEMS"), root_2);

            	    // The rule matched listItems exactly once, so NextTree takes the single
            	    // buffered subtree.
            	    adaptor.AddChild(root_2, stream_listItems.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // root_0 is a nil wrapper around the one ASTR_EXPORT node, which the
            	    // post-processing below unwraps.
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
    	    // As in question(), a failed export yields an error node rather than a partial
    	    // ASTR_EXPORT tree.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 145, r_export_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "r_export"

    // $ANTLR start "r_file"
    // r_file : R_FILE fileName -> ^( ASTR_FILE ^( ASTHANDLEFILENAME fileName ) ) ;
    public Cmd2Parser.r_file_return r_file() 
    {   
        Cmd2Parser.r_file_return retval = new Cmd2Parser.r_file_return();
        retval.Start = input.LT(1);
        int r_file_StartIndex = input.Index();
        object root_0 = null;

        IToken R_FILE1 = null;
        Cmd2Parser.fileName_return fileName2 = default(Cmd2Parser.fileName_return);


        object R_FILE1_tree=null;
        // R_FILE is buffered but not emitted; the rewrite creates a new ASTR_FILE node in its
        // place.
        RewriteRuleTokenStream stream_R_FILE = new RewriteRuleTokenStream(adaptor,"token R_FILE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 146) ) 
    	    {
    	    	return retval; 
    	    }
            // R_FILE fileName -> ^( ASTR_FILE ^( ASTHANDLEFILENAME fileName ) )
            {
            	// Memo index 146 is checked above; the keyword must be the first token.
            	R_FILE1=(IToken)Match(input,R_FILE,FOLLOW_R_FILE_in_r_file92602); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_R_FILE.Add(R_FILE1);

            	// fileName is required here, unlike in r_run().
            	PushFollow(FOLLOW_fileName_in_r_file92604);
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
            	// -> ^( ASTR_FILE ^( ASTHANDLEFILENAME fileName ) )
            	{
            	    // ^( ASTR_FILE ^( ASTHANDLEFILENAME fileName ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTR_FILE, "ASTR_FILE"), root_1);

            	    // ^( ASTHANDLEFILENAME fileName )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // Example: R_FILE plus a file name becomes ^(ASTR_FILE ^(ASTHANDLEFILENAME
            	    // name)). r_run() and read() use the same ASTHANDLEFILENAME wrapper for their
            	    // file names.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    // Exactly one fileName subtree was buffered, since the rule requires it.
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
            	// Memo index 146 identifies r_file.
            	Memoize(input, 146, r_file_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "r_file"

    // $ANTLR start "r_run"
    // r_run : R_RUN ( fileName )? -> ^( ASTR_RUN ^( ASTHANDLEFILENAME ( fileName )? ) ) ;
    public Cmd2Parser.r_run_return r_run() 
    {   
        Cmd2Parser.r_run_return retval = new Cmd2Parser.r_run_return();
        retval.Start = input.LT(1);
        int r_run_StartIndex = input.Index();
        object root_0 = null;

        IToken R_RUN1 = null;
        Cmd2Parser.fileName_return fileName2 = default(Cmd2Parser.fileName_return);


        object R_RUN1_tree=null;
        // As in r_file(), the keyword token is buffered but replaced by a new ASTR_RUN node.
        RewriteRuleTokenStream stream_R_RUN = new RewriteRuleTokenStream(adaptor,"token R_RUN");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 147) ) 
    	    {
    	    	return retval; 
    	    }
            // R_RUN ( fileName )? -> ^( ASTR_RUN ^( ASTHANDLEFILENAME ( fileName )? ) )
            {
            	R_RUN1=(IToken)Match(input,R_RUN,FOLLOW_R_RUN_in_r_run92702); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_R_RUN.Add(R_RUN1);

            	// ( fileName )?
            	int alt1471 = 2;
            	int LA1471_0 = input.LA(1);

            	// fileName is attempted on any token other than SEMICOLON or EOF. R_RUN at the end
            	// of a statement or of the input takes the empty branch, and any other next token
            	// commits to parsing a fileName.
            	if ( (LA1471_0 != SEMICOLON && LA1471_0 != EOF) )
            	{
            	    alt1471 = 1;
            	}

            	switch (alt1471) 
            	{
            	    case 1 :
            	        // fileName
            	        {
            	        	// Runs only on the committed branch; a failure inside it returns
            	        	// through state.failed as elsewhere.
            	        	PushFollow(FOLLOW_fileName_in_r_run92704);
            	        	fileName2 = fileName();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_fileName.Add(fileName2.Tree);

            	        }
            	        break;
            	}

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
            	// -> ^( ASTR_RUN ^( ASTHANDLEFILENAME ( fileName )? ) )
            	{
            	    // ^( ASTR_RUN ^( ASTHANDLEFILENAME ( fileName )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTR_RUN, "ASTR_RUN"), root_1);

            	    // ^( ASTHANDLEFILENAME ( fileName )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // ASTHANDLEFILENAME is created even when no file name was given, so ASTR_RUN
            	    // always has this one child, which itself has zero or one child.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    // ( fileName )?
            	    if ( stream_fileName.HasNext() )
            	    {
            	        // HasNext is false when the optional branch was skipped, leaving
            	        // ASTHANDLEFILENAME childless.
            	        adaptor.AddChild(root_2, stream_fileName.NextTree());

            	    }
            	    // Rewinds the stream's cursor after its optional use.
            	    stream_fileName.Reset();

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
            	Memoize(input, 147, r_run_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "r_run"

    // $ANTLR start "range"
    // range : name doubleDot name -> name name ;
    public Cmd2Parser.range_return range() 
    {   
        // Used like the other return scopes, through Start, Stop and Tree.
        Cmd2Parser.range_return retval = new Cmd2Parser.range_return();
        retval.Start = input.LT(1);
        int range_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.name_return name1 = default(Cmd2Parser.name_return);

        Cmd2Parser.doubleDot_return doubleDot2 = default(Cmd2Parser.doubleDot_return);

        Cmd2Parser.name_return name3 = default(Cmd2Parser.name_return);


        // doubleDot is buffered but never read by the rewrite, so the separator is dropped. Both
        // names share stream_name and come out in the order they were matched.
        RewriteRuleSubtreeStream stream_doubleDot = new RewriteRuleSubtreeStream(adaptor,"rule doubleDot");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo index 148 identifies range.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 148) ) 
    	    {
    	    	return retval; 
    	    }
            // name doubleDot name -> name name
            {
            	PushFollow(FOLLOW_name_in_range92802);
            	name1 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The first name enters stream_name first.
            	if ( state.backtracking == 0 ) stream_name.Add(name1.Tree);

            	PushFollow(FOLLOW_doubleDot_in_range92804);
            	doubleDot2 = doubleDot();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The separator is matched and its subtree stored, but it takes no part in the
            	// output.
            	if ( state.backtracking == 0 ) stream_doubleDot.Add(doubleDot2.Tree);

            	PushFollow(FOLLOW_name_in_range92806);
            	name3 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The second name is appended after the first, so the two NextTree calls below
            	// yield first then second.
            	if ( state.backtracking == 0 ) stream_name.Add(name3.Tree);

            	// AST REWRITE
            	// elements:          name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> name name
            	{
            	    // Example: name A, doubleDot, name B give a nil root with children A then B.
            	    // With two children, RulePostProcessing keeps the nil list, so the caller
            	    // receives both names as siblings rather than one range node.
            	    adaptor.AddChild(root_0, stream_name.NextTree());

            	    // The second call takes the name matched after doubleDot.
            	    adaptor.AddChild(root_0, stream_name.NextTree());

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
            	// Memo index 148, keyed with the token index where range began.
            	Memoize(input, 148, range_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "range"

    // $ANTLR start "read"
    // read : READ ( leftAngle ( readOpt1h )* RIGHTANGLE )? fileNameStar ( TO name )? -> ^( ASTREAD ^( ASTOPT_ ( readOpt1h )* ) ^( ASTHANDLEFILENAME fileNameStar ) ^( ASTREADTO ( name )? ) ) ;
    public Cmd2Parser.read_return read() 
    {   
        Cmd2Parser.read_return retval = new Cmd2Parser.read_return();
        retval.Start = input.LT(1);
        int read_StartIndex = input.Index();
        object root_0 = null;

        IToken READ1 = null;
        IToken RIGHTANGLE4 = null;
        IToken TO6 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.readOpt1h_return readOpt1h3 = default(Cmd2Parser.readOpt1h_return);

        Cmd2Parser.fileNameStar_return fileNameStar5 = default(Cmd2Parser.fileNameStar_return);

        Cmd2Parser.name_return name7 = default(Cmd2Parser.name_return);


        object READ1_tree=null;
        object RIGHTANGLE4_tree=null;
        object TO6_tree=null;
        // READ, RIGHTANGLE, TO and leftAngle are buffered but not emitted. Only readOpt1h,
        // fileNameStar and name reach the rewritten tree.
        RewriteRuleTokenStream stream_READ = new RewriteRuleTokenStream(adaptor,"token READ");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_readOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule readOpt1h");
        try 
    	{
    	    // Memo index 149 identifies read.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 149) ) 
    	    {
    	    	return retval; 
    	    }
            // READ ( leftAngle ( readOpt1h )* RIGHTANGLE )? fileNameStar ( TO name )? -> ^( ASTREAD ^( ASTOPT_ ( readOpt1h )* ) ^( ASTHANDLEFILENAME fileNameStar ) ^( ASTREADTO ( name )? ) )
            {
            	READ1=(IToken)Match(input,READ,FOLLOW_READ_in_read92902); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_READ.Add(READ1);

            	// ( leftAngle ( readOpt1h )* RIGHTANGLE )?
            	int alt1491 = 2;
            	int LA1491_0 = input.LA(1);

            	// Any token whose type number lies between LEFTANGLESPECIAL and LEFTANGLESIMPLE,
            	// inclusive, opens the option block; any other token skips it.
            	if ( (LA1491_0 >= LEFTANGLESPECIAL && LA1491_0 <= LEFTANGLESIMPLE) )
            	{
            	    alt1491 = 1;
            	}

            	switch (alt1491) 
            	{
            	    case 1 :
            	        // leftAngle ( readOpt1h )* RIGHTANGLE
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_read92904);
            	        	leftAngle2 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);

            	        	// ( readOpt1h )*
            	        	do 
            	        	{
            	        	    int alt1492 = 2;
            	        	    int LA1492_0 = input.LA(1);

            	        	    // Each pass looks at one token. Anything but RIGHTANGLE or EOF
            	        	    // starts another readOpt1h, so options are parsed in sequence
            	        	    // until the closing angle or the end of input.
            	        	    if ( (LA1492_0 != RIGHTANGLE && LA1492_0 != EOF) )
            	        	    {
            	        	        alt1492 = 1;
            	        	    }

            	        	    switch (alt1492) 
            	        	    {
            	        	        case 1 :
            	        	            // readOpt1h
            	        	            {
            	        	            	PushFollow(FOLLOW_readOpt1h_in_read92906);
            	        	            	readOpt1h3 = readOpt1h();
            	        	            	state.followingStackPointer--;
            	        	            	if (state.failed) return retval;
            	        	            	if ( state.backtracking == 0 ) stream_readOpt1h.Add(readOpt1h3.Tree);

            	        	            }
            	        	            break;
            	        	    	default:
            	        	    	    // The goto leaves both the switch and the enclosing
            	        	    	    // do-while.
            	        	    	    goto loop1492;
            	        	    }
            	        	} while (true);

            	        	loop1492:
            	        		;	// Stops C# compiler whining that label 'loop1492' has no statements

            	        	// RIGHTANGLE is mandatory once the block has opened. If the loop
            	        	// stopped at EOF, this Match fails.
            	        	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_read92908); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);

            	        }
            	        break;
            	}

            	// fileNameStar is required whether or not options were given.
            	PushFollow(FOLLOW_fileNameStar_in_read92910);
            	fileNameStar5 = fileNameStar();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileNameStar.Add(fileNameStar5.Tree);

            	// ( TO name )?
            	int alt1493 = 2;
            	int LA1493_0 = input.LA(1);

            	// Only an explicit TO starts the target clause, and a name must then follow it.
            	if ( LA1493_0 == TO )
            	{
            	    alt1493 = 1;
            	}

            	switch (alt1493) 
            	{
            	    case 1 :
            	        // TO name
            	        {
            	        	// TO is matched and buffered but not emitted; only the name after it
            	        	// is kept.
            	        	TO6=(IToken)Match(input,TO,FOLLOW_TO_in_read92912); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_TO.Add(TO6);

            	        	PushFollow(FOLLOW_name_in_read92914);
            	        	name7 = name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_name.Add(name7.Tree);

            	        }
            	        break;
            	}

            	// AST REWRITE
            	// elements:          fileNameStar, name, readOpt1h
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTREAD ^( ASTOPT_ ( readOpt1h )* ) ^( ASTHANDLEFILENAME fileNameStar ) ^( ASTREADTO ( name )? ) )
            	{
            	    // ^( ASTREAD ^( ASTOPT_ ( readOpt1h )* ) ^( ASTHANDLEFILENAME fileNameStar ) ^( ASTREADTO ( name )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTREAD, "ASTREAD"), root_1);

            	    // ^( ASTOPT_ ( readOpt1h )* )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // Example: READ leftAngle o1 o2 RIGHTANGLE f TO b becomes ^(ASTREAD ^(ASTOPT_
            	    // o1 o2) ^(ASTHANDLEFILENAME f) ^(ASTREADTO b)). Without options or TO,
            	    // ASTOPT_ and ASTREADTO are still created but left empty, so ASTREAD always
            	    // has these three children in this order.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            	    // ( readOpt1h )*
            	    while ( stream_readOpt1h.HasNext() )
            	    {
            	        // Drains every buffered option in match order; zero options leave ASTOPT_
            	        // childless.
            	        adaptor.AddChild(root_2, stream_readOpt1h.NextTree());

            	    }
            	    // Rewinds the option stream after it has been drained.
            	    stream_readOpt1h.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // ^( ASTHANDLEFILENAME fileNameStar )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    // Exactly one fileNameStar was buffered, since the rule requires it.
            	    adaptor.AddChild(root_2, stream_fileNameStar.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // ^( ASTREADTO ( name )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTREADTO, "ASTREADTO"), root_2);

            	    // ( name )?
            	    if ( stream_name.HasNext() )
            	    {
            	        // stream_name only receives the name after TO, so this child exists
            	        // exactly when the TO clause matched.
            	        adaptor.AddChild(root_2, stream_name.NextTree());

            	    }
            	    // Rewinds the name stream after its optional use.
            	    stream_name.Reset();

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
            	// Memo index 149, keyed with the token index where read began.
            	Memoize(input, 149, read_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "read"

    // $ANTLR start "rebase"
    // rebase : REBASE ( leftAngle ( dates )? RIGHTANGLE )? listItems -> ^( ASTREBASE ^( ASTDATES ( dates )? ) listItems ) ;
    public Cmd2Parser.rebase_return rebase() 
    {   
        Cmd2Parser.rebase_return retval = new Cmd2Parser.rebase_return();
        retval.Start = input.LT(1);
        int rebase_StartIndex = input.Index();
        object root_0 = null;

        IToken REBASE1 = null;
        IToken RIGHTANGLE4 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates3 = default(Cmd2Parser.dates_return);

        Cmd2Parser.listItems_return listItems5 = default(Cmd2Parser.listItems_return);


        object REBASE1_tree=null;
        object RIGHTANGLE4_tree=null;
        RewriteRuleTokenStream stream_REBASE = new RewriteRuleTokenStream(adaptor,"token REBASE");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Memo index 150 identifies rebase.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 150) ) 
    	    {
    	    	return retval; 
    	    }
            // REBASE ( leftAngle ( dates )? RIGHTANGLE )? listItems -> ^( ASTREBASE ^( ASTDATES ( dates )? ) listItems )
            {
            	REBASE1=(IToken)Match(input,REBASE,FOLLOW_REBASE_in_rebase93002); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_REBASE.Add(REBASE1);

            	// ( leftAngle ( dates )? RIGHTANGLE )?
            	int alt1501 = 2;
            	int LA1501_0 = input.LA(1);

            	// The same left-angle range test as in read() decides whether the bracketed dates
            	// block is present.
            	if ( (LA1501_0 >= LEFTANGLESPECIAL && LA1501_0 <= LEFTANGLESIMPLE) )
            	{
            	    alt1501 = 1;
            	}

            	switch (alt1501) 
            	{
            	    case 1 :
            	        // leftAngle ( dates )? RIGHTANGLE
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_rebase93004);
            	        	leftAngle2 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);

            	        	// ( dates )?
            	        	int alt1502 = 2;
            	        	int LA1502_0 = input.LA(1);

            	        	// Inside the angles, dates is tried on any token other than
            	        	// RIGHTANGLE. An empty pair of angles gives no dates, and any other
            	        	// token, EOF included, is handed to dates().
            	        	if ( (LA1502_0 != RIGHTANGLE) )
            	        	{
            	        	    alt1502 = 1;
            	        	}

            	        	switch (alt1502) 
            	        	{
            	        	    case 1 :
            	        	        // dates
            	        	        {
            	        	        	PushFollow(FOLLOW_dates_in_rebase93006);
            	        	        	dates3 = dates();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_dates.Add(dates3.Tree);

            	        	        }
            	        	        break;
            	        	}

            	        	// The closing angle is required once the block has opened, whether or
            	        	// not dates were matched.
            	        	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_rebase93008); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);

            	        }
            	        break;
            	}

            	// listItems is required after the optional block.
            	PushFollow(FOLLOW_listItems_in_rebase93010);
            	listItems5 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems5.Tree);

            	// AST REWRITE
            	// elements:          dates, listItems
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTREBASE ^( ASTDATES ( dates )? ) listItems )
            	{
            	    // ^( ASTREBASE ^( ASTDATES ( dates )? ) listItems )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTREBASE, "ASTREBASE"), root_1);

            	    // ^( ASTDATES ( dates )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // Example: REBASE leftAngle d RIGHTANGLE items becomes ^(ASTREBASE ^(ASTDATES
            	    // d) items), and REBASE items alone becomes ^(ASTREBASE ^(ASTDATES) items).
            	    // ASTDATES is always the first child and the item list the second.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

            	    // ( dates )?
            	    if ( stream_dates.HasNext() )
            	    {
            	        // Present only when dates was matched inside the angles.
            	        adaptor.AddChild(root_2, stream_dates.NextTree());

            	    }
            	    // Rewinds the dates stream after its optional use.
            	    stream_dates.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // Unlike in r_export(), the list subtree is attached directly under ASTREBASE
            	    // with no wrapping node.
            	    adaptor.AddChild(root_1, stream_listItems.NextTree());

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
    	    // A failure anywhere in the command yields an error node spanning from REBASE to the
    	    // last consumed token.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo index 150, keyed with the token index where rebase began.
            	Memoize(input, 150, rebase_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "rebase"

}
}
