/*
 * Parses two command constructs into trees: one pipe option keyword with an optional "= yesNo"
 * value, and a PREDICT statement with optional options followed by a sequence of bank variable
 * names. Both rule methods follow the same path. They peek at the next token type to choose a
 * branch, match tokens and call subrules, collect the results in rewrite streams, and then build a
 * new tree from those streams. They share the parser's input stream, its backtracking state and
 * the tree adaptor, and they build trees only when the backtracking depth is zero. While
 * backtracking, each rule memoizes its outcome per start position, so a repeat attempt at that
 * position returns early.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    using IList       = System.Collections.IList;
    using ArrayList   = System.Collections.ArrayList;
    using Stack       = Antlr.Runtime.Collections.StackList;
    
    using IDictionary = System.Collections.IDictionary;
    using Hashtable   = System.Collections.Hashtable;

    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Token and tree-node type codes that the decisions compare against LA(1) and that the
        /// rewrites use to create nodes. predict depends on LEFTANGLESPECIAL (1467) and
        /// LEFTANGLESIMPLE (1468) being consecutive, because it tests that range with two
        /// comparisons.
        /// </summary>
        public const int ASTOPT_STRING_CONTINUE = 499;
        public const int ASTPREDICT = 356;
        public const int LEFTANGLESPECIAL = 1467;
        public const int ASTOPT_STRING_HTML = 588;
        /// <summary>
        /// Root type of the option wrapper node under ASTPREDICT. The predict rewrite creates this
        /// node even when no options were parsed.
        /// </summary>
        public const int ASTOPT_ = 496;
        public const int ASTADP = 285;
        public const int HTML = 1131;
        public const int EQUAL = 1452;
        public const int ASTOPT_STRING_ECHO = 501;
        public const int ASTOPT_STRING_PAUSE = 498;
        public const int ASTOPT_STRING_STOP = 500;
        public const int CONTINUE = 867;
        public const int STOP = 1340;
        public const int PREDICT = 1087;
        public const int ASTAL = 286;
        public const int ISNOTQUAL = 1439;
        public const int APPEND = 938;
        public const int ASTOPT_STRING_GRID = 507;
        public const int LEFTANGLESIMPLE = 1468;
        public const int ECHO = 1067;
        public const int PAUSE = 1236;
        public const int ASTOPT_STRING_APPEND = 559;

        /// <summary>
        /// Creates every node, nil node and parent link in the rewrites, and builds error nodes on
        /// recovery. It must be set before any rule method runs.
        /// </summary>
        protected ITreeAdaptor adaptor;

        /// <summary>
        /// Follow sets, one per grammar position, passed to Match and PushFollow so error recovery
        /// knows which tokens may legally come next.
        /// </summary>
        public static readonly BitSet FOLLOW_HTML_in_pipeOpt1h44175;
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44178;
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44180;
        public static readonly BitSet FOLLOW_APPEND_in_pipeOpt1h44203;
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44206;
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44208;
        public static readonly BitSet FOLLOW_PAUSE_in_pipeOpt1h44232;
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44235;
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44237;
        public static readonly BitSet FOLLOW_CONTINUE_in_pipeOpt1h44266;
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44269;
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44271;
        public static readonly BitSet FOLLOW_STOP_in_pipeOpt1h44300;
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44303;
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44305;
        public static readonly BitSet FOLLOW_ECHO_in_pipeOpt1h44357;
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44360;
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44362;
        /// <summary>
        /// Follow sets for the PREDICT keyword, the optional option subrule and the mandatory name
        /// sequence within predict.
        /// </summary>
        public static readonly BitSet FOLLOW_PREDICT_in_predict44404;
        public static readonly BitSet FOLLOW_predictOpt1_in_predict44406;
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_predict44409;


    public Cmd4Parser.pipeOpt1h_return pipeOpt1h()
    {   
        // The return object carries Start, Stop and Tree. The start index is kept for memoizing
        // this attempt in the finally block.
        Cmd4Parser.pipeOpt1h_return retval = new Cmd4Parser.pipeOpt1h_return();
        retval.Start = input.LT(1);
        int pipeOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken HTML1244 = null;
        IToken EQUAL1245 = null;
        IToken APPEND1247 = null;
        IToken EQUAL1248 = null;
        IToken PAUSE1250 = null;
        IToken EQUAL1251 = null;
        IToken CONTINUE1253 = null;
        IToken EQUAL1254 = null;
        IToken STOP1256 = null;
        IToken EQUAL1257 = null;
        IToken ECHO1259 = null;
        IToken EQUAL1260 = null;
        // These subrule results are filled only in the branch whose keyword was followed by EQUAL.
        // The others stay at their default.
        Cmd4Parser.yesNo_return yesNo1246 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo1249 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo1252 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo1255 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo1258 = default(Cmd4Parser.yesNo_return);

        Cmd4Parser.yesNo_return yesNo1261 = default(Cmd4Parser.yesNo_return);


        object HTML1244_tree=null;
        object EQUAL1245_tree=null;
        object APPEND1247_tree=null;
        object EQUAL1248_tree=null;
        object PAUSE1250_tree=null;
        object EQUAL1251_tree=null;
        object CONTINUE1253_tree=null;
        object EQUAL1254_tree=null;
        object STOP1256_tree=null;
        object EQUAL1257_tree=null;
        object ECHO1259_tree=null;
        object EQUAL1260_tree=null;
        // Matched tokens and subtrees are queued in these streams for the rewrite. The EQUAL
        // stream is filled but never read there, so the equals sign does not appear in the
        // resulting tree.
        RewriteRuleTokenStream stream_APPEND = new RewriteRuleTokenStream(adaptor, "token APPEND");
        RewriteRuleTokenStream stream_ECHO = new RewriteRuleTokenStream(adaptor, "token ECHO");
        RewriteRuleTokenStream stream_STOP = new RewriteRuleTokenStream(adaptor, "token STOP");
        RewriteRuleTokenStream stream_HTML = new RewriteRuleTokenStream(adaptor, "token HTML");
        RewriteRuleTokenStream stream_CONTINUE = new RewriteRuleTokenStream(adaptor, "token CONTINUE");
        RewriteRuleTokenStream stream_PAUSE = new RewriteRuleTokenStream(adaptor, "token PAUSE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor, "rule yesNo");
        try 
    	{
    	    // While backtracking, rule index 285 is looked up in the memo for the current input
    	    // position. If this rule was already tried there, the stored outcome is reused and
    	    // nothing is parsed again. The same index is written back in the finally block, so
    	    // both uses must stay equal.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 285) ) 
    	    {
    	    	return retval; 
    	    }
            // eko.g:84:4: ( HTML ( EQUAL yesNo )? -> ^( ASTOPT_STRING_HTML ( yesNo )? ) | APPEND ( EQUAL yesNo )? -> ^( ASTOPT_STRING_APPEND ( yesNo )? ) | PAUSE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PAUSE ( yesNo )? ) | CONTINUE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CONTINUE ( yesNo )? ) | STOP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_STOP ( yesNo )? ) | ECHO ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ECHO ( yesNo )? ) )
            int alt25 = 6;
            // One token of lookahead picks the branch. Each keyword maps to exactly one
            // alternative, so no further tokens are examined.
            switch ( input.LA(1) ) 
            {
            case HTML:
            	{
                alt25 = 1;
                }
                break;
            case APPEND:
            	{
                alt25 = 2;
                }
                break;
            case PAUSE:
            	{
                alt25 = 3;
                }
                break;
            case CONTINUE:
            	{
                alt25 = 4;
                }
                break;
            case STOP:
            	{
                alt25 = 5;
                }
                break;
            case ECHO:
            	{
                alt25 = 6;
                }
                break;
            	default:
            	    // An unknown keyword only sets state.failed during backtracking, so the caller
            	    // can try another path. Outside backtracking it raises NoViableAltException,
            	    // which the catch block below reports and recovers from.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d25s0 =
            	        new NoViableAltException("", 507, 0, input);

            	    throw nvae_d25s0;
            }

            switch (alt25) 
            {
                case 1 :
                    // eko.g:84:6: HTML ( EQUAL yesNo )?
                    {
                    	// Match consumes the HTML token. If it fails while backtracking, it sets
                    	// state.failed instead of throwing, which is why every match and subrule
                    	// call is followed by a failed check and an early return.
                    	HTML1244=(IToken)Match(input,HTML,FOLLOW_HTML_in_pipeOpt1h44175); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_HTML.Add(HTML1244);

                    	// eko.g:84:11: ( EQUAL yesNo )?
                    	int alt19 = 2;
                    	// The "= yesNo" part is taken only when the very next token is EQUAL. Any
                    	// other token ends the option with no value, and the surrounding rule
                    	// decides what to do with that token.
                    	int LA19_0 = input.LA(1);
                    	
                    	if ( (LA19_0 == EQUAL) )
                    	{
                    	    alt19 = 1;
                    	}
                    	switch (alt19) 
                    	{
                    	    case 1 :
                    	        // eko.g:84:12: EQUAL yesNo
                    	        {
                    	        	EQUAL1245=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44178); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL1245);

                    	        	// The follow set is pushed before the subrule call and popped
                    	        	// right after it by decrementing followingStackPointer. The
                    	        	// push and pop must stay paired or error recovery would use
                    	        	// stale follow sets.
                    	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44180);
                    	        	yesNo1246 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Only the subtree of yesNo is kept. The rewrite below
                    	        	// consumes it as the optional child.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo1246.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) 
                    	{
                    	// The tree is rebuilt from scratch here. root_0 restarts as a nil node, so
                    	// anything attached before the rewrite is replaced.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 85:7: -> ^( ASTOPT_STRING_HTML ( yesNo )? )
                    	{
                    	    // eko.g:85:32: ^( ASTOPT_STRING_HTML ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new ASTOPT_STRING_HTML node the parent. For "HTML
                    	    // = yes" the result is that node with the yesNo tree as its only
                    	    // child, and for a bare "HTML" it is the same node with no children.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_HTML, "ASTOPT_STRING_HTML"), root_1);

                    	    // eko.g:85:50: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // HasNext guards the optional child, so a missing "= yesNo" yields
                    	        // a childless option node rather than an empty-stream error.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Reset rewinds the stream so it could be read again. It does not
                    	    // change the tree already built.
                    	    stream_yesNo.Reset();

                    	    // The option node hangs under the nil root_0. The post-processing step
                    	    // after the switch collapses that nil wrapper to the single option
                    	    // node.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // eko.g:86:6: APPEND ( EQUAL yesNo )?
                    {
                    	// Same shape as the HTML branch: keyword, optional "= yesNo", then a
                    	// rewrite that roots the optional value under ASTOPT_STRING_APPEND.
                    	APPEND1247=(IToken)Match(input,APPEND,FOLLOW_APPEND_in_pipeOpt1h44203); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_APPEND.Add(APPEND1247);

                    	// eko.g:86:13: ( EQUAL yesNo )?
                    	int alt20 = 2;
                    	int LA20_0 = input.LA(1);
                    	
                    	if ( (LA20_0 == EQUAL) )
                    	{
                    	    alt20 = 1;
                    	}
                    	switch (alt20) 
                    	{
                    	    case 1 :
                    	        // eko.g:86:14: EQUAL yesNo
                    	        {
                    	        	EQUAL1248=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44206); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL1248);

                    	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44208);
                    	        	yesNo1249 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo1249.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) 
                    	{
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 87:7: -> ^( ASTOPT_STRING_APPEND ( yesNo )? )
                    	{
                    	    // eko.g:87:33: ^( ASTOPT_STRING_APPEND ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Only the node type differs from the HTML rewrite. The yesNo subtree,
                    	    // if any, becomes the only child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_APPEND, "ASTOPT_STRING_APPEND"), root_1);

                    	    // eko.g:87:56: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // eko.g:88:6: PAUSE ( EQUAL yesNo )?
                    {
                    	// PAUSE branch. It matches the keyword, optionally reads "= yesNo", and
                    	// roots the result under ASTOPT_STRING_PAUSE.
                    	PAUSE1250=(IToken)Match(input,PAUSE,FOLLOW_PAUSE_in_pipeOpt1h44232); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PAUSE.Add(PAUSE1250);

                    	// eko.g:88:12: ( EQUAL yesNo )?
                    	int alt21 = 2;
                    	int LA21_0 = input.LA(1);
                    	
                    	if ( (LA21_0 == EQUAL) )
                    	{
                    	    alt21 = 1;
                    	}
                    	switch (alt21) 
                    	{
                    	    case 1 :
                    	        // eko.g:88:13: EQUAL yesNo
                    	        {
                    	        	EQUAL1251=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44235); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL1251);

                    	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44237);
                    	        	yesNo1252 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo1252.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) 
                    	{
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 89:7: -> ^( ASTOPT_STRING_PAUSE ( yesNo )? )
                    	{
                    	    // eko.g:89:31: ^( ASTOPT_STRING_PAUSE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PAUSE, "ASTOPT_STRING_PAUSE"), root_1);

                    	    // eko.g:89:54: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // eko.g:90:6: CONTINUE ( EQUAL yesNo )?
                    {
                    	// CONTINUE branch. It follows the same keyword, optional value and rewrite
                    	// pattern, with ASTOPT_STRING_CONTINUE as the root.
                    	CONTINUE1253=(IToken)Match(input,CONTINUE,FOLLOW_CONTINUE_in_pipeOpt1h44266); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CONTINUE.Add(CONTINUE1253);

                    	// eko.g:90:15: ( EQUAL yesNo )?
                    	int alt22 = 2;
                    	int LA22_0 = input.LA(1);
                    	
                    	if ( (LA22_0 == EQUAL) )
                    	{
                    	    alt22 = 1;
                    	}
                    	switch (alt22) 
                    	{
                    	    case 1 :
                    	        // eko.g:90:16: EQUAL yesNo
                    	        {
                    	        	EQUAL1254=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44269); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL1254);

                    	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44271);
                    	        	yesNo1255 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo1255.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) 
                    	{
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 91:7: -> ^( ASTOPT_STRING_CONTINUE ( yesNo )? )
                    	{
                    	    // eko.g:91:34: ^( ASTOPT_STRING_CONTINUE ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CONTINUE, "ASTOPT_STRING_CONTINUE"), root_1);

                    	    // eko.g:91:59: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // eko.g:92:6: STOP ( EQUAL yesNo )?
                    {
                    	// STOP branch. It matches the keyword and optional value, then builds an
                    	// ASTOPT_STRING_STOP node.
                    	STOP1256=(IToken)Match(input,STOP,FOLLOW_STOP_in_pipeOpt1h44300); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_STOP.Add(STOP1256);

                    	// eko.g:92:11: ( EQUAL yesNo )?
                    	int alt23 = 2;
                    	int LA23_0 = input.LA(1);
                    	
                    	if ( (LA23_0 == EQUAL) )
                    	{
                    	    alt23 = 1;
                    	}
                    	switch (alt23) 
                    	{
                    	    case 1 :
                    	        // eko.g:92:12: EQUAL yesNo
                    	        {
                    	        	EQUAL1257=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44303); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL1257);

                    	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44305);
                    	        	yesNo1258 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo1258.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) 
                    	{
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 93:7: -> ^( ASTOPT_STRING_STOP ( yesNo )? )
                    	{
                    	    // eko.g:93:30: ^( ASTOPT_STRING_STOP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_STOP, "ASTOPT_STRING_STOP"), root_1);

                    	    // eko.g:93:52: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // eko.g:94:6: ECHO ( EQUAL yesNo )?
                    {
                    	// ECHO branch. It is handled exactly like the others and produces an
                    	// ASTOPT_STRING_ECHO node with an optional yesNo child.
                    	ECHO1259=(IToken)Match(input,ECHO,FOLLOW_ECHO_in_pipeOpt1h44357); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ECHO.Add(ECHO1259);

                    	// eko.g:94:11: ( EQUAL yesNo )?
                    	int alt24 = 2;
                    	int LA24_0 = input.LA(1);
                    	
                    	if ( (LA24_0 == EQUAL) )
                    	{
                    	    alt24 = 1;
                    	}
                    	switch (alt24) 
                    	{
                    	    case 1 :
                    	        // eko.g:94:12: EQUAL yesNo
                    	        {
                    	        	EQUAL1260=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44360); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL1260);

                    	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44362);
                    	        	yesNo1261 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo1261.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	// rule labels:       retval
                    	if ( state.backtracking == 0 ) 
                    	{
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 95:7: -> ^( ASTOPT_STRING_ECHO ( yesNo )? )
                    	{
                    	    // eko.g:95:30: ^( ASTOPT_STRING_ECHO ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ECHO, "ASTOPT_STRING_ECHO"), root_1);

                    	    // eko.g:95:52: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token, which is the yesNo end if a value was given and the
            // keyword otherwise.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) ) 
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            // On a recognition error the error is reported and input is skipped to resynchronize.
            // The rule then returns an error node covering the tokens from Start to the last
            // consumed one instead of throwing further.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizing only while backtracking records whether this rule succeeded at
            // pipeOpt1h_StartIndex, for the lookup at the top of the method.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 285, pipeOpt1h_StartIndex); 
            }
        }
        // Callers read the tree and state.failed. A null tree after a backtracking failure is
        // expected.
        return retval;
    }
    // $ANTLR end "pipeOpt1h"


    public Cmd4Parser.predict_return predict()
    {   
        // Parses PREDICT, an optional option block, and a mandatory name sequence. It returns a
        // tree whose ASTPREDICT root holds an ASTOPT_ wrapper and then the names.
        Cmd4Parser.predict_return retval = new Cmd4Parser.predict_return();
        retval.Start = input.LT(1);
        int predict_StartIndex = input.Index();
        object root_0 = null;

        IToken PREDICT1262 = null;
        Cmd4Parser.predictOpt1_return predictOpt11263 = default(Cmd4Parser.predictOpt1_return);

        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames1264 = default(Cmd4Parser.seqOfBankvarnames_return);


        object PREDICT1262_tree=null;
        RewriteRuleTokenStream stream_PREDICT = new RewriteRuleTokenStream(adaptor, "token PREDICT");
        RewriteRuleSubtreeStream stream_predictOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule predictOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
        try 
    	{
    	    // Memo lookup under rule index 286. It must match the index passed to Memoize in the
    	    // finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 286) ) 
    	    {
    	    	return retval; 
    	    }
            // eko.g:100:4: ( PREDICT ( predictOpt1 )? seqOfBankvarnames -> ^( ASTPREDICT[$PREDICT] ^( ASTOPT_ ( predictOpt1 )? ) seqOfBankvarnames ) )
            // eko.g:100:6: PREDICT ( predictOpt1 )? seqOfBankvarnames
            {
            	// The PREDICT keyword is required. A mismatch fails the whole rule before any
            	// option or name is considered.
            	PREDICT1262=(IToken)Match(input,PREDICT,FOLLOW_PREDICT_in_predict44404); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_PREDICT.Add(PREDICT1262);

            	// eko.g:100:14: ( predictOpt1 )?
            	int alt26 = 2;
            	int LA26_0 = input.LA(1);
            	
            	// Options are parsed only if the next token is 1467 or 1468 (the LEFTANGLE range)
            	// or ISNOTQUAL. A name token or EQUAL (1452) skips straight to the name sequence,
            	// which then reports any error itself.
            	if ( ((LA26_0 >= LEFTANGLESPECIAL && LA26_0 <= LEFTANGLESIMPLE) || LA26_0 == ISNOTQUAL) )
            	{
            	    alt26 = 1;
            	}
            	switch (alt26) 
            	{
            	    case 1 :
            	        // eko.g:0:0: predictOpt1
            	        {
            	        	// predictOpt1 runs under its own follow set. Its tree goes to the
            	        	// rewrite only when not backtracking.
            	        	PushFollow(FOLLOW_predictOpt1_in_predict44406);
            	        	predictOpt11263 = predictOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_predictOpt1.Add(predictOpt11263.Tree);

            	        }
            	        break;
            	
            	}


            	// The name sequence is mandatory. If it fails while backtracking, the rule returns
            	// early and the memo records the failure.
            	PushFollow(FOLLOW_seqOfBankvarnames_in_predict44409);
            	seqOfBankvarnames1264 = seqOfBankvarnames();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames1264.Tree);


            	// AST REWRITE
            	// elements:          predictOpt1, seqOfBankvarnames
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) 
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root starts the rewrite, replacing any partial tree.
            	root_0 = (object)adaptor.GetNilNode();
            	// 101:6: -> ^( ASTPREDICT[$PREDICT] ^( ASTOPT_ ( predictOpt1 )? ) seqOfBankvarnames )
            	{
            	    // eko.g:101:29: ^( ASTPREDICT[$PREDICT] ^( ASTOPT_ ( predictOpt1 )? ) seqOfBankvarnames )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTPREDICT root comes from the token helper, using the line number of
            	    // the current lookahead token, which at this point is the token after the name
            	    // sequence.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPREDICT", ASTPREDICT, input.LT(1).Line), root_1);

            	    // eko.g:101:53: ^( ASTOPT_ ( predictOpt1 )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // ASTOPT_ is always added as the first child. For "PREDICT names" the tree is
            	    // ASTPREDICT over an empty ASTOPT_ and the names, and with options the ASTOPT_
            	    // node holds the option subtree.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            	    // eko.g:101:63: ( predictOpt1 )?
            	    if ( stream_predictOpt1.HasNext() )
            	    {
            	        // Guarded by HasNext because predictOpt1 is optional. Without it an absent
            	        // option would cause an empty-stream error.
            	        adaptor.AddChild(root_2, stream_predictOpt1.NextTree());

            	    }
            	    stream_predictOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // No HasNext check is needed here. Reaching the rewrite means the name subrule
            	    // returned without failure and added one tree to this stream.
            	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	// At this point root_0 is a nil node wrapping the single ASTPREDICT subtree.
            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            // The nil wrapper is collapsed to the ASTPREDICT node, and the token span from PREDICT
            // to the last name is recorded on it.
            if ( (state.backtracking==0) ) 
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            // Errors are reported, input is resynchronized, and an error node spanning the
            // consumed tokens is returned in place of the tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Records the success or failure of this attempt at predict_StartIndex while
            // backtracking, so the early return above can reuse it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 286, predict_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "predict"
    }
}
