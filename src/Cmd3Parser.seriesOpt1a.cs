/*
 * Recognizes an option list that opens with leftAngle2 or leftAngleNo2, or matches nothing, and
 * rewrites what it reads into an ASTOPT1 tree. One or two tokens of lookahead pick one of four
 * alternatives. The first is an empty match before ISLARGEROREQUAL. The second is leftAngle2 then
 * localOptions. The third is leftAngle2, any number of seriesOpt1h items and an optional SEMICOLON
 * localOptions tail. The fourth is leftAngleNo2 with optional dates before the same items and
 * tail. Sub-rule trees are collected into rewrite streams only when not backtracking, then drained
 * into the result. While backtracking, the outcome is memoized by start index, so a retry at the
 * same position returns at once.
 */
namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each FOLLOW set is pushed just before the matching sub-rule call or token match and popped
    /// right after it. On a syntax error, the runtime's recovery uses the stacked sets to choose
    /// which tokens it may resynchronize on, so a set must stay paired with its call site.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt1a31072 = new BitSet(new ulong[]{0x000000000003F950UL, 0x0004000000000000UL});
		public static readonly BitSet FOLLOW_localOptions_in_seriesOpt1a31074 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt1a31103 = new BitSet(new ulong[]{0x0000200000003FD0UL, 0x00D4000000000032UL});
		public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt1a31114 = new BitSet(new ulong[]{0x0000200000003FD0UL, 0x00D4000000000032UL});
		public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt1a31118 = new BitSet(new ulong[]{0x000000000003F950UL, 0x0004000000000000UL});
		public static readonly BitSet FOLLOW_localOptions_in_seriesOpt1a31120 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_leftAngleNo2_in_seriesOpt1a31146 = new BitSet(new ulong[]{0x0000200000003FD0UL, 0x00D4000000000032UL});
		public static readonly BitSet FOLLOW_dates_in_seriesOpt1a31148 = new BitSet(new ulong[]{0x0000200000003FD0UL, 0x00D4000000000032UL});
		public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt1a31151 = new BitSet(new ulong[]{0x0000200000003FD0UL, 0x00D4000000000032UL});
		public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt1a31155 = new BitSet(new ulong[]{0x000000000003F950UL, 0x0004000000000000UL});
		public static readonly BitSet FOLLOW_localOptions_in_seriesOpt1a31157 = new BitSet(new ulong[]{0x0000000000000002UL});
    
	// $ANTLR start "seriesOpt1a"
	public  seriesOpt1a_return seriesOpt1a()
	{   
	    // Start is the first lookahead token. It is kept so that the finished tree, or an error
	    // node, can record the token span this rule covered.
	    seriesOpt1a_return retval = new seriesOpt1a_return();
	    retval.Start = input.LT(1);
	    // The stream position on entry. It is the key used by both AlreadyParsedRule and Memoize,
	    // so the two calls agree on where this attempt began.
	    int seriesOpt1a_StartIndex = input.Index();
	    object root_0 = null;
	
	    IToken SEMICOLON72 = null;
	    IToken SEMICOLON79 = null;
	    leftAngle2_return leftAngle270 = default(leftAngle2_return);
	
	    localOptions_return localOptions71 = default(localOptions_return);
	
	    leftAngle2_return leftAngle273 = default(leftAngle2_return);
	
	    seriesOpt1h_return seriesOpt1h74 = default(seriesOpt1h_return);
	
	    localOptions_return localOptions75 = default(localOptions_return);
	
	    leftAngleNo2_return leftAngleNo276 = default(leftAngleNo2_return);
	
	    dates_return dates77 = default(dates_return);
	
	    seriesOpt1h_return seriesOpt1h78 = default(seriesOpt1h_return);
	
	    localOptions_return localOptions80 = default(localOptions_return);
	
	
	    object SEMICOLON72_tree=null;
	    object SEMICOLON79_tree=null;
	    // Each rewrite stream buffers the tokens or subtrees matched for one element of the rule.
	    // The rewrite step then pulls them back out in the order the output tree needs, not the
	    // order they were read.
	    RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
	    RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
	    RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
	    RewriteRuleSubtreeStream stream_seriesOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1h");
	    RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
	    RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
	    try 
    	{
    	    // During a speculative parse, a rule already tried at this index is not parsed again.
    	    // state.failed is left as the memo recorded it, so the caller sees the earlier success
    	    // or failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 128) ) 
    	    {
    	    	return retval; 
    	    }
	    	// Four is the default, but the branches below always overwrite it or exit before the
	    	// switch uses it.
	    	int alt175 = 4;
	    	int LA175_0 = input.LA(1);
	    	
	    	// ISLARGEROREQUAL as the very next token selects the empty alternative, which consumes
	    	// nothing.
	    	if ( (LA175_0 == ISLARGEROREQUAL) )
	    	{
	    	    alt175 = 1;
	    	}
	    	else if ( (LA175_0 == 1467) )
	    	{
	    	    // Token type 1467 can start either leftAngle2 alternative, so a second token is
	    	    // needed. OPTION selects alternative 2. The listed set selects alternative 3: it
	    	    // holds the tokens that can start seriesOpt1h, plus SEMICOLON and ISLARGEROREQUAL
	    	    // for the case with zero items. For example, 1467 followed by SEMICOLON goes to
	    	    // alternative 3 with an empty item list and a localOptions tail.
	    	    switch ( input.LA(2) ) 
	    	    {
	    	    case OPTION:
	    	    	{
	    	        alt175 = 2;
	    	        }
	    	        break;
	    	    case 910:
	    	    case 1002:
	    	    case 1024:
	    	    case 1155:
	    	    case 1169:
	    	    case ROWNAMES:
	    	    case COLNAMES:
	    	    case MISSING:
	    	    case MP:
	    	    case 1192:
	    	    case L:
	    	    case 1200:
	    	    case 1232:
	    	    case 1262:
	    	    case 1329:
	    	    case 1335:
	    	    case UNIT:
	    	    case UNITS:
	    	    case SEMICOLON:
	    	    case ISLARGEROREQUAL:
	    	    	{
	    	        alt175 = 3;
	    	        }
	    	        break;
	    	    // Any other second token fits no alternative. While backtracking, this only sets
	    	    // state.failed so the enclosing speculation can try something else. Otherwise it
	    	    // throws, and the catch block below reports and recovers.
	    	    default:
	    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	    	        NoViableAltException nvae_d175s1 =
	    	            new NoViableAltException("", 193, 2, input);
	    	
	    	        throw nvae_d175s1;
	    	    }
	    	
	    	}
	    	else if ( (LA175_0 == 1468) )
	    	{
	    	    alt175 = 4;
	    	}
	    	else 
	    	{
	    	    // The first token fits none of the four alternatives. The handling is the same as
	    	    // the default case above: fail quietly during speculation, throw otherwise.
	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	    	    NoViableAltException nvae_d175s0 =
	    	        new NoViableAltException("", 193, 0, input);
	    	
	    	    throw nvae_d175s0;
	    	}
	    	switch (alt175) 
	    	{
	    	    case 1 :
	    	        {
	    	        	// The result is a bare nil node. RulePostProcessing at the end leaves it
	    	        	// as an empty tree, so the caller gets no option subtree.
	    	        	root_0 = (object)adaptor.GetNilNode();
	    	        }
	    	        break;
	    	    case 2 :
	    	        // leftAngle2 localOptions
	    	        {
	    	        	PushFollow(FOLLOW_leftAngle2_in_seriesOpt1a31072);
	    	        	leftAngle270 = leftAngle2();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return retval;
	    	        	// Trees are buffered only in a real parse. Speculative passes build
	    	        	// nothing because their results are thrown away.
	    	        	if ( (state.backtracking == 0) ) 
	    	        	{
	    	        	stream_leftAngle2.Add(leftAngle270.Tree);
	    	        	}
	    	        	PushFollow(FOLLOW_localOptions_in_seriesOpt1a31074);
	    	        	localOptions71 = localOptions();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return retval;
	    	        	if ( (state.backtracking == 0) ) 
	    	        	{
	    	        	stream_localOptions.Add(localOptions71.Tree);
	    	        	}
	    	        	// The rewrite runs only outside backtracking, since the streams are empty
	    	        	// during speculation. ASTOPT1 wraps the single localOptions tree. The
	    	        	// leftAngle2 tree was collected but is not placed in the output.
	    	        	if ( state.backtracking == 0 ) {
	    	        	retval.Tree = root_0;
	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
	    	        	
	    	        	root_0 = (object)adaptor.GetNilNode();
	    	        	// -> ^( ASTOPT1 localOptions )
	    	        	{
	    	        	    {
	    	        	    object root_1 = (object)adaptor.GetNilNode();
	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
	    	        	    
	    	        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());
	    	        	    
	    	        	    adaptor.AddChild(root_0, root_1);
	    	        	    }
	    	        	
	    	        	}
	    	        	
	    	        	
	    	        	retval.Tree = root_0;
	    	        	}
	    	        }
	    	        break;
	    	    case 3 :
	    	        // leftAngle2 ( seriesOpt1h )* ( SEMICOLON localOptions )?
	    	        {
	    	        	PushFollow(FOLLOW_leftAngle2_in_seriesOpt1a31103);
	    	        	leftAngle273 = leftAngle2();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return retval;
	    	        	if ( (state.backtracking == 0) ) 
	    	        	{
	    	        	stream_leftAngle2.Add(leftAngle273.Tree);
	    	        	}
	    	        	// The loop runs as long as the lookahead can start another seriesOpt1h,
	    	        	// and it stops at the first token that cannot. Zero items is therefore
	    	        	// allowed, for example when SEMICOLON or ISLARGEROREQUAL follows directly.
	    	        	do 
	    	        	{
	    	        	    int alt172 = 2;
	    	        	    int LA172_0 = input.LA(1);
	    	        	    
	    	        	    // The same token set as the seriesOpt1h entries in the two-token
	    	        	    // switch above. If the set changes in one place, it must change in
	    	        	    // both, or the chosen alternative and this loop will disagree.
	    	        	    if ( (LA172_0 == 910 || LA172_0 == 1002 || LA172_0 == 1024 || LA172_0 == 1155 || LA172_0 == 1169 || (LA172_0 >= ROWNAMES && LA172_0 <= COLNAMES) || LA172_0 == MISSING || (LA172_0 >= MP && LA172_0 <= L) || LA172_0 == 1200 || LA172_0 == 1232 || LA172_0 == 1262 || LA172_0 == 1329 || LA172_0 == 1335 || (LA172_0 >= UNIT && LA172_0 <= UNITS)) )
	    	        	    {
	    	        	        alt172 = 1;
	    	        	    }
	    	        	    
	    	        	    if (alt172 != 1) break;
	    	        	
	    		   	    	PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt1a31114);
	    		   	    	seriesOpt1h74 = seriesOpt1h();
	    		   	    	state.followingStackPointer--;
	    		   	    	if (state.failed) return retval;
	    		   	    	if ( (state.backtracking == 0) ) 
	    		   	    	{
	    		   	    	stream_seriesOpt1h.Add(seriesOpt1h74.Tree);
	    		   	    	}
	    	        	} while (true);
	    	        	
	    	        	// The tail is optional. It is taken only if SEMICOLON is next, and then
	    	        	// localOptions is required after it.
	    	        	int alt173 = 2;
	    	        	int LA173_0 = input.LA(1);
	    	        	
	    	        	if ( (LA173_0 == SEMICOLON) )
	    	        	{
	    	        	    alt173 = 1;
	    	        	}
	    	        	switch (alt173) 
	    	        	{
	    	        	    case 1 :
	    	        	        // SEMICOLON localOptions
	    	        	        {
	    	        	        	// Match consumes the SEMICOLON or, on mismatch, sets
	    	        	        	// state.failed during backtracking. The early return keeps a
	    	        	        	// failed speculation from going further.
	    	        	        	SEMICOLON72=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt1a31118); if (state.failed) return retval; 
	    	        	        	if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON72);
	    	        	        	
	    	        	        	PushFollow(FOLLOW_localOptions_in_seriesOpt1a31120);
	    	        	        	localOptions75 = localOptions();
	    	        	        	state.followingStackPointer--;
	    	        	        	if (state.failed) return retval;
	    	        	        	if ( (state.backtracking == 0) ) 
	    	        	        	{
	    	        	        	stream_localOptions.Add(localOptions75.Tree);
	    	        	        	}
	    	        	        
	    	        	        }
	    	        	        break;
	    	        	
	    	        	}
	    	        	
	    	        	if ( state.backtracking == 0 ) {
	    	        	retval.Tree = root_0;
	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
	    	        	
	    	        	root_0 = (object)adaptor.GetNilNode();
	    	        	// -> ^( ASTOPT1 ( seriesOpt1h )* ( localOptions )? )
	    	        	{
	    	        	    {
	    	        	    object root_1 = (object)adaptor.GetNilNode();
	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
	    	        	    
	    	        	    // Every buffered seriesOpt1h tree becomes a direct child of ASTOPT1,
	    	        	    // in input order. Reset afterwards rewinds the stream's cursor.
	    	        	    while ( stream_seriesOpt1h.HasNext() )
	    	        	    {
	    	        	        adaptor.AddChild(root_1, stream_seriesOpt1h.NextTree());
	    	        	    
	    	        	    }
	    	        	    stream_seriesOpt1h.Reset();
	    	        	    
	    	        	    // There is at most one localOptions tree here, because the tail can
	    	        	    // occur only once. When there is no tail, ASTOPT1 gets only the item
	    	        	    // children.
	    	        	    if ( stream_localOptions.HasNext() )
	    	        	    {
	    	        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());
	    	        	    
	    	        	    }
	    	        	    stream_localOptions.Reset();
	    	        	    
	    	        	    adaptor.AddChild(root_0, root_1);
	    	        	    }
	    	        	
	    	        	}
	    	        	
	    	        	
	    	        	retval.Tree = root_0;
	    	        	}
	    	        }
	    	        break;
	    	    case 4 :
	    	        // leftAngleNo2 ( dates )? ( seriesOpt1h )* ( SEMICOLON localOptions )?
	    	        {
	    	        	PushFollow(FOLLOW_leftAngleNo2_in_seriesOpt1a31146);
	    	        	leftAngleNo276 = leftAngleNo2();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return retval;
	    	        	if ( (state.backtracking == 0) ) 
	    	        	{
	    	        	stream_leftAngleNo2.Add(leftAngleNo276.Tree);
	    	        	}
	    	        	int alt174 = 2;
	    	        	// A prediction DFA decides whether a dates phrase follows leftAngleNo2,
	    	        	// because one token of lookahead is not enough to tell it apart from the
	    	        	// seriesOpt1h items or the tail.
	    	        	alt174 = dfa190.Predict(input);
	    	        	switch (alt174) 
	    	        	{
	    	        	    case 1 :
	    	        	        // dates
	    	        	        {
	    	        	        	PushFollow(FOLLOW_dates_in_seriesOpt1a31148);
	    	        	        	dates77 = dates();
	    	        	        	state.followingStackPointer--;
	    	        	        	if (state.failed) return retval;
	    	        	        	if ( (state.backtracking == 0) ) 
	    	        	        	{
	    	        	        	stream_dates.Add(dates77.Tree);
	    	        	        	}
	    	        	        
	    	        	        }
	    	        	        break;
	    	        	
	    	        	}
	    	        	
	    	        	do 
	    	        	{
	    	        	    int alt176 = 2;
	    	        	    int LA176_0 = input.LA(1);
	    	        	    
	    	        	    if ( (LA176_0 == 910 || LA176_0 == 1002 || LA176_0 == 1024 || LA176_0 == 1155 || LA176_0 == 1169 || (LA176_0 >= ROWNAMES && LA176_0 <= COLNAMES) || LA176_0 == MISSING || (LA176_0 >= MP && LA176_0 <= L) || LA176_0 == 1200 || LA176_0 == 1232 || LA176_0 == 1262 || LA176_0 == 1329 || LA176_0 == 1335 || (LA176_0 >= UNIT && LA176_0 <= UNITS)) )
	    	        	    {
	    	        	        alt176 = 1;
	    	        	    }
	    	        	    
	    	        	    if (alt176 != 1) break;
	    	        	
	    		   	    	PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt1a31151);
	    		   	    	seriesOpt1h78 = seriesOpt1h();
	    		   	    	state.followingStackPointer--;
	    		   	    	if (state.failed) return retval;
	    		   	    	if ( (state.backtracking == 0) ) 
	    		   	    	{
	    		   	    	stream_seriesOpt1h.Add(seriesOpt1h78.Tree);
	    		   	    	}
	    	        	} while (true);
	    	        	
	    	        	int alt177 = 2;
	    	        	int LA177_0 = input.LA(1);
	    	        	
	    	        	if ( (LA177_0 == SEMICOLON) )
	    	        	{
	    	        	    alt177 = 1;
	    	        	}
	    	        	switch (alt177) 
	    	        	{
	    	        	    case 1 :
	    	        	        // SEMICOLON localOptions
	    	        	        {
	    	        	        	// Same optional tail as in alternative 3: SEMICOLON, then a
	    	        	        	// required localOptions.
	    	        	        	SEMICOLON79=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt1a31155); if (state.failed) return retval; 
	    	        	        	if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON79);
	    	        	        	
	    	        	        	PushFollow(FOLLOW_localOptions_in_seriesOpt1a31157);
	    	        	        	localOptions80 = localOptions();
	    	        	        	state.followingStackPointer--;
	    	        	        	if (state.failed) return retval;
	    	        	        	if ( (state.backtracking == 0) ) 
	    	        	        	{
	    	        	        	stream_localOptions.Add(localOptions80.Tree);
	    	        	        	}
	    	        	        
	    	        	        }
	    	        	        break;
	    	        	
	    	        	}
	    	        	
	    	        	if ( state.backtracking == 0 ) {
	    	        	retval.Tree = root_0;
	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
	    	        	
	    	        	root_0 = (object)adaptor.GetNilNode();
	    	        	// -> ^( ASTOPT1 ^( ASTDATES dates ) ( seriesOpt1h )* ( localOptions )? )
	    	        	{
	    	        	    {
	    	        	    object root_1 = (object)adaptor.GetNilNode();
	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
	    	        	    
	    	        	    // ^( ASTDATES dates )
	    	        	    {
	    	        	    // The ASTDATES node is always added as the first child of ASTOPT1. It
	    	        	    // stays empty when no dates were parsed, so later tree walkers find a
	    	        	    // dates slot at the same position in every case.
	    	        	    object root_2 = (object)adaptor.GetNilNode();
	    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);
	    	        	    
	    	        	    if ( stream_dates.HasNext() )
	    	        	    {
	    	        	        adaptor.AddChild(root_2, stream_dates.NextTree());
	    	        	    
	    	        	    }
	    	        	    stream_dates.Reset();
	    	        	    
	    	        	    adaptor.AddChild(root_1, root_2);
	    	        	    }
	    	        	    while ( stream_seriesOpt1h.HasNext() )
	    	        	    {
	    	        	        adaptor.AddChild(root_1, stream_seriesOpt1h.NextTree());
	    	        	    
	    	        	    }
	    	        	    stream_seriesOpt1h.Reset();
	    	        	    
	    	        	    if ( stream_localOptions.HasNext() )
	    	        	    {
	    	        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());
	    	        	    
	    	        	    }
	    	        	    stream_localOptions.Reset();
	    	        	    
	    	        	    adaptor.AddChild(root_0, root_1);
	    	        	    }
	    	        	
	    	        	}
	    	        	
	    	        	
	    	        	retval.Tree = root_0;
	    	        	}
	    	        }
	    	        break;
	    	
	    	}
	    	// LT(-1) is the last token consumed. For the empty alternative, no token is consumed,
	    	// so this is the token before the rule began.
	    	retval.Stop = input.LT(-1);
	    	
	    	if ( state.backtracking == 0 )
	    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
	    
	        catch (RecognitionException re) 
	    	{
	    	// Only reached outside backtracking, because speculative failures return early instead
	    	// of throwing. The error is reported, input is skipped using the FOLLOW sets, and an
	    	// error node spanning the consumed tokens replaces the tree.
	    	ReportError(re);
	    	Recover(input,re);
	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    
	        finally 
    	{
            // The result is memoized only while backtracking. The finally block makes sure a
            // failed speculation is recorded too, so AlreadyParsedRule can short-circuit the next
            // attempt at this start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 128, seriesOpt1a_StartIndex); 
            }
        }
	    return retval;
	}
	// $ANTLR end "seriesOpt1a"
    }
}
