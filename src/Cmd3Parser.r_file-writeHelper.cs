/*
 * Parses a group of statement rules and turns each one into a small tree under its own AST node; a
 * keyword helper for WRITE and EXPORT is included. Every rule method follows the same path: it
 * records its start token and skips the work if a memoized trial parse already covers this
 * position. It then matches tokens and calls sub-rules, and only when not backtracking does it
 * rewrite the collected pieces into its output tree. All methods share the parser's token stream
 * input, the tree adaptor and state, whose backtracking depth and failed flag decide whether an
 * error throws or just unwinds quietly to the trial that started it. The time and write rules
 * choose between their alternatives with trial parses before committing to one.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Commands dispatched by statements2.
    public static readonly BitSet FOLLOW_R_FILE_in_r_file51100;
    public static readonly BitSet FOLLOW_fileName_in_r_file51102;
    public static readonly BitSet FOLLOW_R_EXPORT_in_r_export51140;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_r_export51142;
    public static readonly BitSet FOLLOW_RENAME_in_rename52340;
    public static readonly BitSet FOLLOW_renameOpt1_in_rename52342;
    public static readonly BitSet FOLLOW_assignmentType_in_rename52345;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_rename52347;
    public static readonly BitSet FOLLOW_asOrTo_in_rename52349;
    public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_rename52351;
    public static readonly BitSet FOLLOW_RESTART_in_restart53020;
    public static readonly BitSet FOLLOW_RUN_in_run53050;
    public static readonly BitSet FOLLOW_fileName_in_run53052;
    public static readonly BitSet FOLLOW_TIME_in_time57766;
    public static readonly BitSet FOLLOW_dates_in_time57768;
    /// <summary>
    /// TIME has three pairs of follow sets, one pair for each alternative of time(), and each
    /// alternative uses only its own pair.
    /// </summary>
    public static readonly BitSet FOLLOW_TIME_in_time57792;
    public static readonly BitSet FOLLOW_question_in_time57794;
    public static readonly BitSet FOLLOW_TIME_in_time57818;
    public static readonly BitSet FOLLOW_expression_in_time57820;
    public static readonly BitSet FOLLOW_UNLOCK__in_unlock_58450;
    public static readonly BitSet FOLLOW_name_in_unlock_58452;
    public static readonly BitSet FOLLOW_TIMEFILTER_in_timefilter57840;
    public static readonly BitSet FOLLOW_timefilterperiods_in_timefilter57842;
    /// <summary>
    /// The write rule's first alternative uses the sets from here through the fileName one after
    /// FILE and EQUAL.
    /// </summary>
    public static readonly BitSet FOLLOW_writeHelper_in_write58431;
    public static readonly BitSet FOLLOW_writeOpt1_in_write58433;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_write58436;
    public static readonly BitSet FOLLOW_asOrTo_in_write58439;
    public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_write58441;
    public static readonly BitSet FOLLOW_FILE_in_write58445;
    public static readonly BitSet FOLLOW_EQUAL_in_write58447;
    public static readonly BitSet FOLLOW_fileName_in_write58449;
    /// <summary>
    /// The second WRITE alternative reads writeHelper, writeOpt1 and fileName at its own positions,
    /// so it has separate sets from the first alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_writeHelper_in_write58490;
    public static readonly BitSet FOLLOW_writeOpt1_in_write58492;
    public static readonly BitSet FOLLOW_fileName_in_write58495;

    /// <summary>
    /// Result of r_file: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class r_file_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing store for Tree. It stays null after a trial parse, because the rewrite and
        /// post-processing blocks that assign it run only when state.backtracking is zero.
        /// </summary>
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "r_file"
    // r_file : R_FILE fileName -> ^( ASTR_FILE ^( ASTHANDLEFILENAME fileName ) ) ;
    // Built from: the R_FILE token, the ASTR_FILE node, and its slot in statements2 (synpred248: r_file SEMICOLON).
    public Cmd3Parser.r_file_return r_file() // throws RecognitionException [1]
    {   
        // The result object is created first, so every early exit, including a failed trial parse,
        // still returns a non-null result whose Start is set.
        Cmd3Parser.r_file_return retval = new Cmd3Parser.r_file_return();
        retval.Start = input.LT(1);
        // Token index at entry. The finally block keys the memo entry on it, so a later trial of
        // this rule at the same position can reuse the outcome.
        int r_file_StartIndex = input.Index();
        object root_0 = null;

        IToken R_FILE11 = null;
        Cmd3Parser.fileName_return fileName12 = default(Cmd3Parser.fileName_return);


        object R_FILE11_tree=null;
        // Collector streams. Matched tokens and sub-rule trees are added here while parsing and
        // drained by the rewrite below. They stay empty during trial parses, because every Add is
        // guarded by backtracking == 0.
        RewriteRuleTokenStream stream_R_FILE = new RewriteRuleTokenStream(adaptor,"token R_FILE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // Memo check, done only inside a trial parse. AlreadyParsedRule looks up rule index
    	    // 319 at the current token index. If the rule was already tried here, it moves the
    	    // input past the earlier match, or sets state.failed if that try failed, so the same
    	    // input is not parsed twice. Memoize in the finally block must use the same 319, or
    	    // this lookup never hits.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 319) ) 
    	    {
    	    	return retval; 
    	    }
            // R_FILE fileName
            {
                root_0 = (object)adaptor.GetNilNode();
                
                // Match consumes R_FILE when it is the next token. During a trial parse a mismatch
                // only sets state.failed, and the immediate return passes that up to the trial
                // that was started. Outside a trial, Match tries its own recovery or throws, and a
                // throw lands in this method's catch block.
                R_FILE11=(IToken)Match(input,R_FILE,FOLLOW_R_FILE_in_r_file51100); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_R_FILE.Add(R_FILE11);
                
                // PushFollow saves the follow set for fileName, so error recovery inside fileName
                // knows what may come after it. The decrement right after the call pops it again,
                // and the pair must stay balanced or later recovery resynchronizes on the wrong
                // set.
                PushFollow(FOLLOW_fileName_in_r_file51102);
                fileName12 = fileName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileName.Add(fileName12.Tree);
                
                // AST REWRITE
                // elements:          fileName
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                // Rewrite step. root_0 is replaced by a fresh nil node and the R_FILE keyword is
                // not carried over, so the output is only ASTR_FILE wrapping ASTHANDLEFILENAME,
                // which wraps the fileName tree. For R_FILE followed by a name the result is
                // ^(ASTR_FILE ^(ASTHANDLEFILENAME name)).
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTR_FILE ^( ASTHANDLEFILENAME fileName ) )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTR_FILE, "ASTR_FILE"), root_1);
                    
                    {
                    object root_2 = (object)adaptor.GetNilNode();
                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
                    
                    // NextTree hands out the single fileName tree added above. fileName is
                    // required, so this stream holds exactly one element whenever the block runs.
                    adaptor.AddChild(root_2, stream_fileName.NextTree());
                    adaptor.AddChild(root_1, root_2);
                    }
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
            }
            
            // Stop is the last token actually consumed (LT(-1)), so Start..Stop spans exactly the
            // tokens this rule matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Reached when a RecognitionException is thrown outside a trial parse. ReportError
            // reports it, and Recover discards tokens until one in the resynchronization set built
            // from the follow stack. The result tree becomes an error node spanning Start to the
            // last consumed token, so the caller still gets a tree and parsing can go on.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // The finally block runs on every exit from the try, including the early returns on
            // state.failed. During a trial parse, both a success and a failure at this start index
            // are therefore recorded under rule index 319.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 319, r_file_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "r_file"

    /// <summary>
    /// Result of r_export: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class r_export_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "r_export"
    // r_export : R_EXPORT seqOfBankvarnames -> ^( ASTR_EXPORT ^( ASTR_EXPORTITEMS seqOfBankvarnames ) ) ;
    // Built from: the R_EXPORT token, the ASTR_EXPORT and ASTR_EXPORTITEMS nodes, and synpred249 (r_export SEMICOLON).
    public Cmd3Parser.r_export_return r_export() // throws RecognitionException [1]
    {   
        Cmd3Parser.r_export_return retval = new Cmd3Parser.r_export_return();
        retval.Start = input.LT(1);
        int r_export_StartIndex = input.Index();
        object root_0 = null;

        IToken R_EXPORT11 = null;
        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames12 = default(Cmd3Parser.seqOfBankvarnames_return);


        object R_EXPORT11_tree=null;
        RewriteRuleTokenStream stream_R_EXPORT = new RewriteRuleTokenStream(adaptor,"token R_EXPORT");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        try 
    	{
    	    // Same memo scheme as r_file, under rule index 320. The index must match the Memoize
    	    // call in this method's finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 320) ) 
    	    {
    	    	return retval; 
    	    }
            // R_EXPORT seqOfBankvarnames
            {
                root_0 = (object)adaptor.GetNilNode();
                
                R_EXPORT11=(IToken)Match(input,R_EXPORT,FOLLOW_R_EXPORT_in_r_export51140); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_R_EXPORT.Add(R_EXPORT11);
                
                PushFollow(FOLLOW_seqOfBankvarnames_in_r_export51142);
                // The name list is the rule's only argument, and its tree is moved into
                // ASTR_EXPORTITEMS unchanged.
                seqOfBankvarnames12 = seqOfBankvarnames();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames12.Tree);
                
                // AST REWRITE
                // elements:          seqOfBankvarnames
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                // The output drops the R_EXPORT keyword and nests the list two levels deep:
                // ^(ASTR_EXPORT ^(ASTR_EXPORTITEMS list)), where list is whatever tree
                // seqOfBankvarnames returned.
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTR_EXPORT ^( ASTR_EXPORTITEMS seqOfBankvarnames ) )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTR_EXPORT, "ASTR_EXPORT"), root_1);
                    
                    {
                    object root_2 = (object)adaptor.GetNilNode();
                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTR_EXPORTITEMS, "ASTR_EXPORTITEMS"), root_2);
                    
                    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());
                    adaptor.AddChild(root_1, root_2);
                    }
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	// As in the other rules, a syntax error is reported and resynchronized here, and the
    	// caller gets an error node in place of the ASTR_EXPORT tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 320, r_export_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "r_export"

    /// <summary>
    /// Result of rename: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class rename_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "rename"
    // rename : RENAME ( renameOpt1 )? assignmentType seqOfBankvarnames asOrTo seqOfBankvarnames2 -> ^( ASTRENAME ^( ASTPLACEHOLDER ( renameOpt1 )? ) assignmentType seqOfBankvarnames seqOfBankvarnames2 ) ;
    // Built from: renameOpt1/renameOpt1h and asOrTo/asOrToBank, which sit next to it in rule order and nothing else calls, the
    // ASTRENAME node, and the form of copy2 (COPY copyOpt1? assignmentType seqOfBankvarnames asOrTo seqOfBankvarnames2).
    public Cmd3Parser.rename_return rename() // throws RecognitionException [1]
    {   
        Cmd3Parser.rename_return retval = new Cmd3Parser.rename_return();
        retval.Start = input.LT(1);
        int rename_StartIndex = input.Index();
        object root_0 = null;

        IToken RENAME11 = null;
        Cmd3Parser.renameOpt1_return renameOpt1_13 = default(Cmd3Parser.renameOpt1_return);

        Cmd3Parser.assignmentType_return assignmentType14 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames15 = default(Cmd3Parser.seqOfBankvarnames_return);

        Cmd3Parser.asOrTo_return asOrTo16 = default(Cmd3Parser.asOrTo_return);

        Cmd3Parser.seqOfBankvarnames2_return seqOfBankvarnames2_17 = default(Cmd3Parser.seqOfBankvarnames2_return);


        object RENAME11_tree=null;
        RewriteRuleTokenStream stream_RENAME = new RewriteRuleTokenStream(adaptor,"token RENAME");
        RewriteRuleSubtreeStream stream_asOrTo = new RewriteRuleSubtreeStream(adaptor,"rule asOrTo");
        RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
        RewriteRuleSubtreeStream stream_renameOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule renameOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
        try 
    	{
    	    // Memo lookup for rename uses rule index 335, the same index passed to Memoize at the
    	    // end.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 335) ) 
    	    {
    	    	return retval; 
    	    }
            // RENAME ( renameOpt1 )? assignmentType seqOfBankvarnames asOrTo seqOfBankvarnames2
            {
                root_0 = (object)adaptor.GetNilNode();
                
                RENAME11=(IToken)Match(input,RENAME,FOLLOW_RENAME_in_rename52340); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_RENAME.Add(RENAME11);
                
                // The optional renameOpt1 is decided by one token of lookahead. It is entered only
                // when the next token is ISNOTQUAL or a token type in the
                // LEFTANGLESPECIAL..LEFTANGLESIMPLE range. The range test relies on those token
                // types being numbered consecutively, so reordering the token vocabulary would
                // change which tokens open the option. Any other token leaves alt12 at 2, and
                // parsing goes straight to assignmentType.
                int alt12 = 2;
                int LA12_0 = input.LA(1);
                
                if ( LA12_0 == ISNOTQUAL || (LA12_0 >= LEFTANGLESPECIAL && LA12_0 <= LEFTANGLESIMPLE) )
                {
                    alt12 = 1;
                }
                switch (alt12) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_renameOpt1_in_rename52342);
                            renameOpt1_13 = renameOpt1();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_renameOpt1.Add(renameOpt1_13.Tree);
                        }
                        break;
                
                }
                
                // After the option, assignmentType, the source list, asOrTo and the target list
                // are all required, in this order. A failure in any of them during a trial parse
                // returns at once with state.failed set.
                PushFollow(FOLLOW_assignmentType_in_rename52345);
                assignmentType14 = assignmentType();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType14.Tree);
                PushFollow(FOLLOW_seqOfBankvarnames_in_rename52347);
                seqOfBankvarnames15 = seqOfBankvarnames();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames15.Tree);
                PushFollow(FOLLOW_asOrTo_in_rename52349);
                // The rewrite below places no node for asOrTo in the output tree; only the lists
                // on either side of it carry over.
                asOrTo16 = asOrTo();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_asOrTo.Add(asOrTo16.Tree);
                PushFollow(FOLLOW_seqOfBankvarnames2_in_rename52351);
                seqOfBankvarnames2_17 = seqOfBankvarnames2();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2_17.Tree);
                
                // AST REWRITE
                // elements:          assignmentType, renameOpt1, seqOfBankvarnames, seqOfBankvarnames2
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                // The output has four children at fixed positions: ^(ASTRENAME ^(ASTPLACEHOLDER
                // opt?) assignmentType sourceList targetList). The placeholder is always created,
                // and it has no child when renameOpt1 was absent, so the positions do not shift.
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTRENAME ^( ASTPLACEHOLDER ( renameOpt1 )? ) assignmentType seqOfBankvarnames seqOfBankvarnames2 )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRENAME, "ASTRENAME"), root_1);
                    
                    {
                    object root_2 = (object)adaptor.GetNilNode();
                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                    
                    // HasNext guards the optional element. renameOpt1 was added at most once, so
                    // the placeholder gets zero or one child. Reset then rewinds the stream
                    // cursor.
                    if ( stream_renameOpt1.HasNext() )
                    {
                        adaptor.AddChild(root_2, stream_renameOpt1.NextTree());
                    
                    }
                    stream_renameOpt1.Reset();
                    
                    adaptor.AddChild(root_1, root_2);
                    }
                    adaptor.AddChild(root_1, stream_assignmentType.NextTree());
                    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());
                    adaptor.AddChild(root_1, stream_seqOfBankvarnames2.NextTree());
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this start index under rule 335 during trial parses, whether the rule
            	// matched or failed.
            	Memoize(input, 335, rename_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "rename"

    /// <summary>
    /// Result of restart: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class restart_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "restart"
    // restart : RESTART -> ^( ASTRESTART ) ;
    // Built from: the RESTART token and the ASTRESTART node.
    public Cmd3Parser.restart_return restart() // throws RecognitionException [1]
    {   
        Cmd3Parser.restart_return retval = new Cmd3Parser.restart_return();
        retval.Start = input.LT(1);
        int restart_StartIndex = input.Index();
        object root_0 = null;

        IToken RESTART11 = null;

        object RESTART11_tree=null;
        RewriteRuleTokenStream stream_RESTART = new RewriteRuleTokenStream(adaptor,"token RESTART");
        try 
    	{
    	    // Memo lookup for restart uses rule index 346.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 346) ) 
    	    {
    	    	return retval; 
    	    }
            // RESTART
            {
                root_0 = (object)adaptor.GetNilNode();
                
                // RESTART takes no arguments. The rule ends right after this single token and
                // leaves whatever follows to its caller.
                RESTART11=(IToken)Match(input,RESTART,FOLLOW_RESTART_in_restart53020); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_RESTART.Add(RESTART11);
                
                
                // AST REWRITE
                // elements:          
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                // The keyword token is replaced by a childless ASTRESTART node, so every RESTART
                // statement yields the same one-node tree.
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTRESTART )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRESTART, "ASTRESTART"), root_1);
                    
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 346, restart_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "restart"

    /// <summary>
    /// Result of run: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class run_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "run"
    // run : RUN fileName -> ^( ASTRUN ^( ASTHANDLEFILENAME fileName ) ) ;
    // Built from: the RUN token, the ASTRUN node and the file-name commands beside it.
    public Cmd3Parser.run_return run() // throws RecognitionException [1]
    {   
        Cmd3Parser.run_return retval = new Cmd3Parser.run_return();
        retval.Start = input.LT(1);
        int run_StartIndex = input.Index();
        object root_0 = null;

        IToken RUN11 = null;
        Cmd3Parser.fileName_return fileName12 = default(Cmd3Parser.fileName_return);


        object RUN11_tree=null;
        RewriteRuleTokenStream stream_RUN = new RewriteRuleTokenStream(adaptor,"token RUN");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // Memo lookup for run uses rule index 347.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 347) ) 
    	    {
    	    	return retval; 
    	    }
            // RUN fileName
            {
                root_0 = (object)adaptor.GetNilNode();
                
                RUN11=(IToken)Match(input,RUN,FOLLOW_RUN_in_run53050); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_RUN.Add(RUN11);
                
                PushFollow(FOLLOW_fileName_in_run53052);
                // The file name is required. During a trial parse a failure here abandons the
                // whole rule through the state.failed check that follows.
                fileName12 = fileName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileName.Add(fileName12.Tree);
                
                // AST REWRITE
                // elements:          fileName
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                // Same shape as r_file but with ASTRUN at the root: RUN followed by a name yields
                // ^(ASTRUN ^(ASTHANDLEFILENAME name)), using the same ASTHANDLEFILENAME wrapper
                // that r_file uses.
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTRUN ^( ASTHANDLEFILENAME fileName ) )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRUN, "ASTRUN"), root_1);
                    
                    {
                    object root_2 = (object)adaptor.GetNilNode();
                    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
                    
                    adaptor.AddChild(root_2, stream_fileName.NextTree());
                    adaptor.AddChild(root_1, root_2);
                    }
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 347, run_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "run"

    /// <summary>
    /// Result of time: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class time_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "time"
    // time : ( TIME dates -> ^( ASTTIME dates ) | TIME question -> ^( ASTTIMEQUESTION ) | TIME expression -> ^( ASTTIMEPERIOD expression ) );
    // Built from: synpred1334 (TIME dates) and synpred1335 (TIME question) and the ASTTIME, ASTTIMEQUESTION and ASTTIMEPERIOD
    // nodes; the third form is the one a decision with two synpreds leaves.
    public Cmd3Parser.time_return time() // throws RecognitionException [1]
    {   
        Cmd3Parser.time_return retval = new Cmd3Parser.time_return();
        retval.Start = input.LT(1);
        int time_StartIndex = input.Index();
        object root_0 = null;

        IToken TIME11 = null;
        IToken TIME13 = null;
        IToken TIME15 = null;
        Cmd3Parser.dates_return dates12 = default(Cmd3Parser.dates_return);

        Cmd3Parser.question_return question14 = default(Cmd3Parser.question_return);

        Cmd3Parser.expression_return expression16 = default(Cmd3Parser.expression_return);


        object TIME11_tree=null;
        object TIME13_tree=null;
        object TIME15_tree=null;
        RewriteRuleTokenStream stream_TIME = new RewriteRuleTokenStream(adaptor,"token TIME");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
        try 
    	{
    	    // Memo lookup for time uses rule index 377. A memo hit during a trial also skips the
    	    // synpred trials below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 377) ) 
    	    {
    	    	return retval; 
    	    }
            // ( TIME dates -> ^( ASTTIME dates ) | TIME question -> ^( ASTTIMEQUESTION ) | TIME expression -> ^( ASTTIMEPERIOD expression ) )
            int alt10 = 3;
            // The decision first checks one token. Anything other than TIME cannot start any of
            // the three alternatives and goes to the else branch.
            int LA10_0 = input.LA(1);
            
            if ( (LA10_0 == TIME) )
            {
                // All three forms begin with TIME; the trial parses of synpred1334 (TIME dates) and synpred1335
                // (TIME question) pick the first two, and the bare expression form is left.
                if ( (synpred1334_Cmd3()) )
                {
                    // Each synpred is a full trial parse from TIME that runs with backtracking
                    // raised and rewinds the input afterwards. Because the trials run in order,
                    // input that parses as dates is never read as a question or an expression,
                    // even if those would also accept it.
                    alt10 = 1;
                }
                else if ( (synpred1335_Cmd3()) )
                {
                    alt10 = 2;
                }
                else
                {
                    alt10 = 3;
                }
            }
            else 
            {
                // Inside a trial parse, a wrong first token only sets state.failed and returns.
                // Outside one, the NoViableAltException is thrown here and caught by this method's
                // own catch block.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 10, 0, input);
            
                throw nvae_d10s0;
            }
            switch (alt10) 
            {
                case 1 :
                    // TIME dates
                    {
                        // Each alternative matches TIME again from the start, because the trials
                        // rewound the input to the keyword.
                        TIME11=(IToken)Match(input,TIME,FOLLOW_TIME_in_time57766); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TIME.Add(TIME11);
                        
                        PushFollow(FOLLOW_dates_in_time57768);
                        dates12 = dates();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_dates.Add(dates12.Tree);
                        
                        // AST REWRITE
                        // elements:          dates
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        // For TIME followed by dates the output is ^(ASTTIME dates): the keyword
                        // is dropped and the dates tree becomes the only child.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTIME dates )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTIME, "ASTTIME"), root_1);
                            
                            adaptor.AddChild(root_1, stream_dates.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // TIME question
                    {
                        TIME13=(IToken)Match(input,TIME,FOLLOW_TIME_in_time57792); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TIME.Add(TIME13);
                        
                        PushFollow(FOLLOW_question_in_time57794);
                        // question must parse for this alternative to succeed, but the rewrite
                        // below keeps nothing from its tree.
                        question14 = question();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_question.Add(question14.Tree);
                        
                        // AST REWRITE
                        // elements:          
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        // The output is a lone ASTTIMEQUESTION node with no children. The question
                        // tokens only select this form.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTIMEQUESTION )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTIMEQUESTION, "ASTTIMEQUESTION"), root_1);
                            
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // TIME expression
                    {
                        TIME15=(IToken)Match(input,TIME,FOLLOW_TIME_in_time57818); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_TIME.Add(TIME15);
                        
                        PushFollow(FOLLOW_expression_in_time57820);
                        // This alternative is chosen without a trial of its own. Input after TIME
                        // that fits none of the three forms therefore lands here, and the error
                        // arises while parsing expression rather than at the decision above.
                        expression16 = expression();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_expression.Add(expression16.Tree);
                        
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
                        
                        // The output ^(ASTTIMEPERIOD expression) keeps the expression tree as the
                        // single child.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTTIMEPERIOD expression )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTIMEPERIOD, "ASTTIMEPERIOD"), root_1);
                            
                            adaptor.AddChild(root_1, stream_expression.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Shared by all three alternatives: Stop and post-processing run after whichever case
            // was taken.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A NoViableAltException from the decision above also ends up here. A statement that
            // does not start with TIME therefore still yields an error node instead of the
            // exception escaping to the caller.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 377, time_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "time"

    /// <summary>
    /// Result of unlock_: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class unlock__return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "unlock_"
    // unlock_ : UNLOCK_ name -> ^( ASTUNLOCK name ) ;
    // Built from: the UNLOCK_ token and the ASTUNLOCK node (LOCK_ and ASTLOCK are its pair).
    public Cmd3Parser.unlock__return unlock_() // throws RecognitionException [1]
    {   
        Cmd3Parser.unlock__return retval = new Cmd3Parser.unlock__return();
        retval.Start = input.LT(1);
        int unlock__StartIndex = input.Index();
        object root_0 = null;

        IToken UNLOCK_11 = null;
        Cmd3Parser.name_return name12 = default(Cmd3Parser.name_return);


        object UNLOCK_11_tree=null;
        RewriteRuleTokenStream stream_UNLOCK_ = new RewriteRuleTokenStream(adaptor,"token UNLOCK_");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo lookup for unlock_ uses rule index 378.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 378) ) 
    	    {
    	    	return retval; 
    	    }
            // UNLOCK_ name
            {
                root_0 = (object)adaptor.GetNilNode();
                
                UNLOCK_11=(IToken)Match(input,UNLOCK_,FOLLOW_UNLOCK__in_unlock_58450); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_UNLOCK_.Add(UNLOCK_11);
                
                PushFollow(FOLLOW_name_in_unlock_58452);
                // The name after UNLOCK_ is the only argument, and its tree becomes the single
                // child of ASTUNLOCK.
                name12 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name12.Tree);
                
                // AST REWRITE
                // elements:          name
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                // The UNLOCK_ keyword is dropped; for UNLOCK_ followed by a name the result is
                // ^(ASTUNLOCK name).
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTUNLOCK name )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUNLOCK, "ASTUNLOCK"), root_1);
                    
                    adaptor.AddChild(root_1, stream_name.NextTree());
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 378, unlock__StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "unlock_"

    /// <summary>
    /// Result of timefilter: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class timefilter_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "timefilter"
    // timefilter : TIMEFILTER timefilterperiods -> ^( ASTTIMEFILTER timefilterperiods ) ;
    // Built from: timefilterperiods, the rule after it that nothing else calls, and the ASTTIMEFILTER node.
    public Cmd3Parser.timefilter_return timefilter() // throws RecognitionException [1]
    {   
        Cmd3Parser.timefilter_return retval = new Cmd3Parser.timefilter_return();
        retval.Start = input.LT(1);
        int timefilter_StartIndex = input.Index();
        object root_0 = null;

        IToken TIMEFILTER11 = null;
        Cmd3Parser.timefilterperiods_return timefilterperiods12 = default(Cmd3Parser.timefilterperiods_return);


        object TIMEFILTER11_tree=null;
        RewriteRuleTokenStream stream_TIMEFILTER = new RewriteRuleTokenStream(adaptor,"token TIMEFILTER");
        RewriteRuleSubtreeStream stream_timefilterperiods = new RewriteRuleSubtreeStream(adaptor,"rule timefilterperiods");
        try 
    	{
    	    // Memo lookup for timefilter uses rule index 379.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 379) ) 
    	    {
    	    	return retval; 
    	    }
            // TIMEFILTER timefilterperiods
            {
                root_0 = (object)adaptor.GetNilNode();
                
                TIMEFILTER11=(IToken)Match(input,TIMEFILTER,FOLLOW_TIMEFILTER_in_timefilter57840); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_TIMEFILTER.Add(TIMEFILTER11);
                
                PushFollow(FOLLOW_timefilterperiods_in_timefilter57842);
                // timefilterperiods parses everything after the keyword. Its tree moves unchanged
                // under ASTTIMEFILTER, giving ^(ASTTIMEFILTER periods).
                timefilterperiods12 = timefilterperiods();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_timefilterperiods.Add(timefilterperiods12.Tree);
                
                // AST REWRITE
                // elements:          timefilterperiods
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                
                root_0 = (object)adaptor.GetNilNode();
                // -> ^( ASTTIMEFILTER timefilterperiods )
                {
                    {
                    object root_1 = (object)adaptor.GetNilNode();
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTIMEFILTER, "ASTTIMEFILTER"), root_1);
                    
                    adaptor.AddChild(root_1, stream_timefilterperiods.NextTree());
                    adaptor.AddChild(root_0, root_1);
                    }
                }
                
                retval.Tree = root_0;retval.Tree = root_0;}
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 379, timefilter_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "timefilter"

    /// <summary>
    /// Result of write: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class write_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "write"
    // write : ( writeHelper ( writeOpt1 )? seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )? FILE EQUAL fileName -> ^( ASTWRITE writeHelper ^( ASTPLACEHOLDER ( writeOpt1 )? ) ^( ASTHANDLEFILENAME fileName ) seqOfBankvarnames ^( ASTPLACEHOLDER ( seqOfBankvarnames2 )? ) ) | writeHelper ( writeOpt1 )? fileName -> ^( ASTWRITE writeHelper ^( ASTPLACEHOLDER ( writeOpt1 )? ) ^( ASTHANDLEFILENAME fileName ) ) );
    // Built from: synpred1362 (the first form, element for element) and r_run's two forms (list with FILE=, or a file name).
    public Cmd3Parser.write_return write() // throws RecognitionException [1]
    {   
        Cmd3Parser.write_return retval = new Cmd3Parser.write_return();
        retval.Start = input.LT(1);
        int write_StartIndex = input.Index();
        object root_0 = null;

        IToken FILE18 = null;
        IToken EQUAL19 = null;
        Cmd3Parser.writeHelper_return writeHelper11 = default(Cmd3Parser.writeHelper_return);

        Cmd3Parser.writeOpt1_return writeOpt1_13 = default(Cmd3Parser.writeOpt1_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames14 = default(Cmd3Parser.seqOfBankvarnames_return);

        Cmd3Parser.asOrTo_return asOrTo16 = default(Cmd3Parser.asOrTo_return);

        Cmd3Parser.seqOfBankvarnames2_return seqOfBankvarnames2_17 = default(Cmd3Parser.seqOfBankvarnames2_return);

        Cmd3Parser.fileName_return fileName20 = default(Cmd3Parser.fileName_return);

        Cmd3Parser.writeHelper_return writeHelper21 = default(Cmd3Parser.writeHelper_return);

        Cmd3Parser.writeOpt1_return writeOpt1_23 = default(Cmd3Parser.writeOpt1_return);

        Cmd3Parser.fileName_return fileName24 = default(Cmd3Parser.fileName_return);


        object FILE18_tree=null;
        object EQUAL19_tree=null;
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleSubtreeStream stream_asOrTo = new RewriteRuleSubtreeStream(adaptor,"rule asOrTo");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
        RewriteRuleSubtreeStream stream_writeHelper = new RewriteRuleSubtreeStream(adaptor,"rule writeHelper");
        RewriteRuleSubtreeStream stream_writeOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule writeOpt1");
        try 
    	{
    	    // Memo lookup for write uses rule index 387. During an outer trial, a hit also spares
    	    // the synpred1362 trial below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 387) ) 
    	    {
    	    	return retval; 
    	    }
            // ( writeHelper ( writeOpt1 )? seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )? FILE EQUAL fileName -> ^( ASTWRITE writeHelper ^( ASTPLACEHOLDER ( writeOpt1 )? ) ^( ASTHANDLEFILENAME fileName ) seqOfBankvarnames ^( ASTPLACEHOLDER ( seqOfBankvarnames2 )? ) ) | writeHelper ( writeOpt1 )? fileName -> ^( ASTWRITE writeHelper ^( ASTPLACEHOLDER ( writeOpt1 )? ) ^( ASTHANDLEFILENAME fileName ) ) )
            int alt10 = 2;
            // Both alternatives start with writeHelper, which accepts exactly WRITE or EXPORT.
            // Those two are the only tokens that can open either form, and anything else goes to
            // the no-viable-alternative branch.
            int LA10_0 = input.LA(1);
            
            if ( (LA10_0 == WRITE || LA10_0 == EXPORT) )
            {
                // Both forms begin with writeHelper; synpred1362 trial-parses the list form with FILE=, and the
                // plain file-name form is taken when that trial fails.
                if ( (synpred1362_Cmd3()) )
                {
                    alt10 = 1;
                }
                else
                {
                    // The fallback to the second form needs no trial of its own. For example,
                    // WRITE followed by a file name with no FILE = fails the first trial, because
                    // FILE and EQUAL are required there, and is parsed here as the second form.
                    alt10 = 2;
                }
            }
            else 
            {
                // During a trial parse this only flags failure. Otherwise the exception thrown is
                // caught below in this same method, which reports it and returns an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 10, 0, input);
            
                throw nvae_d10s0;
            }
            switch (alt10) 
            {
                case 1 :
                    // writeHelper ( writeOpt1 )? seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )? FILE EQUAL fileName
                    {
                        PushFollow(FOLLOW_writeHelper_in_write58431);
                        writeHelper11 = writeHelper();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_writeHelper.Add(writeHelper11.Tree);
                        // The optional writeOpt1 uses the same one-token test as rename's option:
                        // ISNOTQUAL or a token type in the LEFTANGLESPECIAL..LEFTANGLESIMPLE range
                        // opens it.
                        int alt12 = 2;
                        int LA12_0 = input.LA(1);
                        
                        if ( LA12_0 == ISNOTQUAL || (LA12_0 >= LEFTANGLESPECIAL && LA12_0 <= LEFTANGLESIMPLE) )
                        {
                            alt12 = 1;
                        }
                        switch (alt12) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_writeOpt1_in_write58433);
                                    writeOpt1_13 = writeOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_writeOpt1.Add(writeOpt1_13.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_seqOfBankvarnames_in_write58436);
                        seqOfBankvarnames14 = seqOfBankvarnames();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames14.Tree);
                        // The target part is entered only when the next token is AS or TO. asOrTo
                        // and seqOfBankvarnames2 are then both required, so AS or TO without a
                        // parsable list after it fails the whole form.
                        int alt15 = 2;
                        int LA15_0 = input.LA(1);
                        
                        if ( LA15_0 == AS || LA15_0 == TO )
                        {
                            alt15 = 1;
                        }
                        switch (alt15) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_asOrTo_in_write58439);
                                    asOrTo16 = asOrTo();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_asOrTo.Add(asOrTo16.Tree);
                                    PushFollow(FOLLOW_seqOfBankvarnames2_in_write58441);
                                    seqOfBankvarnames2_17 = seqOfBankvarnames2();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2_17.Tree);
                                }
                                break;
                        
                        }
                        
                        // FILE and EQUAL are required tokens in this form. The rewrite keeps
                        // neither of them, only the fileName tree that follows.
                        FILE18=(IToken)Match(input,FILE,FOLLOW_FILE_in_write58445); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_FILE.Add(FILE18);
                        
                        EQUAL19=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_write58447); if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL19);
                        
                        PushFollow(FOLLOW_fileName_in_write58449);
                        fileName20 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_fileName.Add(fileName20.Tree);
                        
                        // AST REWRITE
                        // elements:          fileName, seqOfBankvarnames, seqOfBankvarnames2, writeHelper, writeOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        // The output reorders the input: the file name, read last, becomes the
                        // third child, ahead of the source list. The children are the keyword, the
                        // option placeholder, ASTHANDLEFILENAME, the source list and the target
                        // placeholder. For WRITE <list> FILE = <name> with no option and no AS/TO
                        // part, the result is ^(ASTWRITE WRITE ^(ASTPLACEHOLDER)
                        // ^(ASTHANDLEFILENAME name) list ^(ASTPLACEHOLDER)).
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTWRITE writeHelper ^( ASTPLACEHOLDER ( writeOpt1 )? ) ^( ASTHANDLEFILENAME fileName ) seqOfBankvarnames ^( ASTPLACEHOLDER ( seqOfBankvarnames2 )? ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTWRITE, "ASTWRITE"), root_1);
                            
                            // writeHelper's tree is the WRITE or EXPORT token node itself. It is
                            // kept as the first child, so the output records which of the two
                            // keywords was used.
                            adaptor.AddChild(root_1, stream_writeHelper.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            // Both placeholders are always emitted and are empty when their
                            // optional part was absent, so the child positions stay the same
                            // whether or not writeOpt1 or the AS/TO part appeared.
                            if ( stream_writeOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_writeOpt1.NextTree());
                            
                            }
                            stream_writeOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
                            
                            adaptor.AddChild(root_2, stream_fileName.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            // The AS/TO target list, when present, goes inside the second
                            // placeholder; asOrTo itself leaves no node.
                            if ( stream_seqOfBankvarnames2.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_seqOfBankvarnames2.NextTree());
                            
                            }
                            stream_seqOfBankvarnames2.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // writeHelper ( writeOpt1 )? fileName
                    {
                        // Second form: the keyword, an optional writeOpt1 and a bare file name,
                        // with no name list and no FILE =.
                        PushFollow(FOLLOW_writeHelper_in_write58490);
                        writeHelper21 = writeHelper();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_writeHelper.Add(writeHelper21.Tree);
                        int alt22 = 2;
                        int LA22_0 = input.LA(1);
                        
                        // This is the same option test as in the first form. It runs only after
                        // the first form's trial has failed.
                        if ( LA22_0 == ISNOTQUAL || (LA22_0 >= LEFTANGLESPECIAL && LA22_0 <= LEFTANGLESIMPLE) )
                        {
                            alt22 = 1;
                        }
                        switch (alt22) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_writeOpt1_in_write58492);
                                    writeOpt1_23 = writeOpt1();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_writeOpt1.Add(writeOpt1_23.Tree);
                                }
                                break;
                        
                        }
                        
                        PushFollow(FOLLOW_fileName_in_write58495);
                        fileName24 = fileName();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( (state.backtracking==0) ) stream_fileName.Add(fileName24.Tree);
                        
                        // AST REWRITE
                        // elements:          fileName, writeHelper, writeOpt1
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                        
                        // The output keeps the first form's first three child positions (keyword,
                        // option placeholder, ASTHANDLEFILENAME) and stops there. Children 0 to 2
                        // therefore mean the same in both forms, and only the list form has five
                        // children. Example: WRITE followed by a name gives ^(ASTWRITE WRITE
                        // ^(ASTPLACEHOLDER) ^(ASTHANDLEFILENAME name)).
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTWRITE writeHelper ^( ASTPLACEHOLDER ( writeOpt1 )? ) ^( ASTHANDLEFILENAME fileName ) )
                        {
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTWRITE, "ASTWRITE"), root_1);
                            
                            adaptor.AddChild(root_1, stream_writeHelper.NextTree());
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            
                            if ( stream_writeOpt1.HasNext() )
                            {
                                adaptor.AddChild(root_2, stream_writeOpt1.NextTree());
                            
                            }
                            stream_writeOpt1.Reset();
                            
                            adaptor.AddChild(root_1, root_2);
                            }
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);
                            
                            adaptor.AddChild(root_2, stream_fileName.NextTree());
                            adaptor.AddChild(root_1, root_2);
                            }
                            adaptor.AddChild(root_0, root_1);
                            }
                        }
                        
                        retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Shared by both alternatives: Stop and post-processing run after whichever form was
            // parsed.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A NoViableAltException thrown at the decision also lands here, so a statement that
            // opens with neither WRITE nor EXPORT gets an error node as its tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 387, write_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "write"

    /// <summary>
    /// Result of writeHelper: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class writeHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "writeHelper"
    // writeHelper : ( WRITE | EXPORT ) ;
    // Built from: its callers (write, synpred1362) and the WRITE and EXPORT keywords; the keyword itself is the tree.
    public Cmd3Parser.writeHelper_return writeHelper() // throws RecognitionException [1]
    {   
        Cmd3Parser.writeHelper_return retval = new Cmd3Parser.writeHelper_return();
        retval.Start = input.LT(1);
        int writeHelper_StartIndex = input.Index();
        object root_0 = null;

        IToken set0 = null;

        try 
    	{
    	    // Memo lookup for writeHelper uses rule index 388. It matters because synpred1362 and
    	    // the chosen alternative both call writeHelper at the same position.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 388) ) 
    	    {
    	    	return retval; 
    	    }
            // WRITE | EXPORT
            {
                root_0 = (object)adaptor.GetNilNode();
                
                // The lookahead token is saved before the test, so that on success the node built
                // from it is exactly the token consumed.
                set0 = (IToken)input.LT(1);
                // A set match: either keyword is accepted, and the token itself becomes the rule's
                // only tree node, without any rewrite step.
                if ( input.LA(1) == WRITE || input.LA(1) == EXPORT )
                {
                    input.Consume();
                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set0));
                    // Clears the recovery and failure flags after a good token, as Match does, so
                    // a later error is reported instead of being suppressed as part of an earlier
                    // recovery.
                    state.errorRecovery = false;state.failed = false;
                }
                else
                {
                    // On any other token, a trial parse only flags failure. Otherwise a
                    // MismatchedSetException is thrown and handled by the catch block below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    throw mse;
                }
                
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
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Records the outcome under rule 388 during trial parses, so the second call from
            // write at the same position reuses it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 388, writeHelper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "writeHelper"

}
}
