/*
 * Parses one bracketed option block of a read-style command into an AST with ANTLR 3, choosing
 * among four forms. The forms are a lone ISNOTQUAL token, leftAngle2 with localOptions only,
 * leftAngle2 with any number of readOpt1h items and an optional SEMICOLON localOptions part, and
 * leftAngleNo2 with optional dates followed by the same item and option parts. The form is picked
 * from one or two tokens of lookahead before anything is consumed. The chosen branch then calls
 * the sub-rules and rewrites their collected subtrees into the result tree. Trees are built only
 * when state.backtracking is zero. While backtracking, results are memoized under rule index 344,
 * so a repeat attempt at the same input position can be skipped.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
    /// <summary>
    /// Follow sets are pushed with PushFollow or passed to Match so that error recovery knows which
    /// tokens may legally follow each element at that point in the rule.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_readOpt152714;
    public static readonly BitSet FOLLOW_leftAngle2_in_readOpt152744;
    public static readonly BitSet FOLLOW_localOptions_in_readOpt152746;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_readOpt152748;
    public static readonly BitSet FOLLOW_leftAngle2_in_readOpt152807;
    public static readonly BitSet FOLLOW_readOpt1h_in_readOpt152818;
    public static readonly BitSet FOLLOW_SEMICOLON_in_readOpt152822;
    public static readonly BitSet FOLLOW_localOptions_in_readOpt152824;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_readOpt152828;
    public static readonly BitSet FOLLOW_leftAngleNo2_in_readOpt152854;
    public static readonly BitSet FOLLOW_dates_in_readOpt152856;
    public static readonly BitSet FOLLOW_readOpt1h_in_readOpt152859;
    public static readonly BitSet FOLLOW_SEMICOLON_in_readOpt152863;
    public static readonly BitSet FOLLOW_localOptions_in_readOpt152865;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_readOpt152869;
    /// <summary>
    /// Returns a readOpt1_return whose Tree holds the rewritten AST and whose Start and Stop mark
    /// the first and last tokens consumed; on a recognition error, Tree becomes an error node
    /// instead.
    /// </summary>
    public readOpt1_return readOpt1() // throws RecognitionException [1]
    {
    	readOpt1_return retval = new readOpt1_return();
    	// The first lookahead token is kept as Start so that SetTokenBoundaries and ErrorNode can
    	// span the tokens this rule covered.
    	retval.Start = input.LT(1);

    	// The stream index where the rule began is the key that Memoize stores in the finally
    	// block.
    	int readOpt1_StartIndex = input.Index();
    	object root_0 = null;

    	// These labels hold each matched token or sub-rule result; only the rewrite streams below
    	// carry them into the final tree.
    	IToken ISNOTQUAL292 = null;
    	IToken RIGHTANGLE298 = null;
    	IToken SEMICOLON299 = null;
    	IToken RIGHTANGLE302 = null;
    	IToken SEMICOLON307 = null;
    	IToken RIGHTANGLE310 = null;
    	leftAngle2_return leftAngle2293 = default(leftAngle2_return);

    	localOptions_return localOptions295 = default(localOptions_return);

    	leftAngle2_return leftAngle2297 = default(leftAngle2_return);

    	readOpt1h_return readOpt1h300 = default(readOpt1h_return);

    	localOptions_return localOptions301 = default(localOptions_return);

    	leftAngleNo2_return leftAngleNo2303 = default(leftAngleNo2_return);

    	dates_return dates305 = default(dates_return);

    	readOpt1h_return readOpt1h308 = default(readOpt1h_return);

    	localOptions_return localOptions309 = default(localOptions_return);


    	object ISNOTQUAL292_tree=null;
    	object RIGHTANGLE298_tree=null;
    	object SEMICOLON299_tree=null;
    	object RIGHTANGLE302_tree=null;
    	object SEMICOLON307_tree=null;
    	object RIGHTANGLE310_tree=null;
    	// Each rewrite stream buffers the tokens or subtrees of one element type in match order,
    	// and the AST rewrite reads them back; they are filled only when not backtracking.
    	RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
    	RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
    	RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
    	RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
    	RewriteRuleSubtreeStream stream_readOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule readOpt1h");
    	RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
    	RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");

    	try 
    	{
    	    // During backtracking, a rule already tried at this position returns at once and
    	    // reuses the memoized outcome instead of parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 344) ) 
    	    {
    	    	return retval; 
    	    }
    	    // Cmd3.g:1022:9: ( ISNOTQUAL | leftAngle2 localOptions RIGHTANGLE -> ASTOPT1 localOptions | leftAngle2 ( readOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ( readOpt1h )* ( localOptions )? | leftAngleNo2 ( dates )? ( readOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ASTDATES_TYPE2 ( dates )? ( readOpt1h )* ( localOptions )? )
    	    int alt693 = 4;
    	    // The first switch only predicts the alternative by looking ahead; no token is
    	    // consumed until the second switch.
    	    switch ( input.LA(1) ) 
    	    {
    	    case ISNOTQUAL:
    	    	{
    	        alt693 = 1;
    	        }
    	        break;
    	    // Token type 1467 starts both leftAngle2 forms, so the second token decides between
    	    // them.
    	    case 1467:
    	    	{
    	        int LA693_2 = input.LA(2);

    	        // OPTION as the second token selects the localOptions-only form.
    	        if ( (LA693_2 == OPTION) )
    	        {
    	            alt693 = 2;
    	        }
    	        else if ( ((LA693_2 >= GDX && LA693_2 <= GDXOPT) || (LA693_2 >= ARROW && LA693_2 <= PARQUET) || LA693_2 == 935 || LA693_2 == 939 || LA693_2 == 954 || LA693_2 == 969 || (LA693_2 >= PX && LA693_2 <= ARRAY) || LA693_2 == COLS || (LA693_2 >= DATEFORMAT && LA693_2 <= DATETYPE) || (LA693_2 >= CSV && LA693_2 <= SDF) || LA693_2 == 1064 || LA693_2 == 1084 || LA693_2 == 1092 || (LA693_2 >= FLAT && LA693_2 <= NAMECELL) || LA693_2 == 1109 || LA693_2 == 1181 || LA693_2 == 1184 || LA693_2 == 1238 || LA693_2 == 1253 || LA693_2 == 1256 || LA693_2 == 1273 || LA693_2 == 1283 || LA693_2 == 1313 || LA693_2 == 1368 || (LA693_2 >= TSD && LA693_2 <= TSP) || (LA693_2 >= XLS && LA693_2 <= XLSX) || LA693_2 == SEMICOLON || LA693_2 == RIGHTANGLE) )
    	        {
    	            // Any listed option token, or SEMICOLON or RIGHTANGLE, as the second token
    	            // selects the item-list form; for example, a second token of RIGHTANGLE gives
    	            // a block with no items and no local options.
    	            alt693 = 3;
    	        }
    	        else 
    	        {
    	            // While backtracking, a mismatch only sets state.failed and returns, letting
    	            // the enclosing speculative parse try something else; outside backtracking it
    	            // throws, and the catch block below handles it.
    	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	            NoViableAltException nvae = new NoViableAltException("", 660, 2, input);

    	            throw nvae;
    	        }
    	        }
    	        break;
    	    // Token type 1468 leads straight to the leftAngleNo2 form with no further lookahead.
    	    case 1468:
    	    	{
    	        alt693 = 4;
    	        }
    	        break;
    	    	default:
    	    	    // Any other first token fails the same way: silently while backtracking,
    	    	    // otherwise with a NoViableAltException.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    	    NoViableAltException nvae_d693s0 =
    	    	        new NoViableAltException("", 660, 0, input);

    	    	    throw nvae_d693s0;
    	    }

    	    // The predicted alternative is now parsed for real, consuming tokens and collecting
    	    // subtrees.
    	    switch (alt693) 
    	    {
    	        case 1 :
    	            // Cmd3.g:1022:11: ISNOTQUAL
    	            {
    	            	// The ISNOTQUAL form has no rewrite, so its token becomes a plain child of
    	            	// a nil root.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	ISNOTQUAL292=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_readOpt152714); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 )
    	            	{ISNOTQUAL292_tree = (object)adaptor.Create(ISNOTQUAL292);
    	            		adaptor.AddChild(root_0, ISNOTQUAL292_tree);
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // Cmd3.g:1023:11: leftAngle2 localOptions RIGHTANGLE
    	            {
    	            	// Each sub-rule call is bracketed by pushing its follow set and then
    	            	// decrementing the follow stack pointer; a failed sub-rule is detected
    	            	// through state.failed straight after it returns.
    	            	PushFollow(FOLLOW_leftAngle2_in_readOpt152744);
    	            	leftAngle2293 = leftAngle2();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2293.Tree);
    	            	PushFollow(FOLLOW_localOptions_in_readOpt152746);
    	            	localOptions295 = localOptions();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions295.Tree);
    	            	RIGHTANGLE298=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_readOpt152748); if (state.failed) return retval; 
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE298);



    	            	// AST REWRITE
    	            	// elements:          localOptions
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            	// The rewrite discards the matched structure and builds a new tree on a
    	            	// fresh nil root from the buffered streams; angle-bracket tokens are
    	            	// matched but not placed in the result.
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1024:8: -> ASTOPT1 localOptions
    	            	{
    	            	    // Cmd3.g:1024:11: ^( ASTOPT1 localOptions )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // BecomeRoot makes a new ASTOPT1 node the parent, so this form yields
    	            	    // ASTOPT1 with the single localOptions subtree as its child.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

    	            	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            }
    	            break;
    	        case 3 :
    	            // Cmd3.g:1025:11: leftAngle2 ( readOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
    	            {
    	            	// This form shares its opening with the previous one; only the
    	            	// second-token lookahead told them apart.
    	            	PushFollow(FOLLOW_leftAngle2_in_readOpt152807);
    	            	leftAngle2297 = leftAngle2();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle2297.Tree);
    	            	// Cmd3.g:1025:22: ( readOpt1h )*
    	            	bool more694 = true;
    	            	// The loop runs while the next token is in the listed set and calls
    	            	// readOpt1h once per pass; any other token, such as SEMICOLON or
    	            	// RIGHTANGLE, ends it, so zero items is allowed.
    	            	while (more694) 
    	            	{
    	            	    int alt694 = 2;
    	            	    int LA694_0 = input.LA(1);

    	            	    if ( (LA694_0 == GDX || (LA694_0 >= ARROW && LA694_0 <= PARQUET) || LA694_0 == 935 || LA694_0 == 939 || LA694_0 == 954 || LA694_0 == 969 || (LA694_0 >= PX && LA694_0 <= ARRAY) || LA694_0 == COLS || (LA694_0 >= DATEFORMAT && LA694_0 <= DATETYPE) || (LA694_0 >= CSV && LA694_0 <= SDF) || LA694_0 == 1064 || LA694_0 == 1084 || LA694_0 == 1092 || (LA694_0 >= FLAT && LA694_0 <= NAMECELL) || LA694_0 == 1109 || LA694_0 == 1181 || LA694_0 == 1184 || LA694_0 == 1238 || LA694_0 == 1253 || LA694_0 == 1256 || LA694_0 == 1273 || LA694_0 == 1283 || LA694_0 == 1313 || LA694_0 == 1368 || (LA694_0 >= TSD && LA694_0 <= TSP) || (LA694_0 >= XLS && LA694_0 <= XLSX) || LA694_0 == GDXOPT) )
    	            	    {
    	            	        alt694 = 1;
    	            	    }


    	            	    switch (alt694) 
    	            		{
    	            			case 1 :
    	            			    // Cmd3.g:1025:22: readOpt1h
    	            			    {
    	            			    	PushFollow(FOLLOW_readOpt1h_in_readOpt152818);
    	            			    	readOpt1h300 = readOpt1h();
    	            			    	state.followingStackPointer--;
    	            			    	if (state.failed) return retval;
    	            			    	if ( state.backtracking == 0 ) stream_readOpt1h.Add(readOpt1h300.Tree);

    	            			    }
    	            			    break;

    	            			default:
    	            			    more694 = false;
    	            			    break;
    	            	    }
    	            	}

    	            	// Cmd3.g:1025:34: ( SEMICOLON localOptions )?
    	            	int alt695 = 2;
    	            	int LA695_0 = input.LA(1);

    	            	// The local-options part is taken only when SEMICOLON comes next;
    	            	// otherwise the rule goes straight to the closing token.
    	            	if ( (LA695_0 == SEMICOLON) )
    	            	{
    	            	    alt695 = 1;
    	            	}
    	            	switch (alt695) 
    	            	{
    	            	    case 1 :
    	            	        // Cmd3.g:1025:35: SEMICOLON localOptions
    	            	        {
    	            	        	SEMICOLON299=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_readOpt152822); if (state.failed) return retval; 
    	            	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON299);

    	            	        	PushFollow(FOLLOW_localOptions_in_readOpt152824);
    	            	        	localOptions301 = localOptions();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions301.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	// The closing RIGHTANGLE is required; if it is missing, Match either sets
    	            	// state.failed while backtracking or raises an error that the catch block
    	            	// turns into an error node.
    	            	RIGHTANGLE302=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_readOpt152828); if (state.failed) return retval; 
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE302);



    	            	// AST REWRITE
    	            	// elements:          localOptions, readOpt1h
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// Unlike the other two bracket forms, there is no wrapper node here: every
    	            	// readOpt1h subtree and then the optional localOptions subtree become
    	            	// siblings under the nil root, in that order.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1026:8: -> ( readOpt1h )* ( localOptions )?
    	            	{
    	            	    // Cmd3.g:1026:11: ( readOpt1h )*
    	            	    while ( stream_readOpt1h.HasNext() )
    	            	    {
    	            	        // Items are emitted in the order they were matched; with three
    	            	        // items, the root gets three readOpt1h children before any
    	            	        // localOptions.
    	            	        adaptor.AddChild(root_0, stream_readOpt1h.NextTree());

    	            	    }
    	            	    // Reset rewinds the stream to its first element.
    	            	    stream_readOpt1h.Reset();

    	            	    // Cmd3.g:1026:23: ( localOptions )?
    	            	    if ( stream_localOptions.HasNext() )
    	            	    {
    	            	        // At most one localOptions subtree was buffered in this branch, so
    	            	        // a single HasNext check covers the optional part.
    	            	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

    	            	    }
    	            	    stream_localOptions.Reset();

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            }
    	            break;
    	        case 4 :
    	            // Cmd3.g:1027:11: leftAngleNo2 ( dates )? ( readOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
    	            {
    	            	// The leftAngleNo2 form always produces an ASTDATES_TYPE2 node, even when
    	            	// no dates are given.
    	            	PushFollow(FOLLOW_leftAngleNo2_in_readOpt152854);
    	            	leftAngleNo2303 = leftAngleNo2();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo2303.Tree);
    	            	// Cmd3.g:1027:24: ( dates )?
    	            	int alt696 = 2;
    	            	// Whether an optional dates element follows is decided by the prediction
    	            	// object dfa657, because a single fixed token check is not used for this
    	            	// choice.
    	            	alt696 = dfa657.Predict(input);
    	            	switch (alt696) 
    	            	{
    	            	    case 1 :
    	            	        // Cmd3.g:1027:25: dates
    	            	        {
    	            	        	PushFollow(FOLLOW_dates_in_readOpt152856);
    	            	        	dates305 = dates();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_dates.Add(dates305.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	// Cmd3.g:1027:34: ( readOpt1h )*
    	            	bool more697 = true;
    	            	// The same item loop as in the previous form, starting after the optional
    	            	// dates.
    	            	while (more697) 
    	            	{
    	            	    int alt697 = 2;
    	            	    int LA697_0 = input.LA(1);

    	            	    if ( (LA697_0 == GDX || (LA697_0 >= ARROW && LA697_0 <= PARQUET) || LA697_0 == 935 || LA697_0 == 939 || LA697_0 == 954 || LA697_0 == 969 || (LA697_0 >= PX && LA697_0 <= ARRAY) || LA697_0 == COLS || (LA697_0 >= DATEFORMAT && LA697_0 <= DATETYPE) || (LA697_0 >= CSV && LA697_0 <= SDF) || LA697_0 == 1064 || LA697_0 == 1084 || LA697_0 == 1092 || (LA697_0 >= FLAT && LA697_0 <= NAMECELL) || LA697_0 == 1109 || LA697_0 == 1181 || LA697_0 == 1184 || LA697_0 == 1238 || LA697_0 == 1253 || LA697_0 == 1256 || LA697_0 == 1273 || LA697_0 == 1283 || LA697_0 == 1313 || LA697_0 == 1368 || (LA697_0 >= TSD && LA697_0 <= TSP) || (LA697_0 >= XLS && LA697_0 <= XLSX) || LA697_0 == GDXOPT) )
    	            	    {
    	            	        alt697 = 1;
    	            	    }


    	            	    switch (alt697) 
    	            		{
    	            			case 1 :
    	            			    // Cmd3.g:1027:34: readOpt1h
    	            			    {
    	            			    	PushFollow(FOLLOW_readOpt1h_in_readOpt152859);
    	            			    	readOpt1h308 = readOpt1h();
    	            			    	state.followingStackPointer--;
    	            			    	if (state.failed) return retval;
    	            			    	if ( state.backtracking == 0 ) stream_readOpt1h.Add(readOpt1h308.Tree);

    	            			    }
    	            			    break;

    	            			default:
    	            			    more697 = false;
    	            			    break;
    	            	    }
    	            	}

    	            	// Cmd3.g:1027:46: ( SEMICOLON localOptions )?
    	            	int alt698 = 2;
    	            	int LA698_0 = input.LA(1);

    	            	// As before, SEMICOLON alone opens the optional local-options part.
    	            	if ( (LA698_0 == SEMICOLON) )
    	            	{
    	            	    alt698 = 1;
    	            	}
    	            	switch (alt698) 
    	            	{
    	            	    case 1 :
    	            	        // Cmd3.g:1027:47: SEMICOLON localOptions
    	            	        {
    	            	        	SEMICOLON307=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_readOpt152863); if (state.failed) return retval; 
    	            	        	if ( state.backtracking == 0 ) stream_SEMICOLON.Add(SEMICOLON307);

    	            	        	PushFollow(FOLLOW_localOptions_in_readOpt152865);
    	            	        	localOptions309 = localOptions();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_localOptions.Add(localOptions309.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	// This closing token is also required and is handled the same way on
    	            	// failure.
    	            	RIGHTANGLE310=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_readOpt152869); if (state.failed) return retval; 
    	            	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE310);



    	            	// AST REWRITE
    	            	// elements:          localOptions, dates, readOpt1h
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// The result has three parts: ASTDATES_TYPE2 holding the dates subtree if
    	            	// present, then the readOpt1h subtrees, then the optional localOptions
    	            	// subtree, all as siblings under the nil root.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 1028:8: -> ASTDATES_TYPE2 ( dates )? ( readOpt1h )* ( localOptions )?
    	            	{
    	            	    // Cmd3.g:1028:11: ^( ASTDATES_TYPE2 ( dates )? )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // Only the dates subtree goes under ASTDATES_TYPE2; items and local
    	            	    // options are not its children.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES_TYPE2, "ASTDATES_TYPE2"), root_1);

    	            	    // Cmd3.g:1028:28: ( dates )?
    	            	    if ( stream_dates.HasNext() )
    	            	    {
    	            	        // With no dates matched, ASTDATES_TYPE2 is still added, just
    	            	        // without children.
    	            	        adaptor.AddChild(root_1, stream_dates.NextTree());

    	            	    }
    	            	    stream_dates.Reset();

    	            	    // The finished ASTDATES_TYPE2 subtree is attached first, so it always
    	            	    // comes before any item subtree.
    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	    // Cmd3.g:1028:35: ( readOpt1h )*
    	            	    while ( stream_readOpt1h.HasNext() )
    	            	    {
    	            	        // Items follow in match order after the dates node.
    	            	        adaptor.AddChild(root_0, stream_readOpt1h.NextTree());

    	            	    }
    	            	    stream_readOpt1h.Reset();

    	            	    // Cmd3.g:1028:47: ( localOptions )?
    	            	    if ( stream_localOptions.HasNext() )
    	            	    {
    	            	        // Local options, when present, are always the last child.
    	            	        adaptor.AddChild(root_0, stream_localOptions.NextTree());

    	            	    }
    	            	    stream_localOptions.Reset();

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            }
    	            break;

    	    }
    	    // LT(-1) is the last token consumed, so Start and Stop bound exactly the tokens this
    	    // rule matched.
    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException re) 
    	{
    		// The error is reported and recovery resynchronises the input using the follow sets;
    		// the partial tree is replaced by an error node covering Start up to the last consumed
    		// token.
    		ReportError(re);
    		Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
            // Memoizing in finally records the outcome for this start index whether the attempt
            // succeeded, failed or returned early, but only while backtracking.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 344, readOpt1_StartIndex); 
            }
        }
        // On a silent backtracking failure, the returned object has no tree; callers must check
        // state.failed rather than the result.
        return retval;
    }
    }
}
