using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // copy: the wrapper that gives copy2's root-less list its ASTCOPY root, in the shape of its neighbour
    // collapse (the root's text carries the command's text). Rule index 156 is the free one between compareOpt1h (155)
    // and copy2 (157); its position lies before copy2's (34225) by collapse's distance from collapse2 (21).
    public static readonly BitSet FOLLOW_copy2_in_copy34204;

    public class copy_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "copy"
    // copy : copy2 -> ^( ASTCOPY[\"ASTCOPY¤\" + $copy2.text,input.LT(1).Line] copy2 ) ;
    public Cmd3Parser.copy_return copy() // throws RecognitionException [1]
    {   
        Cmd3Parser.copy_return retval = new Cmd3Parser.copy_return();
        retval.Start = input.LT(1);
        int copy_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.copy2_return copy2161 = default(Cmd3Parser.copy2_return);


        RewriteRuleSubtreeStream stream_copy2 = new RewriteRuleSubtreeStream(adaptor,"rule copy2");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 156) ) 
    	    {
    	    	return retval; 
    	    }
            // copy2
            {
            	PushFollow(FOLLOW_copy2_in_copy34204);
            	copy2161 = copy2();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_copy2.Add(copy2161.Tree);


            	// AST REWRITE
            	// elements:          copy2
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTCOPY[\"ASTCOPY¤\" + $copy2.text,input.LT(1).Line] copy2 )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTCOPY¤" + (copy2161 != null ? input.ToString((IToken)copy2161.Start, (IToken)copy2161.Stop) : null), ASTCOPY, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root_1, stream_copy2.NextTree());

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
            	Memoize(input, 156, copy_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "copy"
}
}
