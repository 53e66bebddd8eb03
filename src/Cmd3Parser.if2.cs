/*
 * Parses one if statement of the Cmd3 command language and rewrites it into an abstract syntax
 * tree with the ANTLR 3 runtime. The method if2 picks one of three forms by lookahead: IF with an
 * optional ELSE, IF with one or more ELSEIF clauses, or IF_OLD with an optional ELSE. The two IF
 * forms share a prefix, so two predicate methods are tried in turn to tell them apart. Each form
 * matches its tokens and sub-rules into rewrite streams, then builds an ASTIF, ASTIF2 or ASTIFOLD
 * tree from the conditions and statement blocks, without the parentheses, ELSE, END or semicolon.
 * While backtracking, no trees are built, failures set a flag instead of throwing, and the outcome
 * is memoised under rule index 239.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

// $ANTLR 3.3.4 Cmd3.g 2024-04-05 20:17:25

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using StringBuilder = System.Text.StringBuilder;

using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // $ANTLR start "if2"
    // Cmd3.g:3035:1: if2 : ( IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF_OLD leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) );
    public Cmd3Parser.if2_return if2()
    {
        // retval carries the rule's result back to the caller: Start is the first lookahead token
        // before anything is consumed, and Stop and Tree are filled in after a successful match.
        Cmd3Parser.if2_return retval = new Cmd3Parser.if2_return();
        retval.Start = input.LT(1);
        
        // Token index where this attempt began; the finally block memoises the outcome under this
        // index, so a later backtracking pass at the same position can skip the rule.
        int if2_StartIndex = input.Index();
        // root_0 is replaced by a real tree only inside the rewrite blocks, and those run only
        // when not backtracking.
        object root_0 = null;

        // Token labels are grouped by alternative: case 1 uses the 120 to 129 labels, case 2 the
        // 130 to 141 labels, and case 3 the 142 to 151 labels.
        IToken IF120 = null;
        IToken ELSE125 = null;
        IToken END128 = null;
        IToken SEMICOLON129 = null;
        IToken IF130 = null;
        IToken ELSEIF135 = null;
        IToken ELSE139 = null;
        IToken END140 = null;
        IToken SEMICOLON141 = null;
        IToken IF_OLD142 = null;
        IToken ELSE147 = null;
        IToken END150 = null;
        IToken SEMICOLON151 = null;
        // Sub-rule results, grouped by alternative like the tokens. In case 2 the ELSEIF loop
        // overwrites leftParen136 through functionStatements139 on each pass, so only the last
        // clause's results remain here; the subtrees of every clause are kept in the rewrite
        // streams.
        Cmd3Parser.leftParen_return leftParen121 = default(Cmd3Parser.leftParen_return);

        Cmd3Parser.logical_return logical122 = default(Cmd3Parser.logical_return);

        Cmd3Parser.rightParen_return rightParen123 = default(Cmd3Parser.rightParen_return);

        Cmd3Parser.functionStatements_return functionStatements124 = default(Cmd3Parser.functionStatements_return);

        Cmd3Parser.functionStatements2_return functionStatements126 = default(Cmd3Parser.functionStatements2_return);

        Cmd3Parser.leftParen_return leftParen131 = default(Cmd3Parser.leftParen_return);

        Cmd3Parser.logical_return logical132 = default(Cmd3Parser.logical_return);

        Cmd3Parser.rightParen_return rightParen133 = default(Cmd3Parser.rightParen_return);

        Cmd3Parser.functionStatements_return functionStatements134 = default(Cmd3Parser.functionStatements_return);

        Cmd3Parser.leftParen_return leftParen136 = default(Cmd3Parser.leftParen_return);

        Cmd3Parser.logical_return logical137 = default(Cmd3Parser.logical_return);

        Cmd3Parser.rightParen_return rightParen138 = default(Cmd3Parser.rightParen_return);

        Cmd3Parser.functionStatements_return functionStatements139 = default(Cmd3Parser.functionStatements_return);

        Cmd3Parser.functionStatements2_return functionStatements140 = default(Cmd3Parser.functionStatements2_return);

        Cmd3Parser.leftParen_return leftParen143 = default(Cmd3Parser.leftParen_return);

        Cmd3Parser.logical_return logical144 = default(Cmd3Parser.logical_return);

        Cmd3Parser.rightParen_return rightParen145 = default(Cmd3Parser.rightParen_return);

        Cmd3Parser.functionStatements_return functionStatements146 = default(Cmd3Parser.functionStatements_return);

        Cmd3Parser.functionStatements2_return functionStatements148 = default(Cmd3Parser.functionStatements2_return);

        object IF120_tree = null;
        object ELSE125_tree = null;
        object END128_tree = null;
        object SEMICOLON129_tree = null;
        object IF130_tree = null;
        object ELSEIF135_tree = null;
        object ELSE139_tree = null;
        object END140_tree = null;
        object SEMICOLON141_tree = null;
        object IF_OLD142_tree = null;
        object ELSE147_tree = null;
        object END150_tree = null;
        object SEMICOLON151_tree = null;
        // Each rewrite stream collects, in matching order, the tokens or subtrees of one kind. The
        // rewrite takes them out again with NextTree in the same order, which is how each ELSEIF
        // condition stays paired with its block. The string argument only describes the stream.
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor, "token SEMICOLON");
        RewriteRuleTokenStream stream_IF_OLD = new RewriteRuleTokenStream(adaptor, "token IF_OLD");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor, "token END");
        RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor, "token IF");
        RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor, "token ELSE");
        RewriteRuleTokenStream stream_ELSEIF = new RewriteRuleTokenStream(adaptor, "token ELSEIF");
        RewriteRuleSubtreeStream stream_functionStatements2 = new RewriteRuleSubtreeStream(adaptor, "rule functionStatements2");
        RewriteRuleSubtreeStream stream_logical = new RewriteRuleSubtreeStream(adaptor, "rule logical");
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor, "rule rightParen");
        RewriteRuleSubtreeStream stream_functionStatements = new RewriteRuleSubtreeStream(adaptor, "rule functionStatements");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor, "rule leftParen");
        try 
    	{
    	    // When this rule was already tried at this input position during backtracking, the
    	    // memoised outcome is used and the method returns without parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 239) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd3.g:3035:5: ( IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) | IF_OLD leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON -> ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) ) )
            int alt11 = 3;
            // The first lookahead token decides: IF needs further checking, IF_OLD always means
            // alternative 3, and any other token means the input is no if statement at all.
            int LA11_0 = input.LA(1);

            if ( (LA11_0 == IF) )
            {
                int LA11_1 = input.LA(2);

                // Both IF forms begin with IF, a parenthesised condition and a block, and only
                // differ after that block, so a single token cannot choose. The first of the two
                // predicate methods that returns true selects alternative 1 or 2; when neither
                // does, no IF form fits.
                if ( (synpred658_Cmd3()) )
                {
                    alt11 = 1;
                }
                else if ( (synpred661_Cmd3()) )
                {
                    alt11 = 2;
                }
                else 
                {
                    // During backtracking a failure is reported through state.failed and an early
                    // return, so the enclosing speculative attempt can try another path; only a
                    // real parse throws NoViableAltException.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d11s1 =
                        new NoViableAltException("", 389, 1, input);

                    throw nvae_d11s1;
                }
            }
            else if ( (LA11_0 == IF_OLD) )
            {
                alt11 = 3;
            }
            else 
            {
                // Same failure handling as above, for a first token that is neither IF nor IF_OLD.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d11s0 =
                    new NoViableAltException("", 389, 0, input);

                throw nvae_d11s0;
            }
            switch (alt11) 
            {
                case 1 :
                    // Cmd3.g:3035:8: IF leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON
                    {
                    // Match consumes the expected token; when the token differs during
                    // backtracking it sets state.failed, which is why every step is followed by a
                    // failed check that unwinds at once.
                    IF120 = (IToken)Match(input,IF,FOLLOW_IF_in_if240078); if (state.failed) return retval; 
                    // Tokens and subtrees go into the streams only when not backtracking, so a
                    // speculative pass never leaves elements behind for a later rewrite.
                    if ( state.backtracking == 0 ) stream_IF.Add(IF120);

                    // PushFollow records the follow set used for error recovery inside the called
                    // rule, and decrementing followingStackPointer afterwards pops it; each call
                    // keeps this pairing, or the recovery stack would drift.
                    PushFollow(FOLLOW_leftParen_in_if240080);
                    leftParen121 = leftParen();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    // The parenthesis subtrees are collected, but the rewrite below never reads
                    // stream_leftParen or stream_rightParen, so the parentheses do not appear in
                    // the result tree.
                    if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen121.Tree);
                    PushFollow(FOLLOW_logical_in_if240082);
                    logical122 = logical();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_logical.Add(logical122.Tree);
                    PushFollow(FOLLOW_rightParen_in_if240084);
                    rightParen123 = rightParen();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen123.Tree);
                    PushFollow(FOLLOW_functionStatements_in_if240086);
                    functionStatements124 = functionStatements();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_functionStatements.Add(functionStatements124.Tree);
                    // Cmd3.g:3035:57: ( ELSE functionStatements2 )?
                    int alt5 = 2;
                    // The ELSE branch is taken only when the next token is ELSE; otherwise the
                    // parser goes straight on to expect END.
                    int LA5_0 = input.LA(1);

                    if ( (LA5_0 == ELSE) )
                    {
                        alt5 = 1;
                    }
                    switch (alt5) 
                    {
                        case 1 :
                            // Cmd3.g:3035:58: ELSE functionStatements2
                            {
                            ELSE125 = (IToken)Match(input,ELSE,FOLLOW_ELSE_in_if240089); if (state.failed) return retval; 
                            if ( state.backtracking == 0 ) stream_ELSE.Add(ELSE125);

                            PushFollow(FOLLOW_functionStatements2_in_if240091);
                            functionStatements126 = functionStatements2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_functionStatements2.Add(functionStatements126.Tree);

                            }
                            break;

                    }

                    // END and then SEMICOLON must follow the last block; if either is missing,
                    // Match fails and the rule unwinds or raises a mismatch error.
                    END128 = (IToken)Match(input,END,FOLLOW_END_in_if240125); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_END.Add(END128);

                    SEMICOLON129 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_if240127); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON129);



                    // AST REWRITE
                    // elements:          functionStatements, logical, functionStatements2
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // The rewrite builds into a fresh nil root. For example, IF (x) s1 ELSE s2
                    // END; becomes ASTIF with children x, ASTIFSTATEMENTS(s1) and
                    // ASTELSESTATEMENTS(s2).
                    root_0 = (object)adaptor.GetNilNode();
                    // 3035:115: -> ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    {
                        // Cmd3.g:3035:118: ^( ASTIF logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The ASTIF node comes from the token helper, given the node type and the
                        // line of input.LT(1). At this point the semicolon has been consumed, so
                        // that is the line of the token after the statement, not the line of IF.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTIF", ASTIF, input.LT(1).Line), root_1);

                        adaptor.AddChild(root_1, stream_logical.NextTree());
                        // Cmd3.g:3035:137: ^( ASTIFSTATEMENTS functionStatements )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        // The block wrapper is an imaginary node made from its type and text
                        // alone, so it carries no source token.
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIFSTATEMENTS, "ASTIFSTATEMENTS"), root_2);

                        adaptor.AddChild(root_2, stream_functionStatements.NextTree());

                        adaptor.AddChild(root_1, root_2);
                        }
                        // Cmd3.g:3035:176: ^( ASTELSESTATEMENTS ( functionStatements2 )? )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        // The else wrapper is built whether or not ELSE was parsed, so tree
                        // consumers always find it after the if block; without an ELSE it simply
                        // has no child.
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTELSESTATEMENTS, "ASTELSESTATEMENTS"), root_2);

                        // Cmd3.g:3035:196: ( functionStatements2 )?
                        if ( stream_functionStatements2.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_functionStatements2.NextTree());

                        }
                        // Rewinds the stream after its optional element has been used, as the
                        // runtime does after each optional or repeated rewrite element.
                        stream_functionStatements2.Reset();

                        adaptor.AddChild(root_1, root_2);
                        }

                        // The finished if node becomes the single child of root_0, which the
                        // post-processing after the switch then hands back as retval.Tree.
                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd3.g:3037:8: IF leftParen logical rightParen functionStatements ( ELSEIF leftParen logical rightParen functionStatements )+ ( ELSE functionStatements2 )? END SEMICOLON
                    {
                    // The ELSEIF form matches the same opening as alternative 1, then requires at
                    // least one ELSEIF clause before the optional ELSE.
                    IF130 = (IToken)Match(input,IF,FOLLOW_IF_in_if240178); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_IF.Add(IF130);

                    PushFollow(FOLLOW_leftParen_in_if240180);
                    leftParen131 = leftParen();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen131.Tree);
                    PushFollow(FOLLOW_logical_in_if240182);
                    logical132 = logical();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_logical.Add(logical132.Tree);
                    PushFollow(FOLLOW_rightParen_in_if240184);
                    rightParen133 = rightParen();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen133.Tree);
                    PushFollow(FOLLOW_functionStatements_in_if240186);
                    functionStatements134 = functionStatements();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_functionStatements.Add(functionStatements134.Tree);
                    // Cmd3.g:3038:7: ( ELSEIF leftParen logical rightParen functionStatements )+
                    int cnt6 = 0;
                    // cnt6 counts the ELSEIF clauses matched so far; the loop runs for as long as
                    // the next token is ELSEIF.
                    do 
                    {
                        int alt6 = 2;
                        int LA6_0 = input.LA(1);

                        if ( (LA6_0 == ELSEIF) )
                        {
                            alt6 = 1;
                        }


                        switch (alt6) 
                    	{
                    	case 1 :
                    	    // Cmd3.g:3038:9: ELSEIF leftParen logical rightParen functionStatements
                    	    {
                    	    // Each clause pushes its condition and block onto the same streams
                    	    // that already hold the IF's, so the streams end up holding the IF
                    	    // pair followed by one pair per ELSEIF, in source order.
                    	    ELSEIF135 = (IToken)Match(input,ELSEIF,FOLLOW_ELSEIF_in_if240189); if (state.failed) return retval; 
                    	    if ( state.backtracking == 0 ) stream_ELSEIF.Add(ELSEIF135);

                    	    PushFollow(FOLLOW_leftParen_in_if240191);
                    	    leftParen136 = leftParen();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen136.Tree);
                    	    PushFollow(FOLLOW_logical_in_if240193);
                    	    logical137 = logical();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_logical.Add(logical137.Tree);
                    	    PushFollow(FOLLOW_rightParen_in_if240195);
                    	    rightParen138 = rightParen();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen138.Tree);
                    	    PushFollow(FOLLOW_functionStatements_in_if240197);
                    	    functionStatements139 = functionStatements();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_functionStatements.Add(functionStatements139.Tree);

                    	    }
                    	    break;

                    		default:
                    		    // A token other than ELSEIF ends the loop once at least one clause
                    		    // was matched. With none, the rule fails: it sets the flag when
                    		    // backtracking and otherwise throws EarlyExitException.
                    		    if ( cnt6 >= 1 ) goto loop6;
                    		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                    EarlyExitException eee6 =
                                        new EarlyExitException(386, input);
                                    throw eee6;
                        }
                        // Counted only after a full clause was matched, so a clause that fails
                        // part-way has already returned.
                        cnt6++;
                    } while (true);

                    // Jump target for leaving the loop once the ELSEIF clauses are done.
                    loop6:
                    	;	// Stops C# compiler whinging that label 'loop6' has no statements

                    // Cmd3.g:3039:8: ( ELSE functionStatements2 )?
                    int alt7 = 2;
                    // An ELSE branch may still follow the ELSEIF clauses; without one, END comes
                    // next.
                    int LA7_0 = input.LA(1);

                    if ( (LA7_0 == ELSE) )
                    {
                        alt7 = 1;
                    }
                    switch (alt7) 
                    {
                        case 1 :
                            // Cmd3.g:3039:9: ELSE functionStatements2
                            {
                            ELSE139 = (IToken)Match(input,ELSE,FOLLOW_ELSE_in_if240202); if (state.failed) return retval; 
                            if ( state.backtracking == 0 ) stream_ELSE.Add(ELSE139);

                            PushFollow(FOLLOW_functionStatements2_in_if240204);
                            functionStatements140 = functionStatements2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_functionStatements2.Add(functionStatements140.Tree);

                            }
                            break;

                    }

                    // As in alternative 1, END and SEMICOLON close the statement and are not
                    // copied into the tree.
                    END140 = (IToken)Match(input,END,FOLLOW_END_in_if240208); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_END.Add(END140);

                    SEMICOLON141 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_if240210); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON141);



                    // AST REWRITE
                    // elements:          functionStatements, functionStatements2, logical
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // For example, IF (a) s1 ELSEIF (b) s2 ELSEIF (c) s3 END; becomes ASTIF2 with
                    // children a, ASTIFSTATEMENTS(s1), b, ASTELSEIFSTATEMENTS(s2), c,
                    // ASTELSEIFSTATEMENTS(s3) and an empty ASTELSESTATEMENTS.
                    root_0 = (object)adaptor.GetNilNode();
                    // 3040:7: -> ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    {
                        // Cmd3.g:3040:10: ^( ASTIF2 logical ^( ASTIFSTATEMENTS functionStatements ) ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+ ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // The root line number comes from the token after the semicolon, as in
                        // alternative 1.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTIF2", ASTIF2, input.LT(1).Line), root_1);

                        // The first NextTree calls on the logical and block streams return the
                        // IF's own condition and block, because those were added first.
                        adaptor.AddChild(root_1, stream_logical.NextTree());
                        // Cmd3.g:3040:29: ^( ASTIFSTATEMENTS functionStatements )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIFSTATEMENTS, "ASTIFSTATEMENTS"), root_2);

                        adaptor.AddChild(root_2, stream_functionStatements.NextTree());

                        adaptor.AddChild(root_1, root_2);
                        }
                        // Cmd3.g:3041:11: ( logical ^( ASTELSEIFSTATEMENTS functionStatements ) )+
                        if ( !(stream_logical.HasNext() || stream_functionStatements.HasNext()) ) {
                            // Enforces the one-or-more rule of the rewrite: after the IF pair is
                            // taken, at least one ELSEIF condition or block must remain, or
                            // RewriteEarlyExitException is thrown.
                            throw new RewriteEarlyExitException();
                        }
                        // Each pass takes the next condition and the next block, so pairs stay
                        // aligned only because every ELSEIF clause added exactly one of each. In
                        // the a, b, c example, the first pass takes b with s2 and the second takes
                        // c with s3, after which both streams are empty.
                        while ( stream_logical.HasNext() || stream_functionStatements.HasNext() )
                        {
                            adaptor.AddChild(root_1, stream_logical.NextTree());
                            // Cmd3.g:3041:19: ^( ASTELSEIFSTATEMENTS functionStatements )
                            {
                            object root_2 = (object)adaptor.GetNilNode();
                            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTELSEIFSTATEMENTS, "ASTELSEIFSTATEMENTS"), root_2);

                            adaptor.AddChild(root_2, stream_functionStatements.NextTree());

                            adaptor.AddChild(root_1, root_2);
                            }

                        }
                        // Both streams are rewound together after the loop, which empties them.
                        stream_logical.Reset();stream_functionStatements.Reset();
                        // Cmd3.g:3041:61: ^( ASTELSESTATEMENTS ( functionStatements2 )? )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        // The else wrapper is emitted as the last child in every case and stays
                        // empty when no ELSE clause was parsed.
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTELSESTATEMENTS, "ASTELSESTATEMENTS"), root_2);

                        // Cmd3.g:3041:81: ( functionStatements2 )?
                        if ( stream_functionStatements2.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_functionStatements2.NextTree());

                        }
                        stream_functionStatements2.Reset();

                        adaptor.AddChild(root_1, root_2);
                        }

                        // Attaches the complete ASTIF2 node under the nil root, just like the
                        // other two alternatives.
                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd3.g:3044:8: IF_OLD leftParen logical rightParen functionStatements ( ELSE functionStatements2 )? END SEMICOLON
                    {
                    // The IF_OLD form has the same shape as alternative 1, but its tree root is
                    // ASTIFOLD, so later stages can tell it apart from the newer IF.
                    IF_OLD142 = (IToken)Match(input,IF_OLD,FOLLOW_IF_OLD_in_if240254); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_IF_OLD.Add(IF_OLD142);

                    PushFollow(FOLLOW_leftParen_in_if240256);
                    leftParen143 = leftParen();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen143.Tree);
                    PushFollow(FOLLOW_logical_in_if240258);
                    logical144 = logical();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_logical.Add(logical144.Tree);
                    PushFollow(FOLLOW_rightParen_in_if240260);
                    rightParen145 = rightParen();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen145.Tree);
                    PushFollow(FOLLOW_functionStatements_in_if240262);
                    functionStatements146 = functionStatements();
                    state.followingStackPointer--;
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) stream_functionStatements.Add(functionStatements146.Tree);
                    // Cmd3.g:3044:59: ( ELSE functionStatements2 )?
                    int alt8 = 2;
                    int LA8_0 = input.LA(1);

                    if ( (LA8_0 == ELSE) )
                    {
                        alt8 = 1;
                    }
                    switch (alt8) 
                    {
                        case 1 :
                            // Cmd3.g:3044:60: ELSE functionStatements2
                            {
                            ELSE147 = (IToken)Match(input,ELSE,FOLLOW_ELSE_in_if240265); if (state.failed) return retval; 
                            if ( state.backtracking == 0 ) stream_ELSE.Add(ELSE147);

                            PushFollow(FOLLOW_functionStatements2_in_if240267);
                            functionStatements148 = functionStatements2();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_functionStatements2.Add(functionStatements148.Tree);

                            }
                            break;

                    }

                    // As in the other alternatives, END and SEMICOLON are required here but are
                    // not kept in the tree.
                    END150 = (IToken)Match(input,END,FOLLOW_END_in_if240271); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_END.Add(END150);

                    SEMICOLON151 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_if240273); if (state.failed) return retval; 
                    if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON151);



                    // AST REWRITE
                    // elements:          logical, functionStatements2, functionStatements
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ( state.backtracking == 0 ) {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // For example, an IF_OLD statement with condition x, block s1 and no ELSE
                    // becomes ASTIFOLD with children x, ASTIFSTATEMENTS(s1) and an empty
                    // ASTELSESTATEMENTS.
                    root_0 = (object)adaptor.GetNilNode();
                    // 3045:112: -> ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                    {
                        // Cmd3.g:3045:115: ^( ASTIFOLD logical ^( ASTIFSTATEMENTS functionStatements ) ^( ASTELSESTATEMENTS ( functionStatements2 )? ) )
                        {
                        object root_1 = (object)adaptor.GetNilNode();
                        // This node, too, takes its line number from the token after the closing
                        // semicolon.
                        root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTIFOLD", ASTIFOLD, input.LT(1).Line), root_1);

                        adaptor.AddChild(root_1, stream_logical.NextTree());
                        // Cmd3.g:3045:137: ^( ASTIFSTATEMENTS functionStatements )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIFSTATEMENTS, "ASTIFSTATEMENTS"), root_2);

                        adaptor.AddChild(root_2, stream_functionStatements.NextTree());

                        adaptor.AddChild(root_1, root_2);
                        }
                        // Cmd3.g:3045:176: ^( ASTELSESTATEMENTS ( functionStatements2 )? )
                        {
                        object root_2 = (object)adaptor.GetNilNode();
                        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTELSESTATEMENTS, "ASTELSESTATEMENTS"), root_2);

                        // Cmd3.g:3045:196: ( functionStatements2 )?
                        if ( stream_functionStatements2.HasNext() )
                        {
                            adaptor.AddChild(root_2, stream_functionStatements2.NextTree());

                        }
                        stream_functionStatements2.Reset();

                        adaptor.AddChild(root_1, root_2);
                        }

                        adaptor.AddChild(root_0, root_1);
                        }

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed, which is the closing semicolon when the rule
            // succeeded.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re)
        {
            // On a recognition error the error is reported and the parser resynchronises using the
            // follow sets on the stack, so parsing can continue after the bad statement.
            ReportError(re);
            Recover(input,re);
    	// The caller still gets a tree: an error node spanning from the rule's first token to the
    	// last token consumed before recovery stopped.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoising in finally records the outcome even when the method returned early on
            // failure, so a repeated backtracking attempt at this position gets the same answer
            // without reparsing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 239, if2_StartIndex); 
            }
        }
        return retval;
    }

    #region Follow sets
    /// <summary>
    /// Each follow set holds the tokens that may come after that element at that point of this
    /// rule. PushFollow puts it on the stack before the matching call so error recovery knows where
    /// to resume.
    /// </summary>
    public static readonly BitSet FOLLOW_IF_in_if240078;
    public static readonly BitSet FOLLOW_leftParen_in_if240080;
    public static readonly BitSet FOLLOW_logical_in_if240082;
    public static readonly BitSet FOLLOW_rightParen_in_if240084;
    public static readonly BitSet FOLLOW_functionStatements_in_if240086;
    public static readonly BitSet FOLLOW_ELSE_in_if240089;
    public static readonly BitSet FOLLOW_functionStatements2_in_if240091;
    public static readonly BitSet FOLLOW_END_in_if240125;
    public static readonly BitSet FOLLOW_SEMICOLON_in_if240127;
    public static readonly BitSet FOLLOW_IF_in_if240178;
    public static readonly BitSet FOLLOW_leftParen_in_if240180;
    public static readonly BitSet FOLLOW_logical_in_if240182;
    public static readonly BitSet FOLLOW_rightParen_in_if240184;
    public static readonly BitSet FOLLOW_functionStatements_in_if240186;
    public static readonly BitSet FOLLOW_ELSEIF_in_if240189;
    public static readonly BitSet FOLLOW_leftParen_in_if240191;
    public static readonly BitSet FOLLOW_logical_in_if240193;
    public static readonly BitSet FOLLOW_rightParen_in_if240195;
    public static readonly BitSet FOLLOW_functionStatements_in_if240197;
    public static readonly BitSet FOLLOW_ELSE_in_if240202;
    public static readonly BitSet FOLLOW_functionStatements2_in_if240204;
    public static readonly BitSet FOLLOW_END_in_if240208;
    public static readonly BitSet FOLLOW_SEMICOLON_in_if240210;
    public static readonly BitSet FOLLOW_IF_OLD_in_if240254;
    public static readonly BitSet FOLLOW_leftParen_in_if240256;
    public static readonly BitSet FOLLOW_logical_in_if240258;
    public static readonly BitSet FOLLOW_rightParen_in_if240260;
    public static readonly BitSet FOLLOW_functionStatements_in_if240262;
    public static readonly BitSet FOLLOW_ELSE_in_if240265;
    public static readonly BitSet FOLLOW_functionStatements2_in_if240267;
    public static readonly BitSet FOLLOW_END_in_if240271;
    public static readonly BitSet FOLLOW_SEMICOLON_in_if240273;
    #endregion
}
}
