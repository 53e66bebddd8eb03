/*
 * Parses an optional block of options written between angle-style opener tokens, using the ANTLR 3
 * runtime, and turns it into an ASTOPT1 subtree. seriesOpt1a looks one or two tokens ahead and
 * picks one of four forms. The first form is empty and is chosen when ISLARGEROREQUAL comes next.
 * The second is a leftAngle2 opener followed by localOptions. The third is a leftAngle2 opener
 * with zero or more seriesOpt1h items and an optional SEMICOLON plus localOptions. The fourth is a
 * leftAngleNo2 opener that may also carry dates. Subrule trees are buffered in rewrite streams and
 * then assembled. While backtracking, the rule builds no tree, reports failure through
 * state.failed instead of throwing, and memoizes its outcome under rule index 128.
 */
namespace Gekko
{
	using System;
    using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

    using Antlr.Runtime.Tree;

public partial class Cmd4Parser : Parser
{
	/// <summary>
	/// Token type numbers tested by the lookahead below. The range tests there rely on ROWNAMES and
	/// COLNAMES being adjacent (1174, 1175), and on MP, 1192 and L forming the unbroken run 1191 to
	/// 1193.
	/// </summary>
	public const int ROWNAMES=1174;
	public const int MISSING=1187;
	public const int L=1193;
	public const int MP=1191;
	public const int UNIT=1362;
	/// <summary>
	/// ASTOPT1 is the node type used as the root of the tree built by alternatives 2, 3 and 4.
	/// </summary>
	public const int ASTOPT1=494;
	public const int ASTSEQITEMMINUS=128;
	public const int COLNAMES=1175;
	/// <summary>
	/// ASTDATES wraps the optional dates subtree, and only alternative 4 creates it.
	/// </summary>
	public const int ASTDATES=301;
	public const int ISLARGEROREQUAL=1450;
	public const int ASTSERIESOPERATOR=193;
	public const int SEMICOLON=1437;
	public const int OPTION=1230;
	public const int UNITS=1363;

		/// <summary>
		/// Prediction automaton used in alternative 4 to decide whether a dates subrule follows
		/// leftAngleNo2. It is used without a null check, so it must be assigned before that path
		/// runs.
		/// </summary>
		protected DFA190 dfa190;
	/// <summary>
	/// Creates and links every node built by the rewrites; all the rewrite streams below share this
	/// adaptor.
	/// </summary>
	protected ITreeAdaptor adaptor = new CommonTreeAdaptor();



	/// <summary>
	/// Follow sets pushed before each subrule call so that error recovery knows which tokens may
	/// legally come next. Each one is popped right after its call returns.
	/// </summary>
	public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt1a30963 = new BitSet(new ulong[]{0x0000C40000000000UL});
	public static readonly BitSet FOLLOW_localOptions_in_seriesOpt1a30965 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_leftAngle2_in_seriesOpt1a30994 = new BitSet(new ulong[]{0x0020C48A84100800UL,0x0000000000000022UL});
	public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt1a31005 = new BitSet(new ulong[]{0x0020C48A84100800UL,0x0000000000000022UL});
	public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt1a31009 = new BitSet(new ulong[]{0x0000C40000000000UL});
	public static readonly BitSet FOLLOW_localOptions_in_seriesOpt1a31011 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_leftAngleNo2_in_seriesOpt1a31037 = new BitSet(new ulong[]{0x00040313F9000800UL,0x0000000000000022UL});
	public static readonly BitSet FOLLOW_dates_in_seriesOpt1a31039 = new BitSet(new ulong[]{0x0020C48A84100800UL,0x0000000000000022UL});
	public static readonly BitSet FOLLOW_seriesOpt1h_in_seriesOpt1a31042 = new BitSet(new ulong[]{0x0020C48A84100800UL,0x0000000000000022UL});
	public static readonly BitSet FOLLOW_SEMICOLON_in_seriesOpt1a31046 = new BitSet(new ulong[]{0x0000C40000000000UL});
	public static readonly BitSet FOLLOW_localOptions_in_seriesOpt1a31048 = new BitSet(new ulong[]{0x0000000000000002UL});

	// $ANTLR start "seriesOpt1a"
	public seriesOpt1a_return seriesOpt1a() // throws RecognitionException [1]
    {   
        // retval carries the start token, stop token and built tree back to the caller. Start is
        // fixed here so that the tree's token span and any error node can reach back to the rule's
        // first token.
        seriesOpt1a_return retval = new seriesOpt1a_return();
        retval.Start = input.LT(1);
        // The input position where the rule began; it keys the memo entry written in the finally
        // block.
        int seriesOpt1a_StartIndex = input.Index();
        object root_0 = null;

        IToken SEMICOLON49 = null;
        IToken SEMICOLON53 = null;
        leftAngle2_return leftAngle245 = default(leftAngle2_return);

        localOptions_return localOptions46 = default(localOptions_return);

        leftAngle2_return leftAngle247 = default(leftAngle2_return);

        seriesOpt1h_return seriesOpt1h48 = default(seriesOpt1h_return);

        localOptions_return localOptions50 = default(localOptions_return);

        leftAngleNo2_return leftAngleNo251 = default(leftAngleNo2_return);

        dates_return dates52 = default(dates_return);

        seriesOpt1h_return seriesOpt1h54 = default(seriesOpt1h_return);

        localOptions_return localOptions55 = default(localOptions_return);


        object SEMICOLON49_tree=null;
        object SEMICOLON53_tree=null;
        // Rewrite streams buffer the trees returned by matched subrules so the rewrite sections
        // can pull them in order. They are only filled when not backtracking.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_seriesOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1h");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // While backtracking, an attempt already recorded at this input position for rule
    	    // index 128 is not repeated; the stored outcome is used and the method returns at
    	    // once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 128) ) 
    	    {
    	    	return retval; 
    	    }
            // The initial 4 never survives, because every case of the switch either assigns alt190
            // or leaves the method.
            int alt190 = 4;
            switch ( input.LA(1) ) 
            {
            // ISLARGEROREQUAL as the very next token selects the empty form, and nothing is
            // consumed.
            case ISLARGEROREQUAL:
            	{
                alt190 = 1;
                }
                break;
            // Token type 1467 begins both leftAngle2 forms, so the second token decides between
            // them. OPTION picks alternative 2, while an item-starting token, SEMICOLON or
            // ISLARGEROREQUAL picks alternative 3. For example, 1467 followed directly by
            // ISLARGEROREQUAL takes alternative 3: its loop and its optional part then match
            // nothing, giving an ASTOPT1 node with no children.
            case 1467:
            	{
                switch ( input.LA(2) ) 
                {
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
                    alt190 = 3;
                    }
                    break;
                case OPTION:
                	{
                    alt190 = 2;
                    }
                    break;
                	default:
                	    // While backtracking, a dead end becomes a failure flag rather than an
                	    // exception, so the caller can try another path.
                	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                	    NoViableAltException nvae_d190s1 =
                	        new NoViableAltException("", 193, 2, input);

                	    throw nvae_d190s1;
                }

                }
                break;
            // Token type 1468 begins the leftAngleNo2 form, which is the only form that may carry
            // dates.
            case 1468:
            	{
                alt190 = 4;
                }
                break;
            	default:
            	    // Any other first token cannot start this rule.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d190s0 =
            	        new NoViableAltException("", 193, 0, input);

            	    throw nvae_d190s0;
            }

            switch (alt190) 
            {
                case 1 :
                    {
                    	// Empty form: the result is a bare nil node with no ASTOPT1 wrapper.
                    	root_0 = (object)adaptor.GetNilNode();
                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2: an opener and then local options, rewritten to ASTOPT1
                    	// with the localOptions tree as its only child.
                    	PushFollow(FOLLOW_leftAngle2_in_seriesOpt1a30963);
                    	leftAngle245 = leftAngle2();
                    	// Pops the follow set pushed just before the call.
                    	state.followingStackPointer--;
                    	// A subrule failure, which is only flagged while backtracking, ends this
                    	// rule at once.
                    	if (state.failed) return retval;
                    	// Trees are collected only outside backtracking, since speculative parses
                    	// are thrown away.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle245.Tree);
                    	PushFollow(FOLLOW_localOptions_in_seriesOpt1a30965);
                    	localOptions46 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions46.Tree);


                    	// AST REWRITE
                    	// elements:          localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite replaces whatever root_0 held with a fresh nil root, which
                    	// then receives the ASTOPT1 subtree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 41:40: -> ^(ASTOPT1 localOptions )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new ASTOPT1 node the parent of the empty nil
                    	    // root_1, so the following AddChild calls hang children under ASTOPT1.
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    {
                    	// Alternative 3: an opener, any number of seriesOpt1h items, and
                    	// optionally SEMICOLON with localOptions.
                    	PushFollow(FOLLOW_leftAngle2_in_seriesOpt1a30994);
                    	leftAngle247 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle247.Tree);
                    	while (true) 
                    	{
                    	    int alt191 = 2;
                    	    int LA191_0 = input.LA(1);

                    	    // The loop goes on while the next token can start a seriesOpt1h item.
                    	    // The set equals the LA(2) set tested above minus SEMICOLON and
                    	    // ISLARGEROREQUAL, and its two ranges cover ROWNAMES to COLNAMES and
                    	    // MP to L. Zero items is allowed.
                    	    if ( (LA191_0 == 910 || LA191_0 == 1002 || LA191_0 == 1024 || LA191_0 == 1155 || LA191_0 == 1169 || (LA191_0 >= ROWNAMES && LA191_0 <= COLNAMES) || LA191_0 == MISSING || (LA191_0 >= MP && LA191_0 <= L) || LA191_0 == 1200 || LA191_0 == 1232 || LA191_0 == 1262 || LA191_0 == 1329 || LA191_0 == 1335 || LA191_0 == UNIT || LA191_0 == UNITS) )
                    	    {
                    	        alt191 = 1;
                    	    }

                    	    if (alt191 != 1) break;

                    	    PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt1a31005);
                    	    seriesOpt1h48 = seriesOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_seriesOpt1h.Add(seriesOpt1h48.Tree);
                    	}

                    	int alt192 = 2;
                    	int LA192_0 = input.LA(1);

                    	// A SEMICOLON is the only signal for the trailing local options; without
                    	// it, localOptions is never tried.
                    	if ( (LA192_0 == SEMICOLON) )
                    	{
                    	    alt192 = 1;
                    	}
                    	switch (alt192) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// Match consumes the SEMICOLON, or flags failure while
                    	        	// backtracking.
                    	        	SEMICOLON49=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt1a31009); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON49);

                    	        	PushFollow(FOLLOW_localOptions_in_seriesOpt1a31011);
                    	        	localOptions50 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions50.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          localOptions, seriesOpt1h
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 42:49: -> ^(ASTOPT1 ( seriesOpt1h )* ( localOptions )? )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Every buffered item is moved under ASTOPT1 in source order, and
                    	    // Reset then rewinds the stream.
                    	    while ( stream_seriesOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_seriesOpt1h.NextTree());

                    	    }
                    	    stream_seriesOpt1h.Reset();
                    	    // At most one localOptions tree can be buffered on this path, so a
                    	    // single check is enough.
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
                    {
                    	// Alternative 4: an opener, optional dates, then the same items and
                    	// optional trailing options as alternative 3.
                    	PushFollow(FOLLOW_leftAngleNo2_in_seriesOpt1a31037);
                    	leftAngleNo251 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo251.Tree);
                    	int alt193 = 2;
                    	// Whether dates is present is predicted by the dfa190 automaton instead of
                    	// an inline token test. A prediction of 1 parses dates; any other value
                    	// skips it.
                    	alt193 = dfa190.Predict(input);
                    	switch (alt193) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_seriesOpt1a31039);
                    	        	dates52 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates52.Tree);

                    	        }
                    	        break;

                    	}

                    	while (true) 
                    	{
                    	    int alt194 = 2;
                    	    int LA194_0 = input.LA(1);

                    	    // Same item-start set as the loop in alternative 3.
                    	    if ( (LA194_0 == 910 || LA194_0 == 1002 || LA194_0 == 1024 || LA194_0 == 1155 || LA194_0 == 1169 || (LA194_0 >= ROWNAMES && LA194_0 <= COLNAMES) || LA194_0 == MISSING || (LA194_0 >= MP && LA194_0 <= L) || LA194_0 == 1200 || LA194_0 == 1232 || LA194_0 == 1262 || LA194_0 == 1329 || LA194_0 == 1335 || LA194_0 == UNIT || LA194_0 == UNITS) )
                    	    {
                    	        alt194 = 1;
                    	    }

                    	    if (alt194 != 1) break;

                    	    PushFollow(FOLLOW_seriesOpt1h_in_seriesOpt1a31042);
                    	    seriesOpt1h54 = seriesOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_seriesOpt1h.Add(seriesOpt1h54.Tree);
                    	}

                    	int alt195 = 2;
                    	int LA195_0 = input.LA(1);

                    	if ( (LA195_0 == SEMICOLON) )
                    	{
                    	    alt195 = 1;
                    	}
                    	switch (alt195) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// Match consumes the SEMICOLON, or flags failure while
                    	        	// backtracking.
                    	        	SEMICOLON53=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_seriesOpt1a31046); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON53);

                    	        	PushFollow(FOLLOW_localOptions_in_seriesOpt1a31048);
                    	        	localOptions55 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions55.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          dates, localOptions, seriesOpt1h
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 43:58: -> ^(ASTOPT1 ^(ASTDATES ( dates )? ) ( seriesOpt1h )* ( localOptions )? )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    {
                    	    // ASTDATES is added as the first child even when no dates were parsed,
                    	    // so this form's first child is always an ASTDATES node, empty in that
                    	    // case. For example, an opener followed only by SEMICOLON and
                    	    // localOptions yields ASTOPT1 with children ASTDATES (empty) and the
                    	    // localOptions tree.
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot(adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Items follow ASTDATES in source order, and the local options, if
                    	    // present, come last.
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

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed, LT(-1), which fixes the end of the rule's token
            // span.
            retval.Stop = input.LT(-1);

            // Post-processing and token boundaries are skipped while backtracking, because no tree
            // was built then.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e)
    	{
    		// On a syntax error, the error is reported and the input is resynchronized using the
    		// pushed follow sets. An error node spanning from the start token to the last consumed
    		// token then replaces the tree, so the caller still receives a tree.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e); 
        }
        finally 
    	{
            // Memoizing only while backtracking records this attempt at the start index, so a
            // later attempt at the same position is answered by the check at the top of the
            // method.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 128, seriesOpt1a_StartIndex); 
            }
        }
        return retval;
    }

}
}
