/*
 * Recognizes short punctuation and numeric token sequences for the Cmd3 grammar as partial methods
 * of Cmd3Parser on the ANTLR 3 runtime. The forms covered are a double vertical bar with optional
 * leading glue, two- and three-dot runs separated by glue-dot tokens, a floating-point literal
 * wrapped under an ASTDOUBLE node, and star forms whose glue-star tokens are consumed but left out
 * of the tree. Every rule method follows the same protocol: it records its start token and index,
 * consults the memo table when backtracking, builds a nil-rooted tree only when not backtracking,
 * and stores the stop token and post-processed tree in its return object. During speculation,
 * failure is signalled through state.failed and an early return rather than an exception, so each
 * caller must test that flag after every call. Outside speculation, a RecognitionException is
 * reported, recovered from and turned into an error node, and each rule memoizes under its own
 * fixed index from 450 to 458.
 */
using System;
using System.IO;
using Gekko;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Console = System.Console;

namespace  Gekko 
{

	using System;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	public partial class Cmd3Parser : Parser 
	{
		/// <summary>
		/// Matches an optional GLUE token followed by one of the two double-vertical-bar token
		/// types. When present, the GLUE token is kept as a sibling of the bar in the resulting
		/// tree, so input GLUE DOUBLEVERTICALBAR1 leaves two children under the nil root, which
		/// post-processing keeps as a flat two-node list, while a bare bar yields a single node.
		/// </summary>
		public Cmd3Parser.doubleVerticalBar_return doubleVerticalBar() // throws RecognitionException [1]
		{   

			Cmd3Parser.doubleVerticalBar_return retval = new Cmd3Parser.doubleVerticalBar_return();
			// Start is the first unconsumed token; together with Stop it bounds the token span
			// later attached to the tree.
			retval.Start = input.LT(1);
			// The stream index, not the token, is the key under which the result is memoized in
			// the finally block.
			int doubleVerticalBar_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUE235 = null;
			IToken set236 = null;

			object GLUE235_tree=null;


			try 
			{
			    // While speculating, a rule already tried at this index is not parsed again:
			    // AlreadyParsedRule either skips the input past a previous success or sets the
			    // failed flag for a previous failure, so this early return leaves the outcome in
			    // state. The returned object carries no tree, which matches the fact that trees
			    // are never built while backtracking.
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 450) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:692:2: ( GLUE )? ( DOUBLEVERTICALBAR1 | DOUBLEVERTICALBAR2 )
			    {
			    	// A nil node acts as a list holder so matched tokens can be appended as
			    	// siblings; RulePostProcessing later unwraps it if it ends up with a single
			    	// child.
			    	root_0 = (object)adaptor.GetNilNode();

			    	// Cmd3.g:692:2: ( GLUE )?
			    	int alt49 = 2;
			    	int LA49_0 = input.LA(1);

			    	// One token of lookahead decides the optional GLUE: any other token type skips
			    	// straight to the bar check, which then raises the error if the bar is missing
			    	// too.
			    	if ( (LA49_0 == GLUE) )
			    	{
			    	    alt49 = 1;
			    	}
			    	switch (alt49) 
			    	{
			    	    case 1 :
			    	        // Cmd3.g:0:0: GLUE
			    	        {
			    	        	GLUE235 = (IToken) Match(input,GLUE,FOLLOW_GLUE_in_doubleVerticalBar63936); 
			    	        	// Under backtracking a failed Match sets state.failed instead of
			    	        	// throwing, so this return passes the failure up to the caller,
			    	        	// which must test the flag.
			    	        	if (state.failed) return retval;
			    	        	// Tree nodes are created only outside speculation, so predicate
			    	        	// runs allocate no nodes.
			    	        	if ( state.backtracking == 0 )
			    	        	{GLUE235_tree = (object)adaptor.Create(GLUE235);
			    	        		adaptor.AddChild(root_0, GLUE235_tree);
			    	        	}

			    	        }
			    	        break;

			    	}

			    	set236 = (IToken)input.LT(1);
			    	// Membership is tested as an inclusive range of token type numbers, so it
			    	// accepts every token type numbered from DOUBLEVERTICALBAR1 through
			    	// DOUBLEVERTICALBAR2; what this accepts therefore depends on the vocabulary's
			    	// numbering.
			    	if ( (input.LA(1) >= DOUBLEVERTICALBAR1 && input.LA(1) <= DOUBLEVERTICALBAR2) ) 
			    	{
			    	    input.Consume();
			    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set236));
			    	    // A successful set match leaves error-recovery mode, so later errors are
			    	    // reported again, and clears the failure flag.
			    	    state.errorRecovery = false;state.failed = false;
			    	}
			    	else 
			    	{
			    	    // During speculation the mismatch is reported by flag only; outside it,
			    	    // the thrown exception is caught by the handler below, which reports and
			    	    // recovers.
			    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    	    MismatchedSetException mse236 =
			    	        new MismatchedSetException(null,input);
			    	    throw mse236;
			    	}



			    }

			    // LT(-1) is the last token consumed, so on success Stop is the bar token.
			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// RulePostProcessing collapses the nil root: with one child it returns that
					// child, with several it keeps the flat list.
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				// The error is reported, Recover skips tokens to resynchronize, and the tree
				// becomes an error node spanning from Start to the last consumed token, so callers
				// outside speculation still get a tree object.
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    // Results are recorded only while backtracking, keyed by rule index 450 and the
			    // start index, so a later speculative attempt at the same position can use the
			    // shortcut at the top.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 450, doubleVerticalBar_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "doubleDot"
		// Cmd3.g:694:1: doubleDot : ( GLUEDOT )? DOT GLUEDOT DOT ;
		public Cmd3Parser.doubleDot_return doubleDot() // throws RecognitionException [1]
		{   

			// Matches exactly two DOT tokens with a GLUEDOT between them, optionally preceded by
			// one more GLUEDOT. Every matched token, glue included, becomes a sibling in the flat
			// result, so GLUEDOT DOT GLUEDOT DOT yields four nodes and DOT GLUEDOT DOT yields
			// three. A missing middle GLUEDOT makes the rule fail, which is what separates it from
			// doubleDot2.
			Cmd3Parser.doubleDot_return retval = new Cmd3Parser.doubleDot_return();
			retval.Start = input.LT(1);
			int doubleDot_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUEDOT237 = null;
			IToken DOT238 = null;
			IToken GLUEDOT239 = null;
			IToken DOT240 = null;

			object GLUEDOT237_tree=null;
			object DOT238_tree=null;
			object GLUEDOT239_tree=null;
			object DOT240_tree=null;


			try 
			{
			    // Memo index 451 is this rule's slot; sharing it with another rule would let the
			    // memo table return wrong skip points.
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 451) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:695:2: ( GLUEDOT )? DOT GLUEDOT DOT
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	// Cmd3.g:695:2: ( GLUEDOT )?
			    	int alt50 = 2;
			    	int LA50_0 = input.LA(1);

			    	// Only the leading glue is optional, and one token of lookahead suffices
			    	// because GLUEDOT and DOT are distinct token types.
			    	if ( (LA50_0 == GLUEDOT) )
			    	{
			    	    alt50 = 1;
			    	}
			    	switch (alt50) 
			    	{
			    	    case 1 :
			    	        // Cmd3.g:0:0: GLUEDOT
			    	        {
			    	        	GLUEDOT237 = (IToken) Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_doubleDot63969); 
			    	        	if (state.failed) return retval;
			    	        	if ( state.backtracking == 0 )
			    	        	{GLUEDOT237_tree = (object)adaptor.Create(GLUEDOT237);
			    	        		adaptor.AddChild(root_0, GLUEDOT237_tree);
			    	        	}

			    	        }
			    	        break;

			    	}

			    	// From here the sequence is fixed, and each Match is followed by a failure
			    	// check so speculation stops at the first wrong token.
			    	DOT238 = (IToken) Match(input,DOT,FOLLOW_DOT_in_doubleDot63972); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{DOT238_tree = (object)adaptor.Create(DOT238);
			    		adaptor.AddChild(root_0, DOT238_tree);
			    	}
			    	GLUEDOT239 = (IToken) Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_doubleDot63974); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{GLUEDOT239_tree = (object)adaptor.Create(GLUEDOT239);
			    		adaptor.AddChild(root_0, GLUEDOT239_tree);
			    	}
			    	DOT240 = (IToken) Match(input,DOT,FOLLOW_DOT_in_doubleDot63976); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{DOT240_tree = (object)adaptor.Create(DOT240);
			    		adaptor.AddChild(root_0, DOT240_tree);
			    	}

			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 451, doubleDot_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "doubleDot2"
		// Cmd3.g:697:1: doubleDot2 : ( GLUEDOT )? DOT ( GLUEDOT )? DOT ;
		public Cmd3Parser.doubleDot2_return doubleDot2() // throws RecognitionException [1]
		{   

			// Accepts two DOT tokens with an optional GLUEDOT before each, so it takes DOT DOT,
			// GLUEDOT DOT DOT, DOT GLUEDOT DOT and GLUEDOT DOT GLUEDOT DOT. Whatever is matched is
			// kept in the tree in input order, giving two to four sibling nodes.
			Cmd3Parser.doubleDot2_return retval = new Cmd3Parser.doubleDot2_return();
			retval.Start = input.LT(1);
			int doubleDot2_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUEDOT241 = null;
			IToken DOT242 = null;
			IToken GLUEDOT243 = null;
			IToken DOT244 = null;

			object GLUEDOT241_tree=null;
			object DOT242_tree=null;
			object GLUEDOT243_tree=null;
			object DOT244_tree=null;


			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 452) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:698:2: ( GLUEDOT )? DOT ( GLUEDOT )? DOT
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	// Cmd3.g:698:2: ( GLUEDOT )?
			    	int alt51 = 2;
			    	int LA51_0 = input.LA(1);

			    	if ( (LA51_0 == GLUEDOT) )
			    	{
			    	    alt51 = 1;
			    	}
			    	switch (alt51) 
			    	{
			    	    case 1 :
			    	        // Cmd3.g:0:0: GLUEDOT
			    	        {
			    	        	GLUEDOT241 = (IToken) Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_doubleDot263998); 
			    	        	if (state.failed) return retval;
			    	        	if ( state.backtracking == 0 )
			    	        	{GLUEDOT241_tree = (object)adaptor.Create(GLUEDOT241);
			    	        		adaptor.AddChild(root_0, GLUEDOT241_tree);
			    	        	}

			    	        }
			    	        break;

			    	}

			    	DOT242 = (IToken) Match(input,DOT,FOLLOW_DOT_in_doubleDot264001); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{DOT242_tree = (object)adaptor.Create(DOT242);
			    		adaptor.AddChild(root_0, DOT242_tree);
			    	}
			    	// Cmd3.g:698:16: ( GLUEDOT )?
			    	int alt52 = 2;
			    	int LA52_0 = input.LA(1);

			    	// After the first DOT, a GLUEDOT is taken whenever it is the next token;
			    	// otherwise the rule goes directly to the second DOT, so unglued DOT DOT is
			    	// valid here.
			    	if ( (LA52_0 == GLUEDOT) )
			    	{
			    	    alt52 = 1;
			    	}
			    	switch (alt52) 
			    	{
			    	    case 1 :
			    	        // Cmd3.g:0:0: GLUEDOT
			    	        {
			    	        	GLUEDOT243 = (IToken) Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_doubleDot264003); if (state.failed) return retval;
			    	        	if ( state.backtracking == 0 )
			    	        	{GLUEDOT243_tree = (object)adaptor.Create(GLUEDOT243);
			    	        		adaptor.AddChild(root_0, GLUEDOT243_tree);
			    	        	}

			    	        }
			    	        break;

			    	}

			    	DOT244 = (IToken) Match(input,DOT,FOLLOW_DOT_in_doubleDot264006); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{DOT244_tree = (object)adaptor.Create(DOT244);
			    		adaptor.AddChild(root_0, DOT244_tree);
			    	}

			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 452, doubleDot2_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "tripleDot"
		// Cmd3.g:700:1: tripleDot : ( GLUEDOT )? DOT GLUEDOT DOT GLUEDOT DOT ;
		public Cmd3Parser.tripleDot_return tripleDot() // throws RecognitionException [1]
		{   

			// Matches three DOT tokens joined by two required GLUEDOT tokens, with an optional
			// GLUEDOT in front, and keeps all five or six tokens as flat siblings in input order.
			// For GLUEDOT DOT GLUEDOT DOT GLUEDOT DOT the tree has six nodes, Start is the first
			// GLUEDOT and Stop is the last DOT.
			Cmd3Parser.tripleDot_return retval = new Cmd3Parser.tripleDot_return();
			retval.Start = input.LT(1);
			int tripleDot_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUEDOT245 = null;
			IToken DOT246 = null;
			IToken GLUEDOT247 = null;
			IToken DOT248 = null;
			IToken GLUEDOT249 = null;
			IToken DOT250 = null;

			object GLUEDOT245_tree=null;
			object DOT246_tree=null;
			object GLUEDOT247_tree=null;
			object DOT248_tree=null;
			object GLUEDOT249_tree=null;
			object DOT250_tree=null;


			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 453) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:701:2: ( GLUEDOT )? DOT GLUEDOT DOT GLUEDOT DOT
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	// Cmd3.g:701:2: ( GLUEDOT )?
			    	int alt53 = 2;
			    	int LA53_0 = input.LA(1);

			    	if ( (LA53_0 == GLUEDOT) )
			    	{
			    	    alt53 = 1;
			    	}
			    	switch (alt53) 
			    	{
			    	    case 1 :
			    	        // Cmd3.g:0:0: GLUEDOT
			    	        {
			    	        	GLUEDOT245 = (IToken) Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_tripleDot64030); 
			    	        	if (state.failed) return retval;
			    	        	if ( state.backtracking == 0 )
			    	        	{GLUEDOT245_tree = (object)adaptor.Create(GLUEDOT245);
			    	        		adaptor.AddChild(root_0, GLUEDOT245_tree);
			    	        	}

			    	        }
			    	        break;

			    	}

			    	DOT246 = (IToken) Match(input,DOT,FOLLOW_DOT_in_tripleDot64033); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{DOT246_tree = (object)adaptor.Create(DOT246);
			    		adaptor.AddChild(root_0, DOT246_tree);
			    	}
			    	// The inner glue tokens are mandatory: a plain DOT here makes Match fail, so
			    	// DOT DOT DOT is rejected by this rule.
			    	GLUEDOT247 = (IToken) Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_tripleDot64035); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{GLUEDOT247_tree = (object)adaptor.Create(GLUEDOT247);
			    		adaptor.AddChild(root_0, GLUEDOT247_tree);
			    	}
			    	DOT248 = (IToken) Match(input,DOT,FOLLOW_DOT_in_tripleDot64037); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{DOT248_tree = (object)adaptor.Create(DOT248);
			    		adaptor.AddChild(root_0, DOT248_tree);
			    	}
			    	GLUEDOT249 = (IToken) Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_tripleDot64039); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{GLUEDOT249_tree = (object)adaptor.Create(GLUEDOT249);
			    		adaptor.AddChild(root_0, GLUEDOT249_tree);
			    	}
			    	DOT250 = (IToken) Match(input,DOT,FOLLOW_DOT_in_tripleDot64041); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{DOT250_tree = (object)adaptor.Create(DOT250);
			    		adaptor.AddChild(root_0, DOT250_tree);
			    	}

			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 453, tripleDot_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "double2"
		// Cmd3.g:703:1: double2 : double2Helper -> ^( ASTDOUBLE double2Helper ) ;
		public Cmd3Parser.double2_return double2() // throws RecognitionException [1]
		{   

			// Parses a numeric literal through double2Helper and rewrites the result into one
			// subtree whose root is an ASTDOUBLE node and whose only child is the helper's tree,
			// so a Double token becomes ^(ASTDOUBLE Double).
			Cmd3Parser.double2_return retval = new Cmd3Parser.double2_return();
			retval.Start = input.LT(1);
			int double2_StartIndex = input.Index();
			object root_0 = null;

			Cmd3Parser.double2Helper_return double2Helper251 = default(Cmd3Parser.double2Helper_return);


			// The rewrite stream collects the helper's tree so the rewrite step can pull it back
			// out with NextTree; it is filled only when not backtracking.
			RewriteRuleSubtreeStream stream_double2Helper = new RewriteRuleSubtreeStream(adaptor,"rule double2Helper");
			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 454) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:704:2: ( double2Helper -> ^( ASTDOUBLE double2Helper ) )
			    // Cmd3.g:704:4: double2Helper
			    {
			    	// PushFollow records the follow set used for error recovery inside the helper,
			    	// and the decrement afterwards pops it; the two stay paired whether or not the
			    	// helper fails.
			    	PushFollow(FOLLOW_double2Helper_in_double264067);
			    	double2Helper251 = double2Helper();
			    	state.followingStackPointer--;
			    	if (state.failed) return retval; 
			    	if ( (state.backtracking == 0) ) stream_double2Helper.Add(double2Helper251.Tree);


			    	// AST REWRITE
			    	// elements:          double2Helper
			    	// token labels:      
			    	// rule labels:       retval
			    	// token list labels: 
			    	// rule list labels:  
			    	// wildcard labels: 
			    	if ( (state.backtracking == 0) ) {
			    	retval.Tree = root_0;
			    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			    	// The rewrite starts from a fresh nil root, so the tree built before the
			    	// rewrite is replaced rather than extended.
			    	root_0 = (object)adaptor.GetNilNode();
			    	// 704:18: -> ^( ASTDOUBLE double2Helper )
			    	{
			    	    // Cmd3.g:704:21: ^( ASTDOUBLE double2Helper )
			    	    {
			    	    object root_1 = (object)adaptor.GetNilNode();
			    	    // BecomeRoot makes the new ASTDOUBLE node the parent of the still empty
			    	    // nil list, so the child added next hangs under it.
			    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOUBLE, "ASTDOUBLE"), root_1);

			    	    // NextTree returns the helper tree added above; the stream holds one
			    	    // element because the helper is called once.
			    	    adaptor.AddChild(root_1, stream_double2Helper.NextTree());

			    	    adaptor.AddChild(root_0, root_1);
			    	    }

			    	}

			    	retval.Tree = root_0;retval.Tree = root_0;}
			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 454, double2_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "double2Helper"
		// Cmd3.g:706:1: double2Helper : ( DigitsEDigits | Double ) ;
		public Cmd3Parser.double2Helper_return double2Helper() // throws RecognitionException [1]
		{   

			// Consumes one token that is either DigitsEDigits or Double and returns it as a single
			// node. Any other token fails with a set mismatch, by flag while backtracking and by
			// exception otherwise.
			Cmd3Parser.double2Helper_return retval = new Cmd3Parser.double2Helper_return();
			retval.Start = input.LT(1);
			int double2Helper_StartIndex = input.Index();
			object root_0 = null;


			IToken set252 = null;


			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 455) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:707:2: ( ( DigitsEDigits | Double ) )
			    // Cmd3.g:707:4: ( DigitsEDigits | Double )
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	set252 = (IToken)input.LT(1);
			    	// Both alternatives are tested by equality, so unlike the range test in
			    	// doubleVerticalBar this does not depend on token numbering.
			    	if ( input.LA(1) == DigitsEDigits || input.LA(1) == Double ) 
			    	{
			    	    input.Consume();
			    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (object)adaptor.Create(set252));
			    	    state.errorRecovery = false;state.failed = false;
			    	}
			    	else 
			    	{
			    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    	    MismatchedSetException mse252 =
			    	        new MismatchedSetException(null,input);
			    	    throw mse252;
			    	}



			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 455, double2Helper_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "star"
		// Cmd3.g:709:1: star : ( GLUESTAR )? STAR ( GLUESTAR )? ;
		public Cmd3Parser.star_return star() // throws RecognitionException [1]
		{   

			// Matches a STAR with an optional GLUESTAR on each side, but only the STAR enters the
			// tree. The glue tokens are consumed and fall inside the token span, so GLUESTAR STAR
			// yields a single STAR node whose boundaries start at the GLUESTAR.
			Cmd3Parser.star_return retval = new Cmd3Parser.star_return();
			retval.Start = input.LT(1);
			int star_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUESTAR253 = null;
			IToken STAR254 = null;
			IToken GLUESTAR255 = null;

			object GLUESTAR253_tree=null;
			object STAR254_tree=null;
			object GLUESTAR255_tree=null;


			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 456) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:710:2: ( GLUESTAR )? STAR ( GLUESTAR )?
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	// Cmd3.g:710:2: ( GLUESTAR )?
			    	int alt54 = 2;
			    	int LA54_0 = input.LA(1);

			    	if ( (LA54_0 == GLUESTAR) )
			    	{
			    	    alt54 = 1;
			    	}
			    	switch (alt54) 
			    	{
			    	    case 1 :
			    	        // Cmd3.g:0:0: GLUESTAR
			    	        {
			    	        	// The leading glue is matched without creating a node, so it
			    	        	// affects only which input is accepted.
			    	        	GLUESTAR253 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_star64164); 
			    	        	if (state.failed) return retval;

			    	        }
			    	        break;

			    	}

			    	STAR254 = (IToken) Match(input,STAR,FOLLOW_STAR_in_star64169); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{STAR254_tree = (object)adaptor.Create(STAR254);
			    		adaptor.AddChild(root_0, STAR254_tree);
			    	}
			    	// Cmd3.g:710:19: ( GLUESTAR )?
			    	int alt55 = 2;
			    	int LA55_0 = input.LA(1);

			    	// A trailing GLUESTAR is not taken on sight: synpred1531_Cmd3 speculatively
			    	// tests whether consuming it here is a valid parse. Only if that succeeds does
			    	// this rule claim the token; otherwise it stays in the input for what follows.
			    	if ( (LA55_0 == GLUESTAR) )
			    	{
			    	    int LA55_1 = input.LA(2);

			    	    if ( (synpred1531_Cmd3()) )
			    	    {
			    	        alt55 = 1;
			    	    }
			    	}
			    	switch (alt55) 
			    	{
			    	    case 1 :
			    	        // Cmd3.g:0:0: GLUESTAR
			    	        {
			    	        	GLUESTAR255 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_star64172); if (state.failed) return retval;

			    	        }
			    	        break;

			    	}


			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 456, star_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "starGlueBoth"
		// Cmd3.g:712:1: starGlueBoth : GLUESTAR STAR GLUESTAR ;
		public Cmd3Parser.starGlueBoth_return starGlueBoth() // throws RecognitionException [1]
		{   

			// Requires glue on both sides of the STAR and builds a tree holding only the STAR
			// node; missing glue on either side makes the rule fail rather than skip it.
			Cmd3Parser.starGlueBoth_return retval = new Cmd3Parser.starGlueBoth_return();
			retval.Start = input.LT(1);
			int starGlueBoth_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUESTAR256 = null;
			IToken STAR257 = null;
			IToken GLUESTAR258 = null;

			object GLUESTAR256_tree=null;
			object STAR257_tree=null;
			object GLUESTAR258_tree=null;


			try 
			{
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 457) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:713:3: ( GLUESTAR STAR GLUESTAR )
			    // Cmd3.g:713:4: GLUESTAR STAR GLUESTAR
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	// Neither glue token gets a node; they are matched only so the input must
			    	// contain them around the STAR.
			    	GLUESTAR256 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueBoth64195); if (state.failed) return retval;
			    	STAR257 = (IToken) Match(input,STAR,FOLLOW_STAR_in_starGlueBoth64198); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{STAR257_tree = (object)adaptor.Create(STAR257);
			    		adaptor.AddChild(root_0, STAR257_tree);
			    	}
			    	GLUESTAR258 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueBoth64200); if (state.failed) return retval;

			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 457, starGlueBoth_StartIndex); 
			    }
			}
			return retval;
		}

	   	// $ANTLR start "starGlueLeft"
		// Cmd3.g:715:1: starGlueLeft : GLUESTAR STAR ;
		public Cmd3Parser.starGlueLeft_return starGlueLeft() // throws RecognitionException [1]
		{   

			// Requires a GLUESTAR immediately before the STAR and matches nothing after it. As in
			// star and starGlueBoth, only the STAR becomes a node, so the result is one node whose
			// token span covers both tokens.
			Cmd3Parser.starGlueLeft_return retval = new Cmd3Parser.starGlueLeft_return();
			retval.Start = input.LT(1);
			int starGlueLeft_StartIndex = input.Index();
			object root_0 = null;


			IToken GLUESTAR259 = null;
			IToken STAR260 = null;

			object GLUESTAR259_tree=null;
			object STAR260_tree=null;


			try 
			{
			    // Memo index 458 is this rule's slot, used both for the early return here and for
			    // recording the result in the finally block.
			    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 458) ) 
			    {
			    	return retval; 
			    }
			    // Cmd3.g:716:3: ( GLUESTAR STAR )
			    // Cmd3.g:716:4: GLUESTAR STAR
			    {
			    	root_0 = (object)adaptor.GetNilNode();

			    	GLUESTAR259 = (IToken) Match(input,GLUESTAR,FOLLOW_GLUESTAR_in_starGlueLeft64221); if (state.failed) return retval;
			    	STAR260 = (IToken) Match(input,STAR,FOLLOW_STAR_in_starGlueLeft64224); if (state.failed) return retval;
			    	if ( state.backtracking == 0 )
			    	{STAR260_tree = (object)adaptor.Create(STAR260);
			    		adaptor.AddChild(root_0, STAR260_tree);
			    	}

			    }

			    retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}

			catch (RecognitionException _re) {
				ReportError(_re);
				Recover(input,_re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), _re);

			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 458, starGlueLeft_StartIndex); 
			    }
			}
			return retval;
		}
	}
}
