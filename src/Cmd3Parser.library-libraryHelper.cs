/*
 * Parses the LIBRARY command into a tree. library() reads up to three tokens ahead and picks one
 * of four forms. The first is one or more comma-separated libraryHelper entries with optional
 * libraryOpt1 options. The CLOSE and CLEAR forms are each followed by seqOfBankvarnames, and the
 * last is a question form with an optional name. Each form is rebuilt under its own imaginary root
 * token, with ASTPLACEHOLDER nodes holding optional or repeated parts at fixed child positions,
 * and libraryHelper parses one entry of the first form. Both rules share the parser's state: while
 * backtracking they only recognise input and memoise results under rule numbers 260 and 261, and
 * they build trees only when not backtracking.
 */
namespace  Gekko 
{

using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary   = System.Collections.IDictionary;
using Stack         = System.Collections.Stack;
using Antlr.Runtime.Tree;

public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each FOLLOW_ field names a grammar element and the rule it sits in, and its set lists the
    /// token types that may come after that element. PushFollow and Match hand these sets to the
    /// runtime so error recovery knows where to resynchronise. The sets from here through the
    /// second libraryHelper field belong to the entry-list form.
    /// </summary>
    public static readonly BitSet FOLLOW_LIBRARY_in_library41401 = new BitSet(new ulong[]{0x200FE086700278UL});
    public static readonly BitSet FOLLOW_libraryOpt1_in_library41403 = new BitSet(new ulong[]{0x200FE006700078UL});
    public static readonly BitSet FOLLOW_libraryHelper_in_library41406 = new BitSet(new ulong[]{0x0UL,0x400UL});
    public static readonly BitSet FOLLOW_COMMA2_in_library41409 = new BitSet(new ulong[]{0x200FE006700078UL});
    public static readonly BitSet FOLLOW_libraryHelper_in_library41411 = new BitSet(new ulong[]{0x0UL,0x400UL});
    /// <summary>
    /// This field and the four after it serve the CLOSE form, the next five serve the CLEAR form,
    /// and the three after those serve the question form.
    /// </summary>
    public static readonly BitSet FOLLOW_LIBRARY_in_library41463 = new BitSet(new ulong[]{0x0UL,0x280000000000UL});
    public static readonly BitSet FOLLOW_leftAngle_in_library41465 = new BitSet(new ulong[]{0x0UL,0x400UL});
    public static readonly BitSet FOLLOW_CLOSE_in_library41467 = new BitSet(new ulong[]{0x0UL,0x100UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_library41469 = new BitSet(new ulong[]{0x200FE006700078UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_library41471 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_LIBRARY_in_library41491 = new BitSet(new ulong[]{0x0UL,0x280000000000UL});
    public static readonly BitSet FOLLOW_leftAngle_in_library41493 = new BitSet(new ulong[]{0x0UL,0x200UL});
    public static readonly BitSet FOLLOW_CLEAR_in_library41495 = new BitSet(new ulong[]{0x0UL,0x100UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_library41497 = new BitSet(new ulong[]{0x200FE006700078UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_library41499 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_LIBRARY_in_library41537 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
    public static readonly BitSet FOLLOW_question_in_library41539 = new BitSet(new ulong[]{0x200FE086700278UL});
    public static readonly BitSet FOLLOW_name_in_library41541 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// These three sets are used by libraryHelper: after the file name, after AS, and after the
    /// alias name.
    /// </summary>
    public static readonly BitSet FOLLOW_fileNameStar_in_libraryHelper41586 = new BitSet(new ulong[]{0x10000000002UL});
    public static readonly BitSet FOLLOW_AS_in_libraryHelper41589 = new BitSet(new ulong[]{0x200FE006700078UL});
    public static readonly BitSet FOLLOW_name_in_libraryHelper41591 = new BitSet(new ulong[]{0x2UL});

        /// <summary>
        /// Returns the command tree in retval.Tree, with Start and Stop marking the first and last
        /// tokens consumed. The form is chosen entirely before any token is consumed, so the
        /// prediction block and the matching code in each case must agree.
        /// </summary>
        public library_return library()
        {   
            // retval is returned on every exit, including early exits while backtracking, which is
            // why callers test state.failed rather than the returned object.
            library_return retval = new library_return();
            retval.Start = input.LT(1);
            // Input index at entry; the finally block passes it to Memoize so a later speculative
            // attempt at the same position can reuse the outcome.
            int library_StartIndex = input.Index();
            // root_0 stays null until a rewrite block replaces it with a nil root holding the
            // output tree.
            object root_0 = null;

            // Token and sub-rule result variables are filled as elements are matched; only those
            // of the chosen form receive values.
            IToken LIBRARY124 = null;
            IToken COMMA2127 = null;
            IToken LIBRARY129 = null;
            IToken CLOSE132 = null;
            IToken RIGHTANGLE133 = null;
            IToken LIBRARY135 = null;
            IToken CLEAR138 = null;
            IToken RIGHTANGLE139 = null;
            IToken LIBRARY141 = null;
            libraryOpt1_return libraryOpt1125 = default(libraryOpt1_return);

            libraryHelper_return libraryHelper126 = default(libraryHelper_return);

            libraryHelper_return libraryHelper128 = default(libraryHelper_return);

            leftAngle_return leftAngle130 = default(leftAngle_return);

            seqOfBankvarnames_return seqOfBankvarnames131 = default(seqOfBankvarnames_return);

            leftAngle_return leftAngle134 = default(leftAngle_return);

            seqOfBankvarnames_return seqOfBankvarnames136 = default(seqOfBankvarnames_return);

            question_return question140 = default(question_return);

            name_return name142 = default(name_return);

            object LIBRARY124_tree = null;
            object COMMA2127_tree = null;
            object LIBRARY129_tree = null;
            object CLOSE132_tree = null;
            object RIGHTANGLE133_tree = null;
            object LIBRARY135_tree = null;
            object CLEAR138_tree = null;
            object RIGHTANGLE139_tree = null;
            object LIBRARY141_tree = null;
            // Rewrite streams buffer the matched tokens and subtrees so the rewrite blocks can
            // place them into a new shape; they are filled only when state.backtracking is zero.
            RewriteRuleTokenStream stream_LIBRARY = new RewriteRuleTokenStream(adaptor,"token LIBRARY");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleTokenStream stream_CLOSE = new RewriteRuleTokenStream(adaptor,"token CLOSE");
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            RewriteRuleTokenStream stream_CLEAR = new RewriteRuleTokenStream(adaptor,"token CLEAR");
            RewriteRuleSubtreeStream stream_libraryHelper = new RewriteRuleSubtreeStream(adaptor,"rule libraryHelper");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
            RewriteRuleSubtreeStream stream_libraryOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule libraryOpt1");
            RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
            try 
            {
            	// On a memo hit during speculative parsing, AlreadyParsedRule has already moved
            	// the input past an earlier success or set state.failed for an earlier failure, so
            	// the rule returns at once without a tree.
            	if (state.backtracking > 0 && AlreadyParsedRule(input, 260))  
            	{
            		return retval;
            	}
                // alt31 is the chosen form: 1 entry list, 2 CLOSE, 3 CLEAR, 4 question. Every path
                // below either overwrites the initial 4 or leaves the method, so the initial value
                // is never used.
                int alt31 = 4;
                int LA31_0 = input.LA(1);

                // Every form starts with LIBRARY; any other first token fails prediction at state
                // 0.
                if ( (LA31_0 == LIBRARY) )
                {
                    // The second token splits the forms. Either angle token or GLUESTAR needs a
                    // third token, and QUESTION alone means form 4. Any token in the long set
                    // below means form 1 without an angle block.
                    int LA31_1 = input.LA(2);

                    if ( (LA31_1 == LEFTANGLESPECIAL) )
                    {
                        // After LIBRARY and LEFTANGLESPECIAL the third token decides: CLOSE gives
                        // form 2, CLEAR gives form 3, and RIGHTANGLE or token types 1092 and 1159
                        // give form 1, whose libraryOpt1 then starts at the angle. For example
                        // LIBRARY, LEFTANGLESPECIAL, CLEAR selects form 3.
                        switch ( input.LA(3) ) 
                        {
                        case CLOSE:
                        	{
                            alt31 = 2;
                            }
                            break;
                        case CLEAR:
                        	{
                            alt31 = 3;
                            }
                            break;
                        case 1092:
                        case 1159:
                        case RIGHTANGLE:
                        	{
                            alt31 = 1;
                            }
                            break;
                        	default:
                        	    // While backtracking, a failed prediction is signalled through
                        	    // state.failed instead of an exception so the enclosing
                        	    // speculative attempt can try another path; each default and else
                        	    // branch below does the same.
                        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        	    // The arguments give decision 426 and prediction state 2,
                        	    // identifying in error reports where the lookahead stopped
                        	    // matching.
                        	    NoViableAltException nvae_d31s2 =
                        	        new NoViableAltException("", 426, 2, input);

                        	    throw nvae_d31s2;
                        }

                    }
                    else if ( (LA31_1 == LEFTANGLESIMPLE) )
                    {
                        // Same third-token test after LEFTANGLESIMPLE; the cases are listed in a
                        // different order but map to the same forms.
                        switch ( input.LA(3) ) 
                        {
                        case CLEAR:
                        	{
                            alt31 = 3;
                            }
                            break;
                        case CLOSE:
                        	{
                            alt31 = 2;
                            }
                            break;
                        case 1092:
                        case 1159:
                        case RIGHTANGLE:
                        	{
                            alt31 = 1;
                            }
                            break;
                        	default:
                        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        	    NoViableAltException nvae_d31s3 =
                        	        new NoViableAltException("", 426, 3, input);

                        	    throw nvae_d31s3;
                        }

                    }
                    else if ( ((LA31_1 >= MAXLAG && LA31_1 <= ABS) || (LA31_1 >= ACCEPT && LA31_1 <= FAIR) || (LA31_1 >= FAST && LA31_1 <= A3) || (LA31_1 >= ADP && LA31_1 <= A3P) || (LA31_1 >= AD && LA31_1 <= MAIN) || (LA31_1 >= MATRIX && LA31_1 <= NDIFPRT) || (LA31_1 >= NEW && LA31_1 <= TIMEFILTER) || (LA31_1 >= TIMESPAN && LA31_1 <= TREL) || (LA31_1 >= TRUNCATE && LA31_1 <= ZVAR) || LA31_1 == 1423 || LA31_1 == 1425 || (LA31_1 >= Integer && LA31_1 <= StringInQuotes) || LA31_1 == StringInQuotes1 || LA31_1 == GLUEDOT || LA31_1 == DOT || (LA31_1 >= HASH && LA31_1 <= ISNOTQUAL) || LA31_1 == LEFTPAREN || (LA31_1 >= AT && LA31_1 <= GLUE) || LA31_1 == 1448 || LA31_1 == 1463 || LA31_1 == 1465 || (LA31_1 >= DigitsEDigits && LA31_1 <= LEFTCURLY) || (LA31_1 >= Double && LA31_1 <= STAR) || LA31_1 == Ident) )
                    {
                        // A second token from this set goes straight to form 1. ISNOTQUAL belongs
                        // to the set and is also one of the tokens that make form 1 enter
                        // libraryOpt1.
                        alt31 = 1;
                    }
                    else if ( (LA31_1 == GLUESTAR) )
                    {
                        // GLUESTAR alone does not decide the form: followed by STAR it selects
                        // form 1, followed by QUESTION it selects form 4, and anything else fails.
                        // For example LIBRARY, GLUESTAR, STAR selects form 1.
                        int LA31_5 = input.LA(3);

                        if ( (LA31_5 == STAR) )
                        {
                            alt31 = 1;
                        }
                        else if ( (LA31_5 == QUESTION) )
                        {
                            alt31 = 4;
                        }
                        else 
                        {
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d31s5 =
                                new NoViableAltException("", 426, 5, input);

                            throw nvae_d31s5;
                        }
                    }
                    else if ( (LA31_1 == QUESTION) )
                    {
                        // A plain QUESTION as the second token selects form 4 without further
                        // lookahead.
                        alt31 = 4;
                    }
                    else 
                    {
                        // No form accepts this second token; outside backtracking the exception is
                        // caught below, reported and recovered from.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d31s1 =
                            new NoViableAltException("", 426, 1, input);

                        throw nvae_d31s1;
                    }
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d31s0 =
                        new NoViableAltException("", 426, 0, input);

                    throw nvae_d31s0;
                }
                // Each case matches exactly what its prediction assumed, then, only when not
                // backtracking, rebuilds the collected elements under an imaginary root token.
                switch (alt31) 
                {
                    case 1 :
                        {
                        	// Match consumes LIBRARY; when backtracking a mismatch sets
                        	// state.failed instead of throwing, so every Match and sub-rule call
                        	// is followed by a failed check.
                        	LIBRARY124=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41401); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_LIBRARY.Add(LIBRARY124);

                        	// libraryOpt1 is entered only when the next token is ISNOTQUAL or
                        	// falls in the LEFTANGLESPECIAL to LEFTANGLESIMPLE range; otherwise
                        	// alt29 stays 2 and the options block is skipped.
                        	int alt29 = 2;
                            int LA29_0 = input.LA(1);

                            if ( (LA29_0 == ISNOTQUAL || (LA29_0 >= LEFTANGLESPECIAL && LA29_0 <= LEFTANGLESIMPLE)) )
                            {
                                alt29 = 1;
                            }
                            switch (alt29) 
                            {
                                case 1 :
                                    {
                                    	// PushFollow and the decrement right after the call
                                    	// bracket the sub-rule. The decrement comes before the
                                    	// failed check, so the follow stack stays balanced even
                                    	// when the sub-rule fails.
                                    	PushFollow(FOLLOW_libraryOpt1_in_library41403);
                                    	libraryOpt1125 = libraryOpt1();
                                    	state.followingStackPointer--;
                                    	if (state.failed) return retval;
                                    	if ( state.backtracking == 0 ) stream_libraryOpt1.Add(libraryOpt1125.Tree);

                                    }
                                    break;

                            }

                            // One libraryHelper entry is mandatory in form 1; the loop below
                            // collects any further entries.
                            PushFollow(FOLLOW_libraryHelper_in_library41406);
                            libraryHelper126 = libraryHelper();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_libraryHelper.Add(libraryHelper126.Tree);

                            // Each COMMA2 brings one more entry, and the loop stops at the first
                            // token that is not COMMA2. For example three entries separated by two
                            // COMMA2 tokens leave three trees in stream_libraryHelper.
                            while (true) 
                            {
                                int alt30 = 2;
                                int LA30_0 = input.LA(1);

                                if ( (LA30_0 == COMMA2) )
                                {
                                    alt30 = 1;
                                }

                                if (alt30 != 1)
                                {
                                    break;
                                }

                                // The matched COMMA2 is buffered but does not appear in the
                                // rewritten tree.
                                COMMA2127=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_library41409); if (state.failed) return retval; 
                                if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2127);

                                PushFollow(FOLLOW_libraryHelper_in_library41411);
                                libraryHelper128 = libraryHelper();
                                state.followingStackPointer--;
                                if (state.failed) return retval;
                                if ( state.backtracking == 0 ) stream_libraryHelper.Add(libraryHelper128.Tree);
                            }



                            // AST REWRITE
                            // elements:          libraryHelper, libraryOpt1
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ( state.backtracking == 0 ) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            // A fresh nil root receives the rewritten tree; RulePostProcessing
                            // after the switch unwraps it when it holds a single child.
                            root_0 = (object)adaptor.GetNilNode();

                            {
                            	{
                            	    {
                            	    // The output is ASTLIBRARY with two ASTPLACEHOLDER children.
                            	    // The first holds the libraryOpt1 tree or nothing, and the
                            	    // second holds every entry in input order. This keeps the
                            	    // options at child 0 and the entries at child 1 whether or not
                            	    // options were given.
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // The token helper makes the imaginary root with the line of
                            	    // input.LT(1), which at this point is the first token after
                            	    // the matched command because all of its tokens have been
                            	    // consumed.
                            	    root_1 = (object)adaptor.BecomeRoot(
                            	    (IToken)token("ASTLIBRARY",ASTLIBRARY, input.LT(1).Line), root_1);

                            	    {
                            	    object root_2 = (object)adaptor.GetNilNode();
                            	    root_2 = (object)adaptor.BecomeRoot(
                            	    adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
                            	    , root_2);

                            	    // The options placeholder is added even when empty; Reset
                            	    // rewinds the stream's cursor after it is read.
                            	    if ( stream_libraryOpt1.HasNext() )
                            	    {
                            	        adaptor.AddChild(root_2, stream_libraryOpt1.NextTree());
                            	    }
                            	    stream_libraryOpt1.Reset();

                            	    adaptor.AddChild(root_1, root_2);
                            	    }
                            	    {
                            	    object root_2 = (object)adaptor.GetNilNode();
                            	    root_2 = (object)adaptor.BecomeRoot(
                            	    adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
                            	    , root_2);

                            	    // An empty entry stream throws RewriteEarlyExitException. The
                            	    // code above always adds at least one entry when not
                            	    // backtracking, so this holds the one-or-more shape.
                            	    if ( !(stream_libraryHelper.HasNext()) ) {
                            	        throw new RewriteEarlyExitException();
                            	    }
                            	    // Entries are appended in the order they were matched.
                            	    while ( stream_libraryHelper.HasNext() )
                            	    {
                            	        adaptor.AddChild(root_2, stream_libraryHelper.NextTree());
                            	    }
                            	    stream_libraryHelper.Reset();

                            	    adaptor.AddChild(root_1, root_2);
                            	    }

                            	    // The finished ASTLIBRARY subtree becomes the only child of
                            	    // the nil root.
                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            }

                            retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    // Form 2: LIBRARY, leftAngle, CLOSE, RIGHTANGLE, then seqOfBankvarnames. Only
                    // the sequence is kept in the output; the ASTLIBRARYCLOSE root type records
                    // that CLOSE was given.
                    case 2 :
                        {
                        	LIBRARY129=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41463); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_LIBRARY.Add(LIBRARY129);

                        	// Prediction reached this case with LEFTANGLESPECIAL or
                        	// LEFTANGLESIMPLE second and CLOSE third, so leftAngle starts on one
                        	// of those angle tokens.
                        	PushFollow(FOLLOW_leftAngle_in_library41465);
                        	leftAngle130 = leftAngle();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle130.Tree);

                        	CLOSE132=(IToken)Match(input,CLOSE,FOLLOW_CLOSE_in_library41467); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_CLOSE.Add(CLOSE132);

                        	// RIGHTANGLE must close the angle right after CLOSE; any other token
                        	// here raises a mismatch handled by the catch below.
                        	RIGHTANGLE133=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_library41469); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE133);

                        	// seqOfBankvarnames is required and is parsed after the angle block is
                        	// closed.
                        	PushFollow(FOLLOW_seqOfBankvarnames_in_library41471);
                        	seqOfBankvarnames131 = seqOfBankvarnames();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames131.Tree);


                        	// AST REWRITE
                        	// elements:          seqOfBankvarnames
                        	// token labels:      
                        	// rule labels:       retval
                        	// token list labels: 
                        	// rule list labels:  
                        	// wildcard labels: 
                        	if ( state.backtracking == 0 ) {
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();

                        	{
                        		{
                        		    {
                        		    object root_1 = (object)adaptor.GetNilNode();
                        		    root_1 = (object)adaptor.BecomeRoot(
                        		    (IToken)token("ASTLIBRARYCLOSE",ASTLIBRARYCLOSE, input.LT(1).Line), root_1);

                        		    // Exactly one seqOfBankvarnames tree was added in this case,
                        		    // so NextTree takes it without a HasNext check and it becomes
                        		    // the only child of ASTLIBRARYCLOSE.
                        		    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                        		    adaptor.AddChild(root_0, root_1);
                        		    }

                        		}

                        	}

                        	retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    // Form 3 has the same token layout as form 2, with CLEAR in place of CLOSE and
                    // ASTLIBRARYCLEAR as the root type.
                    case 3 :
                        {
                        	LIBRARY135=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41491); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_LIBRARY.Add(LIBRARY135);

                        	PushFollow(FOLLOW_leftAngle_in_library41493);
                        	leftAngle134 = leftAngle();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle134.Tree);
                        	// CLEAR is the third token, as the prediction required for this form.
                        	CLEAR138=(IToken)Match(input,CLEAR,FOLLOW_CLEAR_in_library41495); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_CLEAR.Add(CLEAR138);

                        	RIGHTANGLE139=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_library41497); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE139);

                        	PushFollow(FOLLOW_seqOfBankvarnames_in_library41499);
                        	seqOfBankvarnames136 = seqOfBankvarnames();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames136.Tree);


                        	// AST REWRITE
                        	// elements:          seqOfBankvarnames
                        	// token labels:      
                        	// rule labels:       retval
                        	// token list labels: 
                        	// rule list labels:  
                        	// wildcard labels: 
                        	if ( state.backtracking == 0 ) {
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();

                        	{
                        		{
                        		    {
                        		    object root_1 = (object)adaptor.GetNilNode();
                        		    root_1 = (object)adaptor.BecomeRoot(
                        		    (IToken)token("ASTLIBRARYCLEAR",ASTLIBRARYCLEAR, input.LT(1).Line), root_1);

                        		    // Same single-child shape as the CLOSE form, under
                        		    // ASTLIBRARYCLEAR.
                        		    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                        		    adaptor.AddChild(root_0, root_1);
                        		    }

                        		}

                        	}

                        	retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;
                    // Form 4: LIBRARY, the question sub-rule, then an optional name.
                    case 4 :
                        {
                        	LIBRARY141=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41537); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_LIBRARY.Add(LIBRARY141);

                        	// Prediction has already seen either QUESTION or GLUESTAR followed by
                        	// QUESTION at this position.
                        	PushFollow(FOLLOW_question_in_library41539);
                        	question140 = question();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_question.Add(question140.Tree);
                        	int alt33 = 2;
                            int LA33_0 = input.LA(1);

                            // name is parsed only when the next token is in this set, which
                            // includes LEFTCURLY and Ident. Any other token ends the command
                            // without a name and leaves the placeholder below empty.
                            if ( ((LA33_0 >= MAXLAG && LA33_0 <= ABS) || (LA33_0 >= ACCEPT && LA33_0 <= FAIR) || (LA33_0 >= FAST && LA33_0 <= A3) || (LA33_0 >= ADP && LA33_0 <= A3P) || (LA33_0 >= AD && LA33_0 <= MAIN) || (LA33_0 >= MATRIX && LA33_0 <= NDIFPRT) || (LA33_0 >= NEW && LA33_0 <= TIMEFILTER) || (LA33_0 >= TIMESPAN && LA33_0 <= TREL) || (LA33_0 >= TRUNCATE && LA33_0 <= ZVAR) || LA33_0 == LEFTCURLY || LA33_0 == Ident) )
                            {
                                alt33 = 1;
                            }
                            switch (alt33) 
                            {
                                case 1 :
                                    {
                                    	PushFollow(FOLLOW_name_in_library41541);
                                    	name142 = name();
                                    	state.followingStackPointer--;
                                    	if (state.failed) return retval;
                                    	if ( state.backtracking == 0 ) stream_name.Add(name142.Tree);

                                    }
                                    break;

                            }



                            // AST REWRITE
                            // elements:          name
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ( state.backtracking == 0 ) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();

                            {
                            	{
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    // The result is ASTLIBRARYQUESTION with one ASTPLACEHOLDER
                            	    // child; the question subtree itself is not placed in the
                            	    // output.
                            	    root_1 = (object)adaptor.BecomeRoot(
                            	    (IToken)token("ASTLIBRARYQUESTION",ASTLIBRARYQUESTION, input.LT(1).Line), root_1);

                            	    {
                            	    object root_2 = (object)adaptor.GetNilNode();
                            	    root_2 = (object)adaptor.BecomeRoot(
                            	    adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
                            	    , root_2);

                            	    // The placeholder is added with or without a name, so the
                            	    // name, when given, is always the placeholder's only child.
                            	    if ( stream_name.HasNext() )
                            	    {
                            	        adaptor.AddChild(root_2, stream_name.NextTree());
                            	    }
                            	    stream_name.Reset();

                            	    adaptor.AddChild(root_1, root_2);
                            	    }

                            	    adaptor.AddChild(root_0, root_1);
                            	    }

                            	}

                            }

                            retval.Tree = root_0;retval.Tree = root_0;}
                        }
                        break;

                }
                // Stop is the last consumed token; with Start it gives the token range stored on
                // the tree below.
                retval.Stop = input.LT(-1);

                // When not backtracking, RulePostProcessing unwraps the nil root around the single
                // command subtree, and SetTokenBoundaries records the Start to Stop range on the
                // result.
                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
            }
            catch (RecognitionException e) {
            	// On a recognition error the rule reports it, and Recover skips input using the
            	// follow sets. The tree then becomes an error node spanning from Start to the last
            	// consumed token, so the caller gets a node in place of the command tree.
            	ReportError(e);
            	Recover(input,e);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);
            }
            finally 
            {
                // Memoize runs in finally so every speculative exit, success or failure, records
                // rule 260 at library_StartIndex; the number must match the AlreadyParsedRule
                // check at the top.
                if ( state.backtracking > 0 ) { Memoize(input, 260, library_StartIndex); }
            }
            return retval;
        }

        /// <summary>
        /// Parses one entry: fileNameStar, then optionally AS and a name. The result is an
        /// ASTPLACEHOLDER with the file name as child 0 and, when AS was given, the name as child
        /// 1.
        /// </summary>
        public libraryHelper_return libraryHelper()
        {   
            libraryHelper_return retval = new libraryHelper_return();
            retval.Start = input.LT(1);
            // Entry index for the memo record written in finally.
            int libraryHelper_StartIndex = input.Index();
            object root_0 = null;

            IToken AS144 = null;
            fileNameStar_return fileNameStar143 = default(fileNameStar_return);

            name_return name145 = default(name_return);

            object AS144_tree = null;
            RewriteRuleTokenStream stream_AS = new RewriteRuleTokenStream(adaptor,"token AS");
            RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
            try 
            {
            	// Memo check for rule 261, paired with the Memoize call in finally.
            	if (state.backtracking > 0 && AlreadyParsedRule(input, 261))  
            	{
            		return retval;
            	}
                {
                	// The file name is required; a failure here ends the entry with state.failed
                	// or the catch below.
                	PushFollow(FOLLOW_fileNameStar_in_libraryHelper41586);
                	fileNameStar143 = fileNameStar();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	if ( state.backtracking == 0 ) stream_fileNameStar.Add(fileNameStar143.Tree);
                	// AS is optional, and only an AS as the next token takes the alias branch. A
                	// following COMMA2 or any other token leaves alt34 at 2, and the entry ends
                	// after the file name.
                	int alt34 = 2;
                    int LA34_0 = input.LA(1);

                    if ( (LA34_0 == AS) )
                    {
                        alt34 = 1;
                    }
                    switch (alt34) 
                    {
                        case 1 :
                            {
                            	// Once AS is matched the name becomes mandatory; a missing name
                            	// fails the entry instead of leaving AS out.
                            	AS144=(IToken)Match(input,AS,FOLLOW_AS_in_libraryHelper41589); if (state.failed) return retval; 
                            	if ( state.backtracking == 0 ) stream_AS.Add(AS144);

                            	PushFollow(FOLLOW_name_in_libraryHelper41591);
                            	name145 = name();
                            	state.followingStackPointer--;
                            	if (state.failed) return retval;
                            	if ( state.backtracking == 0 ) stream_name.Add(name145.Tree);

                            }
                            break;

                    }



                    // AST REWRITE
                    // elements:          fileNameStar, name
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // Fresh nil root for the rewritten entry, unwrapped later by
                    // RulePostProcessing.
                    root_0 = (object)adaptor.GetNilNode();

                    {
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(
                    	    adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER")
                    	    , root_1);

                    	    // fileNameStar always yields exactly one tree, and the name is added
                    	    // only when the AS branch ran. For example an entry with AS produces a
                    	    // placeholder with two children, and one without AS produces a single
                    	    // child.
                    	    adaptor.AddChild(root_1, stream_fileNameStar.NextTree());
                    	    if ( stream_name.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_name.NextTree());
                    	    }
                    	    // Reset rewinds the name stream after its optional read, as in
                    	    // library's rewrites.
                    	    stream_name.Reset();

                    	    // The finished placeholder becomes the single child of the nil root,
                    	    // giving library one subtree per entry.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                }

                // Last consumed token, either the end of the file name or the alias name.
                retval.Stop = input.LT(-1);

                // Same post-processing as in library: unwrap the nil root and store the entry's
                // token range.
                if ( state.backtracking == 0 )
                {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
            }
            catch (RecognitionException e) {
            	ReportError(e);
            	Recover(input,e);
            	// On error the entry's tree becomes an error node, and library still adds it to
            	// stream_libraryHelper like any other entry tree.
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);
            }
            finally 
            {
                // Records the speculative outcome of rule 261 at the entry's start index,
                // including failures, so repeated attempts during backtracking reuse it.
                if ( state.backtracking > 0 ) { Memoize(input, 261, libraryHelper_StartIndex); }
            }
            return retval;
        }
	}
}
