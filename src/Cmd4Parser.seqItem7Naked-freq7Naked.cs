/*
 * Parses one sequence item and builds a fixed-shape tree for it. The item is an optional bank
 * prefix, a required name, an optional frequency suffix and up to two bracket indexers.
 * seqItem7Naked drives the parse: it picks each optional part by token lookahead, calls
 * bank7Naked, name7, freq7Naked, indexer7Naked and indexer7Naked1 in that order, and collects
 * their trees in rewrite streams. It then assembles an ASTSEQ7 node with three ASTPLACEHOLDER
 * children. The rules shown share the parser's input stream, its backtracking state and the tree
 * adaptor. While backtracking they only consume and test tokens and memoize the outcome, and they
 * build trees only when backtracking is zero.
 */
#pragma warning disable 168, 219, 1591
#pragma warning disable 162

using System.Collections.Generic;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using Antlr.Runtime.Tree;
using ITree 		= Antlr.Runtime.Tree.ITree;


namespace Gekko{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token type ids used by the lookahead tests below. Several tests compare ranges, such as
    /// MAXLAG..ABS (823..926) or LEFTBRACKETGLUE..LEFTBRACKET (1464..1465), so they rely on the
    /// numeric order of these ids. Renumbering a token can silently add a type to a range or drop
    /// one from it.
    /// </summary>
    public const int GLUE = 1444;
	public const int FAIR = 1053;
	public const int MAXLAG = 823;
	public const int A3 = 1070;
	public const int AT = 1443;
	public const int TRUNCATE = 1374;
	public const int AD = 1077;
	public const int COLON = 1445;
	public const int ASTGLOBAL = 51;
	public const int DigitsEDigits = 1469;
	public const int LEFTBRACKET = 1465;
	public const int TREL = 1372;
	public const int ASTNAKEDLIST = 48;
	public const int ZVAR = 1421;
	public const int LEFTBRACKETGLUE = 1464;
	public const int ABS = 926;
	public const int Ident = 1479;
	public const int ASTCNAME = 60;
	public const int ADP = 1072;
	public const int Integer = 1428;
	public const int DateDef = 1470;
	public const int NDIFPRT = 1204;
	public const int IdentStartingWithInt = 1471;
	public const int A3P = 1075;
	public const int ASTAT = 249;
	public const int NEW = 1206;
	public const int ASTL1 = 49;
	public const int ASTL2 = 50;
	public const int TIMEFILTER = 1361;
	public const int EXCLAMATION = 1446;
	public const int LEFTCURLY = 1472;
	public const int TIMESPAN = 1364;
	public const int ASTEXCLAMATION = 442;
	public const int FAST = 1055;
	public const int ACCEPT = 928;
	public const int ASTCOLON = 29;
	public const int ASTPLACEHOLDER = 96;
	public const int MATRIX = 1173;
	public const int MAIN = 1171;
	/// <summary>
	/// The imaginary node types ASTSEQ7, ASTPLACEHOLDER, ASTAT, ASTCOLON and ASTEXCLAMATION carry
	/// no input text. The rewrites create them with adaptor.Create to mark the structure of the
	/// result tree.
	/// </summary>
	public const int ASTSEQ7 = 71;


        /// <summary>
        /// Tree adaptor through which every rule creates nodes, adds children and sets token
        /// boundaries. The rules shown read it but never assign it, so it must be set before any
        /// rule runs with backtracking at zero.
        /// </summary>
        protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets, one per call site, either pushed with PushFollow before a sub-rule call or
    /// passed to Match. The parser's error recovery consults them to resynchronise after a
    /// mismatch. The name suffix ties each set to exactly one call below.
    /// </summary>
    public static readonly BitSet FOLLOW_bank7Naked_in_seqItem7Naked21995 = new BitSet(new ulong[]{0x18000000000ffUL, 0xf1e0000000000000UL, 0xb2bd01006380e8cUL});
    public static readonly BitSet FOLLOW_name7_in_seqItem7Naked21998 = new BitSet(new ulong[]{0x2UL, 0x2UL});
    public static readonly BitSet FOLLOW_freq7Naked_in_seqItem7Naked22000 = new BitSet(new ulong[]{0x0UL, 0x2UL});
    public static readonly BitSet FOLLOW_indexer7Naked_in_seqItem7Naked22003 = new BitSet(new ulong[]{0x0UL, 0x2UL});
    public static readonly BitSet FOLLOW_indexer7Naked1_in_seqItem7Naked22006 = new BitSet(new ulong[]{0x0UL, 0x2UL});
    public static readonly BitSet FOLLOW_indexer7Naked_in_indexer7Naked122059 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_AT_in_bank7Naked22073 = new BitSet(new ulong[]{0x400000000UL});
    public static readonly BitSet FOLLOW_GLUE_in_bank7Naked22075 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_name7_in_bank7Naked22090 = new BitSet(new ulong[]{0x0UL, 0x8000000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_bank7Naked22092 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_GLUE_in_freq7Naked22124 = new BitSet(new ulong[]{0x0UL, 0x4000000000000UL});
    public static readonly BitSet FOLLOW_EXCLAMATION_in_freq7Naked22126 = new BitSet(new ulong[]{0x400000000UL});
    public static readonly BitSet FOLLOW_GLUE_in_freq7Naked22128 = new BitSet(new ulong[]{0x18000000000ffUL, 0xf1e0000000000000UL, 0xb2bd01006380e8cUL});
    public static readonly BitSet FOLLOW_name7_in_freq7Naked22130 = new BitSet(new ulong[]{0x2UL});

			// $ANTLR start "seqItem7Naked"
	// /cx/compiler/grammars/Cmd4.g:475:1: seqItem7Naked : ( bank7Naked )? name7 ( freq7Naked )? ( indexer7Naked )? ( indexer7Naked1 )? -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) ) ;
	public Cmd4Parser.seqItem7Naked_return seqItem7Naked() // throws RecognitionException [1]
	{   
	    // Result record: Start is the first lookahead token, Tree is filled only when not
	    // backtracking, and Stop is set once matching ends.
	    Cmd4Parser.seqItem7Naked_return retval = new Cmd4Parser.seqItem7Naked_return();
	    retval.Start = input.LT(1);
	    // Input position at entry. Together with rule number 48, it is the memo key when the rule
	    // finishes while backtracking.
	    int seqItem7Naked_StartIndex = input.Index();
	    object root_0 = null;

	    Cmd4Parser.bank7Naked_return bank7Naked130 = default(Cmd4Parser.bank7Naked_return);
	    Cmd4Parser.name7_return name7131 = default(Cmd4Parser.name7_return);
	    Cmd4Parser.freq7Naked_return freq7Naked132 = default(Cmd4Parser.freq7Naked_return);
	    Cmd4Parser.indexer7Naked_return indexer7Naked133 = default(Cmd4Parser.indexer7Naked_return);
	    Cmd4Parser.indexer7Naked1_return indexer7Naked1134 = default(Cmd4Parser.indexer7Naked1_return);

	    // These streams collect the subtrees of matched sub-rules so the rewrite can place them
	    // later. They stay empty while backtracking because Add is skipped then.
	    RewriteRuleSubtreeStream stream_freq7Naked = new RewriteRuleSubtreeStream(adaptor,"rule freq7Naked");
	    RewriteRuleSubtreeStream stream_bank7Naked = new RewriteRuleSubtreeStream(adaptor,"rule bank7Naked");
	    RewriteRuleSubtreeStream stream_name7 = new RewriteRuleSubtreeStream(adaptor,"rule name7");
	    RewriteRuleSubtreeStream stream_indexer7Naked = new RewriteRuleSubtreeStream(adaptor,"rule indexer7Naked");
	    RewriteRuleSubtreeStream stream_indexer7Naked1 = new RewriteRuleSubtreeStream(adaptor,"rule indexer7Naked1");
	    try 
    	{
    	    // During backtracking, a memoized outcome for rule 48 at this position lets the rule
    	    // return without reparsing. AlreadyParsedRule either moves the input past the earlier
    	    // match or marks the earlier failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 48) ) 
    	    {
    	    	return retval; 
    	    }
            // /cx/compiler/grammars/Cmd4.g:476:4: ( ( bank7Naked )? name7 ( freq7Naked )? ( indexer7Naked )? ( indexer7Naked1 )? -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) ) )
            // /cx/compiler/grammars/Cmd4.g:477:4: ( bank7Naked )? name7 ( freq7Naked )? ( indexer7Naked )? ( indexer7Naked1 )?
            {
            	// /cx/compiler/grammars/Cmd4.g:477:4: ( bank7Naked )?
            	int alt85 = 2;
            	// Decide whether the optional bank prefix is present. AT can only start
            	// bank7Naked's AT GLUE alternative, so it is taken at once. Name-starting tokens
            	// are ambiguous, because bank7Naked's other alternative also begins with name7.
            	// Each such branch therefore asks synpred83_Cmd4 to decide. If the predicate
            	// returns false, alt85 stays 2 and the token is left for the required name7.
            	int LA85_0 = input.LA(1);
            	
            	if ( (LA85_0 == AT) )
            	{
            	    alt85 = 1;
            	}
            	else if ( ((LA85_0 >= MAXLAG && LA85_0 <= ABS) || (LA85_0 >= ACCEPT && LA85_0 <= FAIR) || (LA85_0 >= FAST && LA85_0 <= A3) || (LA85_0 >= ADP && LA85_0 <= A3P) || (LA85_0 >= AD && LA85_0 <= MAIN) || (LA85_0 >= MATRIX && LA85_0 <= NDIFPRT) || (LA85_0 >= NEW && LA85_0 <= TIMEFILTER) || (LA85_0 >= TIMESPAN && LA85_0 <= TREL) || (LA85_0 >= TRUNCATE && LA85_0 <= ZVAR) || LA85_0 == Ident) )
            	{
            	    int LA85_23 = input.LA(2);
            	    
            	    if ( (synpred83_Cmd4()) )
            	    {
            	        alt85 = 1;
            	    }
            	}
            	else if ( (LA85_0 == IdentStartingWithInt) )
            	{
            	    int LA85_24 = input.LA(2);
            	    
            	    if ( (synpred83_Cmd4()) )
            	    {
            	        alt85 = 1;
            	    }
            	}
            	else if ( (LA85_0 == DateDef) )
            	{
            	    int LA85_25 = input.LA(2);
            	    
            	    if ( (synpred83_Cmd4()) )
            	    {
            	        alt85 = 1;
            	    }
            	}
            	else if ( (LA85_0 == DigitsEDigits) )
            	{
            	    int LA85_26 = input.LA(2);
            	    
            	    if ( (synpred83_Cmd4()) )
            	    {
            	        alt85 = 1;
            	    }
            	}
            	else if ( (LA85_0 == Integer) )
            	{
            	    int LA85_27 = input.LA(2);
            	    
            	    if ( (synpred83_Cmd4()) )
            	    {
            	        alt85 = 1;
            	    }
            	}
            	else if ( (LA85_0 == LEFTCURLY) )
            	{
            	    int LA85_31 = input.LA(2);
            	    
            	    if ( (synpred83_Cmd4()) )
            	    {
            	        alt85 = 1;
            	    }
            	}
            	// alt85 is 1 only when a bank was chosen. Any other token, including one outside
            	// every tested set, leaves it at 2 and skips the bank, so the mandatory name7
            	// below faces that token and reports any error.
            	switch (alt85) 
            	{
            	    case 1 :
            	        // /cx/compiler/grammars/Cmd4.g:0:0: bank7Naked
            	        {
            	        	// PushFollow and the decrement of state.followingStackPointer bracket
            	        	// every sub-rule call. They must stay paired, or later error recovery
            	        	// reads the wrong follow set. A set state.failed is how a failure is
            	        	// signalled while backtracking, and the rule then returns at once with
            	        	// a partial retval.
            	        	PushFollow(FOLLOW_bank7Naked_in_seqItem7Naked21995);
            	        	bank7Naked130 = bank7Naked();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        	{
            	        	    return retval;
            	        	}
            	        	if ( (state.backtracking == 0) ) 
            	        	{
            	        	  	// Trees are kept only when not backtracking, so a trial parse
            	        	  	// through a predicate leaves nothing in the streams.
            	        	  	stream_bank7Naked.Add(bank7Naked130.Tree);
            	        	}
            	        
            	        }
            	        break;
            	
            	}
            	
            	// name7 is called without any lookahead test, so a missing name shows up as a
            	// failure or exception coming from name7 itself.
            	PushFollow(FOLLOW_name7_in_seqItem7Naked21998);
            	name7131 = name7();
            	state.followingStackPointer--;
            	if (state.failed) 
            	{
            	    return retval;
            	}
            	if ( (state.backtracking == 0) ) 
            	{
            	  	stream_name7.Add(name7131.Tree);
            	}
            	// /cx/compiler/grammars/Cmd4.g:478:4: ( freq7Naked )?
            	int alt86 = 2;
            	// The frequency suffix is chosen on one token: any GLUE after the name commits to
            	// freq7Naked, which then demands EXCLAMATION, GLUE and a name. A GLUE followed by
            	// anything else fails inside freq7Naked's Match calls and is not left for a later
            	// rule.
            	int LA86_0 = input.LA(1);
            	
            	if ( (LA86_0 == GLUE) )
            	{
            	    alt86 = 1;
            	}
            	switch (alt86) 
            	{
            	    case 1 :
            	        // /cx/compiler/grammars/Cmd4.g:0:0: freq7Naked
            	        {
            	        	PushFollow(FOLLOW_freq7Naked_in_seqItem7Naked22000);
            	        	freq7Naked132 = freq7Naked();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        	{
            	        	    return retval;
            	        	}
            	        	if ( (state.backtracking == 0) ) 
            	        	{
            	        	  	stream_freq7Naked.Add(freq7Naked132.Tree);
            	        	}
            	        
            	        }
            	        break;
            	
            	}
            	
            	// /cx/compiler/grammars/Cmd4.g:479:4: ( indexer7Naked )?
            	int alt87 = 2;
            	// A bracket token (type 1464 or 1465) may start either indexer. synpred85_Cmd4
            	// decides whether it belongs to indexer7Naked. If the predicate rejects it, alt87
            	// stays 2 and the same bracket is taken below by indexer7Naked1.
            	int LA87_0 = input.LA(1);
            	
            	if ( ((LA87_0 >= LEFTBRACKETGLUE && LA87_0 <= LEFTBRACKET)) )
            	{
            	    int LA87_25 = input.LA(2);
            	    
            	    if ( (synpred85_Cmd4()) )
            	    {
            	        alt87 = 1;
            	    }
            	}
            	switch (alt87) 
            	{
            	    case 1 :
            	        // /cx/compiler/grammars/Cmd4.g:0:0: indexer7Naked
            	        {
            	        	PushFollow(FOLLOW_indexer7Naked_in_seqItem7Naked22003);
            	        	indexer7Naked133 = indexer7Naked();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        	{
            	        	    return retval;
            	        	}
            	        	if ( (state.backtracking == 0) ) 
            	        	{
            	        	  	stream_indexer7Naked.Add(indexer7Naked133.Tree);
            	        	}
            	        
            	        }
            	        break;
            	
            	}
            	
            	// /cx/compiler/grammars/Cmd4.g:480:4: ( indexer7Naked1 )?
            	int alt88 = 2;
            	// This decision needs no predicate: any bracket token still waiting commits to
            	// indexer7Naked1. If the predicate above accepted, indexer7Naked consumed first
            	// and only a bracket left after it reaches here. If the predicate rejected,
            	// indexer7Naked1 starts from that same first bracket.
            	int LA88_0 = input.LA(1);
            	
            	if ( ((LA88_0 >= LEFTBRACKETGLUE && LA88_0 <= LEFTBRACKET)) )
            	{
            	    alt88 = 1;
            	}
            	switch (alt88) 
            	{
            	    case 1 :
            	        // /cx/compiler/grammars/Cmd4.g:0:0: indexer7Naked1
            	        {
            	        	PushFollow(FOLLOW_indexer7Naked1_in_seqItem7Naked22006);
            	        	indexer7Naked1134 = indexer7Naked1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        	{
            	        	    return retval;
            	        	}
            	        	if ( (state.backtracking == 0) ) 
            	        	{
            	        	  	stream_indexer7Naked1.Add(indexer7Naked1134.Tree);
            	        	}
            	        
            	        }
            	        break;
            	
            	}
            	
            	
            	// AST REWRITE
            	// elements:          name7, freq7Naked, indexer7Naked, bank7Naked, indexer7Naked1
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Assemble the result only when not backtracking. root_0 restarts as a nil node
            	// that will hold the single ASTSEQ7 tree.
            	root_0 = (object)adaptor.GetNilNode();
            	// 481:4: -> ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) )
            	{
            	    // /cx/compiler/grammars/Cmd4.g:481:7: ^( ASTSEQ7 ^( ASTPLACEHOLDER ( bank7Naked )? ) ^( ASTPLACEHOLDER name7 ( freq7Naked )? ) ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? ) )
            	    {
            	    // Build ^(ASTSEQ7 ...) with three ASTPLACEHOLDER children created
            	    // unconditionally, so each part keeps a fixed position even when optional
            	    // parts are absent. Example: a bare name gives ^(ASTSEQ7 ^(ASTPLACEHOLDER)
            	    // ^(ASTPLACEHOLDER name) ^(ASTPLACEHOLDER)).
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTSEQ7, "ASTSEQ7"), root_1);

            	    // /cx/compiler/grammars/Cmd4.g:481:18: ^( ASTPLACEHOLDER ( bank7Naked )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // /cx/compiler/grammars/Cmd4.g:481:35: ( bank7Naked )?
            	    if ( stream_bank7Naked.HasNext() )
            	    {
            	        // bank7Naked's tree may be a nil list, and adding a nil node adds its
            	        // children. The first placeholder therefore holds either a single ASTAT,
            	        // or the bank name followed by ASTCOLON.
            	        adaptor.AddChild(root_2, stream_bank7Naked.NextTree());
            	    
            	    }
            	    // Reset rewinds the stream so it could be replayed. Each optional stream here
            	    // holds at most one tree, because each sub-rule is matched at most once.
            	    stream_bank7Naked.Reset();
            	    
            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // /cx/compiler/grammars/Cmd4.g:481:48: ^( ASTPLACEHOLDER name7 ( freq7Naked )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // NextTree is called without a HasNext check because name7 is mandatory.
            	    // Reaching this point means exactly one name tree was added.
            	    adaptor.AddChild(root_2, stream_name7.NextTree());
            	    // /cx/compiler/grammars/Cmd4.g:481:72: ( freq7Naked )?
            	    if ( stream_freq7Naked.HasNext() )
            	    {
            	        // freq7Naked contributes ASTEXCLAMATION and its own name as two siblings.
            	        // A name with a frequency therefore gives ^(ASTPLACEHOLDER name
            	        // ASTEXCLAMATION freqname).
            	        adaptor.AddChild(root_2, stream_freq7Naked.NextTree());
            	    
            	    }
            	    stream_freq7Naked.Reset();
            	    
            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // /cx/compiler/grammars/Cmd4.g:481:85: ^( ASTPLACEHOLDER ( indexer7Naked )? ( indexer7Naked1 )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // /cx/compiler/grammars/Cmd4.g:481:102: ( indexer7Naked )?
            	    if ( stream_indexer7Naked.HasNext() )
            	    {
            	        // The order inside the third placeholder is fixed: indexer7Naked's tree
            	        // first, then indexer7Naked1's. Either may be missing, and the placeholder
            	        // may be empty.
            	        adaptor.AddChild(root_2, stream_indexer7Naked.NextTree());
            	    
            	    }
            	    stream_indexer7Naked.Reset();
            	    // /cx/compiler/grammars/Cmd4.g:481:118: ( indexer7Naked1 )?
            	    if ( stream_indexer7Naked1.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_indexer7Naked1.NextTree());
            	    
            	    }
            	    stream_indexer7Naked1.Reset();
            	    
            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    
            	    // The finished ASTSEQ7 tree becomes the only child of nil root_0.
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token consumed (LT(-1)), so the recorded boundaries span exactly
            // the tokens this rule matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e) 
    	{
    		// On a recognition error the rule does not rethrow. It reports the error, lets Recover
    		// skip tokens to resynchronise, and returns an error node spanning its start token to
    		// the last consumed token, so the caller carries on.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // While backtracking, record the outcome of rule 48 at the entry index, success or
            // failure. A later attempt at the same position can then skip the work through
            // AlreadyParsedRule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 48, seqItem7Naked_StartIndex); 
            }
        }
        return retval;
    }

	// $ANTLR start "indexer7Naked1"
	// /cx/compiler/grammars/Cmd4.g:485:1: indexer7Naked1 : indexer7Naked -> indexer7Naked ;
	public Cmd4Parser.indexer7Naked1_return indexer7Naked1() // throws RecognitionException [1]
	{   
	    // Returns indexer7Naked's tree unchanged, under its own memo slot (rule 49) and its own
	    // stream in seqItem7Naked.
	    Cmd4Parser.indexer7Naked1_return retval = new Cmd4Parser.indexer7Naked1_return();
	    retval.Start = input.LT(1);
	    int indexer7Naked1_StartIndex = input.Index();
	    object root_0 = null;

	    Cmd4Parser.indexer7Naked_return indexer7Naked2 = default(Cmd4Parser.indexer7Naked_return);

	    try 
    	{
    	    // Same memo lookup as in seqItem7Naked, keyed by rule 49 and the entry index.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 49) ) 
    	    {
    	    	return retval; 
    	    }
            // /cx/compiler/grammars/Cmd4.g:486:4: ( indexer7Naked -> indexer7Naked )
            // /cx/compiler/grammars/Cmd4.g:487:4: indexer7Naked
            {
            	// This rule builds its tree directly instead of through rewrite streams. root_0 is
            	// a nil node from the start, and indexer7Naked's tree is attached only when not
            	// backtracking. RulePostProcessing then collapses the nil root when it ends up
            	// with one child.
            	root_0 = (object)adaptor.GetNilNode();
            	
            	PushFollow(FOLLOW_indexer7Naked_in_indexer7Naked122059);
            	indexer7Naked2 = indexer7Naked();
            	state.followingStackPointer--;
            	if (state.failed) 
            	{
            	    return retval;
            	}
            	if ( state.backtracking == 0 ) 
            	{
            	adaptor.AddChild(root_0, indexer7Naked2.Tree);
            	}

            	
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoize rule 49 at the entry index while backtracking, matching the lookup at
            	// the start of the rule.
            	Memoize(input, 49, indexer7Naked1_StartIndex); 
            }
        }
        return retval;
    }

	// $ANTLR start "bank7Naked"
	// /cx/compiler/grammars/Cmd4.g:490:1: bank7Naked : ( AT GLUE -> ASTAT | name7 COLON -> name7 ASTCOLON );
	public Cmd4Parser.bank7Naked_return bank7Naked() // throws RecognitionException [1]
	{   
	    // Result record for the bank prefix. Its tree is either a lone ASTAT node or a two-element
	    // list made of the name and ASTCOLON.
	    Cmd4Parser.bank7Naked_return retval = new Cmd4Parser.bank7Naked_return();
	    retval.Start = input.LT(1);
	    int bank7Naked_StartIndex = input.Index();
	    object root_0 = null;

	    IToken AT3 = null;
	    IToken GLUE4 = null;
	    IToken COLON6 = null;
	    Cmd4Parser.name7_return name75 = default(Cmd4Parser.name7_return);

	    object AT3_tree=null;
	    object GLUE4_tree=null;
	    object COLON6_tree=null;
	    RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
	    RewriteRuleTokenStream stream_AT = new RewriteRuleTokenStream(adaptor,"token AT");
	    RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
	    RewriteRuleSubtreeStream stream_name7 = new RewriteRuleSubtreeStream(adaptor,"rule name7");
	    try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 50) ) 
    	    {
    	    	return retval; 
    	    }
            // /cx/compiler/grammars/Cmd4.g:491:4: ( AT GLUE -> ASTAT | name7 COLON -> name7 ASTCOLON )
            int alt89 = 2;
            // One token picks the alternative: AT means AT GLUE, and any name-starting token means
            // name7 COLON. The set includes Integer and the range DigitsEDigits..LEFTCURLY
            // (1469..1472). That range covers DigitsEDigits, DateDef, IdentStartingWithInt and
            // LEFTCURLY, the same tokens seqItem7Naked tests separately in its bank decision.
            int LA89_0 = input.LA(1);
            
            if ( (LA89_0 == AT) )
            {
                alt89 = 1;
            }
            else if ( ((LA89_0 >= MAXLAG && LA89_0 <= ABS) || (LA89_0 >= ACCEPT && LA89_0 <= FAIR) || (LA89_0 >= FAST && LA89_0 <= A3) || (LA89_0 >= ADP && LA89_0 <= A3P) || (LA89_0 >= AD && LA89_0 <= MAIN) || (LA89_0 >= MATRIX && LA89_0 <= NDIFPRT) || (LA89_0 >= NEW && LA89_0 <= TIMEFILTER) || (LA89_0 >= TIMESPAN && LA89_0 <= TREL) || (LA89_0 >= TRUNCATE && LA89_0 <= ZVAR) || LA89_0 == Integer || (LA89_0 >= DigitsEDigits && LA89_0 <= LEFTCURLY) || LA89_0 == Ident) )
            {
                alt89 = 2;
            }
            else 
            {
                // No alternative fits. While backtracking, this only sets state.failed so the
                // enclosing predicate reports a miss. Otherwise a NoViableAltException is thrown
                // and handled by the catch below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d89s0 =
                    new NoViableAltException("", 60, 0, input);
            
                throw nvae_d89s0;
            }
            switch (alt89) 
            {
                case 1 :
                    // /cx/compiler/grammars/Cmd4.g:492:4: AT GLUE
                    {
                    	// AT and then GLUE must match in order. Each matched token is stored only
                    	// when not backtracking, but the rewrite below uses neither of them.
                    	AT3=(IToken)Match(input,AT,FOLLOW_AT_in_bank7Naked22073); if (state.failed) 
                    	{
                    	    return retval;
                    	}
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	stream_AT.Add(AT3);
                    	}
                    	GLUE4=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_bank7Naked22075); if (state.failed) 
                    	{
                    	    return retval;
                    	}
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	stream_GLUE.Add(GLUE4);
                    	}
                    	
                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite keeps no input tokens: the AT GLUE pair becomes a single
                    	// ASTAT node under a nil root.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 493:4: -> ASTAT
                    	{
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTAT, "ASTAT"));
                    	
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // /cx/compiler/grammars/Cmd4.g:494:6: name7 COLON
                    {
                    	PushFollow(FOLLOW_name7_in_bank7Naked22090);
                    	name75 = name7();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    	{
                    	    return retval;
                    	}
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	  	stream_name7.Add(name75.Tree);
                    	}
                    	// The name must be followed by COLON. The colon token is dropped from the
                    	// tree and an ASTCOLON node is placed after the name instead.
                    	COLON6=(IToken)Match(input,COLON,FOLLOW_COLON_in_bank7Naked22092); if (state.failed) 
                    	{
                    	    return retval;
                    	}
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	stream_COLON.Add(COLON6);
                    	}
                    	
                    	// AST REWRITE
                    	// elements:          name7
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 495:6: -> name7 ASTCOLON
                    	{
                    	    // name7 and ASTCOLON become two siblings under a nil root.
                    	    // RulePostProcessing leaves that as a list because it has two
                    	    // children, and seqItem7Naked splices both into its first placeholder.
                    	    adaptor.AddChild(root_0, stream_name7.NextTree());
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTCOLON, "ASTCOLON"));
                    	
                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoize rule 50 at the entry index while backtracking.
            	Memoize(input, 50, bank7Naked_StartIndex); 
            }
        }
        return retval;
    }

	// $ANTLR start "freq7Naked"
	// /cx/compiler/grammars/Cmd4.g:498:1: freq7Naked : GLUE EXCLAMATION GLUE name7 -> ASTEXCLAMATION name7 ;
	public Cmd4Parser.freq7Naked_return freq7Naked() // throws RecognitionException [1]
	{   
	    // Result record for the frequency suffix. Its tree is the pair ASTEXCLAMATION followed by
	    // the frequency name.
	    Cmd4Parser.freq7Naked_return retval = new Cmd4Parser.freq7Naked_return();
	    retval.Start = input.LT(1);
	    int freq7Naked_StartIndex = input.Index();
	    object root_0 = null;

	    IToken GLUE7 = null;
	    IToken EXCLAMATION8 = null;
	    IToken GLUE9 = null;
	    Cmd4Parser.name7_return name710 = default(Cmd4Parser.name7_return);

	    object GLUE7_tree=null;
	    object EXCLAMATION8_tree=null;
	    object GLUE9_tree=null;
	    RewriteRuleTokenStream stream_EXCLAMATION = new RewriteRuleTokenStream(adaptor,"token EXCLAMATION");
	    RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
	    RewriteRuleSubtreeStream stream_name7 = new RewriteRuleSubtreeStream(adaptor,"rule name7");
	    try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 51) ) 
    	    {
    	    	return retval; 
    	    }
            // /cx/compiler/grammars/Cmd4.g:499:4: ( GLUE EXCLAMATION GLUE name7 -> ASTEXCLAMATION name7 )
            // /cx/compiler/grammars/Cmd4.g:500:4: GLUE EXCLAMATION GLUE name7
            {
            	// The exact sequence GLUE, EXCLAMATION, GLUE, name7 is required. Any mismatch
            	// fails here, because the caller committed on the first GLUE alone. The three
            	// tokens only drive matching and do not appear in the tree.
            	GLUE7=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq7Naked22124); if (state.failed) 
            	{
            	    return retval;
            	}
            	if ( (state.backtracking == 0) ) 
            	{
            	stream_GLUE.Add(GLUE7);
            	}
            	EXCLAMATION8=(IToken)Match(input,EXCLAMATION,FOLLOW_EXCLAMATION_in_freq7Naked22126); if (state.failed) 
            	{
            	    return retval;
            	}
            	if ( (state.backtracking == 0) ) 
            	{
            	stream_EXCLAMATION.Add(EXCLAMATION8);
            	}
            	GLUE9=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_freq7Naked22128); if (state.failed) 
            	{
            	    return retval;
            	}
            	if ( (state.backtracking == 0) ) 
            	{
            	stream_GLUE.Add(GLUE9);
            	}
            	PushFollow(FOLLOW_name7_in_freq7Naked22130);
            	name710 = name7();
            	state.followingStackPointer--;
            	if (state.failed) 
            	{
            	    return retval;
            	}
            	if ( (state.backtracking == 0) ) 
            	{
            	  	stream_name7.Add(name710.Tree);
            	}
            	
            	// AST REWRITE
            	// elements:          name7
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 501:4: -> ASTEXCLAMATION name7
            	{
            	    // The result is the pair ASTEXCLAMATION and name as siblings under a nil root.
            	    // seqItem7Naked therefore places the marker directly after its own name in the
            	    // second placeholder.
            	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTEXCLAMATION, "ASTEXCLAMATION"));
            	    adaptor.AddChild(root_0, stream_name7.NextTree());
            	
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        	catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    	// Error node spanning from this rule's start token to the last consumed token, returned in
    	// place of a frequency tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoize rule 51 at the entry index while backtracking, so a repeated trial at
            	// the same position reuses the outcome.
            	Memoize(input, 51, freq7Naked_StartIndex); 
            }
        }
        return retval;
    }
}
}
