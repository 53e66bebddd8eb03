/*
 * Parses the option block of the write command into an AST with the ANTLR 3 runtime. writeOpt1
 * reads either a lone ISNOTQUAL token or an angle-bracketed list. writeOpt1h reads one option
 * inside that list. exportType reads the value after SERIES EQUAL. Control flows downward:
 * writeOpt1 loops over writeOpt1h while IsWriteOpt1hStart accepts the next token, and writeOpt1h
 * calls yesNo, expression or exportType for the option's value. All three rules share the parser's
 * input stream, tree adaptor and recognizer state, build trees only when state.backtracking is
 * zero, and on a recognition error report it, resynchronise and return an error node.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

    // writeOpt1, writeOpt1h and exportType: the option rules of write. writeOpt1h and exportType
    // are the rules that the Description strings of DFA354 and DFA355 (Cmd2Parser.Dfas.337-766.cs) give;
    // writeOpt1 has the form of the other option rules of this grammar (simOpt1), with its
    // ( dates )? decided by DFA337 (2616:21, synpred646). The rule indexes 242-244 are picked
    // from the unused ones: no code holds these rules' own.
    public partial class Cmd2Parser : Parser
    {
    /// <summary>
    /// Follow sets for writeOpt1. Each set is handed to one Match or PushFollow call below. The
    /// runtime consults it only while recovering from an error, to decide which tokens may legally
    /// come next when it resynchronises.
    /// </summary>
    public static readonly BitSet FOLLOW_ISNOTQUAL_in_writeOpt133975;
    public static readonly BitSet FOLLOW_leftAngle2_in_writeOpt133987;
    public static readonly BitSet FOLLOW_writeOpt1h_in_writeOpt133989;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_writeOpt133992;
    /// <summary>
    /// The second run of four sets serves the leftAngleNo2 branch, which also calls dates. The two
    /// bracketed branches never share a set, even where they match the same rule or token.
    /// </summary>
    public static readonly BitSet FOLLOW_leftAngleNo2_in_writeOpt134000;
    public static readonly BitSet FOLLOW_dates_in_writeOpt134002;
    public static readonly BitSet FOLLOW_writeOpt1h_in_writeOpt134005;
    public static readonly BitSet FOLLOW_RIGHTANGLE_in_writeOpt134008;
    /// <summary>
    /// Follow sets for writeOpt1h, three per option in the order keyword, EQUAL, value. SERIES has
    /// its three plus a fourth for its bare form.
    /// </summary>
    public static readonly BitSet FOLLOW_TSD_in_writeOpt1h34030;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34033;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34035;
    public static readonly BitSet FOLLOW_TSDX_in_writeOpt1h34047;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34050;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34052;
    public static readonly BitSet FOLLOW_GBK_in_writeOpt1h34064;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34067;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34069;
    public static readonly BitSet FOLLOW_GDX_in_writeOpt1h34081;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34084;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34086;
    /// <summary>
    /// GDXOPT's value is parsed by expression rather than yesNo, so its third set is the one that
    /// follows expression.
    /// </summary>
    public static readonly BitSet FOLLOW_GDXOPT_in_writeOpt1h34098;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34101;
    public static readonly BitSet FOLLOW_expression_in_writeOpt1h34103;
    public static readonly BitSet FOLLOW_TSP_in_writeOpt1h34115;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34118;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34120;
    public static readonly BitSet FOLLOW_CSV_in_writeOpt1h34132;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34135;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34137;
    public static readonly BitSet FOLLOW_PRN_in_writeOpt1h34149;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34152;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34154;
    public static readonly BitSet FOLLOW_R_in_writeOpt1h34166;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34169;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34171;
    public static readonly BitSet FOLLOW_XLS_in_writeOpt1h34183;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34186;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34188;
    public static readonly BitSet FOLLOW_XLSX_in_writeOpt1h34200;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34203;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34205;
    public static readonly BitSet FOLLOW_CAPS_in_writeOpt1h34217;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34220;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34222;
    public static readonly BitSet FOLLOW_GNUPLOT_in_writeOpt1h34234;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34237;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34239;
    /// <summary>
    /// The first SERIES set belongs to SERIES EQUAL exportType. The one further down belongs to the
    /// bare SERIES alternative, which has no EQUAL or value sets of its own.
    /// </summary>
    public static readonly BitSet FOLLOW_SERIES_in_writeOpt1h34251;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34254;
    public static readonly BitSet FOLLOW_exportType_in_writeOpt1h34256;
    public static readonly BitSet FOLLOW_SERIES_in_writeOpt1h34268;
    public static readonly BitSet FOLLOW_COLS_in_writeOpt1h34281;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34284;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34286;
    public static readonly BitSet FOLLOW_ALL_in_writeOpt1h34298;
    public static readonly BitSet FOLLOW_EQUAL_in_writeOpt1h34301;
    public static readonly BitSet FOLLOW_yesNo_in_writeOpt1h34303;
    /// <summary>
    /// Follow sets for exportType: one for each of the six single-token alternatives and one for
    /// the expression call.
    /// </summary>
    public static readonly BitSet FOLLOW_D_in_exportType34310;
    public static readonly BitSet FOLLOW_P_in_exportType34314;
    public static readonly BitSet FOLLOW_M_in_exportType34318;
    public static readonly BitSet FOLLOW_Q_in_exportType34322;
    public static readonly BitSet FOLLOW_MP_in_exportType34326;
    public static readonly BitSet FOLLOW_N_in_exportType34330;
    public static readonly BitSet FOLLOW_expression_in_exportType34334;

    /// <summary>
    /// Result scope of writeOpt1. Start and Stop, inherited from ParserRuleReturnScope, bound the
    /// matched tokens. Tree holds the AST built for them, or an error node after a recognition
    /// error. The rule does not set Tree while it runs in backtracking mode.
    /// </summary>
    public class writeOpt1_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing field for Tree. The cast in the setter does not change the value, since both
        /// sides are object.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "writeOpt1"
    // Cmd2.g: writeOpt1 : ( ISNOTQUAL | leftAngle2 ( writeOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ( writeOpt1h )* ) | leftAngleNo2 ( dates )? ( writeOpt1h )* RIGHTANGLE -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( writeOpt1h )* ) );
    public Cmd2Parser.writeOpt1_return writeOpt1() // throws RecognitionException [1]
    {   
        // A fresh return scope is made for each call. Start is taken before any token is consumed,
        // so Start and the Stop taken after parsing together bound exactly the tokens this rule
        // used.
        Cmd2Parser.writeOpt1_return retval = new Cmd2Parser.writeOpt1_return();
        retval.Start = input.LT(1);
        // The input position at entry is the key under which the finally block memoizes this
        // attempt while backtracking. The same position is what AlreadyParsedRule checks.
        int writeOpt1_StartIndex = input.Index();
        // root_0 starts as null. On the non-backtracking path every branch assigns a nil node to
        // it before the result tree is taken from it.
        object root_0 = null;

        // Labels for the matched tokens and subrule results. Only those on the branch actually
        // taken are filled in.
        IToken ISNOTQUAL1 = null;
        IToken RIGHTANGLE4 = null;
        IToken RIGHTANGLE8 = null;
        Cmd2Parser.leftAngle2_return leftAngle22 = default(Cmd2Parser.leftAngle2_return);

        Cmd2Parser.writeOpt1h_return writeOpt1h3 = default(Cmd2Parser.writeOpt1h_return);

        Cmd2Parser.leftAngleNo2_return leftAngleNo25 = default(Cmd2Parser.leftAngleNo2_return);

        Cmd2Parser.dates_return dates6 = default(Cmd2Parser.dates_return);

        Cmd2Parser.writeOpt1h_return writeOpt1h7 = default(Cmd2Parser.writeOpt1h_return);


        // Tree node for the ISNOTQUAL token. It is the only token in this rule that is turned into
        // a node directly rather than through a rewrite.
        object ISNOTQUAL1_tree=null;
        object RIGHTANGLE4_tree=null;
        object RIGHTANGLE8_tree=null;
        // The rewrite streams collect the pieces that the -> rewrites below assemble. They are
        // filled only outside backtracking, so during speculation they stay empty and no tree is
        // built.
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
        RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
        // One writeOpt1h stream serves both bracketed branches. Only one branch runs per call, so
        // its contents always come from that branch alone.
        RewriteRuleSubtreeStream stream_writeOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule writeOpt1h");
        RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
        // A RecognitionException thrown anywhere in the body, including the NoViableAltException
        // below, is handled by the catch at the end of this rule. The exception is not passed on
        // to the caller.
        try 
    	{
    	    // While backtracking, a rule already tried at this input position is not parsed again.
    	    // AlreadyParsedRule replays the memoized outcome: it skips past the input the earlier
    	    // attempt consumed, or it sets state.failed when that attempt failed.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 242) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd2.g: ( ISNOTQUAL | leftAngle2 ( writeOpt1h )* RIGHTANGLE | leftAngleNo2 ( dates )? ( writeOpt1h )* RIGHTANGLE )
            int alt1 = 3;
            // One token of lookahead picks the branch. ISNOTQUAL stands alone, LEFTANGLESPECIAL
            // leads into the leftAngle2 list, and LEFTANGLESIMPLE leads into the leftAngleNo2
            // list, which may also carry dates.
            switch ( input.LA(1) ) 
            {
            case ISNOTQUAL:
            	{
                alt1 = 1;
                }
                break;
            case LEFTANGLESPECIAL:
            	{
                alt1 = 2;
                }
                break;
            case LEFTANGLESIMPLE:
            	{
                alt1 = 3;
                }
                break;
            	default:
            	    // Any other first token fails the rule. During backtracking it fails silently
            	    // through state.failed, so the caller can try another path. Otherwise it
            	    // throws NoViableAltException for decision 1, state 0.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d1s0 =
            	        new NoViableAltException("", 1, 0, input);

            	    // The throw lands in this rule's own catch block. That block reports the
            	    // error, recovers, and turns the result into an error node.
            	    throw nvae_d1s0;
            }

            // alt1 is 1, 2 or 3 here, because the default case above either returned or threw.
            switch (alt1) 
            {
                case 1 :
                    // Cmd2.g: ISNOTQUAL
                    {
                    	// ISNOTQUAL has no rewrite. Its token node is added to a nil root, and
                    	// RulePostProcessing at the end unwraps a nil root that holds one child.
                    	// The rule's tree is therefore just the ISNOTQUAL node.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Match consumes the token when it is the next one. While backtracking, a
                    	// mismatch only sets state.failed instead of throwing, which is why every
                    	// step is followed by a failed check and an early return.
                    	ISNOTQUAL1=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_writeOpt133975); if (state.failed) return retval;
                    	// The node is created only outside backtracking, where the tree is
                    	// actually kept.
                    	if ( state.backtracking == 0 )
                    	{ISNOTQUAL1_tree = (object)adaptor.Create(ISNOTQUAL1);
                    		adaptor.AddChild(root_0, ISNOTQUAL1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // Cmd2.g: leftAngle2 ( writeOpt1h )* RIGHTANGLE
                    {
                    	// PushFollow puts the follow set on the stack that error recovery inside
                    	// the called rule uses. Decrementing followingStackPointer pops it again.
                    	// The pop happens before the failed check, so the stack stays balanced
                    	// even when the call returns early.
                    	PushFollow(FOLLOW_leftAngle2_in_writeOpt133987);
                    	leftAngle22 = leftAngle2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The rewrite for this branch takes only writeOpt1h trees. The leftAngle2
                    	// tree added here therefore does not appear in the result.
                    	if ( state.backtracking == 0 ) stream_leftAngle2.Add(leftAngle22.Tree);
                    	// Cmd2.g: ( writeOpt1h )*
                    	do 
                    	{
                    	    // Each pass re-checks the next token. An option keyword means one more
                    	    // writeOpt1h; anything else ends the loop, after which RIGHTANGLE must
                    	    // match. With no options at all the list is empty, and the result is
                    	    // an ASTOPT1 node with no children.
                    	    int alt2 = 2;
                    	    // The check looks at the first token only. A token outside the
                    	    // accepted set, such as EQUAL, ends the loop, and the RIGHTANGLE match
                    	    // then reports it as a mismatch.
                    	    if ( IsWriteOpt1hStart(input.LA(1)) )
                    	    {
                    	        alt2 = 1;
                    	    }


                    	    switch (alt2) 
                    		{
                    			case 1 :
                    			    // Cmd2.g: writeOpt1h
                    			    {
                    			    	PushFollow(FOLLOW_writeOpt1h_in_writeOpt133989);
                    			    	// Each call consumes one whole option, so the loop always
                    			    	// advances. writeOpt1h makes its own prediction of which
                    			    	// option it is.
                    			    	writeOpt1h3 = writeOpt1h();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	// Option trees are stored in input order, and the rewrite
                    			    	// emits them in the same order.
                    			    	if ( state.backtracking == 0 ) stream_writeOpt1h.Add(writeOpt1h3.Tree);

                    			    }
                    			    break;

                    			default:
                    			    goto loop2;
                    	    }
                    	} while (true);

                    	loop2:
                    		;	// Stops C# compiler whining that label 'loop2' has no statements

                    	// RIGHTANGLE closes the list. It is put into a stream, but the rewrite
                    	// below never takes it, so it leaves no node in the tree.
                    	RIGHTANGLE4=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_writeOpt133992); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE4);



                    	// AST REWRITE
                    	// elements:          writeOpt1h
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rewrite starts again from a new nil root, and the result is built
                    	// solely from the contents of the streams.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 2616:... -> ^( ASTOPT1 ( writeOpt1h )* )
                    	{
                    	    // ^( ASTOPT1 ( writeOpt1h )* )
                    	    {
                    	    // root_1 starts as a nil node so that BecomeRoot can turn it into a
                    	    // real subtree root.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot makes a new ASTOPT1 imaginary node the root. Each
                    	    // collected option then becomes one of its children in input order.
                    	    // For example, TSD followed by CSV EQUAL yesNo yields ASTOPT1 with the
                    	    // children ASTOPT_STRING_TSD and ASTOPT_STRING_CSV, the latter holding
                    	    // the yesNo tree.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // ( writeOpt1h )*
                    	    while ( stream_writeOpt1h.HasNext() )
                    	    {
                    	        // NextTree hands out the stored trees one after another, in the
                    	        // order they were added.
                    	        adaptor.AddChild(root_1, stream_writeOpt1h.NextTree());

                    	    }
                    	    // Reset only rewinds the stream's cursor; it does not empty the
                    	    // stream. The stream is local to this call.
                    	    stream_writeOpt1h.Reset();

                    	    // The ASTOPT1 subtree is root_0's only child, so post-processing
                    	    // returns ASTOPT1 itself as the rule's tree.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd2.g: leftAngleNo2 ( dates )? ( writeOpt1h )* RIGHTANGLE
                    {
                    	// This is the leftAngleNo2 list. It differs from the leftAngle2 list only
                    	// by the optional dates part and by the ASTDATES node in its result.
                    	PushFollow(FOLLOW_leftAngleNo2_in_writeOpt134000);
                    	leftAngleNo25 = leftAngleNo2();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// As in the other branch, the leftAngleNo2 tree is not part of the rewrite
                    	// result.
                    	if ( state.backtracking == 0 ) stream_leftAngleNo2.Add(leftAngleNo25.Tree);
                    	// Cmd2.g:2616:21: ( dates )?
                    	int alt3 = 2;
                    	// Whether a dates part follows is decided by dfa337, not by a single-token
                    	// test. Predict looks ahead and rewinds, so it consumes nothing, and it
                    	// returns 1 when dates should be parsed.
                    	alt3 = dfa337.Predict(input);
                    	// Only alternative 1 has a case. Any other prediction skips dates and goes
                    	// straight on to the options.
                    	switch (alt3) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: dates
                    	        {
                    	        	PushFollow(FOLLOW_dates_in_writeOpt134002);
                    	        	// dates is parsed at most once. Its tree is the only thing the
                    	        	// ASTDATES node can hold.
                    	        	dates6 = dates();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_dates.Add(dates6.Tree);

                    	        }
                    	        break;

                    	}

                    	// Cmd2.g: ( writeOpt1h )*
                    	do 
                    	{
                    	    // This is the same option loop as in the leftAngle2 branch. The order
                    	    // is fixed: dates, if present, comes before all options.
                    	    int alt4 = 2;
                    	    if ( IsWriteOpt1hStart(input.LA(1)) )
                    	    {
                    	        alt4 = 1;
                    	    }


                    	    switch (alt4) 
                    		{
                    			case 1 :
                    			    // Cmd2.g: writeOpt1h
                    			    {
                    			    	PushFollow(FOLLOW_writeOpt1h_in_writeOpt134005);
                    			    	// The options of this branch go into the same writeOpt1h
                    			    	// stream, which the rewrite below empties into ASTOPT1
                    			    	// after ASTDATES.
                    			    	writeOpt1h7 = writeOpt1h();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) stream_writeOpt1h.Add(writeOpt1h7.Tree);

                    			    }
                    			    break;

                    			default:
                    			    goto loop4;
                    	    }
                    	} while (true);

                    	loop4:
                    		;	// Stops C# compiler whining that label 'loop4' has no statements

                    	// RIGHTANGLE closes this list too and is also left out of the tree.
                    	RIGHTANGLE8=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_writeOpt134008); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_RIGHTANGLE.Add(RIGHTANGLE8);



                    	// AST REWRITE
                    	// elements:          dates, writeOpt1h
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root, as in the leftAngle2 rewrite. Only the dates and
                    	// writeOpt1h streams feed the result.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( writeOpt1h )* )
                    	{
                    	    // ^( ASTOPT1 ^( ASTDATES ( dates )? ) ( writeOpt1h )* )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

                    	    // ^( ASTDATES ( dates )? )
                    	    {
                    	    // ASTDATES is created even when no dates were parsed. It is therefore
                    	    // always the first child of ASTOPT1 and has zero or one child. A list
                    	    // with dates and a TSD option gives ASTOPT1(ASTDATES(dates),
                    	    // ASTOPT_STRING_TSD); the same list without dates gives
                    	    // ASTOPT1(ASTDATES, ASTOPT_STRING_TSD).
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        // The stream has a tree only if dates was parsed above, because
                    	        // nothing else fills it.
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    // The dates stream is rewound after the optional copy; it was read at
                    	    // most once.
                    	    stream_dates.Reset();

                    	    // ASTDATES is attached before any option, which keeps it at child
                    	    // position zero.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // ( writeOpt1h )*
                    	    while ( stream_writeOpt1h.HasNext() )
                    	    {
                    	        // The options follow ASTDATES as further children of ASTOPT1, in
                    	        // the order they were read.
                    	        adaptor.AddChild(root_1, stream_writeOpt1h.NextTree());

                    	    }
                    	    stream_writeOpt1h.Reset();

                    	    // As in the other branch, ASTOPT1 is root_0's single child, so it
                    	    // becomes the returned tree.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is the last token the rule consumed, because LT(-1) looks one token back from
            // the current position.
            retval.Stop = input.LT(-1);

            // Outside backtracking, RulePostProcessing unwraps a nil root that holds a single
            // child. Callers therefore get ISNOTQUAL or ASTOPT1 as the tree root, not a nil list.
            if ( state.backtracking==0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The token boundaries record which span of input the tree covers, from Start to
            	// Stop.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // ReportError reports the problem; the runtime suppresses further reports while it is
            // already recovering. The exception is then absorbed here, so the calling rule
            // continues with this rule's error result.
            ReportError(re);
            // Recover skips tokens until it reaches one that the follow-set stack allows at this
            // point. The rule then returns an error node spanning from Start to the last token
            // consumed.
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // The outcome is memoized only while backtracking, under the same rule index the entry
            // check looks up. The finally block runs on every exit, including the early returns
            // after state.failed, so failed attempts are recorded as well. The index must be
            // unique per rule, or memo entries of different rules would mix.
            if ( state.backtracking > 0 ) 
            {
            	// Memoize stores where this attempt ended, or that it failed, for the recorded
            	// start position.
            	Memoize(input, 242, writeOpt1_StartIndex); 
            }
        }
        // The return scope is handed back on every path. Its Tree is set only when parsing was not
        // speculative.
        return retval;
    }
    // $ANTLR end "writeOpt1"

    // The first tokens of writeOpt1h's alternatives (DFA354's Description): the ( writeOpt1h )*
    // loops of writeOpt1 go round while one of them is next.
    private static bool IsWriteOpt1hStart(int LA)
    {
        // Sixteen token types are accepted, one per option keyword. SERIES starts two writeOpt1h
        // alternatives and is listed once. Any keyword added to writeOpt1h must be added here as
        // well; otherwise both loops stop before it and the RIGHTANGLE match fails.
        return LA == TSD || LA == TSDX || LA == GBK || LA == GDX || LA == GDXOPT || LA == TSP || LA == CSV || LA == PRN || LA == R || LA == XLS || LA == XLSX || LA == CAPS || LA == GNUPLOT || LA == SERIES || LA == COLS || LA == ALL;
    }

    /// <summary>
    /// Result scope of one option. Its Tree is a single ASTOPT_STRING_ node with the option's
    /// value, if any, as its only child, or an error node.
    /// </summary>
    public class writeOpt1h_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "writeOpt1h"
    // Cmd2.g:2618:1: writeOpt1h : ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | ... | SERIES EQUAL exportType -> ^( ASTOPT_STRING_SERIES exportType ) | SERIES -> ^( ASTOPT_STRING_SERIES ASTOPN ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) );
    public Cmd2Parser.writeOpt1h_return writeOpt1h() // throws RecognitionException [1]
    {   
        // A fresh scope is made per option. Start is taken before the keyword is consumed.
        Cmd2Parser.writeOpt1h_return retval = new Cmd2Parser.writeOpt1h_return();
        retval.Start = input.LT(1);
        // The start position keys this rule's memo entry, just as in writeOpt1.
        int writeOpt1h_StartIndex = input.Index();
        object root_0 = null;

        // Token labels, one keyword and one EQUAL per alternative. Only those on the predicted
        // path are set.
        IToken TSD1 = null;
        IToken EQUAL2 = null;
        IToken TSDX3 = null;
        IToken EQUAL4 = null;
        IToken GBK5 = null;
        IToken EQUAL6 = null;
        IToken GDX7 = null;
        IToken EQUAL8 = null;
        IToken GDXOPT9 = null;
        IToken EQUAL10 = null;
        IToken TSP11 = null;
        IToken EQUAL12 = null;
        IToken CSV13 = null;
        IToken EQUAL14 = null;
        IToken PRN15 = null;
        IToken EQUAL16 = null;
        IToken R17 = null;
        IToken EQUAL18 = null;
        IToken XLS19 = null;
        IToken EQUAL20 = null;
        IToken XLSX21 = null;
        IToken EQUAL22 = null;
        IToken CAPS23 = null;
        IToken EQUAL24 = null;
        IToken GNUPLOT25 = null;
        IToken EQUAL26 = null;
        IToken SERIES27 = null;
        IToken EQUAL28 = null;
        IToken SERIES29 = null;
        IToken COLS30 = null;
        IToken EQUAL31 = null;
        IToken ALL32 = null;
        IToken EQUAL33 = null;
        // Subrule results for the alternatives that call yesNo, expression or exportType. At most
        // one of them is filled per call.
        Cmd2Parser.yesNo_return yesNo3 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo5 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo7 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo9 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.expression_return expression11 = default(Cmd2Parser.expression_return);

        Cmd2Parser.yesNo_return yesNo13 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo15 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo17 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo19 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo21 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo23 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo25 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo27 = default(Cmd2Parser.yesNo_return);

        // The only exportType result: it belongs to the SERIES EQUAL exportType alternative.
        Cmd2Parser.exportType_return exportType29 = default(Cmd2Parser.exportType_return);

        Cmd2Parser.yesNo_return yesNo32 = default(Cmd2Parser.yesNo_return);

        Cmd2Parser.yesNo_return yesNo34 = default(Cmd2Parser.yesNo_return);


        // There is a token stream for each keyword and for EQUAL. The rewrites below read only the
        // subtree streams and create the ASTOPT_STRING_ nodes anew, so the keyword tokens
        // themselves never enter the tree.
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_CAPS = new RewriteRuleTokenStream(adaptor,"token CAPS");
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleTokenStream stream_CSV = new RewriteRuleTokenStream(adaptor,"token CSV");
        RewriteRuleTokenStream stream_GBK = new RewriteRuleTokenStream(adaptor,"token GBK");
        RewriteRuleTokenStream stream_GDX = new RewriteRuleTokenStream(adaptor,"token GDX");
        RewriteRuleTokenStream stream_GDXOPT = new RewriteRuleTokenStream(adaptor,"token GDXOPT");
        RewriteRuleTokenStream stream_GNUPLOT = new RewriteRuleTokenStream(adaptor,"token GNUPLOT");
        RewriteRuleTokenStream stream_PRN = new RewriteRuleTokenStream(adaptor,"token PRN");
        RewriteRuleTokenStream stream_R = new RewriteRuleTokenStream(adaptor,"token R");
        RewriteRuleTokenStream stream_SERIES = new RewriteRuleTokenStream(adaptor,"token SERIES");
        RewriteRuleTokenStream stream_TSD = new RewriteRuleTokenStream(adaptor,"token TSD");
        RewriteRuleTokenStream stream_TSDX = new RewriteRuleTokenStream(adaptor,"token TSDX");
        RewriteRuleTokenStream stream_TSP = new RewriteRuleTokenStream(adaptor,"token TSP");
        RewriteRuleTokenStream stream_XLS = new RewriteRuleTokenStream(adaptor,"token XLS");
        RewriteRuleTokenStream stream_XLSX = new RewriteRuleTokenStream(adaptor,"token XLSX");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor,"token EQUAL");
        // stream_yesNo is shared by the fourteen alternatives that take yesNo. One call runs just
        // one alternative, so the stream holds at most one tree.
        RewriteRuleSubtreeStream stream_yesNo = new RewriteRuleSubtreeStream(adaptor,"rule yesNo");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        // The expression and exportType streams each belong to a single alternative: GDXOPT and
        // SERIES EQUAL respectively.
        RewriteRuleSubtreeStream stream_exportType = new RewriteRuleSubtreeStream(adaptor,"rule exportType");
        try 
    	{
    	    // The same memo check as in writeOpt1, keyed to this rule's own index.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 243) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd2.g:2618:12: ( TSD ( EQUAL yesNo )? | ... | ALL ( EQUAL yesNo )? )
            int alt354 = 17;
            // dfa354 chooses among seventeen alternatives, numbered in the order of the grammar
            // comment above. SERIES begins both 14 and 15, so the prediction has to look past the
            // first token to tell SERIES EQUAL exportType from a bare SERIES. Predict rewinds and
            // consumes nothing.
            alt354 = dfa354.Predict(input);
            switch (alt354) 
            {
                case 1 :
                    // Cmd2.g: TSD ( EQUAL yesNo )?
                    {
                    	// TSD alone, or TSD EQUAL yesNo. The keyword is consumed first and kept
                    	// only in its token stream.
                    	TSD1=(IToken)Match(input,TSD,FOLLOW_TSD_in_writeOpt1h34030); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSD.Add(TSD1);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1001 = 2;
                    	// The optional part is taken whenever EQUAL is next, so a yesNo is
                    	// required after EQUAL. TSD EQUAL followed by something yesNo rejects is
                    	// an error, not a bare TSD.
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1001 = 1;
                    	}
                    	switch (alt1001) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	// The EQUAL is consumed but, like the keyword, produces no
                    	        	// node in the rewrite.
                    	        	EQUAL2=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34033); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL2);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34035);
                    	        	// yesNo's tree becomes the only child of the option node; its
                    	        	// shape is whatever yesNo returns.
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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSD ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // A bare TSD yields an ASTOPT_STRING_TSD node with no children. TSD
                    	    // EQUAL yesNo yields the same node with the yesNo tree as its only
                    	    // child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSD, "ASTOPT_STRING_TSD"), root_1);

                    	    // ( yesNo )?
                    	    if ( stream_yesNo.HasNext() )
                    	    {
                    	        // The stream holds a tree only when the optional EQUAL yesNo was
                    	        // parsed in this call.
                    	        adaptor.AddChild(root_1, stream_yesNo.NextTree());

                    	    }
                    	    // The rewind is harmless, because the stream is local to this call and
                    	    // no later option reads it.
                    	    stream_yesNo.Reset();

                    	    // The option node is root_0's only child, so post-processing hands
                    	    // back the ASTOPT_STRING_TSD node itself.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd2.g: TSDX ( EQUAL yesNo )?
                    {
                    	// TSDX is a token type of its own, so it takes this alternative rather
                    	// than the TSD one. The tree has the same shape, rooted at
                    	// ASTOPT_STRING_TSDX.
                    	TSDX3=(IToken)Match(input,TSDX,FOLLOW_TSDX_in_writeOpt1h34047); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSDX.Add(TSDX3);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1002 = 2;
                    	// The same one-token EQUAL test decides the optional value, independently
                    	// of the choice dfa354 made.
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1002 = 1;
                    	}
                    	switch (alt1002) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL4=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34050); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL4);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34052);
                    	        	yesNo5 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo5.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The result is ASTOPT_STRING_TSDX with the yesNo tree as its child
                    	    // when EQUAL yesNo was given, and with no child otherwise.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSDX, "ASTOPT_STRING_TSDX"), root_1);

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
                    // Cmd2.g: GBK ( EQUAL yesNo )?
                    {
                    	// GBK follows the common pattern: the keyword, then an optional EQUAL
                    	// yesNo, rewritten to ASTOPT_STRING_GBK.
                    	GBK5=(IToken)Match(input,GBK,FOLLOW_GBK_in_writeOpt1h34064); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GBK.Add(GBK5);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1003 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1003 = 1;
                    	}
                    	switch (alt1003) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL6=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34067); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL6);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34069);
                    	        	yesNo7 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo7.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GBK ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // With no value the GBK node has no children. With EQUAL yesNo it has
                    	    // exactly one.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GBK, "ASTOPT_STRING_GBK"), root_1);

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
                    // Cmd2.g: GDX ( EQUAL yesNo )?
                    {
                    	// GDX has the same shape as GBK. Only GDXOPT below differs among the
                    	// GDX-named options.
                    	GDX7=(IToken)Match(input,GDX,FOLLOW_GDX_in_writeOpt1h34081); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDX.Add(GDX7);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1004 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1004 = 1;
                    	}
                    	switch (alt1004) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL8=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34084); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL8);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34086);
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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GDX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_STRING_GDX holds zero or one yesNo child, depending on
                    	    // whether EQUAL was present.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDX, "ASTOPT_STRING_GDX"), root_1);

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
                case 5 :
                    // Cmd2.g: GDXOPT EQUAL expression
                    {
                    	// GDXOPT is the one keyword here whose EQUAL is required and whose value
                    	// is a general expression instead of a yesNo. A GDXOPT without a following
                    	// EQUAL does not parse.
                    	GDXOPT9=(IToken)Match(input,GDXOPT,FOLLOW_GDXOPT_in_writeOpt1h34098); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GDXOPT.Add(GDXOPT9);

                    	// EQUAL is matched unconditionally here; there is no lookahead test as in
                    	// the yesNo options.
                    	EQUAL10=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34101); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL10);

                    	PushFollow(FOLLOW_expression_in_writeOpt1h34103);
                    	// The value is parsed with the full expression grammar, and its tree goes
                    	// into stream_expression.
                    	expression11 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_expression.Add(expression11.Tree);


                    	// AST REWRITE
                    	// elements:          expression
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GDXOPT expression )
                    	{
                    	    // ^( ASTOPT_STRING_GDXOPT expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GDXOPT, "ASTOPT_STRING_GDXOPT"), root_1);

                    	    // NextTree is called without a HasNext test because expression was
                    	    // matched on every path that reaches this rewrite. The result is
                    	    // ASTOPT_STRING_GDXOPT with exactly one child, the expression tree.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // Cmd2.g: TSP ( EQUAL yesNo )?
                    {
                    	// TSP follows the yesNo pattern: the keyword alone, or the keyword plus
                    	// EQUAL yesNo.
                    	TSP11=(IToken)Match(input,TSP,FOLLOW_TSP_in_writeOpt1h34115); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_TSP.Add(TSP11);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1006 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1006 = 1;
                    	}
                    	switch (alt1006) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL12=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34118); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL12);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34120);
                    	        	yesNo13 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo13.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_TSP ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_TSP ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The result is ASTOPT_STRING_TSP, with the yesNo tree as its child
                    	    // only when a value was written.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_TSP, "ASTOPT_STRING_TSP"), root_1);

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
                    // Cmd2.g: CSV ( EQUAL yesNo )?
                    {
                    	// CSV follows the yesNo pattern: the keyword, then an optional EQUAL
                    	// yesNo.
                    	CSV13=(IToken)Match(input,CSV,FOLLOW_CSV_in_writeOpt1h34132); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CSV.Add(CSV13);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1007 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1007 = 1;
                    	}
                    	switch (alt1007) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL14=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34135); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL14);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34137);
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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CSV ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // CSV alone gives a childless ASTOPT_STRING_CSV; CSV EQUAL yesNo gives
                    	    // it one child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CSV, "ASTOPT_STRING_CSV"), root_1);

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
                    // Cmd2.g: PRN ( EQUAL yesNo )?
                    {
                    	// PRN follows the yesNo pattern as well.
                    	PRN15=(IToken)Match(input,PRN,FOLLOW_PRN_in_writeOpt1h34149); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_PRN.Add(PRN15);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1008 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1008 = 1;
                    	}
                    	switch (alt1008) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL16=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34152); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL16);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34154);
                    	        	yesNo17 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo17.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_PRN ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTOPT_STRING_PRN node gets a yesNo child only when EQUAL was
                    	    // present.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_PRN, "ASTOPT_STRING_PRN"), root_1);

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
                case 9 :
                    // Cmd2.g: R ( EQUAL yesNo )?
                    {
                    	// R, like the keywords before it, takes an optional EQUAL yesNo.
                    	R17=(IToken)Match(input,R,FOLLOW_R_in_writeOpt1h34166); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_R.Add(R17);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1009 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1009 = 1;
                    	}
                    	switch (alt1009) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL18=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34169); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL18);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34171);
                    	        	yesNo19 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo19.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_R ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_R ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The tree is ASTOPT_STRING_R with zero or one yesNo child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_R, "ASTOPT_STRING_R"), root_1);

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
                    // Cmd2.g: XLS ( EQUAL yesNo )?
                    {
                    	// XLS follows the yesNo pattern.
                    	XLS19=(IToken)Match(input,XLS,FOLLOW_XLS_in_writeOpt1h34183); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLS.Add(XLS19);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1010 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1010 = 1;
                    	}
                    	switch (alt1010) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL20=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34186); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL20);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34188);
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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The node is ASTOPT_STRING_XLS, with the yesNo tree as its child if
                    	    // one was parsed.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLS, "ASTOPT_STRING_XLS"), root_1);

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
                    // Cmd2.g: XLSX ( EQUAL yesNo )?
                    {
                    	// XLSX is matched as its own token, distinct from XLS, and maps to a
                    	// separate ASTOPT_STRING_XLSX node.
                    	XLSX21=(IToken)Match(input,XLSX,FOLLOW_XLSX_in_writeOpt1h34200); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_XLSX.Add(XLSX21);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1011 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1011 = 1;
                    	}
                    	switch (alt1011) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL22=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34203); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL22);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34205);
                    	        	yesNo23 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo23.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_XLSX ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_STRING_XLSX with zero or one yesNo child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_XLSX, "ASTOPT_STRING_XLSX"), root_1);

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
                case 12 :
                    // Cmd2.g: CAPS ( EQUAL yesNo )?
                    {
                    	// CAPS follows the yesNo pattern.
                    	CAPS23=(IToken)Match(input,CAPS,FOLLOW_CAPS_in_writeOpt1h34217); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_CAPS.Add(CAPS23);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1012 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1012 = 1;
                    	}
                    	switch (alt1012) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL24=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34220); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL24);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34222);
                    	        	yesNo25 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo25.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_CAPS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_CAPS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The tree is ASTOPT_STRING_CAPS with its optional yesNo child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_CAPS, "ASTOPT_STRING_CAPS"), root_1);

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
                case 13 :
                    // Cmd2.g: GNUPLOT ( EQUAL yesNo )?
                    {
                    	// GNUPLOT follows the yesNo pattern.
                    	GNUPLOT25=(IToken)Match(input,GNUPLOT,FOLLOW_GNUPLOT_in_writeOpt1h34234); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GNUPLOT.Add(GNUPLOT25);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1013 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1013 = 1;
                    	}
                    	switch (alt1013) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL26=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34237); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL26);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34239);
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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_GNUPLOT ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_GNUPLOT ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The tree is ASTOPT_STRING_GNUPLOT with its optional yesNo child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_GNUPLOT, "ASTOPT_STRING_GNUPLOT"), root_1);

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
                case 14 :
                    // Cmd2.g: SERIES EQUAL exportType
                    {
                    	// In SERIES EQUAL exportType, unlike the yesNo options, the value after
                    	// EQUAL is required once this alternative is predicted, and it is parsed
                    	// by exportType.
                    	SERIES27=(IToken)Match(input,SERIES,FOLLOW_SERIES_in_writeOpt1h34251); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SERIES.Add(SERIES27);

                    	// EQUAL is matched unconditionally, because dfa354 chose this alternative
                    	// over the bare SERIES.
                    	EQUAL28=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34254); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL28);

                    	PushFollow(FOLLOW_exportType_in_writeOpt1h34256);
                    	// exportType returns either a single imaginary node, such as ASTOPD, or an
                    	// expression tree.
                    	exportType29 = exportType();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_exportType.Add(exportType29.Tree);


                    	// AST REWRITE
                    	// elements:          exportType
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SERIES exportType )
                    	{
                    	    // ^( ASTOPT_STRING_SERIES exportType )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SERIES, "ASTOPT_STRING_SERIES"), root_1);

                    	    // ASTOPT_STRING_SERIES always gets exactly one child here. For
                    	    // example, SERIES EQUAL M gives ASTOPT_STRING_SERIES(ASTOPM).
                    	    adaptor.AddChild(root_1, stream_exportType.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 15 :
                    // Cmd2.g: SERIES
                    {
                    	// A bare SERIES, with no EQUAL after it. Only the keyword is consumed.
                    	SERIES29=(IToken)Match(input,SERIES,FOLLOW_SERIES_in_writeOpt1h34268); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_SERIES.Add(SERIES29);


                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_SERIES ASTOPN )
                    	{
                    	    // ^( ASTOPT_STRING_SERIES ASTOPN )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_SERIES, "ASTOPT_STRING_SERIES"), root_1);

                    	    // A bare SERIES gets an ASTOPN child created here, so it yields the
                    	    // same tree as SERIES EQUAL N: ASTOPT_STRING_SERIES(ASTOPN). The two
                    	    // spellings cannot be told apart after parsing.
                    	    adaptor.AddChild(root_1, (object)adaptor.Create(ASTOPN, "ASTOPN"));

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 16 :
                    // Cmd2.g: COLS ( EQUAL yesNo )?
                    {
                    	// COLS follows the yesNo pattern.
                    	COLS30=(IToken)Match(input,COLS,FOLLOW_COLS_in_writeOpt1h34281); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLS.Add(COLS30);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1016 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1016 = 1;
                    	}
                    	switch (alt1016) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL31=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34284); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL31);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34286);
                    	        	yesNo32 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo32.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_COLS ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The tree is ASTOPT_STRING_COLS with its optional yesNo child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_COLS, "ASTOPT_STRING_COLS"), root_1);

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
                case 17 :
                    // Cmd2.g: ALL ( EQUAL yesNo )?
                    {
                    	// ALL, the last alternative, also follows the yesNo pattern.
                    	ALL32=(IToken)Match(input,ALL,FOLLOW_ALL_in_writeOpt1h34298); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_ALL.Add(ALL32);

                    	// Cmd2.g: ( EQUAL yesNo )?
                    	int alt1017 = 2;
                    	if ( (input.LA(1) == EQUAL) )
                    	{
                    	    alt1017 = 1;
                    	}
                    	switch (alt1017) 
                    	{
                    	    case 1 :
                    	        // Cmd2.g: EQUAL yesNo
                    	        {
                    	        	EQUAL33=(IToken)Match(input,EQUAL,FOLLOW_EQUAL_in_writeOpt1h34301); if (state.failed) return retval; 
                    	        	if ( state.backtracking == 0 ) stream_EQUAL.Add(EQUAL33);

                    	        	PushFollow(FOLLOW_yesNo_in_writeOpt1h34303);
                    	        	yesNo34 = yesNo();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_yesNo.Add(yesNo34.Tree);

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
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( ASTOPT_STRING_ALL ( yesNo )? )
                    	{
                    	    // ^( ASTOPT_STRING_ALL ( yesNo )? )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The tree is ASTOPT_STRING_ALL with zero or one yesNo child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_STRING_ALL, "ASTOPT_STRING_ALL"), root_1);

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

            }
            // Stop is the last token consumed: the keyword itself for a bare option, or the last
            // token of the value.
            retval.Stop = input.LT(-1);

            // Post-processing unwraps the nil root, so the caller's stream receives the
            // ASTOPT_STRING_ node directly.
            if ( state.backtracking==0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The token span is recorded on the option node, from the keyword to the end of
            	// its value.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // An error inside one option is reported and recovered here. writeOpt1 then receives
            // an error node as that option's tree and continues its loop.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoizing under this rule's own index lets a backtracking caller skip a re-parse of
            // the same option at the same position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 243, writeOpt1h_StartIndex); 
            }
        }
        // The scope is returned on every path; its Tree stays unset while backtracking.
        return retval;
    }
    // $ANTLR end "writeOpt1h"

    public class exportType_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing field for Tree, as in the other result scopes.
        /// </summary>
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "exportType"
    // Cmd2.g:2639:1: exportType : ( D -> ASTOPD | P -> ASTOPP | M -> ASTOPM | Q -> ASTOPQ | MP -> ASTOPMP | N -> ASTOPN | expression );
    public Cmd2Parser.exportType_return exportType() // throws RecognitionException [1]
    {   
        // A fresh result scope per call. Start is the first token of the value after SERIES EQUAL.
        Cmd2Parser.exportType_return retval = new Cmd2Parser.exportType_return();
        retval.Start = input.LT(1);
        // The start position keys this rule's memo entry.
        int exportType_StartIndex = input.Index();
        object root_0 = null;

        IToken D1 = null;
        IToken P2 = null;
        IToken M3 = null;
        IToken Q4 = null;
        IToken MP5 = null;
        IToken N6 = null;
        Cmd2Parser.expression_return expression7 = default(Cmd2Parser.expression_return);


        // Streams for the six single-token alternatives. The expression alternative builds its
        // tree directly and needs no stream.
        RewriteRuleTokenStream stream_D = new RewriteRuleTokenStream(adaptor,"token D");
        RewriteRuleTokenStream stream_P = new RewriteRuleTokenStream(adaptor,"token P");
        RewriteRuleTokenStream stream_M = new RewriteRuleTokenStream(adaptor,"token M");
        RewriteRuleTokenStream stream_Q = new RewriteRuleTokenStream(adaptor,"token Q");
        RewriteRuleTokenStream stream_MP = new RewriteRuleTokenStream(adaptor,"token MP");
        RewriteRuleTokenStream stream_N = new RewriteRuleTokenStream(adaptor,"token N");
        try 
    	{
    	    // The same memo check as in the other two rules, under this rule's own index.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 244) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd2.g:2639:12: ( D -> ASTOPD | P -> ASTOPP | M -> ASTOPM | Q -> ASTOPQ | MP -> ASTOPMP | N -> ASTOPN | expression )
            int alt355 = 7;
            // dfa355 picks one of seven alternatives. D, P, M, Q, MP and N each have an
            // alternative of their own, and alternative 7 parses an expression.
            alt355 = dfa355.Predict(input);
            switch (alt355) 
            {
                case 1 :
                    // Cmd2.g: D
                    {
                    	// The matched D token is not kept; the rewrite replaces it with an ASTOPD
                    	// node.
                    	D1=(IToken)Match(input,D,FOLLOW_D_in_exportType34310); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_D.Add(D1);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTOPD
                    	{
                    	    // root_0 holds only ASTOPD, which post-processing returns as the
                    	    // rule's tree. exportType's result for D is therefore a lone node with
                    	    // no children.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTOPD, "ASTOPD"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd2.g: P
                    {
                    	// P is matched and then replaced by an imaginary node, like D.
                    	P2=(IToken)Match(input,P,FOLLOW_P_in_exportType34314); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_P.Add(P2);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTOPP
                    	{
                    	    // The result is a single childless ASTOPP node.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTOPP, "ASTOPP"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd2.g: M
                    {
                    	// M is matched and replaced by an imaginary node, like D.
                    	M3=(IToken)Match(input,M,FOLLOW_M_in_exportType34318); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_M.Add(M3);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTOPM
                    	{
                    	    // The result is a single childless ASTOPM node.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTOPM, "ASTOPM"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 4 :
                    // Cmd2.g: Q
                    {
                    	// Q is matched and replaced by an imaginary node, like D.
                    	Q4=(IToken)Match(input,Q,FOLLOW_Q_in_exportType34322); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_Q.Add(Q4);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTOPQ
                    	{
                    	    // The result is a single childless ASTOPQ node.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTOPQ, "ASTOPQ"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 5 :
                    // Cmd2.g: MP
                    {
                    	// MP is matched as one token, separate from M and P.
                    	MP5=(IToken)Match(input,MP,FOLLOW_MP_in_exportType34326); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_MP.Add(MP5);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTOPMP
                    	{
                    	    // MP becomes a single ASTOPMP node.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTOPMP, "ASTOPMP"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 6 :
                    // Cmd2.g: N
                    {
                    	// N is matched and replaced by an imaginary node.
                    	N6=(IToken)Match(input,N,FOLLOW_N_in_exportType34330); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_N.Add(N6);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( state.backtracking==0 ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ASTOPN
                    	{
                    	    // ASTOPN is the same node type that the bare SERIES option creates in
                    	    // writeOpt1h, so both produce identical trees.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTOPN, "ASTOPN"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 7 :
                    // Cmd2.g: expression
                    {
                    	// This alternative has no rewrite. The expression tree is added to a nil
                    	// root and later unwrapped by post-processing, so exportType returns the
                    	// expression's tree unchanged.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_expression_in_exportType34334);
                    	expression7 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The tree is added only when not backtracking, as in the rewrite
                    	// alternatives.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression7.Tree);

                    }
                    break;

            }
            // Stop is the last token of the single keyword or of the expression.
            retval.Stop = input.LT(-1);

            // For the single-token alternatives the unwrapped root is the imaginary node; for
            // expression it is the expression's own root.
            if ( state.backtracking==0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A bad value is reported and recovered here. writeOpt1h then puts the resulting error
            // node under ASTOPT_STRING_SERIES.
            ReportError(re);
            Recover(input,re);
    	// Conversion of the second argument necessary, but harmless
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // The outcome is memoized while backtracking, so repeated speculative attempts at the
            // same position reuse it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 244, exportType_StartIndex); 
            }
        }
        // The scope is returned on every path, with Tree unset during backtracking.
        return retval;
    }
    // $ANTLR end "exportType"
    }
}
