using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // lock_: the command statements2 tries through synpred235, between local and mode, as the older grammar
    // lists lock_ between library and mode (Cmd2Parser expr2). Its keyword LOCK_ and its node ASTLOCK pair with UNLOCK_
    // and ASTUNLOCK, and its parts are those of its pair unlock_ (UNLOCK_ name) and of the older grammar's lock_. Rule
    // index 263 is the first of the free indexes 263-266 between the library rules (260-262) and mode (267); its
    // positions lie between theirs (libraryOpt1 41692, mode 41903).
    public static readonly BitSet FOLLOW_LOCK__in_lock_41709;
    public static readonly BitSet FOLLOW_name_in_lock_41711;

    /// <summary>
    /// Result of lock_: Start and Stop mark its tokens, Tree holds its tree (built only when not backtracking).
    /// </summary>
    public class lock__return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "lock_"
    // lock_ : LOCK_ name -> ^( ASTLOCK name ) ;
    public Cmd3Parser.lock__return lock_() // throws RecognitionException [1]
    {   
        Cmd3Parser.lock__return retval = new Cmd3Parser.lock__return();
        retval.Start = input.LT(1);
        int lock__StartIndex = input.Index();
        object root_0 = null;

        IToken LOCK_1 = null;
        Cmd3Parser.name_return name2 = default(Cmd3Parser.name_return);


        object LOCK_1_tree=null;
        RewriteRuleTokenStream stream_LOCK_ = new RewriteRuleTokenStream(adaptor,"token LOCK_");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 263) ) 
    	    {
    	    	return retval; 
    	    }
            // LOCK_ name
            {
            	LOCK_1=(IToken)Match(input,LOCK_,FOLLOW_LOCK__in_lock_41709); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_LOCK_.Add(LOCK_1);

            	PushFollow(FOLLOW_name_in_lock_41711);
            	name2 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name2.Tree);


            	// AST REWRITE
            	// elements:          name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLOCK name )
            	{
            	    // ^( ASTLOCK name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLOCK, "ASTLOCK"), root_1);

            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking==0 )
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
            	Memoize(input, 263, lock__StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "lock_"
}
}
