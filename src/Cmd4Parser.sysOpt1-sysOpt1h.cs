/*
 * Parses an option block in angle brackets into a syntax tree, as two rules of a recursive-descent
 * parser that can backtrack and memoize. sysOpt1 looks at one or two tokens to pick one of three
 * forms. The first is a lone ISNOTQUAL token kept as a leaf. The second is token type 1467
 * followed by OPTION, parsed as leftAngle2, localOptions and RIGHTANGLE and rewritten into one
 * ASTOPT1 node. The third is an opening token, any number of MUTE settings, an optional SEMICOLON
 * plus localOptions, then RIGHTANGLE, all flattened into sibling nodes. sysOpt1h turns each MUTE
 * setting into an ASTOPT_STRING_MUTE node, and both rules build trees only when state.backtracking
 * is zero.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using Antlr.Runtime.Tree;
namespace  Gekko 
{
public partial class Cmd4Parser : Parser {

	#region Rules

	// $ANTLR start "sysOpt1"
	// Cmd.g3m:452:1: sysOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( sysOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( sysOpt1h )* ( localOptions )? );
	public Cmd4Parser.sysOpt1_return sysOpt1() // throws RecognitionException [1]
	{   
		// retval carries the start token, the stop token and the finished tree. Start is the first
		// token not yet consumed, so the tree's token boundaries can be set once the rule ends.
		Cmd4Parser.sysOpt1_return retval = new Cmd4Parser.sysOpt1_return();
		retval.Start = input.LT(1);
		// The token index where the rule began is the key passed to Memoize in the finally block,
		// so a later speculative attempt at this same position can reuse the outcome.
		int sysOpt1_StartIndex = input.Index();
		object root_0 = null;

		IToken ISNOTQUAL148 = null;
		IToken RIGHTANGLE151 = null;
		IToken SEMICOLON154 = null;
		IToken RIGHTANGLE156 = null;
		Cmd4Parser.leftAngle2_return leftAngle2149 = null;
		Cmd4Parser.localOptions_return localOptions150 = null;
		Cmd4Parser.leftAngle_return leftAngle152 = null;
		Cmd4Parser.sysOpt1h_return sysOpt1h153 = null;
		Cmd4Parser.localOptions_return localOptions155 = null;

		object ISNOTQUAL148_tree=null;
		object RIGHTANGLE151_tree=null;
		object SEMICOLON154_tree=null;
		object RIGHTANGLE156_tree=null;
		// The rewrite streams gather the tokens and subtrees matched during parsing, and the
		// rewrite blocks pull from them to build the output tree. They are filled only when not
		// backtracking.
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_sysOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule sysOpt1h");
		RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");

	    // The default of 3 never reaches the switch unchanged: every branch of the decision below
	    // either sets alt186 or leaves by return or throw.
	    int alt186 = 3;
	    	try 
    	{
	    	// While backtracking, the memo for rule 367 at this index is checked, and the rule
	    	// returns at once if this position was already tried.
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 367) ) 
	    	{
	    		return retval;
	    	}
	        // Cmd.g3m:453:2: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( sysOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( sysOpt1h )* ( localOptions )? )
	        int alt186_1 = input.LA(1);
	        
	        // Worked cases: ISNOTQUAL gives 1. Token 1467 then OPTION gives 2. Token 1467 then
	        // MUTE, SEMICOLON or RIGHTANGLE gives 3. Token 1468 gives 3 after looking at one token
	        // only.
	        if ( (alt186_1 == ISNOTQUAL) )
	        {
	            alt186 = 1;
	        }
	        else if ( (alt186_1 == 1467) )
	        {
	            // A second token of lookahead is needed because token 1467 can begin both the
	            // second and the third form.
	            int LA186_2 = input.LA(2);
	            
	            if ( (LA186_2 == OPTION) )
	            {
	                alt186 = 2;
	            }
	            else if ( (LA186_2 == MUTE || LA186_2 == SEMICOLON || LA186_2 == RIGHTANGLE) )
	            {
	                alt186 = 3;
	            }
	            else 
	            {
	                // In backtracking mode a dead end is signalled through state.failed and a
	                // plain return, not an exception, so the speculating caller can try another
	                // path.
	                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	                NoViableAltException nvae_d186s2 =
	                    new NoViableAltException("", 740, 2, input);
	
	                throw nvae_d186s2;
	            }
	        }
	        else if ( (alt186_1 == 1468) )
	        {
	            alt186 = 3;
	        }
	        else 
	        {
	            // Any other first token has no viable form. The exception is caught below and
	            // turned into an error node.
	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	            NoViableAltException nvae_d186s0 =
	                new NoViableAltException("", 740, 0, input);
	
	            throw nvae_d186s0;
	        }
	        switch (alt186) 
	        {
	            case 1 :
	                // Cmd.g3m:453:4: ISNOTQUAL
	                {
	                	// The nil root only gathers children. With the single ISNOTQUAL leaf,
	                	// RulePostProcessing later makes that leaf the rule's root.
	                	root_0 = (object)adaptor.GetNilNode();
	                	
	                	// Match consumes the expected token; the follow set is handed over for
	                	// error recovery.
	                	ISNOTQUAL148=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_sysOpt156023); if (state.failed) return retval;
	                	if ( state.backtracking == 0 ) 
	                	{
	                	ISNOTQUAL148_tree = (object)adaptor.Create(ISNOTQUAL148);
	                	adaptor.AddChild(root_0, ISNOTQUAL148_tree);
	                	}
	
	                }
	                break;
	            case 2 :
	                // Cmd.g3m:454:4: leftAngle2 localOptions RIGHTANGLE
	                {
	                	// PushFollow puts the follow set on the stack for the called rule's
	                	// recovery, and the decrement right after the call pops it. The two must
	                	// stay paired around every call.
	                	PushFollow(FOLLOW_leftAngle2_in_sysOpt156027);
	                	leftAngle2149 = leftAngle2();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2149.Tree);
	                	PushFollow(FOLLOW_localOptions_in_sysOpt156029);
	                	localOptions150 = localOptions();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions150.Tree);
	                	RIGHTANGLE151=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sysOpt156031); if (state.failed) return retval; 
	                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE151);
	
	                	// AST REWRITE
	                	// elements:          localOptions
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( state.backtracking == 0 ) {
	                	// The rewrite throws away the tree built so far. It keeps only the
	                	// localOptions subtree, placed under a new ASTOPT1 node, and drops the
	                	// opening subtree and the RIGHTANGLE token from the output.
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
	                	
	                	root_0 = (object)adaptor.GetNilNode();
	                	// 455:3: -> ^( ASTOPT1 localOptions )
	                	{
	                	    // Cmd.g3m:455:6: ^( ASTOPT1 localOptions )
	                	    {
	                	        object root_1 = (object)adaptor.GetNilNode();
	                	        // BecomeRoot makes the new ASTOPT1 node the parent of the empty
	                	        // nil root, so later children attach under ASTOPT1.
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
	                // Cmd.g3m:458:4: leftAngle ( sysOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
	                {
	                	PushFollow(FOLLOW_leftAngle_in_sysOpt156043);
	                	leftAngle152 = leftAngle();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle152.Tree);
	                	// Cmd.g3m:458:23: ( sysOpt1h )*
	                	do 
	                	{
	                	    // Each MUTE at the lookahead starts one more sysOpt1h; any other token
	                	    // ends the loop. So zero settings are allowed, and an input that goes
	                	    // straight to SEMICOLON or RIGHTANGLE passes.
	                	    int alt184 = 2;
	                	    int LA184_0 = input.LA(1);
	                	    
	                	    if ( (LA184_0 == MUTE) )
	                	    {
	                	        alt184 = 1;
	                	    }
	                	    
	                	    if ( alt184 != 1 ) break;
	                	
	                	    PushFollow(FOLLOW_sysOpt1h_in_sysOpt156045);
	                	    sysOpt1h153 = sysOpt1h();
	                	    state.followingStackPointer--;
	                	    if (state.failed) return retval;
	                	    if ( state.backtracking == 0 ) stream_sysOpt1h.Add(sysOpt1h153.Tree);
	                	} while (true);

	                	// Cmd.g3m:458:33: ( SEMICOLON localOptions )?
	                	int alt185 = 2;
	                	// The SEMICOLON part is taken only when SEMICOLON is the very next token
	                	// after the MUTE settings.
	                	int LA185_0 = input.LA(1);
	                	
	                	if ( (LA185_0 == SEMICOLON) )
	                	{
	                	    alt185 = 1;
	                	}
	                	switch (alt185) 
	                	{
	                	    case 1 :
	                	        // Cmd.g3m:458:34: SEMICOLON localOptions
	                	        {
	                	        	SEMICOLON154=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_sysOpt156049); if (state.failed) return retval; 
	                	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON154);
	
	                	        	PushFollow(FOLLOW_localOptions_in_sysOpt156051);
	                	        	localOptions155 = localOptions();
	                	        	state.followingStackPointer--;
	                	        	if (state.failed) return retval;
	                	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions155.Tree);
	
	                	        }
	                	        break;
	                	
	                	}
	
	                	// RIGHTANGLE closes the third form whether or not the SEMICOLON part was
	                	// present.
	                	RIGHTANGLE156=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_sysOpt156055); if (state.failed) return retval; 
	                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE156);
	
	                	// AST REWRITE
	                	// elements:          localOptions, sysOpt1h
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( state.backtracking == 0 ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
	                	
	                	// No wrapping node is made: the sysOpt1h trees are added in input order,
	                	// then localOptions if any, all under the nil root. For example, two MUTE
	                	// settings plus a SEMICOLON part hand the caller three sibling subtrees.
	                	root_0 = (object)adaptor.GetNilNode();
	                	// 459:3: -> ( sysOpt1h )* ( localOptions )?
	                	{
	                	    // Cmd.g3m:459:6: ( sysOpt1h )*
	                	    while ( stream_sysOpt1h.HasNext() )
	                	    {
	                	        adaptor.AddChild(root_0, stream_sysOpt1h.NextTree());
	                	    
	                	    }
	                	    // Reset rewinds the stream so it could be read again. Each element is
	                	    // used once here.
	                	    stream_sysOpt1h.Reset();
	                	    
	                	    // Cmd.g3m:459:16: ( localOptions )?
	                	    if ( stream_localOptions.HasNext() )
	                	    {
	                	        adaptor.AddChild(root_0, stream_localOptions.NextTree());
	                	    
	                	    }
	                	    stream_localOptions.Reset();
	
	                	}
	
	                	retval.Tree = root_0;
	                	}
	                }
	                break;
	
	        }
	        // Stop is the last token consumed by the rule, found by looking one token back.
	        retval.Stop = input.LT(-1);
	
		    if ( state.backtracking == 0 )
		    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		
		catch (RecognitionException re) 
		{
			// Recovery reports the error, skips input to resynchronize, and replaces the tree with
			// an error node that spans from the rule's start to the last consumed token.
			ReportError(re);
			Recover(input,re);
			retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	
		}
		finally 
	    {
	        // do for sure before leaving
	        if ( state.backtracking > 0 ) 
	        {
	      	    // The memo is written only while backtracking. It records at the start index
	      	    // whether the rule succeeded, so AlreadyParsedRule can short-cut the next attempt.
	      	    Memoize(input, 367, sysOpt1_StartIndex); 
	        }
	    }
	    return retval;
	}

	// $ANTLR start "sysOpt1h"
	// Cmd.g3m:463:1: sysOpt1h : MUTE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MUTE ( yesNo )? ) ;
	public Cmd4Parser.sysOpt1h_return sysOpt1h() // throws RecognitionException [1]
	{   
		// sysOpt1h follows the same pattern of start token, memo key and rewrite streams as
		// sysOpt1, using memo slot 368.
		Cmd4Parser.sysOpt1h_return retval = new Cmd4Parser.sysOpt1h_return();
		retval.Start = input.LT(1);
		int sysOpt1h_StartIndex = input.Index();
		object root_0 = null;

		IToken MUTE157 = null;
		IToken EQUAL158 = null;
		Cmd4Parser.yesNo_return yesNo159 = null;

		object MUTE157_tree=null;
		object EQUAL158_tree=null;
		RewriteRuleTokenStream stream_MUTE = new RewriteRuleTokenStream(adaptor,"token MUTE");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
	    try 
    	{
	    	// While backtracking, a position already tried for rule 368 returns at once.
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 368) ) 
	    	{
	    		return retval;
	    	}
	        // Cmd.g3m:464:2: ( MUTE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_MUTE ( yesNo )? ) )
	        // Cmd.g3m:464:4: MUTE ( EQUAL yesNo )?
	        {
	        	// MUTE is required. sysOpt1 enters this rule only when MUTE is the next token, so
	        	// from there this match is expected to succeed.
	        	MUTE157=(IToken)Match(input,MUTE,FOLLOW_MUTE_in_sysOpt1h56087); if (state.failed) return retval; 
	        	if ( state.backtracking == 0 ) stream_MUTE.Add(MUTE157);

	        	// Cmd.g3m:464:9: ( EQUAL yesNo )?
	        	int alt187 = 2;
	        	// The EQUAL and yesNo pair is optional and is taken only when EQUAL comes right
	        	// after MUTE. A bare MUTE ends the rule here.
	        	int LA187_0 = input.LA(1);
	        	
	        	if ( (LA187_0 == EQUAL) )
	        	{
	        	    alt187 = 1;
	        	}
	        	switch (alt187) 
	        	{
	        	    case 1 :
	        	        // Cmd.g3m:464:10: EQUAL yesNo
	        	        {
	        	        	EQUAL158=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sysOpt1h56090); if (state.failed) return retval; 
	        	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL158);

	        	        	PushFollow(FOLLOW_yesNo_in_sysOpt1h56092);
	        	        	yesNo159 = yesNo();
	        	        	state.followingStackPointer--;
	        	        	if (state.failed) return retval;
	        	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo159.Tree);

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
	        	if ( state.backtracking == 0 ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
	        	
	        	// The rewrite drops the MUTE and EQUAL tokens. MUTE followed by EQUAL and a yesNo
	        	// becomes ASTOPT_STRING_MUTE with the yesNo tree as its only child. A bare MUTE
	        	// becomes a childless ASTOPT_STRING_MUTE node.
	        	root_0 = (object)adaptor.GetNilNode();
	        	// 465:3: -> ^( ASTOPT_STRING_MUTE ( yesNo )? )
	        	{
	        	    // Cmd.g3m:465:6: ^( ASTOPT_STRING_MUTE ( yesNo )? )
	        	    {
	        	        object root_1 = (object)adaptor.GetNilNode();
	        	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MUTE, "ASTOPT_STRING_MUTE"), root_1);
	        	        
	        	        // Cmd.g3m:465:37: ( yesNo )?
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

	        // As in sysOpt1, the stop token and token boundaries are set, but the tree is finished
	        // only outside backtracking.
	        retval.Stop = input.LT(-1);

		    if ( state.backtracking == 0 )
		    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
		    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
		
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			// On a recognition error the rule returns an error node in place of
			// ASTOPT_STRING_MUTE, after reporting and resynchronizing.
			retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	
		}
		finally 
	    {
	        // do for sure before leaving
	        if ( state.backtracking > 0 ) 
	        {
	      	    // The outcome is memoized under rule index 368 at the token index where the rule
	      	    // began.
	      	    Memoize(input, 368, sysOpt1h_StartIndex); 
	        }
	    }
	    return retval;
	}
	#endregion Rules

	/// <summary>
	/// Static read-only follow sets, one for each matched element, shared by all parser instances.
	/// Match and PushFollow use them to decide which tokens error recovery may stop at.
	/// </summary>
	public static readonly BitSet FOLLOW_ISNOTQUAL_in_sysOpt156023 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_leftAngle2_in_sysOpt156027 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000040000000UL});
	public static readonly BitSet FOLLOW_localOptions_in_sysOpt156029 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000400UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_sysOpt156031 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_leftAngle_in_sysOpt156043 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL});
	public static readonly BitSet FOLLOW_sysOpt1h_in_sysOpt156045 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008002000UL});
	public static readonly BitSet FOLLOW_SEMICOLON_in_sysOpt156049 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000040000000UL});
	public static readonly BitSet FOLLOW_localOptions_in_sysOpt156051 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000400UL});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_sysOpt156055 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_MUTE_in_sysOpt1h56087 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000040000UL});
	public static readonly BitSet FOLLOW_EQUAL_in_sysOpt1h56090 = new BitSet(new ulong[]{0x2000000000000000UL,0x0400004000000000UL});
	public static readonly BitSet FOLLOW_yesNo_in_sysOpt1h56092 = new BitSet(new ulong[]{0x0000000000000002UL});

}
}
