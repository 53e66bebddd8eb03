/*
 * Recognises a modelOpt1 option block and turns it into an AST fragment in one of four forms: a
 * lone ISNOTQUAL token, an ASTOPT1 node wrapping local options, a flat list of modelOpt1h subtrees
 * with optional local options, or an ASTDATES_TYPE2 node holding optional dates followed by that
 * same list. A switch on the first token chooses the form, and for two token types it first runs
 * syntactic predicates. Matched tokens and subtrees go into rewrite streams, and the chosen form's
 * rewrite block reassembles them into the final shape. While backtracking, no trees are built and
 * failures set state.failed instead of throwing. The outcome is memoized by start index so that a
 * repeat attempt at the same position is skipped.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    public const int ASTLOCK = 440;

    /// <summary>
    /// Token type of the node that roots the second form's output; its rewrite creates the node by
    /// this name.
    /// </summary>
    public const int ASTOPT1 = 494;

    public const int ASTCOMPARECOMMAND = 270;

    /// <summary>
    /// Token type that selects the first form outright when it is the next token.
    /// </summary>
    public const int ISNOTQUAL = 1439;

    /// <summary>
    /// Token type of the node wrapping the optional dates in the fourth form; the node is emitted
    /// even when no dates were parsed, and then it has no children.
    /// </summary>
    public const int ASTDATES_TYPE2 = 302;

    /// <summary>
    /// Token type that must close the second, third and fourth forms.
    /// </summary>
    public const int RIGHTANGLE = 1440;

    /// <summary>
    /// Token type whose presence right after the modelOpt1h loop decides whether a localOptions
    /// block follows.
    /// </summary>
    public const int SEMICOLON = 1437;

    /// <summary>
    /// One of the four token types that start another modelOpt1h repetition in the third and fourth
    /// forms.
    /// </summary>
    public const int INFO = 1143;

    /// <summary>
    /// Lookahead automaton used in the fourth form to decide whether a dates subrule follows
    /// leftAngleNo2.
    /// </summary>
    protected DFA437 dfa437;

    /// <summary>
    /// Creates, links and post-processes tree nodes; every AST operation in the rule goes through
    /// it.
    /// </summary>
    protected ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets passed to Match or PushFollow at each step; on a mismatch, error recovery uses
    /// the set for the current position to judge which tokens may come next.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_modelOpt141966 = new BitSet(new ulong[]{0UL, 72057596070133760UL});

    public static readonly BitSet FOLLOW_leftAngle2_in_modelOpt141997;

    public static readonly BitSet FOLLOW_localOptions_in_modelOpt141999 = new BitSet(new ulong[]{0UL, 8589934592UL});

    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelOpt142001 = new BitSet(new ulong[]{2UL});

    public static readonly BitSet FOLLOW_leftAngle_in_modelOpt142040;

    public static readonly BitSet FOLLOW_modelOpt1h_in_modelOpt142052;

    public static readonly BitSet FOLLOW_SEMICOLON_in_modelOpt142056;

    public static readonly BitSet FOLLOW_localOptions_in_modelOpt142058 = new BitSet(new ulong[]{0UL, 8589934592UL});

    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelOpt142062 = new BitSet(new ulong[]{2UL});

    public static readonly BitSet FOLLOW_leftAngleNo2_in_modelOpt142101;

    public static readonly BitSet FOLLOW_dates_in_modelOpt142103;

    public static readonly BitSet FOLLOW_modelOpt1h_in_modelOpt142106;

    public static readonly BitSet FOLLOW_SEMICOLON_in_modelOpt142110 = new BitSet(new ulong[]{0UL, 8589934592UL});

    public static readonly BitSet FOLLOW_localOptions_in_modelOpt142112 = new BitSet(new ulong[]{0UL, 8589934592UL});

    public static readonly BitSet FOLLOW_RIGHTANGLE_in_modelOpt142116 = new BitSet(new ulong[]{2UL});

    /// <summary>
    /// Returns a result that carries the Start and Stop tokens plus the built tree; the tree stays
    /// unset while backtracking.
    /// </summary>
    public  Cmd4Parser.modelOpt1_return modelOpt1() // throws RecognitionException [1]
    {   
        Cmd4Parser.modelOpt1_return retval = new Cmd4Parser.modelOpt1_return();
        // The start token is captured before anything is consumed, so the result, or an error
        // node, can span from it.
        retval.Start = input.LT(1);

        // Input position on entry; the finally block memoizes the outcome under this index while
        // backtracking.
        int modelOpt1_StartIndex = input.Index();

        object root_0 = null;

        IToken ISNOTQUAL353 = null;
        IToken RIGHTANGLE355 = null;
        IToken SEMICOLON356 = null;
        IToken RIGHTANGLE360 = null;
        IToken SEMICOLON360 = null;
        IToken RIGHTANGLE364 = null;
        	Cmd4Parser.leftAngle2_return leftAngle2352 = default(Cmd4Parser.leftAngle2_return);

        	Cmd4Parser.localOptions_return localOptions354 = default(Cmd4Parser.localOptions_return);

        	Cmd4Parser.leftAngle_return leftAngle355 = default(Cmd4Parser.leftAngle_return);

        	Cmd4Parser.modelOpt1h_return modelOpt1h357 = default(Cmd4Parser.modelOpt1h_return);

        	Cmd4Parser.localOptions_return localOptions358 = default(Cmd4Parser.localOptions_return);

        	Cmd4Parser.leftAngleNo2_return leftAngleNo2359 = default(Cmd4Parser.leftAngleNo2_return);

        	Cmd4Parser.dates_return dates361 = default(Cmd4Parser.dates_return);

        	Cmd4Parser.modelOpt1h_return modelOpt1h362 = default(Cmd4Parser.modelOpt1h_return);

        	Cmd4Parser.localOptions_return localOptions363 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL353_tree = null;
        // These streams buffer tokens and subtrees as they are matched so the rewrite can re-emit
        // them in a new shape; content put into a stream the rewrite never reads, such as
        // stream_leftAngle or stream_SEMICOLON, drops out of the result.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_modelOpt1h = new RewriteRuleSubtreeStream(adaptor, "rule modelOpt1h");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor, "rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor, "rule leftAngleNo2");
        try 
    	{
    	    // During backtracking, a rule already tried at this position is not parsed again;
    	    // AlreadyParsedRule restores the input position or failure flag from the memo entry
    	    // and the rule returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 270) ) 
    	    {
    	    	return retval; 
    	    }
    	    int alt437 = 4;
    	    switch ( input.LA(1) ) 
    	    {
    	    case ISNOTQUAL:
    	    	{
    	        alt437 = 1;
    	        }
    	        break;
    	    // Token type 1467 can start either the second or third form; each predicate
    	    // trial-parses one form and the first that succeeds wins, so form two takes priority
    	    // when both would fit.
    	    case 1467:
    	    	{
    	        int LA437_2 = input.LA(2);
    	        
    	        if ( (synpred716_Cmd4()) )
    	        {
    	            alt437 = 2;
    	        }
    	        else if ( (synpred719_Cmd4()) )
    	        {
    	            alt437 = 3;
    	        }
    	        else 
    	        {
    	            // Outside backtracking, a no-viable-alternative error is thrown and handled by
    	            // the catch below; inside, the rule only flags failure so the enclosing
    	            // predicate can try something else.
    	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d437s2 =
    	                new NoViableAltException("", 440, 2, input);
    	
    	            throw nvae_d437s2;
    	        }
    	        }
    	        break;
    	    // With token 1468 the third form is trial-parsed; if that trial fails, the fourth form
    	    // is taken without a trial, so any error surfaces while parsing it.
    	    case 1468:
    	    	{
    	        int LA437_3 = input.LA(2);
    	        
    	        if ( (synpred719_Cmd4()) )
    	        {
    	            alt437 = 3;
    	        }
    	        else 
    	        {
    	            alt437 = 4;
    	        }
    	        }
    	        break;
    	    // Any other first token fits no form, so the same fail-or-throw split applies.
    	    default:
    	    	if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d437s0 =
    	            new NoViableAltException("", 440, 0, input);
    	
    	        throw nvae_d437s0;
    	    }
    	    
    	    switch (alt437) 
    	    {
    	        case 1 :
    	            {
    	            	// The first form keeps the token itself under a nil root; post-processing
    	            	// at the end collapses that root, so the rule's tree is the single
    	            	// ISNOTQUAL node.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	    
    	            	
    	            	ISNOTQUAL353=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_modelOpt141966); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 )
    	            	{ISNOTQUAL353_tree = (object)adaptor.Create(ISNOTQUAL353);
    	            		adaptor.AddChild(root_0, ISNOTQUAL353_tree);
    	            	}
    	            	break;
    	            }
    	        case 2 :
    	            {
    	            	// Each subrule call pushes the follow set for its position and pops it
    	            	// afterwards; if the callee fails while backtracking, this rule returns at
    	            	// once with state.failed still set.
    	            	PushFollow(FOLLOW_leftAngle2_in_modelOpt141997);
    	            	leftAngle2352 = leftAngle2();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2352.Tree);
    	            	PushFollow(FOLLOW_localOptions_in_modelOpt141999);
    	            	localOptions354 = localOptions();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions354.Tree);
    	            	RIGHTANGLE355=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelOpt142001); if (state.failed) return retval; 
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE355);
    	            	
    	            	
    	            	// AST REWRITE
    	            	// elements:          localOptions
    	            	if ( state.backtracking == 0 ) {
    	            	// The rewrite drops the matched leftAngle2 and RIGHTANGLE and keeps only
    	            	// the local options under a new ASTOPT1 root, giving ^(ASTOPT1
    	            	// localOptions).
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
    	
    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            	break;
    	            }
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_leftAngle_in_modelOpt142040);
    	            	leftAngle355 = leftAngle();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle355.Tree);
    	            	// The loop runs while the next token is one of the four modelOpt1h start
    	            	// types, so zero repetitions are allowed; it stops at the first other
    	            	// token without consuming it.
    	            	do 
    	            	{
    	            	    int alt435 = 2;
    	            	    int LA435_0 = input.LA(1);
    	            	    
    	            	    if ( (LA435_0 == 829 || LA435_0 == 1035 || LA435_0 == 1090 || LA435_0 == INFO) )
    	            	    {
    	            	        alt435 = 1;
    	            	    }
    	            	    
    	            	    if ( alt435 != 1 ) break;
    	
    	            	    PushFollow(FOLLOW_modelOpt1h_in_modelOpt142052);
    	            	    modelOpt1h357 = modelOpt1h();
    	            	    state.followingStackPointer--;
    	            	    if (state.failed) return retval;
    	            	    if ( state.backtracking == 0 ) stream_modelOpt1h.Add(modelOpt1h357.Tree);
    	            	} while (true);
    	            	
    	            	int alt436 = 2;
    	            	int LA436_0 = input.LA(1);
    	            	
    	            	// A SEMICOLON at this point commits to a localOptions block; without one,
    	            	// the parser goes straight to the closing RIGHTANGLE.
    	            	if ( (LA436_0 == SEMICOLON) )
    	            	{
    	            	    alt436 = 1;
    	            	}
    	            	switch (alt436) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	SEMICOLON356=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_modelOpt142056); if (state.failed) return retval; 
    	            	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON356);
    	            	        	
    	            	        	PushFollow(FOLLOW_localOptions_in_modelOpt142058);
    	            	        	localOptions358 = localOptions();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions358.Tree);
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	// The closing RIGHTANGLE is required; if it is missing, Match flags
    	            	// failure while backtracking or throws otherwise, and recovery takes over.
    	            	RIGHTANGLE360=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelOpt142062); if (state.failed) return retval; 
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE360);
    	            	
    	            	
    	            	// AST REWRITE
    	            	// elements:          localOptions, modelOpt1h
    	            	if ( state.backtracking == 0 ) {
    	            	// Only the modelOpt1h subtrees and the optional local options survive; the
    	            	// angle tokens and the semicolon are dropped. For two modelOpt1h items
    	            	// plus local options, the result is a nil root holding three siblings in
    	            	// input order.
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ( modelOpt1h )* ( localOptions )?
    	            	{
    	            	    while ( stream_modelOpt1h.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_0, stream_modelOpt1h.NextTree());
    	
    	            	    }
    	            	    // Reset rewinds the stream cursor once the loop has read every
    	            	    // buffered subtree.
    	            	    stream_modelOpt1h.Reset();
    	            	    
    	            	    // At most one localOptions subtree is buffered in this form, so a
    	            	    // single HasNext check is enough.
    	            	    if ( stream_localOptions.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_0, stream_localOptions.NextTree());
    	
    	            	    }
    	            	    stream_localOptions.Reset();
    	
    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            	break;
    	            }
    	        case 4 :
    	            {
    	            	PushFollow(FOLLOW_leftAngleNo2_in_modelOpt142101);
    	            	leftAngleNo2359 = leftAngleNo2();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2359.Tree);
    	            	int alt438 = 2;
    	            	// The DFA predicts from lookahead whether a dates subrule follows; a
    	            	// prediction of 1 parses it, and any other prediction skips it.
    	            	alt438 = dfa437.Predict(input);
    	            	switch (alt438) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_dates_in_modelOpt142103);
    	            	        	dates361 = dates();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_dates.Add(dates361.Tree);
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	// Same zero-or-more loop as in the third form, keyed on the same four
    	            	// start token types.
    	            	do 
    	            	{
    	            	    int alt439 = 2;
    	            	    int LA439_0 = input.LA(1);
    	            	    
    	            	    if ( (LA439_0 == 829 || LA439_0 == 1035 || LA439_0 == 1090 || LA439_0 == INFO) )
    	            	    {
    	            	        alt439 = 1;
    	            	    }
    	            	    
    	            	    if ( alt439 != 1 ) break;
    	
    	            	    PushFollow(FOLLOW_modelOpt1h_in_modelOpt142106);
    	            	    modelOpt1h362 = modelOpt1h();
    	            	    state.followingStackPointer--;
    	            	    if (state.failed) return retval;
    	            	    if ( state.backtracking == 0 ) stream_modelOpt1h.Add(modelOpt1h362.Tree);
    	            	} while (true);
    	            	
    	            	int alt440 = 2;
    	            	int LA440_0 = input.LA(1);
    	            	
    	            	// As in the third form, a SEMICOLON here is the only way into the optional
    	            	// localOptions block.
    	            	if ( (LA440_0 == SEMICOLON) )
    	            	{
    	            	    alt440 = 1;
    	            	}
    	            	switch (alt440) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	SEMICOLON360=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_modelOpt142110); if (state.failed) return retval; 
    	            	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON360);
    	            	        	
    	            	        	PushFollow(FOLLOW_localOptions_in_modelOpt142112);
    	            	        	localOptions363 = localOptions();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions363.Tree);
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	RIGHTANGLE364=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_modelOpt142116); if (state.failed) return retval; 
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE364);
    	            	
    	            	
    	            	// AST REWRITE
    	            	// elements:          modelOpt1h, dates, localOptions
    	            	if ( state.backtracking == 0 ) {
    	            	// ASTDATES_TYPE2 is always emitted first, with dates as its child when
    	            	// parsed; modelOpt1h subtrees and local options follow it as siblings. For
    	            	// example, no dates and one modelOpt1h give a nil root holding a childless
    	            	// ASTDATES_TYPE2 and that subtree.
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	            	
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// -> ^( ASTDATES_TYPE2 ( dates )? ) ( modelOpt1h )* ( localOptions )?
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES_TYPE2, "ASTDATES_TYPE2"), root_1);
    	            	    
    	            	    // Dates occur at most once, so this check either moves the single
    	            	    // dates subtree under the new node or leaves it empty.
    	            	    if ( stream_dates.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_dates.NextTree());
    	
    	            	    }
    	            	    stream_dates.Reset();
    	            	    
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }
    	            	    while ( stream_modelOpt1h.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_0, stream_modelOpt1h.NextTree());
    	
    	            	    }
    	            	    stream_modelOpt1h.Reset();
    	            	    
    	            	    if ( stream_localOptions.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_0, stream_localOptions.NextTree());
    	
    	            	    }
    	            	    stream_localOptions.Reset();
    	
    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            	break;
    	            }
    	    
    	    }
    	    // Stop is the last token consumed, taken before post-processing so the recorded span
    	    // covers the whole match.
    	    retval.Stop = input.LT(-1);
    	
    	    if ( (state.backtracking == 0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException re) 
    	{
            // Reports the error, then Recover consumes tokens until one that may follow; the tree
            // becomes an error node from Start up to the last token consumed, so the caller still
            // gets a result.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizing only while backtracking records the success or failure of this attempt at
            // its start index, which the AlreadyParsedRule check at the top reads back.
            if ( state.backtracking > 0 ) 
    	    {
            	Memoize(input, 270, modelOpt1_StartIndex); 
            }
        }
        return retval;
    }

}
}
