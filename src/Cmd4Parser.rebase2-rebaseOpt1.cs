/*
 * Recognizes a command that starts with the REBASE token, followed by an optional option block, a
 * required list parsed by seqOfBankvarnames and up to two trailing expressions, and builds an
 * ANTLR syntax tree for it. rebase2 drives the parse. It calls rebaseOpt1 only when the next token
 * is ISNOTQUAL or one of the two left-angle tokens. It then uses dfa641 and a one-token set test
 * to decide on rebaseDate1 and rebaseDate2, and rewrites the pieces into the names subtree, an
 * ASTPLACEHOLDER node holding the dates and the option subtree. rebaseOpt1 picks one of three
 * option forms by one or two tokens of lookahead. All four methods share the parser's input
 * stream, tree adaptor and backtracking state; while backtracking they build no trees and memoize
 * their outcome under rule indexes 330 to 333.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using System;
using Antlr.Runtime;
using IEnumerator = System.Collections.IEnumerator;
namespace Gekko
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token-type numbers used by the lookahead tests below, often as inclusive ranges, so those
    /// tests depend on the numeric order; for example, MAXLAG (823) through ABS (926) covers every
    /// type in between.
    /// </summary>
    public const int GLUE = 1444;

    public const int FAIR = 1053;

    /// <summary>
    /// LEFTANGLESPECIAL (1467) and LEFTANGLESIMPLE (1468) are adjacent, so the range test in
    /// rebase2 that brackets them accepts exactly these two types.
    /// </summary>
    public const int LEFTANGLESPECIAL = 1467;

    public const int MAXLAG = 823;

    public const int A3 = 1070;

    public const int AT = 1443;

    public const int TRUNCATE = 1374;

    public const int AD = 1077;

    public const int MINUS = 1423;

    public const int ASTOPT_VAL_DEC = 645;

    public const int DigitsEDigits = 1469;

    public const int ASTOPT1 = 494;

    public const int TREL = 1372;

    public const int ZVAR = 1421;

    public const int ABS = 926;

    public const int Ident = 1479;

    public const int StringInQuotes = 1429;

    public const int ADP = 1072;

    public const int Integer = 1428;

    public const int DateDef = 1470;

    public const int NDIFPRT = 1204;

    public const int A3P = 1075;

    public const int PREFIX = 1250;

    public const int NEW = 1206;

    public const int ISNOTQUAL = 1439;

    public const int ASTDUMOF = 330;

    public const int ASTDUMON = 331;

    public const int TIMEFILTER = 1361;

    public const int RIGHTANGLE = 1440;

    public const int ASTEDIT = 332;

    public const int TIMESPAN = 1364;

    public const int LEFTANGLESIMPLE = 1468;

    public const int SEMICOLON = 1437;

    public const int REBASE = 860;

    public const int OPTION = 1230;

    public const int ASTEFTER = 333;

    public const int FAST = 1055;

    public const int ACCEPT = 928;

    /// <summary>
    /// rebase2 creates a node of this type itself, not from a matched token, to group the optional
    /// date subtrees.
    /// </summary>
    public const int ASTPLACEHOLDER = 96;

    public const int MATRIX = 1173;

    public const int MAIN = 1171;

    /// <summary>
    /// Predictor consulted in rebase2 after the names list; it decides whether the following input
    /// is parsed as rebaseDate1.
    /// </summary>
    protected Cmd4Parser.DFA641 dfa641;

    /// <summary>
    /// Creates, links and post-processes every tree node built by these rules, and backs all the
    /// rewrite streams.
    /// </summary>
    protected ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets passed to Match and PushFollow; during error recovery they tell the parser which
    /// token types may legally come next at that grammar position.
    /// </summary>
    public static readonly BitSet FOLLOW_REBASE_in_rebase251848;
    
    public static readonly BitSet FOLLOW_rebaseOpt1_in_rebase251850;
    
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_rebase251853;
    
    public static readonly BitSet FOLLOW_rebaseDate1_in_rebase251855;
    
    public static readonly BitSet FOLLOW_rebaseDate2_in_rebase251858;
    
    public static readonly BitSet FOLLOW_expression_in_rebaseDate151897;
    
    public static readonly BitSet FOLLOW_expression_in_rebaseDate251918;
    
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_rebaseOpt151940;
    
    public static readonly BitSet FOLLOW_leftAngle2_in_rebaseOpt151944;
    
    public static readonly BitSet FOLLOW_localOptions_in_rebaseOpt151946;
    
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_rebaseOpt151948;
    
    public static readonly BitSet FOLLOW_leftAngle_in_rebaseOpt151960;
    
    public static readonly BitSet FOLLOW_rebaseOpt1h_in_rebaseOpt151962;
    
    public static readonly BitSet FOLLOW_SEMICOLON_in_rebaseOpt151966;
    
    public static readonly BitSet FOLLOW_localOptions_in_rebaseOpt151968;
    
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_rebaseOpt151972;
    /// <summary>
    /// Parses REBASE, an optional option block, the names list and up to two date expressions.
    /// Outside backtracking, retval.Tree is a nil-rooted list whose children are the names subtree,
    /// ^(ASTPLACEHOLDER date1? date2?) and the option subtree when one was parsed. When a
    /// speculative parse fails it returns early with state.failed set. Outside backtracking, syntax
    /// errors are reported and turned into an error node instead of propagating.
    /// </summary>
    public Cmd4Parser.rebase2_return rebase2()//[ErrorState errorState]
    {
        Cmd4Parser.rebase2_return retval = new Cmd4Parser.rebase2_return();
        // First token of the rule, kept for the token boundaries and for the span of an error
        // node.
        retval.Start = this.input.LT(1);
        // Start position is the key under which the outcome is memoized in the finally block.
        int rebase2_StartIndex = this.input.Index();
        object root_0 = default(object);
        IToken REBASE205 = default(IToken);
        Cmd4Parser.rebaseOpt1_return rebaseOpt1206 = default(Cmd4Parser.rebaseOpt1_return);
        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames207 = default(Cmd4Parser.seqOfBankvarnames_return);
        Cmd4Parser.rebaseDate1_return rebaseDate1208 = default(Cmd4Parser.rebaseDate1_return);
        Cmd4Parser.rebaseDate2_return rebaseDate2209 = default(Cmd4Parser.rebaseDate2_return);
        object REBASE205_tree = default(object);
        // These streams collect the recognized parts so that the rewrite can emit them in a
        // different order than they were parsed. They are filled only at backtracking depth 0.
        RewriteRuleTokenStream stream_REBASE = new RewriteRuleTokenStream(this.adaptor, "token REBASE");
        RewriteRuleSubtreeStream stream_rebaseDate1 = new RewriteRuleSubtreeStream(this.adaptor, "rule rebaseDate1");
        RewriteRuleSubtreeStream stream_rebaseOpt1 = new RewriteRuleSubtreeStream(this.adaptor, "rule rebaseOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_rebaseDate2 = new RewriteRuleSubtreeStream(this.adaptor, "rule rebaseDate2");
        try 
    	{
    	    // While backtracking, a rule already tried at this position is not parsed again.
    	    // AlreadyParsedRule consults the memo for index 330 and either skips the input past
    	    // the earlier match or marks failure, and the empty retval is returned.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 330) ) 
    	    {
    	    	return retval; 
    	    }
            // G:\\Gekko\\Gekko\\Cmd4Parser.g:1041:10: ( REBASE ( rebaseOpt1 )? seqOfBankvarnames ( rebaseDate1 )? ( rebaseDate2 )? -> seqOfBankvarnames ^( ASTPLACEHOLDER ( rebaseDate1 )? ( rebaseDate2 )? ) ( rebaseOpt1 )? )
            // G:\\Gekko\\Gekko\\Cmd4Parser.g:1042:3: REBASE ( rebaseOpt1 )? seqOfBankvarnames ( rebaseDate1 )? ( rebaseDate2 )?
            {
            	// On a mismatch while backtracking, Match sets state.failed instead of throwing,
            	// hence the check that follows.
            	REBASE205=(IToken)Match(input,REBASE,FOLLOW_REBASE_in_rebase251848); 
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_REBASE.Add(REBASE205);

            	// 2 means skip the optional block; it becomes 1 only when the next token can start
            	// rebaseOpt1.
            	int alt640 = 2;
            	int LA640_0 = input.LA(1);

            	// ISNOTQUAL (1439), LEFTANGLESPECIAL (1467) or LEFTANGLESIMPLE (1468) start an
            	// option block; any other token, such as an Ident (1479), goes straight to the
            	// names list.
            	if ( (LA640_0 == ISNOTQUAL || (LA640_0 >= LEFTANGLESPECIAL && LA640_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt640 = 1;
            	}
            	switch (alt640) 
            	{
            	    case 1 :
            	        // G:\\Gekko\\Gekko\\Cmd4Parser.g:1042:10: rebaseOpt1
            	        {
            	        	// PushFollow and the decrement after the call must stay paired, or
            	        	// later recovery would read a stale follow set.
            	        	PushFollow(FOLLOW_rebaseOpt1_in_rebase251850);
            	        	rebaseOpt1206 = rebaseOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// Subtrees are collected only at depth 0, because results of
            	        	// speculative parses are discarded.
            	        	if ( (state.backtracking == 0) ) stream_rebaseOpt1.Add(rebaseOpt1206.Tree);

            	        }
            	        break;

            	}

            	// The names list is required; if it fails, the whole rule fails with it.
            	PushFollow(FOLLOW_seqOfBankvarnames_in_rebase251853);
            	seqOfBankvarnames207 = seqOfBankvarnames();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames207.Tree);
            	int alt641 = 2;
            	// The DFA looks ahead as far as it needs to decide whether the next input is the
            	// first date; alternative 2 leaves it out.
            	alt641 = this.dfa641.Predict(input);
            	switch (alt641) 
            	{
            	    case 1 :
            	        // G:\\Gekko\\Gekko\\Cmd4Parser.g:1042:33: rebaseDate1
            	        {
            	        	PushFollow(FOLLOW_rebaseDate1_in_rebase251855);
            	        	rebaseDate1208 = rebaseDate1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) stream_rebaseDate1.Add(rebaseDate1208.Tree);

            	        }
            	        break;

            	}

            	int alt642 = 2;
            	int LA642_0 = input.LA(1);

            	// Any token type in this set starts rebaseDate2, which includes Ident, Integer,
            	// StringInQuotes, MINUS and DateDef. For example, MINUS (1423) is accepted, while
            	// SEMICOLON (1437) is in no listed range, so it ends the rule with no second date.
            	if ( (LA642_0 == Ident || (LA642_0 >= MAXLAG && LA642_0 <= ABS) || (LA642_0 >= ACCEPT && LA642_0 <= FAIR) || (LA642_0 >= FAST && LA642_0 <= A3) || (LA642_0 >= ADP && LA642_0 <= A3P) || (LA642_0 >= AD && LA642_0 <= MAIN) || (LA642_0 >= MATRIX && LA642_0 <= NDIFPRT) || (LA642_0 >= NEW && LA642_0 <= TIMEFILTER) || (LA642_0 >= TIMESPAN && LA642_0 <= TREL) || (LA642_0 >= TRUNCATE && LA642_0 <= ZVAR) || LA642_0 == MINUS || (LA642_0 >= Integer && LA642_0 <= StringInQuotes) || LA642_0 == 1432 || LA642_0 == 1438 || LA642_0 == 1441 || (LA642_0 >= AT && LA642_0 <= GLUE) || LA642_0 == 1448 || LA642_0 == 1465 || (LA642_0 >= DigitsEDigits && LA642_0 <= DateDef) || LA642_0 == 1472 || LA642_0 == 1475) )
            	{
            	    alt642 = 1;
            	}
            	switch (alt642) 
            	{
            	    case 1 :
            	        // G:\\Gekko\\Gekko\\Cmd4Parser.g:1042:46: rebaseDate2
            	        {
            	        	PushFollow(FOLLOW_rebaseDate2_in_rebase251858);
            	        	rebaseDate2209 = rebaseDate2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) stream_rebaseDate2.Add(rebaseDate2209.Tree);

            	        }
            	        break;

            	}

            	// AST REWRITE
            	// elements:          seqOfBankvarnames, rebaseDate2, rebaseDate1, rebaseOpt1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) )
            	{ retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root collects the rewritten children; nothing was added to root_0
            	// while parsing.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1043:5: -> seqOfBankvarnames ^( ASTPLACEHOLDER ( rebaseDate1 )? ( rebaseDate2 )? ) ( rebaseOpt1 )?
            	{
            	    // The names subtree always comes first in the output, whatever preceded it in
            	    // the input.
            	    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
            	    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1043:31: ^( ASTPLACEHOLDER ( rebaseDate1 )? ( rebaseDate2 )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The placeholder node is created even when no date was parsed, so the output
            	    // always has ASTPLACEHOLDER as its second child, possibly with no children of
            	    // its own.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1043:41: rebaseDate1
            	    if ( stream_rebaseDate1.HasNext() )
            	    {
            	        // With both dates, the placeholder gets date1 and then date2. With one
            	        // date, it gets a single child whether that expression was taken as
            	        // rebaseDate1 or as rebaseDate2.
            	        adaptor.AddChild(root_1, stream_rebaseDate1.NextTree());

            	    }
            	    // Reset rewinds the stream cursor; each optional stream here is read at most
            	    // once.
            	    stream_rebaseDate1.Reset();
            	    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1043:52: rebaseDate2
            	    if ( stream_rebaseDate2.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_rebaseDate2.NextTree());

            	    }
            	    stream_rebaseDate2.Reset();

            	    // The finished placeholder subtree becomes the second child of the nil root.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1044:4: rebaseOpt1
            	    if ( stream_rebaseOpt1.HasNext() )
            	    {
            	        // The option subtree (an ASTOPT1 tree or a bare ISNOTQUAL node) is
            	        // appended last, even though it was parsed before the names.
            	        adaptor.AddChild(root_0, stream_rebaseOpt1.NextTree());

            	    }
            	    stream_rebaseOpt1.Reset();

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last consumed token; together with Start it sets the tree's token
            // boundaries.
            retval.Stop = this.input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            	this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // ReportError records the problem, and Recover consumes tokens until one in the follow
            // set. The tree becomes an error node spanning from the start token to the last
            // consumed token, so the caller still receives a tree.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Writing the memo in finally records both success and failure of a speculative
            // attempt at this start position; nothing is memoized outside backtracking.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 330, rebase2_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses one expression and returns its tree. The nil root gets the expression as its only
    /// child, and post-processing collapses a nil root with a single child to that child. While
    /// backtracking, the outcome is memoized under rule index 331.
    /// </summary>
    public Cmd4Parser.rebaseDate1_return rebaseDate1()//[ErrorState errorState]
    {
        Cmd4Parser.rebaseDate1_return retval = new Cmd4Parser.rebaseDate1_return();
        retval.Start = this.input.LT(1);
        int rebaseDate1_StartIndex = this.input.Index();
        object root_0 = default(object);
        Cmd4Parser.expression_return expression210 = default(Cmd4Parser.expression_return);
    	try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 331) ) 
    	    {
    	    	return retval; 
    	    }
            // G:\\Gekko\\Gekko\\Cmd4Parser.g:1047:3: ( expression )
            // G:\\Gekko\\Gekko\\Cmd4Parser.g:1048:3: expression
            {
            	// Nil root, so the expression tree is returned as is, not wrapped in a new node.
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_expression_in_rebaseDate151897);
            	expression210 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// At depth 0 the expression tree is attached; while speculating, no tree is built.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression210.Tree);

            }

            retval.Stop = this.input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            	this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// A failed expression still yields an error node, which rebase2 places under the
    	// placeholder.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo entry under index 331, separate from rebaseDate2's, so the two rules are
            	// memoized independently at the same position.
            	Memoize(input, 331, rebaseDate1_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses one expression, like rebaseDate1, but uses its own follow set and memo index 332.
    /// </summary>
    public Cmd4Parser.rebaseDate2_return rebaseDate2()//[ErrorState errorState]
    {
        Cmd4Parser.rebaseDate2_return retval = new Cmd4Parser.rebaseDate2_return();
        retval.Start = this.input.LT(1);
        int rebaseDate2_StartIndex = this.input.Index();
        object root_0 = default(object);
        Cmd4Parser.expression_return expression211 = default(Cmd4Parser.expression_return);
    	try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 332) ) 
    	    {
    	    	return retval; 
    	    }
            // G:\\Gekko\\Gekko\\Cmd4Parser.g:1052:3: ( expression )
            // G:\\Gekko\\Gekko\\Cmd4Parser.g:1053:3: expression
            {
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_expression_in_rebaseDate251918);
            	expression211 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// With only one child, the nil root is collapsed by the post-processing that
            	// follows.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression211.Tree);

            }

            retval.Stop = this.input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            	this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the speculative outcome under index 332 for this start position.
            	Memoize(input, 332, rebaseDate2_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses an option block in one of three forms. The first is a bare ISNOTQUAL token node. The
    /// second is leftAngle2 localOptions RIGHTANGLE, rewritten to ^(ASTOPT1 localOptions). The
    /// third is leftAngle, any number of rebaseOpt1h items, an optional SEMICOLON localOptions pair
    /// and RIGHTANGLE, rewritten to ^(ASTOPT1 items localOptions?). The angle tokens and the
    /// semicolon are recognized but not carried into the rewritten trees.
    /// </summary>
    public Cmd4Parser.rebaseOpt1_return rebaseOpt1()//[ErrorState errorState]
    {
        Cmd4Parser.rebaseOpt1_return retval = new Cmd4Parser.rebaseOpt1_return();
        retval.Start = this.input.LT(1);
        int rebaseOpt1_StartIndex = this.input.Index();
        object root_0 = default(object);
        IToken ISNOTQUAL212 = default(IToken);
        IToken SEMICOLON217 = default(IToken);
        IToken RIGHTANGLE218 = default(IToken);
        Cmd4Parser.leftAngle2_return leftAngle2213 = default(Cmd4Parser.leftAngle2_return);
        Cmd4Parser.localOptions_return localOptions214 = default(Cmd4Parser.localOptions_return);
        Cmd4Parser.leftAngle_return leftAngle215 = default(Cmd4Parser.leftAngle_return);
        Cmd4Parser.rebaseOpt1h_return rebaseOpt1h216 = default(Cmd4Parser.rebaseOpt1h_return);
        Cmd4Parser.localOptions_return localOptions219 = default(Cmd4Parser.localOptions_return);

        object ISNOTQUAL212_tree = default(object);
        object SEMICOLON217_tree = default(object);
        object RIGHTANGLE218_tree = default(object);
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(this.adaptor, "token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle2");
        RewriteRuleSubtreeStream stream_rebaseOpt1h = new RewriteRuleSubtreeStream(this.adaptor, "rule rebaseOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle");
        // Alternatives 2 and 3 share this stream; only one alternative runs per call, so it holds
        // at most one tree.
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(this.adaptor, "rule localOptions");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 333) ) 
    	    {
    	    	return retval; 
    	    }
            // G:\\Gekko\\Gekko\\Cmd4Parser.g:1061:10: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( rebaseOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( rebaseOpt1h )* ( localOptions )? ) )
            int alt650 = 3;
            // The alternative is chosen from the first token, plus a second token only after
            // LEFTANGLESPECIAL.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt650 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                // After LEFTANGLESPECIAL, OPTION (1230) selects the leftAngle2 form, and types
                // 946, 1135, 1137, 1142, PREFIX, SEMICOLON or RIGHTANGLE select the leftAngle
                // form. For example, LEFTANGLESPECIAL followed by RIGHTANGLE (1440) takes
                // alternative 3, giving an ASTOPT1 with no children.
                int LA650_2 = input.LA(2);

                if ( (LA650_2 == OPTION) )
                {
                    alt650 = 2;
                }
                else if ( (LA650_2 == 946 || LA650_2 == 1135 || LA650_2 == 1137 || LA650_2 == 1142 || LA650_2 == PREFIX || LA650_2 == SEMICOLON || LA650_2 == RIGHTANGLE) )
                {
                    alt650 = 3;
                }
                else 
                {
                    // While speculating, an unusable second token only sets state.failed.
                    // Otherwise the exception is thrown inside this method's own try, so the catch
                    // below reports it and returns an error node.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d650s2 =
                        new NoViableAltException("", 645, 2, input);

                    throw nvae_d650s2;
                }
                }
                break;
            // LEFTANGLESIMPLE always takes the leftAngle form without looking at a second token.
            case LEFTANGLESIMPLE:
            	{
                alt650 = 3;
                }
                break;
            	// No other token can start an option block. When called from rebase2, which checks
            	// the first token beforehand, this branch is not reached.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d650s0 =
            	        new NoViableAltException("", 645, 0, input);

            	    throw nvae_d650s0;
            }

            switch (alt650) 
            {
                case 1 :
                    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1062:3: ISNOTQUAL
                    {
                    	// This alternative has no rewrite: the matched token itself becomes the
                    	// node, and the rule returns that single node after post-processing.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL212=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_rebaseOpt151940); 
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	ISNOTQUAL212_tree = (object)adaptor.Create(ISNOTQUAL212);
                    		adaptor.AddChild(root_0, ISNOTQUAL212_tree);
                    	}

                    }
                    break;
                case 2 :
                    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1063:5: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// Only localOptions is kept under ASTOPT1 by the rewrite below; leftAngle2
                    	// and the closing RIGHTANGLE are recognized but do not appear in the tree.
                    	PushFollow(FOLLOW_leftAngle2_in_rebaseOpt151944);
                    	leftAngle2213 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_leftAngle2.Add(leftAngle2213.Tree);
                    	PushFollow(FOLLOW_localOptions_in_rebaseOpt151946);
                    	localOptions214 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions214.Tree);
                    	// The closing angle is required; without it the rule fails or reports an
                    	// error.
                    	RIGHTANGLE218=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_rebaseOpt151948); 
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE218);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) )
                    	{ retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1063:40: -> ^( ASTOPT1 localOptions )
                    	{
                    	    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1064:6: ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // Exactly one localOptions tree was added in this alternative, so
                    	    // NextTree has one to return.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1065:5: leftAngle ( rebaseOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// leftAngle form, reached for LEFTANGLESIMPLE, or for LEFTANGLESPECIAL
                    	// followed by anything but OPTION.
                    	PushFollow(FOLLOW_leftAngle_in_rebaseOpt151960);
                    	leftAngle215 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle215.Tree);
                    	// G:\\Gekko\\Gekko\\Cmd4Parser.g:1066:5: ( rebaseOpt1h )*
                    	bool loop648 = true;
                    	do 
                    	{
                    	    int alt648 = 2;
                    	    int LA648_0 = input.LA(1);

                    	    // The loop continues while the next token is 946, 1135, 1137, 1142 or
                    	    // PREFIX (1250). For example, SEMICOLON (1437) or RIGHTANGLE (1440)
                    	    // right after the left angle stops it with zero items.
                    	    if ( (LA648_0 == 946 || LA648_0 == 1135 || LA648_0 == 1137 || LA648_0 == 1142 || LA648_0 == PREFIX) )
                    	    {
                    	        alt648 = 1;
                    	    }


                    	    switch (alt648) 
                    		{
                    		case 1 :
                    		    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1066:9: rebaseOpt1h
                    		    {
                    		    	PushFollow(FOLLOW_rebaseOpt1h_in_rebaseOpt151962);
                    		    	rebaseOpt1h216 = rebaseOpt1h();
                    		    	state.followingStackPointer--;
                    		    	if (state.failed) return retval;
                    		    	if ( (state.backtracking == 0) ) stream_rebaseOpt1h.Add(rebaseOpt1h216.Tree);

                    		    }
                    		    break;

                    		default:
                    		    loop648 = false;
                    		    break;
                    	    }
                    	} while (loop648);

                    	// G:\\Gekko\\Gekko\\Cmd4Parser.g:1066:22: ( SEMICOLON localOptions )?
                    	int alt649 = 2;
                    	int LA649_0 = input.LA(1);

                    	// A SEMICOLON introduces the localOptions part; without one, RIGHTANGLE
                    	// must follow the items directly.
                    	if ( (LA649_0 == SEMICOLON) )
                    	{
                    	    alt649 = 1;
                    	}
                    	switch (alt649) 
                    	{
                    	    case 1 :
                    	        // G:\\Gekko\\Gekko\\Cmd4Parser.g:1066:23: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON217=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_rebaseOpt151966); 
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) stream_SEMICOLON.Add(SEMICOLON217);

                    	        	PushFollow(FOLLOW_localOptions_in_rebaseOpt151968);
                    	        	localOptions219 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions219.Tree);

                    	        }
                    	        break;

                    	}

                    	// Required closing angle for the leftAngle form.
                    	RIGHTANGLE218=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_rebaseOpt151972); 
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE218);



                    	// AST REWRITE
                    	// elements:          rebaseOpt1h, localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) )
                    	{ retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1066:66: -> ^( ASTOPT1 ( rebaseOpt1h )* ( localOptions )? )
                    	{
                    	    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1067:6: ^( ASTOPT1 ( rebaseOpt1h )* ( localOptions )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // G:\\Gekko\\Gekko\\Cmd4Parser.g:1067:16: ( rebaseOpt1h )*
                    	    while ( stream_rebaseOpt1h.HasNext() )
                    	    {
                    	        // Items are emitted in parse order, then localOptions if present.
                    	        // For example, two items and a semicolon section give ASTOPT1 with
                    	        // three children, and an empty block gives ASTOPT1 with none.
                    	        adaptor.AddChild(root_1, stream_rebaseOpt1h.NextTree());

                    	    }
                    	    stream_rebaseOpt1h.Reset();
                    	    // At most one localOptions tree exists, so a single check suffices.
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Last consumed token, normally the closing RIGHTANGLE or the ISNOTQUAL token.
            retval.Stop = this.input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            	this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// An error yields an error node spanning the block, which rebase2 still appends as the
    	// last child.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoized under index 333 so that speculative retries at this position reuse the
            	// outcome.
            	Memoize(input, 333, rebaseOpt1_StartIndex); 
            }
        }
        return retval;
    }
}
}
