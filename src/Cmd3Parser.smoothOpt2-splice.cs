/*
 * Parses three command-grammar rules with the ANTLR 3 runtime: smoothOpt2, smoothOpt2h and splice.
 * smoothOpt2 only delegates to smoothOpt2h and adds its tree as a child. smoothOpt2h reads one of
 * five option keywords, optionally followed by EQUAL and a yesNo value, and rewrites it into a
 * single ASTOPT_STRING_* node whose only possible child is the yesNo tree. splice wraps what
 * splice2 matches in an ASTSPLICE node whose text also carries the matched source text. Every
 * method follows one pattern: skip work if memoized while backtracking, match tokens and
 * sub-rules, build trees only when not backtracking, and turn a RecognitionException into a
 * reported error, a resynchronised input and an error node.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow set pushed while smoothOpt2 calls smoothOpt2h; error recovery uses it to judge which
    /// tokens may legally come after that call.
    /// </summary>
    public static readonly BitSet FOLLOW_smoothOpt2h_in_smoothOpt255388 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow sets for smoothOpt2h, one each for the keyword, the EQUAL and the yesNo call of every
    /// branch; Match and PushFollow hand them to recovery so a syntax error resynchronises on a
    /// token that may follow that step.
    /// </summary>
    public static readonly BitSet FOLLOW_SPLINE_in_smoothOpt2h55411 = new BitSet(new ulong[]{0x00000000000E0002UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55414 = new BitSet(new ulong[]{0x0000001000200000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55416 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_REPEAT_in_smoothOpt2h55457 = new BitSet(new ulong[]{0x00000000000E0002UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55460 = new BitSet(new ulong[]{0x0000001000200000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55462 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GEOMETRIC_in_smoothOpt2h55503 = new BitSet(new ulong[]{0x00000000000E0002UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55506 = new BitSet(new ulong[]{0x0000001000200000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55508 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LINEAR_in_smoothOpt2h55531 = new BitSet(new ulong[]{0x00000000000E0002UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55534 = new BitSet(new ulong[]{0x0000001000200000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55536 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OVERLAY_in_smoothOpt2h55559 = new BitSet(new ulong[]{0x00000000000E0002UL});
    public static readonly BitSet FOLLOW_EQUAL_in_smoothOpt2h55562 = new BitSet(new ulong[]{0x0000001000200000UL});
    public static readonly BitSet FOLLOW_yesNo_in_smoothOpt2h55564 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow set pushed around the splice2 call inside splice.
    /// </summary>
    public static readonly BitSet FOLLOW_splice2_in_splice55617 = new BitSet(new ulong[]{0x0000000000000002UL});

	
	#region Rules
		/// <summary>
		/// Matches exactly one smoothOpt2h and returns its tree under a nil root, so after
		/// RulePostProcessing the result is the smoothOpt2h tree itself.
		/// </summary>
		public smoothOpt2_return smoothOpt2()
		{   
			smoothOpt2_return retval = new smoothOpt2_return();
			retval.Start = input.LT(1);
			// Token index where the rule began; Memoize keys the outcome on it, so it must be read
			// before anything is consumed.
			int smoothOpt2_StartIndex = input.Index();
			object root_0 = null;

			smoothOpt2h_return smoothOpt2h8 = default(smoothOpt2h_return);


			try 
			{
			    // While speculating, a rule already tried at this input index is not parsed again;
			    // AlreadyParsedRule answers from the memo and the empty retval is returned. The
			    // number 359 must match the one passed to Memoize below.
			    if ( state.backtracking > 0 && AlreadyParsedRule(input, 359) ) 
			    {
			    	return retval; 
			    }
			    {
			    	// Nil root collects children; RulePostProcessing later collapses a nil root
			    	// with one child into that child.
			    	root_0 = (object)adaptor.GetNilNode();

			    	// The follow set is pushed before the call and popped right after, so the
			    	// stack stays balanced whether smoothOpt2h succeeds or not.
			    	PushFollow(FOLLOW_smoothOpt2h_in_smoothOpt255388);
			    	smoothOpt2h8 = smoothOpt2h();
			    	state.followingStackPointer--;
			    	// In backtracking mode errors are signalled through state.failed instead of
			    	// exceptions, so the failure is passed straight up without building anything.
			    	if (state.failed) return retval;
			    	// Trees are built only when not speculating; during backtracking the parse is
			    	// checked but never kept.
			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, smoothOpt2h8.Tree);

			    }

			    // LT(-1) is the last token consumed, which marks the end of the text this rule
			    // covers.
			    retval.Stop = input.LT(-1);

			    if ( state.backtracking == 0 )
			    {
					// Finalises the tree and records its first and last token so later stages can
					// map the node back to source text.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}

			}

			catch (RecognitionException e) 
			{
			    // Reports the error, skips input up to a token in the pushed follow sets, and
			    // returns an error node spanning the tokens from the start to the last one
			    // consumed.
			    ReportError(e);
			    Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}

			finally 
			{
			    // Only speculative runs are memoized, recording success or failure at the start
			    // index so a second attempt at the same position is answered at the check above.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 359, smoothOpt2_StartIndex); 
			    }
			}
			return retval;
		}

		/// <summary>
		/// Parses one smoothing option: SPLINE, REPEAT, GEOMETRIC, LINEAR or OVERLAY, each
		/// optionally followed by EQUAL and a yesNo. The keyword token is not kept in the result;
		/// it is replaced by a matching ASTOPT_STRING_* node, with the yesNo tree as its only child
		/// when given.
		/// </summary>
		public smoothOpt2h_return smoothOpt2h()
		{   
			smoothOpt2h_return retval = new smoothOpt2h_return();
			retval.Start = input.LT(1);
			int smoothOpt2h_StartIndex = input.Index();
			object root_0 = null;

			IToken SPLINE9 = null;
			IToken EQUAL10 = null;
			IToken REPEAT12 = null;
			IToken EQUAL13 = null;
			IToken GEOMETRIC15 = null;
			IToken EQUAL16 = null;
			IToken LINEAR18 = null;
			IToken EQUAL19 = null;
			IToken OVERLAY21 = null;
			IToken EQUAL22 = null;
			yesNo_return yesNo11 = default(yesNo_return);

			yesNo_return yesNo14 = default(yesNo_return);

			yesNo_return yesNo17 = default(yesNo_return);

			yesNo_return yesNo20 = default(yesNo_return);

			yesNo_return yesNo23 = default(yesNo_return);


			object SPLINE9_tree=null;
			object EQUAL10_tree=null;
			object REPEAT12_tree=null;
			object EQUAL13_tree=null;
			object GEOMETRIC15_tree=null;
			object EQUAL16_tree=null;
			object LINEAR18_tree=null;
			object EQUAL19_tree=null;
			object OVERLAY21_tree=null;
			object EQUAL22_tree=null;
			RewriteRuleTokenStream stream_SPLINE = new RewriteRuleTokenStream(adaptor,"token SPLINE");
			RewriteRuleTokenStream stream_LINEAR = new RewriteRuleTokenStream(adaptor,"token LINEAR");
			RewriteRuleTokenStream stream_REPEAT = new RewriteRuleTokenStream(adaptor,"token REPEAT");
			RewriteRuleTokenStream stream_OVERLAY = new RewriteRuleTokenStream(adaptor,"token OVERLAY");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleTokenStream stream_GEOMETRIC = new RewriteRuleTokenStream(adaptor,"token GEOMETRIC");
			RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
			try 
			{
			    if ( state.backtracking > 0 && AlreadyParsedRule(input, 360) ) 
			    {
			    	return retval; 
			    }
			    // The initial 5 is always overwritten or replaced by the default case; a single
			    // token of lookahead is enough because each branch starts with a different
			    // keyword.
			    int alt8 = 5;
			    switch ( input.LA(1) ) 
			    {
			    case SPLINE:
			    	{
			        alt8 = 1;
			        }
			        break;
			    case REPEAT:
			    	{
			        alt8 = 2;
			        }
			        break;
			    case GEOMETRIC:
			    	{
			        alt8 = 3;
			        }
			        break;
			    case LINEAR:
			    	{
			        alt8 = 4;
			        }
			        break;
			    case OVERLAY:
			    	{
			        alt8 = 5;
			        }
			        break;
			    	default:
			    	    // When speculating, an unexpected token only sets state.failed so the
			    	    // caller can try another alternative; otherwise a NoViableAltException is
			    	    // thrown and handled by the catch below.
			    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    	    NoViableAltException nvae_d8s0 =
			    	        new NoViableAltException("", 728, 0, input);

			    	    throw nvae_d8s0;
			    }

			    switch (alt8) 
			    {
			        case 1 :
			            // SPLINE ( EQUAL yesNo )?
			            {
			            	// Match consumes the keyword, or sets failed or throws if the next
			            	// token differs.
			            	SPLINE9=(IToken)Match(input,SPLINE,FOLLOW_SPLINE_in_smoothOpt2h55411); if (state.failed) return retval; 
			            	if ( state.backtracking == 0 ) stream_SPLINE.Add(SPLINE9);

			            	// The optional part is entered only when the very next token is EQUAL;
			            	// any other token leaves alt2 at 2 and the switch does nothing.
			            	int alt2 = 2;
			            	int LA2_0 = input.LA(1);

			            	if ( (LA2_0 == EQUAL) )
			            	{
			            	    alt2 = 1;
			            	}
			            	switch (alt2) 
			            	{
			            	    case 1 :
			            	        {
			            	        	// After EQUAL a yesNo is required; EQUAL with no valid
			            	        	// yesNo makes the whole option fail.
			            	        	EQUAL10=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55414); if (state.failed) return retval; 
			            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL10);

			            	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55416);
			            	        	yesNo11 = yesNo();
			            	        	state.followingStackPointer--;
			            	        	if (state.failed) return retval;
			            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo11.Tree);

			            	        }
			            	        break;

			            	}



			            	// AST REWRITE
			            	// elements:          yesNo
			            	// rule labels:       retval
			            	if ( state.backtracking == 0 ) {
			            	// The rewrite drops everything gathered so far and starts from a fresh
			            	// nil root.
			            	retval.Tree = root_0;
			            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			            	root_0 = (object)adaptor.GetNilNode();
			            	// -> ^( ASTOPT_STRING_SPLINE yesNo? )
			            	{
			            	    {
			            	    object root_1 = (object)adaptor.GetNilNode();
			            	    // BecomeRoot makes the ASTOPT_STRING_SPLINE node the parent of
			            	    // whatever is added to root_1 next.
			            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SPLINE, "ASTOPT_STRING_SPLINE"), root_1);

			            	    // The yesNo stream holds one tree only if EQUAL was present.
			            	    // Example: SPLINE = followed by a yesNo gives
			            	    // ^(ASTOPT_STRING_SPLINE yesNoTree); SPLINE alone gives a
			            	    // childless ASTOPT_STRING_SPLINE node.
			            	    if ( stream_yesNo.HasNext() )
			            	    {
			            	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

			            	    }
			            	    // Reset rewinds the stream so it can be read again.
			            	    stream_yesNo.Reset();

			            	    adaptor.AddChild(root_0, root_1);
			            	    }

			            	}

			            	retval.Tree = root_0;retval.Tree = root_0;}
			            }
			            break;
			        // REPEAT branch; same steps as SPLINE, producing an ASTOPT_STRING_REPEAT node
			        // with an optional yesNo child.
			        case 2 :
			            // REPEAT ( EQUAL yesNo )?
			            {
			            	REPEAT12=(IToken)Match(input,REPEAT,FOLLOW_REPEAT_in_smoothOpt2h55457); if (state.failed) return retval; 
			            	if ( state.backtracking == 0 ) stream_REPEAT.Add(REPEAT12);

			            	int alt3 = 2;
			            	int LA3_0 = input.LA(1);

			            	// Only EQUAL right after REPEAT starts the optional assignment; REPEAT
			            	// alone is complete.
			            	if ( (LA3_0 == EQUAL) )
			            	{
			            	    alt3 = 1;
			            	}
			            	switch (alt3) 
			            	{
			            	    case 1 :
			            	        {
			            	        	EQUAL13=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55460); if (state.failed) return retval; 
			            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL13);

			            	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55462);
			            	        	yesNo14 = yesNo();
			            	        	state.followingStackPointer--;
			            	        	if (state.failed) return retval;
			            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo14.Tree);

			            	        }
			            	        break;

			            	}



			            	// AST REWRITE
			            	// elements:          yesNo
			            	// rule labels:       retval
			            	if ( state.backtracking == 0 ) {
			            	retval.Tree = root_0;
			            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			            	root_0 = (object)adaptor.GetNilNode();
			            	// -> ^( ASTOPT_STRING_REPEAT yesNo? )
			            	{
			            	    {
			            	    object root_1 = (object)adaptor.GetNilNode();
			            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REPEAT, "ASTOPT_STRING_REPEAT"), root_1);

			            	    // Example: REPEAT followed by EQUAL and a yesNo yields
			            	    // ^(ASTOPT_STRING_REPEAT yesNoTree); without EQUAL the node has no
			            	    // children.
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
			        // GEOMETRIC branch; same steps, producing an ASTOPT_STRING_GEOMETRIC node with
			        // an optional yesNo child.
			        case 3 :
			            // GEOMETRIC ( EQUAL yesNo )?
			            {
			            	GEOMETRIC15=(IToken)Match(input,GEOMETRIC,FOLLOW_GEOMETRIC_in_smoothOpt2h55503); if (state.failed) return retval; 
			            	if ( state.backtracking == 0 ) stream_GEOMETRIC.Add(GEOMETRIC15);

			            	int alt4 = 2;
			            	int LA4_0 = input.LA(1);

			            	// The optional EQUAL yesNo pair is taken only when EQUAL is the next
			            	// token.
			            	if ( (LA4_0 == EQUAL) )
			            	{
			            	    alt4 = 1;
			            	}
			            	switch (alt4) 
			            	{
			            	    case 1 :
			            	        {
			            	        	EQUAL16=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55506); if (state.failed) return retval; 
			            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL16);

			            	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55508);
			            	        	yesNo17 = yesNo();
			            	        	state.followingStackPointer--;
			            	        	if (state.failed) return retval;
			            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo17.Tree);

			            	        }
			            	        break;

			            	}



			            	// AST REWRITE
			            	// elements:          yesNo
			            	// rule labels:       retval
			            	if ( state.backtracking == 0 ) {
			            	retval.Tree = root_0;
			            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			            	root_0 = (object)adaptor.GetNilNode();
			            	// -> ^( ASTOPT_STRING_GEOMETRIC yesNo? )
			            	{
			            	    {
			            	    object root_1 = (object)adaptor.GetNilNode();
			            	    // The keyword token itself is discarded; the new
			            	    // ASTOPT_STRING_GEOMETRIC node stands in its place as the root.
			            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GEOMETRIC, "ASTOPT_STRING_GEOMETRIC"), root_1);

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
			        // LINEAR branch; same steps, producing an ASTOPT_STRING_LINEAR node with an
			        // optional yesNo child.
			        case 4 :
			            // LINEAR ( EQUAL yesNo )?
			            {
			            	LINEAR18=(IToken)Match(input,LINEAR,FOLLOW_LINEAR_in_smoothOpt2h55531); if (state.failed) return retval; 
			            	if ( state.backtracking == 0 ) stream_LINEAR.Add(LINEAR18);

			            	int alt5 = 2;
			            	int LA5_0 = input.LA(1);

			            	// The optional EQUAL yesNo pair is taken only when EQUAL is the next
			            	// token.
			            	if ( (LA5_0 == EQUAL) )
			            	{
			            	    alt5 = 1;
			            	}
			            	switch (alt5) 
			            	{
			            	    case 1 :
			            	        {
			            	        	EQUAL19=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55534); if (state.failed) return retval; 
			            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL19);

			            	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55536);
			            	        	yesNo20 = yesNo();
			            	        	state.followingStackPointer--;
			            	        	if (state.failed) return retval;
			            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo20.Tree);

			            	        }
			            	        break;

			            	}



			            	// AST REWRITE
			            	// elements:          yesNo
			            	// rule labels:       retval
			            	if ( state.backtracking == 0 ) {
			            	retval.Tree = root_0;
			            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			            	root_0 = (object)adaptor.GetNilNode();
			            	// -> ^( ASTOPT_STRING_LINEAR yesNo? )
			            	{
			            	    {
			            	    object root_1 = (object)adaptor.GetNilNode();
			            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LINEAR, "ASTOPT_STRING_LINEAR"), root_1);

			            	    // A child is added only when the EQUAL path ran and a yesNo tree
			            	    // was stored.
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
			        // OVERLAY branch; same steps, producing an ASTOPT_STRING_OVERLAY node with an
			        // optional yesNo child.
			        case 5 :
			            // OVERLAY ( EQUAL yesNo )?
			            {
			            	OVERLAY21=(IToken)Match(input,OVERLAY,FOLLOW_OVERLAY_in_smoothOpt2h55559); if (state.failed) return retval; 
			            	if ( state.backtracking == 0 ) stream_OVERLAY.Add(OVERLAY21);

			            	int alt6 = 2;
			            	int LA6_0 = input.LA(1);

			            	// The optional EQUAL yesNo pair is taken only when EQUAL is the next
			            	// token.
			            	if ( (LA6_0 == EQUAL) )
			            	{
			            	    alt6 = 1;
			            	}
			            	switch (alt6) 
			            	{
			            	    case 1 :
			            	        {
			            	        	EQUAL22=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_smoothOpt2h55562); if (state.failed) return retval; 
			            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL22);

			            	        	PushFollow(FOLLOW_yesNo_in_smoothOpt2h55564);
			            	        	yesNo23 = yesNo();
			            	        	state.followingStackPointer--;
			            	        	if (state.failed) return retval;
			            	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo23.Tree);

			            	        }
			            	        break;

			            	}



			            	// AST REWRITE
			            	// elements:          yesNo
			            	// rule labels:       retval
			            	if ( state.backtracking == 0 ) {
			            	retval.Tree = root_0;
			            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			            	root_0 = (object)adaptor.GetNilNode();
			            	// -> ^( ASTOPT_STRING_OVERLAY yesNo? )
			            	{
			            	    {
			            	    object root_1 = (object)adaptor.GetNilNode();
			            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_OVERLAY, "ASTOPT_STRING_OVERLAY"), root_1);

			            	    // A child is added only when the EQUAL path ran and a yesNo tree
			            	    // was stored.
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
			    // Shared by all five branches: the stop token and the tree boundaries are set once
			    // here, after whichever branch ran.
			    retval.Stop = input.LT(-1);

			    if ( state.backtracking == 0 )
			    {
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}

			}

			catch (RecognitionException e) 
			{
			    // Also reached by the NoViableAltException thrown for an unknown first token,
			    // which gives the caller an error node instead of an option node.
			    ReportError(e);
			    Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}

			finally 
			{
			    // Memoizes under index 360, the same number checked at the top of this method.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 360, smoothOpt2h_StartIndex); 
			    }
			}
			return retval;
		}

		/// <summary>
		/// Matches one splice2 and wraps it in an ASTSPLICE node whose text is ASTSPLICE¤ followed
		/// by the source text splice2 covered, so later stages get both the subtree and the
		/// original wording.
		/// </summary>
		public splice_return splice()
		{   
			splice_return retval = new splice_return();
			retval.Start = input.LT(1);
			int splice_StartIndex = input.Index();
			object root_0 = null;

			splice2_return splice240 = default(splice2_return);


			// Holds the splice2 tree between matching and the rewrite; it is filled only when not
			// backtracking.
			RewriteRuleSubtreeStream stream_splice2 = new RewriteRuleSubtreeStream(adaptor,"rule splice2");
			try 
			{
			    if ( state.backtracking > 0 && AlreadyParsedRule(input, 361) ) 
			    {
			    	return retval; 
			    }
			    {
			    	PushFollow(FOLLOW_splice2_in_splice55617);
			    	splice240 = splice2();
			    	state.followingStackPointer--;
			    	// A failed splice2 during speculation ends this rule at once, before any
			    	// rewrite.
			    	if (state.failed) return retval;
			    	if ( state.backtracking == 0 ) stream_splice2.Add(splice240.Tree);


			    	// AST REWRITE
			    	// elements:          splice2
			    	// rule labels:       retval
			    	if ( state.backtracking == 0 ) {
			    	// Rewrite runs only outside backtracking, so the splice2 tree stored in the
			    	// stream is always available to it.
			    	retval.Tree = root_0;
			    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			    	root_0 = (object)adaptor.GetNilNode();
			    	// -> ^( ASTSPLICE splice2 )
			    	{
			    	    {
			    	    object root_1 = (object)adaptor.GetNilNode();
			    	    // The node text joins ASTSPLICE¤ with the text of the tokens from
			    	    // splice2's start to stop token, and the line passed is that of the token
			    	    // after splice2. Example: if splice2 matched tokens a b c, the text is
			    	    // ASTSPLICE¤ plus the text of those tokens as they appear in the input.
			    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSPLICE¤"+(splice240!=null ? input.ToString((IToken)splice240.Start,(IToken)splice240.Stop) : null), ASTSPLICE, input.LT(1).Line), root_1);

			    	    // NextTree is read without HasNext because splice2 is mandatory, so
			    	    // exactly one tree is in the stream whenever this point is reached.
			    	    adaptor.AddChild(root_1, stream_splice2.NextTree());

			    	    adaptor.AddChild(root_0, root_1);
			    	    }

			    	}

			    	retval.Tree = root_0;retval.Tree = root_0;}
			    }

			    retval.Stop = input.LT(-1);

			    if ( state.backtracking == 0 )
			    {
					// root_0 is always set by the rewrite at this point, since both steps run only
					// when backtracking is zero.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}

			}

			catch (RecognitionException e) 
			{
			    // On a syntax error the caller gets an error node covering the consumed tokens
			    // instead of an ASTSPLICE tree.
			    ReportError(e);
			    Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

			}

			finally 
			{
			    // Memoizes under index 361, matching the AlreadyParsedRule check at the top of
			    // this method.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 361, splice_StartIndex); 
			    }
			}
			return retval;
		}
		#endregion Rules

		
	}
}
