/*
 * Parses the R_RUN command into an abstract syntax tree using the ANTLR runtime's token stream,
 * rewrite streams and tree adaptor. r_run chooses between two shapes of the command by calling a
 * syntactic predicate. It then calls r_runOpt1 for the optional options part and seqOfBankvarnames
 * and fileName for the rest, collecting their subtrees in rewrite streams. Both shapes are rebuilt
 * into an ASTR_RUN node with three fixed children, so options, names and file name sit at the same
 * child positions either way. While backtracking (state.backtracking > 0) no trees are built,
 * failures set state.failed instead of throwing, and each rule memoizes its outcome per start
 * index. Several lookahead tests compare token codes by numeric range, so they depend on the
 * values of the constants below.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using Antlr;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using Antlr.Runtime.JavaExtensions;
using System.Text.RegularExpressions;
using Gekko;
namespace  Gekko 
{
using Exception = System.Exception;
using IToken = Antlr.Runtime.IToken;

public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token type codes that lookahead values from input.LA are compared against. The decisions
    /// below test ranges such as LA &gt;= MAXLAG &amp;&amp; LA &lt;= ABS, so the relative numeric
    /// order of these codes matters: changing one value changes which tokens those ranges accept.
    /// </summary>
    public const int GLUE = 1444;
    public const int FILE = 1059;
    public const int FAIR = 1053;
    public const int LEFTANGLESPECIAL = 1467;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int AT = 1443;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int TARGET = 1352;
    public const int ASTHANDLEFILENAME = 393;
    public const int DigitsEDigits = 1469;
    public const int ASTOPT1 = 494;
    public const int TREL = 1372;
    public const int EQUAL = 1452;
    public const int ZVAR = 1421;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int StringInQuotes = 1429;
    public const int ADP = 1072;
    public const int R_RUN = 1266;
    public const int Integer = 1428;
    public const int NDIFPRT = 1204;
    public const int DOT = 1436;
    public const int A3P = 1075;
    public const int MUTE = 1199;
    public const int ASTDOLLARPERCENTNAMESIMPLE = 324;
    public const int ASTDOLLARHASHPAREN = 323;
    public const int NEW = 1206;
    public const int ASTR_RUN = 696;
    public const int ISNOTQUAL = 1439;
    public const int ASTOPT_STRING_REF = 627;
    public const int TIMEFILTER = 1361;
    public const int RIGHTANGLE = 1440;
    public const int LEFTCURLY = 1472;
    public const int TIMESPAN = 1364;
    public const int LEFTANGLESIMPLE = 1468;
    public const int Double = 1475;
    public const int ASTOPT_STRING_S = 624;
    public const int SEMICOLON = 1437;
    public const int OPTION = 1230;
    public const int GLUEDOT = 1435;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int ASTPLACEHOLDER = 96;
    public const int MATRIX = 1173;
    public const int MAIN = 1171;
    public const int StringInQuotes1 = 1432;

    /// <summary>
    /// Tree adaptor through which every node in both rules is created, combined and post-processed.
    /// It must be set before either rule runs, since even the error path calls adaptor.ErrorNode.
    /// </summary>
    protected ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets passed to Match or pushed before each sub-rule call. The runtime reads them
    /// during error recovery to decide which tokens may come next and where to resynchronize; each
    /// name ties a set to one element of r_run or r_runOpt1.
    /// </summary>
    public static readonly BitSet FOLLOW_R_RUN_in_r_run51151 = new BitSet(new ulong[]{0x0UL, 0x1280UL, 0x2577509CF1UL, 0x0UL, 0x1000000000000UL, 0x8000000000000000UL, 0x0UL, 0x1UL});
    public static readonly BitSet FOLLOW_r_runOpt1_in_r_run51153 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x4577409CB1UL, 0x0UL, 0x1000000000000UL, 0x0UL, 0x0UL, 0x1UL});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_r_run51156 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x4000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL});
    public static readonly BitSet FOLLOW_FILE_in_r_run51159 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x1000000000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_r_run51161 = new BitSet(new ulong[]{0x0UL, 0x2575505000UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000000000000UL, 0x8000000000000000UL, 0x1UL});
    public static readonly BitSet FOLLOW_fileName_in_r_run51163 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_R_RUN_in_r_run51225 = new BitSet(new ulong[]{0x0UL, 0x1280UL, 0x2177409CF1UL, 0x0UL, 0x1000000000000UL, 0x8000000000000000UL, 0x0UL, 0x1UL});
    public static readonly BitSet FOLLOW_r_runOpt1_in_r_run51227 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x2177409CF1UL, 0x0UL, 0x1000000000000UL, 0x8000000000000000UL, 0x0UL, 0x1UL});
    public static readonly BitSet FOLLOW_fileName_in_r_run51230 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_r_runOpt151316 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngle2_in_r_runOpt151320 = new BitSet(new ulong[]{0x0UL, 0x120000000UL});
    public static readonly BitSet FOLLOW_localOptions_in_r_runOpt151322 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x100000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_r_runOpt151324 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_leftAngle_in_r_runOpt151336 = new BitSet(new ulong[]{0x0UL, 0x128000000UL});
    public static readonly BitSet FOLLOW_r_runOpt1h_in_r_runOpt151338 = new BitSet(new ulong[]{0x0UL, 0x128000000UL});
    public static readonly BitSet FOLLOW_SEMICOLON_in_r_runOpt151342 = new BitSet(new ulong[]{0x0UL, 0x120000000UL});
    public static readonly BitSet FOLLOW_localOptions_in_r_runOpt151344 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x100000000000UL});
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_r_runOpt151348 = new BitSet(new ulong[]{0x2UL});

    // $ANTLR start "r_run"
    // Gekko/Compiler/Parser/Cmd4Parser.g:254:1: r_run returns [object Tree] : ( R_RUN r_runOpt1 seqOfBankvarnames ( ( FILE EQUAL )=>fileName )? -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) ) | R_RUN ( r_runOpt1 )? ( ( ~ ( EQUAL | FILE | SEMICOLON | RIGHTANGLE | LEFTANGLESIMPLE | LEFTANGLESPECIAL ) )=>fileName )? -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER ) ^( ASTHANDLEFILENAME ( fileName )? ) ) );
    public Cmd4Parser.r_run_return r_run() // throws RecognitionException [1]
    {   
        // retval carries the start token, stop token and built tree back to the caller. Start is
        // captured before anything is consumed, so SetTokenBoundaries later covers the whole
        // command.
        Cmd4Parser.r_run_return retval = new Cmd4Parser.r_run_return();
        retval.Start = input.LT(1);
        // The start index is the memoization key recorded in the finally block, so a later
        // backtracking attempt at the same position can skip re-parsing.
        int r_run_StartIndex = input.Index();
        object root_0 = null;

        IToken R_RUN336 = null;
        IToken FILE338 = null;
        IToken EQUAL339 = null;
        IToken R_RUN344 = null;
        Cmd4Parser.r_runOpt1_return r_runOpt1337 = default(Cmd4Parser.r_runOpt1_return);

        Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnames340 = default(Cmd4Parser.seqOfBankvarnames_return);

        Cmd4Parser.fileName_return fileName341 = default(Cmd4Parser.fileName_return);

        Cmd4Parser.r_runOpt1_return r_runOpt1342 = default(Cmd4Parser.r_runOpt1_return);

        Cmd4Parser.fileName_return fileName343 = default(Cmd4Parser.fileName_return);


        object R_RUN336_tree=null;
        object FILE338_tree=null;
        object EQUAL339_tree=null;
        object R_RUN344_tree=null;
        // Rewrite streams collect matched tokens and subtrees, and the AST rewrite then draws from
        // them to assemble the output tree instead of keeping the parse order directly.
        RewriteRuleTokenStream stream_R_RUN = new RewriteRuleTokenStream(adaptor,"token R_RUN");
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleSubtreeStream stream_r_runOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule r_runOpt1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_fileName = new RewriteRuleSubtreeStream(adaptor,"rule fileName");
        try 
    	{
    	    // While backtracking, a memo entry for rule index 323 at this position means the rule
    	    // was already tried here. AlreadyParsedRule then either marks failure or moves the
    	    // input past the earlier match, and the method returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 323) ) 
    	    {
    	    	return retval; 
    	    }
            // Gekko/Compiler/Parser/Cmd4Parser.g:255:3: ( R_RUN r_runOpt1 seqOfBankvarnames ( ( FILE EQUAL )=>fileName )? -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) ) | R_RUN ( r_runOpt1 )? ( ( ~ ( EQUAL | FILE | SEMICOLON | RIGHTANGLE | LEFTANGLESIMPLE | LEFTANGLESPECIAL ) )=>fileName )? -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER ) ^( ASTHANDLEFILENAME ( fileName )? ) ) )
            int alt85 = 2;
            // Both alternatives begin with R_RUN, so LA(1) alone cannot choose between them; it
            // only rules out every other token.
            int LA85_0 = input.LA(1);

            if ( (LA85_0 == R_RUN) )
            {
                int LA85_1 = input.LA(2);

                // synpred1093_Cmd4 is evaluated here. When it returns true, alternative 1 (with
                // bank-variable names) is taken; otherwise alternative 2 is the catch-all for any
                // R_RUN start.
                if ( (synpred1093_Cmd4()) )
                {
                    alt85 = 1;
                }
                else if ( (true) )
                {
                    alt85 = 2;
                }
            }
            else 
            {
                // Inside a speculative attempt, failure is signalled through state.failed rather
                // than an exception, so the enclosing predicate can simply report false.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                // Outside backtracking, a token other than R_RUN raises NoViableAltException,
                // which the catch block below turns into an error node.
                NoViableAltException nvae_d85s0 =
                    new NoViableAltException("", 624, 0, input);

                throw nvae_d85s0;
            }
            switch (alt85) 
            {
                case 1 :
                    // Gekko/Compiler/Parser/Cmd4Parser.g:255:5: R_RUN r_runOpt1 seqOfBankvarnames ( ( FILE EQUAL )=>fileName )?
                    {
                    	// Each Match returns early on state.failed, which only happens during
                    	// backtracking; in normal parsing a mismatch throws and lands in the catch
                    	// block.
                    	R_RUN336 = (IToken)Match(input,R_RUN,FOLLOW_R_RUN_in_r_run51151); if (state.failed) return retval; 
                    	// Tokens and subtrees enter the rewrite streams only when not
                    	// backtracking, so speculative passes build no trees.
                    	if ( state.backtracking == 0 ) stream_R_RUN.Add(R_RUN336);

                    	// Gekko/Compiler/Parser/Cmd4Parser.g:256:3: ( r_runOpt1 )?
                    	int alt82 = 2;
                    	int LA82_0 = input.LA(1);

                    	// r_runOpt1 is entered only if the next token can start one of its forms:
                    	// ISNOTQUAL, or either left-angle token. LEFTANGLESPECIAL and
                    	// LEFTANGLESIMPLE are the adjacent codes 1467 and 1468, so the range test
                    	// covers exactly those two.
                    	if ( (LA82_0 == ISNOTQUAL || (LA82_0 >= LEFTANGLESPECIAL && LA82_0 <= LEFTANGLESIMPLE)) )
                    	{
                    	    alt82 = 1;
                    	}
                    	switch (alt82) 
                    	{
                    	    case 1 :
                    	        // Gekko/Compiler/Parser/Cmd4Parser.g:0:0: r_runOpt1
                    	        {
                    	        	// PushFollow before, and the followingStackPointer decrement
                    	        	// after, each sub-rule call keep the follow stack balanced;
                    	        	// recovery inside the sub-rule reads the set pushed here.
                    	        	PushFollow(FOLLOW_r_runOpt1_in_r_run51153);
                    	        	r_runOpt1337 = r_runOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// The options subtree is queued for the rewrite; in form 3 of
                    	        	// r_runOpt1 it can be a flat list rather than a single node.
                    	        	if ( state.backtracking == 0 ) stream_r_runOpt1.Add(r_runOpt1337.Tree);

                    	        }
                    	        break;

                    	}

                    	// seqOfBankvarnames is mandatory in this alternative and has no lookahead
                    	// check, so a token that cannot start it fails inside that rule.
                    	PushFollow(FOLLOW_seqOfBankvarnames_in_r_run51156);
                    	seqOfBankvarnames340 = seqOfBankvarnames();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames340.Tree);
                    	// Gekko/Compiler/Parser/Cmd4Parser.g:258:5: ( ( FILE EQUAL )=>fileName )?
                    	int alt83 = 2;
                    	int LA83_0 = input.LA(1);

                    	// A single FILE token is enough to enter this branch. EQUAL is then
                    	// required by Match, so FILE not followed by EQUAL raises a mismatch
                    	// instead of leaving FILE unconsumed.
                    	if ( (LA83_0 == FILE) )
                    	{
                    	    alt83 = 1;
                    	}
                    	switch (alt83) 
                    	{
                    	    case 1 :
                    	        // Gekko/Compiler/Parser/Cmd4Parser.g:258:6: ( FILE EQUAL )=>fileName
                    	        {
                    	        	// FILE and EQUAL are consumed and queued, but the rewrite
                    	        	// never reads their streams, so only the fileName subtree
                    	        	// reaches the output.
                    	        	FILE338 = (IToken)Match(input,FILE,FOLLOW_FILE_in_r_run51159); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_FILE.Add(FILE338);

                    	        	EQUAL339 = (IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_r_run51161); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL339);

                    	        	PushFollow(FOLLOW_fileName_in_r_run51163);
                    	        	fileName341 = fileName();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_fileName.Add(fileName341.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          seqOfBankvarnames, r_runOpt1, fileName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// The rewrite starts from a fresh nil root; the earlier root_0 value,
                    	// still null in this alternative, is replaced.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 260:3: -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                    	{
                    	    // Gekko/Compiler/Parser/Cmd4Parser.g:262:3: ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTR_RUN node is built through token() with the line of
                    	    // input.LT(1), which at this point is the first token after the parsed
                    	    // command.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTR_RUN", ASTR_RUN, ((IToken)input.LT(1)).Line), root_1);

                    	    // Gekko/Compiler/Parser/Cmd4Parser.g:262:14: ^( ASTPLACEHOLDER ( r_runOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // First child: an ASTPLACEHOLDER holding the options subtree if
                    	    // r_runOpt1 was matched, and left empty otherwise, so ASTR_RUN keeps
                    	    // three children either way.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // Gekko/Compiler/Parser/Cmd4Parser.g:262:31: ( r_runOpt1 )?
                    	    if ( stream_r_runOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_r_runOpt1.NextTree());

                    	    }
                    	    stream_r_runOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Gekko/Compiler/Parser/Cmd4Parser.g:262:43: ^( ASTPLACEHOLDER seqOfBankvarnames )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // NextTree is called without a HasNext check because seqOfBankvarnames
                    	    // was always queued in this alternative; an empty stream would throw
                    	    // RewriteEmptyStreamException.
                    	    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Gekko/Compiler/Parser/Cmd4Parser.g:262:80: ^( ASTHANDLEFILENAME ( fileName )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // Third child: ASTHANDLEFILENAME wraps the file name when FILE =
                    	    // fileName was present. A command without that part yields
                    	    // ASTR_RUN(ASTPLACEHOLDER(options), ASTPLACEHOLDER(names),
                    	    // ASTHANDLEFILENAME) with an empty last node.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                    	    // Gekko/Compiler/Parser/Cmd4Parser.g:262:100: ( fileName )?
                    	    if ( stream_fileName.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_fileName.NextTree());

                    	    }
                    	    stream_fileName.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    // Adding ASTR_RUN under the nil root_0 makes it the single child that
                    	    // RulePostProcessing later lifts out of the nil wrapper.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Gekko/Compiler/Parser/Cmd4Parser.g:263:5: R_RUN ( r_runOpt1 )? ( ( ~ ( EQUAL | FILE | SEMICOLON | RIGHTANGLE | LEFTANGLESIMPLE | LEFTANGLESPECIAL ) )=>fileName )?
                    {
                    	// Alternative 2 has no bank-variable names, and any file name follows the
                    	// options directly, without FILE =.
                    	R_RUN344 = (IToken)Match(input,R_RUN,FOLLOW_R_RUN_in_r_run51225); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_R_RUN.Add(R_RUN344);

                    	// ( r_runOpt1 )?
                    	int alt84 = 2;
                    	int LA84_0 = input.LA(1);

                    	// Same lookahead test as in alternative 1: only ISNOTQUAL or one of the
                    	// two left-angle tokens starts r_runOpt1.
                    	if ( (LA84_0 == ISNOTQUAL || (LA84_0 >= LEFTANGLESPECIAL && LA84_0 <= LEFTANGLESIMPLE)) )
                    	{
                    	    alt84 = 1;
                    	}
                    	switch (alt84) 
                    	{
                    	    case 1 :
                    	        // r_runOpt1
                    	        {
                    	        	PushFollow(FOLLOW_r_runOpt1_in_r_run51227);
                    	        	r_runOpt1342 = r_runOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_r_runOpt1.Add(r_runOpt1342.Tree);

                    	        }
                    	        break;

                    	}

                    	// ( ( ~ ( EQUAL | FILE | SEMICOLON | RIGHTANGLE | LEFTANGLESIMPLE | LEFTANGLESPECIAL ) )=>fileName )?
                    	int alt86 = 2;
                    	int LA86_0 = input.LA(1);

                    	// fileName is attempted only for tokens in these code ranges, which leave
                    	// out EQUAL, FILE, SEMICOLON, RIGHTANGLE and both left-angle tokens. For
                    	// FILE (1059), FAST <= LA < FILE stops just below it and FILE < LA <= A3
                    	// starts just above it, so FILE matches neither. SEMICOLON (1437) and
                    	// RIGHTANGLE (1440) are skipped by listing 1438 and 1441 on their own, and
                    	// 1467 and 1468 fall between 1465 and the DigitsEDigits range.
                    	if ( ((LA86_0 >= MAXLAG && LA86_0 <= ABS) || (LA86_0 >= ACCEPT && LA86_0 <= FAIR) || (LA86_0 >= FAST && LA86_0 < FILE) || (LA86_0 > FILE && LA86_0 <= A3) ||
                    	      (LA86_0 >= ADP && LA86_0 <= A3P) || (LA86_0 >= AD && LA86_0 <= MAIN) || (LA86_0 >= MATRIX && LA86_0 <= NDIFPRT) ||
                    	      (LA86_0 >= NEW && LA86_0 <= TIMEFILTER) || (LA86_0 >= TIMESPAN && LA86_0 <= TREL) || (LA86_0 >= TRUNCATE && LA86_0 <= ZVAR) ||
                    	      LA86_0 == 1423 || LA86_0 == 1425 || (LA86_0 >= Integer && LA86_0 <= StringInQuotes) || LA86_0 == StringInQuotes1 ||
                    	      (LA86_0 >= GLUEDOT && LA86_0 <= DOT) || LA86_0 == 1438 || LA86_0 == 1441 || (LA86_0 >= AT && LA86_0 <= GLUE) ||
                    	      LA86_0 == 1448 || LA86_0 == 1463 || LA86_0 == 1465 || (LA86_0 >= DigitsEDigits && LA86_0 <= LEFTCURLY) ||
                    	      LA86_0 == Double || LA86_0 == Ident) )
                    	{
                    	    // Any other token, such as a semicolon or end of input, leaves the
                    	    // file name absent, and ASTHANDLEFILENAME stays empty.
                    	    alt86 = 1;
                    	}
                    	switch (alt86) 
                    	{
                    	    case 1 :
                    	        // fileName
                    	        {
                    	        	PushFollow(FOLLOW_fileName_in_r_run51230);
                    	        	fileName343 = fileName();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// The file name subtree is queued only outside backtracking,
                    	        	// like every other element.
                    	        	if ( state.backtracking == 0 ) stream_fileName.Add(fileName343.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          r_runOpt1, fileName
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                    	{
                    	    // ^( ASTR_RUN ^( ASTPLACEHOLDER ( r_runOpt1 )? ) ^( ASTPLACEHOLDER ) ^( ASTHANDLEFILENAME ( fileName )? ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTR_RUN", ASTR_RUN, ((IToken)input.LT(1)).Line), root_1);

                    	    // ^( ASTPLACEHOLDER ( r_runOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // ( r_runOpt1 )?
                    	    if ( stream_r_runOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_r_runOpt1.NextTree());

                    	    }
                    	    stream_r_runOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // The middle ASTPLACEHOLDER is added empty in place of the
                    	    // bank-variable names this alternative never has, so consumers see the
                    	    // same three-child layout as in alternative 1.
                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                    	    // ^( ASTHANDLEFILENAME ( fileName )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_2);

                    	    // ( fileName )?
                    	    if ( stream_fileName.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_fileName.NextTree());

                    	    }
                    	    stream_fileName.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token consumed, LT(-1), so the recorded boundaries run from R_RUN
            // to the end of the file name or options.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // ReportError reports the problem and Recover skips tokens to resynchronize. The tree
            // then becomes an error node spanning from Start to the last consumed token, so the
            // caller still gets a result instead of the exception.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoization runs only during backtracking and sits in finally, so it is recorded
            // after success, after a state.failed return and after a recovered error alike.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 323, r_run_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "r_run"

    // $ANTLR start "r_runOpt1"
    // r_runOpt1 : ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1 localOptions ) | leftAngle ( r_runOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( r_runOpt1h )* ( localOptions )? );
    public Cmd4Parser.r_runOpt1_return r_runOpt1() // throws RecognitionException [1]
    {   
        // Builds the options tree that r_run places under its first ASTPLACEHOLDER, in one of
        // three forms chosen from the first one or two tokens.
        Cmd4Parser.r_runOpt1_return retval = new Cmd4Parser.r_runOpt1_return();
        retval.Start = input.LT(1);
        int r_runOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL345 = null;
        IToken RIGHTANGLE348 = null;
        IToken SEMICOLON351 = null;
        IToken RIGHTANGLE353 = null;
        Cmd4Parser.leftAngle2_return leftAngle2346 = default(Cmd4Parser.leftAngle2_return);

        Cmd4Parser.localOptions_return localOptions347 = default(Cmd4Parser.localOptions_return);

        Cmd4Parser.leftAngle_return leftAngle349 = default(Cmd4Parser.leftAngle_return);

        Cmd4Parser.r_runOpt1h_return r_runOpt1h350 = default(Cmd4Parser.r_runOpt1h_return);

        Cmd4Parser.localOptions_return localOptions352 = default(Cmd4Parser.localOptions_return);


        object ISNOTQUAL345_tree=null;
        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_r_runOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule r_runOpt1h");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
        try 
    	{
    	    // Same memo check as in r_run, keyed by rule index 324.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 324) ) 
    	    {
    	    	return retval; 
    	    }
            int alt89 = 3;
            // The first token picks the form: ISNOTQUAL gives form 1, LEFTANGLESIMPLE always gives
            // form 3, and LEFTANGLESPECIAL needs the second token to decide.
            int LA89_0 = input.LA(1);

            if ( (LA89_0 == ISNOTQUAL) )
            {
                alt89 = 1;
            }
            else if ( (LA89_0 == LEFTANGLESPECIAL) )
            {
                int LA89_2 = input.LA(2);

                // After LEFTANGLESPECIAL, OPTION selects form 2 (localOptions only), while MUTE,
                // TARGET, SEMICOLON or RIGHTANGLE select form 3. For example, LEFTANGLESPECIAL
                // followed directly by RIGHTANGLE is form 3 with no items at all.
                if ( (LA89_2 == OPTION) )
                {
                    alt89 = 2;
                }
                else if ( (LA89_2 == MUTE || LA89_2 == TARGET || LA89_2 == SEMICOLON || LA89_2 == RIGHTANGLE) )
                {
                    alt89 = 3;
                }
                else 
                {
                    // Any other second token is a failure while backtracking and a
                    // NoViableAltException otherwise, so LEFTANGLESPECIAL must be followed by one
                    // of the five tokens listed above.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d89s2 =
                        new NoViableAltException("", 627, 2, input);

                    throw nvae_d89s2;
                }
            }
            else if ( (LA89_0 == LEFTANGLESIMPLE) )
            {
                alt89 = 3;
            }
            else 
            {
                // A token that is neither ISNOTQUAL nor a left-angle token cannot start options;
                // r_run never calls this rule in that case, because of its own lookahead test.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d89s0 =
                    new NoViableAltException("", 627, 0, input);

                throw nvae_d89s0;
            }
            switch (alt89) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// Form 1 uses no rewrite: the ISNOTQUAL token becomes the only node,
                    	// attached to a nil root that RulePostProcessing later reduces to that
                    	// node.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL345 = (IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_r_runOpt151316); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL345_tree = (object)adaptor.Create(ISNOTQUAL345);
                    		adaptor.AddChild(root_0, ISNOTQUAL345_tree);
                    	}

                    }
                    break;
                case 2 :
                    // leftAngle2 localOptions RIGHTANGLE
                    {
                    	// leftAngle2's tree is queued, but the rewrite below keeps only
                    	// localOptions, so the angle brackets leave no nodes in the output.
                    	PushFollow(FOLLOW_leftAngle2_in_r_runOpt151320);
                    	leftAngle2346 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2346.Tree);
                    	PushFollow(FOLLOW_localOptions_in_r_runOpt151322);
                    	localOptions347 = localOptions();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions347.Tree);
                    	RIGHTANGLE348 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_r_runOpt151324); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE348);



                    	// AST REWRITE
                    	// elements:          localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 localOptions )
                    	{
                    	    // ^( ASTOPT1 localOptions )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Form 2 wraps its options in an ASTOPT1 node; it is the only form
                    	    // that adds a marker node of its own.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // leftAngle ( r_runOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
                    {
                    	// leftAngle is called for both left-angle tokens that lead to form 3; like
                    	// the closing RIGHTANGLE, its subtree is not used by the rewrite.
                    	PushFollow(FOLLOW_leftAngle_in_r_runOpt151336);
                    	leftAngle349 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle349.Tree);
                    	// ( r_runOpt1h )*
                    	do 
                    	{
                    	    int alt87 = 2;
                    	    int LA87_0 = input.LA(1);

                    	    // The loop keeps calling r_runOpt1h while the next token is MUTE or
                    	    // TARGET. Zero or more such items may appear, in any order and with
                    	    // repeats.
                    	    if ( (LA87_0 == MUTE || LA87_0 == TARGET) )
                    	    {
                    	        alt87 = 1;
                    	    }


                    	    switch (alt87) 
                    		{
                    			case 1 :
                    			    // r_runOpt1h
                    			    {
                    			    	PushFollow(FOLLOW_r_runOpt1h_in_r_runOpt151338);
                    			    	r_runOpt1h350 = r_runOpt1h();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) stream_r_runOpt1h.Add(r_runOpt1h350.Tree);

                    			    }
                    			    break;

                    			default:
                    			    // The goto leaves the endless do-while as soon as the
                    			    // lookahead is neither MUTE nor TARGET.
                    			    goto loop87;
                    	    }
                    	} while (true);

                    	loop87:
                    		;	// Stops C# compiler whining that label 'loop87' has no statements

                    	// ( SEMICOLON localOptions )?
                    	int alt88 = 2;
                    	int LA88_0 = input.LA(1);

                    	// A SEMICOLON after the items introduces general localOptions; without it,
                    	// the next token must be RIGHTANGLE.
                    	if ( (LA88_0 == SEMICOLON) )
                    	{
                    	    alt88 = 1;
                    	}
                    	switch (alt88) 
                    	{
                    	    case 1 :
                    	        // SEMICOLON localOptions
                    	        {
                    	        	SEMICOLON351 = (IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_r_runOpt151342); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON351);

                    	        	PushFollow(FOLLOW_localOptions_in_r_runOpt151344);
                    	        	localOptions352 = localOptions();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions352.Tree);

                    	        }
                    	        break;

                    	}

                    	// RIGHTANGLE is required in every case of form 3. For example, MUTE
                    	// followed by SEMICOLON must continue with localOptions and then
                    	// RIGHTANGLE, or Match throws.
                    	RIGHTANGLE353 = (IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_r_runOpt151348); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE353);



                    	// AST REWRITE
                    	// elements:          r_runOpt1h, localOptions
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Form 3 returns a flat list under a nil root: each r_runOpt1h subtree in
                    	// order, then localOptions if present, with no wrapping node. With several
                    	// elements the nil root survives post-processing, and r_run's AddChild
                    	// attaches each element directly under its ASTPLACEHOLDER.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ( r_runOpt1h )* ( localOptions )?
                    	{
                    	    // ( r_runOpt1h )*
                    	    while ( stream_r_runOpt1h.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_r_runOpt1h.NextTree());

                    	    }
                    	    stream_r_runOpt1h.Reset();
                    	    // ( localOptions )?
                    	    if ( stream_localOptions.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

                    	    }
                    	    stream_localOptions.Reset();

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Same completion steps as r_run: Stop is the last consumed token, and tree
            // post-processing runs only outside backtracking.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors are reported and recovered as in r_run, so r_run receives an error node in
            // place of the options rather than an exception.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome under rule index 324, so a repeated speculative attempt at
            	// this position returns immediately.
            	Memoize(input, 324, r_runOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "r_runOpt1"
}
}
