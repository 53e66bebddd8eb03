/*
 * Parses the leading part of a file name into an ANTLR tree, as partial methods of Cmd3Parser. The
 * entry rule asks a DFA which of three forms is ahead: a name, a COLON and a slash token before a
 * path; a slashHelper2 before a path; or a bare path. fileNamePart reads a path as one or more
 * fileNamePartHelper pieces joined by GLUEDOT DOT pairs. All rules share the parser's input
 * stream, follow-set stack, backtracking state and memo table. While state.backtracking is above
 * zero they only test whether input matches: no trees are built, failures set state.failed instead
 * of throwing, and results are memoized by start index.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Antlr.Runtime.Debug;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    // $ANTLR start "fileNameFirstPart"
    public Cmd3Parser.fileNameFirstPart_return fileNameFirstPart()
    {
        // retval carries the rule's first and last token and its finished tree back to the caller;
        // it is returned even on failure so callers can test state.failed.
        Cmd3Parser.fileNameFirstPart_return retval = new Cmd3Parser.fileNameFirstPart_return();
        retval.Start = input.LT(1);
        // The token index at entry is the key Memoize uses in the finally block, so it must be
        // read before anything is consumed.
        int fileNameFirstPart_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.fileNameFirstPart1_return fileNameFirstPart1 = default(Cmd3Parser.fileNameFirstPart1_return);

        Cmd3Parser.fileNameFirstPart2_return fileNameFirstPart2 = default(Cmd3Parser.fileNameFirstPart2_return);

        Cmd3Parser.fileNameFirstPart3_return fileNameFirstPart3 = default(Cmd3Parser.fileNameFirstPart3_return);


    try 
    {
    	// During a speculative parse, a recorded earlier attempt at this same index for rule
    	// number 417 lets the rule return at once instead of parsing again.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 417) ) 
    	{
    		return retval; 
    	}

        // ( fileNameFirstPart1 | fileNameFirstPart2 | fileNameFirstPart3 )
        int alt114 = 3;
        // The DFA looks ahead as far as it needs and returns 1, 2 or 3; the initial value 3 is
        // always overwritten.
        alt114 = dfa860.Predict(input);
        switch (alt114) 
        {
            case 1 :
                // fileNameFirstPart1
                {
                	// Each branch starts from a nil root so the child rule's tree can be attached
                	// and then flattened by RulePostProcessing.
                	root_0 = (object)adaptor.GetNilNode();

                	// The follow set is pushed before the call and popped right after it; error
                	// recovery in the child reads this stack, so every push needs its matching
                	// decrement.
                	PushFollow(FOLLOW_fileNameFirstPart1_in_fileNameFirstPart62096);
                	fileNameFirstPart1 = this.fileNameFirstPart1();
                	state.followingStackPointer--;
                	// A failed speculative attempt returns at once with state.failed still set,
                	// leaving the caller to try another path.
                	if (state.failed) return retval;
                	// Trees are only attached outside backtracking, because speculative runs build
                	// nothing.
                	if (state.backtracking == 0) adaptor.AddChild(root_0, fileNameFirstPart1.Tree);

                }
                break;
            case 2 :
                // fileNameFirstPart2
                {
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_fileNameFirstPart2_in_fileNameFirstPart62191);
                	fileNameFirstPart2 = this.fileNameFirstPart2();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if (state.backtracking == 0) adaptor.AddChild(root_0, fileNameFirstPart2.Tree);

                }
                break;
            case 3 :
                // fileNameFirstPart3
                {
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_fileNameFirstPart3_in_fileNameFirstPart62286);
                	fileNameFirstPart3 = this.fileNameFirstPart3();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if (state.backtracking == 0) adaptor.AddChild(root_0, fileNameFirstPart3.Tree);

                }
                break;

        }
        // LT(-1) is the last token consumed, so Start and Stop bracket exactly the tokens this
        // rule matched.
        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException e) 
        {
            // Outside backtracking a mismatch is reported, tokens are skipped by Recover, and an
            // error node covering the consumed span replaces the tree, so the caller still gets a
            // result instead of an exception.
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Runs on every exit path, including early returns, so each speculative attempt at
            // this start index is recorded for rule 417.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 417, fileNameFirstPart_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for fileNameFirstPart1; it stores the tree as ITree, so assigning an object
    /// that is not an ITree throws InvalidCastException in the setter.
    /// </summary>
    public class fileNameFirstPart1_return : ParserRuleReturnScope
    {
        ITree tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start "fileNameFirstPart1"
    // fileNameFirstPart1 : name COLON slashHelper1 fileNamePart -> ^( ASTFILENAMEFIRST1 name fileNamePart ) ;
    public Cmd3Parser.fileNameFirstPart1_return fileNameFirstPart1() // throws RecognitionException [1]
    {   
        // Parses name COLON slashHelper1 fileNamePart and rewrites it to ASTFILENAMEFIRST1 with
        // two children, the name tree and the path tree; the COLON token and the slash tree are
        // consumed but left out of the result.
        Cmd3Parser.fileNameFirstPart1_return retval = new Cmd3Parser.fileNameFirstPart1_return();
        retval.Start = input.LT(1);
        int fileNameFirstPart1_StartIndex = input.Index();
        object root_0 = null;

        IToken COLON114 = null;
        Cmd3Parser.name_return name112 = default(Cmd3Parser.name_return);

        Cmd3Parser.slashHelper1_return slashHelper113 = default(Cmd3Parser.slashHelper1_return);

        Cmd3Parser.fileNamePart_return fileNamePart115 = default(Cmd3Parser.fileNamePart_return);


        object COLON114_tree=null;
        // The rewrite streams gather each sub-result as it is matched, so the rewrite step can
        // pull them out afterwards in its own order.
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleSubtreeStream stream_slashHelper1 = new RewriteRuleSubtreeStream(adaptor,"rule slashHelper1");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePart");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 418) ) 
    	{
    		return retval; 
    	}

        // ( name COLON slashHelper1 fileNamePart -> ^( ASTFILENAMEFIRST1 name fileNamePart ) )
        // name COLON slashHelper1 fileNamePart
        {
        	// The four elements must come in this order; any failure returns early with
        	// state.failed set, or throws outside backtracking.
        	PushFollow(FOLLOW_name_in_fileNameFirstPart162404);
        	name112 = name();
        	state.followingStackPointer--;
        	if (state.failed) return retval; 
        	if (state.backtracking == 0) stream_name.Add(name112.Tree);
        	// Match consumes COLON on success; on a mismatch while backtracking it sets
        	// state.failed rather than throwing.
        	COLON114=(IToken)Match(input,COLON,FOLLOW_COLON_in_fileNameFirstPart162406); if (state.failed) return retval; 
        	if ( (state.backtracking == 0) ) stream_COLON.Add(COLON114);
        	PushFollow(FOLLOW_slashHelper1_in_fileNameFirstPart162408);
        	slashHelper113 = slashHelper1();
        	state.followingStackPointer--;
        	if (state.failed) return retval; 
        	// This slash tree is collected but never read by the rewrite below, so the slash does
        	// not appear in the output tree.
        	if (state.backtracking == 0) stream_slashHelper1.Add(slashHelper113.Tree);
        	PushFollow(FOLLOW_fileNamePart_in_fileNameFirstPart162410);
        	fileNamePart115 = fileNamePart();
        	state.followingStackPointer--;
        	if (state.failed) return retval; 
        	if (state.backtracking == 0) stream_fileNamePart.Add(fileNamePart115.Tree);


        	// AST REWRITE
        	// elements:          fileNamePart, name
        	// rule labels:       retval
        	if ( (state.backtracking == 0) ) {
        	// The rewrite replaces whatever root_0 held with a fresh nil root that will receive
        	// the new subtree.
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// -> ^( ASTFILENAMEFIRST1 name fileNamePart )
        	{
        	    // ^( ASTFILENAMEFIRST1 name fileNamePart )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // BecomeRoot makes the new ASTFILENAMEFIRST1 node the parent, so children added
        	    // next hang under it.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEFIRST1, "ASTFILENAMEFIRST1"), root_1);

        	    // Children are added name first, then path; for a name token, a COLON, a DIV and a
        	    // one-piece path the result is ^(ASTFILENAMEFIRST1 name path).
        	    adaptor.AddChild(root_1, stream_name.NextTree());
        	    adaptor.AddChild(root_1, stream_fileNamePart.NextTree());

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	// The rewritten nil root then goes through the same post-processing as any other rule
        	// result.
        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes under rule number 418 at this rule's own start index, separate from the
            	// entry rule's record.
            	Memoize(input, 418, fileNameFirstPart1_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for fileNameFirstPart2, with the same ITree cast on assignment.
    /// </summary>
    public class fileNameFirstPart2_return : ParserRuleReturnScope
    {
        ITree tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start "fileNameFirstPart2"
    // fileNameFirstPart2 : slashHelper2 fileNamePart -> ^( ASTFILENAMEFIRST2 fileNamePart ) ;
    public Cmd3Parser.fileNameFirstPart2_return fileNameFirstPart2() // throws RecognitionException [1]
    {   
        // Parses slashHelper2 followed by a path and rewrites it to ASTFILENAMEFIRST2 holding only
        // the path; the slashHelper2 tree is dropped, so the ASTFILENAMEFIRST2 node type alone
        // marks that this form was matched.
        Cmd3Parser.fileNameFirstPart2_return retval = new Cmd3Parser.fileNameFirstPart2_return();
        retval.Start = input.LT(1);
        int fileNameFirstPart2_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.slashHelper2_return slashHelper2116 = default(Cmd3Parser.slashHelper2_return);

        Cmd3Parser.fileNamePart_return fileNamePart117 = default(Cmd3Parser.fileNamePart_return);


        RewriteRuleSubtreeStream stream_slashHelper2 = new RewriteRuleSubtreeStream(adaptor,"rule slashHelper2");
        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePart");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 419) ) 
    	{
    		return retval; 
    	}

        // ( slashHelper2 fileNamePart -> ^( ASTFILENAMEFIRST2 fileNamePart ) )
        // slashHelper2 fileNamePart
        {
        	// slashHelper2 has to succeed before the path is tried; a failure returns with nothing
        	// of the path consumed.
        	PushFollow(FOLLOW_slashHelper2_in_fileNameFirstPart262458);
        	slashHelper2116 = slashHelper2();
        	state.followingStackPointer--;
        	if (state.failed) return retval; 
        	if (state.backtracking == 0) stream_slashHelper2.Add(slashHelper2116.Tree);
        	PushFollow(FOLLOW_fileNamePart_in_fileNameFirstPart262460);
        	fileNamePart117 = fileNamePart();
        	state.followingStackPointer--;
        	if (state.failed) return retval; 
        	if (state.backtracking == 0) stream_fileNamePart.Add(fileNamePart117.Tree);


        	// AST REWRITE
        	// elements:          fileNamePart
        	// rule labels:       retval
        	if ( (state.backtracking == 0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// -> ^( ASTFILENAMEFIRST2 fileNamePart )
        	{
        	    // ^( ASTFILENAMEFIRST2 fileNamePart )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // One child only: the result is ^(ASTFILENAMEFIRST2 path).
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEFIRST2, "ASTFILENAMEFIRST2"), root_1);

        	    adaptor.AddChild(root_1, stream_fileNamePart.NextTree());

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 419 belongs to this rule alone.
            	Memoize(input, 419, fileNameFirstPart2_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for fileNameFirstPart3, with the same ITree cast on assignment.
    /// </summary>
    public class fileNameFirstPart3_return : ParserRuleReturnScope
    {
        ITree tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start "fileNameFirstPart3"
    // fileNameFirstPart3 : fileNamePart -> ^( ASTFILENAMEFIRST3 fileNamePart ) ;
    public Cmd3Parser.fileNameFirstPart3_return fileNameFirstPart3() // throws RecognitionException [1]
    {   
        // Handles a path with no leading part, wrapping it as ^(ASTFILENAMEFIRST3 path) so every
        // form of the entry rule yields a typed root node.
        Cmd3Parser.fileNameFirstPart3_return retval = new Cmd3Parser.fileNameFirstPart3_return();
        retval.Start = input.LT(1);
        int fileNameFirstPart3_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.fileNamePart_return fileNamePart118 = default(Cmd3Parser.fileNamePart_return);


        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePart");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 420) ) 
    	{
    		return retval; 
    	}

        // ( fileNamePart -> ^( ASTFILENAMEFIRST3 fileNamePart ) )
        // fileNamePart
        {
        	PushFollow(FOLLOW_fileNamePart_in_fileNameFirstPart362520);
        	fileNamePart118 = fileNamePart();
        	state.followingStackPointer--;
        	if (state.failed) return retval; 
        	// The path tree is collected only outside backtracking, the one case where the rewrite
        	// below runs.
        	if (state.backtracking == 0) stream_fileNamePart.Add(fileNamePart118.Tree);


        	// AST REWRITE
        	// elements:          fileNamePart
        	// rule labels:       retval
        	if ( (state.backtracking == 0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// -> ^( ASTFILENAMEFIRST3 fileNamePart )
        	{
        	    // ^( ASTFILENAMEFIRST3 fileNamePart )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // The wrapper node type is what separates this form from the other two, since all
        	    // three carry the same kind of path subtree.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEFIRST3, "ASTFILENAMEFIRST3"), root_1);

        	    adaptor.AddChild(root_1, stream_fileNamePart.NextTree());

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 420 belongs to this rule alone.
            	Memoize(input, 420, fileNameFirstPart3_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for fileNamePart, with the same ITree cast on assignment.
    /// </summary>
    public class fileNamePart_return : ParserRuleReturnScope
    {
        ITree tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start "fileNamePart"
    // fileNamePart : fileNamePartHelper ( GLUEDOT DOT fileNamePartHelper )* -> ^( ASTFILENAMEPART ( fileNamePartHelper )+ ) ;
    public Cmd3Parser.fileNamePart_return fileNamePart() // throws RecognitionException [1]
    {   
        // Parses one or more path pieces separated by a GLUEDOT DOT pair and collects every piece,
        // in order, as a child of a single ASTFILENAMEPART node; the separator tokens are consumed
        // and dropped.
        Cmd3Parser.fileNamePart_return retval = new Cmd3Parser.fileNamePart_return();
        retval.Start = input.LT(1);
        int fileNamePart_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUEDOT120 = null;
        IToken DOT121 = null;
        Cmd3Parser.fileNamePartHelper_return fileNamePartHelper119 = default(Cmd3Parser.fileNamePartHelper_return);

        Cmd3Parser.fileNamePartHelper_return fileNamePartHelper122 = default(Cmd3Parser.fileNamePartHelper_return);


        object GLUEDOT120_tree=null;
        object DOT121_tree=null;
        RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleSubtreeStream stream_fileNamePartHelper = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePartHelper");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 421) ) 
    	{
    		return retval; 
    	}

        // ( fileNamePartHelper ( GLUEDOT DOT fileNamePartHelper )* -> ^( ASTFILENAMEPART ( fileNamePartHelper )+ ) )
        // fileNamePartHelper ( GLUEDOT DOT fileNamePartHelper )*
        {
        	// The first piece is required; only pieces after it depend on a separator.
        	PushFollow(FOLLOW_fileNamePartHelper_in_fileNamePart62599);
        	fileNamePartHelper119 = fileNamePartHelper();
        	state.followingStackPointer--;
        	if (state.failed) return retval; 
        	if (state.backtracking == 0) stream_fileNamePartHelper.Add(fileNamePartHelper119.Tree);
        	// ( GLUEDOT DOT fileNamePartHelper )*
        	do 
        	{
        	    // Each pass decides on a single token: GLUEDOT continues the loop, anything else
        	    // ends it.
        	    int alt115 = 2;
        	    int LA115_0 = input.LA(1);

        	    if ( (LA115_0 == GLUEDOT) )
        	    {
        	        alt115 = 1;
        	    }

        	    // Stopping here leaves the non-GLUEDOT token unconsumed for whatever rule follows.
        	    if (alt115 != 1) break;

        	    // GLUEDOT DOT fileNamePartHelper
        	    GLUEDOT120=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_fileNamePart62602); if (state.failed) return retval; 
        	    if ( (state.backtracking == 0) ) stream_GLUEDOT.Add(GLUEDOT120);

        	    // After GLUEDOT a DOT is required; if it is missing the rule fails instead of
        	    // treating GLUEDOT as the end of the path.
        	    DOT121=(IToken)Match(input,DOT,FOLLOW_DOT_in_fileNamePart62604); if (state.failed) return retval; 
        	    if ( (state.backtracking == 0) ) stream_DOT.Add(DOT121);

        	    PushFollow(FOLLOW_fileNamePartHelper_in_fileNamePart62606);
        	    fileNamePartHelper122 = fileNamePartHelper();
        	    state.followingStackPointer--;
        	    if (state.failed) return retval; 
        	    // For piece, GLUEDOT, DOT, piece, GLUEDOT, DOT, piece the stream ends up holding
        	    // three piece trees.
        	    if (state.backtracking == 0) stream_fileNamePartHelper.Add(fileNamePartHelper122.Tree);

        	} while (true);


        	// AST REWRITE
        	// elements:          fileNamePartHelper
        	// rule labels:       retval
        	if ( (state.backtracking == 0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// -> ^( ASTFILENAMEPART ( fileNamePartHelper )+ )
        	{
        	    // ^( ASTFILENAMEPART ( fileNamePartHelper )+ )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // A single ASTFILENAMEPART node becomes parent to all pieces, so the three-piece
        	    // example gives ^(ASTFILENAMEPART p1 p2 p3).
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEPART, "ASTFILENAMEPART"), root_1);

        	    // The rewrite needs at least one piece; an empty stream throws
        	    // RewriteEarlyExitException.
        	    if ( !(stream_fileNamePartHelper.HasNext()) ) {
        	        throw new RewriteEarlyExitException();
        	    }
        	    // The loop drains the stream, keeping the pieces in the order they were parsed.
        	    while ( stream_fileNamePartHelper.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_fileNamePartHelper.NextTree());

        	    }
        	    // Resetting rewinds the stream once it has been read.
        	    stream_fileNamePartHelper.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 421 belongs to this rule alone.
            	Memoize(input, 421, fileNamePart_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for fileNamePartHelper, with the same ITree cast on assignment.
    /// </summary>
    public class fileNamePartHelper_return : ParserRuleReturnScope
    {
        ITree tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start "fileNamePartHelper"
    // fileNamePartHelper : ( name | identDigit | doubleDot -> ^( ASTPARENTDIRECTORY ) );
    public Cmd3Parser.fileNamePartHelper_return fileNamePartHelper() // throws RecognitionException [1]
    {   
        // Parses one path piece as a name, an identDigit, or a doubleDot; the doubleDot form is
        // replaced by a bare ASTPARENTDIRECTORY node.
        Cmd3Parser.fileNamePartHelper_return retval = new Cmd3Parser.fileNamePartHelper_return();
        retval.Start = input.LT(1);
        int fileNamePartHelper_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.name_return name123 = default(Cmd3Parser.name_return);

        Cmd3Parser.identDigit_return identDigit124 = default(Cmd3Parser.identDigit_return);

        Cmd3Parser.doubleDot_return doubleDot125 = default(Cmd3Parser.doubleDot_return);


        RewriteRuleSubtreeStream stream_doubleDot = new RewriteRuleSubtreeStream(adaptor,"rule doubleDot");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 422) ) 
    	{
    		return retval; 
    	}

        // ( name | identDigit | doubleDot -> ^( ASTPARENTDIRECTORY ) )
        int alt116 = 3;
        int LA116_0 = input.LA(1);

        // The first token is tested against several token-type ranges plus Ident; any such token
        // could begin either a name or an identDigit, so one token cannot decide.
        if ( ((LA116_0 >= MAXLAG && LA116_0 <= ABS) || (LA116_0 >= ACCEPT && LA116_0 <= FAIR) || (LA116_0 >= FAST && LA116_0 <= A3) || (LA116_0 >= ADP && LA116_0 <= A3P) || (LA116_0 >= AD && LA116_0 <= MAIN) || (LA116_0 >= MATRIX && LA116_0 <= NDIFPRT) || (LA116_0 >= NEW && LA116_0 <= TIMEFILTER) || (LA116_0 >= TIMESPAN && LA116_0 <= TREL) || (LA116_0 >= TRUNCATE && LA116_0 <= ZVAR) || LA116_0 == Ident) )
        {
            int LA116_1 = input.LA(2);

            // Syntactic predicates try each alternative speculatively; name is tried first and
            // wins whenever both would match.
            if ( (synpred1493_Cmd4()) )
            {
                alt116 = 1;
            }
            else if ( (synpred1494_Cmd4()) )
            {
                alt116 = 2;
            }
            else 
            {
                // While backtracking, a token that neither predicate accepts fails quietly;
                // otherwise NoViableAltException is thrown and handled by the catch block below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d116s1 =
                    new NoViableAltException("", 862, 1, input);

                throw nvae_d116s1;
            }
        }
        else if ( (LA116_0 == LEFTCURLY) )
        {
            // LEFTCURLY is decided by one token and goes straight to name.
            alt116 = 1;
        }
        else if ( (LA116_0 == Integer || (LA116_0 >= DigitsEDigits && LA116_0 <= IdentStartingWithInt)) )
        {
            // Integer and the DigitsEDigits to IdentStartingWithInt range go straight to
            // identDigit.
            alt116 = 2;
        }
        else if ( ((LA116_0 >= GLUEDOT && LA116_0 <= DOT)) )
        {
            // A first token in the GLUEDOT to DOT range selects doubleDot.
            alt116 = 3;
        }
        else 
        {
            // Any other first token cannot begin a piece, so the rule fails or throws here before
            // anything is consumed.
            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            NoViableAltException nvae_d116s0 =
                new NoViableAltException("", 862, 0, input);

            throw nvae_d116s0;
        }
        switch (alt116) 
        {
            case 1 :
                // name
                {
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_name_in_fileNamePartHelper62637);
                	name123 = name();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if (state.backtracking == 0) adaptor.AddChild(root_0, name123.Tree);

                }
                break;
            case 2 :
                // identDigit
                {
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_identDigit_in_fileNamePartHelper62649);
                	identDigit124 = identDigit();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if (state.backtracking == 0) adaptor.AddChild(root_0, identDigit124.Tree);

                }
                break;
            case 3 :
                // doubleDot
                {
                	// This branch makes no nil root first; root_0 is built only by the rewrite,
                	// and only outside backtracking.
                	PushFollow(FOLLOW_doubleDot_in_fileNamePartHelper62663);
                	doubleDot125 = doubleDot();
                	state.followingStackPointer--;
                	if (state.failed) return retval; 
                	if (state.backtracking == 0) stream_doubleDot.Add(doubleDot125.Tree);


                	// AST REWRITE
                	// rule labels:       retval
                	if ( (state.backtracking == 0) ) {
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// -> ^( ASTPARENTDIRECTORY )
                	{
                	    // The new node has no children, so the tokens doubleDot matched leave no
                	    // trace except this node type.
                	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTPARENTDIRECTORY, "ASTPARENTDIRECTORY"));

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;

        }
        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 422 belongs to this rule alone.
            	Memoize(input, 422, fileNamePartHelper_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for slashHelper1, with the same ITree cast on assignment.
    /// </summary>
    public class slashHelper1_return : ParserRuleReturnScope
    {
        ITree tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start "slashHelper1"
    // slashHelper1 : ( DIV | GLUEBACKSLASH ) ;
    public Cmd3Parser.slashHelper1_return slashHelper1() // throws RecognitionException [1]
    {   
        // Matches exactly one token, DIV or GLUEBACKSLASH, and returns a tree made from it.
        Cmd3Parser.slashHelper1_return retval = new Cmd3Parser.slashHelper1_return();
        retval.Start = input.LT(1);
        int slashHelper1_StartIndex = input.Index();
        object root_0 = null;

        IToken set126 = null;

        object set126_tree=null;

        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 423) ) 
    	{
    		return retval; 
    	}

        // ( ( DIV | GLUEBACKSLASH ) )
        // ( DIV | GLUEBACKSLASH )
        {
        	root_0 = (object)adaptor.GetNilNode();

        	// The token is captured before the test so the same token can be turned into a node
        	// once it is consumed.
        	set126=(IToken)input.LT(1);
        	if ( input.LA(1) == DIV || input.LA(1) == GLUEBACKSLASH ) 
        	{
        	    input.Consume();
        	    // Outside backtracking the node is built from the matched token, so it keeps that
        	    // token's type and text.
        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set126));
        	    // A successful match ends any error-recovery mode left over from an earlier error
        	    // and clears the failure flag.
        	    state.errorRecovery = false;state.failed = false;
        	}
        	else 
        	{
        	    // A different token fails quietly while backtracking; otherwise
        	    // MismatchedSetException goes to the catch block, which yields an error node.
        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	    throw mse;
        	}


        }

        // For this rule Start and Stop are the same single token when the match succeeds.
        retval.Stop = input.LT(-1);

        if ( (state.backtracking == 0) )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
        catch (RecognitionException e) 
        {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 423 belongs to this rule alone.
            	Memoize(input, 423, slashHelper1_StartIndex); 
            }
        }
        return retval;
    }
}
}
