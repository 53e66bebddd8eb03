/*
 * Parses a FOR VAL loop in either of two surface forms and rewrites it into one ASTFORVAL tree.
 * The first two tokens decide the form: FOR VAL takes the bare form, and FOR followed by GLUE or
 * LEFTPAREN takes the parenthesized form. The method then matches tokens and calls the
 * nameWithDot, expression, to, leftParen, rightParen and expressions rules in grammar order,
 * collecting their results in rewrite streams. After END SEMICOLON those streams are drained into
 * ASTFORLEFTSIDE, ASTFORRIGHTSIDE and ASTFORSTATEMENTS children. While the shared parser state is
 * backtracking, no tree is built, failure is signalled through state.failed instead of an
 * exception, and the outcome is memoized under rule index 229.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Map = System.Collections.Generic.IDictionary<object, object>;
using HashMap = System.Collections.Generic.Dictionary<object, object>;
using Set = System.Collections.Generic.ISet<object>;
using HashSet = System.Collections.Generic.HashSet<object>;

namespace  Gekko 
{
public partial class Cmd2Parser : Parser {

    /// <summary>
    /// Follow sets for the bare FOR VAL form, one per matched element. Each set is handed to Match
    /// or PushFollow so that error recovery knows which tokens may legally come next at that point;
    /// the two BY-related entries allow either another BY or the closing SEMICOLON.
    /// </summary>
    public static readonly BitSet FOLLOW_FOR_in_forValHelper39277 = new BitSet(new ulong[]{0x800000UL});
    public static readonly BitSet FOLLOW_VAL_in_forValHelper39279 = new BitSet(new ulong[]{0x2000116460008000UL});
    public static readonly BitSet FOLLOW_nameWithDot_in_forValHelper39281 = new BitSet(new ulong[]{0x0UL,0x20000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_forValHelper39283 = new BitSet(new ulong[]{0x2000116460008010UL});
    public static readonly BitSet FOLLOW_expression_in_forValHelper39285 = new BitSet(new ulong[]{0x0UL,0x100000UL});
    public static readonly BitSet FOLLOW_to_in_forValHelper39287 = new BitSet(new ulong[]{0x2000116460008010UL});
    public static readonly BitSet FOLLOW_expression_in_forValHelper39289 = new BitSet(new ulong[]{0x0UL,0x20000100UL});
    public static readonly BitSet FOLLOW_BY_in_forValHelper39292 = new BitSet(new ulong[]{0x2000116460008010UL});
    public static readonly BitSet FOLLOW_expression_in_forValHelper39294 = new BitSet(new ulong[]{0x0UL,0x20000100UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_forValHelper39298 = new BitSet(new ulong[]{0x2000120E22FF8110UL,0xA7FD8D93DDFFF777UL,0xFD14082B06UL});
    public static readonly BitSet FOLLOW_expressions_in_forValHelper39315 = new BitSet(new ulong[]{0x0UL,0x2UL});
    public static readonly BitSet FOLLOW_END_in_forValHelper39318 = new BitSet(new ulong[]{0x0UL,0x20000000UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_forValHelper39320 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Follow sets for the parenthesized form. They differ from the bare-form sets because here the
    /// expressions may be followed by the right parenthesis, and after rightParen an optional
    /// SEMICOLON or the body may follow.
    /// </summary>
    public static readonly BitSet FOLLOW_FOR_in_forValHelper39388 = new BitSet(new ulong[]{0x2000000000000000UL});
    public static readonly BitSet FOLLOW_leftParen_in_forValHelper39390 = new BitSet(new ulong[]{0x800000UL});
    public static readonly BitSet FOLLOW_VAL_in_forValHelper39392 = new BitSet(new ulong[]{0x2000100460008000UL});
    public static readonly BitSet FOLLOW_nameWithDot_in_forValHelper39394 = new BitSet(new ulong[]{0x0UL,0x20000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_forValHelper39396 = new BitSet(new ulong[]{0x2000100460008010UL});
    public static readonly BitSet FOLLOW_expression_in_forValHelper39398 = new BitSet(new ulong[]{0x0UL,0x100000UL});
    public static readonly BitSet FOLLOW_TO_in_forValHelper39400 = new BitSet(new ulong[]{0x2000100460008010UL});
    public static readonly BitSet FOLLOW_expression_in_forValHelper39402 = new BitSet(new ulong[]{0x2000000000080000UL,0x20000100UL});
    public static readonly BitSet FOLLOW_BY_in_forValHelper39405 = new BitSet(new ulong[]{0x2000100460008010UL});
    public static readonly BitSet FOLLOW_expression_in_forValHelper39407 = new BitSet(new ulong[]{0x2000000000080000UL,0x20000100UL});
    public static readonly BitSet FOLLOW_rightParen_in_forValHelper39411 = new BitSet(new ulong[]{0x0UL,0x2120000060000100UL,0xA4241170CUL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_forValHelper39413 = new BitSet(new ulong[]{0x2000120E02FF8110UL,0xA7FD8D93DDFFF777UL,0xFD14082B06UL});
    public static readonly BitSet FOLLOW_expressions_in_forValHelper39416 = new BitSet(new ulong[]{0x0UL,0x2UL});
    public static readonly BitSet FOLLOW_END_in_forValHelper39419 = new BitSet(new ulong[]{0x0UL,0x20000000UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_forValHelper39421 = new BitSet(new ulong[]{0x2UL});

    #region Rules

    // forValHelper : ( FOR VAL nameWithDot EQUAL expression to expression ( BY expression )* SEMICOLON ( expressions )? END SEMICOLON -> ^( ASTFORVAL ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) ) | FOR leftParen VAL nameWithDot EQUAL expression TO expression ( BY expression )* rightParen ( SEMICOLON )? ( expressions )? END SEMICOLON -> ^( ASTFORVAL ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) ) );
    public Cmd2Parser.forValHelper_return forValHelper()
    {   
        // Carries the Start and Stop tokens and the resulting Tree back to the caller; every early
        // return below hands back this same object, with Tree left unset when the rule failed
        // during backtracking.
        Cmd2Parser.forValHelper_return retval = new Cmd2Parser.forValHelper_return();
        retval.Start = input.LT(1);
        // Token index at entry, used as the memoization key in the finally block so a later
        // speculative attempt at the same position can reuse the outcome.
        int forValHelper_StartIndex = input.Index();
        // Stays null until the AST rewrite runs, which happens only when not backtracking.
        CommonTree root_0 = null;

        IToken FOR392 = null;
        IToken VAL393 = null;
        IToken EQUAL395 = null;
        IToken BY398 = null;
        IToken SEMICOLON399 = null;
        IToken END401 = null;
        IToken SEMICOLON402 = null;
        IToken FOR403 = null;
        IToken VAL405 = null;
        IToken EQUAL407 = null;
        IToken TO409 = null;
        IToken BY411 = null;
        IToken SEMICOLON414 = null;
        IToken END416 = null;
        IToken SEMICOLON417 = null;
        nameWithDot_return nameWithDot394 = default(nameWithDot_return);

        expression_return expression396 = default(expression_return);

        to_return to397 = default(to_return);

        expression_return expression400 = default(expression_return);

        expressions_return expressions406 = default(expressions_return);

        leftParen_return leftParen404 = default(leftParen_return);

        nameWithDot_return nameWithDot408 = default(nameWithDot_return);

        expression_return expression410 = default(expression_return);

        expression_return expression412 = default(expression_return);

        rightParen_return rightParen413 = default(rightParen_return);

        expressions_return expressions415 = default(expressions_return);


        object FOR392_tree=null;
        object VAL393_tree=null;
        object EQUAL395_tree=null;
        object BY398_tree=null;
        object SEMICOLON399_tree=null;
        object END401_tree=null;
        object SEMICOLON402_tree=null;
        object FOR403_tree=null;
        object VAL405_tree=null;
        object EQUAL407_tree=null;
        object TO409_tree=null;
        object BY411_tree=null;
        object SEMICOLON414_tree=null;
        object END416_tree=null;
        object SEMICOLON417_tree=null;
        // Rewrite streams gather matched tokens and subtrees in the order they are parsed; the
        // rewrite section later pulls them out in that same order to assemble the output tree.
        // Only the nameWithDot, expression and expressions streams are read there, so the
        // keywords, the to subtree and the parenthesis subtrees do not appear in the result.
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_VAL = new RewriteRuleTokenStream(adaptor,"token VAL");
        RewriteRuleTokenStream stream_BY = new RewriteRuleTokenStream(adaptor,"token BY");
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_TO = new RewriteRuleTokenStream(adaptor,"token TO");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_to = new RewriteRuleSubtreeStream(adaptor,"rule to");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        RewriteRuleSubtreeStream stream_nameWithDot = new RewriteRuleSubtreeStream(adaptor,"rule nameWithDot");
        RewriteRuleSubtreeStream stream_expressions = new RewriteRuleSubtreeStream(adaptor,"rule expressions");
        try 
    	{
    	    // During backtracking, a rule already tried at this input position is not parsed
    	    // again; AlreadyParsedRule consults the memo written by Memoize at the end of this
    	    // method and, on a hit, the method returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 229) ) 
    	    {
    	    	return retval; 
    	    }
            // Two-token lookahead picks the alternative. For example, the input FOR VAL i = 1 ...
            // gives LA(1)=FOR and LA(2)=VAL, so alt229 becomes 1; FOR followed by LEFTPAREN or
            // GLUE gives 2.
            int alt229 = 2;
            int LA229_0 = input.LA(1);

            if ( (LA229_0 == FOR) )
            {
                // FOR alone cannot separate the two forms, so the second token is inspected.
                int LA229_1 = input.LA(2);

                if ( (LA229_1 == VAL) )
                {
                    alt229 = 1;
                }
                else if ( (LA229_1 == GLUE || LA229_1 == LEFTPAREN) )
                {
                    alt229 = 2;
                }
                else 
                {
                    // While speculating, failure is flagged in state.failed instead of thrown, so
                    // the caller running the predicate can simply try another path.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d229s1 =
                        new NoViableAltException("", 455, 1, input);

                    // FOR followed by anything other than VAL, GLUE or LEFTPAREN matches neither
                    // form; the exception carries decision 455 and state 1 for error reporting.
                    throw nvae_d229s1;
                }
            }
            else 
            {
                // A first token other than FOR cannot start this rule at all, reported as decision
                // 455, state 0.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d229s0 =
                    new NoViableAltException("", 455, 0, input);

                throw nvae_d229s0;
            }
            switch (alt229) 
            {
                case 1 :
                    // FOR VAL nameWithDot EQUAL expression to expression ( BY expression )* SEMICOLON ( expressions )? END SEMICOLON
                    {
                    	{
                    		// Every Match is followed by a state.failed check so that a mismatch
                    		// during backtracking unwinds immediately without touching the
                    		// streams.
                    		FOR392 = (IToken)Match(input,FOR,FOLLOW_FOR_in_forValHelper39277); if (state.failed) return retval; 
                    		// Tokens are recorded only outside backtracking, because speculative
                    		// parsing builds no tree and the streams would otherwise hold stale
                    		// entries.
                    		if ( state.backtracking == 0 ) stream_FOR.Add(FOR392);

                    		VAL393 = (IToken)Match(input,VAL,FOLLOW_VAL_in_forValHelper39279); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_VAL.Add(VAL393);

                    		// PushFollow must come before the subrule call and the
                    		// followingStackPointer decrement right after it, keeping the follow
                    		// stack balanced for recovery inside nameWithDot.
                    		PushFollow(FOLLOW_nameWithDot_in_forValHelper39281);
                    		nameWithDot394 = nameWithDot();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot394.Tree);
                    		EQUAL395 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_forValHelper39283); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL395);

                    		PushFollow(FOLLOW_expression_in_forValHelper39285);
                    		// The start value: the first entry placed in stream_expression, which
                    		// the rewrite reads first.
                    		expression396 = expression();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_expression.Add(expression396.Tree);
                    		// This form uses the to rule rather than a TO token; its subtree is
                    		// collected but not copied into the rewritten tree.
                    		PushFollow(FOLLOW_to_in_forValHelper39287);
                    		to397 = to();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_to.Add(to397.Tree);
                    		PushFollow(FOLLOW_expression_in_forValHelper39289);
                    		// The end value, the second entry in stream_expression.
                    		expression400 = expression();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_expression.Add(expression400.Tree);
                    		// ( BY expression )*
                    		do 
                    		{
                    		    int alt226 = 2;
                    		    int LA226_0 = input.LA(1);

                    		    if ( (LA226_0 == BY) )
                    		    {
                    		        alt226 = 1;
                    		    }

                    		    // Any token other than BY ends the loop; the required SEMICOLON is
                    		    // then matched below.
                    		    if ( alt226 != 1 ) break;

                    		    // BY expression
                    		    {
                    		    	BY398 = (IToken)Match(input,BY,FOLLOW_BY_in_forValHelper39292); if (state.failed) return retval; 
                    		    	if ( state.backtracking == 0 ) stream_BY.Add(BY398);

                    		    	PushFollow(FOLLOW_expression_in_forValHelper39294);
                    		    	// Only the stream copy of this result is used later, so
                    		    	// storing it in the same local as the start value does not
                    		    	// affect the output.
                    		    	expression396 = expression();
                    		    	state.followingStackPointer--;
                    		    	if (state.failed) return retval;
                    		    	if ( state.backtracking == 0 ) stream_expression.Add(expression396.Tree);

                    		    }
                    		} while (true);

                    		// In the bare form the header must end with a semicolon before the
                    		// body.
                    		SEMICOLON399 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forValHelper39298); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON399);

                    		// ( expressions )?
                    		int alt227 = 2;
                    		int LA227_0 = input.LA(1);

                    		if ( ((LA227_0 >= PIA && LA227_0 <= BROWSER) || (LA227_0 >= SIZE && LA227_0 <= PROCEDURE) || (LA227_0 >= UNITS && LA227_0 <= ABS) || (LA227_0 >= ACCEPT && LA227_0 <= EFTER) || (LA227_0 >= ENDO && LA227_0 <= FAIR) || (LA227_0 >= FAST && LA227_0 <= GEKKO) || (LA227_0 >= FIRST && LA227_0 <= GENR) || (LA227_0 >= GMULPRT && LA227_0 <= LEV) || (LA227_0 >= LINES && LA227_0 <= MEM) || (LA227_0 >= MENUTABLE && LA227_0 <= NDIFPRT) || (LA227_0 >= NEW && LA227_0 <= REP) || (LA227_0 >= REPLACE && LA227_0 <= SPLICE) || (LA227_0 >= SPLIT && LA227_0 <= TREL) || (LA227_0 >= TRUNCATE && LA227_0 <= SEMICOLON) || (LA227_0 >= LEFTPAREN && LA227_0 <= Ident)) )
                    		{
                    		    alt227 = 1;
                    		}
                    		else if ( (LA227_0 == END) )
                    		{
                    		    int LA227_3 = input.LA(2);

                    		    if ( (synpred831_Cmd2()) )
                    		    {
                    		        alt227 = 1;
                    		    }
                    		}
                    		switch (alt227) 
                    		{
                    		    case 1 :
                    		        // expressions
                    		        {
                    		        	PushFollow(FOLLOW_expressions_in_forValHelper39315);
                    		        	// Parses the loop body as a single subtree; when this
                    		        	// branch is skipped, stream_expressions stays empty.
                    		        	expressions406 = expressions();
                    		        	state.followingStackPointer--;
                    		        	if (state.failed) return retval;
                    		        	if ( state.backtracking == 0 ) stream_expressions.Add(expressions406.Tree);

                    		        }
                    		        break;

                    		}

                    		// The closing END SEMICOLON pair is required in both forms, even for
                    		// an empty body.
                    		END401 = (IToken)Match(input,END,FOLLOW_END_in_forValHelper39318); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_END.Add(END401);

                    		SEMICOLON402 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forValHelper39320); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON402);



                    		// AST REWRITE
                    		if ( state.backtracking == 0 ) {
                    		retval.Tree = root_0;
                    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    		// A nil node serves as a temporary list root; the ASTFORVAL node is
                    		// attached under it, and RulePostProcessing later strips the nil
                    		// wrapper.
                    		root_0 = (CommonTree)adaptor.GetNilNode();
                    		{
                    		    // ^( ASTFORVAL ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) )
                    		    {
                    		    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
                    		    // The ASTFORVAL root is built by the token helper from the node
                    		    // name, its type and the FOR token's line, so the resulting node
                    		    // is tied to the loop's source line.
                    		    root_1 = (CommonTree)adaptor.BecomeRoot((IToken)token("ASTFORVAL", ASTFORVAL, FOR392.Line), root_1);

                    		    // ^( ASTFORLEFTSIDE nameWithDot )
                    		    {
                    		    CommonTree root_2 = (CommonTree)adaptor.GetNilNode();
                    		    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTFORLEFTSIDE, "ASTFORLEFTSIDE"), root_2);

                    		    // Exactly one nameWithDot tree was collected in this alternative,
                    		    // so a single NextTree drains it.
                    		    adaptor.AddChild(root_2, stream_nameWithDot.NextTree());

                    		    adaptor.AddChild(root_1, root_2);
                    		    }
                    		    // ^( ASTFORRIGHTSIDE expression expression ( expression )* )
                    		    {
                    		    CommonTree root_2 = (CommonTree)adaptor.GetNilNode();
                    		    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTFORRIGHTSIDE, "ASTFORRIGHTSIDE"), root_2);

                    		    // The first two reads take the start and end values, which the
                    		    // grammar guarantees exist. The loop then appends every BY value
                    		    // in source order; for example, 1 to 10 BY 2 yields
                    		    // ASTFORRIGHTSIDE with children 1, 10, 2.
                    		    adaptor.AddChild(root_2, stream_expression.NextTree());
                    		    adaptor.AddChild(root_2, stream_expression.NextTree());
                    		    while ( stream_expression.HasNext() )
                    		    {
                    		        adaptor.AddChild(root_2, stream_expression.NextTree());

                    		    }
                    		    // Rewinds the stream cursor once all expressions have been
                    		    // consumed.
                    		    stream_expression.Reset();

                    		    adaptor.AddChild(root_1, root_2);
                    		    }
                    		    // ^( ASTFORSTATEMENTS ( expressions )? )
                    		    {
                    		    CommonTree root_2 = (CommonTree)adaptor.GetNilNode();
                    		    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTFORSTATEMENTS, "ASTFORSTATEMENTS"), root_2);

                    		    // When the body was skipped, HasNext is false and ASTFORSTATEMENTS
                    		    // is still added with no children, so consumers always find three
                    		    // children under ASTFORVAL.
                    		    if ( stream_expressions.HasNext() )
                    		    {
                    		        adaptor.AddChild(root_2, stream_expressions.NextTree());
                    		    }
                    		    stream_expressions.Reset();

                    		    adaptor.AddChild(root_1, root_2);
                    		    }

                    		    // The finished tree is ^(ASTFORVAL ^(ASTFORLEFTSIDE name)
                    		    // ^(ASTFORRIGHTSIDE start end by*) ^(ASTFORSTATEMENTS body?)).
                    		    adaptor.AddChild(root_0, root_1);
                    		    }

                    		}

                    		retval.Tree = root_0;retval.Tree = root_0;}
                    	}
                    }
                    break;
                case 2 :
                    // FOR leftParen VAL nameWithDot EQUAL expression TO expression ( BY expression )* rightParen ( SEMICOLON )? ( expressions )? END SEMICOLON
                    {
                    	{
                    		// The parenthesized form mirrors the bare form, except that the header
                    		// sits between leftParen and rightParen and the upper bound is
                    		// introduced by a TO token rather than the to rule.
                    		FOR403 = (IToken)Match(input,FOR,FOLLOW_FOR_in_forValHelper39388); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_FOR.Add(FOR403);

                    		PushFollow(FOLLOW_leftParen_in_forValHelper39390);
                    		// The leftParen result is collected but not used in the rewrite; the
                    		// parentheses only delimit the header.
                    		leftParen404 = leftParen();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen404.Tree);
                    		VAL405 = (IToken)Match(input,VAL,FOLLOW_VAL_in_forValHelper39392); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_VAL.Add(VAL405);

                    		PushFollow(FOLLOW_nameWithDot_in_forValHelper39394);
                    		nameWithDot408 = nameWithDot();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_nameWithDot.Add(nameWithDot408.Tree);
                    		EQUAL407 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_forValHelper39396); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL407);

                    		PushFollow(FOLLOW_expression_in_forValHelper39398);
                    		expression410 = expression();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_expression.Add(expression410.Tree);
                    		// Here TO is matched as a plain token, unlike the to rule in the bare
                    		// form.
                    		TO409 = (IToken)Match(input,TO,FOLLOW_TO_in_forValHelper39400); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_TO.Add(TO409);

                    		PushFollow(FOLLOW_expression_in_forValHelper39402);
                    		expression412 = expression();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_expression.Add(expression412.Tree);
                    		// ( BY expression )*
                    		do 
                    		{
                    		    // Same BY loop as the bare form; each BY expression follows start
                    		    // and end in stream_expression.
                    		    int alt228 = 2;
                    		    int LA228_0 = input.LA(1);

                    		    if ( (LA228_0 == BY) )
                    		    {
                    		        alt228 = 1;
                    		    }

                    		    if ( alt228 != 1 ) break;

                    		    // BY expression
                    		    {
                    		    	BY411 = (IToken)Match(input,BY,FOLLOW_BY_in_forValHelper39405); if (state.failed) return retval; 
                    		    	if ( state.backtracking == 0 ) stream_BY.Add(BY411);

                    		    	PushFollow(FOLLOW_expression_in_forValHelper39407);
                    		    	expression410 = expression();
                    		    	state.followingStackPointer--;
                    		    	if (state.failed) return retval;
                    		    	if ( state.backtracking == 0 ) stream_expression.Add(expression410.Tree);

                    		    }
                    		} while (true);

                    		PushFollow(FOLLOW_rightParen_in_forValHelper39411);
                    		// Closes the parenthesized header. The rightParen subtree, like
                    		// leftParen, is left out of the output tree.
                    		rightParen413 = rightParen();
                    		state.followingStackPointer--;
                    		if (state.failed) return retval;
                    		if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen413.Tree);
                    		// ( SEMICOLON )?
                    		int alt230 = 2;
                    		int LA230_0 = input.LA(1);

                    		if ( (LA230_0 == SEMICOLON) )
                    		{
                    		    int LA230_1 = input.LA(2);

                    		    if ( (synpred834_Cmd2()) )
                    		    {
                    		        alt230 = 1;
                    		    }
                    		}
                    		switch (alt230) 
                    		{
                    		    case 1 :
                    		        // SEMICOLON
                    		        {
                    		        	// When matched, the optional semicolon is recorded but
                    		        	// never read by the rewrite, so both spellings give the
                    		        	// same tree.
                    		        	SEMICOLON414 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forValHelper39413); if (state.failed) return retval; 
                    		        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON414);


                    		        }
                    		        break;

                    		}

                    		// ( expressions )?
                    		int alt231 = 2;
                    		int LA231_0 = input.LA(1);

                    		if ( ((LA231_0 >= PIA && LA231_0 <= BROWSER) || (LA231_0 >= SIZE && LA231_0 <= PROCEDURE) || (LA231_0 >= UNITS && LA231_0 <= ABS) || (LA231_0 >= ACCEPT && LA231_0 <= EFTER) || (LA231_0 >= ENDO && LA231_0 <= FAIR) || (LA231_0 >= FAST && LA231_0 <= GEKKO) || (LA231_0 >= FIRST && LA231_0 <= GENR) || (LA231_0 >= GMULPRT && LA231_0 <= LEV) || (LA231_0 >= LINES && LA231_0 <= MEM) || (LA231_0 >= MENUTABLE && LA231_0 <= NDIFPRT) || (LA231_0 >= NEW && LA231_0 <= REP) || (LA231_0 >= REPLACE && LA231_0 <= SPLICE) || (LA231_0 >= SPLIT && LA231_0 <= TREL) || (LA231_0 >= TRUNCATE && LA231_0 <= SEMICOLON) || (LA231_0 >= LEFTPAREN && LA231_0 <= Ident)) )
                    		{
                    		    alt231 = 1;
                    		}
                    		else if ( (LA231_0 == END) )
                    		{
                    		    int LA231_3 = input.LA(2);

                    		    if ( (synpred835_Cmd2()) )
                    		    {
                    		        alt231 = 1;
                    		    }
                    		}
                    		switch (alt231) 
                    		{
                    		    case 1 :
                    		        // expressions
                    		        {
                    		        	PushFollow(FOLLOW_expressions_in_forValHelper39416);
                    		        	expressions415 = expressions();
                    		        	state.followingStackPointer--;
                    		        	if (state.failed) return retval;
                    		        	if ( state.backtracking == 0 ) stream_expressions.Add(expressions415.Tree);

                    		        }
                    		        break;

                    		}

                    		// The closing END SEMICOLON is required here too.
                    		END416 = (IToken)Match(input,END,FOLLOW_END_in_forValHelper39419); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_END.Add(END416);

                    		SEMICOLON417 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forValHelper39421); if (state.failed) return retval; 
                    		if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON417);



                    		// AST REWRITE
                    		if ( state.backtracking == 0 ) {
                    		retval.Tree = root_0;
                    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    		root_0 = (CommonTree)adaptor.GetNilNode();
                    		{
                    		    // ^( ASTFORVAL ^( ASTFORLEFTSIDE nameWithDot ) ^( ASTFORRIGHTSIDE expression expression ( expression )* ) ^( ASTFORSTATEMENTS ( expressions )? ) )
                    		    {
                    		    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
                    		    // The ASTFORVAL node takes its line from this form's FOR token, so
                    		    // both forms record where the loop begins.
                    		    root_1 = (CommonTree)adaptor.BecomeRoot((IToken)token("ASTFORVAL", ASTFORVAL, FOR403.Line), root_1);

                    		    // ^( ASTFORLEFTSIDE nameWithDot )
                    		    {
                    		    CommonTree root_2 = (CommonTree)adaptor.GetNilNode();
                    		    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTFORLEFTSIDE, "ASTFORLEFTSIDE"), root_2);

                    		    adaptor.AddChild(root_2, stream_nameWithDot.NextTree());

                    		    adaptor.AddChild(root_1, root_2);
                    		    }
                    		    // ^( ASTFORRIGHTSIDE expression expression ( expression )* )
                    		    {
                    		    CommonTree root_2 = (CommonTree)adaptor.GetNilNode();
                    		    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTFORRIGHTSIDE, "ASTFORRIGHTSIDE"), root_2);

                    		    // The first two reads take the start and end values; any BY values
                    		    // follow in source order.
                    		    adaptor.AddChild(root_2, stream_expression.NextTree());
                    		    adaptor.AddChild(root_2, stream_expression.NextTree());
                    		    while ( stream_expression.HasNext() )
                    		    {
                    		        adaptor.AddChild(root_2, stream_expression.NextTree());

                    		    }
                    		    stream_expression.Reset();

                    		    adaptor.AddChild(root_1, root_2);
                    		    }
                    		    // ^( ASTFORSTATEMENTS ( expressions )? )
                    		    {
                    		    CommonTree root_2 = (CommonTree)adaptor.GetNilNode();
                    		    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ASTFORSTATEMENTS, "ASTFORSTATEMENTS"), root_2);

                    		    // An absent body again yields an empty ASTFORSTATEMENTS child, so
                    		    // both forms produce trees of identical shape.
                    		    if ( stream_expressions.HasNext() )
                    		    {
                    		        adaptor.AddChild(root_2, stream_expressions.NextTree());
                    		    }
                    		    stream_expressions.Reset();

                    		    adaptor.AddChild(root_1, root_2);
                    		    }

                    		    adaptor.AddChild(root_0, root_1);
                    		    }

                    		}

                    		retval.Tree = root_0;retval.Tree = root_0;}
                    	}
                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Start..Stop spans the whole loop, including
            // END SEMICOLON.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            // RulePostProcessing collapses the nil wrapper around the single ASTFORVAL child, so
            // the caller receives the ASTFORVAL node itself. SetTokenBoundaries then records the
            // token span on that node.
            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // On a syntax error outside backtracking, the error is reported and Recover skips
            // input according to the follow sets. The result tree is then replaced by an error
            // node covering the tokens from Start to the last one consumed, so the caller still
            // receives a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // The memo is written in finally so that success and failure are both recorded at this
            // start index. That record lets the check at the top of the method short-circuit
            // repeated speculative attempts.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 229, forValHelper_StartIndex); 
            }
        }
        // The same retval is returned on every path that reaches this point; after a successful
        // rewrite its Tree holds the ASTFORVAL node.
        return retval;
    }
    #endregion
}
}
