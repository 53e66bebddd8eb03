/*
 * Parses the MODE and MODEL commands into AST subtrees as part of the ANTLR 3 parser Cmd3Parser.
 * mode() looks two tokens ahead to choose between two forms. MODE followed by DATA, MIXED or SIM
 * goes through mode2() and is wrapped as ASTMODE. MODE followed by a question form becomes a bare
 * ASTMODEQUESTION node. model() reads MODEL, an optional modelOpt1 and a fileNameStar, and
 * reorders them under ASTMODEL. All three rules share the parser's input stream, tree adaptor and
 * backtracking state: while backtracking they build no trees, signal failure through state.failed
 * instead of throwing, and memoize their outcome per start index.
 */
namespace  Gekko 
{

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{



   /// <summary>
   /// Follow sets for each Match or sub-rule call below; Match and PushFollow hand them to the
   /// ANTLR runtime, which uses them to resynchronize after a syntax error.
   /// </summary>
   public static readonly BitSet FOLLOW_MODE_in_mode41903 = new BitSet(new ulong[]{0x112C0000UL});
    public static readonly BitSet FOLLOW_mode2_in_mode41905 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_MODE_in_mode41943 = new BitSet(new ulong[]{0x2000UL, 0x2000000000000000UL});
    public static readonly BitSet FOLLOW_question_in_mode41945 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_MODEL_in_model42031 = new BitSet(new ulong[]{0x400000000080UL});
    public static readonly BitSet FOLLOW_modelOpt1_in_model42033 = new BitSet(new ulong[]{0x0UL, 0x41F0000000000UL});
    public static readonly BitSet FOLLOW_fileNameStar_in_model42036 = new BitSet(new ulong[]{0x2UL});

    /// <summary>
    /// Returns a Tree of ^(ASTMODE x) for MODE DATA, MODE MIXED or MODE SIM, where x is the keyword
    /// node from mode2(). For MODE followed by GLUESTAR or QUESTION it returns a childless
    /// ^(ASTMODEQUESTION), and the question() subtree is parsed and collected but not placed in the
    /// result.
    /// </summary>
    public Cmd3Parser.mode_return mode() // throws RecognitionException [1]
    {   
        Cmd3Parser.mode_return retval = new Cmd3Parser.mode_return();
        retval.Start = input.LT(1);
        int mode_StartIndex = input.Index();
        object root_0 = null;

        IToken MODE53 = null;
        IToken MODE54 = null;
        Cmd3Parser.mode2_return mode255 = default(Cmd3Parser.mode2_return);

        Cmd3Parser.question_return question56 = default(Cmd3Parser.question_return);


        object MODE53_tree=null;
        object MODE54_tree=null;
        // Rewrite streams collect matched tokens and subtrees so the AST rewrite can pull them out
        // in a new arrangement.
        RewriteRuleTokenStream stream_MODE = new RewriteRuleTokenStream(adaptor,"token MODE");
        RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
        RewriteRuleSubtreeStream stream_mode2 = new RewriteRuleSubtreeStream(adaptor,"rule mode2");
        try 
    	{
    	    // While backtracking, an earlier memoized attempt at this rule from the same position
    	    // is reused instead of parsing again; 267 is this rule's memo key, the same one
    	    // Memoize uses in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 267) )
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:545:5: ( MODE mode2 -> ^( ASTMODE mode2 ) | MODE question -> ^( ASTMODEQUESTION ) )
            int alt309 = 2;
            // Both alternatives start with MODE, so the second token decides. Example: MODE SIM
            // gives LA(2) == SIM and alternative 1, while MODE followed by QUESTION gives
            // alternative 2.
            int LA309_0 = input.LA(1);

            if ( (LA309_0 == MODE) )
            {
                int LA309_1 = input.LA(2);

                if ( (LA309_1 == GLUESTAR || LA309_1 == QUESTION) )
                {
                    alt309 = 2;
                }
                else if ( (LA309_1 == DATA || LA309_1 == MIXED || LA309_1 == SIM) )
                {
                    alt309 = 1;
                }
                else 
                {
                    // While backtracking, a mismatch only marks failure and returns so the caller
                    // can try another path; otherwise it throws and is caught below.
                    if (state.backtracking > 0) {state.failed = true; return retval;}
                    NoViableAltException nvae_d309s1 =
                        new NoViableAltException("", 433, 1, input);

                    throw nvae_d309s1;
                }
            }
            else 
            {
                // Input that does not start with MODE fails the same way.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d309s0 =
                    new NoViableAltException("", 433, 0, input);

                throw nvae_d309s0;
            }
            switch (alt309) 
            {
                case 1 :
                    // Cmd3.g:545:7: MODE mode2
                    {
                    	// Match consumes MODE; if it fails while backtracking, state.failed is set
                    	// and the rule stops here.
                    	MODE53=(IToken)Match(input,MODE,FOLLOW_MODE_in_mode41903); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	    stream_MODE.Add(MODE53);

                    	}
                    	// The follow set is pushed for the nested call and popped by decrementing
                    	// followingStackPointer right after it returns, before the failure check,
                    	// so the stack stays balanced either way.
                    	PushFollow(FOLLOW_mode2_in_mode41905);
                    	mode255 = mode2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Subtrees are gathered only outside backtracking, because a speculative
                    	// pass discards its results.
                    	if ( state.backtracking == 0 ) stream_mode2.Add(mode255.Tree);
                    	// AST REWRITE
                    	// elements:          mode2
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite builds on a fresh nil root: ASTMODE becomes the parent and
                    	// the single keyword node from mode2 its only child, so MODE MIXED yields
                    	// ^(ASTMODE MIXED).
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 546:7: -> ^( ASTMODE mode2 )
                    	{
                    	    // Cmd3.g:546:10: ^( ASTMODE mode2 )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The line given to token(...) is that of the next unconsumed token,
                    	    // since LT(1) now points past the matched input.
                    	    root_1 = (object)adaptor.BecomeRoot(token("ASTMODE", ASTMODE, input.LT(1).Line), root_1);

                    	    adaptor.AddChild(root_1, stream_mode2.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd3.g:547:7: MODE question
                    {
                    	MODE54=(IToken)Match(input,MODE,FOLLOW_MODE_in_mode41943); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{
                    	    stream_MODE.Add(MODE54);

                    	}
                    	PushFollow(FOLLOW_question_in_mode41945);
                    	// question() must still succeed for this alternative to count, even though
                    	// its tree is not used in the rewrite.
                    	question56 = question();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_question.Add(question56.Tree);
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
                    	// 548:7: -> ^( ASTMODEQUESTION )
                    	{
                    	    // Cmd3.g:548:10: ^( ASTMODEQUESTION )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Unlike alternative 1, no child is added, so everything after MODE is
                    	    // absent from the resulting tree.
                    	    root_1 = (object)adaptor.BecomeRoot(token("ASTMODEQUESTION", ASTMODEQUESTION,input.LT(1).Line), root_1);

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token; together with Start it bounds the tree's token span
            // set below.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    // Syntax errors are reported and recovered from here rather than propagated, so
        	    // the caller gets an error node spanning Start to the last consumed token and
        	    // parsing continues.
        	    ReportError(e);
        	    Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        finally 
    	{
            // Memoizing in finally records both success and failure while backtracking for this
            // start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 267, mode_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for mode2; Tree holds the single keyword node it matched.
    /// </summary>
    public class mode2_return : ParserRuleReturnScope 
    {
        object tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Matches exactly one of DATA, MIXED or SIM as a token set and returns it as a plain node with
    /// no rewrite.
    /// </summary>
    public Cmd3Parser.mode2_return mode2() // throws RecognitionException [1]
    {   
        Cmd3Parser.mode2_return retval = new Cmd3Parser.mode2_return();
        retval.Start = input.LT(1);
        int mode2_StartIndex = input.Index();
        object root_0 = null;

        IToken set213 = null;

        object set213_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 268) )
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:662:5: ( DATA | MIXED | SIM )
            // Cmd3.g:
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The token is captured before the test so it can become the node after Consume
            	// advances the stream.
            	set213 = (IToken)input.LT(1);
            	if ( input.LA(1) == DATA || input.LA(1) == MIXED || input.LA(1) == SIM ) 
            	{
            	    input.Consume();
            	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set213));
            	    // A successful match clears the recovery flag and the failed flag, so error
            	    // reporting resumes after an earlier recovered error.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    if (state.backtracking > 0) {state.failed = true; return retval;}
            	    // Any other token raises MismatchedSetException outside backtracking, handled
            	    // by the catch below as in mode().
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}


            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    ReportError(e);
        	    Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 268 pairs with the AlreadyParsedRule check at the top of this rule.
            	Memoize(input, 268, mode2_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for model; Tree holds the ASTMODEL subtree.
    /// </summary>
    public class model_return : ParserRuleReturnScope 
    {
        object tree;
        public override object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    /// <summary>
    /// Parses MODEL, an optional modelOpt1, then fileNameStar, and returns ^(ASTMODEL
    /// ^(ASTHANDLEFILENAME f) o?), so the file name subtree always comes first under ASTMODEL
    /// although it is written last.
    /// </summary>
    public Cmd3Parser.model_return model() // throws RecognitionException [1]
    {   
        Cmd3Parser.model_return retval = new Cmd3Parser.model_return();
        retval.Start = input.LT(1);
        int model_StartIndex = input.Index();
        object root_0 = null;

        IToken MODEL58 = null;
        Cmd3Parser.modelOpt1_return modelOpt159 = default(Cmd3Parser.modelOpt1_return);

        Cmd3Parser.fileNameStar_return fileNameStar60 = default(Cmd3Parser.fileNameStar_return);


        object MODEL58_tree=null;
        RewriteRuleTokenStream stream_MODEL = new RewriteRuleTokenStream(adaptor,"token MODEL");
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        RewriteRuleSubtreeStream stream_modelOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule modelOpt1");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 269) )
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:928:5: ( MODEL ( modelOpt1 )? fileNameStar -> ^( ASTMODEL ^( ASTHANDLEFILENAME fileNameStar ) ( modelOpt1 )? ) )
            // Cmd3.g:928:7: MODEL ( modelOpt1 )? fileNameStar
            {
            	MODEL58=(IToken)Match(input,MODEL,FOLLOW_MODEL_in_model42031); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) 
            	{
            	    stream_MODEL.Add(MODEL58);

            	}
            	// Cmd3.g:928:13: ( modelOpt1 )?
            	int alt321 = 2;
            	int LA321_0 = input.LA(1);

            	// modelOpt1 is taken only when the next token is ISNOTQUAL or has a type from
            	// LEFTANGLESPECIAL through LEFTANGLESIMPLE inclusive; any other token goes
            	// straight to fileNameStar, which must then match.
            	if ( (LA321_0 == ISNOTQUAL || (LA321_0 >= LEFTANGLESPECIAL && LA321_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt321 = 1;
            	}
            	switch (alt321) 
            	{
            	    case 1 :
            	        // Cmd3.g:928:13: modelOpt1
            	        {
            	        	PushFollow(FOLLOW_modelOpt1_in_model42033);
            	        	modelOpt159 = modelOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_modelOpt1.Add(modelOpt159.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_fileNameStar_in_model42036);
            	// fileNameStar is required; if it fails while backtracking, the whole rule fails
            	// even when modelOpt1 matched.
            	fileNameStar60 = fileNameStar();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileNameStar.Add(fileNameStar60.Tree);
            	// AST REWRITE
            	// elements:          modelOpt1, fileNameStar
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 929:7: -> ^( ASTMODEL ^( ASTHANDLEFILENAME fileNameStar ) ( modelOpt1 )? )
            	{
            	    // Cmd3.g:929:10: ^( ASTMODEL ^( ASTHANDLEFILENAME fileNameStar ) ( modelOpt1 )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(token("ASTMODEL", ASTMODEL, input.LT(1).Line), root_1);

            	    // Cmd3.g:929:21: ^( ASTHANDLEFILENAME fileNameStar )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // ASTHANDLEFILENAME is made with adaptor.Create and fixed text, so unlike
            	    // ASTMODEL it does not go through token(...) and gets no line from the input.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    adaptor.AddChild(root_2, stream_fileNameStar.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // Cmd3.g:931:5: ( modelOpt1 )?
            	    if ( stream_modelOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_modelOpt1.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor after the optional element has been
            	    // emitted.
            	    stream_modelOpt1.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e)
        	{
        	    ReportError(e);
        	    Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 269 pairs with the AlreadyParsedRule check at the top of model().
            	Memoize(input, 269, model_StartIndex); 
            }
        }
        return retval;
    }


}
}
