/*
 * Parses one decompOpt1 element and returns it as a tree: either a lone ISNOTQUAL token, or an
 * angle-bracket block closed by RIGHTANGLE that is rebuilt under an ASTOPT1 node. The method first
 * picks one of four alternatives from the next token, and for token type 1467 also from two
 * predicate checks. It then calls the sub-rules leftAngle2 or leftAngleNo2, dates, decompOpt1h and
 * localOptions in order, collecting their trees into rewrite streams. After the closing token is
 * matched, the streams are drained into the ASTOPT1 shape for that alternative. While backtracking
 * no trees are built, failures return with state.failed set instead of throwing, and the outcome
 * is memoized under rule number 184 and the start position.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko
{
public partial class Cmd4Parser : Parser {

    /// <summary>
    /// Follow sets, one per point in the rule where a token is matched or a sub-rule is called;
    /// each is handed to Match or PushFollow so that error recovery knows which tokens may legally
    /// come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_decompOpt135681;
    public static readonly BitSet FOLLOW_leftAngle2_in_decompOpt135711;
    public static readonly BitSet FOLLOW_localOptions_in_decompOpt135713;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_decompOpt135715;
    public static readonly BitSet FOLLOW_leftAngle2_in_decompOpt135776;
    public static readonly BitSet FOLLOW_decompOpt1h_in_decompOpt135787;
    public static readonly BitSet FOLLOW_SEMICOLON_in_decompOpt135791;
    public static readonly BitSet FOLLOW_localOptions_in_decompOpt135793;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_decompOpt135797;
    /// <summary>
    /// The sets ending in 821 to 836 serve the fourth alternative, and those ending in 776 to 797
    /// serve the third, so each alternative recovers against its own positions.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngleNo2_in_decompOpt135821;
    public static readonly BitSet FOLLOW_dates_in_decompOpt135823;
    public static readonly BitSet FOLLOW_decompOpt1h_in_decompOpt135826;
    public static readonly BitSet FOLLOW_SEMICOLON_in_decompOpt135830;
    public static readonly BitSet FOLLOW_localOptions_in_decompOpt135832;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_decompOpt135836;

	// $ANTLR start "decompOpt1"
	// Cmd4.g:1285:11: decompOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( decompOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( decompOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( decompOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( decompOpt1h )* ( localOptions )? ) );
	public Cmd4Parser.decompOpt1_return decompOpt1() // throws RecognitionException [1]
	{   
		// Start is captured before anything is consumed; it is later paired with Stop for the
		// tree's token boundaries and for the error node built in the catch block.
		Cmd4Parser.decompOpt1_return retval = new Cmd4Parser.decompOpt1_return();
		retval.Start = input.LT(1);
		// Stream index at entry, used as the memoization key in the finally block.
		int decompOpt1_StartIndex = input.Index();
		object root_0 = null;

		IToken ISNOTQUAL264 = null;
		IToken set268 = null;
		IToken SEMICOLON273 = null;
		IToken RIGHTANGLE275 = null;
		IToken SEMICOLON280 = null;
		IToken RIGHTANGLE282 = null;

		Cmd4Parser.leftAngle2_return leftAngle2265 = default(Cmd4Parser.leftAngle2_return);

		Cmd4Parser.localOptions_return localOptions266 = default(Cmd4Parser.localOptions_return);

		Cmd4Parser.leftAngle2_return leftAngle2267 = default(Cmd4Parser.leftAngle2_return);

		Cmd4Parser.decompOpt1h_return decompOpt1h269 = default(Cmd4Parser.decompOpt1h_return);

		Cmd4Parser.localOptions_return localOptions270 = default(Cmd4Parser.localOptions_return);

		Cmd4Parser.leftAngleNo2_return leftAngleNo2271 = default(Cmd4Parser.leftAngleNo2_return);

		Cmd4Parser.dates_return dates272 = default(Cmd4Parser.dates_return);

		Cmd4Parser.decompOpt1h_return decompOpt1h274 = default(Cmd4Parser.decompOpt1h_return);

		Cmd4Parser.localOptions_return localOptions276 = default(Cmd4Parser.localOptions_return);


		object ISNOTQUAL264_tree=null;
		object set268_tree=null;
		object SEMICOLON273_tree=null;
		object RIGHTANGLE275_tree=null;
		object SEMICOLON280_tree=null;
		object RIGHTANGLE282_tree=null;
		// Rewrite streams hold the tokens and subtrees matched by the sub-rules until the rewrite
		// step assembles them; they are filled only when not backtracking.
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_decompOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule decompOpt1h");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
		try 
    	{
    	// During speculation, a rule already tried at this position returns at once, so the
    	// outcome recorded by Memoize below is reused instead of reparsing.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 184) ) 
    	{
    	return retval; 
    	}
    	// Cmd4.g:1:1285: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle2 ( decompOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( decompOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( decompOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( decompOpt1h )* ( localOptions )? ) )
    	int alt290 = 4;
    	// One token of lookahead selects the alternative: ISNOTQUAL gives 1, type 1468 gives 4,
    	// and type 1467 gives 2 or 3 depending on the predicates. Any other token has no viable
    	// alternative.
    	switch ( input.LA(1) ) 
    	{
    	case ISNOTQUAL:
    		{
    	    alt290 = 1;
    	    }
    	    break;
    	case 1467:
    		{
    		int LA290_2 = input.LA(2);
    		
    		// The predicates are tried in order, so alternative 2 wins whenever both would
    		// succeed; alternative 3 is used only when the first fails and the second holds.
    		if ( (synpred512_Cmd4()) ) 
    		{
    		    alt290 = 2;
    		}
    		else if ( (synpred515_Cmd4()) ) 
    		{
    		    alt290 = 3;
    		}
    		else 
    		{
    		    // When speculating, a dead end is signalled through state.failed and an early
    		    // return rather than an exception, so the enclosing attempt can try another path.
    		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    		    NoViableAltException nvae_d290s2 =
    		        new NoViableAltException("", 293, 2, input);
    		
    		    throw nvae_d290s2;
    		}
    		}
    	    break;
    	case 1468:
    		{
    	    alt290 = 4;
    	    }
    	    break;
    		default:
    		    // The same no-viable-alternative handling applies when the first token matches
    		    // none of the three cases.
    		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    		    NoViableAltException nvae_d290s0 =
    		        new NoViableAltException("", 293, 0, input);
    	
    		    throw nvae_d290s0;
    	}
    	
    	switch (alt290) 
    	{
    	    case 1 :
    	        // Cmd4.g:1286:4: ISNOTQUAL
    	        {
    	        	// This alternative has no rewrite, so the result is just the ISNOTQUAL token
    	        	// node under a nil root, with no ASTOPT1 wrapper.
    	        	root_0 = (object)adaptor.GetNilNode();
    	        
    	        	ISNOTQUAL264=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_decompOpt135681); if (state.failed) return retval;
    	        	if ( state.backtracking == 0 )
    	        	{ISNOTQUAL264_tree = (object)adaptor.Create(ISNOTQUAL264);
    	        		adaptor.AddChild(root_0, ISNOTQUAL264_tree);
    	        	}
    	        }
    	        break;
    	    case 2 :
    	        // Cmd4.g:1288:4: leftAngle2 localOptions RIGHTANGLE
    	        {
    	        	// Each sub-rule call is bracketed by pushing its follow set and then
    	        	// decrementing followingStackPointer, keeping the follow stack balanced
    	        	// whether or not the call failed.
    	        	PushFollow(FOLLOW_leftAngle2_in_decompOpt135711);
    	        	leftAngle2265 = leftAngle2();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	// The leftAngle2 subtree is collected but never used by the rewrite below, so
    	        	// it does not appear in the final tree; the same holds for leftAngleNo2 in
    	        	// alternative 4 and for the SEMICOLON and RIGHTANGLE tokens.
    	        	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2265.Tree);
    	        	PushFollow(FOLLOW_localOptions_in_decompOpt135713);
    	        	localOptions266 = localOptions();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions266.Tree);
    	        	RIGHTANGLE275=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_decompOpt135715); if (state.failed) return retval;
    	        	if ( state.backtracking == 0 )
    	        	{stream_RIGHTANGLE.Add(RIGHTANGLE275);
    	        	}
    	        	// The rewrite runs only outside backtracking, because only then have the
    	        	// streams been filled.
    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	        	
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 1289:4: -> ^( ASTOPT1 localOptions )
    	        	{
    	        	    // Cmd4.g:1289:7: ^( ASTOPT1 localOptions )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // BecomeRoot makes the new ASTOPT1 node the root over the empty nil node,
    	        	    // so children added next hang directly under ASTOPT1.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
    	        	    
    	        	    // Here localOptions is required, so exactly the one subtree collected
    	        	    // above becomes the only child.
    	        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());
    	        	    
    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }
    	        	    
    	        	}retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 3 :
    	        // Cmd4.g:1290:6: leftAngle2 ( decompOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
    	        {
    	        	PushFollow(FOLLOW_leftAngle2_in_decompOpt135776);
    	        	leftAngle2267 = leftAngle2();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2267.Tree);
    	        	// Cmd4.g:1291:4: ( decompOpt1h )*
    	        	do 
    	        	{
    	        	    int alt291 = 2;
    	        	    int LA291_0 = input.LA(1);
    	        	    
    	        	    // The loop goes on while the next token type lies in one of the listed
    	        	    // ranges, or is LEFTCURLY or Ident. Any other token ends it: for example,
    	        	    // SEMICOLON or RIGHTANGLE stops the loop and hands control to the optional
    	        	    // part that follows.
    	        	    if ( ((LA291_0 >= MAXLAG && LA291_0 <= ABS) || (LA291_0 >= ACCEPT && LA291_0 <= FAIR) || (LA291_0 >= FAST && LA291_0 <= A3) || (LA291_0 >= ADP && LA291_0 <= A3P) || (LA291_0 >= AD && LA291_0 <= MAIN) || (LA291_0 >= MATRIX && LA291_0 <= NDIFPRT) || (LA291_0 >= NEW && LA291_0 <= TIMEFILTER) || (LA291_0 >= TIMESPAN && LA291_0 <= TREL) || (LA291_0 >= TRUNCATE && LA291_0 <= ZVAR) || LA291_0 == LEFTCURLY || LA291_0 == Ident) )
    	        	    {
    	        	        alt291 = 1;
    	        	    }
    	        	    
    	        	
    	        	    switch (alt291) 
    	        		{
    	        			case 1 :
    	        			    // Cmd4.g:0:0: decompOpt1h
    	        			    {
    	        			    	PushFollow(FOLLOW_decompOpt1h_in_decompOpt135787);
    	        			    	decompOpt1h269 = decompOpt1h();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return retval;
    	        			    	if ( state.backtracking == 0 ) stream_decompOpt1h.Add(decompOpt1h269.Tree);
    	        			    
    	        			    }
    	        			    break;
    	        	
    	        			default:
    	        			    goto loop291;
    	        	    }
    	        	} while (true);
    	        	
    	        	loop291:
    	        		;	// Stops C# compiler whinging that label 'loop291' has no statements
    	        	
    	        	// Cmd4.g:1292:4: ( SEMICOLON localOptions )?
    	        	int alt292 = 2;
    	        	int LA292_0 = input.LA(1);
    	        	
    	        	// The optional part is entered only on SEMICOLON; otherwise RIGHTANGLE must
    	        	// follow directly, or Match records the failure.
    	        	if ( (LA292_0 == SEMICOLON) )
    	        	{
    	        	    alt292 = 1;
    	        	}
    	        	switch (alt292) 
    	        	{
    	        	    case 1 :
    	        	        // Cmd4.g:1293:6: SEMICOLON localOptions
    	        	        {
    	        	        	SEMICOLON273=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_decompOpt135791); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON273);

    	        	        	PushFollow(FOLLOW_localOptions_in_decompOpt135793);
    	        	        	localOptions270 = localOptions();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions270.Tree);
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// RIGHTANGLE275 is reused for the closing token of this alternative.
    	        	RIGHTANGLE275=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_decompOpt135797); if (state.failed) return retval;
    	        	if ( state.backtracking == 0 )
    	        	{stream_RIGHTANGLE.Add(RIGHTANGLE275);
    	        	}
    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	        	
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 1294:4: -> ^( ASTOPT1 ( decompOpt1h )* ( localOptions )? )
    	        	{
    	        	    // Cmd4.g:1294:7: ^( ASTOPT1 ( decompOpt1h )* ( localOptions )? )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // Example: two decompOpt1h items followed by SEMICOLON and localOptions
    	        	    // give ASTOPT1 with three children, the two items in parse order and then
    	        	    // localOptions; with no items and no SEMICOLON, ASTOPT1 has no children.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
    	        	    
    	        	    // Cmd4.g:1294:17: ( decompOpt1h )*
    	        	    while ( stream_decompOpt1h.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_1, stream_decompOpt1h.NextTree());
    	        	    
    	        	    }
    	        	    // Reset rewinds the stream cursor after the star has consumed every
    	        	    // collected subtree.
    	        	    stream_decompOpt1h.Reset();
    	        	    
    	        	    // Cmd4.g:1294:30: ( localOptions )?
    	        	    if ( stream_localOptions.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());
    	        	    
    	        	    }
    	        	    stream_localOptions.Reset();
    	        	    
    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }
    	        	    
    	        	}retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 4 :
    	        // Cmd4.g:1296:4: leftAngleNo2 ( dates )? ( decompOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
    	        {
    	        	PushFollow(FOLLOW_leftAngleNo2_in_decompOpt135821);
    	        	leftAngleNo2271 = leftAngleNo2();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	// The leftAngleNo2 subtree goes into its stream but is left out of the rewrite
    	        	// for this alternative.
    	        	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2271.Tree);
    	        	// Cmd4.g:1297:4: ( dates )?
    	        	int alt293 = 2;
    	        	// Whether a dates part starts here is decided by the DFA prediction instead of
    	        	// a single-token test; a result of 1 parses dates, and any other value skips
    	        	// it.
    	        	alt293 = dfa290.Predict(input);
    	        	switch (alt293) 
    	        	{
    	        	    case 1 :
    	        	        // Cmd4.g:1297:6: dates
    	        	        {
    	        	        	PushFollow(FOLLOW_dates_in_decompOpt135823);
    	        	        	dates272 = dates();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_dates.Add(dates272.Tree);
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	// Cmd4.g:1298:4: ( decompOpt1h )*
    	        	do 
    	        	{
    	        	    int alt294 = 2;
    	        	    int LA294_0 = input.LA(1);
    	        	    
    	        	    // This uses the same token test as the loop in alternative 3, so the same
    	        	    // tokens continue or end the decompOpt1h list here.
    	        	    if ( ((LA294_0 >= MAXLAG && LA294_0 <= ABS) || (LA294_0 >= ACCEPT && LA294_0 <= FAIR) || (LA294_0 >= FAST && LA294_0 <= A3) || (LA294_0 >= ADP && LA294_0 <= A3P) || (LA294_0 >= AD && LA294_0 <= MAIN) || (LA294_0 >= MATRIX && LA294_0 <= NDIFPRT) || (LA294_0 >= NEW && LA294_0 <= TIMEFILTER) || (LA294_0 >= TIMESPAN && LA294_0 <= TREL) || (LA294_0 >= TRUNCATE && LA294_0 <= ZVAR) || LA294_0 == LEFTCURLY || LA294_0 == Ident) )
    	        	    {
    	        	        alt294 = 1;
    	        	    }
    	        	    
    	        	
    	        	    switch (alt294) 
    	        		{
    	        			case 1 :
    	        			    // Cmd4.g:0:0: decompOpt1h
    	        			    {
    	        			    	PushFollow(FOLLOW_decompOpt1h_in_decompOpt135826);
    	        			    	decompOpt1h274 = decompOpt1h();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return retval;
    	        			    	if ( state.backtracking == 0 ) stream_decompOpt1h.Add(decompOpt1h274.Tree);
    	        			    
    	        			    }
    	        			    break;
    	        	
    	        			default:
    	        			    goto loop294;
    	        	    }
    	        	} while (true);
    	        	
    	        	loop294:
    	        		;	// Stops C# compiler whinging that label 'loop294' has no statements
    	        	
    	        	// Cmd4.g:1299:4: ( SEMICOLON localOptions )?
    	        	int alt295 = 2;
    	        	int LA295_0 = input.LA(1);
    	        	
    	        	// As in alternative 3, only SEMICOLON opens the optional localOptions part.
    	        	if ( (LA295_0 == SEMICOLON) )
    	        	{
    	        	    alt295 = 1;
    	        	}
    	        	switch (alt295) 
    	        	{
    	        	    case 1 :
    	        	        // Cmd4.g:1300:6: SEMICOLON localOptions
    	        	        {
    	        	        	SEMICOLON280=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_decompOpt135830); if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON280);

    	        	        	PushFollow(FOLLOW_localOptions_in_decompOpt135832);
    	        	        	localOptions276 = localOptions();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return retval;
    	        	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions276.Tree);
    	        	        
    	        	        }
    	        	        break;
    	        	
    	        	}
    	        	
    	        	RIGHTANGLE282=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_decompOpt135836); if (state.failed) return retval;
    	        	if ( state.backtracking == 0 )
    	        	{stream_RIGHTANGLE.Add(RIGHTANGLE282);
    	        	}
    	        	if ( state.backtracking == 0 ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	        	
    	        	// The result is ASTOPT1 with an ASTDATES child first, then the decompOpt1h
    	        	// items, then an optional localOptions.
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 1301:4: -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( decompOpt1h )* ( localOptions )? )
    	        	{
    	        	    // Cmd4.g:1301:7: ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( decompOpt1h )* ( localOptions )? )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
    	        	    
    	        	    // Cmd4.g:1301:18: ^( ASTDATES ( dates )? )
    	        	    {
    	        	    object root_2 = (object)adaptor.GetNilNode();
    	        	    // ASTDATES is built even when no dates were parsed, so in this alternative
    	        	    // the first child of ASTOPT1 is always an ASTDATES node, empty or holding
    	        	    // the dates subtree.
    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);
    	        	    
    	        	    // Cmd4.g:1301:29: ( dates )?
    	        	    if ( stream_dates.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_2, stream_dates.NextTree());
    	        	    
    	        	    }
    	        	    // Each stream is reset after use so that its cursor does not stay at the
    	        	    // end of the collected elements.
    	        	    stream_dates.Reset();
    	        	    
    	        	    adaptor.AddChild(root_1, root_2);
    	        	    }
    	        	    
    	        	    // Cmd4.g:1301:38: ( decompOpt1h )*
    	        	    while ( stream_decompOpt1h.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_1, stream_decompOpt1h.NextTree());
    	        	    
    	        	    }
    	        	    stream_decompOpt1h.Reset();
    	        	    
    	        	    // Cmd4.g:1301:51: ( localOptions )?
    	        	    if ( stream_localOptions.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());
    	        	    
    	        	    }
    	        	    stream_localOptions.Reset();
    	        	    
    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }
    	        	    
    	        	}retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    
    	}
    		// Stop is the last token consumed, so the rule spans Start through Stop.
    		retval.Stop = input.LT(-1);
    	
    		if ( state.backtracking == 0 )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException re) 
        {
            // On a syntax error, the error is reported, input is resynchronized using the follow
            // sets, and an error node covering Start through the last consumed token is returned
            // in place of a normal tree.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        	// Results are memoized only while speculating, keyed by rule 184 and the entry index,
        	// which is what the AlreadyParsedRule check at the top consults.
        	if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 184, decompOpt1_StartIndex); 
        	}
        }
        // Callers test state.failed after this returns, as this method does after each of its own
        // sub-rule calls.
        return retval;
    }
    // $ANTLR end "decompOpt1"
}
}
