/*
 * Parses an option block in angle brackets, or the single ISNOTQUAL token, and builds its syntax
 * tree. One or two tokens of lookahead pick one of three forms: ISNOTQUAL kept as a lone node;
 * leftAngle2 localOptions RIGHTANGLE rewritten to an ASTOPT1 node holding the localOptions
 * subtree; or leftAngle, any number of openOpt1h items, an optional SEMICOLON localOptions section
 * and RIGHTANGLE, rewritten to a flat list of those subtrees. The FOLLOW sets are passed to Match
 * and PushFollow for error recovery. While backtracking no trees are built, and outcomes are
 * memoized under rule number 279 so a repeated attempt at the same position returns early.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace Gekko {
public partial class Cmd3Parser : Parser {
    /// <summary>
    /// Each FOLLOW set lists the token types that may come after the named element at that point in
    /// openOpt1, and the runtime uses it to resynchronise after a syntax error.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_openOpt143024 = new BitSet(new ulong[]{0x2050000000100UL,0x480800000100210UL,0x3fffe400820UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_openOpt143028 = new BitSet(new ulong[]{0x0UL,0x9a1800004814c00UL,0x17f32fffff02700UL});
    public static readonly BitSet FOLLOW_localOptions_in_openOpt143030 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_openOpt143032 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngle_in_openOpt143044 = new BitSet(new ulong[]{0x2050000000100UL,0x9a1800004814e10UL,0x1bf32fffffda720UL});
    public static readonly BitSet FOLLOW_openOpt1h_in_openOpt143046 = new BitSet(new ulong[]{0x2050000000100UL,0x9a1800004814e10UL,0x1bf32fffffda720UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_openOpt143050 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000000000UL});
    public static readonly BitSet FOLLOW_localOptions_in_openOpt143052 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_openOpt143056 = new BitSet(new ulong[]{0x2UL});
/// <summary>
/// Returns a result whose Tree is the rewritten AST and whose Start and Stop are the first and last
/// tokens consumed. On a syntax error outside backtracking, the Tree is an error node instead.
/// </summary>
public Cmd3Parser.openOpt1_return openOpt1() {

				Cmd3Parser.openOpt1_return retval = new Cmd3Parser.openOpt1_return();
				// Start is needed later for token boundaries and for the error node, and the start
				// index is the key under which this attempt is memoized.
				retval.Start = input.LT(1);
				int openOpt1_StartIndex = input.Index();
				object root_0 = null;
				Antlr.Runtime.IToken ISNOTQUAL2 = null;
				Antlr.Runtime.IToken RIGHTANGLE4 = null;
				Antlr.Runtime.IToken SEMICOLON5 = null;
				Antlr.Runtime.IToken RIGHTANGLE6 = null;
				Cmd3Parser.leftAngle2_return leftAngle22 = default(Cmd3Parser.leftAngle2_return);
						Cmd3Parser.localOptions_return localOptions3 = default(Cmd3Parser.localOptions_return);
						    Cmd3Parser.leftAngle_return leftAngle7 = default(Cmd3Parser.leftAngle_return);
						    Cmd3Parser.openOpt1h_return openOpt1h5 = default(Cmd3Parser.openOpt1h_return);
						    Cmd3Parser.localOptions_return localOptions8 = default(Cmd3Parser.localOptions_return);

				object ISNOTQUAL2_tree=null;
				object RIGHTANGLE4_tree=null;
				object SEMICOLON5_tree=null;
				object RIGHTANGLE6_tree=null;
				// The rewrite streams collect matched tokens and subtrees so the rewrite step can
				// reassemble them into a different shape than they were parsed in.
				RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
				RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
				RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
				RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
				RewriteRuleSubtreeStream stream_openOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule openOpt1h");
				RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
				try 
				{
				// When speculating, a rule already tried at this input position returns at once,
				// including a remembered failure, which keeps nested backtracking from reparsing
				// the same input.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 279) )
				{
					return retval;
				}
				// ISNOTQUAL selects form 1 and token type 1468 selects form 3 directly. Token type
				// 1467 needs a second token: OPTION selects form 2, while SEMICOLON, RIGHTANGLE or
				// any token that can start openOpt1h selects form 3. For example, 1467 followed by
				// OPTION gives alt9 = 2.
				int alt9=3;
				    int LA9_0 = input.LA(1);

				    if ( (LA9_0 == ISNOTQUAL) )
				    {
				        alt9=1;
				    }
				    else if ( (LA9_0 == 1467) )
				    {
				        int LA9_3 = input.LA(2);

				        if ( ((LA9_3 >= GDX && LA9_3 <= GDXOPT) || (LA9_3 >= ARROW && LA9_3 <= PARQUET) || LA9_3 == 957 || LA9_3 == 972 || LA9_3 == 977 || LA9_3 == 997 || (LA9_3 >= CSV && LA9_3 <= SDF) || LA9_3 == 1037 || LA9_3 == 1092 || LA9_3 == 1109 || LA9_3 == 1159 || LA9_3 == 1222 || LA9_3 == 1238 || LA9_3 == 1249 || LA9_3 == 1253 || (LA9_3 >= PRN && LA9_3 <= PROT) || LA9_3 == 1273 || LA9_3 == 1296 || LA9_3 == 1368 || (LA9_3 >= TSD && LA9_3 <= TSDX) || (LA9_3 >= XLS && LA9_3 <= XLSX) || LA9_3 == SEMICOLON || LA9_3 == RIGHTANGLE) )
				        {
				            alt9=3;
				        }
				        else if ( (LA9_3 == OPTION) )
				        {
				            alt9=2;
				        }
				        else
				        {
				            // While backtracking, a dead end is signalled through state.failed
				            // rather than an exception, so the enclosing speculative attempt can
				            // try another path.
				            if (state.backtracking > 0) {state.failed = true; return retval;}
				            NoViableAltException nvae_d9s2 =
				                new NoViableAltException("", 466, 2, input);

				            throw nvae_d9s2;
				        }
				    }
				    else if ( (LA9_0 == 1468) )
				    {
				        alt9=3;
				    }
				    else
				    {
				        if (state.backtracking > 0) {state.failed = true; return retval;}
				        NoViableAltException nvae_d9s0 =
				            new NoViableAltException("", 466, 0, input);

				        throw nvae_d9s0;
				    }
				switch (alt9) 
				{
				    case 1 :
				        // ISNOTQUAL
				        {
				        // The token is added under a nil root. Post-processing at the end turns a
				        // nil root with one child into that child.
				        root_0 = (object)adaptor.GetNilNode();

				        ISNOTQUAL2=(Antlr.Runtime.IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_openOpt143024); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {ISNOTQUAL2_tree = (object)adaptor.Create(ISNOTQUAL2);
				        adaptor.AddChild(root_0, ISNOTQUAL2_tree);
				        }
				        }
				        break;
				    case 2 :
				        // leftAngle2 localOptions RIGHTANGLE
				        {
				        // Each PushFollow is paired with the decrement after the call, so the
				        // follow stack is back at its old depth whether or not the subrule
				        // succeeds.
				        PushFollow(FOLLOW_leftAngle2_in_openOpt143028);
				        leftAngle22 = leftAngle2();
				        	state.followingStackPointer--;
				        if (state.failed) return retval;
				        // Subtrees are collected only outside backtracking, since speculative
				        // parses build no trees.
				        if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle22.Tree);
				        PushFollow(FOLLOW_localOptions_in_openOpt143030);
				        localOptions3 = localOptions();
				        	state.followingStackPointer--;
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions3.Tree);
				        RIGHTANGLE4=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_openOpt143032); if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);

				        
				        // The rewrite drops the leftAngle2 and RIGHTANGLE parts and keeps only
				        // localOptions, placed under a new ASTOPT1 node.
				        if ( state.backtracking == 0 )
				        {
				        	// AST REWRITE
				        	// elements:          localOptions
				        	// rule labels:       retval
				        	retval.Tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// -> ^( ASTOPT1 localOptions )
				        	{
				        	    // ^( ASTOPT1 localOptions )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    // BecomeRoot makes the new ASTOPT1 node the parent of the empty
				        	    // nil node, giving a tree ready to receive children.
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

				        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.Tree = root_0;retval.Tree = root_0;}
				        }
				        break;
				    case 3 :
				        // leftAngle ( openOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				        {
				        // Form 3 is chosen only after the lookahead above, so leftAngle is
				        // expected to match here.
				        PushFollow(FOLLOW_leftAngle_in_openOpt143044);
				        leftAngle7 = leftAngle();
				        	state.followingStackPointer--;
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle7.Tree);
				        // ( openOpt1h )*
				        do 
				        {
				            int alt5 = 2;
				            int LA5_0 = input.LA(1);

				            // The loop repeats while the next token can start openOpt1h. Anything
				            // else, such as SEMICOLON or RIGHTANGLE, ends it. For example, two
				            // such tokens followed by SEMICOLON run openOpt1h twice, queueing two
				            // subtrees.
				            if ( ((LA5_0 >= GDX && LA5_0 <= GDXOPT) || (LA5_0 >= ARROW && LA5_0 <= PARQUET) || LA5_0 == 957 || LA5_0 == 972 || LA5_0 == 977 || LA5_0 == 997 || (LA5_0 >= CSV && LA5_0 <= SDF) || LA5_0 == 1037 || LA5_0 == 1092 || LA5_0 == 1109 || LA5_0 == 1159 || LA5_0 == 1222 || LA5_0 == 1238 || LA5_0 == 1249 || LA5_0 == 1253 || (LA5_0 >= PRN && LA5_0 <= PROT) || LA5_0 == 1273 || LA5_0 == 1296 || LA5_0 == 1368 || (LA5_0 >= TSD && LA5_0 <= TSDX) || (LA5_0 >= XLS && LA5_0 <= XLSX)) )
				            {
				                alt5=1;
				            }


				            switch (alt5) 
				        	{
				        		case 1 :
				        		    // openOpt1h
				        		    {
				        		    PushFollow(FOLLOW_openOpt1h_in_openOpt143046);
				        		    openOpt1h5 = openOpt1h();
				        		    	state.followingStackPointer--;
				        		    if (state.failed) return retval;
				        		    if ( state.backtracking == 0 ) stream_openOpt1h.Add(openOpt1h5.Tree);

				        		    }
				        		    break;

				        		default:
				        		    goto loop5;
				            }
				        } while (true);

				        loop5:
				        	;	// Stops C# compiler whinging that label 'loop5' has no statements

				        // ( SEMICOLON localOptions )?
				        int alt6=2;
				        int LA6_0 = input.LA(1);

				        // The trailing section is parsed only when a SEMICOLON comes next.
				        // Otherwise the closing RIGHTANGLE must follow directly.
				        if ( (LA6_0 == SEMICOLON) )
				        {
				            alt6=1;
				        }
				        switch (alt6) 
				        {
				            case 1 :
				                // SEMICOLON localOptions
				                {
				                SEMICOLON5=(Antlr.Runtime.IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_openOpt143050); if (state.failed) return retval;
				                if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON5);

				                PushFollow(FOLLOW_localOptions_in_openOpt143052);
				                localOptions8 = localOptions();
				                	state.followingStackPointer--;
				                if (state.failed) return retval;
				                if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions8.Tree);

				                }
				                break;

				        }

				        // A missing RIGHTANGLE raises a RecognitionException, or sets state.failed
				        // while backtracking, and the tree built so far is not rewritten.
				        RIGHTANGLE6=(Antlr.Runtime.IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_openOpt143056); if (state.failed) return retval;
				        if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE6);

				        
				        // The brackets and the semicolon are dropped. The openOpt1h subtrees are
				        // added in parse order to a nil root, then localOptions if present, so the
				        // caller receives them as siblings. With no items and no SEMICOLON section
				        // the root stays an empty nil node.
				        if ( state.backtracking == 0 )
				        {
				        	// AST REWRITE
				        	// elements:          openOpt1h, localOptions
				        	// rule labels:       retval
				        	retval.Tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// -> ( openOpt1h )* ( localOptions )?
				        	{
				        	    // ( openOpt1h )*
				        	    while ( stream_openOpt1h.HasNext() )
				        	    {
				        	        adaptor.AddChild(root_0, stream_openOpt1h.NextTree());

				        	    }
				        	    // Reset rewinds the stream so it could be read again. Each stream
				        	    // is read once here.
				        	    stream_openOpt1h.Reset();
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
				// LT(-1) is the last token consumed, so Stop marks where this rule ended.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// Post-processing collapses a single-child nil root, and the token boundaries
					// let later stages map the tree back to its source span.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
				}
			}

					catch (RecognitionException re) 
					{
						// The error is reported, and Recover skips input using the follow sets.
						// The tree becomes an error node covering the tokens from Start to the
						// last one consumed.
						ReportError(re);
						Recover(input,re);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
					}
				finally 
				{
					// Memoizing happens only during backtracking. It pairs with the check at the
					// top of the method, so a later attempt at this start index can return early.
					if ( state.backtracking > 0 ) { Memoize(input, 279, openOpt1_StartIndex); }
			    }
				return retval;

			}
	}
}
