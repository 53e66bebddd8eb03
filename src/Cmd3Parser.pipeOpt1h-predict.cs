/*
 * Parses two command-grammar rules and builds their syntax trees. pipeOpt1h reads one of six
 * option keywords, optionally followed by EQUAL and a yesNo phrase, and returns a single option
 * node. predict reads PREDICT, optional predictOpt1 options and a required seqOfBankvarnames, and
 * returns an ASTPREDICT tree. Both methods pass the static follow sets to Match and PushFollow for
 * error recovery. They build trees only when state.backtracking is 0, and they memoize outcomes
 * under rule indices 285 and 286 while speculating. On a recognition error each method reports it,
 * resynchronises and returns an error node instead of throwing.
 */
namespace Gekko {
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Stack = Antlr.Runtime.Collections.StackList;

    using IDictionary = System.Collections.IDictionary;
    using Hashtable = System.Collections.Hashtable;

    using Antlr.Runtime.Tree;
    using ITree = Antlr.Runtime.Tree.ITree;
    public partial class Cmd3Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// These static BitSets are the follow sets passed to Match and PushFollow. On a mismatch
        /// the runtime uses the set to judge which tokens may legally come next and to
        /// resynchronise. Each name pairs the matched element with its rule and a position tag, so
        /// every match site has its own set.
        /// </summary>
        public static readonly BitSet FOLLOW_HTML_in_pipeOpt1h44284 = new BitSet(new ulong[]{2});
        /// <summary>
        /// Every EQUAL set in pipeOpt1h holds the same three words, and every keyword and yesNo set
        /// holds the same single word. As a result the six option branches recover from errors in
        /// the same way.
        /// </summary>
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44287 = new BitSet(new ulong[]{274878604032UL, 0UL, 2199023255552UL});
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44289 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_APPEND_in_pipeOpt1h44312 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44315 = new BitSet(new ulong[]{274878604032UL, 0UL, 2199023255552UL});
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44317 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_PAUSE_in_pipeOpt1h44341 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44344 = new BitSet(new ulong[]{274878604032UL, 0UL, 2199023255552UL});
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44346 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_CONTINUE_in_pipeOpt1h44375 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44378 = new BitSet(new ulong[]{274878604032UL, 0UL, 2199023255552UL});
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44380 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_STOP_in_pipeOpt1h44409 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44412 = new BitSet(new ulong[]{274878604032UL, 0UL, 2199023255552UL});
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44414 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_ECHO_in_pipeOpt1h44466 = new BitSet(new ulong[]{2});
        public static readonly BitSet FOLLOW_EQUAL_in_pipeOpt1h44469 = new BitSet(new ulong[]{274878604032UL, 0UL, 2199023255552UL});
        public static readonly BitSet FOLLOW_yesNo_in_pipeOpt1h44471 = new BitSet(new ulong[]{2});
        /// <summary>
        /// Follow sets for the three match points in predict: after the PREDICT keyword, after the
        /// optional predictOpt1, and after seqOfBankvarnames. They differ because each point allows
        /// a different set of next tokens.
        /// </summary>
        public static readonly BitSet FOLLOW_PREDICT_in_predict44513 = new BitSet(new ulong[]{17179869472UL, 0UL, 137910137600UL});
        public static readonly BitSet FOLLOW_predictOpt1_in_predict44515 = new BitSet(new ulong[]{274878603776UL, 0UL, 0UL});
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_predict44518 = new BitSet(new ulong[]{2});
        /// <summary>
        /// Parses one option of the form KEYWORD or KEYWORD = yesNo, where KEYWORD is HTML, APPEND,
        /// PAUSE, CONTINUE, STOP or ECHO. It returns ^(ASTOPT_STRING_&lt;KEYWORD&gt; yesNo?) in
        /// retval.Tree. The keyword and EQUAL tokens are matched but do not appear in the output
        /// tree; only the option node and the optional yesNo subtree do.
        /// </summary>
        public pipeOpt1h_return pipeOpt1h()
        {   
            // Start is taken before anything is consumed. Together with Stop, set after the
            // switch, it bounds the token range given to the finished tree and to any error node.
            Cmd3Parser.pipeOpt1h_return retval = new Cmd3Parser.pipeOpt1h_return();
            retval.Start = input.LT(1);
            // The start index is saved so the finally block can memoize the outcome at the
            // position where this rule began, after the input has moved.
            int pipeOpt1h_StartIndex = input.Index();
            // root_0 stays null unless a rewrite runs, which happens only when not backtracking. A
            // speculative parse therefore returns with no tree.
            object root_0 = null;
            IToken HTML278 = null;
            IToken EQUAL279 = null;
            IToken APPEND281 = null;
            IToken EQUAL282 = null;
            IToken PAUSE284 = null;
            IToken EQUAL285 = null;
            IToken CONTINUE287 = null;
            IToken EQUAL288 = null;
            IToken STOP290 = null;
            IToken EQUAL291 = null;
            IToken ECHO293 = null;
            IToken EQUAL294 = null;
            Cmd3Parser.yesNo_return yesNo280 = default(Cmd3Parser.yesNo_return);
            Cmd3Parser.yesNo_return yesNo283 = default(Cmd3Parser.yesNo_return);
            Cmd3Parser.yesNo_return yesNo286 = default(Cmd3Parser.yesNo_return);
            Cmd3Parser.yesNo_return yesNo289 = default(Cmd3Parser.yesNo_return);
            Cmd3Parser.yesNo_return yesNo292 = default(Cmd3Parser.yesNo_return);
            Cmd3Parser.yesNo_return yesNo295 = default(Cmd3Parser.yesNo_return);
        
            object HTML278_tree=null;
            object EQUAL279_tree=null;
            object APPEND281_tree=null;
            object EQUAL282_tree=null;
            object PAUSE284_tree=null;
            object EQUAL285_tree=null;
            object CONTINUE287_tree=null;
            object EQUAL288_tree=null;
            object STOP290_tree=null;
            object EQUAL291_tree=null;
            object ECHO293_tree=null;
            object EQUAL294_tree=null;
            // Rewrite streams gather matched tokens and subtrees while parsing. The rewrite step
            // then pulls from them to build the output tree.
            RewriteRuleTokenStream stream_APPEND = new RewriteRuleTokenStream(adaptor,"token APPEND");
            RewriteRuleTokenStream stream_ECHO = new RewriteRuleTokenStream(adaptor,"token ECHO");
            RewriteRuleTokenStream stream_STOP = new RewriteRuleTokenStream(adaptor,"token STOP");
            RewriteRuleTokenStream stream_HTML = new RewriteRuleTokenStream(adaptor,"token HTML");
            RewriteRuleTokenStream stream_CONTINUE = new RewriteRuleTokenStream(adaptor,"token CONTINUE");
            RewriteRuleTokenStream stream_PAUSE = new RewriteRuleTokenStream(adaptor,"token PAUSE");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
            try 
    	    {
            	// While speculating, a memo entry for rule 285 at this input position lets the
            	// rule skip re-parsing. AlreadyParsedRule reports the earlier outcome and, after
            	// an earlier success, moves the input past what was matched.
            	if ( state.backtracking > 0 && AlreadyParsedRule(input, 285) ) 
    	    	{
    	    	    return retval; 
    	    	}
                // Cmd3.g:1224:10: ( HTML ( EQUAL yesNo )? | APPEND ( EQUAL yesNo )? | PAUSE ( EQUAL yesNo )? | CONTINUE ( EQUAL yesNo )? | STOP ( EQUAL yesNo )? | ECHO ( EQUAL yesNo )? )
                int alt60 = 6;
                // One token of lookahead decides the alternative, because each of the six starts
                // with its own keyword token. For example, a lookahead of STOP sets alt60 to 5.
                switch ( input.LA(1) ) 
                {
                case HTML:
                	{
                    alt60 = 1;
                    }
                    break;
                case APPEND:
                	{
                    alt60 = 2;
                    }
                    break;
                case PAUSE:
                	{
                    alt60 = 3;
                    }
                    break;
                case CONTINUE:
                	{
                    alt60 = 4;
                    }
                    break;
                case STOP:
                	{
                    alt60 = 5;
                    }
                    break;
                case ECHO:
                	{
                    alt60 = 6;
                    }
                    break;
            		// Any other token means no alternative fits. While backtracking the rule only
            		// flags failure and returns, so the caller can try another path. Otherwise it
            		// throws, and the catch below reports the error and recovers.
            		default:
            		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		    NoViableAltException nvae_d60s0 =
            		        new NoViableAltException("", 507, 0, input);
            
            		    throw nvae_d60s0;
                }
            
                switch (alt60) 
            	{
            	    case 1 :
            	        // Cmd3.g:1224:12: HTML ( EQUAL yesNo )?
            	        {
            	        	// Match consumes HTML or signals a mismatch. Under backtracking a
            	        	// mismatch sets state.failed instead of throwing, which is why an
            	        	// early return follows every match and subrule call.
            	        	HTML278=(IToken)Match(input,HTML,FOLLOW_HTML_in_pipeOpt1h44284); if (state.failed) return retval; 
            	        	// Tokens and subtrees are collected only when not backtracking, since
            	        	// speculative parses build no tree.
            	        	if ( (state.backtracking==0) ) stream_HTML.Add(HTML278);
            
            
            	        	// Cmd3.g:1224:23: ( EQUAL yesNo )?
            	        	int alt54 = 2;
            	        	// The optional "= yesNo" part is taken only when the next token is
            	        	// EQUAL. Any other token leaves alt54 at 2 and the keyword stands
            	        	// alone, for example HTML followed directly by another option.
            	        	int LA54_0 = input.LA(1);
            	        	
            	        	if ( (LA54_0 == EQUAL) )
            	        	{
            	        	    alt54 = 1;
            	        	}
            	        	switch (alt54) 
            	        	{
            	        	    case 1 :
            	        	        // Cmd3.g:1224:25: EQUAL yesNo
            	        	        {
            	        	        	EQUAL279=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44287); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL279);
            
            
            	        	        	// PushFollow puts this call's follow set on the stack so
            	        	        	// yesNo can recover against it. The decrement after the
            	        	        	// call pops it, and it runs before the failure check so
            	        	        	// the stack stays balanced whether yesNo succeeds or
            	        	        	// fails.
            	        	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44289);
            	        	        	yesNo280 = yesNo();
            	        		        state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo280.Tree);
            
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            
            	        	// AST REWRITE
            	        	// rule labels:  retval
            	        	if ( (state.backtracking==0) ) {
            	        	// The rewrite replaces whatever root_0 held with a fresh nil root. The
            	        	// option node is built under that nil root, and RulePostProcessing
            	        	// later lifts it out.
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1226:10: -> ^( ASTOPT_STRING_HTML ( yesNo )? )
            	        	{
            	        	    // Cmd3.g:1227:14: ^( ASTOPT_STRING_HTML ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    // BecomeRoot makes a new ASTOPT_STRING_HTML node the parent of
            	        	    // whatever root_1 held. This node is created from a token type and
            	        	    // text, with no input token behind it.
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_HTML, "ASTOPT_STRING_HTML"), root_1);
            	        	    
            	        	    // Cmd3.g:1227:35: ( yesNo )?
            	        	    if ( stream_yesNo.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_yesNo.NextTree());
            	        	    
            	        	    }
            	        	    // The stream cursor is reset after the optional reference is used.
            	        	    // This returns the stream to its start state.
            	        	    stream_yesNo.Reset();
            	        	    
            	        	    // The finished option subtree becomes the single child of the nil
            	        	    // root_0. This is the shape RulePostProcessing expects to
            	        	    // collapse.
            	        	    adaptor.AddChild(root_0, root_1);
            	        	    }
            	        	
            	        	}
            	        
            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 2 :
            	        // Cmd3.g:1230:12: APPEND ( EQUAL yesNo )?
            	        {
            	        	// Same steps as the HTML branch, with APPEND as the keyword and
            	        	// ASTOPT_STRING_APPEND as the output node.
            	        	APPEND281=(IToken)Match(input,APPEND,FOLLOW_APPEND_in_pipeOpt1h44312); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_APPEND.Add(APPEND281);
            
            
            	        	// Cmd3.g:1230:25: ( EQUAL yesNo )?
            	        	int alt55 = 2;
            	        	int LA55_0 = input.LA(1);
            	        	
            	        	// The optional part depends only on EQUAL being next. For example,
            	        	// "APPEND = yesNo" yields ^(ASTOPT_STRING_APPEND yesNoTree), and
            	        	// "APPEND" alone yields the bare node.
            	        	if ( (LA55_0 == EQUAL) )
            	        	{
            	        	    alt55 = 1;
            	        	}
            	        	switch (alt55) 
            	        	{
            	        	    case 1 :
            	        	        // Cmd3.g:1230:27: EQUAL yesNo
            	        	        {
            	        	        	EQUAL282=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44315); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL282);
            
            
            	        	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44317);
            	        	        	yesNo283 = yesNo();
            	        		        state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo283.Tree);
            
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            
            	        	// AST REWRITE
            	        	// rule labels:  retval
            	        	if ( (state.backtracking==0) ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1233:10: -> ^( ASTOPT_STRING_APPEND ( yesNo )? )
            	        	{
            	        	    // Cmd3.g:1234:14: ^( ASTOPT_STRING_APPEND ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_APPEND, "ASTOPT_STRING_APPEND"), root_1);
            	        	    
            	        	    // Cmd3.g:1234:37: ( yesNo )?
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
            	        // Cmd3.g:1237:12: PAUSE ( EQUAL yesNo )?
            	        {
            	        	// Same steps as the HTML branch, with PAUSE as the keyword and
            	        	// ASTOPT_STRING_PAUSE as the output node.
            	        	PAUSE284=(IToken)Match(input,PAUSE,FOLLOW_PAUSE_in_pipeOpt1h44341); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_PAUSE.Add(PAUSE284);
            
            
            	        	// Cmd3.g:1237:25: ( EQUAL yesNo )?
            	        	int alt56 = 2;
            	        	int LA56_0 = input.LA(1);
            	        	
            	        	if ( (LA56_0 == EQUAL) )
            	        	{
            	        	    alt56 = 1;
            	        	}
            	        	switch (alt56) 
            	        	{
            	        	    case 1 :
            	        	        // Cmd3.g:1237:27: EQUAL yesNo
            	        	        {
            	        	        	EQUAL285=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44344); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL285);
            
            
            	        	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44346);
            	        	        	yesNo286 = yesNo();
            	        		        state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo286.Tree);
            
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            
            	        	// AST REWRITE
            	        	// rule labels:  retval
            	        	if ( (state.backtracking==0) ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1240:10: -> ^( ASTOPT_STRING_PAUSE ( yesNo )? )
            	        	{
            	        	    // Cmd3.g:1241:14: ^( ASTOPT_STRING_PAUSE ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PAUSE, "ASTOPT_STRING_PAUSE"), root_1);
            	        	    
            	        	    // Cmd3.g:1241:36: ( yesNo )?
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
            	        // Cmd3.g:1244:12: CONTINUE ( EQUAL yesNo )?
            	        {
            	        	// Same steps as the HTML branch, with CONTINUE as the keyword and
            	        	// ASTOPT_STRING_CONTINUE as the output node.
            	        	CONTINUE287=(IToken)Match(input,CONTINUE,FOLLOW_CONTINUE_in_pipeOpt1h44375); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_CONTINUE.Add(CONTINUE287);
            
            
            	        	// Cmd3.g:1244:28: ( EQUAL yesNo )?
            	        	int alt57 = 2;
            	        	int LA57_0 = input.LA(1);
            	        	
            	        	if ( (LA57_0 == EQUAL) )
            	        	{
            	        	    alt57 = 1;
            	        	}
            	        	switch (alt57) 
            	        	{
            	        	    case 1 :
            	        	        // Cmd3.g:1244:30: EQUAL yesNo
            	        	        {
            	        	        	EQUAL288=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44378); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL288);
            
            
            	        	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44380);
            	        	        	yesNo289 = yesNo();
            	        		        state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo289.Tree);
            
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            
            	        	// AST REWRITE
            	        	// rule labels:  retval
            	        	if ( (state.backtracking==0) ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1247:10: -> ^( ASTOPT_STRING_CONTINUE ( yesNo )? )
            	        	{
            	        	    // Cmd3.g:1248:14: ^( ASTOPT_STRING_CONTINUE ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CONTINUE, "ASTOPT_STRING_CONTINUE"), root_1);
            	        	    
            	        	    // Cmd3.g:1248:39: ( yesNo )?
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
            	        // Cmd3.g:1251:12: STOP ( EQUAL yesNo )?
            	        {
            	        	// Same steps as the HTML branch, with STOP as the keyword and
            	        	// ASTOPT_STRING_STOP as the output node.
            	        	STOP290=(IToken)Match(input,STOP,FOLLOW_STOP_in_pipeOpt1h44409); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_STOP.Add(STOP290);
            
            
            	        	// Cmd3.g:1251:25: ( EQUAL yesNo )?
            	        	int alt58 = 2;
            	        	int LA58_0 = input.LA(1);
            	        	
            	        	if ( (LA58_0 == EQUAL) )
            	        	{
            	        	    alt58 = 1;
            	        	}
            	        	switch (alt58) 
            	        	{
            	        	    case 1 :
            	        	        // Cmd3.g:1251:27: EQUAL yesNo
            	        	        {
            	        	        	EQUAL291=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44412); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL291);
            
            
            	        	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44414);
            	        	        	yesNo292 = yesNo();
            	        		        state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo292.Tree);
            
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            
            	        	// AST REWRITE
            	        	// rule labels:  retval
            	        	if ( (state.backtracking==0) ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1254:10: -> ^( ASTOPT_STRING_STOP ( yesNo )? )
            	        	{
            	        	    // Cmd3.g:1255:14: ^( ASTOPT_STRING_STOP ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_STOP, "ASTOPT_STRING_STOP"), root_1);
            	        	    
            	        	    // Cmd3.g:1255:35: ( yesNo )?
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
            	        // Cmd3.g:1258:12: ECHO ( EQUAL yesNo )?
            	        {
            	        	// Same steps as the HTML branch, with ECHO as the keyword and
            	        	// ASTOPT_STRING_ECHO as the output node.
            	        	ECHO293=(IToken)Match(input,ECHO,FOLLOW_ECHO_in_pipeOpt1h44466); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_ECHO.Add(ECHO293);
            
            
            	        	// Cmd3.g:1258:24: ( EQUAL yesNo )?
            	        	int alt59 = 2;
            	        	int LA59_0 = input.LA(1);
            	        	
            	        	if ( (LA59_0 == EQUAL) )
            	        	{
            	        	    alt59 = 1;
            	        	}
            	        	switch (alt59) 
            	        	{
            	        	    case 1 :
            	        	        // Cmd3.g:1258:26: EQUAL yesNo
            	        	        {
            	        	        	EQUAL294=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pipeOpt1h44469); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL294);
            
            
            	        	        	PushFollow(FOLLOW_yesNo_in_pipeOpt1h44471);
            	        	        	yesNo295 = yesNo();
            	        		        state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo295.Tree);
            
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            
            	        	// AST REWRITE
            	        	// rule labels:  retval
            	        	if ( (state.backtracking==0) ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// 1261:10: -> ^( ASTOPT_STRING_ECHO ( yesNo )? )
            	        	{
            	        	    // Cmd3.g:1262:14: ^( ASTOPT_STRING_ECHO ( yesNo )? )
            	        	    {
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ECHO, "ASTOPT_STRING_ECHO"), root_1);
            	        	    
            	        	    // Cmd3.g:1262:35: ( yesNo )?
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
            	// LT(-1) is the last token consumed, whichever branch ran. With Start it spans the
            	// whole option, for example from ECHO through the last token of yesNo, or ECHO
            	// alone.
            	retval.Stop = input.LT(-1);
            
            	if ( state.backtracking == 0 )
            	{
            		// RulePostProcessing turns the nil root with its one option child into that
            		// child. Callers therefore receive the ASTOPT_STRING_* node itself rather than
            		// a list wrapper.
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		// The token range is stored on the tree so later stages can map the option
            		// node back to the input it came from.
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            	}
            }
            
        		catch (RecognitionException re) 
        		{
                    // The error is reported, then Recover skips input tokens to resynchronise. The
                    // tree is replaced by an error node covering Start through the last consumed
                    // token, so the caller still receives a tree and parsing can go on.
                    ReportError(re);
        			Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        		}
            finally 
    	    {
            	// Memoizing only while backtracking records the success or failure of rule 285 at
            	// the start index. Being in finally, it also runs after the early failure returns,
            	// so a later speculative try at the same position returns at once.
            	if ( state.backtracking > 0 ) 
            	{
            	    Memoize(input, 285, pipeOpt1h_StartIndex); 
            	}
            }
            return retval;
        }

        // Cmd3.g:1274:1: predict : PREDICT ( predictOpt1 )? seqOfBankvarnames -> ^( ASTPREDICT ^( ASTOPT_ ( predictOpt1 )? ) seqOfBankvarnames ) ;
        public Cmd3Parser.predict_return predict()
        {   
            Cmd3Parser.predict_return retval = new Cmd3Parser.predict_return();
            retval.Start = input.LT(1);
            // The start index is kept for the memo entry written in the finally block.
            int predict_StartIndex = input.Index();
            object root_0 = null;
        
            IToken PREDICT296 = null;
            Cmd3Parser.predictOpt1_return predictOpt1297 = default(Cmd3Parser.predictOpt1_return);
        
            Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames298 = default(Cmd3Parser.seqOfBankvarnames_return);
        
        
            object PREDICT296_tree=null;
            RewriteRuleTokenStream stream_PREDICT = new RewriteRuleTokenStream(adaptor,"token PREDICT");
            RewriteRuleSubtreeStream stream_predictOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule predictOpt1");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
            try 
    	    {
            	// A stored outcome for rule 286 at this position short-circuits a repeated
            	// speculative parse.
            	if ( state.backtracking > 0 && AlreadyParsedRule(input, 286) ) 
    	    	{
    	    	    return retval; 
    	    	}
                // Cmd3.g:1275:2: ( PREDICT ( predictOpt1 )? seqOfBankvarnames -> ^( ASTPREDICT ^( ASTOPT_ ( predictOpt1 )? ) seqOfBankvarnames ) )
                // Cmd3.g:1275:4: PREDICT ( predictOpt1 )? seqOfBankvarnames
                {
                	// PREDICT must come first. A different token fails here, either by flagging
                	// failure under backtracking or by raising an error that the catch handles.
                	PREDICT296=(IToken)Match(input,PREDICT,FOLLOW_PREDICT_in_predict44513); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_PREDICT.Add(PREDICT296);
                	
                	// Cmd3.g:1275:12: ( predictOpt1 )?
                	int alt61 = 2;
                	int LA61_0 = input.LA(1);
                	
                	// The options part is entered only when the next token is ISNOTQUAL or a token
                	// type from LEFTANGLESPECIAL to LEFTANGLESIMPLE inclusive. This range test
                	// relies on those types having consecutive numbers. Any other token goes
                	// straight to seqOfBankvarnames.
                	if ( (LA61_0 == ISNOTQUAL || (LA61_0 >= LEFTANGLESPECIAL && LA61_0 <= LEFTANGLESIMPLE)) )
                	{
                	    alt61 = 1;
                	}
                	switch (alt61) 
                	{
                	    case 1 :
                	        // Cmd3.g:1275:13: predictOpt1
                	        {
                	        	// The follow set pushed here lets predictOpt1 resynchronise on the
                	        	// tokens that may start seqOfBankvarnames. It is popped right
                	        	// after the call, before the failure check.
                	        	PushFollow(FOLLOW_predictOpt1_in_predict44515);
                	        	predictOpt1297 = predictOpt1();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_predictOpt1.Add(predictOpt1297.Tree);
                	
                	        }
                	        break;
                	
                	}
                	
                	
                	// seqOfBankvarnames is required, so this call always runs. If it fails, the
                	// rule returns or raises just as a failed Match would.
                	PushFollow(FOLLOW_seqOfBankvarnames_in_predict44518);
                	seqOfBankvarnames298 = seqOfBankvarnames();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames298.Tree);
                	// AST REWRITE
                	// elements:     predictOpt1, seqOfBankvarnames
                	// rule labels:  retval
                	if ( (state.backtracking==0) ) {
                	// The rewrite starts from a fresh nil root_0. The ASTPREDICT tree is built
                	// under it and lifted out by RulePostProcessing.
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                	
                	root_0 = (object)adaptor.GetNilNode();
                	// 1276:10: -> ^( ASTPREDICT ^( ASTOPT_ ( predictOpt1 )? ) seqOfBankvarnames )
                	{
                	    // Cmd3.g:1276:13: ^( ASTPREDICT ^( ASTOPT_ ( predictOpt1 )? ) seqOfBankvarnames )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    // The ASTPREDICT root comes from token() with its name, type and the line
                	    // of input.LT(1). At this point the whole command has been consumed, so
                	    // that lookahead token is the one after the command.
                	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPREDICT", ASTPREDICT, input.LT(1).Line), root_1);
                	    
                	    // Cmd3.g:1276:26: ^( ASTOPT_ ( predictOpt1 )? )
                	    {
                	    object root_2 = (object)adaptor.GetNilNode();
                	    // ASTOPT_ is created even when no options were given. ASTPREDICT therefore
                	    // always has two children in a fixed order: the options node first, then
                	    // the variable sequence.
                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);
                	    
                	    // Cmd3.g:1276:36: ( predictOpt1 )?
                	    if ( stream_predictOpt1.HasNext() )
                	    {
                	        adaptor.AddChild(root_2, stream_predictOpt1.NextTree());
                	    
                	    }
                	    stream_predictOpt1.Reset();
                	    
                	    adaptor.AddChild(root_1, root_2);
                	    }
                	    
                	    // NextTree is called without a HasNext check because seqOfBankvarnames is
                	    // mandatory and its tree was added to the stream before the rewrite.
                	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());
                	    
                	    adaptor.AddChild(root_0, root_1);
                	    }
                	
                	}
                
                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                
                // Stop is the last token of the variable sequence. With Start on PREDICT, it spans
                // the whole command.
                retval.Stop = input.LT(-1);
                
                	if ( state.backtracking == 0 )
                	{
                		// The nil wrapper is removed, so callers receive the ASTPREDICT node
                		// directly. Its token range is then recorded.
                		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                	}
            }
            
        		catch (RecognitionException re) 
        		{
                    ReportError(re);
        			Recover(input,re);
        	// After reporting and resynchronising, an error node spanning from PREDICT to the last
        	// consumed token stands in for the tree.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        		}
            finally 
    	    {
            	// This memoizes success or failure of rule 286 from the recorded start index. It
            	// happens only during speculative parsing, and because it sits in finally, it also
            	// runs after early returns.
            	if ( state.backtracking > 0 ) 
            	{
            	    Memoize(input, 286, predict_StartIndex); 
            	}
            }
            return retval;
        }
    }
}
