/*
 * Parses the LIBRARY command into an AST through the ANTLR runtime, using four forms: a list of
 * files, a close form, a clear form and a query form. library() first reads up to three tokens of
 * lookahead to pick the form. It then matches that form's tokens and sub-rules, collecting each
 * piece into a rewrite stream. When it is not backtracking, it builds the rule's tree from those
 * streams. libraryHelper() parses one list entry, a file name with an optional AS name, and
 * library() calls it once and then again after each COMMA2. Both methods share the parser's state,
 * input and adaptor, memoize their result while backtracking, and turn recognition errors into
 * error nodes instead of throwing them.
 */
#pragma warning disable 168, 219
#pragma warning disable 162


using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;




using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Each BitSet holds the tokens that may follow one element at one call site. It is pushed with
    /// PushFollow before a sub-rule call, and state.followingStackPointer-- pops it afterwards, so
    /// Recover can resynchronise on a token that fits the surrounding context.
    /// </summary>
    public static readonly BitSet FOLLOW_LIBRARY_in_library41292;
    public static readonly BitSet FOLLOW_libraryOpt1_in_library41294;
    public static readonly BitSet FOLLOW_libraryHelper_in_library41297;
    public static readonly BitSet FOLLOW_COMMA2_in_library41300;
    public static readonly BitSet FOLLOW_libraryHelper_in_library41302;
    public static readonly BitSet FOLLOW_LIBRARY_in_library41354;
    public static readonly BitSet FOLLOW_leftAngle_in_library41356;
    public static readonly BitSet FOLLOW_CLOSE_in_library41358;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_library41360;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_library41362;
    public static readonly BitSet FOLLOW_LIBRARY_in_library41382;
    public static readonly BitSet FOLLOW_leftAngle_in_library41384;
    public static readonly BitSet FOLLOW_CLEAR_in_library41386;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_library41388;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_library41390;
    public static readonly BitSet FOLLOW_LIBRARY_in_library41428;
    public static readonly BitSet FOLLOW_question_in_library41430;
    public static readonly BitSet FOLLOW_name_in_library41432;
    public static readonly BitSet FOLLOW_fileNameStar_in_libraryHelper41477;
    public static readonly BitSet FOLLOW_AS_in_libraryHelper41480;
    public static readonly BitSet FOLLOW_name_in_libraryHelper41482;

    // $ANTLR start "library"
    // ANTLR\\Cmd4Parser.g:9329:1: library : ( LIBRARY ( libraryOpt1 )? libraryHelper ( COMMA2 libraryHelper )* -> ^( ASTLIBRARY ^( ASTPLACEHOLDER ( libraryOpt1 )? ) ^( ASTPLACEHOLDER ( libraryHelper )+ ) ) | LIBRARY leftAngle CLOSE RIGHTANGLE seqOfBankvarnames -> ^( ASTLIBRARYCLOSE seqOfBankvarnames ) | LIBRARY leftAngle CLEAR RIGHTANGLE seqOfBankvarnames -> ^( ASTLIBRARYCLEAR seqOfBankvarnames ) | LIBRARY question ( name )? -> ^( ASTLIBRARYQUESTION ^( ASTPLACEHOLDER ( name )? ) ) );
    public Cmd4Parser.library_return library()
    {   
        // Start is the first token of the rule. library_StartIndex is the stream position that
        // Memoize records in the finally block, so a later speculative attempt at the same index
        // can skip reparsing.
        Cmd4Parser.library_return retval = new Cmd4Parser.library_return();
        retval.Start = input.LT(1);
        int library_StartIndex = input.Index();
        // root_0 stays null until an AST rewrite replaces it with a nil root. If backtracking
        // skips the rewrite, no tree is built.
        object root_0 = null;

        IToken LIBRARY281 = null;
        IToken LIBRARY288 = null;
        IToken COMMA2291 = null;
        IToken CLOSE297 = null;
        IToken RIGHTANGLE298 = null;
        IToken LIBRARY303 = null;
        IToken CLEAR304 = null;
        IToken RIGHTANGLE305 = null;
        IToken LIBRARY307 = null;
        Cmd4Parser.libraryOpt1_return libraryOpt1282 = default(Cmd4Parser.libraryOpt1_return);

        Cmd4Parser.libraryHelper_return libraryHelper283 = default(Cmd4Parser.libraryHelper_return);

        Cmd4Parser.libraryHelper_return libraryHelper287 = default(Cmd4Parser.libraryHelper_return);

        Cmd4Parser.leftAngle_return leftAngle295 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames299 = default(Cmd4Parser.seqOfBankvarnames_return);

        Cmd4Parser.leftAngle_return leftAngle302 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames306 = default(Cmd4Parser.seqOfBankvarnames_return);

        Cmd4Parser.question_return question308 = default(Cmd4Parser.question_return);

        Cmd4Parser.name_return name309 = default(Cmd4Parser.name_return);


        object LIBRARY281_tree=null;
        object LIBRARY288_tree=null;
        object COMMA2291_tree=null;
        object CLOSE297_tree=null;
        object RIGHTANGLE298_tree=null;
        object LIBRARY303_tree=null;
        object CLEAR304_tree=null;
        object RIGHTANGLE305_tree=null;
        object LIBRARY307_tree=null;
        // These streams collect the matched tokens and subtrees in order, and the rewrite blocks
        // pull from them later. Only elements named in a rewrite (libraryOpt1, libraryHelper,
        // seqOfBankvarnames, name) are read back, while the rest are only filled.
        RewriteRuleTokenStream stream_LIBRARY = new RewriteRuleTokenStream(adaptor,"token LIBRARY");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleTokenStream stream_CLOSE = new RewriteRuleTokenStream(adaptor,"token CLOSE");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleTokenStream stream_CLEAR = new RewriteRuleTokenStream(adaptor,"token CLEAR");
        RewriteRuleSubtreeStream stream_libraryHelper = new RewriteRuleSubtreeStream(adaptor,"rule libraryHelper");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_libraryOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule libraryOpt1");
        RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor,"rule question");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        try 
    	{
    	    // While speculating, a memo entry for rule 260 at this index means the outcome is
    	    // already known. AlreadyParsedRule then lets the method return at once, which keeps
    	    // repeated trial parses of the same input cheap.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 260) ) 
    	    {
    	    	return retval; 
    	    }
            // ANTLR\\Cmd4Parser.g:9331:3: ( LIBRARY ( libraryOpt1 )? libraryHelper ( COMMA2 libraryHelper )* -> ^( ASTLIBRARY ^( ASTPLACEHOLDER ( libraryOpt1 )? ) ^( ASTPLACEHOLDER ( libraryHelper )+ ) ) | LIBRARY leftAngle CLOSE RIGHTANGLE seqOfBankvarnames -> ^( ASTLIBRARYCLOSE seqOfBankvarnames ) | LIBRARY leftAngle CLEAR RIGHTANGLE seqOfBankvarnames -> ^( ASTLIBRARYCLEAR seqOfBankvarnames ) | LIBRARY question ( name )? -> ^( ASTLIBRARYQUESTION ^( ASTPLACEHOLDER ( name )? ) ) )
            int alt142 = 4;
            // Prediction: LA(1) must be LIBRARY, and LA(2), sometimes with LA(3), picks the
            // alternative. QUESTION selects the query form, and a left angle followed by CLOSE or
            // CLEAR selects forms 2 or 3. A left angle followed by RIGHTANGLE or either numbered
            // type selects the list form, whose options are then parsed by libraryOpt1. For
            // example, LIBRARY LEFTANGLESIMPLE CLEAR gives alt142 = 3.
            int LA142_0 = input.LA(1);

            if ( (LA142_0 == LIBRARY) )
            {
                int LA142_1 = input.LA(2);

                // GLUESTAR alone does not decide the form, so LA(3) settles it: STAR keeps the
                // list form, QUESTION means the query form, and anything else is a
                // no-viable-alternative error at decision state 2.
                if ( (LA142_1 == GLUESTAR) )
                {
                    int LA142_4 = input.LA(3);

                    if ( (LA142_4 == STAR) )
                    {
                        alt142 = 1;
                    }
                    else if ( (LA142_4 == QUESTION) )
                    {
                        alt142 = 4;
                    }
                    else 
                    {
                        // While backtracking, a failure only sets state.failed and returns, so the
                        // enclosing trial can try something else. Outside backtracking the
                        // exception is thrown and then caught by this method's own catch block.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d426s2 =
                            new NoViableAltException("", 426, 2, input);

                        throw nvae_d426s2;
                    }
                }
                else if ( (LA142_1 == QUESTION) )
                {
                    alt142 = 4;
                }
                else if ( (LA142_1 == LEFTANGLESPECIAL) )
                {
                    // After LEFTANGLESPECIAL, the word inside the angle decides: CLOSE and CLEAR
                    // lead to their own forms, and the other accepted tokens mean the angle opens
                    // an option block for the list form.
                    switch ( input.LA(3) ) 
                    {
                    case 1092:
                    case 1159:
                    case RIGHTANGLE:
                    	{
                        alt142 = 1;
                        }
                        break;
                    case CLOSE:
                    	{
                        alt142 = 2;
                        }
                        break;
                    case CLEAR:
                    	{
                        alt142 = 3;
                        }
                        break;
                    default:
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d426s4 =
                            new NoViableAltException("", 426, 4, input);

                        throw nvae_d426s4;
                    }

                }
                else if ( (LA142_1 == LEFTANGLESIMPLE) )
                {
                    // This is the same three-way split for LEFTANGLESIMPLE. The case order differs
                    // from the block above but the outcome per token is the same.
                    switch ( input.LA(3) ) 
                    {
                    case CLEAR:
                    	{
                        alt142 = 3;
                        }
                        break;
                    case CLOSE:
                    	{
                        alt142 = 2;
                        }
                        break;
                    case 1092:
                    case 1159:
                    case RIGHTANGLE:
                    	{
                        alt142 = 1;
                        }
                        break;
                    default:
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d426s5 =
                            new NoViableAltException("", 426, 5, input);

                        throw nvae_d426s5;
                    }

                }
                else if ( ((LA142_1 >= MAXLAG && LA142_1 <= ABS) || (LA142_1 >= ACCEPT && LA142_1 <= FAIR) || (LA142_1 >= FAST && LA142_1 <= A3) || (LA142_1 >= ADP && LA142_1 <= A3P) || (LA142_1 >= AD && LA142_1 <= MAIN) || (LA142_1 >= MATRIX && LA142_1 <= NDIFPRT) || (LA142_1 >= NEW && LA142_1 <= TIMEFILTER) || (LA142_1 >= TIMESPAN && LA142_1 <= TREL) || (LA142_1 >= TRUNCATE && LA142_1 <= ZVAR) || LA142_1 == 1423 || LA142_1 == 1425 || (LA142_1 >= Integer && LA142_1 <= StringInQuotes) || LA142_1 == StringInQuotes1 || (LA142_1 >= GLUEDOT && LA142_1 <= DOT) || (LA142_1 >= HASH && LA142_1 <= ISNOTQUAL) || LA142_1 == LEFTPAREN || (LA142_1 >= AT && LA142_1 <= GLUE) || LA142_1 == 1448 || LA142_1 == 1463 || LA142_1 == 1465 || (LA142_1 >= DigitsEDigits && LA142_1 <= LEFTCURLY) || (LA142_1 >= Double && LA142_1 <= STAR) || LA142_1 == Ident) )
                {
                    // Any token in this long set, such as Ident, StringInQuotes, LEFTPAREN or
                    // STAR, is taken as the start of a plain file list with no options.
                    // libraryHelper then checks what actually follows.
                    alt142 = 1;
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d426s1 =
                        new NoViableAltException("", 426, 1, input);

                    throw nvae_d426s1;
                }
            }
            else 
            {
                // The input does not begin with LIBRARY, so no form applies and decision state 0
                // reports the error.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d426s0 =
                    new NoViableAltException("", 426, 0, input);

                throw nvae_d426s0;
            }
            switch (alt142) 
            {
                case 1 :
                    // ANTLR\\Cmd4Parser.g:9331:5: LIBRARY ( libraryOpt1 )? libraryHelper ( COMMA2 libraryHelper )*
                    {
                    	// In the list form, a mismatch while backtracking leaves state.failed set,
                    	// and the method returns at once without building anything.
                    	LIBRARY281=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41292); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_LIBRARY.Add(LIBRARY281);

                    	// ANTLR\\Cmd4Parser.g:9331:12: ( libraryOpt1 )?
                    	int alt140 = 2;
                    	int LA140_0 = input.LA(1);

                    	// The option block is tried only when the next token is one of the two
                    	// left-angle kinds or ISNOTQUAL. Otherwise the parse goes straight to the
                    	// first file entry.
                    	if ( ((LA140_0 >= LEFTANGLESPECIAL && LA140_0 <= LEFTANGLESIMPLE) || LA140_0 == ISNOTQUAL) )
                    	{
                    	    alt140 = 1;
                    	}
                    	switch (alt140) 
                    	{
                    	    case 1 :
                    	        // ANTLR\\Cmd4Parser.g:0:0: libraryOpt1
                    	        {
                    	        	PushFollow(FOLLOW_libraryOpt1_in_library41294);
                    	        	libraryOpt1282 = libraryOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_libraryOpt1.Add(libraryOpt1282.Tree);

                    	        }
                    	        break;

                    	}

                    	// The first entry is required, and it is what guarantees that the '+' in
                    	// the rewrite below has at least one subtree to take.
                    	PushFollow(FOLLOW_libraryHelper_in_library41297);
                    	libraryHelper283 = libraryHelper();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_libraryHelper.Add(libraryHelper283.Tree);
                    	// ANTLR\\Cmd4Parser.g:9331:31: ( COMMA2 libraryHelper )*
                    	while (true) 
                    	{
                    	    // Each pass consumes one COMMA2 and one more entry, and the loop ends
                    	    // at the first token that is not COMMA2. For example, LIBRARY a COMMA2
                    	    // b COMMA2 c adds three libraryHelper trees.
                    	    int alt141 = 2;
                    	    int LA141_0 = input.LA(1);

                    	    if ( (LA141_0 == COMMA2) )
                    	    {
                    	        alt141 = 1;
                    	    }

                    	    if ( alt141 != 1 ) break;

                    	    // ANTLR\\Cmd4Parser.g:9331:33: COMMA2 libraryHelper
                    	    COMMA2291=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_library41300); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_COMMA2.Add(COMMA2291);

                    	    PushFollow(FOLLOW_libraryHelper_in_library41302);
                    	    libraryHelper287 = libraryHelper();
                    	    state.followingStackPointer--;
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) stream_libraryHelper.Add(libraryHelper287.Tree);
                    	}



                    	// AST REWRITE
                    	// elements:          libraryOpt1, libraryHelper
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	// Trees are built only at backtracking level 0, because speculative passes
                    	// add nothing to the streams. stream_retval wraps the previous root value
                    	// and is not read again in this rewrite.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 9332:5: -> ^( ASTLIBRARY ^( ASTPLACEHOLDER ( libraryOpt1 )? ) ^( ASTPLACEHOLDER ( libraryHelper )+ ) )
                    	{
                    	    // ANTLR\\Cmd4Parser.g:9332:8: ^( ASTLIBRARY ^( ASTPLACEHOLDER ( libraryOpt1 )? ) ^( ASTPLACEHOLDER ( libraryHelper )+ ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The token helper gets the line of input.LT(1), which after matching
                    	    // is the first token past this command, not the LIBRARY token itself.
                    	    root_1 = (object)adaptor.BecomeRoot(token("ASTLIBRARY", ASTLIBRARY, input.LT(1).Line), root_1);

                    	    // ANTLR\\Cmd4Parser.g:9332:21: ^( ASTPLACEHOLDER ( libraryOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // The first ASTPLACEHOLDER child is always created, even with no
                    	    // options. This keeps the option block at child 0 and the file list at
                    	    // child 1 of ASTLIBRARY in every list-form tree.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // ANTLR\\Cmd4Parser.g:9332:38: ( libraryOpt1 )?
                    	    if ( stream_libraryOpt1.HasNext() )
                    	    {
                    	        // At most one libraryOpt1 tree was collected, so HasNext decides
                    	        // whether the placeholder gets a child or stays empty.
                    	        adaptor.AddChild(root_2, stream_libraryOpt1.NextTree());

                    	    }
                    	    stream_libraryOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // ANTLR\\Cmd4Parser.g:9332:53: ^( ASTPLACEHOLDER ( libraryHelper )+ )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // If the stream were empty, the '+' cardinality would be broken, and
                    	    // RewriteEarlyExitException signals that rather than emitting an empty
                    	    // list.
                    	    if ( !(stream_libraryHelper.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    while ( stream_libraryHelper.HasNext() )
                    	    {
                    	        // The entries are added in source order. For LIBRARY a COMMA2 b AS
                    	        // c, the result is ASTLIBRARY(ASTPLACEHOLDER(),
                    	        // ASTPLACEHOLDER(ASTPLACEHOLDER(a), ASTPLACEHOLDER(b, c))).
                    	        adaptor.AddChild(root_2, stream_libraryHelper.NextTree());

                    	    }
                    	    stream_libraryHelper.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // ANTLR\\Cmd4Parser.g:9333:5: LIBRARY leftAngle CLOSE RIGHTANGLE seqOfBankvarnames
                    {
                    	// The close form is chosen only when the prediction saw a left angle and
                    	// then CLOSE, so these matches repeat tokens already checked by lookahead.
                    	LIBRARY288=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41354); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_LIBRARY.Add(LIBRARY288);

                    	PushFollow(FOLLOW_leftAngle_in_library41356);
                    	leftAngle295 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle295.Tree);
                    	// CLOSE and RIGHTANGLE are matched but left out of the tree. Only the node
                    	// type ASTLIBRARYCLOSE records which form was used.
                    	CLOSE297=(IToken)Match(input,CLOSE,FOLLOW_CLOSE_in_library41358); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_CLOSE.Add(CLOSE297);

                    	RIGHTANGLE298=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_library41360); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE298);

                    	PushFollow(FOLLOW_seqOfBankvarnames_in_library41362);
                    	seqOfBankvarnames299 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames299.Tree);

                    	// AST REWRITE
                    	// elements:          seqOfBankvarnames
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 9334:5: -> ^( ASTLIBRARYCLOSE seqOfBankvarnames )
                    	{
                    	    // ANTLR\\Cmd4Parser.g:9334:8: ^( ASTLIBRARYCLOSE seqOfBankvarnames )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The close tree has just one child, the seqOfBankvarnames subtree.
                    	    // Its line number, as in form 1, comes from the token after the
                    	    // command.
                    	    root_1 = (object)adaptor.BecomeRoot(token("ASTLIBRARYCLOSE", ASTLIBRARYCLOSE, input.LT(1).Line), root_1);

                    	    // NextTree is called once with no HasNext check, because
                    	    // seqOfBankvarnames is mandatory in this form and exactly one subtree
                    	    // was collected.
                    	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // ANTLR\\Cmd4Parser.g:9335:5: LIBRARY leftAngle CLEAR RIGHTANGLE seqOfBankvarnames
                    {
                    	// The clear form has the same layout as the close form, with CLEAR in
                    	// place of CLOSE inside the angles.
                    	LIBRARY303=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41382); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_LIBRARY.Add(LIBRARY303);

                    	PushFollow(FOLLOW_leftAngle_in_library41384);
                    	leftAngle302 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle302.Tree);
                    	CLEAR304=(IToken)Match(input,CLEAR,FOLLOW_CLEAR_in_library41386); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_CLEAR.Add(CLEAR304);

                    	RIGHTANGLE305=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_library41388); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE305);

                    	PushFollow(FOLLOW_seqOfBankvarnames_in_library41390);
                    	seqOfBankvarnames306 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames306.Tree);

                    	// AST REWRITE
                    	// elements:          seqOfBankvarnames
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 9336:5: -> ^( ASTLIBRARYCLEAR seqOfBankvarnames )
                    	{
                    	    // ANTLR\\Cmd4Parser.g:9336:8: ^( ASTLIBRARYCLEAR seqOfBankvarnames )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The resulting ASTLIBRARYCLEAR node differs from the close tree only
                    	    // in its type, so later stages must tell them apart by token type.
                    	    root_1 = (object)adaptor.BecomeRoot(token("ASTLIBRARYCLEAR", ASTLIBRARYCLEAR, input.LT(1).Line), root_1);

                    	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // ANTLR\\Cmd4Parser.g:9337:5: LIBRARY question ( name )?
                    {
                    	// The prediction sends both LIBRARY QUESTION and LIBRARY GLUESTAR QUESTION
                    	// here, so question() has to consume either start or fail.
                    	LIBRARY307=(IToken)Match(input,LIBRARY,FOLLOW_LIBRARY_in_library41428); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_LIBRARY.Add(LIBRARY307);

                    	PushFollow(FOLLOW_question_in_library41430);
                    	question308 = question();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_question.Add(question308.Tree);
                    	// ANTLR\\Cmd4Parser.g:9337:22: ( name )?
                    	int alt143 = 2;
                    	int LA143_0 = input.LA(1);

                    	// This start set for the optional name is narrower than the list-form set.
                    	// Only the keyword ranges, LEFTCURLY and Ident begin a name here, so any
                    	// other token ends the command with no name.
                    	if ( ((LA143_0 >= MAXLAG && LA143_0 <= ABS) || (LA143_0 >= ACCEPT && LA143_0 <= FAIR) || (LA143_0 >= FAST && LA143_0 <= A3) || (LA143_0 >= ADP && LA143_0 <= A3P) || (LA143_0 >= AD && LA143_0 <= MAIN) || (LA143_0 >= MATRIX && LA143_0 <= NDIFPRT) || (LA143_0 >= NEW && LA143_0 <= TIMEFILTER) || (LA143_0 >= TIMESPAN && LA143_0 <= TREL) || (LA143_0 >= TRUNCATE && LA143_0 <= ZVAR) || LA143_0 == LEFTCURLY || LA143_0 == Ident) )
                    	{
                    	    alt143 = 1;
                    	}
                    	switch (alt143) 
                    	{
                    	    case 1 :
                    	        // ANTLR\\Cmd4Parser.g:0:0: name
                    	        {
                    	        	PushFollow(FOLLOW_name_in_library41432);
                    	        	name309 = name();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_name.Add(name309.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 9338:5: -> ^( ASTLIBRARYQUESTION ^( ASTPLACEHOLDER ( name )? ) )
                    	{
                    	    // ANTLR\\Cmd4Parser.g:9338:8: ^( ASTLIBRARYQUESTION ^( ASTPLACEHOLDER ( name )? ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The query tree always has an ASTPLACEHOLDER child, either empty or
                    	    // holding the name. ASTLIBRARYQUESTION therefore always has exactly
                    	    // one child.
                    	    root_1 = (object)adaptor.BecomeRoot(token("ASTLIBRARYQUESTION", ASTLIBRARYQUESTION, input.LT(1).Line), root_1);

                    	    // ANTLR\\Cmd4Parser.g:9338:29: ^( ASTPLACEHOLDER ( name )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // ANTLR\\Cmd4Parser.g:9338:46: ( name )?
                    	    if ( stream_name.HasNext() )
                    	    {
                    	        // For LIBRARY QUESTION x the placeholder holds x. For a bare
                    	        // LIBRARY QUESTION it stays empty.
                    	        adaptor.AddChild(root_2, stream_name.NextTree());

                    	    }
                    	    stream_name.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed. Together with Start it gives the token range that
            // SetTokenBoundaries attaches to the tree.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re)
    	{
    		// A recognition error is reported and the input is resynchronised using the follow
    		// sets pushed earlier. The caller then gets an error node spanning from Start to the
    		// last consumed token instead of an exception.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The memo entry is written in the finally block, so it is recorded whether the
            	// speculative attempt succeeded or failed.
            	Memoize(input, 260, library_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "library"

    // $ANTLR start "libraryHelper"
    // ANTLR\\Cmd4Parser.g:9342:1: libraryHelper : fileNameStar ( AS name )? -> ^( ASTPLACEHOLDER fileNameStar ( name )? ) ;
    public Cmd4Parser.libraryHelper_return libraryHelper()
    {   
        // Parses one list entry: a file name pattern from fileNameStar, optionally followed by AS
        // and a name. The result is a single ASTPLACEHOLDER subtree, which library() collects for
        // each entry.
        Cmd4Parser.libraryHelper_return retval = new Cmd4Parser.libraryHelper_return();
        retval.Start = input.LT(1);
        int libraryHelper_StartIndex = input.Index();
        object root_0 = null;

        IToken AS311 = null;
        Cmd4Parser.fileNameStar_return fileNameStar310 = default(Cmd4Parser.fileNameStar_return);

        Cmd4Parser.name_return name312 = default(Cmd4Parser.name_return);


        object AS311_tree=null;
        RewriteRuleTokenStream stream_AS = new RewriteRuleTokenStream(adaptor,"token AS");
        RewriteRuleSubtreeStream stream_fileNameStar = new RewriteRuleSubtreeStream(adaptor,"rule fileNameStar");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
    	    // This is the memo check for rule 261. During backtracking, an entry already parsed at
    	    // this index returns straight away.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 261) ) 
    	    {
    	    	return retval; 
    	    }
            // ANTLR\\Cmd4Parser.g:9343:3: ( fileNameStar ( AS name )? -> ^( ASTPLACEHOLDER fileNameStar ( name )? ) )
            // ANTLR\\Cmd4Parser.g:9343:5: fileNameStar ( AS name )?
            {
            	// fileNameStar is required. Any failure from it while backtracking ends this entry
            	// with state.failed set.
            	PushFollow(FOLLOW_fileNameStar_in_libraryHelper41477);
            	fileNameStar310 = fileNameStar();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_fileNameStar.Add(fileNameStar310.Tree);
            	// ANTLR\\Cmd4Parser.g:9343:18: ( AS name )?
            	int alt144 = 2;
            	int LA144_0 = input.LA(1);

            	// Only the AS token opens the alias part. Once AS is seen, name must follow, or
            	// matching fails.
            	if ( (LA144_0 == AS) )
            	{
            	    alt144 = 1;
            	}
            	switch (alt144) 
            	{
            	    case 1 :
            	        // ANTLR\\Cmd4Parser.g:9343:20: AS name
            	        {
            	        	AS311=(IToken)Match(input,AS,FOLLOW_AS_in_libraryHelper41480); if (state.failed) return retval; 
            	        	if ( (state.backtracking == 0) ) stream_AS.Add(AS311);

            	        	PushFollow(FOLLOW_name_in_libraryHelper41482);
            	        	name312 = name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_name.Add(name312.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          fileNameStar, name
            	// rule labels:       retval
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 9344:5: -> ^( ASTPLACEHOLDER fileNameStar ( name )? )
            	{
            	    // ANTLR\\Cmd4Parser.g:9344:8: ^( ASTPLACEHOLDER fileNameStar ( name )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The entry tree is ASTPLACEHOLDER(file) or ASTPLACEHOLDER(file, name). For a
            	    // AS b, child 0 holds the fileNameStar tree and child 1 holds the name b, and
            	    // the AS token itself is dropped.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            	    adaptor.AddChild(root_1, stream_fileNameStar.NextTree());
            	    if ( stream_name.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_name.NextTree());

            	    }
            	    // Reset rewinds the optional name stream after the rewrite has read from it.
            	    stream_name.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // The entry's token range runs from its first token to the last one consumed,
            // including the alias when it is present.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	// As in library(), errors are caught here and become an error node, so one bad entry
    	// reaches the list as an error subtree rather than aborting the command.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 261, libraryHelper_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "libraryHelper"
}
}
