/*
 * Parses two statements of the command language with the ANTLR 3 runtime and builds a tree for
 * each. functionNaked parses an optional library prefix (a name followed by COLON), a function
 * name, an argument list and a closing parenthesis. It looks up to four tokens ahead to choose
 * between two forms and returns either an ASTFUNCTIONNAKED or an ASTFUNCTIONNAKED_Q tree.
 * procedureDef matches a fixed sequence (PROCEDURE, name, arguments, SEMICOLON, body, END) and
 * returns an ASTPROCEDUREDEF tree. Both methods share the parser's state: the backtracking depth,
 * the follow-set stack used for error recovery, and the memo table, where they use rule indices
 * 289 and 290.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using System;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // $ANTLR start "functionNaked"
    public Cmd3Parser.functionNaked_return functionNaked() // throws RecognitionException [1]
    {   
        // Start records the first token of the rule, and functionNaked_StartIndex records the
        // stream position. The finally block memoizes with this position, and SetTokenBoundaries
        // uses Start at the end.
        Cmd3Parser.functionNaked_return retval = new Cmd3Parser.functionNaked_return();
        retval.Start = input.LT(1);
        int functionNaked_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTPAREN440 = null;
        IToken RIGHTPAREN444 = null;
        Cmd3Parser.libraryWithColon_return libraryWithColon437 = default(Cmd3Parser.libraryWithColon_return);

        Cmd3Parser.ident_return ident438 = default(Cmd3Parser.ident_return);

        Cmd3Parser.leftParenGlue_return leftParenGlue439 = default(Cmd3Parser.leftParenGlue_return);

        Cmd3Parser.fargs_return fargs441 = default(Cmd3Parser.fargs_return);

        Cmd3Parser.libraryWithColon_return libraryWithColon442 = default(Cmd3Parser.libraryWithColon_return);

        Cmd3Parser.ident_return ident443 = default(Cmd3Parser.ident_return);

        Cmd3Parser.questionGlueLeft_return questionGlueLeft445 = default(Cmd3Parser.questionGlueLeft_return);

        Cmd3Parser.leftParenNoGlue_return leftParenNoGlue446 = default(Cmd3Parser.leftParenNoGlue_return);

        Cmd3Parser.fargs_return fargs447 = default(Cmd3Parser.fargs_return);


        object RIGHTPAREN440_tree=null, RIGHTPAREN444_tree=null;
        // Each parsed piece is collected into one of these streams. The rewrite step pulls pieces
        // from them to build the output tree, so it can reorder or drop pieces that were matched.
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor,"token RIGHTPAREN");
        RewriteRuleSubtreeStream stream_fargs = new RewriteRuleSubtreeStream(adaptor,"rule fargs");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor,"rule ident");
        RewriteRuleSubtreeStream stream_libraryWithColon = new RewriteRuleSubtreeStream(adaptor,"rule libraryWithColon");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenGlue");
        RewriteRuleSubtreeStream stream_questionGlueLeft = new RewriteRuleSubtreeStream(adaptor,"rule questionGlueLeft");
        RewriteRuleSubtreeStream stream_leftParenNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftParenNoGlue");

        try 
    	{
    	    // While speculating, a rule that was already tried at this input position is not
    	    // parsed again. AlreadyParsedRule consults the memo that the finally block records
    	    // under index 289.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 289) ) 
    	    {
    	    	return retval; 
    	    }
            // alt2 starts at 2 but is never left at that default. Every branch below either sets
            // it or signals NoViableAlt.
            int alt2 = 2;
            int LA2_0 = input.LA(1);
            
            // This set of token-type ranges, plus Ident, is every token that can start a name
            // here. The same test reappears wherever a name or library prefix may begin, so a
            // change to one copy must be made in all of them.
            if ( ((LA2_0 >= MAXLAG && LA2_0 <= ABS) || (LA2_0 >= ACCEPT && LA2_0 <= FAIR) || (LA2_0 >= FAST && LA2_0 <= A3) || (LA2_0 >= ADP && LA2_0 <= A3P) || (LA2_0 >= AD && LA2_0 <= MAIN) || (LA2_0 >= MATRIX && LA2_0 <= NDIFPRT) || (LA2_0 >= NEW && LA2_0 <= TIMEFILTER) || (LA2_0 >= TIMESPAN && LA2_0 <= TREL) || (LA2_0 >= TRUNCATE && LA2_0 <= ZVAR) || LA2_0 == Ident) )
            {
                int LA2_1 = input.LA(2);
                
                // A COLON in second position means a library prefix is present. The name then sits
                // at LA(3), and the deciding token moves to LA(4).
                if ( (LA2_1 == COLON) )
                {
                    int LA2_2 = input.LA(3);
                    
                    if ( ((LA2_2 >= MAXLAG && LA2_2 <= ABS) || (LA2_2 >= ACCEPT && LA2_2 <= FAIR) || (LA2_2 >= FAST && LA2_2 <= A3) || (LA2_2 >= ADP && LA2_2 <= A3P) || (LA2_2 >= AD && LA2_2 <= MAIN) || (LA2_2 >= MATRIX && LA2_2 <= NDIFPRT) || (LA2_2 >= NEW && LA2_2 <= TIMEFILTER) || (LA2_2 >= TIMESPAN && LA2_2 <= TREL) || (LA2_2 >= TRUNCATE && LA2_2 <= ZVAR) || LA2_2 == Ident) )
                    {
                        int LA2_4 = input.LA(4);
                        
                        // In the prefixed case, the token after the function name chooses the
                        // form. For example, "lib : f GLUESTAR" has LA(4) == GLUESTAR and gives
                        // alt 2, while "lib : f GLUE" gives alt 1.
                        if ( (LA2_4 == GLUESTAR) )
                        {
                            alt2 = 2;
                        }
                        else if ( (LA2_4 == GLUE) )
                        {
                            alt2 = 1;
                        }
                        else 
                        {
                            // During speculation a mismatch only sets state.failed and returns, so
                            // the enclosing predicate can try another path without the cost of an
                            // exception. Outside speculation the exception is raised and handled
                            // by the catch block.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d2s4 =
                                new NoViableAltException("", 517, 5, input);

                            throw nvae_d2s4;
                        }
                    }
                    else 
                    {
                        // The prefix "x :" was not followed by a token that can start a name, so
                        // neither form fits.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d2s2 =
                            new NoViableAltException("", 517, 2, input);

                        throw nvae_d2s2;
                    }
                }
                else if ( (LA2_1 == GLUESTAR) )
                {
                    alt2 = 2;
                }
                else if ( (LA2_1 == GLUE) )
                {
                    alt2 = 1;
                }
                else 
                {
                    // The name was followed by neither COLON, GLUE nor GLUESTAR.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d2s1 =
                        new NoViableAltException("", 517, 1, input);

                    throw nvae_d2s1;
                }
            }
            else 
            {
                // The first token cannot start a name, so the rule cannot begin here.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d2s0 =
                    new NoViableAltException("", 517, 0, input);

                throw nvae_d2s0;
            }
            switch (alt2) 
            {
                case 1 :
                    {
                    	// Inside alt 1, the library prefix is parsed only when a name-like token
                    	// is immediately followed by COLON. Otherwise alt1 stays 2 and the prefix
                    	// is skipped.
                    	int alt1 = 2;
                    	int LA1_0 = input.LA(1);
                    	
                    	if ( ((LA1_0 >= MAXLAG && LA1_0 <= ABS) || (LA1_0 >= ACCEPT && LA1_0 <= FAIR) || (LA1_0 >= FAST && LA1_0 <= A3) || (LA1_0 >= ADP && LA1_0 <= A3P) || (LA1_0 >= AD && LA1_0 <= MAIN) || (LA1_0 >= MATRIX && LA1_0 <= NDIFPRT) || (LA1_0 >= NEW && LA1_0 <= TIMEFILTER) || (LA1_0 >= TIMESPAN && LA1_0 <= TREL) || (LA1_0 >= TRUNCATE && LA1_0 <= ZVAR) || LA1_0 == Ident) )
                    	{
                    	    int LA1_1 = input.LA(2);
                    	    
                    	    if ( (LA1_1 == COLON) )
                    	    {
                    	        alt1 = 1;
                    	    }
                    	}
                    	switch (alt1) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// PushFollow records which tokens may follow this sub-rule,
                    	        	// for recovery inside it. The decrement after the call pops
                    	        	// that entry again, so each call must stay paired with its
                    	        	// decrement.
                    	        	PushFollow(FOLLOW_libraryWithColon_in_functionNaked44799);
                    	        	libraryWithColon437 = libraryWithColon();
                    	        	state.followingStackPointer--;
                    	        	// A failure while speculating inside the sub-rule propagates
                    	        	// up here by returning at once.
                    	        	if (state.failed) return retval;
                    	        	// Trees are only kept when not speculating. During
                    	        	// backtracking no streams are filled and no tree is built.
                    	        	if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon437.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	// The function name is mandatory in both forms and follows the optional
                    	// prefix.
                    	PushFollow(FOLLOW_ident_in_functionNaked44802);
                    	ident438 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident438.Tree);
                    	// Alt 1 was chosen because GLUE follows the name, and this rule consumes
                    	// that part before the arguments.
                    	PushFollow(FOLLOW_leftParenGlue_in_functionNaked44804);
                    	leftParenGlue439 = leftParenGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenGlue.Add(leftParenGlue439.Tree);
                    	PushFollow(FOLLOW_fargs_in_functionNaked44806);
                    	fargs441 = fargs();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fargs.Add(fargs441.Tree);
                    	// The closing parenthesis is matched directly as a token, after fargs has
                    	// consumed the argument list.
                    	RIGHTPAREN440=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_functionNaked44808); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN440);



                    	// AST REWRITE
                    	// elements:          fargs, ident, libraryWithColon
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite starts from a nil node so the built subtree can be attached
                    	// to it. RulePostProcessing later lifts the single child out.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTFUNCTIONNAKED ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root token takes the line of the current lookahead token. The
                    	    // first child is a placeholder holding the name and a nested
                    	    // placeholder; the second child is the arguments.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFUNCTIONNAKED", ASTFUNCTIONNAKED, input.LT(1).Line), root_1);

                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_2, stream_ident.NextTree());
                    	    {
                    	    object root_3 = (object)adaptor.GetNilNode();
                    	    // The nested placeholder is created even when there is no library
                    	    // prefix, so child positions stay fixed. For "f(x)" it has zero
                    	    // children; for "lib:f(x)" it has one, the libraryWithColon tree.
                    	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

                    	    if ( stream_libraryWithColon.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

                    	    }
                    	    // The library stream is reset after its optional use, so a later read
                    	    // of it within this rewrite would start from its beginning again.
                    	    stream_libraryWithColon.Reset();

                    	    adaptor.AddChild(root_2, root_3);
                    	    }

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // The arguments go in as the second child of the root, after the
                    	    // placeholder.
                    	    adaptor.AddChild(root_1, stream_fargs.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	// The finished rewrite becomes the rule's tree, and post-processing is
                    	// applied after the switch.
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    {
                    	// Alt 2 makes the same optional-prefix check as alt 1. The two forms
                    	// differ only in what comes between the name and the arguments.
                    	int alt3 = 2;
                    	int LA3_0 = input.LA(1);
                    	
                    	if ( ((LA3_0 >= MAXLAG && LA3_0 <= ABS) || (LA3_0 >= ACCEPT && LA3_0 <= FAIR) || (LA3_0 >= FAST && LA3_0 <= A3) || (LA3_0 >= ADP && LA3_0 <= A3P) || (LA3_0 >= AD && LA3_0 <= MAIN) || (LA3_0 >= MATRIX && LA3_0 <= NDIFPRT) || (LA3_0 >= NEW && LA3_0 <= TIMEFILTER) || (LA3_0 >= TIMESPAN && LA3_0 <= TREL) || (LA3_0 >= TRUNCATE && LA3_0 <= ZVAR) || LA3_0 == Ident) )
                    	{
                    	    int LA3_1 = input.LA(2);
                    	    
                    	    if ( (LA3_1 == COLON) )
                    	    {
                    	        alt3 = 1;
                    	    }
                    	}
                    	switch (alt3) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_libraryWithColon_in_functionNaked44841);
                    	        	libraryWithColon442 = libraryWithColon();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_libraryWithColon.Add(libraryWithColon442.Tree);

                    	        }
                    	        break;
                    	
                    	}

                    	PushFollow(FOLLOW_ident_in_functionNaked44844);
                    	ident443 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_ident.Add(ident443.Tree);
                    	// In this form, questionGlueLeft and then leftParenNoGlue are parsed
                    	// between the name and the arguments. Their trees are collected but do not
                    	// appear in the rewrite below; the form is recorded only by the root token
                    	// type.
                    	PushFollow(FOLLOW_questionGlueLeft_in_functionNaked44846);
                    	questionGlueLeft445 = questionGlueLeft();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_questionGlueLeft.Add(questionGlueLeft445.Tree);
                    	PushFollow(FOLLOW_leftParenNoGlue_in_functionNaked44848);
                    	leftParenNoGlue446 = leftParenNoGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParenNoGlue.Add(leftParenNoGlue446.Tree);
                    	PushFollow(FOLLOW_fargs_in_functionNaked44850);
                    	fargs447 = fargs();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fargs.Add(fargs447.Tree);
                    	RIGHTPAREN444=(IToken)Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_functionNaked44852); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTPAREN.Add(RIGHTPAREN444);



                    	// AST REWRITE
                    	// elements:          ident, libraryWithColon, fargs
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTFUNCTIONNAKED_Q ^( ASTPLACEHOLDER ident ^( ASTPLACEHOLDER ( libraryWithColon )? ) ) fargs )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // This rewrite is identical to alt 1 except for the root token.
                    	    // ASTFUNCTIONNAKED_Q marks that the questionGlueLeft form was parsed.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTFUNCTIONNAKED_Q", ASTFUNCTIONNAKED_Q, input.LT(1).Line), root_1);

                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_2, stream_ident.NextTree());
                    	    {
                    	    object root_3 = (object)adaptor.GetNilNode();
                    	    // The nested placeholder is always present here too, empty when no
                    	    // library prefix was given.
                    	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);

                    	    if ( stream_libraryWithColon.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_3, stream_libraryWithColon.NextTree());

                    	    }
                    	    stream_libraryWithColon.Reset();

                    	    adaptor.AddChild(root_2, root_3);
                    	    }

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_fargs.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            // Stop is the last token consumed by the rule. Together with Start, it sets the source
            // span attached to the tree.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
            {
              // On a syntax error outside speculation, the error is reported and the parser
              // resynchronizes using the follow sets. An error node spanning from Start to the
              // last consumed token is returned, so callers still receive a tree.
              ReportError(e);
              Recover(input,e);
              retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
            }
    	finally 
    	{
            // The memo is only written while speculating, where it records the outcome for this
            // start position. A later attempt at the same position can then return early at the
            // check above.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 289, functionNaked_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "functionNaked"

    // $ANTLR start "procedureDef"
    public Cmd3Parser.procedureDef_return procedureDef() // throws RecognitionException [1]
    {   
        // procedureDef follows the same structure as functionNaked but has a single fixed
        // alternative, so it needs no lookahead decision. Its memo index is 290.
        Cmd3Parser.procedureDef_return retval = new Cmd3Parser.procedureDef_return();
        retval.Start = input.LT(1);
        int procedureDef_StartIndex = input.Index();
        object root_0 = null;

        IToken PROCEDURE448 = null;
        IToken SEMICOLON451 = null;
        IToken END453 = null;
        Cmd3Parser.identWithoutCommand_return identWithoutCommand449 = default(Cmd3Parser.identWithoutCommand_return);

        Cmd3Parser.procedureArg_return procedureArg450 = default(Cmd3Parser.procedureArg_return);

        Cmd3Parser.procedureStatements_return procedureStatements452 = default(Cmd3Parser.procedureStatements_return);


        object PROCEDURE448_tree=null;
        object SEMICOLON451_tree=null;
        object END453_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_PROCEDURE = new RewriteRuleTokenStream(adaptor,"token PROCEDURE");
        RewriteRuleSubtreeStream stream_procedureArg = new RewriteRuleSubtreeStream(adaptor,"rule procedureArg");
        RewriteRuleSubtreeStream stream_procedureStatements = new RewriteRuleSubtreeStream(adaptor,"rule procedureStatements");
        RewriteRuleSubtreeStream stream_identWithoutCommand = new RewriteRuleSubtreeStream(adaptor,"rule identWithoutCommand");

        try 
    	{
    	    // If procedureDef was already tried at this position during speculation, the earlier
    	    // outcome is reused.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 290) ) 
    	    {
    	    	return retval; 
    	    }
            {
            	// The PROCEDURE keyword must be the current token; any other token makes the rule
            	// fail here.
            	PROCEDURE448=(IToken)Match(input,PROCEDURE,FOLLOW_PROCEDURE_in_procedureDef44898); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_PROCEDURE.Add(PROCEDURE448);

            	// identWithoutCommand parses the procedure name, and procedureArg follows it
            	// directly.
            	PushFollow(FOLLOW_identWithoutCommand_in_procedureDef44900);
            	identWithoutCommand449 = identWithoutCommand();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_identWithoutCommand.Add(identWithoutCommand449.Tree);
            	PushFollow(FOLLOW_procedureArg_in_procedureDef44902);
            	procedureArg450 = procedureArg();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_procedureArg.Add(procedureArg450.Tree);
            	// The SEMICOLON ends the header, and everything up to the END token is parsed by
            	// procedureStatements.
            	SEMICOLON451=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_procedureDef44904); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON451);

            	PushFollow(FOLLOW_procedureStatements_in_procedureDef44906);
            	procedureStatements452 = procedureStatements();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_procedureStatements.Add(procedureStatements452.Tree);
            	// END closes the definition. This token, along with PROCEDURE and SEMICOLON, is
            	// matched but left out of the rewritten tree.
            	END453=(IToken)Match(input,END,FOLLOW_END_in_procedureDef44908); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_END.Add(END453);



            	// AST REWRITE
            	// elements:          identWithoutCommand, procedureArg, procedureStatements
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTPROCEDUREDEF ASTPLACEHOLDER identWithoutCommand procedureArg procedureStatements )
            	{
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root token takes the line of the current lookahead token. A placeholder
            	    // is always the first child, followed by the name, the arguments and the body,
            	    // so consumers can rely on these four fixed positions.
            	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTPROCEDUREDEF", ASTPROCEDUREDEF, input.LT(1).Line), root_1);

            	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
            	    adaptor.AddChild(root_1, stream_identWithoutCommand.NextTree());
            	    adaptor.AddChild(root_1, stream_procedureArg.NextTree());
            	    // procedureStatements becomes the last child, holding the body parsed between
            	    // SEMICOLON and END.
            	    adaptor.AddChild(root_1, stream_procedureStatements.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            // As in functionNaked, the nil root is collapsed and the token span is stored only
            // when not speculating.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

            catch (RecognitionException e)
            {
              // A failure anywhere in the sequence, such as a missing END, is reported and
              // recovered from here. An error node replaces the procedure tree.
              ReportError(e);
              Recover(input,e);
              retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
            }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is recorded under index 290 for this start position when
            	// speculating.
            	Memoize(input, 290, procedureDef_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "procedureDef"

	public static readonly BitSet FOLLOW_libraryWithColon_in_functionNaked44799;
	/// <summary>
	/// Follow sets for each sub-rule and token matched in the GLUE form of functionNaked. They are
	/// passed to PushFollow and Match so recovery knows which tokens may come next.
	/// </summary>
	public static readonly BitSet FOLLOW_ident_in_functionNaked44802;
	public static readonly BitSet FOLLOW_leftParenGlue_in_functionNaked44804;
	public static readonly BitSet FOLLOW_fargs_in_functionNaked44806;
	public static readonly BitSet FOLLOW_RIGHTPAREN_in_functionNaked44808;
	/// <summary>
	/// Follow sets for the GLUESTAR form. These entries differ from the GLUE form's only in the
	/// questionGlueLeft and leftParenNoGlue steps.
	/// </summary>
	public static readonly BitSet FOLLOW_libraryWithColon_in_functionNaked44841;
	public static readonly BitSet FOLLOW_ident_in_functionNaked44844;
	public static readonly BitSet FOLLOW_questionGlueLeft_in_functionNaked44846;
	public static readonly BitSet FOLLOW_leftParenNoGlue_in_functionNaked44848;
	public static readonly BitSet FOLLOW_fargs_in_functionNaked44850;
	public static readonly BitSet FOLLOW_RIGHTPAREN_in_functionNaked44852;
	/// <summary>
	/// Follow sets for each step of procedureDef, from PROCEDURE through END, used the same way
	/// during error recovery.
	/// </summary>
	public static readonly BitSet FOLLOW_PROCEDURE_in_procedureDef44898;
	public static readonly BitSet FOLLOW_identWithoutCommand_in_procedureDef44900;
	public static readonly BitSet FOLLOW_procedureArg_in_procedureDef44902;
	public static readonly BitSet FOLLOW_SEMICOLON_in_procedureDef44904;
	public static readonly BitSet FOLLOW_procedureStatements_in_procedureDef44906;
	public static readonly BitSet FOLLOW_END_in_procedureDef44908;

}
}
