/*
 * Parses one PCH setting and rewrites it into a tree with an ASTPCH root and one child that holds
 * the chosen value. The setting takes one of three forms: PCH with an optional `=` and a
 * yesNoAppend value, NOPCH, or UPCH. The rule picks a form from one token of lookahead; after PCH
 * it looks one more token ahead to tell an explicit value from a bare keyword. While backtracking
 * it builds no trees, signals failure through state.failed instead of throwing, and memoizes its
 * outcome under rule index 316, so a repeated attempt at the same position returns at once. Every
 * node is created through the shared adaptor.
 */
namespace Gekko {
public partial class Cmd4Parser : Antlr.Runtime.Parser {
	/// <summary>
	/// Token type numbers that this rule matches and compares against. The lookahead test in pch
	/// checks numeric ranges between these constants, so their values and relative order must stay
	/// in step with the lexer's token types.
	/// </summary>
	public const int NOPCH = 1221;
	public const int UPCH = 1392;
	public const int YLINE = 885;
	public const int A = 923;
	public const int N = 1200;
	public const int R = 1263;
	public const int DASHTYPE = 904;
	public const int ITALIC = 842;
	public const int NOLEV = 1218;
	public const int ULEV = 1387;
	public const int ROWS = 1287;
	public const int MP = 1191;
	public const int NODIF = 1213;
	public const int NDEC = 1203;
	public const int DATEFORMAT = 979;
	public const int EQUAL = 1452;
	public const int NWIDTH = 1226;
	public const int ASTOPT_STRING_PRTCODE = 608;
	public const int COLS = 977;
	public const int Y2 = 911;
	public const int SIZE = 870;
	public const int RD = 1270;
	public const int RN = 1286;
	public const int RL = 1195;
	public const int ASTAPPEND = 245;
	public const int DIF = 1020;
	public const int ASTOPT_STRING_PLOTCODE = 607;
	public const int GDIF = 1110;
	public const int COLORS = 976;
	public const int VIEW = 1085;
	public const int UABS = 1381;
	public const int NAMES = 1202;
	public const int UGDIF = 1385;
	public const int NOMAX = 831;
	public const int ASTPCH = 660;
	public const int A3DP = 1069;
	public const int FONTSIZE = 1100;
	public const int FONT = 1099;
	public const int YMAXHARD = 890;
	public const int PWIDTH = 1261;
	public const int ASTDIFPRT = 316;
	public const int X2ZEROAXIS = 901;
	public const int DATETYPE = 980;
	public const int GDIFF = 1111;
	public const int ASTNO = 474;
	public const int PCH = 1237;
	public const int NOABS = 1211;
	public const int REF = 1273;
	public const int RDP = 1271;
	public const int RIGHTANGLE = 1440;
	public const int NOV = 1225;
	public const int YMAX = 1414;
	public const int USING = 922;
	public const int SEMICOLON = 1437;
	public const int DIFF = 1021;
	public const int Y2MIN = 1418;
	public const int GRIDSTYLE = 840;
	public const int YOY = 1082;
	public const int UDIFF = 1383;
	public const int ASTYES = 817;
	/// <summary>
	/// Creates, links and post-processes every tree node built in pch. It is dereferenced on each
	/// call, so it has to be assigned before the rule runs.
	/// </summary>
	protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;
	/// <summary>
	/// Follow sets handed to Match and PushFollow. They tell error recovery which tokens may
	/// legally come next at each matched position.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_PCH_in_pch50611;
	public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_pch50614;
	public static readonly Antlr.Runtime.BitSet FOLLOW_yesNoAppend_in_pch50616;
	public static readonly Antlr.Runtime.BitSet FOLLOW_NOPCH_in_pch50667;
	public static readonly Antlr.Runtime.BitSet FOLLOW_UPCH_in_pch50705;
	/// <summary>
	/// Returns a pch_return with Start, Stop and Tree. Tree is the ASTPCH subtree on success, an
	/// error node after a recognition error, and is left unset while backtracking.
	/// </summary>
	public Cmd4Parser.pch_return pch() {
		Cmd4Parser.pch_return retval = new Cmd4Parser.pch_return();
		((Antlr.Runtime.RuleReturnScope)((Cmd4Parser.pch_return)(retval))).Start = input.LT(1);
		// Remembers the input position where the rule began so the finally block can memoize the
		// result for that exact position.
		int pch_StartIndex = ((Antlr.Runtime.IIntStream)(input)).Index();
		object root_0 = null;
		Antlr.Runtime.IToken PCH89 = null;
		Antlr.Runtime.IToken EQUAL90 = null;
		Antlr.Runtime.IToken NOPCH92 = null;
		Antlr.Runtime.IToken UPCH93 = null;
		Cmd4Parser.yesNoAppend_return yesNoAppend91 = default(Cmd4Parser.yesNoAppend_return);

		object PCH89_tree = null;
		object EQUAL90_tree = null;
		object NOPCH92_tree = null;
		object UPCH93_tree = null;
		// These streams collect matched tokens and subtrees for the rewrite step. They are only
		// filled when backtracking is zero, and the rewrites below read only stream_yesNoAppend,
		// because the keyword tokens are replaced by imaginary nodes.
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_PCH = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token PCH");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_NOPCH = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token NOPCH");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_UPCH = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token UPCH");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQUAL = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EQUAL");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_yesNoAppend = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule yesNoAppend");

	try {
    	// During a speculative parse, a rule already tried at this position returns immediately
    	// with the memoized success or failure.
    	if ( (state.backtracking > 0) && (AlreadyParsedRule(input, 316)) )
    	{
    	    return retval; 
    	}
    	// NEW3.g:254:2: ( PCH ( EQUAL yesNoAppend -> ^( ASTPCH yesNoAppend ) | -> ^( ASTPCH YES ) ) | NOPCH -> ^( ASTPCH NO ) | UPCH -> ^( ASTPCH APPEND ) )
    	int alt17 = 3;
    	// The first token alone chooses the branch: PCH gives 1, NOPCH gives 2, UPCH gives 3.
    	switch ( ((Antlr.Runtime.IIntStream)(input)).LA(1) ) 
    	{
    	case PCH:
    		{
    	    alt17 = 1;
    	    }
    	    break;
    	case NOPCH:
    		{
    	    alt17 = 2;
    	    }
    	    break;
    	case UPCH:
    		{
    	    alt17 = 3;
    	    }
    	    break;
    		default:
    		    // While backtracking, a mismatch only sets state.failed so the enclosing attempt
    		    // can try another path. Otherwise a NoViableAltException reaches the catch block
    		    // below.
    		    if (state.backtracking > 0) {state.failed = true; return retval;}
    		    Antlr.Runtime.NoViableAltException nvae =
    		        new Antlr.Runtime.NoViableAltException("", 608, 0, input);

    		    throw nvae;
    	}

    	switch (alt17) 
    	{
    	    case 1 :
    	        // NEW3.g:254:4: PCH
    	        {
    	        	PCH89=(Antlr.Runtime.IToken)Match(input,PCH,FOLLOW_PCH_in_pch50611); if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_PCH.Add(PCH89);

    	        	// NEW3.g:254:8: ( EQUAL yesNoAppend -> ^( ASTPCH yesNoAppend ) | -> ^( ASTPCH YES ) )
    	        	int alt16 = 2;
    	        	// Peeks at the token after PCH without consuming it, to choose between an
    	        	// explicit value and the bare form.
    	        	int LA16_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);

    	        	if ( (LA16_0 == EQUAL) )
    	        	{
    	        	    alt16 = 1;
    	        	}
    	        	else if ( (LA16_0 == -1 || LA16_0 == NOMAX || (LA16_0 >= GRIDSTYLE && LA16_0 <= ITALIC) || (LA16_0 >= SIZE && LA16_0 <= YLINE) || (LA16_0 >= YMAXHARD && LA16_0 <= X2ZEROAXIS) || (LA16_0 >= DASHTYPE && LA16_0 <= Y2) || (LA16_0 >= USING && LA16_0 <= A) || LA16_0 == 926 || LA16_0 == 938 || LA16_0 == 946 || LA16_0 == 954 || LA16_0 == 969 || (LA16_0 >= COLORS && LA16_0 <= COLS) || (LA16_0 >= DATEFORMAT && LA16_0 <= DATETYPE) || LA16_0 == 1002 || LA16_0 == 1009 || LA16_0 == 1011 || (LA16_0 >= DIF && LA16_0 <= DIFF) || LA16_0 == 1031 || LA16_0 == 1035 || LA16_0 == 1061 || LA16_0 == 1063 || LA16_0 == 1066 || (LA16_0 >= A3DP && LA16_0 <= YOY) || LA16_0 == VIEW || (LA16_0 >= FONT && LA16_0 <= FONTSIZE) || (LA16_0 >= GDIF && LA16_0 <= GDIFF) || LA16_0 == 1124 || LA16_0 == 1160 || LA16_0 == 1169 || LA16_0 == 1187 || (LA16_0 >= MP && LA16_0 <= RL) || LA16_0 == N || (LA16_0 >= NAMES && LA16_0 <= NDEC) || LA16_0 == NOABS || (LA16_0 >= NODIF && LA16_0 <= NOLEV) || LA16_0 == NOPCH || (LA16_0 >= NOV && LA16_0 <= NWIDTH) || LA16_0 == 1232 || LA16_0 == PCH || LA16_0 == 1242 || LA16_0 == 1246 || (LA16_0 >= PWIDTH && LA16_0 <= R) || (LA16_0 >= RD && LA16_0 <= RDP) || LA16_0 == REF || (LA16_0 >= RN && LA16_0 <= ROWS) || LA16_0 == 1292 || LA16_0 == 1313 || LA16_0 == 1333 || LA16_0 == 1335 || LA16_0 == 1365 || LA16_0 == 1379 || (LA16_0 >= UABS && LA16_0 <= UDIFF) || (LA16_0 >= UGDIF && LA16_0 <= ULEV) || LA16_0 == UPCH || LA16_0 == 1395 || LA16_0 == 1404 || (LA16_0 >= YMAX && LA16_0 <= Y2MIN) || LA16_0 == SEMICOLON || LA16_0 == RIGHTANGLE) )
    	        	{
    	        	    alt16 = 2;
    	        	}
    	        	else 
    	        	{
    	        	    // Any token other than EQUAL or one from the set above fails here, using
    	        	    // decision number 607.
    	        	    if (state.backtracking > 0) {state.failed = true; return retval;}
    	        	    Antlr.Runtime.NoViableAltException nvae =
    	        	        new Antlr.Runtime.NoViableAltException("", 607, 0, input);

    	        	    throw nvae;
    	        	}
    	        	switch (alt16) 
    	        	{
    	        	    case 1 :
    	        	        // NEW3.g:254:10: EQUAL yesNoAppend
    	        	        {
    	        	        	EQUAL90=(Antlr.Runtime.IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_pch50614); if (state.failed) return retval;
    	        	        	if ( (state.backtracking==0) ) stream_EQUAL.Add(EQUAL90);

    	        	        	// PushFollow and the decrement right after the call bracket the
    	        	        	// nested yesNoAppend rule, so its error recovery knows what may
    	        	        	// follow it in this rule.
    	        	        	PushFollow(FOLLOW_yesNoAppend_in_pch50616);
    	        	        	yesNoAppend91 = yesNoAppend();
    	        	        	state.followingStackPointer--;
    	        	        	if (state.failed) return retval;
    	        	        	// The subtree is only collected when not backtracking, which
    	        	        	// matches the rewrite block below that also runs only then.
    	        	        	if ( (state.backtracking==0) ) stream_yesNoAppend.Add(yesNoAppend91.Tree);

    	        	        	// AST REWRITE
    	        	        	// elements:          yesNoAppend
    	        	        	// rule labels:       retval
    	        	        	if ( (state.backtracking==0) ) {
    	        	        	retval.Tree = root_0;
    	        	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	        	// A fresh nil root receives one ASTPCH node, which adopts the
    	        	        	// yesNoAppend subtree as its only child.
    	        	        	root_0 = (object)adaptor.GetNilNode();
    	        	        	// 254:29: -> ^( ASTPCH yesNoAppend )
    	        	        	{
    	        	        	    // NEW3.g:254:32: ^( ASTPCH yesNoAppend )
    	        	        	    {
    	        	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

    	        	        	    // NextTree takes the single subtree added above; the rewrite
    	        	        	    // consumes it exactly once.
    	        	        	    adaptor.AddChild(root_1, stream_yesNoAppend.NextTree());

    	        	        	    adaptor.AddChild(root_0, root_1);
    	        	        	    }

    	        	        	}

    	        	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        	        }
    	        	        break;
    	        	    case 2 :
    	        	        // NEW3.g:255:18: 
    	        	        {
    	        	        	// AST REWRITE
    	        	        	// rule labels:       retval
    	        	        	if ( (state.backtracking==0) ) {
    	        	        	// A bare PCH with no `=` is rewritten as if the value were YES,
    	        	        	// giving the tree ASTPCH with an ASTYES child.
    	        	        	retval.Tree = root_0;
    	        	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	        	root_0 = (object)adaptor.GetNilNode();
    	        	        	// 255:18: -> ^( ASTPCH YES )
    	        	        	{
    	        	        	    // NEW3.g:255:21: ^( ASTPCH YES )
    	        	        	    {
    	        	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

    	        	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTYES, "ASTYES"));

    	        	        	    adaptor.AddChild(root_0, root_1);
    	        	        	    }

    	        	        	}

    	        	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        	        }
    	        	        break;

    	        	}


    	        }
    	        break;
    	    case 2 :
    	        // NEW3.g:256:4: NOPCH
    	        {
    	        	// NOPCH carries no value of its own; it is rewritten to ASTPCH with an ASTNO
    	        	// child.
    	        	NOPCH92=(Antlr.Runtime.IToken)Match(input,NOPCH,FOLLOW_NOPCH_in_pch50667); if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_NOPCH.Add(NOPCH92);



    	        	// AST REWRITE
    	        	// rule labels:       retval
    	        	if ( (state.backtracking==0) ) {
    	        	retval.Tree = root_0;
    	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 256:13: -> ^( ASTPCH NO )
    	        	{
    	        	    // NEW3.g:256:16: ^( ASTPCH NO )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTNO, "ASTNO"));

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;
    	    case 3 :
    	        // NEW3.g:257:4: UPCH
    	        {
    	        	// UPCH is rewritten to ASTPCH with an ASTAPPEND child. The three keyword forms
    	        	// therefore give trees of the same shape as the explicit `=` form.
    	        	UPCH93=(Antlr.Runtime.IToken)Match(input,UPCH,FOLLOW_UPCH_in_pch50705); if (state.failed) return retval;
    	        	if ( (state.backtracking==0) ) stream_UPCH.Add(UPCH93);



    	        	// AST REWRITE
    	        	// rule labels:       retval
    	        	if ( (state.backtracking==0) ) {
    	        	retval.Tree = root_0;
    	        	Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	        	root_0 = (object)adaptor.GetNilNode();
    	        	// 257:14: -> ^( ASTPCH APPEND )
    	        	{
    	        	    // NEW3.g:257:17: ^( ASTPCH APPEND )
    	        	    {
    	        	    object root_1 = (object)adaptor.GetNilNode();
    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPCH, "ASTPCH"), root_1);

    	        	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTAPPEND, "ASTAPPEND"));

    	        	    adaptor.AddChild(root_0, root_1);
    	        	    }

    	        	}

    	        	retval.Tree = root_0;retval.Tree = root_0;}
    	        }
    	        break;

    	}
    	// LT(-1) is the last token consumed by this rule, so Start..Stop spans the whole setting,
    	// for example PCH through the yesNoAppend tokens.
    	retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{
    		// RulePostProcessing turns a nil root holding one child into that child, so the
    		// returned tree is the ASTPCH node itself. The token boundaries then record which
    		// input it came from.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
    	}
    }
        catch (Antlr.Runtime.RecognitionException re) 
    	{
    		// A recognition error is reported and resynchronized instead of propagating. The
    		// returned tree becomes an error node covering the tokens from Start to the last one
    		// consumed.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
    	}
    finally 
    	{
        	// The result is stored only during speculative parsing, which is exactly when the
        	// check at the top of the rule can reuse it.
        	if ( (state.backtracking > 0) ) 
        	{
        	    Memoize(input, 316, pch_StartIndex); 
        	}
        }
        return retval;
    }

}

}
