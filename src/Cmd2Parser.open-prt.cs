/*
 * Parses five command forms into trees: OPEN with optional angle-bracket options, a required file
 * name and an optional AS name; PAUSE with an optional expression; PIPE with an optional file
 * name; a procedure call made of an identifier followed by any number of expressions; and PRT with
 * optional angle-bracket dates and one or more comma-separated expressions. Each method matches
 * its tokens, calls sub-rules for the pieces, and then, outside backtracking, rewrites what it
 * collected into a fixed-shape tree in which optional parts sit under wrapper nodes that are
 * emitted even when empty. The nested return classes carry those trees back to callers, and the
 * FOLLOW sets feed error recovery.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets handed to Match and PushFollow at the step their names give, in the order the
    /// steps run. Error recovery reads them to find tokens from which parsing can resume.
    /// </summary>
    public static readonly BitSet FOLLOW_OPEN_in_open90002;
    public static readonly BitSet FOLLOW_leftAngle_in_open90004;
    public static readonly BitSet FOLLOW_openOpt1h_in_open90006;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_open90008;
    public static readonly BitSet FOLLOW_fileName_in_open90010;
    public static readonly BitSet FOLLOW_AS_in_open90012;
    public static readonly BitSet FOLLOW_name_in_open90014;
    /// <summary>
    /// PAUSE, PIPE and procedure each use one follow set for their keyword or name and one for the
    /// optional or repeated part after it.
    /// </summary>
    public static readonly BitSet FOLLOW_PAUSE_in_pause92002;
    public static readonly BitSet FOLLOW_expression_in_pause92004;
    public static readonly BitSet FOLLOW_PIPE_in_pipe92102;
    public static readonly BitSet FOLLOW_fileName_in_pipe92104;
    public static readonly BitSet FOLLOW_identWithoutCommand_in_procedure92202;
    public static readonly BitSet FOLLOW_expression_in_procedure92204;
    /// <summary>
    /// PRT has one follow set per matched element. The two expression sets serve the first
    /// expression and every expression after a COMMA2.
    /// </summary>
    public static readonly BitSet FOLLOW_PRT_in_prt92302;
    public static readonly BitSet FOLLOW_leftAngle_in_prt92304;
    public static readonly BitSet FOLLOW_dates_in_prt92306;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_prt92308;
    public static readonly BitSet FOLLOW_expression_in_prt92310;
    public static readonly BitSet FOLLOW_COMMA2_in_prt92312;
    public static readonly BitSet FOLLOW_expression_in_prt92314;

		/// <summary>
		/// The result of open: the base class carries the Start and Stop tokens, and this class
		/// adds the tree the rule built. The tree stays null after a successful parse while
		/// backtracking, because no tree is built then.
		/// </summary>
		public class open_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		/// <summary>
		/// The same shape as open_return; the Tree property set by pause is read back through this
		/// field.
		/// </summary>
		public class pause_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class pipe_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class procedure_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

		public class prt_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

    // $ANTLR start "open"
    // open : OPEN ( leftAngle ( openOpt1h )* RIGHTANGLE )? fileName ( AS name )? -> ^( ASTOPEN ^( ASTOPT_ ( openOpt1h )* ) ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) ) ) ;
    public Cmd2Parser.open_return open() 
    {   
        // The return object is created before anything can fail, so every exit path, including the
        // early returns on failure, hands back a non-null retval.
        Cmd2Parser.open_return retval = new Cmd2Parser.open_return();
        retval.Start = input.LT(1);
        int open_StartIndex = input.Index();
        object root_0 = null;

        IToken OPEN1 = null;
        IToken RIGHTANGLE4 = null;
        IToken AS6 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.openOpt1h_return openOpt1h3 = default(Cmd2Parser.openOpt1h_return);

        Cmd2Parser.fileName_return fileName5 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.name_return name7 = default(Cmd2Parser.name_return);


        object OPEN1_tree=null;
        object RIGHTANGLE4_tree=null;
        object AS6_tree=null;
        // One stream for each grammar element. Only the subtrees of openOpt1h, fileName and name
        // reach the output; OPEN, the leftAngle subtree, RIGHTANGLE and AS are collected but left
        // out of the rewritten tree.
        RewriteRuleTokenStream stream_AS = new RewriteRuleTokenStream(adaptor,"token AS");
        RewriteRuleTokenStream stream_OPEN = new RewriteRuleTokenStream(adaptor,"token OPEN");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_openOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule openOpt1h");
        try 
    	{
    	    // Key 119 ties this early exit to the Memoize call in the finally block; the two must
    	    // stay equal.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 119) ) 
    	    {
    	    	return retval; 
    	    }
            // OPEN ( leftAngle ( openOpt1h )* RIGHTANGLE )? fileName ( AS name )? -> ^( ASTOPEN ^( ASTOPT_ ( openOpt1h )* ) ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) ) )
            {
            	OPEN1=(IToken)Match(input,OPEN,FOLLOW_OPEN_in_open90002); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_OPEN.Add(OPEN1);

            	// ( leftAngle ( openOpt1h )* RIGHTANGLE )?
            	int alt1191 = 2;
            	int LA1191_0 = input.LA(1);

            	// Any token type numbered from LEFTANGLESPECIAL to LEFTANGLESIMPLE opens the
            	// option block, so this test depends on those token constants being consecutive.
            	// Any other token skips the block entirely.
            	if ( (LA1191_0 >= LEFTANGLESPECIAL && LA1191_0 <= LEFTANGLESIMPLE) )
            	{
            	    alt1191 = 1;
            	}

            	switch (alt1191) 
            	{
            	    case 1 :
            	        // leftAngle ( openOpt1h )* RIGHTANGLE
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_open90004);
            	        	leftAngle2 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);

            	        	// ( openOpt1h )*
            	        	do 
            	        	{
            	        	    int alt1192 = 2;
            	        	    int LA1192_0 = input.LA(1);

            	        	    // Options are read until RIGHTANGLE or end of input, with no check
            	        	    // that the next token can begin an option, so any other token is
            	        	    // handed to openOpt1h and any error is raised there. An empty
            	        	    // option block leaves the loop at once, and ASTOPT_ ends up with
            	        	    // no children.
            	        	    if ( (LA1192_0 != RIGHTANGLE && LA1192_0 != EOF) )
            	        	    {
            	        	        alt1192 = 1;
            	        	    }

            	        	    switch (alt1192) 
            	        	    {
            	        	        case 1 :
            	        	            // openOpt1h
            	        	            {
            	        	            	PushFollow(FOLLOW_openOpt1h_in_open90006);
            	        	            	openOpt1h3 = openOpt1h();
            	        	            	state.followingStackPointer--;
            	        	            	if (state.failed) return retval;
            	        	            	if ( state.backtracking == 0 ) stream_openOpt1h.Add(openOpt1h3.Tree);

            	        	            }
            	        	            break;
            	        	    	default:
            	        	    	    goto loop1192;
            	        	    }
            	        	} while (true);

            	        	loop1192:
            	        		;	// Stops C# compiler whining that label 'loop1192' has no statements

            	        	// If the options loop stopped at end of input, this match fails
            	        	// because the closing angle token is missing.
            	        	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_open90008); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);

            	        }
            	        break;
            	}

            	// The file name is required in every form of OPEN, whether or not options came
            	// before it.
            	PushFollow(FOLLOW_fileName_in_open90010);
            	fileName5 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName5.Tree);

            	// ( AS name )?
            	int alt1193 = 2;
            	int LA1193_0 = input.LA(1);

            	// AS is decided by one token of lookahead. Without it, the ASTAS node is still
            	// emitted, with no child.
            	if ( LA1193_0 == AS )
            	{
            	    alt1193 = 1;
            	}

            	switch (alt1193) 
            	{
            	    case 1 :
            	        // AS name
            	        {
            	        	AS6=(IToken)Match(input,AS,FOLLOW_AS_in_open90012); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_AS.Add(AS6);

            	        	PushFollow(FOLLOW_name_in_open90014);
            	        	name7 = name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_name.Add(name7.Tree);

            	        }
            	        break;
            	}

            	// AST REWRITE
            	// elements:          fileName, name, openOpt1h
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	// The rewrite runs only outside backtracking, because the streams are filled only
            	// then; while speculating, the rule ends with no tree.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTOPEN ^( ASTOPT_ ( openOpt1h )* ) ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) ) )
            	{
            	    // ^( ASTOPEN ^( ASTOPT_ ( openOpt1h )* ) ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Example: with options o1 and o2, file f and AS name n, the result is
            	    // ^(ASTOPEN ^(ASTOPT_ o1 o2) ^(ASTOPENHELPER ^(ASTHANDLEFILENAME f) ^(ASTAS
            	    // n))). For OPEN f alone it is ^(ASTOPEN ASTOPT_ ^(ASTOPENHELPER
            	    // ^(ASTHANDLEFILENAME f) ASTAS)), with both wrappers empty.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPEN, "ASTOPEN"), root_1);

            	    // ^( ASTOPT_ ( openOpt1h )* )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            	    // ( openOpt1h )*
            	    while ( stream_openOpt1h.HasNext() )
            	    {
            	        // The options are attached in the order they were parsed, each as a
            	        // separate child of ASTOPT_.
            	        adaptor.AddChild(root_2, stream_openOpt1h.NextTree());

            	    }
            	    stream_openOpt1h.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPENHELPER, "ASTOPENHELPER"), root_2);

            	    // ^( ASTHANDLEFILENAME fileName )
            	    {
            	    object root_3 = (object)adaptor.GetNilNode();
            	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_3);

            	    // fileName was added to its stream before the rewrite could run, so NextTree
            	    // always has a subtree to return here.
            	    adaptor.AddChild(root_3, stream_fileName.NextTree());

            	    adaptor.AddChild(root_2, root_3);
            	    }

            	    // ^( ASTAS ( name )? )
            	    {
            	    object root_3 = (object)adaptor.GetNilNode();
            	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTAS, "ASTAS"), root_3);

            	    // ( name )?
            	    if ( stream_name.HasNext() )
            	    {
            	        // name is in the stream only when AS was matched, so HasNext decides
            	        // whether ASTAS gets its single child.
            	        adaptor.AddChild(root_3, stream_name.NextTree());

            	    }
            	    stream_name.Reset();

            	    adaptor.AddChild(root_2, root_3);
            	    }

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the last token consumed, including AS and the name when they are present.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // The error is reported and the input resynchronized; callers then receive an error
    	    // node spanning from Start to the last consumed token instead of an exception.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// This runs on every exit while speculating, so both successful and failed
            	// attempts at this start index are remembered under key 119.
            	Memoize(input, 119, open_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "open"

    // $ANTLR start "pause"
    // pause : PAUSE ( expression )? -> ^( ASTPAUSE ( expression )? ) ;
    public Cmd2Parser.pause_return pause() 
    {   
        Cmd2Parser.pause_return retval = new Cmd2Parser.pause_return();
        retval.Start = input.LT(1);
        int pause_StartIndex = input.Index();
        object root_0 = null;

        IToken PAUSE1 = null;
        Cmd2Parser.expression_return expression2 = default(Cmd2Parser.expression_return);


        object PAUSE1_tree=null;
        // Only the expression stream feeds the rewrite; the PAUSE token is collected but does not
        // appear in the tree.
        RewriteRuleTokenStream stream_PAUSE = new RewriteRuleTokenStream(adaptor,"token PAUSE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Key 140 is shared with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 140) ) 
    	    {
    	    	return retval; 
    	    }
            // PAUSE ( expression )? -> ^( ASTPAUSE ( expression )? )
            {
            	PAUSE1=(IToken)Match(input,PAUSE,FOLLOW_PAUSE_in_pause92002); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_PAUSE.Add(PAUSE1);

            	// ( expression )?
            	int alt1401 = 2;
            	int LA1401_0 = input.LA(1);

            	// An expression is attempted whenever the next token is neither SEMICOLON nor end
            	// of input. So PAUSE followed directly by a semicolon produces a bare ASTPAUSE
            	// node, and any other token goes to expression even if it cannot start one, with
            	// the error raised there.
            	if ( (LA1401_0 != SEMICOLON && LA1401_0 != EOF) )
            	{
            	    alt1401 = 1;
            	}

            	switch (alt1401) 
            	{
            	    case 1 :
            	        // expression
            	        {
            	        	PushFollow(FOLLOW_expression_in_pause92004);
            	        	expression2 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression2.Tree);

            	        }
            	        break;
            	}

            	// AST REWRITE
            	// elements:          expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTPAUSE ( expression )? )
            	{
            	    // ^( ASTPAUSE ( expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Example: PAUSE x gives ^(ASTPAUSE x-tree), and PAUSE followed by a semicolon
            	    // gives ASTPAUSE with no children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPAUSE, "ASTPAUSE"), root_1);

            	    // ( expression )?
            	    if ( stream_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is PAUSE itself when no expression followed, so the tree then spans a single
            // token.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // Same recovery as the other rules: report, resynchronize and return an error node
    	    // covering the tokens consumed.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this attempt under key 140 at the start index read on entry.
            	Memoize(input, 140, pause_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "pause"

    // $ANTLR start "pipe"
    // pipe : PIPE ( fileName )? -> ^( ASTPIPE ^( ASTHANDLEFILENAME ( fileName )? ) ) ;
    public Cmd2Parser.pipe_return pipe() 
    {   
        Cmd2Parser.pipe_return retval = new Cmd2Parser.pipe_return();
        retval.Start = input.LT(1);
        int pipe_StartIndex = input.Index();
        object root_0 = null;

        IToken PIPE1 = null;
        Cmd2Parser.fileName_return fileName2 = default(Cmd2Parser.fileName_return);


        object PIPE1_tree=null;
        // PIPE itself is collected here but, as the rewrite shows, never appears in the output
        // tree.
        RewriteRuleTokenStream stream_PIPE = new RewriteRuleTokenStream(adaptor,"token PIPE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // Key 141 is shared with the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 141) ) 
    	    {
    	    	return retval; 
    	    }
            // PIPE ( fileName )? -> ^( ASTPIPE ^( ASTHANDLEFILENAME ( fileName )? ) )
            {
            	PIPE1=(IToken)Match(input,PIPE,FOLLOW_PIPE_in_pipe92102); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_PIPE.Add(PIPE1);

            	// ( fileName )?
            	int alt1411 = 2;
            	int LA1411_0 = input.LA(1);

            	// This uses the same SEMICOLON and end-of-input test as pause: a file name is
            	// parsed unless the statement ends immediately after PIPE.
            	if ( (LA1411_0 != SEMICOLON && LA1411_0 != EOF) )
            	{
            	    alt1411 = 1;
            	}

            	switch (alt1411) 
            	{
            	    case 1 :
            	        // fileName
            	        {
            	        	PushFollow(FOLLOW_fileName_in_pipe92104);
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
            	// -> ^( ASTPIPE ^( ASTHANDLEFILENAME ( fileName )? ) )
            	{
            	    // ^( ASTPIPE ^( ASTHANDLEFILENAME ( fileName )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPIPE, "ASTPIPE"), root_1);

            	    // ^( ASTHANDLEFILENAME ( fileName )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // ASTHANDLEFILENAME is created on every non-speculative parse, so PIPE alone
            	    // gives ^(ASTPIPE ASTHANDLEFILENAME), and PIPE f differs only by the f subtree
            	    // under that wrapper.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    // ( fileName )?
            	    if ( stream_fileName.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_fileName.NextTree());

            	    }
            	    // The stream is reset after its optional element has been consumed, as in the
            	    // other rewrites.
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
    	    // After an error the rule returns an error node and not ASTPIPE, so callers cannot
    	    // count on the wrapper shape then.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this attempt under key 141.
            	Memoize(input, 141, pipe_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "pipe"

    // $ANTLR start "procedure"
    // procedure : identWithoutCommand ( expression )* -> ^( ASTPROCEDURE identWithoutCommand ( expression )* ) ;
    public Cmd2Parser.procedure_return procedure() 
    {   
        Cmd2Parser.procedure_return retval = new Cmd2Parser.procedure_return();
        retval.Start = input.LT(1);
        int procedure_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.identWithoutCommand_return identWithoutCommand1 = default(Cmd2Parser.identWithoutCommand_return);

        Cmd2Parser.expression_return expression2 = default(Cmd2Parser.expression_return);


        // There are no token streams here: both parts come from sub-rules, and the statement has
        // no keyword token of its own.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_identWithoutCommand = new RewriteRuleSubtreeStream(adaptor,"rule identWithoutCommand");
        try 
    	{
    	    // Key 142 is shared with the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 142) ) 
    	    {
    	    	return retval; 
    	    }
            // identWithoutCommand ( expression )* -> ^( ASTPROCEDURE identWithoutCommand ( expression )* )
            {
            	// The procedure name is required and is read first; its subtree becomes the first
            	// child of ASTPROCEDURE, ahead of all arguments.
            	PushFollow(FOLLOW_identWithoutCommand_in_procedure92202);
            	identWithoutCommand1 = identWithoutCommand();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_identWithoutCommand.Add(identWithoutCommand1.Tree);

            	// ( expression )*
            	do 
            	{
            	    int alt1421 = 2;
            	    int LA1421_0 = input.LA(1);

            	    // Arguments are read one expression after another, with no separator token,
            	    // until SEMICOLON or end of input. Any other token starts another expression,
            	    // so a token that cannot begin one causes the error to be raised inside
            	    // expression.
            	    if ( (LA1421_0 != SEMICOLON && LA1421_0 != EOF) )
            	    {
            	        alt1421 = 1;
            	    }

            	    switch (alt1421) 
            	    {
            	        case 1 :
            	            // expression
            	            {
            	            	PushFollow(FOLLOW_expression_in_procedure92204);
            	            	expression2 = expression();
            	            	state.followingStackPointer--;
            	            	if (state.failed) return retval;
            	            	if ( state.backtracking == 0 ) stream_expression.Add(expression2.Tree);

            	            }
            	            break;
            	    	default:
            	    	    goto loop1421;
            	    }
            	} while (true);

            	loop1421:
            		;	// Stops C# compiler whining that label 'loop1421' has no statements

            	// AST REWRITE
            	// elements:          expression, identWithoutCommand
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTPROCEDURE identWithoutCommand ( expression )* )
            	{
            	    // ^( ASTPROCEDURE identWithoutCommand ( expression )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPROCEDURE, "ASTPROCEDURE"), root_1);

            	    // Outside backtracking, identWithoutCommand succeeded before the rewrite, so
            	    // its stream holds exactly one subtree.
            	    adaptor.AddChild(root_1, stream_identWithoutCommand.NextTree());

            	    // ( expression )*
            	    while ( stream_expression.HasNext() )
            	    {
            	        // Example: a name p followed by argument expressions e1, e2 and e3 gives
            	        // ^(ASTPROCEDURE p e1 e2 e3). With no arguments, the node has only the
            	        // name child.
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();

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
    	    // On error the caller receives an error node in place of ASTPROCEDURE.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this attempt under key 142 at the start index read on entry.
            	Memoize(input, 142, procedure_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "procedure"

    // $ANTLR start "prt"
    // prt : PRT ( leftAngle ( dates )? RIGHTANGLE )? expression ( COMMA2 expression )* -> ^( ASTPRT ^( ASTPRTOPTION ^( ASTDATES ( dates )? ) ) ^( ASTPRTELEMENTS ( ^( ASTPRTELEMENT expression ) )* ) ) ;
    public Cmd2Parser.prt_return prt() 
    {   
        Cmd2Parser.prt_return retval = new Cmd2Parser.prt_return();
        retval.Start = input.LT(1);
        int prt_StartIndex = input.Index();
        object root_0 = null;

        IToken PRT1 = null;
        IToken RIGHTANGLE4 = null;
        IToken COMMA26 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates3 = default(Cmd2Parser.dates_return);

        Cmd2Parser.expression_return expression5 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression7 = default(Cmd2Parser.expression_return);


        object PRT1_tree=null;
        object RIGHTANGLE4_tree=null;
        object COMMA26_tree=null;
        // The COMMA2 tokens are collected but left out of the tree. The expression stream gathers
        // the first expression and every expression after a COMMA2, in parse order, and the
        // rewrite relies on that order.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_PRT = new RewriteRuleTokenStream(adaptor,"token PRT");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        try 
    	{
    	    // Key 143 is shared with the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 143) ) 
    	    {
    	    	return retval; 
    	    }
            // PRT ( leftAngle ( dates )? RIGHTANGLE )? expression ( COMMA2 expression )* -> ^( ASTPRT ^( ASTPRTOPTION ^( ASTDATES ( dates )? ) ) ^( ASTPRTELEMENTS ( ^( ASTPRTELEMENT expression ) )* ) )
            {
            	PRT1=(IToken)Match(input,PRT,FOLLOW_PRT_in_prt92302); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_PRT.Add(PRT1);

            	// ( leftAngle ( dates )? RIGHTANGLE )?
            	int alt1431 = 2;
            	int LA1431_0 = input.LA(1);

            	// The same angle-token range test as OPEN decides whether an option block follows
            	// PRT.
            	if ( (LA1431_0 >= LEFTANGLESPECIAL && LA1431_0 <= LEFTANGLESIMPLE) )
            	{
            	    alt1431 = 1;
            	}

            	switch (alt1431) 
            	{
            	    case 1 :
            	        // leftAngle ( dates )? RIGHTANGLE
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_prt92304);
            	        	leftAngle2 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);

            	        	// ( dates )?
            	        	int alt1432 = 2;
            	        	// Whether dates follow is predicted by dfa238 rather than by a single
            	        	// token. A result of 1 parses dates; any other result goes straight to
            	        	// RIGHTANGLE and leaves ASTDATES empty.
            	        	alt1432 = dfa238.Predict(input);

            	        	switch (alt1432) 
            	        	{
            	        	    case 1 :
            	        	        // dates
            	        	        {
            	        	        	PushFollow(FOLLOW_dates_in_prt92306);
            	        	        	dates3 = dates();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_dates.Add(dates3.Tree);

            	        	        }
            	        	        break;
            	        	}

            	        	// The angle block must be closed whether or not dates were parsed.
            	        	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_prt92308); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);

            	        }
            	        break;
            	}

            	// At least one expression is required after PRT and after any option block.
            	PushFollow(FOLLOW_expression_in_prt92310);
            	expression5 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression5.Tree);

            	// ( COMMA2 expression )*
            	do 
            	{
            	    int alt1433 = 2;
            	    int LA1433_0 = input.LA(1);

            	    // Each COMMA2 brings in exactly one more expression. The loop ends at the
            	    // first other token, which is left for the caller.
            	    if ( LA1433_0 == COMMA2 )
            	    {
            	        alt1433 = 1;
            	    }

            	    switch (alt1433) 
            	    {
            	        case 1 :
            	            // COMMA2 expression
            	            {
            	            	COMMA26=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_prt92312); if (state.failed) return retval;
            	            	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA26);

            	            	PushFollow(FOLLOW_expression_in_prt92314);
            	            	expression7 = expression();
            	            	state.followingStackPointer--;
            	            	if (state.failed) return retval;
            	            	if ( state.backtracking == 0 ) stream_expression.Add(expression7.Tree);

            	            }
            	            break;
            	    	default:
            	    	    goto loop1433;
            	    }
            	} while (true);

            	loop1433:
            		;	// Stops C# compiler whining that label 'loop1433' has no statements

            	// AST REWRITE
            	// elements:          dates, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTPRT ^( ASTPRTOPTION ^( ASTDATES ( dates )? ) ) ^( ASTPRTELEMENTS ( ^( ASTPRTELEMENT expression ) )* ) )
            	{
            	    // ^( ASTPRT ^( ASTPRTOPTION ^( ASTDATES ( dates )? ) ) ^( ASTPRTELEMENTS ( ^( ASTPRTELEMENT expression ) )* ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Example: with dates d and expressions a and b, the tree is ^(ASTPRT
            	    // ^(ASTPRTOPTION ^(ASTDATES d)) ^(ASTPRTELEMENTS ^(ASTPRTELEMENT a)
            	    // ^(ASTPRTELEMENT b))). Without the angle block, ASTDATES has no child but
            	    // ASTPRTOPTION is still present.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRT, "ASTPRT"), root_1);

            	    // ^( ASTPRTOPTION ^( ASTDATES ( dates )? ) )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTOPTION, "ASTPRTOPTION"), root_2);

            	    // ^( ASTDATES ( dates )? )
            	    {
            	    object root_3 = (object)adaptor.GetNilNode();
            	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_3);

            	    // ( dates )?
            	    if ( stream_dates.HasNext() )
            	    {
            	        // dates is in the stream only when the prediction chose it, so HasNext
            	        // decides whether ASTDATES receives a child.
            	        adaptor.AddChild(root_3, stream_dates.NextTree());

            	    }
            	    stream_dates.Reset();

            	    adaptor.AddChild(root_2, root_3);
            	    }

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // ^( ASTPRTELEMENTS ( ^( ASTPRTELEMENT expression ) )* )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTS, "ASTPRTELEMENTS"), root_2);

            	    // ( ^( ASTPRTELEMENT expression ) )*
            	    while ( stream_expression.HasNext() )
            	    {
            	        // ^( ASTPRTELEMENT expression )
            	        {
            	        object root_3 = (object)adaptor.GetNilNode();
            	        // A fresh ASTPRTELEMENT is created on each pass, so n parsed expressions
            	        // give n sibling wrappers, each holding one expression.
            	        root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENT, "ASTPRTELEMENT"), root_3);

            	        adaptor.AddChild(root_3, stream_expression.NextTree());

            	        adaptor.AddChild(root_2, root_3);
            	        }

            	    }
            	    // The expression stream is read to the end before this reset, so every parsed
            	    // expression has been placed under ASTPRTELEMENTS.
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the last token of the final expression in the comma list.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    // An error anywhere, including inside the comma list, replaces the whole ASTPRT tree
    	    // with a single error node.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this attempt under key 143, so a later speculative try at the same
            	// position is answered from the memo.
            	Memoize(input, 143, prt_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "prt"

}
}
