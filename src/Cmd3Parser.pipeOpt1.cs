/*
 * Parses a pipe-option group in one of three shapes and builds its AST. The shapes are a lone
 * ISNOTQUAL token; leftAngle2, localOptions and RIGHTANGLE, rewritten to an ASTOPT1 node over the
 * options; or leftAngle, any number of pipeOpt1h items, an optional SEMICOLON plus localOptions,
 * and RIGHTANGLE, rewritten to the items and options as flat siblings. One or two tokens of
 * lookahead pick the shape before anything is consumed. While backtracking no tree is built,
 * failure sets state.failed instead of throwing, and the outcome is memoized under rule index 284
 * for the start position.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
        /// <summary>
        /// Follow sets are pushed before each sub-rule call or passed to Match, so error recovery
        /// knows which tokens may legally come next at that point.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_pipeOpt144221;
        public static readonly BitSet FOLLOW_leftAngle2_in_pipeOpt144225;
        public static readonly BitSet FOLLOW_localOptions_in_pipeOpt144227;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_pipeOpt144229;
        public static readonly BitSet FOLLOW_leftAngle_in_pipeOpt144241;
        public static readonly BitSet FOLLOW_pipeOpt1h_in_pipeOpt144243;
        public static readonly BitSet FOLLOW_SEMICOLON_in_pipeOpt144247;
        public static readonly BitSet FOLLOW_localOptions_in_pipeOpt144249;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_pipeOpt144253;
        
        	public Cmd3Parser.pipeOpt1_return pipeOpt1() {
		Cmd3Parser.pipeOpt1_return retval = new Cmd3Parser.pipeOpt1_return();
		// The first token is kept so the finished tree and any error node can be given the span of
		// input this rule covered.
		retval.Start = input.LT(1);
		// The start index is the key under which the finally block memoizes this attempt.
		int pipeOpt1_StartIndex = input.Index();
		object root_0 = null;
		IToken ISNOTQUAL49 = null;
		IToken Ond = null;
		IToken Osd = null;
		IToken char_literal55 = null;
		Cmd3Parser.leftAngle2_return leftAngle248 = null;
		Cmd3Parser.localOptions_return localOptions50 = null;
		Cmd3Parser.leftAngle_return leftAngle51 = null;
		Cmd3Parser.pipeOpt1h_return pipeOpt1h52 = null;
		Cmd3Parser.localOptions_return localOptions54 = null;

		object ISNOTQUAL49_tree=null;
		object Ond_tree=null;
		object Osd_tree=null;
		object char_literal55_tree=null;
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_pipeOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule pipeOpt1h");
		RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		// A repeated backtracking attempt at the same position returns at once with the memoized
		// outcome instead of parsing again.
		try { if ( (state.backtracking > 0) && AlreadyParsedRule(input, 284) ) 	
		    {
		    	return retval;
		    }
		
		
		int alt84=3;
		int LA84_0 = input.LA(1);
		
		if ( (LA84_0 == ISNOTQUAL) )
		{
		    alt84 = 1;
		}
		else if ( (LA84_0 == 1467) )
		{
		    // Token type 1467 can begin both alternatives 2 and 3, so the second token decides:
		    // OPTION means alternative 2, while one of the listed types that may follow leftAngle
		    // means alternative 3.
		    int LA84_2 = input.LA(2);
		    
		    if ( (LA84_2 == 867 || LA84_2 == 938 || LA84_2 == 1067 || LA84_2 == 1131 || LA84_2 == 1236 || LA84_2 == STOP || LA84_2 == SEMICOLON || LA84_2 == RIGHTANGLE) )
		    {
		        alt84=3;
		    }
		    else if ( (LA84_2 == OPTION) )
		    {
		        alt84=2;
		    }
		    else 
		    {
		        // During backtracking a failed prediction just marks failure so the enclosing
		        // attempt can try something else; otherwise it throws.
		        if (state.backtracking > 0) {state.failed = true; return retval;}
		        NoViableAltException nvae =
		            new NoViableAltException("", 500, 2, input);
		
		        throw nvae;
		    }
		}
		else if ( (LA84_0 == 1468) )
		{
		    // Token type 1468 leads only to alternative 3, so one token of lookahead is enough.
		    alt84=3;
		}
		else 
		{
		    if (state.backtracking > 0) {state.failed = true; return retval;}
		    NoViableAltException nvae =
		        new NoViableAltException("", 500, 0, input);
		
		    throw nvae;
		}
		switch (alt84) 
		{
		    case 1 :
		        // Cmd3.g:629:9: ISNOTQUAL
		        {
		        	// This alternative has no rewrite: the token is added directly as a child of a
		        	// nil root.
		        	root_0 = (object)adaptor.GetNilNode();
		        	
		        	ISNOTQUAL49=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_pipeOpt144221); if (state.failed) return retval;
		        	if ( state.backtracking == 0 ) {ISNOTQUAL49_tree = (object)adaptor.Create(ISNOTQUAL49);
		        		adaptor.AddChild(root_0, ISNOTQUAL49_tree);
		        	}
		        
		        }
		        break;
		    case 2 :
		        // Cmd3.g:630:8: leftAngle2 localOptions RIGHTANGLE
		        {
		        	PushFollow(FOLLOW_leftAngle2_in_pipeOpt144225);
		        	leftAngle248 = leftAngle2();
		        	// Popping the follow set after the call keeps the follow stack in step with
		        	// the nesting of rule calls.
		        	state.followingStackPointer--;
		        	if (state.failed) return retval;
		        	// Sub-results go into rewrite streams only when not backtracking, because only
		        	// then does the rewrite block run and read them.
		        	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle248.Tree);
		        	PushFollow(FOLLOW_localOptions_in_pipeOpt144227);
		        	localOptions50 = localOptions();
		        	state.followingStackPointer--;
		        	if (state.failed) return retval;
		        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions50.Tree);
		        	// The closing RIGHTANGLE and the leftAngle2 result are matched for syntax but
		        	// the rewrite below drops them.
		        	Ond=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_pipeOpt144229); if (state.failed) return retval; 
		        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(Ond);
		        	
		        	
		        	// AST REWRITE
		        	// elements:          localOptions
		        	// rule labels:       retval
		        	if ( (state.backtracking == 0) ) {
		        	  retval.Tree = root_0;
		        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
		        	  
		        	  // Starting from a fresh nil root makes the rewrite replace everything
		        	  // matched so far instead of appending to it.
		        	  root_0 = adaptor.GetNilNode();
		        	  // 631:9: -> ^( ASTOPT1 localOptions )
		        	  {
		        	      // Cmd3.g:631:12: ^( ASTOPT1 localOptions )
		        	      {
		        	      object root_1 = (object)adaptor.GetNilNode();
		        	      // BecomeRoot makes the new ASTOPT1 node the parent, so the options
		        	      // subtree ends up as its only child.
		        	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
		        	      
		        	      adaptor.AddChild(root_1, stream_localOptions.NextTree());
		        	      
		        	      adaptor.AddChild(root_0, root_1);
		        	      }
		        	
		        	  }
		        	
		        	
		        	  retval.Tree = root_0;retval.Tree = root_0;}
		        }
		        break;
		    case 3 :
		        // Cmd3.g:633:6: leftAngle ( pipeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
		        {
		        	PushFollow(FOLLOW_leftAngle_in_pipeOpt144241);
		        	leftAngle51 = leftAngle();
		        	state.followingStackPointer--;
		        	if (state.failed) return retval;
		        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle51.Tree);
		        	// Cmd3.g:633:16: ( pipeOpt1h )*
		        	while (true) 
		        	{
		        	    int alt82 = 2;
		        	    int LA82_0 = input.LA(1);
		        	    
		        	    // The loop runs while the next token is one of the types that can start
		        	    // pipeOpt1h; SEMICOLON, RIGHTANGLE or anything else ends it, and zero
		        	    // items are allowed.
		        	    if ( (LA82_0 == 867 || LA82_0 == 938 || LA82_0 == 1067 || LA82_0 == 1131 || LA82_0 == 1236 || LA82_0 == STOP) )
		        	    {
		        	        alt82 = 1;
		        	    }
		        	    
		        	    if (alt82 != 1) break;
		        	
		        	    // Cmd3.g:633:16: pipeOpt1h
		        	    {
		        	    	PushFollow(FOLLOW_pipeOpt1h_in_pipeOpt144243);
		        	    	pipeOpt1h52 = pipeOpt1h();
		        	    	state.followingStackPointer--;
		        	    	if (state.failed) return retval;
		        	    	if ( state.backtracking == 0 ) stream_pipeOpt1h.Add(pipeOpt1h52.Tree);
		        	    
		        	    }
		        	}
		        	
		        	// Cmd3.g:633:28: ( SEMICOLON localOptions )?
		        	int alt83=2;
		        	int LA83_0 = input.LA(1);
		        	
		        	// The optional section is entered only when the next token is SEMICOLON;
		        	// otherwise RIGHTANGLE must come next.
		        	if ( (LA83_0 == SEMICOLON) )
		        	{
		        	    alt83 = 1;
		        	}
		        	switch (alt83) 
		        	{
		        	    case 1 :
		        	        // Cmd3.g:633:29: SEMICOLON localOptions
		        	        {
		        	        	Osd=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_pipeOpt144247); if (state.failed) return retval; 
		        	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(Osd);
		        	        	
		        	        	PushFollow(FOLLOW_localOptions_in_pipeOpt144249);
		        	        	localOptions54 = localOptions();
		        	        	state.followingStackPointer--;
		        	        	if (state.failed) return retval;
		        	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions54.Tree);
		        	        
		        	        }
		        	        break;
		        	
		        	}
		        	
		        	// The closing RIGHTANGLE is required whether or not the optional section was
		        	// present.
		        	char_literal55=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_pipeOpt144253); if (state.failed) return retval; 
		        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(char_literal55);
		        	
		        	
		        	// AST REWRITE
		        	// elements:          pipeOpt1h, localOptions
		        	// rule labels:       retval
		        	if ( (state.backtracking == 0) ) {
		        	  retval.Tree = root_0;
		        	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
		        	  
		        	  root_0 = adaptor.GetNilNode();
		        	  // -> ( pipeOpt1h )* ( localOptions )?
		        	  {
		        	      // With two pipeOpt1h items and a localOptions, the nil root gets three
		        	      // children in input order; with none of them it stays empty.
		        	      while ( stream_pipeOpt1h.HasNext() )
		        	      {
		        	          adaptor.AddChild(root_0, stream_pipeOpt1h.NextTree());
		        	      }
		        	      // Resetting the stream lets the same collected subtrees be read again.
		        	      stream_pipeOpt1h.Reset();
		        	      if ( stream_localOptions.HasNext() )
		        	      {
		        	          adaptor.AddChild(root_0, stream_localOptions.NextTree());
		        	      }
		        	      stream_localOptions.Reset();
		        	
		        	  }
		        	
		        	
		        	  retval.Tree = root_0;retval.Tree = root_0;}
		        }
		        break;
		
		}
		// Stop is the last consumed token, which closes the span set on the tree below.
		retval.Stop = input.LT(-1);
		
		if ( state.backtracking == 0 )
		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}
		    catch (RecognitionException e)
		    {
		    	// After reporting, Recover skips tokens to resynchronize, and an error node
		    	// spanning the consumed tokens is returned so the caller still gets a tree.
		    	ReportError(e);
		    	Recover(input,e);
		    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		    }
		    finally
		    {
		    	if ( (state.backtracking > 0) ) 	
		    	{
		    	    // Memoizing in finally records the outcome of this attempt, success or
		    	    // failure, for later backtracking passes.
		    	    Memoize(input, 284, pipeOpt1_StartIndex);
		    	}
		    }
		return retval;
	}

    }
}
