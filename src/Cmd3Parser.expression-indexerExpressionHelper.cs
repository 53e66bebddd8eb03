/*
 * Parses arithmetic expressions from the token stream into an AST through a chain of rule methods,
 * each calling the next tighter-binding one: expression, additive (PLUS, MINUS), multiplicative
 * (star, DIV), power (HAT, STARS), unary minus, indexer brackets, primary, then value. Parentheses
 * and bracket elements recurse back into expression. Every rule method shares the parser's input
 * stream, the adaptor that builds nodes, and state. The backtracking depth in state turns tree
 * building off and memoization on. Its failed flag makes each caller return at once. Each call to
 * another rule sits between a PushFollow and a followingStackPointer decrement.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Follow sets, one per place where a rule or token is consumed. Each is handed to
        /// PushFollow or Match, so that on a syntax error the runtime's recovery knows which tokens
        /// may legally come next at that exact spot.
        /// </summary>
        public static readonly BitSet FOLLOW_additiveExpression_in_expression19412;
        public static readonly BitSet FOLLOW_multiplicativeExpression_in_additiveExpression19440;
        public static readonly BitSet FOLLOW_PLUS_in_additiveExpression19454;
        public static readonly BitSet FOLLOW_multiplicativeExpression_in_additiveExpression19456;
        public static readonly BitSet FOLLOW_MINUS_in_additiveExpression19468;
        public static readonly BitSet FOLLOW_multiplicativeExpression_in_additiveExpression19470;
        public static readonly BitSet FOLLOW_powerExpression_in_multiplicativeExpression19500;
        public static readonly BitSet FOLLOW_star_in_multiplicativeExpression19514;
        public static readonly BitSet FOLLOW_powerExpression_in_multiplicativeExpression19516;
        public static readonly BitSet FOLLOW_DIV_in_multiplicativeExpression19528;
        public static readonly BitSet FOLLOW_powerExpression_in_multiplicativeExpression19530;
        public static readonly BitSet FOLLOW_unaryExpression_in_powerExpression19560;
        public static readonly BitSet FOLLOW_HAT_in_powerExpression19574;
        public static readonly BitSet FOLLOW_unaryExpression_in_powerExpression19576;
        public static readonly BitSet FOLLOW_STARS_in_powerExpression19588;
        public static readonly BitSet FOLLOW_unaryExpression_in_powerExpression19590;
        public static readonly BitSet FOLLOW_MINUS_in_unaryExpression19620;
        public static readonly BitSet FOLLOW_unaryExpression_in_unaryExpression19622;
        public static readonly BitSet FOLLOW_indexerExpression_in_unaryExpression19641;
        public static readonly BitSet FOLLOW_primaryExpression_in_indexerExpression19660;
        public static readonly BitSet FOLLOW_leftBracketGlue_in_indexerExpression19664;
        public static readonly BitSet FOLLOW_indexerExpressionHelper_in_indexerExpression19667;
        /// <summary>
        /// The COMMA2 set and the second helper set serve the repeated comma-and-element loop
        /// inside a glued bracket. The set just above serves the first element right after the
        /// bracket.
        /// </summary>
        public static readonly BitSet FOLLOW_COMMA2_in_indexerExpression19670;
        public static readonly BitSet FOLLOW_indexerExpressionHelper_in_indexerExpression19673;
        public static readonly BitSet FOLLOW_RIGHTBRACKET_in_indexerExpression19677;
        public static readonly BitSet FOLLOW_leftParen_in_primaryExpression19700;
        public static readonly BitSet FOLLOW_expression_in_primaryExpression19703;
        public static readonly BitSet FOLLOW_rightParen_in_primaryExpression19705;
        public static readonly BitSet FOLLOW_value_in_primaryExpression19721;
        public static readonly BitSet FOLLOW_function_in_value19742;
        public static readonly BitSet FOLLOW_bankvarnameIndexer_in_value19746;
        public static readonly BitSet FOLLOW_Integer_in_value19750;
        public static readonly BitSet FOLLOW_double2_in_value19766;
        public static readonly BitSet FOLLOW_date2_in_value19770;
        public static readonly BitSet FOLLOW_stringInQuotes_in_value19786;
        public static readonly BitSet FOLLOW_listFile_in_value19802;
        public static readonly BitSet FOLLOW_matrix_in_value19812;
        public static readonly BitSet FOLLOW_list_in_value19814;
        public static readonly BitSet FOLLOW_map_in_value19816;
        /// <summary>
        /// These three serve value's stand-alone bracket branch, which reads leftBracketNoGlue, one
        /// indexerExpressionHelper, then RIGHTBRACKET.
        /// </summary>
        public static readonly BitSet FOLLOW_leftBracketNoGlue_in_value19806;
        public static readonly BitSet FOLLOW_indexerExpressionHelper_in_value19808;
        public static readonly BitSet FOLLOW_RIGHTBRACKET_in_value19810;
        public static readonly BitSet FOLLOW_PLUS_in_indexerExpressionHelper19840;
        public static readonly BitSet FOLLOW_expression_in_indexerExpressionHelper19842;
        public static readonly BitSet FOLLOW_expression_in_indexerExpressionHelper19861;
        public static readonly BitSet FOLLOW_doubleDot2_in_indexerExpressionHelper19865;
        public static readonly BitSet FOLLOW_expression_in_indexerExpressionHelper19869;

        // $ANTLR start "expression"
        // expression : additiveExpression ;
        public Cmd3Parser.expression_return expression() // throws RecognitionException [1]
        {
            // Entry rule for a full expression. It adds nothing of its own and returns
            // additiveExpression's tree under a nil root, which RulePostProcessing later collapses
            // to that single subtree. Start is taken before anything is consumed, so the error
            // node and token boundaries can span from here.
            Cmd3Parser.expression_return retval = new Cmd3Parser.expression_return();
            retval.Start = input.LT(1);
            // The start index keys the memo entry written in the finally block. It must be read
            // before any token is consumed, or Memoize would record the wrong position.
            int expression_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.additiveExpression_return additiveExpression1 = default(Cmd3Parser.additiveExpression_return);


            try 
            {
            	// While backtracking, a rule already tried at this input index is not parsed
            	// again. AlreadyParsedRule either moves the input past the remembered stop index
            	// or sets state.failed for a remembered failure, and returns true in both cases.
            	// Index 1 must match the one given to Memoize below.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 1) ) 
            	{
            	    return retval;
            	}
            	{
            	root_0 = (object)adaptor.GetNilNode();

            	// PushFollow records where this call sits for error recovery, and the decrement
            	// after the call pops it. The two must stay paired, or the follow stack drifts and
            	// later recovery uses the wrong sets.
            	PushFollow(FOLLOW_additiveExpression_in_expression19412);
            	additiveExpression1 = additiveExpression();
            	state.followingStackPointer--;
            	// During backtracking a failing sub-rule sets state.failed instead of throwing.
            	// The caller therefore returns its partial retval at once and lets the enclosing
            	// predicate see the failure.
            	if (state.failed) return retval;
            	// Tree building is skipped whenever backtracking is above zero. Speculative parses
            	// therefore allocate no nodes, and their retval.Tree stays null.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, additiveExpression1.Tree);
            	}

            	// Stop is the last token consumed, LT(-1), so the rule's span runs from Start
            	// through Stop inclusive.
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		// RulePostProcessing turns the nil-rooted list into a real tree; with exactly
            		// one child, as here, that child becomes the result. SetTokenBoundaries then
            		// stamps the Start to Stop token range on that node.
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException re)
            {
            	// Errors are handled inside the rule. The problem is reported, Recover skips
            	// tokens to resynchronize, and the rule returns an error node covering Start
            	// through the last consumed token, instead of passing the exception to its caller.
            	ReportError(re);
            	Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
                // Memoizing only during backtracking means a normal parse never fills the memo
                // table. The entry records where, or whether, this rule ended when started at
                // expression_StartIndex.
                if ( state.backtracking > 0 ) 
                {
            	    Memoize(input, 1, expression_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "expression"

        // $ANTLR start "additiveExpression"
        // additiveExpression : ( multiplicativeExpression -> multiplicativeExpression ) ( PLUS b= multiplicativeExpression -> ^( ASTPLUS $additiveExpression $b) | MINUS b= multiplicativeExpression -> ^( ASTMINUS $additiveExpression $b) )* ;
        public Cmd3Parser.additiveExpression_return additiveExpression() // throws RecognitionException [1]
        {
            // Builds left-associative sums and differences. The first operand becomes the current
            // tree, and each further PLUS or MINUS wraps the tree so far as the left child of a
            // new ASTPLUS or ASTMINUS node. Writing integers without their ASTINTEGER wrappers, 1
            // - 2 + 3 becomes ASTPLUS(ASTMINUS(1, 2), 3), so grouping follows reading order.
            Cmd3Parser.additiveExpression_return retval = new Cmd3Parser.additiveExpression_return();
            retval.Start = input.LT(1);
            int additiveExpression_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.multiplicativeExpression_return a = default(Cmd3Parser.multiplicativeExpression_return);
            Cmd3Parser.multiplicativeExpression_return b = default(Cmd3Parser.multiplicativeExpression_return);
            IToken PLUS0 = null;
            IToken MINUS1 = null;

            object PLUS0_tree=null;
            // The token streams collect the matched operator tokens, but the rewrites below create
            // fresh ASTPLUS and ASTMINUS nodes instead of reusing those tokens.
            RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
            object MINUS1_tree=null;
            RewriteRuleTokenStream stream_MINUS = new RewriteRuleTokenStream(adaptor,"token MINUS");
            // This stream receives every operand parsed here. Only the first rewrite reads from
            // it; later rewrites reach their operands through stream_retval and stream_b.
            RewriteRuleSubtreeStream stream_multiplicativeExpression = new RewriteRuleSubtreeStream(adaptor,"rule multiplicativeExpression");

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 2) ) 
            	{
            	    return retval;
            	}
            	{
            	PushFollow(FOLLOW_multiplicativeExpression_in_additiveExpression19440);
            	a = multiplicativeExpression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_multiplicativeExpression.Add(a.Tree);
            	// AST REWRITE
            	if ( state.backtracking == 0 ) {
            	// The first rewrite makes the first operand the whole tree so far. The loop below
            	// wraps this tree, so it must be in retval.Tree before the loop starts.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> multiplicativeExpression
            	{
            	    adaptor.AddChild(root_0, stream_multiplicativeExpression.NextTree());
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            	// ( ... )*
            	do 
            	{
            	    // alt4 starts at 3, the exit choice. Only a PLUS or MINUS as the next token
            	    // picks an operator branch; any other token ends the loop through loop4
            	    // without consuming anything.
            	    int alt4 = 3;
            	    int LA4_0 = input.LA(1);

            	    if ( (LA4_0 == PLUS) )
            	    {
            	        alt4 = 1;
            	    }
            	    else if ( (LA4_0 == MINUS) )
            	    {
            	        alt4 = 2;
            	    }

            	    switch (alt4) 
            	    {
            	        case 1 :
            	            {
            	        	PLUS0=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_additiveExpression19454); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_PLUS.Add(PLUS0);
            	        	PushFollow(FOLLOW_multiplicativeExpression_in_additiveExpression19456);
            	        	b = multiplicativeExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_multiplicativeExpression.Add(b.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	// Setting retval.Tree to the current root before creating
            	        	// stream_retval is what lets the tree built so far become the left
            	        	// operand of the new node. stream_b wraps only the operand just
            	        	// parsed.
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTPLUS $additiveExpression $b )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    // BecomeRoot on an empty nil root yields a lone ASTPLUS node. The
            	        	    // old tree and then b are added to it, giving exactly two children
            	        	    // in left-to-right order.
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLUS, "ASTPLUS"), root_1);

            	        	    adaptor.AddChild(root_1, stream_retval.NextTree());
            	        	    adaptor.AddChild(root_1, stream_b.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	// Afterwards retval.Tree and root_0 both hold the new ASTPLUS node, so
            	        	// the next loop pass nests it further. For 1 + 2 + 3, the second pass
            	        	// builds ASTPLUS(ASTPLUS(1, 2), 3).
            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	            }
            	            break;

            	        case 2 :
            	            {
            	        	// This branch mirrors the PLUS branch with node type ASTMINUS, which
            	        	// keeps subtraction left-associative: 5 - 2 - 1 becomes
            	        	// ASTMINUS(ASTMINUS(5, 2), 1), that is (5-2)-1 = 2, not 5-(2-1) = 4.
            	        	MINUS1=(IToken)Match(input,MINUS,FOLLOW_MINUS_in_additiveExpression19468); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_MINUS.Add(MINUS1);
            	        	PushFollow(FOLLOW_multiplicativeExpression_in_additiveExpression19470);
            	        	b = multiplicativeExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_multiplicativeExpression.Add(b.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTMINUS $additiveExpression $b )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTMINUS, "ASTMINUS"), root_1);

            	        	    adaptor.AddChild(root_1, stream_retval.NextTree());
            	        	    adaptor.AddChild(root_1, stream_b.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	            }
            	            break;

            	        default:
            	            goto loop4;
            	    }
            	} while (true);

            	loop4:
            		;	// Stops C# compiler whining that label 'loop4' has no statements

            	}

            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

            catch (RecognitionException re)
            {
            	// A syntax error anywhere in the loop discards the partial sum. retval.Tree is
            	// replaced by one error node spanning from the first operand's token.
            	ReportError(re);
            	Recover(input,re);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
            {
                if ( state.backtracking > 0 ) 
                {
            	    Memoize(input, 2, additiveExpression_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "additiveExpression"

        // $ANTLR start "multiplicativeExpression"
        // multiplicativeExpression : ( powerExpression -> powerExpression ) ( star b= powerExpression -> ^( ASTSTAR $multiplicativeExpression $b) | DIV b= powerExpression -> ^( ASTDIV $multiplicativeExpression $b) )* ;
        public Cmd3Parser.multiplicativeExpression_return multiplicativeExpression() // throws RecognitionException [1]
        {
            // Uses the same left-associative scheme as additiveExpression one level tighter.
            // Operands are powerExpression results, and star or DIV wrap the tree so far as
            // ASTSTAR or ASTDIV. So 8 / 2 * 3 becomes ASTSTAR(ASTDIV(8, 2), 3). In 1 + 2 * 3 the
            // product groups first, because additiveExpression calls this rule for each of its
            // operands.
            Cmd3Parser.multiplicativeExpression_return retval = new Cmd3Parser.multiplicativeExpression_return();
            retval.Start = input.LT(1);
            int multiplicativeExpression_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.powerExpression_return a = default(Cmd3Parser.powerExpression_return);
            Cmd3Parser.powerExpression_return b = default(Cmd3Parser.powerExpression_return);
            Cmd3Parser.star_return star0 = default(Cmd3Parser.star_return);
            IToken DIV1 = null;

            // star is a sub-rule rather than a single token, so its result goes into a subtree
            // stream. Its tree is not placed in the output, because the rewrite creates its own
            // ASTSTAR node.
            RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor,"rule star");
            object DIV1_tree=null;
            RewriteRuleTokenStream stream_DIV = new RewriteRuleTokenStream(adaptor,"token DIV");
            RewriteRuleSubtreeStream stream_powerExpression = new RewriteRuleSubtreeStream(adaptor,"rule powerExpression");

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 3) ) 
            	{
            	    return retval;
            	}
            	{
            	PushFollow(FOLLOW_powerExpression_in_multiplicativeExpression19500);
            	a = powerExpression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_powerExpression.Add(a.Tree);
            	// AST REWRITE
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> powerExpression
            	{
            	    adaptor.AddChild(root_0, stream_powerExpression.NextTree());
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            	// ( ... )*
            	do 
            	{
            	    int alt5 = 3;
            	    int LA5_0 = input.LA(1);

            	    // A multiplication starts either with STAR or with GLUESTAR followed by STAR.
            	    // The two-token check keeps a GLUESTAR not followed by STAR out of star();
            	    // such input ends the loop and is left for the caller.
            	    if ( (LA5_0 == STAR) || (LA5_0 == GLUESTAR && input.LA(2) == STAR) )
            	    {
            	        alt5 = 1;
            	    }
            	    else if ( (LA5_0 == DIV) )
            	    {
            	        alt5 = 2;
            	    }

            	    switch (alt5) 
            	    {
            	        case 1 :
            	            {
            	        	PushFollow(FOLLOW_star_in_multiplicativeExpression19514);
            	        	star0 = star();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_star.Add(star0.Tree);
            	        	PushFollow(FOLLOW_powerExpression_in_multiplicativeExpression19516);
            	        	b = powerExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_powerExpression.Add(b.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTSTAR $multiplicativeExpression $b )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSTAR, "ASTSTAR"), root_1);

            	        	    adaptor.AddChild(root_1, stream_retval.NextTree());
            	        	    adaptor.AddChild(root_1, stream_b.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	            }
            	            break;

            	        case 2 :
            	            {
            	        	// DIV is matched as a bare token, unlike the star sub-rule, so only
            	        	// the DIV token type enters this branch.
            	        	DIV1=(IToken)Match(input,DIV,FOLLOW_DIV_in_multiplicativeExpression19528); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_DIV.Add(DIV1);
            	        	PushFollow(FOLLOW_powerExpression_in_multiplicativeExpression19530);
            	        	b = powerExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_powerExpression.Add(b.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTDIV $multiplicativeExpression $b )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDIV, "ASTDIV"), root_1);

            	        	    adaptor.AddChild(root_1, stream_retval.NextTree());
            	        	    adaptor.AddChild(root_1, stream_b.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	            }
            	            break;

            	        default:
            	            goto loop5;
            	    }
            	} while (true);

            	loop5:
            		;	// Stops C# compiler whining that label 'loop5' has no statements

            	}

            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    // Index 3 keys this rule's memo entries. The nine rules in this file use 1
            	    // through 9, one each, so their entries at the same input index stay apart.
            	    Memoize(input, 3, multiplicativeExpression_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "multiplicativeExpression"

        // $ANTLR start "powerExpression"
        // powerExpression : ( unaryExpression -> unaryExpression ) ( HAT b= unaryExpression -> ^( ASTPOWER $powerExpression $b) | STARS b= unaryExpression -> ^( ASTPOWER $powerExpression $b) )* ;
        public Cmd3Parser.powerExpression_return powerExpression() // throws RecognitionException [1]
        {
            // Parses exponentiation with HAT or STARS. Both produce the same ASTPOWER node, so the
            // two spellings cannot be told apart in the tree. It is also left-associative: 2 ^ 3 ^
            // 2 becomes ASTPOWER(ASTPOWER(2, 3), 2), grouping as (2^3)^2 = 64 rather than 2^(3^2)
            // = 512.
            Cmd3Parser.powerExpression_return retval = new Cmd3Parser.powerExpression_return();
            retval.Start = input.LT(1);
            int powerExpression_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.unaryExpression_return a = default(Cmd3Parser.unaryExpression_return);
            Cmd3Parser.unaryExpression_return b = default(Cmd3Parser.unaryExpression_return);
            IToken HAT0 = null;
            IToken STARS1 = null;

            object HAT0_tree=null;
            // The matched HAT and STARS tokens are collected but not placed in the tree; the
            // rewrites build the ASTPOWER node from scratch.
            RewriteRuleTokenStream stream_HAT = new RewriteRuleTokenStream(adaptor,"token HAT");
            object STARS1_tree=null;
            RewriteRuleTokenStream stream_STARS = new RewriteRuleTokenStream(adaptor,"token STARS");
            RewriteRuleSubtreeStream stream_unaryExpression = new RewriteRuleSubtreeStream(adaptor,"rule unaryExpression");

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 4) ) 
            	{
            	    return retval;
            	}
            	{
            	// Operands come from unaryExpression, so a leading minus binds tighter than the
            	// power. For -2 ^ 2, unaryExpression returns ASTNEGATE(2) before HAT is seen,
            	// giving ASTPOWER(ASTNEGATE(2), 2), which groups as (-2)^2.
            	PushFollow(FOLLOW_unaryExpression_in_powerExpression19560);
            	a = unaryExpression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_unaryExpression.Add(a.Tree);
            	// AST REWRITE
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> unaryExpression
            	{
            	    adaptor.AddChild(root_0, stream_unaryExpression.NextTree());
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            	// ( ... )*
            	do 
            	{
            	    int alt6 = 3;
            	    int LA6_0 = input.LA(1);

            	    // Only the very next token decides. HAT picks branch 1, STARS picks branch 2,
            	    // and anything else leaves alt6 at 3 and exits the loop.
            	    if ( (LA6_0 == HAT) )
            	    {
            	        alt6 = 1;
            	    }
            	    else if ( (LA6_0 == STARS) )
            	    {
            	        alt6 = 2;
            	    }

            	    switch (alt6) 
            	    {
            	        case 1 :
            	            {
            	        	HAT0=(IToken)Match(input,HAT,FOLLOW_HAT_in_powerExpression19574); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_HAT.Add(HAT0);
            	        	PushFollow(FOLLOW_unaryExpression_in_powerExpression19576);
            	        	b = unaryExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_unaryExpression.Add(b.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTPOWER $powerExpression $b )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPOWER, "ASTPOWER"), root_1);

            	        	    adaptor.AddChild(root_1, stream_retval.NextTree());
            	        	    adaptor.AddChild(root_1, stream_b.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	            }
            	            break;

            	        case 2 :
            	            {
            	        	// The STARS branch repeats the HAT branch with a different token and
            	        	// follow set, producing an identical tree shape for both operators.
            	        	STARS1=(IToken)Match(input,STARS,FOLLOW_STARS_in_powerExpression19588); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_STARS.Add(STARS1);
            	        	PushFollow(FOLLOW_unaryExpression_in_powerExpression19590);
            	        	b = unaryExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_unaryExpression.Add(b.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTPOWER $powerExpression $b )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPOWER, "ASTPOWER"), root_1);

            	        	    adaptor.AddChild(root_1, stream_retval.NextTree());
            	        	    adaptor.AddChild(root_1, stream_b.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	            }
            	            break;

            	        default:
            	            goto loop6;
            	    }
            	} while (true);

            	loop6:
            		;	// Stops C# compiler whining that label 'loop6' has no statements

            	}

            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 4, powerExpression_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "powerExpression"

        // $ANTLR start "unaryExpression"
        // unaryExpression : ( MINUS unaryExpression -> ^( ASTNEGATE unaryExpression ) | indexerExpression );
        public Cmd3Parser.unaryExpression_return unaryExpression() // throws RecognitionException [1]
        {
            // Handles prefix minus by recursion. Each MINUS wraps the following unaryExpression in
            // an ASTNEGATE node, so - - 3 becomes ASTNEGATE(ASTNEGATE(3)). Without a MINUS, the
            // input goes to indexerExpression and its tree passes through unchanged.
            Cmd3Parser.unaryExpression_return retval = new Cmd3Parser.unaryExpression_return();
            retval.Start = input.LT(1);
            int unaryExpression_StartIndex = input.Index();
            object root_0 = null;

            IToken MINUS1 = null;
            Cmd3Parser.unaryExpression_return unaryExpression2 = default(Cmd3Parser.unaryExpression_return);
            Cmd3Parser.indexerExpression_return indexerExpression3 = default(Cmd3Parser.indexerExpression_return);

            object MINUS1_tree=null;
            RewriteRuleTokenStream stream_MINUS = new RewriteRuleTokenStream(adaptor,"token MINUS");
            RewriteRuleSubtreeStream stream_unaryExpression = new RewriteRuleSubtreeStream(adaptor,"rule unaryExpression");

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 5) ) 
            	{
            	    return retval;
            	}
            	// One token of lookahead is enough. MINUS chooses negation, and every other token
            	// is handed to indexerExpression, which reports any error itself, so this decision
            	// never raises NoViableAltException.
            	int alt7 = 2;
            	int LA7_0 = input.LA(1);

            	if ( (LA7_0 == MINUS) )
            	{
            	    alt7 = 1;
            	}
            	else
            	{
            	    alt7 = 2;
            	}
            	switch (alt7) 
            	{
            	    case 1 :
            	        // MINUS unaryExpression
            	        {
            	        	MINUS1=(IToken)Match(input,MINUS,FOLLOW_MINUS_in_unaryExpression19620); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_MINUS.Add(MINUS1);
            	        	PushFollow(FOLLOW_unaryExpression_in_unaryExpression19622);
            	        	// Recursion depth grows with the number of consecutive MINUS tokens,
            	        	// one call frame per sign.
            	        	unaryExpression2 = unaryExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_unaryExpression.Add(unaryExpression2.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTNEGATE unaryExpression )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNEGATE, "ASTNEGATE"), root_1);

            	        	    // The only child of ASTNEGATE is the recursive result, read from
            	        	    // stream_unaryExpression, which holds nothing else.
            	        	    adaptor.AddChild(root_1, stream_unaryExpression.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 2 :
            	        // indexerExpression
            	        {
            	        	// Here the nil root receives the indexer tree directly, and
            	        	// RulePostProcessing later unwraps it, so this branch adds no node of
            	        	// its own.
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_indexerExpression_in_unaryExpression19641);
            	        	indexerExpression3 = indexerExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexerExpression3.Tree);
            	        }
            	        break;

            	}
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 5, unaryExpression_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "unaryExpression"

        // $ANTLR start "indexerExpression"
        // indexerExpression : primaryExpression ( leftBracketGlue ^ indexerExpressionHelper ( COMMA2 ! indexerExpressionHelper )* RIGHTBRACKET !)* ;
        public Cmd3Parser.indexerExpression_return indexerExpression() // throws RecognitionException [1]
        {
            // Parses a primary expression followed by any number of glued bracket suffixes, each
            // holding one or more comma-separated elements. Each leftBracketGlue node becomes the
            // new root over the tree so far, with the elements following as children. So a[1,
            // 2][3] gives B2(B1(a, e1, e2), e3), where B1 and B2 are the two bracket nodes and e1
            // to e3 the element trees from indexerExpressionHelper.
            Cmd3Parser.indexerExpression_return retval = new Cmd3Parser.indexerExpression_return();
            retval.Start = input.LT(1);
            int indexerExpression_StartIndex = input.Index();
            object root_0 = null;

            IToken COMMA26 = null;
            IToken RIGHTBRACKET8 = null;
            Cmd3Parser.primaryExpression_return primaryExpression4 = default(Cmd3Parser.primaryExpression_return);
            Cmd3Parser.leftBracketGlue_return leftBracketGlue5 = default(Cmd3Parser.leftBracketGlue_return);
            Cmd3Parser.indexerExpressionHelper_return indexerExpressionHelper7 = default(Cmd3Parser.indexerExpressionHelper_return);
            Cmd3Parser.indexerExpressionHelper_return indexerExpressionHelper9 = default(Cmd3Parser.indexerExpressionHelper_return);

            object COMMA26_tree=null;
            object RIGHTBRACKET8_tree=null;

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 6) ) 
            	{
            	    return retval;
            	}
            	{
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_primaryExpression_in_indexerExpression19660);
            	primaryExpression4 = primaryExpression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// The primary tree goes into the nil root first, so that the BecomeRoot below can
            	// lift the bracket node above it.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, primaryExpression4.Tree);
            	// ( leftBracketGlue ^ indexerExpressionHelper ( COMMA2 ! indexerExpressionHelper )* RIGHTBRACKET !)*
            	do 
            	{
            	    int alt9 = 2;
            	    int LA9_0 = input.LA(1);

            	    // Only LEFTBRACKETGLUE continues indexing. Any other token, including a
            	    // bracket of a different token type, ends the loop and is left to the caller.
            	    if ( (LA9_0 == LEFTBRACKETGLUE) )
            	    {
            	        alt9 = 1;
            	    }

            	    switch (alt9) 
            	    {
            	        case 1 :
            	            {
            	        	PushFollow(FOLLOW_leftBracketGlue_in_indexerExpression19664);
            	        	leftBracketGlue5 = leftBracketGlue();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// The ^ makes this node the root. BecomeRoot puts leftBracketGlue's
            	        	// tree on top and moves what root_0 already held, the primary or the
            	        	// earlier bracket node, under it.
            	        	if ( state.backtracking == 0 ) root_0 = (object)adaptor.BecomeRoot(leftBracketGlue5.Tree, root_0);
            	        	PushFollow(FOLLOW_indexerExpressionHelper_in_indexerExpression19667);
            	        	indexerExpressionHelper7 = indexerExpressionHelper();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// Every element, whether first or after a comma, is appended to the
            	        	// current bracket node in order, after the tree being indexed.
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexerExpressionHelper7.Tree);
            	        	// ( COMMA2 ! indexerExpressionHelper )*
            	        	do 
            	        	{
            	        	    int alt8 = 2;
            	        	    int LA8_0 = input.LA(1);

            	        	    // COMMA2 is the only separator accepted here. Any other token
            	        	    // after an element drops out to the RIGHTBRACKET match below,
            	        	    // which must then succeed.
            	        	    if ( (LA8_0 == COMMA2) )
            	        	    {
            	        	        alt8 = 1;
            	        	    }

            	        	    switch (alt8) 
            	        	    {
            	        	        case 1 :
            	        	            {
            	        	            	// The comma is matched but kept out of the tree, as
            	        	            	// the ! in the rule requires.
            	        	            	COMMA26=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_indexerExpression19670); if (state.failed) return retval;
            	        	            	PushFollow(FOLLOW_indexerExpressionHelper_in_indexerExpression19673);
            	        	            	indexerExpressionHelper9 = indexerExpressionHelper();
            	        	            	state.followingStackPointer--;
            	        	            	if (state.failed) return retval;
            	        	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexerExpressionHelper9.Tree);
            	        	            }
            	        	            break;

            	        	        default:
            	        	            goto loop8;
            	        	    }
            	        	} while (true);

            	        	loop8:
            	        		;	// Stops C# compiler whining that label 'loop8' has no statements

            	        	// The closing bracket is matched and likewise dropped. Only the
            	        	// bracket node and its element trees show the indexing in the AST.
            	        	RIGHTBRACKET8=(IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_indexerExpression19677); if (state.failed) return retval;
            	            }
            	            break;

            	        default:
            	            goto loop9;
            	    }
            	} while (true);

            	loop9:
            		;	// Stops C# compiler whining that label 'loop9' has no statements

            	}

            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 6, indexerExpression_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "indexerExpression"

        // $ANTLR start "primaryExpression"
        // primaryExpression : ( leftParen expression rightParen -> expression | value );
        public Cmd3Parser.primaryExpression_return primaryExpression() // throws RecognitionException [1]
        {
            // Chooses between a parenthesized expression and a plain value. The rewrite keeps only
            // the inner expression, so no node stands for the parentheses. For (1 + 2) * 3, the
            // product's left operand is ASTPLUS(1, 2) itself.
            Cmd3Parser.primaryExpression_return retval = new Cmd3Parser.primaryExpression_return();
            retval.Start = input.LT(1);
            int primaryExpression_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.leftParen_return leftParen10 = default(Cmd3Parser.leftParen_return);
            Cmd3Parser.expression_return expression11 = default(Cmd3Parser.expression_return);
            Cmd3Parser.rightParen_return rightParen12 = default(Cmd3Parser.rightParen_return);
            Cmd3Parser.value_return value13 = default(Cmd3Parser.value_return);

            RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 7) ) 
            	{
            	    return retval;
            	}
            	int alt10 = 2;
            	// a parenthesis opens both an expression in parentheses and a list or map value: synpred11 decides
            	alt10 = dfa7.Predict(input);
            	switch (alt10) 
            	{
            	    case 1 :
            	        // leftParen expression rightParen
            	        {
            	        	PushFollow(FOLLOW_leftParen_in_primaryExpression19700);
            	        	leftParen10 = leftParen();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen10.Tree);
            	        	// The inner call goes back to the top of the chain, which lets any
            	        	// expression, including further parentheses, appear inside. Each
            	        	// nesting level adds one full pass through every rule method in the
            	        	// chain.
            	        	PushFollow(FOLLOW_expression_in_primaryExpression19703);
            	        	expression11 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression11.Tree);
            	        	PushFollow(FOLLOW_rightParen_in_primaryExpression19705);
            	        	rightParen12 = rightParen();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen12.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> expression
            	        	{
            	        	    // Only the expression stream is read here, so the leftParen and
            	        	    // rightParen results are collected but left out of the tree.
            	        	    adaptor.AddChild(root_0, stream_expression.NextTree());
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 2 :
            	        // value
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_value_in_primaryExpression19721);
            	        	value13 = value();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, value13.Tree);
            	        }
            	        break;

            	}
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 7, primaryExpression_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "primaryExpression"

        // $ANTLR start "value"
        // value : ( function | bankvarnameIndexer | Integer -> ^( ASTINTEGER Integer ) | double2 | date2 -> ^( ASTDATE2 date2 ) | stringInQuotes | listFile | leftBracketNoGlue indexerExpressionHelper RIGHTBRACKET -> ^( ASTINDEXERALONE indexerExpressionHelper ) | matrix | list | map );
        public Cmd3Parser.value_return value() // throws RecognitionException [1]
        {
            // Picks one of eleven alternatives from the next few tokens, then delegates to the
            // sub-rule for that kind of operand. Integers and dates get a wrapper node
            // (ASTINTEGER, ASTDATE2), and a stand-alone bracketed element becomes ASTINDEXERALONE.
            // Every other alternative passes its sub-rule's tree through unchanged.
            Cmd3Parser.value_return retval = new Cmd3Parser.value_return();
            retval.Start = input.LT(1);
            int value_StartIndex = input.Index();
            object root_0 = null;

            IToken Integer16 = null;
            Cmd3Parser.stringInQuotes_return stringInQuotes19 = default(Cmd3Parser.stringInQuotes_return);
            IToken RIGHTBRACKET23 = null;
            Cmd3Parser.function_return function14 = default(Cmd3Parser.function_return);
            Cmd3Parser.bankvarnameIndexer_return bankvarnameIndexer15 = default(Cmd3Parser.bankvarnameIndexer_return);
            Cmd3Parser.double2_return double217 = default(Cmd3Parser.double2_return);
            Cmd3Parser.date2_return date218 = default(Cmd3Parser.date2_return);
            Cmd3Parser.listFile_return listFile20 = default(Cmd3Parser.listFile_return);
            Cmd3Parser.leftBracketNoGlue_return leftBracketNoGlue21 = default(Cmd3Parser.leftBracketNoGlue_return);
            Cmd3Parser.indexerExpressionHelper_return indexerExpressionHelper22 = default(Cmd3Parser.indexerExpressionHelper_return);
            Cmd3Parser.matrix_return matrix24 = default(Cmd3Parser.matrix_return);
            Cmd3Parser.list_return list25 = default(Cmd3Parser.list_return);
            Cmd3Parser.map_return map26 = default(Cmd3Parser.map_return);

            object Integer16_tree=null;
            object RIGHTBRACKET23_tree=null;
            RewriteRuleTokenStream stream_Integer = new RewriteRuleTokenStream(adaptor,"token Integer");
            RewriteRuleTokenStream stream_RIGHTBRACKET = new RewriteRuleTokenStream(adaptor,"token RIGHTBRACKET");
            RewriteRuleSubtreeStream stream_date2 = new RewriteRuleSubtreeStream(adaptor,"rule date2");
            RewriteRuleSubtreeStream stream_leftBracketNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftBracketNoGlue");
            RewriteRuleSubtreeStream stream_indexerExpressionHelper = new RewriteRuleSubtreeStream(adaptor,"rule indexerExpressionHelper");

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 8) ) 
            	{
            	    return retval;
            	}
            	// alt11 starts at 8, but every branch below assigns it or exits, so this initial
            	// value never decides which alternative runs.
            	int alt11 = 8;
            	int LA11_0 = input.LA(1);

            	// This test is a union of numeric token-type ranges plus Ident. It depends on the
            	// order in which token types are numbered, so any token type whose number falls
            	// inside one of these ranges joins this branch.
            	if ( ((LA11_0 >= MAXLAG && LA11_0 <= ABS) || (LA11_0 >= ACCEPT && LA11_0 <= FAIR) || (LA11_0 >= FAST && LA11_0 <= A3) || (LA11_0 >= ADP && LA11_0 <= A3P) || (LA11_0 >= AD && LA11_0 <= MAIN) || (LA11_0 >= MATRIX && LA11_0 <= NDIFPRT) || (LA11_0 >= NEW && LA11_0 <= TIMEFILTER) || (LA11_0 >= TIMESPAN && LA11_0 <= TREL) || (LA11_0 >= TRUNCATE && LA11_0 <= ZVAR) || LA11_0 == Ident) )
            	{
            	    int LA11_1 = input.LA(2);

            	    // A name followed by the GLUE token and then LEFTPAREN selects function.
            	    if ( (LA11_1 == GLUE && input.LA(3) == LEFTPAREN) )
            	    {
            	        alt11 = 1;
            	    }
            	    else if ( (LA11_1 == COLON && ((input.LA(3) >= MAXLAG && input.LA(3) <= ABS) || (input.LA(3) >= ACCEPT && input.LA(3) <= FAIR) || (input.LA(3) >= FAST && input.LA(3) <= A3) || (input.LA(3) >= ADP && input.LA(3) <= A3P) || (input.LA(3) >= AD && input.LA(3) <= MAIN) || (input.LA(3) >= MATRIX && input.LA(3) <= NDIFPRT) || (input.LA(3) >= NEW && input.LA(3) <= TIMEFILTER) || (input.LA(3) >= TIMESPAN && input.LA(3) <= TREL) || (input.LA(3) >= TRUNCATE && input.LA(3) <= ZVAR) || input.LA(3) == Ident) && input.LA(4) == GLUE && input.LA(5) == LEFTPAREN) )
            	    {
            	        alt11 = 1;
            	    }
            	    else
            	    {
            	        // Any other name start, including a name with COLON not followed by that
            	        // pattern, is parsed as bankvarnameIndexer.
            	        alt11 = 2;
            	    }
            	}
            	else if ( (LA11_0 == HASH) )
            	{
            	    // HASH followed by GLUE, LEFTPAREN and LISTFILE begins listFile. In every
            	    // other case HASH goes to bankvarnameIndexer.
            	    if ( (input.LA(2) == GLUE && input.LA(3) == LEFTPAREN && input.LA(4) == LISTFILE) )
            	    {
            	        alt11 = 7;
            	    }
            	    else
            	    {
            	        alt11 = 2;
            	    }
            	}
            	else if ( (LA11_0 == AT || LA11_0 == PERCENT || LA11_0 == LEFTCURLY) )
            	{
            	    // AT, PERCENT and LEFTCURLY always start bankvarnameIndexer, with no further
            	    // lookahead.
            	    alt11 = 2;
            	}
            	else if ( (LA11_0 == Integer) )
            	{
            	    alt11 = 3;
            	}
            	else if ( (LA11_0 == DigitsEDigits || LA11_0 == Double) )
            	{
            	    // Both DigitsEDigits and Double tokens lead to double2.
            	    alt11 = 4;
            	}
            	else if ( (LA11_0 == DateDef) )
            	{
            	    alt11 = 5;
            	}
            	else if ( (LA11_0 == StringInQuotes || LA11_0 == StringInQuotes1) )
            	{
            	    // Both string token types go to the same stringInQuotes sub-rule.
            	    alt11 = 6;
            	}
            	else if ( (LA11_0 == LEFTBRACKET || LA11_0 == LEFTPAREN) )
            	{
            	    // an indexer, a matrix, a list or a map: decision 8's special states hold their synpreds
            	    switch (dfa8.Predict(input)) { case 10: alt11 = 9; break; case 11: alt11 = 10; break; case 12: alt11 = 11; break; default: alt11 = LA11_0 == LEFTBRACKET ? 8 : 0; break; }
            	    // Prediction results 10, 11 and 12 select matrix, list and map. Any other
            	    // result falls back to the stand-alone bracket element when the token is
            	    // LEFTBRACKET, and to 0 when it is LEFTPAREN, meaning no alternative fits.
            	    if ( alt11 == 0 )
            	    {
            	        // While backtracking, a dead end is signalled by setting state.failed
            	        // instead of throwing, so an enclosing predicate can move on to its next
            	        // option.
            	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        // Outside backtracking the exception is thrown inside the try block. This
            	        // rule's own catch therefore reports it and returns an error node; the
            	        // exception never reaches the caller.
            	        throw new NoViableAltException("", 8, 0, input);
            	    }
            	}
            	else 
            	{
            	    // Any first token not covered by the tests above ends here, with the same
            	    // split between backtracking and a thrown exception.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d11s0 =
            	        new NoViableAltException("", 11, 0, input);

            	    throw nvae_d11s0;
            	}
            	switch (alt11) 
            	{
            	    case 1 :
            	        // function
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_function_in_value19742);
            	        	function14 = function();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, function14.Tree);
            	        }
            	        break;
            	    case 2 :
            	        // bankvarnameIndexer
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_bankvarnameIndexer_in_value19746);
            	        	bankvarnameIndexer15 = bankvarnameIndexer();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bankvarnameIndexer15.Tree);
            	        }
            	        break;
            	    case 3 :
            	        // Integer
            	        {
            	        	// The Integer token itself is kept and placed under a new ASTINTEGER
            	        	// node, so 42 becomes ASTINTEGER(42), and the token text stays
            	        	// readable from the child.
            	        	Integer16=(IToken)Match(input,Integer,FOLLOW_Integer_in_value19750); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_Integer.Add(Integer16);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTINTEGER Integer )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINTEGER, "ASTINTEGER"), root_1);

            	        	    adaptor.AddChild(root_1, stream_Integer.NextNode());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 4 :
            	        // double2
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_double2_in_value19766);
            	        	double217 = double2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, double217.Tree);
            	        }
            	        break;
            	    case 5 :
            	        // date2
            	        {
            	        	// date2 is a sub-rule, so its whole tree, not a single token, becomes
            	        	// the only child of ASTDATE2.
            	        	PushFollow(FOLLOW_date2_in_value19770);
            	        	date218 = date2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_date2.Add(date218.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTDATE2 date2 )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATE2, "ASTDATE2"), root_1);

            	        	    adaptor.AddChild(root_1, stream_date2.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 6 :
            	        // stringInQuotes
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_stringInQuotes_in_value19786);
            	        	stringInQuotes19 = stringInQuotes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, stringInQuotes19.Tree);
            	        }
            	        break;
            	    case 7 :
            	        // listFile
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_listFile_in_value19802);
            	        	listFile20 = listFile();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, listFile20.Tree);
            	        }
            	        break;
            	    case 8 :
            	        // leftBracketNoGlue indexerExpressionHelper RIGHTBRACKET
            	        {
            	        	// A bracket not glued to a preceding primary stands alone as a value.
            	        	// Exactly one indexerExpressionHelper is read, with no comma list as
            	        	// in indexerExpression, and the result is ASTINDEXERALONE over that
            	        	// element tree. Neither bracket token is kept in the tree.
            	        	PushFollow(FOLLOW_leftBracketNoGlue_in_value19806);
            	        	leftBracketNoGlue21 = leftBracketNoGlue();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_leftBracketNoGlue.Add(leftBracketNoGlue21.Tree);
            	        	PushFollow(FOLLOW_indexerExpressionHelper_in_value19808);
            	        	indexerExpressionHelper22 = indexerExpressionHelper();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_indexerExpressionHelper.Add(indexerExpressionHelper22.Tree);
            	        	RIGHTBRACKET23=(IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_value19810); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_RIGHTBRACKET.Add(RIGHTBRACKET23);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTINDEXERALONE indexerExpressionHelper )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERALONE, "ASTINDEXERALONE"), root_1);

            	        	    adaptor.AddChild(root_1, stream_indexerExpressionHelper.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 9 :
            	        // matrix
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	// matrix, list and map are reached only through the prediction above,
            	        	// so their branches need no token checks of their own.
            	        	PushFollow(FOLLOW_matrix_in_value19812);
            	        	matrix24 = matrix();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, matrix24.Tree);
            	        }
            	        break;
            	    case 10 :
            	        // list
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_list_in_value19814);
            	        	list25 = list();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, list25.Tree);
            	        }
            	        break;
            	    case 11 :
            	        // map
            	        {
            	        	root_0 = (object)adaptor.GetNilNode();

            	        	PushFollow(FOLLOW_map_in_value19816);
            	        	map26 = map();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, map26.Tree);
            	        }
            	        break;

            	}
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 8, value_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "value"

        // $ANTLR start "indexerExpressionHelper"
        // indexerExpressionHelper : ( PLUS expression -> ^( ASTINDEXERELEMENTPLUS ^( ASTINDEXERELEMENTBANK ) expression ) | a= expression ( doubleDot2 b= expression -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) $a $b) | -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) $a) ) );
        public Cmd3Parser.indexerExpressionHelper_return indexerExpressionHelper() // throws RecognitionException [1]
        {
            // Parses one element inside brackets in three shapes: PLUS expression, a single
            // expression, or a range of two expressions joined by doubleDot2. Each result node
            // starts with an empty ASTINDEXERELEMENTBANK child, followed by the expressions in
            // order. For example, x..y gives ASTINDEXERELEMENT(ASTINDEXERELEMENTBANK, x, y), and
            // +z gives ASTINDEXERELEMENTPLUS(ASTINDEXERELEMENTBANK, z).
            Cmd3Parser.indexerExpressionHelper_return retval = new Cmd3Parser.indexerExpressionHelper_return();
            retval.Start = input.LT(1);
            int indexerExpressionHelper_StartIndex = input.Index();
            object root_0 = null;

            IToken PLUS24 = null;
            Cmd3Parser.expression_return expression25 = default(Cmd3Parser.expression_return);
            Cmd3Parser.expression_return a = default(Cmd3Parser.expression_return);
            Cmd3Parser.doubleDot2_return doubleDot226 = default(Cmd3Parser.doubleDot2_return);
            Cmd3Parser.expression_return b = default(Cmd3Parser.expression_return);

            object PLUS24_tree=null;
            RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            RewriteRuleSubtreeStream stream_doubleDot2 = new RewriteRuleSubtreeStream(adaptor,"rule doubleDot2");

            try 
            {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 9) ) 
            	{
            	    return retval;
            	}
            	int alt13 = 2;
            	int LA13_0 = input.LA(1);

            	// A leading PLUS selects the plus form. Any other token is left for expression,
            	// which reports its own error if it cannot start one.
            	if ( (LA13_0 == PLUS) )
            	{
            	    alt13 = 1;
            	}
            	else
            	{
            	    alt13 = 2;
            	}
            	switch (alt13) 
            	{
            	    case 1 :
            	        // PLUS expression
            	        {
            	        	PLUS24=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_indexerExpressionHelper19840); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_PLUS.Add(PLUS24);
            	        	PushFollow(FOLLOW_expression_in_indexerExpressionHelper19842);
            	        	expression25 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression25.Tree);

            	        	// AST REWRITE
            	        	if ( state.backtracking == 0 ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (object)adaptor.GetNilNode();
            	        	// -> ^( ASTINDEXERELEMENTPLUS ^( ASTINDEXERELEMENTBANK ) expression )
            	        	{
            	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTPLUS, "ASTINDEXERELEMENTPLUS"), root_1);

            	        	    {
            	        	    object root_2 = (object)adaptor.GetNilNode();
            	        	    // The bank node is created with no children. It holds a fixed
            	        	    // first position, so the expression always comes second.
            	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

            	        	    adaptor.AddChild(root_1, root_2);
            	        	    }
            	        	    adaptor.AddChild(root_1, stream_expression.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 2 :
            	        // a= expression ( doubleDot2 b= expression -> ... | -> ... )
            	        {
            	        	PushFollow(FOLLOW_expression_in_indexerExpressionHelper19861);
            	        	// The first expression is parsed before choosing between a single
            	        	// element and a range, because only the token after it tells the two
            	        	// apart.
            	        	a = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(a.Tree);
            	        	int alt12 = 2;
            	        	int LA12_0 = input.LA(1);

            	        	// A range is recognized when the next token's type is numbered from
            	        	// GLUEDOT through DOT. Like value's name test, this depends on token
            	        	// numbering, and every token type in that span is handed to
            	        	// doubleDot2.
            	        	if ( ((LA12_0 >= GLUEDOT && LA12_0 <= DOT)) )
            	        	{
            	        	    alt12 = 1;
            	        	}
            	        	switch (alt12) 
            	        	{
            	        	    case 1 :
            	        	        // doubleDot2 b= expression
            	        	        {
            	        	        	PushFollow(FOLLOW_doubleDot2_in_indexerExpressionHelper19865);
            	        	        	doubleDot226 = doubleDot2();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_doubleDot2.Add(doubleDot226.Tree);
            	        	        	PushFollow(FOLLOW_expression_in_indexerExpressionHelper19869);
            	        	        	b = expression();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_expression.Add(b.Tree);

            	        	        	// AST REWRITE
            	        	        	if ( state.backtracking == 0 ) {
            	        	        	retval.Tree = root_0;
            	        	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	        	// stream_expression holds both a and b, so separate
            	        	        	// streams for each keep the lower bound placed before the
            	        	        	// upper one.
            	        	        	RewriteRuleSubtreeStream stream_a = new RewriteRuleSubtreeStream(adaptor, "rule a", a!=null ? a.Tree : null);
            	        	        	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);

            	        	        	root_0 = (object)adaptor.GetNilNode();
            	        	        	// -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) $a $b)
            	        	        	{
            	        	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

            	        	        	    {
            	        	        	    object root_2 = (object)adaptor.GetNilNode();
            	        	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

            	        	        	    adaptor.AddChild(root_1, root_2);
            	        	        	    }
            	        	        	    adaptor.AddChild(root_1, stream_a.NextTree());
            	        	        	    // The upper bound is added last. For 2..5 the children
            	        	        	    // are the bank node, then 2, then 5.
            	        	        	    adaptor.AddChild(root_1, stream_b.NextTree());

            	        	        	    adaptor.AddChild(root_0, root_1);
            	        	        	}

            	        	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // 
            	        	        {
            	        	        	// AST REWRITE
            	        	        	if ( state.backtracking == 0 ) {
            	        	        	// Without a range operator, the element has just the bank
            	        	        	// node and a. Two children instead of three is the only
            	        	        	// structural difference from a range.
            	        	        	retval.Tree = root_0;
            	        	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            	        	        	RewriteRuleSubtreeStream stream_a = new RewriteRuleSubtreeStream(adaptor, "rule a", a!=null ? a.Tree : null);

            	        	        	root_0 = (object)adaptor.GetNilNode();
            	        	        	// -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) $a)
            	        	        	{
            	        	        	    object root_1 = (object)adaptor.GetNilNode();
            	        	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

            	        	        	    {
            	        	        	    object root_2 = (object)adaptor.GetNilNode();
            	        	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

            	        	        	    adaptor.AddChild(root_1, root_2);
            	        	        	    }
            	        	        	    adaptor.AddChild(root_1, stream_a.NextTree());

            	        	        	    adaptor.AddChild(root_0, root_1);
            	        	        	}

            	        	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        	        }
            	        	        break;

            	        	}

            	        }
            	        break;

            	}
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{
            		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	    Memoize(input, 9, indexerExpressionHelper_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "indexerExpressionHelper"

        public class expression_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Apart from the error node set in a catch block, Tree is assigned only at
            /// backtracking depth zero, so speculative parses return it as null. Start and Stop
            /// come from the ParserRuleReturnScope base.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class additiveExpression_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds the outermost ASTPLUS or ASTMINUS node, or the first operand's tree when
            /// no operator followed.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class multiplicativeExpression_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds the outermost ASTSTAR or ASTDIV node, or the single powerExpression tree.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class powerExpression_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds the outermost ASTPOWER node, or the unary operand alone.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class unaryExpression_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds an ASTNEGATE node for a leading MINUS, otherwise the indexer tree passed
            /// through.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class indexerExpression_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds the last bracket node with earlier brackets nested beneath it, or just
            /// the primary tree when no glued bracket followed.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class primaryExpression_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds the inner expression for parentheses, never a node for the parentheses
            /// themselves, or else the value tree.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class value_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds one of the wrappers ASTINTEGER, ASTDATE2 or ASTINDEXERALONE, or the
            /// chosen sub-rule's tree unchanged.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

        public class indexerExpressionHelper_return : ParserRuleReturnScope
        {
            /// <summary>
            /// Tree holds an ASTINDEXERELEMENTPLUS or ASTINDEXERELEMENT node whose first child is
            /// the empty bank node.
            /// </summary>
            private object tree;
            override public object Tree
            {
                get { return tree; }
                set { tree = value; }
            }
        };

    }
}
