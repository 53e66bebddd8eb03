// option calls optionType, which no piece holds and no rule list assigns: this file compiles
// once optionType has a body.
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow set for the OPTION keyword. Match receives it so that a missing keyword can be
    /// resynchronized against the tokens allowed at this point.
    /// </summary>
    public static readonly BitSet FOLLOW_OPTION_in_option90102;
    public static readonly BitSet FOLLOW_optionType_in_option90104;

		/// <summary>
		/// Return scope of option. Start and Stop come from the base class, and Tree holds either
		/// the ASTOPTION subtree or an error node.
		/// </summary>
		public class option_return : Antlr.Runtime.ParserRuleReturnScope
		{
		private object tree;
		public override object Tree {
		get { return tree; }
		set { tree = value; }
		}
		};

    // $ANTLR start "option"
    // option : OPTION optionType -> ^( ASTOPTION optionType ) ;
    public Cmd2Parser.option_return option() 
    {   
        Cmd2Parser.option_return retval = new Cmd2Parser.option_return();
        // Start is the first unconsumed token. It is recorded before anything is matched so that
        // token boundaries and error nodes can span the whole rule.
        retval.Start = input.LT(1);
        int option_StartIndex = input.Index();
        object root_0 = null;

        IToken OPTION1 = null;
        Cmd2Parser.optionType_return optionType2 = default(Cmd2Parser.optionType_return);


        object OPTION1_tree=null;
        RewriteRuleTokenStream stream_OPTION = new RewriteRuleTokenStream(adaptor,"token OPTION");
        RewriteRuleSubtreeStream stream_optionType = new RewriteRuleSubtreeStream(adaptor,"rule optionType");
        try 
    	{
    	    // While speculating, a stored result for key 120 at this index is reused. The runtime
    	    // then either sets failed or skips the input to where the earlier match ended.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 120) ) 
    	    {
    	    	return retval; 
    	    }
            // OPTION optionType -> ^( ASTOPTION optionType )
            {
            	OPTION1=(IToken)Match(input,OPTION,FOLLOW_OPTION_in_option90102); if (state.failed) return retval;
            	// The OPTION token is collected here, but the rewrite below lists only optionType.
            	// The keyword itself therefore does not appear in the result tree.
            	if ( state.backtracking == 0 ) stream_OPTION.Add(OPTION1);

            	PushFollow(FOLLOW_optionType_in_option90104);
            	optionType2 = optionType();
            	// Pops the follow set pushed above. It runs before the failed check, so the stack
            	// stays balanced even when optionType fails.
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_optionType.Add(optionType2.Tree);

            	// AST REWRITE
            	// elements:          optionType
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTOPTION optionType )
            	{
            	    // ^( ASTOPTION optionType )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Example: OPTION followed by a setting yields (ASTOPTION <setting tree>). The
            	    // root is an imaginary node, and the optionType subtree is its only child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPTION, "ASTOPTION"), root_1);

            	    adaptor.AddChild(root_1, stream_optionType.NextTree());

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
            	// The finally block also runs on the early returns inside try. A failed
            	// speculative attempt is therefore memoized as well and is not retried at this
            	// index.
            	Memoize(input, 120, option_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "option"

}
}
