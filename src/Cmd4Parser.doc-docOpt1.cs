/*
 * Parses the DOC command. doc() matches the DOC keyword, then an optional option block (docOpt1),
 * an optional seqOfBankvarnames, a required docOpt2 part and an optional FILE = fileName clause,
 * and rewrites them into one ASTDOC node with four child slots in a fixed order. docOpt1() looks
 * one or two tokens ahead to pick one of three option forms, and yields either the bare ISNOTQUAL
 * token or an ASTOPT1 node. Both methods share the parser state. During speculative parsing
 * (state.backtracking > 0) they build no trees, report failure through state.failed instead of
 * throwing, and memoize their outcome by start index. Each sub-rule call sits between a PushFollow
 * and a stack-pointer decrement, so error recovery can use the static FOLLOW sets declared first.
 */
namespace Gekko
{
    public partial class Cmd4Parser : global::Antlr.Runtime.Parser
    {
        /// <summary>
        /// Each FOLLOW_ set is a bit table over token types listing what may come after the named
        /// element at that point in doc() or docOpt1(). Match and PushFollow hand these sets to the
        /// recovery code, so a set must be kept in step with any change to what can follow its
        /// element.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_DOC_in_doc37210 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x20400UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4400080000000007UL, 0x10000E0000000UL, 0x2000C00000000UL, 0x0UL, 0x0UL, 0x20UL, 0x800000001008004UL, 0x6UL, 0x0UL, 0xA11009000000020UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL, 0x0UL, 0x0UL, 0x200000000UL, 0x0UL, 0x1000000000UL, 0x40000000000000UL, 0x400000UL, 0x80000000000000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_docOpt1_in_doc37212 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x22400UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4400080000000007UL, 0x10000E0000000UL, 0x2000C00000000UL, 0x0UL, 0x0UL, 0x20UL, 0x800000001008004UL, 0x6UL, 0x0UL, 0xA11009000000020UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL, 0x0UL, 0x0UL, 0x200000000UL, 0x0UL, 0x1000000000UL, 0x40000000000000UL, 0x400000UL, 0x80000000000000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_doc37215 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x22400UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_docOpt2_in_doc37218 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x24UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_FILE_in_doc37221 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x10000000000000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_EQUAL_in_doc37223 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200000022400000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4UL, 0x0UL, 0x200000000000000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_fileName_in_doc37225 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x2UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_docOpt137283 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x2UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_docOpt137314 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x400000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_localOptions_in_docOpt137316 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x800000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_docOpt137318 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x2UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_leftAngle_in_docOpt137366 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x0UL, 0x800000080000000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_docOpt1h_in_docOpt137368 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x0UL, 0x800000080000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2000000000UL});
        /// <summary>
        /// Follow set passed when the SEMICOLON of the angle-bracket form is matched, just before
        /// the trailing localOptions call.
        /// </summary>
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_docOpt137372 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x3100000000008000UL, 0x200UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100UL, 0x8UL, 0x1FF80000000UL, 0xB80000000000UL, 0x17800100000000UL, 0x10400000000000UL, 0x0UL, 0x180000UL, 0x9CUL, 0x10000000000000UL, 0x10000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4400080000000007UL, 0x10000E0000000UL, 0x2000C00000000UL, 0x0UL, 0x0UL, 0x0UL, 0x400000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800000001008004UL, 0x6UL, 0x0UL, 0xA11009000000020UL, 0x100UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000UL, 0x800000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL, 0x0UL, 0x0UL, 0xE280UL, 0xA00UL, 0x200000000UL, 0x0UL, 0x0UL, 0x40000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x80000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x61009000000020UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_localOptions_in_docOpt137374 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x0UL, 0x800000UL});
        public static readonly global::Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_docOpt137378 = new global::Antlr.Runtime.BitSet(new global::System.UInt64[]{0x2UL});

        /// <summary>
        /// Returns a doc_return whose Tree is ASTDOC with four children in this order: ASTOPT_,
        /// ASTPLACEHOLDER, ASTOPT_, ASTHANDLEFILENAME. Each child is added even when its part of
        /// the input was absent, so later code can find the parts by position. On a recognition
        /// error the Tree becomes an error node instead.
        /// </summary>
        public global::Gekko.Cmd4Parser.doc_return doc()
        {
            global::Gekko.Cmd4Parser.doc_return retval = new global::Gekko.Cmd4Parser.doc_return();
            retval.Start = input.LT(1);
            // Start position of this attempt, captured before any token is consumed; the finally
            // block uses it as the memo key.
            int startIndex = input.Index();
            object root_0 = null;
            global::Antlr.Runtime.IToken docToken = null;
            global::Antlr.Runtime.IToken fileToken = null;
            global::Antlr.Runtime.IToken equalToken = null;
            global::Gekko.Cmd4Parser.docOpt1_return docOpt1Result = null;
            global::Gekko.Cmd4Parser.seqOfBankvarnames_return seqOfBankvarnamesResult = null;
            global::Gekko.Cmd4Parser.docOpt2_return docOpt2Result = null;
            global::Gekko.Cmd4Parser.fileName_return fileNameResult = null;
            // Rewrite streams collect the matched tokens and sub-trees during the parse. The
            // rewrite block after the parse drains them to build the result tree.
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_FILE = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token FILE");
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_DOC = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token DOC");
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EQUAL = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token EQUAL");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_docOpt1 = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule docOpt1");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_docOpt2 = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule docOpt2");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_seqOfBankvarnames = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule seqOfBankvarnames");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_fileName = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule fileName");
            try
            {
                // While backtracking, a rule already tried at this index returns at once with the
                // memoized outcome. The 197 here must equal the key passed to Memoize in the
                // finally block.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 197))
                {
                    return retval;
                }
                // DOC is mandatory. If it does not match while backtracking, Match sets
                // state.failed, and the next check turns that into an early return with no tree.
                docToken = (global::Antlr.Runtime.IToken)Match(input, DOC, FOLLOW_DOC_in_doc37210);
                if (state.failed)
                {
                    return retval;
                }
                // Tokens and sub-trees go into the rewrite streams only in a real parse, because
                // speculative passes build no tree.
                if (state.backtracking == 0)
                {
                    stream_DOC.Add(docToken);
                }

                // A value of 2 means the option block is skipped. docOpt1 is entered only when the
                // next token is ISNOTQUAL or falls in the LEFTANGLESPECIAL..LEFTANGLESIMPLE range,
                // the tokens docOpt1 itself switches on.
                int altOpt1 = 2;
                int laOpt1 = input.LA(1);
                if (laOpt1 == ISNOTQUAL || (laOpt1 >= LEFTANGLESPECIAL && laOpt1 <= LEFTANGLESIMPLE))
                {
                    altOpt1 = 1;
                }
                if (altOpt1 == 1)
                {
                    // The follow set is pushed before the call and dropped right after it. Every
                    // sub-rule call in both methods keeps this pairing; a missing decrement would
                    // leave recovery working from a stale set.
                    PushFollow(FOLLOW_docOpt1_in_doc37212);
                    docOpt1Result = docOpt1();
                    state.followingStackPointer--;
                    if (state.failed)
                    {
                        return retval;
                    }
                    if (state.backtracking == 0)
                    {
                        stream_docOpt1.Add(docOpt1Result.Tree);
                    }
                }

                // One-token lookahead decides whether a seqOfBankvarnames follows. The ranges and
                // literal token numbers together form the set of tokens that start the names
                // directly.
                int altNames = 2;
                int laNames = input.LA(1);
                if ((laNames >= MAXLAG && laNames <= FILLSTYLE)
                    || (laNames >= Y2 && laNames <= ABS)
                    || (laNames >= ACCEPT && laNames <= FAIR)
                    || (laNames >= FAST && laNames <= FIELDS)
                    || (laNames >= FILEWIDTH && laNames <= A3)
                    || (laNames >= ADP && laNames <= A3P)
                    || (laNames >= AD && laNames <= MAIN)
                    || (laNames >= MATRIX && laNames <= NDIFPRT)
                    || (laNames >= NEW && laNames <= SOUND)
                    || (laNames >= SPECIALMINUS && laNames <= STACKED)
                    || (laNames >= STARTFILE && laNames <= TIMEFILTER)
                    || (laNames >= TIMESPAN && laNames <= TREL)
                    || (laNames >= TRUNCATE && laNames <= ZVAR)
                    || laNames == 1423 || laNames == 1428 || laNames == 1438 || laNames == 1443
                    || laNames == 1448 || laNames == GLUESTAR || laNames == 1461
                    || (laNames >= DigitsEDigits && laNames <= LEFTCURLY)
                    || (laNames >= STAR && laNames <= Ident))
                {
                    altNames = 1;
                }
                else if (laNames == LABEL || laNames == SOURCE || laNames == STAMP || laNames == FILE)
                {
                    int laNext = input.LA(2);
                    if (laNext == LABEL || laNext == FILE || laNext == SOURCE || laNext == STAMP
                        || (laNext >= UNIT && laNext <= UNITS)
                        || (laNext >= GLUEDOT && laNext <= SEMICOLON)
                        || laNext == COMMA2
                        || (laNext >= GLUE && laNext <= COLON)
                        || laNext == GLUESTAR
                        || (laNext >= LEFTBRACKETGLUE && laNext <= LEFTBRACKET))
                    {
                        altNames = 1;
                    }
                }
                if (altNames == 1)
                {
                    PushFollow(FOLLOW_seqOfBankvarnames_in_doc37215);
                    seqOfBankvarnamesResult = seqOfBankvarnames();
                    state.followingStackPointer--;
                    if (state.failed)
                    {
                        return retval;
                    }
                    if (state.backtracking == 0)
                    {
                        stream_seqOfBankvarnames.Add(seqOfBankvarnamesResult.Tree);
                    }
                }

                // docOpt2 has no guard and is always called, so doc() fails at this point if
                // docOpt2 cannot match.
                PushFollow(FOLLOW_docOpt2_in_doc37218);
                docOpt2Result = docOpt2();
                state.followingStackPointer--;
                if (state.failed)
                {
                    return retval;
                }
                if (state.backtracking == 0)
                {
                    stream_docOpt2.Add(docOpt2Result.Tree);
                }

                // The FILE = fileName clause is taken only when the next token is FILE. Once FILE
                // is matched, EQUAL and fileName are both required, in that order.
                int altFile = 2;
                int laFile = input.LA(1);
                if (laFile == FILE)
                {
                    altFile = 1;
                }
                if (altFile == 1)
                {
                    fileToken = (global::Antlr.Runtime.IToken)Match(input, FILE, FOLLOW_FILE_in_doc37221);
                    if (state.failed)
                    {
                        return retval;
                    }
                    if (state.backtracking == 0)
                    {
                        stream_FILE.Add(fileToken);
                    }
                    equalToken = (global::Antlr.Runtime.IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_doc37223);
                    if (state.failed)
                    {
                        return retval;
                    }
                    if (state.backtracking == 0)
                    {
                        stream_EQUAL.Add(equalToken);
                    }
                    PushFollow(FOLLOW_fileName_in_doc37225);
                    fileNameResult = fileName();
                    state.followingStackPointer--;
                    if (state.failed)
                    {
                        return retval;
                    }
                    if (state.backtracking == 0)
                    {
                        stream_fileName.Add(fileNameResult.Tree);
                    }
                }

                // The rewrite runs only in a real parse. Every slot node is created
                // unconditionally and filled only if its stream holds a tree. For example, DOC
                // followed by ISNOTQUAL puts the ISNOTQUAL tree in the first ASTOPT_, while a
                // statement without names still gets an empty ASTPLACEHOLDER as its second child.
                if (state.backtracking == 0)
                {
                    root_0 = adaptor.GetNilNode();
                    object root_1 = adaptor.GetNilNode();
                    // The ASTDOC root token is built through token() with the line of the current
                    // lookahead token, and then becomes the parent of the four slots.
                    root_1 = adaptor.BecomeRoot((global::Antlr.Runtime.IToken)token("ASTDOC", ASTDOC, input.LT(1).Line), root_1);

                    // First slot: ASTOPT_ holds the docOpt1 tree, or has no children when no
                    // option block was parsed.
                    object root_2 = adaptor.GetNilNode();
                    root_2 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);
                    if (stream_docOpt1.HasNext())
                    {
                        adaptor.AddChild(root_2, stream_docOpt1.NextTree());
                    }
                    // Reset rewinds the stream cursor after its single read; every stream below
                    // follows the same pattern.
                    stream_docOpt1.Reset();
                    adaptor.AddChild(root_1, root_2);

                    // Second slot: ASTPLACEHOLDER wraps the seqOfBankvarnames tree when names were
                    // parsed.
                    object root_3 = adaptor.GetNilNode();
                    root_3 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                    if (stream_seqOfBankvarnames.HasNext())
                    {
                        adaptor.AddChild(root_3, stream_seqOfBankvarnames.NextTree());
                    }
                    stream_seqOfBankvarnames.Reset();
                    adaptor.AddChild(root_1, root_3);

                    // Third slot: another ASTOPT_, this time for docOpt2. It has the same label as
                    // the first slot, so only its position tells the two apart.
                    object root_4 = adaptor.GetNilNode();
                    root_4 = adaptor.BecomeRoot(adaptor.Create(ASTOPT_, "ASTOPT_"), root_4);
                    if (stream_docOpt2.HasNext())
                    {
                        adaptor.AddChild(root_4, stream_docOpt2.NextTree());
                    }
                    stream_docOpt2.Reset();
                    adaptor.AddChild(root_1, root_4);

                    // Fourth slot: ASTHANDLEFILENAME holds only the fileName tree from the
                    // optional clause, and is empty when the clause was absent.
                    object root_5 = adaptor.GetNilNode();
                    root_5 = adaptor.BecomeRoot(adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), root_5);
                    if (stream_fileName.HasNext())
                    {
                        adaptor.AddChild(root_5, stream_fileName.NextTree());
                    }
                    stream_fileName.Reset();
                    adaptor.AddChild(root_1, root_5);

                    // The single ASTDOC subtree is attached under the nil root_0 wrapper.
                    adaptor.AddChild(root_0, root_1);
                    retval.Tree = root_0;
                }

                // Stop is the last token consumed. Together with Start it marks the source span of
                // the tree.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0)
                {
                    // RulePostProcessing collapses the nil root_0 wrapper, so the returned Tree is
                    // the ASTDOC node itself. SetTokenBoundaries then records the Start..Stop span
                    // on it.
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                // On a recognition error the error is reported, Recover skips tokens to
                // resynchronize using the follow sets, and an error node covering Start up to the
                // last consumed token replaces the tree.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                // While backtracking, the result of this attempt is memoized at startIndex under
                // key 197. Because this is in finally, failed attempts are recorded too, so a
                // repeated speculation at the same spot is answered from the memo.
                if (state.backtracking > 0)
                {
                    Memoize(input, 197, startIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Returns one of three shapes: the bare ISNOTQUAL token; ASTOPT1(localOptions) for the
        /// leftAngle2 form; or ASTOPT1 holding any docOpt1h trees and an optional localOptions tree
        /// for the leftAngle form. Any other first token throws NoViableAltException in a real
        /// parse, or sets state.failed while backtracking.
        /// </summary>
        public global::Gekko.Cmd4Parser.docOpt1_return docOpt1()
        {
            global::Gekko.Cmd4Parser.docOpt1_return retval = new global::Gekko.Cmd4Parser.docOpt1_return();
            retval.Start = input.LT(1);
            int startIndex = input.Index();
            object root_0 = null;
            global::Antlr.Runtime.IToken isNotQualToken = null;
            global::Antlr.Runtime.IToken rightAngleToken = null;
            global::Antlr.Runtime.IToken semicolonToken = null;
            global::Antlr.Runtime.IToken closingAngleToken = null;
            global::Gekko.Cmd4Parser.leftAngle2_return leftAngle2Result = null;
            global::Gekko.Cmd4Parser.localOptions_return localOptionsResult = null;
            global::Gekko.Cmd4Parser.leftAngle_return leftAngleResult = null;
            global::Gekko.Cmd4Parser.docOpt1h_return docOpt1hResult = null;
            // Holds the localOptions that follow a SEMICOLON in the third form. Forms two and
            // three both add into the same stream_localOptions.
            global::Gekko.Cmd4Parser.localOptions_return trailingOptionsResult = null;
            object isNotQualTree = null;
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMICOLON = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token SEMICOLON");
            global::Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RIGHTANGLE = new global::Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle2 = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle2");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_leftAngle = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_docOpt1h = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule docOpt1h");
            global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_localOptions = new global::Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule localOptions");
            try
            {
                if (state.backtracking > 0 && AlreadyParsedRule(input, 198))
                {
                    return retval;
                }

                // Prediction: ISNOTQUAL picks form 1 and LEFTANGLESIMPLE picks form 3.
                // LEFTANGLESPECIAL needs a second token: OPTION selects form 2, while BROWSER,
                // VARLIST, SEMICOLON or RIGHTANGLE select form 3. For example, LEFTANGLESPECIAL
                // followed directly by RIGHTANGLE is form 3 with no docOpt1h items and no options,
                // and gives an empty ASTOPT1.
                int alt = 3;
                int la1 = input.LA(1);
                switch (la1)
                {
                    case ISNOTQUAL:
                        alt = 1;
                        break;
                    case LEFTANGLESPECIAL:
                        {
                            int la2 = input.LA(2);
                            if (la2 == BROWSER || la2 == VARLIST || la2 == SEMICOLON || la2 == RIGHTANGLE)
                            {
                                alt = 3;
                            }
                            else if (la2 == OPTION)
                            {
                                alt = 2;
                            }
                            else
                            {
                                // Any other token after LEFTANGLESPECIAL is a dead end.
                                // Speculation just fails, while a real parse throws; the numeric
                                // arguments identify the decision and state in the error report.
                                if (state.backtracking > 0)
                                {
                                    state.failed = true;
                                    return retval;
                                }
                                throw new global::Antlr.Runtime.NoViableAltException("", 333, 2, input);
                            }
                        }
                        break;
                    case LEFTANGLESIMPLE:
                        alt = 3;
                        break;
                    default:
                        // A first token outside the three cases cannot start docOpt1. The handling
                        // matches the second-token dead end, but with state 0.
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }
                        throw new global::Antlr.Runtime.NoViableAltException("", 333, 0, input);
                }

                switch (alt)
                {
                    // Form 1 has no rewrite. The ISNOTQUAL token becomes a node directly under the
                    // nil root, which the shared tail later unwraps, so the caller receives the
                    // token node itself.
                    case 1:
                        root_0 = adaptor.GetNilNode();
                        isNotQualToken = (global::Antlr.Runtime.IToken)Match(input, ISNOTQUAL, FOLLOW_ISNOTQUAL_in_docOpt137283);
                        if (state.failed)
                        {
                            return retval;
                        }
                        if (state.backtracking == 0)
                        {
                            isNotQualTree = adaptor.Create(isNotQualToken);
                            adaptor.AddChild(root_0, isNotQualTree);
                        }
                        break;
                    // Form 2: leftAngle2, a required localOptions, then RIGHTANGLE. Only the
                    // localOptions tree is kept in the output, under ASTOPT1.
                    case 2:
                        PushFollow(FOLLOW_leftAngle2_in_docOpt137314);
                        leftAngle2Result = leftAngle2();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }
                        if (state.backtracking == 0)
                        {
                            stream_leftAngle2.Add(leftAngle2Result.Tree);
                        }
                        PushFollow(FOLLOW_localOptions_in_docOpt137316);
                        localOptionsResult = localOptions();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }
                        if (state.backtracking == 0)
                        {
                            stream_localOptions.Add(localOptionsResult.Tree);
                        }
                        rightAngleToken = (global::Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_docOpt137318);
                        if (state.failed)
                        {
                            return retval;
                        }
                        if (state.backtracking == 0)
                        {
                            stream_RIGHTANGLE.Add(rightAngleToken);
                        }
                        if (state.backtracking == 0)
                        {
                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                            // NextTree is called without a HasNext check because localOptions was
                            // just matched and added in this same real-parse pass, so the stream
                            // holds exactly one tree.
                            adaptor.AddChild(root_1, stream_localOptions.NextTree());
                            adaptor.AddChild(root_0, root_1);
                            retval.Tree = root_0;
                        }
                        break;
                    // Form 3: leftAngle, any number of docOpt1h items, then optionally SEMICOLON
                    // with localOptions, then the closing RIGHTANGLE.
                    case 3:
                        PushFollow(FOLLOW_leftAngle_in_docOpt137366);
                        leftAngleResult = leftAngle();
                        state.followingStackPointer--;
                        if (state.failed)
                        {
                            return retval;
                        }
                        if (state.backtracking == 0)
                        {
                            stream_leftAngle.Add(leftAngleResult.Tree);
                        }
                        // The loop runs while the next token is BROWSER or VARLIST, the tokens
                        // that start a docOpt1h, and zero passes are allowed. Two docOpt1h items
                        // leave two trees in stream_docOpt1h, in input order.
                        while (true)
                        {
                            int altLoop = 2;
                            int laLoop = input.LA(1);
                            if (laLoop == BROWSER || laLoop == VARLIST)
                            {
                                altLoop = 1;
                            }
                            if (altLoop != 1)
                            {
                                break;
                            }
                            PushFollow(FOLLOW_docOpt1h_in_docOpt137368);
                            docOpt1hResult = docOpt1h();
                            state.followingStackPointer--;
                            if (state.failed)
                            {
                                return retval;
                            }
                            if (state.backtracking == 0)
                            {
                                stream_docOpt1h.Add(docOpt1hResult.Tree);
                            }
                        }
                        // Trailing options must be preceded by SEMICOLON. Without it, localOptions
                        // is not tried and the next token must be the closing RIGHTANGLE.
                        int altSemicolon = 2;
                        int laSemicolon = input.LA(1);
                        if (laSemicolon == SEMICOLON)
                        {
                            altSemicolon = 1;
                        }
                        if (altSemicolon == 1)
                        {
                            semicolonToken = (global::Antlr.Runtime.IToken)Match(input, SEMICOLON, FOLLOW_SEMICOLON_in_docOpt137372);
                            if (state.failed)
                            {
                                return retval;
                            }
                            if (state.backtracking == 0)
                            {
                                stream_SEMICOLON.Add(semicolonToken);
                            }
                            PushFollow(FOLLOW_localOptions_in_docOpt137374);
                            trailingOptionsResult = localOptions();
                            state.followingStackPointer--;
                            if (state.failed)
                            {
                                return retval;
                            }
                            if (state.backtracking == 0)
                            {
                                stream_localOptions.Add(trailingOptionsResult.Tree);
                            }
                        }
                        // The closing RIGHTANGLE is required whichever of the parts above were
                        // present.
                        closingAngleToken = (global::Antlr.Runtime.IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_docOpt137378);
                        if (state.failed)
                        {
                            return retval;
                        }
                        if (state.backtracking == 0)
                        {
                            stream_RIGHTANGLE.Add(closingAngleToken);
                        }
                        if (state.backtracking == 0)
                        {
                            // The rewrite places every docOpt1h tree, in order, followed by the
                            // localOptions tree if one was parsed, under a single ASTOPT1 node.
                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTOPT1, "ASTOPT1"), root_1);
                            while (stream_docOpt1h.HasNext())
                            {
                                adaptor.AddChild(root_1, stream_docOpt1h.NextTree());
                            }
                            stream_docOpt1h.Reset();
                            if (stream_localOptions.HasNext())
                            {
                                adaptor.AddChild(root_1, stream_localOptions.NextTree());
                            }
                            stream_localOptions.Reset();
                            adaptor.AddChild(root_0, root_1);
                            retval.Tree = root_0;
                        }
                        break;
                }

                // Shared tail for all three forms. It records Stop, and in a real parse unwraps
                // root_0 and sets the token span.
                retval.Stop = input.LT(-1);
                if (state.backtracking == 0)
                {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (global::Antlr.Runtime.IToken)retval.Start, (global::Antlr.Runtime.IToken)retval.Stop);
                }
            }
            catch (global::Antlr.Runtime.RecognitionException re)
            {
                // Same recovery as in doc(): report the error, resynchronize, and replace the tree
                // with an error node spanning the tokens consumed so far.
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (global::Antlr.Runtime.IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Memo key 198 must match the AlreadyParsedRule check at the top of this
                    // method.
                    Memoize(input, 198, startIndex);
                }
            }
            return retval;
        }
    }
}
