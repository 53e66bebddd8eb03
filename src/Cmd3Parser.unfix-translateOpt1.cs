/*
 * Parses the UNFIX and TRANSLATE commands and the option block that may follow TRANSLATE, turning
 * tokens into abstract syntax trees through the shared tree adaptor. translate matches the
 * TRANSLATE token, calls translateOpt1 only when the next token can start an option block, then
 * calls fileName and nests both results under an ASTTRANSLATE node. translateOpt1 picks one of
 * three option forms by looking one or two tokens ahead. Every rule shares the parser's input
 * stream and its state (backtracking depth, failed flag, follow stack). Trees are built only when
 * backtracking is zero, and while speculating each rule records its outcome with Memoize so a
 * retry at the same position is skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{

    /// <summary>
    /// Follow sets passed to Match and PushFollow; error recovery uses them to know which tokens
    /// may legally come after each matched element, and each name ties one set to one match site
    /// below.
    /// </summary>
    public static readonly BitSet FOLLOW_UNFIX_in_unfix58119 = new BitSet(new ulong[]{0x0UL,0x1UL});
    public static readonly BitSet FOLLOW_TRANSLATE_in_translate58136 = new BitSet(new ulong[]{0x0UL,0x5000UL});
    public static readonly BitSet FOLLOW_translateOpt1_in_translate58138 = new BitSet(new ulong[]{0x80UL,0x0UL});
    public static readonly BitSet FOLLOW_fileName_in_translate58141 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// The translateOpt1 sets are used the same way: each is pushed before a subrule call or handed
    /// to a token Match inside translateOpt1.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_translateOpt158164 = new BitSet(new ulong[]{0x0UL,0x201UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_translateOpt158168 = new BitSet(new ulong[]{0x10000000000000UL,0xC1037110400UL});
    public static readonly BitSet FOLLOW_localOptions_in_translateOpt158170 = new BitSet(new ulong[]{0x2000000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_translateOpt158172 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngle_in_translateOpt158184 = new BitSet(new ulong[]{0x8000800000000080UL,0xC10371107E0UL,0x4UL});
    public static readonly BitSet FOLLOW_translateOpt1h_in_translateOpt158187 = new BitSet(new ulong[]{0x8000800000000080UL,0xC10371107E2UL,0x4UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_translateOpt158191 = new BitSet(new ulong[]{0x10800000089071AUL,0xC10371107E0UL});
    public static readonly BitSet FOLLOW_localOptions_in_translateOpt158193 = new BitSet(new ulong[]{0x2000000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_translateOpt158197 = new BitSet(new ulong[]{0x2UL});

    /// <summary>
    /// Matches a single UNFIX token and returns a tree holding only an ASTUNFIX node; the UNFIX
    /// token itself is dropped from the tree.
    /// </summary>
    public Cmd3Parser.unfix_return unfix() // throws RecognitionException [1]
    {   
        Cmd3Parser.unfix_return retval = new Cmd3Parser.unfix_return();
        // Start is captured before anything is consumed so that the token boundaries and any error
        // node span the whole rule.
        retval.Start = input.LT(1);
        // Kept for the finally block, where Memoize files the result under this start position.
        int unfix_StartIndex = input.Index();
        object root_0 = null;

        IToken UNFIX1 = null;

        object UNFIX1_tree=null;
        RewriteRuleTokenStream stream_UNFIX = new RewriteRuleTokenStream(adaptor,"token UNFIX");

        try 
    	{
    	    // While speculating, a rule already tried at this position returns at once; the empty
    	    // retval is harmless because no trees are built during backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 383) ) 
    	    {
    	    	return retval; 
    	    }
            // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:125:5: ( UNFIX -> ^( ASTUNFIX ) )
            // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:125:7: UNFIX
            {
            	UNFIX1=(IToken)Match(input,UNFIX,FOLLOW_UNFIX_in_unfix58119); 
            	// When backtracking, Match signals a mismatch by setting state.failed instead of
            	// throwing, so each step checks the flag and unwinds to the caller.
            	if (state.failed) return retval;
            	// Tokens are collected only outside backtracking, matching the condition on the
            	// rewrite block below.
            	if ( state.backtracking == 0 ) stream_UNFIX.Add(UNFIX1);



            	// AST REWRITE
            	// elements:          
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil root lets the rewrite add a flat list; RulePostProcessing later collapses
            	// a nil root that has a single child to that child.
            	root_0 = (object)adaptor.GetNilNode();
            	// 125:13: -> ^( ASTUNFIX )
            	{
            	    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:125:16: ^( ASTUNFIX )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The line number comes from input.LT(1), which at this point is the token
            	    // after UNFIX, because UNFIX has already been consumed.
            	    root_1 = (object)adaptor.BecomeRoot(token("ASTUNFIX", ASTUNFIX, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last consumed token, so Start..Stop covers exactly what this rule
            // matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // Reached only outside backtracking, since speculation reports failure through
            // state.failed; the error is reported and Recover skips input before the rule returns
            // an error node.
            ReportError(e);
            Recover(input,e);
    	// The error node covers the tokens from Start to the last consumed token, so callers still
    	// receive a non-null tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The key 383 must match the one passed to AlreadyParsedRule above; it records
            	// success or failure at unfix_StartIndex for later speculative retries.
            	Memoize(input, 383, unfix_StartIndex); 
            	
            }
        }
        return retval;
    }

    /// <summary>
    /// Matches TRANSLATE, an optional option block and a file name, and builds ASTTRANSLATE with
    /// the options first and an ASTHANDLEFILENAME node holding the file name second.
    /// </summary>
    public Cmd3Parser.translate_return translate() // throws RecognitionException [1]
    {   
        Cmd3Parser.translate_return retval = new Cmd3Parser.translate_return();
        retval.Start = input.LT(1);
        int translate_StartIndex = input.Index();
        object root_0 = null;

        IToken TRANSLATE2 = null;
        Cmd3Parser.translateOpt1_return translateOpt11 = default(Cmd3Parser.translateOpt1_return);

        Cmd3Parser.fileName_return fileName3 = default(Cmd3Parser.fileName_return);


        object TRANSLATE2_tree=null;
        // The rewrite streams gather the matched pieces so the rewrite can reorder and wrap them;
        // in this rule each holds at most one element.
        RewriteRuleTokenStream stream_TRANSLATE = new RewriteRuleTokenStream(adaptor,"token TRANSLATE");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_translateOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule translateOpt1");
        try 
    	{
    	    // The key 384 pairs with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 384) ) 
    	    {
    	    	return retval; 
    	    }
            // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:127:10: ( TRANSLATE ( translateOpt1 )? fileName -> ^( ASTTRANSLATE ( translateOpt1 )? ^( ASTHANDLEFILENAME fileName ) ) )
            // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:127:11: TRANSLATE ( translateOpt1 )? fileName
            {
            	TRANSLATE2=(IToken)Match(input,TRANSLATE,FOLLOW_TRANSLATE_in_translate58136); 
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_TRANSLATE.Add(TRANSLATE2);

            	// C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:127:21: ( translateOpt1 )?
            	int alt1 = 2;
            	int LA1_0 = input.LA(1);

            	// The option block is attempted only when the next token is ISNOTQUAL or a token
            	// type in the contiguous range from LEFTANGLESPECIAL to LEFTANGLESIMPLE; for
            	// example, with LEFTANGLESIMPLE next alt1 becomes 1, and with any other token alt1
            	// stays 2, so the switch does nothing and parsing goes straight to fileName.
            	if ( (LA1_0 == ISNOTQUAL || (LA1_0 >= LEFTANGLESPECIAL && LA1_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt1 = 1;
            	}
            	switch (alt1) 
            	{
            	    case 1 :
            	        // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:0:0: translateOpt1
            	        {
            	        	// PushFollow makes this follow set visible to recovery inside
            	        	// translateOpt1; the decrement after the call pops it before the
            	        	// failed check, so the stack stays balanced on both paths.
            	        	PushFollow(FOLLOW_translateOpt1_in_translate58138);
            	        	translateOpt11 = translateOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// Only the subtree is kept; the rest of the returned record is not
            	        	// used by the rewrite.
            	        	if ( state.backtracking == 0 ) stream_translateOpt1.Add(translateOpt11.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_fileName_in_translate58141);
            	fileName3 = fileName();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// Outside backtracking a failing fileName throws rather than returning, so
            	// reaching this line means the stream now holds its tree.
            	if ( state.backtracking == 0 ) stream_fileName.Add(fileName3.Tree);


            	// AST REWRITE
            	// elements:          translateOpt1, fileName
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 128:8: -> ^( ASTTRANSLATE ( translateOpt1 )? ^( ASTHANDLEFILENAME ( fileName )? ) )
            	{
            	    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:128:11: ^( ASTTRANSLATE ( translateOpt1 )? ^( ASTHANDLEFILENAME ( fileName )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The ASTTRANSLATE line number is taken from the token after the file name,
            	    // which is the current lookahead once fileName has returned.
            	    root_1 = (object)adaptor.BecomeRoot(token("ASTTRANSLATE", ASTTRANSLATE, input.LT(1).Line), root_1);

            	    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:128:30: ( translateOpt1 )?
            	    if (stream_translateOpt1.HasNext())
            	    {
            	        // AddChild with a nil-rooted subtree adds that subtree's children instead,
            	        // so a list returned by the third translateOpt1 form lands directly under
            	        // ASTTRANSLATE, while an ASTOPT1 or ISNOTQUAL result is added as one
            	        // child.
            	        adaptor.AddChild(root_1, stream_translateOpt1.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor; each stream here is read at most once, so
            	    // the reset only restores the stream's initial state.
            	    stream_translateOpt1.Reset();
            	    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:128:45: ^( ASTHANDLEFILENAME ( fileName )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    // Unlike ASTTRANSLATE, this node is made with adaptor.Create and is not given
            	    // the line of the lookahead token.
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

            	    // The stream always has an element on this path, because the rewrite runs only
            	    // after fileName succeeded outside backtracking.
            	    if (stream_fileName.HasNext())
            	    {
            	        adaptor.AddChild(root_2, stream_fileName.NextTree());

            	    }
            	    stream_fileName.Reset();

            	    // ASTHANDLEFILENAME is appended after any options, so the file name is always
            	    // the last child of ASTTRANSLATE.
            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	// retval.Tree now points at the nil root holding the single ASTTRANSLATE subtree.
            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Post-processing collapses the nil root, so callers receive ASTTRANSLATE as the
            	// tree.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// As in unfix, an error yields an error node spanning the consumed tokens instead of a
    	// null tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The key 384 pairs with the AlreadyParsedRule check at the top of the rule.
            	Memoize(input, 384, translate_StartIndex); 
            	
            }
        }
        return retval;
    }

    /// <summary>
    /// Recognizes three option forms: a bare ISNOTQUAL kept as a token node; leftAngle2,
    /// localOptions and RIGHTANGLE wrapped in ASTOPT1; or leftAngle, any number of translateOpt1h
    /// items, an optional SEMICOLON with localOptions, and RIGHTANGLE, returned as a flat list with
    /// no wrapper node.
    /// </summary>
    public Cmd3Parser.translateOpt1_return translateOpt1() // throws RecognitionException [1]
    {   
        Cmd3Parser.translateOpt1_return retval = new Cmd3Parser.translateOpt1_return();
        retval.Start = input.LT(1);
        int translateOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL4 = null;
        IToken RIGHTANGLE7 = null;
        IToken SEMICOLON9 = null;
        IToken RIGHTANGLE11 = null;
        Cmd3Parser.leftAngle2_return leftAngle25 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions6 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return leftAngle8 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.translateOpt1h_return translateOpt1h10 = default(Cmd3Parser.translateOpt1h_return);

        Cmd3Parser.localOptions_return localOptions12 = default(Cmd3Parser.localOptions_return);


        object ISNOTQUAL4_tree=null;
        object RIGHTANGLE7_tree=null;
        object SEMICOLON9_tree=null;
        object RIGHTANGLE11_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_translateOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule translateOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
    	
        try 
    	{
    	    // The key 385 pairs with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 385) ) 
    	    {
    	    	return retval; 
    	    }
            // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:130:13: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( translateOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( translateOpt1h )* ( localOptions )? )
            int alt6 = 3;
            // Prediction uses one token for ISNOTQUAL and LEFTANGLESIMPLE, and needs a second
            // token only for LEFTANGLESPECIAL, which can start either of the two angle forms.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt6 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                // LA(2) looks past the angle token; OPTION selects the ASTOPT1 form, while a
                // translateOpt1h starter, SEMICOLON or RIGHTANGLE selects the list form, so
                // LEFTANGLESPECIAL followed directly by RIGHTANGLE takes form 3 with nothing
                // inside.
                int LA6_2 = input.LA(2);

                if ( (LA6_2 == OPTION) )
                {
                    alt6 = 2;
                }
                else if ( (LA6_2 == AREMOS || (LA6_2 >= MOVE && LA6_2 <= REMOVE) || LA6_2 == KEEPTYPES || (LA6_2 >= GEKKO18 && LA6_2 <= GEKKO20) || LA6_2 == SEMICOLON || LA6_2 == RIGHTANGLE) )
                {
                    alt6 = 3;
                }
                else 
                {
                    // While speculating, a prediction failure is signalled through the flag
                    // instead of an exception, just as Match does.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d6s2 =
                        new NoViableAltException("", 773, 2, input);

                    // Outside backtracking the exception goes to the catch below, which reports it
                    // and returns an error node.
                    throw nvae_d6s2;
                }
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                alt6 = 3;
                }
                break;
            	default:
            	    // Any other first token cannot begin an option block; translate predicts with
            	    // the same token set, so this is reached only through other callers or
            	    // speculation.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 773, 0, input);

            	    throw nvae;
            }

            switch (alt6) 
            {
                case 1 :
                    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:130:16: ISNOTQUAL
                    {
                    	// This form skips the rewrite: the ISNOTQUAL node is added straight to the
                    	// nil root, and post-processing returns that node as the tree.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL4=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_translateOpt158164); 
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{
                    	ISNOTQUAL4_tree = (object)adaptor.Create(ISNOTQUAL4);
                    		adaptor.AddChild(root_0, ISNOTQUAL4_tree);
                    	}

                    }
                    break;
                case 2 :
                    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:131:13: leftAngle2 localOptions RIGHTANGLE
                    {
                    	// The angle token and RIGHTANGLE are matched but dropped; only the
                    	// localOptions subtree survives, under ASTOPT1.
                    	PushFollow(FOLLOW_leftAngle2_in_translateOpt158168);
                    	leftAngle25 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle25.Tree);
                    	PushFollow(FOLLOW_localOptions_in_translateOpt158170);
                    	localOptions6 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions6.Tree);
                    	RIGHTANGLE7=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_translateOpt158172); 
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE7);


                    	// AST REWRITE
                    	// elements:          localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 132:16: -> ^( ASTOPT1 localOptions )
                    	{
                    	    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:132:19: ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // NextTree is called without a HasNext check because this path adds
                    	    // exactly one localOptions tree before the rewrite runs.
                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:133:4: leftAngle ( translateOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	PushFollow(FOLLOW_leftAngle_in_translateOpt158184);
                    	leftAngle8 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle8.Tree);
                    	// C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:133:14: ( translateOpt1h )*
                    	do 
                    	{
                    	    // Each pass checks whether the next token can begin a translateOpt1h
                    	    // item; SEMICOLON, RIGHTANGLE or any other token ends the loop, and
                    	    // zero passes are allowed.
                    	    int alt3 = 2;
                    	    int LA3_0 = input.LA(1);

                    	    if ( (LA3_0 == AREMOS || (LA3_0 >= MOVE && LA3_0 <= REMOVE) || LA3_0 == KEEPTYPES || (LA3_0 >= GEKKO18 && LA3_0 <= GEKKO20)) )
                    	    {
                    	        alt3 = 1;
                    	    }

                    	    if (alt3 != 1) break;

                    	    // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:0:0: translateOpt1h
                    	    PushFollow(FOLLOW_translateOpt1h_in_translateOpt158187);
                    	    translateOpt1h10 = translateOpt1h();
                    	    state.followingStackPointer--;
                    	    // A failure inside any item abandons the whole rule, not just the
                    	    // loop.
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_translateOpt1h.Add(translateOpt1h10.Tree);
                    	} while (true);

                    	// C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:133:30: ( SEMICOLON localOptions )?
                    	int alt4 = 2;
                    	int LA4_0 = input.LA(1);

                    	// The SEMICOLON section can come only after all items, because the loop
                    	// above has already stopped at the first token that cannot start an item.
                    	if ( (LA4_0 == SEMICOLON) )
                    	{
                    	    alt4 = 1;
                    	}
                    	switch (alt4) 
                    	{
                    	    case 1 :
                    	        // C:\\Data\\Eclipse\\Workspace\\Gekko\\src\\Gekko\\Parser\\Cmd3.g3:133:31: SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON9=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_translateOpt158191); 
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON9);

                    	        	PushFollow(FOLLOW_localOptions_in_translateOpt158193);
                    	        	localOptions12 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// This shares stream_localOptions with form 2; only one form
                    	        	// runs per call, so the stream holds at most one tree.
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions12.Tree);

                    	        }
                    	        break;

                    	}

                    	// The closing RIGHTANGLE is required; outside backtracking a missing one
                    	// makes Match throw, and the catch returns an error node.
                    	RIGHTANGLE11=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_translateOpt158197); 
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE11);


                    	// AST REWRITE
                    	// elements:          translateOpt1h, localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The result has no root: the items come in input order, then localOptions
                    	// if present. For example, two items and a SEMICOLON section give a nil
                    	// node with three children, which translate splices under ASTTRANSLATE; a
                    	// single child is returned on its own after post-processing.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ( translateOpt1h )* ( localOptions )?
                    	{
                    	    // ( translateOpt1h )*
                    	    while ( stream_translateOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_translateOpt1h.NextTree());

                    	    }
                    	    stream_translateOpt1h.Reset();
                    	    // ( localOptions )?
                    	    if (stream_localOptions.HasNext())
                    	    {
                    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is set only after one of the three forms has fully matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// For the list form with several children the nil root stays in place, which is
            	// what lets translate splice the children in.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	// The error node spans from the opening token to the last consumed token, so translate
    	// still receives a tree to add under ASTTRANSLATE.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The key 385 pairs with the AlreadyParsedRule check at the top of the rule.
            	Memoize(input, 385, translateOpt1_StartIndex); 
            	
            }
        }
        return retval;
    }
}
}
