/*
 * Recognizes the SIGN and SIM commands and the optional option block that may follow SIM, and
 * builds an AST for each. sign matches one SIGN token and yields a bare ASTSIGN node. sim matches
 * SIM, peeks at one token to decide whether simOpt1 follows, and puts any simOpt1 tree under an
 * ASTSIM node. simOpt1 picks one of four bracketed or single-token shapes and turns each into its
 * own tree. All three rules share the parser's input stream, tree adaptor and recognizer state.
 * They build trees only when state.backtracking is zero, and while backtracking each rule memoizes
 * its outcome under its own rule index, 353, 354 or 355.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
    public partial class Cmd4Parser : Parser
    {
        /// <summary>
        /// Follow sets passed to Match and PushFollow. Each one lists the tokens that may come
        /// after one element of one rule, and the recovery code uses it to resynchronize after a
        /// mismatch.
        /// </summary>
        public static readonly BitSet FOLLOW_SIGN_in_sign54704;
        public static readonly BitSet FOLLOW_SIM_in_sim54744;
        public static readonly BitSet FOLLOW_simOpt1_in_sim54746;
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_simOpt154781;
        public static readonly BitSet FOLLOW_leftAngle2_in_simOpt154811;
        public static readonly BitSet FOLLOW_localOptions_in_simOpt154813;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_simOpt154815;
        public static readonly BitSet FOLLOW_leftAngle2_in_simOpt154873;
        public static readonly BitSet FOLLOW_simOpt1h_in_simOpt154884;
        public static readonly BitSet FOLLOW_SEMICOLON_in_simOpt154888;
        public static readonly BitSet FOLLOW_localOptions_in_simOpt154890;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_simOpt154894;
        public static readonly BitSet FOLLOW_leftAngleNo2_in_simOpt154925;
        public static readonly BitSet FOLLOW_dates_in_simOpt154927;
        public static readonly BitSet FOLLOW_simOpt1h_in_simOpt154930;
        public static readonly BitSet FOLLOW_SEMICOLON_in_simOpt154934;
        public static readonly BitSet FOLLOW_localOptions_in_simOpt154936;
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_simOpt154940;

        #region Rules

        // sign : SIGN -> ^( ASTSIGN ) ;
        public sign_return sign()
        		{   
        		    // retval carries the result tree plus its start and stop tokens; Start is the
        		    // first lookahead token at entry, and Stop is filled in once the rule has
        		    // matched.
        		    sign_return retval = new sign_return();
        		    retval.Start = input.LT(1);
        		    // Token index at entry, used as the memo key in the finally block, so a later
        		    // speculative attempt at the same position can reuse the outcome.
        		    int sign_StartIndex = input.Index();
        		    object root_0 = null;

        		    
        		    
        		    IToken SIGN401 = default(IToken);

            
        		    object SIGN401_tree=null;
        		    RewriteRuleTokenStream stream_SIGN = new RewriteRuleTokenStream(adaptor,"token SIGN");

        		try 
        	    {
        	    	// While speculating, a memo hit for rule 353 at this index returns at once;
        	    	// AlreadyParsedRule either moves the input past a remembered success or flags
        	    	// a remembered failure, so the caller sees the same outcome as a real parse.
        	    	if ( state.backtracking > 0 && AlreadyParsedRule(input, 353) ) 
        	    	{
        	    	    return retval; 
        	    	}
        	    
        	    
        	    	// SIGN
        	    	{
        	    		
        	    		// Match consumes SIGN if it is next; on a mismatch during backtracking it
        	    		// sets state.failed instead of throwing, and this early return hands that
        	    		// failure back to the speculation that called the rule.
        	    		SIGN401=(IToken)this.Match(input,SIGN,FOLLOW_SIGN_in_sign54704); if (state.failed) return retval; 
        	    		// Tokens are collected only outside speculation, because speculative
        	    		// passes never build trees.
        	    		if ( state.backtracking == 0 ) stream_SIGN.Add(SIGN401);

        	    		
        	    		
        	    		// AST REWRITE
        	    		// elements:          
        	    		// token labels:      
        	    		// rule labels:       retval
        	    		// token list labels: 
        	    		// rule list labels:  
        	    		// wildcard labels: 
        	    		if ( state.backtracking == 0 ) {
        	    		retval.Tree = root_0;
        	    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	    		// The rewrite starts from a nil list node; RulePostProcessing later
        	    		// collapses a nil root with a single child, so the result is the ASTSIGN
        	    		// node itself.
        	    		root_0 = adaptor.GetNilNode();
        	    		// -> ^( ASTSIGN )
        	    		{
        	    		    // ^( ASTSIGN )
        	    		    {
        	    		    object root_1 = (object)adaptor.GetNilNode();
        	    		    // ASTSIGN comes from a token built through token() with the line of
        	    		    // input.LT(1), which at this point is the token after SIGN rather than
        	    		    // SIGN; the matched SIGN token does not become a node of the result.
        	    		    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSIGN", ASTSIGN, input.LT(1).Line), root_1);

        	    		    adaptor.AddChild(root_0, root_1);
        	    		    }

        	    		}

        	    		retval.Tree = root_0;retval.Tree = root_0;}
        	    	}

        	        // LT(-1) is the last token consumed, here SIGN, and closes the token range
        	        // covered by the tree.
        	        retval.Stop = input.LT(-1);

        	    	
        	    	
        	    	// Outside speculation the nil wrapper is collapsed and the tree is stamped
        	    	// with its start and stop tokens so it records the span of input it came from.
        	    	if ( (state.backtracking == 0) )
        	    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        	    }
            
            catch (RecognitionException re)
            {
                // ReportError reports the exception, and Recover skips tokens to resynchronize
                // using the pushed follow sets. An error node spanning from the start token to the
                // last consumed token then replaces any partial tree.
                ReportError(re);
                Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

            }
            finally 
            {
                // Memoizing in finally records success and failure alike for rule 353 at the entry
                // index, so each speculative outcome is stored whichever way the body exits.
                if ( state.backtracking > 0 ) 
                {
                    Memoize(input, 353, sign_StartIndex); 
                }
            }
            return retval;
        }

        // sim : SIM ( simOpt1 )? -> ^( ASTSIM ( simOpt1 )? ) ;
        public sim_return sim()
        {   
            sim_return retval = new sim_return();
            retval.Start = input.LT(1);
            int sim_StartIndex = input.Index();
            object root_0 = null;

            
            IToken SIM404 = null;
            simOpt1_return simOpt1402 = default(simOpt1_return);


            object SIM404_tree=null;
            RewriteRuleTokenStream stream_SIM = new RewriteRuleTokenStream(adaptor,"token SIM");
            // Holds the simOpt1 subtree, if one was parsed, until the rewrite places it under
            // ASTSIM.
            RewriteRuleSubtreeStream stream_simOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule simOpt1");
            try 
            {
                // Memo check for rule 354, the same mechanism as in sign: a remembered result at
                // this index is reused instead of re-parsing while speculating.
                if ( state.backtracking > 0 && AlreadyParsedRule(input, 354) ) 
                {
                    return retval; 
                }
        	    
        	    // SIM ( simOpt1 )?
        	    {
        	    	
        	    	// SIM is required; a mismatch fails the rule during speculation or goes to the
        	    	// catch block otherwise.
        	    	SIM404=(IToken)this.Match(input,SIM,FOLLOW_SIM_in_sim54744); if (state.failed) return retval; 
        	    	if ( state.backtracking == 0 ) stream_SIM.Add(SIM404);

        	    	// ( simOpt1 )?
        	    	int alt221 = 2;
        	    	// One token of lookahead decides whether options follow. ISNOTQUAL, or any
        	    	// token type from LEFTANGLESPECIAL through LEFTANGLESIMPLE, selects simOpt1;
        	    	// anything else leaves the options out.
        	    	int LA221_0 = input.LA(1);

        	    	// The range test depends on the numeric order of the token types. simOpt1
        	    	// itself only handles LEFTANGLESPECIAL and LEFTANGLESIMPLE from that range, so
        	    	// any other type inside it would reach simOpt1's no-viable-alternative branch.
        	    	if ( (LA221_0 == ISNOTQUAL || (LA221_0 >= LEFTANGLESPECIAL && LA221_0 <= LEFTANGLESIMPLE)) )
        	    	{
        	    	    alt221 = 1;
        	    	}
        	    	switch (alt221) 
        	    	{
        	    	    case 1 :
        	    	        // simOpt1
        	    	        {
        	    	        	
        	    	        	// PushFollow records what may follow simOpt1 for error recovery,
        	    	        	// and the followingStackPointer decrement after the call pops it
        	    	        	// again; each push must stay paired with one pop.
        	    	        	PushFollow(FOLLOW_simOpt1_in_sim54746);
        	    	        	simOpt1402 = simOpt1();
        	    	        	state.followingStackPointer--;
        	    	        	// If simOpt1 failed while speculating, sim fails as well and
        	    	        	// builds nothing.
        	    	        	if (state.failed) return retval;
        	    	        	if ( state.backtracking == 0 ) stream_simOpt1.Add(simOpt1402.Tree);

        	    	        }
        	    	        break;

        	    	}

        	    	
        	    	// AST REWRITE
        	    	// elements:          simOpt1
        	    	// token labels:      
        	    	// rule labels:       retval
        	    	// token list labels: 
        	    	// rule list labels:  
        	    	// wildcard labels: 
        	    	if ( state.backtracking == 0 ) {
        	    	retval.Tree = root_0;
        	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	    	root_0 = adaptor.GetNilNode();
        	    	// -> ^( ASTSIM ( simOpt1 )? )
        	    	{
        	    	    // ^( ASTSIM ( simOpt1 )? )
        	    	    {
        	    	    object root_1 = (object)adaptor.GetNilNode();
        	    	    // ASTSIM gets the line of input.LT(1), which after SIM and any options
        	    	    // have been consumed is the first token beyond this command.
        	    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSIM", ASTSIM, input.LT(1).Line), root_1);

        	    	    // ( simOpt1 )?
        	    	    if ( stream_simOpt1.HasNext() )
        	    	    {
        	    	        adaptor.AddChild(root_1, stream_simOpt1.NextTree());

        	    	    }
        	    	    stream_simOpt1.Reset();

        	    	    adaptor.AddChild(root_0, root_1);
        	    	    }

        	    	}

        	    	retval.Tree = root_0;retval.Tree = root_0;}
        	    }

                // Stop is the last consumed token, SIM itself when no options were present, or the
                // last token of simOpt1.
                retval.Stop = input.LT(-1);

        	    
        	    if ( (state.backtracking == 0) )
        	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            catch (RecognitionException re)
            {
                // Same error handling as sign: report, resynchronize, and substitute an error node
                // for the tree.
                ReportError(re);
                Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

            }
            finally 
            {
                // Records the outcome of rule 354 at the entry index while speculating, whether it
                // succeeded or failed.
                if ( state.backtracking > 0 ) 
                {
                    Memoize(input, 354, sim_StartIndex); 
                }
            }
            return retval;
        }

        // $ANTLR start "simOpt1"
        // simOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) ) | leftAngle2 ( simOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( simOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( simOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( simOpt1h )* ( localOptions )? ) ;
        public simOpt1_return simOpt1()
        {   
            // The first tokens select one of four shapes, and the switch below makes that choice
            // before any token is consumed. ISNOTQUAL is kept as a plain token node. Every other
            // shape is rewritten under an ASTOPT1 node.
            simOpt1_return retval = new simOpt1_return();
            retval.Start = input.LT(1);
            int simOpt1_StartIndex = input.Index();
            object root_0 = null;

            
            IToken ISNOTQUAL405 = null;
            IToken RIGHTANGLE409 = null;
            IToken SEMICOLON414 = null;
            IToken RIGHTANGLE416 = null;
            IToken SEMICOLON420 = null;
            IToken RIGHTANGLE422 = null;
            leftAngle2_return leftAngle2406 = default(leftAngle2_return);

            localOptions_return localOptions408 = default(localOptions_return);

            leftAngle2_return leftAngle2410 = default(leftAngle2_return);

            simOpt1h_return simOpt1h412 = default(simOpt1h_return);

            localOptions_return localOptions415 = default(localOptions_return);

            leftAngleNo2_return leftAngleNo2417 = default(leftAngleNo2_return);

            dates_return dates418 = default(dates_return);

            simOpt1h_return simOpt1h419 = default(simOpt1h_return);

            localOptions_return localOptions421 = default(localOptions_return);


            object ISNOTQUAL405_tree=null;
            object RIGHTANGLE409_tree=null;
            object SEMICOLON414_tree=null;
            object RIGHTANGLE416_tree=null;
            object SEMICOLON420_tree=null;
            object RIGHTANGLE422_tree=null;
            // There is one rewrite stream per element type. Only one alternative runs, so each
            // stream holds just the elements of the chosen shape, and its rewrite reads them back
            // in tree order.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
            RewriteRuleSubtreeStream stream_simOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule simOpt1h");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
            try 
            {
                // Memo check for rule 355 while speculating.
                if ( state.backtracking > 0 && AlreadyParsedRule(input, 355) ) 
                {
                    return retval; 
                }
        	    
        	    // alt229 picks the alternative: 1 for a lone ISNOTQUAL, 2 for leftAngle2 with only
        	    // localOptions, 3 for leftAngle2 with an option list, and 4 for leftAngleNo2 with
        	    // optional dates.
        	    int alt229 = 4;
        	    switch ( input.LA(1) ) 
        	    {
        	    case ISNOTQUAL:
        	    	{
        	        alt229 = 1;
        	        }
        	        break;
        	    case LEFTANGLESPECIAL:
        	    	{
        	        // Alternatives 2 and 3 both begin with leftAngle2, so the second token breaks
        	        // the tie. OPTION selects 2, while the listed option-start token types,
        	        // SEMICOLON and RIGHTANGLE select 3.
        	        switch ( input.LA(2) ) 
        	        {
        	        case 930:
        	        case 1094:
        	        case 1250:
        	        case 1280:
        	        case STATIC:
        	        // SEMICOLON and RIGHTANGLE here admit an empty option list. For example,
        	        // LEFTANGLESPECIAL followed directly by RIGHTANGLE reads zero simOpt1h items
        	        // and no localOptions, and gives an ASTOPT1 node with no children.
        	        case SEMICOLON:
        	        case RIGHTANGLE:
        	        	{
        	            alt229 = 3;
        	            }
        	            break;
        	        case OPTION:
        	        	{
        	            alt229 = 2;
        	            }
        	            break;
        	        	// For any other second token, speculation just marks failure so the
        	        	// enclosing decision can move on. Otherwise a NoViableAltException goes to
        	        	// the catch block for reporting and recovery.
        	        	default:
        	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	        	    NoViableAltException nvae_d229s2 =
        	        	        new NoViableAltException("", 715, 2, input);

        	        	    throw nvae_d229s2;
        	        }

        	        }
        	        break;
        	    // LEFTANGLESIMPLE alone is enough to select alternative 4.
        	    case LEFTANGLESIMPLE:
        	    	{
        	        alt229 = 4;
        	        }
        	        break;
        	    	// The first token is none of the three accepted starts; the handling is the
        	    	// same as in the inner default, failing quietly while speculating and throwing
        	    	// otherwise.
        	    	default:
        	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	    	    NoViableAltException nvae_d229s0 =
        	    	        new NoViableAltException("", 715, 0, input);

        	    	    throw nvae_d229s0;
        	    }

        	    switch (alt229) 
        	    {
        	        case 1 :
        	            // ISNOTQUAL
        	            {
        	            	// Alternative 1 has no rewrite. The ISNOTQUAL token is added to a nil
        	            	// root, and RulePostProcessing collapses that to the single token
        	            	// node, so this result is not wrapped in ASTOPT1.
        	            	root_0 = (object)adaptor.GetNilNode();

        	            	ISNOTQUAL405=(IToken)this.Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_simOpt154781); if (state.failed) return retval;
        	            	if ( state.backtracking == 0 )
        	            	{ISNOTQUAL405_tree = (object)adaptor.Create(ISNOTQUAL405);
        	            		adaptor.AddChild(root_0, ISNOTQUAL405_tree);
        	            	}
        	            }
        	            break;
        	            case 2 :
        	                // leftAngle2 localOptions RIGHTANGLE
        	                {
        	                	
        	                	// Alternative 2 parses leftAngle2, then a mandatory localOptions,
        	                	// then RIGHTANGLE; only localOptions survives into the tree.
        	                	PushFollow(FOLLOW_leftAngle2_in_simOpt154811);
        	                	leftAngle2406 = leftAngle2();
        	                	state.followingStackPointer--;
        	                	if (state.failed) return retval;
        	                	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2406.Tree);
        	                	
        	                	PushFollow(FOLLOW_localOptions_in_simOpt154813);
        	                	localOptions408 = localOptions();
        	                	state.followingStackPointer--;
        	                	if (state.failed) return retval;
        	                	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions408.Tree);
        	                	
        	                	// RIGHTANGLE must close the block. It is collected but left out of
        	                	// the rewritten tree, and so is the leftAngle2 subtree.
        	                	RIGHTANGLE409=(IToken)this.Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_simOpt154815); if (state.failed) return retval; 
        	                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE409);

        	                	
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

        	                	root_0 = adaptor.GetNilNode();
        	                	// -> ^( ASTOPT1 localOptions )
        	                	{
        	                	    // ^( ASTOPT1 localOptions )
        	                	    {
        	                	    object root_1 = (object)adaptor.GetNilNode();
        	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

        	                	    // NextTree is called unconditionally here because, outside
        	                	    // speculation, the stream always holds exactly the one
        	                	    // localOptions tree matched above.
        	                	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

        	                	    adaptor.AddChild(root_0, root_1);
        	                	    }

        	                	}

        	                	retval.Tree = root_0;retval.Tree = root_0;}
        	                }
        	                break;
        	            case 3 :
        	                // leftAngle2 ( simOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
        	                {
        	                	
        	                	// Alternative 3 opens with leftAngle2, then reads an option list,
        	                	// an optional SEMICOLON with localOptions, and RIGHTANGLE.
        	                	PushFollow(FOLLOW_leftAngle2_in_simOpt154873);
        	                	leftAngle2410 = leftAngle2();
        	                	state.followingStackPointer--;
        	                	if (state.failed) return retval;
        	                	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2410.Tree);
        	                	// ( simOpt1h )*
        	                	do 
        	                	{
        	                	    int alt223 = 2;
        	                	    int LA223_0 = input.LA(1);

        	                	    // The loop keeps calling simOpt1h while the next token is one
        	                	    // of the same five start types that chose alternative 3, so a
        	                	    // list of any length, including none, is read.
        	                	    if ( (LA223_0 == 930 || LA223_0 == 1094 || LA223_0 == 1250 || LA223_0 == 1280 || LA223_0 == STATIC) )
        	                	    {
        	                	        alt223 = 1;
        	                	    }


        	                	    // Any other token ends the list; the closing part of the block
        	                	    // is then checked below.
        	                	    if ( alt223 != 1 )
        	                	    {
        	                	        break;
        	                	    }

        	                	    PushFollow(FOLLOW_simOpt1h_in_simOpt154884);
        	                	    simOpt1h412 = simOpt1h();
        	                	    state.followingStackPointer--;
        	                	    if (state.failed) return retval;
        	                	    if ( state.backtracking == 0 ) stream_simOpt1h.Add(simOpt1h412.Tree);
        	                	} while (true);

        	                	// ( SEMICOLON localOptions )?
        	                	int alt224 = 2;
        	                	int LA224_0 = input.LA(1);

        	                	// A SEMICOLON separates the option list from a trailing
        	                	// localOptions block; without one, the list must be followed
        	                	// directly by RIGHTANGLE.
        	                	if ( (LA224_0 == SEMICOLON) )
        	                	{
        	                	    alt224 = 1;
        	                	}
        	                	switch (alt224) 
        	                	{
        	                	    case 1 :
        	                	        // SEMICOLON localOptions
        	                	        {
        	                	        	
        	                	        	SEMICOLON414=(IToken)this.Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_simOpt154888); if (state.failed) return retval; 
        	                	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON414);

        	                	        	
        	                	        	PushFollow(FOLLOW_localOptions_in_simOpt154890);
        	                	        	localOptions415 = localOptions();
        	                	        	state.followingStackPointer--;
        	                	        	if (state.failed) return retval;
        	                	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions415.Tree);

        	                	        }
        	                	        break;

        	                	}

        	                	
        	                	// If the token after the list or localOptions is not RIGHTANGLE,
        	                	// Match flags failure while speculating or raises a mismatch that
        	                	// the catch block handles.
        	                	RIGHTANGLE416=(IToken)this.Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_simOpt154894); if (state.failed) return retval; 
        	                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE416);

        	                	
        	                	// AST REWRITE
        	                	// elements:          simOpt1h, localOptions
        	                	// token labels:      
        	                	// rule labels:       retval
        	                	// token list labels: 
        	                	// rule list labels:  
        	                	// wildcard labels: 
        	                	if ( state.backtracking == 0 ) {
        	                	retval.Tree = root_0;
        	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	                	root_0 = adaptor.GetNilNode();
        	                	// -> ^( ASTOPT1 ( simOpt1h )* ( localOptions )? )
        	                	{
        	                	    // ^( ASTOPT1 ( simOpt1h )* ( localOptions )? )
        	                	    {
        	                	    object root_1 = (object)adaptor.GetNilNode();
        	                	    // Example: leftAngle2, two simOpt1h items, SEMICOLON,
        	                	    // localOptions and RIGHTANGLE rewrite to ASTOPT1 with the two
        	                	    // simOpt1h trees in input order followed by the localOptions
        	                	    // tree. The brackets and the SEMICOLON are dropped.
        	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

        	                	    // ( simOpt1h )*
        	                	    while ( stream_simOpt1h.HasNext() )
        	                	    {
        	                	        adaptor.AddChild(root_1, stream_simOpt1h.NextTree());

        	                	    }
        	                	    stream_simOpt1h.Reset();
        	                	    // ( localOptions )?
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
        	                // leftAngleNo2 ( dates )? ( simOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
        	                {
        	                	
        	                	// Alternative 4 opens with leftAngleNo2 and may carry dates before
        	                	// the same option list and closing part as alternative 3.
        	                	PushFollow(FOLLOW_leftAngleNo2_in_simOpt154925);
        	                	leftAngleNo2417 = leftAngleNo2();
        	                	state.followingStackPointer--;
        	                	if (state.failed) return retval;
        	                	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2417.Tree);
        	                	// ( dates )?
        	                	int alt225 = 2;
        	                	// Whether dates is present is decided by dfa712.Predict rather
        	                	// than an inline token test. Prediction 1 parses dates, and any
        	                	// other value skips it.
        	                	alt225 = dfa712.Predict(input);
        	                	switch (alt225) 
        	                	{
        	                	    case 1 :
        	                	        // dates
        	                	        {
        	                	        	
        	                	        	PushFollow(FOLLOW_dates_in_simOpt154927);
        	                	        	dates418 = dates();
        	                	        	state.followingStackPointer--;
        	                	        	if (state.failed) return retval;
        	                	        	if ( state.backtracking == 0 ) stream_dates.Add(dates418.Tree);

        	                	        }
        	                	        break;

        	                	}

        	                	// ( simOpt1h )*
        	                	do 
        	                	{
        	                	    int alt226 = 2;
        	                	    int LA226_0 = input.LA(1);

        	                	    // Same five start types as the list loop of alternative 3, so
        	                	    // both shapes accept the same kinds of list items.
        	                	    if ( (LA226_0 == 930 || LA226_0 == 1094 || LA226_0 == 1250 || LA226_0 == 1280 || LA226_0 == STATIC) )
        	                	    {
        	                	        alt226 = 1;
        	                	    }


        	                	    if ( alt226 != 1 )
        	                	    {
        	                	        break;
        	                	    }

        	                	    PushFollow(FOLLOW_simOpt1h_in_simOpt154930);
        	                	    simOpt1h419 = simOpt1h();
        	                	    state.followingStackPointer--;
        	                	    if (state.failed) return retval;
        	                	    if ( state.backtracking == 0 ) stream_simOpt1h.Add(simOpt1h419.Tree);
        	                	} while (true);

        	                	// ( SEMICOLON localOptions )?
        	                	int alt227 = 2;
        	                	int LA227_0 = input.LA(1);

        	                	// As in alternative 3, localOptions is reached only through a
        	                	// SEMICOLON.
        	                	if ( (LA227_0 == SEMICOLON) )
        	                	{
        	                	    alt227 = 1;
        	                	}
        	                	switch (alt227) 
        	                	{
        	                	    case 1 :
        	                	        // SEMICOLON localOptions
        	                	        {
        	                	        	
        	                	        	SEMICOLON420=(IToken)this.Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_simOpt154934); if (state.failed) return retval; 
        	                	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON420);

        	                	        	
        	                	        	PushFollow(FOLLOW_localOptions_in_simOpt154936);
        	                	        	localOptions421 = localOptions();
        	                	        	state.followingStackPointer--;
        	                	        	if (state.failed) return retval;
        	                	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions421.Tree);

        	                	        }
        	                	        break;

        	                	}

        	                	
        	                	// RIGHTANGLE closes the block; its token is collected but not
        	                	// placed in the tree.
        	                	RIGHTANGLE422=(IToken)this.Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_simOpt154940); if (state.failed) return retval; 
        	                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE422);

        	                	
        	                	// AST REWRITE
        	                	// elements:          simOpt1h, dates, localOptions
        	                	// token labels:      
        	                	// rule labels:       retval
        	                	// token list labels: 
        	                	// rule list labels:  
        	                	// wildcard labels: 
        	                	if ( state.backtracking == 0 ) {
        	                	retval.Tree = root_0;
        	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	                	root_0 = adaptor.GetNilNode();
        	                	// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( simOpt1h )* ( localOptions )? )
        	                	{
        	                	    // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( simOpt1h )* ( localOptions )? )
        	                	    {
        	                	    // ASTDATES is always built, so it is always the first child of
        	                	    // ASTOPT1 in this shape, even when no dates were matched.
        	                	    object root_1 = (object)adaptor.GetNilNode();
        	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

        	                	    // ^( ASTDATES ( dates )? )
        	                	    {
        	                	    object root_2 = (object)adaptor.GetNilNode();
        	                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

        	                	    // ( dates )?
        	                	    if ( stream_dates.HasNext() )
        	                	    {
        	                	        adaptor.AddChild(root_2, stream_dates.NextTree());

        	                	    }
        	                	    stream_dates.Reset();

        	                	    adaptor.AddChild(root_1, root_2);
        	                	    }
        	                	    // ( simOpt1h )*
        	                	    while ( stream_simOpt1h.HasNext() )
        	                	    {
        	                	        adaptor.AddChild(root_1, stream_simOpt1h.NextTree());

        	                	    }
        	                	    stream_simOpt1h.Reset();
        	                	    // ( localOptions )?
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
        	    // Stop is the last consumed token: ISNOTQUAL for alternative 1 and RIGHTANGLE for
        	    // the others.
        	    retval.Stop = input.LT(-1);

        	    
        	    // Outside speculation, the nil root built above is collapsed and the tree is
        	    // stamped with its token span, the same as in the other rules.
        	    if ( (state.backtracking == 0) )
        	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            catch (RecognitionException re)
            {
                // On a recognition error, the partial option tree is replaced by an error node
                // covering the tokens from the rule's start to the last consumed token.
                ReportError(re);
                Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

            }
            finally 
            {
                // Records the outcome of rule 355 at the entry index while speculating, so a retry
                // at the same position reuses it.
                if ( state.backtracking > 0 ) 
                {
                    Memoize(input, 355, simOpt1_StartIndex); 
                }
            }
            return retval;
        }
    } // class Cmd4Parser

    #endregion Rules
}
