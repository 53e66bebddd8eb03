/*
 * Holds three option-style parser rules. decompOpt1h reads one DECOMP option, which is a keyword
 * with an optional or required value or a bare name, and maps it to a typed option node.
 * decompVar1 parses a variable list with an optional aliased prefix and optional trailing options
 * into a node with three fixed slots. libraryOpt1 parses an ISNOTQUAL token, or an angle pair
 * holding FIRST, LAST or nothing. All three share one protocol: memo lookup under their rule index
 * (185, 169, 262) while backtracking, tree building only when not backtracking, an error node on a
 * RecognitionException, and memoizing the outcome in finally.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Option rules: decompOpt1h, decompVar1, libraryOpt1.
    public static readonly BitSet FOLLOW_DYN_in_decompOpt1h35990;
    /// <summary>
    /// Each option keyword has its own FOLLOW sets for EQUAL and for the value rule after it.
    /// Recovery after a failed yesNo, name or expression call therefore resyncs with the set of the
    /// alternative that was running.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h35992;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h35994;
    public static readonly BitSet FOLLOW_COUNT_in_decompOpt1h35996;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h35998;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h36000;
    public static readonly BitSet FOLLOW_NAMES_in_decompOpt1h36002;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36004;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h36006;
    public static readonly BitSet FOLLOW_MISSING_in_decompOpt1h36008;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36010;
    public static readonly BitSet FOLLOW_name_in_decompOpt1h36012;
    public static readonly BitSet FOLLOW_ERRORS_in_decompOpt1h36014;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36016;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h36018;
    public static readonly BitSet FOLLOW_SHARES_in_decompOpt1h36020;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36022;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h36024;
    public static readonly BitSet FOLLOW_SORT_in_decompOpt1h36026;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36028;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h36030;
    public static readonly BitSet FOLLOW_IGNORE_in_decompOpt1h36032;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36034;
    public static readonly BitSet FOLLOW_expression_in_decompOpt1h36036;
    public static readonly BitSet FOLLOW_PLOT_in_decompOpt1h36038;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36040;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h36042;
    public static readonly BitSet FOLLOW_EXPAND_in_decompOpt1h36044;
    public static readonly BitSet FOLLOW_EQUAL_in_decompOpt1h36046;
    public static readonly BitSet FOLLOW_yesNo_in_decompOpt1h36048;
    /// <summary>
    /// FOLLOW set for the bare-name alternative, the only one without a leading keyword.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_decompOpt1h36050;

    /// <summary>
    /// Return scope for decompOpt1h. After a successful non-backtracking parse, Tree holds exactly
    /// one option node, because each alternative adds a single root to the nil list, which
    /// post-processing then unwraps. After a RecognitionException it holds an error node instead.
    /// </summary>
    public class decompOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "decompOpt1h"
    // decompOpt1h : ( DYN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DYN ( yesNo )? ) | COUNT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COUNT ( yesNo )? ) | NAMES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NAMES ( yesNo )? ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | ERRORS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ERRORS ( yesNo )? ) | SHARES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SHARES ( yesNo )? ) | SORT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SORT ( yesNo )? ) | IGNORE ( EQUAL expression )? -> ^( ASTOPT_VAL_IGNORE expression ) | PLOT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PLOT ( yesNo )? ) | EXPAND ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EXPAND ( yesNo )? ) | name -> ^( ASTOPT_STRING_PRTCODE name ) );
    public Cmd3Parser.decompOpt1h_return decompOpt1h() // throws RecognitionException [1]
    {   
        Cmd3Parser.decompOpt1h_return retval = new Cmd3Parser.decompOpt1h_return();
        retval.Start = input.LT(1);
        // The start index is taken before prediction, so the memo entry written in finally is
        // keyed to the position where the option began.
        int decompOpt1h_StartIndex = input.Index();
        object root_0 = null;

        // Each alternative has its own numbered token and subtree locals. Only those of the
        // alternative that dfa303 selects are ever assigned in a call.
        IToken DYN1 = null;
        IToken EQUAL2 = null;
        IToken COUNT4 = null;
        IToken EQUAL5 = null;
        IToken NAMES7 = null;
        IToken EQUAL8 = null;
        IToken MISSING10 = null;
        IToken EQUAL11 = null;
        IToken ERRORS13 = null;
        IToken EQUAL14 = null;
        IToken SHARES16 = null;
        IToken EQUAL17 = null;
        IToken SORT19 = null;
        IToken EQUAL20 = null;
        IToken IGNORE22 = null;
        IToken EQUAL23 = null;
        IToken PLOT25 = null;
        IToken EQUAL26 = null;
        IToken EXPAND28 = null;
        IToken EQUAL29 = null;
        Cmd3Parser.yesNo_return yesNo3 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo6 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo9 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.name_return name12 = default(Cmd3Parser.name_return);

        Cmd3Parser.yesNo_return yesNo15 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo18 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo21 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.expression_return expression24 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo27 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.yesNo_return yesNo30 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.name_return name31 = default(Cmd3Parser.name_return);


        object DYN1_tree=null;
        object EQUAL2_tree=null;
        object COUNT4_tree=null;
        object EQUAL5_tree=null;
        object NAMES7_tree=null;
        object EQUAL8_tree=null;
        object MISSING10_tree=null;
        object EQUAL11_tree=null;
        object ERRORS13_tree=null;
        object EQUAL14_tree=null;
        object SHARES16_tree=null;
        object EQUAL17_tree=null;
        object SORT19_tree=null;
        object EQUAL20_tree=null;
        object IGNORE22_tree=null;
        object EQUAL23_tree=null;
        object PLOT25_tree=null;
        object EQUAL26_tree=null;
        object EXPAND28_tree=null;
        object EQUAL29_tree=null;
        // The rewrite streams are shared across alternatives: stream_EQUAL serves ten of them and
        // stream_yesNo eight. This works because one call runs exactly one alternative, so each
        // stream holds at most one element when the rewrite reads it.
        RewriteRuleTokenStream stream_DYN = new RewriteRuleTokenStream(adaptor,"token DYN");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_COUNT = new RewriteRuleTokenStream(adaptor,"token COUNT");
        RewriteRuleTokenStream stream_NAMES = new RewriteRuleTokenStream(adaptor,"token NAMES");
        RewriteRuleTokenStream stream_MISSING = new RewriteRuleTokenStream(adaptor,"token MISSING");
        RewriteRuleTokenStream stream_ERRORS = new RewriteRuleTokenStream(adaptor,"token ERRORS");
        RewriteRuleTokenStream stream_SHARES = new RewriteRuleTokenStream(adaptor,"token SHARES");
        RewriteRuleTokenStream stream_SORT = new RewriteRuleTokenStream(adaptor,"token SORT");
        RewriteRuleTokenStream stream_IGNORE = new RewriteRuleTokenStream(adaptor,"token IGNORE");
        RewriteRuleTokenStream stream_PLOT = new RewriteRuleTokenStream(adaptor,"token PLOT");
        RewriteRuleTokenStream stream_EXPAND = new RewriteRuleTokenStream(adaptor,"token EXPAND");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        // stream_name is filled either by MISSING = name or by the bare-name alternative, never
        // both in one call, so the single NextTree in either rewrite gets the name just parsed.
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
    	    // Memo lookup under rule index 185 while speculating. A hit returns immediately, with
    	    // the input either already past the earlier match or with state.failed set.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 185) ) 
    	    {
    	    	return retval; 
    	    }
            // ( DYN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_DYN ( yesNo )? ) | COUNT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COUNT ( yesNo )? ) | NAMES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_NAMES ( yesNo )? ) | MISSING EQUAL name -> ^( ASTOPT_STRING_MISSING name ) | ERRORS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ERRORS ( yesNo )? ) | SHARES ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SHARES ( yesNo )? ) | SORT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SORT ( yesNo )? ) | IGNORE ( EQUAL expression )? -> ^( ASTOPT_VAL_IGNORE expression ) | PLOT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PLOT ( yesNo )? ) | EXPAND ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EXPAND ( yesNo )? ) | name -> ^( ASTOPT_STRING_PRTCODE name ) )
            int alt303 = 11;
            // dfa303 picks one of the eleven alternatives from the upcoming tokens. The cases
            // follow the rule's alternatives in order: 1 DYN, 2 COUNT, 3 NAMES, 4 MISSING, 5
            // ERRORS, 6 SHARES, 7 SORT, 8 IGNORE, 9 PLOT, 10 EXPAND, 11 a bare name. Which tokens
            // lead to the bare name rather than a keyword is decided by dfa303 alone.
            alt303 = dfa303.Predict(input);

            switch (alt303) 
            {
                case 1 :
                    // DYN ( EQUAL yesNo )?
                    {
                    	// Case 1: DYN, then an optional = and a yes/no value. DYN alone gives
                    	// ASTOPT_STRING_DYN with no child. DYN = yesNo gives it the yesNo subtree
                    	// as its only child, so readers of the tree tell the two forms apart by
                    	// child count.
                    	DYN1=(IToken)Match(input,DYN,FOLLOW_DYN_in_decompOpt1h35990); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DYN.Add(DYN1);

                    	// ( EQUAL yesNo )?
                    	int alt9742 = 2;
                    	int LA9742_0 = input.LA(1);

                    	// The value is entered only when the very next token is EQUAL. Any other
                    	// token ends the option right after the keyword and is left for the
                    	// caller.
                    	if ( (LA9742_0 == EQUAL) )
                    	{
                    	    alt9742 = 1;
                    	}
                    	switch (alt9742) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is taken, yesNo becomes required. EQUAL followed
                    	        	// by something yesNo rejects fails the whole option rather
                    	        	// than falling back to the bare-keyword form.
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h35992); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h35994);
                    	        	yesNo3 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo3.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root replaces the matched tokens. RulePostProcessing later
                    	// reduces it to its single ASTOPT_STRING_DYN child.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_DYN ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_DYN ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root is created from the option's node type with fixed text, so
                    	    // neither the DYN nor the EQUAL token appears in the output tree; the
                    	    // option is identified by the root's type.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_DYN, "ASTOPT_STRING_DYN"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // HasNext above guards this call, so the bare-keyword form adds
                    	        // nothing and does not read from an empty stream.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Reset rewinds stream_yesNo's cursor after use. The same
                    	    // guard-then-reset pattern is used by every optional yes/no value
                    	    // below.
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // COUNT ( EQUAL yesNo )?
                    {
                    	// Case 2, COUNT, has the same shape as DYN. COUNT alone gives a childless
                    	// ASTOPT_STRING_COUNT, and COUNT = yesNo gives it one yesNo child.
                    	COUNT4=(IToken)Match(input,COUNT,FOLLOW_COUNT_in_decompOpt1h35996); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COUNT.Add(COUNT4);

                    	// ( EQUAL yesNo )?
                    	int alt9743 = 2;
                    	int LA9743_0 = input.LA(1);

                    	// The same one-token EQUAL check decides whether a value follows. A COUNT
                    	// at the end of the option block produces the bare form.
                    	if ( (LA9743_0 == EQUAL) )
                    	{
                    	    alt9743 = 1;
                    	}
                    	switch (alt9743) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL5=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h35998); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL5);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h36000);
                    	        	yesNo6 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo6.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_COUNT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_COUNT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The node type is ASTOPT_STRING_COUNT. The child, if present, is the
                    	    // yesNo subtree from the stream shared with the other yes/no cases.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COUNT, "ASTOPT_STRING_COUNT"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // NAMES ( EQUAL yesNo )?
                    {
                    	// Case 3, NAMES, again has an optional = yesNo. Its rewrite is
                    	// ASTOPT_STRING_NAMES with zero or one child, depending on whether EQUAL
                    	// followed the keyword.
                    	NAMES7=(IToken)Match(input,NAMES,FOLLOW_NAMES_in_decompOpt1h36002); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_NAMES.Add(NAMES7);

                    	// ( EQUAL yesNo )?
                    	int alt9744 = 2;
                    	int LA9744_0 = input.LA(1);

                    	if ( (LA9744_0 == EQUAL) )
                    	{
                    	    alt9744 = 1;
                    	}
                    	switch (alt9744) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36004); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h36006);
                    	        	yesNo9 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo9.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_NAMES ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_NAMES ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_NAMES, "ASTOPT_STRING_NAMES"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // MISSING EQUAL name
                    {
                    	// Case 4 differs from its neighbours: MISSING must be followed by EQUAL
                    	// and a name, and there is no bare-keyword form. MISSING followed by any
                    	// other token fails the option; while backtracking this sets state.failed
                    	// and returns.
                    	MISSING10=(IToken)Match(input,MISSING,FOLLOW_MISSING_in_decompOpt1h36008); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MISSING.Add(MISSING10);

                    	// EQUAL is matched unconditionally here, unlike the optional EQUAL
                    	// lookahead checks in the yes/no cases.
                    	EQUAL11=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36010); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL11);

                    	// The value is parsed by name rather than yesNo, so MISSING takes a name
                    	// where the flag options take a yes/no value.
                    	PushFollow(FOLLOW_name_in_decompOpt1h36012);
                    	name12 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name12.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_MISSING name )
                    	{
                    	    // ^( ASTOPT_STRING_MISSING name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_MISSING, "ASTOPT_STRING_MISSING"), root_1);

                    	    // There is no HasNext guard because the name was required above, so
                    	    // the result is always ASTOPT_STRING_MISSING with exactly one name
                    	    // child.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // ERRORS ( EQUAL yesNo )?
                    {
                    	// Case 5, ERRORS, follows the optional = yesNo pattern. ERRORS alone gives
                    	// a childless ASTOPT_STRING_ERRORS, and ERRORS = yesNo gives one child.
                    	ERRORS13=(IToken)Match(input,ERRORS,FOLLOW_ERRORS_in_decompOpt1h36014); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ERRORS.Add(ERRORS13);

                    	// ( EQUAL yesNo )?
                    	int alt9745 = 2;
                    	int LA9745_0 = input.LA(1);

                    	if ( (LA9745_0 == EQUAL) )
                    	{
                    	    alt9745 = 1;
                    	}
                    	switch (alt9745) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36016); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h36018);
                    	        	yesNo15 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo15.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_ERRORS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ERRORS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The node type is ASTOPT_STRING_ERRORS. The child count, zero or one,
                    	    // mirrors whether the EQUAL branch above was taken.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ERRORS, "ASTOPT_STRING_ERRORS"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // SHARES ( EQUAL yesNo )?
                    {
                    	// Case 6, SHARES, uses the same optional = yesNo pattern and produces
                    	// ASTOPT_STRING_SHARES with zero or one yesNo child.
                    	SHARES16=(IToken)Match(input,SHARES,FOLLOW_SHARES_in_decompOpt1h36020); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SHARES.Add(SHARES16);

                    	// ( EQUAL yesNo )?
                    	int alt9746 = 2;
                    	int LA9746_0 = input.LA(1);

                    	if ( (LA9746_0 == EQUAL) )
                    	{
                    	    alt9746 = 1;
                    	}
                    	switch (alt9746) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL17=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36022); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL17);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h36024);
                    	        	yesNo18 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo18.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SHARES ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_SHARES ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SHARES, "ASTOPT_STRING_SHARES"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // SORT ( EQUAL yesNo )?
                    {
                    	// Case 7, SORT, uses the same optional = yesNo pattern and produces
                    	// ASTOPT_STRING_SORT with zero or one yesNo child.
                    	SORT19=(IToken)Match(input,SORT,FOLLOW_SORT_in_decompOpt1h36026); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SORT.Add(SORT19);

                    	// ( EQUAL yesNo )?
                    	int alt9747 = 2;
                    	int LA9747_0 = input.LA(1);

                    	if ( (LA9747_0 == EQUAL) )
                    	{
                    	    alt9747 = 1;
                    	}
                    	switch (alt9747) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36028); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h36030);
                    	        	yesNo21 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo21.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SORT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_SORT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SORT, "ASTOPT_STRING_SORT"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 8 :
                    // IGNORE ( EQUAL expression )?
                    {
                    	// Case 8, IGNORE, takes an expression as its value rather than yesNo, and
                    	// its node type is ASTOPT_VAL_IGNORE instead of an ASTOPT_STRING_ type.
                    	IGNORE22=(IToken)Match(input,IGNORE,FOLLOW_IGNORE_in_decompOpt1h36032); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_IGNORE.Add(IGNORE22);

                    	// ( EQUAL expression )?
                    	int alt9748 = 2;
                    	int LA9748_0 = input.LA(1);

                    	// The expression is parsed only when EQUAL comes right after IGNORE.
                    	if ( (LA9748_0 == EQUAL) )
                    	{
                    	    alt9748 = 1;
                    	}
                    	switch (alt9748) 
                    	{
                    	    case 1 :
                    	        // EQUAL expression
                    	        {
                    	        	EQUAL23=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36034); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL23);

                    	        	PushFollow(FOLLOW_expression_in_decompOpt1h36036);
                    	        	// expression is the general expression rule, so the value
                    	        	// after IGNORE = can be anything that rule accepts, not only a
                    	        	// yes/no word.
                    	        	expression24 = expression();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_expression.Add(expression24.Tree);

                    	        }
                    	        break;

                    	}

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_VAL_IGNORE expression )
                    	{
                    	    // ^( ASTOPT_VAL_IGNORE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_VAL_IGNORE, "ASTOPT_VAL_IGNORE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 9 :
                    // PLOT ( EQUAL yesNo )?
                    {
                    	// Case 9, PLOT, uses the same optional = yesNo pattern and produces
                    	// ASTOPT_STRING_PLOT with zero or one yesNo child.
                    	PLOT25=(IToken)Match(input,PLOT,FOLLOW_PLOT_in_decompOpt1h36038); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PLOT.Add(PLOT25);

                    	// ( EQUAL yesNo )?
                    	int alt9749 = 2;
                    	int LA9749_0 = input.LA(1);

                    	if ( (LA9749_0 == EQUAL) )
                    	{
                    	    alt9749 = 1;
                    	}
                    	switch (alt9749) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36040); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h36042);
                    	        	yesNo27 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo27.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PLOT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PLOT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PLOT, "ASTOPT_STRING_PLOT"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // EXPAND ( EQUAL yesNo )?
                    {
                    	// Case 10, EXPAND, uses the same optional = yesNo pattern and produces
                    	// ASTOPT_STRING_EXPAND with zero or one yesNo child.
                    	EXPAND28=(IToken)Match(input,EXPAND,FOLLOW_EXPAND_in_decompOpt1h36044); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EXPAND.Add(EXPAND28);

                    	// ( EQUAL yesNo )?
                    	int alt9750 = 2;
                    	int LA9750_0 = input.LA(1);

                    	if ( (LA9750_0 == EQUAL) )
                    	{
                    	    alt9750 = 1;
                    	}
                    	switch (alt9750) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	EQUAL29=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_decompOpt1h36046); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL29);

                    	        	PushFollow(FOLLOW_yesNo_in_decompOpt1h36048);
                    	        	yesNo30 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo30.Tree);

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
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_EXPAND ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_EXPAND ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_EXPAND, "ASTOPT_STRING_EXPAND"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    stream_yesNo.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 11 :
                    // name
                    {
                    	// Case 11 has no keyword: a lone name is parsed and becomes the single
                    	// child of ASTOPT_STRING_PRTCODE.
                    	PushFollow(FOLLOW_name_in_decompOpt1h36050);
                    	name31 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name31.Tree);

                    	// AST REWRITE
                    	// elements:          name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PRTCODE name )
                    	{
                    	    // ^( ASTOPT_STRING_PRTCODE name )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRTCODE, "ASTOPT_STRING_PRTCODE"), root_1);

                    	    // name is required in this alternative, so the stream holds exactly
                    	    // one subtree and the result always has one child.
                    	    adaptor.AddChild(root_1, stream_name.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token: for example, the yesNo value for DYN = yesNo, or
            // the keyword itself for a bare DYN.
            retval.Stop = input.LT(-1);

            // Post-processing and token boundaries run only when a tree was built. While
            // backtracking, root_0 stays null and Tree is not assigned.
            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // A RecognitionException outside backtracking is reported, Recover resyncs the input,
            // and Tree becomes an error node covering the tokens from Start to the last consumed
            // one.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Only while speculating, the outcome at this start index is memoized under rule 185,
            // including early returns on state.failed, since this runs in finally.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 185, decompOpt1h_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "decompOpt1h"

    public static readonly BitSet FOLLOW_seqOfBankvarnamesAlias_in_decompVar135218;
    /// <summary>
    /// FOLLOW sets for the four call sites in decompVar1: the alias sequence, IN, the variable list
    /// and the trailing options.
    /// </summary>
    public static readonly BitSet FOLLOW_IN_in_decompVar135220;
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_decompVar135224;
    public static readonly BitSet FOLLOW_decompOpt2_in_decompVar135226;

    /// <summary>
    /// Return scope for decompVar1. Tree holds the ASTDECOMPITEMSNAME node after a non-backtracking
    /// parse, or an error node after a RecognitionException.
    /// </summary>
    public class decompVar1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "decompVar1"
    // decompVar1 : ( seqOfBankvarnamesAlias IN )? seqOfBankvarnames ( decompOpt2 )? -> ^( ASTDECOMPITEMSNAME ^( ASTPLACEHOLDER ( seqOfBankvarnamesAlias )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTPLACEHOLDER ( decompOpt2 )? ) ) ;
    public Cmd3Parser.decompVar1_return decompVar1() // throws RecognitionException [1]
    {   
        Cmd3Parser.decompVar1_return retval = new Cmd3Parser.decompVar1_return();
        retval.Start = input.LT(1);
        // The start index is the memo key for rule 169 in the finally block.
        int decompVar1_StartIndex = input.Index();
        object root_0 = null;

        IToken IN2 = null;
        Cmd3Parser.seqOfBankvarnamesAlias_return seqOfBankvarnamesAlias1 = default(Cmd3Parser.seqOfBankvarnamesAlias_return);

        Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnames3 = default(Cmd3Parser.seqOfBankvarnames_return);

        Cmd3Parser.decompOpt2_return decompOpt24 = default(Cmd3Parser.decompOpt2_return);


        object IN2_tree=null;
        RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
        RewriteRuleSubtreeStream stream_seqOfBankvarnamesAlias = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnamesAlias");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        RewriteRuleSubtreeStream stream_decompOpt2 = new RewriteRuleSubtreeStream(adaptor,"rule decompOpt2");
        try 
    	{
    	    // Memo lookup under rule index 169 while speculating. A hit returns at once, either
    	    // past the earlier match or with state.failed set.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 169) ) 
    	    {
    	    	return retval; 
    	    }
            // ( seqOfBankvarnamesAlias IN )? seqOfBankvarnames ( decompOpt2 )?
            {
            	// ( seqOfBankvarnamesAlias IN )?
            	int alt276 = 2;
            	// dfa276 predicts from the upcoming tokens whether the alias-and-IN prefix is
            	// present. Alt 1 parses the prefix; alt 2 leaves every token for
            	// seqOfBankvarnames.
            	alt276 = dfa276.Predict(input);
            	switch (alt276) 
            	{
            	    case 1 :
            	        // seqOfBankvarnamesAlias IN
            	        {
            	        	// When alt 1 is chosen, the alias sequence must be followed by IN. A
            	        	// sequence without IN fails here, because the prediction has already
            	        	// committed to the prefix.
            	        	PushFollow(FOLLOW_seqOfBankvarnamesAlias_in_decompVar135218);
            	        	seqOfBankvarnamesAlias1 = seqOfBankvarnamesAlias();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_seqOfBankvarnamesAlias.Add(seqOfBankvarnamesAlias1.Tree);

            	        	// IN only separates the two sequences. It is kept in stream_IN, but
            	        	// the rewrite below places no IN node in the tree.
            	        	IN2=(IToken)Match(input,IN,FOLLOW_IN_in_decompVar135220); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_IN.Add(IN2);

            	        }
            	        break;

            	}

            	// The variable list is required in both forms: right after IN when the prefix is
            	// present, otherwise at the rule's start.
            	PushFollow(FOLLOW_seqOfBankvarnames_in_decompVar135224);
            	seqOfBankvarnames3 = seqOfBankvarnames();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_seqOfBankvarnames.Add(seqOfBankvarnames3.Tree);

            	// ( decompOpt2 )?
            	int alt9715 = 2;
            	int LA9715_0 = input.LA(1);

            	// decompOpt2 is tried on the same one-token test that decomp uses for decompOpt1:
            	// ISNOTQUAL, or a token type in the contiguous LEFTANGLESPECIAL to LEFTANGLESIMPLE
            	// range.
            	if ( (LA9715_0 == ISNOTQUAL || (LA9715_0 >= LEFTANGLESPECIAL && LA9715_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt9715 = 1;
            	}
            	switch (alt9715) 
            	{
            	    case 1 :
            	        // decompOpt2
            	        {
            	        	PushFollow(FOLLOW_decompOpt2_in_decompVar135226);
            	        	decompOpt24 = decompOpt2();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_decompOpt2.Add(decompOpt24.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          seqOfBankvarnamesAlias, seqOfBankvarnames, decompOpt2
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root receives the rewrite, and RulePostProcessing later reduces it
            	// to the single ASTDECOMPITEMSNAME node.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTDECOMPITEMSNAME ^( ASTPLACEHOLDER ( seqOfBankvarnamesAlias )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTPLACEHOLDER ( decompOpt2 )? ) )
            	{
            	    // ^( ASTDECOMPITEMSNAME ^( ASTPLACEHOLDER ( seqOfBankvarnamesAlias )? ) ^( ASTPLACEHOLDER seqOfBankvarnames ) ^( ASTPLACEHOLDER ( decompOpt2 )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTDECOMPITEMSNAME always gets three ASTPLACEHOLDER children in fixed order:
            	    // alias, variable list, options. Each placeholder is present even when empty.
            	    // Example: a plain list with options gives an empty first placeholder, the
            	    // list under the second, and decompOpt2's subtree under the third.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPITEMSNAME, "ASTDECOMPITEMSNAME"), root_1);

            	    // ^( ASTPLACEHOLDER ( seqOfBankvarnamesAlias )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // ( seqOfBankvarnamesAlias )?
            	    if ( stream_seqOfBankvarnamesAlias.HasNext() )
            	    {
            	        // HasNext guards this call, so input without the prefix leaves the first
            	        // placeholder childless.
            	        adaptor.AddChild(root_2, stream_seqOfBankvarnamesAlias.NextTree());

            	    }
            	    // Reset rewinds the alias stream after use; the option slot below does the
            	    // same.
            	    stream_seqOfBankvarnamesAlias.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTPLACEHOLDER seqOfBankvarnames )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // No HasNext guard is needed: seqOfBankvarnames is required, so the second
            	    // placeholder always has exactly one child.
            	    adaptor.AddChild(root_2, stream_seqOfBankvarnames.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTPLACEHOLDER ( decompOpt2 )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // ( decompOpt2 )?
            	    if ( stream_decompOpt2.HasNext() )
            	    {
            	        // HasNext guards this call, so with no option block the third placeholder
            	        // stays empty but still present.
            	        adaptor.AddChild(root_2, stream_decompOpt2.NextTree());

            	    }
            	    stream_decompOpt2.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last consumed token, which is the end of the option block when present,
            // otherwise the end of the variable list.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // A RecognitionException outside backtracking is reported and recovered from, and Tree
            // becomes an error node spanning Start to the last consumed token.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Only while speculating, the outcome at this start index is memoized under rule 169.
            // Because this runs in finally, failed attempts are recorded as well.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 169, decompVar1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "decompVar1"

    public static readonly BitSet FOLLOW_ISNOTQUAL_in_libraryOpt141620;
    /// <summary>
    /// Each angle-bracket alternative has its own FOLLOW sets for leftAngle and the tokens after
    /// it, since the three forms are separate call sites.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngle_in_libraryOpt141630;
    public static readonly BitSet FOLLOW_FIRST_in_libraryOpt141632;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_libraryOpt141634;
    public static readonly BitSet FOLLOW_leftAngle_in_libraryOpt141660;
    public static readonly BitSet FOLLOW_LAST_in_libraryOpt141662;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_libraryOpt141664;
    public static readonly BitSet FOLLOW_leftAngle_in_libraryOpt141690;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_libraryOpt141692;

    /// <summary>
    /// Return scope for libraryOpt1. Tree is the ISNOTQUAL token node, an ASTOPT1 tree, or an error
    /// node.
    /// </summary>
    public class libraryOpt1_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "libraryOpt1"
    // libraryOpt1 : ( ISNOTQUAL | leftAngle FIRST RIGHTANGLE -> ^( ASTOPT1 ASTOPT_STRING_FIRST ) | leftAngle LAST RIGHTANGLE -> ^( ASTOPT1 ASTOPT_STRING_LAST ) | leftAngle RIGHTANGLE -> ASTOPT1 );
    public Cmd3Parser.libraryOpt1_return libraryOpt1() // throws RecognitionException [1]
    {   
        Cmd3Parser.libraryOpt1_return retval = new Cmd3Parser.libraryOpt1_return();
        retval.Start = input.LT(1);
        // The start index is the memo key for rule 262 in the finally block.
        int libraryOpt1_StartIndex = input.Index();
        object root_0 = null;

        IToken ISNOTQUAL1 = null;
        IToken FIRST3 = null;
        IToken RIGHTANGLE4 = null;
        IToken LAST6 = null;
        IToken RIGHTANGLE7 = null;
        IToken RIGHTANGLE9 = null;
        Cmd3Parser.leftAngle_return leftAngle2 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.leftAngle_return leftAngle5 = default(Cmd3Parser.leftAngle_return);

        Cmd3Parser.leftAngle_return leftAngle8 = default(Cmd3Parser.leftAngle_return);


        object ISNOTQUAL1_tree=null;
        object FIRST3_tree=null;
        object RIGHTANGLE4_tree=null;
        object LAST6_tree=null;
        object RIGHTANGLE7_tree=null;
        object RIGHTANGLE9_tree=null;
        RewriteRuleTokenStream stream_FIRST = new RewriteRuleTokenStream(adaptor,"token FIRST");
        RewriteRuleTokenStream stream_LAST = new RewriteRuleTokenStream(adaptor,"token LAST");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle");
        try 
    	{
    	    // Memo lookup under rule index 262 while speculating. A hit returns at once, either
    	    // past the earlier match or with state.failed set.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 262) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ISNOTQUAL | leftAngle FIRST RIGHTANGLE -> ^( ASTOPT1 ASTOPT_STRING_FIRST ) | leftAngle LAST RIGHTANGLE -> ^( ASTOPT1 ASTOPT_STRING_LAST ) | leftAngle RIGHTANGLE -> ASTOPT1 )
            int alt9716 = 4;
            int LA9716_0 = input.LA(1);

            // The decision is made here on up to two tokens. ISNOTQUAL alone selects alt 1. A
            // token type from LEFTANGLESPECIAL through LEFTANGLESIMPLE makes the second token
            // decide between FIRST (alt 2), LAST (alt 3) and RIGHTANGLE (alt 4).
            if ( (LA9716_0 == ISNOTQUAL) )
            {
                alt9716 = 1;
            }
            else if ( ((LA9716_0 >= LEFTANGLESPECIAL && LA9716_0 <= LEFTANGLESIMPLE)) )
            {
                // LA(2) peeks without consuming. It reads the token after the left-angle token,
                // which is the one that distinguishes the three angle forms.
                switch ( input.LA(2) ) 
                {
                case FIRST:
                	{
                    alt9716 = 2;
                    }
                    break;
                case LAST:
                	{
                    alt9716 = 3;
                    }
                    break;
                case RIGHTANGLE:
                	{
                    alt9716 = 4;
                    }
                    break;
                	default:
                	    // A left angle followed by any other token has no viable alternative.
                	    // While speculating, the rule only sets state.failed and returns.
                	    // Otherwise it throws NoViableAltException for decision 9716, state 2, and
                	    // the catch below reports it and recovers.
                	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                	    NoViableAltException nvae_d9716s2 =
                	        new NoViableAltException("", 9716, 2, input);

                	    throw nvae_d9716s2;
                }

            }
            else 
            {
                // A first token that is neither ISNOTQUAL nor a left angle causes the same
                // failure, this time at state 0 of the decision.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d9716s0 =
                    new NoViableAltException("", 9716, 0, input);

                throw nvae_d9716s0;
            }
            switch (alt9716) 
            {
                case 1 :
                    // ISNOTQUAL
                    {
                    	// Alt 1 has no rewrite. The nil root is created before matching and the
                    	// ISNOTQUAL token itself is added to it, so the result is a single node
                    	// carrying that token.
                    	root_0 = (object)adaptor.GetNilNode();

                    	ISNOTQUAL1=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_libraryOpt141620); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{
                    	// The token node is built only when not backtracking. RulePostProcessing
                    	// later reduces the nil root to this one node.
                    	ISNOTQUAL1_tree = (object)adaptor.Create(ISNOTQUAL1);
                    	adaptor.AddChild(root_0, ISNOTQUAL1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // leftAngle FIRST RIGHTANGLE
                    {
                    	// Alt 2: leftAngle, FIRST and RIGHTANGLE are consumed in order. The
                    	// rewrite keeps none of these tokens and builds ASTOPT1 with one child of
                    	// type ASTOPT_STRING_FIRST.
                    	PushFollow(FOLLOW_leftAngle_in_libraryOpt141630);
                    	leftAngle2 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle2.Tree);

                    	FIRST3=(IToken)Match(input,FIRST,FOLLOW_FIRST_in_libraryOpt141632); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FIRST.Add(FIRST3);

                    	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_libraryOpt141634); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 ASTOPT_STRING_FIRST )
                    	{
                    	    // ^( ASTOPT1 ASTOPT_STRING_FIRST )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // ASTOPT_STRING_FIRST is a new leaf with fixed text, not the FIRST
                    	    // token.
                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTOPT_STRING_FIRST, "ASTOPT_STRING_FIRST"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // leftAngle LAST RIGHTANGLE
                    {
                    	// Alt 3 mirrors alt 2 with LAST: the result is ASTOPT1 with one child of
                    	// type ASTOPT_STRING_LAST.
                    	PushFollow(FOLLOW_leftAngle_in_libraryOpt141660);
                    	leftAngle5 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle5.Tree);

                    	LAST6=(IToken)Match(input,LAST,FOLLOW_LAST_in_libraryOpt141662); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LAST.Add(LAST6);

                    	RIGHTANGLE7=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_libraryOpt141664); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE7);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 ASTOPT_STRING_LAST )
                    	{
                    	    // ^( ASTOPT1 ASTOPT_STRING_LAST )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTOPT_STRING_LAST, "ASTOPT_STRING_LAST"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // leftAngle RIGHTANGLE
                    {
                    	// Alt 4, an empty angle pair, yields a lone ASTOPT1 leaf. Callers tell the
                    	// three angle forms apart by whether ASTOPT1 has a child and, if so, of
                    	// which type.
                    	PushFollow(FOLLOW_leftAngle_in_libraryOpt141690);
                    	leftAngle8 = leftAngle();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftAngle.Add(leftAngle8.Tree);

                    	RIGHTANGLE9=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_libraryOpt141692); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE9);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTOPT1
                    	{
                    	    // The bare ASTOPT1 node goes directly under the nil root, with no
                    	    // nested root as in alts 2 and 3.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTOPT1, "ASTOPT1"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last consumed token: the ISNOTQUAL token in alt 1, otherwise the closing
            // RIGHTANGLE.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // A RecognitionException, including the NoViableAltException thrown by the decision
            // above, is reported and recovered from, and Tree becomes an error node spanning Start
            // to the last consumed token.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Only while speculating, the outcome at this start index is memoized under rule 262,
            // including early failures, since this runs in finally.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 262, libraryOpt1_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "libraryOpt1"
}
}
