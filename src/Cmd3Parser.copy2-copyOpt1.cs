/*
 * Recognises the COPY command and its option block from the token stream and builds the syntax
 * tree for them. copy2 consumes the COPY keyword, an optional option block, an assignment type, a
 * sequence of bank-qualified names and an optional AS/TO target sequence, then rearranges the
 * pieces into a flat list of fixed-position subtrees. copyOpt1 parses the option block, choosing
 * one of four forms from the first one or two tokens. Both rules share the parser's state object:
 * its backtracking depth, its failed flag and its follow stack. Trees are built only when
 * backtracking is zero. During speculative parsing each rule records its outcome under its own
 * rule index (157 and 158), so a retry at the same input position returns at once.
 */
namespace Gekko
{
    #region Imports
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Antlr.Runtime.Tree;

    #endregion Imports

    #region TreeParser
    public partial class Cmd3Parser : Parser
    {
        #region Follow sets
        /// <summary>
        /// Each follow set lists the token types that may come after the grammar element named in
        /// the field. Match and PushFollow receive the set at the matching spot in the rules below,
        /// and error recovery uses it to decide how far to skip. The bit patterns are only
        /// meaningful together with the token type constants.
        /// </summary>
        public static readonly BitSet FOLLOW_COPY_in_copy234225 = new BitSet(new ulong[] {15211221226030097UL});
        public static readonly BitSet FOLLOW_copyOpt1_in_copy234227 = new BitSet(new ulong[] {11723029068288UL});
        public static readonly BitSet FOLLOW_assignmentType_in_copy234230 = new BitSet(new ulong[] {230UL});
        public static readonly BitSet FOLLOW_seqOfBankvarnames_in_copy234232 = new BitSet(new ulong[] {17179881984UL});
        public static readonly BitSet FOLLOW_asOrTo_in_copy234235 = new BitSet(new ulong[] {211106232532992UL});
        public static readonly BitSet FOLLOW_seqOfBankvarnames2_in_copy234237 = new BitSet(new ulong[] {2UL});
        public static readonly BitSet FOLLOW_ISNOTQUAL_in_copyOpt134287 = new BitSet(new ulong[] {2UL});
        public static readonly BitSet FOLLOW_leftAngle2_in_copyOpt134317 = new BitSet(new ulong[] {70632447521024UL});
        public static readonly BitSet FOLLOW_localOptions_in_copyOpt134319 = new BitSet(new ulong[] {2199023255552UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt134321 = new BitSet(new ulong[] {2UL});
        public static readonly BitSet FOLLOW_leftAngle2_in_copyOpt134380 = new BitSet(new ulong[] {70659645693984UL});
        public static readonly BitSet FOLLOW_copyOpt1h_in_copyOpt134391 = new BitSet(new ulong[] {8589938688UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_copyOpt134395 = new BitSet(new ulong[] {70632447521024UL});
        public static readonly BitSet FOLLOW_localOptions_in_copyOpt134397 = new BitSet(new ulong[] {2199023255552UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt134401 = new BitSet(new ulong[] {2UL});
        public static readonly BitSet FOLLOW_leftAngleNo2_in_copyOpt134427 = new BitSet(new ulong[] {130580613705421888UL});
        public static readonly BitSet FOLLOW_dates_in_copyOpt134429 = new BitSet(new ulong[] {8589938688UL});
        public static readonly BitSet FOLLOW_copyOpt1h_in_copyOpt134432 = new BitSet(new ulong[] {8589938688UL});
        public static readonly BitSet FOLLOW_SEMICOLON_in_copyOpt134436 = new BitSet(new ulong[] {70632447521024UL});
        public static readonly BitSet FOLLOW_localOptions_in_copyOpt134438 = new BitSet(new ulong[] {2199023255552UL});
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_copyOpt134442 = new BitSet(new ulong[] {2UL});
        #endregion Follow sets

        #region Rules
        // $ANTLR start "copy2"
        // Cmd3Parser.g:740:1: copy2 : COPY ( copyOpt1 )? assignmentType seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )? -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType ) ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( copyOpt1 )? ) ) seqOfBankvarnames ( seqOfBankvarnames2 )? ;
        public copy2_return copy2() // throws RecognitionException [1]
        {   
            // retval carries the first and last tokens the rule covered and the finished tree back
            // to the caller. The caller reads .Tree even when the rule failed.
            copy2_return retval = new copy2_return();
            retval.Start = input.LT(1);
            // The index where the rule began is the key under which the outcome is memoized in the
            // finally block. It must be read before any token is consumed.
            int copy2_StartIndex = input.Index();

            // root_0 stays null until the rewrite block runs. When backtracking is above zero the
            // rewrite is skipped, so the returned tree is null.
            object root_0 = null;

            IToken COPY162 = null;
            copyOpt1_return copyOpt1163 = default(copyOpt1_return);

            assignmentType_return assignmentType164 = default(assignmentType_return);

            seqOfBankvarnames_return seqOfBankvarnames165 = default(seqOfBankvarnames_return);

            asOrTo_return asOrTo166 = default(asOrTo_return);

            seqOfBankvarnames2_return seqOfBankvarnames2167 = default(seqOfBankvarnames2_return);


            object COPY162_tree=null;
            // Rewrite streams hold each matched token or subtree until the rewrite block takes
            // them out in the output order. They are filled only when backtracking is zero, so
            // during speculation they stay empty.
            RewriteRuleTokenStream stream_COPY = new RewriteRuleTokenStream(adaptor,"token COPY");
            RewriteRuleSubtreeStream stream_assignmentType = new RewriteRuleSubtreeStream(adaptor,"rule assignmentType");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
            RewriteRuleSubtreeStream stream_seqOfBankvarnames2 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames2");
            RewriteRuleSubtreeStream stream_copyOpt1 = new RewriteRuleSubtreeStream(adaptor,"rule copyOpt1");
            RewriteRuleSubtreeStream stream_asOrTo = new RewriteRuleSubtreeStream(adaptor,"rule asOrTo");
            try 
        	{
        	    // During speculation, AlreadyParsedRule returns true if rule 157 was already tried
        	    // at this index. In that case it has either set the failed flag or moved the input
        	    // past the earlier match, so returning the empty retval is enough.
        	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 157) ) 
    	    	{
    	    	    return retval; 
    	        }
            	// Cmd3Parser.g:741:3: ( COPY ( copyOpt1 )? assignmentType seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )? -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType ) ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( copyOpt1 )? ) ) seqOfBankvarnames ( seqOfBankvarnames2 )? )
            	// Cmd3Parser.g:742:3: COPY ( copyOpt1 )? assignmentType seqOfBankvarnames ( asOrTo seqOfBankvarnames2 )?
            	{
            		// On a mismatch while backtracking, Match sets state.failed and the rule
            		// returns quietly. Outside backtracking, a mismatch raises a
            		// RecognitionException, which the catch below handles.
            		COPY162=(IToken)Match(input,COPY,FOLLOW_COPY_in_copy234225); if (state.failed) return retval; 
            		// The COPY token is collected, but the rewrite never emits it, so the keyword
            		// itself does not appear in the output tree.
            		if ( (state.backtracking==0) ) stream_COPY.Add(COPY162);

            		// Cmd3Parser.g:742:8: ( copyOpt1 )?
            		int alt80 = 2;
            		// One token of lookahead decides whether an option block is present. It is
            		// present if the next token is ISNOTQUAL or its type lies numerically between
            		// LEFTANGLESPECIAL and LEFTANGLESIMPLE inclusive, so any token type falling in
            		// that range also qualifies.
            		int LA80_0 = input.LA(1);

            		if ( (LA80_0 == ISNOTQUAL || (LA80_0 >= LEFTANGLESPECIAL && LA80_0 <= LEFTANGLESIMPLE)) )
            		{
            		    alt80 = 1;
            		}
            		switch (alt80) 
            		{
            		    case 1 :
            		        // Cmd3Parser.g:0:0: copyOpt1
            		        {
            		        	// Each sub-rule call is bracketed by PushFollow and a decrement of
            		        	// followingStackPointer. The decrement comes before the failure
            		        	// check, so the follow stack stays balanced even when the sub-rule
            		        	// fails.
            		        	PushFollow(FOLLOW_copyOpt1_in_copy234227);
            		        	copyOpt1163 = copyOpt1();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( (state.backtracking==0) ) stream_copyOpt1.Add(copyOpt1163.Tree);

            		        }
            		        break;

            		}

            		// assignmentType and seqOfBankvarnames are mandatory. If either fails, the
            		// rule stops here and the later parts are never tried.
            		PushFollow(FOLLOW_assignmentType_in_copy234230);
            		assignmentType164 = assignmentType();
            		state.followingStackPointer--;
            		if (state.failed) return retval;
            		if ( (state.backtracking==0) ) stream_assignmentType.Add(assignmentType164.Tree);
            		PushFollow(FOLLOW_seqOfBankvarnames_in_copy234232);
            		seqOfBankvarnames165 = seqOfBankvarnames();
            		state.followingStackPointer--;
            		if (state.failed) return retval;
            		if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames165.Tree);
            		// Cmd3Parser.g:742:34: ( asOrTo seqOfBankvarnames2 )?
            		int alt81 = 2;
            		// The target part is attempted only when the next token is AS or TO. Any other
            		// token ends the rule after the first name sequence.
            		int LA81_0 = input.LA(1);

            		if ( (LA81_0 == AS || LA81_0 == TO) )
            		{
            		    alt81 = 1;
            		}
            		switch (alt81) 
            		{
            		    case 1 :
            		        // Cmd3Parser.g:742:40: asOrTo seqOfBankvarnames2
            		        {
            		        	PushFollow(FOLLOW_asOrTo_in_copy234235);
            		        	// The asOrTo subtree is stored, but the rewrite never emits
            		        	// stream_asOrTo. The output therefore does not say whether AS or
            		        	// TO was written, only whether a second sequence exists.
            		        	asOrTo166 = asOrTo();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( (state.backtracking==0) ) stream_asOrTo.Add(asOrTo166.Tree);
            		        	PushFollow(FOLLOW_seqOfBankvarnames2_in_copy234237);
            		        	seqOfBankvarnames2167 = seqOfBankvarnames2();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( (state.backtracking==0) ) stream_seqOfBankvarnames2.Add(seqOfBankvarnames2167.Tree);

            		        }
            		        break;

            		}



            		// AST REWRITE
            		// elements:
            		// token labels:
            		// rewrite:
            		if (state.backtracking == 0)
            		{ // 744:3: -> ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType ) ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( copyOpt1 )? ) ) seqOfBankvarnames ( seqOfBankvarnames2 )?
            		    // The rewrite gives a flat list with a fixed order. First comes a
            		    // placeholder wrapping assignmentType, then a placeholder wrapping ASTOPT_
            		    // with the optional copyOpt1 tree, then the first name sequence, then the
            		    // optional second one. With no options and no target, the result is three
            		    // siblings, and ASTOPT_ is childless.
            		    retval.Tree = root_0;
            		    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		    // A nil root lets the top-level pieces become siblings of one list rather
            		    // than children of a single real node.
            		    root_0 = (object)adaptor.GetNilNode();
            		    // 744:6: ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] assignmentType )
            		    {
            		    object root_1 = (object)adaptor.GetNilNode();
            		    // BecomeRoot makes the new ASTPLACEHOLDER node the parent, and the nil
            		    // node is absorbed into it. The result is a one-level subtree whose only
            		    // child is the assignment type.
            		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            		    adaptor.AddChild(root_1, stream_assignmentType.NextTree());

            		    adaptor.AddChild(root_0, root_1);
            		    }
            		    // 745:3: ^( ASTPLACEHOLDER[\"ASTPLACEHOLDER\"] ^( ASTOPT_[\"ASTOPT_\"] ( copyOpt1 )? ) )
            		    {
            		    object root_1 = (object)adaptor.GetNilNode();
            		    // The second placeholder has the same shape as the first, but it wraps the
            		    // ASTOPT_ node instead of the assignment type. Consumers find options at a
            		    // fixed path: second top-level child, then its child.
            		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_1);

            		    // 745:28: ^( ASTOPT_[\"ASTOPT_\"] ( copyOpt1 )? )
            		    {
            		    object root_2 = (object)adaptor.GetNilNode();
            		    // ASTOPT_ is created whether or not an option block was parsed. The option
            		    // subtree, if any, sits one level below it, so an absent block shows as an
            		    // empty ASTOPT_ rather than a missing node.
            		    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

            		    // 745:52: ( copyOpt1 )?
            		    if ( stream_copyOpt1.HasNext() )
            		    {
            		        // At most one copyOpt1 tree can be in the stream, because the optional
            		        // block was parsed at most once. A single if is therefore enough.
            		        adaptor.AddChild(root_2, stream_copyOpt1.NextTree());

            		    }
            		    // Reset rewinds the stream's cursor so a later reference to the same
            		    // element could read it again. It does not add or remove elements.
            		    stream_copyOpt1.Reset();

            		    adaptor.AddChild(root_1, root_2);
            		    }

            		    adaptor.AddChild(root_0, root_1);
            		    }
            		    // 746:3: seqOfBankvarnames
            		    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());
            		    // 747:3: ( seqOfBankvarnames2 )?
            		    if ( stream_seqOfBankvarnames2.HasNext() )
            		    {
            		        // The second sequence is appended only when the AS/TO branch ran. The
            		        // list then has four top-level children instead of three.
            		        adaptor.AddChild(root_0, stream_seqOfBankvarnames2.NextTree());

            		    }
            		    stream_seqOfBankvarnames2.Reset();

            		    retval.Tree = root_0;
            		    retval.Tree = root_0;}

            		// LT(-1) is the last token consumed, so Start and Stop together bound the
            		// tokens this command spans.
            		retval.Stop = input.LT(-1);

            		// RulePostProcessing leaves a nil root with several children as a list. Here
            		// there are always at least three children, so callers receive a nil-rooted
            		// list, not a single node.
            		if ( (state.backtracking==0) )
            		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            			// Recording the token boundaries lets later stages map the tree back to
            			// the source text of the whole command.
            			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            	}


            }

            catch (RecognitionException re)
            {
                // ReportError emits the message, and Recover skips tokens until one in the current
                // follow set. The error node then replaces any partial tree, so the caller always
                // gets a non-null tree covering the consumed tokens.
                ReportError(re);
                Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
    	    {
    	        // The outcome is memoized only during speculation. Memoize records either where
    	        // rule 157 stopped or that it failed when started at copy2_StartIndex, which the
    	        // check at the top of the rule reads back.
    	        if ( state.backtracking > 0 ) 
    	    	{
    	    		Memoize(input, 157, copy2_StartIndex); 
    	    	}
            }
            // retval is returned on every path. After a failed speculative parse, Tree is null and
            // the caller must check state.failed rather than the tree.
            return retval;
        }
        // $ANTLR end "copy2"

        public class copy2_return : ParserRuleReturnScope
        {
            /// <summary>
            /// This field holds whatever tree copy2 produced: a nil-rooted list on success, an
            /// error node after recovery, or null during speculation.
            /// </summary>
            private object tree;
            public override object Tree
            {
                get
                {
                    return tree;
                }
                set
                {
                    tree = (object) value;
                }
            }
        };


        // $ANTLR start "copyOpt1"
        // Cmd3Parser.g:749:1: copyOpt1 : ( ISNOTQUAL -> | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1[\"ASTOPT1\"] localOptions ) | leftAngle2 ( copyOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1[\"ASTOPT1\"] ( copyOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( copyOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1[\"ASTOPT1\"] ^( ASTDATES_TYPE2[\"ASTDATES_TYPE2\"] ( dates )? ) ( copyOpt1h )* ( localOptions )? ) );
        public copyOpt1_return copyOpt1() // throws RecognitionException [1]
        {   
            // copyOpt1 returns its tree and token bounds in this scope object, the same way copy2
            // does.
            copyOpt1_return retval = new copyOpt1_return();
            retval.Start = input.LT(1);
            // The start index keys the memo entry for rule 158 in the finally block.
            int copyOpt1_StartIndex = input.Index();

            object root_0 = null;

            IToken ISNOTQUAL168 = null;
            IToken RIGHTANGLE171 = null;
            IToken SEMICOLON173 = null;
            IToken RIGHTANGLE175 = null;
            IToken RIGHTANGLE178 = null;
            IToken SEMICOLON180 = null;
            IToken RIGHTANGLE182 = null;
            leftAngle2_return leftAngle2169 = default(leftAngle2_return);

            localOptions_return localOptions170 = default(localOptions_return);

            leftAngle2_return leftAngle2172 = default(leftAngle2_return);

            copyOpt1h_return copyOpt1h174 = default(copyOpt1h_return);

            localOptions_return localOptions176 = default(localOptions_return);

            leftAngleNo2_return leftAngleNo2177 = default(leftAngleNo2_return);

            dates_return dates179 = default(dates_return);

            copyOpt1h_return copyOpt1h181 = default(copyOpt1h_return);

            localOptions_return localOptions183 = default(localOptions_return);


            object ISNOTQUAL168_tree=null;
            object RIGHTANGLE171_tree=null;
            object SEMICOLON173_tree=null;
            object RIGHTANGLE175_tree=null;
            object RIGHTANGLE178_tree=null;
            object SEMICOLON180_tree=null;
            object RIGHTANGLE182_tree=null;
            // These streams gather tokens and subtrees from whichever of the four alternatives
            // runs. Only that alternative's rewrite reads them, so streams used by the other
            // branches remain empty.
            RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor,"token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_copyOpt1h = new RewriteRuleSubtreeStream(adaptor,"rule copyOpt1h");
            RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor,"rule dates");
            RewriteRuleSubtreeStream stream_leftAngle2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngle2");
            RewriteRuleSubtreeStream stream_localOptions = new RewriteRuleSubtreeStream(adaptor,"rule localOptions");
            RewriteRuleSubtreeStream stream_leftAngleNo2 = new RewriteRuleSubtreeStream(adaptor,"rule leftAngleNo2");
            try 
        	{
        	    // The memo check works as in copy2 but uses rule index 158. A repeated speculative
        	    // attempt at the same index returns without rereading the option block.
        	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 158) ) 
    	    	{
    	    	    return retval; 
    	        }
            	// Cmd3Parser.g:750:3: ( ISNOTQUAL -> | leftAngle2 localOptions RIGHTANGLE -> ^( ASTOPT1[\"ASTOPT1\"] localOptions ) | leftAngle2 ( copyOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1[\"ASTOPT1\"] ( copyOpt1h )* ( localOptions )? ) | leftAngleNo2 ( dates )? ( copyOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE -> ^( ASTOPT1[\"ASTOPT1\"] ^( ASTDATES_TYPE2[\"ASTDATES_TYPE2\"] ( dates )? ) ( copyOpt1h )* ( localOptions )? ) )
            	{
            		// Alternative 1 is chosen for ISNOTQUAL, and alternative 4 for
            		// LEFTANGLESIMPLE. LEFTANGLESPECIAL alone cannot decide between alternatives 2
            		// and 3, because both begin with leftAngle2, so the second token is examined.
            		// Any other first token has no viable alternative.
            		int alt90 = 4;
            		switch ( input.LA(1) ) 
            		{
            		case ISNOTQUAL:
            			{
            		    alt90 = 1;
            		    }
            		    break;
            		case LEFTANGLESPECIAL:
            			{
            		    // The second token settles the choice. If it is OPTION, the block holds
            		    // only local options (alternative 2). If it can start a copyOpt1h item, or
            		    // is SEMICOLON or RIGHTANGLE, alternative 3 is taken. The literal numbers
            		    // in that test are token types with no named constant and are compared as
            		    // they stand.
            		    int LA90_2 = input.LA(2);

            		    if ( (LA90_2 == OPTION) )
            		    {
            		        alt90 = 2;
            		    }
            		    else if ( (LA90_2 == 946 || LA90_2 == 1044 || (LA90_2 >= ASBANK && LA90_2 <= TOBANK) || LA90_2 == 1137 || LA90_2 == 1254 || LA90_2 == RESPECT || LA90_2 == SEMICOLON || LA90_2 == RIGHTANGLE) )
            		    {
            		        alt90 = 3;
            		    }
            		    else 
            		    {
            		        // While speculating, an impossible second token only sets the failed
            		        // flag, so the enclosing attempt can try something else instead of
            		        // reporting an error.
            		        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		        // Outside speculation, the NoViableAltException is thrown and caught
            		        // by the catch block of this rule, which reports it and builds an
            		        // error node.
            		        NoViableAltException nvae_d90s2 =
            		            new NoViableAltException("", 260, 2, input);

            		        throw nvae_d90s2;
            		    }
            		    }
            		    break;
            		case LEFTANGLESIMPLE:
            			{
            		    alt90 = 4;
            		    }
            		    break;
            			default:
            			    // A first token that matches none of the three cases is handled the
            			    // same way: silent failure while backtracking, otherwise an exception
            			    // caught below.
            			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            			    NoViableAltException nvae_d90s0 =
            			        new NoViableAltException("", 260, 0, input);

            			    throw nvae_d90s0;
            		}

            		switch (alt90) 
            		{
            		    case 1 :
            		        // Cmd3Parser.g:751:3: ISNOTQUAL
            		        {
            		        	// Alternative 1 has no rewrite. The ISNOTQUAL node is added
            		        	// straight under a nil root, and after RulePostProcessing that
            		        	// single child becomes the rule's whole tree.
            		        	root_0 = (object)adaptor.GetNilNode();


            		        	ISNOTQUAL168=(IToken)Match(input,ISNOTQUAL,FOLLOW_ISNOTQUAL_in_copyOpt134287); if (state.failed) return retval;
            		        	if ( (state.backtracking==0) )
            		        	{
            		        	ISNOTQUAL168_tree = (object)adaptor.Create(ISNOTQUAL168);
            		        	adaptor.AddChild(root_0, ISNOTQUAL168_tree);
            		        	}

            		        }
            		        break;
            		    case 2 :
            		        // Cmd3Parser.g:753:3: leftAngle2 localOptions RIGHTANGLE
            		        {
            		        	// Alternative 2 is the opening angle, the local options, then the
            		        	// closing angle.
            		        	PushFollow(FOLLOW_leftAngle2_in_copyOpt134317);
            		        	leftAngle2169 = leftAngle2();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle2169.Tree);
            		        	PushFollow(FOLLOW_localOptions_in_copyOpt134319);
            		        	localOptions170 = localOptions();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions170.Tree);
            		        	// The closing angle is matched and collected but not emitted. Only
            		        	// the ASTOPT1 wrapper and the localOptions subtree reach the tree.
            		        	RIGHTANGLE171=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_copyOpt134321); if (state.failed) return retval; 
            		        	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE171);



            		        	// AST REWRITE
            		        	// elements:          localOptions
            		        	// token labels:      
            		        	// rewrite:
            		        	if (state.backtracking == 0)
            		        	{ // 755:5: -> ^( ASTOPT1[\"ASTOPT1\"] localOptions )
            		        	    // The output is one ASTOPT1 node whose only child is the
            		        	    // localOptions subtree, under a nil root that
            		        	    // RulePostProcessing unwraps.
            		        	    retval.Tree = root_0;
            		        	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		        	    root_0 = (object)adaptor.GetNilNode();
            		        	    // 755:8: ^( ASTOPT1[\"ASTOPT1\"] localOptions )
            		        	    {
            		        	    object root_1 = (object)adaptor.GetNilNode();
            		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            		        	    adaptor.AddChild(root_1, stream_localOptions.NextTree());

            		        	    adaptor.AddChild(root_0, root_1);
            		        	    }

            		        	    retval.Tree = root_0;retval.Tree = root_0;}
            		        }
            		        break;
            		    case 3 :
            		        // Cmd3Parser.g:756:3: leftAngle2 ( copyOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
            		        {
            		        	// Alternative 3 is the opening angle, any number of copyOpt1h
            		        	// items, an optional semicolon with local options, then the
            		        	// closing angle.
            		        	PushFollow(FOLLOW_leftAngle2_in_copyOpt134380);
            		        	leftAngle2172 = leftAngle2();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( (state.backtracking==0) ) stream_leftAngle2.Add(leftAngle2172.Tree);
            		        	// Cmd3Parser.g:757:3: ( copyOpt1h )*
            		        	while (true)
            		        	{
            		        	    int alt85 = 2;
            		        	    // The loop continues while the next token can start a
            		        	    // copyOpt1h item. This token set is the one used for the
            		        	    // alternative-3 decision without SEMICOLON and RIGHTANGLE, so
            		        	    // the loop stops exactly at ';' or '>'. Zero items is allowed.
            		        	    int LA85_0 = input.LA(1);

            		        	    if ( (LA85_0 == 946 || LA85_0 == 1044 || (LA85_0 >= ASBANK && LA85_0 <= TOBANK) || LA85_0 == 1137 || LA85_0 == 1254 || LA85_0 == RESPECT) )
            		        	    {
            		        	        alt85 = 1;
            		        	    }

            		        	    if (alt85 != 1) break;

            		        	    // Cmd3Parser.g:0:0: copyOpt1h
            		        	    PushFollow(FOLLOW_copyOpt1h_in_copyOpt134391);
            		        	    copyOpt1h174 = copyOpt1h();
            		        	    state.followingStackPointer--;
            		        	    // If an item fails, the rule returns at once, so items already
            		        	    // collected in stream_copyOpt1h are never emitted.
            		        	    if (state.failed) return retval;
            		        	    if ( (state.backtracking==0) ) stream_copyOpt1h.Add(copyOpt1h174.Tree);
            		        	}

            		        	// Cmd3Parser.g:758:3: ( SEMICOLON localOptions )?
            		        	int alt86 = 2;
            		        	int LA86_0 = input.LA(1);

            		        	// Local options in this form must be introduced by a semicolon.
            		        	// Without one, the next token must be the closing angle.
            		        	if ( (LA86_0 == SEMICOLON) )
            		        	{
            		        	    alt86 = 1;
            		        	}
            		        	switch (alt86) 
            		        	{
            		        	    case 1 :
            		        	        // Cmd3Parser.g:760:5: SEMICOLON localOptions
            		        	        {
            		        	        	SEMICOLON173=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_copyOpt134395); if (state.failed) return retval; 
            		        	        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON173);

            		        	        	PushFollow(FOLLOW_localOptions_in_copyOpt134397);
            		        	        	localOptions176 = localOptions();
            		        	        	state.followingStackPointer--;
            		        	        	if (state.failed) return retval;
            		        	        	if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions176.Tree);

            		        	        }
            		        	        break;

            		        	}

            		        	// The closing angle is required in every case. Any other token
            		        	// here is a mismatch, raised as an exception or, while
            		        	// speculating, a silent failure.
            		        	RIGHTANGLE175=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_copyOpt134401); if (state.failed) return retval; 
            		        	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE175);



            		        	// AST REWRITE
            		        	// elements:          localOptions, copyOpt1h
            		        	// token labels:      
            		        	// rewrite:
            		        	if (state.backtracking == 0)
            		        	{ // 765:5: -> ^( ASTOPT1[\"ASTOPT1\"] ( copyOpt1h )* ( localOptions )? )
            		        	    retval.Tree = root_0;
            		        	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		        	    root_0 = (object)adaptor.GetNilNode();
            		        	    // 765:8: ^( ASTOPT1[\"ASTOPT1\"] ( copyOpt1h )* ( localOptions )? )
            		        	    {
            		        	    // ASTOPT1 receives every copyOpt1h subtree in input order,
            		        	    // then the local options if present. For an input of two
            		        	    // items, a semicolon and local options, it gets three
            		        	    // children: item, item, localOptions.
            		        	    object root_1 = (object)adaptor.GetNilNode();
            		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            		        	    // 765:31: ( copyOpt1h )*
            		        	    while ( stream_copyOpt1h.HasNext() )
            		        	    {
            		        	        adaptor.AddChild(root_1, stream_copyOpt1h.NextTree());

            		        	    }
            		        	    // The Reset calls after draining each stream leave the cursor
            		        	    // at the beginning. They do not change which subtrees the tree
            		        	    // already received.
            		        	    stream_copyOpt1h.Reset();
            		        	    // 765:42: ( localOptions )?
            		        	    if ( stream_localOptions.HasNext() )
            		        	    {
            		        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

            		        	    }
            		        	    stream_localOptions.Reset();

            		        	    adaptor.AddChild(root_0, root_1);
            		        	    }

            		        	    retval.Tree = root_0;retval.Tree = root_0;}
            		        }
            		        break;
            		    case 4 :
            		        // Cmd3Parser.g:767:12: leftAngleNo2 ( dates )? ( copyOpt1h )* ( SEMICOLON localOptions )? RIGHTANGLE
            		        {
            		        	// Alternative 4 begins with leftAngleNo2 and allows a dates part
            		        	// before the items. Otherwise it has the same structure as
            		        	// alternative 3.
            		        	PushFollow(FOLLOW_leftAngleNo2_in_copyOpt134427);
            		        	leftAngleNo2177 = leftAngleNo2();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( (state.backtracking==0) ) stream_leftAngleNo2.Add(leftAngleNo2177.Tree);
            		        	// Cmd3Parser.g:768:3: ( dates )?
            		        	int alt87 = 2;
            		        	// dfa257.Predict decides from the upcoming tokens whether a dates
            		        	// part is present. Only the result 1 parses dates, and any other
            		        	// result skips straight to the item loop.
            		        	alt87 = dfa257.Predict(input);
            		        	switch (alt87) 
            		        	{
            		        	    case 1 :
            		        	        // Cmd3Parser.g:0:0: dates
            		        	        {
            		        	        	PushFollow(FOLLOW_dates_in_copyOpt134429);
            		        	        	dates179 = dates();
            		        	        	state.followingStackPointer--;
            		        	        	if (state.failed) return retval;
            		        	        	if ( (state.backtracking==0) ) stream_dates.Add(dates179.Tree);

            		        	        }
            		        	        break;

            		        	}

            		        	// Cmd3Parser.g:769:3: ( copyOpt1h )*
            		        	while (true)
            		        	{
            		        	    int alt88 = 2;
            		        	    // The item loop uses the same start-token test as alternative
            		        	    // 3. Dates, items and the optional local options must
            		        	    // therefore appear in that order.
            		        	    int LA88_0 = input.LA(1);

            		        	    if ( (LA88_0 == 946 || LA88_0 == 1044 || (LA88_0 >= ASBANK && LA88_0 <= TOBANK) || LA88_0 == 1137 || LA88_0 == 1254 || LA88_0 == RESPECT) )
            		        	    {
            		        	        alt88 = 1;
            		        	    }

            		        	    if (alt88 != 1) break;

            		        	    // Cmd3Parser.g:0:0: copyOpt1h
            		        	    PushFollow(FOLLOW_copyOpt1h_in_copyOpt134432);
            		        	    copyOpt1h181 = copyOpt1h();
            		        	    state.followingStackPointer--;
            		        	    if (state.failed) return retval;
            		        	    if ( (state.backtracking==0) ) stream_copyOpt1h.Add(copyOpt1h181.Tree);
            		        	}

            		        	// Cmd3Parser.g:770:3: ( SEMICOLON localOptions )?
            		        	int alt89 = 2;
            		        	int LA89_0 = input.LA(1);

            		        	// The semicolon-and-local-options tail and the closing angle work
            		        	// exactly as in alternative 3.
            		        	if ( (LA89_0 == SEMICOLON) )
            		        	{
            		        	    alt89 = 1;
            		        	}
            		        	switch (alt89) 
            		        	{
            		        	    case 1 :
            		        	        // Cmd3Parser.g:772:5: SEMICOLON localOptions
            		        	        {
            		        	        	SEMICOLON180=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_copyOpt134436); if (state.failed) return retval; 
            		        	        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON180);

            		        	        	PushFollow(FOLLOW_localOptions_in_copyOpt134438);
            		        	        	localOptions183 = localOptions();
            		        	        	state.followingStackPointer--;
            		        	        	if (state.failed) return retval;
            		        	        	if ( (state.backtracking==0) ) stream_localOptions.Add(localOptions183.Tree);

            		        	        }
            		        	        break;

            		        	}

            		        	// A missing closing angle is handled the same way as in
            		        	// alternative 3.
            		        	RIGHTANGLE182=(IToken)Match(input,RIGHTANGLE,FOLLOW_RIGHTANGLE_in_copyOpt134442); if (state.failed) return retval; 
            		        	if ( (state.backtracking==0) ) stream_RIGHTANGLE.Add(RIGHTANGLE182);



            		        	// AST REWRITE
            		        	// elements:          dates, localOptions, copyOpt1h
            		        	// token labels:      
            		        	// rewrite:
            		        	if (state.backtracking == 0)
            		        	{ // 777:5: -> ^( ASTOPT1[\"ASTOPT1\"] ^( ASTDATES_TYPE2[\"ASTDATES_TYPE2\"] ( dates )? ) ( copyOpt1h )* ( localOptions )? )
            		        	    retval.Tree = root_0;
            		        	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		        	    root_0 = (object)adaptor.GetNilNode();
            		        	    // 777:8: ^( ASTOPT1[\"ASTOPT1\"] ^( ASTDATES_TYPE2[\"ASTDATES_TYPE2\"] ( dates )? ) ( copyOpt1h )* ( localOptions )? )
            		        	    {
            		        	    // The result is ASTOPT1 with an ASTDATES_TYPE2 child first,
            		        	    // then the items, then the optional local options. With no
            		        	    // dates, no items and no options, ASTOPT1 has exactly one
            		        	    // child, an empty ASTDATES_TYPE2.
            		        	    object root_1 = (object)adaptor.GetNilNode();
            		        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);

            		        	    // 777:31: ^( ASTDATES_TYPE2[\"ASTDATES_TYPE2\"] ( dates )? )
            		        	    {
            		        	    object root_2 = (object)adaptor.GetNilNode();
            		        	    // ASTDATES_TYPE2 is always created, even when no dates were
            		        	    // parsed, so the first child of ASTOPT1 in this form is always
            		        	    // the dates holder.
            		        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES_TYPE2, "ASTDATES_TYPE2"), root_2);

            		        	    // 777:62: ( dates )?
            		        	    if ( stream_dates.HasNext() )
            		        	    {
            		        	        adaptor.AddChild(root_2, stream_dates.NextTree());

            		        	    }
            		        	    stream_dates.Reset();

            		        	    adaptor.AddChild(root_1, root_2);
            		        	    }
            		        	    // 777:69: ( copyOpt1h )*
            		        	    while ( stream_copyOpt1h.HasNext() )
            		        	    {
            		        	        // Items follow the dates holder in input order. With two
            		        	        // items and no options, ASTOPT1 has three children: the
            		        	        // dates holder and the two items.
            		        	        adaptor.AddChild(root_1, stream_copyOpt1h.NextTree());

            		        	    }
            		        	    stream_copyOpt1h.Reset();
            		        	    // 777:80: ( localOptions )?
            		        	    if ( stream_localOptions.HasNext() )
            		        	    {
            		        	        adaptor.AddChild(root_1, stream_localOptions.NextTree());

            		        	    }
            		        	    stream_localOptions.Reset();

            		        	    adaptor.AddChild(root_0, root_1);
            		        	    }

            		        	    retval.Tree = root_0;retval.Tree = root_0;}
            		        }
            		        break;

            		}
            		// Stop is set after whichever alternative ran. For the bracketed forms it is
            		// the closing angle token.
            		retval.Stop = input.LT(-1);

            		// In alternatives 2 to 4 the nil root has one child, ASTOPT1, so
            		// RulePostProcessing returns that node itself. The caller therefore gets
            		// ASTOPT1 or the bare ISNOTQUAL node rather than a list.
            		if ( (state.backtracking==0) )
            		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            	}


            }

            catch (RecognitionException re)
            {
                // Recovery works as in copy2. The error node covers the tokens from the start of
                // the option block to the last one consumed before the failure.
                ReportError(re);
                Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
            }
            finally 
    	    {
    	        // Memoization is limited to speculative runs, keyed by rule 158 and the block's
    	        // start index, and mirrors the check at the top of the rule.
    	        if ( state.backtracking > 0 ) 
    	    	{
    	    		Memoize(input, 158, copyOpt1_StartIndex); 
    	    	}
            }
            return retval;
        }
        // $ANTLR end "copyOpt1"

        public class copyOpt1_return : ParserRuleReturnScope
        {
            /// <summary>
            /// This field holds the option tree that copy2 places under ASTOPT_: ISNOTQUAL,
            /// ASTOPT1, an error node, or null while speculating.
            /// </summary>
            private object tree;
            public override object Tree
            {
                get
                {
                    return tree;
                }
                set
                {
                    tree = (object) value;
                }
            }
        };


        #endregion Rules

    }
    #endregion TreeParser
}
