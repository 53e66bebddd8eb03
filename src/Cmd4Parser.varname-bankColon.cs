/*
 * Parses a possibly bank-qualified variable reference into an ANTLR tree. bankColon reads an
 * optional bank prefix and varname reads the name. bankvarname decides whether a prefix is
 * present, calls bankColon if so, then always calls varname. It wraps both under an ASTBANKVARNAME
 * node whose first child is a placeholder that holds the bank tree or nothing. On success varname
 * picks one of three forms from up to three lookahead tokens and builds an ASTVARNAME node with
 * three ASTPLACEHOLDER children, so later stages can read its slots by position. While
 * backtracking, all three methods build no trees, signal failure through state.failed instead of
 * throwing, and memoize by start index.
 */
using System;
using System.IO;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd4Parser : Parser
{
    /// <summary>
    /// Token type codes that the decisions below compare against lookahead values. Several tests
    /// are inclusive ranges such as MAXLAG..ABS (823 to 926), so they accept every type code in
    /// between, not only the two named ones. Changing any of these values changes which tokens
    /// those ranges admit.
    /// </summary>
    public const int GLUE = 1444;
    public const int FAIR = 1053;
    public const int MAXLAG = 823;
    public const int A3 = 1070;
    public const int AT = 1443;
    public const int TRUNCATE = 1374;
    public const int AD = 1077;
    public const int COLON = 1445;
    public const int TREL = 1372;
    public const int ZVAR = 1421;
    public const int ASTSCALE = 122;
    public const int ABS = 926;
    public const int Ident = 1479;
    public const int ADP = 1072;
    public const int ASTNAME = 133;
    /// <summary>
    /// Node types with no source token of their own. The rewrites create them with adaptor.Create
    /// to give the trees a fixed shape: ASTBANKVARNAME (66), ASTVARNAME (95) and ASTPLACEHOLDER
    /// (96), plus ASTNAME and ASTIDENT in bankColon.
    /// </summary>
    public const int ASTBANKVARNAME = 66;
    public const int ASTLISTOR = 94;
    public const int NDIFPRT = 1204;
    public const int HASH = 1438;
    public const int ASTIDENT = 139;
    public const int A3P = 1075;
    public const int ASTLISTAND = 93;
    public const int NEW = 1206;
    public const int ASTOPT_LIST_XFLAT = 120;
    public const int TIMEFILTER = 1361;
    public const int ASTVARNAME = 95;
    public const int REF = 1273;
    public const int LEFTPAREN = 1441;
    public const int EXCLAMATION = 1446;
    public const int LEFTCURLY = 1472;
    public const int TIMESPAN = 1364;
    public const int FAST = 1055;
    public const int ACCEPT = 928;
    public const int ASTPLACEHOLDER = 96;
    public const int MATRIX = 1173;
    public const int MAIN = 1171;
    public const int PERCENT = 1448;

    /// <summary>
    /// Every tree node in these methods is made and linked through this adaptor (GetNilNode,
    /// Create, BecomeRoot, AddChild, ErrorNode), so the node class is whatever the adaptor
    /// produces.
    /// </summary>
    protected ITreeAdaptor adaptor;

    /// <summary>
    /// Follow sets that are pushed with PushFollow before each sub-rule call, or passed to Match
    /// for single tokens, and used by the runtime during error recovery. Each name tells which
    /// element and rule it belongs to. The ulong contents are not meant to be read by hand.
    /// </summary>
    public static readonly BitSet FOLLOW_nameOrCname_in_varname24583 = new BitSet(new ulong[]{0xc00b803d7c10UL, 0x3880889bC21C00c1UL, 0x1044000000UL});
    public static readonly BitSet FOLLOW_freq_in_varname24585 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_sigil_in_varname24621 = new BitSet(new ulong[]{0xc00b803d7c10UL, 0x3880889bC21C00c1UL, 0x1044000000UL});
    public static readonly BitSet FOLLOW_name_in_varname24623 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_sigil_in_varname24657 = new BitSet(new ulong[]{0x20000000000UL});
    public static readonly BitSet FOLLOW_leftParen_in_varname24659 = new BitSet(new ulong[]{0xc00b803d7c10UL, 0x3880889bC21C00c1UL, 0x1044000000UL});
    public static readonly BitSet FOLLOW_cname_in_varname24661 = new BitSet(new ulong[]{0x4UL});
    public static readonly BitSet FOLLOW_rightParen_in_varname24663 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_bankColon_in_bankvarname24726 = new BitSet(new ulong[]{0xc00b803d7c10UL, 0x3880889bC21C00c1UL, 0x1044000000UL});
    public static readonly BitSet FOLLOW_varname_in_bankvarname24729 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Unlike the sub-rule sets above, the AT, GLUE and COLON sets are passed straight to Match in
    /// bankColon rather than pushed.
    /// </summary>
    public static readonly BitSet FOLLOW_AT_in_bankColon24768 = new BitSet(new ulong[]{0x800000000UL});
    public static readonly BitSet FOLLOW_GLUE_in_bankColon24770 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_nameOrCname_in_bankColon24812 = new BitSet(new ulong[]{0x2000000000UL});
    public static readonly BitSet FOLLOW_COLON_in_bankColon24814 = new BitSet(new ulong[]{0x2UL});

    // $ANTLR start "varname"
    // Cmd4Parser.g:1135:1: varname : ( nameOrCname ( freq )? -> ^( ASTVARNAME ^( ASTPLACEHOLDER ) ^( ASTPLACEHOLDER nameOrCname ) ^( ASTPLACEHOLDER ( freq )? ) ) | sigil name -> ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER name ) ^( ASTPLACEHOLDER ) ) | sigil leftParen cname rightParen -> ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER cname ) ^( ASTPLACEHOLDER ) ) );
    public Cmd4Parser.varname_return varname() // throws RecognitionException [1]
    {   
        // The return object carries the first token (Start), the last consumed token (Stop) and
        // the built Tree back to the caller.
        Cmd4Parser.varname_return retval = new Cmd4Parser.varname_return();
        retval.Start = input.LT(1);
        // The stream position where this attempt began. It is the key under which the finally
        // block memoizes rule 93 during backtracking.
        int varname_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.nameOrCname_return nameOrCname768 = default(Cmd4Parser.nameOrCname_return);

        Cmd4Parser.freq_return freq769 = default(Cmd4Parser.freq_return);

        Cmd4Parser.sigil_return sigil770 = default(Cmd4Parser.sigil_return);

        Cmd4Parser.name_return name771 = default(Cmd4Parser.name_return);

        Cmd4Parser.sigil_return sigil772 = default(Cmd4Parser.sigil_return);

        Cmd4Parser.leftParen_return leftParen773 = default(Cmd4Parser.leftParen_return);

        Cmd4Parser.cname_return cname774 = default(Cmd4Parser.cname_return);

        Cmd4Parser.rightParen_return rightParen775 = default(Cmd4Parser.rightParen_return);


        // Each stream collects the subtree returned by one sub-rule. The rewrite blocks then pull
        // from these streams to assemble the result, so the streams are filled only when
        // state.backtracking is 0.
        RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor,"rule rightParen");
        RewriteRuleSubtreeStream stream_nameOrCname = new RewriteRuleSubtreeStream(adaptor,"rule nameOrCname");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_freq = new RewriteRuleSubtreeStream(adaptor,"rule freq");
        RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor,"rule leftParen");
        RewriteRuleSubtreeStream stream_sigil = new RewriteRuleSubtreeStream(adaptor,"rule sigil");
        RewriteRuleSubtreeStream stream_cname = new RewriteRuleSubtreeStream(adaptor,"rule cname");
        try 
    	{
    	    // During speculative parsing, a result already memoized for rule 93 at this position
    	    // is reused. The method returns at once, either skipping the consumed input or
    	    // failing, without reparsing.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 93) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4Parser.g:1136:5: ( nameOrCname ( freq )? -> ^( ASTVARNAME ^( ASTPLACEHOLDER ) ^( ASTPLACEHOLDER nameOrCname ) ^( ASTPLACEHOLDER ( freq )? ) ) | sigil name -> ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER name ) ^( ASTPLACEHOLDER ) ) | sigil leftParen cname rightParen -> ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER cname ) ^( ASTPLACEHOLDER ) ) )
            int alt192 = 3;
            // The first token decides most of the choice. HASH and PERCENT need two more tokens of
            // lookahead to tell form 2 from form 3.
            int LA192_0 = input.LA(1);

            // These are the tokens that can start nameOrCname: the listed ranges plus LEFTCURLY
            // and Ident. For example, an Ident (1479) as first token selects form 1, a plain name
            // with an optional frequency.
            if ( ((LA192_0 >= MAXLAG && LA192_0 <= ABS) || (LA192_0 >= ACCEPT && LA192_0 <= FAIR) || (LA192_0 >= FAST && LA192_0 <= A3) || (LA192_0 >= ADP && LA192_0 <= A3P) || (LA192_0 >= AD && LA192_0 <= MAIN) || (LA192_0 >= MATRIX && LA192_0 <= NDIFPRT) || (LA192_0 >= NEW && LA192_0 <= TIMEFILTER) || (LA192_0 >= TIMESPAN && LA192_0 <= TREL) || (LA192_0 >= TRUNCATE && LA192_0 <= ZVAR) || LA192_0 == LEFTCURLY || LA192_0 == Ident) )
            {
                alt192 = 1;
            }
            else if ( (LA192_0 == HASH) )
            {
                // HASH must be followed by GLUE. The token after that tells form 2 (sigil name)
                // from form 3 (sigil followed by a parenthesised or glued cname). For example,
                // HASH GLUE Ident gives 2 and HASH GLUE LEFTPAREN gives 3.
                int LA192_2 = input.LA(2);

                if ( (LA192_2 == GLUE) )
                {
                    int LA192_4 = input.LA(3);

                    if ( ((LA192_4 >= MAXLAG && LA192_4 <= ABS) || (LA192_4 >= ACCEPT && LA192_4 <= FAIR) || (LA192_4 >= FAST && LA192_4 <= A3) || (LA192_4 >= ADP && LA192_4 <= A3P) || (LA192_4 >= AD && LA192_4 <= MAIN) || (LA192_4 >= MATRIX && LA192_4 <= NDIFPRT) || (LA192_4 >= NEW && LA192_4 <= TIMEFILTER) || (LA192_4 >= TIMESPAN && LA192_4 <= TREL) || (LA192_4 >= TRUNCATE && LA192_4 <= ZVAR) || LA192_4 == LEFTCURLY || LA192_4 == Ident) )
                    {
                        alt192 = 2;
                    }
                    else if ( (LA192_4 == LEFTPAREN || LA192_4 == GLUE) )
                    {
                        // A second GLUE after HASH GLUE also routes to form 3, so that path starts
                        // with leftParen.
                        alt192 = 3;
                    }
                    else 
                    {
                        // When backtracking, failure is only flagged and returned, so an enclosing
                        // speculative test can try another path cheaply. Outside backtracking the
                        // exception below is thrown and caught by this method's own handler.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        // The constructor arguments are the decision number (120) and the
                        // lookahead state (4) at which no alternative matched. They appear in the
                        // error report.
                        NoViableAltException nvae_d192s4 =
                            new NoViableAltException("", 120, 4, input);

                        throw nvae_d192s4;
                    }
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d192s2 =
                        new NoViableAltException("", 120, 2, input);

                    throw nvae_d192s2;
                }
            }
            else if ( (LA192_0 == PERCENT) )
            {
                // PERCENT follows the same scheme as HASH. It tests for form 3 before form 2, but
                // the two token sets do not overlap, so the result is the same.
                int LA192_3 = input.LA(2);

                if ( (LA192_3 == GLUE) )
                {
                    int LA192_5 = input.LA(3);

                    if ( (LA192_5 == LEFTPAREN || LA192_5 == GLUE) )
                    {
                        alt192 = 3;
                    }
                    else if ( ((LA192_5 >= MAXLAG && LA192_5 <= ABS) || (LA192_5 >= ACCEPT && LA192_5 <= FAIR) || (LA192_5 >= FAST && LA192_5 <= A3) || (LA192_5 >= ADP && LA192_5 <= A3P) || (LA192_5 >= AD && LA192_5 <= MAIN) || (LA192_5 >= MATRIX && LA192_5 <= NDIFPRT) || (LA192_5 >= NEW && LA192_5 <= TIMEFILTER) || (LA192_5 >= TIMESPAN && LA192_5 <= TREL) || (LA192_5 >= TRUNCATE && LA192_5 <= ZVAR) || LA192_5 == LEFTCURLY || LA192_5 == Ident) )
                    {
                        alt192 = 2;
                    }
                    else 
                    {
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d192s5 =
                            new NoViableAltException("", 120, 5, input);

                        throw nvae_d192s5;
                    }
                }
                else 
                {
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d192s3 =
                        new NoViableAltException("", 120, 3, input);

                    throw nvae_d192s3;
                }
            }
            else 
            {
                // The first token is neither a name start nor HASH nor PERCENT, so no form
                // applies.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d192s0 =
                    new NoViableAltException("", 120, 0, input);

                throw nvae_d192s0;
            }
            switch (alt192) 
            {
                case 1 :
                    // Cmd4Parser.g:1136:9: nameOrCname ( freq )?
                    {
                    	// Each sub-rule call is wrapped in PushFollow and a decrement of
                    	// followingStackPointer. This keeps the follow stack balanced for
                    	// recovery. Skipping the decrement would leave a stale entry for later
                    	// errors.
                    	PushFollow(FOLLOW_nameOrCname_in_varname24583);
                    	nameOrCname768 = nameOrCname();
                    	state.followingStackPointer--;
                    	// A sub-rule that failed while backtracking returns at once. The partly
                    	// filled retval is discarded by the speculative caller.
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_nameOrCname.Add(nameOrCname768.Tree);
                    	// Cmd4Parser.g:1136:21: ( freq )?
                    	int alt190 = 2;
                    	// The optional frequency is taken only when GLUE is immediately followed
                    	// by EXCLAMATION. For example, name GLUE EXCLAMATION calls freq, while
                    	// name GLUE LEFTPAREN leaves alt190 at 2 and leaves the GLUE for the
                    	// caller.
                    	int LA190_0 = input.LA(1);

                    	if ( (LA190_0 == GLUE) )
                    	{
                    	    int LA190_1 = input.LA(2);

                    	    if ( (LA190_1 == EXCLAMATION) )
                    	    {
                    	        alt190 = 1;
                    	    }
                    	}
                    	switch (alt190) 
                    	{
                    	    case 1 :
                    	        // Cmd4Parser.g:0:0: freq
                    	        {
                    	        	PushFollow(FOLLOW_freq_in_varname24585);
                    	        	freq769 = freq();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) stream_freq.Add(freq769.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          freq, nameOrCname
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	// Trees are built only when not backtracking. The rewrite discards any
                    	// tree from matching and builds the output shape from the collected
                    	// streams.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// root_0 starts as a nil node that acts as a list holder.
                    	// RulePostProcessing later returns its single child, ASTVARNAME, as the
                    	// rule's tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1137:13: -> ^( ASTVARNAME ^( ASTPLACEHOLDER ) ^( ASTPLACEHOLDER nameOrCname ) ^( ASTPLACEHOLDER ( freq )? ) )
                    	{
                    	    // Cmd4Parser.g:1137:16: ^( ASTVARNAME ^( ASTPLACEHOLDER ) ^( ASTPLACEHOLDER nameOrCname ) ^( ASTPLACEHOLDER ( freq )? ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // BecomeRoot on a fresh nil node makes ASTVARNAME the root of this
                    	    // subtree. Its three children are added in slot order.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTVARNAME, "ASTVARNAME"), root_1);

                    	    // ^( ASTPLACEHOLDER )
                    	    {
                    	    // The sigil slot is left empty in form 1 so that child 0 is always the
                    	    // sigil, child 1 the name and child 2 the frequency, in all three
                    	    // forms.
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4Parser.g:1138:16: ^( ASTPLACEHOLDER nameOrCname )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // NextTree takes the one nameOrCname tree collected above. That tree
                    	    // becomes the only child of the second placeholder.
                    	    adaptor.AddChild(root_2, stream_nameOrCname.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4Parser.g:1139:16: ^( ASTPLACEHOLDER ( freq )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // Cmd4Parser.g:1139:33: ( freq )?
                    	    if ( stream_freq.HasNext() )
                    	    {
                    	        // The frequency tree goes under the third placeholder only if one
                    	        // was parsed. Otherwise the placeholder stays empty, which keeps
                    	        // the three-slot shape.
                    	        adaptor.AddChild(root_2, stream_freq.NextTree());

                    	    }
                    	    // The frequency stream is reset after its optional use, so the
                    	    // stream's read position is back at its start.
                    	    stream_freq.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd4Parser.g:1141:9: sigil name
                    {
                    	// Form 2: a sigil token (HASH or PERCENT followed by GLUE, per the
                    	// decision above) and then a plain name.
                    	PushFollow(FOLLOW_sigil_in_varname24621);
                    	sigil770 = sigil();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_sigil.Add(sigil770.Tree);
                    	PushFollow(FOLLOW_name_in_varname24623);
                    	name771 = name();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_name.Add(name771.Tree);


                    	// AST REWRITE
                    	// elements:          sigil, name
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// Same output shape as form 1, except that the sigil fills slot 0 and slot
                    	// 2 stays empty because this form never parses a frequency.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1142:9: -> ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER name ) ^( ASTPLACEHOLDER ) )
                    	{
                    	    // Cmd4Parser.g:1142:12: ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER name ) ^( ASTPLACEHOLDER ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTVARNAME, "ASTVARNAME"), root_1);

                    	    // Cmd4Parser.g:1143:9: ^( ASTPLACEHOLDER sigil )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_2, stream_sigil.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4Parser.g:1144:9: ^( ASTPLACEHOLDER name )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_2, stream_name.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4Parser.g:1145:9: ^( ASTPLACEHOLDER )
                    	    {
                    	    // The empty third placeholder keeps ASTVARNAME at three children even
                    	    // without a frequency.
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // Cmd4Parser.g:1148:9: sigil leftParen cname rightParen
                    {
                    	// Form 3: a sigil, then a cname in parentheses. The decision also sends
                    	// sigil GLUE GLUE here, so leftParen is the rule that must accept that
                    	// second GLUE.
                    	PushFollow(FOLLOW_sigil_in_varname24657);
                    	sigil772 = sigil();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_sigil.Add(sigil772.Tree);
                    	PushFollow(FOLLOW_leftParen_in_varname24659);
                    	leftParen773 = leftParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen773.Tree);
                    	PushFollow(FOLLOW_cname_in_varname24661);
                    	cname774 = cname();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_cname.Add(cname774.Tree);
                    	PushFollow(FOLLOW_rightParen_in_varname24663);
                    	rightParen775 = rightParen();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	// The parenthesis trees are collected, but the rewrite below pulls only
                    	// sigil and cname. The parentheses therefore do not appear in the output
                    	// tree.
                    	if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen775.Tree);


                    	// AST REWRITE
                    	// elements:          cname, sigil
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1149:9: -> ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER cname ) ^( ASTPLACEHOLDER ) )
                    	{
                    	    // Cmd4Parser.g:1149:12: ^( ASTVARNAME ^( ASTPLACEHOLDER sigil ) ^( ASTPLACEHOLDER cname ) ^( ASTPLACEHOLDER ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTVARNAME, "ASTVARNAME"), root_1);

                    	    // Cmd4Parser.g:1150:9: ^( ASTPLACEHOLDER sigil )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    adaptor.AddChild(root_2, stream_sigil.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4Parser.g:1151:9: ^( ASTPLACEHOLDER cname )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // cname goes into the name slot, in the same position that name and
                    	    // nameOrCname use in the other forms.
                    	    adaptor.AddChild(root_2, stream_cname.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd4Parser.g:1152:9: ^( ASTPLACEHOLDER )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

                    	    // Slot 2 is empty because this form has no frequency.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed. Together with Start it gives the token span that
            // this rule covered.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Only non-backtracking failures reach here. The error is reported, Recover skips
            // tokens to resynchronise, and an error node covering Start to the last consumed token
            // replaces the tree, so the caller still gets a non-null result.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Runs on success, failure and early return alike, so each speculative attempt at this
            // start index is recorded for AlreadyParsedRule to reuse.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 93, varname_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "bankvarname"
    // Cmd4Parser.g:1156:1: bankvarname : ( bankColon )? varname -> ^( ASTBANKVARNAME ^( ASTPLACEHOLDER ( bankColon )? ) varname ) ;
    public Cmd4Parser.bankvarname_return bankvarname() // throws RecognitionException [1]
    {   
        // Result for a variable reference with an optional bank prefix. Its tree is an
        // ASTBANKVARNAME node with a bank placeholder and the varname tree.
        Cmd4Parser.bankvarname_return retval = new Cmd4Parser.bankvarname_return();
        retval.Start = input.LT(1);
        int bankvarname_StartIndex = input.Index();
        object root_0 = null;

        Cmd4Parser.bankColon_return bankColon776 = default(Cmd4Parser.bankColon_return);

        Cmd4Parser.varname_return varname777 = default(Cmd4Parser.varname_return);


        RewriteRuleSubtreeStream stream_bankColon = new RewriteRuleSubtreeStream(adaptor,"rule bankColon");
        RewriteRuleSubtreeStream stream_varname = new RewriteRuleSubtreeStream(adaptor,"rule varname");
        try 
    	{
    	    // Memoization check for rule 94, the same mechanism as in varname.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 94) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4Parser.g:1157:5: ( ( bankColon )? varname -> ^( ASTBANKVARNAME ^( ASTPLACEHOLDER ( bankColon )? ) varname ) )
            // Cmd4Parser.g:1159:3: ( bankColon )? varname
            {
            	// Cmd4Parser.g:1159:3: ( bankColon )?
            	int alt193 = 2;
            	// Decides whether a bank prefix comes first. AT always means one. A name-start
            	// token is ambiguous, because it could be the bank or the variable itself, so a
            	// speculative test settles it. HASH, PERCENT and all other tokens skip the prefix
            	// and go straight to varname.
            	int LA193_0 = input.LA(1);

            	if ( (LA193_0 == AT) )
            	{
            	    alt193 = 1;
            	}
            	else if ( ((LA193_0 >= MAXLAG && LA193_0 <= ABS) || (LA193_0 >= ACCEPT && LA193_0 <= FAIR) || (LA193_0 >= FAST && LA193_0 <= A3) || (LA193_0 >= ADP && LA193_0 <= A3P) || (LA193_0 >= AD && LA193_0 <= MAIN) || (LA193_0 >= MATRIX && LA193_0 <= NDIFPRT) || (LA193_0 >= NEW && LA193_0 <= TIMEFILTER) || (LA193_0 >= TIMESPAN && LA193_0 <= TREL) || (LA193_0 >= TRUNCATE && LA193_0 <= ZVAR) || LA193_0 == Ident) )
            	{
            	    int LA193_2 = input.LA(2);

            	    // For name-start tokens the bank prefix is parsed only if synpred164_Cmd4()
            	    // returns true. Otherwise alt193 stays 2 and the whole input is left to
            	    // varname.
            	    if ( (synpred164_Cmd4()) )
            	    {
            	        alt193 = 1;
            	    }
            	}
            	else if ( (LA193_0 == LEFTCURLY) )
            	{
            	    // LEFTCURLY is tested separately but goes through the same speculative check.
            	    int LA193_3 = input.LA(2);

            	    if ( (synpred164_Cmd4()) )
            	    {
            	        alt193 = 1;
            	    }
            	}
            	switch (alt193) 
            	{
            	    case 1 :
            	        // Cmd4Parser.g:0:0: bankColon
            	        {
            	        	// bankColon is called only on the path chosen above. Its tree lands in
            	        	// stream_bankColon for the rewrite.
            	        	PushFollow(FOLLOW_bankColon_in_bankvarname24726);
            	        	bankColon776 = bankColon();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon776.Tree);

            	        }
            	        break;

            	}

            	// varname is parsed in every case, after the optional prefix, so a reference
            	// without any name fails here.
            	PushFollow(FOLLOW_varname_in_bankvarname24729);
            	varname777 = varname();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_varname.Add(varname777.Tree);


            	// AST REWRITE
            	// elements:          varname, bankColon
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1162:5: -> ^( ASTBANKVARNAME ^( ASTPLACEHOLDER ( bankColon )? ) varname )
            	{
            	    // Cmd4Parser.g:1162:8: ^( ASTBANKVARNAME ^( ASTPLACEHOLDER ( bankColon )? ) varname )
            	    {
            	    // The output root has two children: a placeholder for the bank and the varname
            	    // tree itself. The varname tree is not wrapped in another placeholder.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTBANKVARNAME, "ASTBANKVARNAME"), root_1);

            	    // Cmd4Parser.g:1163:8: ^( ASTPLACEHOLDER ( bankColon )? )
            	    {
            	    object root_2 = (object)adaptor.GetNilNode();
            	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);

            	    // Cmd4Parser.g:1163:25: ( bankColon )?
            	    if ( stream_bankColon.HasNext() )
            	    {
            	        // With a bank prefix the placeholder holds bankColon's tree. Without one
            	        // it stays empty, and the varname tree is still the second child.
            	        adaptor.AddChild(root_2, stream_bankColon.NextTree());

            	    }
            	    // The bank stream is reset after its optional use, the same as the freq stream
            	    // in varname.
            	    stream_bankColon.Reset();

            	    adaptor.AddChild(root_1, root_2);
            	    }
            	    // The varname result is added as it was returned, with its ASTVARNAME root.
            	    adaptor.AddChild(root_1, stream_varname.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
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
            	// Records the rule 94 outcome at this start index during backtracking.
            	Memoize(input, 94, bankvarname_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "bankColon"
    // Cmd4Parser.g:1167:1: bankColon : ( AT GLUE -> ^( ASTNAME ^( ASTIDENT REF ) ) | nameOrCname COLON -> nameOrCname );
    public Cmd4Parser.bankColon_return bankColon() // throws RecognitionException [1]
    {   
        // Result for the bank prefix alone. Its tree is either a fixed ASTNAME node for the AT
        // form or the parsed name tree.
        Cmd4Parser.bankColon_return retval = new Cmd4Parser.bankColon_return();
        retval.Start = input.LT(1);
        int bankColon_StartIndex = input.Index();
        object root_0 = null;

        IToken AT778 = null;
        IToken GLUE779 = null;
        IToken COLON781 = null;
        Cmd4Parser.nameOrCname_return nameOrCname780 = default(Cmd4Parser.nameOrCname_return);

        object AT778_tree = null;
        object GLUE779_tree = null;
        object COLON781_tree = null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_AT = new RewriteRuleTokenStream(adaptor,"token AT");
        RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor,"token GLUE");
        RewriteRuleSubtreeStream stream_nameOrCname = new RewriteRuleSubtreeStream(adaptor,"rule nameOrCname");
        try 
    	{
    	    // Memoization check for rule 95.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 95) ) 
    	    {
    	    	return retval; 
    	    }
            // Cmd4Parser.g:1168:5: ( AT GLUE -> ^( ASTNAME ^( ASTIDENT REF ) ) | nameOrCname COLON -> nameOrCname )
            int alt194 = 2;
            // AT selects the fixed form. Any name-start token selects name followed by COLON.
            // Anything else is an error at decision 122.
            int LA194_0 = input.LA(1);

            if ( (LA194_0 == AT) )
            {
                alt194 = 1;
            }
            else if ( ((LA194_0 >= MAXLAG && LA194_0 <= ABS) || (LA194_0 >= ACCEPT && LA194_0 <= FAIR) || (LA194_0 >= FAST && LA194_0 <= A3) || (LA194_0 >= ADP && LA194_0 <= A3P) || (LA194_0 >= AD && LA194_0 <= MAIN) || (LA194_0 >= MATRIX && LA194_0 <= NDIFPRT) || (LA194_0 >= NEW && LA194_0 <= TIMEFILTER) || (LA194_0 >= TIMESPAN && LA194_0 <= TREL) || (LA194_0 >= TRUNCATE && LA194_0 <= ZVAR) || LA194_0 == LEFTCURLY || LA194_0 == Ident) )
            {
                alt194 = 2;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d194s0 =
                    new NoViableAltException("", 122, 0, input);

                throw nvae_d194s0;
            }
            switch (alt194) 
            {
                case 1 :
                    // Cmd4Parser.g:1168:12: AT GLUE
                    {
                    	// AT must be immediately followed by GLUE. If Match fails, the method
                    	// either returns, when backtracking, or raises the error that the handler
                    	// below catches.
                    	AT778=(IToken)Match(input,AT,FOLLOW_AT_in_bankColon24768); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_AT.Add(AT778);

                    	GLUE779=(IToken)Match(input,GLUE,FOLLOW_GLUE_in_bankColon24770); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE779);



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

                    	// The AT and GLUE tokens are not used in the output. A new
                    	// ASTNAME(ASTIDENT(REF)) tree is built from the constants, so every AT
                    	// prefix yields the same bank tree.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1169:5: -> ^( ASTNAME ^( ASTIDENT REF ) )
                    	{
                    	    // Cmd4Parser.g:1169:8: ^( ASTNAME ^( ASTIDENT REF ) )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTNAME, "ASTNAME"), root_1);

                    	    // Cmd4Parser.g:1170:8: ^( ASTIDENT REF )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTIDENT, "ASTIDENT"), root_2);

                    	    // The REF node is created from the token type with text "REF". It has
                    	    // no position in the input stream.
                    	    adaptor.AddChild(root_2, (object)adaptor.Create(REF, "REF"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // Cmd4Parser.g:1172:11: nameOrCname COLON
                    {
                    	// A bank name must be followed by COLON. For example, Ident COLON
                    	// succeeds, while Ident alone fails at the Match on the next line.
                    	PushFollow(FOLLOW_nameOrCname_in_bankColon24812);
                    	nameOrCname780 = nameOrCname();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) stream_nameOrCname.Add(nameOrCname780.Tree);
                    	COLON781=(IToken)Match(input,COLON,FOLLOW_COLON_in_bankColon24814); if (state.failed) return retval; 
                    	if ( state.backtracking == 0 ) stream_COLON.Add(COLON781);



                    	// AST REWRITE
                    	// elements:          nameOrCname
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1173:5: -> nameOrCname
                    	{
                    	    // Only the name tree is kept and COLON is dropped, so the nil root
                    	    // holds that single tree. RulePostProcessing then returns it unchanged
                    	    // as this rule's result.
                    	    adaptor.AddChild(root_0, stream_nameOrCname.NextTree());

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stores the token span from the first name or AT token through the COLON or GLUE
            	// on the returned tree.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// On error the bank prefix becomes an error node. bankvarname still places it in its
    	// placeholder and goes on to varname.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the rule 95 outcome at this start index during backtracking.
            	Memoize(input, 95, bankColon_StartIndex); 
            }
        }
        return retval;
    }
}
}
