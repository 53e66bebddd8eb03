/*
 * Parses a bracketed global option block into an AST. globalOpt1 picks one of three forms from up
 * to two tokens of lookahead, and globalOpt1h parses each ALL entry, with an optional EQUAL and
 * yesNo value, inside the third form. Both methods share the token input, the tree adaptor and the
 * parser state. That state tells them whether they are backtracking and whether a match has
 * failed. While backtracking they add nothing to any tree, signal failure through a flag instead
 * of an exception, and record their outcome by start index so a repeat attempt at the same
 * position can be skipped.
 */
using System;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;
namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{

	/// <summary>
	/// Follow sets, one per element referenced in the two rules below; each is passed to Match or
	/// pushed by PushFollow before a sub-rule call, so error recovery knows which tokens may
	/// legally come next at that point.
	/// </summary>
	public static readonly BitSet FOLLOW_ISNOTQUAL_in_globalOpt141163 = new BitSet(new ulong[]{0x2000000ul});
	public static readonly BitSet FOLLOW_leftAngle2_in_globalOpt141167 = new BitSet(new ulong[]{0x800060ul});
	public static readonly BitSet FOLLOW_localOptions_in_globalOpt141169 = new BitSet(new ulong[]{0x2000000ul});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_globalOpt141171 = new BitSet(new ulong[]{0x2ul});
	public static readonly BitSet FOLLOW_leftAngle_in_globalOpt141183 = new BitSet(new ulong[]{0x800060ul});
	public static readonly BitSet FOLLOW_globalOpt1h_in_globalOpt141185 = new BitSet(new ulong[]{0x800060ul});
	public static readonly BitSet FOLLOW_SEMICOLON_in_globalOpt141189 = new BitSet(new ulong[]{0x800060ul});
	public static readonly BitSet FOLLOW_localOptions_in_globalOpt141191 = new BitSet(new ulong[]{0x2000000ul});
	public static readonly BitSet FOLLOW_RIGHTANGLE_in_globalOpt141195 = new BitSet(new ulong[]{0x2ul});
	public static readonly BitSet FOLLOW_ALL_in_globalOpt1h41216 = new BitSet(new ulong[]{0x100ul});
	public static readonly BitSet FOLLOW_EQUAL_in_globalOpt1h41219 = new BitSet(new ulong[]{0xc0062800ul,0x8ul});
	public static readonly BitSet FOLLOW_yesNo_in_globalOpt1h41221 = new BitSet(new ulong[]{0x2ul});
	

	#region Rules



    // $ANTLR start "globalOpt1"
	// Cmd4.g:162:1: globalOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( globalOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? ) );
	public Cmd4Parser.globalOpt1_return globalOpt1() // throws RecognitionException [1]
    {   
        // retval carries the result back to the caller: Start is set now, while Stop and Tree are
        // set only after a successful match or by the error handler.
        Cmd4Parser.globalOpt1_return retval = new Cmd4Parser.globalOpt1_return();
        retval.Start = input.LT(1);
        // The index where this attempt began; the finally block uses it as the memo key.
        int globalOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL260 = null;
        IToken SEMICOLON262 = null;
        IToken RIGHTANGLE263 = null;
        IToken RIGHTANGLE265 = null;
        Cmd4Parser.leftAngle2_return leftAngle2261 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions264 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle_return leftAngle266 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.globalOpt1h_return globalOpt1h267 = default(Cmd4Parser.globalOpt1h_return);

        Cmd4Parser.localOptions_return localOptions268 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL260_tree=null;
        object SEMICOLON262_tree=null;
        object RIGHTANGLE263_tree=null;
        object RIGHTANGLE265_tree=null;
        // Rewrite streams collect matched tokens and subtrees so the rewrite step can rebuild them
        // in a new shape; each string names its stream in any error that stream raises.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_globalOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule globalOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
        {
    	    // While backtracking, a memo from an earlier attempt of this rule at the same index
    	    // lets it return without reparsing.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 258) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:162:11: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( globalOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? ) )
            int alt35 = 3;
            // Chooses the alternative from lookahead. ISNOTQUAL selects the first form. Token type
            // 1467 needs a second token: OPTION selects the second form, while ALL, SEMICOLON or
            // RIGHTANGLE select the third. Token type 1468 selects the third form from one token.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt35 = 1;
                }
                break;
            case 1467:
            	{
                int LA35_2 = input.LA(2);

                if ( (LA35_2 == OPTION) )
                {
                    alt35 = 2;
                }
                else if ( (LA35_2 == ALL || LA35_2 == SEMICOLON || LA35_2 == RIGHTANGLE) )
                {
                    alt35 = 3;
                }
                else 
                {
                    // While backtracking, a dead end is reported through state.failed so the
                    // caller can try another path without an exception.
                    if ( state.backtracking > 0 ) 
                	{
                	    state.failed = true; 
                	    return retval;
                	}
                    // Outside backtracking the exception is caught by the handler at the end of
                    // this method, which reports it and builds an error node.
                    NoViableAltException nvae_d35s2 =
                        new NoViableAltException("", 421, 2, input);

                    throw nvae_d35s2;
                }
                }
                break;
            case 1468:
            	{
                alt35 = 3;
                }
                break;
            	default:
            	    if ( state.backtracking > 0 ) 
            	    {
            	        state.failed = true; 
            	        return retval;
            	    }
            	    NoViableAltException nvae_d35s0 =
            	        new NoViableAltException("", 421, 0, input);

            	    throw nvae_d35s0;
            }

            switch (alt35) 
            {
                case 1 :
                    // Cmd4.g:163:4: ISNOTQUAL
                    {
                    	// The first form keeps the ISNOTQUAL token as the only child of a nil
                    	// root; RulePostProcessing later lifts that single child out as the rule's
                    	// tree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL260=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_globalOpt141163); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL260_tree = (object)adaptor.Create(ISNOTQUAL260);
                    		adaptor.AddChild(root_0, ISNOTQUAL260_tree);
                    	}

                    }
                    break;
                case 2 :
                    // Cmd4.g:164:4: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// Each sub-rule call pushes its follow set first and pops it straight
                    	// after, so the follow stack stays balanced even when the call fails;
                    	// failure is checked only after the pop.
                    	PushFollow(FOLLOW_leftAngle2_in_globalOpt141167);
                    	leftAngle2261 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Subtrees go into the rewrite streams only when not backtracking,
                    	// matching the rewrite block, which also runs only then.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2261.Tree);
                    	PushFollow(FOLLOW_localOptions_in_globalOpt141169);
                    	localOptions264 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions264.Tree);
                    	// RIGHTANGLE is matched and collected, but the rewrite below uses only
                    	// localOptions, so neither angle bracket appears in the resulting tree.
                    	RIGHTANGLE265=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_globalOpt141171); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE265);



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

                    	// The rewrite starts from a fresh nil root; whatever root_0 held before is
                    	// replaced.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 165:10: -> ^( ASTOPT1 localOptions )
                    	{
                    	    // Cmd4.g:165:13: ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new ASTOPT1 node the parent, so the result has
                    	    // the shape ASTOPT1 with localOptions as its child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // This branch added exactly one localOptions subtree to the stream, so
                    	    // exactly one is taken here.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd4.g:166:4: leftAngle ( globalOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// Third form: after the opening bracket come any number of ALL entries, an
                    	// optional SEMICOLON with localOptions, and a closing RIGHTANGLE.
                    	PushFollow(FOLLOW_leftAngle_in_globalOpt141183);
                    	leftAngle266 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle266.Tree);
                    	// Cmd4.g:167:4: ( globalOpt1h )*
                    	do 
                    	{
                    	    // The loop repeats only while the next token is ALL; any other token
                    	    // ends it. For example, lookahead ALL, ALL, SEMICOLON gives two
                    	    // globalOpt1h calls and then leaves the loop.
                    	    int alt32 = 2;
                    	    int LA32_0 = input.LA(1);

                    	    if ( (LA32_0 == ALL) )
                    	    {
                    	        alt32 = 1;
                    	    }


                    	    switch (alt32) 
                    		{
                    			case 1 :
                    			    // Cmd4.g:0:0: globalOpt1h
                    			    {
                    			    	PushFollow(FOLLOW_globalOpt1h_in_globalOpt141185);
                    			    	globalOpt1h267 = globalOpt1h();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) stream_globalOpt1h.Add(globalOpt1h267.Tree);

                    			    }
                    			    break;

                    			default:
                    			    // Leaves the otherwise endless do-while once the next token is
                    			    // not ALL.
                    			    goto loop32;
                    	    }
                    	} while (true);

                    	loop32:
                    		;	// Stops C# compiler whinging that label 'loop32' has no statements

                    	// Cmd4.g:168:4: ( SEMICOLON localOptions )?
                    	int alt33 = 2;
                    	// The SEMICOLON and localOptions part is entered only when the next token
                    	// is SEMICOLON; otherwise parsing goes straight to the closing bracket.
                    	int LA33_0 = input.LA(1);

                    	if ( (LA33_0 == SEMICOLON) )
                    	{
                    	    alt33 = 1;
                    	}
                    	switch (alt33) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:168:6: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON262=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_globalOpt141189); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON262);

                    	        	PushFollow(FOLLOW_localOptions_in_globalOpt141191);
                    	        	localOptions268 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions268.Tree);

                    	        }
                    	        break;

                    	}

                    	// The block must end with RIGHTANGLE; any other token here makes Match
                    	// fail, which either sets the failed flag or raises the recognition error.
                    	RIGHTANGLE263=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_globalOpt141195); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE263);



                    	// AST REWRITE
                    	// elements:          globalOpt1h, localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 169:10: -> ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? )
                    	{
                    	    // Cmd4.g:169:13: ^( ASTOPT1 ( globalOpt1h )* ( localOptions )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Cmd4.g:170:17: ( globalOpt1h )*
                    	    while ( stream_globalOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_globalOpt1h.NextTree());

                    	    }
                    	    stream_globalOpt1h.Reset();
                    	    // Cmd4.g:171:17: ( localOptions )?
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
            // Stop is the last token consumed, so the tree's source span runs from Start to Stop.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
            // Recover skips input to resynchronise, and the error node stands in for the tree,
            // covering the tokens from Start to the last one consumed.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);}
        finally 
    	{
            // Memoising sits in finally so that failed attempts made while backtracking are also
            // recorded under this rule's key and start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 258, globalOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "globalOpt1"



    // $ANTLR start "globalOpt1h"
	// Cmd4.g:180:1: globalOpt1h : ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) ;
	public Cmd4Parser.globalOpt1h_return globalOpt1h() // throws RecognitionException [1]
    {   
        // Parses a single ALL entry for globalOpt1, with the same backtracking, memo and error
        // handling pattern as that method.
        Cmd4Parser.globalOpt1h_return retval = new Cmd4Parser.globalOpt1h_return();
        retval.Start = input.LT(1);
        int globalOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken ALL269 = null;
        IToken EQUAL270 = null;
        Cmd4Parser.yesNo_return yesNo271 = default(Cmd4Parser.yesNo_return);


        object ALL269_tree=null;
        object EQUAL270_tree=null;
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
        {
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 259) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:180:12: ( ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) )
            // Cmd4.g:181:4: ALL ( EQUAL yesNo )?
            {
            	// The entry must begin with ALL; globalOpt1 calls this rule only when the next
            	// token is ALL, so this match succeeds in that path.
            	ALL269=(IToken)Match(input,ALL,FOLLOW_ALL_in_globalOpt1h41216); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_ALL.Add(ALL269);

            	// Cmd4.g:182:4: ( EQUAL yesNo )?
            	int alt37 = 2;
            	int LA37_0 = input.LA(1);

            	// The EQUAL and yesNo part is parsed only when EQUAL comes next; without it the
            	// entry is just ALL.
            	if ( (LA37_0 == EQUAL) )
            	{
            	    alt37 = 1;
            	}
            	switch (alt37) 
            	{
            	    case 1 :
            	        // Cmd4.g:183:7: EQUAL yesNo
            	        {
            	        	EQUAL270=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_globalOpt1h41219); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL270);

            	        	PushFollow(FOLLOW_yesNo_in_globalOpt1h41221);
            	        	yesNo271 = yesNo();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo271.Tree);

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
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 188:9: -> ^( ASTOPT_STRING_ALL ( yesNo )? )
            	{
            	    // Cmd4.g:189:12: ^( ASTOPT_STRING_ALL ( yesNo )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ALL and EQUAL tokens are dropped; the result is an ASTOPT_STRING_ALL
            	    // node. A bare ALL gives a node with no children, while ALL followed by EQUAL
            	    // and yesNo gives the node with the yesNo subtree as its one child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ALL, "ASTOPT_STRING_ALL"), root_1);

            	    // Cmd4.g:190:12: ( yesNo )?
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
            // Stop marks the last token consumed by this entry, closing its source span.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
            // On a recognition error the entry's tree is replaced by an error node after the error
            // is reported and the input is resynchronised.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The memo key 259 differs from the 258 used by globalOpt1, so the two rules'
            	// memos at the same index are kept apart.
            	Memoize(input, 259, globalOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "globalOpt1h"

	#endregion Rules


}
}
