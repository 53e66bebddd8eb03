/*
 * Parses three command-grammar rules with an ANTLR 3 runtime parser: one option inside a
 * spliceOpt1h list, the STOP command and the SYS command, each returning an AST. Every rule
 * follows the same path: it records its start token, reuses a memoized result when called during
 * backtracking, and chooses an alternative from one or two lookahead tokens. It then matches
 * tokens and sub-rules, collecting them into rewrite streams only when not backtracking, and
 * builds the output tree from those streams. On a RecognitionException it reports, recovers and
 * returns an error node. While backtracking, the finally block memoizes the outcome under rule
 * indices 364, 365 and 366.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

#pragma warning disable
namespace Gekko {
public partial class Cmd3Parser : Parser
{
	/// <summary>
	/// Follow sets, one per element position in these rules, passed to Match and PushFollow so the
	/// runtime's error recovery knows which tokens may legally come after that element.
	/// </summary>
	public static readonly BitSet FOLLOW_FIRST_in_spliceOpt1h55864;
	public static readonly BitSet FOLLOW_LAST_in_spliceOpt1h55902;
	public static readonly BitSet FOLLOW_N_in_spliceOpt1h55922;
	public static readonly BitSet FOLLOW_EQUAL_in_spliceOpt1h55924;
	public static readonly BitSet FOLLOW_expression_in_spliceOpt1h55926;
	public static readonly BitSet FOLLOW_OBS_in_spliceOpt1h55964;
	public static readonly BitSet FOLLOW_EQUAL_in_spliceOpt1h55966;
	public static readonly BitSet FOLLOW_expression_in_spliceOpt1h55968;
	public static readonly BitSet FOLLOW_TYPE_in_spliceOpt1h55988;
	public static readonly BitSet FOLLOW_EQUAL_in_spliceOpt1h55990;
	public static readonly BitSet FOLLOW_name_in_spliceOpt1h55992;
	public static readonly BitSet FOLLOW_STOP_in_stop56029;
	public static readonly BitSet FOLLOW_SYS_in_sys56051;
	public static readonly BitSet FOLLOW_SYS_in_sys56069;
	public static readonly BitSet FOLLOW_sysOpt1_in_sys56071;
	public static readonly BitSet FOLLOW_expression_in_sys56074;
	public static readonly BitSet FOLLOW_WORKING_in_sys56077;
	public static readonly BitSet FOLLOW_EQUAL_in_sys56079;
	public static readonly BitSet FOLLOW_fileName_in_sys56081;
	
					// $ANTLR start "spliceOpt1h"
					public Cmd3Parser.spliceOpt1h_return spliceOpt1h() {
		// Carries the rule's Start and Stop tokens and the built Tree back to the caller.
		Cmd3Parser.spliceOpt1h_return retval = new Cmd3Parser.spliceOpt1h_return();
		// The first lookahead token becomes Start; it later bounds the tree's token range and is
		// the start of any error node.
		retval.Start = input.LT(1);
		// Token index where the rule began, used as the memoization key in the finally block.
		int spliceOpt1h_StartIndex = input.Index();
		object root_0 = null;

		IToken s0 = null;
		IToken s1 = null;
		IToken s2 = null;
		IToken s3 = null;
		IToken s5 = null;
		IToken s6 = null;
		IToken char_literal8 = null;
		IToken s8 = null;
		Cmd3Parser.expression_return expression5 =
		default(Cmd3Parser.expression_return);

		Cmd3Parser.expression_return expression9 =
		default(Cmd3Parser.expression_return);

		Cmd3Parser.name_return name10 = default(Cmd3Parser.name_return);


		object s0_tree=null;
		object s1_tree=null;
		object s2_tree=null;
		object s3_tree=null;
		object s5_tree=null;
		object s6_tree=null;
		object char_literal8_tree=null;
		object s8_tree=null;
		// These streams gather the matched tokens and subtrees for the rewrite step; they are
		// filled only when backtracking is zero, because speculative parses build no trees.
		RewriteRuleTokenStream stream_LAST = new RewriteRuleTokenStream(adaptor, "token LAST");
		RewriteRuleTokenStream stream_N = new RewriteRuleTokenStream(adaptor,"token N");
		RewriteRuleTokenStream stream_OBS = new RewriteRuleTokenStream(adaptor, "token OBS");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
		RewriteRuleTokenStream stream_TYPE = new RewriteRuleTokenStream(adaptor, "token TYPE");
		RewriteRuleTokenStream stream_FIRST = new RewriteRuleTokenStream(adaptor, "token FIRST");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
		try
		{
			// During a speculative parse, if this rule was already tried at this input position,
			// the memoized outcome is reused and the rule returns at once without reparsing.
			if (((state.backtracking > 0) && AlreadyParsedRule(input, 364)))
			{
				return retval; }
			// A single lookahead token picks the alternative: FIRST 1, LAST 2, N 3, OBS 4, TYPE 5;
			// any other token falls to the error branch, so the initial 5 never survives on its
			// own.
			int alt84 = 5;
			int LA84_0 = input.LA(1);
			if ((LA84_0 == FIRST)) { alt84 = 1; }
			else if ((LA84_0 == LAST)) { alt84 = 2; }
			else if ((LA84_0 == N)) { alt84 = 3; }
			else if ((LA84_0 == OBS)) { alt84 = 4; }
			else if ((LA84_0 == TYPE)) { alt84 = 5; }
			else
			{
				// While backtracking, failure is signalled through state.failed instead of an
				// exception so the enclosing speculative attempt can try another path; otherwise
				// NoViableAltException goes to the catch block below.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d84s0len8e734AstWW = new NoViableAltException("", 734, 0, input);
				throw nvae_d84s0len8e734AstWW;
			}
			switch (alt84) {
				case 1 :
				    // Em.g:391:171: s0= FIRST
				    {
				    	// If the token does not match during backtracking, Match sets
				    	// state.failed, which the next line checks before anything is recorded.
				    	s0 = (IToken)Match(input,FIRST,FOLLOW_FIRST_in_spliceOpt1h55864);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_FIRST.Add(s0);


				    	// AST REWRITE
				    	// elements:          
				    	// token labels:      
				    	// rule labels:       retval
				    	// token list labels: 
				    	// rule list labels:  
				    	// wildcard labels: 
				    	if ( (state.backtracking == 0) ) {
				    	// The rewrite replaces root_0 with a fresh nil node and builds the output
				    	// tree there; the matched FIRST token itself is not copied into the tree.
				    	retval.Tree = root_0;
				    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    	root_0 = adaptor.GetNilNode();
				    	// 391:180: -> ^( ASTOPT_STRING_FIRST ASTYES )
				    	{
				    	    // Em.g:391:183: ^( ASTOPT_STRING_FIRST ASTYES )
				    	    {
				    	    object root_1 = adaptor.GetNilNode();
				    	    // BecomeRoot on an empty nil root makes the newly created node the
				    	    // root. For input FIRST the result is (ASTOPT_STRING_FIRST ASTYES), so
				    	    // a bare keyword still gives an option node with a fixed ASTYES value
				    	    // child.
				    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"), root_1);

				    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

				    	    adaptor.AddChild(root_0, root_1);
				    	    }

				    	}

				    	retval.Tree = root_0;retval.Tree = root_0;}
				    }
				    break;
				case 2 :
				    // Em.g:392:171: s1= LAST
				    {
				    	// Same shape as the FIRST case: input LAST yields (ASTOPT_STRING_LAST
				    	// ASTYES).
				    	s1 = (IToken)Match(input,LAST,FOLLOW_LAST_in_spliceOpt1h55902);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_LAST.Add(s1);


				    	// AST REWRITE
				    	// elements:          
				    	// token labels:      
				    	// rule labels:       retval
				    	// token list labels: 
				    	// rule list labels:  
				    	// wildcard labels: 
				    	if ( (state.backtracking == 0) ) {
				    	retval.Tree = root_0;
				    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    	root_0 = adaptor.GetNilNode();
				    	// 392:180: -> ^( ASTOPT_STRING_LAST ASTYES )
				    	{
				    	    // Em.g:392:183: ^( ASTOPT_STRING_LAST ASTYES )
				    	    {
				    	    object root_1 = adaptor.GetNilNode();
				    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_LAST, "ASTOPT_STRING_LAST"), root_1);

				    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

				    	    adaptor.AddChild(root_0, root_1);
				    	    }

				    	}

				    	retval.Tree = root_0;retval.Tree = root_0;}
				    }
				    break;
				case 3 :
				    // Em.g:394:171: s2= N s3= EQUAL expression
				    {
				    	// N must be followed by EQUAL and an expression; both keyword tokens are
				    	// dropped by the rewrite and only the expression subtree is kept.
				    	s2 = (IToken)Match(input,N,FOLLOW_N_in_spliceOpt1h55922);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_N.Add(s2);

				    	s3 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_spliceOpt1h55924);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(s3);

				    	// PushFollow pushes this follow set for error recovery inside expression,
				    	// and the decrement after the call pops it; the two must stay paired or
				    	// the follow stack goes out of step.
				    	PushFollow(FOLLOW_expression_in_spliceOpt1h55926);
				    	expression5 = expression();
				    	state.followingStackPointer--;
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_expression.Add(expression5.Tree);

				    	// AST REWRITE
				    	// elements:          expression
				    	// token labels:      
				    	// rule labels:       retval
				    	// token list labels: 
				    	// rule list labels:  
				    	// wildcard labels: 
				    	if ( (state.backtracking == 0) ) {
				    	retval.Tree = root_0;
				    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    	root_0 = adaptor.GetNilNode();
				    	// 394:180: -> ^( ASTOPT_VAL_N expression )
				    	{
				    	    // Em.g:394:183: ^( ASTOPT_VAL_N expression )
				    	    {
				    	    object root_1 = adaptor.GetNilNode();
				    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_N, "ASTOPT_VAL_N"), root_1);

				    	    // Takes the one expression subtree added above, so input N = 5 yields
				    	    // (ASTOPT_VAL_N 5) with the 5 standing for the expression's own tree.
				    	    adaptor.AddChild(root_1, stream_expression.NextTree());

				    	    adaptor.AddChild(root_0, root_1);
				    	    }

				    	}

				    	retval.Tree = root_0;retval.Tree = root_0;}
				    }
				    break;
				case 4 :
				    // Em.g:395:171: s5= OBS s6= EQUAL expression
				    {
				    	// Same pattern as the N case, giving (ASTOPT_VAL_OBS expression).
				    	s5 = (IToken)Match(input,OBS,FOLLOW_OBS_in_spliceOpt1h55964);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_OBS.Add(s5);

				    	s6 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_spliceOpt1h55966);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(s6);

				    	PushFollow(FOLLOW_expression_in_spliceOpt1h55968);
				    	expression9 = expression();
				    	state.followingStackPointer--;
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_expression.Add(expression9.Tree);

				    	// AST REWRITE
				    	// elements:          expression
				    	// token labels:      
				    	// rule labels:       retval
				    	// token list labels: 
				    	// rule list labels:  
				    	// wildcard labels: 
				    	if ( (state.backtracking == 0) ) {
				    	retval.Tree = root_0;
				    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    	root_0 = adaptor.GetNilNode();
				    	// 395:180: -> ^( ASTOPT_VAL_OBS expression )
				    	{
				    	    // Em.g:395:183: ^( ASTOPT_VAL_OBS expression )
				    	    {
				    	    object root_1 = adaptor.GetNilNode();
				    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_OBS, "ASTOPT_VAL_OBS"), root_1);

				    	    adaptor.AddChild(root_1, stream_expression.NextTree());

				    	    adaptor.AddChild(root_0, root_1);
				    	    }

				    	}

				    	retval.Tree = root_0;retval.Tree = root_0;}
				    }
				    break;
				case 5 :
				    // Em.g:396:171: s8= TYPE EQUAL name
				    {
				    	// TYPE is followed by EQUAL and a name sub-rule rather than an expression;
				    	// the rewrite keeps only the name tree under ASTOPT_STRING_TYPE.
				    	s8 = (IToken)Match(input,TYPE,FOLLOW_TYPE_in_spliceOpt1h55988);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_TYPE.Add(s8);

				    	char_literal8 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_spliceOpt1h55990);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(char_literal8);

				    	PushFollow(FOLLOW_name_in_spliceOpt1h55992);
				    	name10 = name();
				    	state.followingStackPointer--;
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_name.Add(name10.Tree);

				    	// AST REWRITE
				    	// elements:          name
				    	// token labels:      
				    	// rule labels:       retval
				    	// token list labels: 
				    	// rule list labels:  
				    	// wildcard labels: 
				    	if ( (state.backtracking == 0) ) {
				    	retval.Tree = root_0;
				    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    	root_0 = adaptor.GetNilNode();
				    	// 396:180: -> ^( ASTOPT_STRING_TYPE name )
				    	{
				    	    // Em.g:396:183: ^( ASTOPT_STRING_TYPE name )
				    	    {
				    	    object root_1 = adaptor.GetNilNode();
				    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TYPE, "ASTOPT_STRING_TYPE"), root_1);

				    	    adaptor.AddChild(root_1, stream_name.NextTree());

				    	    adaptor.AddChild(root_0, root_1);
				    	    }

				    	}

				    	retval.Tree = root_0;retval.Tree = root_0;}
				    }
				    break;

			}
			// LT(-1) is the last token consumed, so Start and Stop together span exactly the
			// tokens this rule used.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		    catch (RecognitionException e)
		    {
		        // The error is reported, input is skipped to a resynchronization point, and an
		        // error node covering Start up to the last consumed token becomes the result, so
		        // parsing can continue after a bad option.
		        ReportError(e);
				Recover(input,e);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		    }
		    finally
		    {
		    	if ( state.backtracking > 0 ) {
		    		// Memoizing in finally records failed as well as successful attempts, so a
		    		// later backtracking pass at the same start index skips this rule through
		    		// AlreadyParsedRule.
		    		Memoize(input, 364, spliceOpt1h_StartIndex);
		    	}
		 	}
		
		return retval;
	}

	/// <summary>
	/// Matches a single STOP token and rewrites it to a childless ASTSTOP node; memoization works
	/// as in the rule above, under index 365.
	/// </summary>
	public Cmd3Parser.stop_return stop()
	{
	    Cmd3Parser.stop_return retval = new Cmd3Parser.stop_return();
		retval.Start = input.LT(1);
		int stop_StartIndex = input.Index();
		object root_0 = null;

		IToken STOP1 = null;
		object STOP1_tree=null;
		RewriteRuleTokenStream stream_STOP = new RewriteRuleTokenStream(adaptor, "token STOP");
		try
		{
			if (((state.backtracking > 0) && AlreadyParsedRule(input, 365))) { return retval;}
			// Em.g:410:4: (STOP1= STOP -> ^( ASTSTOP ) )
			// Em.g:410:6: STOP1= STOP
			{
				STOP1 = (IToken)Match(input,STOP,FOLLOW_STOP_in_stop56029);  
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) stream_STOP.Add(STOP1);



				// AST REWRITE
				// elements:          
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( (state.backtracking == 0) ) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = adaptor.GetNilNode();
				// 410:13: -> ^( ASTSTOP )
				{
				    // Em.g:410:16: ^( ASTSTOP )
				    {
				    object root_1 = adaptor.GetNilNode();
				    // The root comes from the parser's token helper with a line number; at this
				    // point input.LT(1) is the token after the matched STOP, so the line recorded
				    // is that token's line.
				    root_1 = (object)adaptor.BecomeRoot((IToken) token("ASTSTOP", ASTSTOP, input.LT(1).Line), root_1);

				    adaptor.AddChild(root_0, root_1);
				    }

				}

				retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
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
		    	if ( state.backtracking > 0 )
		    	{
		    		Memoize(input, 365, stop_StartIndex);
		    	}
		    }
		return retval;
	}

	/// <summary>
	/// Parses SYS either alone or with an optional sysOpt1, a required expression and an optional
	/// WORKING EQUAL fileName, rewriting both forms to an ASTSYS tree.
	/// </summary>
	public Cmd3Parser.sys_return sys()
	{
	    Cmd3Parser.sys_return retval = new Cmd3Parser.sys_return();
		retval.Start = input.LT(1);
		int sys_StartIndex = input.Index();
		object root_0 = null;

		IToken SYS11 = null;
		IToken SYS12 = null;
		IToken WORKING15 = null;
		IToken EQUAL16 = null;
		Cmd3Parser.sysOpt1_return sysOpt113 =
		default(Cmd3Parser.sysOpt1_return);

		Cmd3Parser.expression_return expression14 =
		default(Cmd3Parser.expression_return);

		Cmd3Parser.fileName_return fileName17 =
		default(Cmd3Parser.fileName_return);


		object SYS11_tree=null;
		object SYS12_tree=null;
		object WORKING15_tree=null;
		object EQUAL16_tree=null;
		RewriteRuleTokenStream stream_SYS = new RewriteRuleTokenStream(adaptor, "token SYS");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
		RewriteRuleTokenStream stream_WORKING = new RewriteRuleTokenStream(adaptor, "token WORKING");
		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
		RewriteRuleSubtreeStream stream_sysOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule sysOpt1");
		RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor, "rule fileName");
		try
		{
			if (((state.backtracking > 0) && AlreadyParsedRule(input, 366)))
			{
				return retval; }
			// Both alternatives begin with SYS, so the second token decides. SEMICOLON selects the
			// bare form (alt 1), any token type in the long list selects the full form (alt 2),
			// and anything else is a syntax error. For example SYS; takes alt 1, and SYS followed
			// by a StringInQuotes token takes alt 2.
			int alt83 = 2;
			int LA83_0 = input.LA(1);
			if ((LA83_0 == SYS))
			{
				int LA83_1 = input.LA(2);
				if ((LA83_1 == SEMICOLON)) { alt83 = 1; }
				else if (((LA83_1 >= MAXLAG && LA83_1 <= ABS) || (LA83_1 >= ACCEPT && LA83_1 <= FAIR) || (LA83_1 >= FAST && LA83_1 <= A3) || (LA83_1 >= ADP && LA83_1 <= A3P) || (LA83_1 >= AD && LA83_1 <= MAIN) || (LA83_1 >= MATRIX && LA83_1 <= NDIFPRT) || (LA83_1 >= NEW && LA83_1 <= TIMEFILTER) || (LA83_1 >= TIMESPAN && LA83_1 <= TREL) || (LA83_1 >= TRUNCATE && LA83_1 <= ZVAR) || LA83_1 == MINUS || (LA83_1 >= Integer && LA83_1 <= StringInQuotes) || LA83_1 == StringInQuotes1 || (LA83_1 >= HASH && LA83_1 <= ISNOTQUAL) || LA83_1 == LEFTPAREN || (LA83_1 >= AT && LA83_1 <= GLUE) || LA83_1 == 1448 || LA83_1 == 1465 || (LA83_1 >= LEFTANGLESPECIAL && LA83_1 <= DateDef) || LA83_1 == 1472 || LA83_1 == 1475 || LA83_1 == Ident)) { alt83 = 2; }
				else
				{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					// Decision 737 fails in state 1 when SYS is present but the second token fits
					// neither form, and in state 0 below when the first token is not SYS.
					NoViableAltException nvae_d83s1len9e734AstWW = new NoViableAltException("", 737, 1, input);
					throw nvae_d83s1len9e734AstWW;
				}
			}
			else
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d83s0len9e734AstWW = new NoViableAltException("", 737, 0, input);
				throw nvae_d83s0len9e734AstWW;
			}
			switch (alt83) {
				case 1 :
				    // Em.g:415:174: SYS
				    {
				    	// Only SYS is matched here; the SEMICOLON seen by lookahead is left in the
				    	// input for the caller.
				    	SYS11 = (IToken)Match(input,SYS,FOLLOW_SYS_in_sys56051);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_SYS.Add(SYS11);


				    	// AST REWRITE
				    	// elements:          
				    	// token labels:      
				    	// rule labels:       retval
				    	// token list labels: 
				    	// rule list labels:  
				    	// wildcard labels: 
				    	if ( (state.backtracking == 0) ) {
				    	retval.Tree = root_0;
				    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    	root_0 = adaptor.GetNilNode();
				    	// 415:178: -> ^( ASTSYS )
				    	{
				    	    // Em.g:415:181: ^( ASTSYS )
				    	    {
				    	    object root_1 = adaptor.GetNilNode();
				    	    // The line comes from input.LT(1), which after SYS in this alternative
				    	    // is the SEMICOLON token.
				    	    root_1 = (object)adaptor.BecomeRoot((IToken) token("ASTSYS", ASTSYS, input.LT(1).Line), root_1);

				    	    adaptor.AddChild(root_0, root_1);
				    	    }

				    	}

				    	retval.Tree = root_0;retval.Tree = root_0;}
				    }
				    break;
				case 2 :
				    // Em.g:417:174: SYS ( sysOpt1 )? expression ( WORKING EQUAL fileName )?
				    {
				    	SYS12 = (IToken)Match(input,SYS,FOLLOW_SYS_in_sys56069);
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_SYS.Add(SYS12);

				    	// Em.g:417:178: ( sysOpt1 )?
				    	int alt79 = 2;
				    	int LA79_0 = input.LA(1);
				    	// The optional sysOpt1 is entered only when the next token is ISNOTQUAL or
				    	// lies in the LEFTANGLESPECIAL to LEFTANGLESIMPLE range; otherwise the
				    	// parser goes straight to the expression.
				    	if ((LA79_0 == ISNOTQUAL || (LA79_0 >= LEFTANGLESPECIAL && LA79_0 <= LEFTANGLESIMPLE))) { alt79 = 1; }
				    	switch (alt79) 
				    	{
				    	    case 1 :
				    	        // Em.g:0:0: sysOpt1
				    	        {
				    	        	PushFollow(FOLLOW_sysOpt1_in_sys56071);
				    	        	sysOpt113 = sysOpt1();
				    	        	state.followingStackPointer--;
				    	        	if (state.failed) return retval;
				    	        	if ( (state.backtracking == 0) ) stream_sysOpt1.Add(sysOpt113.Tree);

				    	        }
				    	        break;

				    	}

				    	PushFollow(FOLLOW_expression_in_sys56074);
				    	expression14 = expression();
				    	state.followingStackPointer--;
				    	if (state.failed) return retval;
				    	if ( (state.backtracking == 0) ) stream_expression.Add(expression14.Tree);
				    	// Em.g:417:191: ( WORKING EQUAL fileName )?
				    	int alt80 = 2;
				    	// The WORKING EQUAL fileName suffix is parsed only when the very next
				    	// token after the expression is WORKING.
				    	int LA80_0 = input.LA(1);
				    	if ((LA80_0 == WORKING)) { alt80 = 1; }
				    	switch (alt80) 
				    	{
				    	    case 1 :
				    	        // Em.g:419:176: WORKING EQUAL fileName
				    	        {
				    	        	WORKING15 = (IToken)Match(input,WORKING,FOLLOW_WORKING_in_sys56077);
				    	        	if (state.failed) return retval;
				    	        	if ( (state.backtracking == 0) ) stream_WORKING.Add(WORKING15);

				    	        	EQUAL16 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_sys56079);
				    	        	if (state.failed) return retval;
				    	        	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL16);

				    	        	PushFollow(FOLLOW_fileName_in_sys56081);
				    	        	fileName17 = fileName();
				    	        	state.followingStackPointer--;
				    	        	if (state.failed) return retval;
				    	        	if ( (state.backtracking == 0) ) stream_fileName.Add(fileName17.Tree);

				    	        }
				    	        break;

				    	}



				    	// AST REWRITE
				    	// elements:          sysOpt1, SYS, expression, fileName
				    	// token labels:      
				    	// rule labels:       retval
				    	// token list labels: 
				    	// rule list labels:  
				    	// wildcard labels: 
				    	if ( (state.backtracking == 0) ) {
				    	retval.Tree = root_0;
				    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				    	root_0 = adaptor.GetNilNode();
				    	// 419:199: -> ^( ASTSYS expression ^( ASTPLACEHOLDER ( sysOpt1 )? ) ^( ASTHANDLEFILENAME ( fileName )? ) )
				    	{
				    	    // Em.g:421:181: ^( ASTSYS expression ^( ASTPLACEHOLDER ( sysOpt1 )? ) ^( ASTHANDLEFILENAME ( fileName )? ) )
				    	    {
				    	    object root_1 = adaptor.GetNilNode();
				    	    // Unlike the bare form, the root takes its line from the matched SYS
				    	    // token itself.
				    	    root_1 = (object)adaptor.BecomeRoot((IToken) token("ASTSYS", ASTSYS, SYS12.Line), root_1);

				    	    // The child order is fixed: expression first, then an ASTPLACEHOLDER
				    	    // node, then an ASTHANDLEFILENAME node, so later tree walkers can rely
				    	    // on positions 0, 1 and 2.
				    	    adaptor.AddChild(root_1, stream_expression.NextTree());
				    	    // Em.g:422:178: ^( ASTPLACEHOLDER ( sysOpt1 )? )
				    	    {
				    	    object root_2 = adaptor.GetNilNode();
				    	    // ASTPLACEHOLDER is always added even when no sysOpt1 was parsed, in
				    	    // which case it has no children. This keeps the filename holder at
				    	    // position 2 in both cases.
				    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

				    	    // Em.g:422:196: ( sysOpt1 )?
				    	    if ( stream_sysOpt1.HasNext() )
				    	    {
				    	        adaptor.AddChild(root_2, stream_sysOpt1.NextTree());

				    	    }
				    	    // Reset rewinds the stream after its optional use, following the
				    	    // runtime's pattern for optional rewrite elements.
				    	    stream_sysOpt1.Reset();

				    	    adaptor.AddChild(root_1, root_2);
				    	    }
				    	    // Em.g:422:205: ^( ASTHANDLEFILENAME ( fileName )? )
				    	    {
				    	    object root_2 = adaptor.GetNilNode();
				    	    // Same optional pattern for the filename. SYS x WORKING = d gives
				    	    // (ASTSYS x (ASTPLACEHOLDER) (ASTHANDLEFILENAME d)), while SYS x alone
				    	    // leaves ASTHANDLEFILENAME empty.
				    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

				    	    // Em.g:422:225: ( fileName )?
				    	    if ( stream_fileName.HasNext() )
				    	    {
				    	        adaptor.AddChild(root_2, stream_fileName.NextTree());

				    	    }
				    	    stream_fileName.Reset();

				    	    adaptor.AddChild(root_1, root_2);
				    	    }

				    	    adaptor.AddChild(root_0, root_1);
				    	    }

				    	}

				    	retval.Tree = root_0;retval.Tree = root_0;}
				    }
				    break;

			}
			// Stop, post-processing, token boundaries, error recovery and memoization under index
			// 366 work as in the spliceOpt1h rule.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		    catch (RecognitionException e)
		    {
		        ReportError(e);
				Recover(input,e);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		    }
		    finally
		    {
		    	if ( state.backtracking > 0 ) {
		    		Memoize(input, 366, sys_StartIndex);
		    	}
		 	}
		
		return retval;
	}

}
}

#pragma warning restore
