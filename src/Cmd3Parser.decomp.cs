/*
 * Parses one DECOMP command. It matches the DECOMP keyword, an optional option block and the
 * required variable part, then tests up to eight trailing parts once each, in a fixed order, by
 * their leading keyword. When not backtracking, each parsed subtree goes into its own rewrite
 * stream. The rewrite then builds an ASTDECOMP node with nine wrapper children in fixed order, and
 * every wrapper is emitted whether or not its part was present. While backtracking, no trees are
 * built and the result at the start position is memoized under rule index 165. A
 * RecognitionException outside backtracking is reported, recovered from, and turned into an error
 * node.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // decomp: DECOMP, the option block decompOpt1, then the parts that no rule called, in the order of their
    // positions (decompVar1Simple 35328, decompFrom 35354, decompEndo 35382, decompWhere 35438, decompGroup 35472,
    // decompLink 35508, decompRows 35544, decompCols 35572, Cmd3 positions), each under the ASTDECOMP... node the
    // vocabulary holds for it. The rule's own positions lie between cut's (35004) and decompVar1's (35218).
    // Thin: rule indexes 166-168 between decomp and decompVar1 are free (decomp2 and decomp3, synpred208/209 of statements2),
    // and the rules between cut and decompVar1 hold only decisions 269-275 and synpreds 495-502 together, fewer than the eight
    // optional parts here; which parts each of the three commands takes is not settled by the code.
    public static readonly BitSet FOLLOW_DECOMP_in_decomp35040;
    /// <summary>
    /// Each FOLLOW set is pushed by PushFollow just before its sub-rule call, so that when that
    /// call fails outside backtracking, Recover can resync on a token that may legally follow that
    /// particular call site within decomp.
    /// </summary>
    public static readonly BitSet FOLLOW_decompOpt1_in_decomp35042;
    public static readonly BitSet FOLLOW_decompVar1Simple_in_decomp35045;
    public static readonly BitSet FOLLOW_decompFrom_in_decomp35047;
    public static readonly BitSet FOLLOW_decompEndo_in_decomp35050;
    public static readonly BitSet FOLLOW_decompWhere_in_decomp35053;
    public static readonly BitSet FOLLOW_decompGroup_in_decomp35056;
    public static readonly BitSet FOLLOW_decompLink_in_decomp35059;
    public static readonly BitSet FOLLOW_decompRows_in_decomp35062;
    public static readonly BitSet FOLLOW_decompCols_in_decomp35065;

    /// <summary>
    /// Return scope for decomp. Start and Stop are the first and last tokens the rule consumed.
    /// Tree holds the ASTDECOMP tree after a non-backtracking parse, or an error node after a
    /// RecognitionException; while backtracking it is never assigned.
    /// </summary>
    public class decomp_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    };

    // $ANTLR start "decomp"
    // decomp : DECOMP ( decompOpt1 )? decompVar1Simple ( decompFrom )? ( decompEndo )? ( decompWhere )? ( decompGroup )? ( decompLink )? ( decompRows )? ( decompCols )? -> ^( ASTDECOMP ^( ASTOPT_ ( decompOpt1 )? ) ^( ASTDECOMPITEMS decompVar1Simple ) ^( ASTDECOMPFROM ( decompFrom )? ) ^( ASTDECOMPENDO ( decompEndo )? ) ^( ASTDECOMPWHERE ( decompWhere )? ) ^( ASTDECOMPGROUP ( decompGroup )? ) ^( ASTDECOMPLINK ( decompLink )? ) ^( ASTDECOMPROWS ( decompRows )? ) ^( ASTDECOMPCOLS ( decompCols )? ) ) ;
    public Cmd3Parser.decomp_return decomp() // throws RecognitionException [1]
    {   
        Cmd3Parser.decomp_return retval = new Cmd3Parser.decomp_return();
        // Start is read before anything is consumed, so SetTokenBoundaries and ErrorNode can span
        // the whole command. The index on the next line is the memo key used in the finally block.
        retval.Start = input.LT(1);
        int decomp_StartIndex = input.Index();
        object root_0 = null;

        IToken DECOMP1 = null;
        Cmd3Parser.decompOpt1_return decompOpt12 = default(Cmd3Parser.decompOpt1_return);

        Cmd3Parser.decompVar1Simple_return decompVar1Simple3 = default(Cmd3Parser.decompVar1Simple_return);

        Cmd3Parser.decompFrom_return decompFrom4 = default(Cmd3Parser.decompFrom_return);

        Cmd3Parser.decompEndo_return decompEndo5 = default(Cmd3Parser.decompEndo_return);

        Cmd3Parser.decompWhere_return decompWhere6 = default(Cmd3Parser.decompWhere_return);

        Cmd3Parser.decompGroup_return decompGroup7 = default(Cmd3Parser.decompGroup_return);

        Cmd3Parser.decompLink_return decompLink8 = default(Cmd3Parser.decompLink_return);

        Cmd3Parser.decompRows_return decompRows9 = default(Cmd3Parser.decompRows_return);

        Cmd3Parser.decompCols_return decompCols10 = default(Cmd3Parser.decompCols_return);


        object DECOMP1_tree=null;
        // There is one rewrite stream per element the rewrite can emit. Each stream collects its
        // subtree only when not backtracking, and the rewrite below drains them in the tree's
        // fixed child order.
        RewriteRuleTokenStream stream_DECOMP = new RewriteRuleTokenStream(adaptor,"token DECOMP");
        RewriteRuleSubtreeStream stream_decompOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule decompOpt1");
        RewriteRuleSubtreeStream stream_decompVar1Simple = new RewriteRuleSubtreeStream(adaptor,"rule decompVar1Simple");
        RewriteRuleSubtreeStream stream_decompFrom = new RewriteRuleSubtreeStream(adaptor,"rule decompFrom");
        RewriteRuleSubtreeStream stream_decompEndo = new RewriteRuleSubtreeStream(adaptor,"rule decompEndo");
        RewriteRuleSubtreeStream stream_decompWhere = new RewriteRuleSubtreeStream(adaptor,"rule decompWhere");
        RewriteRuleSubtreeStream stream_decompGroup = new RewriteRuleSubtreeStream(adaptor,"rule decompGroup");
        RewriteRuleSubtreeStream stream_decompLink = new RewriteRuleSubtreeStream(adaptor,"rule decompLink");
        RewriteRuleSubtreeStream stream_decompRows = new RewriteRuleSubtreeStream(adaptor,"rule decompRows");
        RewriteRuleSubtreeStream stream_decompCols = new RewriteRuleSubtreeStream(adaptor,"rule decompCols");
        try 
    	{
    	    // Memo lookup under rule index 165 while speculating. If this rule was already tried
    	    // at this token position, AlreadyParsedRule returns true and the rule returns at once,
    	    // with the input either moved past the earlier match or with state.failed set.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 165) ) 
    	    {
    	    	return retval; 
    	    }
            // DECOMP ( decompOpt1 )? decompVar1Simple ( decompFrom )? ( decompEndo )? ( decompWhere )? ( decompGroup )? ( decompLink )? ( decompRows )? ( decompCols )?
            {
            	// DECOMP is required. On a mismatch while backtracking, Match sets state.failed
            	// and the rule returns so the caller can try something else. Outside backtracking,
            	// a mismatch goes through Match's own recovery and may raise a
            	// RecognitionException, which the catch below handles.
            	DECOMP1=(IToken)Match(input,DECOMP,FOLLOW_DECOMP_in_decomp35040); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_DECOMP.Add(DECOMP1);

            	// ( decompOpt1 )?
            	int alt267 = 2;
            	int LA267_0 = input.LA(1);

            	// The option block is entered only when the next token is ISNOTQUAL or has a type
            	// from LEFTANGLESPECIAL through LEFTANGLESIMPLE, so this test relies on those
            	// left-angle types being contiguous in the vocabulary. Any other token leaves
            	// alt267 at 2 and skips the block.
            	if ( (LA267_0 == ISNOTQUAL || (LA267_0 >= LEFTANGLESPECIAL && LA267_0 <= LEFTANGLESIMPLE)) )
            	{
            	    alt267 = 1;
            	}
            	switch (alt267) 
            	{
            	    case 1 :
            	        // decompOpt1
            	        {
            	        	PushFollow(FOLLOW_decompOpt1_in_decomp35042);
            	        	decompOpt12 = decompOpt1();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompOpt1.Add(decompOpt12.Tree);
            	        }
            	        break;

            	}

            	// decompVar1Simple has no guard and is always attempted. If it fails, the whole
            	// rule ends, so a DECOMP with no variable part fails here.
            	PushFollow(FOLLOW_decompVar1Simple_in_decomp35045);
            	decompVar1Simple3 = decompVar1Simple();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_decompVar1Simple.Add(decompVar1Simple3.Tree);

            	// ( decompFrom )?
            	int alt268 = 2;
            	int LA268_0 = input.LA(1);

            	// Each trailing part is tested once, by its leading keyword only, in the order
            	// FROM, ENDO, WHERE, GROUP, LINK, ROWS, COLS. None of them repeats. For example,
            	// with WHERE written before ENDO, the ENDO test sees WHERE and skips, WHERE is
            	// parsed, and the later ENDO token is left unconsumed for the rule that called
            	// decomp.
            	if ( (LA268_0 == FROM) )
            	{
            	    alt268 = 1;
            	}
            	switch (alt268) 
            	{
            	    case 1 :
            	        // decompFrom
            	        {
            	        	PushFollow(FOLLOW_decompFrom_in_decomp35047);
            	        	decompFrom4 = decompFrom();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompFrom.Add(decompFrom4.Tree);
            	        }
            	        break;

            	}

            	// ( decompEndo )?
            	int alt269 = 2;
            	int LA269_0 = input.LA(1);

            	// Skipping decompEndo leaves stream_decompEndo empty. The rewrite then still emits
            	// an ASTDECOMPENDO node, just with no children.
            	if ( (LA269_0 == ENDO) )
            	{
            	    alt269 = 1;
            	}
            	switch (alt269) 
            	{
            	    case 1 :
            	        // decompEndo
            	        {
            	        	PushFollow(FOLLOW_decompEndo_in_decomp35050);
            	        	decompEndo5 = decompEndo();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompEndo.Add(decompEndo5.Tree);
            	        }
            	        break;

            	}

            	// ( decompWhere )?
            	int alt270 = 2;
            	int LA270_0 = input.LA(1);

            	if ( (LA270_0 == WHERE) )
            	{
            	    alt270 = 1;
            	}
            	switch (alt270) 
            	{
            	    case 1 :
            	        // decompWhere
            	        {
            	        	PushFollow(FOLLOW_decompWhere_in_decomp35053);
            	        	decompWhere6 = decompWhere();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompWhere.Add(decompWhere6.Tree);
            	        }
            	        break;

            	}

            	// ( decompGroup )?
            	int alt271 = 2;
            	int LA271_0 = input.LA(1);

            	// Same one-token test as the parts before. Once the input has moved past a
            	// keyword's position in this fixed sequence, a later occurrence of that keyword is
            	// no longer taken by this rule.
            	if ( (LA271_0 == GROUP) )
            	{
            	    alt271 = 1;
            	}
            	switch (alt271) 
            	{
            	    case 1 :
            	        // decompGroup
            	        {
            	        	PushFollow(FOLLOW_decompGroup_in_decomp35056);
            	        	decompGroup7 = decompGroup();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompGroup.Add(decompGroup7.Tree);
            	        }
            	        break;

            	}

            	// ( decompLink )?
            	int alt272 = 2;
            	int LA272_0 = input.LA(1);

            	if ( (LA272_0 == LINK) )
            	{
            	    alt272 = 1;
            	}
            	switch (alt272) 
            	{
            	    case 1 :
            	        // decompLink
            	        {
            	        	PushFollow(FOLLOW_decompLink_in_decomp35059);
            	        	decompLink8 = decompLink();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompLink.Add(decompLink8.Tree);
            	        }
            	        break;

            	}

            	// ( decompRows )?
            	int alt273 = 2;
            	int LA273_0 = input.LA(1);

            	if ( (LA273_0 == ROWS) )
            	{
            	    alt273 = 1;
            	}
            	switch (alt273) 
            	{
            	    case 1 :
            	        // decompRows
            	        {
            	        	PushFollow(FOLLOW_decompRows_in_decomp35062);
            	        	decompRows9 = decompRows();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompRows.Add(decompRows9.Tree);
            	        }
            	        break;

            	}

            	// ( decompCols )?
            	int alt274 = 2;
            	int LA274_0 = input.LA(1);

            	// COLS is the last part tested, so whatever token follows the command, or follows
            	// its last matched part, is left for the caller.
            	if ( (LA274_0 == COLS) )
            	{
            	    alt274 = 1;
            	}
            	switch (alt274) 
            	{
            	    case 1 :
            	        // decompCols
            	        {
            	        	PushFollow(FOLLOW_decompCols_in_decomp35065);
            	        	decompCols10 = decompCols();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_decompCols.Add(decompCols10.Tree);
            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          decompOpt1, decompVar1Simple, decompFrom, decompEndo, decompWhere, decompGroup, decompLink, decompRows, decompCols
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// root_0 is replaced by a fresh nil node so the rewrite result, not the matched
            	// tokens, becomes the rule's tree. RulePostProcessing later reduces this nil list
            	// to its one ASTDECOMP child.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( ASTDECOMP ^( ASTOPT_ ( decompOpt1 )? ) ^( ASTDECOMPITEMS decompVar1Simple ) ^( ASTDECOMPFROM ( decompFrom )? ) ^( ASTDECOMPENDO ( decompEndo )? ) ^( ASTDECOMPWHERE ( decompWhere )? ) ^( ASTDECOMPGROUP ( decompGroup )? ) ^( ASTDECOMPLINK ( decompLink )? ) ^( ASTDECOMPROWS ( decompRows )? ) ^( ASTDECOMPCOLS ( decompCols )? ) )
            	{
            	    // ^( ASTDECOMP ^( ASTOPT_ ( decompOpt1 )? ) ^( ASTDECOMPITEMS decompVar1Simple ) ^( ASTDECOMPFROM ( decompFrom )? ) ^( ASTDECOMPENDO ( decompEndo )? ) ^( ASTDECOMPWHERE ( decompWhere )? ) ^( ASTDECOMPGROUP ( decompGroup )? ) ^( ASTDECOMPLINK ( decompLink )? ) ^( ASTDECOMPROWS ( decompRows )? ) ^( ASTDECOMPCOLS ( decompCols )? ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // ASTDECOMP is created with fixed text, so the DECOMP keyword token does not
            	    // reach the tree. Example: DECOMP plus a variable part and a FROM part gives,
            	    // in order, an empty ASTOPT_, ASTDECOMPITEMS with one child, ASTDECOMPFROM
            	    // with one child, and six empty wrappers.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMP, "ASTDECOMP"), root_1);

            	    // ^( ASTOPT_ ( decompOpt1 )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            	    // ( decompOpt1 )?
            	    if ( stream_decompOpt1.HasNext() )
            	    {
            	        // The HasNext guard above means an absent option block leaves ASTOPT_
            	        // without children instead of reading from an empty stream.
            	        adaptor.AddChild(root_2, stream_decompOpt1.NextTree());

            	    }
            	    // Reset rewinds the stream's cursor after its element is emitted. Every
            	    // optional wrapper below repeats this HasNext, NextTree, Reset pattern.
            	    stream_decompOpt1.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPITEMS decompVar1Simple )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPITEMS, "ASTDECOMPITEMS"), root_2);

            	    // NextTree is called without a HasNext guard because decompVar1Simple is
            	    // required: reaching this rewrite means its subtree was added to the stream
            	    // above.
            	    adaptor.AddChild(root_2, stream_decompVar1Simple.NextTree());

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPFROM ( decompFrom )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPFROM, "ASTDECOMPFROM"), root_2);

            	    // ( decompFrom )?
            	    if ( stream_decompFrom.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_decompFrom.NextTree());

            	    }
            	    stream_decompFrom.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPENDO ( decompEndo )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPENDO, "ASTDECOMPENDO"), root_2);

            	    // ( decompEndo )?
            	    if ( stream_decompEndo.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_decompEndo.NextTree());

            	    }
            	    stream_decompEndo.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPWHERE ( decompWhere )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPWHERE, "ASTDECOMPWHERE"), root_2);

            	    // ( decompWhere )?
            	    if ( stream_decompWhere.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_decompWhere.NextTree());

            	    }
            	    stream_decompWhere.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPGROUP ( decompGroup )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPGROUP, "ASTDECOMPGROUP"), root_2);

            	    // ( decompGroup )?
            	    if ( stream_decompGroup.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_decompGroup.NextTree());

            	    }
            	    stream_decompGroup.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPLINK ( decompLink )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPLINK, "ASTDECOMPLINK"), root_2);

            	    // ( decompLink )?
            	    if ( stream_decompLink.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_decompLink.NextTree());

            	    }
            	    stream_decompLink.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPROWS ( decompRows )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPROWS, "ASTDECOMPROWS"), root_2);

            	    // ( decompRows )?
            	    if ( stream_decompRows.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_decompRows.NextTree());

            	    }
            	    stream_decompRows.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // ^( ASTDECOMPCOLS ( decompCols )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPCOLS, "ASTDECOMPCOLS"), root_2);

            	    // ( decompCols )?
            	    if ( stream_decompCols.HasNext() )
            	    {
            	        adaptor.AddChild(root_2, stream_decompCols.NextTree());

            	    }
            	    stream_decompCols.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }

            	    // Only the finished ASTDECOMP subtree is attached to the nil root_0.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last consumed token, LT(-1), so the tree's token range runs from DECOMP
            // through the last trailing part that matched.
            retval.Stop = input.LT(-1);

            // Post-processing and token boundaries apply only when a tree was built. While
            // backtracking, root_0 stays null and Tree is left unset.
            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // For a RecognitionException outside backtracking, the error is reported, Recover
            // skips input to resynchronize, and Tree becomes an error node covering the tokens
            // from Start to the last consumed one.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // The memo entry is written only while speculating, keyed by rule 165 and the start
            // index, and records where the attempt ended or that it failed. Because it sits in
            // finally, early returns on state.failed are memoized too.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 165, decomp_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "decomp"
}
}
