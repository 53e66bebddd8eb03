/*
 * Parses two grammar rules into syntax trees: a function call with an optional library prefix, and
 * a procedure definition block. functionNaked looks ahead up to four tokens to choose between a
 * GLUE form and a GLUESTAR form. It then calls the sub-rules in input order and rewrites their
 * trees under ASTFUNCTIONNAKED or ASTFUNCTIONNAKED_Q. procedureDef matches a fixed sequence and
 * wraps name, arguments and body under ASTPROCEDUREDEF. Both rules share the parser state: while
 * backtracking they build no trees, signal failure through state.failed instead of throwing, and
 * memoize their outcome by rule index and start position.
 */
namespace  Gekko 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token-type numbers compared in the lookahead tests below. Several pairs serve as inclusive
    /// range bounds, so their numeric order matters, e.g. MAXLAG (823) through ABS (926) is one
    /// range.
    /// </summary>
    public const int GLUE = 1444;
    public const int FAIR = 1053;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    /// <summary>
    /// Root type for the first functionNaked alternative, while ASTFUNCTIONNAKED_Q (763) roots the
    /// second. Both rewrites build the same shape, so the root type is what tells the two forms
    /// apart in the tree.
    /// </summary>
    public const int ASTFUNCTIONNAKED = 762;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int GLUESTAR = 1455;
    public const int COLON = 1445;
    public const int TREL = 1372;
    public const int ZVAR = 1421;
    public const int PROCEDURE = 869;
    public const int ASTOPT_STRING_YMIRROR = 517;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int ADP = 1072;
    public const int ASTA3D = 290;
    public const int ASTA3N = 289;
    public const int NDIFPRT = 1204;
    public const int A3P = 1075;
    public const int ASTPROCEDUREDEF = 188;
    public const int NEW = 1206;
    public const int TIMEFILTER = 1361;
    public const int TIMESPAN = 1364;
    public const int SEMICOLON = 1437;
    public const int END = 1041;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int RIGHTPAREN = 1427;
    public const int ASTFUNCTIONNAKED_Q = 763;
    /// <summary>
    /// Grouping node made with adaptor.Create in both rules; unlike the root nodes it is not given
    /// a line from the input.
    /// </summary>
    public const int ASTPLACEHOLDER = 96;
    public const int MATRIX = 1173;
    public const int MAIN = 1171;

    /// <summary>
    /// Every node creation, child append and error node in both rules goes through this adaptor, so
    /// it must be set before either rule runs.
    /// </summary>
    protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets, one per sub-rule call or token match, named after the rule and call site. Each
    /// is pushed with PushFollow just before its call and popped right after, so that error
    /// recovery can resync on tokens that may legally follow.
    /// </summary>
    public static readonly BitSet FOLLOW_libraryWithColon_in_functionNaked44690 = new BitSet(new ulong[]{0x200363B426060L,0x9005978FC800F000UL,0x1415B9DBC1FF93FFUL,0x0001FFE3F9B8DC00UL});
    public static readonly BitSet FOLLOW_ident_in_functionNaked44693 = new BitSet(new ulong[]{0x8000UL});
    public static readonly BitSet FOLLOW_leftParenGlue_in_functionNaked44695 = new BitSet(new ulong[]{0x200363B706060L,0x9005978FC800F000UL,0x1415B9DBC1FF93FFUL,0x0001FFE3F9B8DC00UL});
    public static readonly BitSet FOLLOW_fargs_in_functionNaked44697 = new BitSet(new ulong[]{0x4000000000L});
    /// <summary>
    /// Match on RIGHTPAREN receives this set as an argument instead of pushing it.
    /// </summary>
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_functionNaked44699 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_libraryWithColon_in_functionNaked44732 = new BitSet(new ulong[]{0x200363B0E0060L,0x9005978FC800F000UL,0x1415B9DBC1FF93FFUL,0x0001FFE3F9B8DC00UL});
    public static readonly BitSet FOLLOW_ident_in_functionNaked44735 = new BitSet(new ulong[]{0x20000000000UL});
    public static readonly BitSet FOLLOW_questionGlueLeft_in_functionNaked44737 = new BitSet(new ulong[]{0x40000000000UL});
    public static readonly BitSet FOLLOW_leftParenNoGlue_in_functionNaked44739 = new BitSet(new ulong[]{0x200363B4A0060L,0x9005978FC800F000UL,0x1415B9DBC1FF93FFUL,0x0001FFE3F9B8DC00UL});
    public static readonly BitSet FOLLOW_fargs_in_functionNaked44741 = new BitSet(new ulong[]{0x4000000000L});
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_functionNaked44743 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// procedureDef's follow sets, in the order its elements are matched: keyword, name, arguments,
    /// semicolon, body, END.
    /// </summary>
    public static readonly BitSet FOLLOW_PROCEDURE_in_procedureDef44789 = new BitSet(new ulong[]{0x200363B426060L,0x1000400000000000UL,0x1415B9DBC1FF92FFUL,0x0001FF8038000C00UL});
    public static readonly BitSet FOLLOW_identWithoutCommand_in_procedureDef44791 = new BitSet(new ulong[]{0x200363B426060L,0x9005978FC800F000UL,0x1415B9DBC1FF93FFUL,0x0001FFE3F9B8DC00UL});
    public static readonly BitSet FOLLOW_procedureArg_in_procedureDef44793 = new BitSet(new ulong[]{0x20000000UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_procedureDef44795 = new BitSet(new ulong[]{0x200363BE36060L,0x1020400000000000UL,0x3215F9DBC1F892FFUL,0x0001FF8C38000C00UL});
    public static readonly BitSet FOLLOW_procedureStatements_in_procedureDef44797 = new BitSet(new ulong[]{0x20000000000UL});
    public static readonly BitSet FOLLOW_END_in_procedureDef44799 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Parses one call in either of two forms and returns its start and stop tokens plus, outside
    /// backtracking, the rewritten tree. The alternative is chosen by lookahead before any token is
    /// consumed, then the chosen branch parses the optional library, the name, the opening part and
    /// the arguments in order.
    /// </summary>
    public Cmd4Parser.functionNaked_return functionNaked() // throws RecognitionException [1]
    {   
        Cmd4Parser.functionNaked_return retval = new Cmd4Parser.functionNaked_return();
        // Recorded before anything is consumed; it becomes the start of the result's token span
        // and the first token of an error node.
        retval.Start = input.LT(1);
        // Position used as the memo key in the finally block.
        int functionNaked_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTPAREN5 = null;
        IToken RIGHTPAREN6 = null;
        Cmd4Parser.libraryWithColon_return libraryWithColon1 = default(Cmd4Parser.libraryWithColon_return);

        Cmd4Parser.ident_return ident2 = default(Cmd4Parser.ident_return);

        Cmd4Parser.leftParenGlue_return leftParenGlue3 = default(Cmd4Parser.leftParenGlue_return);

        Cmd4Parser.fargs_return fargs4 = default(Cmd4Parser.fargs_return);

        Cmd4Parser.libraryWithColon_return libraryWithColon7 = default(Cmd4Parser.libraryWithColon_return);

        Cmd4Parser.ident_return ident8 = default(Cmd4Parser.ident_return);

        Cmd4Parser.questionGlueLeft_return questionGlueLeft9 = default(Cmd4Parser.questionGlueLeft_return);

        Cmd4Parser.leftParenNoGlue_return leftParenNoGlue10 = default(Cmd4Parser.leftParenNoGlue_return);

        Cmd4Parser.fargs_return fargs11 = default(Cmd4Parser.fargs_return);


        object RIGHTPAREN5_tree=null;
        object RIGHTPAREN6_tree=null;
        // Each matched element's tree is collected into its stream as it is parsed; the rewrite
        // pulls from these streams in the order the output tree needs, which nests the library,
        // parsed first, inside the name's group.
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_fargs = new RewriteRuleSubtreeStream(adaptor,"rule fargs");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_libraryWithColon = new RewriteRuleSubtreeStream(adaptor,"rule libraryWithColon");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_questionGlueLeft = new RewriteRuleSubtreeStream(adaptor,"rule questionGlueLeft");
        RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");
        try 
    	{
    	    // While backtracking, if this rule was already tried here, AlreadyParsedRule answers
    	    // from the memo under index 289. On an earlier success it moves the input past the
    	    // span parsed then, and on an earlier failure it sets state.failed; either way no tree
    	    // is returned.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 289) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:834:5: ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN -> ^( ASTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) | ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN -> ^( ASTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
            int alt174 = 2;
            // Prediction reads token types with LA(1) up to LA(4) and consumes nothing.
            int LA174_0 = input.LA(1);

            // The first token must fall in one of nine inclusive type ranges or be Ident; the same
            // test is repeated for the third token and in both optional library checks. PROCEDURE
            // (869) lies inside MAXLAG..ABS (823..926), so a PROCEDURE token passes it.
            if ( ((LA174_0 >= MAXLAG && LA174_0 <= ABS) || (LA174_0 >= ACCEPT && LA174_0 <= FAIR) || (LA174_0 >= FAST && LA174_0 <= A3) || (LA174_0 >= ADP && LA174_0 <= A3P) || (LA174_0 >= AD && LA174_0 <= MAIN) || (LA174_0 >= MATRIX && LA174_0 <= NDIFPRT) || (LA174_0 >= NEW && LA174_0 <= TIMEFILTER) || (LA174_0 >= TIMESPAN && LA174_0 <= TREL) || (LA174_0 >= TRUNCATE && LA174_0 <= ZVAR) || LA174_0 == Ident) )
            {
                int LA174_1 = input.LA(2);

                // A COLON second means the first token is a library prefix, so the deciding token
                // moves from position 2 to position 4. Example: Ident COLON Ident GLUE picks
                // alternative 1, Ident COLON Ident GLUESTAR picks 2.
                if ( (LA174_1 == COLON) )
                {
                    int LA174_2 = input.LA(3);

                    if ( ((LA174_2 >= MAXLAG && LA174_2 <= ABS) || (LA174_2 >= ACCEPT && LA174_2 <= FAIR) || (LA174_2 >= FAST && LA174_2 <= A3) || (LA174_2 >= ADP && LA174_2 <= A3P) || (LA174_2 >= AD && LA174_2 <= MAIN) || (LA174_2 >= MATRIX && LA174_2 <= NDIFPRT) || (LA174_2 >= NEW && LA174_2 <= TIMEFILTER) || (LA174_2 >= TIMESPAN && LA174_2 <= TREL) || (LA174_2 >= TRUNCATE && LA174_2 <= ZVAR) || LA174_2 == Ident) )
                    {
                        int LA174_4 = input.LA(4);

                        // GLUE right after the name selects the first alternative, GLUESTAR the
                        // second; any other token there is a syntax error.
                        if ( (LA174_4 == GLUE) )
                        {
                            alt174 = 1;
                        }
                        else if ( (LA174_4 == GLUESTAR) )
                        {
                            alt174 = 2;
                        }
                        else 
                        {
                            // While backtracking, a failed prediction sets state.failed and
                            // returns so the caller can try something else; otherwise a
                            // NoViableAltException is thrown. Each of the four failure points
                            // passes a different state number.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d174s4 =
                                new NoViableAltException("", 517, 5, input);

                            throw nvae_d174s4;
                        }
                    }
                    else 
                    {
                        // Reached when COLON follows the first token but the third fails the range
                        // test, e.g. Ident COLON SEMICOLON.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d174s2 =
                            new NoViableAltException("", 517, 3, input);

                        throw nvae_d174s2;
                    }
                }
                else if ( (LA174_1 == GLUE) )
                {
                    // Without a library prefix the second token decides: Ident GLUE chooses
                    // alternative 1, Ident GLUESTAR alternative 2.
                    alt174 = 1;
                }
                else if ( (LA174_1 == GLUESTAR) )
                {
                    alt174 = 2;
                }
                else 
                {
                    // Second token is neither COLON, GLUE nor GLUESTAR, e.g. Ident RIGHTPAREN.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d174s1 =
                        new NoViableAltException("", 517, 1, input);

                    throw nvae_d174s1;
                }
            }
            else 
            {
                // First token is not accepted, e.g. SEMICOLON (1437), which lies above every upper
                // bound (the highest, ZVAR, is 1421) and is not Ident (1479).
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d174s0 =
                    new NoViableAltException("", 517, 0, input);

                throw nvae_d174s0;
            }
            switch (alt174) 
            {
                case 1 :
                    // Cmd4.g:835:5: ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN
                    {
                    	// ( libraryWithColon )?
                    	int alt175 = 2;
                    	// Repeats the prefix test from prediction: the library is parsed only when
                    	// an accepted token is followed by COLON; otherwise alt175 stays 2 and the
                    	// switch does nothing.
                    	int LA175_0 = input.LA(1);

                    	if ( ((LA175_0 >= MAXLAG && LA175_0 <= ABS) || (LA175_0 >= ACCEPT && LA175_0 <= FAIR) || (LA175_0 >= FAST && LA175_0 <= A3) || (LA175_0 >= ADP && LA175_0 <= A3P) || (LA175_0 >= AD && LA175_0 <= MAIN) || (LA175_0 >= MATRIX && LA175_0 <= NDIFPRT) || (LA175_0 >= NEW && LA175_0 <= TIMEFILTER) || (LA175_0 >= TIMESPAN && LA175_0 <= TREL) || (LA175_0 >= TRUNCATE && LA175_0 <= ZVAR) || LA175_0 == Ident) )
                    	{
                    	    int LA175_1 = input.LA(2);

                    	    if ( (LA175_1 == COLON) )
                    	    {
                    	        alt175 = 1;
                    	    }
                    	}
                    	switch (alt175) 
                    	{
                    	    case 1 :
                    	        // libraryWithColon
                    	        {
                    	        	// Each sub-rule call pushes its follow set, runs, then pops it
                    	        	// by decrementing followingStackPointer; a failure while
                    	        	// backtracking returns at once with no tree.
                    	        	PushFollow(FOLLOW_libraryWithColon_in_functionNaked44690);
                    	        	libraryWithColon1 = libraryWithColon();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// Trees are collected only outside backtracking; while
                    	        	// backtracking the call just tests whether the input matches.
                    	        	if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon1.Tree);
                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_ident_in_functionNaked44693);
                    	ident2 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident2.Tree);
                    	PushFollow(FOLLOW_leftParenGlue_in_functionNaked44695);
                    	leftParenGlue3 = leftParenGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenGlue.Add(leftParenGlue3.Tree);
                    	PushFollow(FOLLOW_fargs_in_functionNaked44697);
                    	fargs4 = fargs();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fargs.Add(fargs4.Tree);
                    	// Match consumes RIGHTPAREN. If another token is there it sets
                    	// state.failed while backtracking, otherwise it goes through the library's
                    	// mismatch handling.
                    	RIGHTPAREN5=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_functionNaked44699); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN5);

                    	
                    	// AST REWRITE
                    	// elements:          fargs, libraryWithColon, ident
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// root_0 is still null here; it is then restarted as a nil node that
                    	// receives the rewritten tree.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 836:5: -> ^( ASTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	{
                    	    // Cmd4.g:837:9: ^( ASTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The token helper gets the line of input.LT(1), which at this point
                    	    // is the token after the closing parenthesis, since RIGHTPAREN is
                    	    // already consumed.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFUNCTIONNAKED", ASTFUNCTIONNAKED, input.LT(1).Line), root_1);

                    	    // Cmd4.g:838:13: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // Groups the name with the library group. For library L and name F the
                    	    // result is ASTFUNCTIONNAKED(ASTPLACEHOLDER(F, ASTPLACEHOLDER(L)),
                    	    // fargs).
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_2, stream_ident.NextTree());
                    	    // Cmd4.g:840:17: ^( ASTPLACEHOLDER ( libraryWithColon )? )
                    	    {
                    	    object root_3 = (object)adaptor.GetNilNode();
                    	    // The library group is created even when no prefix was parsed, so the
                    	    // tree keeps the same shape and only this node's child count changes,
                    	    // 0 or 1.
                    	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

                    	    // Cmd4.g:840:34: ( libraryWithColon )?
                    	    if ( stream_libraryWithColon.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

                    	    }
                    	    // Rewinds the library stream once the optional element has been taken.
                    	    stream_libraryWithColon.Reset();

                    	    adaptor.AddChild(root_2, root_3);
                    	    }

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // fargs is added in every case; leftParenGlue and RIGHTPAREN were
                    	    // matched but are not placed in the tree.
                    	    adaptor.AddChild(root_1, stream_fargs.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	// The rewritten tree is stored in retval and post-processed after the
                    	// switch.
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd4.g:843:5: ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN
                    {
                    	// ( libraryWithColon )?
                    	int alt176 = 2;
                    	int LA176_0 = input.LA(1);

                    	// Same optional library check as in alternative 1, since each alternative
                    	// parses its own prefix after prediction.
                    	if ( ((LA176_0 >= MAXLAG && LA176_0 <= ABS) || (LA176_0 >= ACCEPT && LA176_0 <= FAIR) || (LA176_0 >= FAST && LA176_0 <= A3) || (LA176_0 >= ADP && LA176_0 <= A3P) || (LA176_0 >= AD && LA176_0 <= MAIN) || (LA176_0 >= MATRIX && LA176_0 <= NDIFPRT) || (LA176_0 >= NEW && LA176_0 <= TIMEFILTER) || (LA176_0 >= TIMESPAN && LA176_0 <= TREL) || (LA176_0 >= TRUNCATE && LA176_0 <= ZVAR) || LA176_0 == Ident) )
                    	{
                    	    int LA176_1 = input.LA(2);

                    	    if ( (LA176_1 == COLON) )
                    	    {
                    	        alt176 = 1;
                    	    }
                    	}
                    	switch (alt176) 
                    	{
                    	    case 1 :
                    	        // libraryWithColon
                    	        {
                    	        	PushFollow(FOLLOW_libraryWithColon_in_functionNaked44732);
                    	        	libraryWithColon7 = libraryWithColon();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon7.Tree);
                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_ident_in_functionNaked44735);
                    	ident8 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident8.Tree);
                    	// In this form questionGlueLeft and leftParenNoGlue are matched between
                    	// the name and the arguments; neither appears in the output tree, and only
                    	// the root type records which form was parsed.
                    	PushFollow(FOLLOW_questionGlueLeft_in_functionNaked44737);
                    	questionGlueLeft9 = questionGlueLeft();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_questionGlueLeft.Add(questionGlueLeft9.Tree);
                    	PushFollow(FOLLOW_leftParenNoGlue_in_functionNaked44739);
                    	leftParenNoGlue10 = leftParenNoGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenNoGlue.Add(leftParenNoGlue10.Tree);
                    	PushFollow(FOLLOW_fargs_in_functionNaked44741);
                    	fargs11 = fargs();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fargs.Add(fargs11.Tree);
                    	RIGHTPAREN6=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_functionNaked44743); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN6);

                    	
                    	// AST REWRITE
                    	// elements:          ident, libraryWithColon, fargs
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 844:5: -> ^( ASTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	{
                    	    // Cmd4.g:844:8: ^( ASTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Built the same way as alternative 1 except for the root type; the
                    	    // line again comes from the token after the closing parenthesis.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFUNCTIONNAKED_Q", ASTFUNCTIONNAKED_Q, input.LT(1).Line), root_1);

                    	    // Cmd4.g:845:13: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // Name first, then the library group, mirroring alternative 1 so both
                    	    // forms can be read the same way.
                    	    adaptor.AddChild(root_2, stream_ident.NextTree());
                    	    // Cmd4.g:847:17: ^( ASTPLACEHOLDER ( libraryWithColon )? )
                    	    {
                    	    object root_3 = (object)adaptor.GetNilNode();
                    	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

                    	    // ( libraryWithColon )?
                    	    if ( stream_libraryWithColon.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

                    	    }
                    	    stream_libraryWithColon.Reset();

                    	    adaptor.AddChild(root_2, root_3);
                    	    }

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // fargs is the second child of the root, after the name group.
                    	    adaptor.AddChild(root_1, stream_fargs.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last consumed token, which on a successful parse is the RIGHTPAREN.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    		    
        }
    	
        	catch (RecognitionException e) 
    	{
            // Outside backtracking a syntax error is reported, Recover skips input to resync, and
            // retval gets an error node from the start token to the last consumed token, so the
            // caller still receives a tree.
            ReportError(e);
            Recover(input,e);
            retval.Tree  =  (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// While backtracking the outcome at this start index is memoized under rule index
            	// 289 on every exit path, so a later attempt at the same position is answered by
            	// AlreadyParsedRule.
            	Memoize(input, 289, functionNaked_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses PROCEDURE, a name, the procedure arguments, SEMICOLON, the statement body and END in
    /// that fixed order, with no prediction step, and rewrites them into one ASTPROCEDUREDEF tree.
    /// Error handling, backtracking and memoization (rule index 290) follow the same pattern as
    /// functionNaked.
    /// </summary>
    public Cmd4Parser.procedureDef_return procedureDef() // throws RecognitionException [1]
    {   
        Cmd4Parser.procedureDef_return retval = new Cmd4Parser.procedureDef_return();
        retval.Start = input.LT(1);
        int procedureDef_StartIndex = input.Index();
        object root_0 = null;

        IToken PROCEDURE12 = null;
        IToken SEMICOLON15 = null;
        IToken END17 = null;
        Cmd4Parser.identWithoutCommand_return identWithoutCommand13 = default(Cmd4Parser.identWithoutCommand_return);

        Cmd4Parser.procedureArg_return procedureArg14 = default(Cmd4Parser.procedureArg_return);

        Cmd4Parser.procedureStatements_return procedureStatements16 = default(Cmd4Parser.procedureStatements_return);


        object PROCEDURE12_tree=null;
        object SEMICOLON15_tree=null;
        object END17_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_PROCEDURE = new RewriteRuleTokenStream(adaptor,"token PROCEDURE");
        RewriteRuleSubtreeStream stream_procedureArg = new RewriteRuleSubtreeStream(adaptor,"rule procedureArg");
        RewriteRuleSubtreeStream stream_procedureStatements = new RewriteRuleSubtreeStream(adaptor,"rule procedureStatements");
        RewriteRuleSubtreeStream stream_identWithoutCommand = new RewriteRuleSubtreeStream(adaptor,"rule identWithoutCommand");
        try 
    	{
    	    // Memo lookup under rule index 290 at this position, with the same early return as in
    	    // functionNaked.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 290) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4.g:903:5: PROCEDURE identWithoutCommand procedureArg SEMICOLON procedureStatements END -> ^( ASTPROCEDUREDEF ASTPLACEHOLDER identWithoutCommand procedureArg procedureStatements )
            {
            	// The keyword must come first; any other token fails here before anything is
            	// consumed.
            	PROCEDURE12=(IToken)Match(input,PROCEDURE,FOLLOW_PROCEDURE_in_procedureDef44789); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_PROCEDURE.Add(PROCEDURE12);

            	PushFollow(FOLLOW_identWithoutCommand_in_procedureDef44791);
            	identWithoutCommand13 = identWithoutCommand();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_identWithoutCommand.Add(identWithoutCommand13.Tree);
            	PushFollow(FOLLOW_procedureArg_in_procedureDef44793);
            	procedureArg14 = procedureArg();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_procedureArg.Add(procedureArg14.Tree);
            	SEMICOLON15=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_procedureDef44795); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON15);

            	// The body is parsed after the semicolon, and END must follow it immediately, so
            	// procedureStatements has to stop before END.
            	PushFollow(FOLLOW_procedureStatements_in_procedureDef44797);
            	procedureStatements16 = procedureStatements();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_procedureStatements.Add(procedureStatements16.Tree);
            	END17=(IToken)Match(input,END,FOLLOW_END_in_procedureDef44799); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_END.Add(END17);

            	
            	// AST REWRITE
            	// elements:          procedureStatements, procedureArg, identWithoutCommand
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 904:5: -> ^( ASTPROCEDUREDEF ASTPLACEHOLDER identWithoutCommand procedureArg procedureStatements )
            	{
            	    // Cmd4.g:905:9: ^( ASTPROCEDUREDEF ASTPLACEHOLDER identWithoutCommand procedureArg procedureStatements )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The line is taken from the token after END, the next unconsumed one at this
            	    // point.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPROCEDUREDEF", ASTPROCEDUREDEF, input.LT(1).Line), root_1);

            	    // Four children in fixed order: a fresh ASTPLACEHOLDER with no children, then
            	    // name, arguments and body. The PROCEDURE, SEMICOLON and END tokens are not in
            	    // the tree.
            	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
            	    adaptor.AddChild(root_1, stream_identWithoutCommand.NextTree());
            	    adaptor.AddChild(root_1, stream_procedureArg.NextTree());
            	    adaptor.AddChild(root_1, stream_procedureStatements.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // On success the last consumed token, LT(-1), is END.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    		    
        }
    	
        	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
            // The error node spans from the PROCEDURE start token to the last consumed token.
            retval.Tree  =  (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoized under rule index 290 at the start position, on every exit path while
            	// backtracking.
            	Memoize(input, 290, procedureDef_StartIndex); 
            }
        }
        return retval;
    }
}
} // namespace
