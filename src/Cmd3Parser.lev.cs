/*
 * Parses the "lev" option of a command into a tree rooted at an ASTLEV node. One token of
 * lookahead picks among three forms. LEV may be followed by EQUAL and a yesNoAppend value, which
 * becomes the ASTLEV child; a bare LEV gets ASTYES, NOLEV gets ASTNO and ULEV gets ASTAPPEND.
 * While the parser is backtracking (state.backtracking > 0), no tree is built and failure is
 * signalled through state.failed instead of exceptions. The outcome at each start position is
 * memoized under rule index 314, so a repeated speculative attempt is answered from the memo.
 */
namespace Gekko
{
    public partial class Cmd3Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Follow set passed to Match for the LEV token; the runtime uses it to resynchronize if
        /// the match fails. The bit pattern is kept exactly as the tables require.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_LEV_in_lev50445 = new Antlr.Runtime.BitSet(new ulong[] { 7036876960118784UL, 2126384128UL });

        /// <summary>
        /// Follow set used when matching the EQUAL that introduces an explicit value.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_lev50448 = new Antlr.Runtime.BitSet(new ulong[] { 298964918535302UL, 8794752UL });

        /// <summary>
        /// Follow set pushed around the yesNoAppend call so that error recovery inside that rule
        /// knows what may come after it.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_yesNoAppend_in_lev50450 = new Antlr.Runtime.BitSet(new ulong[] { 2UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_NOLEV_in_lev50500 = new Antlr.Runtime.BitSet(new ulong[] { 2UL });

        public static readonly Antlr.Runtime.BitSet FOLLOW_ULEV_in_lev50538 = new Antlr.Runtime.BitSet(new ulong[] { 2UL });
        /// <summary>
        /// Returns retval with Start and Stop tokens and, outside backtracking, Tree set to the
        /// ASTLEV subtree. After a recognition error, Tree is an error node instead. During
        /// backtracking, Tree stays null.
        /// </summary>
        public Cmd3Parser.lev_return lev() // throws RecognitionException [1]
        {   
            // Start is captured before anything is consumed, so the token boundaries and the error
            // node cover the whole option.
            Cmd3Parser.lev_return retval = new Cmd3Parser.lev_return();
            retval.Start = input.LT(1);
            // Token index at entry; the finally block uses it as the memo key together with 314.
            int lev_StartIndex = input.Index();
            object root_0 = null;

            Antlr.Runtime.IToken q = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken s = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken u = default(Antlr.Runtime.IToken);
            Antlr.Runtime.IToken at = default(Antlr.Runtime.IToken);
            // Labels for the matched tokens and the yesNoAppend result; each is assigned only on
            // the branch that matches it.
            Cmd3Parser.yesNoAppend_return by = default(Cmd3Parser.yesNoAppend_return);

            object q_tree = null;
            object s_tree = null;
            object u_tree = null;
            object at_tree = null;
            // Rewrite streams collect matched elements only when not backtracking; the first
            // rewrite pulls the yesNoAppend subtree back out of stream_yesNoAppend.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_NOLEV = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token NOLEV");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LEV = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token LEV");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQUAL = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EQUAL");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ULEV = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ULEV");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_yesNoAppend = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule yesNoAppend");
            try 
    	    {
            // A memo hit during backtracking returns at once, skipping a second attempt at this
            // position; the memo check must use the same index 314 as Memoize below.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 314) ) 
            {
                return retval; 
            }
            // KEYWORD.g:214:1: lev : ( LEV ( EQUAL yesNoAppend -> ^( ASTLEV yesNoAppend ) | -> ^( ASTLEV ASTYES ) ) | NOLEV -> ^( ASTLEV ASTNO ) | ULEV -> ^( ASTLEV ASTAPPEND ) );
            int alt3 = 3;
            // The three forms start with distinct tokens, so a single lookahead token decides: LEV
            // → 1, NOLEV → 2, ULEV → 3.
            switch ( input.LA(1) ) 
            {
            case LEV:
            	{
                alt3 = 1;
                }
                break;
            case NOLEV:
            	{
                alt3 = 2;
                }
                break;
            case ULEV:
            	{
                alt3 = 3;
                }
                break;
            	default:
            	    // While speculating, the failure is only flagged so the caller can try another
            	    // path; otherwise the exception is thrown and handled by the catch block
            	    // below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    Antlr.Runtime.NoViableAltException nvae_d3s0 =
            	        new Antlr.Runtime.NoViableAltException("", 601, 0, input);

            	    throw nvae_d3s0;
            }

            switch (alt3) 
            {
                case 1 :
                    // KEYWORD.g:214:4: LEV ( EQUAL yesNoAppend -> ^( ASTLEV yesNoAppend ) | -> ^( ASTLEV ASTYES ) )
                    {
                    	q = (Antlr.Runtime.IToken)Match(input,LEV,FOLLOW_LEV_in_lev50445); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_LEV.Add(q);

                    	// KEYWORD.g:215:11: ( EQUAL yesNoAppend -> ^( ASTLEV yesNoAppend ) | -> ^( ASTLEV ASTYES ) )
                    	int alt1 = 2;
                    	// After LEV, the next token decides whether an explicit value follows.
                    	int LA1_0 = input.LA(1);

                    	// Only EQUAL starts the explicit form, e.g. tokens LEV EQUAL … give alt1 =
                    	// 1.
                    	if ( (LA1_0 == EQUAL) )
                    	{
                    	    alt1 = 1;
                    	}
                    	else if ( (LA1_0 == EOF || LA1_0 == NOMAX || (LA1_0 >= GRIDSTYLE && LA1_0 <= ITALIC) || (LA1_0 >= SIZE && LA1_0 <= YLINE) || (LA1_0 >= YMAXHARD && LA1_0 <= X2ZEROAXIS) || (LA1_0 >= DASHTYPE && LA1_0 <= Y2) || (LA1_0 >= USING && LA1_0 <= A) || LA1_0 == 926 || LA1_0 == 938 || LA1_0 == 946 || LA1_0 == 954 || LA1_0 == 969 || (LA1_0 >= COLORS && LA1_0 <= COLS) || (LA1_0 >= DATEFORMAT && LA1_0 <= DATETYPE) || LA1_0 == 1002 || LA1_0 == 1009 || LA1_0 == 1011 || (LA1_0 >= DIF && LA1_0 <= DIFF) || LA1_0 == 1031 || LA1_0 == 1035 || LA1_0 == 1061 || LA1_0 == 1063 || LA1_0 == 1066 || (LA1_0 >= A3DP && LA1_0 <= YOY) || LA1_0 == VIEW || (LA1_0 >= FONT && LA1_0 <= FONTSIZE) || (LA1_0 >= GDIF && LA1_0 <= GDIFF) || LA1_0 == 1124 || LA1_0 == LEV || LA1_0 == 1169 || LA1_0 == 1187 || (LA1_0 >= MP && LA1_0 <= RL) || LA1_0 == N || (LA1_0 >= NAMES && LA1_0 <= NDEC) || LA1_0 == NOABS || (LA1_0 >= NODIF && LA1_0 <= NOLEV) || LA1_0 == NOPCH || (LA1_0 >= NOV && LA1_0 <= NWIDTH) || LA1_0 == 1232 || LA1_0 == 1237 || LA1_0 == 1242 || LA1_0 == 1246 || (LA1_0 >= PWIDTH && LA1_0 <= R) || (LA1_0 >= RD && LA1_0 <= RDP) || LA1_0 == REF || (LA1_0 >= RN && LA1_0 <= ROWS) || LA1_0 == 1292 || LA1_0 == 1313 || LA1_0 == 1333 || LA1_0 == 1335 || LA1_0 == 1365 || LA1_0 == 1379 || (LA1_0 >= UABS && LA1_0 <= UDIFF) || (LA1_0 >= UGDIF && LA1_0 <= ULEV) || LA1_0 == 1392 || LA1_0 == 1395 || LA1_0 == 1404 || (LA1_0 >= YMAX && LA1_0 <= Y2MIN) || LA1_0 == SEMICOLON || LA1_0 == RIGHTANGLE) )
                    	{
                    	    alt1 = 2;
                    	}
                    	else 
                    	{
                    	    // Same split as the outer decision: flag the failure while
                    	    // backtracking, otherwise throw.
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    Antlr.Runtime.NoViableAltException nvae_d1s0 =
                    	        new Antlr.Runtime.NoViableAltException("", 600, 0, input);

                    	    throw nvae_d1s0;
                    	}
                    	switch (alt1) 
                    	{
                    	    case 1 :
                    	        // KEYWORD.g:215:14: EQUAL yesNoAppend
                    	        {
                    	        	s = (Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_lev50448); if (state.failed) return retval; 
                    	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(s);

                    	        	// The follow-set push and the decrement after the call must
                    	        	// stay paired, or the follow stack used for recovery becomes
                    	        	// unbalanced.
                    	        	PushFollow(FOLLOW_yesNoAppend_in_lev50450);
                    	        	by = yesNoAppend();
                    	        	state.followingStackPointer--;
                    	        	// Checked after the stack is popped, so a failed speculative
                    	        	// yesNoAppend leaves the stack consistent.
                    	        	if (state.failed) return retval;
                    	        	// The child tree is queued here only outside backtracking,
                    	        	// which matches the rewrite below that runs under the same
                    	        	// condition.
                    	        	if ( (state.backtracking==0) ) stream_yesNoAppend.Add(by.Tree);


                    	        	// AST REWRITE
                    	        	// elements:          yesNoAppend
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	// root_0 is reset to a fresh nil node that will hold the
                    	        	// rewritten result instead of the matched tokens.
                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// 216:7: -> ^( ASTLEV yesNoAppend )
                    	        	{
                    	        	    // KEYWORD.g:216:10: ^( ASTLEV yesNoAppend )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    // BecomeRoot turns the new ASTLEV node into the root of
                    	        	    // the subtree that is being built.
                    	        	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);

                    	        	    // NextTree takes the tree queued at the Add call above, so
                    	        	    // the explicit value becomes ASTLEV's only child.
                    	        	    adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	// The rewritten tree becomes the rule result, replacing the
                    	        	// earlier value.
                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	    case 2 :
                    	        // KEYWORD.g:217:8: 
                    	        {

                    	        	// AST REWRITE
                    	        	// elements:          
                    	        	// token labels:      
                    	        	// rule labels:       retval
                    	        	// token list labels: 
                    	        	// rule list labels:  
                    	        	// wildcard labels: 
                    	        	if ( state.backtracking == 0 ) {
                    	        	retval.Tree = root_0;
                    	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	        	root_0 = (object)adaptor.GetNilNode();
                    	        	// 218:7: -> ^( ASTLEV ASTYES )
                    	        	{
                    	        	    // KEYWORD.g:218:10: ^( ASTLEV ASTYES )
                    	        	    {
                    	        	    object root_1 = (object)adaptor.GetNilNode();
                    	        	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);

                    	        	    // A bare LEV defaults to ASTYES, so downstream code sees
                    	        	    // the same shape as for an explicit value.
                    	        	    adaptor.AddChild(root_1, adaptor.Create(ASTYES, "ASTYES"));

                    	        	    adaptor.AddChild(root_0, root_1);
                    	        	    }

                    	        	}

                    	        	retval.Tree = root_0;retval.Tree = root_0;}
                    	        }
                    	        break;
                    	}


                    }
                    break;
                case 2 :
                    // KEYWORD.g:220:4: NOLEV
                    {
                    	u = (Antlr.Runtime.IToken)Match(input,NOLEV,FOLLOW_NOLEV_in_lev50500); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_NOLEV.Add(u);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// NOLEV needs no value; its meaning is carried by the fixed child instead.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 221:7: -> ^( ASTLEV ASTNO )
                    	{
                    	    // KEYWORD.g:221:10: ^( ASTLEV ASTNO )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);

                    	    // NOLEV and LEV share the ASTLEV root and differ only in the child
                    	    // (ASTNO here), so code reading the tree inspects that child rather
                    	    // than the keyword.
                    	    adaptor.AddChild(root_1, adaptor.Create(ASTNO, "ASTNO"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // KEYWORD.g:223:4: ULEV
                    {
                    	at = (Antlr.Runtime.IToken)Match(input,ULEV,FOLLOW_ULEV_in_lev50538); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) ) stream_ULEV.Add(at);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 224:7: -> ^( ASTLEV ASTAPPEND )
                    	{
                    	    // KEYWORD.g:224:10: ^( ASTLEV ASTAPPEND )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ASTLEV, "ASTLEV"), root_1);

                    	    // ULEV maps to ASTAPPEND under the same ASTLEV root.
                    	    adaptor.AddChild(root_1, adaptor.Create(ASTAPPEND, "ASTAPPEND"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed, which is LEV, NOLEV, ULEV or the end of
            // yesNoAppend.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token span the tree covers, from Start to Stop.
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

            catch (Antlr.Runtime.RecognitionException re) 
        {
            // ReportError records the problem; Recover then skips input using the follow sets, so
            // parsing can continue after a malformed option.
            ReportError(re);
            Recover(input,re);
        // The result becomes an error node covering the tokens from Start to the last one
        // consumed, so callers always receive a tree.
        retval.Tree = adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Runs on success, on failure and after recovery, so each outcome is memoized, but
            // only while speculating.
            if ( state.backtracking > 0 ) 
            {
                Memoize(input, 314, lev_StartIndex); 
            }
            
        }
        // Memoization happens in finally, so the early returns above also pass through it.
        return retval;
        }
    }
}
