/*
 * Parses one OLS statement from the token stream and builds its syntax tree with the ANTLR
 * runtime. ols first chooses between two forms of the statement. Both forms read optional options,
 * one expression, EQUAL, zero or more comma-separated expressions and an optional olsImpose part;
 * the second form also allows an optional name after the options. Each piece is collected in a
 * rewrite stream and then placed under one ASTOLS node. That node has ASTOPT_, ASTNAMEHELPER and
 * ASTPLACEHOLDER children, followed by every expression in source order. olsExpression is called
 * for each expression and wraps the expression subtree in an ASTOLSEXPRESSION node whose text
 * carries the expression's source text. Both methods share the parser state: while backtracking
 * they build no tree, signal failure through state.failed and memoize each attempt under their own
 * rule index.
 */
using System;
using System.Collections.Generic;
using Gekko;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd4Parser : Parser 
{
    /// <summary>
    /// Token type numbers used by the lookahead tests below. Several tests compare against ranges
    /// between these constants, for example MAXLAG through XEDIT (823 to 916), so the tests depend
    /// on the numeric order of the values as well as on the values themselves.
    /// </summary>
    public const int GLUE = 1444;
    public const int FAIR = 1053;
    public const int LEFTANGLESPECIAL = 1467;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int DOUBLEVERTICALBAR2 = 1474;
    public const int DOUBLEVERTICALBAR1 = 1473;
    public const int AT = 1443;
    public const int ASTOLS = 478;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int ASTMISSING = 454;
    public const int MINUS = 1423;
    public const int COLON = 1445;
    public const int ASTOPT_ = 496;
    public const int DigitsEDigits = 1469;
    public const int ASTCOPYWILDCARD2 = 273;
    public const int ASTCOPYWILDCARD1 = 272;
    public const int TREL = 1372;
    public const int EQUAL = 1452;
    public const int ZVAR = 1421;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int StringInQuotes = 1429;
    public const int ADP = 1072;
    public const int Integer = 1428;
    public const int OLS = 1228;
    public const int DateDef = 1470;
    public const int NDIFPRT = 1204;
    public const int COMMA2 = 1442;
    public const int A3P = 1075;
    public const int CONSTANT = 918;
    public const int PLUS = 1422;
    public const int NEW = 1206;
    public const int ISNOTQUAL = 1439;
    public const int TIMEFILTER = 1361;
    public const int ASTOLSEXPRESSION = 481;
    public const int STAR = 1476;
    public const int TIMESPAN = 1364;
    public const int LEFTANGLESIMPLE = 1468;
    public const int IMPOSE = 917;
    public const int ASTNAMEHELPER = 236;
    public const int XEDIT = 916;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int STARS = 1477;
    public const int ASTPLACEHOLDER = 96;
    public const int MATRIX = 1173;
    public const int DOLLAR = 1426;
    public const int MAIN = 1171;
    /// <summary>
    /// Predictor for the optional name in the second form of the statement. ols calls its Predict
    /// method on the current input; a result of 1 parses a name, and any other result skips the
    /// name.
    /// </summary>
    protected DFA450 dfa450;
    /// <summary>
    /// Adaptor through which every tree node in this file is created, made a root or given
    /// children. It is also handed to each rewrite stream, and it builds the error nodes.
    /// </summary>
    protected ITreeAdaptor adaptor;
    /// <summary>
    /// Follow sets, one for each match or subrule call site. They are passed to Match and
    /// PushFollow so that error recovery at that point knows which token types may legally come
    /// next. The two forms of ols keep separate sets for their matching positions.
    /// </summary>
    public static readonly BitSet FOLLOW_OLS_in_ols42324 = new BitSet(new ulong[]{0x320ff4580008UL});
    public static readonly BitSet FOLLOW_olsOpt1_in_ols42326 = new BitSet(new ulong[]{0xfe0ff4180008UL, 0x4000000d1e8e3fUL, 0x1245a78003c00000UL, 0x3f0b3040UL, 0x7effffffc1000000UL, 0x100000007f6780c2UL, 0x102e4290aff8e3fUL});
    public static readonly BitSet FOLLOW_olsExpression_in_ols42329 = new BitSet(new ulong[]{0x100000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_ols42331 = new BitSet(new ulong[]{0xfe0ff4180008UL, 0x4000000d1e8e3fUL, 0x1245a78003c00000UL, 0x3f0b3040UL, 0x7effffffc1000000UL, 0x100000007f6780c2UL, 0x102e4290aff8e3fUL});
    public static readonly BitSet FOLLOW_olsExpression_in_ols42334 = new BitSet(new ulong[]{0x2000000020000000UL});
    public static readonly BitSet FOLLOW_COMMA2_in_ols42337 = new BitSet(new ulong[]{0xfe0ff4180008UL, 0x4000000d1e8e3fUL, 0x1245a78003c00000UL, 0x3f0b3040UL, 0x7effffffc1000000UL, 0x100000007f6780c2UL, 0x102e4290aff8e3fUL});
    public static readonly BitSet FOLLOW_olsExpression_in_ols42339 = new BitSet(new ulong[]{0x2020000020008UL, 0x4000000d1e800000UL, 0x0UL, 0x0UL, 0x7e00000000000000UL, 0x7f00000000000000UL});
    public static readonly BitSet FOLLOW_olsImpose_in_ols42345 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x102665046c00000UL, 0x100000004191822UL, 0x42e40103c00000UL});
    public static readonly BitSet FOLLOW_OLS_in_ols42411 = new BitSet(new ulong[]{0x106735507510008UL, 0x418002df8016UL});
    public static readonly BitSet FOLLOW_olsOpt1_in_ols42413 = new BitSet(new ulong[]{0x106735507010008UL, 0x418002df8016UL});
    public static readonly BitSet FOLLOW_name_in_ols42416 = new BitSet(new ulong[]{0xfe2ff4180010UL, 0x5c0000d45e8e3fUL, 0x1247e78007c20206UL, 0x2002004fb7e94eUL, 0x7eff00032d61f015UL, 0x9131c4061490f0f0UL, 0x11dee6e2823fa29UL});
    public static readonly BitSet FOLLOW_olsExpression_in_ols42419 = new BitSet(new ulong[]{0x100000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_ols42421 = new BitSet(new ulong[]{0xfe0ff4180008UL, 0x4000000d1e8e3fUL, 0x1245a78003c00000UL, 0x3f0b3040UL, 0x7effffffc1000000UL, 0x100000007f6780c2UL, 0x102e4290aff8e3fUL});
    public static readonly BitSet FOLLOW_olsExpression_in_ols42424 = new BitSet(new ulong[]{0x2000000020000000UL});
    public static readonly BitSet FOLLOW_COMMA2_in_ols42427 = new BitSet(new ulong[]{0xfe0ff4180008UL, 0x4000000d1e8e3fUL, 0x1245a78003c00000UL, 0x3f0b3040UL, 0x7effffffc1000000UL, 0x100000007f6780c2UL, 0x102e4290aff8e3fUL});
    public static readonly BitSet FOLLOW_olsExpression_in_ols42429 = new BitSet(new ulong[]{0x2020000020008UL, 0x4000000d1e800000UL, 0x0UL, 0x0UL, 0x7e00000000000000UL, 0x7f00000000000000UL});
    public static readonly BitSet FOLLOW_olsImpose_in_ols42435 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x2665006c20000UL, 0x4191822UL, 0x42e40103c00000UL});
    public static readonly BitSet FOLLOW_expression_in_olsExpression42495 = new BitSet(new ulong[]{0x2UL});

    /// <summary>
    /// Recognises an OLS statement and returns a single ASTOLS tree, or an error node if the input
    /// cannot be recognised. Callers must check state.failed when backtracking, because failure is
    /// then signalled through that flag and not by an exception.
    /// </summary>
    public Cmd4Parser.ols_return ols()
    {   
            // Start is the statement's first token and Stop is set to the last consumed token
            // after parsing; together they bound the finished tree and any error node.
            Cmd4Parser.ols_return retval = new Cmd4Parser.ols_return();
            retval.Start = input.LT(1);
        	// Token index at entry, used in the finally block as the memoization key for this
        	// start position.
        	int ols_StartIndex = input.Index();
            object root_0 = null;
    
            IToken OLS101 = null;
            IToken char_literal104 = null;
            IToken COMMA2107 = null;
            IToken OLS108 = null;
            IToken char_literal111 = null;
            IToken COMMA2113 = null;
            Cmd4Parser.olsOpt1_return olsOpt12 = null;

            Cmd4Parser.olsExpression_return olsExpression103 = null;

            Cmd4Parser.olsExpression_return olsExpression105 = null;

            Cmd4Parser.olsExpression_return olsExpression106 = null;

            Cmd4Parser.olsImpose_return olsImpose109 = null;

            Cmd4Parser.olsOpt1_return olsOpt1110 = null;

            Cmd4Parser.name_return name112 = null;

            Cmd4Parser.olsExpression_return olsExpression114 = null;

            Cmd4Parser.olsExpression_return olsExpression115 = null;

            Cmd4Parser.olsExpression_return olsExpression116 = null;

            Cmd4Parser.olsImpose_return olsImpose117 = null;
    
    
            object OLS36_tree=null;
            object char_literal37_tree=null;
            object char_literal39_tree=null;
            object char_literal41_tree=null;
            object OLS42_tree=null;
            object char_literal44_tree=null;
            // These streams gather the matched tokens and subtrees during parsing, and the rewrite
            // section drains them to place the pieces. The OLS, COMMA2 and EQUAL tokens are
            // gathered, but the rewrite never reads them, so none of these tokens appears in the
            // output tree.
            RewriteRuleTokenStream stream_OLS = new RewriteRuleTokenStream(adaptor,"token OLS");
            RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
            RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
            RewriteRuleSubtreeStream stream_olsOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule olsOpt1");
            RewriteRuleSubtreeStream stream_olsExpression = new RewriteRuleSubtreeStream(adaptor,"rule olsExpression");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
            RewriteRuleSubtreeStream stream_olsImpose = new RewriteRuleSubtreeStream(adaptor,"rule olsImpose");
            try 
    	    {
            // While speculating, an attempt already memoized at this start position returns at
            // once, so no part of the statement is parsed twice.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 272) ) 
            {
            	return retval; 
            }
            // Cmd4.g:265:2: ( OLS ( olsOpt1 )? olsExpression EQUAL ( olsExpression ( COMMA2 olsExpression )* | ) ( olsImpose )? | OLS ( olsOpt1 )? ( name )? olsExpression EQUAL ( olsExpression ( COMMA2 olsExpression )* | ) ( olsImpose )? )
            int alt450 = 2;
            // Both forms begin with OLS, so the first token only rules out other statements. Any
            // other token raises NoViableAltException, or sets the failed flag while backtracking.
            int LA450_0 = input.LA(1);
    
            if ( (LA450_0 == OLS) )
            {
                int LA450_1 = input.LA(2);
    
                // The predicate decides the form. If it succeeds, the form without a name is used;
                // otherwise the second form, which allows a name, is parsed.
                if ( (synpred733_Cmd4()) )
                {
                    alt450 = 1;
                }
                else 
                {
                    alt450 = 2;
                }
            }
            else 
            {
                // While backtracking, failure is reported through the flag and an early return
                // instead of an exception, so the speculating caller can try another path cheaply.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d450s0 =
                    new NoViableAltException("", 454, 0, input);
    
                throw nvae_d450s0;
            }
            switch (alt450) 
            {
                case 1 :
                    // Cmd4.g:266:2: OLS ( olsOpt1 )? olsExpression EQUAL ( olsExpression ( COMMA2 olsExpression )* | ) ( olsImpose )?
                    {
                    	// Match consumes the expected token. After this call and after every later
                    	// match or subrule call, state.failed is checked so that a failed
                    	// speculation stops at once.
                    	OLS101 = (IToken)Match(input,OLS,FOLLOW_OLS_in_ols42324);  
                    	if (state.failed) return retval;
                    	// Tokens and subtrees are stored only when not backtracking, because no
                    	// tree is built during speculation.
                    	if ( state.backtracking == 0 ) stream_OLS.Add(OLS101);

                    	// Cmd4.g:267:3: ( olsOpt1 )?
                    	int alt446 = 2;
                    	int LA446_0 = input.LA(1);
                    
                    	// The options part is parsed only when the next token is ISNOTQUAL or one
                    	// of the two types from LEFTANGLESPECIAL to LEFTANGLESIMPLE (1467 and
                    	// 1468). Otherwise it is skipped without consuming any input.
                    	if ( (LA446_0 == ISNOTQUAL || (LA446_0 >= LEFTANGLESPECIAL && LA446_0 <= LEFTANGLESIMPLE)) )
                    	{
                    	    alt446 = 1;
                    	}
                    	switch (alt446) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:276:5: olsOpt1
                    	        {
                    	        	// The follow set is pushed before each subrule call and the
                    	        	// pointer is lowered right after it, so the follow stack
                    	        	// matches the current nesting while the subrule runs.
                    	        	PushFollow(FOLLOW_olsOpt1_in_ols42326);
                    	        	olsOpt12 = olsOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_olsOpt1.Add(olsOpt12.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// The expression before EQUAL is required. It enters stream_olsExpression
                    	// first, so it always becomes the first expression child of ASTOLS.
                    	PushFollow(FOLLOW_olsExpression_in_ols42329);
                    	olsExpression103 = olsExpression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_olsExpression.Add(olsExpression103.Tree);

                    	// EQUAL is mandatory in both forms. A missing EQUAL raises a recognition
                    	// error, which the catch block below handles.
                    	char_literal104 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_ols42331);  
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal104);

                    	// Cmd4.g:278:3: ( olsExpression ( COMMA2 olsExpression )* | )
                    	int alt447 = 2;
                    	int LA447_0 = input.LA(1);
                    
                    	// The right side is parsed when the next token belongs to this set of
                    	// token types and ranges, which are the tokens that may begin an
                    	// expression here. Any other token picks the empty alternative, so a
                    	// statement with nothing after EQUAL is accepted and carries just the one
                    	// expression.
                    	if ( ((LA447_0 >= MAXLAG && LA447_0 <= XEDIT) || (LA447_0 >= CONSTANT && LA447_0 <= ABS) || (LA447_0 >= ACCEPT && LA447_0 <= FAIR) || (LA447_0 >= FAST && LA447_0 <= A3) || (LA447_0 >= ADP && LA447_0 <= A3P) || (LA447_0 >= AD && LA447_0 <= MAIN) || (LA447_0 >= MATRIX && LA447_0 <= NDIFPRT) || (LA447_0 >= NEW && LA447_0 <= TIMEFILTER) || (LA447_0 >= TIMESPAN && LA447_0 <= TREL) || (LA447_0 >= TRUNCATE && LA447_0 <= ZVAR) || LA447_0 == MINUS || (LA447_0 >= Integer && LA447_0 <= StringInQuotes) || LA447_0 == 1432 || LA447_0 == 1438 || LA447_0 == 1441 || (LA447_0 >= AT && LA447_0 <= GLUE) || LA447_0 == 1448 || LA447_0 == 1465 || (LA447_0 >= DigitsEDigits && LA447_0 <= DateDef) || LA447_0 == 1472 || LA447_0 == 1475 || LA447_0 == Ident) )
                    	{
                    	    alt447 = 1;
                    	}
                    	else if ( (LA447_0 == IMPOSE) )
                    	{
                    	    // IMPOSE as the next token could begin either an expression or the
                    	    // olsImpose part, so the second token decides. If the second token is
                    	    // in the listed set, the right side is parsed as an expression.
                    	    // Otherwise the empty alternative is chosen and IMPOSE is left for
                    	    // olsImpose below.
                    	    int LA447_2 = input.LA(2);
                    	
                    	    if ( (LA447_2 == IMPOSE || (LA447_2 >= PLUS && LA447_2 <= DOLLAR) || LA447_2 == 1435 || LA447_2 == 1437 || LA447_2 == COMMA2 || (LA447_2 >= GLUE && LA447_2 <= COLON) || LA447_2 == 1455 || LA447_2 == 1464 || LA447_2 == 1466 || (LA447_2 >= DOUBLEVERTICALBAR1 && LA447_2 <= DOUBLEVERTICALBAR2) || (LA447_2 >= STAR && LA447_2 <= STARS)) )
                    	    {
                    	        alt447 = 1;
                    	    }
                    	}
                    	switch (alt447) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:278:5: olsExpression ( COMMA2 olsExpression )*
                    	        {
                    	        	PushFollow(FOLLOW_olsExpression_in_ols42334);
                    	        	olsExpression105 = olsExpression();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_olsExpression.Add(olsExpression105.Tree);

                    	        	// Cmd4.g:281:3: ( COMMA2 olsExpression )*
                    	        	bool more448 = true;
                    	        	// Reads COMMA2 and expression pairs for as long as the next
                    	        	// token is COMMA2, and stops at the first other token. For
                    	        	// example, with a, b, c after EQUAL, a is read before the
                    	        	// loop, the loop runs twice for b and c, then exits.
                    	        	do 
                    	        	{
                    	        	    int alt448 = 2;
                    	        	    int LA448_0 = input.LA(1);
                    	        	
                    	        	    if ( (LA448_0 == COMMA2) )
                    	        	    {
                    	        	        alt448 = 1;
                    	        	    }
                    	        	
                    	        	
                    	        	    switch (alt448) 
                    	        		{
                    	        		case 1 :
                    	        		    // Cmd4.g:281:5: COMMA2 olsExpression
                    	        		    {
                    	        		    	COMMA2107 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_ols42337);  
                    	        		    	if (state.failed) return retval;
                    	        		    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2107);

                    	        		    	PushFollow(FOLLOW_olsExpression_in_ols42339);
                    	        		    	olsExpression106 = olsExpression();
                    	        		    	state.followingStackPointer--;
                    	        		    	if (state.failed) return retval;
                    	        		    	if ( state.backtracking == 0 ) stream_olsExpression.Add(olsExpression106.Tree);

                    	        		    }
                    	        		    break;
                    	        	
                    	        		default:
                    	        		    more448 = false;
                    	        		    break;
                    	        	    }
                    	        	} while (more448);

                    	        }
                    	        break;
                    	    // The empty right side consumes nothing, so later tokens go straight
                    	    // to the olsImpose check.
                    	    case 2 :
                    	        // Cmd4.g:279:7: 
                    	        {
                    	        }
                    	        break;
                    	
                    	}

                    	// Cmd4.g:283:3: ( olsImpose )?
                    	int alt449 = 2;
                    	int LA449_0 = input.LA(1);
                    
                    	// olsImpose is tried only when IMPOSE is the next token. An IMPOSE token
                    	// that the right side already took as the start of an expression has been
                    	// consumed by then, so it is not seen here.
                    	if ( (LA449_0 == IMPOSE) )
                    	{
                    	    alt449 = 1;
                    	}
                    	switch (alt449) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:283:5: olsImpose
                    	        {
                    	        	PushFollow(FOLLOW_olsImpose_in_ols42345);
                    	        	olsImpose109 = olsImpose();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_olsImpose.Add(olsImpose109.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          olsImpose, olsExpression, olsOpt1
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    
                    	// A nil root_0 holds the single ASTOLS subtree. RulePostProcessing later
                    	// unwraps this nil root so that the rule returns the ASTOLS node itself.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 285:3: -> ^( ASTOLS ^( ASTOPT_ ( olsOpt1 )? ) ^( ASTNAMEHELPER ) ^( ASTPLACEHOLDER ( olsImpose )? ) ( olsExpression )* )
                    	{
                    	    // Cmd4.g:285:6: ^( ASTOLS ^( ASTOPT_ ( olsOpt1 )? ) ^( ASTNAMEHELPER ) ^( ASTPLACEHOLDER ( olsImpose )? ) ( olsExpression )* )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTOLS node comes from the token helper with its type and a line
                    	    // number. That line is read from input.LT(1), which at this point is
                    	    // the first token after everything the statement consumed.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTOLS", ASTOLS, input.LT(1).Line), root_1);

                    	    // Cmd4.g:286:3: ^( ASTOPT_ ( olsOpt1 )? )
                    	    {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        // ASTOPT_ is always created. It holds the olsOpt1 tree when
                    	        // options were parsed, and is otherwise empty.
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	        if ( stream_olsOpt1.HasNext() )
                    	        {
                    	            adaptor.AddChild(root_2, stream_olsOpt1.NextTree());
                    	        }
                    	        stream_olsOpt1.Reset();

                    	        adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4.g:287:3: ^( ASTNAMEHELPER )
                    	    {
                    	    // In this form ASTNAMEHELPER is always empty. As a result, ASTOLS has
                    	    // the same three leading children as in the form that allows a name.
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEHELPER, "ASTNAMEHELPER"), root_2);

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4.g:288:3: ^( ASTPLACEHOLDER ( olsImpose )? )
                    	    {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        // ASTPLACEHOLDER is always created and holds the olsImpose tree
                    	        // only when that part was parsed.
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	        if ( stream_olsImpose.HasNext() )
                    	        {
                    	            adaptor.AddChild(root_2, stream_olsImpose.NextTree());
                    	        }
                    	        stream_olsImpose.Reset();

                    	        adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4.g:290:3: ( olsExpression )*
                    	    while ( stream_olsExpression.HasNext() )
                    	    {
                    	        // Appends every gathered expression in parse order: first the left
                    	        // side, then each right-side expression. For example, y = a, b
                    	        // gives ASTOLS the children ASTOPT_, ASTNAMEHELPER and
                    	        // ASTPLACEHOLDER, followed by three ASTOLSEXPRESSION nodes.
                    	        adaptor.AddChild(root_1, stream_olsExpression.NextTree());

                    	    }
                    	    stream_olsExpression.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // This form matches the first form step for step, except that an optional name may
                // follow the options. It is reached only when the predicate above fails.
                case 2 :
                    // Cmd4.g:295:2: OLS ( olsOpt1 )? ( name )? olsExpression EQUAL ( olsExpression ( COMMA2 olsExpression )* | ) ( olsImpose )?
                    {
                    	OLS108 = (IToken)Match(input,OLS,FOLLOW_OLS_in_ols42411);  
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_OLS.Add(OLS108);

                    	// Cmd4.g:296:3: ( olsOpt1 )?
                    	int alt451 = 2;
                    	int LA451_0 = input.LA(1);
                    
                    	if ( (LA451_0 == ISNOTQUAL || (LA451_0 >= LEFTANGLESPECIAL && LA451_0 <= LEFTANGLESIMPLE)) )
                    	{
                    	    alt451 = 1;
                    	}
                    	switch (alt451) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:305:5: olsOpt1
                    	        {
                    	        	PushFollow(FOLLOW_olsOpt1_in_ols42413);
                    	        	olsOpt1110 = olsOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_olsOpt1.Add(olsOpt1110.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// Cmd4.g:313:4: ( name )?
                    	int alt452 = 2;
                    	// This decision is taken by the dfa450 predictor, not by a single-token
                    	// test. A name is parsed only when Predict returns 1.
                    	alt452 = dfa450.Predict(input);
                    	switch (alt452) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:321:4: name
                    	        {
                    	        	PushFollow(FOLLOW_name_in_ols42416);
                    	        	name112 = name();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_name.Add(name112.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// From here on the steps mirror the first form and use this form's own
                    	// follow sets. Only the name differs in the resulting tree.
                    	PushFollow(FOLLOW_olsExpression_in_ols42419);
                    	olsExpression114 = olsExpression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_olsExpression.Add(olsExpression114.Tree);

                    	char_literal111 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_ols42421);  
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(char_literal111);

                    	// Cmd4.g:323:3: ( olsExpression ( COMMA2 olsExpression )* | )
                    	int alt453 = 2;
                    	int LA453_0 = input.LA(1);
                    
                    	// The same expression start set as in the first form. The two decisions
                    	// must stay identical for the two forms to accept the same right sides.
                    	if ( ((LA453_0 >= MAXLAG && LA453_0 <= XEDIT) || (LA453_0 >= CONSTANT && LA453_0 <= ABS) || (LA453_0 >= ACCEPT && LA453_0 <= FAIR) || (LA453_0 >= FAST && LA453_0 <= A3) || (LA453_0 >= ADP && LA453_0 <= A3P) || (LA453_0 >= AD && LA453_0 <= MAIN) || (LA453_0 >= MATRIX && LA453_0 <= NDIFPRT) || (LA453_0 >= NEW && LA453_0 <= TIMEFILTER) || (LA453_0 >= TIMESPAN && LA453_0 <= TREL) || (LA453_0 >= TRUNCATE && LA453_0 <= ZVAR) || LA453_0 == MINUS || (LA453_0 >= Integer && LA453_0 <= StringInQuotes) || LA453_0 == 1432 || LA453_0 == 1438 || LA453_0 == 1441 || (LA453_0 >= AT && LA453_0 <= GLUE) || LA453_0 == 1448 || LA453_0 == 1465 || (LA453_0 >= DigitsEDigits && LA453_0 <= DateDef) || LA453_0 == 1472 || LA453_0 == 1475 || LA453_0 == Ident) )
                    	{
                    	    alt453 = 1;
                    	}
                    	else if ( (LA453_0 == IMPOSE) )
                    	{
                    	    int LA453_2 = input.LA(2);
                    	
                    	    // The same IMPOSE tiebreak on the second token as in the first form.
                    	    if ( (LA453_2 == IMPOSE || (LA453_2 >= PLUS && LA453_2 <= DOLLAR) || LA453_2 == 1435 || LA453_2 == 1437 || LA453_2 == COMMA2 || (LA453_2 >= GLUE && LA453_2 <= COLON) || LA453_2 == 1455 || LA453_2 == 1464 || LA453_2 == 1466 || (LA453_2 >= DOUBLEVERTICALBAR1 && LA453_2 <= DOUBLEVERTICALBAR2) || (LA453_2 >= STAR && LA453_2 <= STARS)) )
                    	    {
                    	        alt453 = 1;
                    	    }
                    	}
                    	switch (alt453) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:323:5: olsExpression ( COMMA2 olsExpression )*
                    	        {
                    	        	PushFollow(FOLLOW_olsExpression_in_ols42424);
                    	        	olsExpression115 = olsExpression();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_olsExpression.Add(olsExpression115.Tree);

                    	        	// Cmd4.g:326:3: ( COMMA2 olsExpression )*
                    	        	bool more454 = true;
                    	        	do 
                    	        	{
                    	        	    int alt454 = 2;
                    	        	    int LA454_0 = input.LA(1);
                    	        	
                    	        	    if ( (LA454_0 == COMMA2) )
                    	        	    {
                    	        	        alt454 = 1;
                    	        	    }
                    	        	
                    	        	
                    	        	    switch (alt454) 
                    	        		{
                    	        		case 1 :
                    	        		    // Cmd4.g:326:5: COMMA2 olsExpression
                    	        		    {
                    	        		    	COMMA2113 = (IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_ols42427);  
                    	        		    	if (state.failed) return retval;
                    	        		    	if ( state.backtracking == 0 ) stream_COMMA2.Add(COMMA2113);

                    	        		    	PushFollow(FOLLOW_olsExpression_in_ols42429);
                    	        		    	olsExpression116 = olsExpression();
                    	        		    	state.followingStackPointer--;
                    	        		    	if (state.failed) return retval;
                    	        		    	if ( state.backtracking == 0 ) stream_olsExpression.Add(olsExpression116.Tree);

                    	        		    }
                    	        		    break;
                    	        	
                    	        		default:
                    	        		    more454 = false;
                    	        		    break;
                    	        	    }
                    	        	} while (more454);

                    	        }
                    	        break;
                    	    case 2 :
                    	        // Cmd4.g:324:7: 
                    	        {
                    	        }
                    	        break;
                    	
                    	}

                    	// Cmd4.g:328:3: ( olsImpose )?
                    	int alt455 = 2;
                    	int LA455_0 = input.LA(1);
                    
                    	if ( (LA455_0 == IMPOSE) )
                    	{
                    	    alt455 = 1;
                    	}
                    	switch (alt455) 
                    	{
                    	    case 1 :
                    	        // Cmd4.g:328:5: olsImpose
                    	        {
                    	        	PushFollow(FOLLOW_olsImpose_in_ols42435);
                    	        	olsImpose117 = olsImpose();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_olsImpose.Add(olsImpose117.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          olsExpression, olsImpose, name, olsOpt1
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
                    
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 330:3: -> ^( ASTOLS ^( ASTOPT_ ( olsOpt1 )? ) ^( ASTNAMEHELPER ( name )? ) ^( ASTPLACEHOLDER ( olsImpose )? ) ( olsExpression )* )
                    	{
                    	    // Cmd4.g:330:6: ^( ASTOLS ^( ASTOPT_ ( olsOpt1 )? ) ^( ASTNAMEHELPER ( name )? ) ^( ASTPLACEHOLDER ( olsImpose )? ) ( olsExpression )* )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTOLS", ASTOLS, input.LT(1).Line), root_1);

                    	    // Cmd4.g:331:3: ^( ASTOPT_ ( olsOpt1 )? )
                    	    {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	        if ( stream_olsOpt1.HasNext() )
                    	        {
                    	            adaptor.AddChild(root_2, stream_olsOpt1.NextTree());
                    	        }
                    	        stream_olsOpt1.Reset();

                    	        adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4.g:332:3: ^( ASTNAMEHELPER ( name )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAMEHELPER, "ASTNAMEHELPER"), root_2);

                    	    // The name tree, when one was parsed, goes under ASTNAMEHELPER;
                    	    // without a name the node stays empty, exactly as in the first form.
                    	    if ( stream_name.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_name.NextTree());
                    	    }
                    	    stream_name.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4.g:333:3: ^( ASTPLACEHOLDER ( olsImpose )? )
                    	    {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	        if ( stream_olsImpose.HasNext() )
                    	        {
                    	            adaptor.AddChild(root_2, stream_olsImpose.NextTree());
                    	        }
                    	        stream_olsImpose.Reset();

                    	        adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4.g:335:3: ( olsExpression )*
                    	    while ( stream_olsExpression.HasNext() )
                    	    {
                    	        // The expressions are appended in parse order, the left side
                    	        // first, exactly as in the first form.
                    	        adaptor.AddChild(root_1, stream_olsExpression.NextTree());

                    	    }
                    	    stream_olsExpression.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Stop is the last token consumed by the statement, which is LT(-1) after parsing.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            catch (RecognitionException e) 
        	{
          		// On a recognition error the parser reports it, resynchronises by skipping tokens,
          		// and returns an error node that spans from the start token to the last consumed
          		// token. The caller therefore gets a tree instead of an exception.
          		ReportError(e);
          		Recover(input,e);
          	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
            }
            finally 
    	    {
            // The outcome is memoized under rule index 272 only while backtracking, matching the
            // check at entry; ordinary parsing records nothing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 272, ols_StartIndex); 
            }
            }
            return retval;
    }

    /// <summary>
    /// Parses one expression and wraps its tree in an ASTOLSEXPRESSION node. ols calls it for the
    /// expression before EQUAL and for each expression after EQUAL.
    /// </summary>
    public Cmd4Parser.olsExpression_return olsExpression()
    {   
            Cmd4Parser.olsExpression_return retval = new Cmd4Parser.olsExpression_return();
            retval.Start = input.LT(1);
        	int olsExpression_StartIndex = input.Index();
            object root_0 = null;
    
            Cmd4Parser.expression_return expression119 = null;
    
    
           
            RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
            try 
    	    {
            // Speculative calls reuse a memoized attempt under rule index 273 at this start
            // position.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 273) ) 
            {
            	return retval; 
            }
            // Cmd4.g:343:2: ( expression -> ^( ASTOLSEXPRESSION¤ expression ) )
            // Cmd4.g:345:2: expression
            {
            	PushFollow(FOLLOW_expression_in_olsExpression42495);
            	// Only an expression is parsed here, so this rule accepts exactly the input that
            	// expression accepts and adds only the wrapper node.
            	expression119 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression119.Tree);


            	// AST REWRITE
            	// elements:          expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            
            	root_0 = (object)adaptor.GetNilNode();
            	// 345:13: -> ^( ASTOLSEXPRESSION¤ expression )
            	{
            	    // Cmd4.g:345:16: ^( ASTOLSEXPRESSION¤ expression )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The node text is the prefix ASTOLSEXPRESSION¤ followed by the input text
            	    // from the expression's first token to its last. For example, an expression
            	    // spanning the tokens x1, + and x2 yields the prefix followed by the text of
            	    // those three tokens. If expression119 is null, concatenating null leaves just
            	    // the prefix. The line number passed is 0.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTOLSEXPRESSION¤" + ((expression119 != null) ? input.ToString((IToken) expression119.Start, (IToken) expression119.Stop) : null), ASTOLSEXPRESSION, 0), root_1);

            	    // The one gathered expression tree becomes the only child of the wrapper node.
            	    adaptor.AddChild(root_1, stream_expression.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop is the last token of the expression, so the tree's span matches the text that
            // was copied into the node.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		// Unwraps the nil root and records the token span on the ASTOLSEXPRESSION node
    		// returned to ols.
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
            catch (RecognitionException e) 
        	{
          		ReportError(e);
          		Recover(input,e);
          	// Returns an error node spanning from the expression's start to the last consumed
          	// token, so ols goes on with that node in place of an expression tree.
          	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
            }
            finally 
    	    {
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule index 273 only while backtracking, for the
            	// AlreadyParsedRule check at entry.
            	Memoize(input, 273, olsExpression_StartIndex); 
            }
            }
            return retval;
    }

}
}
