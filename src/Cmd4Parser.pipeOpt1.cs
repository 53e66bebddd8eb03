/*
 * Recognizes the pipe-option part of a command in one of three forms, chosen from the next one or
 * two tokens, and builds its syntax tree through the shared tree adaptor. A lone ISNOTQUAL token
 * becomes a single node. A left angle followed by OPTION is parsed through leftAngle2 and
 * localOptions and is rewritten to an ASTOPT1 node over the options. The other left-angle form
 * collects any number of pipeOpt1h subtrees and an optional semicolon-led options block into a
 * flat list without the brackets. While backtracking, no trees are built, failures set
 * state.failed instead of throwing, and outcomes are memoized under rule index 284 so a retry at
 * the same input position is skipped.
 */
using System;
using System.Collections;
using Antlr.Runtime;

using IList        	= System.Collections.IList;
using ArrayList    	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable  	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
namespace Gekko
{
	public partial class Cmd4Parser : Parser
	{
        /// <summary>
        /// Each follow set holds the token types allowed after the element named in the field; it
        /// is pushed before a subrule call or passed to Match so that error recovery knows where it
        /// can resynchronize.
        /// </summary>
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_pipeOpt144112 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet FOLLOW_leftAngle2_in_pipeOpt144116 = new BitSet(new ulong[]{0x00FF00000FE9C400UL,0x000031A000040002UL});
        public static readonly BitSet FOLLOW_localOptions_in_pipeOpt144118 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_pipeOpt144120 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet FOLLOW_leftAngle_in_pipeOpt144132 = new BitSet(new ulong[]{0x00C0000000180000UL});
        public static readonly BitSet FOLLOW_pipeOpt1h_in_pipeOpt144134 = new BitSet(new ulong[]{0x00C0000000180000UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_pipeOpt144138 = new BitSet(new ulong[]{0x00FF00000FE9C400UL,0x000031A000040002UL});
        public static readonly BitSet FOLLOW_localOptions_in_pipeOpt144140 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_pipeOpt144144 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// Returns a result whose Tree is the rewritten subtree and whose Start and Stop bound the
        /// tokens consumed; on a syntax error outside backtracking, Tree is an error node instead.
        /// </summary>
        public Cmd4Parser.pipeOpt1_return pipeOpt1() //throws RecognitionException [1]
        {   
            Cmd4Parser.pipeOpt1_return retval = new Cmd4Parser.pipeOpt1_return();
            // Start is taken before anything is consumed so that both SetTokenBoundaries and
            // ErrorNode can span the whole rule.
            retval.Start = input.LT(1);
            // The start index is the memo key written in the finally block.
            int pipeOpt1_StartIndex = input.Index();
            object root_0 = null;

            IToken ISNOTQUAL1781 = null;
            IToken SEMICOLON1788 = null;
            IToken RIGHTANGLE1790 = null;
            IToken RIGHTANGLE1792 = null;
            Cmd4Parser.leftAngle2_return leftAngle2879 = default(Cmd4Parser.leftAngle2_return);

            Cmd4Parser.localOptions_return localOptions880 = default(Cmd4Parser.localOptions_return);

            Cmd4Parser.leftAngle_return leftAngle881 = default(Cmd4Parser.leftAngle_return);

            Cmd4Parser.pipeOpt1h_return pipeOpt1h882 = default(Cmd4Parser.pipeOpt1h_return);

            Cmd4Parser.localOptions_return localOptions883 = default(Cmd4Parser.localOptions_return);


            object ISNOTQUAL1781_tree=null;
            object SEMICOLON1788_tree=null;
            object RIGHTANGLE1790_tree=null;
            object RIGHTANGLE1792_tree=null;
            // These streams gather matched tokens and subtrees so the rewrite steps can reorder or
            // drop them; tokens put into the SEMICOLON and RIGHTANGLE streams are never emitted,
            // so the brackets and semicolon do not appear in the tree.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
            RewriteRuleSubtreeStream stream_pipeOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule pipeOpt1h");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
            try 
            {
                // When backtracking, an earlier attempt at this exact position is reused:
                // AlreadyParsedRule either skips ahead past a success or marks failure.
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 284) ) 
                {
                    return retval; 
                }
                int alt190 = 3;
                int LA190_0 = input.LA(1);
                if ( (LA190_0 == ISNOTQUAL) )
                {
                    alt190 = 1;
                }
                else if ( (LA190_0 == LEFTANGLE) )
                {
                    // Both the second and third forms start with LEFTANGLE, so the second token
                    // decides between them.
                    int LA190_4 = input.LA(2);
                    if ( (LA190_4 == OPTION) )
                    {
                        alt190 = 2;
                    }
                    else if ( (LA190_4 == 867 || LA190_4 == 938 || LA190_4 == 1067 || LA190_4 == 1131 || LA190_4 == 1236 || LA190_4 == STOP || LA190_4 == SEMICOLON || LA190_4 == RIGHTANGLE) )
                    {
                        // Example: for "<>" LA(1) is LEFTANGLE and LA(2) is RIGHTANGLE, so the
                        // third form is chosen; its loop runs zero times, no semicolon is seen,
                        // RIGHTANGLE is matched, and the result is an empty nil root.
                        alt190 = 3;
                    }
                    else 
                    {
                        // During a speculative parse a mismatch is reported through state.failed
                        // rather than an exception, so the caller can try another path cheaply.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d190s0 =
                            new NoViableAltException("", 500, 2, input);

                        throw nvae_d190s0;
                    }
                }
                else if ( (LA190_0 == 1468) )
                {
                    // A first token of type 1468 also selects the third form without looking
                    // further.
                    alt190 = 3;
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d190s0 =
                        new NoViableAltException("", 500, 0, input);

                    throw nvae_d190s0;
                }
                switch (alt190) 
                {
                    case 1 :
                        // ( ISNOTQUAL )
                        {
                        // The ISNOTQUAL node hangs under a nil root; RulePostProcessing later
                        // replaces a nil root that has a single child with that child.
                        root_0 = (object)adaptor.GetNilNode();

                        ISNOTQUAL1781 = (IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_pipeOpt144112); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {ISNOTQUAL1781_tree = (object)adaptor.Create(ISNOTQUAL1781);
                        adaptor.AddChild(root_0, ISNOTQUAL1781_tree);
                        }

                        }
                        break;
                    case 2 :
                        // ( leftAngle2 localOptions RIGHTANGLE )
                        {
                        // Each subrule call pushes its follow set and pops it straight after,
                        // whether or not the call failed, keeping the follow stack balanced.
                        PushFollow(FOLLOW_leftAngle2_in_pipeOpt144116);
                        leftAngle2879 = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2879.Tree);
                        PushFollow(FOLLOW_localOptions_in_pipeOpt144118);
                        localOptions880 = localOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions880.Tree);
                        RIGHTANGLE1790 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_pipeOpt144120); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1790);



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

                        root_0 = (object)adaptor.GetNilNode();
                        // -> ^( ASTOPT1 localOptions )
                        {
                            // ^( ASTOPT1 localOptions )
                            {
                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot makes the new ASTOPT1 node the parent; the leftAngle2
                            // subtree and the closing token are left out of the rewritten tree.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                            // In this branch the localOptions stream holds exactly one subtree,
                            // added just above.
                            adaptor.AddChild(root_1, stream_localOptions.NextTree());

                            adaptor.AddChild(root_0, root_1);
                            }

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    case 3 :
                        // ( leftAngle ( pipeOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE )
                        {
                        PushFollow(FOLLOW_leftAngle_in_pipeOpt144132);
                        leftAngle881 = leftAngle();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle881.Tree);
                        // ( pipeOpt1h )*
                        do 
                        {
                            int alt191 = 2;
                            int LA191_0 = input.LA(1);
                            // The loop goes on only while the next token can begin a pipeOpt1h;
                            // anything else, such as SEMICOLON or RIGHTANGLE, ends it.
                            if ( (LA191_0 == STOP || LA191_0 == 867 || LA191_0 == 938 || LA191_0 == 1067 || LA191_0 == 1131 || LA191_0 == 1236) )
                            {
                                alt191 = 1;
                            }

                            if ( alt191 != 1 ) break;

                            PushFollow(FOLLOW_pipeOpt1h_in_pipeOpt144134);
                            pipeOpt1h882 = pipeOpt1h();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_pipeOpt1h.Add(pipeOpt1h882.Tree);
                        } while (true);

                        // ( SEMICOLON localOptions )?
                        int alt192 = 2;
                        int LA192_0 = input.LA(1);
                        // The options block is optional and is entered only when the next token is
                        // SEMICOLON.
                        if ( (LA192_0 == SEMICOLON) )
                        {
                            alt192 = 1;
                        }
                        switch (alt192) 
                        {
                            case 1 :
                                // SEMICOLON localOptions
                                {
                                SEMICOLON1788 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_pipeOpt144138); if (state.failed) return retval; 
                                if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON1788);

                                PushFollow(FOLLOW_localOptions_in_pipeOpt144140);
                                localOptions883 = localOptions();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions883.Tree);

                                }
                                break;

                        }

                        // Both paths of the third form must end with RIGHTANGLE; a missing bracket
                        // raises a RecognitionException that the catch block handles.
                        RIGHTANGLE1792 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_pipeOpt144144); if (state.failed) return retval; 
                        if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE1792);



                        // AST REWRITE
                        // elements:          localOptions, pipeOpt1h
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( state.backtracking == 0 ) {
                        retval.Tree = root_0;
                        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        // No wrapping node is made here: with two pipeOpt1h subtrees and an
                        // options block the nil root gets three children in source order, and
                        // RulePostProcessing keeps them as a flat list.
                        root_0 = (object)adaptor.GetNilNode();
                        // -> ( pipeOpt1h )* ( localOptions )?
                        {
                            // ( pipeOpt1h )*
                            while ( stream_pipeOpt1h.HasNext() )
                            {
                                adaptor.AddChild(root_0, stream_pipeOpt1h.NextTree());

                            }
                            // Reset rewinds the stream's read position, leaving its collected
                            // subtrees in place.
                            stream_pipeOpt1h.Reset();
                            // ( localOptions )?
                            if ( stream_localOptions.HasNext() )
                            {
                                adaptor.AddChild(root_0, stream_localOptions.NextTree());

                            }
                            stream_localOptions.Reset();

                        }

                        retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                // LT(-1) is the last token consumed, which closes the token range recorded on the
                // tree.
                retval.Stop = input.LT(-1);

                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                }
        }
        catch (RecognitionException e) 
        {
            // The error is reported, input is skipped to a token in the follow sets, and an error
            // node covering the consumed tokens stands in for the subtree so the caller can
            // continue.
            ReportError(e);
            Recover(input, e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        
        }
        finally 
    	{
            // Memoization happens only during backtracking and runs on success, failure or
            // exception alike, recording the outcome for this start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 284, pipeOpt1_StartIndex); 
            }
        }
        return retval;
	}
    }
}
