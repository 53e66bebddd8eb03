/*
 * Parses a COLLAPSE command and builds its syntax tree with the ANTLR runtime. The sequence is the
 * COLLAPSE token, an optional option block, a first name sequence, EQUAL, a second name sequence
 * and an optional method name. collapse2 drives the parse and calls collapseOpt1 for the option
 * block and collapseMethod for the trailing name; collapseOpt1 calls collapseOpt1h once for each
 * MISSING entry inside angle brackets. All four rules share the parser's token stream, its adaptor
 * and its state object. That state holds the backtracking depth, the failed flag and the follow
 * stack, and every sub-rule call is bracketed by PushFollow and a decrement of
 * followingStackPointer. While backtracking, no trees are built, failure is reported through
 * state.failed instead of exceptions, and each rule's outcome is memoized under its own rule
 * number.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace Gekko
{
#pragma warning disable 219, 168
public partial class Cmd4Parser : Parser {
    /// <summary>
    /// Each FOLLOW_ set lists the token types that may come after one element inside one rule. Each
    /// set is passed to Match or PushFollow so that error recovery can resynchronize at a plausible
    /// point. These sets are shared, read-only tables and must not be modified at run time.
    /// </summary>
    public static readonly BitSet FOLLOW_COLLAPSE_in_collapse233295 = new BitSet(new ulong[]{0x1UL, 0x1201UL});
    public static readonly BitSet FOLLOW_collapseOpt1_in_collapse233297 = new BitSet(new ulong[]{0x2000AC0001001304UL, 0x8020404080023000UL, 0x21UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_collapse233300 = new BitSet(new ulong[]{0x0UL, 0x10000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_collapse233302 = new BitSet(new ulong[]{0x2000AC0001001300UL, 0x8020404080023000UL, 0x21UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_collapse233304 = new BitSet(new ulong[]{0x2000AD0001301302UL, 0x8120404080023000UL, 0x21UL});
    public static readonly BitSet FOLLOW_collapseMethod_in_collapse233306 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_name_in_collapseMethod33339 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_collapseOpt133348 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_collapseOpt133379 = new BitSet(new ulong[]{0x2001A00102B01300UL, 0x6120404080023020UL, 0x2UL});
    public static readonly BitSet FOLLOW_localOptions_in_collapseOpt133381 = new BitSet(new ulong[]{0x8000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_collapseOpt133383 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngle_in_collapseOpt133454 = new BitSet(new ulong[]{0x8000000UL, 0x400UL});
    public static readonly BitSet FOLLOW_collapseOpt1h_in_collapseOpt133456 = new BitSet(new ulong[]{0x8000000UL, 0x402UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_collapseOpt133460 = new BitSet(new ulong[]{0x2001A00102B01300UL, 0x6120404080023020UL, 0x2UL});
    public static readonly BitSet FOLLOW_localOptions_in_collapseOpt133462 = new BitSet(new ulong[]{0x8000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_collapseOpt133466 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_MISSING_in_collapseOpt1h33516 = new BitSet(new ulong[]{0x0UL, 0x10000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_collapseOpt1h33518 = new BitSet(new ulong[]{0x2001A00102B01300UL, 0x6120404080023020UL, 0x2UL});
    public static readonly BitSet FOLLOW_name_in_collapseOpt1h33520 = new BitSet(new ulong[]{0x2UL});

	// $ANTLR start "collapse2"
	// Cmd4.g:3011:1: collapse2 : COLLAPSE ( collapseOpt1 )? seqOfBankvarnames EQUAL seqOfBankvarnames2 ( collapseMethod )? -> seqOfBankvarnames seqOfBankvarnames2 ^( ASTPLACEHOLDER ( collapseMethod )? ) ^( ASTPLACEHOLDER ( collapseOpt1 )? ) ;
	public Cmd4Parser.collapse2_return collapse2()
	{
		// retval collects the first token, the last consumed token and the finished tree; callers
		// read all three.
		Cmd4Parser.collapse2_return retval = new Cmd4Parser.collapse2_return();
		retval.Start = input.LT(1);
		// The token index where the rule began is the key under which the finally block memoizes
		// this attempt.
		int collapse2_StartIndex = input.Index();
		object root_0 = null;

		IToken COLLAPSE2893 = null;
		IToken EQUAL896 = null;
		Cmd4Parser.collapseOpt1_return collapseOpt11894 = default(Cmd4Parser.collapseOpt1_return);
		#pragma warning disable 169
		Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames1895 = default(Cmd4Parser.seqOfBankvarnames_return);
		#pragma warning restore 169

		Cmd4Parser.seqOfBankvarnames2_return seqOfBankvarnames2897 = default(Cmd4Parser.seqOfBankvarnames2_return);
		#pragma warning disable 169
		Cmd4Parser.collapseMethod_return collapseMethod2898 = default(Cmd4Parser.collapseMethod_return);
		#pragma warning restore 169

		#pragma warning disable 169
		object COLLAPSE2893_tree = null;
		object EQUAL896_tree = null;
		#pragma warning restore 169
		// The rewrite streams buffer matched tokens and subtrees so the rewrite below can reorder
		// them. COLLAPSE and EQUAL are buffered, but the rewrite never emits them, so neither
		// token appears in the resulting tree.
		RewriteRuleTokenStream stream_COLLAPSE = new RewriteRuleTokenStream(adaptor,"token COLLAPSE");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_collapseOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule collapseOpt1");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
		RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
		RewriteRuleSubtreeStream stream_collapseMethod = new RewriteRuleSubtreeStream(adaptor,"rule collapseMethod");
		try 
    	{
    		// During speculative parsing, a rule already tried at this input position (rule number
    		// 149) reuses its recorded outcome and returns at once. This keeps repeated
    		// backtracking from re-parsing the same input.
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 149) ) 
    		{
    			return retval; 
    		}
			// Cmd4.g:3012:2: ( COLLAPSE ( collapseOpt1 )? seqOfBankvarnames EQUAL seqOfBankvarnames2 ( collapseMethod )? -> seqOfBankvarnames seqOfBankvarnames2 ^( ASTPLACEHOLDER ( collapseMethod )? ) ^( ASTPLACEHOLDER ( collapseOpt1 )? ) )
			// Cmd4.g:3012:4: COLLAPSE ( collapseOpt1 )? seqOfBankvarnames EQUAL seqOfBankvarnames2 ( collapseMethod )?
			{
			// When Match fails while backtracking, it sets state.failed rather than throwing. That
			// is why every step is followed by a failed check that returns early.
			COLLAPSE2893=(IToken)Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_collapse233295); if (state.failed) return retval; 
			// Tokens and subtrees are buffered only when not backtracking, because a speculative
			// pass must not build any tree.
			if ( state.backtracking == 0 ) stream_COLLAPSE.Add(COLLAPSE2893);

			// Cmd4.g:3013:3: ( collapseOpt1 )?
			int alt108 = 2;
			int LA108_0 = input.LA(1);

			// One token of lookahead decides whether an option block is present: ISNOTQUAL, or any
			// token type numbered from LEFTANGLESPECIAL through LEFTANGLESIMPLE. If the next token
			// is anything else, alt108 stays 2 and parsing goes straight to the name sequence.
			if ( (LA108_0 == ISNOTQUAL || (LA108_0 >= LEFTANGLESPECIAL && LA108_0 <= LEFTANGLESIMPLE)) )
			{
				alt108 = 1;
			}
			switch (alt108) 
			{
			    case 1 :
			        // Cmd4.g:0:0: collapseOpt1
			        {
			        // PushFollow records where recovery may resume inside the sub-rule. The
			        // decrement after the call pops that entry again, so each push must be matched
			        // by exactly one decrement, including on the early-return paths.
			        PushFollow(FOLLOW_collapseOpt1_in_collapse233297);
			        collapseOpt11894 = collapseOpt1();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_collapseOpt1.Add(collapseOpt11894.Tree);

			        }
			        break;

			}

			// The first name sequence is required, so it is not guarded by lookahead; a wrong
			// token here fails inside seqOfBankvarnames.
			PushFollow(FOLLOW_seqOfBankvarnames_in_collapse233300);
			seqOfBankvarnames1895 = seqOfBankvarnames();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames1895.Tree);
			// EQUAL separates the two name sequences; a missing EQUAL raises a
			// RecognitionException outside backtracking.
			EQUAL896=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_collapse233302); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL896);

			PushFollow(FOLLOW_seqOfBankvarnames2_in_collapse233304);
			seqOfBankvarnames2897 = seqOfBankvarnames2();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2897.Tree);
			// Cmd4.g:3013:63: ( collapseMethod )?
			int alt109 = 2;
			int LA109_0 = input.LA(1);

			// The method name is optional and is parsed only if the next token can begin a name.
			// That means Ident, LEFTCURLY, or a token type inside one of the listed numbered
			// ranges. Any other token, such as end of input, leaves alt109 at 2 and skips the
			// method.
			if ( (LA109_0 == Ident || (LA109_0 >= MAXLAG && LA109_0 <= ABS) || (LA109_0 >= ACCEPT && LA109_0 <= FAIR) || (LA109_0 >= FAST && LA109_0 <= A3) || (LA109_0 >= ADP && LA109_0 <= A3P) || (LA109_0 >= AD && LA109_0 <= MAIN) || (LA109_0 >= MATRIX && LA109_0 <= NDIFPRT) || (LA109_0 >= NEW && LA109_0 <= TIMEFILTER) || (LA109_0 >= TIMESPAN && LA109_0 <= TREL) || (LA109_0 >= TRUNCATE && LA109_0 <= ZVAR) || LA109_0 == LEFTCURLY) )
			{
				alt109 = 1;
			}
			switch (alt109) 
			{
			    case 1 :
			        // Cmd4.g:0:0: collapseMethod
			        {
			        PushFollow(FOLLOW_collapseMethod_in_collapse233306);
			        collapseMethod2898 = collapseMethod();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_collapseMethod.Add(collapseMethod2898.Tree);

			        }
			        break;

			}



			// AST REWRITE
			// elements:          collapseOpt1, collapseMethod, seqOfBankvarnames2, seqOfBankvarnames
			// rule labels:       retval
			if ( state.backtracking == 0 ) {
			// The rewrite starts from a fresh nil root, so the resulting tree holds only the parts
			// emitted below, in the order they are added.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = adaptor.GetNilNode();
			// 3014:4: -> seqOfBankvarnames seqOfBankvarnames2 ^( ASTPLACEHOLDER ( collapseMethod )? ) ^( ASTPLACEHOLDER ( collapseOpt1 )? )
			{
				// The children are always emitted in the same four positions: first name sequence,
				// second name sequence, a placeholder holding the method, and a placeholder
				// holding the options. Because both placeholders are always created, even when
				// empty, consumers can rely on the method at position 2 and the options at
				// position 3.
				adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
				adaptor.AddChild(root_0, stream_seqOfBankvarnames2.NextTree());
				// Cmd4.g:3015:10: ^( ASTPLACEHOLDER ( collapseMethod )? )
				{
				object root_1 = adaptor.GetNilNode();
				// BecomeRoot makes the new ASTPLACEHOLDER node the parent of whatever is added to
				// root_1.
				root_1 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
				// Cmd4.g:3015:27: ( collapseMethod )?
				if ( stream_collapseMethod.HasNext() )
				{
					adaptor.AddChild(root_1, stream_collapseMethod.NextTree());

				}
				// Resetting the stream after its optional use lets the stream be read again from
				// the start if the rewrite is revisited.
				stream_collapseMethod.Reset();

				adaptor.AddChild(root_0, root_1);
				}
				// Cmd4.g:3015:43: ^( ASTPLACEHOLDER ( collapseOpt1 )? )
				{
				object root_1 = adaptor.GetNilNode();
				// The second placeholder has the same shape as the first. It holds the
				// collapseOpt1 tree when an option block was parsed and has no children otherwise.
				root_1 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);
				// Cmd4.g:3015:60: ( collapseOpt1 )?
				if ( stream_collapseOpt1.HasNext() )
				{
					adaptor.AddChild(root_1, stream_collapseOpt1.NextTree());

				}
				stream_collapseOpt1.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// LT(-1) is the last token consumed, so the rule's token range runs from retval.Start
			// through this token.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				// RulePostProcessing tidies the nil-rooted result before the token boundaries are
				// attached. The parent rule then receives the node list produced here.
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re) 
    	{
    		// On a syntax error, the rule reports it and consumes tokens up to the follow set. It
    		// then returns an error node spanning the tokens it saw, so the caller can carry on
    		// parsing.
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		}
		finally 
    	{
    		// Outcomes are memoized only during backtracking, under the same rule number 149 that
    		// AlreadyParsedRule checks above; the two numbers must stay equal.
    		if ( state.backtracking > 0 ) 
    		{
    			Memoize(input, 149, collapse2_StartIndex); 
    		}
        }
        return retval;
	}
	// $ANTLR end "collapse2"

	// $ANTLR start "collapseMethod"
	// Cmd4.g:3017:1: collapseMethod : name ;
	public Cmd4Parser.collapseMethod_return collapseMethod()
	{
		// collapseMethod has no rewrite: it adds the tree from name to a nil root, so its result
		// is the name tree itself.
		Cmd4Parser.collapseMethod_return retval = new Cmd4Parser.collapseMethod_return();
		retval.Start = input.LT(1);
		int collapseMethod_StartIndex = input.Index();
		object root_0 = null;

		Cmd4Parser.name_return name899 = default(Cmd4Parser.name_return);



		try 
    	{
    		// This rule uses memo slot 150, which matches the Memoize call in its finally block.
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 150) ) 
    		{
    			return retval; 
    		}
			// Cmd4.g:3018:2: ( name )
			// Cmd4.g:3018:4: name
			{
			// The nil root is created before the match, so the name subtree can be added directly
			// without rewrite streams.
			root_0 = adaptor.GetNilNode();

			PushFollow(FOLLOW_name_in_collapseMethod33339);
			name899 = name();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name899.Tree);

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		}
		finally 
    	{
    		if ( state.backtracking > 0 ) 
    		{
    			Memoize(input, 150, collapseMethod_StartIndex); 
    		}
        }
        return retval;
	}
	// $ANTLR end "collapseMethod"

	// $ANTLR start "collapseOpt1"
	// Cmd4.g:3023:1: collapseOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( collapseOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( collapseOpt1h )* ( localOptions )? ) );
	public Cmd4Parser.collapseOpt1_return collapseOpt1()
	{
		// collapseOpt1 picks one of three option forms. The first is a lone ISNOTQUAL. The second
		// is leftAngle2, local options and RIGHTANGLE. The third is leftAngle, any number of
		// MISSING entries, an optional SEMICOLON followed by local options, and RIGHTANGLE.
		Cmd4Parser.collapseOpt1_return retval = new Cmd4Parser.collapseOpt1_return();
		retval.Start = input.LT(1);
		int collapseOpt1_StartIndex = input.Index();
		object root_0 = null;

		// There are two RIGHTANGLE variables because the second and third forms each match their
		// own closing token.
		IToken ISNOTQUAL900 = null;
		IToken SEMICOLON904 = null;
		IToken RIGHTANGLE906 = null;
		IToken RIGHTANGLE908 = null;
		Cmd4Parser.leftAngle2_return leftAngle2901 = default(Cmd4Parser.leftAngle2_return);
		#pragma warning disable 169
		Cmd4Parser.localOptions_return localOptions902 = default(Cmd4Parser.localOptions_return);
		#pragma warning restore 169

		Cmd4Parser.leftAngle_return leftAngle903 = default(Cmd4Parser.leftAngle_return);
		#pragma warning disable 169
		Cmd4Parser.collapseOpt1h_return collapseOpt1h905 = default(Cmd4Parser.collapseOpt1h_return);
		#pragma warning restore 169

		Cmd4Parser.localOptions_return localOptions907 = default(Cmd4Parser.localOptions_return);
		#pragma warning disable 169
		object ISNOTQUAL900_tree = null;
		object SEMICOLON904_tree = null;
		object RIGHTANGLE906_tree = null;
		object RIGHTANGLE908_tree = null;
		#pragma warning restore 169
		RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
		RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
		RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
		RewriteRuleSubtreeStream stream_collapseOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule collapseOpt1h");
		RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
		RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
		try 
    	{
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 151) ) 
    		{
    			return retval; 
    		}
			// Cmd4.g:3024:2: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( collapseOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( collapseOpt1h )* ( localOptions )? ) )
			int alt113 = 3;
			// ISNOTQUAL alone selects the first form, and LEFTANGLESIMPLE always selects the
			// third. LEFTANGLESPECIAL needs a second token: OPTION selects the second form, while
			// MISSING, SEMICOLON or RIGHTANGLE select the third. For example, LEFTANGLESPECIAL
			// followed by MISSING leads to the third form.
			switch ( input.LA(1) ) 
			{
			case ISNOTQUAL:
				{
				alt113 = 1;
				}
				break;
			case LEFTANGLESPECIAL:
				{
				int LA113_2 = input.LA(2);

				if ( (LA113_2 == OPTION) )
				{
					alt113 = 2;
				}
				else if ( (LA113_2 == MISSING || LA113_2 == SEMICOLON || LA113_2 == RIGHTANGLE) )
				{
					alt113 = 3;
				}
				else 
				{
					// During backtracking, a failed decision only sets state.failed so the caller
					// can try another path. Outside backtracking, it throws NoViableAltException,
					// which is caught and recovered from below.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d113s2 =
						new NoViableAltException("", 240, 2, input);

					throw nvae_d113s2;
				}
				}
				break;
			case LEFTANGLESIMPLE:
				{
				alt113 = 3;
				}
				break;
			default:
				// Any first token other than ISNOTQUAL or the two left-angle tokens cannot start
				// an option block. collapse2 only calls this rule after checking for those tokens.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d113s0 =
					new NoViableAltException("", 240, 0, input);

				throw nvae_d113s0;
			}

			switch (alt113) 
			{
			    case 1 :
			        // Cmd4.g:3025:3: ISNOTQUAL
			        {
			        // The first form has no rewrite, so the ISNOTQUAL token itself becomes the
			        // tree rather than an ASTOPT1 node; consumers must handle both shapes.
			        root_0 = adaptor.GetNilNode();

			        ISNOTQUAL900=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_collapseOpt133348); if (state.failed) return retval;
			        if ( state.backtracking == 0 ) {
			        ISNOTQUAL900_tree = adaptor.Create(ISNOTQUAL900);
			        adaptor.AddChild(root_0, ISNOTQUAL900_tree);
			        }


			        }
			        break;
			    case 2 :
			        // Cmd4.g:3026:5: leftAngle2 localOptions RIGHTANGLE
			        {
			        // The leftAngle2 subtree is buffered, but the rewrite drops it; only the local
			        // options end up under ASTOPT1.
			        PushFollow(FOLLOW_leftAngle2_in_collapseOpt133379);
			        leftAngle2901 = leftAngle2();
			        state.followingStackPointer--;
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2901.Tree);
			        PushFollow(FOLLOW_localOptions_in_collapseOpt133381);
			        localOptions902 = localOptions();
			        state.followingStackPointer--;
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions902.Tree);
			        RIGHTANGLE908=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_collapseOpt133383); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE908);



			        // AST REWRITE
			        // elements:          localOptions
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {
			        retval.Tree = root_0;
			        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // 3026:40: -> ^( ASTOPT1 localOptions )
			        {
			            // Cmd4.g:3027:7: ^( ASTOPT1 localOptions )
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

			            // localOptions is required in this form, so the tree is taken without a
			            // HasNext check and ASTOPT1 gets exactly one child.
			            adaptor.AddChild(root_1, stream_localOptions.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    case 3 :
			        // Cmd4.g:3028:5: leftAngle ( collapseOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
			        {
			        // The third form also drops its opening leftAngle subtree and the closing
			        // token from the tree.
			        PushFollow(FOLLOW_leftAngle_in_collapseOpt133454);
			        leftAngle903 = leftAngle();
			        state.followingStackPointer--;
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle903.Tree);
			        // Cmd4.g:3029:7: ( collapseOpt1h )*
			        do 
			        {
			            // The loop runs once for each MISSING token at the front. For example,
			            // with MISSING EQUAL name MISSING EQUAL name SEMICOLON, it calls
			            // collapseOpt1h twice and then stops at SEMICOLON.
			            int alt111 = 2;
			            int LA111_0 = input.LA(1);

			            if ( (LA111_0 == MISSING) )
			            {
			                alt111 = 1;
			            }


			            switch (alt111) 
						{
						    case 1 :
						        // Cmd4.g:0:0: collapseOpt1h
						        {
						        PushFollow(FOLLOW_collapseOpt1h_in_collapseOpt133456);
						        collapseOpt1h905 = collapseOpt1h();
						        state.followingStackPointer--;
						        if (state.failed) return retval;
						        if ( state.backtracking == 0 ) stream_collapseOpt1h.Add(collapseOpt1h905.Tree);

						        }
						        break;

						    default:
						        // Any token other than MISSING ends the loop, including when zero
						        // entries are present.
						        goto loop111;
			            }
			        } while (true);

			        loop111:
			        	;	// Stops C# compiler whinging that label 'loop111' has no statements

			        // Cmd4.g:3030:7: ( SEMICOLON localOptions )?
			        int alt112 = 2;
			        int LA112_0 = input.LA(1);

			        // The local-options part is present only when a SEMICOLON comes right after
			        // the MISSING entries.
			        if ( (LA112_0 == SEMICOLON) )
			        {
			            alt112 = 1;
			        }
			        switch (alt112) 
			        {
			            case 1 :
			                // Cmd4.g:3031:9: SEMICOLON localOptions
			                {
			                SEMICOLON904=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_collapseOpt133460); if (state.failed) return retval; 
			                if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON904);

			                PushFollow(FOLLOW_localOptions_in_collapseOpt133462);
			                localOptions907 = localOptions();
			                state.followingStackPointer--;
			                if (state.failed) return retval;
			                if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions907.Tree);

			                }
			                break;

			        }

			        // The closing RIGHTANGLE is required in every case of this form. If it is
			        // absent outside backtracking, Match throws and the error path below produces
			        // an error node.
			        RIGHTANGLE906=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_collapseOpt133466); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE906);



			        // AST REWRITE
			        // elements:          localOptions, collapseOpt1h
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {
			        retval.Tree = root_0;
			        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // 3033:40: -> ^( ASTOPT1 ( collapseOpt1h )* ( localOptions )? )
			        {
			            // Cmd4.g:3034:7: ^( ASTOPT1 ( collapseOpt1h )* ( localOptions )? )
			            {
			            // ASTOPT1 receives every MISSING entry in source order, then the local
			            // options if any were given. For example, two entries and no semicolon
			            // give ASTOPT1 with two ASTOPT_STRING_MISSING children; an empty block
			            // gives an ASTOPT1 with no children.
			            object root_1 = adaptor.GetNilNode();
			            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

			            // Cmd4.g:3034:17: ( collapseOpt1h )*
			            while ( stream_collapseOpt1h.HasNext() ) {
			                adaptor.AddChild(root_1, stream_collapseOpt1h.NextTree());

			            }
			            // The stream is reset after the loop drains it, matching the reset done
			            // after each optional use in the rewrite.
			            stream_collapseOpt1h.Reset();
			            // Cmd4.g:3036:18: ( localOptions )?
			            if ( stream_localOptions.HasNext() ) {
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
			// One set of closing steps, recording the stop token and post-processing the tree,
			// serves all three forms.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		}
		finally 
    	{
    		if ( state.backtracking > 0 ) 
    		{
    			// collapseOpt1 memoizes under rule number 151, the same number its
    			// AlreadyParsedRule check uses.
    			Memoize(input, 151, collapseOpt1_StartIndex); 
    		}
        }
        return retval;
	}
	// $ANTLR end "collapseOpt1"

	// $ANTLR start "collapseOpt1h"
	// Cmd4.g:3040:1: collapseOpt1h : MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) ;
	public Cmd4Parser.collapseOpt1h_return collapseOpt1h()
	{
		// collapseOpt1h parses one MISSING EQUAL name entry and turns it into an
		// ASTOPT_STRING_MISSING node whose only child is the name.
		Cmd4Parser.collapseOpt1h_return retval = new Cmd4Parser.collapseOpt1h_return();
		retval.Start = input.LT(1);
		int collapseOpt1h_StartIndex = input.Index();
		object root_0 = null;

		IToken MISSING909 = null;
		IToken EQUAL910 = null;
		Cmd4Parser.name_return name911 = default(Cmd4Parser.name_return);


		#pragma warning disable 169
		object MISSING909_tree = null;
		object EQUAL910_tree = null;
		#pragma warning restore 169
		RewriteRuleTokenStream stream_MISSING = new RewriteRuleTokenStream(adaptor,"token MISSING");
		RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
		RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
		try 
    	{
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 152) ) 
    		{
    			return retval; 
    		}
			// Cmd4.g:3041:2: ( MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) )
			// Cmd4.g:3041:4: MISSING EQUAL name
			{
			// MISSING and EQUAL must come in this order. Both are buffered but left out of the
			// rewrite, so only the name survives as data.
			MISSING909=(IToken)Match(input,MISSING,FOLLOW_MISSING_in_collapseOpt1h33516); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_MISSING.Add(MISSING909);

			EQUAL910=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_collapseOpt1h33518); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL910);

			PushFollow(FOLLOW_name_in_collapseOpt1h33520);
			name911 = name();
			state.followingStackPointer--;
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_name.Add(name911.Tree);


			// AST REWRITE
			// elements:          name
			// rule labels:       retval
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = adaptor.GetNilNode();
			// 3042:4: -> ^( ASTOPT_STRING_MISSING name )
			{
				// Cmd4.g:3043:6: ^( ASTOPT_STRING_MISSING name )
				{
				object root_1 = adaptor.GetNilNode();
				// The ASTOPT_STRING_MISSING node type itself marks which option this is, so the
				// MISSING keyword token is not needed in the tree.
				root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

				adaptor.AddChild(root_1, stream_name.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re) 
    	{
    		// Errors here are recovered within this rule, so the calling loop in collapseOpt1
    		// receives an error node and continues with the next token.
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		}
		finally 
    	{
    		if ( state.backtracking > 0 ) 
    		{
    			// Memo slot 152 must match the number in this rule's AlreadyParsedRule check.
    			Memoize(input, 152, collapseOpt1h_StartIndex); 
    		}
        }
        return retval;
	}
	// $ANTLR end "collapseOpt1h"

}
}
#pragma warning restore 219, 168
