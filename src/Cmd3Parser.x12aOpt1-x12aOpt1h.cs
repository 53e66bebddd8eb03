/*
 * Parses an option block that opens with a left-angle rule and closes with RIGHTANGLE, and builds
 * its syntax tree. x12aOpt1 reads one or two tokens to choose one of four forms, then calls
 * sub-rules such as leftAngle2, localOptions, dates and x12aOpt1h. x12aOpt1h parses a single PARAM
 * EQUAL expression or BANK EQUAL name item. Both methods share the parser's token stream, tree
 * adaptor and backtracking state. While backtracking they only test whether the input matches,
 * build no trees, and memoize their start index. Otherwise matched subtrees go into rewrite
 * streams and are reassembled into the output shape, and a recognition error becomes an error node
 * instead of escaping.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace  Gekko 
{
public partial class Cmd3Parser : Parser {
    /// <summary>
    /// Returns a result whose Tree is one of four shapes. It can be a bare ISNOTQUAL token node,
    /// ^(ASTOPT1 localOptions), or a nil-rooted list of x12aOpt1h items followed by optional
    /// localOptions. The fourth shape is ^(ASTDATES dates?) followed by that same list. Start, Stop
    /// and the memo slot 399 let callers and later backtracking passes reuse the result.
    /// </summary>
    public Cmd3Parser.x12aOpt1_return x12aOpt1() // throws RecognitionException [1]
    {   
        Cmd3Parser.x12aOpt1_return retval = new Cmd3Parser.x12aOpt1_return();
        // Start is taken before anything is consumed, so the token boundaries set at the end and
        // any error node cover the whole rule.
        retval.Start = input.LT(1);
        // This index is the key Memoize stores in the finally block. AlreadyParsedRule checks the
        // same key on a later attempt at this position.
        int x12aOpt1_StartIndex = input.Index();
        object root_0 = null;

        // Token and sub-rule result locals hold what each branch matched. Only the branch actually
        // taken fills its own locals.
        IToken s1 = null;
        IToken SEMICOLON34 = null;
        IToken SEMICOLON40 = null;
        IToken s3 = null;
        Cmd3Parser.leftAngle2_return leftAngle231 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions32 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle2_return leftAngle233 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.x12aOpt1h_return x12aOpt1h35 = default(Cmd3Parser.x12aOpt1h_return);

        Cmd3Parser.localOptions_return localOptions36 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngleNo2_return leftAngleNo237 = default(Cmd3Parser.leftAngleNo2_return);

        Cmd3Parser.dates_return dates38 = default(Cmd3Parser.dates_return);

        Cmd3Parser.x12aOpt1h_return x12aOpt1h39 = default(Cmd3Parser.x12aOpt1h_return);

        Cmd3Parser.localOptions_return localOptions40 = default(Cmd3Parser.localOptions_return);


        object s1_tree=null;
        object SEMICOLON34_tree=null;
        object s3_tree=null;
        // The rewrite streams collect matched tokens and subtrees so the AST REWRITE blocks can
        // emit them in a different order or under a new root. They are filled only when
        // backtracking is zero.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_x12aOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule x12aOpt1h");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // During a speculative pass, a rule already tried at this index returns immediately.
    	    // AlreadyParsedRule also advances past the input or flags failure, based on the
    	    // memoized outcome.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 399) ) 
    	    {
    	    	return retval; 
    	    }
            // Every branch below either assigns alt46 or throws, so the initial 4 is never used
            // unchanged.
            int alt46 = 4;
	    	int LA46_0 = input.LA(1);
	    	
	    	// A first token of type 1439 alone selects the ISNOTQUAL form.
	    	if ( (LA46_0 == 1439) )
	    	{
	    	    alt46 = 1;
	    	}
	    	else if ( (LA46_0 == 1467) )
	    	{
	    	    // Token type 1467 starts both the ASTOPT1 form and the list form, so the second
	    	    // token decides between them. OPTION selects the ASTOPT1 form, while RIGHTANGLE,
	    	    // 946, 1233 or 1437 select the list form.
	    	    int LA46_2 = input.LA(2);
	    	    
	    	    if ( (LA46_2 == OPTION) )
	    	    {
	    	        alt46 = 2;
	    	    }
	    	    else if ( (LA46_2 == RIGHTANGLE || LA46_2 == 946 || LA46_2 == 1233 || LA46_2 == 1437) )
	    	    {
	    	        alt46 = 3;
	    	    }
	    	    else 
	    	    {
	    	        // While backtracking, a mismatch only sets state.failed and returns, letting
	    	        // the enclosing attempt try another path without raising an exception.
	    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	    	        NoViableAltException nvae_d46s2 =
	    	            new NoViableAltException("", 824, 2, input);
	    	
	    	        throw nvae_d46s2;
	    	    }
	    	}
	    	else if ( (LA46_0 == 1468) )
	    	{
	    	    // Token type 1468 leads into the leftAngleNo2 form, which may carry dates.
	    	    alt46 = 4;
	    	}
	    	else 
	    	{
	    	    // Any other first token fails the rule, either silently during backtracking or as
	    	    // a NoViableAltException handled by the catch below.
	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	    	    NoViableAltException nvae_d46s0 =
	    	        new NoViableAltException("", 824, 0, input);
	    	
	    	    throw nvae_d46s0;
	    	}
            switch (alt46) 
            {
            	case 1 :
            	    {
            	    	// This branch has no rewrite, so the matched token is attached directly to
            	    	// a nil root. RulePostProcessing later turns that root into the single
            	    	// token node.
            	    	root_0 = (object)adaptor.GetNilNode();

            	    	s1=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_x12aOpt160009); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) 
            	    	{s1_tree = (object)adaptor.Create(s1);
            	    		adaptor.AddChild(root_0, s1_tree);
            	    	}

            	    }
            	    break;
            	case 2 :
            	    {
            	    	// PushFollow records which tokens may follow the sub-rule so error
            	    	// recovery inside it can resynchronize. The decrement after the call pops
            	    	// that entry again.
            	    	PushFollow(FOLLOW_leftAngle2_in_x12aOpt160039);
            	    	leftAngle231 = leftAngle2();
            	    	state.followingStackPointer--;
            	    	// A failed sub-rule during backtracking aborts this rule at once with the
            	    	// partial retval. Callers must check state.failed rather than the returned
            	    	// tree.
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle231.Tree);
            	    	PushFollow(FOLLOW_localOptions_in_x12aOpt160041);
            	    	localOptions32 = localOptions();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions32.Tree);
            	    	// The closing RIGHTANGLE is required. It is stored in the stream but
            	    	// dropped by the rewrite, so it never appears in the output tree.
            	    	s3=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_x12aOpt160043); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(s3);



            	    	// AST REWRITE
            	    	// elements:          localOptions
            	    	// rule labels:       retval
            	    	if ( state.backtracking == 0 ) {
            	    	// The rewrite replaces root_0 with a fresh nil node. What was built before
            	    	// this point is discarded and only the stream contents are reused.
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ^( ASTOPT1 localOptions )
            	    	{
            	    	    {
            	    	    object root_1 = (object)adaptor.GetNilNode();
            	    	    // BecomeRoot makes the imaginary ASTOPT1 node the parent, so the
            	    	    // result is ^(ASTOPT1 localOptions).
            	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	    	    // Exactly one localOptions subtree was added in this branch, so
            	    	    // NextTree returns it without needing a HasNext check.
            	    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

            	    	    adaptor.AddChild(root_0, root_1);
            	    	    }

            	    	}

            	    	retval.Tree = root_0;retval.Tree = root_0;}
            	    }
            	    break;
            	case 3 :
            	    {
            	    	// List form: after leftAngle2 come zero or more items, then optionally
            	    	// SEMICOLON with localOptions, then RIGHTANGLE.
            	    	PushFollow(FOLLOW_leftAngle2_in_x12aOpt160102);
            	    	leftAngle233 = leftAngle2();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle233.Tree);
            	    	// ( x12aOpt1h )*
            	    	while (true) 
            	    	{
            	    	    int alt42 = 2;
            	    	    int LA42_0 = input.LA(1);
            	    	    
            	    	    // Only BANK or PARAM can start an item, so any other token ends the
            	    	    // loop. The loop may run zero times, for example when RIGHTANGLE
            	    	    // follows immediately.
            	    	    if ( (LA42_0 == BANK || LA42_0 == PARAM) )
            	    	    {
            	    	        alt42 = 1;
            	    	    }
            	    	    if ( alt42 != 1 ) break;

            	    	    PushFollow(FOLLOW_x12aOpt1h_in_x12aOpt160113);
            	    	    x12aOpt1h35 = x12aOpt1h();
            	    	    state.followingStackPointer--;
            	    	    if (state.failed) return retval;
            	    	    if ( state.backtracking == 0 ) stream_x12aOpt1h.Add(x12aOpt1h35.Tree);
            	    	}

            	    	// ( SEMICOLON localOptions )?
            	    	int alt43 = 2;
            	    	int LA43_0 = input.LA(1);
            	    	
            	    	// A SEMICOLON is the only entry to the trailing localOptions. Without it
            	    	// the rule goes straight to RIGHTANGLE.
            	    	if ( (LA43_0 == SEMICOLON) )
            	    	{
            	    	    alt43 = 1;
            	    	}
            	    	switch (alt43) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	SEMICOLON34=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_x12aOpt160117); if (state.failed) return retval; 
            	    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON34);

            	    	        	PushFollow(FOLLOW_localOptions_in_x12aOpt160119);
            	    	        	localOptions36 = localOptions();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return retval;
            	    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions36.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	s3=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_x12aOpt160123); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(s3);



            	    	// AST REWRITE
            	    	// elements:          localOptions, x12aOpt1h
            	    	// rule labels:       retval
            	    	if ( state.backtracking == 0 ) {
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	// The leftAngle2 tree, the SEMICOLON and the RIGHTANGLE are all left out
            	    	// of the output. Only the items and localOptions survive as siblings under
            	    	// a nil root.
            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ( x12aOpt1h )* ( localOptions )?
            	    	{
            	    	    {
            	    	    // Each item is emitted in input order. For items PARAM EQUAL
            	    	    // expression, then BANK EQUAL name, then SEMICOLON localOptions, the
            	    	    // children become ^(ASTOPT_STRING_PARAM expression),
            	    	    // ^(ASTOPT_STRING_BANK name), and then the localOptions tree.
            	    	    while ( stream_x12aOpt1h.HasNext() )
            	    	    {
            	    	        adaptor.AddChild(root_0, stream_x12aOpt1h.NextTree());

            	    	    }
            	    	    // Reset rewinds the stream's cursor so it could be read again; the
            	    	    // collected elements stay in it.
            	    	    stream_x12aOpt1h.Reset();

            	    	    }

            	    	    // localOptions is optional here, so HasNext guards against the case
            	    	    // where no SEMICOLON was seen.
            	    	    if ( stream_localOptions.HasNext() )
            	    	    {
            	    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

            	    	    }
            	    	    stream_localOptions.Reset();

            	    	}

            	    	retval.Tree = root_0;retval.Tree = root_0;}
            	    }
            	    break;
            	case 4 :
            	    {
            	    	// Form led by leftAngleNo2: optional dates, zero or more items, optional
            	    	// SEMICOLON with localOptions, then RIGHTANGLE.
            	    	PushFollow(FOLLOW_leftAngleNo2_in_x12aOpt160143);
            	    	leftAngleNo237 = leftAngleNo2();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo237.Tree);
            	    	// ( dates )?
            	    	int alt44 = 2;
            	    	int LA44_0 = input.LA(1);
            	    	
            	    	// Any of these first-token types starts dates directly. PARAM and BANK are
            	    	// not in this set, because they can also start an item, so they get a
            	    	// second-token check below.
            	    	if ( (LA44_0 >= MAXLAG && LA44_0 <= ABS) || (LA44_0 >= ACCEPT && LA44_0 <= BACKTRACK) || (LA44_0 >= BANK1 && LA44_0 <= FAIR) || (LA44_0 >= FAST && LA44_0 <= A3) || (LA44_0 >= ADP && LA44_0 <= A3P) || (LA44_0 >= AD && LA44_0 <= MAIN) || (LA44_0 >= MATRIX && LA44_0 <= NDIFPRT) || (LA44_0 >= NEW && LA44_0 <= P) || (LA44_0 >= PATCH && LA44_0 <= TIMEFILTER) || (LA44_0 >= TIMESPAN && LA44_0 <= TREL) || (LA44_0 >= TRUNCATE && LA44_0 <= ZVAR) || LA44_0 == MINUS || (LA44_0 >= Integer && LA44_0 <= StringInQuotes) || LA44_0 == 1432 || LA44_0 == 1438 || LA44_0 == 1441 || (LA44_0 >= AT && LA44_0 <= GLUE) || LA44_0 == 1448 || LA44_0 == 1465 || (LA44_0 >= DigitsEDigits && LA44_0 <= DateDef) || LA44_0 == 1472 || LA44_0 == 1475 || LA44_0 == Ident )
            	    	{
            	    	    alt44 = 1;
            	    	}
            	    	else if ( (LA44_0 == PARAM) )
            	    	{
            	    	    // After PARAM, dates is chosen only if the second token falls in this
            	    	    // set. Otherwise alt44 stays 2, dates is skipped, and the PARAM is
            	    	    // left for the item loop.
            	    	    int LA44_2 = input.LA(2);
            	    	    
            	    	    if ( ((LA44_2 >= MAXLAG && LA44_2 <= ABS) || (LA44_2 >= ACCEPT && LA44_2 <= FAIR) || (LA44_2 >= FAST && LA44_2 <= A3) || (LA44_2 >= ADP && LA44_2 <= A3P) || (LA44_2 >= AD && LA44_2 <= MAIN) || (LA44_2 >= MATRIX && LA44_2 <= NDIFPRT) || (LA44_2 >= NEW && LA44_2 <= TIMEFILTER) || (LA44_2 >= TIMESPAN && LA44_2 <= TREL) || (LA44_2 >= TRUNCATE && LA44_2 <= DOLLAR) || (LA44_2 >= Integer && LA44_2 <= StringInQuotes) || LA44_2 == 1432 || LA44_2 == 1435 || LA44_2 == 1438 || LA44_2 == 1441 || (LA44_2 >= AT && LA44_2 <= COLON) || LA44_2 == 1448 || LA44_2 == 1455 || (LA44_2 >= LEFTBRACKETGLUE && LA44_2 <= HAT) || (LA44_2 >= DigitsEDigits && LA44_2 <= DateDef) || (LA44_2 >= LEFTCURLY && LA44_2 <= STARS) || LA44_2 == Ident) )
            	    	    {
            	    	        alt44 = 1;
            	    	    }
            	    	}
            	    	else if ( (LA44_0 == BANK) )
            	    	{
            	    	    // BANK gets the same second-token test as PARAM, with the same set.
            	    	    // Failing it leaves the BANK to the item loop.
            	    	    int LA44_3 = input.LA(2);
            	    	    
            	    	    if ( ((LA44_3 >= MAXLAG && LA44_3 <= ABS) || (LA44_3 >= ACCEPT && LA44_3 <= FAIR) || (LA44_3 >= FAST && LA44_3 <= A3) || (LA44_3 >= ADP && LA44_3 <= A3P) || (LA44_3 >= AD && LA44_3 <= MAIN) || (LA44_3 >= MATRIX && LA44_3 <= NDIFPRT) || (LA44_3 >= NEW && LA44_3 <= TIMEFILTER) || (LA44_3 >= TIMESPAN && LA44_3 <= TREL) || (LA44_3 >= TRUNCATE && LA44_3 <= DOLLAR) || (LA44_3 >= Integer && LA44_3 <= StringInQuotes) || LA44_3 == 1432 || LA44_3 == 1435 || LA44_3 == 1438 || LA44_3 == 1441 || (LA44_3 >= AT && LA44_3 <= COLON) || LA44_3 == 1448 || LA44_3 == 1455 || (LA44_3 >= LEFTBRACKETGLUE && LA44_3 <= HAT) || (LA44_3 >= DigitsEDigits && LA44_3 <= DateDef) || (LA44_3 >= LEFTCURLY && LA44_3 <= STARS) || LA44_3 == Ident) )
            	    	    {
            	    	        alt44 = 1;
            	    	    }
            	    	}
            	    	// alt44 is 1 only when dates should be parsed. With 2 there is no matching
            	    	// case, so nothing is consumed.
            	    	switch (alt44) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	PushFollow(FOLLOW_dates_in_x12aOpt160145);
            	    	        	dates38 = dates();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return retval;
            	    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates38.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	// ( x12aOpt1h )*
            	    	while (true) 
            	    	{
            	    	    int alt45 = 2;
            	    	    int LA45_0 = input.LA(1);
            	    	    
            	    	    // The same BANK-or-PARAM test as in the list form ends the item loop
            	    	    // at the first token that cannot start an item.
            	    	    if ( (LA45_0 == BANK || LA45_0 == PARAM) )
            	    	    {
            	    	        alt45 = 1;
            	    	    }
            	    	    if ( alt45 != 1 ) break;

            	    	    PushFollow(FOLLOW_x12aOpt1h_in_x12aOpt160148);
            	    	    x12aOpt1h39 = x12aOpt1h();
            	    	    state.followingStackPointer--;
            	    	    if (state.failed) return retval;
            	    	    if ( state.backtracking == 0 ) stream_x12aOpt1h.Add(x12aOpt1h39.Tree);
            	    	}

            	    	// ( SEMICOLON localOptions )?
            	    	int alt47 = 2;
            	    	int LA47_0 = input.LA(1);
            	    	
            	    	if ( (LA47_0 == SEMICOLON) )
            	    	{
            	    	    alt47 = 1;
            	    	}
            	    	switch (alt47) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	SEMICOLON40=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_x12aOpt160152); if (state.failed) return retval; 
            	    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON40);

            	    	        	PushFollow(FOLLOW_localOptions_in_x12aOpt160154);
            	    	        	localOptions40 = localOptions();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return retval;
            	    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions40.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	// As in the other forms, RIGHTANGLE must close the block or Match reports
            	    	// an error.
            	    	s3=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_x12aOpt160158); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(s3);



            	    	// AST REWRITE
            	    	// elements:          x12aOpt1h, dates, localOptions
            	    	// rule labels:       retval
            	    	if ( state.backtracking == 0 ) {
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ^( ASTDATES ( dates )? ) ( x12aOpt1h )* ( localOptions )?
            	    	{
            	    	    {
            	    	    // The ASTDATES node is built and attached even when no dates were
            	    	    // parsed. The output therefore always begins with ^(ASTDATES),
            	    	    // possibly with no children.
            	    	    object root_1 = (object)adaptor.GetNilNode();
            	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_1);

            	    	    // dates appeared at most once, so this if takes at most one subtree.
            	    	    if ( stream_dates.HasNext() )
            	    	    {
            	    	        adaptor.AddChild(root_1, stream_dates.NextTree());

            	    	    }
            	    	    stream_dates.Reset();

            	    	    adaptor.AddChild(root_0, root_1);
            	    	    }

            	    	    {
            	    	    // Items and localOptions follow ASTDATES as siblings, in the same
            	    	    // order as the list form.
            	    	    while ( stream_x12aOpt1h.HasNext() )
            	    	    {
            	    	        adaptor.AddChild(root_0, stream_x12aOpt1h.NextTree());

            	    	    }
            	    	    stream_x12aOpt1h.Reset();

            	    	    }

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
            // LT(-1) is the last token consumed, so Stop marks the end of the span this rule
            // covered.
            retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{	retval.Tree = adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
            catch (RecognitionException e) 
    	{
    	    // The error is reported and the input is resynchronized. The partial tree is replaced
    	    // by an error node spanning from Start to the last consumed token, so the caller still
    	    // gets a tree.
    	    ReportError(e);
    	    Recover(input,e);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // The outcome at this start index is memoized in a finally block, so it is recorded
            // both on success and on failure, but only during speculative passes.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 399, x12aOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "x12aOpt1"

    // $ANTLR start "x12aOpt1h"
    // x12aOpt1h : ( PARAM EQUAL expression -> ^( ASTOPT_STRING_PARAM expression ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) );
    public Cmd3Parser.x12aOpt1h_return x12aOpt1h() // throws RecognitionException [1]
    {   
        // Parses one item and returns either ^(ASTOPT_STRING_PARAM expression) or
        // ^(ASTOPT_STRING_BANK name), with memo slot 400.
        Cmd3Parser.x12aOpt1h_return retval = new Cmd3Parser.x12aOpt1h_return();
        retval.Start = input.LT(1);
        int x12aOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken PARAM41 = null;
        IToken EQUAL43 = null;
        IToken BANK45 = null;
        IToken EQUAL47 = null;
        Cmd3Parser.expression_return expression44 = default(Cmd3Parser.expression_return);

        Cmd3Parser.name_return name46 = default(Cmd3Parser.name_return);


        object PARAM41_tree=null;
        object EQUAL43_tree=null;
        object BANK45_tree=null;
        object EQUAL47_tree=null;
        RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
        RewriteRuleTokenStream stream_PARAM = new RewriteRuleTokenStream(adaptor,"token PARAM");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // As in x12aOpt1, a speculative re-entry at an already tried index returns straight
    	    // away.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 400) ) 
    	    {
    	    	return retval; 
    	    }
            int alt48 = 2;
            // One token picks the alternative: PARAM or BANK. x12aOpt1 only calls this rule after
            // seeing one of these, so the else branch fires only when the rule is invoked some
            // other way.
            int LA48_0 = input.LA(1);
            
            if ( (LA48_0 == PARAM) )
            {
                alt48 = 1;
            }
            else if ( (LA48_0 == BANK) )
            {
                alt48 = 2;
            }
            else 
            {
                // During backtracking the failure is signalled through state.failed; otherwise the
                // thrown exception is caught below and turned into an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d48s0 =
                    new NoViableAltException("", 825, 0, input);
            
                throw nvae_d48s0;
            }
            switch (alt48) 
            {
                case 1 :
                    // PARAM EQUAL expression
                    {
                    	// The PARAM keyword and the EQUAL sign must appear in this order before
                    	// the expression. Both tokens are dropped by the rewrite.
                    	PARAM41=(IToken)Match(input,PARAM,FOLLOW_PARAM_in_x12aOpt1h60208); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PARAM.Add(PARAM41);

                    	EQUAL43=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_x12aOpt1h60210); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL43);

                    	// expression is a separate rule with its own follow set, pushed here and
                    	// popped right after the call.
                    	PushFollow(FOLLOW_expression_in_x12aOpt1h60212);
                    	expression44 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression44.Tree);


                    	// AST REWRITE
                    	// elements:          expression
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The new nil root discards the matched keyword and EQUAL, keeping only
                    	// the expression under the imaginary ASTOPT_STRING_PARAM node.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PARAM expression )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PARAM, "ASTOPT_STRING_PARAM"), root_1);

                    	    // Exactly one expression was added, so NextTree is read once without a
                    	    // guard.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // BANK EQUAL name
                    {
                    	// The BANK branch mirrors the PARAM branch, but the value is parsed with
                    	// the name rule instead of expression.
                    	BANK45=(IToken)Match(input,BANK,FOLLOW_BANK_in_x12aOpt1h60232); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BANK.Add(BANK45);

                    	EQUAL47=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_x12aOpt1h60234); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL47);

                    	PushFollow(FOLLOW_name_in_x12aOpt1h60236);
                    	name46 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name46.Tree);


                    	// AST REWRITE
                    	// elements:          name
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_BANK name )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The BANK value is wrapped under ASTOPT_STRING_BANK, which lets later
                    	    // stages tell it apart from a PARAM value.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop and the token boundaries are set only after a complete match; failed
            // speculative paths return before reaching this line.
            retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{	retval.Tree = adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
            catch (RecognitionException e) 
    	{
    	    // Error handling matches x12aOpt1: report, resynchronize, and return an error node
    	    // instead of the partial item tree.
    	    ReportError(e);
    	    Recover(input,e);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // The memo entry for slot 400 is keyed by the index where this item started. Repeated
            // lookahead into the same item during backtracking then costs one lookup.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 400, x12aOpt1h_StartIndex); 
            }
        }
        return retval;
    }
}
}
