/*
 * Recognizes six small rules of Cmd2Parser's command grammar and turns each into an AST through
 * the ANTLR runtime's tree adaptor: a parenthesized tuple assignment, a one-token type keyword,
 * and the single-token or token-plus-name forms udvalg, unfix, unlock_ and unswap. Every rule
 * method has the same shape. It records its start token and index, consults the memo table when
 * backtracking, then matches tokens or calls sub-rules, pushing a FOLLOW set before each sub-rule
 * call and popping it afterwards. Trees are built only when state.backtracking is zero: rewrite
 * rules gather the matched pieces into RewriteRule streams and build imaginary roots from them,
 * while type and udvalg keep the matched token as the tree. Syntax errors are reported, recovered
 * from and turned into an error node, and the finally block memoizes the outcome under the rule's
 * fixed index, 185 to 190, during speculative parses.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets, one for each token or sub-rule reference in these rules. Each is handed to
    /// Match or PushFollow just before its element is parsed, which tells the runtime's error
    /// recovery which tokens may legally come next.
    /// </summary>
    public static readonly BitSet FOLLOW_leftParen_in_tuple91146;
    public static readonly BitSet FOLLOW_name_in_tuple91148;
    public static readonly BitSet FOLLOW_COMMA2_in_tuple91150;
    public static readonly BitSet FOLLOW_name_in_tuple91152;
    public static readonly BitSet FOLLOW_rightParen_in_tuple91154;
    public static readonly BitSet FOLLOW_EQUAL_in_tuple91156;
    public static readonly BitSet FOLLOW_expression_in_tuple91158;
    public static readonly BitSet FOLLOW_UDVALG_in_udvalg91160;
    public static readonly BitSet FOLLOW_UNFIX_in_unfix91162;
    public static readonly BitSet FOLLOW_UNLOCK__in_unlock_91164;
    public static readonly BitSet FOLLOW_name_in_unlock_91166;
    public static readonly BitSet FOLLOW_UNSWAP_in_unswap91168;

	/// <summary>
	/// Result holder for tuple(). Besides the Start and Stop tokens it inherits from
	/// ParserRuleReturnScope, it carries the rule's AST in a private field exposed through Tree.
	/// tuple() fills Tree only on a non-backtracking parse or after an error.
	/// </summary>
	public class tuple_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "tuple"
    // tuple : leftParen name ( COMMA2 name )+ rightParen EQUAL expression -> ^( ASTTUPLE ^( ASTTUPLEITEMS ( name )+ ) expression ) ;
    public Cmd2Parser.tuple_return tuple() // throws RecognitionException [1]
    {   
        // Parses leftParen, a name, one or more COMMA2 name pairs, rightParen, EQUAL and an
        // expression. The result is ASTTUPLE with two children: an ASTTUPLEITEMS node holding
        // every name in source order, then the expression tree. The parentheses, commas and equals
        // sign are matched but do not appear in the result. Start is the first lookahead token, so
        // the finished tree can later be stamped with its token range.
        Cmd2Parser.tuple_return retval = new Cmd2Parser.tuple_return();
        retval.Start = input.LT(1);
        // Token-stream position at entry. Memoize in the finally block keys this rule's result on
        // it, so a later speculative attempt at the same position can reuse the outcome.
        int tuple_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA24275 = null;
        IToken EQUAL4278 = null;
        Cmd2Parser.leftParen_return leftParen4273 = default(Cmd2Parser.leftParen_return);
        Cmd2Parser.name_return name4274 = default(Cmd2Parser.name_return);
        Cmd2Parser.name_return name4276 = default(Cmd2Parser.name_return);
        Cmd2Parser.rightParen_return rightParen4277 = default(Cmd2Parser.rightParen_return);
        Cmd2Parser.expression_return expression4279 = default(Cmd2Parser.expression_return);

        object COMMA24275_tree=null;
        object EQUAL4278_tree=null;
        // Holding areas for the matched pieces. The rewrite below draws the names and the
        // expression from these streams; the COMMA2, EQUAL and parenthesis streams are filled but
        // never drawn from, which is how those tokens get dropped from the tree.
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // During backtracking, a memo entry for rule 185 at this index lets the parser skip
    	    // the work. AlreadyParsedRule either seeks past the span an earlier success consumed
    	    // or sets state.failed for an earlier failure, so the caller sees the same outcome
    	    // without a tree being rebuilt.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 185) ) 
    	    {
    	    	return retval; 
    	    }
            // leftParen name ( COMMA2 name )+ rightParen EQUAL expression
            {
                PushFollow(FOLLOW_leftParen_in_tuple91146);
                leftParen4273 = leftParen();
                // Pops the follow set pushed just before the call, keeping the follow stack
                // balanced whether or not the sub-rule set state.failed.
                state.followingStackPointer--;
                if (state.failed) return retval;
                // Subtrees are collected only on the real parse; speculative passes record
                // nothing, so no nodes are allocated for them.
                if ( (state.backtracking==0) ) stream_leftParen.Add(leftParen4273.Tree);
                PushFollow(FOLLOW_name_in_tuple91148);
                name4274 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name4274.Tree);
                // ( COMMA2 name )+
                int cnt2115 = 0;
                do 
                {
                    // Decision for the ( COMMA2 name )+ loop, made on one token of lookahead:
                    // COMMA2 selects alternative 1 and continues the loop, anything else leaves
                    // alternative 2 and ends it. For (a, b, c) = x the loop runs twice, adding b
                    // and c after a.
                    int alt2115 = 2;
                    int LA2115_0 = input.LA(1);

                    if ( (LA2115_0 == COMMA2) )
                    {
                        alt2115 = 1;
                    }

                    switch (alt2115) 
                	{
                		case 1 :
                		    {
                            COMMA24275=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_tuple91150); if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA24275);

                            PushFollow(FOLLOW_name_in_tuple91152);
                            name4276 = name();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( (state.backtracking==0) ) stream_name.Add(name4276.Tree);
                		    }
                		    break;

                		default:
                		    // Leaving the loop is legal only after at least one COMMA2 name pair.
                		    // For (a) = x, the token after a is not COMMA2 and cnt2115 is still 0,
                		    // so the rule fails (or throws EarlyExitException when not
                		    // backtracking). A tuple therefore needs two or more names.
                		    if ( cnt2115 >= 1 ) goto loop2115;
                		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                		    EarlyExitException eee2115 =
                		        new EarlyExitException(2115, input);
                		    throw eee2115;
                    }
                    cnt2115++;
                } while (true);

                loop2115:
                	;	// Stops C# compiler whining that label 'loop2115' has no statements

                PushFollow(FOLLOW_rightParen_in_tuple91154);
                rightParen4277 = rightParen();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_rightParen.Add(rightParen4277.Tree);
                EQUAL4278=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_tuple91156); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL4278);

                PushFollow(FOLLOW_expression_in_tuple91158);
                expression4279 = expression();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_expression.Add(expression4279.Tree);

            	// AST REWRITE
            	// elements:          COMMA2, EQUAL, leftParen, name, rightParen, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	// The whole rewrite runs only outside backtracking, so speculative passes skip
            	// tree construction entirely.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Fresh nil root that collects the rewritten subtree; RulePostProcessing unwraps
            	// it further down.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTTUPLE ^( ASTTUPLEITEMS ( name )+ ) expression )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTTUPLE is built through the token helper using the line of the EQUAL
            	    // token, so the tuple node reports the line of the assignment operator rather
            	    // than that of the opening parenthesis.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTTUPLE", ASTTUPLE, EQUAL4278.Line), root_1);

            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTTUPLEITEMS, "ASTTUPLEITEMS"), root_2);

            	            // Drains every collected name into ASTTUPLEITEMS in the order matched.
            	            // For (a, b) = x this yields ASTTUPLE(ASTTUPLEITEMS(a b) expr).
            	            while ( stream_name.HasNext() )
            	            {
            	                adaptor.AddChild(root_2, stream_name.NextTree());

            	            }
            	            // Rewinds the name stream after draining it; nothing reads it again in
            	            // this rule.
            	            stream_name.Reset();
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	        // Exactly one expression was collected, so a single NextTree takes it as
            	        // ASTTUPLE's second child.
            	        adaptor.AddChild(root_1, stream_expression.NextTree());
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Last consumed token; together with Start it gives the tree its source span.
            retval.Stop = input.LT(-1);

            // RulePostProcessing replaces the nil wrapper with its single ASTTUPLE child before
            // the token boundaries are recorded on it.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // On a syntax error the parser reports it, then resynchronizes by consuming tokens
            // until it reaches one allowed by the follow context. It returns an error node
            // spanning from the rule's first token to the last consumed one, so callers still
            // receive a tree.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            // Runs after success, after a failure return and after recovery alike. During
            // speculation it records rule 185's outcome at the start index, where
            // AlreadyParsedRule will find it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 185, tuple_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "tuple"

	public class type_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "type"
    // type : ( VAL | STRING2 | DATE | SERIES | SER | LIST | MATRIX | MAT | NAME ) ;
    public Cmd2Parser.type_return type() // throws RecognitionException [1]
    {   
        // Accepts exactly one token of the nine types DATE, LIST, MAT, MATRIX, NAME, SER, SERIES,
        // STRING2 or VAL. The returned tree is just a node for that token, with no rewrite and no
        // imaginary root.
        Cmd2Parser.type_return retval = new Cmd2Parser.type_return();
        retval.Start = input.LT(1);
        int type_StartIndex = input.Index();
        object root_0 = null;

        IToken set4280 = null;

        object set4280_tree=null;
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 186) ) 
    	    {
    	    	return retval; 
    	    }
            // ( VAL | STRING2 | DATE | SERIES | SER | LIST | MATRIX | MAT | NAME )
            {
            	root_0 = (object)adaptor.GetNilNode();

                set4280 = (IToken)input.LT(1);
                // Set match by direct comparison on the lookahead type. On success the token is
                // consumed and, outside backtracking, a node is created from it.
                if ( input.LA(1) == DATE || input.LA(1) == LIST || input.LA(1) == MAT || input.LA(1) == MATRIX || input.LA(1) == NAME || input.LA(1) == SER || input.LA(1) == SERIES || input.LA(1) == STRING2 || input.LA(1) == VAL ) 
                {
                    input.Consume();
                    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set4280));
                    // A successful match ends any error-recovery mode begun earlier and clears
                    // state.failed, so the next mismatch is reported again rather than suppressed.
                    state.errorRecovery = false;state.failed = false;
                }
                else 
                {
                    // A token outside the set fails quietly under speculation. On the real parse a
                    // MismatchedSetException is thrown and handled by the catch below.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    throw mse;
                }

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 186, type_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "type"

	public class udvalg_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "udvalg"
    // udvalg : UDVALG ;
    public Cmd2Parser.udvalg_return udvalg() // throws RecognitionException [1]
    {   
        // Matches a single UDVALG token and returns a tree made from that token itself; the rule
        // memoizes under index 187.
        Cmd2Parser.udvalg_return retval = new Cmd2Parser.udvalg_return();
        retval.Start = input.LT(1);
        int udvalg_StartIndex = input.Index();
        object root_0 = null;

        IToken UDVALG4281 = null;

        object UDVALG4281_tree=null;
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 187) ) 
    	    {
    	    	return retval; 
    	    }
            // UDVALG
            {
            	root_0 = (object)adaptor.GetNilNode();

                // Match consumes UDVALG or, on a mismatch, sets state.failed under backtracking or
                // enters the runtime's recovery path.
                UDVALG4281=(IToken)Match(input,UDVALG,FOLLOW_UDVALG_in_udvalg91160); if (state.failed) return retval;
                if ( (state.backtracking==0) )
                {UDVALG4281_tree = (object)adaptor.Create(UDVALG4281);
                	adaptor.AddChild(root_0, UDVALG4281_tree);
                }

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 187, udvalg_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "udvalg"

	public class unfix_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "unfix"
    // unfix : UNFIX -> ^( ASTUNFIX ) ;
    public Cmd2Parser.unfix_return unfix() // throws RecognitionException [1]
    {   
        // Matches UNFIX and replaces it with a childless imaginary ASTUNFIX node; the UNFIX token
        // itself is left out of the tree.
        Cmd2Parser.unfix_return retval = new Cmd2Parser.unfix_return();
        retval.Start = input.LT(1);
        int unfix_StartIndex = input.Index();
        object root_0 = null;

        IToken UNFIX4282 = null;

        object UNFIX4282_tree=null;
        RewriteRuleTokenStream stream_UNFIX = new RewriteRuleTokenStream(adaptor,"token UNFIX");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 188) ) 
    	    {
    	    	return retval; 
    	    }
            // UNFIX
            {
                UNFIX4282=(IToken)Match(input,UNFIX,FOLLOW_UNFIX_in_unfix91162); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_UNFIX.Add(UNFIX4282);


            	// AST REWRITE
            	// elements:          UNFIX
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTUNFIX )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The line number comes from input.LT(1). At this point that is the token
            	    // after UNFIX, since UNFIX has already been consumed.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTUNFIX", ASTUNFIX, input.LT(1).Line), root_1);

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
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 188, unfix_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "unfix"

	public class unlock__return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "unlock_"
    // unlock_ : UNLOCK_ name -> ^( ASTUNLOCK name ) ;
    public Cmd2Parser.unlock__return unlock_() // throws RecognitionException [1]
    {   
        // Matches UNLOCK_ followed by a name and rewrites them to ASTUNLOCK with the name tree as
        // its only child; the UNLOCK_ token is dropped. Unlike unfix and unswap, the root is
        // created by adaptor.Create rather than through the token helper.
        Cmd2Parser.unlock__return retval = new Cmd2Parser.unlock__return();
        retval.Start = input.LT(1);
        int unlock__StartIndex = input.Index();
        object root_0 = null;

        IToken UNLOCK_4283 = null;
        Cmd2Parser.name_return name4284 = default(Cmd2Parser.name_return);

        object UNLOCK_4283_tree=null;
        RewriteRuleTokenStream stream_UNLOCK_ = new RewriteRuleTokenStream(adaptor,"token UNLOCK_");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 189) ) 
    	    {
    	    	return retval; 
    	    }
            // UNLOCK_ name
            {
                UNLOCK_4283=(IToken)Match(input,UNLOCK_,FOLLOW_UNLOCK__in_unlock_91164); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_UNLOCK_.Add(UNLOCK_4283);

                PushFollow(FOLLOW_name_in_unlock_91166);
                name4284 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_name.Add(name4284.Tree);

            	// AST REWRITE
            	// elements:          UNLOCK_, name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTUNLOCK name )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUNLOCK, "ASTUNLOCK"), root_1);

            	        // Only one name was matched, so a single NextTree supplies the child.
            	        adaptor.AddChild(root_1, stream_name.NextTree());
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
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 189, unlock__StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "unlock_"

	public class unswap_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

    // $ANTLR start "unswap"
    // unswap : UNSWAP -> ^( ASTUNSWAP ) ;
    public Cmd2Parser.unswap_return unswap() // throws RecognitionException [1]
    {   
        // Same pattern as unfix: UNSWAP becomes a childless ASTUNSWAP node, memoized under index
        // 190.
        Cmd2Parser.unswap_return retval = new Cmd2Parser.unswap_return();
        retval.Start = input.LT(1);
        int unswap_StartIndex = input.Index();
        object root_0 = null;

        IToken UNSWAP4285 = null;

        object UNSWAP4285_tree=null;
        RewriteRuleTokenStream stream_UNSWAP = new RewriteRuleTokenStream(adaptor,"token UNSWAP");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 190) ) 
    	    {
    	    	return retval; 
    	    }
            // UNSWAP
            {
                UNSWAP4285=(IToken)Match(input,UNSWAP,FOLLOW_UNSWAP_in_unswap91168); if (state.failed) return retval;
                if ( (state.backtracking==0) ) stream_UNSWAP.Add(UNSWAP4285);


            	// AST REWRITE
            	// elements:          UNSWAP
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTUNSWAP )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // As in unfix, LT(1) here is the token after the consumed UNSWAP, and its line
            	    // is the one stamped on ASTUNSWAP.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTUNSWAP", ASTUNSWAP, input.LT(1).Line), root_1);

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
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 190, unswap_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "unswap"
}
}
