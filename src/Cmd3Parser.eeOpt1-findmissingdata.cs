/*
 * Parses pieces of a command language and turns each into an AST node. An eeOpt1 option is either
 * a bare ISNOTQUAL token or an angle-bracketed optional dates list rewritten to ASTDATES2. A
 * comma-separated eeHelper list holds eeHelper2 items, each pairing an indexerExpression with an
 * optional eeOpt1 under ASTPLACEHOLDER. The EXIT and FINDMISSINGDATA commands are parsed as well.
 * Each rule records its start token, checks memoization while backtracking, picks an alternative
 * from one token of lookahead, matches and calls subrules, then rewrites the collected pieces. All
 * of them share the token stream, adaptor and state; state.backtracking turns off tree building,
 * and state.failed is checked after every match or subrule call.
 */
namespace  Gekko   {
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Each follow set is passed to Match or PushFollow so that error recovery knows which token
    /// types may legally come next at that point; the name records the element and the rule it sits
    /// in.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_eeOpt138242 = new BitSet(new ulong[]{2048UL});
    public static readonly BitSet FOLLOW_leftAngleNo2_in_eeOpt138253 = new BitSet(new ulong[]{13835195597698012378UL, 18427874957727214841UL, 1048575UL});
    public static readonly BitSet FOLLOW_dates_in_eeOpt138255 = new BitSet(new ulong[]{1099511627776UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_eeOpt138258 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_eeHelper2_in_eeHelper38303 = new BitSet(new ulong[]{4398046511106UL});
    public static readonly BitSet FOLLOW_COMMA2_in_eeHelper38306 = new BitSet(new ulong[]{13835195597698012378UL, 18427874957727214841UL, 1048575UL});
    public static readonly BitSet FOLLOW_eeHelper2_in_eeHelper38308 = new BitSet(new ulong[]{4398046511106UL});
    public static readonly BitSet FOLLOW_indexerExpression_in_eeHelper238333 = new BitSet(new ulong[]{2050UL, 2048UL});
    public static readonly BitSet FOLLOW_eeOpt1_in_eeHelper238335 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_EXIT_in_exit38367 = new BitSet(new ulong[]{2UL});
    public static readonly BitSet FOLLOW_FINDMISSINGDATA_in_findmissingdata38387 = new BitSet(new ulong[]{13835203497146186802UL, 18427874957727214841UL, 1048575UL});
    public static readonly BitSet FOLLOW_findmissingdataOpt1_in_findmissingdata38389 = new BitSet(new ulong[]{13835203497146186802UL, 18427874957727214841UL, 1048575UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_findmissingdata38392 = new BitSet(new ulong[]{2UL});
    /// <summary>
    /// Parses one eeOpt1. The ISNOTQUAL alternative becomes a single-token tree. The leftAngleNo2,
    /// optional dates and RIGHTANGLE alternative becomes ASTDATES2 with the dates subtree as its
    /// only possible child. After a successful speculative parse the returned Tree stays null,
    /// because no nodes are built while backtracking.
    /// </summary>
    public eeOpt1_return eeOpt1() {
        eeOpt1_return retval = new eeOpt1_return();
        ((RuleReturnScope)(retval)).Start = (object)this.input.LT(1);
        // This input position is saved for Memoize in the finally block, which keys the memo on
        // the rule's starting index.
        int eeOpt1_StartIndex = this.input.Index();
        object root_0 = null;
        Antlr.Runtime.IToken ISNOTQUAL1 = null;
        Antlr.Runtime.IToken RIGHTANGLE23 = null;
        Cmd3Parser.leftAngleNo2_return leftAngleNo211 = default(Cmd3Parser.leftAngleNo2_return);
        Cmd3Parser.dates_return dates22 = default(Cmd3Parser.dates_return);
        object ISNOTQUAL1_tree = null;
        object RIGHTANGLE23_tree = null;
        // The rewrite streams collect matched tokens and subtrees so the rewrite step can
        // rearrange them. leftAngleNo2 and RIGHTANGLE are collected, but the rewrite reads only
        // stream_dates, so the brackets do not appear in the tree.
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(this.adaptor, "rule dates");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(this.adaptor, "rule leftAngleNo2");
        try {
            // While backtracking, a rule already tried at this input position under index 210 is
            // not parsed again; the memo consulted is the one written by Memoize in the finally
            // block.
            if ((this.state.backtracking > 0) && AlreadyParsedRule(this.input, 210)) {
                return retval;
            }
            // Picks an alternative from one token of lookahead: ISNOTQUAL selects the first,
            // LEFTANGLESIMPLE the second, and any other token is a syntax error.
            int alt3 = 2;
            int LA3_0 = this.input.LA(1);
            if ((LA3_0 == ISNOTQUAL)) {
                alt3 = 1;
            }
            else if ((LA3_0 == LEFTANGLESIMPLE)) {
                alt3 = 2;
            }
            else {
                // Inside a speculative parse no exception is thrown; failed is set instead, so the
                // enclosing predicate can reject this path without reporting anything.
                if ((this.state.backtracking > 0)) {
                    this.state.failed = true;
                    return retval;
                }
                // Outside backtracking the NoViableAltException is thrown and caught by this
                // method's own catch block, where it is reported and recovered from.
                NoViableAltException nvae_d3s0 =
                    new NoViableAltException("", 350, 0, this.input);

                throw nvae_d3s0;
            }
            switch (alt3) 
            {
            case 1 :
                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:630:6: ISNOTQUAL
                {
                // This alternative has no rewrite: the token becomes a child of a nil root, which
                // RulePostProcessing later collapses so the token node itself is returned.
                root_0 = this.adaptor.GetNilNode();

                // Match consumes the token only if its type is ISNOTQUAL; a mismatch during
                // backtracking sets failed, which is checked on this same line before any node is
                // created.
                ISNOTQUAL1=(Antlr.Runtime.IToken)this.Match(this.input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_eeOpt138242); if (this.state.failed) return retval;
                if ( this.state.backtracking == 0 ) {
                ISNOTQUAL1_tree = (object)this.adaptor.Create(ISNOTQUAL1);
                this.adaptor.AddChild(root_0, ISNOTQUAL1_tree);
                }

                }
                break;
            case 2 :
                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:631:6: leftAngleNo2 ( dates )? RIGHTANGLE
                {
                // The follow set is pushed before the subrule call and popped right after it, so a
                // failing leftAngleNo2 can resynchronize on the tokens that may follow it here.
                this.PushFollow(FOLLOW_leftAngleNo2_in_eeOpt138253);
                leftAngleNo211 = this.leftAngleNo2();
                this.state.followingStackPointer--;
                if (this.state.failed) return retval;
                if ( this.state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo211.Tree);
                // The dates subrule is optional: it is entered only when the next token is one
                // that can begin dates, and otherwise the parser goes straight to RIGHTANGLE.
                int alt2 = 2;
                int LA2_0 = this.input.LA(1);
                if ( ((LA2_0 >= MAXLAG && LA2_0 <= ABS) || (LA2_0 >= ACCEPT && LA2_0 <= FAIR) || (LA2_0 >= FAST && LA2_0 <= A3) || (LA2_0 >= ADP && LA2_0 <= A3P) || (LA2_0 >= AD && LA2_0 <= MAIN) || (LA2_0 >= MATRIX && LA2_0 <= NDIFPRT) || (LA2_0 >= NEW && LA2_0 <= TIMEFILTER) || (LA2_0 >= TIMESPAN && LA2_0 <= TREL) || (LA2_0 >= TRUNCATE && LA2_0 <= ZVAR) || LA2_0 == MINUS || (LA2_0 >= Integer && LA2_0 <= StringInQuotes) || LA2_0 == 1432 || LA2_0 == 1438 || LA2_0 == 1441 || (LA2_0 >= AT && LA2_0 <= GLUE) || LA2_0 == 1448 || LA2_0 == 1465 || (LA2_0 >= DigitsEDigits && LA2_0 <= DateDef) || LA2_0 == 1472 || LA2_0 == 1475 || LA2_0 == Ident) ) {
                    alt2 = 1;
                }
                switch (alt2) 
                {
                case 1 :
                    // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:631:19: dates
                    {
                    this.PushFollow(FOLLOW_dates_in_eeOpt138255);
                    dates22 = this.dates();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    // Subtrees are recorded only outside backtracking, matching the guard on the
                    // rewrite, so speculative parses never build nodes.
                    if ( this.state.backtracking == 0 ) stream_dates.Add(dates22.Tree);

                    }
                    break;

                }

                // RIGHTANGLE is required whether or not dates were present; a missing closing
                // bracket makes this Match fail.
                RIGHTANGLE23=(Antlr.Runtime.IToken)this.Match(this.input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_eeOpt138258); if (this.state.failed) return retval; 
                if ( this.state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE23);

                // AST REWRITE
                // elements:          dates
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( this.state.backtracking == 0 ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

                // The rewrite starts from a fresh nil root, replacing the flat root built so far.
                root_0 = (object)this.adaptor.GetNilNode();
                // 632:4: -> ^( ASTDATES2[\"ASTDATES2\"] ( dates )? )
                {
                    // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:632:7: ^( ASTDATES2[\"ASTDATES2\"] ( dates )? )
                    {
                    object root_1 = (object)this.adaptor.GetNilNode();
                    // ASTDATES2 becomes the root of a subtree. For example, an empty bracket pair
                    // yields ASTDATES2 with no children, and a bracket holding dates yields
                    // ASTDATES2 with the dates tree as its one child.
                    root_1 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTDATES2, "ASTDATES2"), root_1);

                    // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:632:33: ( dates )?
                    if ( stream_dates.HasNext() ) {
                        this.adaptor.AddChild(root_1, stream_dates.NextTree());

                    }
                    // Reset rewinds the stream; the optional block above takes at most one dates
                    // tree.
                    stream_dates.Reset();

                    this.adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;retval.Tree = root_0;}
                }
                break;

            }
            // Stop is the last consumed token, LT(-1), so the recorded range covers everything
            // this rule matched.
            retval.Stop = this.input.LT(-1);

            if ( this.state.backtracking == 0 ) {
            // RulePostProcessing turns the nil root into the real result (a nil root with one
            // child yields that child), and the token index range is then stored on that node.
            retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) {
            // On a syntax error the error is reported, Recover skips input to resynchronize, and
            // the result becomes an error node spanning from the start token to the last consumed
            // token.
            ReportError(re);
            Recover(input,re);
        retval.Tree = (object)this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);

        }
        finally {
            // Only speculative parses are memoized, under rule index 210 at eeOpt1_StartIndex,
            // feeding the check at the top of the method.
            if ( this.state.backtracking > 0 ) {
                Memoize(this.input, 210, eeOpt1_StartIndex); }
        }
        return retval;
    }
    /// <summary>
    /// Parses a non-empty, comma-separated list of eeHelper2 items and returns them as sibling
    /// subtrees under a nil root, with the commas dropped. For example, three items separated by
    /// two commas yield three ASTPLACEHOLDER siblings in source order.
    /// </summary>
    public eeHelper_return eeHelper() {
        eeHelper_return retval = new eeHelper_return();
        ((RuleReturnScope)(retval)).Start = (object)this.input.LT(1);
        int eeHelper_StartIndex = this.input.Index();
        object root_0 = null;
        Antlr.Runtime.IToken COMMA225 = null;
        Cmd3Parser.eeHelper2_return eeHelper224 = default(Cmd3Parser.eeHelper2_return);
        Cmd3Parser.eeHelper2_return eeHelper226 = default(Cmd3Parser.eeHelper2_return);
        object COMMA225_tree = null;
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(this.adaptor, "token COMMA2");
        RewriteRuleSubtreeStream stream_eeHelper2 = new RewriteRuleSubtreeStream(this.adaptor, "rule eeHelper2");
        try {
            // The memo check uses rule index 211, the same index this method's finally block
            // memoizes under.
            if ((this.state.backtracking > 0) && AlreadyParsedRule(this.input, 211)) {
                return retval;
            }
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:636:4: ( eeHelper2 ( COMMA2 eeHelper2 )* -> ( eeHelper2 )+ )
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:636:7: eeHelper2 ( COMMA2 eeHelper2 )*
            {
            // The first item is mandatory; the loop below handles each further item.
            this.PushFollow(FOLLOW_eeHelper2_in_eeHelper38303);
            eeHelper224 = this.eeHelper2();
            this.state.followingStackPointer--;
            if (this.state.failed) return retval;
            if ( this.state.backtracking == 0 ) stream_eeHelper2.Add(eeHelper224.Tree);
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:637:7: ( COMMA2 eeHelper2 )*
            do 
            {
                // The loop goes on only while the next token is COMMA2; any other token, including
                // end of input, leaves through goto loop4 and ends the list.
                int alt4 = 2;
                int LA4_0 = this.input.LA(1);
                if ( (LA4_0 == COMMA2) ) {
                    alt4 = 1;
                }


                switch (alt4) 
            	{
            	    case 1 :
            	        // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:637:9: COMMA2 eeHelper2
            	        {
            	        // A comma must be followed by another item, so a trailing comma makes the
            	        // eeHelper2 call fail.
            	        COMMA225=(Antlr.Runtime.IToken)this.Match(this.input,COMMA2,FOLLOW_COMMA2_in_eeHelper38306); if (this.state.failed) return retval; 
            	        if ( this.state.backtracking == 0 ) stream_COMMA2.Add(COMMA225);

            	        this.PushFollow(FOLLOW_eeHelper2_in_eeHelper38308);
            	        eeHelper226 = this.eeHelper2();
            	        this.state.followingStackPointer--;
            	        if (this.state.failed) return retval;
            	        if ( this.state.backtracking == 0 ) stream_eeHelper2.Add(eeHelper226.Tree);

            	        }
            	        break;

            		default:
            		    goto loop4;
                }
            } while (true);

            loop4:
            	;	// Stops C# compiler whining that label 'loop4' has no statements

            // AST REWRITE
            // elements:          eeHelper2
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( this.state.backtracking == 0 ) {
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)this.adaptor.GetNilNode();
            // 638:4: -> ( eeHelper2 )+
            {
                // The rewrite requires at least one collected item and throws
                // RewriteEarlyExitException when none is present.
                if ( !(stream_eeHelper2.HasNext()) ) {
                    throw new RewriteEarlyExitException();
                }
                // Items are appended in parse order, so their order in the tree matches the
                // source.
                while ( stream_eeHelper2.HasNext() )
                {
                    this.adaptor.AddChild(root_0, stream_eeHelper2.NextTree());

                }
                stream_eeHelper2.Reset();

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = this.input.LT(-1);

            if ( this.state.backtracking == 0 ) {
            retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        // The error node replaces the whole result, so items parsed before the error are not part
        // of what this rule returns.
        retval.Tree = (object)this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);

        }
        finally {
            if ( this.state.backtracking > 0 ) {
                // Speculative results are memoized under index 211 at the list's starting
                // position.
                Memoize(this.input, 211, eeHelper_StartIndex); }
        }
        return retval;
    }
    /// <summary>
    /// Parses one list item: an indexerExpression, followed by an eeOpt1 when the next token is
    /// ISNOTQUAL or LEFTANGLESIMPLE. Both are wrapped in an ASTPLACEHOLDER node, with the
    /// expression as the first child and the option tree, if any, as the second.
    /// </summary>
    public eeHelper2_return eeHelper2() {
        eeHelper2_return retval = new eeHelper2_return();
        ((RuleReturnScope)(retval)).Start = (object)this.input.LT(1);
        int eeHelper2_StartIndex = this.input.Index();
        object root_0 = null;
        Cmd3Parser.indexerExpression_return indexerExpression227 = default(Cmd3Parser.indexerExpression_return);
        Cmd3Parser.eeOpt1_return eeOpt12 = default(Cmd3Parser.eeOpt1_return);
        RewriteRuleSubtreeStream stream_indexerExpression = new RewriteRuleSubtreeStream(this.adaptor, "rule indexerExpression");
        RewriteRuleSubtreeStream stream_eeOpt1 = new RewriteRuleSubtreeStream(this.adaptor, "rule eeOpt1");
        try {
            // The memo check and the Memoize call in finally both use rule index 212.
            if ((this.state.backtracking > 0) && AlreadyParsedRule(this.input, 212)) {
                return retval;
            }
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:641:4: ( indexerExpression ( eeOpt1 )? -> ^( ASTPLACEHOLDER[] indexerExpression ( eeOpt1 )? ) )
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:641:7: indexerExpression ( eeOpt1 )?
            {
            this.PushFollow(FOLLOW_indexerExpression_in_eeHelper238333);
            indexerExpression227 = this.indexerExpression();
            this.state.followingStackPointer--;
            if (this.state.failed) return retval;
            if ( this.state.backtracking == 0 ) stream_indexerExpression.Add(indexerExpression227.Tree);
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:642:7: ( eeOpt1 )?
            int alt5 = 2;
            int LA5_0 = this.input.LA(1);
            if ( (LA5_0 == ISNOTQUAL || LA5_0 == LEFTANGLESIMPLE) ) {
                alt5 = 1;
            }
            switch (alt5) 
            {
                case 1 :
                    // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:642:7: eeOpt1
                    {
                    this.PushFollow(FOLLOW_eeOpt1_in_eeHelper238335);
                    eeOpt12 = this.eeOpt1();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if ( this.state.backtracking == 0 ) stream_eeOpt1.Add(eeOpt12.Tree);

                    }
                    break;

            }

            // AST REWRITE
            // elements:          indexerExpression, eeOpt1
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( this.state.backtracking == 0 ) {
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)this.adaptor.GetNilNode();
            // 643:4: -> ^( ASTPLACEHOLDER[] indexerExpression ( eeOpt1 )? )
            {
                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:643:7: ^( ASTPLACEHOLDER[] indexerExpression ( eeOpt1 )? )
                {
                object root_1 = (object)this.adaptor.GetNilNode();
                // ASTPLACEHOLDER is created from its type and name text alone, with no source
                // token or line attached.
                root_1 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

                // The expression is read without a HasNext check because it was matched
                // unconditionally. The expression is always child 0, and the option, when present,
                // is child 1.
                this.adaptor.AddChild(root_1, stream_indexerExpression.NextTree());
                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:643:43: ( eeOpt1 )?
                if ( stream_eeOpt1.HasNext() ) {
                    this.adaptor.AddChild(root_1, stream_eeOpt1.NextTree());

                }
                stream_eeOpt1.Reset();

                this.adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = this.input.LT(-1);

            if ( this.state.backtracking == 0 ) {
            retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        retval.Tree = (object)this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);

        }
        finally {
            if ( this.state.backtracking > 0 ) {
                Memoize(this.input, 212, eeHelper2_StartIndex); }
        }
        return retval;
    }
    /// <summary>
    /// Parses the EXIT command into a single ASTEXIT node with no children.
    /// </summary>
    public exit_return exit() {
        exit_return retval = new exit_return();
        ((RuleReturnScope)(retval)).Start = (object)this.input.LT(1);
        int exit_StartIndex = this.input.Index();
        object root_0 = null;
        Antlr.Runtime.IToken EXIT228 = null;
        object EXIT228_tree = null;
        RewriteRuleTokenStream stream_EXIT = new RewriteRuleTokenStream(this.adaptor, "token EXIT");
        try {
            // Uses rule index 213 for memoization while backtracking.
            if ( (this.state.backtracking > 0) && AlreadyParsedRule(this.input, 213) ) {
                return retval;
            }
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:646:4: ( EXIT -> ^( ASTEXIT[$EXIT, input.LT(1).Line] ) )
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:646:6: EXIT
            {
            // EXIT is recorded in stream_EXIT, but the rewrite below builds a new node through
            // token(...) instead of reusing the matched token.
            EXIT228=(Antlr.Runtime.IToken)this.Match(this.input,EXIT,FOLLOW_EXIT_in_exit38367); if (this.state.failed) return retval; 
            if ( this.state.backtracking == 0 ) stream_EXIT.Add(EXIT228);



            // AST REWRITE
            // elements:          
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( this.state.backtracking == 0 ) {
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)this.adaptor.GetNilNode();
            // 647:4: -> ^( ASTEXIT[$EXIT, input.LT(1).Line] )
            {
                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:647:7: ^( ASTEXIT[$EXIT, input.LT(1).Line] )
                {
                object root_1 = (object)this.adaptor.GetNilNode();
                // The node's line number comes from input.LT(1) at this point. Because EXIT is
                // already consumed, that is the token after EXIT, not EXIT itself.
                root_1 = (object)this.adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTEXIT", ASTEXIT, this.input.LT(1).Line), root_1);

                this.adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the EXIT token itself, since it is the only token this rule consumes.
            retval.Stop = this.input.LT(-1);

            if ( this.state.backtracking == 0 ) {
            retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        retval.Tree = (object)this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);

        }
        finally {
            if ( this.state.backtracking > 0 ) {
                Memoize(this.input, 213, exit_StartIndex); }
        }
        return retval;
    }
    /// <summary>
    /// Parses FINDMISSINGDATA, then optional findmissingdataOpt1 options, then an optional
    /// seqOfBankvarnames list. The result is always ASTFINDMISSINGDATA with two ASTPLACEHOLDER
    /// children: the first holds the options and the second the names, and each is childless when
    /// its part is absent. For example, the bare keyword yields two empty placeholders, and the
    /// keyword plus names yields an empty first placeholder and the names under the second.
    /// </summary>
    public findmissingdata_return findmissingdata() {
        findmissingdata_return retval = new findmissingdata_return();
        ((RuleReturnScope)(retval)).Start = (object)this.input.LT(1);
        int findmissingdata_StartIndex = this.input.Index();
        object root_0 = null;
        Antlr.Runtime.IToken FINDMISSINGDATA229 = null;
        Cmd3Parser.findmissingdataOpt1_return findmissingdataOpt1230 = default(Cmd3Parser.findmissingdataOpt1_return);
        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames231 = default(Cmd3Parser.seqOfBankvarnames_return);
        object FINDMISSINGDATA229_tree = null;
        RewriteRuleTokenStream stream_FINDMISSINGDATA = new RewriteRuleTokenStream(this.adaptor, "token FINDMISSINGDATA");
        RewriteRuleSubtreeStream stream_findmissingdataOpt1 = new RewriteRuleSubtreeStream(this.adaptor, "rule findmissingdataOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames");
        try {
            // Uses rule index 214 for memoization while backtracking.
            if ((this.state.backtracking > 0) && AlreadyParsedRule(this.input, 214)) {
                return retval;
            }
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:650:4: ( FINDMISSINGDATA ( findmissingdataOpt1 )? ( seqOfBankvarnames )? -> ^( ASTFINDMISSINGDATA[$FINDMISSINGDATA, input.LT(1).Line] ^( ASTPLACEHOLDER[] ( findmissingdataOpt1 )? ) ^( ASTPLACEHOLDER[] ( seqOfBankvarnames )? ) ) )
            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:650:6: FINDMISSINGDATA ( findmissingdataOpt1 )? ( seqOfBankvarnames )?
            {
            // The keyword must be the first token, since the rule has no other alternative.
            FINDMISSINGDATA229=(Antlr.Runtime.IToken)this.Match(this.input,FINDMISSINGDATA,FOLLOW_FINDMISSINGDATA_in_findmissingdata38387); if (this.state.failed) return retval; 
            if ( this.state.backtracking == 0 ) stream_FINDMISSINGDATA.Add(FINDMISSINGDATA229);

            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:650:112: ( findmissingdataOpt1 )?
            int alt7 = 2;
            // Options are entered when the next token is ISNOTQUAL or has a type from
            // LEFTANGLESPECIAL through LEFTANGLESIMPLE, a wider opening set than eeOpt1 accepts.
            int LA7_0 = this.input.LA(1);
            if ( (LA7_0 == ISNOTQUAL || (LA7_0 >= LEFTANGLESPECIAL && LA7_0 <= LEFTANGLESIMPLE)) ) {
                alt7 = 1;
            }
            switch (alt7) 
            {
                case 1 :
                    // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:650:112: findmissingdataOpt1
                    {
                    this.PushFollow(FOLLOW_findmissingdataOpt1_in_findmissingdata38389);
                    findmissingdataOpt1230 = this.findmissingdataOpt1();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if ( this.state.backtracking == 0 ) stream_findmissingdataOpt1.Add(findmissingdataOpt1230.Tree);

                    }
                    break;

            }

            // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:651:5: ( seqOfBankvarnames )?
            int alt8 = 2;
            // The name list is entered only when the next token can start seqOfBankvarnames.
            // Otherwise the command ends after the options, and any remaining token is left for
            // the caller.
            int LA8_0 = this.input.LA(1);
            if ( ((LA8_0 >= MAXLAG && LA8_0 <= ABS) || (LA8_0 >= ACCEPT && LA8_0 <= FAIR) || (LA8_0 >= FAST && LA8_0 <= A3) || (LA8_0 >= ADP && LA8_0 <= A3P) || (LA8_0 >= AD && LA8_0 <= MAIN) || (LA8_0 >= MATRIX && LA8_0 <= NDIFPRT) || (LA8_0 >= NEW && LA8_0 <= TIMEFILTER) || (LA8_0 >= TIMESPAN && LA8_0 <= TREL) || (LA8_0 >= TRUNCATE && LA8_0 <= ZVAR) || LA8_0 == MINUS || LA8_0 == Integer || LA8_0 == 1438 || LA8_0 == 1443 || LA8_0 == 1448 || LA8_0 == 1455 || LA8_0 == 1461 || (LA8_0 >= DigitsEDigits && LA8_0 <= LEFTCURLY) || (LA8_0 >= STAR && LA8_0 <= Ident)) ) {
                alt8 = 1;
            }
            switch (alt8) 
            {
                case 1 :
                    // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:651:5: seqOfBankvarnames
                    {
                    this.PushFollow(FOLLOW_seqOfBankvarnames_in_findmissingdata38392);
                    seqOfBankvarnames231 = this.seqOfBankvarnames();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if ( this.state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames231.Tree);

                    }
                    break;

            }

            // AST REWRITE
            // elements:          seqOfBankvarnames, findmissingdataOpt1
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( this.state.backtracking == 0 ) {
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval!=null ? retval.Tree : null);

            root_0 = (object)this.adaptor.GetNilNode();
            // 652:4: -> ^( ASTFINDMISSINGDATA[$FINDMISSINGDATA, input.LT(1).Line] ^( ASTPLACEHOLDER[] ( findmissingdataOpt1 )? ) ^( ASTPLACEHOLDER[] ( seqOfBankvarnames )? ) )
            {
                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:652:7: ^( ASTFINDMISSINGDATA[$FINDMISSINGDATA, input.LT(1).Line] ^( ASTPLACEHOLDER[] ( findmissingdataOpt1 )? ) ^( ASTPLACEHOLDER[] ( seqOfBankvarnames )? ) )
                {
                object root_1 = (object)this.adaptor.GetNilNode();
                // As in exit, the root's line is taken from input.LT(1), which at this point is
                // the token after the whole command rather than the keyword.
                root_1 = (object)this.adaptor.BecomeRoot((Antlr.Runtime.IToken)token("ASTFINDMISSINGDATA", ASTFINDMISSINGDATA, this.input.LT(1).Line), root_1);

                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:652:62: ^( ASTPLACEHOLDER[] ( findmissingdataOpt1 )? )
                {
                // The first placeholder is added even when no options were written, so the options
                // always sit at child 0 and the names at child 1.
                object root_2 = (object)this.adaptor.GetNilNode();
                root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:652:81: ( findmissingdataOpt1 )?
                if ( stream_findmissingdataOpt1.HasNext() ) {
                    this.adaptor.AddChild(root_2, stream_findmissingdataOpt1.NextTree());

                }
                stream_findmissingdataOpt1.Reset();

                this.adaptor.AddChild(root_1, root_2);
                }
                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:652:103: ^( ASTPLACEHOLDER[] ( seqOfBankvarnames )? )
                {
                // The second placeholder is likewise always present; it holds the name list only
                // when seqOfBankvarnames was parsed.
                object root_2 = (object)this.adaptor.GetNilNode();
                root_2 = (object)this.adaptor.BecomeRoot((object)this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                // F:\ProgramKoder\Gekko\Gekko\ANTLR\antlr4.g:652:122: ( seqOfBankvarnames )?
                if ( stream_seqOfBankvarnames.HasNext() ) {
                    this.adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

                }
                stream_seqOfBankvarnames.Reset();

                this.adaptor.AddChild(root_1, root_2);
                }

                this.adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = this.input.LT(-1);

            if ( this.state.backtracking == 0 ) {
            retval.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries((object)retval.Tree, (Antlr.Runtime.IToken)retval.Start, (Antlr.Runtime.IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        retval.Tree = (object)this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken)retval.Start, this.input.LT(-1), re);

        }
        finally {
            // Speculative parses are memoized under index 214 at findmissingdata_StartIndex, for
            // the check at the top of the method.
            if ( this.state.backtracking > 0 ) {
                Memoize(this.input, 214, findmissingdata_StartIndex); }
        }
        return retval;
    }
}
}
