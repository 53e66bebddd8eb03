/*
 * Parses a DOWNLOAD command, with its optional option block, URL, file name and DUMP = target,
 * into an AST for the Cmd3Parser. download2 matches the tokens in order and calls downloadOpt1
 * when the next token can start an option block. It buffers each matched piece in a rewrite stream
 * and then builds a nil-rooted list: the url, an ASTHANDLEFILENAME node, an ASTHANDLEFILENAME2
 * node and, when present, the options. downloadOpt1 picks one of three option forms by looking one
 * or two tokens ahead, and wraps the bracketed forms under an ASTOPT1 node. Both methods share the
 * parser's input, state and adaptor, build trees only when state.backtracking is zero, and memoize
 * their outcome by rule index while backtracking.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Follow sets for download2, passed to Match or pushed before each sub-rule call. Error
    /// recovery uses them to know which tokens may legally come after each element.
    /// </summary>
    public static readonly BitSet FOLLOW_DOWNLOAD_in_download237954;
    public static readonly BitSet FOLLOW_downloadOpt1_in_download237956;
    public static readonly BitSet FOLLOW_url_in_download237959;
    public static readonly BitSet FOLLOW_fileName_in_download237961;
    public static readonly BitSet FOLLOW_DUMP_in_download237965;
    public static readonly BitSet FOLLOW_EQUAL_in_download237967;
    public static readonly BitSet FOLLOW_fileName2_in_download237969;
    /// <summary>
    /// Follow sets for the elements of the three downloadOpt1 alternatives, used the same way as
    /// the download2 sets above.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_downloadOpt138012;
    public static readonly BitSet FOLLOW_leftAngle2_in_downloadOpt138016;
    public static readonly BitSet FOLLOW_localOptions_in_downloadOpt138018;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_downloadOpt138020;
    public static readonly BitSet FOLLOW_leftAngle_in_downloadOpt138032;
    public static readonly BitSet FOLLOW_downloadOpt1h_in_downloadOpt138034;
    public static readonly BitSet FOLLOW_SEMICOLON_in_downloadOpt138038;
    public static readonly BitSet FOLLOW_localOptions_in_downloadOpt138040;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_downloadOpt138044;
    /// <summary>
    /// Returns a download2_return whose Tree is the rewritten command list and whose Start and Stop
    /// bound the consumed tokens. A failure while backtracking returns early with state.failed set.
    /// Outside backtracking, a recognition error is reported and replaced by an error node.
    /// </summary>
    public Cmd3Parser.download2_return download2()
    {   
        Cmd3Parser.download2_return retval = new Cmd3Parser.download2_return();
        // Start is the first token of the rule. It is used later for the tree's token boundaries
        // and for the error node.
        retval.Start = input.LT(1);
        // Input position at entry; the finally block uses it as the memo key for this rule.
        int download2_StartIndex = input.Index();
        object root_0 = null;

        IToken dowload = null;
        IToken dump = null;
        IToken e = null;
        Cmd3Parser.downloadOpt1_return downloadOpt137955 = default(Cmd3Parser.downloadOpt1_return);

        Cmd3Parser.url_return url136 = default(Cmd3Parser.url_return);

        Cmd3Parser.fileName_return fileName8000 = default(Cmd3Parser.fileName_return);

        Cmd3Parser.fileName2_return fileName27000 = default(Cmd3Parser.fileName2_return);


         object dowload_tree=null;
         object dump_tree=null;
         object e_tree=null;
         // Matched tokens and subtrees are buffered in these streams until the rewrite consumes
         // them. They are filled only when not backtracking, so a speculative parse leaves them
         // empty.
         RewriteRuleTokenStream stream_DOWNLOAD = new RewriteRuleTokenStream(adaptor,"token DOWNLOAD");
         RewriteRuleTokenStream stream_DUMP = new RewriteRuleTokenStream(adaptor,"token DUMP");
         RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
         RewriteRuleSubtreeStream stream_downloadOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule downloadOpt1");
         RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
         RewriteRuleSubtreeStream stream_fileName2 = new RewriteRuleSubtreeStream(adaptor,"rule fileName2");
         RewriteRuleSubtreeStream stream_url = new RewriteRuleSubtreeStream(adaptor,"rule url");
        try 
    	{
    	    // During speculation, a rule already tried at this input position reuses its recorded
    	    // outcome through rule index 203 instead of parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 203) ) 
    	    {
    	    	return retval; 
    	    }
            // DOWNLOAD ( downloadOpt1 )? url ( fileName )? ( DUMP EQUAL fileName2 )? -> url ^( ASTHANDLEFILENAME ( fileName )? ) ^( ASTHANDLEFILENAME2 ( fileName2 )? ) ( downloadOpt1 )?
            {
            	// The token is captured before Match consumes it.
            	dowload=(IToken)input.LT(1);
            	// Match consumes the expected token. On a mismatch while backtracking it sets
            	// state.failed, and every later step checks that flag and returns the partial
            	// retval at once.
            	Match(input,DOWNLOAD,FOLLOW_DOWNLOAD_in_download237954); if (state.failed) return retval; 
            	// Tokens and trees are collected only outside backtracking, so speculative
            	// attempts build nothing.
            	if ( state.backtracking == 0 ) stream_DOWNLOAD.Add(dowload);

            	// ( downloadOpt1 )?
            	int alt17 = 2;
            	// An option block is parsed only when the next token is ISNOTQUAL or falls in the
            	// LEFTANGLESPECIAL..LEFTANGLESIMPLE range. Otherwise alt17 stays 2 and
            	// downloadOpt1 is skipped.
            	int LA17_1 = input.LA(1);

            	if ( (LA17_1 == ISNOTQUAL || (LA17_1 >= LEFTANGLESPECIAL && LA17_1 <= LEFTANGLESIMPLE)) )
            	{
            	    alt17 = 1;
            	}
            	switch (alt17) 
            	{
            	    case 1 :
            	        // downloadOpt1
            	        {
            	        	// PushFollow and the decrement after the call must stay paired, so the
            	        	// follow stack is balanced for error recovery in the caller.
            	        	PushFollow(FOLLOW_downloadOpt1_in_download237956);
            	        	downloadOpt137955 = downloadOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_downloadOpt1.Add(downloadOpt137955.Tree);

            	        }
            	        break;

            	}

            	// The URL is mandatory, so it is parsed without any lookahead test.
            	PushFollow(FOLLOW_url_in_download237959);
            	url136 = url();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_url.Add(url136.Tree);
            	// ( fileName )?
            	int alt18 = 2;
            	// DUMP can start either a file name or the DUMP = clause, so one token is not
            	// enough to decide. When the first token is DUMP, the second token decides. For
            	// example, in DUMP followed by SEMICOLON, SEMICOLON is in the set, so DUMP is read
            	// as a file name. A second token outside the set leaves alt18 at 2, which leaves
            	// DUMP for the clause below.
            	int LA18_1 = input.LA(1);

            	if ( (LA18_1 == DUMP) )
            	{
            	    int LA18_2 = input.LA(2);

            	    if ( (LA18_2 == DUMP || (LA18_2 >= PLUS && LA18_2 <= DOLLAR) || LA18_2 == GLUEDOT || LA18_2 == SEMICOLON ||
            	          (LA18_2 >= GLUE && LA18_2 <= COLON) || LA18_2 == 1455 || LA18_2 == 1462 || LA18_2 == 1464 || LA18_2 == 1466 ||
            	          (LA18_2 >= DOUBLEVERTICALBAR1 && LA18_2 <= DOUBLEVERTICALBAR2) || (LA18_2 >= STAR && LA18_2 <= STARS)) )
            	    {
            	        alt18 = 1;
            	    }
            	}
            	else if ( ((LA18_1 >= MAXLAG && LA18_1 <= ABS) || (LA18_1 >= ACCEPT && LA18_1 <= DUMON) ||
            	           (LA18_1 >= DUMPOPTIONS && LA18_1 <= FAIR) || (LA18_1 >= FAST && LA18_1 <= A3) ||
            	           (LA18_1 >= ADP && LA18_1 <= A3P) || (LA18_1 >= AD && LA18_1 <= MAIN) ||
            	           (LA18_1 >= MATRIX && LA18_1 <= NDIFPRT) || (LA18_1 >= NEW && LA18_1 <= TIMEFILTER) ||
            	           (LA18_1 >= TIMESPAN && LA18_1 <= TREL) || (LA18_1 >= TRUNCATE && LA18_1 <= ZVAR) ||
            	           LA18_1 == 1423 || LA18_1 == 1425 || (LA18_1 >= Integer && LA18_1 <= StringInQuotes) ||
            	           LA18_1 == StringInQuotes1 || (LA18_1 >= GLUEDOT && LA18_1 <= DOT) || LA18_1 == 1438 || LA18_1 == 1441 ||
            	           (LA18_1 >= AT && LA18_1 <= GLUE) || LA18_1 == 1448 || LA18_1 == 1463 || LA18_1 == 1465 ||
            	           (LA18_1 >= DigitsEDigits && LA18_1 <= LEFTCURLY) || LA18_1 == Double || LA18_1 == Ident) )
            	{
            	    alt18 = 1;
            	}
            	switch (alt18) 
            	{
            	    case 1 :
            	        // fileName
            	        {
            	        	PushFollow(FOLLOW_fileName_in_download237961);
            	        	fileName8000 = fileName();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_fileName.Add(fileName8000.Tree);

            	        }
            	        break;

            	}

            	// ( DUMP EQUAL fileName2 )?
            	int alt19 = 2;
            	// A bare DUMP check is enough here, because a DUMP meant as a file name has
            	// already been consumed by the fileName branch above.
            	int LA19_1 = input.LA(1);

            	if ( (LA19_1 == DUMP) )
            	{
            	    alt19 = 1;
            	}
            	switch (alt19) 
            	{
            	    case 1 :
            	        // DUMP EQUAL fileName2
            	        {
            	        	// The DUMP and EQUAL tokens are matched and buffered but never placed
            	        	// in the output tree; only fileName2 survives the rewrite.
            	        	dump=(IToken)input.LT(1);
            	        	Match(input,DUMP,FOLLOW_DUMP_in_download237965); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_DUMP.Add(dump);

            	        	e=(IToken)input.LT(1);
            	        	Match(input,EQUAL,FOLLOW_EQUAL_in_download237967); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(e);

            	        	// fileName2 is the dump target. Its subtree ends up under
            	        	// ASTHANDLEFILENAME2.
            	        	PushFollow(FOLLOW_fileName2_in_download237969);
            	        	fileName27000 = fileName2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_fileName2.Add(fileName27000.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          downloadOpt1, fileName2, url, fileName
            	// rule labels:       retval
            	if ( (state.backtracking==0) )
            	{
            	// The rewrite runs only outside backtracking, after every piece of the command has
            	// been buffered.
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root collects the top-level children as a flat list, replacing
            	// whatever root_0 held before.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> url ^( ASTHANDLEFILENAME ( fileName )? ) ^( ASTHANDLEFILENAME2 ( fileName2 )? ) ( downloadOpt1 )?
            	{
            	    // The URL is always the first child; its stream holds exactly one tree because
            	    // url is mandatory.
            	    adaptor.AddChild(root_0, stream_url.NextTree());
            	    // ^( ASTHANDLEFILENAME ( fileName )? )
            	    {
            	    // ASTHANDLEFILENAME is emitted even when no file name was parsed, so it is
            	    // always the second child, with zero or one child of its own.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_1);

            	    // ( fileName )?
            	    if ( stream_fileName.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_fileName.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor after the optional element has been taken.
            	    stream_fileName.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // ^( ASTHANDLEFILENAME2 ( fileName2 )? )
            	    {
            	    // ASTHANDLEFILENAME2 is likewise always the third child, empty when there was
            	    // no DUMP = clause. For example, DOWNLOAD u f yields url,
            	    // ASTHANDLEFILENAME(f), and an empty ASTHANDLEFILENAME2.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME2, "ASTHANDLEFILENAME2"), root_1);

            	    // ( fileName2 )?
            	    if ( stream_fileName2.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_fileName2.NextTree());

            	    }
            	    stream_fileName2.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }
            	    // ( downloadOpt1 )?
            	    if ( stream_downloadOpt1.HasNext() )
            	    {
            	        // Options come last and only when present, so the list has three or four
            	        // top-level children.
            	        adaptor.AddChild(root_0, stream_downloadOpt1.NextTree());

            	    }
            	    stream_downloadOpt1.Reset();

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            	    }


		        // Stop is the last token consumed by this rule.
		        retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{


    			// The adaptor post-processes the built root, and the resulting tree is stamped
    			// with the token range from Start to Stop.
    			retval.Tree = adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // On a recognition error, the error is reported and Recover consumes tokens to
            // resynchronise. The caller still receives a tree: an error node spanning from Start
            // to the last consumed token.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // The outcome is memoized only during speculation, keyed by rule index 203 and the
            // entry position, which lets a later AlreadyParsedRule check reuse it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 203, download2_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "downloadOpt1"
    // downloadOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( downloadOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( downloadOpt1h )* ( localOptions )? ) );
    public Cmd3Parser.downloadOpt1_return downloadOpt1()
    {   
        // Parses one of three option forms. ISNOTQUAL is kept as a plain token node. leftAngle2
        // localOptions RIGHTANGLE becomes ASTOPT1 over localOptions. leftAngle, any number of
        // downloadOpt1h, an optional SEMICOLON localOptions and RIGHTANGLE become ASTOPT1 over the
        // helpers followed by the options.
        Cmd3Parser.downloadOpt1_return retval = new Cmd3Parser.downloadOpt1_return();
        retval.Start = input.LT(1);
        int downloadOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken RIGHTANGLE143 = null;
        IToken SEMICOLON144 = null;
        IToken RIGHTANGLE140 = null;
        IToken ISNOTQUAL145 = null;
        Cmd3Parser.leftAngle2_return leftAngle238001 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions139 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return leftAngle141 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.downloadOpt1h_return downloadOpt1h142 = default(Cmd3Parser.downloadOpt1h_return);

        Cmd3Parser.localOptions_return localOptions146 = default(Cmd3Parser.localOptions_return);


         object RIGHTANGLE143_tree=null;
         object SEMICOLON144_tree=null;
         object RIGHTANGLE140_tree=null;
         object ISNOTQUAL145_tree=null;
         // Rewrite streams for the bracketed forms. The ISNOTQUAL form bypasses them and adds its
         // token directly.
         RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
         RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
         RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
         RewriteRuleSubtreeStream stream_downloadOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule downloadOpt1h");
         RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
         RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
    	{
    	    // Memo check for rule index 204, with the same reuse behaviour as in download2.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 204) ) 
    	    {
    	    	return retval; 
    	    }
            // Choosing the alternative: ISNOTQUAL gives 1 and LEFTANGLESIMPLE gives 3.
            // LEFTANGLESPECIAL needs the second token: OPTION gives 2, while KEY, ARRAY, SEMICOLON
            // or RIGHTANGLE give 3. For example, LEFTANGLESPECIAL followed directly by RIGHTANGLE
            // takes form 3 and yields an empty ASTOPT1.
            int alt22 = 3;
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt22 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                int LA22_2 = input.LA(2);

                if ( (LA22_2 == KEY || LA22_2 == ARRAY || LA22_2 == SEMICOLON || LA22_2 == RIGHTANGLE) )
                {
                    alt22 = 3;
                }
                else if ( (LA22_2 == OPTION) )
                {
                    alt22 = 2;
                }
                else 
                {
                    // While backtracking, failure is signalled through the flag rather than an
                    // exception, so the enclosing speculation can try another path.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    // Outside backtracking, an unrecognised second token raises
                    // NoViableAltException, which the catch block below reports and recovers from.
                    NoViableAltException nvae_d22s2 =
                        new NoViableAltException("", 344, 2, input);

                    throw nvae_d22s2;
                }
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                alt22 = 3;
                }
                break;
            	default:
            	    // Any first token other than the three handled cases fails in the same way,
            	    // either through the flag or through an exception.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d22s0 =
            	        new NoViableAltException("", 344, 0, input);

            	    throw nvae_d22s0;
            }

            switch (alt22) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// The ISNOTQUAL form has no rewrite: the token node is added straight to
                    	// the nil root.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL145=(IToken)input.LT(1);
                    	Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_downloadOpt138012); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 )
                    	{
                    	ISNOTQUAL145_tree = (object)adaptor.Create(ISNOTQUAL145);
                    		adaptor.AddChild(root_0, ISNOTQUAL145_tree);
                    	}

                    	    }
                        break;
                    case 2 :
                        // leftAngle2 localOptions RIGHTANGLE
                        {
                        	// In form 2, the leftAngle2 result is buffered but dropped by the
                        	// rewrite; only localOptions reaches the tree.
                        	PushFollow(FOLLOW_leftAngle2_in_downloadOpt138016);
                        	leftAngle238001 = leftAngle2();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle238001.Tree);
                        	PushFollow(FOLLOW_localOptions_in_downloadOpt138018);
                        	localOptions139 = localOptions();
                        	state.followingStackPointer--;
                        	if (state.failed) return retval;
                        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions139.Tree);
                        	RIGHTANGLE140=(IToken)input.LT(1);
                        	Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_downloadOpt138020); if (state.failed) return retval; 
                        	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE140);



                        	// AST REWRITE
                        	// elements:          localOptions
                        	// rule labels:       retval
                        	if ( (state.backtracking==0) )
                        	{
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                        	root_0 = (object)adaptor.GetNilNode();
                        	// -> ^( ASTOPT1 localOptions )
                        	{
                        	    // ^( ASTOPT1 localOptions )
                        	    {
                        	    object root_1 = (object)adaptor.GetNilNode();
                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                        	    // Exactly one localOptions tree is buffered in this form, so
                        	    // NextTree takes it unconditionally.
                        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                        	    adaptor.AddChild(root_0, root_1);
                        	    }

                        	}

                        	retval.Tree = root_0;retval.Tree = root_0;}
                        	    }
                            break;
                        case 3 :
                            // leftAngle ( downloadOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                            {
                            	// In form 3, the opening leftAngle is likewise dropped by the
                            	// rewrite.
                            	PushFollow(FOLLOW_leftAngle_in_downloadOpt138032);
                            	leftAngle141 = leftAngle();
                            	state.followingStackPointer--;
                            	if (state.failed) return retval;
                            	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle141.Tree);
                            	// ( downloadOpt1h )*
                            	do 
                            	{
                            	    // The loop repeats while the next token is KEY or ARRAY and
                            	    // stops at any other token. Zero helper entries is valid.
                            	    int alt20 = 2;
                            	    int LA20_1 = input.LA(1);

                            	    if ( (LA20_1 == KEY || LA20_1 == ARRAY) )
                            	    {
                            	        alt20 = 1;
                            	    }


                            	    if ( alt20 == 1 ) 
                            		{
                            			    // downloadOpt1h
                            			    	PushFollow(FOLLOW_downloadOpt1h_in_downloadOpt138034);
                            			    	downloadOpt1h142 = downloadOpt1h();
                            			    	state.followingStackPointer--;
                            			    	if (state.failed) return retval;
                            			    	if ( state.backtracking == 0 ) stream_downloadOpt1h.Add(downloadOpt1h142.Tree);
                            	    }
                            	    else
                            	    {
                            			    break;
                            	    }
                            	} while (true);

                            	// ( SEMICOLON localOptions )?
                            	int alt21 = 2;
                            	// The trailing options are present only when a SEMICOLON comes
                            	// next.
                            	int LA21_1 = input.LA(1);

                            	if ( (LA21_1 == SEMICOLON) )
                            	{
                            	    alt21 = 1;
                            	}
                            	switch (alt21) 
                            	{
                            	    case 1 :
                            	        // SEMICOLON localOptions
                            	        {
                            	        	SEMICOLON144=(IToken)input.LT(1);
                            	        	Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_downloadOpt138038); if (state.failed) return retval; 
                            	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON144);

                            	        	PushFollow(FOLLOW_localOptions_in_downloadOpt138040);
                            	        	localOptions146 = localOptions();
                            	        	state.followingStackPointer--;
                            	        	if (state.failed) return retval;
                            	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions146.Tree);

                            	        }
                            	        break;

                            	}

                            	// The closing RIGHTANGLE is required. A different token fails the
                            	// rule or raises an error.
                            	RIGHTANGLE143=(IToken)input.LT(1);
                            	Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_downloadOpt138044); if (state.failed) return retval; 
                            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE143);



                            	// AST REWRITE
                            	// elements:          downloadOpt1h, localOptions
                            	// rule labels:       retval
                            	if ( (state.backtracking==0) )
                            	{
                            	retval.Tree = root_0;
                            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                            	root_0 = (object)adaptor.GetNilNode();
                            	// -> ^( ASTOPT1 ( downloadOpt1h )* ( localOptions )? )
                            	{
                            	    // ^( ASTOPT1 ( downloadOpt1h )* ( localOptions )? )
                            	    {
                            	    object root_1 = (object)adaptor.GetNilNode();
                            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                            	    // ( downloadOpt1h )*
                            	    while ( stream_downloadOpt1h.HasNext() )
                            	    {
                            	        // The helper subtrees are attached in input order, ahead
                            	        // of any localOptions.
                            	        adaptor.AddChild(root_1, stream_downloadOpt1h.NextTree());

                            	    }
                            	    // The stream cursors are rewound once the rewrite has drained
                            	    // the streams.
                            	    stream_downloadOpt1h.Reset();
                            	    // ( localOptions )?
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
                    // Stop marks the last consumed token, whichever alternative ran.
                    retval.Stop = input.LT(-1);

            		if ( (state.backtracking==0) )
            		{


            			// The adaptor post-processes the tree, and the result's token range is set
            			// from Start to Stop.
            			retval.Tree = adaptor.RulePostProcessing(root_0);
            			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
                }

                catch (RecognitionException re) 
            	{
                    // Errors, including a thrown NoViableAltException, are reported and recovered
                    // from here. The result becomes an error node over the tokens seen.
                    ReportError(re);
                    Recover(input,re);
            	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
                }
                finally 
            	{
                    if ( state.backtracking > 0 ) 
                    {
                    	// While speculating, the outcome is memoized under rule index 204 at the
                    	// entry position.
                    	Memoize(input, 204, downloadOpt1_StartIndex); 
                    }
                }
                return retval;
            }

	}

}
