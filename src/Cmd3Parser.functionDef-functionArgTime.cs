/*
 * Parses a function definition in the command language and turns it into an AST, using the ANTLR 3
 * runtime's token stream (`input`), shared recognizer `state` and tree `adaptor`. `functionDef`
 * matches the whole header and body and calls `functionArg` for the parameter list. `functionArg`
 * reads an optional leading element, any number of comma-separated elements and an optional
 * trailing `tripleDot`. `functionArgElement1` chooses between an angle-bracket pair parsed by
 * `functionArgTime` and a plain `functionArgElement`. While `state.backtracking` is above zero,
 * the rules build no trees, signal failure through `state.failed` instead of throwing, and memoize
 * their outcome under rule indices 222 to 225, so a repeated speculative attempt at the same input
 * position is skipped.
 */
using System.IO;
using System.Collections;
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Stack = Antlr.Runtime.Collections.StackList;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Antlr.Runtime.Tree;
namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
	/// <summary>
	/// Each FOLLOW set is passed to `Match` or `PushFollow` at one position in a rule, so the
	/// runtime's error recovery knows which tokens may legally come next at that point; the suffix
	/// only tells positions apart.
	/// </summary>
	public static readonly BitSet FOLLOW_FUNCTION_in_functionDef39353;
    public static readonly BitSet FOLLOW_typeRv_in_functionDef39355;
    public static readonly BitSet FOLLOW_ident_in_functionDef39357;
    public static readonly BitSet FOLLOW_leftParenGlue_in_functionDef39359;
    public static readonly BitSet FOLLOW_functionArg_in_functionDef39361;
    public static readonly BitSet FOLLOW_RIGHTPAREN_in_functionDef39363;
    public static readonly BitSet FOLLOW_SEMICOLON_in_functionDef39365;
    public static readonly BitSet FOLLOW_functionStatements_in_functionDef39367;
    public static readonly BitSet FOLLOW_END_in_functionDef39369;
    public static readonly BitSet FOLLOW_functionArgElement1_in_functionArg39405;
    public static readonly BitSet FOLLOW_COMMA2_in_functionArg39409;
    public static readonly BitSet FOLLOW_functionArgElement_in_functionArg39411;
    public static readonly BitSet FOLLOW_tripleDot_in_functionArg39417;
    public static readonly BitSet FOLLOW_functionArgTime_in_functionArgElement139454;
    public static readonly BitSet FOLLOW_functionArgElement_in_functionArgElement139458;
    public static readonly BitSet FOLLOW_leftAngleNo2_in_functionArgTime39475;
    public static readonly BitSet FOLLOW_functionArgElement_in_functionArgTime39477;
    public static readonly BitSet FOLLOW_COMMA2_in_functionArgTime39479;
    public static readonly BitSet FOLLOW_functionArgElement_in_functionArgTime39481;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_functionArgTime39483;

    /// <summary>
    /// Matches FUNCTION, typeRv, ident, leftParenGlue, functionArg, RIGHTPAREN, SEMICOLON,
    /// functionStatements and END in that fixed order. Returns a tree rooted at ASTFUNCTIONDEF2
    /// with exactly four children: return type, name, argument list and body. Any element that
    /// fails to match ends the rule at once.
    /// </summary>
    public Cmd3Parser.functionDef_return functionDef() 
    {
        Cmd3Parser.functionDef_return return_value = new Cmd3Parser.functionDef_return();
        // Start is the first lookahead token and Stop is set later to the last consumed token;
        // together they give the token span stamped on the result tree or on an error node.
        return_value.Start = input.LT(1);
        // The stream index at entry is the key that `Memoize` stores this rule's outcome under in
        // the finally block.
        int functionDef_StartIndex = input.Index();
        object root_0 = null;

        IToken FUNCTION228 = null;
        IToken RIGHTPAREN232 = null;
        IToken SEMICOLON233 = null;
        IToken END235 = null;
        Cmd3Parser.typeRv_return typeRv229 = default(Cmd3Parser.typeRv_return);
        Cmd3Parser.ident_return ident230 = default(Cmd3Parser.ident_return);
        Cmd3Parser.leftParenGlue_return leftParenGlue231 = default(Cmd3Parser.leftParenGlue_return);
        Cmd3Parser.functionArg_return functionArg234 = default(Cmd3Parser.functionArg_return);
        Cmd3Parser.functionStatements_return functionStatements236 = default(Cmd3Parser.functionStatements_return);

        object FUNCTION228_tree=null;
        object RIGHTPAREN232_tree=null;
        object SEMICOLON233_tree=null;
        object END235_tree=null;
        // The rewrite streams gather each matched token or subtree so the rewrite below can pull
        // them out by element name. The token streams are filled but never read by the rewrite, so
        // those tokens do not appear in the tree.
        RewriteRuleTokenStream stream_FUNCTION = new RewriteRuleTokenStream(adaptor,"token FUNCTION");
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_functionStatements = new RewriteRuleSubtreeStream(adaptor,"rule functionStatements");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_functionArg = new RewriteRuleSubtreeStream(adaptor,"rule functionArg");
        RewriteRuleSubtreeStream stream_typeRv = new RewriteRuleSubtreeStream(adaptor,"rule typeRv");
        try 
    	{
    	// While speculating, a rule already tried at this position returns immediately; the
    	// runtime's memo either skips the input past the earlier match or marks the attempt as
    	// failed.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 222) ) 
    	{
    	    return return_value; 
    	}
        // CMD3.g:633:4: ( FUNCTION typeRv ident leftParenGlue functionArg RIGHTPAREN SEMICOLON functionStatements END -> ^( ASTFUNCTIONDEF2 typeRv ident functionArg functionStatements ) )
        // CMD3.g:634:4: FUNCTION typeRv ident leftParenGlue functionArg RIGHTPAREN SEMICOLON functionStatements END
        {
        	// If `Match` fails while backtracking, it sets `state.failed` instead of throwing, and
        	// every step checks that flag and returns early. Outside backtracking, a mismatch
        	// throws a `RecognitionException` that is handled by the catch below.
        	FUNCTION228=(IToken)Match(input,FUNCTION,FOLLOW_FUNCTION_in_functionDef39353); if (state.failed) return return_value; 
        	if ( (state.backtracking==0) ) stream_FUNCTION.Add(FUNCTION228);

        	// `PushFollow` pushes this position's follow set for recovery inside the called rule,
        	// and decrementing `followingStackPointer` right after the call pops it again; the
        	// push and the pop must stay paired.
        	PushFollow(FOLLOW_typeRv_in_functionDef39355);
        	typeRv229 = typeRv();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	// Subtrees are collected only when not backtracking, because speculative passes
        	// produce no trees and would otherwise leave stale entries in the streams.
        	if ( (state.backtracking==0) ) stream_typeRv.Add(typeRv229.Tree);
        	PushFollow(FOLLOW_ident_in_functionDef39357);
        	ident230 = ident();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	if ( (state.backtracking==0) ) stream_ident.Add(ident230.Tree);
        	// The leftParenGlue subtree is stored but never taken out by the rewrite, so it is
        	// dropped from the final tree, just as FUNCTION, RIGHTPAREN, SEMICOLON and END are.
        	PushFollow(FOLLOW_leftParenGlue_in_functionDef39359);
        	leftParenGlue231 = leftParenGlue();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	if ( (state.backtracking==0) ) stream_leftParenGlue.Add(leftParenGlue231.Tree);
        	PushFollow(FOLLOW_functionArg_in_functionDef39361);
        	functionArg234 = functionArg();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	if ( (state.backtracking==0) ) stream_functionArg.Add(functionArg234.Tree);
        	RIGHTPAREN232=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_functionDef39363); if (state.failed) return return_value; 
        	if ( (state.backtracking==0) ) stream_RIGHTPAREN.Add(RIGHTPAREN232);

        	SEMICOLON233=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_functionDef39365); if (state.failed) return return_value; 
        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON233);

        	PushFollow(FOLLOW_functionStatements_in_functionDef39367);
        	functionStatements236 = functionStatements();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	if ( (state.backtracking==0) ) stream_functionStatements.Add(functionStatements236.Tree);
        	END235=(IToken)Match(input,END,FOLLOW_END_in_functionDef39369); if (state.failed) return return_value; 
        	if ( (state.backtracking==0) ) stream_END.Add(END235);



        	// AST REWRITE
        	// elements:          typeRv, ident, functionArg, functionStatements
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	if ( (state.backtracking==0) ) 
        	{
        	// The rewrite replaces whatever `root_0` held with a fresh nil node and builds the
        	// rewritten tree under it.
        	return_value.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", return_value!=null ? return_value.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 638:5: -> ^( ASTFUNCTIONDEF2 typeRv ident functionArg functionStatements )
        	{
        	    // CMD3.g:639:6: ^( ASTFUNCTIONDEF2 typeRv ident functionArg functionStatements )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // Unlike the other rules, this root comes from the `token` helper. The helper is
        	    // given the node name, its type and the line of `input.LT(1)`, which at this point
        	    // is the token after END.
        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFUNCTIONDEF2", ASTFUNCTIONDEF2, input.LT(1).Line), root_1);

        	    // Each stream holds exactly one tree on the success path, so each `NextTree` call
        	    // returns it. The order of these calls fixes the child order that consumers of
        	    // ASTFUNCTIONDEF2 see.
        	    adaptor.AddChild(root_1, stream_typeRv.NextTree());
        	    adaptor.AddChild(root_1, stream_ident.NextTree());
        	    adaptor.AddChild(root_1, stream_functionArg.NextTree());
        	    adaptor.AddChild(root_1, stream_functionStatements.NextTree());

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	return_value.Tree = root_0;return_value.Tree = root_0;}
        }

        // `LT(-1)` is the last consumed token, here END on success.
        return_value.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	return_value.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(return_value.Tree, (IToken) return_value.Start, (IToken) return_value.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // The error is reported, and `Recover` resyncs the input using the follow sets. The
            // returned tree becomes an error node covering Start through the last consumed token,
            // so callers still receive a tree.
            ReportError(re);
            Recover(input,re);
    		return_value.Tree = adaptor.ErrorNode(input, (IToken) return_value.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizing happens only during backtracking, in the finally block, so it covers
            // success, failure and early returns alike.
            if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 222, functionDef_StartIndex); 
        	}
        }
        return return_value;
    }

    /// <summary>
    /// Parses the contents of a parameter list, and every part is optional, so `()` gives an
    /// ASTPLACEHOLDER node with no children. For example, `&lt;x,y&gt;, a, b` followed by a
    /// tripleDot gives ASTPLACEHOLDER(ASTSPECIALARGSDEF(x,y), a, b, tripleDot). Commas are not kept
    /// in the tree.
    /// </summary>
    public Cmd3Parser.functionArg_return functionArg() 
    {
        Cmd3Parser.functionArg_return return_value = new Cmd3Parser.functionArg_return();
        return_value.Start = input.LT(1);
        int functionArg_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA2239 = null;
        Cmd3Parser.functionArgElement1_return functionArgElement1237 = default(Cmd3Parser.functionArgElement1_return);
        Cmd3Parser.functionArgElement_return functionArgElement238 = default(Cmd3Parser.functionArgElement_return);
        Cmd3Parser.tripleDot_return tripleDot240 = default(Cmd3Parser.tripleDot_return);

        object COMMA2239_tree=null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_functionArgElement1 = new RewriteRuleSubtreeStream(adaptor,"rule functionArgElement1");
        RewriteRuleSubtreeStream stream_tripleDot = new RewriteRuleSubtreeStream(adaptor,"rule tripleDot");
        RewriteRuleSubtreeStream stream_functionArgElement = new RewriteRuleSubtreeStream(adaptor,"rule functionArgElement");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 223) ) 
    	{
    	    return return_value; 
    	}
        // CMD3.g:641:6: ( ( ( functionArgElement1 )? ( COMMA2 functionArgElement )* )? ( tripleDot )? -> ^( ASTPLACEHOLDER ) )
        // CMD3.g:642:6: ( ( functionArgElement1 )? ( COMMA2 functionArgElement )* )? ( tripleDot )?
        {
        	// CMD3.g:642:6: ( ( functionArgElement1 )? ( COMMA2 functionArgElement )* )?
        	int alt230 = 2;
        	// Decides whether to enter the optional element group. The listed starting tokens and
        	// COMMA2 enter it directly. For GLUEDOT, DOT or RIGHTPAREN the syntactic predicate
        	// `synpred624_Cmd3` is tried first and the group is entered only if it succeeds. Any
        	// other token skips the group, leaving `alt230` at 2.
        	switch ( input.LA(1) ) 
        	{
        	    case MAP:
        	    case STRING2:
        	    case 1008:
        	    case 1163:
        	    case 1173:
        	    case 1201:
        	    case 1303:
        	    case VAL:
        	    case LEFTANGLESIMPLE:
        	    case COMMA2:
        		{
        	        alt230 = 1;
        	        }
        	        break;
        		case GLUEDOT:
        			{
        			int nvae_d230s1 = input.LA(2);

        			if ( ((synpred624_Cmd3()))) 
        			{
        				alt230 = 1;
        			}
        			}
        		break;
        		case DOT:
        			{
        			int nvae_d230s2 = input.LA(2);

        			if ( ((synpred624_Cmd3()))) 
        			{
        				alt230 = 1;
        			}
        			}
        		break;
        		case RIGHTPAREN:
        			{
        			int nvae_d230s3 = input.LA(2);

        			if ( ((synpred624_Cmd3()))) 
        			{
        				alt230 = 1;
        			}
        			}
        		break;
        	}

        	switch (alt230) 
        	{
        	    case 1 :
        	        // CMD3.g:643:6: ( functionArgElement1 )? ( COMMA2 functionArgElement )*
        	        {
        	        	// CMD3.g:643:6: ( functionArgElement1 )?
        	        	int alt228 = 2;
        	        	// COMMA2 is not in this set, so input that begins with COMMA2 skips the
        	        	// leading element and goes straight into the comma loop below.
        	        	switch ( input.LA(1) ) 
        	        	{
        	        	    case MAP:
        	        	    case STRING2:
        	        	    case 1008:
        	        	    case 1163:
        	        	    case 1173:
        	        	    case 1201:
        	        	    case 1303:
        	        	    case VAL:
        	        	    case LEFTANGLESIMPLE:
        	        	        alt228 = 1;
        	        	        break;
        	        	}

        	        	switch (alt228) 
        	        	{
        	        	    case 1 :
        	        	        PushFollow(FOLLOW_functionArgElement1_in_functionArg39405);
        	        	        functionArgElement1237 = functionArgElement1();
        	        	        state.followingStackPointer--;
        	        	        if (state.failed) return return_value;
        	        	        if ( (state.backtracking==0) ) stream_functionArgElement1.Add(functionArgElement1237.Tree);
        	        	        break;
        	        	}
        	        	// CMD3.g:644:6: ( COMMA2 functionArgElement )*
        	        	do 
        	        	{
        	        	    // Repeats while the next token is COMMA2, and each pass consumes one
        	        	    // comma and one functionArgElement. For `a, b, c`, the leading element
        	        	    // takes `a` and the loop runs twice, for `b` and `c`.
        	        	    int alt229 = 2;
        	        	    int LA229_1 = input.LA(1);

        	        	    if ( (LA229_1 == COMMA2) )
        	        	    {
        	        	        alt229 = 1;
        	        	    }

        	        	    if (alt229 != 1) break;

        	        	    // CMD3.g:645:8: COMMA2 functionArgElement
        	        	    COMMA2239=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_functionArg39409); if (state.failed) return return_value; 
        	        	    if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2239);

        	        	    PushFollow(FOLLOW_functionArgElement_in_functionArg39411);
        	        	    functionArgElement238 = functionArgElement();
        	        	    state.followingStackPointer--;
        	        	    if (state.failed) return return_value;
        	        	    if ( (state.backtracking==0) ) stream_functionArgElement.Add(functionArgElement238.Tree);
        	        	} while (true);


        	        }
        	        break;

        	}

        	// CMD3.g:648:6: ( tripleDot )?
        	int alt231 = 2;
        	// The tripleDot is tried when the next token type lies in the inclusive numeric range
        	// from GLUEDOT to DOT, so this test depends on how those token types are numbered.
        	int LA231_0 = input.LA(1);

        	if ( ((LA231_0 >= GLUEDOT && LA231_0 <= DOT)) )
        	{
        	    alt231 = 1;
        	}
        	switch (alt231) 
        	{
        	    case 1 :
        	        // CMD3.g:648:6: tripleDot
        	        {
        	        	PushFollow(FOLLOW_tripleDot_in_functionArg39417);
        	        	tripleDot240 = tripleDot();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return return_value;
        	        	if ( (state.backtracking==0) ) stream_tripleDot.Add(tripleDot240.Tree);

        	        }
        	        break;

        	}



        	// AST REWRITE
        	// elements:          functionArgElement1, functionArgElement, tripleDot
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	if ( (state.backtracking==0) ) 
        	{
        	return_value.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", return_value!=null ? return_value.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 654:7: -> ^( ASTPLACEHOLDER )
        	{
        	    // CMD3.g:655:8: ^( ASTPLACEHOLDER )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // The placeholder root is made directly by `adaptor.Create` with a fixed text,
        	    // with no source token attached.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

        	    // The leading element is added only if one was parsed. After it come all
        	    // comma-separated elements in input order, then the tripleDot if present.
        	    if ( stream_functionArgElement1.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_functionArgElement1.NextTree());

        	    }
        	    // `Reset` rewinds each stream's read cursor after its elements have been emitted.
        	    stream_functionArgElement1.Reset();
        	    while ( stream_functionArgElement.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_functionArgElement.NextTree());

        	    }
        	    stream_functionArgElement.Reset();
        	    if ( stream_tripleDot.HasNext() )
        	    {
        	        adaptor.AddChild(root_1, stream_tripleDot.NextTree());

        	    }
        	    stream_tripleDot.Reset();

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	return_value.Tree = root_0;return_value.Tree = root_0;}
        }

        // From here on the steps match `functionDef`: Stop token, post-processing and token
        // boundaries, then error-node recovery and memoizing under index 223.
        return_value.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	return_value.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(return_value.Tree, (IToken) return_value.Start, (IToken) return_value.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    		return_value.Tree = adaptor.ErrorNode(input, (IToken) return_value.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 223, functionArg_StartIndex); 
        	}
        }
        return return_value;
    }

    /// <summary>
    /// Has no rewrite: the result is whichever alternative's tree was built under a nil root.
    /// `RulePostProcessing` then reduces it to that single child tree.
    /// </summary>
    public Cmd3Parser.functionArgElement1_return functionArgElement1() 
    {
        Cmd3Parser.functionArgElement1_return return_value = new Cmd3Parser.functionArgElement1_return();
        return_value.Start = input.LT(1);
        int functionArgElement1_StartIndex = input.Index();
        object root_0 = null;

        Cmd3Parser.functionArgTime_return functionArgTime241 = default(Cmd3Parser.functionArgTime_return);
        Cmd3Parser.functionArgElement_return functionArgElement242 = default(Cmd3Parser.functionArgElement_return);


        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 224) ) 
    	{
    	    return return_value; 
    	}
        // CMD3.g:659:7: ( functionArgTime | functionArgElement )
        int alt232 = 2;
        // One token of lookahead decides. LEFTANGLESIMPLE selects the angle-bracket pair and the
        // other listed tokens select a plain element. Any other token fails quietly while
        // backtracking; otherwise it raises `NoViableAltException`, which the catch below turns
        // into an error node.
        switch ( input.LA(1) ) 
        {
        case LEFTANGLESIMPLE:
        	{
            alt232 = 1;
            }
            break;
        case MAP:
        case STRING2:
        case 1008:
        case 1163:
        case 1173:
        case 1201:
        case 1303:
        case VAL:
        	{
            alt232 = 2;
            }
            break;
        	default:
        	    if ( state.backtracking > 0 ) {state.failed = true; return return_value;}
        	    NoViableAltException nvae_d232s0 =
        	        new NoViableAltException("", 375, 0, input);

        	    throw nvae_d232s0;
        }

        switch (alt232) 
        {
            case 1 :
                // CMD3.g:660:7: functionArgTime
                {
                	// Both alternatives start from a fresh nil root and add the child's tree only
                	// outside backtracking.
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_functionArgTime_in_functionArgElement139454);
                	functionArgTime241 = functionArgTime();
                	state.followingStackPointer--;
                	if (state.failed) return return_value;
                	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionArgTime241.Tree);

                }
                break;
            case 2 :
                // CMD3.g:661:7: functionArgElement
                {
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_functionArgElement_in_functionArgElement139458);
                	functionArgElement242 = functionArgElement();
                	state.followingStackPointer--;
                	if (state.failed) return return_value;
                	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionArgElement242.Tree);

                }
                break;

        }
        // Stop, post-processing, error recovery and memoizing under index 224 work as in the rules
        // above.
        return_value.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	return_value.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(return_value.Tree, (IToken) return_value.Start, (IToken) return_value.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    		return_value.Tree = adaptor.ErrorNode(input, (IToken) return_value.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 224, functionArgElement1_StartIndex); 
        	}
        }
        return return_value;
    }

    /// <summary>
    /// Matches leftAngleNo2, an element, COMMA2, a second element and RIGHTANGLE. For `&lt;a,
    /// b&gt;` the result is ASTSPECIALARGSDEF(a, b); the angle brackets and comma are not kept in
    /// the tree.
    /// </summary>
    public Cmd3Parser.functionArgTime_return functionArgTime() 
    {
        Cmd3Parser.functionArgTime_return return_value = new Cmd3Parser.functionArgTime_return();
        return_value.Start = input.LT(1);
        int functionArgTime_StartIndex = input.Index();
        object root_0 = null;

        IToken COMMA2245 = null;
        IToken RIGHTANGLE247 = null;
        Cmd3Parser.leftAngleNo2_return leftAngleNo2243 = default(Cmd3Parser.leftAngleNo2_return);
        Cmd3Parser.functionArgElement_return functionArgElement244 = default(Cmd3Parser.functionArgElement_return);
        Cmd3Parser.functionArgElement_return functionArgElement246 = default(Cmd3Parser.functionArgElement_return);

        object COMMA2245_tree=null;
        object RIGHTANGLE247_tree=null;
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        // Both elements go into this one stream in input order, so the two `NextTree` calls in the
        // rewrite return them first then second.
        RewriteRuleSubtreeStream stream_functionArgElement = new RewriteRuleSubtreeStream(adaptor,"rule functionArgElement");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 225) ) 
    	{
    	    return return_value; 
    	}
        // CMD3.g:663:3: ( leftAngleNo2 functionArgElement COMMA2 functionArgElement RIGHTANGLE -> ^( ASTSPECIALARGSDEF functionArgElement functionArgElement ) )
        // CMD3.g:664:3: leftAngleNo2 functionArgElement COMMA2 functionArgElement RIGHTANGLE
        {
        	PushFollow(FOLLOW_leftAngleNo2_in_functionArgTime39475);
        	leftAngleNo2243 = leftAngleNo2();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	// The leftAngleNo2 subtree is stored but never used by the rewrite.
        	if ( (state.backtracking==0) ) stream_leftAngleNo2.Add(leftAngleNo2243.Tree);
        	PushFollow(FOLLOW_functionArgElement_in_functionArgTime39477);
        	functionArgElement244 = functionArgElement();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	if ( (state.backtracking==0) ) stream_functionArgElement.Add(functionArgElement244.Tree);
        	// A missing comma or second element ends the rule, so a single value in angle brackets
        	// does not match this rule.
        	COMMA2245=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_functionArgTime39479); if (state.failed) return return_value; 
        	if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2245);

        	PushFollow(FOLLOW_functionArgElement_in_functionArgTime39481);
        	functionArgElement246 = functionArgElement();
        	state.followingStackPointer--;
        	if (state.failed) return return_value;
        	if ( (state.backtracking==0) ) stream_functionArgElement.Add(functionArgElement246.Tree);
        	RIGHTANGLE247=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_functionArgTime39483); if (state.failed) return return_value; 
        	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE247);



        	// AST REWRITE
        	// elements:          functionArgElement, functionArgElement
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	if ( (state.backtracking==0) ) 
        	{
        	return_value.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", return_value!=null ? return_value.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 669:3: -> ^( ASTSPECIALARGSDEF functionArgElement functionArgElement )
        	{
        	    // CMD3.g:670:4: ^( ASTSPECIALARGSDEF functionArgElement functionArgElement )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // The ASTSPECIALARGSDEF root always has exactly two children on the success path.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSPECIALARGSDEF, "ASTSPECIALARGSDEF"), root_1);

        	    adaptor.AddChild(root_1, stream_functionArgElement.NextTree());
        	    adaptor.AddChild(root_1, stream_functionArgElement.NextTree());

        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	return_value.Tree = root_0;return_value.Tree = root_0;}
        }

        // Stop, post-processing, error recovery and memoizing under index 225 follow the same
        // pattern as the other rules.
        return_value.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	return_value.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(return_value.Tree, (IToken) return_value.Start, (IToken) return_value.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    		return_value.Tree = adaptor.ErrorNode(input, (IToken) return_value.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
        	{
        	    Memoize(input, 225, functionArgTime_StartIndex); 
        	}
        }
        return return_value;
    }

} // Cmd3Parser
} // namespace 
