/*
 * Parses the decompOpt1 rule of Cmd3Parser with the ANTLR runtime, picking one of four forms and
 * building a syntax tree for it through the shared adaptor field. A bare ISNOTQUAL token is kept
 * as a single node. The three angle-bracket forms are rewritten into an ASTOPT1 node whose
 * children come from localOptions, from repeated decompOpt1h items and, in the leftAngleNo2 form,
 * from an ASTDATES wrapper around optional dates. The method relies on the parser's shared state:
 * while state.backtracking is above zero it builds no trees, signals failure through state.failed
 * instead of throwing, and memoizes its outcome under rule index 184. The static FOLLOW sets feed
 * PushFollow and Match so that error recovery knows which tokens may come next at each point.
 */
namespace Gekko {
using System;
using Antlr.Runtime;
using List = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using Antlr.Runtime.Tree;

public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each FOLLOW set lists the token types that may follow one element of the rule, and the name
    /// gives that element. The bits combine fixed words with words taken from
    /// vALIAS.reservedwordsBitSet.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_decompOpt135790 = new BitSet(new ulong[]{0x0UL, vALIAS.reservedwordsBitSet[1]});
    public static readonly BitSet FOLLOW_leftAngle2_in_decompOpt135820 = new BitSet(new ulong[]{0x0UL, vALIAS.reservedwordsBitSet[1]});
    public static readonly BitSet FOLLOW_localOptions_in_decompOpt135822 = new BitSet(new ulong[]{0x100000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_decompOpt135824 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_decompOpt135885 = new BitSet(new ulong[]{0x0UL, vALIAS.reservedwordsBitSet[1]|vALIAS.reservedwordsBitSet[2]});
    public static readonly BitSet FOLLOW_decompOpt1h_in_decompOpt135896 = new BitSet(new ulong[]{0x0UL, vALIAS.reservedwordsBitSet[1]|vALIAS.reservedwordsBitSet[2]});
    public static readonly BitSet FOLLOW_SEMICOLON_in_decompOpt135900 = new BitSet(new ulong[]{0x0UL, vALIAS.reservedwordsBitSet[1]});
    public static readonly BitSet FOLLOW_localOptions_in_decompOpt135902 = new BitSet(new ulong[]{0x100000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_decompOpt135906 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Used after leftAngleNo2 in the fourth form, where an optional dates element, decompOpt1h
    /// items, SEMICOLON or RIGHTANGLE can follow.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngleNo2_in_decompOpt135930 = new BitSet(new ulong[]{0x8800000000000000UL, 0x8000000000000000UL|vALIAS.reservedwordsBitSet[0]|vALIAS.reservedwordsBitSet[1]|vALIAS.reservedwordsBitSet[2]});
    public static readonly BitSet FOLLOW_dates_in_decompOpt135932 = new BitSet(new ulong[]{0x8000000000000000UL, vALIAS.reservedwordsBitSet[1]|vALIAS.reservedwordsBitSet[2]});
    public static readonly BitSet FOLLOW_decompOpt1h_in_decompOpt135935 = new BitSet(new ulong[]{0x8000000000000000UL, vALIAS.reservedwordsBitSet[1]|vALIAS.reservedwordsBitSet[2]});
    public static readonly BitSet FOLLOW_SEMICOLON_in_decompOpt135939 = new BitSet(new ulong[]{0x0UL, vALIAS.reservedwordsBitSet[1]});
    public static readonly BitSet FOLLOW_localOptions_in_decompOpt135941 = new BitSet(new ulong[]{0x100000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_decompOpt135945 = new BitSet(new ulong[]{0x2UL});

    // $ANTLR start "decompOpt1"
    public decompOpt1_return decompOpt1() // throws RecognitionException [1]
    {   
        // retval carries the start and stop tokens and the built tree back to the caller; Start is
        // the first lookahead token, read before anything is consumed.
        decompOpt1_return retval = new decompOpt1_return();
        retval.Start = input.LT(1);
        // The start index is kept so the finally block can memoize the result for this input
        // position while backtracking.
        int decompOpt1_StartIndex = input.Index();
        // root_0 becomes a nil node in the first form, and the rewrite blocks of the other forms
        // replace it with a fresh nil root holding the ASTOPT1 tree.
        object root_0 = null;

        // Matched tokens, suffixed by the alternative that sets them, so only the group of the
        // chosen alternative can be non-null after a call.
        IToken isNotQual = null;
        IToken rightAngle2 = null;
        IToken semicolon3 = null;
        IToken rightAngle3 = null;
        IToken semicolon4 = null;
        IToken rightAngle4 = null;
        // Results of the subrule calls, one per call site; only their Tree is used, and only when
        // not backtracking.
        leftAngle2_return leftAngle2Result2 = default(leftAngle2_return);

        localOptions_return localOptionsResult2 = default(localOptions_return);

        leftAngle2_return leftAngle2Result3 = default(leftAngle2_return);

        decompOpt1h_return decompOpt1hResult3 = default(decompOpt1h_return);

        localOptions_return localOptionsResult3 = default(localOptions_return);

        leftAngleNo2_return leftAngleNo2Result4 = default(leftAngleNo2_return);

        dates_return datesResult4 = default(dates_return);

        decompOpt1h_return decompOpt1hResult4 = default(decompOpt1h_return);

        localOptions_return localOptionsResult4 = default(localOptions_return);


        object isNotQual_tree=null;
        object rightAngle2_tree=null;
        object semicolon3_tree=null;
        object rightAngle3_tree=null;
        object semicolon4_tree=null;
        object rightAngle4_tree=null;
        // Rewrite streams collect the tokens and subtrees matched by the alternatives so the
        // rewrite blocks can rearrange them. Tokens added to the SEMICOLON and RIGHTANGLE streams
        // are never read back, so those tokens do not appear in the output tree.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_decompOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule decompOpt1h");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	    // During speculative parsing, a rule already tried at this position is not parsed
    	    // again; AlreadyParsedRule reuses the memoized outcome instead.
    	    if (state.backtracking > 0 && AlreadyParsedRule(input, 184)) 
    	    {
    	    	return retval; 
    	    }
            // alt175 picks the alternative from the first token. ISNOTQUAL gives 1, and token type
            // 1468 gives 4. Token type 1467 needs syntactic predicates to choose between 2 and 3,
            // and any other token is a syntax error.
            int alt175 = 4;
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt175 = 1;
                }
                break;
            case 1467:
            	{
                int LA175_2 = input.LA(2);

                // Alternatives 2 and 3 both begin with leftAngle2, so one token cannot tell them
                // apart. synpred516_Cmd3 is tried first, so when both would succeed alternative 2
                // wins, and synpred519_Cmd3 is tried only if the first one fails.
                if ( (synpred516_Cmd3()) ) 
                {
                    alt175 = 2;
                }
                else if ( (synpred519_Cmd3()) ) 
                {
                    alt175 = 3;
                }
                else 
                {
                    // Under backtracking the failure is only flagged, so the enclosing predicate
                    // can try another path. At top level a NoViableAltException is thrown and
                    // handled by the catch block below.
                    if (state.backtracking > 0) {state.failed = true; return retval;}
                    NoViableAltException nvae =
                        new NoViableAltException("", 293, 2, input);

                    throw nvae;
                }
                }
                break;
            case 1468:
            	{
                alt175 = 4;
                }
                break;
            	// The same handling applies when the first token starts none of the four forms.
            	default:
            	    if (state.backtracking > 0) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d = 
            	        new NoViableAltException("", 293, 0, input);

            	    throw nvae_d;
            }

            // Exactly one case runs per call, and each case builds its own tree and sets Stop
            // itself.
            switch (alt175) 
            {
                case 1 :
                    {
                    	// The ISNOTQUAL form has no rewrite. Its token node hangs under a nil
                    	// root, which RulePostProcessing then reduces to that node alone.
                    	root_0 = (object)adaptor.GetNilNode();


                    	// Match consumes the expected token; under backtracking a mismatch only
                    	// sets state.failed, which is checked at once.
                    	isNotQual=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_decompOpt135790); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{isNotQual_tree = (object)adaptor.Create(isNotQual);
                    	 adaptor.AddChild(root_0, isNotQual_tree);
                    	}


                    	// Stop is the last token consumed by the rule, read back with LT(-1).
                    	retval.Stop = input.LT(-1);

                    	if ( state.backtracking == 0 )
                    	{
                    		// Post-processing and token boundaries are applied only outside
                    		// backtracking, since no tree is built while speculating.
                    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                    	}
                    }
                    break;
                case 2 :
                    {
                    	// The follow set is pushed before each subrule call and popped right after
                    	// it, before the failure check, so the follow stack stays balanced even
                    	// when the subrule fails.
                    	PushFollow(FOLLOW_leftAngle2_in_decompOpt135820);
                    	leftAngle2Result2 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Subtrees are stored only outside backtracking, in line with the rest of
                    	// the tree building.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2Result2.Tree);
                    	PushFollow(FOLLOW_localOptions_in_decompOpt135822);
                    	localOptionsResult2 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptionsResult2.Tree);
                    	rightAngle2=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_decompOpt135824); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(rightAngle2);



                    	// Rewrite for the second form: leftAngle2 and RIGHTANGLE are dropped, and
                    	// the result is ASTOPT1 with the localOptions subtree as its only child.
                    	if ( state.backtracking == 0 )
                    	{
                    	  // -> ^(ASTOPT1 localOptions)
                    	  retval.Tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval != null ? retval.Tree : null));
                    	  root_0 = (object)adaptor.GetNilNode();
                    	  {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      // BecomeRoot puts the new ASTOPT1 node over the empty nil node,
                    	      // leaving a lone ASTOPT1 ready for children.
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                    	      adaptor.AddChild(root_1, stream_localOptions.NextTree());
                    	      adaptor.AddChild(root_0, root_1);
                    	  }
                    	  retval.Tree = root_0;
                    	}


                    	retval.Stop = input.LT(-1);

                    	if ( state.backtracking == 0 )
                    	{
                    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                    	}
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_leftAngle2_in_decompOpt135885);
                    	leftAngle2Result3 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2Result3.Tree);
                    	// ( decompOpt1h )*
                    	do 
                    	{
                    	    // Loops over zero or more decompOpt1h items. Each pass looks at one
                    	    // token and goes on only if it is one of the token types that can
                    	    // start decompOpt1h.
                    	    int alt170 = 2;
                    	    int LA170_0 = input.LA(1);

                    	    // The ranges depend on the numeric order of the token constants, so
                    	    // renumbering token types changes which tokens start an item.
                    	    if ( ((LA170_0 >= MAXLAG && LA170_0 <= ABS) || (LA170_0 >= ACCEPT && LA170_0 <= FAIR) || (LA170_0 >= FAST && LA170_0 <= A3) || (LA170_0 >= ADP && LA170_0 <= A3P) || (LA170_0 >= AD && LA170_0 <= MAIN) || (LA170_0 >= MATRIX && LA170_0 <= NDIFPRT) || (LA170_0 >= NEW && LA170_0 <= TIMEFILTER) || (LA170_0 >= TIMESPAN && LA170_0 <= TREL) || (LA170_0 >= TRUNCATE && LA170_0 <= ZVAR) || LA170_0 == LEFTCURLY || LA170_0 == Ident) ) 
                    	    {
                    	        alt170 = 1;
                    	    }

                    	    if (alt170 != 1) break;

                    	    PushFollow(FOLLOW_decompOpt1h_in_decompOpt135896);
                    	    decompOpt1hResult3 = decompOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_decompOpt1h.Add(decompOpt1hResult3.Tree);
                    	} while (true);

                    	// ( SEMICOLON localOptions )?
                    	int alt171 = 2;
                    	// The optional SEMICOLON localOptions tail is taken only when the next
                    	// token is SEMICOLON; otherwise parsing goes straight to RIGHTANGLE.
                    	int LA171_0 = input.LA(1);

                    	if ( (LA171_0 == SEMICOLON) ) 
                    	{
                    	    alt171 = 1;
                    	}
                    	switch (alt171) 
                    	{
                    	    case 1 :
                    	        {
                    	        	semicolon3=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_decompOpt135900); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(semicolon3);

                    	        	PushFollow(FOLLOW_localOptions_in_decompOpt135902);
                    	        	localOptionsResult3 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptionsResult3.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is required in every angle-bracket form.
                    	rightAngle3=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_decompOpt135906); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(rightAngle3);



                    	// Rewrite for the third form: ASTOPT1 takes every decompOpt1h subtree in
                    	// the order parsed, then the localOptions subtree if the tail was present.
                    	// For example, leftAngle2, two decompOpt1h items, SEMICOLON, localOptions
                    	// and RIGHTANGLE give ASTOPT1 three children, while leftAngle2 followed
                    	// directly by RIGHTANGLE gives an ASTOPT1 with no children.
                    	if ( state.backtracking == 0 )
                    	{
                    	  // -> ^(ASTOPT1 ( decompOpt1h )* ( localOptions )?)
                    	  retval.Tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval != null ? retval.Tree : null));
                    	  root_0 = (object)adaptor.GetNilNode();
                    	  {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                    	      while ( stream_decompOpt1h.HasNext() )
                    	      {
                    	          adaptor.AddChild(root_1, stream_decompOpt1h.NextTree());

                    	      }
                    	      // Reset rewinds the drained stream, so any later read would start
                    	      // again from its first element.
                    	      stream_decompOpt1h.Reset();
                    	      // At most one localOptions subtree can be in the stream here, so a
                    	      // single HasNext check covers it.
                    	      if (stream_localOptions.HasNext())
                    	      {
                    	          adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	      }
                    	      stream_localOptions.Reset();
                    	      adaptor.AddChild(root_0, root_1);
                    	  }
                    	  retval.Tree = root_0;
                    	}


                    	retval.Stop = input.LT(-1);

                    	if ( state.backtracking == 0 )
                    	{
                    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                    	}
                    }
                    break;
                case 4 :
                    {
                    	// This form is reached for token type 1468, and parsing starts with
                    	// leftAngleNo2.
                    	PushFollow(FOLLOW_leftAngleNo2_in_decompOpt135930);
                    	leftAngleNo2Result4 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2Result4.Tree);
                    	// ( dates )?
                    	int alt172 = 2;
                    	// Whether dates follows is decided by the prediction of dfa290, not by the
                    	// single-token test used for the other optional parts.
                    	alt172 = dfa290.Predict(input);
                    	switch (alt172) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_decompOpt135932);
                    	        	datesResult4 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(datesResult4.Tree);

                    	        }
                    	        break;

                    	}

                    	// ( decompOpt1h )*
                    	do 
                    	{
                    	    // The same decompOpt1h loop and start-token test as in the third form.
                    	    int alt173 = 2;
                    	    int LA173_0 = input.LA(1);

                    	    if ( ((LA173_0 >= MAXLAG && LA173_0 <= ABS) || (LA173_0 >= ACCEPT && LA173_0 <= FAIR) || (LA173_0 >= FAST && LA173_0 <= A3) || (LA173_0 >= ADP && LA173_0 <= A3P) || (LA173_0 >= AD && LA173_0 <= MAIN) || (LA173_0 >= MATRIX && LA173_0 <= NDIFPRT) || (LA173_0 >= NEW && LA173_0 <= TIMEFILTER) || (LA173_0 >= TIMESPAN && LA173_0 <= TREL) || (LA173_0 >= TRUNCATE && LA173_0 <= ZVAR) || LA173_0 == LEFTCURLY || LA173_0 == Ident) ) 
                    	    {
                    	        alt173 = 1;
                    	    }

                    	    if (alt173 != 1) break;

                    	    PushFollow(FOLLOW_decompOpt1h_in_decompOpt135935);
                    	    decompOpt1hResult4 = decompOpt1h();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_decompOpt1h.Add(decompOpt1hResult4.Tree);
                    	} while (true);

                    	// ( SEMICOLON localOptions )?
                    	int alt174 = 2;
                    	int LA174_0 = input.LA(1);

                    	if ( (LA174_0 == SEMICOLON) ) 
                    	{
                    	    alt174 = 1;
                    	}
                    	switch (alt174) 
                    	{
                    	    case 1 :
                    	        {
                    	        	semicolon4=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_decompOpt135939); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(semicolon4);

                    	        	PushFollow(FOLLOW_localOptions_in_decompOpt135941);
                    	        	localOptionsResult4 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptionsResult4.Tree);

                    	        }
                    	        break;

                    	}

                    	rightAngle4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_decompOpt135945); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(rightAngle4);



                    	// Rewrite for the fourth form: the first child of ASTOPT1 is always an
                    	// ASTDATES node, which holds the dates subtree when one was parsed and is
                    	// empty otherwise. The decompOpt1h subtrees and the optional localOptions
                    	// follow it. For example, leftAngleNo2 followed straight by RIGHTANGLE
                    	// yields ASTOPT1 with one child, an empty ASTDATES.
                    	if ( state.backtracking == 0 )
                    	{
                    	  // -> ^(ASTOPT1 ^(ASTDATES ( dates )?) ( decompOpt1h )* ( localOptions )?)
                    	  retval.Tree = root_0;
                    	  RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", (retval != null ? retval.Tree : null));
                    	  root_0 = (object)adaptor.GetNilNode();
                    	  {
                    	      object root_1 = (object)adaptor.GetNilNode();
                    	      root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                    	      {
                    	          object root_2 = (object)adaptor.GetNilNode();
                    	          root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);
                    	          // Because dates is optional, ASTDATES is added to ASTOPT1 even
                    	          // when this check finds nothing.
                    	          if (stream_dates.HasNext())
                    	          {
                    	              adaptor.AddChild(root_2, stream_dates.NextTree());

                    	          }
                    	          stream_dates.Reset();
                    	          adaptor.AddChild(root_1, root_2);
                    	      }
                    	      while ( stream_decompOpt1h.HasNext() )
                    	      {
                    	          adaptor.AddChild(root_1, stream_decompOpt1h.NextTree());

                    	      }
                    	      stream_decompOpt1h.Reset();
                    	      if (stream_localOptions.HasNext())
                    	      {
                    	          adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	      }
                    	      stream_localOptions.Reset();
                    	      adaptor.AddChild(root_0, root_1);
                    	  }
                    	  retval.Tree = root_0;
                    	}


                    	// As in the other forms, Stop is the last consumed token, here normally
                    	// the closing RIGHTANGLE.
                    	retval.Stop = input.LT(-1);

                    	if ( state.backtracking == 0 )
                    	{
                    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    		adaptor.SetTokenBoundaries((object)retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
                    	}
                    }
                    break;

            }
        }

        	catch (RecognitionException re) 
    	{
    		// ReportError records the problem, and Recover consumes tokens so parsing can continue
    		// after the error.
    		ReportError(re);
    		Recover(input,re);
    // The caller receives an error node covering the tokens from the rule's start to the last
    // token consumed, in place of a normal tree.
    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        	finally 
    	{
            // Memoizing only under backtracking lets later speculative attempts at this position
            // reuse the outcome, whether it succeeded or failed.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 184, decompOpt1_StartIndex); 
            }
        }
        // After a failed speculative attempt retval has no tree, so callers go by state.failed and
        // not by the tree.
        return retval;
    }

}
}
