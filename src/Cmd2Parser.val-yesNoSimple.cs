/*
 * Recursive-descent rules for the VAL, VERS, WRITE, X12A and XEDIT commands and for the YES/NO
 * choices, each reading one shared token stream and building its AST through the shared adaptor.
 * Each statement rule does the same steps in order. It returns early if memoization shows the rule
 * was already tried at this position during backtracking, matches its tokens, calls subrules with
 * a follow set pushed, and then, only in a real parse, rewrites the collected pieces into an
 * imaginary-token subtree. yesNo and yesNoSimple instead choose an alternative from one token of
 * lookahead and pass the chosen child's tree straight through. On a recognition error every rule
 * reports it, recovers and returns an error node, and while backtracking each rule memoizes its
 * outcome by rule number and start index.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets, one per token or subrule reference, each named after the element and the rule
    /// it sits in. Match and PushFollow pass them so that error recovery knows which tokens may
    /// legally come next and can resynchronize there.
    /// </summary>
    public static readonly BitSet FOLLOW_VAL_in_val91226;
    public static readonly BitSet FOLLOW_scalarName_in_val91228;
    public static readonly BitSet FOLLOW_EQUAL_in_val91230;
    public static readonly BitSet FOLLOW_expression_in_val91232;
    public static readonly BitSet FOLLOW_VERS_in_vers91234;
    public static readonly BitSet FOLLOW_WRITE_in_write91236;
    public static readonly BitSet FOLLOW_writeOpt1_in_write91237;
    public static readonly BitSet FOLLOW_fileName_in_write91238;
    public static readonly BitSet FOLLOW_X12A_in_x12a91240;
    public static readonly BitSet FOLLOW_listItems_in_x12a91242;
    public static readonly BitSet FOLLOW_XEDIT_in_xedit91244;
    public static readonly BitSet FOLLOW_fileNameStar_in_xedit91246;
    /// <summary>
    /// yesNo and yesNoSimple each push their own set before calling the same yes and no rules, so
    /// recovery inside yes or no depends on which of the two rules made the call.
    /// </summary>
    public static readonly BitSet FOLLOW_YES_in_yes91248;
    public static readonly BitSet FOLLOW_yes_in_yesNo91250;
    public static readonly BitSet FOLLOW_no_in_yesNo91252;
    public static readonly BitSet FOLLOW_expression_in_yesNo91254;
    public static readonly BitSet FOLLOW_yes_in_yesNoSimple91256;
    public static readonly BitSet FOLLOW_no_in_yesNoSimple91258;

	/// <summary>
	/// Result of val. It inherits the Start and Stop tokens from ParserRuleReturnScope and adds the
	/// AST node the rule built; the rewrite never fills it while backtracking, because speculative
	/// passes build no tree.
	/// </summary>
	public class val_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "val"
    // val : VAL scalarName EQUAL expression -> ^( ASTVALSTATEMENT[$VAL] scalarName expression ) ;
    public Cmd2Parser.val_return val() // throws RecognitionException [1]
    {   
        // Parses VAL name = expression and returns a tree rooted at ASTVALSTATEMENT with the
        // scalarName tree and the expression tree as its two children. The VAL and EQUAL tokens
        // themselves do not appear in the output tree.
        Cmd2Parser.val_return retval = new Cmd2Parser.val_return();
        // Start is the first token of the statement. The start index is taken before anything is
        // consumed because it is the memo key used in the finally block.
        retval.Start = input.LT(1);
        int val_StartIndex = input.Index();
        object root_0 = null;

        IToken VAL4314 = null;
        IToken EQUAL4316 = null;
        Cmd2Parser.scalarName_return scalarName4315 = default(Cmd2Parser.scalarName_return);
        Cmd2Parser.expression_return expression4317 = default(Cmd2Parser.expression_return);

        object VAL4314_tree=null;
        object EQUAL4316_tree=null;
        // The rewrite streams collect the matched tokens and subtrees so the rewrite below can
        // pull them out in the order the output tree needs rather than the order they were parsed.
        RewriteRuleTokenStream stream_VAL = new RewriteRuleTokenStream(adaptor,"token VAL");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_scalarName = new RewriteRuleSubtreeStream(adaptor,"rule scalarName");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // During speculative parsing, 197 is this rule's memo slot. If val was already tried
    	    // at this input index, AlreadyParsedRule either marks failure or moves the input
    	    // forward to where the earlier attempt stopped, and the rule returns without building
    	    // a tree.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 197) ) 
    	    {
    	    	return retval; 
    	    }
            // VAL scalarName EQUAL expression
            {
                // Match consumes VAL or, on a mismatch, throws in a real parse or sets
                // state.failed while backtracking. Every later step checks failed and returns at
                // once, so a failed speculation unwinds quickly.
                VAL4314=(IToken)Match(input,VAL,FOLLOW_VAL_in_val91226); if (state.failed) return retval;
                // Tokens and subtrees are kept only when not backtracking, since speculative
                // passes build no tree.
                if ( (state.backtracking==0) ) stream_VAL.Add(VAL4314);

                // PushFollow and the decrement after the call must stay paired. Together they push
                // and pop this call site's follow set on the stack that recovery inside scalarName
                // consults.
                PushFollow(FOLLOW_scalarName_in_val91228);
                scalarName4315 = scalarName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_scalarName.Add(scalarName4315.Tree);
                // EQUAL must sit between the name and the value. Its token is only collected in a
                // stream and never reaches the output tree.
                EQUAL4316=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_val91230); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4316);

                PushFollow(FOLLOW_expression_in_val91232);
                expression4317 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression4317.Tree);

            	// AST REWRITE
            	// elements:          VAL, EQUAL, scalarName, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// root_0 starts as a nil node that only holds a list. RulePostProcessing later
            	// replaces a nil root that has one child with that child, so the rule returns the
            	// ASTVALSTATEMENT node itself.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTVALSTATEMENT[$VAL] scalarName expression )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root is an imaginary ASTVALSTATEMENT token built with the line of the
            	    // VAL keyword, so later stages can report the statement's line. BecomeRoot
            	    // over the empty nil root_1 just yields that single node.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTVALSTATEMENT", ASTVALSTATEMENT, VAL4314.Line), root_1);

            	        // Each NextTree takes the one subtree collected above, name first and
            	        // value second. For example, VAL x = something gives ^(ASTVALSTATEMENT
            	        // scalarNameTree expressionTree).
            	        adaptor.AddChild(root_1, stream_scalarName.NextTree());
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the last token consumed (LT(-1)); together with Start it marks the token
            // span the tree covers.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // ReportError records the problem and Recover skips tokens until it finds one in the
            // current follow set. The rule then returns an error node spanning from its start to
            // the last consumed token instead of passing the exception to its caller.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // This sits in finally so it runs after success, failure and early return alike. While
            // backtracking, the outcome of rule 197 at the saved start index is memoized, so the
            // next speculative attempt at the same spot is answered from the memo.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 197, val_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "val"

	public class vers_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "vers"
    // vers : VERS -> ^( ASTVERS ) ;
    public Cmd2Parser.vers_return vers() // throws RecognitionException [1]
    {   
        // Parses the lone VERS keyword and rewrites it to a childless ASTVERS node; its memo slot
        // is 198.
        Cmd2Parser.vers_return retval = new Cmd2Parser.vers_return();
        retval.Start = input.LT(1);
        int vers_StartIndex = input.Index();
        object root_0 = null;

        IToken VERS4318 = null;

        object VERS4318_tree=null;
        RewriteRuleTokenStream stream_VERS = new RewriteRuleTokenStream(adaptor,"token VERS");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 198) ) 
    	    {
    	    	return retval; 
    	    }
            // VERS
            {
                VERS4318=(IToken)Match(input,VERS,FOLLOW_VERS_in_vers91234); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_VERS.Add(VERS4318);


            	// AST REWRITE
            	// elements:          VERS
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTVERS )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The node's line comes from input.LT(1), the first token not yet consumed,
            	    // which at this point is whatever follows VERS rather than VERS itself.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTVERS", ASTVERS, input.LT(1).Line), root_1);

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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 198, vers_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "vers"

	public class write_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "write"
    // write : WRITE ( writeOpt1 )? fileName -> ^( ASTWRITE ( writeOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) ;
    // writeOpt1 is the option rule whose ( dates )? DFA337 decides and whose writeOpt1h DFA354
    // describes (Cmd2Parser.Dfas.337-766.cs).
    public Cmd2Parser.write_return write() // throws RecognitionException [1]
    {   
        // Parses WRITE, optional options, then a file name; its memo slot is 199. The result is
        // ^(ASTWRITE options? ^(ASTHANDLEFILENAME fileName)), with the file name always wrapped in
        // its own ASTHANDLEFILENAME node.
        Cmd2Parser.write_return retval = new Cmd2Parser.write_return();
        retval.Start = input.LT(1);
        int write_StartIndex = input.Index();
        object root_0 = null;

        IToken WRITE4319 = null;
        Cmd2Parser.writeOpt1_return writeOpt14321 = default(Cmd2Parser.writeOpt1_return);

        Cmd2Parser.fileName_return fileName4320 = default(Cmd2Parser.fileName_return);

        object WRITE4319_tree=null;
        RewriteRuleTokenStream stream_WRITE = new RewriteRuleTokenStream(adaptor,"token WRITE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_writeOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule writeOpt1");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 199) ) 
    	    {
    	    	return retval; 
    	    }
            // WRITE ( writeOpt1 )? fileName
            {
                WRITE4319=(IToken)Match(input,WRITE,FOLLOW_WRITE_in_write91236); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_WRITE.Add(WRITE4319);

                // ( writeOpt1 )?
                int alt1 = 2;
                // One token of lookahead decides whether options are present. writeOpt1 is entered
                // only when the next token is ISNOTQUAL or has a type in the inclusive range
                // LEFTANGLESPECIAL to LEFTANGLESIMPLE, so the test relies on those token type
                // numbers being contiguous. Any other token leaves alt1 at 2 and goes straight to
                // fileName.
                int LA1_0 = input.LA(1);
                if ( (LA1_0 == ISNOTQUAL || (LA1_0 >= LEFTANGLESPECIAL && LA1_0 <= LEFTANGLESIMPLE)) )
                {
                    alt1 = 1;
                }
                switch (alt1) 
                {
                    case 1 :
                        // writeOpt1
                        {
                        	PushFollow(FOLLOW_writeOpt1_in_write91237);
                        	writeOpt14321 = writeOpt1();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( (state.backtracking==0) ) stream_writeOpt1.Add(writeOpt14321.Tree);

                        }
                        break;

                }

                // fileName is required in both cases, so WRITE followed only by options and no
                // file name fails here.
                PushFollow(FOLLOW_fileName_in_write91238);
                fileName4320 = fileName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileName.Add(fileName4320.Tree);

            	// AST REWRITE
            	// elements:          WRITE, fileName
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTWRITE ( writeOpt1 )? ^( ASTHANDLEFILENAME fileName ) )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // As in vers, the line number is taken from LT(1), which here is the token
            	    // after the file name.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTWRITE", ASTWRITE, input.LT(1).Line), root_1);

            	    // ( writeOpt1 )?
            	    if ( stream_writeOpt1.HasNext() )
            	    {
            	        // The options subtree is added only when writeOpt1 was parsed. WRITE
            	        // followed directly by a file name yields ^(ASTWRITE ^(ASTHANDLEFILENAME
            	        // f)); with options, the writeOpt1 tree sits before the file-name node.
            	        adaptor.AddChild(root_1, stream_writeOpt1.NextTree());

            	    }
            	    // Reset rewinds the options stream's cursor after the conditional read.
            	    stream_writeOpt1.Reset();

            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTHANDLEFILENAME is made directly by adaptor.Create and gets no line
            	        // argument, unlike ASTWRITE.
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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 199, write_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "write"

	public class x12a_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "x12a"
    // x12a : X12A listItems -> ^( ASTX12A listItems ) ;
    public Cmd2Parser.x12a_return x12a() // throws RecognitionException [1]
    {   
        // Parses X12A followed by listItems and returns ^(ASTX12A listItems); its memo slot is
        // 200.
        Cmd2Parser.x12a_return retval = new Cmd2Parser.x12a_return();
        retval.Start = input.LT(1);
        int x12a_StartIndex = input.Index();
        object root_0 = null;

        IToken X12A4321 = null;
        Cmd2Parser.listItems_return listItems4322 = default(Cmd2Parser.listItems_return);

        object X12A4321_tree=null;
        RewriteRuleTokenStream stream_X12A = new RewriteRuleTokenStream(adaptor,"token X12A");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 200) ) 
    	    {
    	    	return retval; 
    	    }
            // X12A listItems
            {
                X12A4321=(IToken)Match(input,X12A,FOLLOW_X12A_in_x12a91240); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_X12A.Add(X12A4321);

                PushFollow(FOLLOW_listItems_in_x12a91242);
                listItems4322 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems4322.Tree);

            	// AST REWRITE
            	// elements:          X12A, listItems
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTX12A listItems )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTX12A takes its line from the first token after the list, as vers and
            	    // write do.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTX12A", ASTX12A, input.LT(1).Line), root_1);

            	        // The whole list comes back from listItems as one subtree and becomes the
            	        // single child of ASTX12A.
            	        adaptor.AddChild(root_1, stream_listItems.NextTree());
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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 200, x12a_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "x12a"

	public class xedit_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "xedit"
    // xedit : XEDIT fileNameStar -> ^( ASTXEDIT ^( ASTHANDLEFILENAME fileNameStar ) ) ;
    public Cmd2Parser.xedit_return xedit() // throws RecognitionException [1]
    {   
        // Parses XEDIT and a file name accepted by fileNameStar, returning ^(ASTXEDIT
        // ^(ASTHANDLEFILENAME fileNameStar)); its memo slot is 201.
        Cmd2Parser.xedit_return retval = new Cmd2Parser.xedit_return();
        retval.Start = input.LT(1);
        int xedit_StartIndex = input.Index();
        object root_0 = null;

        IToken XEDIT4323 = null;
        Cmd2Parser.fileNameStar_return fileNameStar4324 = default(Cmd2Parser.fileNameStar_return);

        object XEDIT4323_tree=null;
        RewriteRuleTokenStream stream_XEDIT = new RewriteRuleTokenStream(adaptor,"token XEDIT");
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 201) ) 
    	    {
    	    	return retval; 
    	    }
            // XEDIT fileNameStar
            {
                XEDIT4323=(IToken)Match(input,XEDIT,FOLLOW_XEDIT_in_xedit91244); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_XEDIT.Add(XEDIT4323);

                PushFollow(FOLLOW_fileNameStar_in_xedit91246);
                fileNameStar4324 = fileNameStar();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileNameStar.Add(fileNameStar4324.Tree);

            	// AST REWRITE
            	// elements:          XEDIT, fileNameStar
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTXEDIT ^( ASTHANDLEFILENAME fileNameStar ) )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Both imaginary nodes in this rewrite come from adaptor.Create with only a
            	    // type and text, unlike the nodes in val, vers, write and x12a that are built
            	    // with a line argument.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTXEDIT, "ASTXEDIT"), root_1);

            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	            // The file name is wrapped under ASTHANDLEFILENAME exactly as in
            	            // write, so both commands hand their file name on in the same tree
            	            // shape.
            	            adaptor.AddChild(root_2, stream_fileNameStar.NextTree());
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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 201, xedit_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "xedit"

    // $ANTLR start "yes"
    // yes : YES -> ASTYES ;
    public Cmd2Parser.yes_return yes() // throws RecognitionException [1]
    {   
        // Matches a single YES token and replaces it with an ASTYES node; its memo slot is 202.
        // yesNo and yesNoSimple call this rule and splice its tree into their own.
        Cmd2Parser.yes_return retval = new Cmd2Parser.yes_return();
        retval.Start = input.LT(1);
        int yes_StartIndex = input.Index();
        object root_0 = null;

        IToken YES4325 = null;

        object YES4325_tree=null;
        RewriteRuleTokenStream stream_YES = new RewriteRuleTokenStream(adaptor,"token YES");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 202) ) 
    	    {
    	    	return retval; 
    	    }
            // YES
            {
                YES4325=(IToken)Match(input,YES,FOLLOW_YES_in_yes91248); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_YES.Add(YES4325);


            	// AST REWRITE
            	// elements:          YES
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ASTYES
            	{
            	    // The rewrite emits a bare node rather than a rooted subtree, so after
            	    // post-processing the rule's tree is just ASTYES.
            	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTYES, "ASTYES"));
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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 202, yes_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "yes"

    // $ANTLR start "yesNo"
    // yesNo : ( yes | no | expression );
    public Cmd2Parser.yesNo_return yesNo() // throws RecognitionException [1]
    {   
        // Accepts YES, NO or any expression and returns whichever tree the chosen subrule built,
        // unchanged; its memo slot is 203.
        Cmd2Parser.yesNo_return retval = new Cmd2Parser.yesNo_return();
        retval.Start = input.LT(1);
        int yesNo_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.yes_return yes4326 = default(Cmd2Parser.yes_return);
        Cmd2Parser.no_return no4327 = default(Cmd2Parser.no_return);
        Cmd2Parser.expression_return expression4328 = default(Cmd2Parser.expression_return);

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 203) ) 
    	    {
    	    	return retval; 
    	    }
            int alt2126 = 3;
            // The choice rests on one token: YES picks alt 1, NO picks alt 2, and every other
            // token falls to alt 3. A leading YES or NO is therefore always taken as the flag and
            // never handed to expression.
            int LA2126_0 = input.LA(1);

            if ( (LA2126_0 == YES) )
            {
                alt2126 = 1;
            }
            else if ( (LA2126_0 == NO) )
            {
                alt2126 = 2;
            }
            else if ( (true) )
            {
                alt2126 = 3;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2126s0 =
                    new NoViableAltException("", 2126, 0, input);

                throw nvae_d2126s0;
            }
            switch (alt2126) 
            {
                case 1 :
                                // yes
                                {
                                	// This rule has no rewrite. Each branch hangs the subrule's
                                	// tree under a nil root that post-processing collapses, so the
                                	// yes, no or expression tree passes straight through.
                                	root_0 = (object)adaptor.GetNilNode();

                                    PushFollow(FOLLOW_yes_in_yesNo91250);
                                    yes4326 = yes();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    // The child is attached only in a real parse; while
                                    // backtracking, root_0 stays an empty nil node.
                                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, yes4326.Tree);
                                }
                    break;
                case 2 :
                                // no
                                {
                                	root_0 = (object)adaptor.GetNilNode();

                                    PushFollow(FOLLOW_no_in_yesNo91252);
                                    no4327 = no();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, no4327.Tree);
                                }
                    break;
                case 3 :
                                // expression
                                {
                                	root_0 = (object)adaptor.GetNilNode();

                                    PushFollow(FOLLOW_expression_in_yesNo91254);
                                    expression4328 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, expression4328.Tree);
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
            	Memoize(input, 203, yesNo_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "yesNo"

    // $ANTLR start "yesNoSimple"
    // yesNoSimple : ( yes | no );
    public Cmd2Parser.yesNoSimple_return yesNoSimple() // throws RecognitionException [1]
    {   
        // Works like yesNo but has no expression fallback, so only YES or NO is accepted; its memo
        // slot is 204.
        Cmd2Parser.yesNoSimple_return retval = new Cmd2Parser.yesNoSimple_return();
        retval.Start = input.LT(1);
        int yesNoSimple_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.yes_return yes4329 = default(Cmd2Parser.yes_return);
        Cmd2Parser.no_return no4330 = default(Cmd2Parser.no_return);

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 204) ) 
    	    {
    	    	return retval; 
    	    }
            int alt2127 = 2;
            int LA2127_0 = input.LA(1);

            // YES picks alt 1, NO picks alt 2, and any other token ends up in the else branch.
            if ( (LA2127_0 == YES) )
            {
                alt2127 = 1;
            }
            else if ( (LA2127_0 == NO) )
            {
                alt2127 = 2;
            }
            else 
            {
                // While backtracking, a wrong token only sets state.failed so the enclosing
                // speculation can try another path. In a real parse it throws NoViableAltException
                // for decision 2127, which the catch below reports and recovers from.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2127s0 =
                    new NoViableAltException("", 2127, 0, input);

                throw nvae_d2127s0;
            }
            switch (alt2127) 
            {
                case 1 :
                                // yes
                                {
                                	root_0 = (object)adaptor.GetNilNode();

                                    PushFollow(FOLLOW_yes_in_yesNoSimple91256);
                                    yes4329 = yes();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, yes4329.Tree);
                                }
                    break;
                case 2 :
                                // no
                                {
                                	root_0 = (object)adaptor.GetNilNode();

                                    PushFollow(FOLLOW_no_in_yesNoSimple91258);
                                    no4330 = no();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, no4330.Tree);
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
            	Memoize(input, 204, yesNoSimple_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "yesNoSimple"
}
}
