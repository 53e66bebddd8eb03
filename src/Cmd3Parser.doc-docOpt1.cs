/*
 * Parses the DOC command into an AST, together with the first of its option blocks. doc() matches
 * DOC, then an optional docOpt1, an optional seqOfBankvarnames, a required docOpt2 and an optional
 * FILE = fileName. It collects each part into rewrite streams, then builds an ASTDOC tree with
 * four positional child slots. docOpt1() chooses one of three forms by looking one or two tokens
 * ahead and returns an ASTOPT1 tree, or the bare ISNOTQUAL token. Both methods share the parser's
 * state: while state.backtracking > 0 they build no trees and memoize their outcome by start
 * index, and outside backtracking a RecognitionException is reported, recovered from and turned
 * into an error node. The static BitSets at the end are the follow sets pushed before each
 * sub-call and used when recovering from errors.
 */
namespace  Gekko 
{

using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using DictionaryEntry = System.Collections.DictionaryEntry;


using Antlr.Runtime.Tree;

public partial class Cmd3Parser : Parser
{
    #region Rules

    /// <summary>
    /// Result holder for doc(). Start and Stop come from ParserRuleReturnScope, and the AST
    /// produced by the rule is kept in tree_.
    /// </summary>
    public class doc_return : ParserRuleReturnScope
    {
        object tree_;
        override public object Tree
        {
            get { return tree_; }
            set { tree_ = value; }
        }
    };

    // $ANTLR start "doc"
    // doc : DOC ( docOpt1 )? ( seqOfBankvarnames )? docOpt2 ( FILE EQUAL fileName )? -> ^( ASTDOC ^( ASTOPT_ ( docOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ^( ASTOPT_ ( docOpt2 )? ) ^( ASTHANDLEFILENAME ( fileName )? ) ) ;
    public Cmd3Parser.doc_return doc()
    {   
        Cmd3Parser.doc_return retval = new Cmd3Parser.doc_return();
        // The first unconsumed token. It is paired with Stop at the end to set token boundaries on
        // the finished tree.
        retval.Start = input.LT(1);
        // Input index at entry. The finally block memoizes under this index, so a later
        // speculative attempt at the same position can be answered without reparsing.
        int doc_StartIndex = input.Index();
        // Stays null until the rewrite step. While speculating, no rewrite runs and the rule
        // returns no tree.
        object root_0 = null;

        IToken DOC1 = null;
        IToken FILE5 = null;
        IToken EQUAL6 = null;
        Cmd3Parser.docOpt1_return docOpt12 = default(Cmd3Parser.docOpt1_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames3 = default(Cmd3Parser.seqOfBankvarnames_return);

        Cmd3Parser.docOpt2_return docOpt24 = default(Cmd3Parser.docOpt2_return);

        Cmd3Parser.fileName_return fileName7 = default(Cmd3Parser.fileName_return);


        object DOC1_tree=null;
        object FILE5_tree=null;
        object EQUAL6_tree=null;
        // Recognition fills these streams, and the rewrite block drains them. The rewrite reads
        // only the four sub-rule streams, so the DOC, FILE and EQUAL tokens do not appear in the
        // output tree.
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_DOC = new RewriteRuleTokenStream(adaptor,"token DOC");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_docOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule docOpt1");
        RewriteRuleSubtreeStream stream_docOpt2 = new RewriteRuleSubtreeStream(adaptor,"rule docOpt2");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // Only while speculating: if a memo entry exists for this rule at this index,
    	    // AlreadyParsedRule either skips the input past the earlier match or marks failure,
    	    // and the rule returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 197) ) 
    	    {
    	    	return retval; 
    	    }
            // Outside backtracking, a mismatch throws into the catch below. While backtracking, it
            // sets state.failed instead, which is why every step checks it and returns early.
            DOC1=(IToken)Match(input,DOC,FOLLOW_DOC_in_doc37319); if (state.failed) return retval; 
            // Matched tokens and subtrees are stored for the rewrite only when not speculating, so
            // speculative passes leave nothing behind.
            if ( state.backtracking == 0 ) stream_DOC.Add(DOC1);

            // ( docOpt1 )?
            int alt1 = 2;
            // docOpt1 is entered only when the next token is ISNOTQUAL or lies in the
            // LEFTANGLESPECIAL..LEFTANGLESIMPLE range. Otherwise alt1 stays 2 and the block is
            // skipped.
            int LA1_0 = input.LA(1);

            if ( (LA1_0 == ISNOTQUAL || (LA1_0 >= LEFTANGLESPECIAL && LA1_0 <= LEFTANGLESIMPLE)) )
            {
                alt1 = 1;
            }
            switch (alt1) 
            {
                case 1 :
                    // docOpt1
                    {
                    	// PushFollow records which tokens may come after docOpt1 so that error
                    	// recovery inside it can resynchronize. The stack pointer is popped right
                    	// after the call returns.
                    	PushFollow(FOLLOW_docOpt1_in_doc37321);
                    	docOpt12 = docOpt1();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_docOpt1.Add(docOpt12.Tree);

                    }
                    break;

            }

            // ( seqOfBankvarnames )?
            int alt2 = 2;
            int LA2_0 = input.LA(1);

            // A first token of any of these types or ranges selects the name list straight away,
            // with no further lookahead.
            if ( ((LA2_0 >= MAXLAG && LA2_0 <= FILLSTYLE) || (LA2_0 >= Y2 && LA2_0 <= ABS) || (LA2_0 >= ACCEPT && LA2_0 <= FAIR) || (LA2_0 >= FAST && LA2_0 <= FIELDS) || (LA2_0 >= FILEWIDTH && LA2_0 <= A3) || (LA2_0 >= ADP && LA2_0 <= A3P) || (LA2_0 >= AD && LA2_0 <= MAIN) || (LA2_0 >= MATRIX && LA2_0 <= NDIFPRT) || (LA2_0 >= NEW && LA2_0 <= SOUND) || (LA2_0 >= SPECIALMINUS && LA2_0 <= STACKED) || (LA2_0 >= STARTFILE && LA2_0 <= TIMEFILTER) || (LA2_0 >= TIMESPAN && LA2_0 <= TREL) || (LA2_0 >= TRUNCATE && LA2_0 <= ZVAR) || LA2_0 == 1423 || LA2_0 == 1428 || LA2_0 == 1438 || LA2_0 == 1443 || LA2_0 == 1448 || LA2_0 == GLUESTAR || LA2_0 == 1461 || (LA2_0 >= DigitsEDigits && LA2_0 <= LEFTCURLY) || (LA2_0 >= STAR && LA2_0 <= Ident)) )
            {
                alt2 = 1;
            }
            else if ( (LA2_0 == LABEL || LA2_0 == SOURCE || LA2_0 == STAMP || LA2_0 == FILE) )
            {
                // LABEL, SOURCE, STAMP and FILE are ambiguous as a first token, so a second token
                // settles it. The name list is chosen only when that token is one of the types
                // below. Otherwise alt2 stays 2 and the word is left for the parts that follow,
                // such as the FILE clause.
                int LA2_1 = input.LA(2);

                if ( (LA2_1 == LABEL || LA2_1 == FILE || LA2_1 == SOURCE || LA2_1 == STAMP || (LA2_1 >= UNIT && LA2_1 <= UNITS) || (LA2_1 >= GLUEDOT && LA2_1 <= SEMICOLON) || LA2_1 == COMMA2 || (LA2_1 >= GLUE && LA2_1 <= COLON) || LA2_1 == GLUESTAR || (LA2_1 >= LEFTBRACKETGLUE && LA2_1 <= LEFTBRACKET)) )
                {
                    alt2 = 1;
                }
            }
            switch (alt2) 
            {
                case 1 :
                    // seqOfBankvarnames
                    {
                    	// Its subtree later becomes the single child of the ASTPLACEHOLDER slot.
                    	PushFollow(FOLLOW_seqOfBankvarnames_in_doc37324);
                    	seqOfBankvarnames3 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames3.Tree);

                    }
                    break;

            }

            // docOpt2 is called unconditionally. Whatever it matches, its tree fills the second
            // ASTOPT_ slot of ASTDOC.
            PushFollow(FOLLOW_docOpt2_in_doc37327);
            docOpt24 = docOpt2();
            state.followingStackPointer--;
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) stream_docOpt2.Add(docOpt24.Tree);

            // ( FILE EQUAL fileName )?
            int alt3 = 2;
            int LA3_0 = input.LA(1);

            // A FILE token alone commits to this branch. After that, EQUAL and fileName must
            // follow, or Match and fileName fail.
            if ( (LA3_0 == FILE) )
            {
                alt3 = 1;
            }
            switch (alt3) 
            {
                case 1 :
                    // FILE EQUAL fileName
                    {
                    	FILE5=(IToken)Match(input,FILE,FOLLOW_FILE_in_doc37330); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FILE.Add(FILE5);

                    	EQUAL6=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_doc37332); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL6);

                    	PushFollow(FOLLOW_fileName_in_doc37334);
                    	fileName7 = fileName();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_fileName.Add(fileName7.Tree);

                    }
                    break;

            }


            // AST REWRITE
            // elements:          docOpt1, seqOfBankvarnames, docOpt2, fileName
            if ( state.backtracking == 0 ) {
            // The rewrite runs only when not speculating. It replaces whatever root_0 held with
            // the tree described in the comment below.
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            // A nil root holds the single ASTDOC tree. RulePostProcessing later unwraps the nil so
            // that ASTDOC itself is the result.
            root_0 = (object)adaptor.GetNilNode();
            // -> ^( ASTDOC ^( ASTOPT_ ( docOpt1 )? ) ^( ASTPLACEHOLDER ( seqOfBankvarnames )? ) ^( ASTOPT_ ( docOpt2 )? ) ^( ASTHANDLEFILENAME ( fileName )? ) )
            {
                {
                object root_1 = (object)adaptor.GetNilNode();
                // The token helper receives the line of input.LT(1), which is read after the whole
                // command has been matched.
                root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDOC", ASTDOC, input.LT(1).Line), root_1);

                // ^( ASTOPT_ ( docOpt1 )? )
                {
                object root_2 = (object)adaptor.GetNilNode();
                // All four child nodes are created even when their sub-rule matched nothing, so
                // ASTDOC always has four children in this order: ASTOPT_ (docOpt1), ASTPLACEHOLDER
                // (names), ASTOPT_ (docOpt2), ASTHANDLEFILENAME.
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                // HasNext is false when docOpt1 was skipped, and ASTOPT_ is then left with no
                // children. Reset rewinds the stream as the optional-element pattern requires.
                if ( stream_docOpt1.HasNext() )
                {
                    adaptor.AddChild(root_2, stream_docOpt1.NextTree());

                }
                stream_docOpt1.Reset();

                adaptor.AddChild(root_1, root_2);
                }
                // ^( ASTPLACEHOLDER ( seqOfBankvarnames )? )
                {
                object root_2 = (object)adaptor.GetNilNode();
                // This slot holds the name list when one was parsed and is otherwise empty,
                // keeping later slots at fixed positions.
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                if ( stream_seqOfBankvarnames.HasNext() )
                {
                    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

                }
                stream_seqOfBankvarnames.Reset();

                adaptor.AddChild(root_1, root_2);
                }
                // ^( ASTOPT_ ( docOpt2 )? )
                {
                object root_2 = (object)adaptor.GetNilNode();
                // Second ASTOPT_, distinguished from the first only by position, which consumers
                // must rely on.
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                if ( stream_docOpt2.HasNext() )
                {
                    adaptor.AddChild(root_2, stream_docOpt2.NextTree());

                }
                stream_docOpt2.Reset();

                adaptor.AddChild(root_1, root_2);
                }
                // ^( ASTHANDLEFILENAME ( fileName )? )
                {
                object root_2 = (object)adaptor.GetNilNode();
                // Empty unless the FILE = fileName branch ran. For example, a command without FILE
                // gives an ASTHANDLEFILENAME node with no children.
                root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                if ( stream_fileName.HasNext() )
                {
                    adaptor.AddChild(root_2, stream_fileName.NextTree());

                }
                stream_fileName.Reset();

                adaptor.AddChild(root_1, root_2);
                }

                // root_0 now holds nil -> ASTDOC with its four slots.
                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;retval.Tree = root_0;}
            // Stop is the last consumed token, so Start..Stop spans the whole command, including
            // any FILE clause.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        	catch (RecognitionException re) 
    	{
    		// ReportError records the problem, and Recover skips tokens to resynchronize. The
    		// returned tree becomes an error node spanning Start to the last consumed token, so
    		// callers still receive a tree instead of an exception.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
            // Memoization happens only while speculating. It records success or failure of this
            // rule at doc_StartIndex for AlreadyParsedRule above, with the same key (197) used
            // there.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 197, doc_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Result holder for docOpt1(), with the same shape as doc_return.
    /// </summary>
    public class docOpt1_return : ParserRuleReturnScope
    {
        object tree_;
        override public object Tree
        {
            get { return tree_; }
            set { tree_ = value; }
        }
    };

    // $ANTLR start "docOpt1"
    // docOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( docOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1 ( docOpt1h )* ( localOptions )? ) );
    public Cmd3Parser.docOpt1_return docOpt1()
    {   
        Cmd3Parser.docOpt1_return retval = new Cmd3Parser.docOpt1_return();
        retval.Start = input.LT(1);
        // Memo key for the finally block, used together with rule key 198 in AlreadyParsedRule.
        int docOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL5 = null;
        IToken RIGHTANGLE7 = null;
        IToken SEMICOLON10 = null;
        IToken RIGHTANGLE12 = null;
        Cmd3Parser.leftAngle2_return leftAngle26 = default(Cmd3Parser.leftAngle2_return);

        Cmd3Parser.localOptions_return localOptions8 = default(Cmd3Parser.localOptions_return);

        Cmd3Parser.leftAngle_return leftAngle9 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.docOpt1h_return docOpt1h11 = default(Cmd3Parser.docOpt1h_return);

        Cmd3Parser.localOptions_return localOptions13 = default(Cmd3Parser.localOptions_return);


        object ISNOTQUAL5_tree=null;
        object RIGHTANGLE7_tree=null;
        object SEMICOLON10_tree=null;
        object RIGHTANGLE12_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_docOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule docOpt1h");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 198) ) 
    	    {
    	    	return retval; 
    	    }
            // alt6 selects the form: 1 is a bare ISNOTQUAL, 2 is leftAngle2 localOptions
            // RIGHTANGLE, and 3 is leftAngle, docOpt1h items, an optional SEMICOLON localOptions,
            // then RIGHTANGLE.
            int alt6 = 3;
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt6 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                // After LEFTANGLESPECIAL the second token decides. OPTION picks form 2, while
                // BROWSER, VARLIST, SEMICOLON or RIGHTANGLE pick form 3. For example,
                // LEFTANGLESPECIAL directly followed by RIGHTANGLE is form 3 with nothing inside.
                int LA6_2 = input.LA(2);

                if ( (LA6_2 == OPTION) )
                {
                    alt6 = 2;
                }
                else if ( (LA6_2 == BROWSER || LA6_2 == VARLIST || LA6_2 == SEMICOLON || LA6_2 == RIGHTANGLE) )
                {
                    alt6 = 3;
                }
                else 
                {
                	// While speculating there is no exception: the rule marks failure and returns
                	// so that backtracking can try another path. Otherwise NoViableAltException is
                	// thrown and handled by the catch below.
                	if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d333s2 =
                        new NoViableAltException("", 333, 2, input);

                    throw nvae_d333s2;
                }
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                // LEFTANGLESIMPLE goes straight to form 3 without further lookahead, so form 2 can
                // only start with LEFTANGLESPECIAL.
                alt6 = 3;
                }
                break;
            	default:
            	    // Any other first token cannot start docOpt1. doc() calls this rule only after
            	    // its own check of the first token, so this mainly guards other callers and
            	    // speculative paths.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d333s0 =
            	        new NoViableAltException("", 333, 0, input);

            	    throw nvae_d333s0;
            }

            switch (alt6) 
            {
            	case 1 :
            	    // ISNOTQUAL
            	    {
            	    	// Form 1 has no rewrite. The ISNOTQUAL token itself becomes the result
            	    	// under a nil root, which RulePostProcessing unwraps.
            	    	root_0 = (object)adaptor.GetNilNode();

            	    	ISNOTQUAL5=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_docOpt137392); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 )
            	    	{ISNOTQUAL5_tree = (object)adaptor.Create(ISNOTQUAL5);
            	    		adaptor.AddChild(root_0, ISNOTQUAL5_tree);
            	    	}

            	    }
            	    break;
            	case 2 :
            	    // leftAngle2 localOptions RIGHTANGLE
            	    {
            	    	// Form 2 requires a localOptions section directly after the opening angle.
            	    	// There are no docOpt1h items in this form.
            	    	PushFollow(FOLLOW_leftAngle2_in_docOpt137423);
            	    	leftAngle26 = leftAngle2();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle26.Tree);
            	    	PushFollow(FOLLOW_localOptions_in_docOpt137425);
            	    	localOptions8 = localOptions();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions8.Tree);
            	    	RIGHTANGLE7=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_docOpt137427); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE7);



            	    	// AST REWRITE
            	    	// elements:          localOptions
            	    	if ( state.backtracking == 0 ) {
            	    	// Form 2 rewrite, guarded like doc's so that no tree is built while
            	    	// speculating.
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ^( ASTOPT1 localOptions )
            	    	{
            	    	    {
            	    	    object root_1 = (object)adaptor.GetNilNode();
            	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	    	    // localOptions is required in form 2, so NextTree is taken without a
            	    	    // HasNext check. The result is ASTOPT1 with exactly one child.
            	    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

            	    	    adaptor.AddChild(root_0, root_1);
            	    	    }

            	    	}

            	    	retval.Tree = root_0;retval.Tree = root_0;}
            	    }
            	    break;
            	case 3 :
            	    // leftAngle ( docOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
            	    {
            	    	// Form 3 accepts either opening angle token, because alt6 sends both
            	    	// LEFTANGLESIMPLE and qualifying LEFTANGLESPECIAL input here.
            	    	PushFollow(FOLLOW_leftAngle_in_docOpt137475);
            	    	leftAngle9 = leftAngle();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle9.Tree);
            	    	// ( docOpt1h )*
            	    	do 
            	    	{
            	    	    // Each pass consumes one docOpt1h while the next token is BROWSER or
            	    	    // VARLIST. Zero passes are allowed, and two such items give two
            	    	    // docOpt1h subtrees, kept in input order.
            	    	    int alt3 = 2;
            	    	    int LA3_0 = input.LA(1);

            	    	    if ( (LA3_0 == BROWSER || LA3_0 == VARLIST) )
            	    	    {
            	    	        alt3 = 1;
            	    	    }

            	    	    // Any other token ends the loop. The semicolon and closing-angle
            	    	    // checks below then decide whether the input is valid.
            	    	    if ( alt3 != 1 ) break;

            	    	    // docOpt1h
            	    	    PushFollow(FOLLOW_docOpt1h_in_docOpt137477);
            	    	    docOpt1h11 = docOpt1h();
            	    	    state.followingStackPointer--;
            	    	    if (state.failed) return retval;
            	    	    if ( state.backtracking == 0 ) stream_docOpt1h.Add(docOpt1h11.Tree);
            	    	} while (true);

            	    	// ( SEMICOLON localOptions )?
            	    	int alt4 = 2;
            	    	int LA4_0 = input.LA(1);

            	    	// Only a SEMICOLON introduces localOptions in form 3. Without one, the
            	    	// angle must close right after the docOpt1h items.
            	    	if ( (LA4_0 == SEMICOLON) )
            	    	{
            	    	    alt4 = 1;
            	    	}
            	    	switch (alt4) 
            	    	{
            	    	    case 1 :
            	    	        // SEMICOLON localOptions
            	    	        {
            	    	        	SEMICOLON10=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_docOpt137481); if (state.failed) return retval; 
            	    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON10);

            	    	        	PushFollow(FOLLOW_localOptions_in_docOpt137483);
            	    	        	localOptions13 = localOptions();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return retval;
            	    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions13.Tree);

            	    	        }
            	    	        break;

            	    	}

            	    	// The closing angle is required whether or not the semicolon branch ran,
            	    	// and a missing one fails here.
            	    	RIGHTANGLE12=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_docOpt137487); if (state.failed) return retval; 
            	    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE12);



            	    	// AST REWRITE
            	    	// elements:          localOptions, docOpt1h
            	    	if ( state.backtracking == 0 ) {
            	    	// Form 3 rewrite. It gathers what the loop and the optional branch stored.
            	    	retval.Tree = root_0;
            	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	    	root_0 = (object)adaptor.GetNilNode();
            	    	// -> ^( ASTOPT1 ( docOpt1h )* ( localOptions )? )
            	    	{
            	    	    {
            	    	    object root_1 = (object)adaptor.GetNilNode();
            	    	    // ASTOPT1 receives every docOpt1h subtree in order, then localOptions
            	    	    // if present. Its child count therefore varies and can be zero, unlike
            	    	    // the fixed slots of ASTDOC.
            	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            	    	    // ( docOpt1h )*
            	    	    while ( stream_docOpt1h.HasNext() )
            	    	    {
            	    	        adaptor.AddChild(root_1, stream_docOpt1h.NextTree());

            	    	    }
            	    	    // Each stream is reset after draining, following the same pattern used
            	    	    // for optional elements in doc().
            	    	    stream_docOpt1h.Reset();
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
            // Stop is the closing angle in forms 2 and 3, and the ISNOTQUAL token in form 1.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Boundaries let later stages map the option tree back to its tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	// The error node replaces the option tree. doc() then stores that node in its first
    	// ASTOPT_ slot as it would any other tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome under rule key 198 so that repeated speculative attempts at
            	// this index are answered by AlreadyParsedRule.
            	Memoize(input, 198, docOpt1_StartIndex); 
            }
        }
        return retval;
    }

    #endregion

    #region Follow sets

    /// <summary>
    /// Follow sets, one per call site. Each BitSet's ulong words are bit masks over token types,
    /// naming the tokens allowed after that element. PushFollow pushes them before the call, and
    /// recovery consults them after an error.
    /// </summary>
    public static readonly BitSet FOLLOW_DOC_in_doc37319 = new BitSet(new ulong[]{0x300BD080000002L,0x7FFFFD871F174000L,0x8000000001AB4121L,0x99FC3F4D0145F8L});
    public static readonly BitSet FOLLOW_docOpt1_in_doc37321 = new BitSet(new ulong[]{0x300BD080000002L,0x7FFFFD871F174000L,0x8000000001AB4121L,0x18B980C0145F8L});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_doc37324 = new BitSet(new ulong[]{0x800000000000L,0x0L,0x2L,0x0L});
    public static readonly BitSet FOLLOW_docOpt2_in_doc37327 = new BitSet(new ulong[]{0x800000000000L,0x0L,0x2L,0x0L});
    public static readonly BitSet FOLLOW_FILE_in_doc37330 = new BitSet(new ulong[]{0x100000000000000L});
    public static readonly BitSet FOLLOW_EQUAL_in_doc37332 = new BitSet(new ulong[]{0x300BD080000002L,0x7FFFFD871F174000L,0x8000000001AB4121L,0x99FC380009E618L});
    public static readonly BitSet FOLLOW_fileName_in_doc37334 = new BitSet(new ulong[]{0x2L});
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_docOpt137392 = new BitSet(new ulong[]{0x2L});
    /// <summary>
    /// The two leftAngle call sites in docOpt1 have their own sets because forms 2 and 3 allow
    /// different tokens inside the angles.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngle2_in_docOpt137423 = new BitSet(new ulong[]{0xC000L,0x824DBFA000012C00L,0x4F42C0L,0x80000000L});
    public static readonly BitSet FOLLOW_localOptions_in_docOpt137425 = new BitSet(new ulong[]{0x100000000000L});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_docOpt137427 = new BitSet(new ulong[]{0x2L});
    public static readonly BitSet FOLLOW_leftAngle_in_docOpt137475 = new BitSet(new ulong[]{0xC000L,0x824DBF8003012C00L,0x54F430L,0x80000000L});
    public static readonly BitSet FOLLOW_docOpt1h_in_docOpt137477 = new BitSet(new ulong[]{0xC000L,0x824DBF8003012C00L,0x54F430L,0x80000000L});
    /// <summary>
    /// The set after SEMICOLON describes what may begin localOptions in form 3.
    /// </summary>
    public static readonly BitSet FOLLOW_SEMICOLON_in_docOpt137481 = new BitSet(new ulong[]{0x824DB78000000000L,0x2L,0x2000L});
    public static readonly BitSet FOLLOW_localOptions_in_docOpt137483 = new BitSet(new ulong[]{0x100000000000L});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_docOpt137487 = new BitSet(new ulong[]{0x2L});
    #endregion
}

} // namespace  Gekko 
