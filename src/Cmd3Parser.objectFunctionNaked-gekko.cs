/*
 * Parses two command constructs with the ANTLR 3 runtime and rewrites each match into an abstract
 * syntax tree. The first is a call attached after a dot to a bankvarname, with an optional
 * library-and-colon prefix. The second is a GEKKO VERSION clause with one comparison, or two
 * joined by and/or. Both methods read tokens from the shared input stream, hand sub-phrases to
 * other rule methods of the partial parser class, and buffer each result in rewrite streams that
 * the tree-building step then drains. While state.backtracking is above zero, no trees are
 * buffered, failures come back through state.failed, and each rule's outcome at its start index is
 * memoized so a later attempt there is skipped.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    // $ANTLR start "objectFunctionNaked"
    // Cmd3.g:185:1: objectFunctionNaked : ( bankvarname GLUEDOT DOT ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) ) | bankvarname GLUEDOT DOT ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) ) );
    public Cmd3Parser.objectFunctionNaked_return objectFunctionNaked() // throws RecognitionException [1]
    {   
        // The return object carries the start token, stop token and tree, and it is returned on
        // every path, including early failure returns; the callers in this file check state.failed
        // before using anything else from it.
        Cmd3Parser.objectFunctionNaked_return retval = new Cmd3Parser.objectFunctionNaked_return();
        // Start is the first lookahead token before anything is consumed, later paired with Stop
        // to bound the tree.
        retval.Start = input.LT(1);
        // Token index where this attempt begins; the finally block memoizes the outcome against
        // this position, so it must be read before any matching.
        int objectFunctionNaked_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUEDOT129 = null;
        IToken DOT130 = null;
        IToken RIGHTPAREN135 = null;
        IToken GLUEDOT136 = null;
        IToken DOT137 = null;
        IToken RIGHTPAREN143 = null;
        Cmd3Parser.bankvarname_return bankvarname128 = default(Cmd3Parser.bankvarname_return);

        Cmd3Parser.libraryWithColon_return libraryWithColon131 = default(Cmd3Parser.libraryWithColon_return);

        Cmd3Parser.ident_return ident132 = default(Cmd3Parser.ident_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue133 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.fargs_return fargs134 = default(Cmd3Parser.fargs_return);

        Cmd3Parser.bankvarname_return bankvarname138 = default(Cmd3Parser.bankvarname_return);

        Cmd3Parser.libraryWithColon_return libraryWithColon139 = default(Cmd3Parser.libraryWithColon_return);

        Cmd3Parser.ident_return ident140 = default(Cmd3Parser.ident_return);

        Cmd3Parser.questionGlueLeft_return questionGlueLeft141 = default(Cmd3Parser.questionGlueLeft_return);

        Cmd3Parser.leftParenNoGlue_return leftParenNoGlue142 = default(Cmd3Parser.leftParenNoGlue_return);

        Cmd3Parser.fargs_return fargs144 = default(Cmd3Parser.fargs_return);


        object GLUEDOT129_tree=null;
        object DOT130_tree=null;
        object RIGHTPAREN135_tree=null;
        object GLUEDOT136_tree=null;
        object DOT137_tree=null;
        object RIGHTPAREN143_tree=null;
        // Rewrite streams buffer every matched token and subtree during the match phase, and the
        // rewrite step pulls from them with NextTree. GLUEDOT, DOT, RIGHTPAREN and both
        // parenthesis rules are buffered but never placed in the output tree.
        RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_fargs = new RewriteRuleSubtreeStream(adaptor,"rule fargs");
        RewriteRuleSubtreeStream stream_bankvarname = new RewriteRuleSubtreeStream(adaptor,"rule bankvarname");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_libraryWithColon = new RewriteRuleSubtreeStream(adaptor,"rule libraryWithColon");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_questionGlueLeft = new RewriteRuleSubtreeStream(adaptor,"rule questionGlueLeft");
        RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");
        try 
    	{
    	    // While backtracking, a memo hit for slot 232 at this index means this rule was
    	    // already tried here; AlreadyParsedRule applies the stored outcome (failure flag or
    	    // skip to the stored stop) and the rule returns at once. The slot must equal the one
    	    // used by Memoize below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 232) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:187:2: ( bankvarname GLUEDOT DOT ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) ) | bankvarname GLUEDOT DOT ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) ) )
            int alt168 = 2;
            // Both alternatives open with the same bankvarname GLUEDOT DOT prefix, so the first
            // token only checks that a bankvarname can begin here, and a predicate makes the
            // actual choice.
            int LA168_0 = input.LA(1);

            if ( (LA168_0 == AT) )
            {
                // With AT first, the choice rests entirely on the predicate; each branch below
                // repeats the same decision for another possible first token.
                int LA168_1 = input.LA(2);

                // The outcome of synpred651_Cmd3 alone decides: true selects alternative 1, false
                // selects alternative 2 without testing it first, so input that fits neither form
                // is reported by alternative 2's own matching.
                if ( (synpred651_Cmd3()) )
                {
                    alt168 = 1;
                }
                else 
                {
                    alt168 = 2;
                }
            }
            else if ( ((LA168_0 >= MAXLAG && LA168_0 <= ABS) || (LA168_0 >= ACCEPT && LA168_0 <= FAIR) || (LA168_0 >= FAST && LA168_0 <= A3) || (LA168_0 >= ADP && LA168_0 <= A3P) || (LA168_0 >= AD && LA168_0 <= MAIN) || (LA168_0 >= MATRIX && LA168_0 <= NDIFPRT) || (LA168_0 >= NEW && LA168_0 <= TIMEFILTER) || (LA168_0 >= TIMESPAN && LA168_0 <= TREL) || (LA168_0 >= TRUNCATE && LA168_0 <= ZVAR) || LA168_0 == Ident) )
            {
                // Same predicate decision when the first token is one of the keyword token ranges
                // or a plain Ident, which is the usual start of a name.
                int LA168_2 = input.LA(2);

                if ( (synpred651_Cmd3()) )
                {
                    alt168 = 1;
                }
                else 
                {
                    alt168 = 2;
                }
            }
            else if ( (LA168_0 == LEFTCURLY) )
            {
                // Same predicate decision when the name opens with LEFTCURLY.
                int LA168_3 = input.LA(2);

                if ( (synpred651_Cmd3()) )
                {
                    alt168 = 1;
                }
                else 
                {
                    alt168 = 2;
                }
            }
            else if ( (LA168_0 == HASH) )
            {
                // Same predicate decision when the name opens with HASH.
                int LA168_4 = input.LA(2);

                if ( (synpred651_Cmd3()) )
                {
                    alt168 = 1;
                }
                else 
                {
                    alt168 = 2;
                }
            }
            else if ( (LA168_0 == PERCENT) )
            {
                // Same predicate decision when the name opens with PERCENT.
                int LA168_5 = input.LA(2);

                if ( (synpred651_Cmd3()) )
                {
                    alt168 = 1;
                }
                else 
                {
                    alt168 = 2;
                }
            }
            else 
            {
                // A first token outside all sets above cannot begin bankvarname. While
                // backtracking this only marks the attempt failed and returns, letting the
                // enclosing predicate move on; otherwise a NoViableAltException goes to the catch
                // block below.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d168s0 =
                    new NoViableAltException("", 381, 0, input);

                throw nvae_d168s0;
            }
            // Alternative 1 puts leftParenGlue between function name and arguments; alternative 2
            // puts questionGlueLeft and then leftParenNoGlue there. Everything else, including the
            // tree shape, is shared.
            switch (alt168) 
            {
                case 1 :
                    // Cmd3.g:188:3: bankvarname GLUEDOT DOT ( libraryWithColon )? ident leftParenGlue fargs RIGHTPAREN
                    {
                    	// PushFollow records what may follow bankvarname so error recovery knows
                    	// where to resynchronize; the decrement right after the call pops it, and
                    	// every sub-rule call in this file uses the same pair.
                    	PushFollow(FOLLOW_bankvarname_in_objectFunctionNaked39717);
                    	bankvarname128 = bankvarname();
                    	state.followingStackPointer--;
                    	// Each step returns as soon as state.failed is set, which is how failures
                    	// surface while backtracking; the partly filled retval is handed back
                    	// unchanged.
                    	if (state.failed) return retval;
                    	// Subtrees are buffered only outside backtracking, since a speculative
                    	// parse builds no tree.
                    	if ( state.backtracking == 0 ) stream_bankvarname.Add(bankvarname128.Tree);
                    	GLUEDOT129=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_objectFunctionNaked39719); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT129);

                    	// GLUEDOT and DOT must follow the name in this order; a missing one fails
                    	// here before any library or function name is read.
                    	DOT130=(IToken)Match(input,DOT,FOLLOW_DOT_in_objectFunctionNaked39721); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DOT.Add(DOT130);

                    	// Cmd3.g:188:28: ( libraryWithColon )?
                    	int alt166 = 2;
                    	// The library prefix is taken only when the first token could be a name
                    	// and the second is COLON. For tokens Ident COLON Ident the first Ident
                    	// starts libraryWithColon; for Ident followed by anything else the prefix
                    	// is skipped and that Ident is read as the function name.
                    	int LA166_0 = input.LA(1);

                    	if ( ((LA166_0 >= MAXLAG && LA166_0 <= ABS) || (LA166_0 >= ACCEPT && LA166_0 <= FAIR) || (LA166_0 >= FAST && LA166_0 <= A3) || (LA166_0 >= ADP && LA166_0 <= A3P) || (LA166_0 >= AD && LA166_0 <= MAIN) || (LA166_0 >= MATRIX && LA166_0 <= NDIFPRT) || (LA166_0 >= NEW && LA166_0 <= TIMEFILTER) || (LA166_0 >= TIMESPAN && LA166_0 <= TREL) || (LA166_0 >= TRUNCATE && LA166_0 <= ZVAR) || LA166_0 == Ident) )
                    	{
                    	    int LA166_1 = input.LA(2);

                    	    if ( (LA166_1 == COLON) )
                    	    {
                    	        alt166 = 1;
                    	    }
                    	}
                    	switch (alt166) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:0:0: libraryWithColon
                    	        {
                    	        	PushFollow(FOLLOW_libraryWithColon_in_objectFunctionNaked39723);
                    	        	libraryWithColon131 = libraryWithColon();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon131.Tree);

                    	        }
                    	        break;

                    	}

                    	// ident is the function name, read directly after the dot or after the
                    	// library prefix.
                    	PushFollow(FOLLOW_ident_in_objectFunctionNaked39726);
                    	ident132 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident132.Tree);
                    	// leftParenGlue is the token sequence that sets this alternative apart
                    	// from alternative 2.
                    	PushFollow(FOLLOW_leftParenGlue_in_objectFunctionNaked39728);
                    	leftParenGlue133 = leftParenGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenGlue.Add(leftParenGlue133.Tree);
                    	// fargs consumes the argument list; the closing parenthesis is matched
                    	// separately right after it.
                    	PushFollow(FOLLOW_fargs_in_objectFunctionNaked39730);
                    	fargs134 = fargs();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fargs.Add(fargs134.Tree);
                    	// Any token other than RIGHTPAREN here, after fargs has finished, is a
                    	// syntax error.
                    	RIGHTPAREN135=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_objectFunctionNaked39732); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN135);



                    	// AST REWRITE
                    	// elements:          ident, libraryWithColon, fargs, DOT, bankvarname
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite begins from a fresh nil root. Result shape:
                    	// ASTDOTORINDEXER(bankvarname,
                    	// ASTDOT(ASTOBJECTFUNCTIONNAKED(ASTPLACEHOLDER(ident,
                    	// ASTPLACEHOLDER(libraryWithColon?)), fargs))).
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 188:53: -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
                    	{
                    	    // Cmd3.g:189:9: ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
                    	    {
                    	    // Each nested block below builds one subtree: a nil node is made, an
                    	    // imaginary token becomes its root, children are added, and the
                    	    // finished subtree is attached to its parent.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOTORINDEXER, "ASTDOTORINDEXER"), root_1);

                    	    // bankvarname becomes the first child of ASTDOTORINDEXER, ahead of the
                    	    // ASTDOT subtree holding the call.
                    	    adaptor.AddChild(root_1, stream_bankvarname.NextTree());
                    	    // Cmd3.g:190:11: ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOT, "ASTDOT"), root_2);

                    	    // Cmd3.g:191:13: ^( ASTOBJECTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	    {
                    	    object root_3 = (object)adaptor.GetNilNode();
                    	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOBJECTFUNCTIONNAKED, "ASTOBJECTFUNCTIONNAKED"), root_3);

                    	    // Cmd3.g:193:15: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
                    	    {
                    	    object root_4 = (object)adaptor.GetNilNode();
                    	    root_4 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_4);

                    	    // ident is mandatory in the match above, so its stream holds exactly
                    	    // one entry for this NextTree.
                    	    adaptor.AddChild(root_4, stream_ident.NextTree());
                    	    // Cmd3.g:199:15: ^( ASTPLACEHOLDER ( libraryWithColon )? )
                    	    {
                    	    object root_5 = (object)adaptor.GetNilNode();
                    	    root_5 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_5);

                    	    // Cmd3.g:200:17: ( libraryWithColon )?
                    	    if ( stream_libraryWithColon.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_5, stream_libraryWithColon.NextTree());

                    	    }
                    	    // Reset rewinds the stream's cursor after its only read in this
                    	    // rewrite.
                    	    stream_libraryWithColon.Reset();

                    	    adaptor.AddChild(root_4, root_5);
                    	    }

                    	    adaptor.AddChild(root_3, root_4);
                    	    }
                    	    // fargs becomes the function node's second child, after the name
                    	    // placeholder.
                    	    adaptor.AddChild(root_3, stream_fargs.NextTree());

                    	    adaptor.AddChild(root_2, root_3);
                    	    }

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    // The whole subtree hangs under the nil root_0, which post-processing
                    	    // below collapses.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Alternative 2 matches the same prefix and optional library, then
                // questionGlueLeft and a left parenthesis that is not glued.
                case 2 :
                    // Cmd3.g:204:5: bankvarname GLUEDOT DOT ( libraryWithColon )? ident questionGlueLeft leftParenNoGlue fargs RIGHTPAREN
                    {
                    	PushFollow(FOLLOW_bankvarname_in_objectFunctionNaked39775);
                    	bankvarname138 = bankvarname();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_bankvarname.Add(bankvarname138.Tree);
                    	GLUEDOT136=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_objectFunctionNaked39777); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT136);

                    	DOT137=(IToken)Match(input,DOT,FOLLOW_DOT_in_objectFunctionNaked39779); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DOT.Add(DOT137);

                    	// Cmd3.g:204:28: ( libraryWithColon )?
                    	int alt167 = 2;
                    	// Same library-prefix test as in alternative 1: a name-like token followed
                    	// by COLON.
                    	int LA167_0 = input.LA(1);

                    	if ( ((LA167_0 >= MAXLAG && LA167_0 <= ABS) || (LA167_0 >= ACCEPT && LA167_0 <= FAIR) || (LA167_0 >= FAST && LA167_0 <= A3) || (LA167_0 >= ADP && LA167_0 <= A3P) || (LA167_0 >= AD && LA167_0 <= MAIN) || (LA167_0 >= MATRIX && LA167_0 <= NDIFPRT) || (LA167_0 >= NEW && LA167_0 <= TIMEFILTER) || (LA167_0 >= TIMESPAN && LA167_0 <= TREL) || (LA167_0 >= TRUNCATE && LA167_0 <= ZVAR) || LA167_0 == Ident) )
                    	{
                    	    int LA167_1 = input.LA(2);

                    	    if ( (LA167_1 == COLON) )
                    	    {
                    	        alt167 = 1;
                    	    }
                    	}
                    	switch (alt167) 
                    	{
                    	    case 1 :
                    	        // Cmd3.g:0:0: libraryWithColon
                    	        {
                    	        	PushFollow(FOLLOW_libraryWithColon_in_objectFunctionNaked39781);
                    	        	libraryWithColon139 = libraryWithColon();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon139.Tree);

                    	        }
                    	        break;

                    	}

                    	// As in alternative 1, ident is the function name after the dot or library
                    	// prefix.
                    	PushFollow(FOLLOW_ident_in_objectFunctionNaked39784);
                    	ident140 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident140.Tree);
                    	// questionGlueLeft stands where alternative 1 has leftParenGlue; it is
                    	// buffered, but neither it nor leftParenNoGlue appears in the rewritten
                    	// tree.
                    	PushFollow(FOLLOW_questionGlueLeft_in_objectFunctionNaked39786);
                    	questionGlueLeft141 = questionGlueLeft();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_questionGlueLeft.Add(questionGlueLeft141.Tree);
                    	PushFollow(FOLLOW_leftParenNoGlue_in_objectFunctionNaked39788);
                    	leftParenNoGlue142 = leftParenNoGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenNoGlue.Add(leftParenNoGlue142.Tree);
                    	PushFollow(FOLLOW_fargs_in_objectFunctionNaked39790);
                    	fargs144 = fargs();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fargs.Add(fargs144.Tree);
                    	// RIGHTPAREN must close the argument list, as in alternative 1.
                    	RIGHTPAREN143=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_objectFunctionNaked39792); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN143);



                    	// AST REWRITE
                    	// elements:          DOT, questionGlueLeft, libraryWithColon, leftParenNoGlue, bankvarname, ident, fargs
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The tree has alternative 1's shape except that the function node is
                    	// ASTOBJECTFUNCTIONNAKED_Q, the only trace of questionGlueLeft left in the
                    	// output.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 204:53: -> ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
                    	{
                    	    // Cmd3.g:205:9: ^( ASTDOTORINDEXER bankvarname ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOTORINDEXER, "ASTDOTORINDEXER"), root_1);

                    	    // bankvarname again leads ASTDOTORINDEXER, ahead of the call subtree.
                    	    adaptor.AddChild(root_1, stream_bankvarname.NextTree());
                    	    // Cmd3.g:206:11: ^( ASTDOT ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs ) )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDOT, "ASTDOT"), root_2);

                    	    // Cmd3.g:207:13: ^( ASTOBJECTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	    {
                    	    object root_3 = (object)adaptor.GetNilNode();
                    	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOBJECTFUNCTIONNAKED_Q, "ASTOBJECTFUNCTIONNAKED_Q"), root_3);

                    	    // Cmd3.g:209:15: ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) )
                    	    {
                    	    object root_4 = (object)adaptor.GetNilNode();
                    	    root_4 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_4);

                    	    adaptor.AddChild(root_4, stream_ident.NextTree());
                    	    // Cmd3.g:215:15: ^( ASTPLACEHOLDER ( libraryWithColon )? )
                    	    {
                    	    object root_5 = (object)adaptor.GetNilNode();
                    	    root_5 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_5);

                    	    // Cmd3.g:216:17: ( libraryWithColon )?
                    	    if ( stream_libraryWithColon.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_5, stream_libraryWithColon.NextTree());

                    	    }
                    	    stream_libraryWithColon.Reset();

                    	    adaptor.AddChild(root_4, root_5);
                    	    }

                    	    adaptor.AddChild(root_3, root_4);
                    	    }
                    	    // fargs follows the name placeholder as the second child of
                    	    // ASTOBJECTFUNCTIONNAKED_Q.
                    	    adaptor.AddChild(root_3, stream_fargs.NextTree());

                    	    adaptor.AddChild(root_2, root_3);
                    	    }

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token, LT(-1), so Start through Stop spans exactly the
            // matched text.
            retval.Stop = input.LT(-1);

            // RulePostProcessing removes the nil wrapper when it holds a single child, so the tree
            // is rooted at ASTDOTORINDEXER; token boundaries are then stamped on it. Both steps
            // are skipped while backtracking.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e) 
    	{
            // A RecognitionException is reported and recovery skips tokens to resynchronize; an
            // error node spanning Start to the last consumed token becomes the tree, and the
            // method still returns normally.
            ReportError(e);
            Recover(input, e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Only speculative attempts are memoized, under slot 232 and the start index, matching
            // the check at the top so a repeated attempt here skips reparsing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 232, objectFunctionNaked_StartIndex); 
            }
        }
        return retval;
    }
	// $ANTLR end "objectFunctionNaked"

    // $ANTLR start "gekko"
    // Cmd3.g:923:1: gekko : GEKKO VERSION ifOperator versionAndDate ( andOr VERSION ifOperator versionAndDate )? -> ^( ASTGEKKO[$GEKKO] ASTVERSION ^( ASTPLACEHOLDER ifOperator versionAndDate ) ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? ) ^( ASTPLACEHOLDER ( andOr )? ) ) ;
    public Cmd3Parser.gekko_return gekko() // throws RecognitionException [1]
    {   
        // Same return-object pattern as above: start token, stop token and tree.
        Cmd3Parser.gekko_return retval = new Cmd3Parser.gekko_return();
        retval.Start = input.LT(1);
        int gekko_StartIndex = input.Index();
        object root_0 = null;

        IToken GEKKO299 = null;
        IToken VERSION300 = null;
        IToken VERSION304 = null;
        Cmd3Parser.ifOperator_return ifOperator301 = default(Cmd3Parser.ifOperator_return);

        Cmd3Parser.versionAndDate_return versionAndDate302 = default(Cmd3Parser.versionAndDate_return);

        Cmd3Parser.andOr_return andOr303 = default(Cmd3Parser.andOr_return);

        Cmd3Parser.ifOperator_return ifOperator305 = default(Cmd3Parser.ifOperator_return);

        Cmd3Parser.versionAndDate_return versionAndDate306 = default(Cmd3Parser.versionAndDate_return);


        object GEKKO299_tree=null;
        object VERSION300_tree=null;
        object VERSION304_tree=null;
        // GEKKO and VERSION tokens are buffered, but the tree uses fresh ASTGEKKO and ASTVERSION
        // nodes in their place.
        RewriteRuleTokenStream stream_GEKKO = new RewriteRuleTokenStream(adaptor,"token GEKKO");
        RewriteRuleTokenStream stream_VERSION = new RewriteRuleTokenStream(adaptor,"token VERSION");
        RewriteRuleSubtreeStream stream_versionAndDate = new RewriteRuleSubtreeStream(adaptor,"rule versionAndDate");
        RewriteRuleSubtreeStream stream_ifOperator = new RewriteRuleSubtreeStream(adaptor,"rule ifOperator");
        RewriteRuleSubtreeStream stream_andOr = new RewriteRuleSubtreeStream(adaptor,"rule andOr");
        try 
    	{
    	    // Memo check for slot 233, the slot this rule writes in its finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 233) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:924:2: ( GEKKO VERSION ifOperator versionAndDate ( andOr VERSION ifOperator versionAndDate )? -> ^( ASTGEKKO[$GEKKO] ASTVERSION ^( ASTPLACEHOLDER ifOperator versionAndDate ) ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? ) ^( ASTPLACEHOLDER ( andOr )? ) ) )
            // Cmd3.g:925:3: GEKKO VERSION ifOperator versionAndDate ( andOr VERSION ifOperator versionAndDate )?
            {
            	// The clause must open with GEKKO followed by VERSION; either one missing fails
            	// the rule before any comparison is read.
            	GEKKO299=(IToken)Match(input,GEKKO,FOLLOW_GEKKO_in_gekko39847); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_GEKKO.Add(GEKKO299);

            	VERSION300=(IToken)Match(input,VERSION,FOLLOW_VERSION_in_gekko39849); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_VERSION.Add(VERSION300);

            	// First comparison, an ifOperator then a versionAndDate, is always required.
            	PushFollow(FOLLOW_ifOperator_in_gekko39851);
            	ifOperator301 = ifOperator();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_ifOperator.Add(ifOperator301.Tree);
            	PushFollow(FOLLOW_versionAndDate_in_gekko39853);
            	versionAndDate302 = versionAndDate();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_versionAndDate.Add(versionAndDate302.Tree);
            	// Cmd3.g:928:3: ( andOr VERSION ifOperator versionAndDate )?
            	int alt282 = 2;
            	// The second comparison is tried only when the next token is AND or OR; any other
            	// token ends the rule after the first comparison.
            	int LA282_0 = input.LA(1);

            	if ( (LA282_0 == AND || LA282_0 == OR) )
            	{
            	    alt282 = 1;
            	}
            	switch (alt282) 
            	{
            	    case 1 :
            	        // Cmd3.g:928:5: andOr VERSION ifOperator versionAndDate
            	        {
            	        	// andOr, a second VERSION and a second comparison feed the same
            	        	// streams as the first, so the ifOperator and versionAndDate streams
            	        	// then hold two entries each.
            	        	PushFollow(FOLLOW_andOr_in_gekko39856);
            	        	andOr303 = andOr();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_andOr.Add(andOr303.Tree);
            	        	VERSION304=(IToken)Match(input,VERSION,FOLLOW_VERSION_in_gekko39858); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_VERSION.Add(VERSION304);

            	        	PushFollow(FOLLOW_ifOperator_in_gekko39860);
            	        	ifOperator305 = ifOperator();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_ifOperator.Add(ifOperator305.Tree);
            	        	// The second versionAndDate closes the optional part; no third
            	        	// comparison is accepted.
            	        	PushFollow(FOLLOW_versionAndDate_in_gekko39862);
            	        	versionAndDate306 = versionAndDate();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_versionAndDate.Add(versionAndDate306.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          ifOperator, versionAndDate, andOr
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Trace with one comparison: each stream holds one entry, the first placeholder
            	// takes it, HasNext is then false, so the second and third placeholders stay
            	// empty. With two joined by AND, the first placeholder takes entry one, the second
            	// takes entry two and the third takes the andOr subtree.
            	root_0 = (object)adaptor.GetNilNode();
            	// 929:3: -> ^( ASTGEKKO[$GEKKO] ASTVERSION ^( ASTPLACEHOLDER ifOperator versionAndDate ) ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? ) ^( ASTPLACEHOLDER ( andOr )? ) )
            	{
            	    // Cmd3.g:930:5: ^( ASTGEKKO[$GEKKO] ASTVERSION ^( ASTPLACEHOLDER ifOperator versionAndDate ) ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? ) ^( ASTPLACEHOLDER ( andOr )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root node comes from the class's token helper with type ASTGEKKO; its
            	    // line number is read from input.LT(1) here, after the whole clause has been
            	    // consumed.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGEKKO", ASTGEKKO, input.LT(1).Line), root_1);

            	    // ASTVERSION is a fixed marker child, so the three placeholders are always the
            	    // second, third and fourth children of the root.
            	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTVERSION, "ASTVERSION"));
            	    // ^( ASTPLACEHOLDER ifOperator versionAndDate )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // These NextTree calls are unconditional because the first comparison is
            	    // mandatory; each advances its stream's cursor past the first entry.
            	    adaptor.AddChild(root_2, stream_ifOperator.NextTree());
            	    adaptor.AddChild(root_2, stream_versionAndDate.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTPLACEHOLDER ( ifOperator )? ( versionAndDate )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // ( ifOperator )?
            	    if ( stream_ifOperator.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_ifOperator.NextTree());

            	    }
            	    // Reset rewinds the stream after its last read in this rewrite.
            	    stream_ifOperator.Reset();
            	    // ( versionAndDate )?
            	    if ( stream_versionAndDate.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_versionAndDate.NextTree());

            	    }
            	    // Same rewind for the versionAndDate stream after its last read.
            	    stream_versionAndDate.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTPLACEHOLDER ( andOr )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // ( andOr )?
            	    if ( stream_andOr.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_andOr.NextTree());

            	    }
            	    stream_andOr.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // The ASTGEKKO subtree goes under the nil root_0, collapsed during
            	    // post-processing below.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token of whichever versionAndDate was matched last.
            retval.Stop = input.LT(-1);

            // As in the rule above, the nil wrapper is collapsed and token boundaries recorded,
            // only outside backtracking.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e) 
    	{
            // Errors are reported and recovered from here; an error node replaces the tree instead
            // of the exception propagating.
            ReportError(e);
            Recover(input, e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Speculative outcomes are memoized under slot 233 and this rule's start index, paired
            // with the check at the top.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 233, gekko_StartIndex); 
            }
        }
        return retval;
    }
	// $ANTLR end "gekko"
}
}
