/*
 * Parses three grammar constructs into syntax trees: a map item, a list-file reference written
 * with a hash and a file name, and a function call with an optional library prefix in two
 * syntactic forms. Every rule method follows the same path: note the start token, skip the work if
 * a memo shows the rule was already tried at this position while backtracking, then match tokens
 * and call sub-rules with a FOLLOW set pushed around each call. Only when not backtracking does it
 * assemble the output tree from rewrite streams. The methods share the parser's input, state and
 * tree adaptor. state.backtracking decides whether failures only set state.failed or throw, and
 * whether trees are built at all, and each rule turns a caught RecognitionException into an error
 * node instead of letting it escape.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{

public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Each FOLLOW set here is passed to PushFollow or Match just before the element named in its
    /// identifier is parsed, so that error recovery knows which tokens may legally come next; the
    /// set values are used as they stand.
    /// </summary>
    public static readonly BitSet FOLLOW_assignmentMap2_in_mapItem20752 = new BitSet(new ulong[]{2L});

    /// <summary>
    /// The next five sets belong to listFile, one for each of its elements in the order they are
    /// matched: HASH, leftParenGlue, LISTFILE, fileName and RIGHTPAREN.
    /// </summary>
    public static readonly BitSet FOLLOW_HASH_in_listFile20785 = new BitSet(new ulong[]{4398046515200L});

    public static readonly BitSet FOLLOW_leftParenGlue_in_listFile20787 = new BitSet(new ulong[]{4398046515200L});

    public static readonly BitSet FOLLOW_LISTFILE_in_listFile20789 = new BitSet(new ulong[]{4398046515200L});

    public static readonly BitSet FOLLOW_fileName_in_listFile20791 = new BitSet(new ulong[]{4503599627370496L});

    public static readonly BitSet FOLLOW_RIGHTPAREN_in_listFile20793 = new BitSet(new ulong[]{2L});

    /// <summary>
    /// The sets from here down to FOLLOW_RIGHTPAREN_in_function20855 serve the first alternative of
    /// function, the glued-parenthesis form, in the order its elements are parsed.
    /// </summary>
    public static readonly BitSet FOLLOW_libraryWithColon_in_function20846 = new BitSet(new ulong[]{4398046261760L});

    public static readonly BitSet FOLLOW_ident_in_function20849 = new BitSet(new ulong[]{4398046515200L});

    public static readonly BitSet FOLLOW_leftParenGlue_in_function20851 = new BitSet(new ulong[]{4398046511104L});

    public static readonly BitSet FOLLOW_fargs_in_function20853 = new BitSet(new ulong[]{4503599627370496L});

    public static readonly BitSet FOLLOW_RIGHTPAREN_in_function20855 = new BitSet(new ulong[]{2L});

    /// <summary>
    /// The sets from here on serve the second alternative of function, which puts questionGlueLeft
    /// and leftParenNoGlue between the name and the arguments.
    /// </summary>
    public static readonly BitSet FOLLOW_libraryWithColon_in_function20888 = new BitSet(new ulong[]{4398046261760L});

    public static readonly BitSet FOLLOW_ident_in_function20891 = new BitSet(new ulong[]{4398046527488L});

    public static readonly BitSet FOLLOW_questionGlueLeft_in_function20893 = new BitSet(new ulong[]{4398046511104L});

    public static readonly BitSet FOLLOW_leftParenNoGlue_in_function20895 = new BitSet(new ulong[]{4398046511104L});

    public static readonly BitSet FOLLOW_fargs_in_function20897 = new BitSet(new ulong[]{4503599627370496L});

    public static readonly BitSet FOLLOW_RIGHTPAREN_in_function20899 = new BitSet(new ulong[]{2L});

	// $ANTLR start "mapItem"
	// Cmd4.g:2305:1: mapItem : assignmentMap2 -> ^( ASTMAPITEM assignmentMap2 ) ;
	public Cmd4Parser.mapItem_return mapItem() // throws RecognitionException [1]
	{   
		// mapItem parses exactly one assignmentMap2 and hangs its tree under a new ASTMAPITEM
		// node; the result carries the start and stop tokens and, outside backtracking, that tree.
		Cmd4Parser.mapItem_return retval = new Cmd4Parser.mapItem_return();
		// The first unconsumed token is recorded before anything is matched, so that
		// SetTokenBoundaries and ErrorNode can later span the whole rule.
		retval.Start = input.LT(1);
		// The token index at entry is the key under which the finally block memoizes this rule's
		// outcome.
		int mapItem_StartIndex = input.Index();
		object root_0 = null;

		Cmd4Parser.assignmentMap2_return assignmentMap2214 = default(Cmd4Parser.assignmentMap2_return);


		// The rewrite stream buffers sub-rule trees during matching so the rewrite step can place
		// them into the new structure afterwards.
		RewriteRuleSubtreeStream stream_assignmentMap2 = new RewriteRuleSubtreeStream(adaptor,"rule assignmentMap2");
		try 
    	{
    	    // While speculating, AlreadyParsedRule checks memo slot 35 for this start index; on a
    	    // hit it also moves the input as recorded, so the rule returns at once without parsing
    	    // again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 35) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd4.g:2306:6: ( assignmentMap2 -> ^( ASTMAPITEM assignmentMap2 ) )
			// Cmd4.g:2306:8: assignmentMap2
			{
			// The follow set is pushed before the sub-rule call and popped right after it by
			// decrementing followingStackPointer; if the two get out of step, error recovery
			// resynchronises on the wrong tokens.
			PushFollow(FOLLOW_assignmentMap2_in_mapItem20752);
			assignmentMap2214 = assignmentMap2();
			state.followingStackPointer--;
			// In backtracking mode a mismatch does not throw but sets state.failed, so every step
			// must check it and leave at once, returning a retval with no tree.
			if (state.failed) return retval; 
			if ( (state.backtracking == 0) )
			{
			 // Trees are only collected outside backtracking, because a speculative pass only
			 // needs to learn whether the input matches.
			 stream_assignmentMap2.Add(assignmentMap2214.Tree); 
			}


			// AST REWRITE
			// elements:      assignmentMap2
			// token labels:  
			// rule labels:   retval
			// token list labels:  
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking == 0) ) {
			// The rewrite starts from a fresh nil root, so anything assigned to root_0 before this
			// point is discarded in favour of the rewritten shape.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 2306:23: -> ^( ASTMAPITEM assignmentMap2 )
			{
				// Cmd4.g:2306:26: ^( ASTMAPITEM assignmentMap2 )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// BecomeRoot makes the new ASTMAPITEM node the parent in place of the empty nil
				// node, so children added to root_1 hang directly beneath it.
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMAPITEM, "ASTMAPITEM"), root_1);

				// NextTree takes the buffered assignmentMap2 tree; the stream holds exactly one,
				// since the rule matched the sub-rule once.
				adaptor.AddChild(root_1, stream_assignmentMap2.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// LT(-1) is the last token consumed, so Start to Stop covers every token this rule
			// matched.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		    catch (RecognitionException re) 
		    {
		        // ReportError records the problem and Recover skips tokens to resynchronise; the
		        // rule then returns an error node covering the tokens from Start to the last
		        // consumed one, so parsing can go on.
		        ReportError(re);
		        Recover(input,re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		    }
		    finally 
		    {
		    	// Memoizing only while backtracking means a later speculative or real attempt at
		    	// the same index can reuse the outcome, whether it succeeded or failed.
		    	if ( state.backtracking > 0 ) 
		    	{
		    	    Memoize(input, 35, mapItem_StartIndex); 
		    	}
		    }
		return retval;
	}
	// $ANTLR end "mapItem"

	// $ANTLR start "listFile"
	// Cmd4.g:2412:1: listFile : HASH leftParenGlue LISTFILE fileName RIGHTPAREN -> ^( ASTBANKVARNAME2 ASTPLACEHOLDER ^( ASTVARNAME ^( ASTPLACEHOLDER ASTHASH ) ^( ASTHANDLEFILENAME fileName ) ASTPLACEHOLDER ) ) ;
	public Cmd4Parser.listFile_return listFile() // throws RecognitionException [1]
	{   
		// listFile accepts exactly HASH, a glued left paren, LISTFILE, a file name and RIGHTPAREN,
		// and replaces all of them with one fixed tree in which only the fileName subtree comes
		// from the input.
		Cmd4Parser.listFile_return retval = new Cmd4Parser.listFile_return();
		retval.Start = input.LT(1);
		// This index is memoized under slot 36, which is separate from the slots used by mapItem
		// and function.
		int listFile_StartIndex = input.Index();
		object root_0 = null;

		IToken HASH215 = null;
		IToken LISTFILE217 = null;
		IToken RIGHTPAREN219 = null;
		Cmd4Parser.leftParenGlue_return leftParenGlue216 = default(Cmd4Parser.leftParenGlue_return);

		Cmd4Parser.fileName_return fileName218 = default(Cmd4Parser.fileName_return);


		object HASH215_tree=null;
		object LISTFILE217_tree=null;
		object RIGHTPAREN219_tree=null;
		// The token streams and the leftParenGlue stream are filled but never read by the rewrite,
		// so the hash, the parentheses and the LISTFILE keyword do not appear in the resulting
		// tree.
		RewriteRuleTokenStream stream_HASH = new RewriteRuleTokenStream(adaptor,"token HASH");
		RewriteRuleTokenStream stream_LISTFILE = new RewriteRuleTokenStream(adaptor,"token LISTFILE");
		RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
		RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
		RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
		try 
    	{
    	    // On a memo hit for slot 36 at this index, the earlier outcome is reused.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 36) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd4.g:2414:4: ( HASH leftParenGlue LISTFILE fileName RIGHTPAREN -> ^( ASTBANKVARNAME2 ASTPLACEHOLDER ^( ASTVARNAME ^( ASTPLACEHOLDER ASTHASH ) ^( ASTHANDLEFILENAME fileName ) ASTPLACEHOLDER ) ) )
			// Cmd4.g:2414:6: HASH leftParenGlue LISTFILE fileName RIGHTPAREN
			{
			// Match consumes the token if it has the expected type; otherwise it throws, or while
			// backtracking only sets state.failed, which is tested immediately.
			HASH215=(IToken)Match(input,HASH,FOLLOW_HASH_in_listFile20785); if (state.failed) return retval; 
			if ( (state.backtracking == 0) ) stream_HASH.Add(HASH215);

			PushFollow(FOLLOW_leftParenGlue_in_listFile20787);
			leftParenGlue216 = leftParenGlue();
			state.followingStackPointer--;
			if (state.failed) return retval; 
			if ( (state.backtracking == 0) ) stream_leftParenGlue.Add(leftParenGlue216.Tree);
			LISTFILE217=(IToken)Match(input,LISTFILE,FOLLOW_LISTFILE_in_listFile20789); if (state.failed) return retval; 
			if ( (state.backtracking == 0) ) stream_LISTFILE.Add(LISTFILE217);

			// fileName parses the name between LISTFILE and the closing paren; its tree is the
			// only part of the input kept in the rewrite.
			PushFollow(FOLLOW_fileName_in_listFile20791);
			fileName218 = fileName();
			state.followingStackPointer--;
			if (state.failed) return retval; 
			if ( (state.backtracking == 0) ) stream_fileName.Add(fileName218.Tree);
			RIGHTPAREN219=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_listFile20793); if (state.failed) return retval; 
			if ( (state.backtracking == 0) ) stream_RIGHTPAREN.Add(RIGHTPAREN219);



			// AST REWRITE
			// elements:      fileName
			// token labels:  
			// rule labels:   retval
			// token list labels:  
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking == 0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// -> ^( ASTBANKVARNAME2 ASTPLACEHOLDER ^( ASTVARNAME ^( ASTPLACEHOLDER ASTHASH ) ^( ASTHANDLEFILENAME fileName ) ASTPLACEHOLDER ) )
			{
				// ^( ASTBANKVARNAME2 ASTPLACEHOLDER ^( ASTVARNAME ... ) )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// From here on every node except the fileName subtree is created from a bare token
				// type and a fixed text, so these nodes carry no source position of their own.
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANKVARNAME2, "ASTBANKVARNAME2"), root_1);

				// The leading ASTPLACEHOLDER child is an empty node, presumably keeping the child
				// positions of this tree the same as those of other ASTBANKVARNAME2 trees.
				adaptor.AddChild(root_1, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
				// ^( ASTVARNAME ^( ASTPLACEHOLDER ASTHASH ) ^( ASTHANDLEFILENAME fileName ) ASTPLACEHOLDER )
				{
				object root_2 = (object)adaptor.GetNilNode();
				root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTVARNAME, "ASTVARNAME"), root_2);

				// ^( ASTPLACEHOLDER ASTHASH )
				{
				object root_3 = (object)adaptor.GetNilNode();
				// The hash is shown as a new ASTHASH node under its own placeholder; the matched
				// HASH token itself is not reused.
				root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

				adaptor.AddChild(root_3, (object)adaptor.Create(ASTHASH, "ASTHASH"));

				adaptor.AddChild(root_2, root_3);
				}
				// ^( ASTHANDLEFILENAME fileName )
				{
				object root_3 = (object)adaptor.GetNilNode();
				root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_3);

				// The one buffered fileName tree is taken here and wrapped in ASTHANDLEFILENAME.
				adaptor.AddChild(root_3, stream_fileName.NextTree());

				adaptor.AddChild(root_2, root_3);
				}

				// The trailing empty ASTPLACEHOLDER is the fourth and last child of ASTVARNAME.
				adaptor.AddChild(root_2, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));

				adaptor.AddChild(root_1, root_2);
				}

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// The stop token marks the end of the token span that SetTokenBoundaries records on
			// the tree.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		    catch (RecognitionException re) 
		    {
		        // The same recovery applies as in mapItem: the caller gets an error node instead
		        // of an exception.
		        ReportError(re);
		        Recover(input,re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		    }
		    finally 
		    {
		    	if ( state.backtracking > 0 ) 
		    	{
		    	    // The outcome is memoized under slot 36 at the entry index, for both success
		    	    // and failure.
		    	    Memoize(input, 36, listFile_StartIndex); 
		    	}
		    }
		return retval;
	}
	// $ANTLR end "listFile"

	// $ANTLR start "function"
	// Cmd4.g:3210:1: function : ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN -> ^( ASTFUNCTION ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) | ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN -> ^( ASTFUNCTION_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ;
	public Cmd4Parser.function_return function() // throws RecognitionException [1]
	{   
		// function chooses between two call syntaxes by looking up to four tokens ahead, then
		// parses an optional library prefix, the name, the opening form, the arguments and
		// RIGHTPAREN, and builds ASTFUNCTION or ASTFUNCTION_Q.
		Cmd4Parser.function_return retval = new Cmd4Parser.function_return();
		retval.Start = input.LT(1);
		int function_StartIndex = input.Index();
		object root_0 = null;

		// Each alternative has its own set of result variables, but both feed the same rewrite
		// streams; only one alternative runs per call, so the streams never mix trees from both.
		IToken RIGHTPAREN226 = null;
		IToken RIGHTPAREN232 = null;
		Cmd4Parser.libraryWithColon_return libraryWithColon220 = default(Cmd4Parser.libraryWithColon_return);

		Cmd4Parser.ident_return ident221 = default(Cmd4Parser.ident_return);

		Cmd4Parser.leftParenGlue_return leftParenGlue222 = default(Cmd4Parser.leftParenGlue_return);

		Cmd4Parser.fargs_return fargs223 = default(Cmd4Parser.fargs_return);

		Cmd4Parser.libraryWithColon_return libraryWithColon227 = default(Cmd4Parser.libraryWithColon_return);

		Cmd4Parser.ident_return ident228 = default(Cmd4Parser.ident_return);

		Cmd4Parser.questionGlueLeft_return questionGlueLeft229 = default(Cmd4Parser.questionGlueLeft_return);

		Cmd4Parser.leftParenNoGlue_return leftParenNoGlue230 = default(Cmd4Parser.leftParenNoGlue_return);

		Cmd4Parser.fargs_return fargs231 = default(Cmd4Parser.fargs_return);


		object RIGHTPAREN226_tree=null;
		object RIGHTPAREN232_tree=null;
		RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
		RewriteRuleSubtreeStream stream_fargs = new RewriteRuleSubtreeStream(adaptor,"rule fargs");
		RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
		RewriteRuleSubtreeStream stream_libraryWithColon = new RewriteRuleSubtreeStream(adaptor,"rule libraryWithColon");
		RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
		RewriteRuleSubtreeStream stream_questionGlueLeft = new RewriteRuleSubtreeStream(adaptor,"rule questionGlueLeft");
		RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");
		try 
    	{
    	    // Memo slot 37 belongs to this rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 37) ) 
    	    {
    	    	return retval; 
    	    }
			// Cmd4.g:3211:13: ( ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN -> ^( ASTFUNCTION ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) | ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN -> ^( ASTFUNCTION_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) )
			int alt31 = 2;
			// Prediction reads tokens without consuming them; the first must be Ident or a type in
			// one of the listed ranges, the same set that is accepted as a name.
			int LA31_0 = input.LA(1);

			if ( ((LA31_0 >= MAXLAG && LA31_0 <= ABS) || (LA31_0 >= ACCEPT && LA31_0 <= FAIR) || (LA31_0 >= FAST && LA31_0 <= A3) || (LA31_0 >= ADP && LA31_0 <= A3P) || (LA31_0 >= AD && LA31_0 <= MAIN) || (LA31_0 >= MATRIX && LA31_0 <= NDIFPRT) || (LA31_0 >= NEW && LA31_0 <= TIMEFILTER) || (LA31_0 >= TIMESPAN && LA31_0 <= TREL) || (LA31_0 >= TRUNCATE && LA31_0 <= ZVAR) || LA31_0 == Ident) )
			{
				int LA31_1 = input.LA(2);

				// A COLON in second place means a library prefix, so the choice rests on the token
				// after the next name.
				if ( (LA31_1 == COLON) )
				{
					int LA31_3 = input.LA(3);

					if ( ((LA31_3 >= MAXLAG && LA31_3 <= ABS) || (LA31_3 >= ACCEPT && LA31_3 <= FAIR) || (LA31_3 >= FAST && LA31_3 <= A3) || (LA31_3 >= ADP && LA31_3 <= A3P) || (LA31_3 >= AD && LA31_3 <= MAIN) || (LA31_3 >= MATRIX && LA31_3 <= NDIFPRT) || (LA31_3 >= NEW && LA31_3 <= TIMEFILTER) || (LA31_3 >= TIMESPAN && LA31_3 <= TREL) || (LA31_3 >= TRUNCATE && LA31_3 <= ZVAR) || LA31_3 == Ident) )
					{
						int LA31_4 = input.LA(4);

						// For example, Ident COLON Ident GLUE passes the checks at LA(1), LA(2)
						// and LA(3) and has GLUE at LA(4), so alternative 1 is chosen; GLUESTAR
						// there selects alternative 2.
						if ( (LA31_4 == GLUE) )
						{
							alt31 = 1;
						}
						else if ( (LA31_4 == GLUESTAR) )
						{
							alt31 = 2;
						}
						else 
						{
							// While backtracking, a failed prediction sets state.failed and
							// returns instead of throwing, so a speculating caller can try another
							// path cheaply.
							if ( state.backtracking > 0 ) {state.failed = true; return retval;}
							NoViableAltException nvae_d31s5 =
								new NoViableAltException("", 31, 5, input);

							throw nvae_d31s5;
						}
					}
					else 
					{
						// A library name followed by a COLON and then a token that cannot be a
						// name matches neither alternative.
						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
						NoViableAltException nvae_d31s2 =
							new NoViableAltException("", 31, 2, input);

						throw nvae_d31s2;
					}
				}
				else if ( (LA31_1 == GLUESTAR) )
				{
					// Without a library prefix, a GLUESTAR right after the name selects the
					// question-mark form; for example, Ident GLUESTAR gives alt31 = 2.
					alt31 = 2;
				}
				else if ( (LA31_1 == GLUE) )
				{
					// Ident followed directly by GLUE selects the plain glued call, alternative 1.
					alt31 = 1;
				}
				else 
				{
					// A name followed by anything other than COLON, GLUE or GLUESTAR is a call in
					// neither form, so the rule fails here before consuming any token.
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d31s1 =
						new NoViableAltException("", 31, 1, input);

					throw nvae_d31s1;
				}
			}
			else 
			{
				// The first token cannot start a name, so neither alternative can start.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d31s0 =
					new NoViableAltException("", 31, 0, input);

				throw nvae_d31s0;
			}
			switch (alt31) 
			{
			    case 1 :
			        // Cmd4.g:3211:16: ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN
			        {
			        // Cmd4.g:3211:31: ( libraryWithColon )?
			        int alt33 = 2;
			        // The optional prefix is taken only when the name-set token is followed by
			        // COLON; otherwise alt33 stays 2 and parsing goes straight to ident.
			        int LA33_0 = input.LA(1);

			        if ( ((LA33_0 >= MAXLAG && LA33_0 <= ABS) || (LA33_0 >= ACCEPT && LA33_0 <= FAIR) || (LA33_0 >= FAST && LA33_0 <= A3) || (LA33_0 >= ADP && LA33_0 <= A3P) || (LA33_0 >= AD && LA33_0 <= MAIN) || (LA33_0 >= MATRIX && LA33_0 <= NDIFPRT) || (LA33_0 >= NEW && LA33_0 <= TIMEFILTER) || (LA33_0 >= TIMESPAN && LA33_0 <= TREL) || (LA33_0 >= TRUNCATE && LA33_0 <= ZVAR) || LA33_0 == Ident) )
			        {
			            int LA33_1 = input.LA(2);

			            if ( (LA33_1 == COLON) )
			            {
			                alt33 = 1;
			            }
			        }
			        switch (alt33) 
			        {
			            case 1 :
			                // Cmd4.g:0:0: libraryWithColon
			                {
			                // libraryWithColon consumes the library name and the colon, leaving
			                // the function name as the next token.
			                PushFollow(FOLLOW_libraryWithColon_in_function20846);
			                libraryWithColon220 = libraryWithColon();
			                state.followingStackPointer--;
			                if (state.failed) return retval; 
			                if ( (state.backtracking == 0) ) stream_libraryWithColon.Add(libraryWithColon220.Tree);

			                }
			                break;

			        }

			        // After the prefix, the name, the glued left paren, fargs and RIGHTPAREN must
			        // follow in this order; prediction has already checked the tokens up to the
			        // glue.
			        PushFollow(FOLLOW_ident_in_function20849);
			        ident221 = ident();
			        state.followingStackPointer--;
			        if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_ident.Add(ident221.Tree);
			        PushFollow(FOLLOW_leftParenGlue_in_function20851);
			        leftParenGlue222 = leftParenGlue();
			        state.followingStackPointer--;
			        if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_leftParenGlue.Add(leftParenGlue222.Tree);
			        PushFollow(FOLLOW_fargs_in_function20853);
			        fargs223 = fargs();
			        state.followingStackPointer--;
			        if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_fargs.Add(fargs223.Tree);
			        RIGHTPAREN226=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_function20855); if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_RIGHTPAREN.Add(RIGHTPAREN226);



			        // AST REWRITE
			        // elements:      fargs, ident
			        // token labels:  
			        // rule labels:   retval
			        // token list labels:  
			        // rule list labels:  
			        // wildcard labels: 
			        if ( (state.backtracking == 0) ) {
			        // The paren tokens are matched but left out of the rewrite, so the tree holds
			        // only the name, the optional library and the arguments.
			        retval.Tree = root_0;
			        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = (object)adaptor.GetNilNode();
			        // 3212:13: -> ^( ASTFUNCTION ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
			        {
			            // Cmd4.g:3212:16: ^( ASTFUNCTION ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
			            {
			            object root_1 = (object)adaptor.GetNilNode();
			            // The result is ASTFUNCTION with two children: a placeholder grouping the
			            // name with the library, then the fargs tree.
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFUNCTION, "ASTFUNCTION"), root_1);

			            // Cmd4.g:3212:30: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
			            {
			            object root_2 = (object)adaptor.GetNilNode();
			            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

			            // The name is the first child of the grouping placeholder, ahead of the
			            // library placeholder.
			            adaptor.AddChild(root_2, stream_ident.NextTree());
			            // Cmd4.g:3212:57: ^( ASTPLACEHOLDER ( libraryWithColon )? )
			            {
			            object root_3 = (object)adaptor.GetNilNode();
			            root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

			            // Cmd4.g:3212:76: ( libraryWithColon )?
			            if ( stream_libraryWithColon.HasNext() )
			            {
			                adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

			            }
			            // Reset rewinds the optional stream's cursor after the optional element
			            // has been used, as the rewrite does for optional parts.
			            stream_libraryWithColon.Reset();

			            adaptor.AddChild(root_2, root_3);
			            }

			            adaptor.AddChild(root_1, root_2);
			            }
			            // The fargs tree is the last child of ASTFUNCTION, after the name group.
			            adaptor.AddChild(root_1, stream_fargs.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;
			    case 2 :
			        // Cmd4.g:3213:10: ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN
			        {
			        // Cmd4.g:3213:25: ( libraryWithColon )?
			        int alt34 = 2;
			        // Alternative 2 repeats the prefix check with the same test as alternative 1:
			        // a name-set token followed by COLON.
			        int LA34_0 = input.LA(1);

			        if ( ((LA34_0 >= MAXLAG && LA34_0 <= ABS) || (LA34_0 >= ACCEPT && LA34_0 <= FAIR) || (LA34_0 >= FAST && LA34_0 <= A3) || (LA34_0 >= ADP && LA34_0 <= A3P) || (LA34_0 >= AD && LA34_0 <= MAIN) || (LA34_0 >= MATRIX && LA34_0 <= NDIFPRT) || (LA34_0 >= NEW && LA34_0 <= TIMEFILTER) || (LA34_0 >= TIMESPAN && LA34_0 <= TREL) || (LA34_0 >= TRUNCATE && LA34_0 <= ZVAR) || LA34_0 == Ident) )
			        {
			            int LA34_1 = input.LA(2);

			            if ( (LA34_1 == COLON) )
			            {
			                alt34 = 1;
			            }
			        }
			        switch (alt34) 
			        {
			            case 1 :
			                // Cmd4.g:0:0: libraryWithColon
			                {
			                PushFollow(FOLLOW_libraryWithColon_in_function20888);
			                libraryWithColon227 = libraryWithColon();
			                state.followingStackPointer--;
			                if (state.failed) return retval; 
			                if ( (state.backtracking == 0) ) stream_libraryWithColon.Add(libraryWithColon227.Tree);

			                }
			                break;

			        }

			        PushFollow(FOLLOW_ident_in_function20891);
			        ident228 = ident();
			        state.followingStackPointer--;
			        if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_ident.Add(ident228.Tree);
			        // questionGlueLeft must come right after the name and before a non-glued left
			        // paren; in the prediction this form is flagged by GLUESTAR.
			        PushFollow(FOLLOW_questionGlueLeft_in_function20893);
			        questionGlueLeft229 = questionGlueLeft();
			        state.followingStackPointer--;
			        if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_questionGlueLeft.Add(questionGlueLeft229.Tree);
			        PushFollow(FOLLOW_leftParenNoGlue_in_function20895);
			        leftParenNoGlue230 = leftParenNoGlue();
			        state.followingStackPointer--;
			        if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_leftParenNoGlue.Add(leftParenNoGlue230.Tree);
			        PushFollow(FOLLOW_fargs_in_function20897);
			        fargs231 = fargs();
			        state.followingStackPointer--;
			        if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_fargs.Add(fargs231.Tree);
			        RIGHTPAREN232=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_function20899); if (state.failed) return retval; 
			        if ( (state.backtracking == 0) ) stream_RIGHTPAREN.Add(RIGHTPAREN232);



			        // AST REWRITE
			        // elements:      fargs, ident
			        // token labels:  
			        // rule labels:   retval
			        // token list labels:  
			        // rule list labels:  
			        // wildcard labels: 
			        if ( (state.backtracking == 0) ) {
			        retval.Tree = root_0;
			        RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = (object)adaptor.GetNilNode();
			        // 3214:13: -> ^( ASTFUNCTION_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
			        {
			            // Cmd4.g:3214:16: ^( ASTFUNCTION_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
			            {
			            object root_1 = (object)adaptor.GetNilNode();
			            // The tree has the same shape as in alternative 1 and differs only in its
			            // root type, ASTFUNCTION_Q, so consumers can handle both forms alike
			            // except at the root.
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFUNCTION_Q, "ASTFUNCTION_Q"), root_1);

			            // Cmd4.g:3214:32: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
			            {
			            object root_2 = (object)adaptor.GetNilNode();
			            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

			            adaptor.AddChild(root_2, stream_ident.NextTree());
			            // Cmd4.g:3214:59: ^( ASTPLACEHOLDER ( libraryWithColon )? )
			            {
			            object root_3 = (object)adaptor.GetNilNode();
			            root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

			            // Cmd4.g:3214:78: ( libraryWithColon )?
			            if ( stream_libraryWithColon.HasNext() )
			            {
			                adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

			            }
			            stream_libraryWithColon.Reset();

			            adaptor.AddChild(root_2, root_3);
			            }

			            adaptor.AddChild(root_1, root_2);
			            }
			            adaptor.AddChild(root_1, stream_fargs.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;retval.Tree = root_0;}
			        }
			        break;

			}
			// This step is shared by both alternatives; LT(-1) is the RIGHTPAREN just consumed
			// when parsing succeeds.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		    catch (RecognitionException re) 
		    {
		        // A NoViableAltException from prediction ends up here too, so an input that is a
		        // call in neither form still produces an error node.
		        ReportError(re);
		        Recover(input,re);
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		    }
		    finally 
		    {
		    	if ( state.backtracking > 0 ) 
		    	{
		    	    // Both alternatives record their outcome under slot 37 at the entry index, so
		    	    // a repeated speculative attempt at the same position is answered from the
		    	    // memo.
		    	    Memoize(input, 37, function_StartIndex); 
		    	}
		    }
		// Outside backtracking the result always carries a tree, either the rewritten call or an
		// error node; while backtracking, Tree stays unset and only state.failed tells the caller
		// whether the call matched.
		return retval;
	}
	// $ANTLR end "function"

}
}
