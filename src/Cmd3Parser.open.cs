/*
 * Recognizes an OPEN command (the OPEN keyword, optional options, a file name and an optional AS
 * name) and turns it into a tree of fixed shape. open() matches the tokens in order and collects
 * each matched piece into a rewrite stream. Only when not backtracking does it assemble the
 * ASTOPEN tree from those streams. While backtracking, results are memoized under rule index 278,
 * so a repeated speculative attempt at the same input position can be skipped. The sub-rules
 * openOpt1, fileName and name are called with their follow sets pushed, so error recovery knows
 * which tokens may come next.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // open: OPEN, the option block openOpt1 (whose decision is 466, so open's are 464 and 465), the file
    // and its optional AS name, built as ASTOPEN with ASTOPENHELPER, the names the vocabulary holds for it. The
    // positions lie between olsOpt1h's and openOpt1's; no copy of this rule gives them.
    public static readonly BitSet FOLLOW_OPEN_in_open42990;
    /// <summary>
    /// Follow sets passed to Match or PushFollow at each matching step; on a mismatch the runtime
    /// uses them to decide which tokens it can resynchronize on.
    /// </summary>
    public static readonly BitSet FOLLOW_openOpt1_in_open42992;
    public static readonly BitSet FOLLOW_fileName_in_open42995;
    public static readonly BitSet FOLLOW_AS_in_open42998;
    public static readonly BitSet FOLLOW_name_in_open43000;

    /// <summary>
    /// Return scope for open(): the inherited Start and Stop hold the first and last tokens the
    /// rule covered, and Tree holds the built ASTOPEN tree, or an error node after a failed match.
    /// </summary>
    public class open_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "open"
    // open : OPEN ( openOpt1 )? fileName ( AS name )? -> ^( ASTOPEN ^( ASTOPT_ ( openOpt1 )? ) ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) ) ) ;
    public Cmd3Parser.open_return open() // throws RecognitionException [1]
    {   
        Cmd3Parser.open_return retval = new Cmd3Parser.open_return();
        // Start is the next token before anything is consumed; open_StartIndex is kept for the
        // memoizing step in the finally block.
        retval.Start = input.LT(1);
        int open_StartIndex = input.Index();
        object root_0 = null;

        IToken OPEN1 = null;
        IToken AS4 = null;
        Cmd3Parser.openOpt1_return openOpt12 = default(Cmd3Parser.openOpt1_return);

        Cmd3Parser.fileName_return fileName3 = default(Cmd3Parser.fileName_return);

        Cmd3Parser.name_return name5 = default(Cmd3Parser.name_return);


        object OPEN1_tree=null;
        object AS4_tree=null;
        // Each rewrite stream collects matched tokens or sub-rule trees, so the rewrite below can
        // place them in a different arrangement than they were read.
        RewriteRuleTokenStream stream_AS = new RewriteRuleTokenStream(adaptor,"token AS");
        RewriteRuleTokenStream stream_OPEN = new RewriteRuleTokenStream(adaptor,"token OPEN");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_openOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule openOpt1");
        try 
    	{
    	    // While backtracking, a rule already tried at this position is not parsed again; the
    	    // lookup either skips past the earlier success or flags the earlier failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 278) ) 
    	    {
    	    	return retval; 
    	    }
            // OPEN ( openOpt1 )? fileName ( AS name )?
            {
            	OPEN1=(IToken)Match(input,OPEN,FOLLOW_OPEN_in_open42990); if (state.failed) return retval; 
            	// Tokens and trees are recorded only when not backtracking, because speculative
            	// passes build no tree.
            	if ( (state.backtracking==0) ) stream_OPEN.Add(OPEN1);

            	// ( openOpt1 )?
            	int alt464 = 2;
            	int LA464_0 = input.LA(1);

            	// One token of lookahead picks the options branch: only ISNOTQUAL, or a token type
            	// from LEFTANGLESPECIAL up to LEFTANGLESIMPLE, starts openOpt1; any other token
            	// goes straight on to fileName.
            	if ( (LA464_0 == ISNOTQUAL || (LA464_0 >= LEFTANGLESPECIAL && LA464_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt464 = 1;
            	}
            	switch (alt464) 
            	{
            	    case 1 :
            	        // openOpt1
            	        {
            	        	PushFollow(FOLLOW_openOpt1_in_open42992);
            	        	openOpt12 = openOpt1();
            	        	// Pops the follow set pushed before the call.
            	        	state.followingStackPointer--;
            	        	// During backtracking, state.failed is set instead of an exception
            	        	// being thrown, so each step checks it and returns the partial result
            	        	// at once.
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_openOpt1.Add(openOpt12.Tree);
            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_fileName_in_open42995);
            	fileName3 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_fileName.Add(fileName3.Tree);

            	// ( AS name )?
            	int alt465 = 2;
            	int LA465_0 = input.LA(1);

            	// AS is the only token that starts the name clause; without it the rule ends after
            	// fileName.
            	if ( (LA465_0 == AS) )
            	{
            	    alt465 = 1;
            	}
            	switch (alt465) 
            	{
            	    case 1 :
            	        // AS name
            	        {
            	        	AS4=(IToken)Match(input,AS,FOLLOW_AS_in_open42998); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_AS.Add(AS4);

            	        	PushFollow(FOLLOW_name_in_open43000);
            	        	name5 = name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_name.Add(name5.Tree);
            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          openOpt1, fileName, name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite always yields ASTOPEN with two children, ASTOPT_ and ASTOPENHELPER,
            	// and ASTOPENHELPER always holds ASTHANDLEFILENAME and then ASTAS; the optional
            	// parts decide only whether ASTOPT_ and ASTAS get a child. For OPEN f AS x,
            	// ASTOPT_ is empty and ASTAS holds x; for OPEN f, ASTAS is empty as well.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTOPEN ^( ASTOPT_ ( openOpt1 )? ) ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) ) )
            	{
            	    // ^( ASTOPEN ^( ASTOPT_ ( openOpt1 )? ) ^( ASTOPENHELPER ^( ASTHANDLEFILENAME fileName ) ^( ASTAS ( name )? ) ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new node the parent of the nil node.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPEN, "ASTOPEN"), root_1);

            	    // ^( ASTOPT_ ( openOpt1 )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            	    // ( openOpt1 )?
            	    if ( stream_openOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_openOpt1.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor after use.
            	    stream_openOpt1.Reset();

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

            	    // fileName is required, so its stream is read without a HasNext check.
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

            // Stop is the last consumed token, LT(-1).
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // On a recognition error the parser reports it, Recover skips tokens to resynchronize,
            // and the returned tree is an error node spanning from Start to the last consumed
            // token.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoize runs in finally, so even a failed speculative attempt is recorded for rule
            // 278 at this start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 278, open_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "open"
}
}
