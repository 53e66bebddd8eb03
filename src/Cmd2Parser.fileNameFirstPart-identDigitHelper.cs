/*
 * Parses the leading part of a file name and its dot-joined pieces into tree nodes, using the
 * ANTLR runtime's recursive-descent Parser base. fileNameFirstPart looks one or two tokens ahead
 * to choose among three forms: a name followed by a colon, a leading slash or backslash, or a bare
 * part. Each form wraps one fileNamePart under its own ASTFILENAMEFIRST node type. fileNamePart
 * chains fileNamePartHelper pieces joined by GLUEDOT DOT pairs, and each piece is a name, an
 * identDigit or a doubleDot. All rules share the parser's input stream, tree adaptor and state;
 * while state.backtracking is above zero they build no trees, report failure through state.failed,
 * and memoize their outcome by rule number and start index.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Follow sets passed to PushFollow or Match just before the matching sub-rule call or token
    /// match below; during error recovery the runtime unions the stacked sets to find a token it
    /// can resynchronize on. Each field name joins the matched element and the rule it appears in.
    /// </summary>
    public static readonly BitSet FOLLOW_fileNameFirstPart1_in_fileNameFirstPart95306;
    public static readonly BitSet FOLLOW_fileNameFirstPart2_in_fileNameFirstPart95308;
    public static readonly BitSet FOLLOW_fileNameFirstPart3_in_fileNameFirstPart95310;
    /// <summary>
    /// Sets for the four steps of fileNameFirstPart1, in order: name, COLON, slashHelper1,
    /// fileNamePart.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_fileNameFirstPart195322;
    public static readonly BitSet FOLLOW_COLON_in_fileNameFirstPart195324;
    public static readonly BitSet FOLLOW_slashHelper1_in_fileNameFirstPart195326;
    public static readonly BitSet FOLLOW_fileNamePart_in_fileNameFirstPart195328;
    public static readonly BitSet FOLLOW_slashHelper2_in_fileNameFirstPart295342;
    public static readonly BitSet FOLLOW_fileNamePart_in_fileNameFirstPart295344;
    public static readonly BitSet FOLLOW_fileNamePart_in_fileNameFirstPart395356;
    /// <summary>
    /// Sets for fileNamePart: the first helper, then the GLUEDOT, DOT and helper of each
    /// repetition.
    /// </summary>
    public static readonly BitSet FOLLOW_fileNamePartHelper_in_fileNamePart95370;
    public static readonly BitSet FOLLOW_GLUEDOT_in_fileNamePart95373;
    public static readonly BitSet FOLLOW_DOT_in_fileNamePart95375;
    public static readonly BitSet FOLLOW_fileNamePartHelper_in_fileNamePart95377;
    public static readonly BitSet FOLLOW_name_in_fileNamePartHelper95390;
    public static readonly BitSet FOLLOW_identDigit_in_fileNamePartHelper95392;
    public static readonly BitSet FOLLOW_doubleDot_in_fileNamePartHelper95394;
    public static readonly BitSet FOLLOW_DIV_in_slashHelper295402;
    public static readonly BitSet FOLLOW_BACKSLASH_in_slashHelper295404;
    /// <summary>
    /// Sets for identDigit and for the five branches of identDigitHelper.
    /// </summary>
    public static readonly BitSet FOLLOW_identDigitHelper_in_identDigit95412;
    public static readonly BitSet FOLLOW_ident_in_identDigitHelper95422;
    public static readonly BitSet FOLLOW_Integer_in_identDigitHelper95424;
    public static readonly BitSet FOLLOW_DigitsEDigits_in_identDigitHelper95426;
    public static readonly BitSet FOLLOW_DateDef_in_identDigitHelper95428;
    public static readonly BitSet FOLLOW_IdentStartingWithInt_in_identDigitHelper95430;

    // $ANTLR start "fileNameFirstPart"
    // fileNameFirstPart : ( fileNameFirstPart1 | fileNameFirstPart2 | fileNameFirstPart3 );
    public Cmd2Parser.fileNameFirstPart_return fileNameFirstPart() // throws RecognitionException [1]
    {   
        // retval carries the Start token, the Stop token and the built Tree. Start is read before
        // anything is consumed so that token boundaries and any error node can span the whole
        // rule.
        Cmd2Parser.fileNameFirstPart_return retval = new Cmd2Parser.fileNameFirstPart_return();
        retval.Start = input.LT(1);
        // Stream index at entry; it is the key under which the result is memoized in the finally
        // block, so it must be taken before any token is consumed.
        int fileNameFirstPart_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.fileNameFirstPart1_return fileNameFirstPart147701 = default(Cmd2Parser.fileNameFirstPart1_return);
        Cmd2Parser.fileNameFirstPart2_return fileNameFirstPart247702 = default(Cmd2Parser.fileNameFirstPart2_return);
        Cmd2Parser.fileNameFirstPart3_return fileNameFirstPart347703 = default(Cmd2Parser.fileNameFirstPart3_return);

        try 
    	{
    	    // During speculative parsing, AlreadyParsedRule looks up rule 304 at this index; on a
    	    // hit it skips the input forward (or marks failure) and the rule returns at once with
    	    // no tree. The same number must be used in the Memoize call below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 304) ) 
    	    {
    	    	return retval; 
    	    }
            // ( fileNameFirstPart1 | fileNameFirstPart2 | fileNameFirstPart3 )
            int alt1751 = 3;
            // Choice of form, by lookahead: a DIV or BACKSLASH first token selects the slash form
            // (2), even if a COLON follows; otherwise a COLON as the second token selects the
            // name-colon form (1); anything else falls to the bare form (3). For tokens name COLON
            // x the choice is 1; for DIV x it is 2; for x GLUEDOT DOT y it is 3. No branch throws
            // here, so an unexpected first token surfaces as an error inside fileNamePart.
            int LA1751_0 = input.LA(1);

            if ( (LA1751_0 == DIV || LA1751_0 == BACKSLASH) )
            {
                alt1751 = 2;
            }
            else if ( (input.LA(2) == COLON) )
            {
                alt1751 = 1;
            }
            else 
            {
                alt1751 = 3;
            }
            switch (alt1751) 
            {
                case 1 :
                    // fileNameFirstPart1
                    {
                        // A nil node acts as a list holder; adding the sub-rule tree to it and
                        // then running RulePostProcessing collapses the holder, so the chosen
                        // branch's tree is returned as it is.
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_fileNameFirstPart1_in_fileNameFirstPart95306);
                        fileNameFirstPart147701 = fileNameFirstPart1();
                        // Pops the follow set pushed before the call. Pushes and pops must stay
                        // balanced, or later error recovery would consult the wrong sets.
                        state.followingStackPointer--;
                        // In speculative mode a failing sub-rule sets state.failed instead of
                        // throwing; returning at once keeps the caller from consuming more input
                        // on a dead path.
                        if (state.failed) return retval;
                        // Trees are built only outside speculative mode, so a backtracking attempt
                        // costs no allocation for nodes.
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, fileNameFirstPart147701.Tree);

                    }
                    break;
                case 2 :
                    // fileNameFirstPart2
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_fileNameFirstPart2_in_fileNameFirstPart95308);
                        fileNameFirstPart247702 = fileNameFirstPart2();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, fileNameFirstPart247702.Tree);

                    }
                    break;
                case 3 :
                    // fileNameFirstPart3
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_fileNameFirstPart3_in_fileNameFirstPart95310);
                        fileNameFirstPart347703 = fileNameFirstPart3();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, fileNameFirstPart347703.Tree);

                    }
                    break;

            }
            // LT(-1) is the last consumed token, so Start through Stop covers exactly the tokens
            // this rule matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token range on the tree so later stages can map the node back to its
            	// source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // On a recognition error the rule reports it, lets Recover skip tokens toward the
            // follow sets, and returns an error node spanning Start to the last consumed token, so
            // the caller still receives a tree rather than null.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizing in the finally block records both success and failure while
            	// backtracking, so a later attempt at the same index for this rule does not
            	// re-parse.
            	Memoize(input, 304, fileNameFirstPart_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileNameFirstPart"

    // $ANTLR start "fileNameFirstPart1"
    // fileNameFirstPart1 : name COLON slashHelper1 fileNamePart -> ^( ASTFILENAMEFIRST1 name fileNamePart ) ;
    public Cmd2Parser.fileNameFirstPart1_return fileNameFirstPart1() // throws RecognitionException [1]
    {   
        // Name-colon form: matches name, COLON, slashHelper1 and fileNamePart, then rewrites them
        // to ^(ASTFILENAMEFIRST1 name fileNamePart).
        Cmd2Parser.fileNameFirstPart1_return retval = new Cmd2Parser.fileNameFirstPart1_return();
        retval.Start = input.LT(1);
        int fileNameFirstPart1_StartIndex = input.Index();
        object root_0 = null;

        IToken COLON47712 = null;
        Cmd2Parser.name_return name47711 = default(Cmd2Parser.name_return);
        Cmd2Parser.slashHelper1_return slashHelper147713 = default(Cmd2Parser.slashHelper1_return);
        Cmd2Parser.fileNamePart_return fileNamePart47714 = default(Cmd2Parser.fileNamePart_return);

        object COLON47712_tree=null;

        // Rewrite streams collect the matched tokens and sub-trees in order so the rewrite can
        // pull them back out. COLON and slashHelper1 are collected but never read by the rewrite,
        // so the colon and the separator do not appear in the output tree.
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_slashHelper1 = new RewriteRuleSubtreeStream(adaptor,"rule slashHelper1");
        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePart");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 305) ) 
    	    {
    	    	return retval; 
    	    }
            // name COLON slashHelper1 fileNamePart
            {
                // The four steps must match in this order; a failure at any step while
                // backtracking returns early with state.failed set.
                PushFollow(FOLLOW_name_in_fileNameFirstPart195322);
                name47711 = name();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_name.Add(name47711.Tree);
                // Match consumes the token if its type is COLON; on a mismatch it sets
                // state.failed while backtracking, and otherwise raises an error that the catch
                // block handles.
                COLON47712=(IToken)Match(input,COLON,FOLLOW_COLON_in_fileNameFirstPart195324); if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_COLON.Add(COLON47712);
                // The separator after the colon is parsed here only so it is consumed; its tree is
                // dropped by the rewrite.
                PushFollow(FOLLOW_slashHelper1_in_fileNameFirstPart195326);
                slashHelper147713 = slashHelper1();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_slashHelper1.Add(slashHelper147713.Tree);
                PushFollow(FOLLOW_fileNamePart_in_fileNameFirstPart195328);
                fileNamePart47714 = fileNamePart();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_fileNamePart.Add(fileNamePart47714.Tree);


                // AST REWRITE
                if ( (state.backtracking==0) ) {
                // The rewrite replaces whatever root_0 held with a fresh tree built from the
                // streams; this runs only outside speculative mode, since the streams are empty
                // then.
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                {
                    object root_1 = (object)adaptor.GetNilNode();
                    // BecomeRoot turns a new ASTFILENAMEFIRST1 node into the parent of the empty
                    // list root_1, so the children added next hang under it.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEFIRST1, "ASTFILENAMEFIRST1"), root_1);

                    // Children are added in rewrite order: the name tree first, then the
                    // fileNamePart tree. For a name n, a colon, a slash and a part p the result is
                    // ^(ASTFILENAMEFIRST1 n ^(ASTFILENAMEPART p)).
                    adaptor.AddChild(root_1, stream_name.NextTree());
                    adaptor.AddChild(root_1, stream_fileNamePart.NextTree());

                    // root_1 goes under the nil root_0, which RulePostProcessing later collapses
                    // so the ASTFILENAMEFIRST1 node itself is returned.
                    adaptor.AddChild(root_0, root_1);
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            // Stop and token boundaries are set after the rewrite so they describe the final tree,
            // colon and separator included in the range even though they are not nodes.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 305 must match the AlreadyParsedRule check at the top of this rule.
            	Memoize(input, 305, fileNameFirstPart1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileNameFirstPart1"

    // $ANTLR start "fileNameFirstPart2"
    // fileNameFirstPart2 : slashHelper2 fileNamePart -> ^( ASTFILENAMEFIRST2 fileNamePart ) ;
    public Cmd2Parser.fileNameFirstPart2_return fileNameFirstPart2() // throws RecognitionException [1]
    {   
        // Slash form: a leading DIV or BACKSLASH followed by a fileNamePart, rewritten to
        // ^(ASTFILENAMEFIRST2 fileNamePart).
        Cmd2Parser.fileNameFirstPart2_return retval = new Cmd2Parser.fileNameFirstPart2_return();
        retval.Start = input.LT(1);
        int fileNameFirstPart2_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.slashHelper2_return slashHelper247721 = default(Cmd2Parser.slashHelper2_return);
        Cmd2Parser.fileNamePart_return fileNamePart47722 = default(Cmd2Parser.fileNamePart_return);

        // The separator's tree is collected but not used by the rewrite, so the output does not
        // record whether DIV or BACKSLASH was written; only the node type ASTFILENAMEFIRST2 marks
        // the leading separator.
        RewriteRuleSubtreeStream stream_slashHelper2 = new RewriteRuleSubtreeStream(adaptor,"rule slashHelper2");
        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePart");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 306) ) 
    	    {
    	    	return retval; 
    	    }
            // slashHelper2 fileNamePart
            {
                // slashHelper2 is called first and consumes the separator token before the part is
                // parsed.
                PushFollow(FOLLOW_slashHelper2_in_fileNameFirstPart295342);
                slashHelper247721 = slashHelper2();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_slashHelper2.Add(slashHelper247721.Tree);
                PushFollow(FOLLOW_fileNamePart_in_fileNameFirstPart295344);
                fileNamePart47722 = fileNamePart();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_fileNamePart.Add(fileNamePart47722.Tree);


                // AST REWRITE
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                {
                    object root_1 = (object)adaptor.GetNilNode();
                    // The new ASTFILENAMEFIRST2 node becomes the root, with the single
                    // fileNamePart tree as its only child.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEFIRST2, "ASTFILENAMEFIRST2"), root_1);

                    adaptor.AddChild(root_1, stream_fileNamePart.NextTree());

                    adaptor.AddChild(root_0, root_1);
                }

                retval.Tree = root_0;retval.Tree = root_0;}
            }
            // The token range still starts at the separator, so Start and Stop include it although
            // no node holds it.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 306 matches the check at the top of this rule.
            	Memoize(input, 306, fileNameFirstPart2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileNameFirstPart2"

    // $ANTLR start "fileNameFirstPart3"
    // fileNameFirstPart3 : fileNamePart -> ^( ASTFILENAMEFIRST3 fileNamePart ) ;
    public Cmd2Parser.fileNameFirstPart3_return fileNameFirstPart3() // throws RecognitionException [1]
    {   
        // Bare form: a fileNamePart with no prefix, rewritten to ^(ASTFILENAMEFIRST3
        // fileNamePart); fileNameFirstPart takes this form by default.
        Cmd2Parser.fileNameFirstPart3_return retval = new Cmd2Parser.fileNameFirstPart3_return();
        retval.Start = input.LT(1);
        int fileNameFirstPart3_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.fileNamePart_return fileNamePart47731 = default(Cmd2Parser.fileNamePart_return);

        RewriteRuleSubtreeStream stream_fileNamePart = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePart");
        try 
    	{
    	    // Memo lookup for rule 307, paired with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 307) ) 
    	    {
    	    	return retval; 
    	    }
            // fileNamePart
            {
                // Any token that fileNameFirstPart did not route elsewhere reaches fileNamePart
                // here, so errors for unexpected input are raised from inside that rule.
                PushFollow(FOLLOW_fileNamePart_in_fileNameFirstPart395356);
                fileNamePart47731 = fileNamePart();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_fileNamePart.Add(fileNamePart47731.Tree);


                // AST REWRITE
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                {
                    object root_1 = (object)adaptor.GetNilNode();
                    // Wraps the part in ASTFILENAMEFIRST3 so the three forms stay distinguishable
                    // by node type alone.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEFIRST3, "ASTFILENAMEFIRST3"), root_1);

                    adaptor.AddChild(root_1, stream_fileNamePart.NextTree());

                    adaptor.AddChild(root_0, root_1);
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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 307.
            	Memoize(input, 307, fileNameFirstPart3_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileNameFirstPart3"

    // $ANTLR start "fileNamePart"
    // fileNamePart : fileNamePartHelper ( GLUEDOT DOT fileNamePartHelper )* -> ^( ASTFILENAMEPART ( fileNamePartHelper )+ ) ;
    public Cmd2Parser.fileNamePart_return fileNamePart() // throws RecognitionException [1]
    {   
        // Dot-joined pieces: one fileNamePartHelper, then zero or more GLUEDOT DOT
        // fileNamePartHelper groups, rewritten to one ASTFILENAMEPART node with every helper tree
        // as a child in input order.
        Cmd2Parser.fileNamePart_return retval = new Cmd2Parser.fileNamePart_return();
        retval.Start = input.LT(1);
        int fileNamePart_StartIndex = input.Index();
        object root_0 = null;

        IToken GLUEDOT47742 = null;
        IToken DOT47743 = null;
        Cmd2Parser.fileNamePartHelper_return fileNamePartHelper47741 = default(Cmd2Parser.fileNamePartHelper_return);
        Cmd2Parser.fileNamePartHelper_return fileNamePartHelper47744 = default(Cmd2Parser.fileNamePartHelper_return);

        object GLUEDOT47742_tree=null;
        object DOT47743_tree=null;

        // GLUEDOT and DOT tokens are collected only to be consumed; the rewrite reads only the
        // helper stream, so the separators are not in the tree.
        RewriteRuleTokenStream stream_GLUEDOT = new RewriteRuleTokenStream(adaptor,"token GLUEDOT");
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleSubtreeStream stream_fileNamePartHelper = new RewriteRuleSubtreeStream(adaptor,"rule fileNamePartHelper");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 308) ) 
    	    {
    	    	return retval; 
    	    }
            // fileNamePartHelper ( GLUEDOT DOT fileNamePartHelper )*
            {
                // The first helper is mandatory, so the stream holds at least one helper tree
                // whenever this rule succeeds outside speculative mode.
                PushFollow(FOLLOW_fileNamePartHelper_in_fileNamePart95370);
                fileNamePartHelper47741 = fileNamePartHelper();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_fileNamePartHelper.Add(fileNamePartHelper47741.Tree);
                // ( ... )*
                do 
                {
                    // The loop continues only while the next token is GLUEDOT. Because the loop
                    // claims a GLUEDOT first, a GLUEDOT after a helper is always read as a
                    // separator here and never as the start of a following doubleDot helper.
                    int alt1752 = 2;
                    int LA1752_0 = input.LA(1);

                    if ( (LA1752_0 == GLUEDOT) )
                    {
                        alt1752 = 1;
                    }


                    switch (alt1752) 
                    {
                    	case 1 :
                    	    // GLUEDOT DOT fileNamePartHelper
                    	    {
                            // After GLUEDOT a DOT is required; a GLUEDOT followed by anything else
                            // fails the match rather than ending the loop.
                            GLUEDOT47742=(IToken)Match(input,GLUEDOT,FOLLOW_GLUEDOT_in_fileNamePart95373); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_GLUEDOT.Add(GLUEDOT47742);
                            DOT47743=(IToken)Match(input,DOT,FOLLOW_DOT_in_fileNamePart95375); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_DOT.Add(DOT47743);
                            // Example: helpers a, GLUEDOT DOT, b, GLUEDOT DOT, c go around the
                            // loop twice and give three helper trees, rewritten to
                            // ^(ASTFILENAMEPART a b c).
                            PushFollow(FOLLOW_fileNamePartHelper_in_fileNamePart95377);
                            fileNamePartHelper47744 = fileNamePartHelper();
                            state.followingStackPointer--;
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_fileNamePartHelper.Add(fileNamePartHelper47744.Tree);

                    	    }
                    	    break;

                    	default:
                    	    // Any token other than GLUEDOT leaves the loop, ending the part
                    	    // without consuming that token.
                    	    goto loop1752;
                    }
                } while (true);

                loop1752:
                	;	// Stops C# compiler whining that label 'loop1752' has no statements


                // AST REWRITE
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                {
                    object root_1 = (object)adaptor.GetNilNode();
                    // The new ASTFILENAMEPART node becomes the root, and every collected helper
                    // tree is added under it in order.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTFILENAMEPART, "ASTFILENAMEPART"), root_1);

                    // The rewrite uses a one-or-more pattern, so an empty helper stream raises
                    // RewriteEarlyExitException instead of producing an ASTFILENAMEPART node with
                    // no children.
                    if ( !(stream_fileNamePartHelper.HasNext()) ) {
                        throw new RewriteEarlyExitException();
                    }
                    while ( stream_fileNamePartHelper.HasNext() )
                    {
                        adaptor.AddChild(root_1, stream_fileNamePartHelper.NextTree());

                    }
                    // Rewinds the helper stream's cursor after the loop has drained it.
                    stream_fileNamePartHelper.Reset();

                    adaptor.AddChild(root_0, root_1);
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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 308 matches the check at the top of this rule.
            	Memoize(input, 308, fileNamePart_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileNamePart"

    // $ANTLR start "fileNamePartHelper"
    // fileNamePartHelper : ( name | identDigit | doubleDot );
    public Cmd2Parser.fileNamePartHelper_return fileNamePartHelper() // throws RecognitionException [1]
    {   
        // One piece of a file name: a name, an identDigit or a doubleDot, chosen from the first
        // token alone; the chosen sub-rule's tree is returned unchanged.
        Cmd2Parser.fileNamePartHelper_return retval = new Cmd2Parser.fileNamePartHelper_return();
        retval.Start = input.LT(1);
        int fileNamePartHelper_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.name_return name47751 = default(Cmd2Parser.name_return);
        Cmd2Parser.identDigit_return identDigit47752 = default(Cmd2Parser.identDigit_return);
        Cmd2Parser.doubleDot_return doubleDot47753 = default(Cmd2Parser.doubleDot_return);

        try 
    	{
    	    // Memo lookup for rule 313, paired with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 313) ) 
    	    {
    	    	return retval; 
    	    }
            // ( name | identDigit | doubleDot )
            int alt1753 = 3;
            // GLUEDOT or DOT selects doubleDot; Integer, DigitsEDigits, DateDef or
            // IdentStartingWithInt selects identDigit; any other token selects name, so errors for
            // unexpected tokens are raised inside name. A plain identifier therefore goes through
            // name here, although identDigit would also accept one through its default branch.
            int LA1753_0 = input.LA(1);

            if ( (LA1753_0 == GLUEDOT || LA1753_0 == DOT) )
            {
                alt1753 = 3;
            }
            else if ( (LA1753_0 == Integer || LA1753_0 == DigitsEDigits || LA1753_0 == DateDef || LA1753_0 == IdentStartingWithInt) )
            {
                alt1753 = 2;
            }
            else 
            {
                alt1753 = 1;
            }
            switch (alt1753) 
            {
                case 1 :
                    // name
                    {
                        // No rewrite: the sub-rule's tree is added to a nil root that
                        // RulePostProcessing collapses, so the caller sees the name tree as it is.
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_name_in_fileNamePartHelper95390);
                        name47751 = name();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name47751.Tree);

                    }
                    break;
                case 2 :
                    // identDigit
                    {
                        // Number-like tokens are sent to identDigit, which wraps them in
                        // ASTIDENTDIGIT, so in the tree they differ from a bare name subtree.
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_identDigit_in_fileNamePartHelper95392);
                        identDigit47752 = identDigit();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identDigit47752.Tree);

                    }
                    break;
                case 3 :
                    // doubleDot
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // A leading GLUEDOT or DOT is handed to doubleDot; inside fileNamePart's
                        // loop this happens only after a GLUEDOT DOT separator has already been
                        // consumed.
                        PushFollow(FOLLOW_doubleDot_in_fileNamePartHelper95394);
                        doubleDot47753 = doubleDot();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, doubleDot47753.Tree);

                    }
                    break;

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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 313.
            	Memoize(input, 313, fileNamePartHelper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "fileNamePartHelper"

    // $ANTLR start "slashHelper2"
    // slashHelper2 : ( DIV | BACKSLASH );
    public Cmd2Parser.slashHelper2_return slashHelper2() // throws RecognitionException [1]
    {   
        // Single separator: DIV or BACKSLASH, returned as a one-token tree.
        Cmd2Parser.slashHelper2_return retval = new Cmd2Parser.slashHelper2_return();
        retval.Start = input.LT(1);
        int slashHelper2_StartIndex = input.Index();
        object root_0 = null;

        IToken DIV47761 = null;
        IToken BACKSLASH47762 = null;

        object DIV47761_tree=null;
        object BACKSLASH47762_tree=null;

        try 
    	{
    	    // Memo lookup for rule 238, paired with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 238) ) 
    	    {
    	    	return retval; 
    	    }
            // ( DIV | BACKSLASH )
            int alt1754 = 2;
            // Unlike the other decisions in this file, this one has no default branch. Any token
            // other than DIV or BACKSLASH sets state.failed while backtracking, and otherwise
            // raises NoViableAltException, which the catch block turns into an error node. When
            // reached through fileNameFirstPart's slash form, the first token is already known to
            // be one of the two.
            int LA1754_0 = input.LA(1);
            if ( (LA1754_0 == DIV) )
            {
                alt1754 = 1;
            }
            else if ( (LA1754_0 == BACKSLASH) )
            {
                alt1754 = 2;
            }
            else 
            {
                // In speculative mode failure is signalled through state.failed and no exception
                // is built, which keeps backtracking cheap.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1754s0 =
                    new NoViableAltException("", 1754, 0, input);

                throw nvae_d1754s0;
            }
            switch (alt1754) 
            {
                case 1 :
                    // DIV
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // The matched token becomes a leaf node under the nil root;
                        // RulePostProcessing then returns that leaf as the rule's tree.
                        DIV47761=(IToken)Match(input,DIV,FOLLOW_DIV_in_slashHelper295402); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DIV47761_tree = (object)adaptor.Create(DIV47761);
                        	adaptor.AddChild(root_0, DIV47761_tree);
                        }

                    }
                    break;
                case 2 :
                    // BACKSLASH
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // Same as the DIV branch, for a backslash token.
                        BACKSLASH47762=(IToken)Match(input,BACKSLASH,FOLLOW_BACKSLASH_in_slashHelper295404); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {BACKSLASH47762_tree = (object)adaptor.Create(BACKSLASH47762);
                        	adaptor.AddChild(root_0, BACKSLASH47762_tree);
                        }

                    }
                    break;

            }
            // Stop equals Start here, since exactly one token is consumed on success.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 238.
            	Memoize(input, 238, slashHelper2_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "slashHelper2"

    // $ANTLR start "identDigit"
    // identDigit : identDigitHelper -> ^( ASTIDENTDIGIT identDigitHelper ) ;
    public Cmd2Parser.identDigit_return identDigit() // throws RecognitionException [1]
    {   
        // Wraps whatever identDigitHelper matched in an ASTIDENTDIGIT node, so an identifier or
        // number-like token ends up with the same parent node type.
        Cmd2Parser.identDigit_return retval = new Cmd2Parser.identDigit_return();
        retval.Start = input.LT(1);
        int identDigit_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.identDigitHelper_return identDigitHelper47771 = default(Cmd2Parser.identDigitHelper_return);

        RewriteRuleSubtreeStream stream_identDigitHelper = new RewriteRuleSubtreeStream(adaptor,"rule identDigitHelper");
        try 
    	{
    	    // Memo lookup for rule 239, paired with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 239) ) 
    	    {
    	    	return retval; 
    	    }
            // identDigitHelper
            {
                // Single mandatory child; a failure in identDigitHelper while backtracking returns
                // before the rewrite.
                PushFollow(FOLLOW_identDigitHelper_in_identDigit95412);
                identDigitHelper47771 = identDigitHelper();
                state.followingStackPointer--;
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) stream_identDigitHelper.Add(identDigitHelper47771.Tree);


                // AST REWRITE
                if ( (state.backtracking==0) ) {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (object)adaptor.GetNilNode();
                {
                    object root_1 = (object)adaptor.GetNilNode();
                    // Result shape: ^(ASTIDENTDIGIT child), where child is an ident tree or a
                    // single number-like token node.
                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENTDIGIT, "ASTIDENTDIGIT"), root_1);

                    adaptor.AddChild(root_1, stream_identDigitHelper.NextTree());

                    adaptor.AddChild(root_0, root_1);
                }

                // root_0 now holds the wrapper under a nil node, which RulePostProcessing
                // collapses to the ASTIDENTDIGIT node.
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
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 239.
            	Memoize(input, 239, identDigit_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "identDigit"

    // $ANTLR start "identDigitHelper"
    // identDigitHelper : ( ident | Integer | DigitsEDigits | DateDef | IdentStartingWithInt );
    public Cmd2Parser.identDigitHelper_return identDigitHelper() // throws RecognitionException [1]
    {   
        // One of five alternatives: an ident sub-rule or one of four number-like token types,
        // returned without a wrapper node.
        Cmd2Parser.identDigitHelper_return retval = new Cmd2Parser.identDigitHelper_return();
        retval.Start = input.LT(1);
        int identDigitHelper_StartIndex = input.Index();
        object root_0 = null;

        Cmd2Parser.ident_return ident47781 = default(Cmd2Parser.ident_return);
        IToken Integer47782 = null;
        IToken DigitsEDigits47783 = null;
        IToken DateDef47784 = null;
        IToken IdentStartingWithInt47785 = null;

        object Integer47782_tree=null;
        object DigitsEDigits47783_tree=null;
        object DateDef47784_tree=null;
        object IdentStartingWithInt47785_tree=null;

        try 
    	{
    	    // Memo lookup for rule 240, paired with the Memoize call in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 240) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ident | Integer | DigitsEDigits | DateDef | IdentStartingWithInt )
            int alt1755 = 5;
            // Decided on the first token's type alone: the four number-like token types map to
            // branches 2 to 5, and every other token falls to ident, so an invalid token is
            // reported from inside ident rather than here.
            switch ( input.LA(1) ) 
            {
            case Integer:
            	{
                alt1755 = 2;
                }
                break;
            case DigitsEDigits:
            	{
                alt1755 = 3;
                }
                break;
            case DateDef:
            	{
                alt1755 = 4;
                }
                break;
            case IdentStartingWithInt:
            	{
                alt1755 = 5;
                }
                break;
            default:
            	{
                alt1755 = 1;
                }
                break;
            }

            switch (alt1755) 
            {
                case 1 :
                    // ident
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        PushFollow(FOLLOW_ident_in_identDigitHelper95422);
                        // The ident tree is added under the nil root and returned unchanged after
                        // RulePostProcessing.
                        ident47781 = ident();
                        state.followingStackPointer--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ident47781.Tree);

                    }
                    break;
                case 2 :
                    // Integer
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // Each token branch consumes exactly one token and makes it a leaf node;
                        // Match cannot mismatch here because the switch above already checked the
                        // type.
                        Integer47782=(IToken)Match(input,Integer,FOLLOW_Integer_in_identDigitHelper95424); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {Integer47782_tree = (object)adaptor.Create(Integer47782);
                        	adaptor.AddChild(root_0, Integer47782_tree);
                        }

                    }
                    break;
                case 3 :
                    // DigitsEDigits
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // DigitsEDigits token turned into a leaf node, as in the Integer branch.
                        DigitsEDigits47783=(IToken)Match(input,DigitsEDigits,FOLLOW_DigitsEDigits_in_identDigitHelper95426); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DigitsEDigits47783_tree = (object)adaptor.Create(DigitsEDigits47783);
                        	adaptor.AddChild(root_0, DigitsEDigits47783_tree);
                        }

                    }
                    break;
                case 4 :
                    // DateDef
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // DateDef token turned into a leaf node, as in the Integer branch.
                        DateDef47784=(IToken)Match(input,DateDef,FOLLOW_DateDef_in_identDigitHelper95428); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DateDef47784_tree = (object)adaptor.Create(DateDef47784);
                        	adaptor.AddChild(root_0, DateDef47784_tree);
                        }

                    }
                    break;
                case 5 :
                    // IdentStartingWithInt
                    {
                        root_0 = (object)adaptor.GetNilNode();

                        // IdentStartingWithInt token turned into a leaf node, as in the Integer
                        // branch.
                        IdentStartingWithInt47785=(IToken)Match(input,IdentStartingWithInt,FOLLOW_IdentStartingWithInt_in_identDigitHelper95430); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {IdentStartingWithInt47785_tree = (object)adaptor.Create(IdentStartingWithInt47785);
                        	adaptor.AddChild(root_0, IdentStartingWithInt47785_tree);
                        }

                    }
                    break;

            }
            // Stop equals Start for the four token branches; for the ident branch it is whatever
            // ident consumed last.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo key 240 matches the check at the top of this rule.
            	Memoize(input, 240, identDigitHelper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "identDigitHelper"
}
}

