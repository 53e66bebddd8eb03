/*
 * Parses a download command and its bracketed option block into syntax trees, as two rule methods
 * of the partial Cmd4Parser class. download2 matches the DOWNLOAD token and calls downloadOpt1
 * only when the next token can open an option block. It then calls url, an optional fileName and
 * an optional DUMP EQUAL fileName2 tail, and finally reorders the collected subtrees into url, two
 * file-name wrapper nodes and the options. Both methods share the parser's token stream, its state
 * object (backtracking depth, failure flag, follow stack) and its memo table, keyed by rule
 * numbers 203 and 204. While backtracking they only test whether the input matches and build no
 * tree.
 */
using System.Collections.Generic;
using System; // Array, Int32, Exception, String, Char
using IDictionary = System.Collections.IDictionary;
using IDictionaryEnumerator = System.Collections.IDictionaryEnumerator;
using DictionaryEntry = System.Collections.DictionaryEntry;
using StringBuilder = System.Text.StringBuilder;
using Antlr.Runtime;  using Hashtable = System.Collections.Hashtable; using Stack = Antlr.Runtime.Collections.StackList; 
using ArrayList = System.Collections.Generic.List<object>;
using Antlr.Runtime.Tree;
using Regex = System.Text.RegularExpressions.Regex;

namespace Gekko {

public partial class Cmd4Parser : Parser {

    /// <summary>
    /// Follow sets for the call sites in download2. Each set is passed to exactly one Match or
    /// PushFollow call below, where the runtime's error recovery uses it to decide which tokens it
    /// may resynchronize on after a mismatch.
    /// </summary>
    public static readonly BitSet FOLLOW_DOWNLOAD_in_download237845 = new BitSet(new ulong[] { 0x8ul, 0x0ul, 0x15c04000ul, 0x1ul });
    public static readonly BitSet FOLLOW_downloadOpt1_in_download237847 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0xc0000000ul, 0x1ul });
    public static readonly BitSet FOLLOW_url_in_download237850 = new BitSet(new ulong[] { 0x1ul });
    public static readonly BitSet FOLLOW_fileName_in_download237852 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x8000000ul, 0x0ul });
    public static readonly BitSet FOLLOW_DUMP_in_download237856 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x10000000ul, 0x0ul });
    public static readonly BitSet FOLLOW_EQUAL_in_download237858 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x15c04000ul, 0x1ul });
    public static readonly BitSet FOLLOW_fileName2_in_download237860 = new BitSet(new ulong[] { 0x2ul });
    /// <summary>
    /// The sets from here on serve downloadOpt1, again one set per call site.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_downloadOpt137903 = new BitSet(new ulong[] { 0x2ul });
    public static readonly BitSet FOLLOW_leftAngle2_in_downloadOpt137907 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x2000ul });
    public static readonly BitSet FOLLOW_localOptions_in_downloadOpt137909 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x100000ul });
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_downloadOpt137911 = new BitSet(new ulong[] { 0x2ul });
    public static readonly BitSet FOLLOW_leftAngle_in_downloadOpt137923 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x401ul, 0x0ul });
    public static readonly BitSet FOLLOW_downloadOpt1h_in_downloadOpt137925 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x401ul, 0x0ul });
    public static readonly BitSet FOLLOW_SEMICOLON_in_downloadOpt137929 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x2000ul });
    public static readonly BitSet FOLLOW_localOptions_in_downloadOpt137931 = new BitSet(new ulong[] { 0x0ul, 0x0ul, 0x100000ul });
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_downloadOpt137935 = new BitSet(new ulong[] { 0x2ul });

    // $ANTLR start "download2"
    // Cmd4Parser.g:502:1: download2 : DOWNLOAD ( downloadOpt1 )? url ( fileName )? ( DUMP EQUAL fileName2 )? -> url ^( ASTHANDLEFILENAME ( fileName )? ) ^( ASTHANDLEFILENAME2 ( fileName2 )? ) ( downloadOpt1 )? ;
    public Cmd4Parser.download2_return download2() {   
        // retval carries Start, Stop and Tree back to the caller and is returned on every path,
        // including the early returns after a failed match, where Tree is still unset.
        Cmd4Parser.download2_return retval = new Cmd4Parser.download2_return();
        retval.Start = input.LT(1);
        // Captured before any token is consumed, because the finally block memoizes this rule's
        // outcome against the position where the attempt began.
        int ASTOPT_STRING_ITALIC_StartIndex = input.Index();
        // Stays null until the rewrite step, so a run made while backtracking never builds a root.
        object root_0 = null;

        IToken DOWNLOAD75 = null;
        IToken DUMP78 = null;
        IToken EQUAL79 = null;
        Cmd4Parser.downloadOpt1_return downloadOpt176 = default(Cmd4Parser.downloadOpt1_return);

        Cmd4Parser.url_return url77 = default(Cmd4Parser.url_return);

        Cmd4Parser.fileName_return fileName80 = default(Cmd4Parser.fileName_return);

        Cmd4Parser.fileName2_return fileName281 = default(Cmd4Parser.fileName2_return);


        object DOWNLOAD75_tree=null;
        object DUMP78_tree=null;
        object EQUAL79_tree=null;
        // The rewrite streams collect matched tokens and subtrees in input order; they are filled
        // only when backtracking is zero and are read back during the rewrite.
        RewriteRuleTokenStream stream_DOWNLOAD = new RewriteRuleTokenStream(adaptor,"token DOWNLOAD");
        RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_downloadOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule downloadOpt1");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        RewriteRuleSubtreeStream stream_fileName2 = new RewriteRuleSubtreeStream(adaptor,"rule fileName2");
        RewriteRuleSubtreeStream stream_url = new RewriteRuleSubtreeStream(adaptor,"rule url");
        try {
            // While backtracking, a rule already tried at this input position repeats its recorded
            // outcome through the memo table instead of being parsed again.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 203) ) 
            {
                return retval; 
            }
            // Cmd4Parser.g:503:7: ( DOWNLOAD ( downloadOpt1 )? url ( fileName )? ( DUMP EQUAL fileName2 )? -> url ^( ASTHANDLEFILENAME ( fileName )? ) ^( ASTHANDLEFILENAME2 ( fileName2 )? ) ( downloadOpt1 )? )
            // Cmd4Parser.g:504:7: DOWNLOAD ( downloadOpt1 )? url ( fileName )? ( DUMP EQUAL fileName2 )?
            {
                // A mismatch while backtracking sets state.failed, and the immediate return hands
                // the failure up so the enclosing speculative attempt can give up on this path.
                DOWNLOAD75=(IToken)Match(input,DOWNLOAD,FOLLOW_DOWNLOAD_in_download237845); if (state.failed) return retval; if ( state.backtracking == 0 ) stream_DOWNLOAD.Add(DOWNLOAD75);

                // Cmd4Parser.g:504:16: ( downloadOpt1 )?
                int alt41 = 2;
                // One token of lookahead decides whether an option block is present: ISNOTQUAL, or
                // any token type in the numeric range from LEFTANGLESPECIAL to LEFTANGLESIMPLE,
                // enters it. Any other token leaves alt41 at 2, and parsing goes straight to url.
                int LA41_0 = input.LA(1);

                if ( (LA41_0 == ISNOTQUAL || (LA41_0 >= LEFTANGLESPECIAL && LA41_0 <= LEFTANGLESIMPLE)) )
                {
                    alt41 = 1;
                }
                switch (alt41) 
                {
                    case 1 :
                        // Cmd4Parser.g:504:16: downloadOpt1
                        {
                            // PushFollow and the decrement after the call must stay paired; the
                            // decrement runs before the failure check, so the follow stack is
                            // balanced even when the sub-rule fails.
                            PushFollow(FOLLOW_downloadOpt1_in_download237847);
                            downloadOpt176 = downloadOpt1();
                            state.followingStackPointer--;
                            if (state.failed) return retval; 
                            // The option subtree is only queued here; where it lands in the result
                            // is decided by the rewrite below, which places it last.
                            if ( (state.backtracking==0) ) stream_downloadOpt1.Add(downloadOpt176.Tree);

                        }
                        break;

                }

                // url is mandatory, so no lookahead test precedes it and its stream holds exactly
                // one subtree when the rewrite runs.
                PushFollow(FOLLOW_url_in_download237850);
                url77 = url();
                state.followingStackPointer--;
                if (state.failed) return retval; 
                if ( (state.backtracking==0) ) stream_url.Add(url77.Tree);
                // Cmd4Parser.g:504:34: ( fileName )?
                int alt42 = 2;
                int LA42_0 = input.LA(1);

                // DUMP is ambiguous after a url: it may begin a file name or the DUMP EQUAL
                // fileName2 tail. The second token settles it. DUMP is taken as the start of a
                // file name only when that token is one of the listed types; otherwise alt42 stays
                // 2 and DUMP is left for the tail.
                if ( (LA42_0 == DUMP) )
                {
                    int LA42_1 = input.LA(2);

                    if ( (LA42_1 == DUMP || (LA42_1 >= PLUS && LA42_1 <= DOLLAR) || LA42_1 == GLUEDOT || LA42_1 == SEMICOLON || (LA42_1 >= GLUE && LA42_1 <= COLON) || LA42_1 == 1455 || LA42_1 == 1462 || LA42_1 == 1464 || LA42_1 == 1466 || (LA42_1 >= DOUBLEVERTICALBAR1 && LA42_1 <= DOUBLEVERTICALBAR2) || (LA42_1 >= STAR && LA42_1 <= STARS)) )
                    {
                        alt42 = 1;
                    }
                }
                else if ( ((LA42_0 >= MAXLAG && LA42_0 <= ABS) || (LA42_0 >= ACCEPT && LA42_0 <= DUMON) || (LA42_0 >= DUMPOPTIONS && LA42_0 <= FAIR) || (LA42_0 >= FAST && LA42_0 <= A3) || (LA42_0 >= ADP && LA42_0 <= A3P) || (LA42_0 >= AD && LA42_0 <= MAIN) || (LA42_0 >= MATRIX && LA42_0 <= NDIFPRT) || (LA42_0 >= NEW && LA42_0 <= TIMEFILTER) || (LA42_0 >= TIMESPAN && LA42_0 <= TREL) || (LA42_0 >= TRUNCATE && LA42_0 <= ZVAR) || LA42_0 == 1423 || LA42_0 == 1425 || (LA42_0 >= Integer && LA42_0 <= StringInQuotes) || LA42_0 == StringInQuotes1 || (LA42_0 >= GLUEDOT && LA42_0 <= DOT) || LA42_0 == 1438 || LA42_0 == 1441 || (LA42_0 >= AT && LA42_0 <= GLUE) || LA42_0 == 1448 || LA42_0 == 1463 || LA42_0 == 1465 || (LA42_0 >= DigitsEDigits && LA42_0 <= LEFTCURLY) || LA42_0 == Double || LA42_0 == Ident) )
                {
                    alt42 = 1;
                }
                switch (alt42) 
                {
                    case 1 :
                        // Cmd4Parser.g:504:34: fileName
                        {
                            PushFollow(FOLLOW_fileName_in_download237852);
                            fileName80 = fileName();
                            state.followingStackPointer--;
                            if (state.failed) return retval; 
                            if ( (state.backtracking==0) ) stream_fileName.Add(fileName80.Tree);

                        }
                        break;

                }

                // Cmd4Parser.g:504:35: ( DUMP EQUAL fileName2 )?
                int alt43 = 2;
                // A single DUMP token is enough here, because a DUMP that begins a file name has
                // already been consumed by fileName above.
                int LA43_0 = input.LA(1);

                if ( (LA43_0 == DUMP) )
                {
                    alt43 = 1;
                }
                switch (alt43) 
                {
                    case 1 :
                        // Cmd4Parser.g:504:36: DUMP EQUAL fileName2
                        {
                            // Once DUMP is chosen, EQUAL and fileName2 are required; a missing
                            // EQUAL fails the whole rule rather than dropping the tail.
                            DUMP78=(IToken)Match(input,DUMP,FOLLOW_DUMP_in_download237856); if (state.failed) return retval; if ( state.backtracking == 0 ) stream_DUMP.Add(DUMP78);

                            EQUAL79=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_download237858); if (state.failed) return retval; if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL79);

                            PushFollow(FOLLOW_fileName2_in_download237860);
                            fileName281 = fileName2();
                            state.followingStackPointer--;
                            if (state.failed) return retval; 
                            if ( (state.backtracking==0) ) stream_fileName2.Add(fileName281.Tree);

                        }
                        break;

                }



                // AST REWRITE
                // elements:          fileName, fileName2, downloadOpt1, url
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( (state.backtracking==0) ) {
                    // The rewrite runs only outside backtracking, matching the streams, which are
                    // filled only then.
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    // A nil root with several children makes the rule return a flat list of
                    // siblings. Its children are url, the two wrapper nodes and, when present, the
                    // options, so there are three or four. With input DOWNLOAD followed by a bare
                    // url, the result is url, an empty ASTHANDLEFILENAME and an empty
                    // ASTHANDLEFILENAME2.
                    root_0 = (object)adaptor.GetNilNode();
                    // 505:11: -> url ^( ASTHANDLEFILENAME ( fileName )? ) ^( ASTHANDLEFILENAME2 ( fileName2 )? ) ( downloadOpt1 )?
                    {
                        adaptor.AddChild(root_0, stream_url.NextTree());
                        // Cmd4Parser.g:508:26: ^( ASTHANDLEFILENAME ( fileName )? )
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // The wrapper is created whether or not a file name was parsed, so the
                            // second child of the result is always this node, with zero or one
                            // child.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_1);

                            if ( stream_fileName.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_fileName.NextTree());

                            }
                            // Reset rewinds the stream so it could be read again; each stream here
                            // is read at most once.
                            stream_fileName.Reset();

                            adaptor.AddChild(root_0, root_1);
                        }
                        // Cmd4Parser.g:509:26: ^( ASTHANDLEFILENAME2 ( fileName2 )? )
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // Same pattern for the DUMP target: ASTHANDLEFILENAME2 is always the
                            // third child, holding fileName2 only when the DUMP tail was matched.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME2, "ASTHANDLEFILENAME2"), root_1);

                            if ( stream_fileName2.HasNext() )
                            {
                                adaptor.AddChild(root_1, stream_fileName2.NextTree());

                            }
                            stream_fileName2.Reset();

                            adaptor.AddChild(root_0, root_1);
                        }
                        // Cmd4Parser.g:510:26: ( downloadOpt1 )?
                        if ( stream_downloadOpt1.HasNext() )
                        {
                            adaptor.AddChild(root_0, stream_downloadOpt1.NextTree());

                        }
                        stream_downloadOpt1.Reset();

                    }

                    retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token actually consumed, so Start and Stop bound the span this rule
            // covered.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    		// On a recognition error, the error is reported and Recover skips input to
    		// resynchronize. The tree is then replaced by an error node spanning from Start to the
    		// last consumed token, so the caller still receives a tree and parsing can go on.
    		ReportError(re);
    		Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Only speculative runs are memoized, under the same rule number 203 that the lookup
            // at the top of the method checks, so a later attempt at the same start position
            // reuses this outcome.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 203, ASTOPT_STRING_ITALIC_StartIndex); 
            }
        }
        return retval;
    }// $ANTLR end "download2"

    // $ANTLR start "downloadOpt1"
    // Cmd4Parser.g:514:14: downloadOpt1 : ( ISNOTQUAL | neq= leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | neq= leftAngle ( downloadOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( downloadOpt1h )* ( localOptions )? ) );
    public Cmd4Parser.downloadOpt1_return downloadOpt1() {   
        // Same result carrier as in download2; the early returns leave Tree unset.
        Cmd4Parser.downloadOpt1_return retval = new Cmd4Parser.downloadOpt1_return();
        retval.Start = input.LT(1);
        // Start position for memoizing this rule under number 204 in the finally block.
        int ASTOPT_STRING_GRIDSTYLE_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL82 = null;
        IToken RIGHTANGLE85 = null;
        IToken SEMICOLON88 = null;
        IToken RIGHTANGLE90 = null;
        // Labels for the opening angle in the second and third forms. Their trees are queued in
        // streams, but neither rewrite reads those streams, so the opening angle does not appear
        // in the resulting tree.
        Cmd4Parser.leftAngle2_return neq = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.leftAngle_return neq2 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.localOptions_return localOptions86 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.downloadOpt1h_return downloadOpt1h87 = default(Cmd4Parser.downloadOpt1h_return);

        Cmd4Parser.localOptions_return localOptions89 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL82_tree=null;
        object RIGHTANGLE85_tree=null;
        object SEMICOLON88_tree=null;
        object RIGHTANGLE90_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_downloadOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule downloadOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 204) ) 
            {
                return retval; 
            }
            // Cmd4Parser.g:517:7: ( ISNOTQUAL | neq= leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | neq= leftAngle ( downloadOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( downloadOpt1h )* ( localOptions )? ) )
            int alt46 = 3;
            // The first token picks the form. ISNOTQUAL gives alternative 1 and LEFTANGLESIMPLE
            // gives 3. LEFTANGLESPECIAL needs a second token: OPTION gives 2, while KEY, ARRAY,
            // SEMICOLON or RIGHTANGLE give 3.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt46 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                int LA46_2 = input.LA(2);

                // For example, LEFTANGLESPECIAL followed by OPTION parses as leftAngle2 plus
                // localOptions, while LEFTANGLESPECIAL followed directly by RIGHTANGLE takes the
                // third form with an empty block.
                if ( (LA46_2 == OPTION) )
                {
                    alt46 = 2;
                }
                else if ( (LA46_2 == KEY || LA46_2 == ARRAY || LA46_2 == SEMICOLON || LA46_2 == RIGHTANGLE) )
                {
                    alt46 = 3;
                }
                else 
                {
                    // While backtracking, no exception is thrown; the failure flag alone tells the
                    // speculative caller that this path does not match. Outside backtracking, the
                    // thrown exception is caught below, reported and recovered from.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d46s2 =
                        new NoViableAltException("", 344, 2, input);

                    throw nvae_d46s2;
                }
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                alt46 = 3;
                }
                break;
            	default:
            	    // download2 enters this rule for ISNOTQUAL and for any type in the
            	    // LEFTANGLESPECIAL to LEFTANGLESIMPLE range, while only ISNOTQUAL and the two
            	    // named angle types are handled here. Any other type that reaches the rule
            	    // ends in this branch.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d46s0 =
            	        new NoViableAltException("", 344, 0, input);

            	    throw nvae_d46s0;
            }

            switch (alt46) 
            {
                case 1 :
                    // Cmd4Parser.g:518:7: ISNOTQUAL
                    {
                        // This form has no rewrite: the ISNOTQUAL token becomes the only child of
                        // the nil root. Post-processing then collapses that root, so the rule
                        // returns the bare ISNOTQUAL node rather than an ASTOPT1 node.
                        root_0 = (object)adaptor.GetNilNode();

                        ISNOTQUAL82=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_downloadOpt137903); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {ISNOTQUAL82_tree = (object)adaptor.Create(ISNOTQUAL82);
                        		adaptor.AddChild(root_0, ISNOTQUAL82_tree);
                        }

                    }
                    break;
                case 2 :
                    // Cmd4Parser.g:519:7: neq= leftAngle2 localOptions RIGHTANGLE
                    {
                        // Second form: the opening angle, then a required localOptions, then the
                        // closing angle.
                        PushFollow(FOLLOW_leftAngle2_in_downloadOpt137907);
                        neq = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed) return retval; 
                        if ( (state.backtracking==0) ) stream_leftAngle2.Add(neq.Tree);
                        PushFollow(FOLLOW_localOptions_in_downloadOpt137909);
                        localOptions86 = localOptions();
                        state.followingStackPointer--;
                        if (state.failed) return retval; 
                        if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions86.Tree);
                        // The closing angle is matched and queued, but the rewrite leaves it out
                        // of the tree.
                        RIGHTANGLE85=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_downloadOpt137911); if (state.failed) return retval; 
                        if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE85);



                        // AST REWRITE
                        // elements:          localOptions
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // 520:11: -> ^( ASTOPT1 localOptions )
                            {
                                // Cmd4Parser.g:520:15: ^( ASTOPT1 localOptions )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // ASTOPT1 gets exactly one child, the single localOptions
                                    // subtree matched just above.
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd4Parser.g:521:7: neq= leftAngle ( downloadOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                        // Third form: the opening angle, zero or more downloadOpt1h items, an
                        // optional SEMICOLON followed by localOptions, then the closing angle.
                        PushFollow(FOLLOW_leftAngle_in_downloadOpt137923);
                        neq2 = leftAngle();
                        state.followingStackPointer--;
                        if (state.failed) return retval; 
                        if ( (state.backtracking==0) ) stream_leftAngle.Add(neq2.Tree);
                        // Cmd4Parser.g:522:7: ( downloadOpt1h )*
                        while (true) 
                        {
                            int alt43 = 2;
                            int LA43_0 = input.LA(1);

                            // The loop continues only while the next token is KEY or ARRAY, so any
                            // other token, such as SEMICOLON or RIGHTANGLE, ends the repetition.
                            // Zero passes are allowed.
                            if ( (LA43_0 == KEY || LA43_0 == ARRAY) )
                            {
                                alt43 = 1;
                            }

                            if ( alt43 != 1 ) break;

                            // Cmd4Parser.g:522:8: downloadOpt1h
                            PushFollow(FOLLOW_downloadOpt1h_in_downloadOpt137925);
                            downloadOpt1h87 = downloadOpt1h();
                            state.followingStackPointer--;
                            if (state.failed) return retval; 
                            if ( (state.backtracking==0) ) stream_downloadOpt1h.Add(downloadOpt1h87.Tree);
                        }

                        // Cmd4Parser.g:523:7: ( SEMICOLON localOptions )?
                        int alt44 = 2;
                        int LA44_0 = input.LA(1);

                        // Only a SEMICOLON introduces localOptions in this form; without it, the
                        // closing angle must follow the last downloadOpt1h item directly.
                        if ( (LA44_0 == SEMICOLON) )
                        {
                            alt44 = 1;
                        }
                        switch (alt44) 
                        {
                            case 1 :
                                // Cmd4Parser.g:523:8: SEMICOLON localOptions
                                {
                                    SEMICOLON88=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_downloadOpt137929); if (state.failed) return retval; if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON88);

                                    PushFollow(FOLLOW_localOptions_in_downloadOpt137931);
                                    localOptions89 = localOptions();
                                    state.followingStackPointer--;
                                    if (state.failed) return retval; 
                                    if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions89.Tree);

                                }
                                break;

                        }

                        // The closing angle is required. If it is missing, the rule fails while
                        // backtracking or goes to error recovery otherwise.
                        RIGHTANGLE90=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_downloadOpt137935); if (state.failed) return retval; 
                        if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE90);



                        // AST REWRITE
                        // elements:          downloadOpt1h, localOptions
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if ( (state.backtracking==0) ) {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            root_0 = (object)adaptor.GetNilNode();
                            // 525:11: -> ^( ASTOPT1 ( downloadOpt1h )* ( localOptions )? )
                            {
                                // Cmd4Parser.g:525:15: ^( ASTOPT1 ( downloadOpt1h )* ( localOptions )? )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // ASTOPT1 receives every queued downloadOpt1h subtree in input
                                    // order and then localOptions, if present. For example, KEY
                                    // item, ARRAY item, SEMICOLON, localOptions and RIGHTANGLE
                                    // give ASTOPT1 with three children, while an empty block gives
                                    // a childless ASTOPT1.
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                                    while ( stream_downloadOpt1h.HasNext() )
                                    {
                                        adaptor.AddChild(root_1, stream_downloadOpt1h.NextTree());

                                    }
                                    stream_downloadOpt1h.Reset();
                                    // Cmd4Parser.g:526:26: ( localOptions )?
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
            // As in download2, Stop marks the last consumed token of whichever form was taken.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    		// Same recovery as in download2: report, resynchronize, and return an error node
    		// covering the tokens consumed so far.
    		ReportError(re);
    		Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The rule number must equal the one checked by AlreadyParsedRule at the top of
            	// this method for the memo lookup to find the entry.
            	Memoize(input, 204, ASTOPT_STRING_GRIDSTYLE_StartIndex); 
            }
        }
        return retval;
    }// $ANTLR end "downloadOpt1"
}
}
