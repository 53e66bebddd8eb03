/*
 * Parses three rules of the command grammar into syntax trees: the option block of a delete
 * command, one NONMODEL entry inside that block, and the DISP statement. Every rule method follows
 * the same order of steps. It first checks the memo table while backtracking and picks an
 * alternative from one or two lookahead tokens. It then matches tokens and calls sub-rules with a
 * follow set pushed, collecting their subtrees in rewrite streams, and builds the rewritten tree
 * only when not backtracking. Errors are reported and resynced into an error node, and the finally
 * block records the outcome for memoization. The methods share the parser's input stream,
 * recognizer state and tree adaptor, and deleteOpt1 calls deleteOpt1h for each NONMODEL entry.
 */
namespace  Gekko 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token type ids that the rules compare against input.LA(n); the range tests in disp depend on
    /// the numeric order of these values, so changing one id changes which tokens those ranges
    /// accept.
    /// </summary>
    public const int FAIR = 1053;
    public const int LEFTANGLESPECIAL = 1467;
    public const int MAXLAG = 823;
    /// <summary>
    /// ASTDISP, ASTDISPSEARCH, ASTOPT_, ASTOPT1, ASTOPT_STRING_NONMODEL and ASTPLACEHOLDER are used
    /// below only as root node types created during tree rewriting, never as tokens matched from
    /// the input.
    /// </summary>
    public const int ASTDISP = 318;
    public const int A3 = 1070;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int ASTOPT_ = 496;
    public const int ASTOPT1 = 494;
    public const int TREL = 1372;
    public const int EQUAL = 1452;
    public const int ZVAR = 1421;
    public const int NONMODEL = 1220;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int StringInQuotes = 1429;
    public const int ADP = 1072;
    public const int NDIFPRT = 1204;
    public const int HASH = 1438;
    public const int A3P = 1075;
    public const int ASTDISPSEARCH = 320;
    public const int NEW = 1206;
    public const int ISNOTQUAL = 1439;
    public const int ASTOPT_STRING_NONMODEL = 602;
    public const int ASTSERIESOPERATOR = 193;
    public const int TIMEFILTER = 1361;
    public const int RIGHTANGLE = 1440;
    public const int STAR = 1476;
    public const int LEFTCURLY = 1472;
    public const int TIMESPAN = 1364;
    public const int LEFTANGLESIMPLE = 1468;
    public const int SEMICOLON = 1437;
    public const int OPTION = 1230;
    public const int ASTCUT = 192;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int ASTSERIESDOLLARCONDITION = 194;
    public const int ASTPLACEHOLDER = 96;
    public const int MATRIX = 1173;
    public const int MAIN = 1171;
    public const int DISP = 1026;
    public const int StringInQuotes1 = 1432;
    public const int ASTDIRECT = 317;

    /// <summary>
    /// Every rule creates its rewrite streams, nodes, nil roots and error nodes through this
    /// adaptor, so it has to be set before any rule runs.
    /// </summary>
    protected ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets handed to Match and PushFollow; when a match fails, error recovery uses them to
    /// decide which tokens may legally come next, and each is named for the element and the rule it
    /// follows.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_deleteOpt136666 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL, 0x20000000000000UL, 0x8380000000000100UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_deleteOpt136696 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL, 0x20000000400000UL});
    public static readonly BitSet FOLLOW_localOptions_in_deleteOpt136698 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_deleteOpt136700 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL, 0x0UL});
    public static readonly BitSet FOLLOW_leftAngle_in_deleteOpt136760 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100UL});
    public static readonly BitSet FOLLOW_deleteOpt1h_in_deleteOpt136771 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x5UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_deleteOpt136775 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL, 0x0UL});
    public static readonly BitSet FOLLOW_localOptions_in_deleteOpt136777 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_deleteOpt136781 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL, 0x0UL});
    public static readonly BitSet FOLLOW_NONMODEL_in_deleteOpt1h36834 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x10000000000000UL, 0x300000000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_deleteOpt1h36837 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x300000000000UL});
    public static readonly BitSet FOLLOW_yesNo_in_deleteOpt1h36839 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_DISP_in_disp36866 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL, 0x100000UL});
    public static readonly BitSet FOLLOW_stringInQuotes_in_disp36868 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_DISP_in_disp36888 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL, 0x20000000400000UL, 0x8380000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL});
    public static readonly BitSet FOLLOW_dispOpt1_in_disp36890 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL, 0x20000000400000UL, 0x8380000000000000UL});
    public static readonly BitSet FOLLOW_assignmentType_in_disp36893 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL, 0x0UL, 0x8380000000000000UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_disp36895 = new BitSet(new ulong[]{0x2UL});


}

public partial class Cmd4Parser : Parser {
// $ANTLR start "deleteOpt1"
// Cmd4Parser.g:517:1: deleteOpt1 : ( ISNOTQUAL | leftAngle2 localOptions '>' -> ^( ASTOPT1 localOptions ) | leftAngle ( deleteOpt1h )* ( ';' localOptions )? '>' -> ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? ) ) ;
public Cmd4Parser.deleteOpt1_return deleteOpt1() // throws RecognitionException [1]
{   
    // Start holds the first token of the rule so the finished tree, or an error node, can be tied
    // to the span of tokens it came from.
    Cmd4Parser.deleteOpt1_return retval = new Cmd4Parser.deleteOpt1_return();
    retval.Start = input.LT(1);
    // The token index at entry is the key under which the finally block memoizes this rule's
    // outcome.
    int deleteOpt1_StartIndex = input.Index();
    object root_0 = null;

    IToken ISNOTQUAL493 = null;
    IToken char_literal498 = null;
    IToken char_literal502 = null;
    IToken char_literal505 = null;
    leftAngle2_return leftAngle2494 = default(leftAngle2_return);

    localOptions_return localOptions495 = default(localOptions_return);

    leftAngle_return leftAngle500 = default(leftAngle_return);

    deleteOpt1h_return deleteOpt1h501 = default(deleteOpt1h_return);

    localOptions_return localOptions503 = default(localOptions_return);


    object ISNOTQUAL493_tree=null;
    object char_literal498_tree=null;
    object char_literal502_tree=null;
    object char_literal505_tree=null;
    // The rewrite streams gather each matched token and sub-rule tree in order; the rewrite step
    // below pulls from them to assemble the output tree.
    RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
    RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
    RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
    RewriteRuleSubtreeStream stream_deleteOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule deleteOpt1h");
    RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
    RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");

        try 
    	{
    	// While backtracking, a rule already tried at this input position (rule index 192) is not
    	// parsed again; the memo lookup skips ahead or marks failure instead.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 192) )
    	{
    	    return retval;
    	}
    	// Cmd4Parser.g:518:9: ( ISNOTQUAL | leftAngle2 localOptions '>' -> ^( ASTOPT1 localOptions ) | leftAngle ( deleteOpt1h )* ( ';' localOptions )? '>' -> ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? ) )
    	int alt38 = 3;
    	// The first token picks the form: ISNOTQUAL gives alternative 1, LEFTANGLESIMPLE always
    	// gives 3, and LEFTANGLESPECIAL needs the second token to decide.
    	int LA38_0 = input.LA(1);

    	if ( (LA38_0 == ISNOTQUAL) )
    	{
    	    alt38 = 1;
    	}
    	else if ( (LA38_0 == LEFTANGLESPECIAL) )
    	{
    	    // After LEFTANGLESPECIAL, OPTION chooses alternative 2, while NONMODEL, ';' or '>'
    	    // choose 3, so a special angle followed directly by '>' parses as an empty option list
    	    // in alternative 3.
    	    switch ( input.LA(2) ) 
    	    {
    	    case OPTION:
    	    	{
    	        alt38 = 2;
    	        }
    	        break;
    	    case NONMODEL:
    	    case SEMICOLON:
    	    case RIGHTANGLE:
    	    	{
    	        alt38 = 3;
    	        }
    	        break;
    	    	default:
    	    	    // During backtracking a mismatch is signalled through state.failed instead of
    	    	    // an exception, which lets the speculative caller try another path cheaply.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    	    NoViableAltException nvae_d38s2 =
    	    	        new NoViableAltException("", 317, 2, input);

    	    	    throw nvae_d38s2;
    	    }

    	}
    	else if ( (LA38_0 == LEFTANGLESIMPLE) )
    	{
    	    alt38 = 3;
    	}
    	else 
    	{
    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    NoViableAltException nvae_d38s0 =
    	        new NoViableAltException("", 317, 0, input);

    	    throw nvae_d38s0;
    	}
    	switch (alt38) 
    	{
    	    case 1 :
    	        // Cmd4Parser.g:518:13: ISNOTQUAL
    	        {
    	        	// The ISNOTQUAL form has no rewrite: the matched token itself becomes the only
    	        	// node, hung under a nil root.
    	        	root_0 = (object)adaptor.GetNilNode();

    	        	ISNOTQUAL493=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_deleteOpt136666); if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) )
    	        	{
    	        	ISNOTQUAL493_tree = (object)adaptor.Create(ISNOTQUAL493);
    	        	adaptor.AddChild(root_0, ISNOTQUAL493_tree);
    	        	}

    	        }
    	        break;
    	    case 2 :
    	        // Cmd4Parser.g:519:19: leftAngle2 localOptions '>'
    	        {
    	        	// Each sub-rule call pushes its follow set first and pops it straight after,
    	        	// keeping the follow stack balanced whether the call succeeds or fails.
    	        	PushFollow(FOLLOW_leftAngle2_in_deleteOpt136696);
    	        	leftAngle2494 = leftAngle2();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	// Sub-rule trees are kept only outside backtracking, because no tree is built
    	        	// while the parse is speculative.
    	        	if ( (state.backtracking == 0) ) stream_leftAngle2.Add(leftAngle2494.Tree);
    	        	PushFollow(FOLLOW_localOptions_in_deleteOpt136698);
    	        	localOptions495 = localOptions();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions495.Tree);
    	        	// The closing '>' is matched as RIGHTANGLE and stored, but the rewrite below
    	        	// does not emit it.
    	        	char_literal498=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_deleteOpt136700); if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) )
    	        	{stream_RIGHTANGLE.Add(char_literal498);}



    	        	// AST REWRITE
    	        	// elements:          localOptions
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking == 0) ) {
    	        	// The rewrite drops the opening angle and the '>' and keeps only the
    	        	// localOptions tree under a new ASTOPT1 root.
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 520:17: -> ^( ASTOPT1 localOptions )
    	        	{
    	        	    // Cmd4Parser.g:520:21: ^( ASTOPT1 localOptions )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // BecomeRoot makes the newly created ASTOPT1 node the parent of whatever
    	        	    // is later added to root_1.
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

    	        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;
    	        	}
    	        }
    	        break;
    	    case 3 :
    	        // Cmd4Parser.g:521:19: leftAngle ( deleteOpt1h )* ( ';' localOptions )? '>'
    	        {
    	        	PushFollow(FOLLOW_leftAngle_in_deleteOpt136760);
    	        	leftAngle500 = leftAngle();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle500.Tree);
    	        	// Cmd4Parser.g:521:29: ( deleteOpt1h )*
    	        	do 
    	        	{
    	        	    // Each pass parses one deleteOpt1h while the next token is NONMODEL; any
    	        	    // other token, such as ';' or '>', ends the loop, so zero entries are
    	        	    // allowed.
    	        	    int alt36 = 2;
    	        	    int LA36_0 = input.LA(1);

    	        	    if ( (LA36_0 == NONMODEL) )
    	        	    {
    	        	        alt36 = 1;
    	        	    }


    	        	    switch (alt36) 
    	        		{
    	        			case 1 :
    	        			    // Cmd4Parser.g:521:30: deleteOpt1h
    	        			    {
    	        			    	PushFollow(FOLLOW_deleteOpt1h_in_deleteOpt136771);
    	        			    	deleteOpt1h501 = deleteOpt1h();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return retval;
    	        			    	if ( (state.backtracking == 0) ) stream_deleteOpt1h.Add(deleteOpt1h501.Tree);

    	        			    }
    	        			    break;

    	        			default:
    	        			    goto loop36;
    	        	    }
    	        	} while (true);

    	        	loop36:
    	        		;	// Stops C# compiler whinging that label 'loop36' has no statements

    	        	// Cmd4Parser.g:525:9: ( ';' localOptions )?
    	        	int alt37 = 2;
    	        	// The ';' localOptions tail is taken only when the next token is SEMICOLON;
    	        	// otherwise parsing goes straight to the required '>'.
    	        	int LA37_0 = input.LA(1);

    	        	if ( (LA37_0 == SEMICOLON) )
    	        	{
    	        	    alt37 = 1;
    	        	}
    	        	switch (alt37) 
    	        	{
    	        	    case 1 :
    	        	        // Cmd4Parser.g:525:10: ';' localOptions
    	        	        {
    	        	        	char_literal502=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_deleteOpt136775); if (state.failed) return retval;
    	        	        	if ( (state.backtracking == 0) )
    	        	        	{stream_SEMICOLON.Add(char_literal502);}

    	        	        	PushFollow(FOLLOW_localOptions_in_deleteOpt136777);
    	        	        	localOptions503 = localOptions();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return retval;
    	        	        	if ( (state.backtracking == 0) ) stream_localOptions.Add(localOptions503.Tree);

    	        	        }
    	        	        break;

    	        	}

    	        	// The '>' is required; if it is missing, Match fails and outside backtracking
    	        	// the catch block turns the rule into an error node.
    	        	char_literal505=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_deleteOpt136781); if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) )
    	        	{stream_RIGHTANGLE.Add(char_literal505);}



    	        	// AST REWRITE
    	        	// elements:          deleteOpt1h, localOptions
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking == 0) ) {
    	        	// For example, NONMODEL = yesNo ; localOptions > yields ^(ASTOPT1
    	        	// ^(ASTOPT_STRING_NONMODEL yesNo) localOptions): every NONMODEL entry in input
    	        	// order, then the local options if present.
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 527:17: -> ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? )
    	        	{
    	        	    // Cmd4Parser.g:527:21: ^( ASTOPT1 ( deleteOpt1h )* ( localOptions )? )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

    	        	    // Cmd4Parser.g:527:31: ( deleteOpt1h )*
    	        	    while ( stream_deleteOpt1h.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_1, stream_deleteOpt1h.NextTree());

    	        	    }
    	        	    // Reset rewinds the stream's read position after the loop has taken every
    	        	    // entry.
    	        	    stream_deleteOpt1h.Reset();
    	        	    // Cmd4Parser.g:527:45: ( localOptions )?
    	        	    if ( stream_localOptions.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

    	        	    }
    	        	    // With no ';' part the stream is empty, so ASTOPT1 then holds only the
    	        	    // NONMODEL entries, or no children at all for an empty list.
    	        	    stream_localOptions.Reset();

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;
    	        	}
    	        }
    	        break;

    	}
    	// Stop becomes the last token consumed, which closes the token span given to the tree.
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking == 0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    		// On a recognition error the error is reported and the input resynced using the follow
    		// sets, and the rule returns an error node spanning from Start to the last consumed
    		// token, so the caller can keep parsing.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // The outcome is memoized only while backtracking, whether or not the attempt failed,
            // so a retry at the same index reuses it.
            if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 192, deleteOpt1_StartIndex); 
    	    }
        }
        return retval;
    }
 // $ANTLR end "deleteOpt1"

 


// $ANTLR start "deleteOpt1h"
// Cmd4Parser.g:534:1: deleteOpt1h : NONMODEL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NONMODEL ( yesNo )? ) ;
public Cmd4Parser.deleteOpt1h_return deleteOpt1h() // throws RecognitionException [1]
{   
    // Parses one NONMODEL entry with an optional = yesNo, memoized under rule index 193.
    Cmd4Parser.deleteOpt1h_return retval = new Cmd4Parser.deleteOpt1h_return();
    retval.Start = input.LT(1);
    int deleteOpt1h_StartIndex = input.Index();
    object root_0 = null;

    IToken NONMODEL507 = null;
    IToken EQUAL509 = null;
    yesNo_return yesNo511 = default(yesNo_return);


    object NONMODEL507_tree=null;
    object EQUAL509_tree=null;
    RewriteRuleTokenStream stream_NONMODEL = new RewriteRuleTokenStream(adaptor,"token NONMODEL");
    RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
    RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        try 
    	{
    	// The same memo check applies as in deleteOpt1, using this rule's own index so the two
    	// results never mix.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 193) )
    	{
    	    return retval;
    	}
    	// Cmd4Parser.g:535:4: ( NONMODEL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NONMODEL ( yesNo )? ) )
    	// Cmd4Parser.g:535:6: NONMODEL ( EQUAL yesNo )?
    	{
    	// NONMODEL is required here; deleteOpt1 calls this rule only when the next token is
    	// NONMODEL, so this match succeeds on that path.
    	NONMODEL507=(IToken)Match(input,NONMODEL,FOLLOW_NONMODEL_in_deleteOpt1h36834); if (state.failed) return retval;
    	if ( (state.backtracking == 0) )
    	{stream_NONMODEL.Add(NONMODEL507);}

    	// Cmd4Parser.g:535:15: ( EQUAL yesNo )?
    	int alt39 = 2;
    	// The = yesNo part is parsed only when EQUAL comes next; a bare NONMODEL gives an
    	// ASTOPT_STRING_NONMODEL node with no child.
    	int LA39_0 = input.LA(1);

    	if ( (LA39_0 == EQUAL) )
    	{
    	    alt39 = 1;
    	}
    	switch (alt39) 
    	{
    	    case 1 :
    	        // Cmd4Parser.g:535:16: EQUAL yesNo
    	        {
    	        	EQUAL509=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_deleteOpt1h36837); if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) )
    	        	{stream_EQUAL.Add(EQUAL509);}

    	        	PushFollow(FOLLOW_yesNo_in_deleteOpt1h36839);
    	        	yesNo511 = yesNo();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) ) stream_yesNo.Add(yesNo511.Tree);

    	        }
    	        break;

    	}



    	// AST REWRITE
    	// elements:          yesNo
    	// token labels:      
    	// rule labels:       retval
    	// token list labels: 
    	// rule list labels:  
    	// wildcard labels: 
    	if ( (state.backtracking == 0) ) {
    	// The rewrite drops the NONMODEL and EQUAL tokens; the node type alone marks the option,
    	// and the yesNo subtree, if any, is its only child.
    	retval.Tree = root_0;
    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	root_0 = (object)adaptor.GetNilNode();
    	// 536:6: -> ^( ASTOPT_STRING_NONMODEL ( yesNo )? )
    	{
    	    // Cmd4Parser.g:536:9: ^( ASTOPT_STRING_NONMODEL ( yesNo )? )
    	    {
    	    object root_1 = (object)adaptor.GetNilNode();
    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NONMODEL, "ASTOPT_STRING_NONMODEL"), root_1);

    	    // Cmd4Parser.g:536:35: ( yesNo )?
    	    if ( stream_yesNo.HasNext() )
    	    {
    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

    	    }
    	    // Reset rewinds the yesNo stream after its optional single element has been read.
    	    stream_yesNo.Reset();

    	    adaptor.AddChild(root_0, root_1);
    	    }

    	}

    	retval.Tree = root_0;retval.Tree = root_0;
    	}

    	}

    	// Stop is the last token consumed, which is NONMODEL or the end of yesNo.
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking == 0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    		// Error handling matches deleteOpt1: report, resync, then return an error node over
    		// the tokens tried.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoized under rule index 193 only while backtracking.
            if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 193, deleteOpt1h_StartIndex); 
    	    }
        }
        return retval;
    }
 // $ANTLR end "deleteOpt1h"

 

// $ANTLR start "disp"
// Cmd4Parser.g:421:1: disp : ( DISP stringInQuotes -> ^( ASTDISPSEARCH stringInQuotes ) | DISP ( dispOpt1 )? assignmentType seqOfBankvarnames -> ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames ) );
public Cmd4Parser.disp_return disp() // throws RecognitionException [1]
{   
    // Parses a DISP statement into either a search tree or a display tree, memoized under rule
    // index 194.
    Cmd4Parser.disp_return retval = new Cmd4Parser.disp_return();
    retval.Start = input.LT(1);
    int disp_StartIndex = input.Index();
    object root_0 = null;

    IToken DISP444 = null;
    IToken DISP446 = null;
    stringInQuotes_return stringInQuotes445 = default(stringInQuotes_return);

    dispOpt1_return dispOpt1447 = default(dispOpt1_return);

    assignmentType_return assignmentType448 = default(assignmentType_return);

    seqOfBankvarnames_return seqOfBankvarnames449 = default(seqOfBankvarnames_return);


    object DISP444_tree=null;
    object DISP446_tree=null;
    RewriteRuleTokenStream stream_DISP = new RewriteRuleTokenStream(adaptor,"token DISP");
    RewriteRuleSubtreeStream stream_stringInQuotes = new RewriteRuleSubtreeStream(adaptor,"rule stringInQuotes");
    RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
    RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
    RewriteRuleSubtreeStream stream_dispOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule dispOpt1");
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 194) )
    	{
    	    return retval;
    	}
    	// Cmd4Parser.g:422:4: ( DISP stringInQuotes -> ^( ASTDISPSEARCH stringInQuotes ) | DISP ( dispOpt1 )? assignmentType seqOfBankvarnames -> ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames ) )
    	int alt16 = 2;
    	// Both alternatives begin with DISP, so the second token decides: a quoted string chooses
    	// the search form, and any token in the large set below chooses the display form.
    	int LA16_0 = input.LA(1);

    	if ( (LA16_0 == DISP) )
    	{
    	    int LA16_1 = input.LA(2);

    	    // The ranges rely on the numeric order of token ids; for example, an Ident (1479)
    	    // falls in STAR..Ident and picks alternative 2, while StringInQuotes (1429) and
    	    // StringInQuotes1 (1432) fall in no range and reach the next test.
    	    if ( ((LA16_1 >= MAXLAG && LA16_1 <= ABS) || (LA16_1 >= ACCEPT && LA16_1 <= FAIR) || (LA16_1 >= FAST && LA16_1 <= A3) || (LA16_1 >= ADP && LA16_1 <= A3P) || (LA16_1 >= AD && LA16_1 <= MAIN) || (LA16_1 >= MATRIX && LA16_1 <= NDIFPRT) || (LA16_1 >= NEW && LA16_1 <= TIMEFILTER) || (LA16_1 >= TIMESPAN && LA16_1 <= TREL) || (LA16_1 >= TRUNCATE && LA16_1 <= ZVAR) || LA16_1 == 1423 || LA16_1 == 1428 || (LA16_1 >= HASH && LA16_1 <= ISNOTQUAL) || LA16_1 == 1443 || LA16_1 == 1448 || LA16_1 == 1455 || LA16_1 == 1461 || (LA16_1 >= LEFTANGLESPECIAL && LA16_1 <= LEFTCURLY) || (LA16_1 >= STAR && LA16_1 <= Ident)) )
    	    {
    	        alt16 = 2;
    	    }
    	    else if ( (LA16_1 == StringInQuotes || LA16_1 == StringInQuotes1) )
    	    {
    	        alt16 = 1;
    	    }
    	    else 
    	    {
    	        // A second token outside both sets has no viable alternative: a silent failure
    	        // while backtracking, otherwise a NoViableAltException for decision 320 that the
    	        // catch block handles.
    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d16s1 =
    	            new NoViableAltException("", 320, 1, input);

    	        throw nvae_d16s1;
    	    }
    	}
    	else 
    	{
    	    // A first token other than DISP fails the same way, reported at the first decision
    	    // state.
    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    NoViableAltException nvae_d16s0 =
    	        new NoViableAltException("", 320, 0, input);

    	    throw nvae_d16s0;
    	}
    	switch (alt16) 
    	{
    	    case 1 :
    	        // Cmd4Parser.g:422:6: DISP stringInQuotes
    	        {
    	        	// Search form: DISP followed by a quoted string becomes ^(ASTDISPSEARCH
    	        	// stringInQuotes), and the DISP token itself is not kept.
    	        	DISP444=(IToken)Match(input,DISP,FOLLOW_DISP_in_disp36866); if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) )
    	        	{stream_DISP.Add(DISP444);}

    	        	PushFollow(FOLLOW_stringInQuotes_in_disp36868);
    	        	stringInQuotes445 = stringInQuotes();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) ) stream_stringInQuotes.Add(stringInQuotes445.Tree);


    	        	// AST REWRITE
    	        	// elements:          stringInQuotes
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking == 0) ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 422:30: -> ^( ASTDISPSEARCH stringInQuotes )
    	        	{
    	        	    // Cmd4Parser.g:422:34: ^( ASTDISPSEARCH stringInQuotes )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // The root comes from the token helper, with its line number taken from
    	        	    // input.LT(1); at this point that is the first token after the consumed
    	        	    // DISP and string.
    	        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDISPSEARCH", ASTDISPSEARCH, input.LT(1).Line), root_1);

    	        	    adaptor.AddChild(root_1, stream_stringInQuotes.NextTree());

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;
    	        	}
    	        }
    	        break;
    	    case 2 :
    	        // Cmd4Parser.g:423:8: DISP ( dispOpt1 )? assignmentType seqOfBankvarnames
    	        {
    	        	DISP446=(IToken)Match(input,DISP,FOLLOW_DISP_in_disp36888); if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) )
    	        	{stream_DISP.Add(DISP446);}

    	        	// Cmd4Parser.g:423:13: ( dispOpt1 )?
    	        	int alt14 = 2;
    	        	int LA14_0 = input.LA(1);

    	        	// The optional dispOpt1 is tried only when the next token is ISNOTQUAL,
    	        	// LEFTANGLESPECIAL or LEFTANGLESIMPLE, which is the range 1467..1468 by the
    	        	// ids above.
    	        	if ( (LA14_0 == ISNOTQUAL || (LA14_0 >= LEFTANGLESPECIAL && LA14_0 <= LEFTANGLESIMPLE)) )
    	        	{
    	        	    alt14 = 1;
    	        	}
    	        	switch (alt14) 
    	        	{
    	        	    case 1 :
    	        	        // Cmd4Parser.g:423:13: dispOpt1
    	        	        {
    	        	        	PushFollow(FOLLOW_dispOpt1_in_disp36890);
    	        	        	dispOpt1447 = dispOpt1();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return retval;
    	        	        	if ( (state.backtracking == 0) ) stream_dispOpt1.Add(dispOpt1447.Tree);

    	        	        }
    	        	        break;

    	        	}

    	        	// assignmentType and seqOfBankvarnames are both required and parsed in that
    	        	// order; a failure in either ends the rule.
    	        	PushFollow(FOLLOW_assignmentType_in_disp36893);
    	        	assignmentType448 = assignmentType();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) ) stream_assignmentType.Add(assignmentType448.Tree);
    	        	PushFollow(FOLLOW_seqOfBankvarnames_in_disp36895);
    	        	seqOfBankvarnames449 = seqOfBankvarnames();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return retval;
    	        	if ( (state.backtracking == 0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames449.Tree);


    	        	// AST REWRITE
    	        	// elements:          assignmentType, dispOpt1, seqOfBankvarnames
    	        	// token labels:      
    	        	// rule labels:       retval
    	        	// token list labels: 
    	        	// rule list labels:  
    	        	// wildcard labels: 
    	        	if ( (state.backtracking == 0) ) {
    	        	retval.Tree = root_0;
    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	// The rewrite always emits the ASTOPT_ node, even when it is empty, so in the
    	        	// display tree the options are always the first child, the
    	        	// ASTPLACEHOLDER-wrapped assignmentType the second, and the names the third.
    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 424:16: -> ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames )
    	        	{
    	        	    // Cmd4Parser.g:425:4: ^( ASTDISP ^( ASTOPT_ ( dispOpt1 )? ) ^( ASTPLACEHOLDER assignmentType ) seqOfBankvarnames )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    // The ASTDISP root uses the line of input.LT(1), which here is the token
    	        	    // after seqOfBankvarnames.
    	        	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTDISP", ASTDISP, input.LT(1).Line), root_1);

    	        	    // Cmd4Parser.g:426:8: ^( ASTOPT_ ( dispOpt1 )? )
    	        	    {
    	        	    object root_2 = (object)adaptor.GetNilNode();
    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

    	        	    // Cmd4Parser.g:427:10: ( dispOpt1 )?
    	        	    if ( stream_dispOpt1.HasNext() )
    	        	    {
    	        	        adaptor.AddChild(root_2, stream_dispOpt1.NextTree());

    	        	    }
    	        	    // Without a dispOpt1 the stream is empty and ASTOPT_ stays childless, so
    	        	    // DISP followed only by a type and names still yields the same three-child
    	        	    // shape.
    	        	    stream_dispOpt1.Reset();

    	        	    adaptor.AddChild(root_1, root_2);
    	        	    }
    	        	    // Cmd4Parser.g:429:8: ^( ASTPLACEHOLDER assignmentType )
    	        	    {
    	        	    object root_2 = (object)adaptor.GetNilNode();
    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

    	        	    adaptor.AddChild(root_2, stream_assignmentType.NextTree());

    	        	    adaptor.AddChild(root_1, root_2);
    	        	    }
    	        	    // The name sequence is added directly under ASTDISP, not wrapped, as the
    	        	    // third child.
    	        	    adaptor.AddChild(root_1, stream_seqOfBankvarnames.NextTree());

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;
    	        	}
    	        }
    	        break;

    	}
    	// Stop is the last consumed token of whichever alternative ran.
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking == 0) )
    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    		// On error, as in the other rules, the failure is reported, the input resynced, and an
    		// error node over the consumed span returned.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoized under rule index 194 only while backtracking, so a repeat attempt at this
            // index is answered from the memo.
            if ( state.backtracking > 0 ) 
    	    {
    	    	Memoize(input, 194, disp_StartIndex); 
    	    }
        }
        return retval;
    }
 // $ANTLR end "disp"

 

            
}
}
