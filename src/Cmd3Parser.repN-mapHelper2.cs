/*
 * Parses repetition counts and parenthesised map literals with the ANTLR 3 runtime. Each rule
 * method reads tokens from the shared input stream and returns a scope object whose Tree holds the
 * AST built through the shared adaptor. repN and repStar recognise a count or a star. map reads a
 * parenthesised list of mapItem entries and hands everything after the first comma to mapHelper.
 * mapHelper picks mapHelper1, where items are separated by commas, or mapHelper2, where every item
 * is followed by a comma. While state.backtracking is above zero these rules build no trees,
 * report failure through state.failed instead of throwing, and memoize their outcome by rule index
 * so repeated speculation at one position is skipped.
 */
namespace Gekko
{
using System;
using Antlr.Runtime;


using Antlr.Runtime.Tree;


public partial class Cmd3Parser : Parser
{
    // $ANTLR start "repN"
    // repN : ( expression | star -> ASTREPSTAR );
    public Cmd3Parser.repN_return repN() // throws RecognitionException [1]
    {   
        // The return scope carries Start, Stop and Tree back to the caller. Start is taken from
        // the first lookahead token before anything is consumed, so even an error node can be
        // given its starting boundary.
        Cmd3Parser.repN_return retval = new Cmd3Parser.repN_return();
        retval.Start = input.LT(1);
    
        // The token index at entry is what Memoize records in the finally block, pairing this
        // rule's outcome with the position where it began.
        int repN_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.expression_return expression316 = default(Cmd3Parser.expression_return);

        Cmd3Parser.star_return star317 = default(Cmd3Parser.star_return);


        // Buffers the star subtree for the rewrite of alternative 2. That rewrite only emits
        // ASTREPSTAR, so the star's own tree never reaches the result.
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
        try 
    	{
    	    // While speculating, an earlier memoized result for rule index 29 at this position
    	    // ends the rule at once. AlreadyParsedRule either skips the input past a previous
    	    // success or sets state.failed for a previous failure.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 29) ) 
    	    {
    	    		return retval; 
    	    }
            // ( expression | star -> ASTREPSTAR )
            int alt33 = 2;
            // One token of lookahead chooses the alternative. A token that can begin an expression
            // selects 1, GLUESTAR or STAR selects 2, and anything else is a syntax error.
            int LA33_0 = input.LA(1);

            if ( ((LA33_0 >= MAXLAG && LA33_0 <= ABS) || (LA33_0 >= ACCEPT && LA33_0 <= FAIR) || (LA33_0 >= FAST && LA33_0 <= A3) || (LA33_0 >= ADP && LA33_0 <= A3P) || (LA33_0 >= AD && LA33_0 <= MAIN) || (LA33_0 >= MATRIX && LA33_0 <= NDIFPRT) || (LA33_0 >= NEW && LA33_0 <= TIMEFILTER) || (LA33_0 >= TIMESPAN && LA33_0 <= TREL) || (LA33_0 >= TRUNCATE && LA33_0 <= ZVAR) || LA33_0 == MINUS || (LA33_0 >= Integer && LA33_0 <= StringInQuotes) || LA33_0 == 1432 || LA33_0 == 1438 || LA33_0 == 1441 || (LA33_0 >= AT && LA33_0 <= GLUE) || LA33_0 == 1448 || LA33_0 == 1465 || (LA33_0 >= DigitsEDigits && LA33_0 <= DateDef) || LA33_0 == 1472 || LA33_0 == 1475 || LA33_0 == Ident) ) 
            {
                alt33 = 1;
            }
            else if ( (LA33_0 == GLUESTAR || LA33_0 == STAR) ) 
            {
                alt33 = 2;
            }
            else 
            {
                // While backtracking, a mismatch only marks failure so the enclosing speculation
                // can give up quietly. Outside backtracking the NoViableAltException is thrown and
                // handled by the catch below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d33s0 =
                    new NoViableAltException("", 23, 0, input);

                throw nvae_d33s0;
            }
            switch (alt33) 
            {
               case 1 :
                   // expression
                   {
                   		// The nil root is a placeholder list. RulePostProcessing later replaces a
                   		// nil root that has exactly one child with that child, so this alternative
                   		// yields the expression tree itself.
                   		root_0 = (object)adaptor.GetNilNode();
                   	
                   	// The follow set pushed here is used for error recovery inside the called
                   	// rule. It is popped by the decrement right after the call, and each
                   	// PushFollow must stay matched by one decrement.
                   	PushFollow(FOLLOW_expression_in_repN20484);
                   	expression316 = expression();
                   	state.followingStackPointer--;
                   	// A failed speculative subrule leaves state.failed set. Returning immediately
                   	// stops the rule from consuming more input on a path that is already dead.
                   	if (state.failed) return retval;
                   	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression316.Tree);

                   }
                   break;
               case 2 :
                   // star
                   {
                   	PushFollow(FOLLOW_star_in_repN20497);
                   	star317 = star();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval;
                   	if ( (state.backtracking == 0) ) stream_star.Add(star317.Tree);
                   	// AST REWRITE
                   	// rule labels:       retval
                   	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                   	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                   	root_0 = (object)adaptor.GetNilNode();
                   	// -> ASTREPSTAR
                   	{
                   	    // Either star token is replaced by one imaginary ASTREPSTAR node with no
                   	    // children, so later stages see a single node type for the star form of a
                   	    // count.
                   	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTREPSTAR, "ASTREPSTAR"));

                   	}

                   	retval.Tree = root_0;retval.Tree = root_0;}
                   }
                   break;

            }
            // Stop is the last token consumed, LT(-1). Together with Start it bounds the source
            // text the tree covers.
            retval.Stop = input.LT(-1);

            // Trees are only finalized outside speculation, because no nodes are created while
            // backtracking.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            // ReportError records the problem and Recover skips input toward the pushed follow
            // sets. The tree becomes an error node spanning Start to the last consumed token, so
            // the caller still receives a tree and parsing goes on.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Only speculative runs are memoized, keyed by rule index 29 and the start index, so a
            // later speculation at the same position reuses the outcome.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 29, repN_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "repN"

    public class repStar_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the AST node for repStar. The adaptor works with untyped object nodes, so the tree
        /// is kept as object, as in every return scope here.
        /// </summary>
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "repStar"
    // repStar : REP star ;
    public Cmd3Parser.repStar_return repStar() // throws RecognitionException [1]
    {   
        Cmd3Parser.repStar_return retval = new Cmd3Parser.repStar_return();
        retval.Start = input.LT(1);
    
        int repStar_StartIndex = input.Index();
        object root_0 = null;

        IToken REP318 = null;
        Cmd3Parser.star_return star319 = default(Cmd3Parser.star_return);

        object REP318_tree=null;

        try 
    	{
    	    // Rule index 30 identifies repStar in the memo table. Each rule in this file uses its
    	    // own index, 29 through 34, and the same index is passed to Memoize below.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 30) ) 
    	    {
    	    		return retval; 
    	    }
            // REP star
            {
            	// REP and the star become sibling children of a nil root. With two children
            	// RulePostProcessing keeps the list, so the caller receives two sibling nodes, REP
            	// then the star, rather than one subtree.
            	root_0 = (object)adaptor.GetNilNode();
            	
            	// Match consumes REP. On a mismatch it either throws or, while backtracking, sets
            	// state.failed, which the check on the same line turns into an early return.
            	REP318=(IToken)Match(input,REP,FOLLOW_REP_in_repStar20523); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{REP318_tree = (object)adaptor.Create(REP318);
            		adaptor.AddChild(root_0, REP318_tree);
            	}
            	PushFollow(FOLLOW_star_in_repStar20525);
            	star319 = star();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// No rewrite is used here, so the star's tree is appended as it is, after the REP
            	// node.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, star319.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// The error node replaces any partial tree, so callers never see a half-built REP list.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records repStar's outcome at its start index for reuse by later speculation.
            	Memoize(input, 30, repStar_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "repStar"

    public class map_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "map"
    // map : ( leftParenNoGlue mapItem COMMA2 mapHelper RIGHTPAREN -> ^( ASTMAPDEF mapItem mapHelper ) | leftParenNoGlue mapItem ( COMMA2 )? RIGHTPAREN -> ^( ASTMAPDEF mapItem ) );
    public Cmd3Parser.map_return map() // throws RecognitionException [1]
    {   
        Cmd3Parser.map_return retval = new Cmd3Parser.map_return();
        retval.Start = input.LT(1);
    
        int map_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA2322 = null;
        IToken RIGHTPAREN323 = null;
        IToken COMMA2325 = null;
        IToken RIGHTPAREN326 = null;
        Cmd3Parser.leftParenNoGlue_return leftParenNoGlue320 = default(Cmd3Parser.leftParenNoGlue_return);

        Cmd3Parser.mapItem_return mapItem321 = default(Cmd3Parser.mapItem_return);

        Cmd3Parser.mapHelper_return mapHelper324 = default(Cmd3Parser.mapHelper_return);

        Cmd3Parser.leftParenNoGlue_return leftParenNoGlue327 = default(Cmd3Parser.leftParenNoGlue_return);

        Cmd3Parser.mapItem_return mapItem328 = default(Cmd3Parser.mapItem_return);


        object COMMA2322_tree=null;
        object RIGHTPAREN323_tree=null;
        object COMMA2325_tree=null;
        object RIGHTPAREN326_tree=null;
        // These rewrite streams buffer the matched pieces. The rewrites below read only mapItem
        // and mapHelper, so the parentheses and commas never appear in the resulting tree.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_mapItem = new RewriteRuleSubtreeStream(adaptor,"rule mapItem");
        RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");
        RewriteRuleSubtreeStream stream_mapHelper = new RewriteRuleSubtreeStream(adaptor,"rule mapHelper");
        try 
    	{
    	    // Rule index 31 identifies map in the memo table.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 31) ) 
    	    {
    	    		return retval; 
    	    }
            // ( leftParenNoGlue mapItem COMMA2 mapHelper RIGHTPAREN -> ^( ASTMAPDEF mapItem mapHelper ) | leftParenNoGlue mapItem ( COMMA2 )? RIGHTPAREN -> ^( ASTMAPDEF mapItem ) )
            int alt35 = 2;
            int LA35_0 = input.LA(1);

            // Both alternatives start with the same left parenthesis, so one token cannot choose
            // between them. Any other first token is reported as having no viable alternative.
            if ( (LA35_0 == LEFTPAREN) ) 
            {
                int LA35_1 = input.LA(2);

                // The syntactic predicate decides the alternative: 1 when it succeeds, otherwise
                // 2. Alternative 1 needs a comma plus at least one more item before the closing
                // parenthesis, so inputs such as (a) or (a,) can only match alternative 2.
                if ( (synpred40_Cmd3()) ) 
                {
                    alt35 = 1;
                }
                else 
                {
                    alt35 = 2;
                }
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d35s0 =
                    new NoViableAltException("", 25, 0, input);

                throw nvae_d35s0;
            }
            switch (alt35) 
            {
               case 1 :
                   // leftParenNoGlue mapItem COMMA2 mapHelper RIGHTPAREN
                   {
                   	PushFollow(FOLLOW_leftParenNoGlue_in_map20557);
                   	leftParenNoGlue320 = leftParenNoGlue();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_leftParenNoGlue.Add(leftParenNoGlue320.Tree);
                   	PushFollow(FOLLOW_mapItem_in_map20559);
                   	mapItem321 = mapItem();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_mapItem.Add(mapItem321.Tree);
                   	// In this alternative the comma after the first item is required. It separates
                   	// the first item from the rest, which mapHelper parses.
                   	COMMA2322=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_map20561); if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_COMMA2.Add(COMMA2322);

                   	PushFollow(FOLLOW_mapHelper_in_map20563);
                   	mapHelper324 = mapHelper();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_mapHelper.Add(mapHelper324.Tree);
                   	RIGHTPAREN323=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_map20565); if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_RIGHTPAREN.Add(RIGHTPAREN323);



                   	// AST REWRITE
                   	// elements:          mapHelper, mapItem
                   	// rule labels:       retval
                   	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                   	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                   	root_0 = (object)adaptor.GetNilNode();
                   	// -> ^( ASTMAPDEF mapItem mapHelper )
                   	{
                   	    // ^( ASTMAPDEF mapItem mapHelper )
                   	    {
                   	    object root_1 = (object)adaptor.GetNilNode();
                   	    // BecomeRoot makes the imaginary ASTMAPDEF node the parent. The first
                   	    // mapItem becomes its first child and mapHelper's items follow it.
                   	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMAPDEF, "ASTMAPDEF"), root_1);

                   	    adaptor.AddChild(root_1, stream_mapItem.NextTree());
                   	    // mapHelper returns a nil-rooted list of items when it holds several, and
                   	    // adding a nil node adds its children one by one. For example, (a, b, c)
                   	    // becomes ASTMAPDEF with the children a, b and c rather than a nested
                   	    // list.
                   	    adaptor.AddChild(root_1, stream_mapHelper.NextTree());

                   	    adaptor.AddChild(root_0, root_1);
                   	    }

                   	}

                   	retval.Tree = root_0;retval.Tree = root_0;}
                   }
                   break;
               case 2 :
                   // leftParenNoGlue mapItem ( COMMA2 )? RIGHTPAREN
                   {
                   	PushFollow(FOLLOW_leftParenNoGlue_in_map20605);
                   	leftParenNoGlue327 = leftParenNoGlue();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_leftParenNoGlue.Add(leftParenNoGlue327.Tree);
                   	PushFollow(FOLLOW_mapItem_in_map20607);
                   	mapItem328 = mapItem();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_mapItem.Add(mapItem328.Tree);
                   	// ( COMMA2 )?
                   	int alt34 = 2;
                   	int LA34_0 = input.LA(1);

                   	// A single trailing comma is optional and is dropped by the rewrite, so (a,)
                   	// and (a) both produce ASTMAPDEF with the single child a.
                   	if ( (LA34_0 == COMMA2) ) 
                   	{
                   	    alt34 = 1;
                   	}
                   	switch (alt34) 
                   	{
                   	    case 1 :
                   	        // COMMA2
                   	        {
                   	        	COMMA2325=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_map20609); if (state.failed) return retval; 
                   	        	if ( (state.backtracking == 0) ) stream_COMMA2.Add(COMMA2325);


                   	        }
                   	        break;

                   	}

                   	RIGHTPAREN326=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_map20612); if (state.failed) return retval; 
                   	if ( (state.backtracking == 0) ) stream_RIGHTPAREN.Add(RIGHTPAREN326);



                   	// AST REWRITE
                   	// elements:          mapItem
                   	// rule labels:       retval
                   	if ( state.backtracking == 0 ) {retval.Tree = root_0;
                   	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                   	root_0 = (object)adaptor.GetNilNode();
                   	// -> ^( ASTMAPDEF mapItem )
                   	{
                   	    // ^( ASTMAPDEF mapItem )
                   	    {
                   	    object root_1 = (object)adaptor.GetNilNode();
                   	    // The single-item form builds the same ASTMAPDEF root as alternative 1, so
                   	    // consumers handle one shape for maps of any size.
                   	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMAPDEF, "ASTMAPDEF"), root_1);

                   	    adaptor.AddChild(root_1, stream_mapItem.NextTree());

                   	    adaptor.AddChild(root_0, root_1);
                   	    }

                   	}

                   	retval.Tree = root_0;retval.Tree = root_0;}
                   }
                   break;

            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// On a syntax error map returns an error node in place of ASTMAPDEF, covering the tokens
    	// from the left parenthesis onward.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes map's outcome under index 31. This also spares the speculation
            	// repeating work when the predicate has already tried alternative 1 at the same
            	// spot.
            	Memoize(input, 31, map_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "map"

    public class mapHelper_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "mapHelper"
    // mapHelper : ( mapHelper1 | mapHelper2 );
    public Cmd3Parser.mapHelper_return mapHelper() // throws RecognitionException [1]
    {   
        Cmd3Parser.mapHelper_return retval = new Cmd3Parser.mapHelper_return();
        retval.Start = input.LT(1);
    
        int mapHelper_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.mapHelper1_return mapHelper1329 = default(Cmd3Parser.mapHelper1_return);

        Cmd3Parser.mapHelper2_return mapHelper2330 = default(Cmd3Parser.mapHelper2_return);


        try 
    	{
    	    // Rule index 32 identifies mapHelper in the memo table.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 32) ) 
    	    {
    	    		return retval; 
    	    }
            // ( mapHelper1 | mapHelper2 )
            int alt36 = 2;
            // Both alternatives begin with mapItem, so the choice is left to dfa26.Predict, which
            // returns 1 or 2 from the lookahead. mapHelper1 covers lists that end on an item, and
            // mapHelper2 covers lists that end on a comma.
            alt36 = dfa26.Predict(input);
            switch (alt36) 
            {
               case 1 :
                   // mapHelper1
                   {
                   	// Whichever helper runs, its list of items is placed under a nil root.
                   	// RulePostProcessing collapses a single item to that item and keeps several
                   	// items as a list, and map then splices them under ASTMAPDEF.
                   	root_0 = (object)adaptor.GetNilNode();

                   	PushFollow(FOLLOW_mapHelper1_in_mapHelper20657);
                   	mapHelper1329 = mapHelper1();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval; 
                   	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, mapHelper1329.Tree);

                   }
                   break;
               case 2 :
                   // mapHelper2
                   {
                   	root_0 = (object)adaptor.GetNilNode();

                   	PushFollow(FOLLOW_mapHelper2_in_mapHelper20661);
                   	mapHelper2330 = mapHelper2();
                   	state.followingStackPointer--;
                   	if (state.failed) return retval; 
                   	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, mapHelper2330.Tree);

                   }
                   break;

            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// An error node here becomes the second child of ASTMAPDEF in map's rewrite, so the caller
    	// still gets a map node.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 32, mapHelper_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "mapHelper"

    public class mapHelper1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "mapHelper1"
    // mapHelper1 : ( mapItem COMMA2 )* mapItem -> ( mapItem )+ ;
    public Cmd3Parser.mapHelper1_return mapHelper1() // throws RecognitionException [1]
    {   
        Cmd3Parser.mapHelper1_return retval = new Cmd3Parser.mapHelper1_return();
        retval.Start = input.LT(1);
    
        int mapHelper1_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA2332 = null;
        Cmd3Parser.mapItem_return mapItem331 = default(Cmd3Parser.mapItem_return);

        Cmd3Parser.mapItem_return mapItem333 = default(Cmd3Parser.mapItem_return);


        object COMMA2332_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_mapItem = new RewriteRuleSubtreeStream(adaptor,"rule mapItem");
        try 
    	{
    	    // Rule index 33 identifies mapHelper1 in the memo table.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 33) ) 
    	    {
    	    		return retval; 
    	    }
            // ( mapItem COMMA2 )* mapItem
            {
            	// ( mapItem COMMA2 )*
            	do 
            	{
            	    int alt37 = 2;
            	    // dfa27.Predict returns 1 when another mapItem COMMA2 pair follows, and any
            	    // other result ends the loop. For b, c the loop runs once for b and then the
            	    // final item c is parsed.
            	    alt37 = dfa27.Predict(input);
            	    if ( alt37 != 1 ) break;

            	    // mapItem COMMA2
            	    {
            	    	PushFollow(FOLLOW_mapItem_in_mapHelper120684);
            	    	mapItem331 = mapItem();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval; 
            	    	if ( (state.backtracking == 0) ) stream_mapItem.Add(mapItem331.Tree);
            	    	// The comma is buffered but never rewritten, so only the items survive
            	    	// into the tree.
            	    	COMMA2332=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_mapHelper120686); if (state.failed) return retval; 
            	    	if ( (state.backtracking == 0) ) stream_COMMA2.Add(COMMA2332);


            	    }
            	} while (true);

            	// The last item has no comma after it. A list ending in a comma is the form that
            	// mapHelper2 accepts instead.
            	PushFollow(FOLLOW_mapItem_in_mapHelper120690);
            	mapItem333 = mapItem();
            	state.followingStackPointer--;
            	if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_mapItem.Add(mapItem333.Tree);


            	// AST REWRITE
            	// elements:          mapItem, mapItem
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite starts from a fresh nil root and copies every buffered item into it
            	// in source order, for example b then c.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ( mapItem )+
            	{
            	    // The (mapItem)+ rewrite needs at least one buffered item. Outside
            	    // backtracking a successful parse always buffers the final item, so this check
            	    // only guards an empty stream.
            	    if ( !(stream_mapItem.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_mapItem.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_mapItem.NextTree());

            	    }
            	    // Reset rewinds the stream once all items have been copied out.
            	    stream_mapItem.Reset();

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// The catch covers failures in the loop, the final item and the rewrite alike, and each of
    	// them yields the same error node.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes mapHelper1's outcome under index 33.
            	Memoize(input, 33, mapHelper1_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "mapHelper1"

    public class mapHelper2_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "mapHelper2"
    // mapHelper2 : ( mapItem COMMA2 )+ -> ( mapItem )+ ;
    public Cmd3Parser.mapHelper2_return mapHelper2() // throws RecognitionException [1]
    {   
        Cmd3Parser.mapHelper2_return retval = new Cmd3Parser.mapHelper2_return();
        retval.Start = input.LT(1);
    
        int mapHelper2_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA2335 = null;
        Cmd3Parser.mapItem_return mapItem334 = default(Cmd3Parser.mapItem_return);


        object COMMA2335_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_mapItem = new RewriteRuleSubtreeStream(adaptor,"rule mapItem");
        try 
    	{
    	    // Rule index 34 identifies mapHelper2 in the memo table.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 34) ) 
    	    {
    	    		return retval; 
    	    }
            // ( mapItem COMMA2 )+
            {
            	// ( mapItem COMMA2 )+
            	int cnt38 = 0;
            	// cnt38 counts completed mapItem COMMA2 pairs. The loop uses it to tell an exit
            	// with no pairs, which is an error, from the normal end of the list.
            	do 
            	{
            	    int alt38 = 2;
            	    int LA38_0 = input.LA(1);

            	    // The loop continues only when the next token is in the set tested here. When
            	    // it is not, the default branch decides whether the list has ended or never
            	    // started.
            	    if ( (LA38_0 == EOF || (LA38_0 >= MAXLAG && LA38_0 <= ABS) || (LA38_0 >= ACCEPT && LA38_0 <= FAIR) || (LA38_0 >= FAST && LA38_0 <= A3) || (LA38_0 >= ADP && LA38_0 <= A3P) || (LA38_0 >= AD && LA38_0 <= MAIN) || (LA38_0 >= MATRIX && LA38_0 <= NDIFPRT) || (LA38_0 >= NEW && LA38_0 <= TIMEFILTER) || (LA38_0 >= TIMESPAN && LA38_0 <= TREL) || (LA38_0 >= TRUNCATE && LA38_0 <= ZVAR) || LA38_0 == 1423 || LA38_0 == 1428 || (LA38_0 >= HASH && LA38_0 <= ISNOTQUAL) || LA38_0 == 1443 || LA38_0 == 1448 || LA38_0 == 1455 || LA38_0 == 1461 || (LA38_0 >= LEFTANGLESPECIAL && LA38_0 <= LEFTCURLY) || (LA38_0 >= STAR && LA38_0 <= Ident)) ) 
            	    {
            	        alt38 = 1;
            	    }


            	    switch (alt38) 
            		{
            			case 1 :
            			    // mapItem COMMA2
            			    {
            			    	PushFollow(FOLLOW_mapItem_in_mapHelper220718);
            			    	mapItem334 = mapItem();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval; 
            			    	if ( (state.backtracking == 0) ) stream_mapItem.Add(mapItem334.Tree);
            			    	// Every item in this form needs a comma after it. For b, c, the
            			    	// loop matches two pairs and leaves cnt38 at 2.
            			    	COMMA2335=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_mapHelper220720); if (state.failed) return retval; 
            			    	if ( (state.backtracking == 0) ) stream_COMMA2.Add(COMMA2335);


            			    }
            			    break;

            			default:
            			    // Once at least one pair has been matched, the loop exits normally.
            			    // With none, speculation marks failure and normal parsing throws
            			    // EarlyExitException, because the rule requires one or more pairs.
            			    if ( cnt38 >= 1 ) goto loop38;
            			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		            EarlyExitException eee38 =
            		                new EarlyExitException(28, input);
            		            throw eee38;
            	    }
            	    cnt38++;
            	} while (true);

            	// The loop ends here by jumping to this label, since the do-while condition itself
            	// is always true.
            	loop38:
            		;	// Stops C# compiler whining that label 'loop38' has no statements



            	// AST REWRITE
            	// elements:          mapItem
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// As in mapHelper1, the rewrite keeps only the items, so b, c, yields the list b,
            	// c with the commas gone.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ( mapItem )+
            	{
            	    if ( !(stream_mapItem.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_mapItem.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_mapItem.NextTree());

            	    }
            	    // Resets the item stream after it has been drained into the new root.
            	    stream_mapItem.Reset();

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// A failure inside any pair turns the whole helper result into one error node.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes mapHelper2's outcome under index 34 at its start index.
            	Memoize(input, 34, mapHelper2_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "mapHelper2"

}
}
