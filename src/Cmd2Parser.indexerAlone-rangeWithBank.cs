/*
 * Parses an indexer element or a list item that is a wildcard or a range, optionally led by a bank
 * name and a colon, and builds its syntax tree through the ANTLR runtime's tree adaptor.
 * indexerAlone and listItemWildRange each let a DFA pick one of four alternatives. They then call
 * sub-rules, collect the returned subtrees in rewrite streams, and assemble a new tree from those
 * streams. listItemWildRange hands its bank forms to wildcardWithBank and rangeWithBank, which use
 * ASTWILDCARDWITHBANK, ASTRANGEWITHBANK and ASTBANK nodes where indexerAlone uses
 * ASTINDEXERELEMENT and ASTINDEXERELEMENTBANK. All four rules share the parser's token stream,
 * follow stack and backtracking state. While state.backtracking is above zero they build no trees,
 * signal failure through state.failed, and memoize the outcome under rule indices 223 to 226.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd2Parser : Parser
{
	// indexerAlone (decision 434, DFA434's Description) and listItemWildRange (decision 476, DFA476's Description),
	// with the rules listItemWildRange names: wildcardWithBank and rangeWithBank (their return classes are in the
	// first commit; their bank part is the ( name COLON )? of indexerAlone's bank forms).
	public static readonly BitSet FOLLOW_leftBracketNoGlue_in_indexerAlone44002;
	/// <summary>
	/// Follow sets for the calls and matches inside indexerAlone, one per call site. Each is pushed
	/// with PushFollow before a sub-rule call or passed to Match, so error recovery knows which
	/// tokens may legally come next at that point.
	/// </summary>
	public static readonly BitSet FOLLOW_leftBracketNoGlueWild_in_indexerAlone44006;
	public static readonly BitSet FOLLOW_wildcard_in_indexerAlone44009;
	public static readonly BitSet FOLLOW_RIGHTBRACKET_in_indexerAlone44011;
	public static readonly BitSet FOLLOW_name_in_indexerAlone44040;
	public static readonly BitSet FOLLOW_COLON_in_indexerAlone44042;
	public static readonly BitSet FOLLOW_wildcard_in_indexerAlone44046;
	public static readonly BitSet FOLLOW_leftBracketNoGlue_in_indexerAlone44070;
	public static readonly BitSet FOLLOW_range_in_indexerAlone44072;
	public static readonly BitSet FOLLOW_RIGHTBRACKET_in_indexerAlone44074;
	public static readonly BitSet FOLLOW_name_in_indexerAlone44100;
	public static readonly BitSet FOLLOW_COLON_in_indexerAlone44102;
	public static readonly BitSet FOLLOW_range_in_indexerAlone44106;
	/// <summary>
	/// Follow sets for the four sub-rule calls of listItemWildRange, one per alternative.
	/// </summary>
	public static readonly BitSet FOLLOW_wildcardWithBank_in_listItemWildRange44290;
	public static readonly BitSet FOLLOW_rangeWithBank_in_listItemWildRange44296;
	public static readonly BitSet FOLLOW_expression_in_listItemWildRange44302;
	public static readonly BitSet FOLLOW_identDigit_in_listItemWildRange44308;
	/// <summary>
	/// Follow sets for the name, COLON and wildcard/range steps of the two bank rules, used the
	/// same way as the indexerAlone sets above.
	/// </summary>
	public static readonly BitSet FOLLOW_name_in_wildcardWithBank46802;
	public static readonly BitSet FOLLOW_COLON_in_wildcardWithBank46804;
	public static readonly BitSet FOLLOW_wildcard_in_wildcardWithBank46808;
	public static readonly BitSet FOLLOW_name_in_rangeWithBank46840;
	public static readonly BitSet FOLLOW_COLON_in_rangeWithBank46842;
	public static readonly BitSet FOLLOW_range_in_rangeWithBank46846;
	/// <summary>
	/// Follow sets for the wildcardWithBank and rangeWithBank calls made under the predicates
	/// synpred856 and synpred857. Their numeric suffixes 44290 and 44296 are the same ones used by
	/// listItemWildRange's first two alternatives.
	/// </summary>
	public static readonly BitSet FOLLOW_wildcardWithBank_in_synpred856_Cmd244290;
	public static readonly BitSet FOLLOW_rangeWithBank_in_synpred857_Cmd244296;

	/// <summary>
	/// Result of indexerAlone: Start and Stop tokens inherited from ParserRuleReturnScope, plus the
	/// tree the rule built.
	/// </summary>
	public class indexerAlone_return : ParserRuleReturnScope
	{
	/// <summary>
	/// Holds the rule's tree. It is null until a rewrite runs, stays unset during backtracking, and
	/// becomes an error node after a RecognitionException.
	/// </summary>
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	/// <summary>
	/// Result of listItemWildRange, with the same Start/Stop/Tree layout as indexerAlone_return.
	/// </summary>
	public class listItemWildRange_return : ParserRuleReturnScope
	{
	private object tree;
	public override object Tree {
	get { return tree; }
	set { tree = value; }
	}
	};

	// $ANTLR start "indexerAlone"
	// Cmd2.g:2767:1: indexerAlone : ( ( leftBracketNoGlue | leftBracketNoGlueWild ) wildcard RIGHTBRACKET -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) ) | ( name COLON )? wildcard -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) ^( ASTWILDCARD wildcard ) ) | leftBracketNoGlue range RIGHTBRACKET -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range ) | ( name COLON )? range -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) range ) );
	public Cmd2Parser.indexerAlone_return indexerAlone() // throws RecognitionException [1]
	{   
	    // A fresh result object per call; every early return below hands back this object,
	    // possibly with no tree.
	    Cmd2Parser.indexerAlone_return retval = new Cmd2Parser.indexerAlone_return();
	    // The first lookahead token becomes Start; together with Stop it later gives the token
	    // span stored on the tree.
	    retval.Start = input.LT(1);
	    // Stream position at entry, used in the finally block as the memoization key for this
	    // rule.
	    int indexerAlone_StartIndex = input.Index();
	    // Root of the rule's tree; it stays null unless the rewrite for the chosen alternative
	    // runs.
	    object root_0 = null;

	    IToken RIGHTBRACKET4 = null;
	    IToken COLON6 = null;
	    IToken RIGHTBRACKET10 = null;
	    IToken COLON12 = null;
	    Cmd2Parser.leftBracketNoGlue_return leftBracketNoGlue1 = default(Cmd2Parser.leftBracketNoGlue_return);

	    Cmd2Parser.leftBracketNoGlueWild_return leftBracketNoGlueWild2 = default(Cmd2Parser.leftBracketNoGlueWild_return);

	    Cmd2Parser.wildcard_return wildcard3 = default(Cmd2Parser.wildcard_return);

	    Cmd2Parser.name_return name5 = default(Cmd2Parser.name_return);

	    Cmd2Parser.wildcard_return wildcard7 = default(Cmd2Parser.wildcard_return);

	    Cmd2Parser.leftBracketNoGlue_return leftBracketNoGlue8 = default(Cmd2Parser.leftBracketNoGlue_return);

	    Cmd2Parser.range_return range9 = default(Cmd2Parser.range_return);

	    Cmd2Parser.name_return name11 = default(Cmd2Parser.name_return);

	    Cmd2Parser.range_return range13 = default(Cmd2Parser.range_return);


	    object RIGHTBRACKET4_tree=null;
	    object COLON6_tree=null;
	    object RIGHTBRACKET10_tree=null;
	    object COLON12_tree=null;
	    // One rewrite stream per token type or sub-rule referenced in the alternatives. Matching
	    // code adds elements to them, and the rewrite later pulls them out in the order the output
	    // tree needs.
	    RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
	    RewriteRuleTokenStream stream_RIGHTBRACKET = new RewriteRuleTokenStream(adaptor,"token RIGHTBRACKET");
	    RewriteRuleSubtreeStream stream_leftBracketNoGlueWild = new RewriteRuleSubtreeStream(adaptor,"rule leftBracketNoGlueWild");
	    RewriteRuleSubtreeStream stream_leftBracketNoGlue = new RewriteRuleSubtreeStream(adaptor,"rule leftBracketNoGlue");
	    RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
	    RewriteRuleSubtreeStream stream_range = new RewriteRuleSubtreeStream(adaptor,"rule range");
	    RewriteRuleSubtreeStream stream_wildcard = new RewriteRuleSubtreeStream(adaptor,"rule wildcard");
	    try 
		{
		    // During a speculative parse, a memoized earlier attempt at this same input position
		    // is reused: the parser skips past it, or fails at once, instead of parsing again.
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 223) ) 
		    {
		    	return retval; 
		    }
	        // Cmd2.g:2767:13: ( ( leftBracketNoGlue | leftBracketNoGlueWild ) wildcard RIGHTBRACKET -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) ) | ( name COLON )? wildcard -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) ^( ASTWILDCARD wildcard ) ) | leftBracketNoGlue range RIGHTBRACKET -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range ) | ( name COLON )? range -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) range ) )
	        int alt434 = 4;
	        // dfa434 reads as much lookahead as needed to choose alternative 1 to 4. The order of
	        // cases below follows the alternatives in the rule comment above.
	        alt434 = dfa434.Predict(input);
	        switch (alt434) 
	        {
	            case 1 :
	                // ( leftBracketNoGlue | leftBracketNoGlueWild ) wildcard RIGHTBRACKET
	                {
	                	// ( leftBracketNoGlue | leftBracketNoGlueWild )
	                	int alt431 = 2;
	                	// Alternative 1 accepts two kinds of opening bracket; one token of
	                	// lookahead is enough to tell which sub-rule to call.
	                	int LA431_0 = input.LA(1);

	                	// LEFTBRACKET goes to leftBracketNoGlue and LEFTBRACKETWILD goes to
	                	// leftBracketNoGlueWild; any other token has no viable choice.
	                	if ( (LA431_0 == LEFTBRACKET) )
	                	{
	                	    alt431 = 1;
	                	}
	                	else if ( (LA431_0 == LEFTBRACKETWILD) )
	                	{
	                	    alt431 = 2;
	                	}
	                	else 
	                	{
	                	    // While backtracking, a mismatch is reported only through state.failed
	                	    // so the enclosing speculative parse can try another path. Otherwise a
	                	    // NoViableAltException is thrown and handled by the catch at the end
	                	    // of the method.
	                	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	                	    NoViableAltException nvae_d431s0 =
	                	        new NoViableAltException("", 431, 0, input);

	                	    throw nvae_d431s0;
	                	}
	                	switch (alt431) 
	                	{
	                	    case 1 :
	                	        // leftBracketNoGlue
	                	        {
	                	        	// PushFollow makes this follow set active while the sub-rule
	                	        	// runs, and the decrement right after the call pops it again.
	                	        	// Without the pop, the follow stack would keep growing with
	                	        	// each call.
	                	        	PushFollow(FOLLOW_leftBracketNoGlue_in_indexerAlone44002);
	                	        	leftBracketNoGlue1 = leftBracketNoGlue();
	                	        	state.followingStackPointer--;
	                	        	// A failed sub-rule while backtracking leaves state.failed
	                	        	// set; returning at once stops any further tokens from being
	                	        	// consumed on a dead path.
	                	        	if (state.failed) return retval;
	                	        	// Subtrees are collected only on the real parse (backtracking
	                	        	// == 0). Speculative passes only test whether the input
	                	        	// matches.
	                	        	if ( (state.backtracking==0) ) stream_leftBracketNoGlue.Add(leftBracketNoGlue1.Tree);
	                	        }
	                	        break;
	                	    case 2 :
	                	        // leftBracketNoGlueWild
	                	        {
	                	        	PushFollow(FOLLOW_leftBracketNoGlueWild_in_indexerAlone44006);
	                	        	leftBracketNoGlueWild2 = leftBracketNoGlueWild();
	                	        	state.followingStackPointer--;
	                	        	if (state.failed) return retval;
	                	        	if ( (state.backtracking==0) ) stream_leftBracketNoGlueWild.Add(leftBracketNoGlueWild2.Tree);
	                	        }
	                	        break;

	                	}

	                	// The wildcard after the bracket is parsed the same way whichever bracket
	                	// kind was seen.
	                	PushFollow(FOLLOW_wildcard_in_indexerAlone44009);
	                	wildcard3 = wildcard();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_wildcard.Add(wildcard3.Tree);
	                	// Match consumes the closing bracket. On a mismatch it sets state.failed
	                	// while backtracking; otherwise it tries single-token recovery using the
	                	// follow set, or throws.
	                	RIGHTBRACKET4=(IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_indexerAlone44011); if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET4);



	                	// AST REWRITE
	                	// elements:          wildcard
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	// root_0 is still null at this point, so no tree from the matching phase
	                	// is kept. The result is built entirely from the rewrite streams below.
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	// A nil node acts as a temporary list root; RulePostProcessing later
	                	// replaces it by its single child.
	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2767:96: -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) )
	                	{
	                	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) )
	                	    {
	                	    object root_1 = (object)adaptor.GetNilNode();
	                	    // BecomeRoot makes the newly created ASTINDEXERELEMENT node the root
	                	    // over the empty nil node, so the following AddChild calls place
	                	    // children under ASTINDEXERELEMENT.
	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

	                	    // ^( ASTINDEXERELEMENTBANK )
	                	    {
	                	    object root_2 = (object)adaptor.GetNilNode();
	                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

	                	    // In the bracketed form the bank node gets no children. Every
	                	    // ASTINDEXERELEMENT built here therefore has the bank node as its
	                	    // first child, filled or empty.
	                	    adaptor.AddChild(root_1, root_2);
	                	    }
	                	    // ^( ASTWILDCARD wildcard )
	                	    {
	                	    object root_2 = (object)adaptor.GetNilNode();
	                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTWILDCARD, "ASTWILDCARD"), root_2);

	                	    // Takes the wildcard subtree added after the bracket. The bracket and
	                	    // RIGHTBRACKET tokens collected in their streams are never emitted, so
	                	    // the brackets do not appear in the tree. Example: tokens LEFTBRACKET,
	                	    // wildcard tokens, RIGHTBRACKET give ^(ASTINDEXERELEMENT
	                	    // ^(ASTINDEXERELEMENTBANK) ^(ASTWILDCARD w)).
	                	    adaptor.AddChild(root_2, stream_wildcard.NextTree());

	                	    adaptor.AddChild(root_1, root_2);
	                	    }

	                	    // Attaches the finished element under the nil list root.
	                	    adaptor.AddChild(root_0, root_1);
	                	    }

	                	}

	                	// Publishes the rewritten tree; after the switch, RulePostProcessing turns
	                	// it into the element node itself.
	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;
	            case 2 :
	                // ( name COLON )? wildcard
	                {
	                	// ( name COLON )?
	                	int alt432 = 2;
	                	int LA432_0 = input.LA(1);

	                	// The bank prefix is taken only when the next token is an Ident and the
	                	// one after it is a COLON. Example: Ident, COLON, X makes Ident the bank
	                	// and starts the wildcard at X. Ident, X skips the prefix, and the
	                	// wildcard starts at the Ident.
	                	if ( (LA432_0 == Ident) && (input.LA(2) == COLON) )
	                	{
	                	    alt432 = 1;
	                	}
	                	switch (alt432) 
	                	{
	                	    case 1 :
	                	        // name COLON
	                	        {
	                	        	PushFollow(FOLLOW_name_in_indexerAlone44040);
	                	        	name5 = name();
	                	        	state.followingStackPointer--;
	                	        	if (state.failed) return retval;
	                	        	// The bank name subtree is saved for the rewrite; the COLON
	                	        	// token is collected but never placed in the output tree.
	                	        	if ( (state.backtracking==0) ) stream_name.Add(name5.Tree);
	                	        	COLON6=(IToken)Match(input,COLON,FOLLOW_COLON_in_indexerAlone44042); if (state.failed) return retval;
	                	        	if ( (state.backtracking==0) ) stream_COLON.Add(COLON6);

	                	        }
	                	        break;

	                	}

	                	// The wildcard is required whether or not a bank prefix was matched.
	                	PushFollow(FOLLOW_wildcard_in_indexerAlone44046);
	                	wildcard7 = wildcard();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_wildcard.Add(wildcard7.Tree);


	                	// AST REWRITE
	                	// elements:          name, wildcard
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2767:196: -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) ^( ASTWILDCARD wildcard ) )
	                	{
	                	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) ^( ASTWILDCARD wildcard ) )
	                	    {
	                	    object root_1 = (object)adaptor.GetNilNode();
	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

	                	    // ^( ASTINDEXERELEMENTBANK ( name )? )
	                	    {
	                	    object root_2 = (object)adaptor.GetNilNode();
	                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

	                	    // ( name )?
	                	    if ( stream_name.HasNext() )
	                	    {
	                	        // The name stream holds an element only if the bank prefix was
	                	        // matched. The bank node therefore ends up with either one child
	                	        // or none, never more.
	                	        adaptor.AddChild(root_2, stream_name.NextTree());

	                	    }
	                	    // Reset rewinds the stream's cursor after the optional element has
	                	    // been emitted.
	                	    stream_name.Reset();

	                	    // The bank node, filled or empty, goes in as the first child of
	                	    // ASTINDEXERELEMENT, ahead of the ASTWILDCARD node.
	                	    adaptor.AddChild(root_1, root_2);
	                	    }
	                	    // ^( ASTWILDCARD wildcard )
	                	    {
	                	    object root_2 = (object)adaptor.GetNilNode();
	                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTWILDCARD, "ASTWILDCARD"), root_2);

	                	    adaptor.AddChild(root_2, stream_wildcard.NextTree());

	                	    adaptor.AddChild(root_1, root_2);
	                	    }

	                	    adaptor.AddChild(root_0, root_1);
	                	    }

	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;
	            case 3 :
	                // leftBracketNoGlue range RIGHTBRACKET
	                {
	                	// Alternative 3 accepts only the plain LEFTBRACKET opener; the
	                	// LEFTBRACKETWILD opener is used only by alternative 1.
	                	PushFollow(FOLLOW_leftBracketNoGlue_in_indexerAlone44070);
	                	leftBracketNoGlue8 = leftBracketNoGlue();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_leftBracketNoGlue.Add(leftBracketNoGlue8.Tree);
	                	PushFollow(FOLLOW_range_in_indexerAlone44072);
	                	range9 = range();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_range.Add(range9.Tree);
	                	// The closing bracket must follow the range directly; like the opener, it
	                	// is dropped from the rewritten tree.
	                	RIGHTBRACKET10=(IToken)Match(input,RIGHTBRACKET,FOLLOW_RIGHTBRACKET_in_indexerAlone44074); if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET10);



	                	// AST REWRITE
	                	// elements:          range
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2767:259: -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range )
	                	{
	                	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range )
	                	    {
	                	    object root_1 = (object)adaptor.GetNilNode();
	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

	                	    // ^( ASTINDEXERELEMENTBANK )
	                	    {
	                	    object root_2 = (object)adaptor.GetNilNode();
	                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

	                	    adaptor.AddChild(root_1, root_2);
	                	    }
	                	    // The range subtree is added as is, directly under ASTINDEXERELEMENT.
	                	    // The wildcard forms wrap their subtree in an ASTWILDCARD node, and
	                	    // the range forms do not.
	                	    adaptor.AddChild(root_1, stream_range.NextTree());

	                	    adaptor.AddChild(root_0, root_1);
	                	    }

	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;
	            case 4 :
	                // ( name COLON )? range
	                {
	                	// ( name COLON )?
	                	int alt433 = 2;
	                	int LA433_0 = input.LA(1);

	                	// The same Ident-plus-COLON test as in alternative 2 decides whether a
	                	// bank name comes before the range.
	                	if ( (LA433_0 == Ident) && (input.LA(2) == COLON) )
	                	{
	                	    alt433 = 1;
	                	}
	                	switch (alt433) 
	                	{
	                	    case 1 :
	                	        // name COLON
	                	        {
	                	        	PushFollow(FOLLOW_name_in_indexerAlone44100);
	                	        	name11 = name();
	                	        	state.followingStackPointer--;
	                	        	if (state.failed) return retval;
	                	        	if ( (state.backtracking==0) ) stream_name.Add(name11.Tree);
	                	        	COLON12=(IToken)Match(input,COLON,FOLLOW_COLON_in_indexerAlone44102); if (state.failed) return retval;
	                	        	if ( (state.backtracking==0) ) stream_COLON.Add(COLON12);

	                	        }
	                	        break;

	                	}

	                	// The range itself is required; if it fails while backtracking, the rule
	                	// returns with state.failed set.
	                	PushFollow(FOLLOW_range_in_indexerAlone44106);
	                	range13 = range();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_range.Add(range13.Tree);


	                	// AST REWRITE
	                	// elements:          name, range
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2767:345: -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) range )
	                	{
	                	    // ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) range )
	                	    {
	                	    object root_1 = (object)adaptor.GetNilNode();
	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENT, "ASTINDEXERELEMENT"), root_1);

	                	    // ^( ASTINDEXERELEMENTBANK ( name )? )
	                	    {
	                	    object root_2 = (object)adaptor.GetNilNode();
	                	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTINDEXERELEMENTBANK, "ASTINDEXERELEMENTBANK"), root_2);

	                	    // ( name )?
	                	    if ( stream_name.HasNext() )
	                	    {
	                	        adaptor.AddChild(root_2, stream_name.NextTree());

	                	    }
	                	    stream_name.Reset();

	                	    adaptor.AddChild(root_1, root_2);
	                	    }
	                	    // As in alternative 3, the range goes next to the bank node without a
	                	    // wrapper; the bank node holds the name only if the Ident COLON prefix
	                	    // was present.
	                	    adaptor.AddChild(root_1, stream_range.NextTree());

	                	    adaptor.AddChild(root_0, root_1);
	                	    }

	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;

	        }
	        // LT(-1) is the last token consumed. With Start, it gives the token span of this
	        // element.
	        retval.Stop = input.LT(-1);

	        // Trees are finished only on the real parse; during backtracking retval.Tree stays
	        // null.
	        if ( (state.backtracking==0) )
	        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	        	// RulePostProcessing drops the nil list root when it has one child, so callers
	        	// receive the ASTINDEXERELEMENT node. The token span is then stored on that node.
	        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
	    catch (RecognitionException re) 
		{
	        // Outside backtracking, errors end up here: the error is reported, then Recover
	        // consumes tokens until one in the current follow set, so the caller's parse can
	        // continue.
	        ReportError(re);
	        Recover(input,re);
		// The caller gets an error node covering the tokens from Start to the last one consumed,
		// instead of an exception.
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
		{
	        // Runs in finally so both successful and failed speculative attempts are recorded.
	        if ( state.backtracking > 0 ) 
	        {
	        	// Records where this rule stopped, or that it failed, at the start index under
	        	// rule number 223; AlreadyParsedRule reads this on a later backtracking visit.
	        	Memoize(input, 223, indexerAlone_StartIndex); 
	        }
	    }
	    // On failure while backtracking, this returns with no tree; callers check state.failed
	    // rather than the result.
	    return retval;
	}
	// $ANTLR end "indexerAlone"

	// $ANTLR start "listItemWildRange"
	// Cmd2.g:2825:1: listItemWildRange : ( wildcardWithBank -> wildcardWithBank | rangeWithBank -> rangeWithBank | expression -> expression | identDigit -> ^( ASTGENERIC1 identDigit ) );
	public Cmd2Parser.listItemWildRange_return listItemWildRange() // throws RecognitionException [1]
	{   
	    // listItemWildRange follows the same protocol as indexerAlone: Start and start index
	    // first, then memo check, prediction, rewrite, post-processing and memoization under rule
	    // number 224.
	    Cmd2Parser.listItemWildRange_return retval = new Cmd2Parser.listItemWildRange_return();
	    retval.Start = input.LT(1);
	    int listItemWildRange_StartIndex = input.Index();
	    object root_0 = null;

	    Cmd2Parser.wildcardWithBank_return wildcardWithBank1 = default(Cmd2Parser.wildcardWithBank_return);

	    Cmd2Parser.rangeWithBank_return rangeWithBank2 = default(Cmd2Parser.rangeWithBank_return);

	    Cmd2Parser.expression_return expression3 = default(Cmd2Parser.expression_return);

	    Cmd2Parser.identDigit_return identDigit4 = default(Cmd2Parser.identDigit_return);


	    RewriteRuleSubtreeStream stream_wildcardWithBank = new RewriteRuleSubtreeStream(adaptor,"rule wildcardWithBank");
	    RewriteRuleSubtreeStream stream_rangeWithBank = new RewriteRuleSubtreeStream(adaptor,"rule rangeWithBank");
	    RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
	    RewriteRuleSubtreeStream stream_identDigit = new RewriteRuleSubtreeStream(adaptor,"rule identDigit");
	    try 
		{
		    // Reuses a memoized speculative result for rule 224 at this position, if there is one.
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 224) ) 
		    {
		    	return retval; 
		    }
	        // Cmd2.g:2825:19: ( wildcardWithBank -> wildcardWithBank | rangeWithBank -> rangeWithBank | expression -> expression | identDigit -> ^( ASTGENERIC1 identDigit ) )
	        int alt476 = 4;
	        // dfa476 chooses among a wildcard with optional bank, a range with optional bank, an
	        // expression, or an identDigit; the branches differ only in the sub-rule called and
	        // its rewrite.
	        alt476 = dfa476.Predict(input);
	        switch (alt476) 
	        {
	            case 1 :
	                // wildcardWithBank
	                {
	                	PushFollow(FOLLOW_wildcardWithBank_in_listItemWildRange44290);
	                	wildcardWithBank1 = wildcardWithBank();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	// As elsewhere, the subtree is kept only on the real parse.
	                	if ( (state.backtracking==0) ) stream_wildcardWithBank.Add(wildcardWithBank1.Tree);


	                	// AST REWRITE
	                	// elements:          wildcardWithBank
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2825:38: -> wildcardWithBank
	                	{
	                	    // Pass-through rewrite: the item's tree is wildcardWithBank's own
	                	    // ASTWILDCARDWITHBANK tree, with nothing added around it.
	                	    adaptor.AddChild(root_0, stream_wildcardWithBank.NextTree());

	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;
	            case 2 :
	                // rangeWithBank
	                {
	                	PushFollow(FOLLOW_rangeWithBank_in_listItemWildRange44296);
	                	rangeWithBank2 = rangeWithBank();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_rangeWithBank.Add(rangeWithBank2.Tree);


	                	// AST REWRITE
	                	// elements:          rangeWithBank
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2825:75: -> rangeWithBank
	                	{
	                	    // Pass-through as well: the range alternative returns rangeWithBank's
	                	    // ASTRANGEWITHBANK tree unchanged.
	                	    adaptor.AddChild(root_0, stream_rangeWithBank.NextTree());

	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;
	            case 3 :
	                // expression
	                {
	                	PushFollow(FOLLOW_expression_in_listItemWildRange44302);
	                	expression3 = expression();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_expression.Add(expression3.Tree);


	                	// AST REWRITE
	                	// elements:          expression
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2825:106: -> expression
	                	{
	                	    // The expression subtree is returned unchanged.
	                	    adaptor.AddChild(root_0, stream_expression.NextTree());

	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;
	            case 4 :
	                // identDigit
	                {
	                	PushFollow(FOLLOW_identDigit_in_listItemWildRange44308);
	                	identDigit4 = identDigit();
	                	state.followingStackPointer--;
	                	if (state.failed) return retval;
	                	if ( (state.backtracking==0) ) stream_identDigit.Add(identDigit4.Tree);


	                	// AST REWRITE
	                	// elements:          identDigit
	                	// token labels:      
	                	// rule labels:       retval
	                	// token list labels: 
	                	// rule list labels:  
	                	// wildcard labels: 
	                	if ( (state.backtracking==0) ) {
	                	retval.Tree = root_0;
	                	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	                	root_0 = (object)adaptor.GetNilNode();
	                	// 2825:134: -> ^( ASTGENERIC1 identDigit )
	                	{
	                	    // ^( ASTGENERIC1 identDigit )
	                	    {
	                	    object root_1 = (object)adaptor.GetNilNode();
	                	    // identDigit is the only alternative whose tree gets wrapped, under a
	                	    // new ASTGENERIC1 root.
	                	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTGENERIC1, "ASTGENERIC1"), root_1);

	                	    // The identDigit subtree becomes the single child of ASTGENERIC1.
	                	    adaptor.AddChild(root_1, stream_identDigit.NextTree());

	                	    adaptor.AddChild(root_0, root_1);
	                	    }

	                	}

	                	retval.Tree = root_0;retval.Tree = root_0;}
	                }
	                break;

	        }
	        // Stop marks the last token consumed, whichever of the four alternatives ran.
	        retval.Stop = input.LT(-1);

	        if ( (state.backtracking==0) )
	        {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }
	    catch (RecognitionException re) 
		{
	        ReportError(re);
	        Recover(input,re);
		// As in indexerAlone, a recognition error yields an error node spanning Start to the last
		// consumed token.
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
		{
	        if ( state.backtracking > 0 ) 
	        {
	        	// Memoizes the outcome under rule number 224 for later speculative visits at the
	        	// same start index.
	        	Memoize(input, 224, listItemWildRange_StartIndex); 
	        }
	    }
	    return retval;
	}
	// $ANTLR end "listItemWildRange"

	// $ANTLR start "wildcardWithBank"
	// wildcardWithBank : ( name COLON )? wildcard -> ^( ASTWILDCARDWITHBANK ^( ASTBANK ( name )? ) ^( ASTWILDCARD wildcard ) ) ;
	public Cmd2Parser.wildcardWithBank_return wildcardWithBank() // throws RecognitionException [1]
	{   
	    // wildcardWithBank has one alternative, so there is no prediction step; only the optional
	    // bank prefix needs a lookahead test.
	    Cmd2Parser.wildcardWithBank_return retval = new Cmd2Parser.wildcardWithBank_return();
	    retval.Start = input.LT(1);
	    int wildcardWithBank_StartIndex = input.Index();
	    object root_0 = null;

	    IToken COLON2 = null;
	    Cmd2Parser.name_return name1 = default(Cmd2Parser.name_return);

	    Cmd2Parser.wildcard_return wildcard3 = default(Cmd2Parser.wildcard_return);


	    object COLON2_tree=null;
	    RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
	    RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
	    RewriteRuleSubtreeStream stream_wildcard = new RewriteRuleSubtreeStream(adaptor,"rule wildcard");
	    try 
		{
		    // Speculative re-entry at an already tried position is answered from the memo for rule
		    // 225.
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 225) ) 
		    {
		    	return retval; 
		    }
	        // ( name COLON )? wildcard
	        {
	        	// ( name COLON )?
	        	int alt581 = 2;
	        	int LA581_0 = input.LA(1);

	        	// The same two-token test used by indexerAlone: Ident directly followed by COLON.
	        	// Any other first token leaves the whole input to wildcard.
	        	if ( (LA581_0 == Ident) && (input.LA(2) == COLON) )
	        	{
	        	    alt581 = 1;
	        	}
	        	switch (alt581) 
	        	{
	        	    case 1 :
	        	        // name COLON
	        	        {
	        	        	PushFollow(FOLLOW_name_in_wildcardWithBank46802);
	        	        	name1 = name();
	        	        	state.followingStackPointer--;
	        	        	if (state.failed) return retval;
	        	        	// The name is recorded for the rewrite; the colon is matched but not
	        	        	// kept in the tree.
	        	        	if ( (state.backtracking==0) ) stream_name.Add(name1.Tree);
	        	        	COLON2=(IToken)Match(input,COLON,FOLLOW_COLON_in_wildcardWithBank46804); if (state.failed) return retval;
	        	        	if ( (state.backtracking==0) ) stream_COLON.Add(COLON2);

	        	        }
	        	        break;

	        	}

	        	PushFollow(FOLLOW_wildcard_in_wildcardWithBank46808);
	        	wildcard3 = wildcard();
	        	state.followingStackPointer--;
	        	if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_wildcard.Add(wildcard3.Tree);


	        	// AST REWRITE
	        	// elements:          name, wildcard
	        	// token labels:      
	        	// rule labels:       retval
	        	// token list labels: 
	        	// rule list labels:  
	        	// wildcard labels: 
	        	if ( (state.backtracking==0) ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	root_0 = (object)adaptor.GetNilNode();
	        	// -> ^( ASTWILDCARDWITHBANK ^( ASTBANK ( name )? ) ^( ASTWILDCARD wildcard ) )
	        	{
	        	    // ^( ASTWILDCARDWITHBANK ^( ASTBANK ( name )? ) ^( ASTWILDCARD wildcard ) )
	        	    {
	        	    object root_1 = (object)adaptor.GetNilNode();
	        	    // The root node type here is ASTWILDCARDWITHBANK rather than indexerAlone's
	        	    // ASTINDEXERELEMENT, so list items and indexer elements with the same tokens
	        	    // produce different trees.
	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTWILDCARDWITHBANK, "ASTWILDCARDWITHBANK"), root_1);

	        	    // ^( ASTBANK ( name )? )
	        	    {
	        	    object root_2 = (object)adaptor.GetNilNode();
	        	    // ASTBANK plays the role ASTINDEXERELEMENTBANK plays in indexerAlone: the
	        	    // first child, holding the bank name or nothing.
	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

	        	    // ( name )?
	        	    if ( stream_name.HasNext() )
	        	    {
	        	        // Added only if the Ident COLON prefix matched. Example: Ident, COLON, X
	        	        // gives ^(ASTBANK name); X alone gives an empty ^(ASTBANK).
	        	        adaptor.AddChild(root_2, stream_name.NextTree());

	        	    }
	        	    // Rewinds the name stream's cursor once the optional name has been emitted.
	        	    stream_name.Reset();

	        	    adaptor.AddChild(root_1, root_2);
	        	    }
	        	    // ^( ASTWILDCARD wildcard )
	        	    {
	        	    object root_2 = (object)adaptor.GetNilNode();
	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTWILDCARD, "ASTWILDCARD"), root_2);

	        	    // The wildcard goes under its own ASTWILDCARD node, the second child of
	        	    // ASTWILDCARDWITHBANK.
	        	    adaptor.AddChild(root_2, stream_wildcard.NextTree());

	        	    adaptor.AddChild(root_1, root_2);
	        	    }

	        	    adaptor.AddChild(root_0, root_1);
	        	    }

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
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
		{
	        if ( state.backtracking > 0 ) 
	        {
	        	// Records the outcome for rule 225 at the start index during backtracking.
	        	Memoize(input, 225, wildcardWithBank_StartIndex); 
	        }
	    }
	    return retval;
	}
	// $ANTLR end "wildcardWithBank"

	// $ANTLR start "rangeWithBank"
	// rangeWithBank : ( name COLON )? range -> ^( ASTRANGEWITHBANK ^( ASTBANK ( name )? ) range ) ;
	public Cmd2Parser.rangeWithBank_return rangeWithBank() // throws RecognitionException [1]
	{   
	    // rangeWithBank mirrors wildcardWithBank step for step; the differences are that it calls
	    // range and uses memo index 226 and an ASTRANGEWITHBANK root.
	    Cmd2Parser.rangeWithBank_return retval = new Cmd2Parser.rangeWithBank_return();
	    retval.Start = input.LT(1);
	    int rangeWithBank_StartIndex = input.Index();
	    object root_0 = null;

	    IToken COLON2 = null;
	    Cmd2Parser.name_return name1 = default(Cmd2Parser.name_return);

	    Cmd2Parser.range_return range3 = default(Cmd2Parser.range_return);


	    object COLON2_tree=null;
	    RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
	    RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
	    RewriteRuleSubtreeStream stream_range = new RewriteRuleSubtreeStream(adaptor,"rule range");
	    try 
		{
		    // Memo lookup for rule 226 while backtracking.
		    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 226) ) 
		    {
		    	return retval; 
		    }
	        // ( name COLON )? range
	        {
	        	// ( name COLON )?
	        	int alt582 = 2;
	        	int LA582_0 = input.LA(1);

	        	// The bank prefix is again taken only for Ident followed by COLON; otherwise range
	        	// starts at the current token.
	        	if ( (LA582_0 == Ident) && (input.LA(2) == COLON) )
	        	{
	        	    alt582 = 1;
	        	}
	        	switch (alt582) 
	        	{
	        	    case 1 :
	        	        // name COLON
	        	        {
	        	        	PushFollow(FOLLOW_name_in_rangeWithBank46840);
	        	        	name1 = name();
	        	        	state.followingStackPointer--;
	        	        	if (state.failed) return retval;
	        	        	if ( (state.backtracking==0) ) stream_name.Add(name1.Tree);
	        	        	COLON2=(IToken)Match(input,COLON,FOLLOW_COLON_in_rangeWithBank46842); if (state.failed) return retval;
	        	        	if ( (state.backtracking==0) ) stream_COLON.Add(COLON2);

	        	        }
	        	        break;

	        	}

	        	PushFollow(FOLLOW_range_in_rangeWithBank46846);
	        	range3 = range();
	        	state.followingStackPointer--;
	        	if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_range.Add(range3.Tree);


	        	// AST REWRITE
	        	// elements:          name, range
	        	// token labels:      
	        	// rule labels:       retval
	        	// token list labels: 
	        	// rule list labels:  
	        	// wildcard labels: 
	        	if ( (state.backtracking==0) ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	root_0 = (object)adaptor.GetNilNode();
	        	// -> ^( ASTRANGEWITHBANK ^( ASTBANK ( name )? ) range )
	        	{
	        	    // ^( ASTRANGEWITHBANK ^( ASTBANK ( name )? ) range )
	        	    {
	        	    object root_1 = (object)adaptor.GetNilNode();
	        	    // ASTRANGEWITHBANK root, whose first child is the ASTBANK node built next.
	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTRANGEWITHBANK, "ASTRANGEWITHBANK"), root_1);

	        	    // ^( ASTBANK ( name )? )
	        	    {
	        	    object root_2 = (object)adaptor.GetNilNode();
	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANK, "ASTBANK"), root_2);

	        	    // ( name )?
	        	    if ( stream_name.HasNext() )
	        	    {
	        	        adaptor.AddChild(root_2, stream_name.NextTree());

	        	    }
	        	    stream_name.Reset();

	        	    adaptor.AddChild(root_1, root_2);
	        	    }
	        	    // The range subtree sits directly under ASTRANGEWITHBANK without a wrapper
	        	    // node, unlike the ASTWILDCARD wrapper in wildcardWithBank.
	        	    adaptor.AddChild(root_1, stream_range.NextTree());

	        	    adaptor.AddChild(root_0, root_1);
	        	    }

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
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
		{
	        if ( state.backtracking > 0 ) 
	        {
	        	// Memoizes the result for rule 226 during backtracking, whether the parse
	        	// succeeded or failed.
	        	Memoize(input, 226, rangeWithBank_StartIndex); 
	        }
	    }
	    // Returns the ASTRANGEWITHBANK tree, an error node, or, after a failed speculative
	    // attempt, a result with no tree.
	    return retval;
	}
	// $ANTLR end "rangeWithBank"

}
}
