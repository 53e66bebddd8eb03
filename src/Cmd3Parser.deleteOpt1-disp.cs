/*
 * Parses the option block of a DELETE command and the whole DISP command into ANTLR trees for
 * Cmd3Parser. deleteOpt1 picks one of three option forms by looking at one or two tokens, and
 * calls deleteOpt1h once for each NONMODEL entry. disp picks between a quoted-string search form
 * and a full form that may call dispOpt1 before assignmentType and seqOfBankvarnames. All three
 * rules share the parser's input, state and adaptor. Each builds its tree only when
 * state.backtracking is 0, and memoizes its start index under its own rule number (192, 193, 194)
 * while backtracking. The rewritten trees put ASTOPT1, ASTOPT_STRING_NONMODEL, ASTDISPSEARCH or
 * ASTDISP nodes at the root.
 */
namespace Gekko
{
	using System;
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
		/// Follow sets for error recovery: each is passed to Match for a token, or pushed with
		/// PushFollow just before the named subrule call, in the rule its name ends with. The bit
		/// words are the set's contents and must stay in step with the token numbering.
		/// </summary>
		public static readonly BitSet FOLLOW_ISNOTQUAL_in_deleteOpt136775 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x80UL});
		public static readonly BitSet FOLLOW_leftAngle2_in_deleteOpt136805 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100UL});
		public static readonly BitSet FOLLOW_localOptions_in_deleteOpt136807 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4200UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_deleteOpt136809 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_leftAngle_in_deleteOpt136869 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100UL, 0x100000UL});
		public static readonly BitSet FOLLOW_deleteOpt1h_in_deleteOpt136880 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4200UL, 0x100000UL});
		public static readonly BitSet FOLLOW_SEMICOLON_in_deleteOpt136884 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4000UL});
		public static readonly BitSet FOLLOW_localOptions_in_deleteOpt136886 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200UL});
		public static readonly BitSet FOLLOW_RIGHTANGLE_in_deleteOpt136890 = new BitSet(new ulong[]{0x2UL});
		/// <summary>
		/// Follow sets used inside deleteOpt1h for NONMODEL, EQUAL and the yesNo call.
		/// </summary>
		public static readonly BitSet FOLLOW_NONMODEL_in_deleteOpt1h36943 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x1UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x10000UL, 0x80000000000UL});
		public static readonly BitSet FOLLOW_EQUAL_in_deleteOpt1h36946 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x1UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x10000UL, 0x80000000000UL});
		public static readonly BitSet FOLLOW_yesNo_in_deleteOpt1h36948 = new BitSet(new ulong[]{0x2UL});
		/// <summary>
		/// Follow sets used inside disp; the two DISP sets differ because each alternative matches
		/// DISP followed by different elements.
		/// </summary>
		public static readonly BitSet FOLLOW_DISP_in_disp36975 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x400000000000UL, 0x80000000000UL});
		public static readonly BitSet FOLLOW_stringInQuotes_in_disp36977 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet FOLLOW_DISP_in_disp36997 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x80UL, 0x0UL, 0x281UL});
		public static readonly BitSet FOLLOW_dispOpt1_in_disp36999 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL});
		public static readonly BitSet FOLLOW_assignmentType_in_disp37002 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x10000UL, 0x80000000000UL});
		public static readonly BitSet FOLLOW_seqOfBankvarnames_in_disp37004 = new BitSet(new ulong[]{0x2UL});
		#region Rules
		// $ANTLR start "deleteOpt1"
		// deleteOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( deleteOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? ) );
		public Cmd3Parser.deleteOpt1_return deleteOpt1() // throws RecognitionException [1]
		{   
			// retval carries the start and stop tokens and the built tree back to the caller;
			// Start is the first unconsumed token.
			Cmd3Parser.deleteOpt1_return retval = new Cmd3Parser.deleteOpt1_return();
			retval.Start = input.LT(1);
			// Stream index at entry, used as the memo key position in the finally block.
			int deleteOpt1_StartIndex = input.Index();
			object root_0 = null;

			IToken ISNOTQUAL219 = null;
			IToken RIGHTANGLE222 = null;
			IToken SEMICOLON223 = null;
			IToken RIGHTANGLE225 = null;
			Cmd3Parser.leftAngle2_return leftAngle2220 =default(Cmd3Parser.leftAngle2_return);
			Cmd3Parser.localOptions_return localOptions221 =default(Cmd3Parser.localOptions_return);
			Cmd3Parser.leftAngle_return leftAngle224 =default(Cmd3Parser.leftAngle_return);
			Cmd3Parser.deleteOpt1h_return deleteOpt1h226 =default(Cmd3Parser.deleteOpt1h_return);
			Cmd3Parser.localOptions_return localOptions227 =default(Cmd3Parser.localOptions_return);

			object ISNOTQUAL219_tree=null;
			object RIGHTANGLE222_tree=null;
			object SEMICOLON223_tree=null;
			object RIGHTANGLE225_tree=null;
			// Rewrite streams collect matched tokens and subtrees so the rewrite below can rebuild
			// them under a new root; the SEMICOLON, RIGHTANGLE and leftAngle streams are filled
			// but never read by the rewrites.
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
			RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
			RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
			RewriteRuleSubtreeStream stream_deleteOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule deleteOpt1h");
			RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
			RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
			try 
			{
			    // While backtracking, a rule already tried at this position returns at once using
			    // the memoized outcome for rule 192 instead of parsing again.
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 192) ) 
			    {
			    	return retval; 
			    }
				// ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( deleteOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? ) )
				int alt56 = 3;
				// Chooses the alternative on the first token: ISNOTQUAL gives 1, LEFTANGLESIMPLE
				// gives 3, and LEFTANGLESPECIAL needs a second token to decide.
				switch ( input.LA(1) ) 
				{
				case ISNOTQUAL:
					{
					alt56 = 1;
					}
					break;
				case LEFTANGLESPECIAL:
					{
					// After LEFTANGLESPECIAL, OPTION selects the leftAngle2/localOptions form (2);
					// NONMODEL, SEMICOLON or RIGHTANGLE select the leftAngle form (3), which can
					// start with an empty option list, as in LEFTANGLESPECIAL RIGHTANGLE.
					switch ( input.LA(2) ) 
					{
					case NONMODEL:
					case SEMICOLON:
					case RIGHTANGLE:
						{
						alt56 = 3;
						}
						break;
					case OPTION:
						{
						alt56 = 2;
						}
						break;
					default:
						{
						// During backtracking a mismatch only sets state.failed so the caller can
						// try another path; outside backtracking it throws, and the catch below
						// reports it.
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d56s1 =
						    new NoViableAltException("", 317, 2, input);

						throw nvae_d56s1;
					}
					}

					}
					break;
				// LEFTANGLESIMPLE always goes to alternative 3 without a second look, so leftAngle
				// is the only rule of the three that starts with it.
				case LEFTANGLESIMPLE:
					{
					alt56 = 3;
					}
					break;
				// Any other first token matches no alternative, so the rule fails here or throws.
				default:
				    if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d56s0 =
						new NoViableAltException("", 317, 0, input);

					throw nvae_d56s0;
				}

				switch (alt56) 
				{
				    case 1 :
				        // ISNOTQUAL
				        {
				        	// ISNOTQUAL is kept as a plain node under a nil root with no ASTOPT1
				        	// wrapper, so this form gives a different tree shape than the other
				        	// two.
				        	root_0 = (object)adaptor.GetNilNode();


				        	// Every Match and subrule call is followed by a state.failed check,
				        	// because during backtracking failure is signalled by that flag, not
				        	// by an exception.
				        	ISNOTQUAL219=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_deleteOpt136775); if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) 
				        	{
				        	ISNOTQUAL219_tree = (object)adaptor.Create(ISNOTQUAL219);
				        		adaptor.AddChild(root_0, ISNOTQUAL219_tree);
				        	}

				        }
				        break;
				    case 2 :
				        // leftAngle2 localOptions RIGHTANGLE
				        {
				        	// PushFollow records the follow set for recovery inside the called
				        	// rule; the decrement after the call pops it again, so every push
				        	// needs a matching decrement.
				        	PushFollow(FOLLOW_leftAngle2_in_deleteOpt136805);
				        	leftAngle2220 = leftAngle2();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle2220.Tree);
				        	PushFollow(FOLLOW_localOptions_in_deleteOpt136807);
				        	localOptions221 = localOptions();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions221.Tree);
				        	// The closing token is checked but is not part of the rewritten tree.
				        	RIGHTANGLE222=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_deleteOpt136809); if (state.failed) return retval; 
				        	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE222);



				        	// AST REWRITE
				        	// elements:          localOptions
				        	// token labels:      
				        	// rule labels:       retval
				        	// token list labels: 
				        	// rule list labels:  
				        	// wildcard labels: 
				        	if ( (state.backtracking==0) ) {
				        	// The rewrite starts over from a new nil root; the matched leftAngle2
				        	// and RIGHTANGLE are dropped and only the localOptions subtree
				        	// survives.
				        	retval.Tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// -> ^( ASTOPT1 localOptions )
				        	{
				        	    // ^( ASTOPT1 localOptions )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    // BecomeRoot makes the new ASTOPT1 node the root of the nil tree,
				        	    // so children added next hang under ASTOPT1.
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

				        	    // NextTree takes the one localOptions subtree added above; this
				        	    // alternative always matched exactly one.
				        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.Tree = root_0;retval.Tree = root_0;}
				        }
				        break;
				    case 3 :
				        // leftAngle ( deleteOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
				        {
				        	// leftAngle consumes the opening token, and the tree it returns is
				        	// collected but not used by the rewrite.
				        	PushFollow(FOLLOW_leftAngle_in_deleteOpt136869);
				        	leftAngle224 = leftAngle();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) stream_leftAngle.Add(leftAngle224.Tree);
				        	// ( deleteOpt1h )*
				        	do 
				        	{
				        	    // Loops while the next token is NONMODEL, calling deleteOpt1h each
				        	    // time; zero iterations are allowed, so the list may be empty.
				        	    int alt54 = 2;
				        	    int LA54_0 = input.LA(1);

				        	    if ( (LA54_0 == NONMODEL) )
				        	    {
				        	        alt54 = 1;
				        	    }

				        	    // Any token other than NONMODEL ends the loop without consuming
				        	    // it; the optional SEMICOLON part and RIGHTANGLE are checked next.
				        	    if (alt54 != 1) break;

				        	    // deleteOpt1h
				        	    {
				        	    	PushFollow(FOLLOW_deleteOpt1h_in_deleteOpt136880);
				        	    	deleteOpt1h226 = deleteOpt1h();
				        	    	state.followingStackPointer--;
				        	    	if (state.failed) return retval;
				        	    	if ( (state.backtracking==0) ) stream_deleteOpt1h.Add(deleteOpt1h226.Tree);

				        	    }
				        	} while (true);

				        	// ( SEMICOLON localOptions )?
				        	int alt55 = 2;
				        	// A SEMICOLON here means localOptions follow it; otherwise the next
				        	// token must be RIGHTANGLE.
				        	int LA55_0 = input.LA(1);

				        	if ( (LA55_0 == SEMICOLON) )
				        	{
				        	    alt55 = 1;
				        	}
				        	switch (alt55) 
				        	{
				        	    case 1 :
				        	        // SEMICOLON localOptions
				        	        {
				        	        	// The SEMICOLON itself is only a separator and is dropped
				        	        	// by the rewrite.
				        	        	SEMICOLON223=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_deleteOpt136884); if (state.failed) return retval; 
				        	        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON223);

				        	        	PushFollow(FOLLOW_localOptions_in_deleteOpt136886);
				        	        	localOptions227 = localOptions();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return retval;
				        	        	if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions227.Tree);

				        	        }
				        	        break;

				        	}

				        	// RIGHTANGLE is required to close the block; a missing one fails here
				        	// even after options were parsed.
				        	RIGHTANGLE225=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_deleteOpt136890); if (state.failed) return retval; 
				        	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE225);



				        	// AST REWRITE
				        	// elements:          localOptions, deleteOpt1h
				        	// token labels:      
				        	// rule labels:       retval
				        	// token list labels: 
				        	// rule list labels:  
				        	// wildcard labels: 
				        	if ( (state.backtracking==0) ) {
				        	retval.Tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// -> ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? )
				        	{
				        	    // ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    // Builds ASTOPT1 with every deleteOpt1h subtree first, in input
				        	    // order, then the localOptions subtree if the SEMICOLON part was
				        	    // present. Example: LEFTANGLESIMPLE NONMODEL NONMODEL SEMICOLON
				        	    // localOptions RIGHTANGLE gives ASTOPT1 with two
				        	    // ASTOPT_STRING_NONMODEL children and one localOptions child.
				        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

				        	    // ( deleteOpt1h )*
				        	    while ( stream_deleteOpt1h.HasNext() )
				        	    {
				        	        // Drains the stream so all collected deleteOpt1h trees are
				        	        // added, however many the loop matched.
				        	        adaptor.AddChild(root_1, stream_deleteOpt1h.NextTree());

				        	    }
				        	    // Reset rewinds the stream so it can be read again if the tree is
				        	    // reused.
				        	    stream_deleteOpt1h.Reset();
				        	    // ( localOptions )?
				        	    if ( stream_localOptions.HasNext() )
				        	    {
				        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

				        	    }
				        	    // With no SEMICOLON part the stream is empty and ASTOPT1 gets no
				        	    // localOptions child; an empty block gives a bare ASTOPT1 node.
				        	    stream_localOptions.Reset();

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.Tree = root_0;retval.Tree = root_0;}
				        }
				        break;

				}
				// Stop is the last consumed token, so Start to Stop spans the text this rule
				// matched.
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re) 
			{
				// A recognition error outside backtracking is reported, the input is resynced
				// using the pushed follow sets, and an error node spanning the consumed tokens is
				// returned in place of a tree.
				ReportError(re);
				Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

			}
			finally 
			{
			    // Only while backtracking is the result memoized, so a later attempt at the same
			    // position can skip the work via AlreadyParsedRule.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 192, deleteOpt1_StartIndex); 
			    }
			}
			// The caller checks state.failed before using the tree in retval.
			return retval;
		}
		// $ANTLR end "deleteOpt1"

		// $ANTLR start "deleteOpt1h"
		// deleteOpt1h : NONMODEL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NONMODEL ( yesNo )? ) ;
		public Cmd3Parser.deleteOpt1h_return deleteOpt1h() // throws RecognitionException [1]
		{   
			// Parses one NONMODEL entry with an optional EQUAL yesNo value.
			Cmd3Parser.deleteOpt1h_return retval = new Cmd3Parser.deleteOpt1h_return();
			retval.Start = input.LT(1);
			int deleteOpt1h_StartIndex = input.Index();
			object root_0 = null;

			IToken NONMODEL228 = null;
			IToken EQUAL229 = null;
			Cmd3Parser.yesNo_return yesNo230 =default(Cmd3Parser.yesNo_return);

			object NONMODEL228_tree=null;
			object EQUAL229_tree=null;
			RewriteRuleTokenStream stream_NONMODEL = new RewriteRuleTokenStream(adaptor,"token NONMODEL");
			RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
			RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 193) ) 
			    {
			    	return retval; 
			    }
				// ( NONMODEL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NONMODEL ( yesNo )? ) )
				// NONMODEL ( EQUAL yesNo )?
				{
					// NONMODEL is required; deleteOpt1 only calls this rule when the lookahead is
					// NONMODEL.
					NONMODEL228=(IToken)Match(input,NONMODEL,FOLLOW_NONMODEL_in_deleteOpt1h36943); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_NONMODEL.Add(NONMODEL228);

					// ( EQUAL yesNo )?
					int alt57 = 2;
					// EQUAL after NONMODEL means a yesNo value follows; any other token leaves the
					// entry without a value.
					int LA57_0 = input.LA(1);

					if ( (LA57_0 == EQUAL) )
					{
					    alt57 = 1;
					}
					switch (alt57) 
					{
					    case 1 :
					        // EQUAL yesNo
					        {
					        	EQUAL229=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_deleteOpt1h36946); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL229);

					        	PushFollow(FOLLOW_yesNo_in_deleteOpt1h36948);
					        	yesNo230 = yesNo();
					        	state.followingStackPointer--;
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo230.Tree);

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
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

					// The rewrite drops NONMODEL and EQUAL and keeps only the yesNo subtree under
					// the ASTOPT_STRING_NONMODEL node.
					root_0 = (object)adaptor.GetNilNode();
					// -> ^( ASTOPT_STRING_NONMODEL ( yesNo )? )
					{
					    // ^( ASTOPT_STRING_NONMODEL ( yesNo )? )
					    {
					    object root_1 = (object)adaptor.GetNilNode();
					    // Example: NONMODEL EQUAL yesNo gives ASTOPT_STRING_NONMODEL with one
					    // yesNo child; a bare NONMODEL gives the node with no children.
					    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NONMODEL, "ASTOPT_STRING_NONMODEL"), root_1);

					    // ( yesNo )?
					    if ( stream_yesNo.HasNext() )
					    {
					        // The stream holds at most one tree here, because the optional part
					        // can match only once.
					        adaptor.AddChild(root_1, stream_yesNo.NextTree());

					    }
					    // Rewinds the yesNo stream after use.
					    stream_yesNo.Reset();

					    adaptor.AddChild(root_0, root_1);
					    }

					}

					retval.Tree = root_0;retval.Tree = root_0;}
				}

				// Same post-processing as deleteOpt1: records the span, strips the nil root and
				// sets token boundaries when not backtracking.
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

			}
			finally 
			{
			    // Memoizes rule 193 from its start index while backtracking.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 193, deleteOpt1h_StartIndex); 
			    }
			}
			return retval;
		}
		// $ANTLR end "deleteOpt1h"

		// $ANTLR start "disp"
		// disp : ( DISP stringInQuotes -> ^( ASTDISPSEARCH stringInQuotes ) | DISP ( dispOpt1 )? assignmentType seqOfBankvarnames -> ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames ) );
		public Cmd3Parser.disp_return disp() // throws RecognitionException [1]
		{   
			// Parses the DISP command in one of two forms chosen by the token after DISP.
			Cmd3Parser.disp_return retval = new Cmd3Parser.disp_return();
			retval.Start = input.LT(1);
			int disp_StartIndex = input.Index();
			object root_0 = null;

			IToken DISP231 = null;
			IToken DISP233 = null;
			Cmd3Parser.stringInQuotes_return stringInQuotes232 =default(Cmd3Parser.stringInQuotes_return);
			Cmd3Parser.dispOpt1_return dispOpt1234 =default(Cmd3Parser.dispOpt1_return);
			Cmd3Parser.assignmentType_return assignmentType235 =default(Cmd3Parser.assignmentType_return);
			Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames236 =default(Cmd3Parser.seqOfBankvarnames_return);

			object DISP231_tree=null;
			object DISP233_tree=null;
			RewriteRuleTokenStream stream_DISP = new RewriteRuleTokenStream(adaptor,"token DISP");
			RewriteRuleSubtreeStream stream_stringInQuotes = new RewriteRuleSubtreeStream(adaptor,"rule stringInQuotes");
			RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
			RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
			RewriteRuleSubtreeStream stream_dispOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule dispOpt1");
			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 194) ) 
			    {
			    	return retval; 
			    }
				// ( DISP stringInQuotes -> ^( ASTDISPSEARCH stringInQuotes ) | DISP ( dispOpt1 )? assignmentType seqOfBankvarnames -> ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames ) )
				int alt59 = 2;
				int LA59_0 = input.LA(1);

				// Both alternatives start with DISP, so anything else fails at once; the choice
				// needs the second token.
				if ( (LA59_0 == DISP) )
				{
				    // The second token decides: a quoted string selects the search form, and
				    // tokens from the listed set select the full form.
				    int LA59_1 = input.LA(2);

				    // Either string token kind after DISP selects the ASTDISPSEARCH form.
				    if ( (LA59_1 == StringInQuotes || LA59_1 == StringInQuotes1) )
				    {
				        alt59 = 1;
				    }
				    else if ( ((LA59_1 >= MAXLAG && LA59_1 <= ABS) || (LA59_1 >= ACCEPT && LA59_1 <= FAIR) || (LA59_1 >= FAST && LA59_1 <= A3) || (LA59_1 >= ADP && LA59_1 <= A3P) || (LA59_1 >= AD && LA59_1 <= MAIN) || (LA59_1 >= MATRIX && LA59_1 <= NDIFPRT) || (LA59_1 >= NEW && LA59_1 <= TIMEFILTER) || (LA59_1 >= TIMESPAN && LA59_1 <= TREL) || (LA59_1 >= TRUNCATE && LA59_1 <= ZVAR) || LA59_1 == 1423 || LA59_1 == 1428 || (LA59_1 >= HASH && LA59_1 <= ISNOTQUAL) || LA59_1 == 1443 || LA59_1 == 1448 || LA59_1 == 1455 || LA59_1 == 1461 || (LA59_1 >= LEFTANGLESPECIAL && LA59_1 <= LEFTCURLY) || (LA59_1 >= STAR && LA59_1 <= Ident)) )
				    {
				        // The accepted set includes ISNOTQUAL and the range from LEFTANGLESPECIAL
				        // to LEFTCURLY, so an option block straight after DISP reaches this form.
				        alt59 = 2;
				    }
				    else 
				    {
				        // A second token outside both sets fails during backtracking or throws
				        // otherwise, with no tokens consumed by this rule.
				        if (state.backtracking > 0) {state.failed = true; return retval;}
				        NoViableAltException nvae_d59s1 =
				            new NoViableAltException("", 320, 1, input);

				        throw nvae_d59s1;
				    }
				}
				else 
				{
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    NoViableAltException nvae_d59s0 =
				        new NoViableAltException("", 320, 0, input);

				    throw nvae_d59s0;
				}
				switch (alt59) 
				{
				    case 1 :
				        // DISP stringInQuotes
				        {
				        	// DISP is matched and then dropped by the rewrite; only the string
				        	// subtree is kept.
				        	DISP231=(IToken)Match(input,DISP,FOLLOW_DISP_in_disp36975); if (state.failed) return retval; 
				        	if ( (state.backtracking==0) ) stream_DISP.Add(DISP231);

				        	PushFollow(FOLLOW_stringInQuotes_in_disp36977);
				        	stringInQuotes232 = stringInQuotes();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) stream_stringInQuotes.Add(stringInQuotes232.Tree);


				        	// AST REWRITE
				        	// elements:          stringInQuotes
				        	// token labels:      
				        	// rule labels:       retval
				        	// token list labels: 
				        	// rule list labels:  
				        	// wildcard labels: 
				        	if ( (state.backtracking==0) ) {
				        	retval.Tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// -> ^( ASTDISPSEARCH stringInQuotes )
				        	{
				        	    // ^( ASTDISPSEARCH stringInQuotes )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    // The ASTDISPSEARCH node comes from the token helper, given the
				        	    // line of input.LT(1), which is by now the token after the quoted
				        	    // string.
				        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDISPSEARCH", ASTDISPSEARCH, input.LT(1).Line), root_1);

				        	    adaptor.AddChild(root_1, stream_stringInQuotes.NextTree());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.Tree = root_0;retval.Tree = root_0;}
				        }
				        break;
				    case 2 :
				        // DISP ( dispOpt1 )? assignmentType seqOfBankvarnames
				        {
				        	// DISP is matched and dropped; options, assignmentType and
				        	// seqOfBankvarnames follow in that order.
				        	DISP233=(IToken)Match(input,DISP,FOLLOW_DISP_in_disp36997); if (state.failed) return retval; 
				        	if ( (state.backtracking==0) ) stream_DISP.Add(DISP233);

				        	// ( dispOpt1 )?
				        	int alt58 = 2;
				        	int LA58_0 = input.LA(1);

				        	// dispOpt1 is tried only when the next token is ISNOTQUAL or falls in
				        	// the range from LEFTANGLESPECIAL to LEFTANGLESIMPLE; otherwise
				        	// options are skipped.
				        	if ( (LA58_0 == ISNOTQUAL || (LA58_0 >= LEFTANGLESPECIAL && LA58_0 <= LEFTANGLESIMPLE)) )
				        	{
				        	    alt58 = 1;
				        	}
				        	switch (alt58) 
				        	{
				        	    case 1 :
				        	        // dispOpt1
				        	        {
				        	        	PushFollow(FOLLOW_dispOpt1_in_disp36999);
				        	        	dispOpt1234 = dispOpt1();
				        	        	state.followingStackPointer--;
				        	        	if (state.failed) return retval;
				        	        	if ( (state.backtracking==0) ) stream_dispOpt1.Add(dispOpt1234.Tree);

				        	        }
				        	        break;

				        	}

				        	// assignmentType and seqOfBankvarnames are both required; a failure in
				        	// either ends the rule.
				        	PushFollow(FOLLOW_assignmentType_in_disp37002);
				        	assignmentType235 = assignmentType();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType235.Tree);
				        	// seqOfBankvarnames supplies the last child of the ASTDISP node.
				        	PushFollow(FOLLOW_seqOfBankvarnames_in_disp37004);
				        	seqOfBankvarnames236 = seqOfBankvarnames();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames236.Tree);


				        	// AST REWRITE
				        	// elements:          dispOpt1, assignmentType, seqOfBankvarnames
				        	// token labels:      
				        	// rule labels:       retval
				        	// token list labels: 
				        	// rule list labels:  
				        	// wildcard labels: 
				        	if ( (state.backtracking==0) ) {
				        	retval.Tree = root_0;
				        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				        	root_0 = (object)adaptor.GetNilNode();
				        	// -> ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames )
				        	{
				        	    // ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames )
				        	    {
				        	    object root_1 = (object)adaptor.GetNilNode();
				        	    // The ASTDISP root gets the line of the token after the matched
				        	    // text, through the token helper.
				        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDISP", ASTDISP, input.LT(1).Line), root_1);

				        	    // ^( ASTOPT_ ( dispOpt1 )? )
				        	    {
				        	    // ASTOPT_ is created even when no options were parsed, so ASTDISP
				        	    // always has three children in the same order: ASTOPT_,
				        	    // ASTPLACEHOLDER, then the names.
				        	    object root_2 = (object)adaptor.GetNilNode();
				        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

				        	    // ( dispOpt1 )?
				        	    if ( stream_dispOpt1.HasNext() )
				        	    {
				        	        adaptor.AddChild(root_2, stream_dispOpt1.NextTree());

				        	    }
				        	    // With no options the stream is empty and ASTOPT_ stays childless.
				        	    stream_dispOpt1.Reset();

				        	    adaptor.AddChild(root_1, root_2);
				        	    }
				        	    // ^( ASTPLACEHOLDER assignmentType )
				        	    {
				        	    // assignmentType is wrapped in its own ASTPLACEHOLDER node rather
				        	    // than being added straight to ASTDISP.
				        	    object root_2 = (object)adaptor.GetNilNode();
				        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

				        	    adaptor.AddChild(root_2, stream_assignmentType.NextTree());

				        	    adaptor.AddChild(root_1, root_2);
				        	    }
				        	    // The names subtree is added last, directly under ASTDISP.
				        	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

				        	    adaptor.AddChild(root_0, root_1);
				        	    }

				        	}

				        	retval.Tree = root_0;retval.Tree = root_0;}
				        }
				        break;

				}
				// Records the span, strips the nil root and sets token boundaries when not
				// backtracking.
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

			}
			finally 
			{
			    // Memoizes rule 194 from its start index while backtracking.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 194, disp_StartIndex); 
			    }
			}
			return retval;
		}
		// $ANTLR end "disp"

		#endregion
	}
}
