/*
 * Parses one bracketed or single-token option block and shapes it into a syntax tree, using the
 * ANTLR runtime's lookahead, rewrite streams and memoization. x12aOpt1 chooses one of four forms
 * from the next one or two tokens: ISNOTQUAL; an OPTION-led block; a block of PARAM/BANK settings;
 * or a LEFTANGLENO block that may begin with dates. It calls x12aOpt1h once per PARAM or BANK
 * setting, and x12aOpt1h returns an ASTOPT_STRING_PARAM or ASTOPT_STRING_BANK subtree. Both rules
 * share the parser's input, state and adaptor. While state.backtracking is above zero they only
 * check the input and memoize the result; they build trees only when it is zero.
 */
using System;
using Antlr.Runtime;
using System.Collections.Generic;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{

    // $ANTLR start "x12aOpt1"
    // Cmd4.g3:452:1: x12aOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( x12aOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( x12aOpt1h )* ( localOptions )? | leftAngleNo2 ( dates )? ( x12aOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTDATES dates ) ( x12aOpt1h )* ( localOptions )? );
    public Cmd4Parser.x12aOpt1_return x12aOpt1() // throws RecognitionException [1]
    {   
        // The return object carries Start, Stop and Tree back to the caller, and it is returned on
        // every path, including early failure.
        Cmd4Parser.x12aOpt1_return retval = new Cmd4Parser.x12aOpt1_return();
        retval.Start = input.LT(1);
        // The token index where this rule begins, used as the memoization key in the finally
        // block.
        int x12aOpt1_StartIndex = input.Index();
        // Stays null until an alternative builds its tree; alternatives 2 to 4 replace it with a
        // fresh nil root during their rewrite.
        object root_0 = null;

        IToken ISNOTQUAL291 = null;
        IToken RIGHTANGLE294 = null;
        IToken SEMICOLON297 = null;
        IToken RIGHTANGLE299 = null;
        IToken RIGHTANGLE302 = null;
        IToken SEMICOLON305 = null;
        IToken RIGHTANGLE307 = null;
        // Sub-rule results are only read for their Tree, and only when not backtracking.
        Cmd4Parser.leftAngle2_return leftAngle2290 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions292 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle2_return leftAngle2293 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.x12aOpt1h_return x12aOpt1h295 = default(Cmd4Parser.x12aOpt1h_return);

        Cmd4Parser.localOptions_return localOptions298 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngleNo2_return leftAngleNo2300 = default(Cmd4Parser.leftAngleNo2_return);

        Cmd4Parser.dates_return dates301 = default(Cmd4Parser.dates_return);

        Cmd4Parser.x12aOpt1h_return x12aOpt1h303 = default(Cmd4Parser.x12aOpt1h_return);

        Cmd4Parser.localOptions_return localOptions306 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL291_tree=null;
        // Matching fills these streams, and the rewrite blocks then read from them; the SEMICOLON,
        // RIGHTANGLE, leftAngle2 and leftAngleNo2 entries are filled but never read by any
        // rewrite, so those tokens leave no node in the output.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_x12aOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule x12aOpt1h");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // When backtracking, a memo entry for rule 80 at this index lets the runtime skip
    	    // ahead or mark failure without re-parsing.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 80) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g3:453:3: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( x12aOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( x12aOpt1h )* ( localOptions )? | leftAngleNo2 ( dates )? ( x12aOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTDATES dates ) ( x12aOpt1h )* ( localOptions )? )
            int alt103 = 4;
            // One token decides most forms; only LEFTANGLE needs a second token, because
            // alternatives 2 and 3 both begin with leftAngle2.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt103 = 1;
                }
                break;
            case LEFTANGLE:
            	{
                // Peeks at the token after the opening LEFTANGLE without consuming either token.
                int LA103_2 = input.LA(2);

                // An OPTION token here picks the form whose body is parsed by localOptions
                // directly.
                if ( (LA103_2 == OPTION) )
                {
                    alt103 = 2;
                }
                else if ( (LA103_2 == BANK || LA103_2 == PARAM || LA103_2 == SEMICOLON || LA103_2 == RIGHTANGLE) )
                {
                    // BANK or PARAM begins a setting, SEMICOLON begins the localOptions section,
                    // and RIGHTANGLE means an empty block; all three lead to alternative 3.
                    alt103 = 3;
                }
                else 
                {
                    // While backtracking, a dead end only sets state.failed so the enclosing
                    // speculation can try another path; otherwise it becomes a thrown
                    // NoViableAltException, which the catch below handles.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae =
                        new NoViableAltException("", 103, 2, input);

                    throw nvae;
                }
                }
                break;
            case LEFTANGLENO:
            	{
                alt103 = 4;
                }
                break;
            default:
            	// Any first token other than ISNOTQUAL, LEFTANGLE or LEFTANGLENO cannot start this
            	// rule.
            	if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae =
                    new NoViableAltException("", 103, 0, input);

                throw nvae;
            }

            switch (alt103) 
            {
                case 1 :
                    // Cmd4.g3:453:5: ISNOTQUAL
                    {
                    	// The lone ISNOTQUAL token becomes the only child of a nil root, so
                    	// post-processing at the end returns that token node itself.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL291=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_x12aOpt159900); if (state.failed) return retval; 
                    	// Tree nodes are created only outside backtracking, so a speculative pass
                    	// consumes tokens without allocating nodes.
                    	if ( state.backtracking == 0 ) 
                    	{ISNOTQUAL291_tree = (object)adaptor.Create(ISNOTQUAL291);
                    		adaptor.AddChild(root_0, ISNOTQUAL291_tree);
                    	}
                    }
                    break;
                case 2 :
                    // Cmd4.g3:457:5: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// Each PushFollow records the follow set used for error recovery inside
                    	// the called rule, and the decrement after the call pops it again; the two
                    	// must stay paired.
                    	PushFollow(FOLLOW_leftAngle2_in_x12aOpt159930);
                    	leftAngle2290 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The leftAngle2 tree is kept in its stream only; the rewrite below does
                    	// not use it.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2290.Tree);
                    	PushFollow(FOLLOW_localOptions_in_x12aOpt159932);
                    	localOptions292 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions292.Tree);
                    	RIGHTANGLE294=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_x12aOpt159934); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{stream_RIGHTANGLE.Add(RIGHTANGLE294);
                    	}
                    	// AST REWRITE
                    	// elements:          localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((Antlr.Runtime.Tree.ITree)retval.Tree) : null);

                    	// Discards whatever was built while matching; from here on the rewrite
                    	// alone defines the output tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 458:3: -> ^( ASTOPT1 localOptions )
                    	{
                    	    // Cmd4.g3:459:5: ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new ASTOPT1 node the root, so localOptions ends
                    	    // up as its child, giving ^(ASTOPT1 localOptions).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // This alternative always matched exactly one localOptions, so the
                    	    // stream holds one tree for NextTree.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	// Stores the rewritten tree; final post-processing further down still runs
                    	// on root_0.
                    	retval.Tree = (object)root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd4.g3:461:5: leftAngle2 ( x12aOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngle2_in_x12aOpt159993);
                    	leftAngle2293 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2293.Tree);
                    	// Cmd4.g3:462:5: ( x12aOpt1h )*
                    	while (true) 
                    	{
                    	    // The loop runs zero or more times and stops at the first token that
                    	    // is neither BANK nor PARAM, leaving it for the optional section or
                    	    // the closing bracket.
                    	    int alt100 = 2;
                    	    int LA100_0 = input.LA(1);

                    	    if ( (LA100_0 == BANK || LA100_0 == PARAM) )
                    	    {
                    	        alt100 = 1;
                    	    }

                    	    if ( alt100 != 1 ) break;

                    	    // Cmd4.g3:0:0: x12aOpt1h
                    	    PushFollow(FOLLOW_x12aOpt1h_in_x12aOpt160004);
                    	    // Each call consumes one PARAM = expression or BANK = name setting.
                    	    x12aOpt1h295 = x12aOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_x12aOpt1h.Add(x12aOpt1h295.Tree);
                    	}

                    	// Cmd4.g3:463:5: ( SEMICOLON localOptions )?
                    	int alt101 = 2;
                    	int LA101_0 = input.LA(1);

                    	// The localOptions section is present only when a SEMICOLON follows the
                    	// settings.
                    	if ( (LA101_0 == SEMICOLON) )
                    	{
                    	    alt101 = 1;
                    	}
                    	switch (alt101) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g3:463:7: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON297=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_x12aOpt160008); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON297);

                    	        	PushFollow(FOLLOW_localOptions_in_x12aOpt160010);
                    	        	localOptions298 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions298.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is required here; a mismatch outside backtracking
                    	// goes through the runtime's recovery and may reach the catch below.
                    	RIGHTANGLE299=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_x12aOpt160014); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{stream_RIGHTANGLE.Add(RIGHTANGLE299);
                    	}
                    	// AST REWRITE
                    	// elements:          x12aOpt1h, localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((Antlr.Runtime.Tree.ITree)retval.Tree) : null);

                    	// The output has no wrapper node: all setting trees in order, then the
                    	// optional localOptions tree, as siblings under a nil root. For example,
                    	// two settings plus a semicolon section give three siblings, and an empty
                    	// block gives an empty nil root.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 464:3: -> ( x12aOpt1h )* ( localOptions )?
                    	{
                    	    // Cmd4.g3:465:5: ( x12aOpt1h )*
                    	    while ( stream_x12aOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_x12aOpt1h.NextTree());

                    	    }
                    	    // Reset lets the stream be read again, which a rewrite with repeated
                    	    // elements relies on.
                    	    stream_x12aOpt1h.Reset();
                    	    // Cmd4.g3:465:17: ( localOptions )?
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        // At most one localOptions tree can be present, since the
                    	        // semicolon section was optional and not repeated.
                    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	}

                    	retval.Tree = (object)root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // Cmd4.g3:466:5: leftAngleNo2 ( dates )? ( x12aOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngleNo2_in_x12aOpt160034);
                    	leftAngleNo2300 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2300.Tree);
                    	// Cmd4.g3:467:5: ( dates )?
                    	int alt102 = 2;
                    	int LA102_0 = input.LA(1);

                    	// Any of these tokens, when they are not PARAM or BANK, can only start
                    	// dates, so the dates section is taken at once.
                    	if ( ((LA102_0 >= MAXLAG && LA102_0 <= ABS) || (LA102_0 >= ACCEPT && LA102_0 <= BACKTRACK) || (LA102_0 >= BANK1 && LA102_0 <= FAIR) || (LA102_0 >= FAST && LA102_0 <= A3) || (LA102_0 >= ADP && LA102_0 <= A3P) || (LA102_0 >= AD && LA102_0 <= MAIN) || (LA102_0 >= MATRIX && LA102_0 <= NDIFPRT) || (LA102_0 >= NEW && LA102_0 <= P) || (LA102_0 >= PATCH && LA102_0 <= TIMEFILTER) || (LA102_0 >= TIMESPAN && LA102_0 <= TREL) || (LA102_0 >= TRUNCATE && LA102_0 <= ZVAR) || LA102_0 == MINUS || (LA102_0 >= Integer && LA102_0 <= StringInQuotes) || LA102_0 == 1432 || LA102_0 == 1438 || LA102_0 == 1441 || (LA102_0 >= AT && LA102_0 <= GLUE) || LA102_0 == 1448 || LA102_0 == 1465 || (LA102_0 >= DigitsEDigits && LA102_0 <= DateDef) || LA102_0 == 1472 || LA102_0 == 1475 || LA102_0 == Ident) )
                    	{
                    	    alt102 = 1;
                    	}
                    	else if ( (LA102_0 == PARAM) )
                    	{
                    	    // PARAM can start either dates or a setting, so the second token
                    	    // decides; if it is outside the listed set, dates is skipped and the
                    	    // PARAM is left for the settings loop.
                    	    int LA102_2 = input.LA(2);

                    	    if ( ((LA102_2 >= MAXLAG && LA102_2 <= ABS) || (LA102_2 >= ACCEPT && LA102_2 <= FAIR) || (LA102_2 >= FAST && LA102_2 <= A3) || (LA102_2 >= ADP && LA102_2 <= A3P) || (LA102_2 >= AD && LA102_2 <= MAIN) || (LA102_2 >= MATRIX && LA102_2 <= NDIFPRT) || (LA102_2 >= NEW && LA102_2 <= TIMEFILTER) || (LA102_2 >= TIMESPAN && LA102_2 <= TREL) || (LA102_2 >= TRUNCATE && LA102_2 <= DOLLAR) || (LA102_2 >= Integer && LA102_2 <= StringInQuotes) || LA102_2 == 1432 || LA102_2 == 1435 || LA102_2 == 1438 || LA102_2 == 1441 || (LA102_2 >= AT && LA102_2 <= COLON) || LA102_2 == 1448 || LA102_2 == 1455 || (LA102_2 >= LEFTBRACKETGLUE && LA102_2 <= HAT) || (LA102_2 >= DigitsEDigits && LA102_2 <= DateDef) || (LA102_2 >= LEFTCURLY && LA102_2 <= STARS) || LA102_2 == Ident) )
                    	    {
                    	        alt102 = 1;
                    	    }
                    	}
                    	else if ( (LA102_0 == BANK) )
                    	{
                    	    // The same two-token check applies to BANK, with the same set of
                    	    // second tokens as for PARAM.
                    	    int LA102_3 = input.LA(2);

                    	    if ( ((LA102_3 >= MAXLAG && LA102_3 <= ABS) || (LA102_3 >= ACCEPT && LA102_3 <= FAIR) || (LA102_3 >= FAST && LA102_3 <= A3) || (LA102_3 >= ADP && LA102_3 <= A3P) || (LA102_3 >= AD && LA102_3 <= MAIN) || (LA102_3 >= MATRIX && LA102_3 <= NDIFPRT) || (LA102_3 >= NEW && LA102_3 <= TIMEFILTER) || (LA102_3 >= TIMESPAN && LA102_3 <= TREL) || (LA102_3 >= TRUNCATE && LA102_3 <= DOLLAR) || (LA102_3 >= Integer && LA102_3 <= StringInQuotes) || LA102_3 == 1432 || LA102_3 == 1435 || LA102_3 == 1438 || LA102_3 == 1441 || (LA102_3 >= AT && LA102_3 <= COLON) || LA102_3 == 1448 || LA102_3 == 1455 || (LA102_3 >= LEFTBRACKETGLUE && LA102_3 <= HAT) || (LA102_3 >= DigitsEDigits && LA102_3 <= DateDef) || (LA102_3 >= LEFTCURLY && LA102_3 <= STARS) || LA102_3 == Ident) )
                    	    {
                    	        alt102 = 1;
                    	    }
                    	}
                    	switch (alt102) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g3:0:0: dates
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_x12aOpt160036);
                    	        	// dates runs at most once, and only when the prediction above
                    	        	// chose it.
                    	        	dates301 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates301.Tree);

                    	        }
                    	        break;

                    	}

                    	// Cmd4.g3:467:12: ( x12aOpt1h )*
                    	while (true) 
                    	{
                    	    int alt104 = 2;
                    	    int LA104_0 = input.LA(1);

                    	    // Any PARAM or BANK still unconsumed after the dates section is taken
                    	    // as a setting.
                    	    if ( (LA104_0 == BANK || LA104_0 == PARAM) )
                    	    {
                    	        alt104 = 1;
                    	    }

                    	    if ( alt104 != 1 ) break;

                    	    // Cmd4.g3:0:0: x12aOpt1h
                    	    PushFollow(FOLLOW_x12aOpt1h_in_x12aOpt160039);
                    	    x12aOpt1h303 = x12aOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_x12aOpt1h.Add(x12aOpt1h303.Tree);
                    	}

                    	// Cmd4.g3:468:5: ( SEMICOLON localOptions )?
                    	int alt105 = 2;
                    	int LA105_0 = input.LA(1);

                    	// As in alternative 3, a SEMICOLON introduces an optional localOptions
                    	// section.
                    	if ( (LA105_0 == SEMICOLON) )
                    	{
                    	    alt105 = 1;
                    	}
                    	switch (alt105) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g3:468:7: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON305=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_x12aOpt160043); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON305);

                    	        	PushFollow(FOLLOW_localOptions_in_x12aOpt160045);
                    	        	localOptions306 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions306.Tree);

                    	        }
                    	        break;

                    	}

                    	// The block must end with RIGHTANGLE in this form too.
                    	RIGHTANGLE307=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_x12aOpt160049); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) 
                    	{stream_RIGHTANGLE.Add(RIGHTANGLE307);
                    	}
                    	// AST REWRITE
                    	// elements:          dates, x12aOpt1h, localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((Antlr.Runtime.Tree.ITree)retval.Tree) : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 469:3: -> ^( ASTDATES dates ) ( x12aOpt1h )* ( localOptions )?
                    	{
                    	    // Cmd4.g3:470:5: ^( ASTDATES dates )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // An ASTDATES node is emitted for every LEFTANGLENO block, with or
                    	    // without dates.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_1);

                    	    // With no dates matched the stream is empty, so ASTDATES stays
                    	    // childless; its presence alone marks this form.
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    // The ASTDATES subtree comes first, followed by the settings and then
                    	    // localOptions as siblings.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	    // Cmd4.g3:471:5: ( x12aOpt1h )*
                    	    while ( stream_x12aOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_x12aOpt1h.NextTree());

                    	    }
                    	    stream_x12aOpt1h.Reset();
                    	    // Cmd4.g3:471:17: ( localOptions )?
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	}

                    	retval.Tree = (object)root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed, which marks where this rule ended.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token range the tree covers, from Start to Stop.
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
    	    // Reports the error, then Recover resynchronizes the input so parsing can continue
    	    // past the bad tokens.
    	    ReportError(e);
    	    Recover(input,e);
    	    // An error node covering the tokens from Start to the last one consumed takes the
    	    // place of the tree, so the caller still gets a Tree.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);
    	}	finally 
    	{
            // Runs on success, failure and error alike, so a speculative pass always leaves a memo
            // entry for rule 80 at the start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 80, x12aOpt1_StartIndex); 
            }
        }
        return retval;
    }


    // $ANTLR start "x12aOpt1h"
    // Cmd4.g3:474:6: x12aOpt1h : ( PARAM EQUAL expression -> ^( ASTOPT_STRING_PARAM expression ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) );
    public Cmd4Parser.x12aOpt1h_return x12aOpt1h() // throws RecognitionException [1]
    {   
        // The same pattern as x12aOpt1: return object, start index for memoization, and rewrite
        // streams filled during matching.
        Cmd4Parser.x12aOpt1h_return retval = new Cmd4Parser.x12aOpt1h_return();
        retval.Start = input.LT(1);
        int x12aOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken PARAM308 = null;
        IToken EQUAL309 = null;
        IToken BANK311 = null;
        IToken EQUAL312 = null;
        Cmd4Parser.expression_return expression310 = default(Cmd4Parser.expression_return);

        Cmd4Parser.name_return name313 = default(Cmd4Parser.name_return);


        object PARAM308_tree=null;
        object EQUAL309_tree=null;
        object BANK311_tree=null;
        object EQUAL312_tree=null;
        // PARAM, BANK and EQUAL tokens go into streams that the rewrites never read, so only the
        // new node and its operand appear in the output.
        RewriteRuleTokenStream stream_BANK = new RewriteRuleTokenStream(adaptor,"token BANK");
        RewriteRuleTokenStream stream_PARAM = new RewriteRuleTokenStream(adaptor,"token PARAM");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo lookup for rule 81, which applies only during backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 81) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g3:475:3: ( PARAM EQUAL expression -> ^( ASTOPT_STRING_PARAM expression ) | BANK EQUAL name -> ^( ASTOPT_STRING_BANK name ) )
            int alt107 = 2;
            // The first token alone picks the alternative: PARAM for an expression value, BANK for
            // a name value.
            int LA107_0 = input.LA(1);

            if ( (LA107_0 == PARAM) )
            {
                alt107 = 1;
            }
            else if ( (LA107_0 == BANK) )
            {
                alt107 = 2;
            }
            else 
            {
                // Neither PARAM nor BANK: fail quietly while backtracking, otherwise throw for the
                // catch below. Callers in x12aOpt1 enter only on these two tokens, so this branch
                // is reached through other callers.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae =
                    new NoViableAltException("", 107, 0, input);

                throw nvae;
            }
            switch (alt107) 
            {
                case 1 :
                    // Cmd4.g3:475:5: PARAM EQUAL expression
                    {
                    	// PARAM must be followed by EQUAL and then a full expression.
                    	PARAM308=(IToken)Match(input,PARAM,FOLLOW_PARAM_in_x12aOpt1h60099); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PARAM.Add(PARAM308);

                    	EQUAL309=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_x12aOpt1h60101); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL309);

                    	// The follow set pushed here guides recovery if expression fails; it is
                    	// popped right after the call.
                    	PushFollow(FOLLOW_expression_in_x12aOpt1h60103);
                    	expression310 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression310.Tree);
                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((Antlr.Runtime.Tree.ITree)retval.Tree) : null);

                    	// Rebuilds the output as ^(ASTOPT_STRING_PARAM expression), dropping the
                    	// PARAM and EQUAL tokens.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 476:3: -> ^( ASTOPT_STRING_PARAM expression )
                    	{
                    	    // Cmd4.g3:477:5: ^( ASTOPT_STRING_PARAM expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PARAM, "ASTOPT_STRING_PARAM"), root_1);

                    	    // Exactly one expression tree was matched, so a single NextTree takes
                    	    // it.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = (object)root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd4.g3:479:5: BANK EQUAL name
                    {
                    	// BANK must be followed by EQUAL and then a name.
                    	BANK311=(IToken)Match(input,BANK,FOLLOW_BANK_in_x12aOpt1h60123); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_BANK.Add(BANK311);

                    	EQUAL312=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_x12aOpt1h60125); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL312);

                    	PushFollow(FOLLOW_name_in_x12aOpt1h60127);
                    	name313 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name313.Tree);
                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((Antlr.Runtime.Tree.ITree)retval.Tree) : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 480:3: -> ^( ASTOPT_STRING_BANK name )
                    	{
                    	    // Cmd4.g3:481:5: ^( ASTOPT_STRING_BANK name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Rebuilds the output as ^(ASTOPT_STRING_BANK name), so only the node
                    	    // type tells the two settings apart.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_BANK, "ASTOPT_STRING_BANK"), root_1);

                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = (object)root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Marks the last consumed token, which is the end of the expression or name.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
    	    // Error handling matches x12aOpt1: report, resynchronize, and return an error node in
    	    // place of the tree.
    	    ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);
    	}	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome for rule 81 at its start index, so repeated speculative
            	// attempts at this position reuse it.
            	Memoize(input, 81, x12aOpt1h_StartIndex); 
            }
        }
        return retval;
    }
}
}
