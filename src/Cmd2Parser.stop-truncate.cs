/*
 * Recognizes nine command statements (STOP, STRING2, SYS, TELL, TEST, TIME, TIMEFILTER, TRANSLATE
 * and TRUNCATE) from the token stream and turns each into an AST subtree rooted at a node type
 * specific to that command. Every rule method follows the same path: it records its first token,
 * returns early if memoized speculation already covered this input position, then matches tokens
 * and calls sub-rules, and only when not backtracking does it reassemble the collected pieces
 * through rewrite streams into the output tree. All methods share the parser's input stream,
 * recognizer state and tree adaptor, and each sub-rule call is bracketed by PushFollow and a
 * decrement of state.followingStackPointer so the follow stack stays balanced. On a recognition
 * error a rule reports it, resynchronizes and returns an error node instead of a normal tree.
 * While backtracking, each rule records its outcome with Memoize under its own rule index.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets passed to Match and PushFollow; during error recovery the runtime consults them
    /// to decide which tokens may legally come next. Each one belongs to a single match site, so
    /// the STOP rule uses only this first set.
    /// </summary>
    public static readonly BitSet FOLLOW_STOP_in_stop91088;
    /// <summary>
    /// These four sets cover the four match sites of the string2 rule, in the order they are
    /// matched: STRING2, scalarName, EQUAL, expression.
    /// </summary>
    public static readonly BitSet FOLLOW_STRING2_in_string291090;
    public static readonly BitSet FOLLOW_scalarName_in_string291092;
    public static readonly BitSet FOLLOW_EQUAL_in_string291094;
    public static readonly BitSet FOLLOW_expression_in_string291096;
    /// <summary>
    /// The two SYS sets serve the two alternatives of the sys rule, one per Match call, even though
    /// both match the same token type.
    /// </summary>
    public static readonly BitSet FOLLOW_SYS_in_sys91098;
    public static readonly BitSet FOLLOW_SYS_in_sys91100;
    public static readonly BitSet FOLLOW_sysOpt1_in_sys91102;
    public static readonly BitSet FOLLOW_expression_in_sys91104;
    public static readonly BitSet FOLLOW_TELL_in_tell91110;
    public static readonly BitSet FOLLOW_expression_in_tell91112;
    /// <summary>
    /// TEST is the only match site of the test rule, so it has a single follow set.
    /// </summary>
    public static readonly BitSet FOLLOW_TEST_in_test91114;
    public static readonly BitSet FOLLOW_TIME_in_time91116;
    public static readonly BitSet FOLLOW_question_in_time91118;
    public static readonly BitSet FOLLOW_TIME_in_time91120;
    public static readonly BitSet FOLLOW_dates_in_time91122;
    /// <summary>
    /// The expression set and the COMMA2 set that follow it are reused on every pass through the
    /// comma loop in timefilter, not once per item.
    /// </summary>
    public static readonly BitSet FOLLOW_TIMEFILTER_in_timefilter91124;
    public static readonly BitSet FOLLOW_expression_in_timefilter91126;
    public static readonly BitSet FOLLOW_COMMA2_in_timefilter91128;
    public static readonly BitSet FOLLOW_expression_in_timefilter91130;
    public static readonly BitSet FOLLOW_TRANSLATE_in_translate91132;
    public static readonly BitSet FOLLOW_fileName_in_translate91134;
    /// <summary>
    /// The five truncate sets follow the rule's match order; the dates set is used only when the
    /// optional dates part is taken.
    /// </summary>
    public static readonly BitSet FOLLOW_TRUNCATE_in_truncate91136;
    public static readonly BitSet FOLLOW_leftAngle_in_truncate91138;
    public static readonly BitSet FOLLOW_dates_in_truncate91140;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_truncate91142;
    public static readonly BitSet FOLLOW_listItems_in_truncate91144;

	/// <summary>
	/// Return scope for the stop rule: Start and Stop come from ParserRuleReturnScope, and this
	/// class adds storage for the built tree.
	/// </summary>
	public class stop_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Backing store for Tree; it stays null while backtracking, because no tree is built in that
	/// mode.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "stop"
    // stop : STOP -> ^( ASTSTOP ) ;
    public Cmd2Parser.stop_return stop() // throws RecognitionException [1]
    {   
        // The scope is created first so that every early return, whether from memoization or from
        // a failed match, still hands the caller a non-null object.
        Cmd2Parser.stop_return retval = new Cmd2Parser.stop_return();
        // Start is the first token of the rule; SetTokenBoundaries and ErrorNode later use it to
        // span the rule's input.
        retval.Start = input.LT(1);
        // The stream index is captured before anything is consumed, because Memoize keys this
        // rule's outcome by the position where the rule began.
        int stop_StartIndex = input.Index();
        object root_0 = null;

        // Holds the matched STOP token; it stays null if the match fails.
        IToken STOP4244 = null;

        object STOP4244_tree=null;
        // Collects matched STOP tokens for the rewrite. The rewrite here builds a fresh ASTSTOP
        // node instead of reusing the token.
        RewriteRuleTokenStream stream_STOP = new RewriteRuleTokenStream(adaptor,"token STOP");
        try 
    	{
    	    // While speculating, AlreadyParsedRule looks up the memo for rule 175 at this index.
    	    // On a hit it moves the input past the earlier match (or marks failure) and the rule
    	    // returns without parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 175) ) 
    	    {
    	    	return retval; 
    	    }
            // STOP
            {
                // On a mismatch while backtracking, Match sets state.failed and the rule returns
                // at once. Outside backtracking, Match throws a RecognitionException, which the
                // catch block below handles.
                STOP4244=(IToken)Match(input,STOP,FOLLOW_STOP_in_stop91088); if (state.failed) return retval;
                // Tokens are gathered only when not speculating, because trees are never built
                // during backtracking. The same guard appears before every stream Add in this
                // class.
                if ( (state.backtracking==0) ) stream_STOP.Add(STOP4244);


            	// AST REWRITE
            	// elements:          STOP
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil node acts as a list holder. Rewritten subtrees are hung under root_0, and
            	// RulePostProcessing later removes the nil wrapper.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSTOP )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot puts the ASTSTOP node over an empty nil root, so the result is a
            	    // single childless node. Its line comes from input.LT(1), which after STOP has
            	    // been consumed is the token that follows it.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSTOP", ASTSTOP, input.LT(1).Line), root_1);

            	    // Attaches the finished ASTSTOP subtree to the nil list root.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // LT(-1) is the last token consumed, so Start through Stop covers exactly the tokens
            // of this rule.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token range on the tree, so later stages can map the node back to
            	// its source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Reports the error through the parser's error channel; parsing continues afterwards.
            ReportError(re);
            // Recover skips tokens until one in the current follow set is reached. After that, the
            // rule's tree is replaced by an ErrorNode spanning Start through the last consumed
            // token, so callers still get a tree object.
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // The finally block runs on every exit from the try, including the early returns after
            // state.failed. This way each speculative attempt is memoized whether it succeeded or
            // failed.
            if ( state.backtracking > 0 ) 
            {
            	// Stores the outcome under rule index 175 at the starting position. This index
            	// must stay distinct from every other rule's index, or memo entries would collide.
            	Memoize(input, 175, stop_StartIndex); 
            }
        }
        // When the parse fails while speculating, the returned scope has no tree, and callers find
        // out through state.failed.
        return retval;
    }
    // $ANTLR end "stop"

	public class string2_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "string2"
    // string2 : STRING2 scalarName EQUAL expression -> ^( ASTSTRINGSTATEMENT[$STRING2] scalarName expression ) ;
    public Cmd2Parser.string2_return string2() // throws RecognitionException [1]
    {   
        // Same setup as the other rules: create the scope, record the start token and index, then
        // start from a null root.
        Cmd2Parser.string2_return retval = new Cmd2Parser.string2_return();
        retval.Start = input.LT(1);
        int string2_StartIndex = input.Index();
        object root_0 = null;

        IToken STRING24245 = null;
        IToken EQUAL4247 = null;
        // The sub-rule scopes start as null and are filled only once their sub-rules have been
        // called.
        Cmd2Parser.scalarName_return scalarName4246 = default(Cmd2Parser.scalarName_return);
        Cmd2Parser.expression_return expression4248 = default(Cmd2Parser.expression_return);

        object STRING24245_tree=null;
        object EQUAL4247_tree=null;
        // There is one rewrite stream per grammar element. The rewrite below reads only the
        // scalarName and expression streams, and STRING2 and EQUAL are matched but left out of the
        // tree.
        RewriteRuleTokenStream stream_STRING2 = new RewriteRuleTokenStream(adaptor,"token STRING2");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_scalarName = new RewriteRuleSubtreeStream(adaptor,"rule scalarName");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Rule index 176 is checked in the memo table only while speculating.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 176) ) 
    	    {
    	    	return retval; 
    	    }
            // STRING2 scalarName EQUAL expression
            {
                // The STRING2 token is held in a local because the rewrite takes its Line for the
                // new root.
                STRING24245=(IToken)Match(input,STRING2,FOLLOW_STRING2_in_string291090); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_STRING2.Add(STRING24245);

                // The follow set is pushed before the sub-rule call so that error recovery inside
                // scalarName knows what may come after it.
                PushFollow(FOLLOW_scalarName_in_string291092);
                scalarName4246 = scalarName();
                // The follow stack is popped before the failed check, so it stays balanced even
                // when scalarName fails.
                state.followingStackPointer--;
                if (state.failed) return retval;
                // Stores the subtree built by scalarName for the rewrite. While backtracking it is
                // skipped, because that subtree is not built.
                if ( (state.backtracking==0) ) stream_scalarName.Add(scalarName4246.Tree);
                // EQUAL must come directly after the name, and a missing EQUAL makes the whole
                // statement fail.
                EQUAL4247=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_string291094); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4247);

                // The right-hand side is a full expression, and its follow set is pushed in the
                // same way as for scalarName.
                PushFollow(FOLLOW_expression_in_string291096);
                expression4248 = expression();
                state.followingStackPointer--;
                // If expression failed while speculating, the rule gives up here and no tree is
                // built.
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression4248.Tree);

            	// AST REWRITE
            	// elements:          STRING2, EQUAL, scalarName, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The output is built as ASTSTRINGSTATEMENT with two children, scalarName and then
            	// expression, in that order.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTSTRINGSTATEMENT[$STRING2] scalarName expression )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Unlike the stop rule, the root takes its line from the matched STRING2 token
            	    // itself, which was captured above.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSTRINGSTATEMENT", ASTSTRINGSTATEMENT, STRING24245.Line), root_1);

            	        // NextTree takes the single subtree added earlier. For the input STRING2
            	        // name EQUAL expr the result is ASTSTRINGSTATEMENT(name, expr), and the
            	        // EQUAL token is dropped.
            	        adaptor.AddChild(root_1, stream_scalarName.NextTree());
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	// The tree is stored before post-processing unwraps the nil root below.
            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Boundaries run from the STRING2 token through the last token of the expression.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Error handling works as in the other rules: report, resynchronize, then the tree is
            // replaced by an error node.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // Memoizes rule 176 only during backtracking.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 176, string2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "string2"

	public class sys_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "sys"
    // sys : ( SYS -> ^( ASTSYS ) | SYS ( sysOpt1 )? expression -> ^( ASTSYS expression ^( ASTPLACEHOLDER ( sysOpt1 )? ) ) );
    public Cmd2Parser.sys_return sys() // throws RecognitionException [1]
    {   
        // Scope and start position are set up first, as in every rule here.
        Cmd2Parser.sys_return retval = new Cmd2Parser.sys_return();
        retval.Start = input.LT(1);
        int sys_StartIndex = input.Index();
        object root_0 = null;

        // Two SYS locals exist because each alternative matches its own SYS token.
        IToken SYS4249 = null;
        IToken SYS4250 = null;
        Cmd2Parser.sysOpt1_return sysOpt14251 = default(Cmd2Parser.sysOpt1_return);
        Cmd2Parser.expression_return expression4252 = default(Cmd2Parser.expression_return);

        object SYS4249_tree=null;
        object SYS4250_tree=null;
        RewriteRuleTokenStream stream_SYS = new RewriteRuleTokenStream(adaptor,"token SYS");
        // Collects at most one sysOpt1 subtree. The rewrite checks HasNext before using it,
        // because the option may be absent.
        RewriteRuleSubtreeStream stream_sysOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule sysOpt1");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo check for rule index 177.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 177) ) 
    	    {
    	    	return retval; 
    	    }
            // The default is alternative 2. Only the two-token lookahead below can switch it to
            // the bare form.
            int alt2109 = 2;
            // The alternative is chosen by peeking ahead without consuming anything; both
            // alternatives begin with SYS.
            int LA2109_0 = input.LA(1);
            
            // If the first token is not SYS, neither alternative can apply.
            if ( (LA2109_0 == SYS) )
            {
                // The second token decides the alternative, because SYS alone is the whole bare
                // form.
                int LA2109_1 = input.LA(2);
            
                // SYS followed by SEMICOLON is the bare command and selects alternative 1.
                if ( (LA2109_1 == SEMICOLON) )
                {
                    alt2109 = 1;
                }
                else
                {
                    // Any other second token, including end of input, selects the form with an
                    // expression; expression() must then accept it, or the rule fails.
                    alt2109 = 2;
                }
            }
            else 
            {
                // While speculating, a lookahead failure is reported through state.failed instead
                // of an exception, so the enclosing speculation can try something else.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                // Outside backtracking, no alternative fits, so a NoViableAltException is built
                // for decision 2109 at state 0.
                NoViableAltException nvae_d2109s0 =
                    new NoViableAltException("", 2109, 0, input);
            
                // The exception is thrown into the catch block below, which reports the error and
                // recovers.
                throw nvae_d2109s0;
            }
            switch (alt2109) 
            {
                // Bare SYS: matches the keyword and produces a childless ASTSYS node.
                case 1 :
                                // SYS
                                {
                                    // Matches the single SYS token. The SEMICOLON that was peeked
                                    // at is left in the input for the caller.
                                    SYS4249=(IToken)Match(input,SYS,FOLLOW_SYS_in_sys91098); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_SYS.Add(SYS4249);


                                	// AST REWRITE
                                	// elements:          SYS
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTSYS )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    // The line comes from input.LT(1), the token after SYS; on
                                	    // the normal path this is the SEMICOLON.
                                	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSYS", ASTSYS, input.LT(1).Line), root_1);

                                	    adaptor.AddChild(root_0, root_1);
                                	    }
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                // SYS with an optional sysOpt1 and a required expression.
                case 2 :
                                // SYS ( sysOpt1 )? expression
                                {
                                    // Consumes SYS. The next token then decides whether sysOpt1 is
                                    // present.
                                    SYS4250=(IToken)Match(input,SYS,FOLLOW_SYS_in_sys91100); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_SYS.Add(SYS4250);

                                    // ( sysOpt1 )?
                                    int alt2110 = 2;
                                    // One token of lookahead decides whether the optional part is
                                    // parsed.
                                    int LA2110_0 = input.LA(1);

                                    // sysOpt1 is attempted only when the next token is ISNOTQUAL,
                                    // LEFTANGLESPECIAL or LEFTANGLESIMPLE. Any other token skips
                                    // straight to the expression.
                                    if ( (LA2110_0 == ISNOTQUAL || LA2110_0 == LEFTANGLESPECIAL || LA2110_0 == LEFTANGLESIMPLE) )
                                    {
                                        alt2110 = 1;
                                    }
                                    switch (alt2110) 
                                    {
                                        case 1 :
                                            {
                                                // Follow set for the option, pushed and later popped
                                                // around the call in the same way as other
                                                // sub-rules.
                                                PushFollow(FOLLOW_sysOpt1_in_sys91102);
                                                sysOpt14251 = sysOpt1();
                                                state.followingStackPointer--;
                                                if (state.failed) return retval;
                                                // At most one sysOpt1 subtree is added, because the
                                                // optional part is not looped.
                                                if ( (state.backtracking==0) ) stream_sysOpt1.Add(sysOpt14251.Tree);
                                            }
                                            break;

                                    }

                                    // The expression is mandatory in this alternative, whether or
                                    // not the option was parsed.
                                    PushFollow(FOLLOW_expression_in_sys91104);
                                    expression4252 = expression();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_expression.Add(expression4252.Tree);

                                	// AST REWRITE
                                	// elements:          SYS, sysOpt1, expression
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	// The output is ASTSYS(expression, ASTPLACEHOLDER(optional
                                	// sysOpt1)). The expression always comes first, although it
                                	// was parsed after the option.
                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTSYS expression ^( ASTPLACEHOLDER ( sysOpt1 )? ) )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    // This alternative takes its line from its own matched SYS
                                	    // token.
                                	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTSYS", ASTSYS, SYS4250.Line), root_1);

                                	        // The expression becomes the first child of ASTSYS.
                                	        adaptor.AddChild(root_1, stream_expression.NextTree());
                                	        {
                                	        // The ASTPLACEHOLDER node is always created, so ASTSYS
                                	        // always has exactly two children in this alternative.
                                	        // When no option was given, the placeholder simply has
                                	        // no children.
                                	        object root_2 = (object)adaptor.GetNilNode();
                                	        // The placeholder node is created directly by the
                                	        // adaptor from its type and text, not through token(),
                                	        // so no line number is passed for it.
                                	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                                	            // ( sysOpt1 )?
                                	            if ( stream_sysOpt1.HasNext() )
                                	            {
                                	                // Adds the option subtree only if one was collected.
                                	                // For SYS opt expr the tree is ASTSYS(expr,
                                	                // ASTPLACEHOLDER(opt)), and for SYS expr it is
                                	                // ASTSYS(expr, ASTPLACEHOLDER()).
                                	                adaptor.AddChild(root_2, stream_sysOpt1.NextTree());

                                	            }
                                	            // Reset rewinds the stream's cursor after its
                                	            // optional use; the stream is not read again in this
                                	            // rule.
                                	            stream_sysOpt1.Reset();
                                	        // The placeholder becomes the second child of ASTSYS.
                                	        adaptor.AddChild(root_1, root_2);
                                	        }
                                	    adaptor.AddChild(root_0, root_1);
                                	    }
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;

            }
            // Both alternatives end up here, so Stop and the boundaries are set the same way for
            // each.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors in either alternative, including a thrown NoViableAltException, are handled
            // here.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 177 during backtracking.
            	Memoize(input, 177, sys_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "sys"

	public class table_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Return scope with the same shape as the others: Start and Stop come from the base, plus a
	/// tree field.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Return scope for tell.
	/// </summary>
	public class tell_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "tell"
    // tell : TELL ( expression )? -> ^( ASTTELL[$TELL] ( expression )? ) ;
    public Cmd2Parser.tell_return tell() // throws RecognitionException [1]
    {   
        // Setup for tell, the same as for the other rules.
        Cmd2Parser.tell_return retval = new Cmd2Parser.tell_return();
        retval.Start = input.LT(1);
        int tell_StartIndex = input.Index();
        object root_0 = null;

        IToken TELL4255 = null;
        Cmd2Parser.expression_return expression4256 = default(Cmd2Parser.expression_return);

        object TELL4255_tree=null;
        RewriteRuleTokenStream stream_TELL = new RewriteRuleTokenStream(adaptor,"token TELL");
        // Holds the optional expression subtree, with at most one entry.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo check for rule index 179.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 179) ) 
    	    {
    	    	return retval; 
    	    }
            // TELL ( expression )?
            {
                // TELL is always required, and the token is kept for the line number of the new
                // root.
                TELL4255=(IToken)Match(input,TELL,FOLLOW_TELL_in_tell91110); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_TELL.Add(TELL4255);

                // ( expression )?
                int alt2111 = 2;
                // The next token decides whether an expression follows.
                int LA2111_0 = input.LA(1);

                // The expression is parsed whenever the next token is neither SEMICOLON nor EOF.
                // There is no narrower check, so any other token is handed to expression(), which
                // may reject it.
                if ( (LA2111_0 != SEMICOLON && LA2111_0 != EOF) )
                {
                    alt2111 = 1;
                }
                switch (alt2111) 
                {
                    case 1 :
                        {
                            // Pushes the follow set for the optional expression before the call.
                            PushFollow(FOLLOW_expression_in_tell91112);
                            expression4256 = expression();
                            state.followingStackPointer--;
                            // A failed expression while speculating fails the whole rule.
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_expression.Add(expression4256.Tree);
                        }
                        break;

                }


            	// AST REWRITE
            	// elements:          TELL, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTTELL[$TELL] ( expression )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTTELL root takes its line from the TELL token.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTELL", ASTTELL, TELL4255.Line), root_1);

            	        // ( expression )?
            	        if ( stream_expression.HasNext() )
            	        {
            	            // Adds the expression only when one was parsed: TELL followed by
            	            // SEMICOLON gives a childless ASTTELL, and TELL expr gives
            	            // ASTTELL(expr).
            	            adaptor.AddChild(root_1, stream_expression.NextTree());

            	        }
            	        // Rewinds the stream once the optional element has been used.
            	        stream_expression.Reset();
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the last token consumed, which is TELL itself when no expression followed.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors from TELL or from its expression are handled here.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 179 during backtracking.
            	Memoize(input, 179, tell_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "tell"

	public class test_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "test"
    // test : TEST -> ^( ASTTEST ) ;
    public Cmd2Parser.test_return test() // throws RecognitionException [1]
    {   
        // Setup for test.
        Cmd2Parser.test_return retval = new Cmd2Parser.test_return();
        retval.Start = input.LT(1);
        int test_StartIndex = input.Index();
        object root_0 = null;

        IToken TEST4257 = null;

        object TEST4257_tree=null;
        RewriteRuleTokenStream stream_TEST = new RewriteRuleTokenStream(adaptor,"token TEST");
        try 
    	{
    	    // Memo check for rule index 180.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 180) ) 
    	    {
    	    	return retval; 
    	    }
            // TEST
            {
                // The rule consists of the TEST keyword alone.
                TEST4257=(IToken)Match(input,TEST,FOLLOW_TEST_in_test91114); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_TEST.Add(TEST4257);


            	// AST REWRITE
            	// elements:          TEST
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTTEST )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The childless ASTTEST node takes its line from input.LT(1), the token after
            	    // TEST.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTEST", ASTTEST, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The boundaries cover only the TEST token.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A mismatch on TEST is handled here.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 180 during backtracking.
            	Memoize(input, 180, test_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "test"

	public class time_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "time"
    // time : ( TIME question -> ^( ASTTIMEQUESTION ) | TIME dates -> ^( ASTTIME dates ) );
    public Cmd2Parser.time_return time() // throws RecognitionException [1]
    {   
        // Setup for time, which has two alternatives and, like sys, chooses between them with two
        // tokens of lookahead.
        Cmd2Parser.time_return retval = new Cmd2Parser.time_return();
        retval.Start = input.LT(1);
        int time_StartIndex = input.Index();
        object root_0 = null;

        IToken TIME4258 = null;
        IToken TIME4260 = null;
        Cmd2Parser.question_return question4259 = default(Cmd2Parser.question_return);
        Cmd2Parser.dates_return dates4261 = default(Cmd2Parser.dates_return);

        object TIME4258_tree=null;
        object TIME4260_tree=null;
        RewriteRuleTokenStream stream_TIME = new RewriteRuleTokenStream(adaptor,"token TIME");
        // Collects the question subtree. The rewrite for alternative 1 never reads it.
        RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        try 
    	{
    	    // Memo check for rule index 181.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 181) ) 
    	    {
    	    	return retval; 
    	    }
            // The default is alternative 2, TIME followed by dates.
            int alt2112 = 2;
            int LA2112_0 = input.LA(1);
            
            // Both alternatives begin with TIME, so the first token only confirms that one of them
            // is possible.
            if ( (LA2112_0 == TIME) )
            {
                int LA2112_1 = input.LA(2);
            
                // TIME followed by QUESTION selects the query form.
                if ( (LA2112_1 == QUESTION) )
                {
                    alt2112 = 1;
                }
                else
                {
                    // Any other second token is treated as the start of dates, and dates() reports
                    // the failure if it is not.
                    alt2112 = 2;
                }
            }
            else 
            {
                // While speculating, a missing TIME fails silently through state.failed.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                // Outside backtracking, a NoViableAltException for decision 2112 is thrown into
                // the catch block.
                NoViableAltException nvae_d2112s0 =
                    new NoViableAltException("", 2112, 0, input);
            
                throw nvae_d2112s0;
            }
            switch (alt2112) 
            {
                case 1 :
                                // TIME question
                                {
                                    // Query form: the TIME token is consumed first.
                                    TIME4258=(IToken)Match(input,TIME,FOLLOW_TIME_in_time91116); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_TIME.Add(TIME4258);

                                    // question() is called so that its tokens are consumed and
                                    // checked. Its subtree is collected, but the rewrite ignores
                                    // it.
                                    PushFollow(FOLLOW_question_in_time91118);
                                    question4259 = question();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_question.Add(question4259.Tree);

                                	// AST REWRITE
                                	// elements:          TIME, question
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTTIMEQUESTION )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    // The result is a childless ASTTIMEQUESTION node, with its
                                	    // line taken from the token after the question part.
                                	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTIMEQUESTION", ASTTIMEQUESTION, input.LT(1).Line), root_1);

                                	    adaptor.AddChild(root_0, root_1);
                                	    }
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;
                case 2 :
                                // TIME dates
                                {
                                    // Date form: this alternative matches its own TIME token.
                                    TIME4260=(IToken)Match(input,TIME,FOLLOW_TIME_in_time91120); if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_TIME.Add(TIME4260);

                                    // The dates sub-rule is required here, unlike in truncate.
                                    PushFollow(FOLLOW_dates_in_time91122);
                                    dates4261 = dates();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval;
                                    if ( (state.backtracking==0) ) stream_dates.Add(dates4261.Tree);

                                	// AST REWRITE
                                	// elements:          TIME, dates
                                	// token labels:      
                                	// rule labels:       retval
                                	// token list labels: 
                                	// rule list labels:  
                                	// wildcard labels: 
                                	if ( (state.backtracking==0) ) {
                                	retval.Tree = root_0;
                                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                                	root_0 = (object)adaptor.GetNilNode();
                                	// -> ^( ASTTIME dates )
                                	{
                                	    {
                                	    object root_1 = (object)adaptor.GetNilNode();
                                	    // The ASTTIME root takes its line from input.LT(1), the
                                	    // token after the dates.
                                	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTIME", ASTTIME, input.LT(1).Line), root_1);

                                	        // The dates subtree becomes the only child, giving
                                	        // ASTTIME(dates).
                                	        adaptor.AddChild(root_1, stream_dates.NextTree());
                                	    adaptor.AddChild(root_0, root_1);
                                	    }
                                	}

                                	retval.Tree = root_0;retval.Tree = root_0;}
                                }
                    break;

            }
            // Both alternatives share the Stop and boundary handling below.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors from either alternative are handled here.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 181 during backtracking.
            	Memoize(input, 181, time_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "time"

	public class timefilter_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "timefilter"
    // timefilter : TIMEFILTER expression ( COMMA2 expression )* -> ^( ASTTIMEFILTER ^( ASTTIMEFILTERPERIODS ( expression )+ ) ) ;
    public Cmd2Parser.timefilter_return timefilter() // throws RecognitionException [1]
    {   
        // Setup for timefilter, which reads a comma-separated list of one or more expressions.
        Cmd2Parser.timefilter_return retval = new Cmd2Parser.timefilter_return();
        retval.Start = input.LT(1);
        int timefilter_StartIndex = input.Index();
        object root_0 = null;

        IToken TIMEFILTER4262 = null;
        IToken COMMA24264 = null;
        Cmd2Parser.expression_return expression4263 = default(Cmd2Parser.expression_return);
        Cmd2Parser.expression_return expression4265 = default(Cmd2Parser.expression_return);

        object TIMEFILTER4262_tree=null;
        object COMMA24264_tree=null;
        RewriteRuleTokenStream stream_TIMEFILTER = new RewriteRuleTokenStream(adaptor,"token TIMEFILTER");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        // A single stream collects every expression, the first one and each one after a comma, in
        // input order.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo check for rule index 182.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 182) ) 
    	    {
    	    	return retval; 
    	    }
            // TIMEFILTER expression ( COMMA2 expression )*
            {
                // Consumes the TIMEFILTER keyword, which is required.
                TIMEFILTER4262=(IToken)Match(input,TIMEFILTER,FOLLOW_TIMEFILTER_in_timefilter91124); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_TIMEFILTER.Add(TIMEFILTER4262);

                // The first expression is mandatory, so the list always has at least one item.
                PushFollow(FOLLOW_expression_in_timefilter91126);
                expression4263 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression4263.Tree);
                // ( COMMA2 expression )*
                do 
                {
                    // Each pass of the loop starts by assuming exit and switches to "continue"
                    // only if a comma is seen.
                    int alt2113 = 2;
                    int LA2113_0 = input.LA(1);

                    // The loop goes on only while the next token is COMMA2. Any other token ends
                    // the list without consuming it.
                    if ( (LA2113_0 == COMMA2) )
                    {
                        alt2113 = 1;
                    }

                    switch (alt2113) 
                	{
                		case 1 :
                		    {
                            // Consumes the separator. COMMA2 tokens are collected but do not
                            // appear in the output tree.
                            COMMA24264=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_timefilter91128); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA24264);

                            // Every comma must be followed by an expression, so a trailing comma
                            // fails the rule.
                            PushFollow(FOLLOW_expression_in_timefilter91130);
                            expression4265 = expression();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_expression.Add(expression4265.Tree);
                		    }
                		    break;

                		// Any token other than COMMA2 jumps out of the otherwise endless loop.
                		default:
                		    goto loop2113;
                    }
                } while (true);

                // Exit point of the comma loop; parsing continues here with the rewrite.
                loop2113:
                	;	// Stops C# compiler whining that label 'loop2113' has no statements


            	// AST REWRITE
            	// elements:          TIMEFILTER, COMMA2, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The output is ASTTIMEFILTER(ASTTIMEFILTERPERIODS(expr1 ... exprN)).
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTTIMEFILTER ^( ASTTIMEFILTERPERIODS ( expression )+ ) )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root takes its line from input.LT(1), the token after the last
            	    // expression.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTIMEFILTER", ASTTIMEFILTER, input.LT(1).Line), root_1);

            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // The periods node is made directly by the adaptor and holds the whole
            	        // list.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTIMEFILTERPERIODS, "ASTTIMEFILTERPERIODS"), root_2);

            	            // Drains the stream in order. For TIMEFILTER e1, e2, e3 the three
            	            // expressions become children 1 to 3 of ASTTIMEFILTERPERIODS.
            	            while ( stream_expression.HasNext() )
            	            {
            	                adaptor.AddChild(root_2, stream_expression.NextTree());

            	            }
            	            // Rewinds the stream after it has been drained.
            	            stream_expression.Reset();
            	        // The periods node is the only child of ASTTIMEFILTER.
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors anywhere in the list are handled here, and the error node spans the tokens
            // consumed so far.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 182 during backtracking.
            	Memoize(input, 182, timefilter_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "timefilter"

	public class translate_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "translate"
    // translate : TRANSLATE fileName -> ^( ASTTRANSLATE ^( ASTHANDLEFILENAME fileName ) ) ;
    public Cmd2Parser.translate_return translate() // throws RecognitionException [1]
    {   
        // Setup for translate.
        Cmd2Parser.translate_return retval = new Cmd2Parser.translate_return();
        retval.Start = input.LT(1);
        int translate_StartIndex = input.Index();
        object root_0 = null;

        IToken TRANSLATE4266 = null;
        Cmd2Parser.fileName_return fileName4267 = default(Cmd2Parser.fileName_return);

        object TRANSLATE4266_tree=null;
        RewriteRuleTokenStream stream_TRANSLATE = new RewriteRuleTokenStream(adaptor,"token TRANSLATE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // Memo check for rule index 183.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 183) ) 
    	    {
    	    	return retval; 
    	    }
            // TRANSLATE fileName
            {
                // Consumes the TRANSLATE keyword.
                TRANSLATE4266=(IToken)Match(input,TRANSLATE,FOLLOW_TRANSLATE_in_translate91132); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_TRANSLATE.Add(TRANSLATE4266);

                // A fileName is required right after the keyword.
                PushFollow(FOLLOW_fileName_in_translate91134);
                fileName4267 = fileName();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_fileName.Add(fileName4267.Tree);

            	// AST REWRITE
            	// elements:          TRANSLATE, fileName
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTTRANSLATE ^( ASTHANDLEFILENAME fileName ) )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTTRANSLATE root takes its line from the token after the file name.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTRANSLATE", ASTTRANSLATE, input.LT(1).Line), root_1);

            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // The ASTHANDLEFILENAME node wraps the file name, giving
            	        // ASTTRANSLATE(ASTHANDLEFILENAME(fileName)).
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	            // The fileName subtree is the only child of the wrapper node.
            	            adaptor.AddChild(root_2, stream_fileName.NextTree());
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors from the keyword or the file name are handled here.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 183 during backtracking.
            	Memoize(input, 183, translate_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "translate"

	public class truncate_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "truncate"
    // truncate : TRUNCATE leftAngle ( dates )? RIGHTANGLE listItems -> ^( ASTTRUNCATE ^( ASTDATES ( dates )? ) listItems ) ;
    public Cmd2Parser.truncate_return truncate() // throws RecognitionException [1]
    {   
        // Setup for truncate, which reads an angle-bracketed optional date part followed by a
        // list.
        Cmd2Parser.truncate_return retval = new Cmd2Parser.truncate_return();
        retval.Start = input.LT(1);
        int truncate_StartIndex = input.Index();
        object root_0 = null;

        IToken TRUNCATE4268 = null;
        IToken RIGHTANGLE4271 = null;
        Cmd2Parser.leftAngle_return leftAngle4269 = default(Cmd2Parser.leftAngle_return);
        Cmd2Parser.dates_return dates4270 = default(Cmd2Parser.dates_return);
        Cmd2Parser.listItems_return listItems4272 = default(Cmd2Parser.listItems_return);

        object TRUNCATE4268_tree=null;
        object RIGHTANGLE4271_tree=null;
        RewriteRuleTokenStream stream_TRUNCATE = new RewriteRuleTokenStream(adaptor,"token TRUNCATE");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        // The leftAngle subtree is collected, but the rewrite uses only dates and listItems.
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_listItems = new RewriteRuleSubtreeStream(adaptor,"rule listItems");
        try 
    	{
    	    // Memo check for rule index 184.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 184) ) 
    	    {
    	    	return retval; 
    	    }
            // TRUNCATE leftAngle ( dates )? RIGHTANGLE listItems
            {
                // Consumes the TRUNCATE keyword.
                TRUNCATE4268=(IToken)Match(input,TRUNCATE,FOLLOW_TRUNCATE_in_truncate91136); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_TRUNCATE.Add(TRUNCATE4268);

                // The opening angle is parsed as a sub-rule; its tree is not placed in the output.
                PushFollow(FOLLOW_leftAngle_in_truncate91138);
                leftAngle4269 = leftAngle();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_leftAngle.Add(leftAngle4269.Tree);
                // ( dates )?
                int alt2114 = 2;
                // The next token decides whether dates are present inside the angles.
                int LA2114_0 = input.LA(1);

                // dates() is attempted whenever the next token is not RIGHTANGLE. Empty angles
                // skip it, and any other token must then be accepted by dates.
                if ( (LA2114_0 != RIGHTANGLE) )
                {
                    alt2114 = 1;
                }
                switch (alt2114) 
                {
                    case 1 :
                        {
                            // Pushes the follow set for the optional dates before the call.
                            PushFollow(FOLLOW_dates_in_truncate91140);
                            dates4270 = dates();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_dates.Add(dates4270.Tree);
                        }
                        break;

                }

                // The closing RIGHTANGLE is required whether or not dates were given.
                RIGHTANGLE4271=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_truncate91142); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE4271);

                // listItems is required after the closing angle.
                PushFollow(FOLLOW_listItems_in_truncate91144);
                listItems4272 = listItems();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_listItems.Add(listItems4272.Tree);

            	// AST REWRITE
            	// elements:          TRUNCATE, RIGHTANGLE, leftAngle, dates, listItems
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The output is ASTTRUNCATE(ASTDATES(optional dates), listItems).
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTTRUNCATE ^( ASTDATES ( dates )? ) listItems )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root takes its line from input.LT(1), the token after the list items.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTRUNCATE", ASTTRUNCATE, input.LT(1).Line), root_1);

            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // ASTDATES is always created, so the list items always sit at child
            	        // position 2.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

            	            // ( dates )?
            	            if ( stream_dates.HasNext() )
            	            {
            	                // For TRUNCATE < > items the tree is ASTTRUNCATE(ASTDATES(),
            	                // items). With dates inside the angles they become the only child
            	                // of ASTDATES.
            	                adaptor.AddChild(root_2, stream_dates.NextTree());

            	            }
            	            // Rewinds the dates stream after its optional use.
            	            stream_dates.Reset();
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        // listItems is added last, after the ASTDATES node.
            	        adaptor.AddChild(root_1, stream_listItems.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the last token of the list items.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors anywhere in the statement are reported and recovered from here.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 184 during backtracking.
            	Memoize(input, 184, truncate_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "truncate"
}
}
