/*
 * Recognises an option block and a GLOBAL statement from the token stream and builds AST nodes for
 * them through the tree adaptor. global matches GLOBAL, may call globalOpt1 and seqOfBankvarnames,
 * and wraps their results as ASTGLOBAL with two ASTPLACEHOLDER children. localOpt1 picks one of
 * three forms from one or two tokens of lookahead, and its angle forms gather localOpt1h and
 * localOptions subtrees under ASTOPT1; localOpt1h builds ASTOPT_STRING_ALL from ALL with an
 * optional yesNo value. All three rules share the parser state: while state.backtracking is above
 * zero they build no trees, signal failure through state.failed instead of throwing, and memoize
 * by rule index and start position. The static FOLLOW sets are pushed before each sub-rule call
 * and popped after it, so error recovery knows which tokens may come next.
 */
namespace  Gekko 
{
using System;
using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each FOLLOW set lists the token types that may come after one element of a rule; PushFollow
    /// and Match use it when resynchronising after a syntax error. The contents are fixed word
    /// arrays tied to this parser's token type numbering, so they must stay in step with it.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_localOpt141132 = new BitSet(new ulong[]{0x0000000000020000UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_localOpt141136 = new BitSet(new ulong[]{0x0000022028000110UL,0x00002064057C7880UL,0x0000000000000200UL,0x0000000006100000UL,0x0000000000000004UL,0x0000000000002000UL,0x0000000000200000UL,0x0000000060010000UL,0x0000400000000000UL,0x0000000000000002UL,0x0000800000040000UL,0x0000000000000040UL,0x0000000080040000UL,0x0000000000400000UL,0x0000000000000000UL,0x0000410000000000UL,0x0000000800000001UL});
    public static readonly BitSet FOLLOW_localOptions_in_localOpt141138 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000080000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_localOpt141140 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_leftAngle_in_localOpt141152 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000004UL});
    public static readonly BitSet FOLLOW_localOpt1h_in_localOpt141154 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000040004UL});
    /// <summary>
    /// Holds the same words as the set after leftAngle2, since in both places the next element is
    /// localOptions.
    /// </summary>
    public static readonly BitSet FOLLOW_SEMICOLON_in_localOpt141158 = new BitSet(new ulong[]{0x0000022028000110UL,0x00002064057C7880UL,0x0000000000000200UL,0x0000000006100000UL,0x0000000000000004UL,0x0000000000002000UL,0x0000000000200000UL,0x0000000060010000UL,0x0000400000000000UL,0x0000000000000002UL,0x0000800000040000UL,0x0000000000000040UL,0x0000000080040000UL,0x0000000000400000UL,0x0000000000000000UL,0x0000410000000000UL,0x0000000800000001UL});
    public static readonly BitSet FOLLOW_localOptions_in_localOpt141160 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000080000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_localOpt141164 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ALL_in_localOpt1h41189 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000800000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_localOpt1h41192 = new BitSet(new ulong[]{0x0000000000010000UL,0x0000000000000040UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL});
    public static readonly BitSet FOLLOW_yesNo_in_localOpt1h41194 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GLOBAL_in_global41233 = new BitSet(new ulong[]{0x0000000000020002UL,0x0000000000010000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL});
    public static readonly BitSet FOLLOW_globalOpt1_in_global41235 = new BitSet(new ulong[]{0x00000000061C0010UL,0x0000100000400002UL,0x0000000000000200UL,0x0000000006100000UL,0x0000000000000004UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000001UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_global41238 = new BitSet(new ulong[]{0x0000000000000002UL});

    /// <summary>
    /// Parses one of three option forms and returns its tree in retval.Tree, with Start and Stop
    /// bounding the tokens consumed. A lone ISNOTQUAL yields just that token's node; both angle
    /// forms yield an ASTOPT1 node whose children are the option subtrees collected while parsing.
    /// </summary>
    public Cmd3Parser.localOpt1_return localOpt1() {   
        Cmd3Parser.localOpt1_return retval = new Cmd3Parser.localOpt1_return();
        retval.Start = input.LT(1);
        // Start position kept for Memoize in the finally block, which records the outcome at this
        // index whether the rule succeeded or failed.
        int localOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL34 = null;
        IToken SEMICOLON37 = null;
        IToken RIGHTANGLE38 = null;
        IToken RIGHTANGLE41 = null;
        Cmd3Parser.leftAngle2_return leftAngle2_33 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions_35 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return leftAngle36 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.localOpt1h_return localOpt1h39 = default(Cmd3Parser.localOpt1h_return);

        Cmd3Parser.localOptions_return localOptions40 = default(Cmd3Parser.localOptions_return);


        object ISNOTQUAL34_tree=null;
        object SEMICOLON37_tree=null;
        object RIGHTANGLE38_tree=null;
        object RIGHTANGLE41_tree=null;
        // Rewrite streams buffer matched tokens and subtrees so the AST rewrites can re-emit them
        // in a new shape; the rewrites below build their trees from the localOpt1h and
        // localOptions streams.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_localOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule localOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
    try 
    {
    	// When speculating, a memo entry for rule 255 at this position lets the rule return at
    	// once instead of reparsing. The index must match the one passed to Memoize in the finally
    	// block.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 255) ) 
    	{
    		return retval; 
    	}
        // scalar_model.g:1123:5: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( localOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( localOpt1h )* ( localOptions )? ) )
        int alt26 = 3;
        // Prediction: ISNOTQUAL picks form 1 and LEFTANGLESIMPLE picks form 3, while
        // LEFTANGLESPECIAL fits both angle forms, so the second token decides.
        int LA26_0 = input.LA(1);

        if ( (LA26_0 == ISNOTQUAL) ) 
        {
            alt26 = 1;
        }
        else if ( (LA26_0 == LEFTANGLESPECIAL) ) 
        {
            // Example: LEFTANGLESPECIAL followed by OPTION selects form 2; followed by ALL,
            // SEMICOLON or RIGHTANGLE it selects form 3, so a block that opens with ALL settings
            // or goes straight to its tail takes the leftAngle path even after the special angle.
            int LA26_2 = input.LA(2);

            if ( (LA26_2 == ALL || LA26_2 == SEMICOLON || LA26_2 == RIGHTANGLE) ) 
            {
                alt26 = 3;
            }
            else if ( (LA26_2 == OPTION) ) 
            {
                alt26 = 2;
            }
            else 
            {
                // During backtracking a failed prediction only sets state.failed and returns, so
                // the enclosing speculation can try another path; otherwise the exception is
                // thrown and caught by this rule's own catch block.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d26s2 =
                    new NoViableAltException("", 415, 2, input);

                throw nvae_d26s2;
            }
        }
        else if ( (LA26_0 == LEFTANGLESIMPLE) ) 
        {
            alt26 = 3;
        }
        else 
        {
            // Any other first token cannot start this rule and is handled the same way as the
            // inner no-viable case.
            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            NoViableAltException nvae_d26s0 =
                new NoViableAltException("", 415, 0, input);

            throw nvae_d26s0;
        }
        switch (alt26) 
        {
            case 1 :
                // scalar_model.g:1124:6: ISNOTQUAL
                {
                	// No rewrite here: the ISNOTQUAL node is added straight to the nil root, so
                	// this form's tree is the bare token rather than an ASTOPT1 node.
                	root_0 = (object)adaptor.GetNilNode();

                	ISNOTQUAL34=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_localOpt141132); if (state.failed) return retval;
                	if ( state.backtracking == 0 )
                	{ISNOTQUAL34_tree = (object)adaptor.Create(ISNOTQUAL34);
                		adaptor.AddChild(root_0, ISNOTQUAL34_tree);
                	}
                }
                break;
            case 2 :
                // scalar_model.g:1125:6: leftAngle2 localOptions RIGHTANGLE
                {
                	// Every sub-rule call is bracketed by PushFollow and a decrement of
                	// followingStackPointer; the pop happens before the state.failed check, so a
                	// failed speculative call does not leave its follow set on the stack.
                	PushFollow(FOLLOW_leftAngle2_in_localOpt141136);
                	leftAngle2_33 = leftAngle2();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	// Subtrees are collected only outside backtracking, which matches the rewrites
                	// below running only then.
                	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2_33.Tree);
                	PushFollow(FOLLOW_localOptions_in_localOpt141138);
                	localOptions_35 = localOptions();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions_35.Tree);
                	RIGHTANGLE38=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_localOpt141140); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE38);



                	// AST REWRITE
                	// elements:          localOptions
                	// rule labels:       retval
                	if ( (state.backtracking == 0) ) 
                	{
                	// The rewrite discards the nil root built so far and starts a fresh one
                	// holding ASTOPT1 with exactly one child, the single localOptions subtree
                	// added above.
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (object)adaptor.GetNilNode();
                	// 1125:6: -> ^( ASTOPT1 localOptions )
                	{
                	    // scalar_model.g:1125:9: ^( ASTOPT1 localOptions )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;
            case 3 :
                // scalar_model.g:1126:6: leftAngle ( localOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                {
                	PushFollow(FOLLOW_leftAngle_in_localOpt141152);
                	leftAngle36 = leftAngle();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle36.Tree);
                	// scalar_model.g:1127:6: ( localOpt1h )*
                	do 
                	{
                	    // Greedy loop: it keeps calling localOpt1h while the next token is ALL and
                	    // stops at the first other token, so zero settings are allowed.
                	    int alt24 = 2;
                	    int LA24_0 = input.LA(1);

                	    if ( (LA24_0 == ALL) ) 
                	    {
                	        alt24 = 1;
                	    }

                	    if ( alt24 != 1 ) break;

                	    // scalar_model.g:0:0: localOpt1h
                	    PushFollow(FOLLOW_localOpt1h_in_localOpt141154);
                	    localOpt1h39 = localOpt1h();
                	    state.followingStackPointer--;
                	    if (state.failed) return retval;
                	    if ( state.backtracking == 0 ) stream_localOpt1h.Add(localOpt1h39.Tree);

                	} while (true);

                	// scalar_model.g:1128:6: ( SEMICOLON localOptions )?
                	int alt25 = 2;
                	// Optional tail, entered only on SEMICOLON; once taken, localOptions must
                	// follow before the closing RIGHTANGLE.
                	int LA25_0 = input.LA(1);

                	if ( (LA25_0 == SEMICOLON) ) 
                	{
                	    alt25 = 1;
                	}
                	switch (alt25) 
                	{
                	    case 1 :
                	        // scalar_model.g:1128:7: SEMICOLON localOptions
                	        {
                	        	SEMICOLON37=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_localOpt141158); if (state.failed) return retval; 
                	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON37);

                	        	PushFollow(FOLLOW_localOptions_in_localOpt141160);
                	        	localOptions40 = localOptions();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return retval;
                	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions40.Tree);

                	        }
                	        break;

                	}

                	// RIGHTANGLE is required in this form; if it is missing, Match raises a
                	// RecognitionException, or only sets state.failed while backtracking.
                	RIGHTANGLE41=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_localOpt141164); if (state.failed) return retval; 
                	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE41);



                	// AST REWRITE
                	// elements:          localOpt1h, localOptions
                	// rule labels:       retval
                	if ( (state.backtracking == 0) ) 
                	{
                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	// Example: two ALL settings, the second with EQUAL yesNo, and no SEMICOLON
                	// part give ^(ASTOPT1 ^(ASTOPT_STRING_ALL) ^(ASTOPT_STRING_ALL yesNo)); with
                	// neither settings nor tail, ASTOPT1 has no children.
                	root_0 = (object)adaptor.GetNilNode();
                	// 1129:6: -> ^( ASTOPT1 ( localOpt1h )* ( localOptions )? )
                	{
                	    // scalar_model.g:1129:9: ^( ASTOPT1 ( localOpt1h )* ( localOptions )? )
                	    {
                	    object root_1 = (object)adaptor.GetNilNode();
                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                	    // scalar_model.g:1129:19: ( localOpt1h )*
                	    while ( stream_localOpt1h.HasNext() )
                	    {
                	        adaptor.AddChild(root_1, stream_localOpt1h.NextTree());

                	    }
                	    stream_localOpt1h.Reset();
                	    // scalar_model.g:1129:32: ( localOptions )?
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
        // Stop is the last token consumed; together with Start it sets the token boundaries stored
        // on the tree below.
        retval.Stop = input.LT(-1);

        if ( state.backtracking == 0 )
        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    }
    catch (RecognitionException re) 
    {
        // On a syntax error the rule reports it, lets Recover skip tokens using the follow sets,
        // and returns an error node spanning Start to the last consumed token instead of
        // propagating the exception.
        ReportError(re);
        Recover(input,re);
        retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    }
    finally 
    {
    	// Memoizing only while backtracking records success or failure at this start index, so a
    	// later speculative pass at the same position can use the check at the top of the rule
    	// instead of reparsing.
    	if ( state.backtracking > 0 ) 
    	{
    	    Memoize(input, 255, localOpt1_StartIndex); 
    	}
    }
    return retval;
    }// $ANTLR end "localOpt1"

	
    /// <summary>
    /// Parses a single ALL setting with an optional EQUAL yesNo value and returns either
    /// ^(ASTOPT_STRING_ALL) or ^(ASTOPT_STRING_ALL yesNo).
    /// </summary>
    public Cmd3Parser.localOpt1h_return localOpt1h() {   
        Cmd3Parser.localOpt1h_return retval = new Cmd3Parser.localOpt1h_return();
        retval.Start = input.LT(1);
        int localOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken string_literal42 = null;
        IToken EQUAL43 = null;
        Cmd3Parser.yesNo_return yesNo44 = default(Cmd3Parser.yesNo_return);


        object string_literal42_tree=null;
        object EQUAL43_tree=null;
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
    	try 
    	{
    	// Memo slot 256 belongs to this rule and is the same index used by Memoize in the finally
    	// block.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 256) ) 
    	{
    		return retval; 
    	}
    	// scalar_model.g:1313:5: ( ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) )
    	// scalar_model.g:1314:6: ALL ( EQUAL yesNo )?
    	{
    		// ALL is mandatory; localOpt1 calls this rule only after seeing ALL, so on that path
    		// this Match cannot fail.
    		string_literal42=(IToken)Match(input,ALL,FOLLOW_ALL_in_localOpt1h41189); if (state.failed) return retval; 
    		if ( state.backtracking == 0 ) stream_ALL.Add(string_literal42);

    		// scalar_model.g:1316:6: ( EQUAL yesNo )?
    		int alt27 = 2;
    		int LA27_0 = input.LA(1);

    		// Only EQUAL opens the value; without it the setting has no child. EQUAL is matched
    		// and buffered but not placed in the rewritten tree.
    		if ( (LA27_0 == EQUAL) )
    		{
    		    alt27 = 1;
    		}
    		switch (alt27) 
    		{
    		    case 1 :
    		        // scalar_model.g:1317:7: EQUAL yesNo
    		        {
    		        	EQUAL43=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_localOpt1h41192); if (state.failed) return retval; 
    		        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL43);

    		        	PushFollow(FOLLOW_yesNo_in_localOpt1h41194);
    		        	yesNo44 = yesNo();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo44.Tree);

    		        }
    		        break;

    		}




    		// AST REWRITE
    		// elements:          yesNo
    		// rule labels:       retval
    		if ( (state.backtracking == 0) ) 
    		{
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// 1319:6: -> ^( ASTOPT_STRING_ALL ( yesNo )? )
    		{
    		    // scalar_model.g:1319:9: ^( ASTOPT_STRING_ALL ( yesNo )? )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ALL, "ASTOPT_STRING_ALL"), root_1);

    		    // scalar_model.g:1321:9: ( yesNo )?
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

    	retval.Stop = input.LT(-1);

    	if ( state.backtracking == 0 )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
        catch (RecognitionException re) 
        {
            // Error handling and memoization follow the same pattern as in localOpt1, here with
            // memo index 257's neighbour 256.
            ReportError(re);
            Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
        {
        	if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 256, localOpt1h_StartIndex); 
        	}
        }
        return retval;

    }
    // $ANTLR end "localOpt1h"

	
    public Cmd3Parser.global_return global()
    {
        // Builds the GLOBAL statement tree; both parts after GLOBAL are optional, so a bare GLOBAL
        // is accepted.
        Cmd3Parser.global_return retval = new Cmd3Parser.global_return();
        retval.Start = input.LT(1);
        int global_StartIndex = input.Index();
        object root_0 = null;

        IToken GLOBAL48 = null;
        Cmd3Parser.globalOpt1_return globalOpt149 = default(Cmd3Parser.globalOpt1_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames50 = default(Cmd3Parser.seqOfBankvarnames_return);


        object GLOBAL48_tree=null;
        RewriteRuleTokenStream stream_GLOBAL = new RewriteRuleTokenStream(adaptor,"token GLOBAL");
        RewriteRuleSubtreeStream stream_globalOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule globalOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
    	try 
    	{
    	// Memo slot 257 belongs to this rule and matches the Memoize call in the finally block.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 257) ) 
    	{
    		return retval; 
    	}
    	// scalar_model.g:1484:5: ( GLOBAL ( globalOpt1 )? ( seqOfBankvarnames )? -> ^( ASTGLOBAL ^( ASTPLACEHOLDER ( globalOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ) )
    	// scalar_model.g:1485:6: GLOBAL ( globalOpt1 )? ( seqOfBankvarnames )?
    	{
    		// GLOBAL must be the current token; it is buffered but not copied into the result,
    		// which is headed by a fresh ASTGLOBAL node instead.
    		GLOBAL48=(IToken)Match(input,GLOBAL,FOLLOW_GLOBAL_in_global41233); if (state.failed) return retval; 
    		if ( state.backtracking == 0 ) stream_GLOBAL.Add(GLOBAL48);

    		// scalar_model.g:1486:6: ( globalOpt1 )?
    		int alt28 = 2;
    		int LA28_0 = input.LA(1);

    		// globalOpt1 is entered when the next token is ISNOTQUAL or has a type between
    		// LEFTANGLESPECIAL and LEFTANGLESIMPLE inclusive; this range test depends on the
    		// numeric order of the token constants, so renumbering tokens can change which ones
    		// qualify.
    		if ( (LA28_0 == ISNOTQUAL || (LA28_0 >= LEFTANGLESPECIAL && LA28_0 <= LEFTANGLESIMPLE)) )
    		{
    		    alt28 = 1;
    		}
    		switch (alt28) 
    		{
    		    case 1 :
    		        // scalar_model.g:1487:7: globalOpt1
    		        {
    		        	PushFollow(FOLLOW_globalOpt1_in_global41235);
    		        	globalOpt149 = globalOpt1();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( state.backtracking == 0 ) stream_globalOpt1.Add(globalOpt149.Tree);

    		        }
    		        break;

    		}

    		// scalar_model.g:1488:6: ( seqOfBankvarnames )?
    		int alt29 = 2;
    		// The names part is entered only if the next token falls in one of these type ranges
    		// or equals one of the listed literal types; any other token simply ends the rule here
    		// without error, leaving that token for the caller.
    		int LA29_0 = input.LA(1);

    		if ( ((LA29_0 >= MAXLAG && LA29_0 <= ABS) || (LA29_0 >= ACCEPT && LA29_0 <= FAIR) || (LA29_0 >= FAST && LA29_0 <= A3) || (LA29_0 >= ADP && LA29_0 <= A3P) || (LA29_0 >= AD && LA29_0 <= MAIN) || (LA29_0 >= MATRIX && LA29_0 <= NDIFPRT) || (LA29_0 >= NEW && LA29_0 <= TIMEFILTER) || (LA29_0 >= TIMESPAN && LA29_0 <= TREL) || (LA29_0 >= TRUNCATE && LA29_0 <= ZVAR) || LA29_0 == 1423 || LA29_0 == 1428 || LA29_0 == 1438 || LA29_0 == 1443 || LA29_0 == 1448 || LA29_0 == 1455 || LA29_0 == 1461 || (LA29_0 >= DigitsEDigits && LA29_0 <= LEFTCURLY) || (LA29_0 >= STAR && LA29_0 <= Ident)) )
    		{
    		    alt29 = 1;
    		}
    		switch (alt29) 
    		{
    		    case 1 :
    		        // scalar_model.g:1488:7: seqOfBankvarnames
    		        {
    		        	PushFollow(FOLLOW_seqOfBankvarnames_in_global41238);
    		        	seqOfBankvarnames50 = seqOfBankvarnames();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames50.Tree);

    		        }
    		        break;

    		}


    		// AST REWRITE
    		// elements:          globalOpt1, seqOfBankvarnames
    		// rule labels:       retval
    		if ( (state.backtracking == 0) ) 
    		{
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// 1489:6: -> ^( ASTGLOBAL ^( ASTPLACEHOLDER ( globalOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
    		{
    		    // scalar_model.g:1489:9: ^( ASTGLOBAL ^( ASTPLACEHOLDER ( globalOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    // ASTGLOBAL is made by the parser's token helper with the line of input.LT(1),
    		    // which at this point is the first token after everything this rule consumed, not
    		    // the GLOBAL token itself.
    		    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGLOBAL", ASTGLOBAL, input.LT(1).Line), root_1);

    		    // scalar_model.g:1492:169: ^( ASTPLACEHOLDER globalOpt1 )
    		    {
    		    // Both ASTPLACEHOLDER children are always created, even when empty, so the tree
    		    // keeps a fixed shape with options as child 0 and names as child 1. Example: a
    		    // bare GLOBAL gives ^(ASTGLOBAL ASTPLACEHOLDER ASTPLACEHOLDER).
    		    object root_2 = (object)adaptor.GetNilNode();
    		    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

    		    // scalar_model.g:1492:21: ( globalOpt1 )?
    		    if ( stream_globalOpt1.HasNext() )
    		    {
    		        adaptor.AddChild(root_2, stream_globalOpt1.NextTree());

    		    }
    		    stream_globalOpt1.Reset();

    		    adaptor.AddChild(root_1, root_2);
    		    }
    		    // scalar_model.g:1493:169: ^( ASTPLACEHOLDER seqOfBankvarnames )
    		    {
    		    // Second placeholder, filled only if seqOfBankvarnames was parsed; its position
    		    // stays fixed whether or not the first placeholder has a child.
    		    object root_2 = (object)adaptor.GetNilNode();
    		    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

    		    // scalar_model.g:1493:21: ( seqOfBankvarnames )?
    		    if ( stream_seqOfBankvarnames.HasNext() )
    		    {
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

    	// Stop is the last token consumed, so with only GLOBAL matched it is the GLOBAL token.
    	retval.Stop = input.LT(-1);

    	if ( state.backtracking == 0 )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
        catch (RecognitionException re) 
        {
            // As in the other rules, a syntax error becomes an error node and the rule returns
            // normally; while backtracking, index 257 records the outcome at this start position.
            ReportError(re);
            Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
        {
        	if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 257, global_StartIndex); 
        	}
        }
        return retval;

    }
    // $ANTLR end "global"
}
}
