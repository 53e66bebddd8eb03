/*
 * Parses option blocks and the DELETE command of the Gekko command language into syntax trees,
 * using the ANTLR 3 runtime with backtracking and memoization. findOpt1 reads the next token to
 * choose one of four option-block shapes, consumes it, and rewrites what it matched into an
 * ASTOPT1 tree, or into the bare ISNOTQUAL node. Inside the bracketed shapes it calls findOpt1h
 * once for each leading name, and findOpt1h wraps each name in an ASTOPT_STRING_PRTCODE node.
 * delete matches DELETE, then an optional option block and an optional name sequence, and builds
 * an ASTDELETE node whose two children are present even when empty. All three methods share the
 * parser state: while state.backtracking is above zero they build no trees, report failure through
 * state.failed instead of throwing, and memoize their outcome by start position.
 */
namespace  Gekko  {
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;


public partial class Cmd4Parser : Parser
{

    // $ANTLR start "findOpt1"
    // Cmd4.g:3450:1: findOpt1 : ( ISNOTQUAL -> ^( ASTOPT1 ISNOTQUAL ) | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( findOpt1h )* localOptions ) | leftAngleNo2 ( dates )? ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findOpt1h )* localOptions ) );
    public Cmd4Parser.findOpt1_return findOpt1() // throws RecognitionException [1]
    {   
        // The result object returned on every exit path, including early returns during
        // speculation; Start is the first lookahead token, while Stop and Tree are filled in only
        // after the chosen alternative has been matched.
        Cmd4Parser.findOpt1_return retval = new Cmd4Parser.findOpt1_return();
        retval.Start = input.LT(1);
        // The token index where this rule began; the finally block passes it to Memoize, so a
        // later speculative call at the same index can reuse the recorded outcome instead of
        // parsing again.
        int findOpt1_StartIndex = input.Index();
        // Holds the tree under construction; it stays null if the method returns before an
        // alternative sets it, so Tree is then null too.
        object root_0 = null;

        // Each alternative has its own numbered labels for what it matched, and only those of the
        // chosen alternative are assigned.
        IToken ISNOTQUAL357 = null;
        IToken RIGHTANGLE360 = null;
        IToken SEMICOLON362 = null;
        IToken RIGHTANGLE364 = null;
        IToken SEMICOLON367 = null;
        IToken RIGHTANGLE369 = null;
        Cmd4Parser.leftAngle2_return leftAngle2358 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions359 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle2_return leftAngle2361 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.findOpt1h_return findOpt1h363 = default(Cmd4Parser.findOpt1h_return);

        Cmd4Parser.localOptions_return localOptions365 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngleNo2_return leftAngleNo2366 = default(Cmd4Parser.leftAngleNo2_return);

        Cmd4Parser.dates_return dates368 = default(Cmd4Parser.dates_return);

        Cmd4Parser.findOpt1h_return findOpt1h370 = default(Cmd4Parser.findOpt1h_return);

        Cmd4Parser.localOptions_return localOptions371 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL357_tree=null;
        object RIGHTANGLE360_tree=null;
        object SEMICOLON362_tree=null;
        object RIGHTANGLE364_tree=null;
        object SEMICOLON367_tree=null;
        object RIGHTANGLE369_tree=null;
        // The rewrite streams collect tokens and subtrees during a real parse, and the AST REWRITE
        // blocks drain them. The rewrites below take only localOptions, findOpt1h and dates, so
        // the angle brackets, the semicolon and the closing bracket leave no node in the result.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_findOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule findOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // When speculating, a memo hit for rule index 189 at this position returns at once:
    	    // the runtime either moves past the input the earlier attempt consumed or marks
    	    // failure. The index must match the one given to Memoize in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 189) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:3450:9: ( ISNOTQUAL -> ^( ASTOPT1 ISNOTQUAL ) | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( findOpt1h )* localOptions ) | leftAngleNo2 ( dates )? ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findOpt1h )* localOptions ) )
            int alt503 = 4;
            // The decision uses one token of lookahead. ISNOTQUAL selects the first shape and
            // LEFTANGLESIMPLE the fourth, while LEFTANGLESPECIAL needs trial parses to separate
            // the second shape from the third, because both begin with leftAngle2.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt503 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                int LA503_2 = input.LA(2);
                
                // The syntactic predicates are tried in this order, so when the input fits both
                // forms the localOptions-only shape (alternative 2) wins; alternative 3 is chosen
                // only if the trial parse of alternative 2 fails.
                if ( (synpred542_Cmd4()) )
                {
                    alt503 = 2;
                }
                else if ( (synpred545_Cmd4()) )
                {
                    alt503 = 3;
                }
                else 
                {
                    // During speculation a failed decision only sets state.failed and returns,
                    // which lets the enclosing trial parse reject this path; on a real parse the
                    // exception is thrown and handled by the catch block below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d503s2 =
                        new NoViableAltException("", 312, 2, input);
                
                    throw nvae_d503s2;
                }
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                alt503 = 4;
                }
                break;
            	default:
            	    // Any other first token cannot start an option block, and failure is handled
            	    // the same way as for an unresolved LEFTANGLESPECIAL.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d503s0 =
            	        new NoViableAltException("", 312, 0, input);
            	
            	    throw nvae_d503s0;
            }
            
            // Runs the chosen alternative; each case matches its elements in order and returns
            // immediately if state.failed is set.
            switch (alt503) 
            {
                case 1 :
                    // Cmd4.g:3451:3: ISNOTQUAL
                    {
                    	// Alternative 1 has no rewrite step: the matched ISNOTQUAL token becomes a
                    	// single node under a nil root, and RulePostProcessing later reduces that
                    	// root to the node itself.
                    	root_0 = (object)adaptor.GetNilNode();
                    
                    	// Match consumes the token if its type is ISNOTQUAL. On a mismatch it sets
                    	// state.failed during speculation and otherwise attempts recovery or
                    	// throws, which is why state.failed is checked right after.
                    	ISNOTQUAL357=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_findOpt136380); if (state.failed) return retval;
                    	// Tree nodes are created only on a real parse, so trial parses cost no
                    	// allocations.
                    	if ( state.backtracking == 0 ) 
                    	{
                    	ISNOTQUAL357_tree = (object)adaptor.Create(ISNOTQUAL357);
                    		adaptor.AddChild(root_0, ISNOTQUAL357_tree);
                    	}

                    }
                    break;
                case 2 :
                    // Cmd4.g:3453:2: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// PushFollow records the tokens that may follow leftAngle2 here, so
                    	// recovery inside that call knows where to resynchronise; the decrement
                    	// right after the call pops the entry before the failure check.
                    	PushFollow(FOLLOW_leftAngle2_in_findOpt136410);
                    	leftAngle2358 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Subtrees are collected only on a real parse; during speculation the
                    	// streams stay empty and no rewrite runs.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2358.Tree);
                    	PushFollow(FOLLOW_localOptions_in_findOpt136412);
                    	localOptions359 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions359.Tree);
                    	// The closing RIGHTANGLE is required; if localOptions stopped early, the
                    	// failure surfaces here.
                    	RIGHTANGLE360=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findOpt136414); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE360);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite drops the tree built so far and starts a fresh nil root.
                    	// localOptions is mandatory in this alternative, so NextTree is called
                    	// without a HasNext check. For example, leftAngle2, options L and
                    	// RIGHTANGLE yield ^(ASTOPT1 L).
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 3454:7: -> ^( ASTOPT1 localOptions )
                    	{
                    	    // src/By/Gekko/Cmd4/Cmd4.g:3454:10: ^( ASTOPT1 localOptions )
                    	    {
                    	    // BecomeRoot makes the new ASTOPT1 node the root in place of the empty
                    	    // nil node, so the children added to root_1 hang under ASTOPT1.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    // ASTOPT1 goes under the outer nil root, which the post-processing at
                    	    // the end of the method removes.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	retval.Tree = root_0;retval.Tree = root_0;}

                    }
                    break;
                case 3 :
                    // Cmd4.g:3456:3: leftAngle2 ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// Alternative 3 also starts with leftAngle2, but it then allows any number
                    	// of names and an optional semicolon part.
                    	PushFollow(FOLLOW_leftAngle2_in_findOpt136477);
                    	leftAngle2361 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2361.Tree);
                    	// Cmd4.g:3457:11: ( findOpt1h )*
                    	while (true) 
                    	{
                    	    int alt497 = 2;
                    	    int LA497_0 = input.LA(1);

                    	    // The loop continues while the next token can start a name: it is in
                    	    // one of the keyword ranges, or it is LEFTCURLY or Ident. These range
                    	    // tests depend on the numeric order of the token-type constants, so
                    	    // reordering the vocabulary changes what is accepted.
                    	    if ( ((LA497_0 >= MAXLAG && LA497_0 <= ABS) || (LA497_0 >= ACCEPT && LA497_0 <= FAIR) || (LA497_0 >= FAST && LA497_0 <= A3) || (LA497_0 >= ADP && LA497_0 <= A3P) || (LA497_0 >= AD && LA497_0 <= MAIN) || (LA497_0 >= MATRIX && LA497_0 <= NDIFPRT) || (LA497_0 >= NEW && LA497_0 <= TIMEFILTER) || (LA497_0 >= TIMESPAN && LA497_0 <= TREL) || (LA497_0 >= TRUNCATE && LA497_0 <= ZVAR) || LA497_0 == LEFTCURLY || LA497_0 == Ident) )
                    	    {
                    	        alt497 = 1;
                    	    }
                    	    // Any token outside the set ends the loop, so zero names are allowed
                    	    // and control moves on to the optional semicolon part.
                    	    if ( alt497 != 1 ) break;

                    	    // Cmd4.g:0:0: findOpt1h
                    	    PushFollow(FOLLOW_findOpt1h_in_findOpt136488);
                    	    findOpt1h363 = findOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    // Each name subtree is appended in input order, and the rewrite
                    	    // replays them in that same order.
                    	    if ( state.backtracking == 0 ) stream_findOpt1h.Add(findOpt1h363.Tree);
                    	}

                    	// Cmd4.g:3457:23: ( SEMICOLON localOptions )?
                    	int alt498 = 2;
                    	int LA498_0 = input.LA(1);

                    	// The SEMICOLON localOptions part is entered only when the next token is
                    	// SEMICOLON; otherwise control goes straight to the closing RIGHTANGLE.
                    	if ( (LA498_0 == SEMICOLON) )
                    	{
                    	    alt498 = 1;
                    	}
                    	switch (alt498) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:3457:24: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON362=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findOpt136492); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON362);

                    	        	PushFollow(FOLLOW_localOptions_in_findOpt136494);
                    	        	// The options after the semicolon use the same localOptions
                    	        	// rule as alternative 2, and feed the same stream.
                    	        	localOptions365 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions365.Tree);

                    	        }
                    	        break;

                    	}

                    	// RIGHTANGLE is required in every bracketed shape, so a missing bracket
                    	// fails here after all the names have been consumed.
                    	RIGHTANGLE364=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findOpt136498); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE364);



                    	// AST REWRITE
                    	// elements:          localOptions, findOpt1h
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite gives ASTOPT1 every name subtree in order, then the
                    	// localOptions subtree if the semicolon part was matched. For example,
                    	// names n1 and n2 followed by SEMICOLON and L yield ^(ASTOPT1
                    	// ^(ASTOPT_STRING_PRTCODE n1) ^(ASTOPT_STRING_PRTCODE n2) L); with no
                    	// names and no semicolon the result is an ASTOPT1 with no children.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 3458:7: -> ^( ASTOPT1 ( findOpt1h )* localOptions )
                    	{
                    	    // src/By/Gekko/Cmd4/Cmd4.g:3458:10: ^( ASTOPT1 ( findOpt1h )* localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Cmd4.g:3458:20: ( findOpt1h )*
                    	    while ( stream_findOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_findOpt1h.NextTree());

                    	    }
                    	    // Reset rewinds each stream after it has been replayed, so its cursor
                    	    // goes back to the start.
                    	    stream_findOpt1h.Reset();
                    	    // localOptions is optional here, unlike in alternative 2, so HasNext
                    	    // guards against an empty stream.
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	retval.Tree = root_0;retval.Tree = root_0;}

                    }
                    break;
                case 4 :
                    // Cmd4.g:3460:3: leftAngleNo2 ( dates )? ( findOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// Alternative 4 starts with leftAngleNo2 instead of leftAngle2 and may
                    	// read a dates part before the names.
                    	PushFollow(FOLLOW_leftAngleNo2_in_findOpt136529);
                    	leftAngleNo2366 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2366.Tree);
                    	// Cmd4.g:3461:3: ( dates )?
                    	int alt499 = 2;
                    	// Whether dates follows is predicted by the dfa309 automaton rather than
                    	// by the single-token test used in the loops below.
                    	alt499 = dfa309.Predict(input);
                    	switch (alt499) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:0:0: dates
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_findOpt136531);
                    	        	dates368 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates368.Tree);

                    	        }
                    	        break;

                    	}

                    	// Cmd4.g:3461:8: ( findOpt1h )*
                    	while (true) 
                    	{
                    	    int alt500 = 2;
                    	    int LA500_0 = input.LA(1);

                    	    // This uses the same name-start set as the loop in alternative 3.
                    	    if ( ((LA500_0 >= MAXLAG && LA500_0 <= ABS) || (LA500_0 >= ACCEPT && LA500_0 <= FAIR) || (LA500_0 >= FAST && LA500_0 <= A3) || (LA500_0 >= ADP && LA500_0 <= A3P) || (LA500_0 >= AD && LA500_0 <= MAIN) || (LA500_0 >= MATRIX && LA500_0 <= NDIFPRT) || (LA500_0 >= NEW && LA500_0 <= TIMEFILTER) || (LA500_0 >= TIMESPAN && LA500_0 <= TREL) || (LA500_0 >= TRUNCATE && LA500_0 <= ZVAR) || LA500_0 == LEFTCURLY || LA500_0 == Ident) )
                    	    {
                    	        alt500 = 1;
                    	    }
                    	    if ( alt500 != 1 ) break;

                    	    // Cmd4.g:0:0: findOpt1h
                    	    PushFollow(FOLLOW_findOpt1h_in_findOpt136534);
                    	    findOpt1h370 = findOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_findOpt1h.Add(findOpt1h370.Tree);
                    	}

                    	// Cmd4.g:3461:20: ( SEMICOLON localOptions )?
                    	int alt501 = 2;
                    	int LA501_0 = input.LA(1);

                    	// The optional semicolon part works exactly as in alternative 3.
                    	if ( (LA501_0 == SEMICOLON) )
                    	{
                    	    alt501 = 1;
                    	}
                    	switch (alt501) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:3461:21: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON367=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_findOpt136538); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON367);

                    	        	PushFollow(FOLLOW_localOptions_in_findOpt136540);
                    	        	localOptions371 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions371.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE must come after the names and the optional
                    	// options.
                    	RIGHTANGLE369=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_findOpt136544); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE369);



                    	// AST REWRITE
                    	// elements:          findOpt1h, localOptions, dates
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite puts an ASTDATES node first, whether or not dates was
                    	// matched, then the names and then the optional localOptions, so the dates
                    	// slot keeps its position even when empty. For example, leftAngleNo2, no
                    	// dates, one name n and no semicolon yield ^(ASTOPT1 ASTDATES
                    	// ^(ASTOPT_STRING_PRTCODE n)).
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 3462:7: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findOpt1h )* localOptions )
                    	{
                    	    // src/By/Gekko/Cmd4/Cmd4.g:3462:10: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( findOpt1h )* localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // src/By/Gekko/Cmd4/Cmd4.g:3462:20: ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // Cmd4.g:3462:31: ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    // ASTDATES is attached before the name loop runs, which fixes it as
                    	    // the first child of ASTOPT1.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4.g:3462:39: ( findOpt1h )*
                    	    while ( stream_findOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_findOpt1h.NextTree());

                    	    }
                    	    stream_findOpt1h.Reset();
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	
                    	retval.Tree = root_0;retval.Tree = root_0;}

                    }
                    break;
            
            }
            // Stop is the last token consumed, LT(-1), so the recorded span covers exactly what
            // this rule read.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        	// RulePostProcessing collapses a nil root that has a single child into that child, and
        	// SetTokenBoundaries stores the Start..Stop token range on the resulting tree.
        	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
            catch (RecognitionException re) 
    	{
            // A recognition error is reported, then Recover skips tokens until one that can
            // follow, using the pushed follow sets. The rule returns an error node spanning Start
            // to the last consumed token, so the caller can keep parsing.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizing only while backtracking records success or failure for rule index 189
            	// at findOpt1_StartIndex; the top of the method checks this entry on later trial
            	// parses.
            	Memoize(input, 189, findOpt1_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "findOpt1h"
    // Cmd4.g:3465:1: findOpt1h : name -> ^( ASTOPT_STRING_PRTCODE name ) ;
    public Cmd4Parser.findOpt1h_return findOpt1h() // throws RecognitionException [1]
    {   
        // findOpt1h parses one name and wraps it in ASTOPT_STRING_PRTCODE. In this document it is
        // called from the two name loops of findOpt1, once for each name.
        Cmd4Parser.findOpt1h_return retval = new Cmd4Parser.findOpt1h_return();
        retval.Start = input.LT(1);
        int findOpt1h_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.name_return name372 = default(Cmd4Parser.name_return);


        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // Memo index 190 belongs to this rule and must match the Memoize call in its finally
    	    // block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 190) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:3465:10: ( name -> ^( ASTOPT_STRING_PRTCODE name ) )
            // Cmd4.g:3466:3: name
            {
            	PushFollow(FOLLOW_name_in_findOpt1h36605);
            	name372 = name();
            	state.followingStackPointer--;
            	// A failure inside name propagates through state.failed, and findOpt1 checks that
            	// flag right after its call.
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name372.Tree);


            	// AST REWRITE
            	// elements:          name
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	// name is mandatory, so its single subtree is taken without a HasNext check. For
            	// example, a name subtree N yields ^(ASTOPT_STRING_PRTCODE N).
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 3466:9: -> ^( ASTOPT_STRING_PRTCODE name )
            	{
            	    // src/By/Gekko/Cmd4/Cmd4.g:3466:12: ^( ASTOPT_STRING_PRTCODE name )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRTCODE, "ASTOPT_STRING_PRTCODE"), root_1);

            	    adaptor.AddChild(root_1, stream_name.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	
            	retval.Tree = root_0;retval.Tree = root_0;}

            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        	// This post-processing is the same as in findOpt1: the nil root collapses to the
        	// ASTOPT_STRING_PRTCODE node and the token span is recorded.
        	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
            catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// On an error the caller's loop receives an error node in place of the wrapped name.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome for rule index 190 at this start position, only while
            	// speculating.
            	Memoize(input, 190, findOpt1h_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "delete"
    // Cmd4.g:5632:1: delete : DELETE ( deleteOpt1 )? ( seqOfBankvarnames )? -> ^( ASTDELETE ^( ASTOPT_ deleteOpt1 ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ) ;
    public Cmd4Parser.delete_return delete() // throws RecognitionException [1]
    {   
        // delete parses one DELETE command; Start is the token the command begins with.
        Cmd4Parser.delete_return retval = new Cmd4Parser.delete_return();
        retval.Start = input.LT(1);
        int delete_StartIndex = input.Index();
        object root_0 = null;

        IToken DELETE375 = null;
        Cmd4Parser.deleteOpt1_return deleteOpt1373 = default(Cmd4Parser.deleteOpt1_return);

        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames374 = default(Cmd4Parser.seqOfBankvarnames_return);


        object DELETE375_tree=null;
        RewriteRuleTokenStream stream_DELETE = new RewriteRuleTokenStream(adaptor,"token DELETE");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_deleteOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule deleteOpt1");
        try 
    	{
    	    // Memo index 191 pairs with the Memoize call at the end of this method.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 191) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:5633:7: ( DELETE ( deleteOpt1 )? ( seqOfBankvarnames )? -> ^( ASTDELETE ^( ASTOPT_ deleteOpt1 ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ) )
            // Cmd4.g:5634:2: DELETE ( deleteOpt1 )? ( seqOfBankvarnames )?
            {
            	// DELETE must be the first token; any other token fails the rule here.
            	DELETE375=(IToken)Match(input,DELETE,FOLLOW_DELETE_in_delete36629); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_DELETE.Add(DELETE375);

            	// Cmd4.g:5635:9: ( deleteOpt1 )?
            	int alt504 = 2;
            	int LA504_0 = input.LA(1);
            	
            	// The option block is parsed when the next token is ISNOTQUAL or has a type
            	// numbered from LEFTANGLESPECIAL to LEFTANGLESIMPLE; otherwise it is skipped and
            	// ASTOPT_ stays empty.
            	if ( ((LA504_0 >= LEFTANGLESPECIAL && LA504_0 <= LEFTANGLESIMPLE) || LA504_0 == ISNOTQUAL) )
            	{
            	    alt504 = 1;
            	}
            	switch (alt504) 
            	{
            	    case 1 :
            	        // Cmd4.g:0:0: deleteOpt1
            	        {
            	        	PushFollow(FOLLOW_deleteOpt1_in_delete36631);
            	        	deleteOpt1373 = deleteOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_deleteOpt1.Add(deleteOpt1373.Tree);

            	        }
            	        break;

            	}

            	// Cmd4.g:5636:9: ( seqOfBankvarnames )?
            	int alt505 = 2;
            	int LA505_0 = input.LA(1);
            	
            	// The name sequence is entered when the next token is in a wider start set: the
            	// keyword ranges used for names, several token types written as bare numbers, the
            	// DigitsEDigits..LEFTCURLY range and the STAR..Ident range. Any other token ends
            	// the command.
            	if ( ((LA505_0 >= MAXLAG && LA505_0 <= ABS) || (LA505_0 >= ACCEPT && LA505_0 <= FAIR) || (LA505_0 >= FAST && LA505_0 <= A3) || (LA505_0 >= ADP && LA505_0 <= A3P) || (LA505_0 >= AD && LA505_0 <= MAIN) || (LA505_0 >= MATRIX && LA505_0 <= NDIFPRT) || (LA505_0 >= NEW && LA505_0 <= TIMEFILTER) || (LA505_0 >= TIMESPAN && LA505_0 <= TREL) || (LA505_0 >= TRUNCATE && LA505_0 <= ZVAR) || LA505_0 == 1423 || LA505_0 == 1428 || LA505_0 == 1438 || LA505_0 == 1443 || LA505_0 == 1448 || LA505_0 == 1455 || LA505_0 == 1461 || (LA505_0 >= DigitsEDigits && LA505_0 <= LEFTCURLY) || (LA505_0 >= STAR && LA505_0 <= Ident)) )
            	{
            	    alt505 = 1;
            	}
            	switch (alt505) 
            	{
            	    case 1 :
            	        // Cmd4.g:0:0: seqOfBankvarnames
            	        {
            	        	PushFollow(FOLLOW_seqOfBankvarnames_in_delete36634);
            	        	seqOfBankvarnames374 = seqOfBankvarnames();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// The name-sequence subtree is kept only on a real parse, for the
            	        	// rewrite below.
            	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames374.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          seqOfBankvarnames, deleteOpt1
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	// The rewrite gives ASTDELETE exactly two children in fixed order: ASTOPT_,
            	// holding deleteOpt1 if it was matched, and ASTPLACEHOLDER, holding
            	// seqOfBankvarnames if it was matched. For example, DELETE alone yields
            	// ^(ASTDELETE ASTOPT_ ASTPLACEHOLDER).
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 5637:2: -> ^( ASTDELETE ^( ASTOPT_ deleteOpt1 ) ^( ASTPLACEHOLDER seqOfBankvarnames ) )
            	{
            	    // src/By/Gekko/Cmd4/Cmd4.g:5638:3: ^( ASTDELETE ^( ASTOPT_ deleteOpt1 ) ^( ASTPLACEHOLDER seqOfBankvarnames ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root is built through the parser's token helper with a name, a type and
            	    // a line number taken from input.LT(1). At this point LT(1) is the first token
            	    // after the command, not the DELETE keyword.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDELETE", Cmd4Parser.ASTDELETE, input.LT(1).Line), root_1);

            	    // src/By/Gekko/Cmd4/Cmd4.g:5638:31: ^( ASTOPT_ deleteOpt1 )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            	    // Cmd4.g:5638:41: ( deleteOpt1 )?
            	    if ( stream_deleteOpt1.HasNext() )
            	    {
            	        // deleteOpt1 is optional, so HasNext decides whether ASTOPT_ gets a child.
            	        adaptor.AddChild(root_2, stream_deleteOpt1.NextTree());

            	    }
            	    stream_deleteOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // src/By/Gekko/Cmd4/Cmd4.g:5639:29: ^( ASTPLACEHOLDER seqOfBankvarnames )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // Cmd4.g:5639:52: ( seqOfBankvarnames )?
            	    if ( stream_seqOfBankvarnames.HasNext() )
            	    {
            	        // If names were given, their whole subtree goes under ASTPLACEHOLDER. For
            	        // example, DELETE followed only by names S yields ^(ASTDELETE ASTOPT_
            	        // ^(ASTPLACEHOLDER S)).
            	        adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

            	    }
            	    stream_seqOfBankvarnames.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	
            	retval.Tree = root_0;retval.Tree = root_0;}

            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        	// The nil root collapses to the ASTDELETE node, whose span runs from Start to the last
        	// consumed token.
        	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
            catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// On an error the caller receives an error node covering the tokens read since Start.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome for rule index 191 while speculating.
            	Memoize(input, 191, delete_StartIndex); 
            }
        }
        return retval;
    }

    #region  Follow sets

    /// <summary>
    /// Each follow set holds the token types that may come after the named element at that point in
    /// its rule. PushFollow and Match hand these sets to the runtime, which uses them to
    /// resynchronise after an error; they must stay consistent with the grammar alternatives above.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_findOpt136380 = new BitSet(new ulong[]{0x2ul});
    public static readonly BitSet FOLLOW_leftAngle2_in_findOpt136410 = new BitSet(new ulong[]{0x80000000E000000ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul});
    public static readonly BitSet FOLLOW_localOptions_in_findOpt136412 = new BitSet(new ulong[]{0x400ul});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_findOpt136414 = new BitSet(new ulong[]{0x2ul});
    public static readonly BitSet FOLLOW_leftAngle2_in_findOpt136477 = new BitSet(new ulong[]{0x80000400E000010ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul});
    public static readonly BitSet FOLLOW_findOpt1h_in_findOpt136488 = new BitSet(new ulong[]{0x80000400E000010ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul});
    public static readonly BitSet FOLLOW_SEMICOLON_in_findOpt136492 = new BitSet(new ulong[]{0x80000000E000000ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul});
    public static readonly BitSet FOLLOW_localOptions_in_findOpt136494 = new BitSet(new ulong[]{0x400ul});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_findOpt136498 = new BitSet(new ulong[]{0x2ul});
    public static readonly BitSet FOLLOW_leftAngleNo2_in_findOpt136529 = new BitSet(new ulong[]{0x8000000000010020ul,0x0ul,0x6020074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul,0x2000000000ul});
    public static readonly BitSet FOLLOW_dates_in_findOpt136531 = new BitSet(new ulong[]{0x8000400000010020ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul,0x2000000000ul});
    public static readonly BitSet FOLLOW_findOpt1h_in_findOpt136534 = new BitSet(new ulong[]{0x8000400000010020ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul,0x2000000000ul});
    public static readonly BitSet FOLLOW_SEMICOLON_in_findOpt136538 = new BitSet(new ulong[]{0x80000000E000000ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul});
    public static readonly BitSet FOLLOW_localOptions_in_findOpt136540 = new BitSet(new ulong[]{0x400ul});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_findOpt136544 = new BitSet(new ulong[]{0x2ul});
    public static readonly BitSet FOLLOW_name_in_findOpt1h36605 = new BitSet(new ulong[]{0x2ul});
    public static readonly BitSet FOLLOW_DELETE_in_delete36629 = new BitSet(new ulong[]{0x80000000E000010ul,0x0ul,0x6000074000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080100170ul,0x4082ul});
    public static readonly BitSet FOLLOW_deleteOpt1_in_delete36631 = new BitSet(new ulong[]{0x80000000E000010ul,0x20002000ul,0x6800276000ul,0x0ul,0x83406640400260ul,0x500000800001110ul,0xc000001080E105b0ul,0x400C408Aul});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_delete36634 = new BitSet(new ulong[]{0x2ul});

    #endregion


}
}
