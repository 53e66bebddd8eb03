/*
 * Parses three rules of the command grammar with the ANTLR 3 runtime and rewrites each match into
 * an abstract syntax tree. The three rules are an option written as REPLACE = expression or as REF
 * with an optional = yesNo, a FOR loop made of a header, functionStatements and END, and the
 * forHelper7a header itself. for2 picks its header from the token after FOR and calls forHelper7a
 * or forHelper7b, then functionStatements, then matches END. It nests the header under an
 * ASTPLACEHOLDER node beneath an ASTFOR root. All three methods share the parser's input stream,
 * tree adaptor and state; while state.backtracking is above zero they build no trees, report
 * failure through state.failed instead of throwing, and memoize their outcome under rule numbers
 * 216, 217 and 218. The static BitSet fields are the follow sets handed to Match and PushFollow
 * for error recovery.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Gekko {
public partial class Cmd3Parser : Parser {
    /// <summary>
    /// Each follow set lists the token types that may come after the named element at that point of
    /// its rule; Match and PushFollow give them to the runtime so recovery after a mismatch knows
    /// which tokens to resynchronise on. They are read-only and shared by every parser instance.
    /// </summary>
    public static readonly BitSet FOLLOW_REPLACE_in_findmissingdataOpt1h38785 = new BitSet( new ulong[]{0x200000, 0x0UL} );
    public static readonly BitSet FOLLOW_EQUAL_in_findmissingdataOpt1h38787 = new BitSet( new ulong[]{0x2F7E4200750000, 0x9A00000400100UL} );
    public static readonly BitSet FOLLOW_expression_in_findmissingdataOpt1h38789 = new BitSet( new ulong[]{0x2L} );
    public static readonly BitSet FOLLOW_REF_in_findmissingdataOpt1h38827 = new BitSet( new ulong[]{0x800000000L, 0x0UL} );
    public static readonly BitSet FOLLOW_EQUAL_in_findmissingdataOpt1h38830 = new BitSet( new ulong[]{0x80200000106000L, 0x5800000000UL} );
    public static readonly BitSet FOLLOW_yesNo_in_findmissingdataOpt1h38832 = new BitSet( new ulong[]{0x2L} );
    public static readonly BitSet FOLLOW_forHelper7a_in_for238915 = new BitSet( new ulong[]{0x4B8A2FF90F820160L, 0x6F0800000201F8UL} );
    public static readonly BitSet FOLLOW_functionStatements_in_for238917 = new BitSet( new ulong[]{0x8000000000L, 0x0UL} );
    public static readonly BitSet FOLLOW_END_in_for238919 = new BitSet( new ulong[]{0x2L} );
    public static readonly BitSet FOLLOW_forHelper7b_in_for238945 = new BitSet( new ulong[]{0x4B8A2FF90F820160L, 0x6F0800000201F8UL} );
    public static readonly BitSet FOLLOW_functionStatements_in_for238947 = new BitSet( new ulong[]{0x8000000000L, 0x0UL} );
    public static readonly BitSet FOLLOW_END_in_for238949 = new BitSet( new ulong[]{0x2L} );
    public static readonly BitSet FOLLOW_FOR_in_forHelper7a38995 = new BitSet( new ulong[]{0x100003000000000L, 0x400040002058UL} );
    public static readonly BitSet FOLLOW_forHelper2_in_forHelper7a39008 = new BitSet( new ulong[]{0x100003000000000L, 0x400000002058UL} );
    public static readonly BitSet FOLLOW_COMMA2_in_forHelper7a39010 = new BitSet( new ulong[]{0x100003000000000L, 0x400000002058UL} );
    public static readonly BitSet FOLLOW_SEMICOLON_in_forHelper7a39019 = new BitSet( new ulong[]{0x2L} );

    // $ANTLR start "findmissingdataOpt1h"
    // InternalCmd3Parser.g:1734:14: public findmissingdataOpt1h_return findmissingdataOpt1h() throws RecognitionException
    public Cmd3Parser.findmissingdataOpt1h_return findmissingdataOpt1h() // throws RecognitionException
    {   
        // retval carries the start token, the stop token and the built tree back to the caller;
        // Start is taken from the first lookahead token before anything is consumed.
        Cmd3Parser.findmissingdataOpt1h_return retval = new Cmd3Parser.findmissingdataOpt1h_return();
        retval.Start = input.LT(1);
        // The stream index at entry is the key under which this attempt's outcome is memoized in
        // the finally block.
        int findmissingdataOpt1h_StartIndex = input.Index();
        object root_0 = null;

        IToken REPLACE34 = null;
        IToken EQUAL35 = null;
        IToken REF37 = null;
        IToken EQUAL38 = null;
        Cmd3Parser.expression_return expression36 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo39 = default(Cmd3Parser.yesNo_return);


        object REPLACE34_tree=null;
        object EQUAL35_tree=null;
        object REF37_tree=null;
        object EQUAL38_tree=null;
        // Rewrite streams collect matched tokens and subtrees so the rewrite below can arrange
        // them in a new shape; collected tokens that the rewrite never reads, such as REPLACE and
        // EQUAL, do not appear in the output tree.
        RewriteRuleTokenStream stream_REPLACE = new RewriteRuleTokenStream(adaptor,"token REPLACE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_REF = new RewriteRuleTokenStream(adaptor,"token REF");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	    // During backtracking, AlreadyParsedRule consults the memo for rule 216 at this index;
    	    // if the rule was already tried here, the input is moved past it (or failure is
    	    // flagged) and the method returns without parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 216) ) 
    	    {
    	    	return retval; 
    	    }
            // InternalCmd3Parser.g:1735:1: ( REPLACE EQUAL expression -> ^( ASTOPT_VAL_REPLACE expression ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) )
            int alt58 = 2;
            // One token of lookahead chooses the branch: REPLACE selects the first, REF the
            // second, and any other token has no viable alternative.
            int LA58_0 = input.LA(1);
            
            if ( (LA58_0 == REPLACE) )
            {
                alt58 = 1;
            }
            else if ( (LA58_0 == REF) )
            {
                alt58 = 2;
            }
            else 
            {
                // While backtracking, a dead end is signalled by setting state.failed and
                // returning, so the enclosing speculative parse can try another path; only a real
                // parse throws.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d58s0 =
                    new NoViableAltException("", 362, 0, input);

                throw nvae_d58s0;
            }
            switch (alt58) 
            {
                case 1 :
                    // InternalCmd3Parser.g:1735:3: REPLACE EQUAL expression
                    {
                    	// Match consumes the token when its type is the expected one; on a
                    	// mismatch during backtracking it sets state.failed instead, which is why
                    	// every match is followed by that check.
                    	REPLACE34=(IToken)Match(input,REPLACE,FOLLOW_REPLACE_in_findmissingdataOpt1h38785); if (state.failed) return retval; 
                    	// Tokens and subtrees are collected only when not backtracking, because
                    	// speculative passes build no trees.
                    	if ( (state.backtracking==0) ) stream_REPLACE.Add(REPLACE34);

                    	EQUAL35=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_findmissingdataOpt1h38787); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL35);

                    	// The follow set is pushed before the subrule call and popped right after
                    	// by decrementing followingStackPointer, so recovery inside expression
                    	// knows what may follow it here.
                    	PushFollow(FOLLOW_expression_in_findmissingdataOpt1h38789);
                    	expression36 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_expression.Add(expression36.Tree);


                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A nil root acts as a list container; the new ASTOPT_VAL_REPLACE node is
                    	// added to it, and RulePostProcessing later unwraps the single child as
                    	// the rule's tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1736:3: -> ^( ASTOPT_VAL_REPLACE expression )
                    	{
                    	    // InternalCmd3Parser.g:1736:6: ^( ASTOPT_VAL_REPLACE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes the new ASTOPT_VAL_REPLACE node the root, and the
                    	    // expression subtree becomes its only child, so input REPLACE = e
                    	    // yields ASTOPT_VAL_REPLACE with the tree of e beneath it.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_REPLACE, "ASTOPT_VAL_REPLACE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // InternalCmd3Parser.g:1737:3: REF ( EQUAL yesNo )?
                    {
                    	REF37=(IToken)Match(input,REF,FOLLOW_REF_in_findmissingdataOpt1h38827); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_REF.Add(REF37);

                    	// InternalCmd3Parser.g:1737:7: ( EQUAL yesNo )?
                    	int alt57 = 2;
                    	// The optional EQUAL yesNo part is entered only when the next token is
                    	// EQUAL; otherwise alt57 stays 2, the switch has no case for it, and
                    	// nothing more is consumed.
                    	int LA57_0 = input.LA(1);
                    	
                    	if ( (LA57_0 == EQUAL) )
                    	{
                    	    alt57 = 1;
                    	}
                    	switch (alt57) 
                    	{
                    	    case 1 :
                    	        // InternalCmd3Parser.g:1737:8: EQUAL yesNo
                    	        {
                    	        	EQUAL38=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_findmissingdataOpt1h38830); if (state.failed) return retval; 
                    	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL38);

                    	        	PushFollow(FOLLOW_yesNo_in_findmissingdataOpt1h38832);
                    	        	// The yesNo result is wrapped exactly like expression in the
                    	        	// first branch: the follow set is pushed, the state is checked
                    	        	// after the call, and the tree is collected for the rewrite.
                    	        	yesNo39 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval; 
                    	        	if ( (state.backtracking==0) ) stream_yesNo.Add(yesNo39.Tree);

                    	        }
                    	        break;
                    	
                    	}



                    	// AST REWRITE
                    	// elements:          yesNo
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1738:3: -> ^( ASTOPT_STRING_REF ( yesNo )? )
                    	{
                    	    // InternalCmd3Parser.g:1738:6: ^( ASTOPT_STRING_REF ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTOPT_STRING_REF node is created whether or not the optional
                    	    // part was present.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_REF, "ASTOPT_STRING_REF"), root_1);

                    	    // InternalCmd3Parser.g:1738:26: ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Reset rewinds the stream's cursor once the optional element has been
                    	    // consumed.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // LT(-1) is the last token consumed, which becomes the rule's stop boundary.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException re) 
    	{
            // On a recognition error the parser reports it, Recover skips tokens to resynchronise,
            // and the result becomes an error node spanning from the rule's start to the last
            // consumed token, so callers still receive a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
            // The outcome is memoized only during backtracking, and this runs in finally so that
            // success and failure are both recorded for reuse by a later speculative attempt at
            // the same index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 216, findmissingdataOpt1h_StartIndex); 
            }
        }
        return retval;
    }


    // $ANTLR start "for2"
    // InternalCmd3Parser.g:1747:5: public for2_return for2() throws RecognitionException
    public Cmd3Parser.for2_return for2() // throws RecognitionException
    {   
        Cmd3Parser.for2_return retval = new Cmd3Parser.for2_return();
        retval.Start = input.LT(1);
        // Like the other rules, the entry index keys the memo entry for rule 217.
        int for2_StartIndex = input.Index();
        object root_0 = null;

        IToken END41 = null;
        IToken END43 = null;
        // The header's whole return value is kept, not only its tree, because its Start and Stop
        // tokens supply the text of the ASTFOR node.
        Cmd3Parser.forHelper7a_return forHelper7a40 = default(Cmd3Parser.forHelper7a_return);

        Cmd3Parser.functionStatements_return functionStatements42 = default(Cmd3Parser.functionStatements_return);

        Cmd3Parser.forHelper7b_return forHelper7b44 = default(Cmd3Parser.forHelper7b_return);

        Cmd3Parser.functionStatements_return functionStatements45 = default(Cmd3Parser.functionStatements_return);


        object END41_tree=null;
        object END43_tree=null;
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleSubtreeStream stream_functionStatements = new RewriteRuleSubtreeStream(adaptor,"rule functionStatements");
        // Separate subtree streams for the two header rules let each branch's rewrite take only
        // its own header.
        RewriteRuleSubtreeStream stream_forHelper7a = new RewriteRuleSubtreeStream(adaptor,"rule forHelper7a");
        RewriteRuleSubtreeStream stream_forHelper7b = new RewriteRuleSubtreeStream(adaptor,"rule forHelper7b");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 217) ) 
    	    {
    	    	return retval; 
    	    }
            // InternalCmd3Parser.g:1748:1: ( forHelper7a functionStatements END -> ^( ASTFOR[\"ASTFOR\"+\"¤\"+input.toString($forHelper7a.start,$forHelper7a.stop), input.LT(1).Line] ^( ASTPLACEHOLDER forHelper7a ) functionStatements ) | forHelper7b functionStatements END -> ^( ASTFOR[\"ASTFOR\"+\"¤\"+input.toString($forHelper7b.start,$forHelper7b.stop), input.LT(1).Line] ^( ASTPLACEHOLDER forHelper7b ) functionStatements ) )
            int alt59 = 2;
            // Both branches start with FOR, so the second token decides which header rule follows.
            int LA59_0 = input.LA(1);
            
            if ( (LA59_0 == FOR) )
            {
                int LA59_1 = input.LA(2);
                
                // These are the same token types that forHelper7a's loop accepts as the start of a
                // forHelper2, so the first branch is chosen only when that loop can run at least
                // once.
                if ( (LA59_1 == MAP || LA59_1 == STRING2 || LA59_1 == VAL || LA59_1 == 1008 || LA59_1 == 1163 || LA59_1 == 1173 || LA59_1 == 1303) )
                {
                    alt59 = 1;
                }
                else if ( (LA59_1 == LEFTPAREN || LA59_1 == GLUE) )
                {
                    // A LEFTPAREN or GLUE after FOR sends the parse to the forHelper7b branch.
                    alt59 = 2;
                }
                else 
                {
                    // A FOR followed by any other token fails here with decision state 1; a first
                    // token other than FOR fails below with state 0.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d59s1 =
                        new NoViableAltException("", 363, 1, input);

                    throw nvae_d59s1;
                }
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d59s0 =
                    new NoViableAltException("", 363, 0, input);

                throw nvae_d59s0;
            }
            switch (alt59) 
            {
                case 1 :
                    // InternalCmd3Parser.g:1748:3: forHelper7a functionStatements END
                    {
                    	PushFollow(FOLLOW_forHelper7a_in_for238915);
                    	// The chosen header rule is parsed first; its tree, the functionStatements
                    	// tree and END are then matched in that order.
                    	forHelper7a40 = forHelper7a();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_forHelper7a.Add(forHelper7a40.Tree);
                    	PushFollow(FOLLOW_functionStatements_in_for238917);
                    	functionStatements42 = functionStatements();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_functionStatements.Add(functionStatements42.Tree);
                    	// END closes the loop body; it is matched and collected but never placed
                    	// in the rewritten tree.
                    	END41=(IToken)Match(input,END,FOLLOW_END_in_for238919); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_END.Add(END41);



                    	// AST REWRITE
                    	// elements:          functionStatements, forHelper7a
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1749:3: -> ^( ASTFOR[\"ASTFOR\"+\"¤\"+input.toString($forHelper7a.start,$forHelper7a.stop), input.LT(1).Line] ^( ASTPLACEHOLDER forHelper7a ) functionStatements )
                    	{
                    	    // InternalCmd3Parser.g:1749:8: ^( ASTFOR[\"ASTFOR\"+\"¤\"+input.toString($forHelper7a.start,$forHelper7a.stop), input.LT(1).Line] ^( ASTPLACEHOLDER forHelper7a ) functionStatements )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTFOR root's text is "ASTFOR", then the ¤ separator, then the
                    	    // input text from the header's first to its last token, so a header
                    	    // spanning text H gives "ASTFOR¤H". Its line is taken from
                    	    // input.LT(1), which at this point is the token after the matched END.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFOR"+"¤"+(forHelper7a40!=null?input.ToString((IToken)forHelper7a40.Start,(IToken)forHelper7a40.Stop):null), ASTFOR, input.LT(1).Line), root_1);

                    	    // ^( ASTPLACEHOLDER forHelper7a )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTFOR's first child is this ASTPLACEHOLDER node holding the header,
                    	    // and the functionStatements tree follows it.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // When forHelper7a returned a nil-rooted list of several forHelper2
                    	    // trees, AddChild adds each of them as a separate child of
                    	    // ASTPLACEHOLDER rather than nesting the list.
                    	    adaptor.AddChild(root_2, stream_forHelper7a.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_functionStatements.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // InternalCmd3Parser.g:1751:7: forHelper7b functionStatements END
                    {
                    	PushFollow(FOLLOW_forHelper7b_in_for238945);
                    	// This branch mirrors the first with forHelper7b as the header and builds
                    	// the same ASTFOR shape from that header's tokens.
                    	forHelper7b44 = forHelper7b();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_forHelper7b.Add(forHelper7b44.Tree);
                    	PushFollow(FOLLOW_functionStatements_in_for238947);
                    	functionStatements45 = functionStatements();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_functionStatements.Add(functionStatements45.Tree);
                    	END43=(IToken)Match(input,END,FOLLOW_END_in_for238949); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_END.Add(END43);



                    	// AST REWRITE
                    	// elements:          functionStatements, forHelper7b
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1752:3: -> ^( ASTFOR[\"ASTFOR\"+\"¤\"+input.toString($forHelper7b.start,$forHelper7b.stop), input.LT(1).Line] ^( ASTPLACEHOLDER forHelper7b ) functionStatements )
                    	{
                    	    // InternalCmd3Parser.g:1752:6: ^( ASTFOR[\"ASTFOR\"+\"¤\"+input.toString($forHelper7b.start,$forHelper7b.stop), input.LT(1).Line] ^( ASTPLACEHOLDER forHelper7b ) functionStatements )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The text is formed as in the first branch, from forHelper7b's start
                    	    // and stop tokens, with the line again taken from the token following
                    	    // END.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFOR"+"¤"+(forHelper7b44!=null?input.ToString((IToken)forHelper7b44.Start,(IToken)forHelper7b44.Stop):null), ASTFOR, input.LT(1).Line), root_1);

                    	    // ^( ASTPLACEHOLDER forHelper7b )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_2, stream_forHelper7b.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_functionStatements.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            // Boundaries and post-processing are applied only when trees were built, that is,
            // outside backtracking.
            if ( (state.backtracking==0) )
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
            	// Memoizes the outcome of rule 217 at the entry index during backtracking.
            	Memoize(input, 217, for2_StartIndex); 
            }
        }
        return retval;
    }


    // $ANTLR start "forHelper7a"
    // InternalCmd3Parser.g:1768:1: forHelper7a : FOR ( forHelper2 ( COMMA2 )? )+ SEMICOLON -> ( forHelper2 )+ ;
    public Cmd3Parser.forHelper7a_return forHelper7a() // throws RecognitionException
    {   
        Cmd3Parser.forHelper7a_return retval = new Cmd3Parser.forHelper7a_return();
        retval.Start = input.LT(1);
        // The entry index keys the memo entry for rule 218.
        int forHelper7a_StartIndex = input.Index();
        object root_0 = null;

        IToken FOR46 = null;
        IToken COMMA2_48 = null;
        IToken SEMICOLON49 = null;
        Cmd3Parser.forHelper2_return forHelper247 = default(Cmd3Parser.forHelper2_return);


        object FOR46_tree=null;
        object COMMA2_48_tree=null;
        object SEMICOLON49_tree=null;
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_forHelper2 = new RewriteRuleSubtreeStream(adaptor,"rule forHelper2");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 218) ) 
    	    {
    	    	return retval; 
    	    }
            // InternalCmd3Parser.g:1769:4: ( FOR ( forHelper2 ( COMMA2 )? )+ SEMICOLON -> ( forHelper2 )+ )
            // InternalCmd3Parser.g:1770:2: FOR ( forHelper2 ( COMMA2 )? )+ SEMICOLON
            {
            	// FOR is matched but left out of the rewrite, which keeps only the forHelper2
            	// trees.
            	FOR46=(IToken)Match(input,FOR,FOLLOW_FOR_in_forHelper7a38995); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_FOR.Add(FOR46);

            	// InternalCmd3Parser.g:1770:6: ( forHelper2 ( COMMA2 )? )+
            	int cnt61 = 0;
            	// cnt61 counts completed iterations because the rule requires at least one
            	// forHelper2 entry; exit61 marks a normal end of the loop.
            	bool exit61 = false;
            	do 
            	{
            	    int alt61 = 2;
            	    int LA61_0 = input.LA(1);
            	    
            	    // The loop continues while the next token can start a forHelper2; any other
            	    // token ends it.
            	    if ( (LA61_0 == MAP || LA61_0 == STRING2 || LA61_0 == VAL || LA61_0 == 1008 || LA61_0 == 1163 || LA61_0 == 1173 || LA61_0 == 1303) )
            	    {
            	        alt61 = 1;
            	    }
            	
            	
            	    switch (alt61) 
            		{
            			case 1 :
            			    // InternalCmd3Parser.g:1770:7: forHelper2 ( COMMA2 )?
            			    {
            			    	PushFollow(FOLLOW_forHelper2_in_forHelper7a39008);
            			    	forHelper247 = forHelper2();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval; 
            			    	if ( (state.backtracking==0) ) stream_forHelper2.Add(forHelper247.Tree);
            			    	// InternalCmd3Parser.g:1770:18: ( COMMA2 )?
            			    	int alt60 = 2;
            			    	int LA60_0 = input.LA(1);
            			    	
            			    	// The comma after an entry is optional, so two entries are
            			    	// accepted with or without a COMMA2 between them, and the commas
            			    	// are not kept in the tree.
            			    	if ( (LA60_0 == COMMA2) )
            			    	{
            			    	    alt60 = 1;
            			    	}
            			    	switch (alt60) 
            			    	{
            			    	    case 1 :
            			    	        // InternalCmd3Parser.g:1770:20: COMMA2
            			    	        {
            			    	        	COMMA2_48=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_forHelper7a39010); if (state.failed) return retval; 
            			    	        	if ( (state.backtracking==0) ) stream_COMMA2.Add(COMMA2_48);


            			    	        }
            			    	        break;
            			    	
            			    	}


            			    }
            			    break;
            	
            			default:
            			    // When no further entry can start, the loop exits if at least one was
            			    // read; with none it fails while backtracking or throws
            			    // EarlyExitException otherwise, so FOR directly followed by SEMICOLON
            			    // is rejected.
            			    if ( cnt61 >= 1 ) { exit61 = true; break; }
            			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		            EarlyExitException eee = new EarlyExitException(365, input);
            		            throw eee;
            	    }
            	    if ( exit61 ) break;
            	    cnt61++;
            	} while (true);

            	// SEMICOLON ends the header; it is matched but not kept in the tree.
            	SEMICOLON49=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_forHelper7a39019); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON49);



            	// AST REWRITE
            	// elements:          forHelper2
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1771:2: -> ( forHelper2 )+
            	{
            	    // The rewrite needs at least one collected forHelper2 tree, and
            	    // RewriteEarlyExitException enforces that; the parsing loop above already
            	    // guarantees one whenever this code runs.
            	    if ( !(stream_forHelper2.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_forHelper2.HasNext() )
            	    {
            	        // Each entry is added straight to the nil root, so the header becomes a
            	        // flat list. With two entries, RulePostProcessing leaves the nil root
            	        // holding both; with one, it returns that tree alone.
            	        adaptor.AddChild(root_0, stream_forHelper2.NextTree());

            	    }
            	    stream_forHelper2.Reset();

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
    	// A failed header still yields an error node covering its tokens, so for2 receives a tree
    	// it can place under ASTPLACEHOLDER.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
            // Memoizes the outcome of rule 218 at the entry index during backtracking.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 218, forHelper7a_StartIndex); 
            }
        }
        return retval;
    }
}

}
