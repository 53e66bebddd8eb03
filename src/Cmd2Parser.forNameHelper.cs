/*
 * Parses a FOR loop made of one or more name = list pairs and an optional body closed by END and a
 * semicolon, and rewrites it into an ASTFORNAME tree. Two spellings are accepted, and the token
 * after FOR picks between them: GLUE or LEFTPAREN selects the parenthesised form, and a token from
 * the pair-start set selects the bare form, whose pairs end with a semicolon. Both branches push
 * each matched token and subtree into shared rewrite streams, then drain those streams into the
 * same tree shape: ASTFORLEFTSIDE2 with every nameWithDot, ASTFORRIGHTSIDE2 with every listItems,
 * and ASTFORSTATEMENTS with the optional expressions. While backtracking, the method builds no
 * tree and throws nothing; it sets state.failed and memoizes the outcome under rule index 227.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd2Parser : Parser
{

    // $ANTLR start "forNameHelper"
    // Gekko\\Parser\\Cmd2Parser.g:828:1: public forNameHelper : ({...}? => FOR ( name+= NAME nameWithDot EQUAL listItems )+ SEMICOLON ( expressions )? END SEMICOLON | FOR leftParen ( name+= NAME nameWithDot EQUAL listItems )+ rightParen ( SEMICOLON )? ( expressions )? END SEMICOLON );
    public Cmd2Parser.forNameHelper_return forNameHelper()
    {
        // retval carries the Start and Stop tokens and the finished Tree back to the caller, and
        // it is returned on every path, including early failure returns.
        Cmd2Parser.forNameHelper_return retval = new Cmd2Parser.forNameHelper_return();
        // Start is the first unconsumed token. It later sets the tree's token boundaries and the
        // span of an error node if parsing fails.
        retval.Start = input.LT(1);
        // The input position at entry is the memoization key that the finally block records while
        // backtracking.
        int forNameHelper_StartIndex = input.Index();
        // root_0 stays null until a rewrite replaces it with a nil root, so a call that fails
        // before the rewrite leaves Tree unset or as an error node.
        object root_0 = null;
    
        // These hold the matched tokens; only the FOR tokens are read again, for their line number
        // when the root node is built.
        IToken FOR265 = null;
        IToken name = null;
        IToken EQUAL267 = null;
        IToken SEMICOLON267 = null;
        IToken END270 = null;
        IToken SEMICOLON271 = null;
        IToken FOR272 = null;
        IToken EQUAL275 = null;
        IToken SEMICOLON278 = null;
        IToken END279 = null;
        IToken SEMICOLON280 = null;
        // Subrule results whose Tree values are fed into the rewrite streams; the two branches use
        // separate variables, but only one branch runs per call.
        Cmd2Parser.nameWithDot_return nameWithDot266 = default(Cmd2Parser.nameWithDot_return);
    
        Cmd2Parser.listItems_return listItems268 = default(Cmd2Parser.listItems_return);
    
        Cmd2Parser.expressions_return expressions269 = default(Cmd2Parser.expressions_return);

        Cmd2Parser.leftParen_return leftParen273 = default(Cmd2Parser.leftParen_return);

        Cmd2Parser.nameWithDot_return nameWithDot274 = default(Cmd2Parser.nameWithDot_return);

        Cmd2Parser.listItems_return listItems276 = default(Cmd2Parser.listItems_return);

        Cmd2Parser.rightParen_return rightParen277 = default(Cmd2Parser.rightParen_return);

        Cmd2Parser.expressions_return expressions280 = default(Cmd2Parser.expressions_return);
 
    
        object FOR265_tree=null;
        object name_tree=null;
        object EQUAL267_tree=null;
        object SEMICOLON267_tree=null;
        object END270_tree=null;
        object SEMICOLON271_tree=null;
        object FOR272_tree=null;
        object EQUAL275_tree=null;
        object SEMICOLON278_tree=null;
        object END279_tree=null;
        object SEMICOLON280_tree=null;
        // Rewrite streams collect tokens and subtrees in match order so the rewrite can replay
        // them. Both branches fill the same streams, which is why both produce identical trees.
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_NAME = new RewriteRuleTokenStream(adaptor,"token NAME");
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        RewriteRuleSubtreeStream stream_nameWithDot = new RewriteRuleSubtreeStream(adaptor,"rule nameWithDot");
        RewriteRuleSubtreeStream stream_expressions = new RewriteRuleSubtreeStream(adaptor,"rule expressions");
        try 
    	{ 
    	    // When backtracking and this rule was already tried at this position, the memo answers
    	    // at once instead of parsing the same input again.
    	    if (state.backtracking > 0 && AlreadyParsedRule(input, 227)) 
    	    	return retval; 
            // Gekko\\Parser\\Cmd2Parser.g:829:2: ({...}? => FOR ( name+= NAME nameWithDot EQUAL listItems )+ SEMICOLON ( expressions )? END SEMICOLON | FOR leftParen ( name+= NAME nameWithDot EQUAL listItems )+ rightParen ( SEMICOLON )? ( expressions )? END SEMICOLON )
            int alt145 = 2;
            // Choosing the spelling takes two tokens of lookahead: the first must be FOR, and the
            // second decides.
            int LA145_0 = input.LA(1);
            
            if ( (LA145_0 == FOR) )
            {
                int LA145_1 = input.LA(2);
                
                // For example, FOR followed by ( selects alternative 2, the parenthesised form.
                // GLUE before the parenthesis leads to the same choice.
                if ( (LA145_1 == GLUE || LA145_1 == LEFTPAREN) )
                {
                    alt145 = 2;
                }
                else if ( ((LA145_1 >= PIA && LA145_1 <= ABS) || (LA145_1 >= ACCEPT && LA145_1 <= DUMP) || (LA145_1 >= EDIT && LA145_1 <= FAIR) || (LA145_1 >= FAST && LA145_1 <= GENR) || (LA145_1 >= GMULPRT && LA145_1 <= LEV) || (LA145_1 >= LINES && LA145_1 <= MAIN) || (LA145_1 >= MATRIX && LA145_1 <= NDIFPRT) || (LA145_1 >= NEW && LA145_1 <= REP) || (LA145_1 >= REPLACE && LA145_1 <= RUN) || (LA145_1 >= SEARCH && LA145_1 <= SPLICE) || (LA145_1 >= SPLIT && LA145_1 <= TREL) || (LA145_1 >= TRUNCATE && LA145_1 <= ZVAR) || LA145_1 == 1145 || LA145_1 == 1166 || LA145_1 == 1176 || LA145_1 == HASH) )
                {
                    // Any token from the pair-start set right after FOR selects the bare form, in
                    // which the pairs follow FOR directly.
                    alt145 = 1;
                }
                else 
                {
                    // Any other token after FOR fails here. During backtracking the failure only
                    // sets state.failed so the caller can try another path; otherwise a
                    // NoViableAltException is thrown and handled by the catch below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d145s1 =
                        new NoViableAltException("", 443, 1, input);
    
                    throw nvae_d145s1;
                }
            }
            else 
            {
                // The input does not begin with FOR, so neither form applies; the same
                // fail-or-throw split is used.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d145s0 =
                    new NoViableAltException("", 443, 0, input);
    
                throw nvae_d145s0;
            }
            switch (alt145) 
            {
                case 1 :
                    // Gekko\\Parser\\Cmd2Parser.g:830:3: {...}? => FOR ( name+= NAME nameWithDot EQUAL listItems )+ SEMICOLON ( expressions )? END SEMICOLON
                    {
                    	// Match consumes FOR. On a mismatch while backtracking it sets
                    	// state.failed instead of throwing, which is why every Match and subrule
                    	// call is followed by a failed check.
                    	FOR265=(IToken)Match(input,FOR,FOLLOW_FOR_in_forNameHelper38918); if (state.failed) return retval; 
                    	// Tokens and subtrees are recorded only outside backtracking, because a
                    	// speculative parse builds no tree.
                    	if ( state.backtracking == 0 ) stream_FOR.Add(FOR265);

                    	// Gekko\\Parser\\Cmd2Parser.g:830:11: ( name+= NAME nameWithDot EQUAL listItems )+
                    	int cnt143 = 0;
                    	do 
                    	{
                    	    // Each loop pass looks at one token; a new pair starts only if that
                    	    // token is in the pair-start set, and anything else ends the loop.
                    	    int alt143 = 2;
                    	    int LA143_0 = input.LA(1);
                    	    
                    	    if ( ((LA143_0 >= PIA && LA143_0 <= ABS) || (LA143_0 >= ACCEPT && LA143_0 <= DUMP) || (LA143_0 >= EDIT && LA143_0 <= FAIR) || (LA143_0 >= FAST && LA143_0 <= GENR) || (LA143_0 >= GMULPRT && LA143_0 <= LEV) || (LA143_0 >= LINES && LA143_0 <= MAIN) || (LA143_0 >= MATRIX && LA143_0 <= NDIFPRT) || (LA143_0 >= NEW && LA143_0 <= REP) || (LA143_0 >= REPLACE && LA143_0 <= RUN) || (LA143_0 >= SEARCH && LA143_0 <= SPLICE) || (LA143_0 >= SPLIT && LA143_0 <= TREL) || (LA143_0 >= TRUNCATE && LA143_0 <= ZVAR) || LA143_0 == 1145 || LA143_0 == 1166 || LA143_0 == 1176 || LA143_0 == HASH) )
                    	    {
                    	        alt143 = 1;
                    	    }
                    	    
                    	    if (alt143 == 1)
                    		{
                    			    // Gekko\\Parser\\Cmd2Parser.g:830:12: name+= NAME nameWithDot EQUAL listItems
                    			    {
                    			    	// Gekko\\Parser\\Cmd2Parser.g:830:12: ( NAME )?
                    			    	int alt142 = 2;
                    			    	int LA142_0 = input.LA(1);
                    			    	
                    			    	// The leading NAME is optional. It is consumed only when
                    			    	// the token after it is also in the pair-start set. A NAME
                    			    	// directly followed by EQUAL is therefore not taken here
                    			    	// and is left for nameWithDot to parse.
                    			    	if ( (LA142_0 == NAME) )
                    			    	{
                    			    	    int LA142_1 = input.LA(2);
                    			    	    
                    			    	    if ( ((LA142_1 >= PIA && LA142_1 <= ABS) || (LA142_1 >= ACCEPT && LA142_1 <= DUMP) || (LA142_1 >= EDIT && LA142_1 <= FAIR) || (LA142_1 >= FAST && LA142_1 <= GENR) || (LA142_1 >= GMULPRT && LA142_1 <= LEV) || (LA142_1 >= LINES && LA142_1 <= MAIN) || (LA142_1 >= MATRIX && LA142_1 <= NDIFPRT) || (LA142_1 >= NEW && LA142_1 <= REP) || (LA142_1 >= REPLACE && LA142_1 <= RUN) || (LA142_1 >= SEARCH && LA142_1 <= SPLICE) || (LA142_1 >= SPLIT && LA142_1 <= TREL) || (LA142_1 >= TRUNCATE && LA142_1 <= ZVAR) || LA142_1 == 1145 || LA142_1 == 1166 || LA142_1 == 1176 || LA142_1 == HASH) )
                    			    	    {
                    			    	        alt142 = 1;
                    			    	    }
                    			    	}
                    			    	switch (alt142) 
                    			    	{
                    			    	    case 1 :
                    			    	        // Gekko\\Parser\\Cmd2Parser.g:0:0: NAME
                    			    	        {
                    			    	        	name=(IToken)Match(input,NAME,FOLLOW_NAME_in_forNameHelper38921); if (state.failed) return retval; 
                    			    	        	// Each matched NAME is added to stream_NAME; the
                    			    	        	// name variable is overwritten on every pass that
                    			    	        	// matches one.
                    			    	        	if ( state.backtracking == 0 ) stream_NAME.Add(name);


                    			    	        }
                    			    	        break;
                    			    	
                    			    	}

                    			    	// PushFollow records which tokens may follow nameWithDot
                    			    	// so error recovery inside it can resynchronise; the
                    			    	// decrement after the call pops that entry again.
                    			    	PushFollow(FOLLOW_nameWithDot_in_forNameHelper38924);
                    			    	nameWithDot266 = nameWithDot();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	// nameWithDot trees are queued in pair order. That order
                    			    	// is the only link between a name and its list in the
                    			    	// rewritten tree.
                    			    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot266.Tree);
                    			    	// The EQUAL between a name and its list is required; a
                    			    	// pair without it fails here.
                    			    	EQUAL267=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_forNameHelper38926); if (state.failed) return retval; 
                    			    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL267);

                    			    	PushFollow(FOLLOW_listItems_in_forNameHelper38928);
                    			    	// The list parsed after EQUAL becomes the right side
                    			    	// matching the nameWithDot just queued.
                    			    	listItems268 = listItems();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	// listItems trees are queued in the same order as the
                    			    	// names, so the k-th list always follows the k-th name.
                    			    	if ( state.backtracking == 0 ) stream_listItems.Add(listItems268.Tree);

                    			    }
                    		}
                    		else
                    		{
                    			    // When the next token cannot start a pair, the loop ends if at
                    			    // least one pair was read. With zero pairs, for example FOR
                    			    // followed straight by a semicolon, the rule fails while
                    			    // backtracking or throws EarlyExitException.
                    			    if ( cnt143 >= 1 ) break;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    		            EarlyExitException eee =
                    		                new EarlyExitException(437, input);
                    		            throw eee;
                    	    }
                    	    // The counter increases only after a complete pair, so it tells
                    	    // whether the + loop has its required first match.
                    	    cnt143++;
                    	} while (true);

                    	// In the bare form a semicolon must end the list of pairs before the body
                    	// starts.
                    	SEMICOLON267=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forNameHelper38932); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON267);

                    	// Gekko\\Parser\\Cmd2Parser.g:831:3: ( expressions )?
                    	int alt144 = 2;
                    	int LA144_0 = input.LA(1);
                    	
                    	// The body is parsed when the next token is in this start set. The set
                    	// reaches up to SEMICOLON, so a body can begin with a semicolon.
                    	if ( ((LA144_0 >= PIA && LA144_0 <= BROWSER) || (LA144_0 >= SIZE && LA144_0 <= PROCEDURE) || (LA144_0 >= UNITS && LA144_0 <= ABS) || (LA144_0 >= ACCEPT && LA144_0 <= EFTER) || (LA144_0 >= ENDO && LA144_0 <= FAIR) || (LA144_0 >= FAST && LA144_0 <= GEKKO) || (LA144_0 >= FIRST && LA144_0 <= GENR) || (LA144_0 >= GMULPRT && LA144_0 <= LEV) || (LA144_0 >= LINES && LA144_0 <= MEM) || (LA144_0 >= MENUTABLE && LA144_0 <= NDIFPRT) || (LA144_0 >= NEW && LA144_0 <= REP) || (LA144_0 >= REPLACE && LA144_0 <= SPLICE) || (LA144_0 >= SPLIT && LA144_0 <= TREL) || (LA144_0 >= TRUNCATE && LA144_0 <= SEMICOLON) || (LA144_0 >= LEFTPAREN && LA144_0 <= Ident)) )
                    	{
                    	    alt144 = 1;
                    	}
                    	else if ( (LA144_0 == END) )
                    	{
                    	    // END can either open the body or close the loop. The syntactic
                    	    // predicate parses ahead speculatively, and the body is chosen only if
                    	    // it succeeds; otherwise END is left to close the loop.
                    	    int LA144_176 = input.LA(2);
                    	    
                    	    if ( (synpred818_Cmd2()) )
                    	    {
                    	        alt144 = 1;
                    	    }
                    	}
                    	// When no body is chosen, nothing is queued in stream_expressions, and
                    	// ASTFORSTATEMENTS is built without children.
                    	switch (alt144) 
                    	{
                    	    case 1 :
                    	        // Gekko\\Parser\\Cmd2Parser.g:0:0: expressions
                    	        {
                    	        	PushFollow(FOLLOW_expressions_in_forNameHelper38949);
                    	        	expressions269 = expressions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_expressions.Add(expressions269.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// The loop must be closed by END followed by a semicolon; a failure on
                    	// either token returns or throws like the other matches.
                    	END270=(IToken)Match(input,END,FOLLOW_END_in_forNameHelper38952); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_END.Add(END270);

                    	SEMICOLON271=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forNameHelper38954); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON271);


                    	// AST REWRITE
                    	// elements:          SEMICOLON, END, expressions, nameWithDot, FOR, listItems, FOR, listItems, expressions, name, EQUAL, nameWithDot, SEMICOLON
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  name
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// The tree is rebuilt only outside backtracking, from the streams filled
                    	// above.
                    	retval.Tree = root_0;
                    	System.Object stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	// A fresh nil root receives the ASTFORNAME subtree; post-processing later
                    	// turns it into the rule's result.
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	// 831:13: -> ^( ASTFORNAME[$FOR, \"ASTFORNAME\"] ^( ASTFORLEFTSIDE2[\"ASTFORLEFTSIDE2\"] nameWithDot )+ ^( ASTFORRIGHTSIDE2[\"ASTFORRIGHTSIDE2\"] listItems )+ ^( ASTFORSTATEMENTS[\"ASTFORSTATEMENTS\"] ( expressions )? ) )
                    	{
                    	    // Gekko\\Parser\\Cmd2Parser.g:832:13: ^( ASTFORNAME[$FOR, \"ASTFORNAME\"] ^( ASTFORLEFTSIDE2[\"ASTFORLEFTSIDE2\"] nameWithDot )+ ^( ASTFORRIGHTSIDE2[\"ASTFORRIGHTSIDE2\"] listItems )+ ^( ASTFORSTATEMENTS[\"ASTFORSTATEMENTS\"] ( expressions )? ) )
                    	    {
                    	    System.Object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTFORNAME node is made through token() with its label, its type
                    	    // and the line of the FOR token, so the loop node keeps the source
                    	    // line of its FOR.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFORNAME", ASTFORNAME, FOR265.Line), root_1);
                    	    
                    	    // Gekko\\Parser\\Cmd2Parser.g:833:16: ^( ASTFORLEFTSIDE2[\"ASTFORLEFTSIDE2\"] nameWithDot )+
                    	    {
                    	    System.Object root_2 = (object)adaptor.GetNilNode();
                    	    // The left-side group node collects every queued nameWithDot tree
                    	    // under one parent.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORLEFTSIDE2, "ASTFORLEFTSIDE2"), root_2);
                    	    
                    	    // The + in the rewrite needs at least one element, so an empty stream
                    	    // raises RewriteEarlyExitException. The loop then drains the stream in
                    	    // match order. For example, with the two pairs i = a and j = b,
                    	    // ASTFORLEFTSIDE2 holds i then j, and ASTFORRIGHTSIDE2 holds a then b.
                    	    if ( !(stream_nameWithDot.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    while ( stream_nameWithDot.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_nameWithDot.NextTree());
                    	    
                    	    }
                    	    // Reset rewinds the stream after it is drained.
                    	    stream_nameWithDot.Reset();
                    	    
                    	    // The left-side group becomes the first child of ASTFORNAME.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Gekko\\Parser\\Cmd2Parser.g:834:16: ^( ASTFORRIGHTSIDE2[\"ASTFORRIGHTSIDE2\"] listItems )+
                    	    {
                    	    System.Object root_2 = (object)adaptor.GetNilNode();
                    	    // The right-side group holds every listItems tree, in the same order
                    	    // as the names in the left-side group.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORRIGHTSIDE2, "ASTFORRIGHTSIDE2"), root_2);
                    	    
                    	    // Like the left side, at least one list is required, or
                    	    // RewriteEarlyExitException is thrown.
                    	    if ( !(stream_listItems.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    while ( stream_listItems.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_listItems.NextTree());
                    	    
                    	    }
                    	    stream_listItems.Reset();
                    	    
                    	    // The right-side group becomes the second child of ASTFORNAME.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Gekko\\Parser\\Cmd2Parser.g:835:16: ^( ASTFORSTATEMENTS[\"ASTFORSTATEMENTS\"] ( expressions )? )
                    	    {
                    	    System.Object root_2 = (object)adaptor.GetNilNode();
                    	    // The statements group is always created, even for an empty body.
                    	    // ASTFORNAME therefore always has exactly three children: left side,
                    	    // right side and statements.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORSTATEMENTS, "ASTFORSTATEMENTS"), root_2);
                    	    
                    	    // Gekko\\Parser\\Cmd2Parser.g:835:57: ( expressions )?
                    	    if ( stream_expressions.HasNext() )
                    	    {
                    	        // At most one expressions subtree was queued, so a single HasNext
                    	        // check adds the whole body.
                    	        adaptor.AddChild(root_2, stream_expressions.NextTree());
                    	    
                    	    }
                    	    stream_expressions.Reset();
                    	    
                    	    // The statements group becomes the third and last child of ASTFORNAME.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    
                    	    // ASTFORNAME is the only child of the nil root.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}
                    	
                    	// The rewritten tree becomes the result before post-processing below.
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // The parenthesised form: FOR, an opening parenthesis rule, the pairs, a closing
                // parenthesis rule, an optional semicolon, an optional body, and END followed by a
                // semicolon.
                case 2 :
                    // Gekko\\Parser\\Cmd2Parser.g:838:3: FOR leftParen ( name+= NAME nameWithDot EQUAL listItems )+ rightParen ( SEMICOLON )? ( expressions )? END SEMICOLON
                    {
                    	FOR272=(IToken)Match(input,FOR,FOLLOW_FOR_in_forNameHelper39001); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FOR.Add(FOR272);

                    	// The opening is parsed by the leftParen subrule rather than matched as a
                    	// single token; the choice above admitted this branch when the second
                    	// token was GLUE or LEFTPAREN.
                    	PushFollow(FOLLOW_leftParen_in_forNameHelper39003);
                    	leftParen273 = leftParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen273.Tree);
                    	// Gekko\\Parser\\Cmd2Parser.g:838:17: ( name+= NAME nameWithDot EQUAL listItems )+
                    	int cnt146 = 0;
                    	// The pair loop has the same logic as in the bare form: it uses the same
                    	// start set, the same optional NAME test and the same stream order.
                    	do 
                    	{
                    	    int alt146 = 2;
                    	    int LA146_0 = input.LA(1);
                    	    
                    	    if ( ((LA146_0 >= PIA && LA146_0 <= ABS) || (LA146_0 >= ACCEPT && LA146_0 <= DUMP) || (LA146_0 >= EDIT && LA146_0 <= FAIR) || (LA146_0 >= FAST && LA146_0 <= GENR) || (LA146_0 >= GMULPRT && LA146_0 <= LEV) || (LA146_0 >= LINES && LA146_0 <= MAIN) || (LA146_0 >= MATRIX && LA146_0 <= NDIFPRT) || (LA146_0 >= NEW && LA146_0 <= REP) || (LA146_0 >= REPLACE && LA146_0 <= RUN) || (LA146_0 >= SEARCH && LA146_0 <= SPLICE) || (LA146_0 >= SPLIT && LA146_0 <= TREL) || (LA146_0 >= TRUNCATE && LA146_0 <= ZVAR) || LA146_0 == 1145 || LA146_0 == 1166 || LA146_0 == 1176 || LA146_0 == HASH) )
                    	    {
                    	        alt146 = 1;
                    	    }
                    	    
                    	    if (alt146 == 1)
                    		{
                    			    // Gekko\\Parser\\Cmd2Parser.g:838:18: name+= NAME nameWithDot EQUAL listItems
                    			    {
                    			    	// Gekko\\Parser\\Cmd2Parser.g:838:18: ( NAME )?
                    			    	int alt149 = 2;
                    			    	int LA149_0 = input.LA(1);
                    			    	
                    			    	if ( (LA149_0 == NAME) )
                    			    	{
                    			    	    int LA149_1 = input.LA(2);
                    			    	    
                    			    	    // As in the bare form, NAME is consumed only if
                    			    	    // another pair-start token follows it; a NAME right
                    			    	    // before EQUAL is left to nameWithDot.
                    			    	    if ( ((LA149_1 >= PIA && LA149_1 <= ABS) || (LA149_1 >= ACCEPT && LA149_1 <= DUMP) || (LA149_1 >= EDIT && LA149_1 <= FAIR) || (LA149_1 >= FAST && LA149_1 <= GENR) || (LA149_1 >= GMULPRT && LA149_1 <= LEV) || (LA149_1 >= LINES && LA149_1 <= MAIN) || (LA149_1 >= MATRIX && LA149_1 <= NDIFPRT) || (LA149_1 >= NEW && LA149_1 <= REP) || (LA149_1 >= REPLACE && LA149_1 <= RUN) || (LA149_1 >= SEARCH && LA149_1 <= SPLICE) || (LA149_1 >= SPLIT && LA149_1 <= TREL) || (LA149_1 >= TRUNCATE && LA149_1 <= ZVAR) || LA149_1 == 1145 || LA149_1 == 1166 || LA149_1 == 1176 || LA149_1 == HASH) )
                    			    	    {
                    			    	        alt149 = 1;
                    			    	    }
                    			    	}
                    			    	switch (alt149) 
                    			    	{
                    			    	    case 1 :
                    			    	        // Gekko\\Parser\\Cmd2Parser.g:0:0: NAME
                    			    	        {
                    			    	        	name=(IToken)Match(input,NAME,FOLLOW_NAME_in_forNameHelper39006); if (state.failed) return retval; 
                    			    	        	if ( state.backtracking == 0 ) stream_NAME.Add(name);


                    			    	        }
                    			    	        break;
                    			    	
                    			    	}

                    			    	PushFollow(FOLLOW_nameWithDot_in_forNameHelper39009);
                    			    	nameWithDot274 = nameWithDot();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	// Names are queued in pair order; the rewrite pairs them
                    			    	// with lists by position.
                    			    	if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot274.Tree);
                    			    	EQUAL275=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_forNameHelper39011); if (state.failed) return retval; 
                    			    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL275);

                    			    	PushFollow(FOLLOW_listItems_in_forNameHelper39013);
                    			    	listItems276 = listItems();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	// Lists are queued in the same order as their names.
                    			    	if ( state.backtracking == 0 ) stream_listItems.Add(listItems276.Tree);

                    			    }
                    		}
                    		else
                    		{
                    			    // With zero pairs inside the parentheses the rule fails or
                    			    // throws EarlyExitException; after one or more pairs, a token
                    			    // outside the start set ends the loop.
                    			    if ( cnt146 >= 1 ) break;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    		            EarlyExitException eee =
                    		                new EarlyExitException(440, input);
                    		            throw eee;
                    	    }
                    	    cnt146++;
                    	} while (true);

                    	// The rightParen subrule closes the list of pairs; no semicolon is
                    	// required before the body in this form.
                    	PushFollow(FOLLOW_rightParen_in_forNameHelper39017);
                    	rightParen277 = rightParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen277.Tree);
                    	// Gekko\\Parser\\Cmd2Parser.g:839:17: ( SEMICOLON )?
                    	int alt147 = 2;
                    	int LA147_0 = input.LA(1);
                    	
                    	if ( (LA147_0 == SEMICOLON) )
                    	{
                    	    int LA147_1 = input.LA(2);
                    	    
                    	    // The body's start set below includes SEMICOLON, so a semicolon here
                    	    // could belong either to the header or to the body. The predicate
                    	    // decides, and the semicolon is consumed here only if it succeeds.
                    	    if ( (synpred822_Cmd2()) )
                    	    {
                    	        alt147 = 1;
                    	    }
                    	}
                    	switch (alt147) 
                    	{
                    	    case 1 :
                    	        // Gekko\\Parser\\Cmd2Parser.g:0:0: SEMICOLON
                    	        {
                    	        	SEMICOLON278=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forNameHelper39019); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON278);


                    	        }
                    	        break;
                    	
                    	}

                    	// Gekko\\Parser\\Cmd2Parser.g:840:4: ( expressions )?
                    	int alt148 = 2;
                    	int LA148_0 = input.LA(1);
                    	
                    	// This is the same body start test as in the bare form. Tokens up to
                    	// SEMICOLON and from LEFTPAREN to Ident begin a body.
                    	if ( ((LA148_0 >= PIA && LA148_0 <= BROWSER) || (LA148_0 >= SIZE && LA148_0 <= PROCEDURE) || (LA148_0 >= UNITS && LA148_0 <= ABS) || (LA148_0 >= ACCEPT && LA148_0 <= EFTER) || (LA148_0 >= ENDO && LA148_0 <= FAIR) || (LA148_0 >= FAST && LA148_0 <= GEKKO) || (LA148_0 >= FIRST && LA148_0 <= GENR) || (LA148_0 >= GMULPRT && LA148_0 <= LEV) || (LA148_0 >= LINES && LA148_0 <= MEM) || (LA148_0 >= MENUTABLE && LA148_0 <= NDIFPRT) || (LA148_0 >= NEW && LA148_0 <= REP) || (LA148_0 >= REPLACE && LA148_0 <= SPLICE) || (LA148_0 >= SPLIT && LA148_0 <= TREL) || (LA148_0 >= TRUNCATE && LA148_0 <= SEMICOLON) || (LA148_0 >= LEFTPAREN && LA148_0 <= Ident)) )
                    	{
                    	    alt148 = 1;
                    	}
                    	else if ( (LA148_0 == END) )
                    	{
                    	    int LA148_176 = input.LA(2);
                    	    
                    	    // END is ambiguous here too, and a speculative parse decides whether
                    	    // it starts the body or closes the loop.
                    	    if ( (synpred823_Cmd2()) )
                    	    {
                    	        alt148 = 1;
                    	    }
                    	}
                    	switch (alt148) 
                    	{
                    	    case 1 :
                    	        // Gekko\\Parser\\Cmd2Parser.g:0:0: expressions
                    	        {
                    	        	PushFollow(FOLLOW_expressions_in_forNameHelper39022);
                    	        	// The body, if present, is the only expressions subtree queued
                    	        	// for the rewrite.
                    	        	expressions280 = expressions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_expressions.Add(expressions280.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// END followed by a semicolon is required to close the parenthesised form
                    	// as well.
                    	END279=(IToken)Match(input,END,FOLLOW_END_in_forNameHelper39025); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_END.Add(END279);

                    	SEMICOLON280=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forNameHelper39027); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON280);


                    	// AST REWRITE
                    	// elements:          SEMICOLON, END, expressions, nameWithDot, FOR, listItems, FOR, listItems, expressions, name, EQUAL, nameWithDot, SEMICOLON
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  name
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite runs only outside backtracking and mirrors the bare form
                    	// exactly, so later stages see no difference between the two spellings.
                    	retval.Tree = root_0;
                    	System.Object stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	// 841:9: -> ^( ASTFORNAME[$FOR, \"ASTFORNAME\"] ^( ASTFORLEFTSIDE2[\"ASTFORLEFTSIDE2\"] nameWithDot )+ ^( ASTFORRIGHTSIDE2[\"ASTFORRIGHTSIDE2\"] listItems )+ ^( ASTFORSTATEMENTS[\"ASTFORSTATEMENTS\"] ( expressions )? ) )
                    	{
                    	    // Gekko\\Parser\\Cmd2Parser.g:842:3: ^( ASTFORNAME[$FOR, \"ASTFORNAME\"] ^( ASTFORLEFTSIDE2[\"ASTFORLEFTSIDE2\"] nameWithDot )+ ^( ASTFORRIGHTSIDE2[\"ASTFORRIGHTSIDE2\"] listItems )+ ^( ASTFORSTATEMENTS[\"ASTFORSTATEMENTS\"] ( expressions )? ) )
                    	    {
                    	    System.Object root_1 = (object)adaptor.GetNilNode();
                    	    // The line of this branch's FOR token goes into the ASTFORNAME node.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFORNAME", ASTFORNAME, FOR272.Line), root_1);
                    	    
                    	    // Gekko\\Parser\\Cmd2Parser.g:843:6: ^( ASTFORLEFTSIDE2[\"ASTFORLEFTSIDE2\"] nameWithDot )+
                    	    {
                    	    System.Object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORLEFTSIDE2, "ASTFORLEFTSIDE2"), root_2);
                    	    
                    	    // At least one nameWithDot is required; all of them are drained in
                    	    // order under ASTFORLEFTSIDE2.
                    	    if ( !(stream_nameWithDot.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    while ( stream_nameWithDot.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_nameWithDot.NextTree());
                    	    
                    	    }
                    	    stream_nameWithDot.Reset();
                    	    
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Gekko\\Parser\\Cmd2Parser.g:844:6: ^( ASTFORRIGHTSIDE2[\"ASTFORRIGHTSIDE2\"] listItems )+
                    	    {
                    	    System.Object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORRIGHTSIDE2, "ASTFORRIGHTSIDE2"), root_2);
                    	    
                    	    // At least one listItems is required; all of them are drained in order
                    	    // under ASTFORRIGHTSIDE2.
                    	    if ( !(stream_listItems.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    while ( stream_listItems.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_listItems.NextTree());
                    	    
                    	    }
                    	    stream_listItems.Reset();
                    	    
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Gekko\\Parser\\Cmd2Parser.g:845:6: ^( ASTFORSTATEMENTS[\"ASTFORSTATEMENTS\"] ( expressions )? )
                    	    {
                    	    System.Object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTFORSTATEMENTS is added even when the body is empty, keeping the
                    	    // three-child shape.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFORSTATEMENTS, "ASTFORSTATEMENTS"), root_2);
                    	    
                    	    // Gekko\\Parser\\Cmd2Parser.g:845:47: ( expressions )?
                    	    if ( stream_expressions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_expressions.NextTree());
                    	    
                    	    }
                    	    stream_expressions.Reset();
                    	    
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    
                    	    // The finished ASTFORNAME subtree becomes the single child of the nil
                    	    // root.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}
                    	
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Stop is the last consumed token, here the final semicolon, which closes the span
            // started at Start.
            retval.Stop = input.LT(-1);

            
            	// Tree post-processing and boundaries are skipped while backtracking, since no
            	// tree was built.
            	if ( state.backtracking == 0 )
            	{
            	// RulePostProcessing replaces a nil root that has a single child with that child,
            	// so the caller receives ASTFORNAME itself.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		// The token boundaries tie the tree to the input from Start through Stop, so
            		// later stages can map the node back to its source span.
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    
            
        }
        
            catch (RecognitionException re)
            {
            	// The error is reported, and Recover skips input to resynchronise. The result then
            	// becomes an error node covering Start through the last consumed token, so the
            	// caller gets a tree instead of an exception.
            	ReportError(re);
            	Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    
            }
            finally 
    	{
            	if ( state.backtracking > 0 )
    	    {
    	    	// Recording the outcome at the entry position lets the check at the top of the
    	    	// method skip this rule when backtracking returns here. Because this runs in
    	    	// finally, both success and failure are recorded.
    	    	Memoize(input, 227, forNameHelper_StartIndex); 
    	    }
            }
            // The same retval is returned on success, on failure while backtracking, and after
            // recovery from a recognition error.
            return retval;
        }
    }
}
