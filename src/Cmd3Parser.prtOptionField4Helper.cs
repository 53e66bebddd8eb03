/*
 * Parses a single field-level print option and returns a syntax tree for it. A single token of
 * lookahead picks one of sixteen alternatives. The first eight hand off to the option rules opt2,
 * opt2a, dec, ndec, pdec, width, nwidth and pwidth and return their trees unchanged. The other
 * eight match a keyword, usually an EQUAL sign, and then a value, and rewrite the result so that
 * an imaginary AST node wraps the value while the keyword and EQUAL tokens are dropped. Under
 * ANTLR backtracking the rule builds no tree, signals failure through state.failed instead of
 * throwing, and memoizes its result under rule index 303.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // Option rules: prtOptionField4Helper.
    public static readonly BitSet FOLLOW_opt2_in_prtOptionField4Helper47200;
    /// <summary>
    /// Each FOLLOW set holds the tokens that may come after one element at one position in this
    /// rule. Each is passed either to Match or to PushFollow before a subrule call, so ANTLR error
    /// recovery knows where it can resynchronize. The numeric suffixes only keep the names unique.
    /// </summary>
    public static readonly BitSet FOLLOW_opt2a_in_prtOptionField4Helper47202;
    public static readonly BitSet FOLLOW_dec_in_prtOptionField4Helper47204;
    public static readonly BitSet FOLLOW_ndec_in_prtOptionField4Helper47206;
    public static readonly BitSet FOLLOW_pdec_in_prtOptionField4Helper47208;
    public static readonly BitSet FOLLOW_width_in_prtOptionField4Helper47210;
    public static readonly BitSet FOLLOW_nwidth_in_prtOptionField4Helper47212;
    public static readonly BitSet FOLLOW_pwidth_in_prtOptionField4Helper47214;
    /// <summary>
    /// DASHTYPE, LINEWIDTH, LINECOLOR, POINTTYPE, POINTSIZE and FILLSTYLE each have three sets, one
    /// for the keyword, one for the EQUAL after it and one for the expression that follows.
    /// </summary>
    public static readonly BitSet FOLLOW_DASHTYPE_in_prtOptionField4Helper47216;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47218;
    public static readonly BitSet FOLLOW_expression_in_prtOptionField4Helper47220;
    public static readonly BitSet FOLLOW_LINEWIDTH_in_prtOptionField4Helper47222;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47224;
    public static readonly BitSet FOLLOW_expression_in_prtOptionField4Helper47226;
    public static readonly BitSet FOLLOW_LINECOLOR_in_prtOptionField4Helper47228;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47230;
    public static readonly BitSet FOLLOW_expression_in_prtOptionField4Helper47232;
    public static readonly BitSet FOLLOW_POINTTYPE_in_prtOptionField4Helper47234;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47236;
    public static readonly BitSet FOLLOW_expression_in_prtOptionField4Helper47238;
    public static readonly BitSet FOLLOW_POINTSIZE_in_prtOptionField4Helper47240;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47242;
    public static readonly BitSet FOLLOW_expression_in_prtOptionField4Helper47244;
    public static readonly BitSet FOLLOW_FILLSTYLE_in_prtOptionField4Helper47246;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47248;
    public static readonly BitSet FOLLOW_expression_in_prtOptionField4Helper47250;
    /// <summary>
    /// The Y2 alternative has the same three sets. The EQUAL and yesNo sets are used only when an
    /// EQUAL token follows Y2, because that part is optional.
    /// </summary>
    public static readonly BitSet FOLLOW_Y2_in_prtOptionField4Helper47252;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47254;
    public static readonly BitSet FOLLOW_yesNo_in_prtOptionField4Helper47256;
    /// <summary>
    /// TYPE is the only keyword alternative whose value is parsed by linetypeHelper instead of
    /// expression.
    /// </summary>
    public static readonly BitSet FOLLOW_TYPE_in_prtOptionField4Helper47258;
    public static readonly BitSet FOLLOW_EQUAL_in_prtOptionField4Helper47260;
    public static readonly BitSet FOLLOW_linetypeHelper_in_prtOptionField4Helper47262;

    /// <summary>
    /// Return scope for this rule. It inherits the Start and Stop tokens from ParserRuleReturnScope
    /// and adds the AST built for the option. Callers read Tree to attach the result to their own
    /// tree.
    /// </summary>
    public class prtOptionField4Helper_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Stays null while backtracking, because every tree-building step below is guarded by
        /// state.backtracking == 0.
        /// </summary>
        private object tree;
        /// <summary>
        /// Overrides the base Tree property so the adaptor can store any node object here.
        /// </summary>
        override public object Tree
        {
            get { return tree; }
            set { tree = (object) value; }
        }
    };

    // $ANTLR start "prtOptionField4Helper"
    // prtOptionField4Helper : ( opt2 | opt2a | dec | ndec | pdec | width | nwidth | pwidth | DASHTYPE EQUAL expression -> ^( ASTPRTELEMENTDASHTYPE expression ) | LINEWIDTH EQUAL expression -> ^( ASTPRTELEMENTLINEWIDTH expression ) | LINECOLOR EQUAL expression -> ^( ASTPRTELEMENTLINECOLOR expression ) | POINTTYPE EQUAL expression -> ^( ASTPRTELEMENTPOINTTYPE expression ) | POINTSIZE EQUAL expression -> ^( ASTPRTELEMENTPOINTSIZE expression ) | FILLSTYLE EQUAL expression -> ^( ASTPRTELEMENTFILLSTYLE expression ) | Y2 ( EQUAL yesNo )? -> ^( ASTPRTELEMENTY2 ( yesNo )? ) | TYPE EQUAL linetypeHelper -> ^( ASTPRTELEMENTLINETYPE linetypeHelper ) );
    public Cmd3Parser.prtOptionField4Helper_return prtOptionField4Helper() // throws RecognitionException [1]
    {   
        // Filled in as parsing goes on and returned on every path, including early failure returns
        // during backtracking.
        Cmd3Parser.prtOptionField4Helper_return retval = new Cmd3Parser.prtOptionField4Helper_return();
        // Start is the first token this rule will see. It is used later for the tree's token
        // boundaries and for the error node if recognition fails.
        retval.Start = input.LT(1);
        // Input position at entry. The finally block uses it as the memoization key when
        // backtracking.
        int prtOptionField4Helper_StartIndex = input.Index();
        // Root of the tree under construction. Each alternative replaces it with a nil node before
        // adding children.
        object root_0 = null;

        // Keyword and EQUAL tokens are kept here only so they can be pushed into rewrite streams.
        // None of the rewrites copies them into the output tree.
        IToken DASHTYPE9 = null;
        IToken EQUAL10 = null;
        IToken LINEWIDTH12 = null;
        IToken EQUAL13 = null;
        IToken LINECOLOR15 = null;
        IToken EQUAL16 = null;
        IToken POINTTYPE18 = null;
        IToken EQUAL19 = null;
        IToken POINTSIZE21 = null;
        IToken EQUAL22 = null;
        IToken FILLSTYLE24 = null;
        IToken EQUAL25 = null;
        IToken Y227 = null;
        IToken EQUAL28 = null;
        IToken TYPE30 = null;
        IToken EQUAL31 = null;
        // Results of the called subrules. Their Tree values become children or feed the rewrite
        // streams.
        Cmd3Parser.opt2_return opt21 = default(Cmd3Parser.opt2_return);

        Cmd3Parser.opt2a_return opt2a2 = default(Cmd3Parser.opt2a_return);

        Cmd3Parser.dec_return dec3 = default(Cmd3Parser.dec_return);

        Cmd3Parser.ndec_return ndec4 = default(Cmd3Parser.ndec_return);

        Cmd3Parser.pdec_return pdec5 = default(Cmd3Parser.pdec_return);

        Cmd3Parser.width_return width6 = default(Cmd3Parser.width_return);

        Cmd3Parser.nwidth_return nwidth7 = default(Cmd3Parser.nwidth_return);

        Cmd3Parser.pwidth_return pwidth8 = default(Cmd3Parser.pwidth_return);

        Cmd3Parser.expression_return expression11 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression14 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression17 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression20 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression23 = default(Cmd3Parser.expression_return);

        Cmd3Parser.expression_return expression26 = default(Cmd3Parser.expression_return);

        Cmd3Parser.yesNo_return yesNo29 = default(Cmd3Parser.yesNo_return);

        Cmd3Parser.linetypeHelper_return linetypeHelper32 = default(Cmd3Parser.linetypeHelper_return);


        object DASHTYPE9_tree=null;
        object EQUAL10_tree=null;
        object LINEWIDTH12_tree=null;
        object EQUAL13_tree=null;
        object LINECOLOR15_tree=null;
        object EQUAL16_tree=null;
        object POINTTYPE18_tree=null;
        object EQUAL19_tree=null;
        object POINTSIZE21_tree=null;
        object EQUAL22_tree=null;
        object FILLSTYLE24_tree=null;
        object EQUAL25_tree=null;
        object Y227_tree=null;
        object EQUAL28_tree=null;
        object TYPE30_tree=null;
        object EQUAL31_tree=null;
        // Rewrite streams collect the elements that each rewrite alternative may place in its
        // output. The token streams are filled but never read, because every rewrite here takes
        // only subtrees.
        RewriteRuleTokenStream stream_DASHTYPE = new RewriteRuleTokenStream(adaptor,"token DASHTYPE");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        RewriteRuleTokenStream stream_LINEWIDTH = new RewriteRuleTokenStream(adaptor,"token LINEWIDTH");
        RewriteRuleTokenStream stream_LINECOLOR = new RewriteRuleTokenStream(adaptor,"token LINECOLOR");
        RewriteRuleTokenStream stream_POINTTYPE = new RewriteRuleTokenStream(adaptor,"token POINTTYPE");
        RewriteRuleTokenStream stream_POINTSIZE = new RewriteRuleTokenStream(adaptor,"token POINTSIZE");
        RewriteRuleTokenStream stream_FILLSTYLE = new RewriteRuleTokenStream(adaptor,"token FILLSTYLE");
        RewriteRuleTokenStream stream_Y2 = new RewriteRuleTokenStream(adaptor,"token Y2");
        RewriteRuleTokenStream stream_TYPE = new RewriteRuleTokenStream(adaptor,"token TYPE");
        // Subtree streams for expression, yesNo and linetypeHelper. Exactly one of these feeds the
        // rewrite of whichever keyword alternative is taken.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_linetypeHelper = new RewriteRuleSubtreeStream(adaptor,"rule linetypeHelper");
        try 
    	{
    	    // While backtracking, AlreadyParsedRule checks the memo for rule 303 at this input
    	    // index. If the rule was tried here before, it skips the work; on a memoized failure
    	    // it also sets state.failed and moves the input.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 303) ) 
    	    {
    	    	return retval; 
    	    }
            // ( opt2 | opt2a | dec | ndec | pdec | width | nwidth | pwidth | DASHTYPE EQUAL expression -> ^( ASTPRTELEMENTDASHTYPE expression ) | LINEWIDTH EQUAL expression -> ^( ASTPRTELEMENTLINEWIDTH expression ) | LINECOLOR EQUAL expression -> ^( ASTPRTELEMENTLINECOLOR expression ) | POINTTYPE EQUAL expression -> ^( ASTPRTELEMENTPOINTTYPE expression ) | POINTSIZE EQUAL expression -> ^( ASTPRTELEMENTPOINTSIZE expression ) | FILLSTYLE EQUAL expression -> ^( ASTPRTELEMENTFILLSTYLE expression ) | Y2 ( EQUAL yesNo )? -> ^( ASTPRTELEMENTY2 ( yesNo )? ) | TYPE EQUAL linetypeHelper -> ^( ASTPRTELEMENTLINETYPE linetypeHelper ) )
            int alt9991 = 16;
            // Prediction needs one token only, because each token listed below belongs to exactly
            // one alternative. For example, LA(1) = NDEC selects alternative 4 and LA(1) = TYPE
            // selects alternative 16.
            switch ( input.LA(1) ) 
            {
            // All of these tokens start opt2, so this rule passes them to opt2 to tell them apart.
            case A:
            case ABS:
            case D:
            case DIF:
            case DIFF:
            case DP:
            case A3DP:
            case A3:
            case A3N:
            case ADP:
            case AL:
            case ADL:
            case A3P:
            case AN:
            case AD:
            case AP:
            case A3D:
            case A3L:
            case A3DL:
            case GDIF:
            case GDIFF:
            case LEV:
            case M:
            case MP:
            case N:
            case NOABS:
            case NODIF:
            case NODIFF:
            case NOGDIF:
            case NOGDIFF:
            case NOLEV:
            case NOPCH:
            case NOV:
            case P:
            case PCH:
            case Q:
            case R:
            case RD:
            case RDP:
            case RN:
            case RP:
            case UABS:
            case UDIF:
            case UDIFF:
            case UGDIF:
            case UGDIFF:
            case ULEV:
            case UPCH:
            case V:
            	{
                // The initial value 16 is never what actually selects a branch, since every case
                // sets alt9991 and the default either returns or throws.
                alt9991 = 1;
                }
                break;
            // L, DL, RL and RDL are handled by opt2a, not opt2, so the two delegated rules share
            // no starting token.
            case L:
            case DL:
            case RL:
            case RDL:
            	{
                alt9991 = 2;
                }
                break;
            // Each of the next six cases maps one token to the option rule that has the same name.
            case DEC:
            	{
                alt9991 = 3;
                }
                break;
            case NDEC:
            	{
                alt9991 = 4;
                }
                break;
            case PDEC:
            	{
                alt9991 = 5;
                }
                break;
            case WIDTH:
            	{
                alt9991 = 6;
                }
                break;
            case NWIDTH:
            	{
                alt9991 = 7;
                }
                break;
            case PWIDTH:
            	{
                alt9991 = 8;
                }
                break;
            // The eight keyword alternatives are each chosen by their own leading token. Any EQUAL
            // and the value after it are checked only once the branch runs.
            case DASHTYPE:
            	{
                alt9991 = 9;
                }
                break;
            case LINEWIDTH:
            	{
                alt9991 = 10;
                }
                break;
            case LINECOLOR:
            	{
                alt9991 = 11;
                }
                break;
            case POINTTYPE:
            	{
                alt9991 = 12;
                }
                break;
            case POINTSIZE:
            	{
                alt9991 = 13;
                }
                break;
            case FILLSTYLE:
            	{
                alt9991 = 14;
                }
                break;
            case Y2:
            	{
                alt9991 = 15;
                }
                break;
            case TYPE:
            	{
                alt9991 = 16;
                }
                break;
            	// Any other token cannot start a print option field. While backtracking, the rule
            	// marks the attempt as failed so the caller can try another path. Otherwise
            	// NoViableAltException for decision 9991, state 0, goes to the catch block below.
            	default:
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d9991s0 =
            	        new NoViableAltException("", 9991, 0, input);

            	    throw nvae_d9991s0;
            }

            // Runs the predicted alternative. Cases 1 to 8 pass the subrule tree through, and
            // cases 9 to 16 build a new tree with an imaginary root.
            switch (alt9991) 
            {
                case 1 :
                    // opt2
                    {
                    	// A nil root acts as a list. A single child added to it is lifted out
                    	// later by RulePostProcessing, so the caller gets the opt2 tree itself.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// PushFollow and the decrement of followingStackPointer after the call
                    	// must stay paired. Otherwise the follow stack used for recovery gets out
                    	// of step with the call depth.
                    	PushFollow(FOLLOW_opt2_in_prtOptionField4Helper47200);
                    	opt21 = opt2();
                    	state.followingStackPointer--;
                    	// Only backtracking sets state.failed without throwing. In that case the
                    	// rule leaves at once and returns an empty retval.
                    	if (state.failed) return retval;
                    	// The tree is attached only when not backtracking, so speculative parses
                    	// build no nodes.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, opt21.Tree);

                    }
                    break;
                case 2 :
                    // opt2a
                    {
                    	// Same pass-through pattern as alternative 1, applied to opt2a.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_opt2a_in_prtOptionField4Helper47202);
                    	opt2a2 = opt2a();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, opt2a2.Tree);

                    }
                    break;
                case 3 :
                    // dec
                    {
                    	// The dec, ndec, pdec, width, nwidth and pwidth branches follow the same
                    	// pattern, each calling its own rule.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_dec_in_prtOptionField4Helper47204);
                    	dec3 = dec();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, dec3.Tree);

                    }
                    break;
                case 4 :
                    // ndec
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_ndec_in_prtOptionField4Helper47206);
                    	ndec4 = ndec();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ndec4.Tree);

                    }
                    break;
                case 5 :
                    // pdec
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_pdec_in_prtOptionField4Helper47208);
                    	pdec5 = pdec();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, pdec5.Tree);

                    }
                    break;
                case 6 :
                    // width
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_width_in_prtOptionField4Helper47210);
                    	width6 = width();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, width6.Tree);

                    }
                    break;
                case 7 :
                    // nwidth
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_nwidth_in_prtOptionField4Helper47212);
                    	nwidth7 = nwidth();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nwidth7.Tree);

                    }
                    break;
                case 8 :
                    // pwidth
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_pwidth_in_prtOptionField4Helper47214);
                    	pwidth8 = pwidth();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, pwidth8.Tree);

                    }
                    break;
                case 9 :
                    // DASHTYPE EQUAL expression
                    {
                    	// Consumes DASHTYPE. This cannot fail after prediction, since LA(1) was
                    	// already DASHTYPE.
                    	DASHTYPE9=(IToken)Match(input,DASHTYPE,FOLLOW_DASHTYPE_in_prtOptionField4Helper47216); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_DASHTYPE.Add(DASHTYPE9);

                    	// EQUAL is required here. If it is missing and the rule is not
                    	// backtracking, Match raises a mismatch that goes to the catch block.
                    	// While backtracking it sets state.failed and the rule returns.
                    	EQUAL10=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47218); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL10);

                    	// The value after the EQUAL sign can be any expression. Its tree is the
                    	// only element the rewrite keeps.
                    	PushFollow(FOLLOW_expression_in_prtOptionField4Helper47220);
                    	expression11 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// Pushes the expression tree into its stream, from which the rewrite takes
                    	// it with NextTree.
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression11.Tree);

                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	// Stores the tree built so far, still the pre-rewrite root, so
                    	// stream_retval can be built from it. The rewrite itself reads only
                    	// stream_expression.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A new nil root replaces the old one, so the output holds only the
                    	// rewritten subtree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTPRTELEMENTDASHTYPE expression )
                    	{
                    	    // ^( ASTPRTELEMENTDASHTYPE expression )
                    	    {
                    	    // Builds ^(ASTPRTELEMENTDASHTYPE expression): a nil node is made, then
                    	    // an imaginary DASHTYPE element node becomes its root.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTDASHTYPE, "ASTPRTELEMENTDASHTYPE"), root_1);

                    	    // Takes the single expression tree collected above as the only child.
                    	    // Input of DASHTYPE, EQUAL and an expression therefore gives one node
                    	    // with one child.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    // Hangs the new subtree under the nil root_0. RulePostProcessing then
                    	    // lifts it out as the rule's result.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	// Only the rewritten tree is published. The RulePostProcessing step after
                    	// the switch reprocesses it.
                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 10 :
                    // LINEWIDTH EQUAL expression
                    {
                    	// Same shape as DASHTYPE. For example, the tokens LINEWIDTH, EQUAL and an
                    	// expression give ^(ASTPRTELEMENTLINEWIDTH expression), with the keyword
                    	// and EQUAL left out.
                    	LINEWIDTH12=(IToken)Match(input,LINEWIDTH,FOLLOW_LINEWIDTH_in_prtOptionField4Helper47222); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINEWIDTH.Add(LINEWIDTH12);

                    	EQUAL13=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47224); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL13);

                    	PushFollow(FOLLOW_expression_in_prtOptionField4Helper47226);
                    	expression14 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression14.Tree);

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
                    	// -> ^( ASTPRTELEMENTLINEWIDTH expression )
                    	{
                    	    // ^( ASTPRTELEMENTLINEWIDTH expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The imaginary node type is the only thing that tells these keyword
                    	    // alternatives apart in the output, because their child is always an
                    	    // expression tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTLINEWIDTH, "ASTPRTELEMENTLINEWIDTH"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 11 :
                    // LINECOLOR EQUAL expression
                    {
                    	// LINECOLOR uses the same match, value and rewrite sequence, giving
                    	// ^(ASTPRTELEMENTLINECOLOR expression).
                    	LINECOLOR15=(IToken)Match(input,LINECOLOR,FOLLOW_LINECOLOR_in_prtOptionField4Helper47228); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_LINECOLOR.Add(LINECOLOR15);

                    	EQUAL16=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47230); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL16);

                    	PushFollow(FOLLOW_expression_in_prtOptionField4Helper47232);
                    	expression17 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression17.Tree);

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
                    	// -> ^( ASTPRTELEMENTLINECOLOR expression )
                    	{
                    	    // ^( ASTPRTELEMENTLINECOLOR expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTLINECOLOR, "ASTPRTELEMENTLINECOLOR"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 12 :
                    // POINTTYPE EQUAL expression
                    {
                    	// POINTTYPE uses the same sequence, giving ^(ASTPRTELEMENTPOINTTYPE
                    	// expression).
                    	POINTTYPE18=(IToken)Match(input,POINTTYPE,FOLLOW_POINTTYPE_in_prtOptionField4Helper47234); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_POINTTYPE.Add(POINTTYPE18);

                    	EQUAL19=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47236); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL19);

                    	PushFollow(FOLLOW_expression_in_prtOptionField4Helper47238);
                    	expression20 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression20.Tree);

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
                    	// -> ^( ASTPRTELEMENTPOINTTYPE expression )
                    	{
                    	    // ^( ASTPRTELEMENTPOINTTYPE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTPOINTTYPE, "ASTPRTELEMENTPOINTTYPE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 13 :
                    // POINTSIZE EQUAL expression
                    {
                    	// POINTSIZE uses the same sequence, giving ^(ASTPRTELEMENTPOINTSIZE
                    	// expression).
                    	POINTSIZE21=(IToken)Match(input,POINTSIZE,FOLLOW_POINTSIZE_in_prtOptionField4Helper47240); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_POINTSIZE.Add(POINTSIZE21);

                    	EQUAL22=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47242); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL22);

                    	PushFollow(FOLLOW_expression_in_prtOptionField4Helper47244);
                    	expression23 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression23.Tree);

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
                    	// -> ^( ASTPRTELEMENTPOINTSIZE expression )
                    	{
                    	    // ^( ASTPRTELEMENTPOINTSIZE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTPOINTSIZE, "ASTPRTELEMENTPOINTSIZE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 14 :
                    // FILLSTYLE EQUAL expression
                    {
                    	// FILLSTYLE uses the same sequence, giving ^(ASTPRTELEMENTFILLSTYLE
                    	// expression).
                    	FILLSTYLE24=(IToken)Match(input,FILLSTYLE,FOLLOW_FILLSTYLE_in_prtOptionField4Helper47246); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_FILLSTYLE.Add(FILLSTYLE24);

                    	EQUAL25=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47248); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL25);

                    	PushFollow(FOLLOW_expression_in_prtOptionField4Helper47250);
                    	expression26 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression26.Tree);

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
                    	// -> ^( ASTPRTELEMENTFILLSTYLE expression )
                    	{
                    	    // ^( ASTPRTELEMENTFILLSTYLE expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTFILLSTYLE, "ASTPRTELEMENTFILLSTYLE"), root_1);

                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // Y2 ( EQUAL yesNo )?
                    {
                    	// Y2 can stand alone. It is the only alternative here where the EQUAL part
                    	// is optional.
                    	Y227=(IToken)Match(input,Y2,FOLLOW_Y2_in_prtOptionField4Helper47252); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Y2.Add(Y227);

                    	// ( EQUAL yesNo )?
                    	int alt9992 = 2;
                    	// One token after Y2 decides whether the optional EQUAL yesNo part is
                    	// present.
                    	int LA9992_0 = input.LA(1);

                    	// Only EQUAL enters the optional part. With any other token alt9992 stays
                    	// 2, nothing more is consumed, and the rule ends after Y2.
                    	if ( (LA9992_0 == EQUAL) )
                    	{
                    	    alt9992 = 1;
                    	}
                    	switch (alt9992) 
                    	{
                    	    case 1 :
                    	        // EQUAL yesNo
                    	        {
                    	        	// Once EQUAL is consumed, yesNo is required. A bare Y2
                    	        	// followed by EQUAL with no yesNo value fails in yesNo.
                    	        	EQUAL28=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47254); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL28);

                    	        	PushFollow(FOLLOW_yesNo_in_prtOptionField4Helper47256);
                    	        	yesNo29 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	// The yesNo stream gets at most one tree, and only when the
                    	        	// optional branch ran.
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo29.Tree);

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
                    	// -> ^( ASTPRTELEMENTY2 ( yesNo )? )
                    	{
                    	    // ^( ASTPRTELEMENTY2 ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The Y2 element node is created whether or not a value was given.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTY2, "ASTPRTELEMENTY2"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // Adds yesNo as a child only if one was parsed. Y2 alone gives a
                    	        // childless ASTPRTELEMENTY2, and Y2 with EQUAL and yesNo gives
                    	        // that node with the yesNo tree as its child.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // Reset rewinds the stream after the optional element is used, as
                    	    // ANTLR does for optional parts of a rewrite.
                    	    stream_yesNo.Reset();

                    	    // Adds the Y2 subtree under the nil root, which is then lifted out as
                    	    // with the other alternatives.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 16 :
                    // TYPE EQUAL linetypeHelper
                    {
                    	// TYPE uses the same keyword and EQUAL sequence, but the value comes from
                    	// linetypeHelper.
                    	TYPE30=(IToken)Match(input,TYPE,FOLLOW_TYPE_in_prtOptionField4Helper47258); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TYPE.Add(TYPE30);

                    	EQUAL31=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_prtOptionField4Helper47260); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL31);

                    	PushFollow(FOLLOW_linetypeHelper_in_prtOptionField4Helper47262);
                    	// linetypeHelper parses the value for TYPE. Its tree is the single child
                    	// kept by the rewrite.
                    	linetypeHelper32 = linetypeHelper();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_linetypeHelper.Add(linetypeHelper32.Tree);

                    	// AST REWRITE
                    	// elements:          linetypeHelper
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking == 0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTPRTELEMENTLINETYPE linetypeHelper )
                    	{
                    	    // ^( ASTPRTELEMENTLINETYPE linetypeHelper )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The resulting tree is ^(ASTPRTELEMENTLINETYPE linetypeHelper). The
                    	    // root is named for line type even though the keyword token is TYPE.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTLINETYPE, "ASTPRTELEMENTLINETYPE"), root_1);

                    	    // Takes the one linetypeHelper tree collected above.
                    	    adaptor.AddChild(root_1, stream_linetypeHelper.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Start and Stop bound the text this rule
            // covered.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the covered token range on the tree so later stages can map nodes back
            	// to their source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Recognition errors outside backtracking end up here. The error is reported first.
            ReportError(re);
            // Recover skips input to a token in the current follow set, so the caller can go on
            // parsing after a bad option.
            Recover(input,re);
        	// The rule returns an error node spanning from Start to the last consumed token in
        	// place of a tree, and the exception does not propagate.
        	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Results are memoized only while backtracking, which matches the memo check at entry.
            if ( state.backtracking > 0 ) 
            {
            	// Records success or failure for rule 303 at the start index, so a later
            	// speculative attempt at the same position can skip re-parsing.
            	Memoize(input, 303, prtOptionField4Helper_StartIndex); 
            }
        }
        // Returned on success, on recovered errors and after a normal failed backtracking attempt.
        // Memoized skips and mid-rule failures return earlier, inside the try.
        return retval;
    }
    // $ANTLR end "prtOptionField4Helper"

}
}
