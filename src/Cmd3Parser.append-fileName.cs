/*
 * Parses three small pieces of a command language on top of the ANTLR 3 runtime: the APPEND
 * keyword, a filter option, and a file name. Each method reads tokens from the shared `input`
 * stream, decides which alternative applies, and matches tokens or calls sub-rules. It then
 * rewrites what it matched into a small tree built through `adaptor`. All three use the shared
 * `state` the same way. While `state.backtracking` is above zero the parse is only a trial: no
 * trees are built, a failure sets `state.failed` instead of throwing, and the result for this
 * start position is memoized under a rule number (414, 415, 416). At backtracking level zero a
 * failure becomes a `RecognitionException`, which each method's catch block reports, recovers from
 * and turns into an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{

    // $ANTLR start "append"
    // D:\gekko\aaa.append.g:127:1: append : APPEND -> ASTAPPEND ;
    public Cmd3Parser.append_return append() // throws RecognitionException [1]
    {
        // `retval` is returned on every path, including early failure returns. Its `Start`, `Stop`
        // and `Tree` are set only as far as parsing got, so during a failed trial `Tree` stays
        // null.
        Cmd3Parser.append_return retval = new Cmd3Parser.append_return();
        retval.Start = input.LT( 1 );
        // This stream position is the memo key. The finally block stores this rule's outcome under
        // it, so a later trial at the same position can reuse that outcome instead of parsing
        // again.
        int append_StartIndex = input.Index();
        object root_0 = null;

        IToken APPEND282 = default( IToken );

        object APPEND282_tree = default ( object );
        // The rewrite below creates a fresh ASTAPPEND node rather than reusing the matched APPEND
        // token, so this stream only collects the token.
        RewriteRuleTokenStream stream_APPEND = new RewriteRuleTokenStream( adaptor, "token APPEND" );
        try
        {
            // Only while backtracking, and only if rule 414 was already tried at this exact
            // position, the rule returns at once. The memo either moves the input past the earlier
            // successful match or marks the earlier failure, and no tree is returned either way.
            if ( ( state.backtracking > 0 ) && AlreadyParsedRule( input, 414 ) )
            {
                return retval;
            }
            // D:\gekko\aaa.append.g:130:5: ( APPEND -> ASTAPPEND )
            // D:\gekko\aaa.append.g:130:9: APPEND
            {
                // On a mismatch during a trial, `Match` sets `state.failed` and returns instead of
                // throwing, so the check that follows is how a failed trial reaches the caller.
                // Outside a trial, a mismatch that cannot be recovered surfaces as a
                // `RecognitionException` handled by the catch block.
                APPEND282 = (IToken) this.Match( input, APPEND, FOLLOW_APPEND_in_append61901 );
                if ( state.failed )
                {
                    return retval;
                }
                // Tokens and subtrees are gathered only when not backtracking, because trees are
                // only built at backtracking level zero.
                if ( state.backtracking == 0 )
                {
                    stream_APPEND.Add( APPEND282 );
                }

                // AST REWRITE
                // rewrite : 133:70: -> ASTAPPEND
                {


                    // 131:14: -> ASTAPPEND
                    {
                        if ( state.backtracking == 0 )
                        {
                            // `root_0` is replaced just below, so the value stored here is
                            // overwritten before the method returns.
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                            // A nil node serves as a list holder. `RulePostProcessing` later
                            // collapses a nil root with exactly one child into that child, so the
                            // final tree for input "APPEND" is the single node ASTAPPEND.
                            root_0 = (object) adaptor.GetNilNode();
                            adaptor.AddChild( root_0, (object) adaptor.Create( ASTAPPEND, "ASTAPPEND" ) );
                            retval.Tree = root_0;
                        }

                        // During a trial the block above is skipped, `root_0` is still null, and
                        // `Tree` therefore stays null.
                        retval.Tree = root_0;
                    }
                }

                // `LT(-1)` is the last consumed token, so `Start` to `Stop` spans exactly the
                // tokens this rule matched.
                retval.Stop = input.LT( -1 );
                if ( state.backtracking == 0 )
                {
                    // Collapses the nil wrapper, then stamps the tree with the token range it came
                    // from, which is useful for error messages and for finding the source text
                    // later.
                    retval.Tree = ( object ) adaptor.RulePostProcessing( root_0 );
                    adaptor.SetTokenBoundaries( retval.Tree, (IToken) retval.Start, (IToken) retval.Stop );
                }
            }

        }
        catch ( RecognitionException e )
        {
            // `ReportError` emits the message, `Recover` consumes tokens to resynchronise, and the
            // caller receives an error node spanning from the rule's first token to the last
            // consumed one instead of an exception.
            ReportError( e );
            Recover( input, e );
            retval.Tree = (object) adaptor.ErrorNode( input, (IToken) retval.Start, input.LT( -1 ), e );
        }
        finally
        {
            // The outcome is memoized only during trials, since only then can the same position be
            // parsed again. Success or failure at `append_StartIndex` is recorded under rule 414.
            if ( state.backtracking > 0 )
            {
                Memoize( input, 414, append_StartIndex );
            }
        }
        return retval;
    }

    // $ANTLR start "filter"
    // D:\gekko\aaa.append.g:136:1: filter : ( FILTER EQUAL ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) ) | FILTER -> ^( ASTPRTTIMEFILTER YES ) | NOFILTER -> ^( ASTPRTTIMEFILTER NO ) );
    public Cmd3Parser.filter_return filter() // throws RecognitionException [1]
    {
        // Same result protocol as in `append`. Here the tree is always one ASTPRTTIMEFILTER node
        // with a single child saying which filter setting applies.
        Cmd3Parser.filter_return retval = new Cmd3Parser.filter_return();
        retval.Start = input.LT( 1 );
        int filter_StartIndex = input.Index();
        object root_0 = null;

        IToken FILTER283 = default( IToken );
        IToken EQUAL284 = default( IToken );
        IToken HIDE287 = default( IToken );
        IToken AVG288 = default( IToken );
        IToken FILTER289 = default( IToken );
        IToken NOFILTER290 = default( IToken );
        Cmd3Parser.no_return no285 = default( Cmd3Parser.no_return );

        Cmd3Parser.yes_return yes286 = default( Cmd3Parser.yes_return );


        object FILTER283_tree = default ( object );
        object EQUAL284_tree = default ( object );
        object HIDE287_tree = default ( object );
        object AVG288_tree = default ( object );
        object FILTER289_tree = default ( object );
        object NOFILTER290_tree = default ( object );
        // Only the HIDE and AVG streams feed real tokens into the output tree. The other
        // alternatives build new YES or NO nodes, so what is matched there is only collected.
        RewriteRuleTokenStream stream_HIDE = new RewriteRuleTokenStream( adaptor, "token HIDE" );
        RewriteRuleTokenStream stream_NOFILTER = new RewriteRuleTokenStream( adaptor, "token NOFILTER" );
        RewriteRuleTokenStream stream_AVG = new RewriteRuleTokenStream( adaptor, "token AVG" );
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream( adaptor, "token EQUAL" );
        RewriteRuleTokenStream stream_FILTER = new RewriteRuleTokenStream( adaptor, "token FILTER" );
        RewriteRuleSubtreeStream stream_yes = new RewriteRuleSubtreeStream( adaptor, "rule yes" );
        RewriteRuleSubtreeStream stream_no = new RewriteRuleSubtreeStream( adaptor, "rule no" );
        try
        {
            // Memo check for rule 415, with the same early return as in `append`.
            if ( ( state.backtracking > 0 ) && AlreadyParsedRule( input, 415 ) )
            {
                return retval;
            }
            // D:\gekko\aaa.append.g:137:5: ( FILTER EQUAL ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) ) | FILTER -> ^( ASTPRTTIMEFILTER YES ) | NOFILTER -> ^( ASTPRTTIMEFILTER NO ) )
            int alt53 = 3;
            // Picks one of three alternatives using up to two tokens of lookahead. FILTER EQUAL
            // gives 1, FILTER followed by a permitted follower gives 2, and NOFILTER gives 3.
            int LA53_0 = input.LA( 1 );

            if ( ( LA53_0 == FILTER ) )
            {
                // A second token is needed because alternatives 1 and 2 both start with FILTER.
                int LA53_1 = input.LA( 2 );

                if ( ( LA53_1 == EQUAL ) )
                {
                    alt53 = 1;
                }
                else if ( ( LA53_1 == EOF || LA53_1 == NOMAX || ( LA53_1 >= GRIDSTYLE && LA53_1 <= ITALIC ) || ( LA53_1 >= SIZE && LA53_1 <= YLINE ) || ( LA53_1 >= YMAXHARD && LA53_1 <= X2ZEROAXIS ) || ( LA53_1 >= DASHTYPE && LA53_1 <= LABEL ) || ( LA53_1 >= USING && LA53_1 <= A ) || LA53_1 == 926 || LA53_1 == 938 || LA53_1 == 946 || LA53_1 == 954 || LA53_1 == 969 || ( LA53_1 >= COLORS && LA53_1 <= COLS ) || ( LA53_1 >= DATEFORMAT && LA53_1 <= DATETYPE ) || LA53_1 == 1002 || LA53_1 == 1009 || LA53_1 == 1011 || ( LA53_1 >= DIF && LA53_1 <= DIFF ) || LA53_1 == 1031 || LA53_1 == 1035 || LA53_1 == 1061 || LA53_1 == 1063 || LA53_1 == 1066 || ( LA53_1 >= A3DP && LA53_1 <= YOY ) || LA53_1 == VIEW || ( LA53_1 >= FONT && LA53_1 <= FONTSIZE ) || ( LA53_1 >= GDIF && LA53_1 <= GDIFF ) || LA53_1 == 1124 || LA53_1 == 1160 || LA53_1 == 1169 || LA53_1 == 1187 || ( LA53_1 >= MP && LA53_1 <= RL ) || LA53_1 == N || ( LA53_1 >= NAMES && LA53_1 <= NDEC ) || LA53_1 == NOABS || ( LA53_1 >= NODIF && LA53_1 <= NOLEV ) || LA53_1 == NOPCH || ( LA53_1 >= NOV && LA53_1 <= NWIDTH ) || LA53_1 == 1232 || LA53_1 == 1237 || LA53_1 == 1242 || LA53_1 == 1246 || ( LA53_1 >= PWIDTH && LA53_1 <= R ) || ( LA53_1 >= RD && LA53_1 <= RDP ) || LA53_1 == REF || ( LA53_1 >= RN && LA53_1 <= ROWS ) || LA53_1 == 1292 || LA53_1 == 1313 || LA53_1 == 1333 || LA53_1 == 1335 || LA53_1 == 1365 || LA53_1 == 1379 || ( LA53_1 >= UABS && LA53_1 <= UDIFF ) || ( LA53_1 >= UGDIF && LA53_1 <= ULEV ) || LA53_1 == 1392 || LA53_1 == 1395 || LA53_1 == 1404 || ( LA53_1 >= YMAX && LA53_1 <= Y2MIN ) || LA53_1 == SEMICOLON || LA53_1 == RIGHTANGLE ) )
                {
                    // Bare FILTER is accepted only when the next token is in the listed follower
                    // set, which includes EOF, SEMICOLON, RIGHTANGLE and a long run of option
                    // keywords and token numbers. For example, "FILTER ;" takes this branch and
                    // yields ^(ASTPRTTIMEFILTER YES).
                    alt53 = 2;
                }
                else
                {
                    // FILTER followed by a token outside both sets cannot be parsed. A trial only
                    // flags the failure, while a real parse throws a no-viable-alternative error
                    // for decision 857, state 1, which the catch block below handles.
                    if ( state.backtracking > 0 )
                    {
                        state.failed = true;

                        return retval;
                    }
                    NoViableAltException nvae_d53s1 =
                        new NoViableAltException( "", 857, 1, input );

                    throw nvae_d53s1;
                }
            }
            else if ( ( LA53_0 == NOFILTER ) )
            {
                alt53 = 3;
            }
            else
            {
                // The first token is neither FILTER nor NOFILTER. The failure is handled as above
                // but reported from state 0.
                if ( state.backtracking > 0 )
                {
                    state.failed = true;

                    return retval;
                }
                NoViableAltException nvae_d53s0 =
                    new NoViableAltException( "", 857, 0, input );

                throw nvae_d53s0;
            }
            switch ( alt53 )
            {
                case 1 :
                    // D:\gekko\aaa.append.g:138:3: FILTER EQUAL ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) )
                    {
                        // Alternative 1 consumes FILTER and then EQUAL, each followed by the usual
                        // failed-trial check, before choosing the value after the equals sign.
                        FILTER283 = (IToken) this.Match( input, FILTER, FOLLOW_FILTER_in_filter61932 );
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_FILTER.Add( FILTER283 );
                        }
                        EQUAL284 = (IToken) this.Match( input, EQUAL, FOLLOW_EQUAL_in_filter61934 );
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_EQUAL.Add( EQUAL284 );
                        }
                        // D:\gekko\aaa.append.g:139:3: ( no -> ^( ASTPRTTIMEFILTER NO ) | yes -> ^( ASTPRTTIMEFILTER YES ) | HIDE -> ^( ASTPRTTIMEFILTER HIDE ) | AVG -> ^( ASTPRTTIMEFILTER AVG ) )
                        int alt51 = 4;
                        // The value is chosen from one token. HIDE gives 3, AVG gives 4, and the
                        // two numeric token types map to the `no` rule (1) and the `yes` rule (2).
                        // Any other token after "FILTER =" is a parse error for decision 856.
                        switch ( input.LA( 1 ) )
                        {
                            case HIDE:
                                {
                                    alt51 = 3;
                                }
                                break;
                            case 1210:
                                {
                                    alt51 = 1;
                                }
                                break;
                            case 1413:
                                {
                                    alt51 = 2;
                                }
                                break;
                            case AVG:
                                {
                                    alt51 = 4;
                                }
                                break;
                            default:
                                {
                                    // Same failure handling as the outer decision: a trial flags
                                    // the failure, and a real parse throws.
                                    if ( state.backtracking > 0 )
                                    {
                                        state.failed = true;

                                        return retval;
                                    }
                                    NoViableAltException nvae_d51s0 =
                                        new NoViableAltException( "", 856, 0, input );

                                    throw nvae_d51s0;
                                }
                        }

                        switch ( alt51 )
                        {
                            case 1 :
                                // D:\gekko\aaa.append.g:140:5: no
                                {
                                    // `PushFollow` records which tokens may follow the sub-rule so
                                    // error recovery inside `no` can resynchronise. The decrement
                                    // right after the call pops that entry again.
                                    this.PushFollow( FOLLOW_no_in_filter61939 );
                                    no285 = no();
                                    state.followingStackPointer--;
                                    if ( state.failed )
                                    {
                                        return retval;
                                    }
                                    if ( state.backtracking == 0 )
                                    {
                                        // The subtree from `no` is collected but not placed in the
                                        // result. The rewrite builds a fresh NO node, so "FILTER =
                                        // no" always yields ^(ASTPRTTIMEFILTER NO) whatever tree
                                        // `no` produced.
                                        stream_no.Add( no285.Tree );
                                    }

                                    // AST REWRITE
                                    // rewrite : 141:25: -> ^( ASTPRTTIMEFILTER NO )
                                    {


                                        // 141:28: -> ^( ASTPRTTIMEFILTER NO )
                                        {
                                            if ( state.backtracking == 0 )
                                            {
                                                retval.Tree = root_0;
                                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                                root_0 = (object) adaptor.GetNilNode();
                                                object root_1 = (object) adaptor.GetNilNode();
                                                // `BecomeRoot` makes the new ASTPRTTIMEFILTER node
                                                // the root over the empty nil `root_1`, giving a
                                                // one-node tree that the next line gives its child.
                                                root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER" ), root_1);
                                                adaptor.AddChild( root_1, (object) adaptor.Create( NO, "NO" ) );
                                                // Hanging the filter tree under nil `root_0` means
                                                // `RulePostProcessing` later unwraps it, so the
                                                // caller sees ASTPRTTIMEFILTER itself as the root.
                                                adaptor.AddChild( root_0, root_1 );
                                                retval.Tree = root_0;
                                            }

                                            retval.Tree = root_0;
                                        }
                                    }

                                }
                                break;
                            case 2 :
                                // D:\gekko\aaa.append.g:142:5: yes
                                {
                                    // Mirrors the `no` branch: the `yes` subtree is collected, but
                                    // the result gets a fresh YES node, so "FILTER = yes" yields
                                    // ^(ASTPRTTIMEFILTER YES).
                                    this.PushFollow( FOLLOW_yes_in_filter61963 );
                                    yes286 = yes();
                                    state.followingStackPointer--;
                                    if ( state.failed )
                                    {
                                        return retval;
                                    }
                                    if ( state.backtracking == 0 )
                                    {
                                        stream_yes.Add( yes286.Tree );
                                    }

                                    // AST REWRITE
                                    // rewrite : 142:25: -> ^( ASTPRTTIMEFILTER YES )
                                    {


                                        // 142:28: -> ^( ASTPRTTIMEFILTER YES )
                                        {
                                            if ( state.backtracking == 0 )
                                            {
                                                retval.Tree = root_0;
                                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                                root_0 = (object) adaptor.GetNilNode();
                                                object root_1 = (object) adaptor.GetNilNode();
                                                root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER" ), root_1);
                                                adaptor.AddChild( root_1, (object) adaptor.Create( YES, "YES" ) );
                                                adaptor.AddChild( root_0, root_1 );
                                                retval.Tree = root_0;
                                            }

                                            retval.Tree = root_0;
                                        }
                                    }

                                }
                                break;
                            case 3 :
                                // D:\gekko\aaa.append.g:143:5: HIDE
                                {
                                    // HIDE is matched as a plain token rather than through a
                                    // sub-rule.
                                    HIDE287 = (IToken) this.Match( input, HIDE, FOLLOW_HIDE_in_filter61986 );
                                    if ( state.failed )
                                    {
                                        return retval;
                                    }
                                    if ( state.backtracking == 0 )
                                    {
                                        stream_HIDE.Add( HIDE287 );
                                    }

                                    // AST REWRITE
                                    // rewrite : 144:25: -> ^( ASTPRTTIMEFILTER HIDE )
                                    {


                                        // 144:28: -> ^( ASTPRTTIMEFILTER HIDE )
                                        {
                                            if ( state.backtracking == 0 )
                                            {
                                                retval.Tree = root_0;
                                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                                root_0 = (object) adaptor.GetNilNode();
                                                object root_1 = (object) adaptor.GetNilNode();
                                                root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER" ), root_1);
                                                // Unlike NO and YES, the child here is the matched
                                                // HIDE token itself, taken back from its stream, so
                                                // the node keeps that token's text and position.
                                                adaptor.AddChild( root_1, (object) stream_HIDE.NextNode() );
                                                adaptor.AddChild( root_0, root_1 );
                                                retval.Tree = root_0;
                                            }

                                            retval.Tree = root_0;
                                        }
                                    }

                                }
                                break;
                            case 4 :
                                // D:\gekko\aaa.append.g:145:5: AVG
                                {
                                    // AVG is handled exactly like HIDE: it is matched directly.
                                    AVG288 = (IToken) this.Match( input, AVG, FOLLOW_AVG_in_filter62008 );
                                    if ( state.failed )
                                    {
                                        return retval;
                                    }
                                    if ( state.backtracking == 0 )
                                    {
                                        stream_AVG.Add( AVG288 );
                                    }

                                    // AST REWRITE
                                    // rewrite : 146:25: -> ^( ASTPRTTIMEFILTER AVG )
                                    {


                                        // 146:28: -> ^( ASTPRTTIMEFILTER AVG )
                                        {
                                            if ( state.backtracking == 0 )
                                            {
                                                retval.Tree = root_0;
                                                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                                root_0 = (object) adaptor.GetNilNode();
                                                object root_1 = (object) adaptor.GetNilNode();
                                                root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER" ), root_1);
                                                // The child is the actual AVG token taken from its
                                                // stream, giving ^(ASTPRTTIMEFILTER AVG) tied to the
                                                // source position.
                                                adaptor.AddChild( root_1, (object) stream_AVG.NextNode() );
                                                adaptor.AddChild( root_0, root_1 );
                                                retval.Tree = root_0;
                                            }

                                            retval.Tree = root_0;
                                        }
                                    }

                                }
                                break;

                        }


                    }
                    break;
                case 2 :
                    // D:\gekko\aaa.append.g:149:3: FILTER -> ^( ASTPRTTIMEFILTER YES )
                    {
                        // Bare FILTER means the same as "FILTER = yes": both produce
                        // ^(ASTPRTTIMEFILTER YES), so later stages cannot tell the two spellings
                        // apart.
                        FILTER289 = (IToken) this.Match( input, FILTER, FOLLOW_FILTER_in_filter62034 );
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_FILTER.Add( FILTER289 );
                        }

                        // AST REWRITE
                        // rewrite : 151:8: -> ^( ASTPRTTIMEFILTER YES )
                        {


                            // 150:3: -> ^( ASTPRTTIMEFILTER YES )
                            {
                                if ( state.backtracking == 0 )
                                {
                                    retval.Tree = root_0;
                                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                    root_0 = (object) adaptor.GetNilNode();
                                    object root_1 = (object) adaptor.GetNilNode();
                                    root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER" ), root_1);
                                    adaptor.AddChild( root_1, (object) adaptor.Create( YES, "YES" ) );
                                    adaptor.AddChild( root_0, root_1 );
                                    retval.Tree = root_0;
                                }

                                retval.Tree = root_0;
                            }
                        }

                    }
                    break;
                case 3 :
                    // D:\gekko\aaa.append.g:152:3: NOFILTER -> ^( ASTPRTTIMEFILTER NO )
                    {
                        // NOFILTER produces the same tree as "FILTER = no".
                        NOFILTER290 = (IToken) this.Match( input, NOFILTER, FOLLOW_NOFILTER_in_filter62054 );
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_NOFILTER.Add( NOFILTER290 );
                        }

                        // AST REWRITE
                        // rewrite : 154:8: -> ^( ASTPRTTIMEFILTER NO )
                        {


                            // 153:3: -> ^( ASTPRTTIMEFILTER NO )
                            {
                                if ( state.backtracking == 0 )
                                {
                                    retval.Tree = root_0;
                                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                    root_0 = (object) adaptor.GetNilNode();
                                    object root_1 = (object) adaptor.GetNilNode();
                                    root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTPRTTIMEFILTER, "ASTPRTTIMEFILTER" ), root_1);
                                    adaptor.AddChild( root_1, (object) adaptor.Create( NO, "NO" ) );
                                    adaptor.AddChild( root_0, root_1 );
                                    retval.Tree = root_0;
                                }

                                retval.Tree = root_0;
                            }
                        }

                    }
                    break;

            }
            // From here on the end of the rule is the same as in `append`: record the stop token,
            // and outside a trial unwrap the nil root and stamp the token range.
            retval.Stop = input.LT( -1 );
            if ( state.backtracking == 0 )
            {
                retval.Tree = ( object ) adaptor.RulePostProcessing( root_0 );
                adaptor.SetTokenBoundaries( retval.Tree, (IToken) retval.Start, (IToken) retval.Stop );
            }
        }
        catch ( RecognitionException re )
        {
            // A failed decision or match lands here outside a trial. After recovery the caller
            // gets an error node in place of the filter tree.
            ReportError( re );
            Recover( input, re );
            retval.Tree = (object) adaptor.ErrorNode( input, (IToken) retval.Start, input.LT( -1 ), re );
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                // Records the trial outcome for rule 415 at the position where `filter` started.
                Memoize( input, 415, filter_StartIndex );
            }
        }
        return retval;
    }

    // $ANTLR start "fileName"
    // D:\gekko\aaa.append.g:180:1: fileName : ( name COLON fileNamePart -> ^( ASTLIBRARYNAME name fileNamePart ) | fileNameFirstPart (s+= slashHelper1 fileNamePart )* -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* ) | expression -> ^( ASTFILENAME expression ) );
    public Cmd3Parser.fileName_return fileName() // throws RecognitionException [1]
    {
        // Produces one of two tree shapes. ASTLIBRARYNAME has a name child and a part child.
        // ASTFILENAME has either a first part followed by zero or more parts, or a single
        // expression.
        Cmd3Parser.fileName_return retval = new Cmd3Parser.fileName_return();
        retval.Start = input.LT( 1 );
        int fileName_StartIndex = input.Index();
        object root_0 = null;

        IToken COLON292 = default( IToken );
        Cmd3Parser.name_return name291 = default( Cmd3Parser.name_return );

        Cmd3Parser.fileNamePart_return fileNamePart293 = default( Cmd3Parser.fileNamePart_return );

        Cmd3Parser.fileNameFirstPart_return fileNameFirstPart294 = default( Cmd3Parser.fileNameFirstPart_return );

        // `s` is reassigned on every pass of the separator loop, so afterwards it holds only the
        // last separator. Separators are collected into `stream_slashHelper1` but never placed in
        // the output tree.
        Cmd3Parser.slashHelper1_return s = default ( Cmd3Parser.slashHelper1_return );
        Cmd3Parser.fileNamePart_return fileNamePart295 = default( Cmd3Parser.fileNamePart_return );

        Cmd3Parser.expression_return expression296 = default( Cmd3Parser.expression_return );


        object COLON292_tree = default ( object );
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream( adaptor, "token COLON" );
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream( adaptor, "rule expression" );
        RewriteRuleSubtreeStream stream_slashHelper1 = new RewriteRuleSubtreeStream( adaptor, "rule slashHelper1" );
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream( adaptor, "rule name" );
        RewriteRuleSubtreeStream stream_fileNameFirstPart = new RewriteRuleSubtreeStream( adaptor, "rule fileNameFirstPart" );
        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream( adaptor, "rule fileNamePart" );
        try
        {
            // Memo check for rule 416, with the same early return as in the other rules.
            if ( ( state.backtracking > 0 ) && AlreadyParsedRule( input, 416 ) )
            {
                return retval;
            }
            // D:\gekko\aaa.append.g:181:5: ( name COLON fileNamePart -> ^( ASTLIBRARYNAME name fileNamePart ) | fileNameFirstPart (s+= slashHelper1 fileNamePart )* -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* ) | expression -> ^( ASTFILENAME expression ) )
            int alt55 = 3;
            // The choice is delegated to `dfa859.Predict`, which scans ahead in the input and
            // returns 1, 2 or 3 for the switch below. The three alternatives are not told apart
            // here by a fixed token test.
            alt55 = dfa859.Predict( input );
            switch ( alt55 )
            {
                case 1 :
                    // D:\gekko\aaa.append.g:182:5: name COLON fileNamePart
                    {
                        // Alternative 1 is a name, a COLON, and a single part, in that order. Each
                        // step returns early if a trial fails.
                        this.PushFollow( FOLLOW_name_in_fileName62108 );
                        name291 = name();
                        state.followingStackPointer--;
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_name.Add( name291.Tree );
                        }
                        COLON292 = (IToken) this.Match( input, COLON, FOLLOW_COLON_in_fileName62110 );
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_COLON.Add( COLON292 );
                        }
                        this.PushFollow( FOLLOW_fileNamePart_in_fileName62112 );
                        fileNamePart293 = fileNamePart();
                        state.followingStackPointer--;
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_fileNamePart.Add( fileNamePart293.Tree );
                        }

                        // AST REWRITE
                        // rewrite : 183:25: -> ^( ASTLIBRARYNAME name fileNamePart )
                        {


                            // 183:28: -> ^( ASTLIBRARYNAME name fileNamePart )
                            {
                                if ( state.backtracking == 0 )
                                {
                                    retval.Tree = root_0;
                                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                    root_0 = (object) adaptor.GetNilNode();
                                    object root_1 = (object) adaptor.GetNilNode();
                                    root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTLIBRARYNAME, "ASTLIBRARYNAME" ), root_1);
                                    // Each stream holds exactly one subtree on this path, so the
                                    // two `NextTree` calls give ^(ASTLIBRARYNAME name part) with
                                    // the name first. The COLON token is dropped.
                                    adaptor.AddChild( root_1, stream_name.NextTree() );
                                    adaptor.AddChild( root_1, stream_fileNamePart.NextTree() );
                                    adaptor.AddChild( root_0, root_1 );
                                    retval.Tree = root_0;
                                }

                                retval.Tree = root_0;
                            }
                        }

                    }
                    break;
                case 2 :
                    // D:\gekko\aaa.append.g:184:5: fileNameFirstPart (s+= slashHelper1 fileNamePart )*
                    {
                        // Alternative 2 starts with a first part and then repeats
                        // separator-plus-part pairs.
                        this.PushFollow( FOLLOW_fileNameFirstPart_in_fileName62136 );
                        fileNameFirstPart294 = fileNameFirstPart();
                        state.followingStackPointer--;
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_fileNameFirstPart.Add( fileNameFirstPart294.Tree );
                        }
                        // D:\gekko\aaa.append.g:185:27: (s+= slashHelper1 fileNamePart )*
                        for ( ; ; )
                        {
                            // The loop goes on only while the next token is DIV or GLUEBACKSLASH,
                            // and each pass consumes one separator and then one part. For example,
                            // first part, DIV, part, GLUEBACKSLASH, part runs two passes and
                            // leaves two trees in `stream_fileNamePart`. A first part with no
                            // separator after it runs zero passes.
                            int alt54 = 2;
                            int LA54_0 = input.LA( 1 );

                            if ( ( LA54_0 == DIV || LA54_0 == GLUEBACKSLASH ) )
                            {
                                alt54 = 1;
                            }


                            if ( alt54 != 1 )
                            {
                                break;
                            }

                            // D:\gekko\aaa.append.g:186:7: s+= slashHelper1 fileNamePart
                            {
                                this.PushFollow( FOLLOW_slashHelper1_in_fileName62139 );
                                s = slashHelper1();
                                state.followingStackPointer--;
                                if ( state.failed )
                                {
                                    return retval;
                                }
                                if ( state.backtracking == 0 )
                                {
                                    stream_slashHelper1.Add( s.Tree );
                                }
                                // A separator must be followed by a part. If that part fails, the
                                // whole rule fails rather than stopping the loop early.
                                this.PushFollow( FOLLOW_fileNamePart_in_fileName62141 );
                                fileNamePart295 = fileNamePart();
                                state.followingStackPointer--;
                                if ( state.failed )
                                {
                                    return retval;
                                }
                                if ( state.backtracking == 0 )
                                {
                                    stream_fileNamePart.Add( fileNamePart295.Tree );
                                }

                            }
                        }



                        // AST REWRITE
                        // rewrite : 187:25: -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* )
                        {


                            // 187:28: -> ^( ASTFILENAME fileNameFirstPart ( fileNamePart )* )
                            {
                                if ( state.backtracking == 0 )
                                {
                                    retval.Tree = root_0;
                                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                    root_0 = (object) adaptor.GetNilNode();
                                    object root_1 = (object) adaptor.GetNilNode();
                                    root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTFILENAME, "ASTFILENAME" ), root_1);
                                    // The first part is always the first child. The parts
                                    // collected by the loop follow in input order, so the example
                                    // above gives ^(ASTFILENAME first part1 part2) with the
                                    // separators omitted.
                                    adaptor.AddChild( root_1, stream_fileNameFirstPart.NextTree() );
                                    // D:\gekko\aaa.append.g:187:61: ( fileNamePart )*
                                    while ( stream_fileNamePart.HasNext() )
                                    {
                                        adaptor.AddChild( root_1, stream_fileNamePart.NextTree() );

                                    }
                                    // `Reset` rewinds the stream's read position after the loop
                                    // has drained it.
                                    stream_fileNamePart.Reset();

                                    adaptor.AddChild( root_0, root_1 );
                                    retval.Tree = root_0;
                                }

                                retval.Tree = root_0;
                            }
                        }

                    }
                    break;
                case 3 :
                    // D:\gekko\aaa.append.g:189:5: expression
                    {
                        // Alternative 3 accepts any expression. It is wrapped in the same
                        // ASTFILENAME root as alternative 2, so later code has to inspect the
                        // children to tell a literal path from a computed one.
                        this.PushFollow( FOLLOW_expression_in_fileName62171 );
                        expression296 = expression();
                        state.followingStackPointer--;
                        if ( state.failed )
                        {
                            return retval;
                        }
                        if ( state.backtracking == 0 )
                        {
                            stream_expression.Add( expression296.Tree );
                        }

                        // AST REWRITE
                        // rewrite : 190:25: -> ^( ASTFILENAME expression )
                        {


                            // 190:28: -> ^( ASTFILENAME expression )
                            {
                                if ( state.backtracking == 0 )
                                {
                                    retval.Tree = root_0;
                                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", retval != null ? retval.Tree : null );
                                    root_0 = (object) adaptor.GetNilNode();
                                    object root_1 = (object) adaptor.GetNilNode();
                                    root_1 = (object) adaptor.BecomeRoot(( object ) adaptor.Create( ASTFILENAME, "ASTFILENAME" ), root_1);
                                    // ASTFILENAME here has exactly one child, the expression
                                    // subtree.
                                    adaptor.AddChild( root_1, stream_expression.NextTree() );
                                    adaptor.AddChild( root_0, root_1 );
                                    retval.Tree = root_0;
                                }

                                retval.Tree = root_0;
                            }
                        }

                    }
                    break;

            }
            // Same ending as the other rules: record the stop token, and outside a trial unwrap
            // the nil root and stamp the token range.
            retval.Stop = input.LT( -1 );
            if ( state.backtracking == 0 )
            {
                retval.Tree = ( object ) adaptor.RulePostProcessing( root_0 );
                adaptor.SetTokenBoundaries( retval.Tree, (IToken) retval.Start, (IToken) retval.Stop );
            }
        }
        catch ( RecognitionException re )
        {
            // Errors from `Predict` or from any sub-rule, outside a trial, end here. After
            // resynchronising, the caller gets an error node instead of a file-name tree.
            ReportError( re );
            Recover( input, re );
            retval.Tree = (object) adaptor.ErrorNode( input, (IToken) retval.Start, input.LT( -1 ), re );
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                // Records the trial outcome for rule 416 at `fileName_StartIndex`, so re-entering
                // `fileName` at that position during backtracking is answered from the memo.
                Memoize( input, 416, fileName_StartIndex );
            }
        }
        return retval;
    }
}
}
