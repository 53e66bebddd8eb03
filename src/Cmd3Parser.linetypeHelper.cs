/*
 * Reads the line-type value of a plot option. Each of eight keywords is replaced by one imaginary
 * node of its own kind; anything else is parsed as a general expression whose tree is passed
 * through. dfa559.Predict picks the branch from lookahead, and that branch either matches its
 * keyword or calls expression(). A shared tail then sets Stop, finishes the tree and records its
 * token span. While state.backtracking > 0 no tree is built, and results are memoized under rule
 * index 304 at the start index, so a repeated speculative attempt at the same position returns at
 * once.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // linetypeHelper (decision 559): its alternatives are DFA559's Description, its synpreds 989-996 repeat
    // alternatives 1-8 at their grammar positions; prtOptionField4Helper calls it after TYPE EQUAL.
    public static readonly BitSet FOLLOW_LINESPOINTS_in_linetypeHelper48176;
    public static readonly BitSet FOLLOW_LINES_in_linetypeHelper48192;
    public static readonly BitSet FOLLOW_BOXES_in_linetypeHelper48208;
    public static readonly BitSet FOLLOW_FILLEDCURVES_in_linetypeHelper48224;
    public static readonly BitSet FOLLOW_STEPS_in_linetypeHelper48240;
    public static readonly BitSet FOLLOW_POINTS_in_linetypeHelper48256;
    public static readonly BitSet FOLLOW_DOTS_in_linetypeHelper48272;
    public static readonly BitSet FOLLOW_IMPULSES_in_linetypeHelper48288;
    public static readonly BitSet FOLLOW_expression_in_linetypeHelper48304;

    /// <summary>
    /// Start and Stop mark the first and last tokens the rule covered. Tree is assigned only on the
    /// non-backtracking path or by the error handler, so after a speculative run it stays at its
    /// default.
    /// </summary>
    public class linetypeHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            // value is already typed object, so the cast changes nothing; the setter just stores
            // what RulePostProcessing or ErrorNode produced.
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "linetypeHelper"
    // linetypeHelper : ( LINESPOINTS -> ASTLINESPOINTS | LINES -> ASTLINES | BOXES -> ASTBOXES | FILLEDCURVES -> ASTFILLEDCURVES | STEPS -> ASTSTEPS | POINTS -> ASTPOINTS | DOTS -> ASTDOTS | IMPULSES -> ASTIMPULSES | expression );
    public Cmd3Parser.linetypeHelper_return linetypeHelper() // throws RecognitionException [1]
    {   
        Cmd3Parser.linetypeHelper_return retval = new Cmd3Parser.linetypeHelper_return();
        // LT(1) is the first lookahead token, not yet consumed; it becomes the left edge of the
        // token span and of any error node.
        retval.Start = input.LT(1);
        // Kept so the finally block can memoize the outcome against the index where the rule
        // began, not where it ended.
        int linetypeHelper_StartIndex = input.Index();
        // Stays null until a branch creates a nil root; with no tree built, RulePostProcessing
        // receives whatever root_0 holds.
        object root_0 = null;

        IToken LINESPOINTS1 = null;
        IToken LINES2 = null;
        IToken BOXES3 = null;
        IToken FILLEDCURVES4 = null;
        IToken STEPS5 = null;
        IToken POINTS6 = null;
        IToken DOTS7 = null;
        IToken IMPULSES8 = null;
        Cmd3Parser.expression_return expression9 = default(Cmd3Parser.expression_return);


        object LINESPOINTS1_tree=null;
        object LINES2_tree=null;
        object BOXES3_tree=null;
        object FILLEDCURVES4_tree=null;
        object STEPS5_tree=null;
        object POINTS6_tree=null;
        object DOTS7_tree=null;
        object IMPULSES8_tree=null;
        // A keyword branch adds its matched token to the matching stream only when not
        // backtracking.
        RewriteRuleTokenStream stream_LINESPOINTS = new RewriteRuleTokenStream(adaptor,"token LINESPOINTS");
        RewriteRuleTokenStream stream_LINES = new RewriteRuleTokenStream(adaptor,"token LINES");
        RewriteRuleTokenStream stream_BOXES = new RewriteRuleTokenStream(adaptor,"token BOXES");
        RewriteRuleTokenStream stream_FILLEDCURVES = new RewriteRuleTokenStream(adaptor,"token FILLEDCURVES");
        RewriteRuleTokenStream stream_STEPS = new RewriteRuleTokenStream(adaptor,"token STEPS");
        RewriteRuleTokenStream stream_POINTS = new RewriteRuleTokenStream(adaptor,"token POINTS");
        RewriteRuleTokenStream stream_DOTS = new RewriteRuleTokenStream(adaptor,"token DOTS");
        RewriteRuleTokenStream stream_IMPULSES = new RewriteRuleTokenStream(adaptor,"token IMPULSES");

        try 
    	{
    	    // AlreadyParsedRule checks the memo for rule 304 at the current index. On a hit it
    	    // moves the input past the earlier match, or marks the attempt failed, so the rule
    	    // returns without parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 304) ) 
    	    {
    	    	return retval; 
    	    }
            // ( LINESPOINTS -> ASTLINESPOINTS | LINES -> ASTLINES | BOXES -> ASTBOXES | FILLEDCURVES -> ASTFILLEDCURVES | STEPS -> ASTSTEPS | POINTS -> ASTPOINTS | DOTS -> ASTDOTS | IMPULSES -> ASTIMPULSES | expression )
            int alt559 = 9;
            // The value set on the line above is always overwritten. Predict returns the
            // alternative number 1-9, so a lookahead of IMPULSES selects 8; any recognition error
            // it raises goes to the catch below.
            alt559 = dfa559.Predict(input);
            switch (alt559) 
            {
                case 1 :
                    // LINESPOINTS
                    {
                    	// Match consumes LINESPOINTS. If the token does not match while
                    	// backtracking, it sets state.failed instead, and the rule returns at once
                    	// with no tree, leaving the caller to try something else.
                    	LINESPOINTS1=(IToken)Match(input,LINESPOINTS,FOLLOW_LINESPOINTS_in_linetypeHelper48176); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINESPOINTS.Add(LINESPOINTS1);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Builds a fresh nil root whose only child is a new ASTLINESPOINTS node.
                    	// The keyword token itself does not appear in the result, so for the input
                    	// LINESPOINTS the final tree is one ASTLINESPOINTS node.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTLINESPOINTS
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTLINESPOINTS, "ASTLINESPOINTS"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // LINES
                    {
                    	// Same shape as alternative 1: the LINES token is consumed and replaced by
                    	// a lone ASTLINES node.
                    	LINES2=(IToken)Match(input,LINES,FOLLOW_LINES_in_linetypeHelper48192); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINES.Add(LINES2);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTLINES
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTLINES, "ASTLINES"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // BOXES
                    {
                    	// Alternative 3 turns BOXES into a lone ASTBOXES node in the same way.
                    	BOXES3=(IToken)Match(input,BOXES,FOLLOW_BOXES_in_linetypeHelper48208); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BOXES.Add(BOXES3);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTBOXES
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTBOXES, "ASTBOXES"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // FILLEDCURVES
                    {
                    	// FILLEDCURVES is consumed and replaced by ASTFILLEDCURVES, following the
                    	// pattern of alternative 1.
                    	FILLEDCURVES4=(IToken)Match(input,FILLEDCURVES,FOLLOW_FILLEDCURVES_in_linetypeHelper48224); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FILLEDCURVES.Add(FILLEDCURVES4);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTFILLEDCURVES
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTFILLEDCURVES, "ASTFILLEDCURVES"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // STEPS
                    {
                    	// STEPS maps to a lone ASTSTEPS node; the token's text is dropped.
                    	STEPS5=(IToken)Match(input,STEPS,FOLLOW_STEPS_in_linetypeHelper48240); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_STEPS.Add(STEPS5);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTSTEPS
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTSTEPS, "ASTSTEPS"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // POINTS
                    {
                    	// POINTS maps to ASTPOINTS, kept distinct from LINESPOINTS (alternative 1)
                    	// because the DFA chose by token type.
                    	POINTS6=(IToken)Match(input,POINTS,FOLLOW_POINTS_in_linetypeHelper48256); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_POINTS.Add(POINTS6);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTPOINTS
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTPOINTS, "ASTPOINTS"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // DOTS
                    {
                    	// DOTS maps to a lone ASTDOTS node.
                    	DOTS7=(IToken)Match(input,DOTS,FOLLOW_DOTS_in_linetypeHelper48272); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DOTS.Add(DOTS7);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTDOTS
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTDOTS, "ASTDOTS"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // IMPULSES
                    {
                    	// IMPULSES maps to a lone ASTIMPULSES node, the last keyword alternative
                    	// before the expression fallback.
                    	IMPULSES8=(IToken)Match(input,IMPULSES,FOLLOW_IMPULSES_in_linetypeHelper48288); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_IMPULSES.Add(IMPULSES8);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTIMPULSES
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTIMPULSES, "ASTIMPULSES"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // expression
                    {
                    	// The nil root is created before the call so expression's tree can be
                    	// attached to it. This branch has no rewrite, so that tree passes through
                    	// unchanged.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The pushed follow set is what recovery inside expression() consults. The
                    	// decrement on the next line pops it, keeping the follow stack balanced
                    	// whether the call succeeds or fails.
                    	PushFollow(FOLLOW_expression_in_linetypeHelper48304);
                    	expression9 = expression();
                    	state.followingStackPointer--;
                    	// The failure check comes before expression9.Tree is read, because a
                    	// failed speculative call returns without building a tree.
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression9.Tree);

                    }
                    break;

            }
            // LT(-1) is the last consumed token. After a keyword alternative it is the same token
            // as Start, so the span covers exactly one token.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stores the start and stop token indexes on the finished tree, so later stages
            	// can map the node back to its source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // ReportError emits the diagnostic, and Recover then consumes tokens until one can
            // follow this rule, so parsing can continue after a bad line type.
            ReportError(re);
            Recover(input,re);
        	// The caller receives an error node spanning Start to the last consumed token instead
        	// of a missing tree.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 304, linetypeHelper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "linetypeHelper"
}
}
