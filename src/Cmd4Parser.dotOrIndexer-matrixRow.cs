// $ANTLR 3.3 Nov 30, 2010 12:50:56 D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g 2020-12-06 20:32:39
namespace Gekko {
public partial class Cmd4Parser : Antlr.Runtime.Parser {
	/// <summary>
	/// Parses one postfix after a value, in one of two forms. The dot form is GLUEDOT DOT followed
	/// by dotHelper, built as an ASTDOT node over the dotHelper tree. The indexer form is a glued
	/// left bracket, a comma-separated index list and RIGHTBRACKET, built as an ASTINDEXER node
	/// over the index trees. Separator and bracket tokens are matched but left out of the result.
	/// While state.backtracking is above zero the method only checks that the input fits: it builds
	/// no tree, reports failure through state.failed instead of an exception, and memoizes the
	/// outcome under rule index 18.
	/// </summary>
	public Cmd4Parser.dotOrIndexer_return dotOrIndexer() { // throws  RecognitionException
		Cmd4Parser.dotOrIndexer_return retval = new Cmd4Parser.dotOrIndexer_return();
		// The first token of the rule is kept so the finished tree, or an error node, can be given
		// its token span at the end.
		retval.Start = input.LT(1);
		// Stream position at entry; Memoize uses it in the finally block as the key for this
		// rule's speculative outcome.
		int dotOrIndexer_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken GLUEDOT136 = null;
		Antlr.Runtime.IToken DOT137 = null;
		Antlr.Runtime.IToken RIGHTBRACKET140 = null;
		Cmd4Parser.dotHelper_return dotHelper138 = default(Cmd4Parser.dotHelper_return);

		Cmd4Parser.leftBracketGlue_return leftBracketGlue139 = default(Cmd4Parser.leftBracketGlue_return);

		Cmd4Parser.indexerExpressionHelper2_return indexerExpressionHelper2141 = default(Cmd4Parser.indexerExpressionHelper2_return);


		object GLUEDOT136_tree=null;
		object DOT137_tree=null;
		object RIGHTBRACKET140_tree=null;
		// These rewrite streams gather the tokens and subtrees matched by each alternative so the
		// rewrite step can pull them back out in order; only the subtree streams are read when the
		// tree is built.
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTBRACKET = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RIGHTBRACKET");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_GLUEDOT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token GLUEDOT");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_DOT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token DOT");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_dotHelper = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule dotHelper");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftBracketGlue = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftBracketGlue");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_indexerExpressionHelper2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule indexerExpressionHelper2");
		try 
    	{
    	// In a speculative parse, if this rule was already tried at this input position, the
    	// memoized outcome is reused and the method returns at once instead of parsing again.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 18) ) 
    	{
    	    return retval; 
    	}
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2108:2: ( GLUEDOT DOT dotHelper -> ^( ASTDOT dotHelper ) | leftBracketGlue indexerExpressionHelper2 RIGHTBRACKET -> ^( ASTINDEXER indexerExpressionHelper2 ) )
    	int alt24 = 2;
    	// One token of lookahead decides here: GLUEDOT can only start the dot form and
    	// LEFTBRACKETGLUE only the indexer form.
    	int LA24_0 = input.LA(1);

    	if ( (LA24_0 == GLUEDOT) ) {
    	    alt24 = 1;
    	}
    	else if ( (LA24_0 == LEFTBRACKETGLUE) ) {
    	    alt24 = 2;
    	}
    	else {
    	    // During backtracking a dead end is flagged rather than thrown, so the enclosing
    	    // predicate can try another path; outside backtracking it becomes a
    	    // NoViableAltException handled by the catch below.
    	    if (state.backtracking > 0) {state.failed = true; return retval;}
    	    Antlr.Runtime.NoViableAltException nvae_d24s0 =
    	        new Antlr.Runtime.NoViableAltException("", 13, 0, input);

    	    throw nvae_d24s0;
    	}
    	switch (alt24) 
    	{
    	    case 1 :
    	        // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2109:2: GLUEDOT DOT dotHelper
    	        {
    	        	GLUEDOT136=(Antlr.Runtime.IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_dotOrIndexer20018);  
    	        	// Every step checks state.failed right after a match or sub-rule call, so a
    	        	// failed speculative match unwinds at once without touching the rewrite
    	        	// streams.
    	        	if (state.failed) return retval;
    	        	// Tokens and subtrees are only collected when not backtracking, because no
    	        	// tree is built during a speculative parse.
    	        	if ( (state.backtracking==0) ) stream_GLUEDOT.Add(GLUEDOT136);

    	        	DOT137=(Antlr.Runtime.IToken)Match(input,DOT,FOLLOW_DOT_in_dotOrIndexer20020);  
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_DOT.Add(DOT137);

    	        	// PushFollow records where parsing should resume for error recovery inside
    	        	// dotHelper; decrementing followingStackPointer after the call pops that entry
    	        	// again.
    	        	PushFollow(FOLLOW_dotHelper_in_dotOrIndexer20022);
    	        	dotHelper138 = dotHelper();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	// The dotHelper subtree collected here is the only element the rewrite below
    	        	// reads for this alternative.
    	        	if ( (state.backtracking==0) ) stream_dotHelper.Add(dotHelper138.Tree);

    	        	// AST REWRITE
    	        	// elements:          dotHelper
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking==0) ) {
    	        	retval.Tree = root_0;
    	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	// The rewrite discards whatever root_0 held and starts a fresh nil root. For
    	        	// GLUEDOT DOT followed by an identifier that dotHelper reads as a varname, the
    	        	// result is an ASTDOT node whose single child is the varname tree.
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 2110:8: -> ^( ASTDOT dotHelper )
    	        	{
    	        	    // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2110:11: ^( ASTDOT dotHelper )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // BecomeRoot turns the new ASTDOT node into the parent of root_1; since
    	        	    // root_1 is an empty nil node, ASTDOT starts with no children.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOT, "ASTDOT"), root_1);

    	        	    adaptor.AddChild(root_1, stream_dotHelper.NextTree());

    	        	    // root_0 stays a nil node holding one child; RulePostProcessing at the end
    	        	    // of the rule lifts that child out, so the caller receives the ASTDOT node
    	        	    // itself.
    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 2 :
    	        // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2111:4: leftBracketGlue indexerExpressionHelper2 RIGHTBRACKET
    	        {
    	        	// The indexer form: glued left bracket, one or more comma-separated index
    	        	// expressions, closing bracket.
    	        	PushFollow(FOLLOW_leftBracketGlue_in_dotOrIndexer20045);
    	        	leftBracketGlue139 = leftBracketGlue();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_leftBracketGlue.Add(leftBracketGlue139.Tree);
    	        	PushFollow(FOLLOW_indexerExpressionHelper2_in_dotOrIndexer20047);
    	        	indexerExpressionHelper2141 = indexerExpressionHelper2();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_indexerExpressionHelper2.Add(indexerExpressionHelper2141.Tree);
    	        	// The closing bracket must come right after the index list, so a missing
    	        	// bracket is a mismatch here rather than inside indexerExpressionHelper2.
    	        	RIGHTBRACKET140=(Antlr.Runtime.IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_dotOrIndexer20049);  
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET140);


    	        	// AST REWRITE
    	        	// elements:          indexerExpressionHelper2
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking==0) ) {
    	        	retval.Tree = root_0;
    	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 2112:8: -> ^( ASTINDEXER indexerExpressionHelper2 )
    	        	{
    	        	    // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2112:11: ^( ASTINDEXER indexerExpressionHelper2 )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // indexerExpressionHelper2 returns a nil-rooted list when it has several
    	        	    // items, and adding a nil-rooted tree adds its children. So an index list
    	        	    // of a, b gives ASTINDEXER with two children rather than one nested list.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXER, "ASTINDEXER"), root_1);

    	        	    adaptor.AddChild(root_1, stream_indexerExpressionHelper2.NextTree());

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;

    	}
    	// Stop is the last token consumed, which pairs with Start to set the tree's token span.
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

		    catch (Antlr.Runtime.RecognitionException re) 
    	{
    		// Reached only outside backtracking, since speculative failures go through
    		// state.failed. The error is reported and the input is resynchronized. An error node
    		// covering the tokens from Start to the last consumed one stands in for the tree, so
    		// callers still get a result.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        	// Only speculative runs are memoized, recording whether rule 18 succeeded from the
        	// start index and where it stopped, so later attempts at the same position can skip
        	// the work.
        	if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 18, dotOrIndexer_StartIndex); 
    	    }
        }
        return retval;
    }

	/// <summary>
	/// Parses what follows the dot in dotOrIndexer: an objectFunction, a varname or an integer. No
	/// rewrite is used, so the chosen sub-rule's tree is returned unchanged. Memoization uses rule
	/// index 19.
	/// </summary>
	public Cmd4Parser.dotHelper_return dotHelper() { // throws  RecognitionException
		Cmd4Parser.dotHelper_return retval = new Cmd4Parser.dotHelper_return();
		retval.Start = input.LT(1);
		int dotHelper_StartIndex = input.Index();
		object root_0 = null;

		Cmd4Parser.objectFunction_return objectFunction142 = default(Cmd4Parser.objectFunction_return);

		Cmd4Parser.varname_return varname143 = default(Cmd4Parser.varname_return);

		Cmd4Parser.integer_return integer144 = default(Cmd4Parser.integer_return);



    	try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 19) ) 
    	{
    	    return retval; 
    	}
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2117:2: ( objectFunction | varname | integer )
    	int alt25 = 3;
    	 {
    	int LA25_0 = input.LA(1);
    	// The keyword token ranges and Ident can begin both an objectFunction and a varname, so
    	// one token cannot decide; the predicates below try the alternatives speculatively.
    	if ( ((LA25_0 >= MAXLAG && LA25_0 <= ABS) || (LA25_0 >= ACCEPT && LA25_0 <= FAIR) || (LA25_0 >= FAST && LA25_0 <= A3) || (LA25_0 >= ADP && LA25_0 <= A3P) || (LA25_0 >= AD && LA25_0 <= MAIN) || (LA25_0 >= MATRIX && LA25_0 <= NDIFPRT) || (LA25_0 >= NEW && LA25_0 <= TIMEFILTER) || (LA25_0 >= TIMESPAN && LA25_0 <= TREL) || (LA25_0 >= TRUNCATE && LA25_0 <= ZVAR) || LA25_0 == Ident) ) {
    		int LA25_2 = input.LA(2);
    		// objectFunction is tried first and wins whenever it would parse; varname is tried
    		// only if objectFunction fails, so an input that fits both is read as an
    		// objectFunction.
    		if ( (synpred29_Cmd4()) ) {
    			alt25 = 1;
    		}
    		else if ( (synpred30_Cmd4()) ) {
    			alt25 = 2;
    		}
    		else {
    		    // Neither alternative fits after the shared first token: this is flagged during
    		    // backtracking and thrown otherwise.
    		    if (state.backtracking > 0) {state.failed = true; return retval;}
    		    Antlr.Runtime.NoViableAltException nvae_d25s2 =
    		        new Antlr.Runtime.NoViableAltException("", 14, 1, input);

    		    throw nvae_d25s2;
    		}
    		}
    		else if ( (LA25_0 == 1438 || LA25_0 == 1448 || LA25_0 == LEFTCURLY) ) {
    			alt25 = 2;
    		}
    		else if ( (LA25_0 == Integer) ) {
    			alt25 = 3;
    		}
    		else {
    		    // Any other first token fits no alternative of dotHelper.
    		    if (state.backtracking > 0) {state.failed = true; return retval;}
    		    Antlr.Runtime.NoViableAltException nvae_d25s0 =
    		        new Antlr.Runtime.NoViableAltException("", 14, 0, input);

    		    throw nvae_d25s0;
    		}
    	}
    	switch (alt25) 
    	{
    	    case 1 :
    	        // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2118:2: objectFunction
    	        {
    	        	// Each alternative adds its sub-rule tree under a nil root. With a single
    	        	// child, RulePostProcessing returns that child, so dotHelper adds no node of
    	        	// its own.
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	PushFollow(FOLLOW_objectFunction_in_dotHelper20093);
    	        	objectFunction142 = objectFunction();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, objectFunction142.Tree);

    	        }
    	        break;
    	    case 2 :
    	        // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2120:4: varname
    	        {
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	PushFollow(FOLLOW_varname_in_dotHelper20097);
    	        	varname143 = varname();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, varname143.Tree);

    	        }
    	        break;
    	    case 3 :
    	        // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2122:6: integer
    	        {
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	PushFollow(FOLLOW_integer_in_dotHelper20101);
    	        	integer144 = integer();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, integer144.Tree);

    	        }
    	        break;

    	}
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

		    catch (Antlr.Runtime.RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        	if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 19, dotHelper_StartIndex); 
    	    }
        }
        return retval;
    }

	/// <summary>
	/// Parses one or more indexerExpressionHelper items separated by COMMA2. It returns their trees
	/// as a flat list, with the commas dropped and no wrapping node; dotOrIndexer places that list
	/// under ASTINDEXER. Memoization uses rule index 20.
	/// </summary>
	public Cmd4Parser.indexerExpressionHelper2_return indexerExpressionHelper2() { // throws  RecognitionException
		Cmd4Parser.indexerExpressionHelper2_return retval = new Cmd4Parser.indexerExpressionHelper2_return();
		retval.Start = input.LT(1);
		int indexerExpressionHelper2_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken COMMA2146 = null;
		Cmd4Parser.indexerExpressionHelper_return indexerExpressionHelper145 = default(Cmd4Parser.indexerExpressionHelper_return);

		Cmd4Parser.indexerExpressionHelper_return indexerExpressionHelper147 = default(Cmd4Parser.indexerExpressionHelper_return);


		object COMMA2146_tree=null;
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA2");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_indexerExpressionHelper = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule indexerExpressionHelper");
		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 20) ) 
    	{
    	    return retval; 
    	}
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2124:2: ( indexerExpressionHelper ( COMMA2 indexerExpressionHelper )* -> ( indexerExpressionHelper )+ )
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2125:2: indexerExpressionHelper ( COMMA2 indexerExpressionHelper )*
    	{
    		// The first item is required, so an empty index list fails here.
    		PushFollow(FOLLOW_indexerExpressionHelper_in_indexerExpressionHelper220110);
    		indexerExpressionHelper145 = indexerExpressionHelper();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_indexerExpressionHelper.Add(indexerExpressionHelper145.Tree);
    		// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2125:27: ( COMMA2 indexerExpressionHelper )*
    		do 
    		{
    		    // The loop runs while the next token is COMMA2. After a comma another item is
    		    // required, so a trailing comma fails in the following indexerExpressionHelper
    		    // call.
    		    int alt26 = 2;
    		    int LA26_0 = input.LA(1);

    		    if ( (LA26_0 == COMMA2) ) {
    		        alt26 = 1;
    		    }


    		    switch (alt26) 
    			{
    				case 1 :
    				    // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2125:28: COMMA2 indexerExpressionHelper
    				    {
    				    	COMMA2146=(Antlr.Runtime.IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_indexerExpressionHelper220113);  
    				    	if (state.failed) return retval;
    				    	if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2146);

    				    	PushFollow(FOLLOW_indexerExpressionHelper_in_indexerExpressionHelper220115);
    				    	indexerExpressionHelper147 = indexerExpressionHelper();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( (state.backtracking==0) ) stream_indexerExpressionHelper.Add(indexerExpressionHelper147.Tree);

    				    }
    				    break;

    				default:
    				    // Any token other than COMMA2 ends the list and is left for the caller,
    				    // which expects RIGHTBRACKET.
    				    goto loop26;
    		    }
    		} while (true);

    		loop26:
    			;	// Stops C# compiler whinging that label 'loop26' has no statements



    		// AST REWRITE
    		// elements:          indexerExpressionHelper
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking==0) ) {
    		retval.Tree = root_0;
    		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		// The rewrite adds each collected item directly under a nil root. For items a, b, c
    		// the nil root gets three children and stays as the list, while a single item
    		// collapses in RulePostProcessing to that item's own tree.
    		root_0 = (object)adaptor.GetNilNode();
    		// 2126:3: -> ( indexerExpressionHelper )+
    		{
    		    // The one-or-more rewrite needs at least one collected item; an empty stream
    		    // raises RewriteEarlyExitException.
    		    if ( !(stream_indexerExpressionHelper.HasNext()) ) {
    		        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
    		    }
    		    while ( stream_indexerExpressionHelper.HasNext() )
    		    {
    		        adaptor.AddChild(root_0, stream_indexerExpressionHelper.NextTree());

    		    }
    		    // Reset rewinds the stream's cursor after it has been drained.
    		    stream_indexerExpressionHelper.Reset();

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

		    catch (Antlr.Runtime.RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        	if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 20, indexerExpressionHelper2_StartIndex); 
    	    }
        }
        return retval;
    }

	/// <summary>
	/// Parses a matrix literal by delegating to matrixCol. The nil root with its one child is
	/// collapsed by RulePostProcessing, so matrixCol's tree is returned unchanged. Memoization uses
	/// rule index 21.
	/// </summary>
	public Cmd4Parser.matrix_return matrix() { // throws  RecognitionException
		Cmd4Parser.matrix_return retval = new Cmd4Parser.matrix_return();
		retval.Start = input.LT(1);
		int matrix_StartIndex = input.Index();
		object root_0 = null;

		Cmd4Parser.matrixCol_return matrixCol148 = default(Cmd4Parser.matrixCol_return);


    
    	try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 21) ) 
    	{
    	    return retval; 
    	}
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2130:3: ( matrixCol )
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2130:6: matrixCol
    	{
    		root_0 = (object)adaptor.GetNilNode();

    		PushFollow(FOLLOW_matrixCol_in_matrix20150);
    		matrixCol148 = matrixCol();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, matrixCol148.Tree);

    	}

    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

		    catch (Antlr.Runtime.RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        	if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 21, matrix_StartIndex); 
    	    }
        }
        return retval;
    }

	/// <summary>
	/// Parses a bracketed matrix: leftBracketNoGlue, one or more matrixRow items separated by
	/// SEMICOLON, then RIGHTBRACKET. The result is one ASTMATRIXCOL node with a child per row. It
	/// opens with leftBracketNoGlue, while the indexer form in dotOrIndexer opens with
	/// leftBracketGlue. Memoization uses rule index 22.
	/// </summary>
	public Cmd4Parser.matrixCol_return matrixCol() { // throws  RecognitionException
		Cmd4Parser.matrixCol_return retval = new Cmd4Parser.matrixCol_return();
		retval.Start = input.LT(1);
		int matrixCol_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken SEMICOLON150 = null;
		Antlr.Runtime.IToken RIGHTBRACKET152 = null;
		Cmd4Parser.leftBracketNoGlue_return leftBracketNoGlue149 = default(Cmd4Parser.leftBracketNoGlue_return);

		Cmd4Parser.matrixRow_return matrixRow151 = default(Cmd4Parser.matrixRow_return);

		Cmd4Parser.matrixRow_return matrixRow153 = default(Cmd4Parser.matrixRow_return);


		object SEMICOLON150_tree=null;
		object RIGHTBRACKET152_tree=null;
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTBRACKET = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token RIGHTBRACKET");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_matrixRow = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule matrixRow");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftBracketNoGlue = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule leftBracketNoGlue");
		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 22) ) 
    	{
    	    return retval; 
    	}
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2148:2: ( leftBracketNoGlue matrixRow ( SEMICOLON matrixRow )* RIGHTBRACKET -> ^( ASTMATRIXCOL ( matrixRow )+ ) )
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2149:2: leftBracketNoGlue matrixRow ( SEMICOLON matrixRow )* RIGHTBRACKET
    	{
    		PushFollow(FOLLOW_leftBracketNoGlue_in_matrixCol20173);
    		leftBracketNoGlue149 = leftBracketNoGlue();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		// The bracket subtree is collected but the rewrite reads only matrixRow, so no bracket
    		// appears in the result.
    		if ( (state.backtracking==0) ) stream_leftBracketNoGlue.Add(leftBracketNoGlue149.Tree);
    		PushFollow(FOLLOW_matrixRow_in_matrixCol20175);
    		matrixRow151 = matrixRow();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_matrixRow.Add(matrixRow151.Tree);
    		// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2149:30: ( SEMICOLON matrixRow )*
    		do 
    		{
    		    int alt27 = 2;
    		    int LA27_0 = input.LA(1);

    		    // A SEMICOLON starts another row; any other token ends the loop and must then be
    		    // the closing bracket.
    		    if ( (LA27_0 == SEMICOLON) ) {
    		        alt27 = 1;
    		    }


    		    switch (alt27) 
    			{
    				case 1 :
    				    // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2149:31: SEMICOLON matrixRow
    				    {
    				    	SEMICOLON150=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_matrixCol20178);  
    				    	if (state.failed) return retval;
    				    	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON150);

    				    	PushFollow(FOLLOW_matrixRow_in_matrixCol20180);
    				    	matrixRow153 = matrixRow();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( (state.backtracking==0) ) stream_matrixRow.Add(matrixRow153.Tree);

    				    }
    				    break;

    				default:
    				    goto loop27;
    		    }
    		} while (true);

    		loop27:
    			;	// Stops C# compiler whinging that label 'loop27' has no statements

    		// A missing closing bracket, as in 1, 2; 3 with no final bracket, fails at this match.
    		RIGHTBRACKET152=(Antlr.Runtime.IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_matrixCol20184);  
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET152);


    		// AST REWRITE
    		// elements:          matrixRow
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking==0) ) {
    		retval.Tree = root_0;
    		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// 2151:3: -> ^( ASTMATRIXCOL ( matrixRow )+ )
    		{
    		    // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2152:9: ^( ASTMATRIXCOL ( matrixRow )+ )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    // Rows are added in input order. For 1, 2; 3, 4 in brackets the tree is
    		    // ASTMATRIXCOL with two ASTMATRIXROW children, the first holding 1 and 2 and the
    		    // second holding 3 and 4.
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMATRIXCOL, "ASTMATRIXCOL"), root_1);

    		    // Guards the one-or-more rewrite: with no collected row, RewriteEarlyExitException
    		    // is thrown.
    		    if ( !(stream_matrixRow.HasNext()) ) {
    		        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
    		    }
    		    while ( stream_matrixRow.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_matrixRow.NextTree());

    		    }
    		    // Reset rewinds the row stream after all rows were taken.
    		    stream_matrixRow.Reset();

    		    // root_0 is nil with the single ASTMATRIXCOL child, which RulePostProcessing then
    		    // returns as the rule's tree.
    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

		    catch (Antlr.Runtime.RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        	if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 22, matrixCol_StartIndex); 
    	    }
        }
        return retval;
    }

	/// <summary>
	/// Parses one matrix row: one or more expressions separated by COMMA2, built as an ASTMATRIXROW
	/// node whose children are the expression trees in order. Memoization uses rule index 23.
	/// </summary>
	public Cmd4Parser.matrixRow_return matrixRow() { // throws  RecognitionException
		Cmd4Parser.matrixRow_return retval = new Cmd4Parser.matrixRow_return();
		retval.Start = input.LT(1);
		int matrixRow_StartIndex = input.Index();
		object root_0 = null;

		Antlr.Runtime.IToken COMMA2155 = null;
		Cmd4Parser.expression_return expression154 = default(Cmd4Parser.expression_return);

		Cmd4Parser.expression_return expression156 = default(Cmd4Parser.expression_return);


		object COMMA2155_tree=null;
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA2");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 23) ) 
    	{
    	    return retval; 
    	}
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2157:2: ( expression ( COMMA2 expression )* -> ^( ASTMATRIXROW ( expression )+ ) )
    	// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2158:2: expression ( COMMA2 expression )*
    	{
    		// The first expression is required, so an empty row, such as two semicolons in a row
    		// inside the matrix, fails here.
    		PushFollow(FOLLOW_expression_in_matrixRow20216);
    		expression154 = expression();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_expression.Add(expression154.Tree);
    		// D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2158:13: ( COMMA2 expression )*
    		do 
    		{
    		    int alt28 = 2;
    		    int LA28_0 = input.LA(1);

    		    // COMMA2 continues the row. Any other token ends it and is left for matrixCol,
    		    // which accepts only SEMICOLON or RIGHTBRACKET next.
    		    if ( (LA28_0 == COMMA2) ) {
    		        alt28 = 1;
    		    }


    		    switch (alt28) 
    			{
    				case 1 :
    				    // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2158:14: COMMA2 expression
    				    {
    				    	COMMA2155=(Antlr.Runtime.IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_matrixRow20219);  
    				    	if (state.failed) return retval;
    				    	if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2155);

    				    	PushFollow(FOLLOW_expression_in_matrixRow20221);
    				    	expression156 = expression();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( (state.backtracking==0) ) stream_expression.Add(expression156.Tree);

    				    }
    				    break;

    				default:
    				    goto loop28;
    		    }
    		} while (true);

    		loop28:
    			;	// Stops C# compiler whinging that label 'loop28' has no statements



    		// AST REWRITE
    		// elements:          expression
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking==0) ) {
    		retval.Tree = root_0;
    		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// 2159:3: -> ^( ASTMATRIXROW ( expression )+ )
    		{
    		    // D:\\Dropbox\\workspace\\Gekko\\src\\gekko\\Cmd4Parser.g:2160:9: ^( ASTMATRIXROW ( expression )+ )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    // Unlike indexerExpressionHelper2, a real ASTMATRIXROW root wraps the items. So
    		    // even a one-expression row keeps its own node: a row holding just 5 gives
    		    // ASTMATRIXROW with the single child 5.
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMATRIXROW, "ASTMATRIXROW"), root_1);

    		    if ( !(stream_expression.HasNext()) ) {
    		        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
    		    }
    		    while ( stream_expression.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_expression.NextTree());

    		    }
    		    // Reset rewinds the expression stream after all expressions were added.
    		    stream_expression.Reset();

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

		    catch (Antlr.Runtime.RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        	// As in the other rules, only speculative runs store their outcome, here under rule
        	// index 23 keyed by the start position.
        	if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 23, matrixRow_StartIndex); 
    	    }
        }
        return retval;
    }

}
}
