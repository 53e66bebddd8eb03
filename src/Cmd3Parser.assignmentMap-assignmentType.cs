/*
 * Parses the assignment part of a command into an AST and rewrites it into a fixed child order.
 * assignmentMap reads an optional type keyword through assignmentType, an optional seriesOpt1, a
 * left side, an EQUAL token, an expression and an optional repStar, then emits ASTLEFTSIDE, the
 * expression, an ASTPLACEHOLDER wrapping seriesOpt1, and the type. assignmentType either calls
 * assignmentTypeNotEmpty or emits ASTPLACEHOLDER; assignmentTypeNotEmpty matches one of ten
 * keyword tokens or also emits ASTPLACEHOLDER. percentEqual and hashEqual each match an optional
 * GLUE token and then one operator token. Every rule shares the parser's input, state and adaptor,
 * builds trees only when state.backtracking is zero, and memoizes under its own rule index (123 to
 * 127) while backtracking.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each FOLLOW set holds the token types that may come after one sub-rule call or token match;
    /// PushFollow puts it on the follow stack before the call so that Recover can resynchronise on
    /// those tokens after an error.
    /// </summary>
    public static readonly BitSet FOLLOW_assignmentType_in_assignmentMap30703 = new BitSet(new ulong[]{0x0000000004000000UL});
    public static readonly BitSet FOLLOW_seriesOpt1_in_assignmentMap30705 = new BitSet(new ulong[]{0x0000000000800000UL,0x18C0000000000000UL});
    public static readonly BitSet FOLLOW_leftSide_in_assignmentMap30708 = new BitSet(new ulong[]{0x0000000000100000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_assignmentMap30710 = new BitSet(new ulong[]{0xFE60500031002E32UL,0x1004863FF0400FE3UL,0x00000000083C4000UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_expression_in_assignmentMap30712 = new BitSet(new ulong[]{0x0000000200000002UL});
    public static readonly BitSet FOLLOW_repStar_in_assignmentMap30714 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow sets for the two operator rules: GLUE is paired with the set that admits the operator
    /// token, and the operator token with the set used at the end of the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_GLUE_in_percentEqual30782 = new BitSet(new ulong[]{0x0800000000000000UL});
    public static readonly BitSet FOLLOW_PERCENTEQUAL_in_percentEqual30785 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GLUE_in_hashEqual30791 = new BitSet(new ulong[]{0x1000000000000000UL});
    public static readonly BitSet FOLLOW_HASHEQUAL_in_hashEqual30794 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// One follow set per keyword alternative of assignmentTypeNotEmpty; each alternative matches a
    /// single token and then ends the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_SER_in_assignmentTypeNotEmpty30805 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SERIES_in_assignmentTypeNotEmpty30819 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_STRING2_in_assignmentTypeNotEmpty30832 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VAL_in_assignmentTypeNotEmpty30845 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DATE_in_assignmentTypeNotEmpty30858 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LIST_in_assignmentTypeNotEmpty30871 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MAP_in_assignmentTypeNotEmpty30884 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MATRIX_in_assignmentTypeNotEmpty30897 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VAR_in_assignmentTypeNotEmpty30910 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VAR_EVALFUNCTION_in_assignmentTypeNotEmpty30941 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Follow set pushed when assignmentType delegates to assignmentTypeNotEmpty.
    /// </summary>
    public static readonly BitSet FOLLOW_assignmentTypeNotEmpty_in_assignmentType30987 = new BitSet(new ulong[]{0x0000000000000002UL});


    #region Parser rules

    /// <summary>
    /// Return scope for assignmentMap: it carries Start and Stop from ParserRuleReturnScope plus
    /// the rewritten tree, and callers read Tree from it.
    /// </summary>
    public class assignmentMap_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing field for Tree; it stays null when the rule ran while backtracking or returned
        /// early from the memo check.
        /// </summary>
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    // $ANTLR start "assignmentMap"
    // assignmentMap : assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )? -> ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType ;
    public Cmd3Parser.assignmentMap_return assignmentMap()
    {   
        Cmd3Parser.assignmentMap_return retval = new Cmd3Parser.assignmentMap_return();
        // Start is the first lookahead token and the start index is kept so that the finally block
        // can memoize the outcome for this exact position.
        retval.Start = input.LT(1);
        int assignmentMap_StartIndex = input.Index();
        object root_0 = null;

        IToken EQUAL152 = null;
        Cmd3Parser.assignmentType_return assignmentType150 = default(Cmd3Parser.assignmentType_return);

        Cmd3Parser.seriesOpt1_return seriesOpt1151 = default(Cmd3Parser.seriesOpt1_return);

        Cmd3Parser.leftSide_return leftSide153 = default(Cmd3Parser.leftSide_return);

        Cmd3Parser.expression_return expression154 = default(Cmd3Parser.expression_return);

        Cmd3Parser.repStar_return repStar155 = default(Cmd3Parser.repStar_return);


        object EQUAL152_tree=null;
        // The rewrite streams collect each matched element so that the rewrite can place them in a
        // different order than they were read; they are only filled when not backtracking.
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
        RewriteRuleSubtreeStream stream_repStar = new RewriteRuleSubtreeStream(adaptor,"rule repStar");
        RewriteRuleSubtreeStream stream_seriesOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule seriesOpt1");
        RewriteRuleSubtreeStream stream_leftSide = new RewriteRuleSubtreeStream(adaptor,"rule leftSide");
        try 
    	{
        	// While backtracking, AlreadyParsedRule checks the memo for rule 123 at this index; if
        	// the rule was tried here before, it either skips the input past the earlier match or
        	// marks failure, and the rule returns without re-parsing.
        	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 123) ) 
    	    {
    	    	return retval; 
    	    }
            // assignmentType ( seriesOpt1 )? leftSide EQUAL expression ( repStar )?
            {
            	// The sub-rule call pattern is push the follow set, call, then pop it by
            	// decrementing followingStackPointer; a set state.failed means a backtracking
            	// attempt failed and the rule gives up at once.
            	PushFollow(FOLLOW_assignmentType_in_assignmentMap30703);
            	assignmentType150 = assignmentType();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType150.Tree);
            	// ( seriesOpt1 )?
            	int alt186 = 2;
            	int LA186_0 = input.LA(1);
            	
            	// seriesOpt1 is taken only when the next token is ISNOTQUAL or lies in the
            	// LEFTANGLESPECIAL..LEFTANGLESIMPLE range, which relies on the token types in that
            	// range being numbered contiguously; any other token leaves alt186 at 2 and skips
            	// it.
            	if ( (LA186_0 == ISNOTQUAL || (LA186_0 >= LEFTANGLESPECIAL && LA186_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt186 = 1;
            	}
            	switch (alt186) 
            	{
            	    case 1 :
            	        // seriesOpt1
            	        {
            	        	PushFollow(FOLLOW_seriesOpt1_in_assignmentMap30705);
            	        	seriesOpt1151 = seriesOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_seriesOpt1.Add(seriesOpt1151.Tree);

            	        }
            	        break;

            	}

            	// leftSide is required; a failure inside it while not backtracking surfaces as a
            	// RecognitionException handled by the catch block below.
            	PushFollow(FOLLOW_leftSide_in_assignmentMap30708);
            	leftSide153 = leftSide();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_leftSide.Add(leftSide153.Tree);
            	// Match consumes the EQUAL token or, when it is absent, either sets state.failed
            	// while backtracking or raises a recognition error.
            	EQUAL152=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_assignmentMap30710); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL152);

            	// The expression is parsed after the EQUAL token, and its subtree becomes the
            	// second child of the rewritten result.
            	PushFollow(FOLLOW_expression_in_assignmentMap30712);
            	expression154 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_expression.Add(expression154.Tree);
            	// ( repStar )?
            	int alt187 = 2;
            	int LA187_0 = input.LA(1);
            	
            	// The repStar part is entered only when the next token is REP; otherwise the rule
            	// ends after the expression.
            	if ( (LA187_0 == REP) )
            	{
            	    alt187 = 1;
            	}
            	switch (alt187) 
            	{
            	    case 1 :
            	        // repStar
            	        {
            	        	PushFollow(FOLLOW_repStar_in_assignmentMap30714);
            	        	repStar155 = repStar();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_repStar.Add(repStar155.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          expression, leftSide, assignmentType, seriesOpt1
            	// rule labels:       retval
            	if ( (state.backtracking==0) ) {
            	// The rewrite replaces whatever was built so far with a fresh nil root holding the
            	// reordered elements.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTLEFTSIDE leftSide ) expression ^( ASTPLACEHOLDER ( seriesOpt1 )? ) assignmentType
            	{
            	    // ^( ASTLEFTSIDE leftSide )
            	    {
            	    // BecomeRoot makes a new ASTLEFTSIDE node the root over the empty nil node, so
            	    // leftSide becomes its only child.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTLEFTSIDE, "ASTLEFTSIDE"), root_1);

            	    adaptor.AddChild(root_1, stream_leftSide.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // The expression subtree sits directly under the nil root, between the
            	    // ASTLEFTSIDE node and the placeholder node.
            	    adaptor.AddChild(root_0, stream_expression.NextTree());
            	    // ^( ASTPLACEHOLDER ( seriesOpt1 )? )
            	    {
            	    // ASTPLACEHOLDER is emitted even when no seriesOpt1 was matched, so the type
            	    // subtree always stays the fourth child; for example, with no series option
            	    // the children are ASTLEFTSIDE(leftSide), expression, an empty ASTPLACEHOLDER
            	    // and the type node.
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // ( seriesOpt1 )?
            	    if ( stream_seriesOpt1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());
            	    
            	    }
            	    // Reset rewinds the optional stream after its single possible use.
            	    stream_seriesOpt1.Reset();

            	    adaptor.AddChild(root_0, root_2);
            	    }
            	    // assignmentType always yields a tree, either a keyword node or
            	    // ASTPLACEHOLDER, so this NextTree call has an element to return.
            	    adaptor.AddChild(root_0, stream_assignmentType.NextTree());

            	}

            	retval.Tree = root_0;}
            }

            // Stop is the last token consumed by the rule, read as LT(-1) after matching.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
    	catch (RecognitionException re) 
    	{
    		// On a recognition error, the rule reports it, lets Recover consume tokens toward the
    		// follow set, and returns an error node spanning from Start to the last consumed token
    		// instead of a normal tree.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // The memo is written only while backtracking, recording success or failure of rule
            // 123 at the start index so that a later attempt at the same position skips straight
            // to the result.
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 123, assignmentMap_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for percentEqual, holding the small token tree built below.
    /// </summary>
    public class percentEqual_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    // $ANTLR start "percentEqual"
    // percentEqual : ( GLUE )? PERCENTEQUAL ;
    public Cmd3Parser.percentEqual_return percentEqual()
    {   
        Cmd3Parser.percentEqual_return retval = new Cmd3Parser.percentEqual_return();
        retval.Start = input.LT(1);
        int percentEqual_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE156 = null;
        IToken PERCENTEQUAL157 = null;

        object GLUE156_tree=null;
        object PERCENTEQUAL157_tree=null;

        try 
    	{
        	// The memo check for rule 124 works like the one in assignmentMap: a repeat attempt at
        	// the same index returns without re-parsing.
        	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 124) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GLUE )? PERCENTEQUAL
            {
            	// percentEqual has no rewrite; matched tokens are added as plain children of a nil
            	// root, in input order.
            	root_0 = (object)adaptor.GetNilNode();

            	// ( GLUE )?
            	int alt188 = 2;
            	int LA188_0 = input.LA(1);
            	
            	// GLUE is consumed only when it is the very next token; without it the rule goes
            	// straight to PERCENTEQUAL.
            	if ( (LA188_0 == GLUE) )
            	{
            	    alt188 = 1;
            	}
            	switch (alt188) 
            	{
            	    case 1 :
            	        // GLUE
            	        {
            	        	GLUE156=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_percentEqual30782); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{GLUE156_tree = (object)adaptor.Create(GLUE156);
            	        		adaptor.AddChild(root_0, GLUE156_tree);
            	        	}

            	        }
            	        break;

            	}

            	// PERCENTEQUAL is mandatory; when it is missing, Match fails and the rule returns
            	// or raises an error before any tree is set.
            	PERCENTEQUAL157=(IToken)Match(input,PERCENTEQUAL,FOLLOW_PERCENTEQUAL_in_percentEqual30785); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{PERCENTEQUAL157_tree = (object)adaptor.Create(PERCENTEQUAL157);
            		adaptor.AddChild(root_0, PERCENTEQUAL157_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            // With both tokens the result stays a nil list of GLUE then PERCENTEQUAL siblings;
            // with only PERCENTEQUAL, RulePostProcessing collapses the nil root to that single
            // token node.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	Memoize(input, 124, percentEqual_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for hashEqual, which follows the same pattern as percentEqual with HASHEQUAL as
    /// the required token.
    /// </summary>
    public class hashEqual_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    // $ANTLR start "hashEqual"
    // hashEqual : ( GLUE )? HASHEQUAL ;
    public Cmd3Parser.hashEqual_return hashEqual()
    {   
        Cmd3Parser.hashEqual_return retval = new Cmd3Parser.hashEqual_return();
        retval.Start = input.LT(1);
        int hashEqual_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUE158 = null;
        IToken HASHEQUAL159 = null;

        object GLUE158_tree=null;
        object HASHEQUAL159_tree=null;

        try 
    	{
        	// Rule index 125 keeps this memo separate from the one for percentEqual, which has the
        	// same shape.
        	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 125) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GLUE )? HASHEQUAL
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// ( GLUE )?
            	int alt189 = 2;
            	int LA189_0 = input.LA(1);
            	
            	// The optional GLUE is decided by one token of lookahead, exactly as in
            	// percentEqual.
            	if ( (LA189_0 == GLUE) )
            	{
            	    alt189 = 1;
            	}
            	switch (alt189) 
            	{
            	    case 1 :
            	        // GLUE
            	        {
            	        	GLUE158=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_hashEqual30791); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{GLUE158_tree = (object)adaptor.Create(GLUE158);
            	        		adaptor.AddChild(root_0, GLUE158_tree);
            	        	}

            	        }
            	        break;

            	}

            	// HASHEQUAL is required and ends the rule; its follow set is the one pushed for
            	// error recovery here.
            	HASHEQUAL159=(IToken)Match(input,HASHEQUAL,FOLLOW_HASHEQUAL_in_hashEqual30794); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{HASHEQUAL159_tree = (object)adaptor.Create(HASHEQUAL159);
            		adaptor.AddChild(root_0, HASHEQUAL159_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            // As with percentEqual, the result is either a GLUE plus HASHEQUAL sibling list or a
            // single HASHEQUAL node.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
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
            	Memoize(input, 125, hashEqual_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for assignmentTypeNotEmpty, whose tree is either one keyword token node or an
    /// ASTPLACEHOLDER node.
    /// </summary>
    public class assignmentTypeNotEmpty_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    // $ANTLR start "assignmentTypeNotEmpty"
    // assignmentTypeNotEmpty : ( SER | SERIES | STRING2 | VAL | DATE | LIST | MAP | MATRIX | VAR | VAR_EVALFUNCTION | -> ASTPLACEHOLDER );
    public Cmd3Parser.assignmentTypeNotEmpty_return assignmentTypeNotEmpty()
    {   
        Cmd3Parser.assignmentTypeNotEmpty_return retval = new Cmd3Parser.assignmentTypeNotEmpty_return();
        retval.Start = input.LT(1);
        int assignmentTypeNotEmpty_StartIndex = input.Index();
        object root_0 = null;

        IToken SER160 = null;
        IToken SERIES161 = null;
        IToken STRING2162 = null;
        IToken VAL163 = null;
        IToken DATE164 = null;
        IToken LIST165 = null;
        IToken MAP166 = null;
        IToken MATRIX167 = null;
        IToken VAR168 = null;
        IToken VAR_EVALFUNCTION169 = null;

        object SER160_tree=null;
        object SERIES161_tree=null;
        object STRING2162_tree=null;
        object VAL163_tree=null;
        object DATE164_tree=null;
        object LIST165_tree=null;
        object MAP166_tree=null;
        object MATRIX167_tree=null;
        object VAR168_tree=null;
        object VAR_EVALFUNCTION169_tree=null;

        try 
    	{
        	// Memo check for rule 126, skipping re-parsing on a repeat attempt at the same index
        	// while backtracking.
        	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 126) ) 
    	    {
    	    	return retval; 
    	    }
            // ( SER | SERIES | STRING2 | VAL | DATE | LIST | MAP | MATRIX | VAR | VAR_EVALFUNCTION | -> ASTPLACEHOLDER )
            int alt190 = 11;
            // dfa186.Predict inspects the lookahead and picks one of eleven alternatives: ten that
            // each match a single keyword token, and an eleventh that consumes nothing.
            alt190 = dfa186.Predict(input);
            switch (alt190) 
            {
                case 1 :
                    // SER
                    {
                    	// Each keyword alternative builds a nil root holding one token node, which
                    	// post-processing collapses to just that node.
                    	root_0 = (object)adaptor.GetNilNode();

                    	SER160=(IToken)Match(input,SER,FOLLOW_SER_in_assignmentTypeNotEmpty30805); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SER160_tree = (object)adaptor.Create(SER160);
                    		adaptor.AddChild(root_0, SER160_tree);
                    	}

                    }
                    break;
                case 2 :
                    // SERIES
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	SERIES161=(IToken)Match(input,SERIES,FOLLOW_SERIES_in_assignmentTypeNotEmpty30819); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SERIES161_tree = (object)adaptor.Create(SERIES161);
                    		adaptor.AddChild(root_0, SERIES161_tree);
                    	}

                    }
                    break;
                case 3 :
                    // STRING2
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	STRING2162=(IToken)Match(input,STRING2,FOLLOW_STRING2_in_assignmentTypeNotEmpty30832); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{STRING2162_tree = (object)adaptor.Create(STRING2162);
                    		adaptor.AddChild(root_0, STRING2162_tree);
                    	}

                    }
                    break;
                case 4 :
                    // VAL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	VAL163=(IToken)Match(input,VAL,FOLLOW_VAL_in_assignmentTypeNotEmpty30845); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{VAL163_tree = (object)adaptor.Create(VAL163);
                    		adaptor.AddChild(root_0, VAL163_tree);
                    	}

                    }
                    break;
                case 5 :
                    // DATE
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	DATE164=(IToken)Match(input,DATE,FOLLOW_DATE_in_assignmentTypeNotEmpty30858); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{DATE164_tree = (object)adaptor.Create(DATE164);
                    		adaptor.AddChild(root_0, DATE164_tree);
                    	}

                    }
                    break;
                case 6 :
                    // LIST
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	LIST165=(IToken)Match(input,LIST,FOLLOW_LIST_in_assignmentTypeNotEmpty30871); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LIST165_tree = (object)adaptor.Create(LIST165);
                    		adaptor.AddChild(root_0, LIST165_tree);
                    	}

                    }
                    break;
                case 7 :
                    // MAP
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	MAP166=(IToken)Match(input,MAP,FOLLOW_MAP_in_assignmentTypeNotEmpty30884); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{MAP166_tree = (object)adaptor.Create(MAP166);
                    		adaptor.AddChild(root_0, MAP166_tree);
                    	}

                    }
                    break;
                case 8 :
                    // MATRIX
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	MATRIX167=(IToken)Match(input,MATRIX,FOLLOW_MATRIX_in_assignmentTypeNotEmpty30897); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{MATRIX167_tree = (object)adaptor.Create(MATRIX167);
                    		adaptor.AddChild(root_0, MATRIX167_tree);
                    	}

                    }
                    break;
                case 9 :
                    // VAR
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	VAR168=(IToken)Match(input,VAR,FOLLOW_VAR_in_assignmentTypeNotEmpty30910); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{VAR168_tree = (object)adaptor.Create(VAR168);
                    		adaptor.AddChild(root_0, VAR168_tree);
                    	}

                    }
                    break;
                case 10 :
                    // VAR_EVALFUNCTION
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	VAR_EVALFUNCTION169=(IToken)Match(input,VAR_EVALFUNCTION,FOLLOW_VAR_EVALFUNCTION_in_assignmentTypeNotEmpty30941); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{VAR_EVALFUNCTION169_tree = (object)adaptor.Create(VAR_EVALFUNCTION169);
                    		adaptor.AddChild(root_0, VAR_EVALFUNCTION169_tree);
                    	}

                    }
                    break;
                // The eleventh alternative matches no input and emits only an ASTPLACEHOLDER node,
                // so this rule can also succeed on empty input.
                case 11 :
                    {
                    	// AST REWRITE
                    	// rule labels:       retval
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root with the single ASTPLACEHOLDER child is built here and
                    	// later collapsed to the placeholder node itself.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTPLACEHOLDER
                    	{
                    	    {
                    	    adaptor.AddChild(root_0, adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));

                    	    }

                    	}

                    	retval.Tree = root_0;}
                    }
                    break;

            }
            // When alternative 11 is chosen, nothing was consumed, so Stop is the token before
            // Start and the recorded token range is empty.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
    	catch (RecognitionException re) 
    	{
    		// Errors are handled as in the other rules: report, recover toward the follow set, and
    		// return an error node as the tree.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 )
            {
            	// The outcome of rule 126 is memoized only during backtracking, keyed by the start
            	// index.
            	Memoize(input, 126, assignmentTypeNotEmpty_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Return scope for assignmentType, which is what assignmentMap places as the last child of its
    /// rewrite.
    /// </summary>
    public class assignmentType_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
		{
			get { return tree; }
			set { tree = value; }
		}
    };

    // $ANTLR start "assignmentType"
    // assignmentType : ( assignmentTypeNotEmpty | -> ASTPLACEHOLDER );
    public Cmd3Parser.assignmentType_return assignmentType()
    {   
        Cmd3Parser.assignmentType_return retval = new Cmd3Parser.assignmentType_return();
        retval.Start = input.LT(1);
        int assignmentType_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.assignmentTypeNotEmpty_return assignmentTypeNotEmpty170 = default(Cmd3Parser.assignmentTypeNotEmpty_return);


        try 
    	{
        	// Memo check for rule 127, returning at once if this position was already tried while
        	// backtracking.
        	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 127) ) 
    	    {
    	    	return retval; 
    	    }
            // ( assignmentTypeNotEmpty | -> ASTPLACEHOLDER )
            int alt191 = 2;
            // dfa187.Predict picks alternative 1 to delegate to assignmentTypeNotEmpty, or
            // alternative 2 to emit a placeholder without consuming input.
            alt191 = dfa187.Predict(input);
            switch (alt191) 
            {
                case 1 :
                    // assignmentTypeNotEmpty
                    {
                    	// The delegated subtree goes under a nil root; since it is a single node,
                    	// post-processing reduces the result to that node.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_assignmentTypeNotEmpty_in_assignmentType30987);
                    	assignmentTypeNotEmpty170 = assignmentTypeNotEmpty();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The child tree is attached only when not backtracking, because while
                    	// backtracking assignmentTypeNotEmpty builds no tree.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, assignmentTypeNotEmpty170.Tree);

                    }
                    break;
                // Alternative 2 yields the same ASTPLACEHOLDER node that alternative 11 of
                // assignmentTypeNotEmpty produces, so callers see one shape for a missing type
                // whichever path was taken.
                case 2 :
                    {
                    	// AST REWRITE
                    	// rule labels:       retval
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The placeholder is built under a fresh nil root and collapsed to the
                    	// bare ASTPLACEHOLDER node by RulePostProcessing.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTPLACEHOLDER
                    	{
                    	    {
                    	    adaptor.AddChild(root_0, adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));

                    	    }

                    	}

                    	retval.Tree = root_0;}
                    }
                    break;

            }
            // For the placeholder path no token is consumed, so Stop ends up before Start, just as
            // in assignmentTypeNotEmpty's empty alternative.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
    	catch (RecognitionException re) 
    	{
    		// On a recognition error, assignmentMap receives an error node for the type and still
    		// builds its rewrite with it.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 )
            {
            	// The result of rule 127 is memoized at its start index only while backtracking,
            	// matching the check at the top of the rule.
            	Memoize(input, 127, assignmentType_StartIndex); 
            }
        }
        return retval;
    }
    #endregion


}
}
