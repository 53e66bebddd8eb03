/*
 * Turns a one-keyword option (SPLINE, REPEAT, GEOMETRIC, LINEAR or OVERLAY, each optionally
 * followed by EQUAL and a yesNo value) and a splice form into tree nodes for Cmd4Parser.
 * smoothOpt2 only wraps smoothOpt2h, which picks an alternative from the next token type and
 * rewrites the match into an ASTOPT_STRING_* node whose single optional child is the yesNo tree.
 * splice hands all of its input to splice2 and wraps the result in an ASTSPLICE node whose text
 * also carries the matched source text. All three rules share the token stream `input`, the parser
 * `state` (backtracking depth, failure flag, follow stack) and `adaptor`, and while backtracking
 * they build no trees but memoize by rule number.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser 
{
    /// <summary>
    /// Token and node type numbers; LA(1) and Match compare them with the type of each incoming
    /// token, so they must equal the types the token stream actually delivers or no alternative
    /// here can be chosen.
    /// </summary>
    public const int LINEAR = 1161;
    public const int ASTFORLEFTSIDE = 361;
    public const int SPLINE = 1332;
    /// <summary>
    /// The ASTOPT_STRING_* values are only used as node types created in the rewrites of
    /// smoothOpt2h, one per option keyword.
    /// </summary>
    public const int ASTOPT_STRING_LINEAR = 592;
    /// <summary>
    /// ASTSPLICE has the same value as the literal 721 that splice passes when it builds its root
    /// token.
    /// </summary>
    public const int ASTSPLICE = 721;
    public const int EQUAL = 1452;
    public const int ASTOPT_STRING_SPLINE = 631;
    public const int OVERLAY = 1116;
    public const int ASTFORLEFTSIDE2 = 360;
    public const int ASTOPT_STRING_GEOMETRIC = 585;
    public const int ASTFORDATE = 359;
    public const int ASTTABLE = 728;
    public const int REPEAT = 1278;
    public const int GEOMETRIC = 1115;
    public const int ASTOPT_STRING_OVERLAY = 586;
    public const int ASTOPT_STRING_REPEAT = 620;

    /// <summary>
    /// Creates, links and post-processes every tree node built in this class; every rule below
    /// calls it on its success, rewrite or error path, so it has to be set before any rule runs.
    /// </summary>
    protected ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets, one per call site named in the identifier; each is pushed or passed to Match so
    /// that error recovery knows which tokens may legally come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_smoothOpt2h_in_smoothOpt255279 = new BitSet(new ulong[]{0x0UL});
    public static readonly BitSet FOLLOW_SPLINE_in_smoothOpt2h55302 = new BitSet(new ulong[]{0x400000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55305 = new BitSet(new ulong[]{0x202000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55307 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_REPEAT_in_smoothOpt2h55348 = new BitSet(new ulong[]{0x400000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55351 = new BitSet(new ulong[]{0x202000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55353 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_GEOMETRIC_in_smoothOpt2h55394 = new BitSet(new ulong[]{0x400000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55397 = new BitSet(new ulong[]{0x202000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55399 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_LINEAR_in_smoothOpt2h55422 = new BitSet(new ulong[]{0x400000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55425 = new BitSet(new ulong[]{0x202000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55427 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_OVERLAY_in_smoothOpt2h55450 = new BitSet(new ulong[]{0x400000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55453 = new BitSet(new ulong[]{0x202000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55455 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Follow set pushed by splice just before it calls splice2.
    /// </summary>
    public static readonly BitSet FOLLOW_splice2_in_splice55508 = new BitSet(new ulong[]{0x2UL});

    /// <summary>
    /// Parses smoothOpt2h and returns its tree unchanged: the nil root gets one child, and
    /// RulePostProcessing then reduces it to that child. During backtracking it only checks that
    /// the input matches and records the outcome under memo number 359.
    /// </summary>
    public Cmd4Parser.smoothOpt2_return smoothOpt2() // throws RecognitionException [1]
    {   
        Cmd4Parser.smoothOpt2_return retval = new Cmd4Parser.smoothOpt2_return();
        retval.Start = input.LT(1);
        // Token index where the rule starts; the finally block uses it as the memo key, so it must
        // be read before anything is consumed.
        int smoothOpt2_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.smoothOpt2h_return smoothOpt2h123 = default(Cmd4Parser.smoothOpt2h_return);


        try 
    	{
    	    // While backtracking, a rule already tried at this position is not parsed again;
    	    // AlreadyParsedRule moves the input past an earlier success or sets state.failed for
    	    // an earlier failure, and the rule returns an empty retval.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 359) ) 
    	    {
    	    		return retval; 
    	    }
            // Cmd4.g:128:3: ( smoothOpt2h )
            // Cmd4.g:128:6: smoothOpt2h
            {
            	// A nil root acts as a list holder; adding a child to it and post-processing it
            	// leaves just that child.
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_smoothOpt2h_in_smoothOpt255279);
            	smoothOpt2h123 = smoothOpt2h();
            	// Pops the follow set pushed above; each PushFollow needs exactly this matching
            	// decrement, or later error recovery reads a stale follow set.
            	state.followingStackPointer--;
            	// state.failed is only set while backtracking, and then the caller sees the
            	// failure and drops this alternative.
            	if (state.failed) return retval;
            	// Trees are skipped during backtracking because the speculative parse is thrown
            	// away.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Cmd4Parser.smoothOpt2h_return)smoothOpt2h123).Tree);

            }

            // LT(-1) is the last token consumed, so Start through Stop covers exactly the tokens
            // of this rule.
            retval.Stop = input.LT(-1);

            // SetTokenBoundaries stores the covered token range on the node so that later code can
            // find the source span of the tree.
            if ( state.backtracking == 0 ) {	retval.Tree = (Object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re) 
    	{
            // After reporting, Recover skips tokens to resynchronise, and the rule still returns a
            // tree: an error node over the tokens from Start to the last one consumed, so callers
            // need no null check.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (Object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoizing only while backtracking keeps the memo table for speculative parses; the
            // finally block stores both successes and failures.
            if ( state.backtracking > 0 ) {
            	Memoize(input, 359, smoothOpt2_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Reads one option keyword and an optional "EQUAL yesNo" suffix and rewrites them to the node
    /// type matching the keyword. For example SPLINE EQUAL yesNo gives an ASTOPT_STRING_SPLINE node
    /// with the yesNo tree as its child, and a bare REPEAT gives a childless ASTOPT_STRING_REPEAT
    /// node. The keyword and EQUAL tokens themselves do not appear in the result; only the node
    /// type records which option was given.
    /// </summary>
    public Cmd4Parser.smoothOpt2h_return smoothOpt2h() // throws RecognitionException [1]
    {   
        Cmd4Parser.smoothOpt2h_return retval = new Cmd4Parser.smoothOpt2h_return();
        retval.Start = input.LT(1);
        int smoothOpt2h_StartIndex = input.Index();
        object root_0 = null;

        IToken SPLINE125 = default(IToken);
        IToken EQUAL126 = default(IToken);
        IToken REPEAT128 = default(IToken);
        IToken EQUAL129 = default(IToken);
        IToken GEOMETRIC131 = default(IToken);
        IToken EQUAL132 = default(IToken);
        IToken LINEAR134 = default(IToken);
        IToken EQUAL135 = default(IToken);
        IToken OVERLAY137 = default(IToken);
        IToken EQUAL138 = default(IToken);
        Cmd4Parser.yesNo_return yesNo127 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo130 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo133 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo136 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo139 = default(Cmd4Parser.yesNo_return);


        object SPLINE125_tree=null;
        object EQUAL126_tree=null;
        object REPEAT128_tree=null;
        object EQUAL129_tree=null;
        object GEOMETRIC131_tree=null;
        object EQUAL132_tree=null;
        object LINEAR134_tree=null;
        object EQUAL135_tree=null;
        object OVERLAY137_tree=null;
        object EQUAL138_tree=null;
        // Token streams collect the matched keywords and EQUAL, but the rewrites read only
        // stream_yesNo, so its contents decide whether the new node gets a child.
        RewriteRuleTokenStream stream_SPLINE = new RewriteRuleTokenStream(adaptor,"token SPLINE");
        RewriteRuleTokenStream stream_LINEAR = new RewriteRuleTokenStream(adaptor,"token LINEAR");
        RewriteRuleTokenStream stream_REPEAT = new RewriteRuleTokenStream(adaptor,"token REPEAT");
        RewriteRuleTokenStream stream_OVERLAY = new RewriteRuleTokenStream(adaptor,"token OVERLAY");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_GEOMETRIC = new RewriteRuleTokenStream(adaptor,"token GEOMETRIC");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // Memo number 360 is this rule's key and must be the same value Memoize uses in the
    	    // finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 360) ) 
    	    {
    	    		return retval; 
    	    }
            // Cmd4.g:131:2: ( SPLINE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SPLINE ( yesNo )? ) | REPEAT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REPEAT ( yesNo )? ) | GEOMETRIC ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GEOMETRIC ( yesNo )? ) | LINEAR ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LINEAR ( yesNo )? ) | OVERLAY ( EQUAL yesNo )? -> ^( ASTOPT_STRING_OVERLAY ( yesNo )? ) )
            int alt56 = 5;
            // One token of lookahead is enough because each alternative starts with a different
            // keyword: LINEAR (1161) sets alt56 to 4 and OVERLAY (1116) sets it to 5.
            switch ( input.LA(1) ) 
            {
                case SPLINE:
                	{
                    alt56 = 1;
                    }
                    break;
                case REPEAT:
                	{
                    alt56 = 2;
                    }
                    break;
                case GEOMETRIC:
                	{
                    alt56 = 3;
                    }
                    break;
                case LINEAR:
                	{
                    alt56 = 4;
                    }
                    break;
                case OVERLAY:
                	{
                    alt56 = 5;
                    }
                    break;
            		default:
            		    // Any other token is a non-match: while backtracking it only sets the
            		    // failure flag, otherwise the NoViableAltException goes to the catch block
            		    // below, which reports it and returns an error node.
            		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		    NoViableAltException nvae_d56s0 =
            		        new NoViableAltException("", 728, 0, input);

            		    throw nvae_d56s0;
            }

            switch (alt56) 
            {
                case 1 :
                    // Cmd4.g:132:4: SPLINE ( EQUAL yesNo )?
                    {
                    	// Match consumes the keyword; while backtracking a mismatch sets
                    	// state.failed instead of throwing, which is why the flag is checked right
                    	// after.
                    	SPLINE125=(IToken)Match(input,SPLINE,FOLLOW_SPLINE_in_smoothOpt2h55302); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SPLINE.Add(SPLINE125);

                    	// Cmd4.g:132:11: ( EQUAL yesNo )?
                    	int alt54 = 2;
                    	// The suffix is optional: it is entered only when the next token is EQUAL,
                    	// and any other token leaves alt54 at 2, so the loop matches nothing and
                    	// the surrounding rule decides what may follow.
                    	int LA54_0 = input.LA(1);

                    	if ( (LA54_0 == EQUAL) )
                    	{
                    	    alt54 = 1;
                    	}
                    	switch (alt54) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:132:12: EQUAL yesNo
                    	        {
                    	        	EQUAL126=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55305); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL126);

                    	        	// The yesNo follow set is pushed before the call and popped
                    	        	// right after it, the same bracket used for every sub-rule
                    	        	// call here.
                    	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55307);
                    	        	yesNo127 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// At most one yesNo tree enters the stream per call, because
                    	        	// the optional group runs zero times or once.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo127.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	// A fresh nil root replaces the one holding the matched pieces, so the
                    	// keyword and EQUAL are dropped from the output.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();

                    	{
                    	{
                    	object root_1 = (object)adaptor.GetNilNode();
                    	// BecomeRoot makes the new ASTOPT_STRING_SPLINE node the root over the
                    	// empty nil list, so the result is that node alone.
                    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SPLINE, "ASTOPT_STRING_SPLINE"), root_1);

                    	// Cmd4.g:132:26: ( yesNo )?
                    	if ( stream_yesNo.HasNext() )
                    	{
                    	    adaptor.AddChild(root_1, stream_yesNo.NextTree());
                    	}
                    	// Reset rewinds the stream so it can be read again; here each rewrite
                    	// reads it no more than once.
                    	stream_yesNo.Reset();

                    	adaptor.AddChild(root_0, root_1);
                    	}

                    	}

                    	// retval.Tree is set to the rewritten root here so that RulePostProcessing
                    	// below works on the rewrite and not on the matched tokens.
                    	retval.Tree = root_0;
                    	}
                    }
                    break;
                case 2 :
                    // Cmd4.g:133:4: REPEAT ( EQUAL yesNo )?
                    {
                    	// Same steps as the SPLINE case, with REPEAT as keyword and
                    	// ASTOPT_STRING_REPEAT as resulting node type.
                    	REPEAT128=(IToken)Match(input,REPEAT,FOLLOW_REPEAT_in_smoothOpt2h55348); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_REPEAT.Add(REPEAT128);

                    	// Cmd4.g:133:11: ( EQUAL yesNo )?
                    	int alt55 = 2;
                    	int LA55_0 = input.LA(1);

                    	if ( (LA55_0 == EQUAL) )
                    	{
                    	    alt55 = 1;
                    	}
                    	switch (alt55) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:133:12: EQUAL yesNo
                    	        {
                    	        	EQUAL129=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55351); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL129);

                    	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55353);
                    	        	yesNo130 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo130.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();

                    	{
                    	{
                    	object root_1 = (object)adaptor.GetNilNode();
                    	// The REPEAT keyword maps to the ASTOPT_STRING_REPEAT node type; the yesNo
                    	// tree, if any, becomes its only child.
                    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REPEAT, "ASTOPT_STRING_REPEAT"), root_1);

                    	// Cmd4.g:133:26: ( yesNo )?
                    	if ( stream_yesNo.HasNext() )
                    	{
                    	    adaptor.AddChild(root_1, stream_yesNo.NextTree());
                    	}
                    	stream_yesNo.Reset();

                    	adaptor.AddChild(root_0, root_1);
                    	}

                    	}

                    	retval.Tree = root_0;
                    	}
                    }
                    break;
                case 3 :
                    // Cmd4.g:134:4: GEOMETRIC ( EQUAL yesNo )?
                    {
                    	// Same steps as the SPLINE case, with GEOMETRIC as keyword.
                    	GEOMETRIC131=(IToken)Match(input,GEOMETRIC,FOLLOW_GEOMETRIC_in_smoothOpt2h55394); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GEOMETRIC.Add(GEOMETRIC131);

                    	// Cmd4.g:134:14: ( EQUAL yesNo )?
                    	int alt57 = 2;
                    	int LA57_0 = input.LA(1);

                    	if ( (LA57_0 == EQUAL) )
                    	{
                    	    alt57 = 1;
                    	}
                    	switch (alt57) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:134:15: EQUAL yesNo
                    	        {
                    	        	EQUAL132=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55397); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL132);

                    	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55399);
                    	        	yesNo133 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo133.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();

                    	{
                    	{
                    	object root_1 = (object)adaptor.GetNilNode();
                    	// The GEOMETRIC keyword maps to ASTOPT_STRING_GEOMETRIC, whose only
                    	// possible child is the yesNo tree.
                    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GEOMETRIC, "ASTOPT_STRING_GEOMETRIC"), root_1);

                    	// Cmd4.g:134:29: ( yesNo )?
                    	if ( stream_yesNo.HasNext() )
                    	{
                    	    adaptor.AddChild(root_1, stream_yesNo.NextTree());
                    	}
                    	stream_yesNo.Reset();

                    	adaptor.AddChild(root_0, root_1);
                    	}

                    	}

                    	retval.Tree = root_0;
                    	}
                    }
                    break;
                case 4 :
                    // Cmd4.g:135:4: LINEAR ( EQUAL yesNo )?
                    {
                    	// Same steps as the SPLINE case, with LINEAR as keyword.
                    	LINEAR134=(IToken)Match(input,LINEAR,FOLLOW_LINEAR_in_smoothOpt2h55422); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINEAR.Add(LINEAR134);

                    	// Cmd4.g:135:11: ( EQUAL yesNo )?
                    	int alt58 = 2;
                    	int LA58_0 = input.LA(1);

                    	if ( (LA58_0 == EQUAL) )
                    	{
                    	    alt58 = 1;
                    	}
                    	switch (alt58) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:135:12: EQUAL yesNo
                    	        {
                    	        	EQUAL135=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55425); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL135);

                    	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55427);
                    	        	yesNo136 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo136.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();

                    	{
                    	{
                    	object root_1 = (object)adaptor.GetNilNode();
                    	// The LINEAR keyword maps to ASTOPT_STRING_LINEAR.
                    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LINEAR, "ASTOPT_STRING_LINEAR"), root_1);

                    	// Cmd4.g:135:26: ( yesNo )?
                    	if ( stream_yesNo.HasNext() )
                    	{
                    	    adaptor.AddChild(root_1, stream_yesNo.NextTree());
                    	}
                    	stream_yesNo.Reset();

                    	adaptor.AddChild(root_0, root_1);
                    	}

                    	}

                    	retval.Tree = root_0;
                    	}
                    }
                    break;
                case 5 :
                    // Cmd4.g:136:4: OVERLAY ( EQUAL yesNo )?
                    {
                    	// Same steps as the SPLINE case, with OVERLAY as keyword.
                    	OVERLAY137=(IToken)Match(input,OVERLAY,FOLLOW_OVERLAY_in_smoothOpt2h55450); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_OVERLAY.Add(OVERLAY137);

                    	// Cmd4.g:136:12: ( EQUAL yesNo )?
                    	int alt59 = 2;
                    	int LA59_0 = input.LA(1);

                    	if ( (LA59_0 == EQUAL) )
                    	{
                    	    alt59 = 1;
                    	}
                    	switch (alt59) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:136:13: EQUAL yesNo
                    	        {
                    	        	EQUAL138=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55453); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL138);

                    	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55455);
                    	        	yesNo139 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo139.Tree);

                    	        }
                    	        break;

                    	}


                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();

                    	{
                    	{
                    	object root_1 = (object)adaptor.GetNilNode();
                    	// The OVERLAY keyword maps to ASTOPT_STRING_OVERLAY.
                    	root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_OVERLAY, "ASTOPT_STRING_OVERLAY"), root_1);

                    	// Cmd4.g:136:27: ( yesNo )?
                    	if ( stream_yesNo.HasNext() )
                    	{
                    	    adaptor.AddChild(root_1, stream_yesNo.NextTree());
                    	}
                    	stream_yesNo.Reset();

                    	adaptor.AddChild(root_0, root_1);
                    	}

                    	}

                    	retval.Tree = root_0;
                    	}
                    }
                    break;

            }
            // Shared by all five alternatives: Stop is taken after the optional suffix, so the
            // span includes EQUAL and yesNo when present.
            retval.Stop = input.LT(-1);

            // With one rewritten node under a nil root, post-processing returns that node itself,
            // so callers receive an ASTOPT_STRING_* node directly.
            if ( state.backtracking == 0 ) {	retval.Tree = (Object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re) 
    	{
            // The error node spans from the keyword to the last consumed token, so a malformed
            // option still leaves a placeholder in the caller's tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (Object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) {
            	// Records the outcome under memo number 360 at the start index, so a later
            	// speculative attempt at that position is answered by the AlreadyParsedRule check
            	// above.
            	Memoize(input, 360, smoothOpt2h_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses splice2 and wraps its tree in a single root node built through the token helper. The
    /// root's text is "ASTSPLICE¤" followed by the source text that splice2 matched, so later
    /// stages can read the original wording from the node itself. Like the rules above, it builds
    /// nothing while backtracking and memoizes under number 361.
    /// </summary>
    public Cmd4Parser.splice_return splice() // throws RecognitionException [1]
    {   
        Cmd4Parser.splice_return retval = new Cmd4Parser.splice_return();
        retval.Start = input.LT(1);
        int splice_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.splice2_return splice2140 = default(Cmd4Parser.splice2_return);

        // Holds the one splice2 tree the rewrite needs; NextTree below reads it exactly once.
        RewriteRuleSubtreeStream stream_splice2 = new RewriteRuleSubtreeStream(adaptor,"rule splice2");
        try 
    	{
    	    // Memo number 361 is this rule's key and matches the one used by Memoize in the
    	    // finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 361) ) 
    	    {
    	    		return retval; 
    	    }
            // Cmd4.g:139:2: ( splice2 -> ^( ASTSPLICE splice2 ) )
            // Cmd4.g:139:4: splice2
            {
            	// The follow set is pushed before the call and popped right after it, so recovery
            	// inside splice2 knows what may come after it.
            	PushFollow(FOLLOW_splice2_in_splice55508);
            	splice2140 = splice2();
            	state.followingStackPointer--;
            	// Backtracking failure inside splice2 ends this rule at once and leaves the
            	// decision to the caller.
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_splice2.Add(splice2140.Tree);

            	// AST REWRITE
            	// elements:          splice2
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite starts from a fresh nil root, so the output holds only the new
            	// ASTSPLICE node with splice2's tree under it.
            	root_0 = (object)adaptor.GetNilNode();

            	{
            	{
            	object root_1 = (object)adaptor.GetNilNode();
            	// The node text joins "ASTSPLICE¤" with the input text from splice2's first to
            	// last token; if splice2140 were null, the C# concatenation adds nothing and the
            	// text is "ASTSPLICE¤". The line number comes from LT(1), the first token after
            	// splice2, not from splice2's own first token.
            	root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSPLICE¤" + ((object)splice2140 != null ? input.ToString((IToken) splice2140.Start,(IToken) splice2140.Stop) : null), 721, input.LT(1).Line), root_1);

            	// NextTree takes the one splice2 tree collected above; since the rewrite needs it,
            	// an empty stream would throw here instead of building a childless node.
            	adaptor.AddChild(root_1, stream_splice2.NextTree());

            	adaptor.AddChild(root_0, root_1);
            	}

            	}

            	retval.Tree = root_0;
            	}
            }

            // Stop is the last token splice2 consumed, so the boundaries set below match the span
            // whose text went into the root.
            retval.Stop = input.LT(-1);

            // Post-processing reduces the nil holder to the ASTSPLICE node itself, which is what
            // callers receive as retval.Tree.
            if ( state.backtracking == 0 ) {	retval.Tree = (Object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re) 
    	{
            // On a recognition error the caller still gets a tree, an error node over the consumed
            // span, and no ASTSPLICE node is built.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (Object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Records the outcome of a speculative parse under memo number 361 at this rule's
            // start index.
            if ( state.backtracking > 0 ) {
            	Memoize(input, 361, splice_StartIndex); 
            }
        }
        return retval;
    }
}

}
