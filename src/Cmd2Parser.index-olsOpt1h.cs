/*
 * Recognizes twelve Cmd2 command rules from a token stream and turns each into an abstract syntax
 * tree topped by an imaginary AST node, using the ANTLR 3 runtime. Every rule method matches its
 * keyword and sub-rules in order and buffers what it matched in rewrite streams. It then assembles
 * a new tree from those streams, so the matched keyword and punctuation tokens are not copied into
 * the result. The methods share the parser's input, state and adaptor: state.backtracking decides
 * whether trees are built, and while it is above zero each rule checks and records a memo entry
 * keyed on its own rule number and start index. On a recognition error a rule reports it,
 * resynchronizes and returns an error node over the tokens it spanned. ols hands each bracketed
 * option to olsOpt1h, and the FOLLOW bit sets at the end guide error recovery at each matched
 * position.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    public partial class Cmd2Parser : Parser
    {
    /// <summary>
    /// Result of index: besides the Start and Stop tokens from ParserRuleReturnScope it carries the
    /// rule's tree, typed as object so whatever node type the adaptor produces fits.
    /// </summary>
    public class index_return : ParserRuleReturnScope
    {
        private object tree;
        /// <summary>
        /// Overrides the base Tree so reads and writes go to the private field; the rule method
        /// sets it during the rewrite, after post-processing, or to an error node.
        /// </summary>
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "index"
    // Cmd2.g: index : INDEX listItems -> ^( ASTINDEX listItems ) ;
    public Cmd2Parser.index_return index() // throws RecognitionException [1]
    {   
        // The same object is returned on every exit path, so callers must check state.failed
        // before trusting it; its Tree stays null when no tree was built, as in a speculative
        // pass.
        Cmd2Parser.index_return retval = new Cmd2Parser.index_return();
        // LT(1) is the first token this rule will look at; with Stop it later bounds both the
        // finished tree and any error node.
        retval.Start = input.LT(1);
        // Stream position at entry; Memoize files this rule's outcome under it when backtracking,
        // so a later attempt from the same position can be short-circuited.
        int index_StartIndex = input.Index();
        // Nil placeholder root; the rewrite replaces it with a nil node that holds the finished
        // ASTINDEX tree.
        object root_0 = null;

        IToken INDEX1 = null;
        Cmd2Parser.listItems_return listItems2 = default(Cmd2Parser.listItems_return);

        object INDEX1_tree=null;
        // The INDEX keyword is collected here, but the rewrite below never reads this stream, so
        // the keyword token itself does not reach the tree.
        RewriteRuleTokenStream stream_INDEX = new RewriteRuleTokenStream(adaptor,"token INDEX");
        // Holds the listItems subtree until the rewrite pulls it out as the sole child of
        // ASTINDEX.
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // While speculating, a rule already tried from this start index is not parsed again:
    	    // AlreadyParsedRule either moves the input past the earlier match or sets
    	    // state.failed, and the method returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 258) ) 
    	    {
    	    	return retval; 
    	    }
            // INDEX listItems
            {
            	// Match consumes INDEX when it is next; during backtracking a mismatch sets
            	// state.failed instead of throwing, which is why the failure check follows on the
            	// same line.
            	INDEX1=(IToken)Match(input,INDEX,FOLLOW_INDEX_in_index90002); if (state.failed) return retval;
            	// Tokens and subtrees are buffered only in a real parse; a speculative pass must
            	// leave no trees behind.
            	if ( state.backtracking == 0 ) stream_INDEX.Add(INDEX1);
            	// The follow set pushed here tells error recovery inside listItems which tokens
            	// may legally come after it; it is popped right after the call.
            	PushFollow(FOLLOW_listItems_in_index90004);
            	listItems2 = listItems();
            	// Pops the follow set before the failure check, so the stack stays balanced
            	// whether or not listItems succeeded.
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// listItems2.Tree is read only when not backtracking, since a speculative call
            	// leaves it null.
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems2.Tree);


            	// AST REWRITE
            	// elements:          INDEX listItems
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// The rewrite runs only after every element matched; root_0 is still null at this
            	// point.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Fresh nil root; it gathers the finished ASTINDEX tree so RulePostProcessing can
            	// unwrap it later.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTINDEX listItems )
            	{
            	    // ^( ASTINDEX listItems )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes a newly created imaginary ASTINDEX node the parent of the
            	    // empty nil root_1, so children added next hang under it; the result is
            	    // ^(ASTINDEX listItems-tree).
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEX, "ASTINDEX"), root_1);

            	        // NextTree hands back the one listItems subtree stored above; a successful
            	        // match always stored exactly one.
            	        adaptor.AddChild(root_1, stream_listItems.NextTree());
            	    // Attaches the finished ASTINDEX tree under the nil root_0.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last token consumed by the rule, the end of its source span.
            retval.Stop = input.LT(-1);

            // RulePostProcessing turns a nil root with a single child into that child, so callers
            // receive the ASTINDEX node rather than a nil list; SetTokenBoundaries then stamps the
            // Start..Stop token range onto it.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The recorded token range lets later stages map the node back to the source
            	// tokens it came from.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // ReportError stays silent while the parser is already recovering from an earlier
            // error, which keeps one bad token from producing a cascade of messages.
            ReportError(re);
            // Recover discards tokens until one in the pushed follow sets appears; the error node
            // that then replaces the tree spans from Start to the last consumed token, so the
            // caller still gets a tree.
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoization happens only during speculation and sits in finally so failed attempts
            // are recorded too; it stores failure or the stop position, and the rule number 258
            // must match the one checked at entry.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 258, index_StartIndex); 
            }
        }
        // Recognition errors never escape this method: the caller sees either state.failed during
        // speculation or an error-node tree in a real parse.
        return retval;
    }
    // $ANTLR end "index"

    public class ini_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of ini; its tree is a single imaginary node with no children.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "ini"
    // Cmd2.g: ini : INI -> ^( ASTINI ) ;
    public Cmd2Parser.ini_return ini() // throws RecognitionException [1]
    {   
        // Created before any token is examined, so even an early return hands back a valid object
        // with Start set.
        Cmd2Parser.ini_return retval = new Cmd2Parser.ini_return();
        retval.Start = input.LT(1);
        // Memo key for ini, used only when state.backtracking is above zero.
        int ini_StartIndex = input.Index();
        object root_0 = null;

        IToken INI1 = null;
        object INI1_tree=null;
        // The INI token is buffered, but the rewrite builds ASTINI from scratch, so the token is
        // never placed in the tree.
        RewriteRuleTokenStream stream_INI = new RewriteRuleTokenStream(adaptor,"token INI");
        try 
    	{
    	    // ini owns memo number 259; the finally block writes under the same number, and the
    	    // two must stay equal or the memo lookup misses.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 259) ) 
    	    {
    	    	return retval; 
    	    }
            // INI
            {
            	// ini is exactly one token, so a mismatch here is the only way the rule can fail.
            	INI1=(IToken)Match(input,INI,FOLLOW_INI_in_ini90202); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_INI.Add(INI1);


            	// AST REWRITE
            	// elements:          INI
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// New nil root for this rule's output; replaced only when not backtracking.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTINI )
            	{
            	    // ^( ASTINI )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTINI receives no children, so input consisting of INI alone yields the
            	    // lone node ^(ASTINI).
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINI, "ASTINI"), root_1);

            	    // Hangs the childless ASTINI under root_0, which RulePostProcessing later
            	    // strips away.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // With one token matched, Start and Stop are both the INI token on success.
            retval.Stop = input.LT(-1);

            // Only a real parse post-processes and stamps token boundaries; a speculative pass
            // leaves retval.Tree null.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Same recovery as in index: report, resynchronize on the follow sets, then return an
            // error node instead of a tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Records this attempt under memo number 259 when speculating, whether it succeeded or
            // not.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 259, ini_StartIndex); 
            }
        }
        // The caller checks state.failed or the returned tree to learn the outcome.
        return retval;
    }
    // $ANTLR end "ini"

    public class interpolate_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of interpolate; its tree keeps the two names in the order they were written.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "interpolate"
    // Cmd2.g: interpolate : INTERPOLATE nameBankHelper EQUAL nameBankHelper ( interpolateMethod )? -> ^( ASTINTERPOLATE nameBankHelper nameBankHelper ( interpolateMethod )? ) ;
    public Cmd2Parser.interpolate_return interpolate() // throws RecognitionException [1]
    {   
        // Returned on every path; Tree is set only by the rewrite, post-processing or error
        // recovery below.
        Cmd2Parser.interpolate_return retval = new Cmd2Parser.interpolate_return();
        retval.Start = input.LT(1);
        int interpolate_StartIndex = input.Index();
        object root_0 = null;

        IToken INTERPOLATE1 = null;
        IToken EQUAL3 = null;
        // nameBankHelper2 holds the name before EQUAL; nameBankHelper4 below holds the one after
        // it.
        Cmd2Parser.nameBankHelper_return nameBankHelper2 = default(Cmd2Parser.nameBankHelper_return);

        Cmd2Parser.nameBankHelper_return nameBankHelper4 = default(Cmd2Parser.nameBankHelper_return);

        // Stays at its default when the optional method part is absent; the rewrite then relies on
        // the stream being empty rather than on this variable.
        Cmd2Parser.interpolateMethod_return interpolateMethod5 = default(Cmd2Parser.interpolateMethod_return);

        object INTERPOLATE1_tree=null;
        object EQUAL3_tree=null;
        // EQUAL and INTERPOLATE are buffered but never emitted; only the two names and the
        // optional method become children.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_INTERPOLATE = new RewriteRuleTokenStream(adaptor,"token INTERPOLATE");
        // Receives at most one tree, because the optional part can match once.
        RewriteRuleSubtreeStream stream_interpolateMethod = new RewriteRuleSubtreeStream(adaptor,"rule interpolateMethod");
        // One stream collects both nameBankHelper trees in parse order, which is how the rewrite
        // tells the left name from the right.
        RewriteRuleSubtreeStream stream_nameBankHelper = new RewriteRuleSubtreeStream(adaptor,"rule nameBankHelper");
        try 
    	{
    	    // interpolate's memo number is 260, mirrored in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 260) ) 
    	    {
    	    	return retval; 
    	    }
            // INTERPOLATE nameBankHelper EQUAL nameBankHelper ( interpolateMethod )?
            {
            	// The INTERPOLATE keyword must come first; anything else fails the rule
            	// immediately.
            	INTERPOLATE1=(IToken)Match(input,INTERPOLATE,FOLLOW_INTERPOLATE_in_interpolate90402); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_INTERPOLATE.Add(INTERPOLATE1);
            	PushFollow(FOLLOW_nameBankHelper_in_interpolate90404);
            	// Left-hand name, stored first in stream_nameBankHelper.
            	nameBankHelper2 = nameBankHelper();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_nameBankHelper.Add(nameBankHelper2.Tree);
            	// EQUAL separates the two names and is required; without it the rule fails here.
            	EQUAL3=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_interpolate90406); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL3);
            	PushFollow(FOLLOW_nameBankHelper_in_interpolate90408);
            	// Right-hand name, stored second in the same stream.
            	nameBankHelper4 = nameBankHelper();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_nameBankHelper.Add(nameBankHelper4.Tree);
            	// ( interpolateMethod )?
            	int alt2041 = 2;
            	// One token of lookahead decides the optional method: only PRORATE or REPEAT
            	// starts it, and any other token leaves alt2041 at 2 so the switch skips it.
            	int LA2041_0 = input.LA(1);

            	if ( (LA2041_0 == PRORATE || LA2041_0 == REPEAT) )
            	{
            	    alt2041 = 1;
            	}
            	// Case 1 parses the method; for any other value the switch does nothing and
            	// parsing moves on to the rewrite.
            	switch (alt2041) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_interpolateMethod_in_interpolate90410);
            	        	// interpolateMethod consumes the PRORATE or REPEAT token and whatever
            	        	// follows it in that rule.
            	        	interpolateMethod5 = interpolateMethod();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// Buffered only in a real parse, like the other elements.
            	        	if ( state.backtracking == 0 ) stream_interpolateMethod.Add(interpolateMethod5.Tree);
            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          INTERPOLATE nameBankHelper EQUAL nameBankHelper ( interpolateMethod )?
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite output; ASTINTERPOLATE is attached to it below.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTINTERPOLATE nameBankHelper nameBankHelper ( interpolateMethod )? )
            	{
            	    // ^( ASTINTERPOLATE nameBankHelper nameBankHelper ( interpolateMethod )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTINTERPOLATE is an imaginary node; neither INTERPOLATE nor EQUAL appears
            	    // in the output.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINTERPOLATE, "ASTINTERPOLATE"), root_1);

            	        // The first NextTree returns the name before EQUAL and the second the one
            	        // after it; for INTERPOLATE a = b the children are a then b.
            	        adaptor.AddChild(root_1, stream_nameBankHelper.NextTree());
            	        adaptor.AddChild(root_1, stream_nameBankHelper.NextTree());
            	        // ( interpolateMethod )?
            	        if ( stream_interpolateMethod.HasNext() )
            	        {
            	            // Added only when the method was parsed, so the node has three
            	            // children with a method and two without.
            	            adaptor.AddChild(root_1, stream_interpolateMethod.NextTree());
            	        }
            	        // Rewinds the optional stream's cursor after its single use in this
            	        // rewrite.
            	        stream_interpolateMethod.Reset();
            	    // Finished ASTINTERPOLATE goes under root_0, which post-processing unwraps.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last name's final token, or the method's final token when a method was
            // given.
            retval.Stop = input.LT(-1);

            // Post-processing and boundary stamping are skipped while speculating, as in the other
            // rules.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors inside the nested rules are handled there; this catch covers failures in this
            // rule's own matches, such as a missing EQUAL.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memo entry 260 is written only while speculating and regardless of success.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 260, interpolate_StartIndex); 
            }
        }
        // A failed optional method does not undo the names already matched; the rule returns as
        // soon as state.failed is set.
        return retval;
    }
    // $ANTLR end "interpolate"

    public class itershow_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of itershow; its tree always has an ASTDATES child followed by the list.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "itershow"
    // Cmd2.g: itershow : ITERSHOW ( leftAngle ( dates )? RIGHTANGLE )? listItems -> ^( ASTITERSHOW ^( ASTDATES ( dates )? ) listItems ) ;
    public Cmd2Parser.itershow_return itershow() // throws RecognitionException [1]
    {   
        // Returned from every exit, including the memo short-circuit at the top.
        Cmd2Parser.itershow_return retval = new Cmd2Parser.itershow_return();
        retval.Start = input.LT(1);
        int itershow_StartIndex = input.Index();
        object root_0 = null;

        // RIGHTANGLE4 and leftAngle2 are only set when the bracketed part is present.
        IToken ITERSHOW1 = null;
        IToken RIGHTANGLE4 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        // dates3 is set only when something other than RIGHTANGLE follows the left angle.
        Cmd2Parser.dates_return dates3 = default(Cmd2Parser.dates_return);

        Cmd2Parser.listItems_return listItems5 = default(Cmd2Parser.listItems_return);

        object ITERSHOW1_tree=null;
        object RIGHTANGLE4_tree=null;
        // ITERSHOW and RIGHTANGLE are buffered but not emitted; the angle brackets leave no trace
        // in the tree.
        RewriteRuleTokenStream stream_ITERSHOW = new RewriteRuleTokenStream(adaptor,"token ITERSHOW");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        // leftAngle trees are collected here but the rewrite never reads this stream either.
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // itershow's memo number is 261.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 261) ) 
    	    {
    	    	return retval; 
    	    }
            // ITERSHOW ( leftAngle ( dates )? RIGHTANGLE )? listItems
            {
            	// The rule must start with the ITERSHOW keyword.
            	ITERSHOW1=(IToken)Match(input,ITERSHOW,FOLLOW_ITERSHOW_in_itershow90602); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_ITERSHOW.Add(ITERSHOW1);
            	// ( leftAngle ( dates )? RIGHTANGLE )?
            	int alt2061 = 2;
            	// The next token decides whether a bracketed date part follows.
            	int LA2061_0 = input.LA(1);

            	// Any token type numbered from LEFTANGLESPECIAL through LEFTANGLESIMPLE inclusive
            	// opens the bracketed part, so every token type in that numeric range counts as a
            	// left angle here.
            	if ( (LA2061_0 >= LEFTANGLESPECIAL && LA2061_0 <= LEFTANGLESIMPLE) )
            	{
            	    alt2061 = 1;
            	}
            	switch (alt2061) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_itershow90604);
            	        	// leftAngle consumes the opening bracket in whichever form it came.
            	        	leftAngle2 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);
            	        	// ( dates )?
            	        	int alt2062 = 2;
            	        	// Inside the brackets one token of lookahead chooses whether dates
            	        	// follow.
            	        	int LA2062_0 = input.LA(1);

            	        	// Anything but RIGHTANGLE is taken as the start of dates; an immediate
            	        	// RIGHTANGLE means the brackets are empty.
            	        	if ( (LA2062_0 != RIGHTANGLE) )
            	        	{
            	        	    alt2062 = 1;
            	        	}
            	        	switch (alt2062) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_dates_in_itershow90606);
            	        	        	// A token that cannot start dates fails inside dates
            	        	        	// rather than at the closing bracket.
            	        	        	dates3 = dates();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_dates.Add(dates3.Tree);
            	        	        }
            	        	        break;

            	        	}

            	        	// Once a left angle has been seen the closing RIGHTANGLE is mandatory;
            	        	// its absence fails the rule here.
            	        	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_itershow90608); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);
            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_listItems_in_itershow90610);
            	// listItems is required whether or not the bracket part was present.
            	listItems5 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems5.Tree);


            	// AST REWRITE
            	// elements:          ITERSHOW ( leftAngle ( dates )? RIGHTANGLE )? listItems
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite; ASTITERSHOW becomes its only child.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTITERSHOW ^( ASTDATES ( dates )? ) listItems )
            	{
            	    // ^( ASTITERSHOW ^( ASTDATES ( dates )? ) listItems )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTITERSHOW heads the output and takes exactly two children, ASTDATES then
            	    // the list.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTITERSHOW, "ASTITERSHOW"), root_1);

            	        // ^( ASTDATES ( dates )? )
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTDATES is created even when no dates were given, so the tree shape
            	        // stays fixed: empty brackets and no brackets both yield ^(ASTITERSHOW
            	        // ASTDATES list) with a childless ASTDATES.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

            	            // ( dates )?
            	            if ( stream_dates.HasNext() )
            	            {
            	                // With dates given, the dates tree becomes ASTDATES's only child.
            	                adaptor.AddChild(root_2, stream_dates.NextTree());
            	            }
            	            // Rewinds the dates stream after the optional read.
            	            stream_dates.Reset();
            	        // ASTDATES is attached before the list, so consumers find it as the first
            	        // child.
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        // The single listItems subtree becomes the second child.
            	        adaptor.AddChild(root_1, stream_listItems.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop marks the end of the list items, the last part of the rule.
            retval.Stop = input.LT(-1);

            // Only a real parse post-processes and stamps boundaries.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A missing closing bracket or list ends up here in a real parse, leaving an error
            // node in place of the tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memo number 261 is recorded in finally whenever backtracking is active.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 261, itershow_StartIndex); 
            }
        }
        // The caller always receives this object; its Tree is meaningful only without
        // state.failed.
        return retval;
    }
    // $ANTLR end "itershow"

    public class label2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of label2; its tree pairs a dotted name with a quoted string.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "label2"
    // Cmd2.g: label2 : LABEL nameWithDot StringInQuotes -> ^( ASTLABEL2 nameWithDot StringInQuotes ) ;
    public Cmd2Parser.label2_return label2() // throws RecognitionException [1]
    {   
        // Shared across all exits of label2.
        Cmd2Parser.label2_return retval = new Cmd2Parser.label2_return();
        retval.Start = input.LT(1);
        int label2_StartIndex = input.Index();
        object root_0 = null;

        // LABEL1 and StringInQuotes3 hold the matched tokens; only the string token is used in the
        // output.
        IToken LABEL1 = null;
        IToken StringInQuotes3 = null;
        Cmd2Parser.nameWithDot_return nameWithDot2 = default(Cmd2Parser.nameWithDot_return);

        object LABEL1_tree=null;
        object StringInQuotes3_tree=null;
        // The LABEL keyword is buffered but dropped; the output keeps only the name and the
        // string.
        RewriteRuleTokenStream stream_LABEL = new RewriteRuleTokenStream(adaptor,"token LABEL");
        RewriteRuleTokenStream stream_StringInQuotes = new RewriteRuleTokenStream(adaptor,"token StringInQuotes");
        // Holds the single nameWithDot subtree for the rewrite.
        RewriteRuleSubtreeStream stream_nameWithDot = new RewriteRuleSubtreeStream(adaptor,"rule nameWithDot");
        try 
    	{
    	    // label2's memo number is 262.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 262) ) 
    	    {
    	    	return retval; 
    	    }
            // LABEL nameWithDot StringInQuotes
            {
            	// The LABEL keyword must open the rule.
            	LABEL1=(IToken)Match(input,LABEL,FOLLOW_LABEL_in_label290802); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LABEL.Add(LABEL1);
            	PushFollow(FOLLOW_nameWithDot_in_label290804);
            	// nameWithDot must follow the keyword directly; its internal form is left to that
            	// rule.
            	nameWithDot2 = nameWithDot();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot2.Tree);
            	// The label text must be a single StringInQuotes token right after the name, else
            	// the rule fails here.
            	StringInQuotes3=(IToken)Match(input,StringInQuotes,FOLLOW_StringInQuotes_in_label290806); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_StringInQuotes.Add(StringInQuotes3);


            	// AST REWRITE
            	// elements:          LABEL nameWithDot StringInQuotes
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite output.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLABEL2 nameWithDot StringInQuotes )
            	{
            	    // ^( ASTLABEL2 nameWithDot StringInQuotes )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTLABEL2 is imaginary and takes the name and the string as its two
            	    // children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLABEL2, "ASTLABEL2"), root_1);

            	        // First child is the name subtree.
            	        adaptor.AddChild(root_1, stream_nameWithDot.NextTree());
            	        // NextNode builds a fresh node from the stored string token through the
            	        // adaptor; unlike NextTree it wraps a token rather than returning a stored
            	        // subtree.
            	        adaptor.AddChild(root_1, stream_StringInQuotes.NextNode());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // On success Stop is the StringInQuotes token, since it is the rule's last element.
            retval.Stop = input.LT(-1);

            // Boundary stamping uses LABEL as Start and the string token as Stop.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Same report, resynchronize and error-node path as the other rules.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Writes memo entry 262 during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 262, label2_StartIndex); 
            }
        }
        // Returned whether or not the match succeeded.
        return retval;
    }
    // $ANTLR end "label2"

    public class library_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of library; its tree is ASTLIBRARY over the file name.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "library"
    // Cmd2.g: library : LIBRARY fileName -> ^( ASTLIBRARY fileName ) ;
    public Cmd2Parser.library_return library() // throws RecognitionException [1]
    {   
        // Returned on all paths.
        Cmd2Parser.library_return retval = new Cmd2Parser.library_return();
        retval.Start = input.LT(1);
        int library_StartIndex = input.Index();
        object root_0 = null;

        IToken LIBRARY1 = null;
        Cmd2Parser.fileName_return fileName2 = default(Cmd2Parser.fileName_return);

        object LIBRARY1_tree=null;
        // LIBRARY is buffered but not emitted.
        RewriteRuleTokenStream stream_LIBRARY = new RewriteRuleTokenStream(adaptor,"token LIBRARY");
        // Holds the single fileName subtree.
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // library's memo number is 263.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 263) ) 
    	    {
    	    	return retval; 
    	    }
            // LIBRARY fileName
            {
            	// The LIBRARY keyword comes first and is required.
            	LIBRARY1=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library91002); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LIBRARY.Add(LIBRARY1);
            	PushFollow(FOLLOW_fileName_in_library91004);
            	// fileName's tree becomes the only child; how a file name is tokenized is left to
            	// that rule.
            	fileName2 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// Buffered only outside backtracking.
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName2.Tree);


            	// AST REWRITE
            	// elements:          LIBRARY fileName
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLIBRARY fileName )
            	{
            	    // ^( ASTLIBRARY fileName )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTLIBRARY heads the output tree.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLIBRARY, "ASTLIBRARY"), root_1);

            	        // The one stored fileName subtree goes under ASTLIBRARY.
            	        adaptor.AddChild(root_1, stream_fileName.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token of the file name.
            retval.Stop = input.LT(-1);

            // Post-processing unwraps the nil root down to ASTLIBRARY.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A missing or malformed file name is caught here in a real parse, after fileName's
            // own recovery.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memo number 263 is recorded during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 263, library_StartIndex); 
            }
        }
        // The caller reads Tree only when state.failed is clear.
        return retval;
    }
    // $ANTLR end "library"

    public class list_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of list; its tree holds the list name, the items and any modifiers grouped by
        /// kind.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "list"
    // Cmd2.g: list : LIST listName EQUAL listItems ( prefix | suffix | strip | sort | trim )* -> ^( ASTLIST listName listItems ( prefix )* ( suffix )* ( strip )* ( sort )* ( trim )* ) ;
    public Cmd2Parser.list_return list() // throws RecognitionException [1]
    {   
        // Returned from every exit, including early failure returns inside the modifier loop.
        Cmd2Parser.list_return retval = new Cmd2Parser.list_return();
        retval.Start = input.LT(1);
        int list_StartIndex = input.Index();
        object root_0 = null;

        IToken LIST1 = null;
        IToken EQUAL3 = null;
        // listName2 and listItems4 hold the two required parts around EQUAL.
        Cmd2Parser.listName_return listName2 = default(Cmd2Parser.listName_return);

        Cmd2Parser.listItems_return listItems4 = default(Cmd2Parser.listItems_return);

        // Each modifier variable keeps only the latest result of its kind; the streams below keep
        // all of them.
        Cmd2Parser.prefix_return prefix5 = default(Cmd2Parser.prefix_return);

        Cmd2Parser.suffix_return suffix6 = default(Cmd2Parser.suffix_return);

        Cmd2Parser.strip_return strip7 = default(Cmd2Parser.strip_return);

        Cmd2Parser.sort_return sort8 = default(Cmd2Parser.sort_return);

        Cmd2Parser.trim_return trim9 = default(Cmd2Parser.trim_return);

        object LIST1_tree=null;
        object EQUAL3_tree=null;
        // LIST and EQUAL are buffered but never emitted.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_LIST = new RewriteRuleTokenStream(adaptor,"token LIST");
        // listItems and listName each receive one subtree; the five modifier streams may receive
        // any number.
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_listName = new RewriteRuleSubtreeStream(adaptor,"rule listName");
        // The five modifier streams are filled in parse order and emptied one kind at a time by
        // the rewrite.
        RewriteRuleSubtreeStream stream_prefix = new RewriteRuleSubtreeStream(adaptor,"rule prefix");
        RewriteRuleSubtreeStream stream_sort = new RewriteRuleSubtreeStream(adaptor,"rule sort");
        RewriteRuleSubtreeStream stream_strip = new RewriteRuleSubtreeStream(adaptor,"rule strip");
        RewriteRuleSubtreeStream stream_suffix = new RewriteRuleSubtreeStream(adaptor,"rule suffix");
        RewriteRuleSubtreeStream stream_trim = new RewriteRuleSubtreeStream(adaptor,"rule trim");
        try 
    	{
    	    // list's memo number is 264.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 264) ) 
    	    {
    	    	return retval; 
    	    }
            // LIST listName EQUAL listItems ( prefix | suffix | strip | sort | trim )*
            {
            	// The LIST keyword must come first.
            	LIST1=(IToken)Match(input,LIST,FOLLOW_LIST_in_list91202); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LIST.Add(LIST1);
            	PushFollow(FOLLOW_listName_in_list91204);
            	// The name being defined, stored first for the rewrite.
            	listName2 = listName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listName.Add(listName2.Tree);
            	// EQUAL between the name and the items is required.
            	EQUAL3=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_list91206); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL3);
            	PushFollow(FOLLOW_listItems_in_list91208);
            	// The items, required before any modifier.
            	listItems4 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems4.Tree);
            	// ( prefix | suffix | strip | sort | trim )*
            	do 
            	{
            	    // Each pass reads one token: PREFIX, SUFFIX, STRIP, SORT or TRIM select cases
            	    // 1 to 5, and any other token keeps the value 6, which the default uses to
            	    // leave the loop.
            	    int alt2121 = 6;
            	    int LA2121_0 = input.LA(1);

            	    if ( (LA2121_0 == PREFIX) )
            	    {
            	        alt2121 = 1;
            	    }
            	    else if ( (LA2121_0 == SUFFIX) )
            	    {
            	        alt2121 = 2;
            	    }
            	    else if ( (LA2121_0 == STRIP) )
            	    {
            	        alt2121 = 3;
            	    }
            	    else if ( (LA2121_0 == SORT) )
            	    {
            	        alt2121 = 4;
            	    }
            	    else if ( (LA2121_0 == TRIM) )
            	    {
            	        alt2121 = 5;
            	    }


            	    // There is no upper bound on passes, so modifiers may repeat and appear in any
            	    // order.
            	    switch (alt2121) 
            		{
            			case 1 :
            			    {
            			    	PushFollow(FOLLOW_prefix_in_list91210);
            			    	// Each modifier call returns early on failure, abandoning the
            			    	// whole list rule.
            			    	prefix5 = prefix();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_prefix.Add(prefix5.Tree);
            			    }
            			    break;
            			case 2 :
            			    {
            			    	PushFollow(FOLLOW_suffix_in_list91212);
            			    	suffix6 = suffix();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_suffix.Add(suffix6.Tree);
            			    }
            			    break;
            			case 3 :
            			    {
            			    	PushFollow(FOLLOW_strip_in_list91214);
            			    	strip7 = strip();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_strip.Add(strip7.Tree);
            			    }
            			    break;
            			case 4 :
            			    {
            			    	PushFollow(FOLLOW_sort_in_list91216);
            			    	sort8 = sort();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_sort.Add(sort8.Tree);
            			    }
            			    break;
            			case 5 :
            			    {
            			    	PushFollow(FOLLOW_trim_in_list91218);
            			    	trim9 = trim();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_trim.Add(trim9.Tree);
            			    }
            			    break;

            			default:
            			    // Exits on the first token that is not a modifier keyword; zero
            			    // modifiers is allowed and yields a tree with just the name and items.
            			    goto loop2121;
            	    }
            	} while (true);

            	loop2121:
            		;	// Stops C# compiler whining that label 'loop2121' has no statements



            	// AST REWRITE
            	// elements:          LIST listName EQUAL listItems ( prefix | suffix | strip | sort | trim )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite output.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLIST listName listItems ( prefix )* ( suffix )* ( strip )* ( sort )* ( trim )* )
            	{
            	    // ^( ASTLIST listName listItems ( prefix )* ( suffix )* ( strip )* ( sort )* ( trim )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTLIST heads the output; the LIST token itself is not placed in it.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLIST, "ASTLIST"), root_1);

            	        // listName and listItems are always the first two children, in that order.
            	        adaptor.AddChild(root_1, stream_listName.NextTree());
            	        adaptor.AddChild(root_1, stream_listItems.NextTree());
            	        // ( prefix )*
            	        while ( stream_prefix.HasNext() )
            	        {
            	            // Modifiers are regrouped by kind: all prefix trees first, then
            	            // suffix, strip, sort and trim, each kind in parsed order. Input order
            	            // sort, prefix, sort yields children listName, listItems, prefix,
            	            // sort, sort.
            	            adaptor.AddChild(root_1, stream_prefix.NextTree());
            	        }
            	        // Each stream is rewound after its loop; the relative order between
            	        // different kinds is not kept in the tree.
            	        stream_prefix.Reset();
            	        // ( suffix )*
            	        while ( stream_suffix.HasNext() )
            	        {
            	            // Suffix trees follow all prefix trees, whatever their position in the
            	            // input.
            	            adaptor.AddChild(root_1, stream_suffix.NextTree());
            	        }
            	        stream_suffix.Reset();
            	        // ( strip )*
            	        while ( stream_strip.HasNext() )
            	        {
            	            // Strip trees come after every suffix tree.
            	            adaptor.AddChild(root_1, stream_strip.NextTree());
            	        }
            	        stream_strip.Reset();
            	        // ( sort )*
            	        while ( stream_sort.HasNext() )
            	        {
            	            // Sort trees come after every strip tree.
            	            adaptor.AddChild(root_1, stream_sort.NextTree());
            	        }
            	        stream_sort.Reset();
            	        // ( trim )*
            	        while ( stream_trim.HasNext() )
            	        {
            	            // Trim trees come last.
            	            adaptor.AddChild(root_1, stream_trim.NextTree());
            	        }
            	        stream_trim.Reset();
            	    // The complete ASTLIST goes under root_0.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token of the final modifier, or of the items when there is none.
            retval.Stop = input.LT(-1);

            // Only a real parse post-processes and stamps boundaries.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A failure inside a modifier leaves the rule through its early return; this catch
            // handles this rule's own token mismatches in a real parse.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memo number 264 is written during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 264, list_StartIndex); 
            }
        }
        // The rule's single result object goes back to the caller.
        return retval;
    }
    // $ANTLR end "list"

    public class lock__return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of lock_; its tree is ASTLOCK over one name.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "lock_"
    // Cmd2.g: lock_ : LOCK_ name -> ^( ASTLOCK name ) ;
    public Cmd2Parser.lock__return lock_() // throws RecognitionException [1]
    {   
        // Returned on every path.
        Cmd2Parser.lock__return retval = new Cmd2Parser.lock__return();
        retval.Start = input.LT(1);
        int lock__StartIndex = input.Index();
        object root_0 = null;

        IToken LOCK_1 = null;
        Cmd2Parser.name_return name2 = default(Cmd2Parser.name_return);

        object LOCK_1_tree=null;
        // LOCK_ is buffered but dropped from the output.
        RewriteRuleTokenStream stream_LOCK_ = new RewriteRuleTokenStream(adaptor,"token LOCK_");
        // Holds the single name subtree.
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // lock_'s memo number is 265.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 265) ) 
    	    {
    	    	return retval; 
    	    }
            // LOCK_ name
            {
            	// Matches the LOCK_ keyword, then exactly one name follows.
            	LOCK_1=(IToken)Match(input,LOCK_,FOLLOW_LOCK__in_lock_91402); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_LOCK_.Add(LOCK_1);
            	PushFollow(FOLLOW_name_in_lock_91404);
            	// The name rule decides what counts as a name here.
            	name2 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name2.Tree);


            	// AST REWRITE
            	// elements:          LOCK_ name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLOCK name )
            	{
            	    // ^( ASTLOCK name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTLOCK is imaginary and takes the name as its only child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLOCK, "ASTLOCK"), root_1);

            	        // The one stored name subtree goes under ASTLOCK.
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the name's last token.
            retval.Stop = input.LT(-1);

            // Post-processing unwraps root_0 to ASTLOCK.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Same report and resynchronize path as the other rules.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Writes memo entry 265 during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 265, lock__StartIndex); 
            }
        }
        // Returned whether or not parsing succeeded.
        return retval;
    }
    // $ANTLR end "lock_"

    public class matrix_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of matrix; its tree holds the options, the target name and the expression.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "matrix"
    // Cmd2.g: matrix : matrixHelper ( leftAngle ( matrixOpt1h )* RIGHTANGLE )? name EQUAL expression -> ^( ASTMATRIX ^( ASTOPT1 ( matrixOpt1h )* ) name expression ) ;
    public Cmd2Parser.matrix_return matrix() // throws RecognitionException [1]
    {   
        // Returned on every path of matrix.
        Cmd2Parser.matrix_return retval = new Cmd2Parser.matrix_return();
        retval.Start = input.LT(1);
        int matrix_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTANGLE4 = null;
        IToken EQUAL6 = null;
        // matrixHelper1 holds the leading sub-rule; the rewrite does not place its tree in the
        // output.
        Cmd2Parser.matrixHelper_return matrixHelper1 = default(Cmd2Parser.matrixHelper_return);

        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        // Keeps only the latest option; the stream holds them all.
        Cmd2Parser.matrixOpt1h_return matrixOpt1h3 = default(Cmd2Parser.matrixOpt1h_return);

        Cmd2Parser.name_return name5 = default(Cmd2Parser.name_return);

        Cmd2Parser.expression_return expression7 = default(Cmd2Parser.expression_return);

        object RIGHTANGLE4_tree=null;
        object EQUAL6_tree=null;
        // matrixHelper, leftAngle, RIGHTANGLE and EQUAL are buffered but not rewritten; only the
        // options, name and expression reach the tree.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_matrixHelper = new RewriteRuleSubtreeStream(adaptor,"rule matrixHelper");
        // Receives zero or more option trees in the order written.
        RewriteRuleSubtreeStream stream_matrixOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule matrixOpt1h");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // This rule's memo number is 91, set apart from the 258–268 run used by the others
    	    // here; the entry check and Memoize must keep using the same value.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 91) ) 
    	    {
    	    	return retval; 
    	    }
            // matrixHelper ( leftAngle ( matrixOpt1h )* RIGHTANGLE )? name EQUAL expression
            {
            	// Unlike the other rules here, matrix starts with a sub-rule rather than a keyword
            	// token, so a failure in matrixHelper is the first possible exit.
            	PushFollow(FOLLOW_matrixHelper_in_matrix91602);
            	matrixHelper1 = matrixHelper();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_matrixHelper.Add(matrixHelper1.Tree);
            	// ( leftAngle ( matrixOpt1h )* RIGHTANGLE )?
            	int alt2161 = 2;
            	// Decides from one token whether a bracketed option part follows.
            	int LA2161_0 = input.LA(1);

            	// The same LEFTANGLESPECIAL through LEFTANGLESIMPLE range test as in itershow
            	// opens the brackets.
            	if ( (LA2161_0 >= LEFTANGLESPECIAL && LA2161_0 <= LEFTANGLESIMPLE) )
            	{
            	    alt2161 = 1;
            	}
            	switch (alt2161) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_matrix91604);
            	        	// leftAngle consumes the opening bracket.
            	        	leftAngle2 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);
            	        	// ( matrixOpt1h )*
            	        	do 
            	        	{
            	        	    int alt2162 = 2;
            	        	    int LA2162_0 = input.LA(1);

            	        	    // Only ROWNAMES or COLNAMES continues the option loop; any other
            	        	    // token ends it, and a token that is neither an option nor
            	        	    // RIGHTANGLE then fails at the closing-bracket match.
            	        	    if ( (LA2162_0 == ROWNAMES || LA2162_0 == COLNAMES) )
            	        	    {
            	        	        alt2162 = 1;
            	        	    }


            	        	    switch (alt2162) 
            	        		{
            	        			case 1 :
            	        			    {
            	        			    	PushFollow(FOLLOW_matrixOpt1h_in_matrix91606);
            	        			    	// Each option's tree is appended to stream_matrixOpt1h
            	        			    	// in order.
            	        			    	matrixOpt1h3 = matrixOpt1h();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return retval;
            	        			    	if ( state.backtracking == 0 ) stream_matrixOpt1h.Add(matrixOpt1h3.Tree);
            	        			    }
            	        			    break;

            	        			default:
            	        			    // Leaves the loop on the first token that cannot start an
            	        			    // option; empty brackets are allowed.
            	        			    goto loop2162;
            	        	    }
            	        	} while (true);

            	        	loop2162:
            	        		;	// Stops C# compiler whining that label 'loop2162' has no statements

            	        	// The closing bracket is mandatory once the brackets were opened.
            	        	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_matrix91608); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);
            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_name_in_matrix91610);
            	// The target name, required after the optional bracket part.
            	name5 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name5.Tree);
            	// EQUAL between the name and the expression is required.
            	EQUAL6=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_matrix91612); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL6);
            	PushFollow(FOLLOW_expression_in_matrix91614);
            	// The right-hand expression completes the rule.
            	expression7 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression7.Tree);


            	// AST REWRITE
            	// elements:          matrixHelper ( leftAngle ( matrixOpt1h )* RIGHTANGLE )? name EQUAL expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite output.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTMATRIX ^( ASTOPT1 ( matrixOpt1h )* ) name expression )
            	{
            	    // ^( ASTMATRIX ^( ASTOPT1 ( matrixOpt1h )* ) name expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTMATRIX heads the output with three children: options, name, expression.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMATRIX, "ASTMATRIX"), root_1);

            	        // ^( ASTOPT1 ( matrixOpt1h )* )
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTOPT1 is always present, childless when no options or no brackets were
            	        // given; two options give ^(ASTMATRIX ^(ASTOPT1 o1 o2) name expr).
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_2);

            	            // ( matrixOpt1h )*
            	            while ( stream_matrixOpt1h.HasNext() )
            	            {
            	                // Options are copied in their parsed order.
            	                adaptor.AddChild(root_2, stream_matrixOpt1h.NextTree());
            	            }
            	            // Rewinds the option stream after the loop.
            	            stream_matrixOpt1h.Reset();
            	        // ASTOPT1 is attached first so it stays the first child in every case.
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        // The name is the second child and the expression the third.
            	        adaptor.AddChild(root_1, stream_name.NextTree());
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the expression's last token.
            retval.Stop = input.LT(-1);

            // Post-processing unwraps root_0 to ASTMATRIX.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A recognition failure in a real parse replaces the tree with an error node spanning
            // the consumed tokens.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memo entry 91 is recorded during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 91, matrix_StartIndex); 
            }
        }
        // The caller receives this object whatever happened.
        return retval;
    }
    // $ANTLR end "matrix"

    public class name2_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of name2; its tree pairs a list name with its items.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "name2"
    // Cmd2.g: name2 : NAME listName EQUAL listItems -> ^( ASTNAME2 listName listItems ) ;
    public Cmd2Parser.name2_return name2() // throws RecognitionException [1]
    {   
        // Returned from every exit.
        Cmd2Parser.name2_return retval = new Cmd2Parser.name2_return();
        retval.Start = input.LT(1);
        int name2_StartIndex = input.Index();
        object root_0 = null;

        IToken NAME1 = null;
        IToken EQUAL3 = null;
        // listName2 and listItems4 hold the parts on either side of EQUAL.
        Cmd2Parser.listName_return listName2 = default(Cmd2Parser.listName_return);

        Cmd2Parser.listItems_return listItems4 = default(Cmd2Parser.listItems_return);

        object NAME1_tree=null;
        object EQUAL3_tree=null;
        // NAME and EQUAL are buffered but not emitted.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_NAME = new RewriteRuleTokenStream(adaptor,"token NAME");
        // Each of these two streams receives exactly one subtree on success.
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_listName = new RewriteRuleSubtreeStream(adaptor,"rule listName");
        try 
    	{
    	    // name2's memo number is 266.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 266) ) 
    	    {
    	    	return retval; 
    	    }
            // NAME listName EQUAL listItems
            {
            	// The NAME keyword must open the rule.
            	NAME1=(IToken)Match(input,NAME,FOLLOW_NAME_in_name291802); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_NAME.Add(NAME1);
            	PushFollow(FOLLOW_listName_in_name291804);
            	// The list name comes first and is stored for the rewrite.
            	listName2 = listName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listName.Add(listName2.Tree);
            	// EQUAL is required between the name and the items.
            	EQUAL3=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_name291806); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL3);
            	PushFollow(FOLLOW_listItems_in_name291808);
            	// Unlike list, no modifiers may follow the items here.
            	listItems4 = listItems();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_listItems.Add(listItems4.Tree);


            	// AST REWRITE
            	// elements:          NAME listName EQUAL listItems
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite output.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTNAME2 listName listItems )
            	{
            	    // ^( ASTNAME2 listName listItems )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTNAME2 is imaginary and takes two children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAME2, "ASTNAME2"), root_1);

            	        // listName becomes the first child and listItems the second, matching
            	        // their order in the input.
            	        adaptor.AddChild(root_1, stream_listName.NextTree());
            	        adaptor.AddChild(root_1, stream_listItems.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token of the items.
            retval.Stop = input.LT(-1);

            // Only a real parse post-processes and stamps boundaries.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Same report, resynchronize and error-node sequence as the other rules.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Writes memo entry 266 during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 266, name2_StartIndex); 
            }
        }
        // Returned whether the match succeeded or failed.
        return retval;
    }
    // $ANTLR end "name2"

    public class ols_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of ols; its tree holds the options, the left side and every right-hand term.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "ols"
    // Cmd2.g: ols : OLS ( leftAngle ( olsOpt1h )* RIGHTANGLE )? expression EQUAL expression ( COMMA2 expression )* -> ^( ASTOLS ^( ASTOPT1 ( olsOpt1h )* ) expression ^( ASTOLSELEMENTS ( ^( ASTOLSELEMENT expression ) )+ ) ) ;
    public Cmd2Parser.ols_return ols() // throws RecognitionException [1]
    {   
        // Returned on every path of ols.
        Cmd2Parser.ols_return retval = new Cmd2Parser.ols_return();
        retval.Start = input.LT(1);
        int ols_StartIndex = input.Index();
        object root_0 = null;

        IToken OLS1 = null;
        IToken RIGHTANGLE4 = null;
        IToken EQUAL6 = null;
        // Only the latest comma token is kept; commas never reach the tree.
        IToken COMMA28 = null;
        Cmd2Parser.leftAngle_return leftAngle2 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.olsOpt1h_return olsOpt1h3 = default(Cmd2Parser.olsOpt1h_return);

        // expression5 is the left side, expression7 the first right-hand term and expression9 the
        // latest comma term; all three feed one stream in that order.
        Cmd2Parser.expression_return expression5 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression7 = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression9 = default(Cmd2Parser.expression_return);

        object OLS1_tree=null;
        object RIGHTANGLE4_tree=null;
        object EQUAL6_tree=null;
        object COMMA28_tree=null;
        // COMMA2, EQUAL, OLS and RIGHTANGLE are buffered but dropped by the rewrite.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_OLS = new RewriteRuleTokenStream(adaptor,"token OLS");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        // A single stream collects every expression, so the rewrite relies on position: the first
        // entry is the left side, the rest are right-hand terms.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        // Holds each parsed option in the order written.
        RewriteRuleSubtreeStream stream_olsOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule olsOpt1h");
        try 
    	{
    	    // ols's memo number is 267.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 267) ) 
    	    {
    	    	return retval; 
    	    }
            // OLS ( leftAngle ( olsOpt1h )* RIGHTANGLE )? expression EQUAL expression ( COMMA2 expression )*
            {
            	// The OLS keyword must come first.
            	OLS1=(IToken)Match(input,OLS,FOLLOW_OLS_in_ols92002); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_OLS.Add(OLS1);
            	// ( leftAngle ( olsOpt1h )* RIGHTANGLE )?
            	int alt2201 = 2;
            	// One token of lookahead decides whether bracketed options follow.
            	int LA2201_0 = input.LA(1);

            	// Same left-angle range test as in itershow and matrix.
            	if ( (LA2201_0 >= LEFTANGLESPECIAL && LA2201_0 <= LEFTANGLESIMPLE) )
            	{
            	    alt2201 = 1;
            	}
            	switch (alt2201) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_leftAngle_in_ols92004);
            	        	// leftAngle consumes the opening bracket.
            	        	leftAngle2 = leftAngle();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);
            	        	// ( olsOpt1h )*
            	        	do 
            	        	{
            	        	    int alt2202 = 2;
            	        	    int LA2202_0 = input.LA(1);

            	        	    // Unlike matrix, every token but RIGHTANGLE is handed to olsOpt1h,
            	        	    // so an unknown option fails inside olsOpt1h rather than at the
            	        	    // closing bracket.
            	        	    if ( (LA2202_0 != RIGHTANGLE) )
            	        	    {
            	        	        alt2202 = 1;
            	        	    }


            	        	    switch (alt2202) 
            	        		{
            	        			case 1 :
            	        			    {
            	        			    	PushFollow(FOLLOW_olsOpt1h_in_ols92006);
            	        			    	// olsOpt1h parses one option and returns its
            	        			    	// imaginary-node tree.
            	        			    	olsOpt1h3 = olsOpt1h();
            	        			    	state.followingStackPointer--;
            	        			    	if (state.failed) return retval;
            	        			    	if ( state.backtracking == 0 ) stream_olsOpt1h.Add(olsOpt1h3.Tree);
            	        			    }
            	        			    break;

            	        			default:
            	        			    // The loop ends only on RIGHTANGLE or on an early failure
            	        			    // return.
            	        			    goto loop2202;
            	        	    }
            	        	} while (true);

            	        	loop2202:
            	        		;	// Stops C# compiler whining that label 'loop2202' has no statements

            	        	// The closing bracket is required once the brackets were opened.
            	        	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_ols92008); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);
            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_expression_in_ols92010);
            	// Left-hand side of EQUAL; it is the first tree in stream_expression.
            	expression5 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression5.Tree);
            	// EQUAL separates the left side from the terms and is required.
            	EQUAL6=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_ols92012); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL6);
            	PushFollow(FOLLOW_expression_in_ols92014);
            	// At least one right-hand expression is required, so a successful parse always
            	// stores two or more expressions.
            	expression7 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression7.Tree);
            	// ( COMMA2 expression )*
            	do 
            	{
            	    int alt2203 = 2;
            	    int LA2203_0 = input.LA(1);

            	    // Each COMMA2 brings one more right-hand expression; the loop stops at the
            	    // first token that is not COMMA2.
            	    if ( (LA2203_0 == COMMA2) )
            	    {
            	        alt2203 = 1;
            	    }


            	    switch (alt2203) 
            		{
            			case 1 :
            			    {
            			    	// The comma is consumed before its expression, so a trailing comma
            			    	// with no expression fails in expression().
            			    	COMMA28=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_ols92016); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA28);
            			    	PushFollow(FOLLOW_expression_in_ols92018);
            			    	expression9 = expression();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_expression.Add(expression9.Tree);
            			    }
            			    break;

            			default:
            			    // A right side without commas leaves this loop on the first pass.
            			    goto loop2203;
            	    }
            	} while (true);

            	loop2203:
            		;	// Stops C# compiler whining that label 'loop2203' has no statements



            	// AST REWRITE
            	// elements:          OLS ( leftAngle ( olsOpt1h )* RIGHTANGLE )? expression EQUAL expression ( COMMA2 expression )*
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Nil root for the rewrite output.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTOLS ^( ASTOPT1 ( olsOpt1h )* ) expression ^( ASTOLSELEMENTS ( ^( ASTOLSELEMENT expression ) )+ ) )
            	{
            	    // ^( ASTOLS ^( ASTOPT1 ( olsOpt1h )* ) expression ^( ASTOLSELEMENTS ( ^( ASTOLSELEMENT expression ) )+ ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTOLS heads the output with three children: options, left side, element
            	    // list.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOLS, "ASTOLS"), root_1);

            	        // ^( ASTOPT1 ( olsOpt1h )* )
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTOPT1 is always present and childless when no options were given.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_2);

            	            // ( olsOpt1h )*
            	            while ( stream_olsOpt1h.HasNext() )
            	            {
            	                // Options are copied in parsed order.
            	                adaptor.AddChild(root_2, stream_olsOpt1h.NextTree());
            	            }
            	            // Rewinds the option stream after the loop.
            	            stream_olsOpt1h.Reset();
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        // Takes the first stored expression, the left side, leaving the cursor on
            	        // the first right-hand term.
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
            	        // ^( ASTOLSELEMENTS ( ^( ASTOLSELEMENT expression ) )+ )
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // Every remaining expression is wrapped in its own ASTOLSELEMENT; OLS y =
            	        // x1, x2 stores y, x1, x2 and yields ^(ASTOLS ASTOPT1 y ^(ASTOLSELEMENTS
            	        // ^(ASTOLSELEMENT x1) ^(ASTOLSELEMENT x2))).
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOLSELEMENTS, "ASTOLSELEMENTS"), root_2);

            	            // The + in the rewrite demands at least one right-hand term; after a
            	            // successful parse at least one expression is still left here.
            	            if ( !(stream_expression.HasNext()) ) {
            	                throw new RewriteEarlyExitException();
            	            }
            	            // Continues until the stream's cursor passes the last stored
            	            // expression.
            	            while ( stream_expression.HasNext() )
            	            {
            	                // ^( ASTOLSELEMENT expression )
            	                {
            	                object root_3 = (object)adaptor.GetNilNode();
            	                // A new ASTOLSELEMENT node is made for each term, so the element
            	                // count equals the number of right-hand expressions.
            	                root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOLSELEMENT, "ASTOLSELEMENT"), root_3);

            	                    adaptor.AddChild(root_3, stream_expression.NextTree());
            	                adaptor.AddChild(root_2, root_3);
            	                }
            	            }
            	            // Rewinds the expression stream after the last term is taken.
            	            stream_expression.Reset();
            	        // The element list becomes ASTOLS's third child.
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last right-hand expression's final token.
            retval.Stop = input.LT(-1);

            // Post-processing unwraps root_0 to ASTOLS.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A failed option or expression in a real parse ends here with an error node in place
            // of the tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memo entry 267 is recorded during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 267, ols_StartIndex); 
            }
        }
        // The caller checks state.failed or the tree to learn the outcome.
        return retval;
    }
    // $ANTLR end "ols"

    public class olsOpt1h_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Result of olsOpt1h; its tree is one option node, shaped by which alternative matched.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "olsOpt1h"
    // Cmd2.g: olsOpt1h : ( dates -> ^( ASTDATES dates ) | CONSTANT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CONSTANT ( yesNo )? ) | DUMP ( EQUAL fileName )? -> ^( ASTOPT_STRING_DUMP ( fileName )? ) | DUMPOPTIONS EQUAL expression -> ^( ASTOPT_STRING_DUMPOPTIONS expression ) );
    public Cmd2Parser.olsOpt1h_return olsOpt1h() // throws RecognitionException [1]
    {   
        // Returned by every alternative and by the early exits.
        Cmd2Parser.olsOpt1h_return retval = new Cmd2Parser.olsOpt1h_return();
        retval.Start = input.LT(1);
        int olsOpt1h_StartIndex = input.Index();
        object root_0 = null;

        // Each alternative has its own token variables, but all EQUAL tokens share stream_EQUAL,
        // which the rewrites never read.
        IToken CONSTANT2 = null;
        IToken EQUAL3 = null;
        IToken DUMP5 = null;
        IToken EQUAL6 = null;
        IToken DUMPOPTIONS8 = null;
        IToken EQUAL9 = null;
        // Only the variable of the chosen alternative is ever set.
        Cmd2Parser.dates_return dates1 = default(Cmd2Parser.dates_return);

        Cmd2Parser.yesNo_return yesNo4 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.fileName_return fileName7 = default(Cmd2Parser.fileName_return);

        Cmd2Parser.expression_return expression10 = default(Cmd2Parser.expression_return);

        object CONSTANT2_tree=null;
        object EQUAL3_tree=null;
        object DUMP5_tree=null;
        object EQUAL6_tree=null;
        object DUMPOPTIONS8_tree=null;
        object EQUAL9_tree=null;
        // Keyword tokens are buffered here yet replaced by imaginary nodes in the output.
        RewriteRuleTokenStream stream_CONSTANT = new RewriteRuleTokenStream(adaptor,"token CONSTANT");
        RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
        RewriteRuleTokenStream stream_DUMPOPTIONS = new RewriteRuleTokenStream(adaptor,"token DUMPOPTIONS");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        // Each sub-rule stream receives at most one tree, since only one alternative runs per
        // call.
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // olsOpt1h's memo number is 268.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 268) ) 
    	    {
    	    	return retval; 
    	    }
            // dates | CONSTANT ( EQUAL yesNo )? | DUMP ( EQUAL fileName )? | DUMPOPTIONS EQUAL expression
            int alt2221 = 4;
            // Prediction picks the alternative before any token is consumed; the cases below are
            // dates, CONSTANT, DUMP and DUMPOPTIONS in that order.
            alt2221 = dfa411.Predict(input);
            // Exactly one case runs per call, so each call yields a single option node.
            switch (alt2221) 
            {
                case 1 :
                    // dates
                    {
                    	PushFollow(FOLLOW_dates_in_olsOpt1h92202);
                    	// Dates option: the dates tree is wrapped as ^(ASTDATES dates).
                    	dates1 = dates();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_dates.Add(dates1.Tree);


                    	// AST REWRITE
                    	// elements:          dates
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Nil root for this alternative's rewrite.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTDATES dates )
                    	{
                    	    // ^( ASTDATES dates )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTDATES marks a date option inside ASTOPT1.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_1);

                    	        // The stored dates subtree is ASTDATES's only child.
                    	        adaptor.AddChild(root_1, stream_dates.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // CONSTANT ( EQUAL yesNo )?
                    {
                    	// CONSTANT option; the keyword itself becomes the imaginary
                    	// ASTOPT_STRING_CONSTANT node.
                    	CONSTANT2=(IToken)Match(input,CONSTANT,FOLLOW_CONSTANT_in_olsOpt1h92204); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_CONSTANT.Add(CONSTANT2);
                    	// ( EQUAL yesNo )?
                    	int alt2222 = 2;
                    	// One token of lookahead decides whether a value follows.
                    	int LA2222_0 = input.LA(1);

                    	// Only an EQUAL as the next token triggers the value; anything else leaves
                    	// CONSTANT bare.
                    	if ( (LA2222_0 == EQUAL) )
                    	{
                    	    alt2222 = 1;
                    	}
                    	switch (alt2222) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// Once EQUAL is consumed a yesNo must follow, or the
                    	        	// alternative fails.
                    	        	EQUAL3=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h92206); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL3);
                    	        	PushFollow(FOLLOW_yesNo_in_olsOpt1h92208);
                    	        	// The yesNo tree is stored for the optional child.
                    	        	yesNo4 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo4.Tree);
                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          CONSTANT ( EQUAL yesNo )?
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Nil root for this alternative's rewrite.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CONSTANT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CONSTANT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_STRING_CONSTANT receives the yesNo tree as child only when
                    	    // one was given, so a bare CONSTANT yields a childless node.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CONSTANT, "ASTOPT_STRING_CONSTANT"), root_1);

                    	        // ( yesNo )?
                    	        if ( stream_yesNo.HasNext() )
                    	        {
                    	            // Added only when EQUAL yesNo was parsed.
                    	            adaptor.AddChild(root_1, stream_yesNo.NextTree());
                    	        }
                    	        // Rewinds the optional stream after its use.
                    	        stream_yesNo.Reset();
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // DUMP ( EQUAL fileName )?
                    {
                    	// DUMP option; like CONSTANT it may stand alone.
                    	DUMP5=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_olsOpt1h92210); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP5);
                    	// ( EQUAL fileName )?
                    	int alt2223 = 2;
                    	int LA2223_0 = input.LA(1);

                    	// Only an EQUAL next triggers the optional file name.
                    	if ( (LA2223_0 == EQUAL) )
                    	{
                    	    alt2223 = 1;
                    	}
                    	switch (alt2223) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// After EQUAL a fileName is mandatory.
                    	        	EQUAL6=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h92212); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL6);
                    	        	PushFollow(FOLLOW_fileName_in_olsOpt1h92214);
                    	        	// The file name tree is stored for the optional child.
                    	        	fileName7 = fileName();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_fileName.Add(fileName7.Tree);
                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          DUMP ( EQUAL fileName )?
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Nil root for this alternative's rewrite.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DUMP ( fileName )? )
                    	{
                    	    // ^( ASTOPT_STRING_DUMP ( fileName )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_STRING_DUMP is childless for a bare DUMP and has the file
                    	    // name as child otherwise.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMP, "ASTOPT_STRING_DUMP"), root_1);

                    	        // ( fileName )?
                    	        if ( stream_fileName.HasNext() )
                    	        {
                    	            // Added only when EQUAL fileName was parsed.
                    	            adaptor.AddChild(root_1, stream_fileName.NextTree());
                    	        }
                    	        // Rewinds the optional stream after its use.
                    	        stream_fileName.Reset();
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // DUMPOPTIONS EQUAL expression
                    {
                    	// DUMPOPTIONS requires both EQUAL and an expression; unlike CONSTANT and
                    	// DUMP it has no bare form.
                    	DUMPOPTIONS8=(IToken)Match(input,DUMPOPTIONS,FOLLOW_DUMPOPTIONS_in_olsOpt1h92216); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_DUMPOPTIONS.Add(DUMPOPTIONS8);
                    	// Missing EQUAL fails the alternative here.
                    	EQUAL9=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_olsOpt1h92218); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL9);
                    	PushFollow(FOLLOW_expression_in_olsOpt1h92220);
                    	// The option's value is an arbitrary expression.
                    	expression10 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression10.Tree);


                    	// AST REWRITE
                    	// elements:          DUMPOPTIONS EQUAL expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Nil root for this alternative's rewrite.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DUMPOPTIONS expression )
                    	{
                    	    // ^( ASTOPT_STRING_DUMPOPTIONS expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_STRING_DUMPOPTIONS always has exactly one child, the
                    	    // expression.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DUMPOPTIONS, "ASTOPT_STRING_DUMPOPTIONS"), root_1);

                    	        // The single stored expression becomes the child.
                    	        adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Reached after whichever alternative ran; Start and Stop then bound only that
            // option's tokens.
            retval.Stop = input.LT(-1);

            // Post-processing unwraps root_0 to the chosen option node.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A failed match in the chosen alternative leads here in a real parse.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memo entry 268 is written during speculation.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 268, olsOpt1h_StartIndex); 
            }
        }
        // The option tree goes back to ols, which appends it to ASTOPT1.
        return retval;
    }
    // $ANTLR end "olsOpt1h"

    public static readonly BitSet FOLLOW_INDEX_in_index90002;
    /// <summary>
    /// Follow sets, one for each matched position in the rules above: each is passed to Match or
    /// PushFollow at that position so error recovery knows which tokens may legally come next. They
    /// are read-only statics shared by every parser instance.
    /// </summary>
    public static readonly BitSet FOLLOW_listItems_in_index90004;
    public static readonly BitSet FOLLOW_INI_in_ini90202;
    public static readonly BitSet FOLLOW_INTERPOLATE_in_interpolate90402;
    public static readonly BitSet FOLLOW_nameBankHelper_in_interpolate90404;
    public static readonly BitSet FOLLOW_EQUAL_in_interpolate90406;
    public static readonly BitSet FOLLOW_nameBankHelper_in_interpolate90408;
    public static readonly BitSet FOLLOW_interpolateMethod_in_interpolate90410;
    /// <summary>
    /// The itershow sets cover the keyword, the bracket part and the list.
    /// </summary>
    public static readonly BitSet FOLLOW_ITERSHOW_in_itershow90602;
    public static readonly BitSet FOLLOW_leftAngle_in_itershow90604;
    public static readonly BitSet FOLLOW_dates_in_itershow90606;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_itershow90608;
    public static readonly BitSet FOLLOW_listItems_in_itershow90610;
    public static readonly BitSet FOLLOW_LABEL_in_label290802;
    public static readonly BitSet FOLLOW_nameWithDot_in_label290804;
    public static readonly BitSet FOLLOW_StringInQuotes_in_label290806;
    public static readonly BitSet FOLLOW_LIBRARY_in_library91002;
    public static readonly BitSet FOLLOW_fileName_in_library91004;
    /// <summary>
    /// The list sets include one per modifier kind, all used inside the modifier loop.
    /// </summary>
    public static readonly BitSet FOLLOW_LIST_in_list91202;
    public static readonly BitSet FOLLOW_listName_in_list91204;
    public static readonly BitSet FOLLOW_EQUAL_in_list91206;
    public static readonly BitSet FOLLOW_listItems_in_list91208;
    public static readonly BitSet FOLLOW_prefix_in_list91210;
    public static readonly BitSet FOLLOW_suffix_in_list91212;
    public static readonly BitSet FOLLOW_strip_in_list91214;
    public static readonly BitSet FOLLOW_sort_in_list91216;
    public static readonly BitSet FOLLOW_trim_in_list91218;
    public static readonly BitSet FOLLOW_LOCK__in_lock_91402;
    public static readonly BitSet FOLLOW_name_in_lock_91404;
    /// <summary>
    /// The matrix sets run from matrixHelper through the final expression.
    /// </summary>
    public static readonly BitSet FOLLOW_matrixHelper_in_matrix91602;
    public static readonly BitSet FOLLOW_leftAngle_in_matrix91604;
    public static readonly BitSet FOLLOW_matrixOpt1h_in_matrix91606;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_matrix91608;
    public static readonly BitSet FOLLOW_name_in_matrix91610;
    public static readonly BitSet FOLLOW_EQUAL_in_matrix91612;
    public static readonly BitSet FOLLOW_expression_in_matrix91614;
    public static readonly BitSet FOLLOW_NAME_in_name291802;
    public static readonly BitSet FOLLOW_listName_in_name291804;
    public static readonly BitSet FOLLOW_EQUAL_in_name291806;
    public static readonly BitSet FOLLOW_listItems_in_name291808;
    /// <summary>
    /// The ols sets cover both sides of EQUAL and the expression after each comma.
    /// </summary>
    public static readonly BitSet FOLLOW_OLS_in_ols92002;
    public static readonly BitSet FOLLOW_leftAngle_in_ols92004;
    public static readonly BitSet FOLLOW_olsOpt1h_in_ols92006;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_ols92008;
    public static readonly BitSet FOLLOW_expression_in_ols92010;
    public static readonly BitSet FOLLOW_EQUAL_in_ols92012;
    public static readonly BitSet FOLLOW_expression_in_ols92014;
    public static readonly BitSet FOLLOW_COMMA2_in_ols92016;
    public static readonly BitSet FOLLOW_expression_in_ols92018;
    /// <summary>
    /// The olsOpt1h sets belong to the four option alternatives, one per matched element.
    /// </summary>
    public static readonly BitSet FOLLOW_dates_in_olsOpt1h92202;
    public static readonly BitSet FOLLOW_CONSTANT_in_olsOpt1h92204;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h92206;
    public static readonly BitSet FOLLOW_yesNo_in_olsOpt1h92208;
    public static readonly BitSet FOLLOW_DUMP_in_olsOpt1h92210;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h92212;
    public static readonly BitSet FOLLOW_fileName_in_olsOpt1h92214;
    public static readonly BitSet FOLLOW_DUMPOPTIONS_in_olsOpt1h92216;
    public static readonly BitSet FOLLOW_EQUAL_in_olsOpt1h92218;
    public static readonly BitSet FOLLOW_expression_in_olsOpt1h92220;
    }
}
