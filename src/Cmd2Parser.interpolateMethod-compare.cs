/*
 * Three parser rules of Cmd2Parser, each of which reads tokens from `input`, builds an AST through
 * `adaptor`, and shares `state` for backtracking, failure flags and the follow-set stack.
 * interpolateMethod accepts a single token of type 703 or 1005. nameBankHelper chooses among three
 * forms of a name and rewrites each one into an ASTPLACEHOLDER node with two children. compare
 * parses COMPARE, then optional compareOpt1 options, optional listItems and an optional FILE =
 * fileName clause, and builds an ASTCOMPARECOMMAND tree. While speculating, each rule memoizes its
 * outcome under its own rule index (31, 32, 33) at the start position.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko {
public partial class Cmd2Parser : Parser {
    /// <summary>
    /// Each set is pushed with PushFollow before a subrule call or passed to Match. The library's
    /// error recovery consults the stacked sets to decide which tokens may follow the current point
    /// when it resynchronizes.
    /// </summary>
    public static readonly BitSet FOLLOW_name_in_nameBankHelper20561;
    public static readonly BitSet FOLLOW_bankColon_in_nameBankHelper20563;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameBankHelper20565;
    public static readonly BitSet FOLLOW_AT_in_nameBankHelper20587;
    public static readonly BitSet FOLLOW_GLUE_in_nameBankHelper20589;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameBankHelper20591;
    public static readonly BitSet FOLLOW_nameWithDot_in_nameBankHelper20614;
    /// <summary>
    /// These sets are used by compare() in the same order as its grammar elements: COMPARE,
    /// compareOpt1, listItems, FILE, EQUAL, fileName.
    /// </summary>
    public static readonly BitSet FOLLOW_COMPARE_in_compare20659;
    public static readonly BitSet FOLLOW_compareOpt1_in_compare20661;
    public static readonly BitSet FOLLOW_listItems_in_compare20664;
    public static readonly BitSet FOLLOW_FILE_in_compare20668;
    public static readonly BitSet FOLLOW_EQUAL_in_compare20670;
    public static readonly BitSet FOLLOW_fileName_in_compare20672;
    /// <summary>
    /// Accepts exactly one token of type 703 or 1005 and returns it as a one-node tree. Any other
    /// token is either flagged as failed (while backtracking) or reported as a mismatched set.
    /// </summary>
    public Cmd2Parser.interpolateMethod_return interpolateMethod() {
        Cmd2Parser.interpolateMethod_return @return = new Cmd2Parser.interpolateMethod_return();
        ((RuleReturnScope)@return).Start = (object)input.LT(1);
        // The start index is the memo key that the finally block records under rule 31 when this
        // call is speculative.
        int num = ((IIntStream)input).Index();
        object obj = (object)null;
        IToken token = (IToken)null;
        try {
            // Only during speculation, a call at a start position that was already tried reuses
            // the memoized outcome instead of parsing again. The library then either sets failed
            // or skips past the earlier match.
            if (state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)input, 31))
                return @return;
            // The nil root collects the single token node. RulePostProcessing below unwraps a nil
            // root that has one child, so the token node itself becomes the returned tree.
            obj = this.adaptor.GetNilNode();
            token = input.LT(1);
            if (((IIntStream)input).LA(1) == 703 || ((IIntStream)input).LA(1) == 1005) {
                ((IIntStream)input).Consume();
                // Trees are built only when not backtracking, so speculative parses cost no
                // allocation of nodes.
                if (state.backtracking == 0)
                    this.adaptor.AddChild(obj, this.adaptor.Create(token));
                // Clearing errorRecovery after a good match ends any recovery mode, so the next
                // syntax error is reported again rather than suppressed.
                state.errorRecovery = false;
                state.failed = false;
            } else {
                // While speculating, failure is signalled through state.failed instead of an
                // exception, so the enclosing predicate can just test the flag and unwind.
                if (state.backtracking > 0) {
                    state.failed = true;
                    return @return;
                }
                // Built with a null set; it is caught below, reported, and replaced by an error
                // node.
                MismatchedSetException mismatchedSetException = new MismatchedSetException((BitSet)null, (IIntStream)input);
                throw mismatchedSetException;
            }
            ((RuleReturnScope)@return).Stop = (object)input.LT(-1);
            // LT(-1) is the last consumed token, which here is the single matched token.
            if (state.backtracking == 0) {
                ((RuleReturnScope)@return).Tree = this.adaptor.RulePostProcessing(obj);
                this.adaptor.SetTokenBoundaries(((RuleReturnScope)@return).Tree, (IToken)((RuleReturnScope)@return).Start, (IToken)((RuleReturnScope)@return).Stop);
            }
        } catch (RecognitionException ex) {
            // After reporting, Recover skips tokens to resynchronize. The ErrorNode spanning Start
            // to the last consumed token stands in for the tree, so callers still receive a
            // non-null Tree.
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
            ((RuleReturnScope)@return).Tree = this.adaptor.ErrorNode((ITokenStream)input, (IToken)((RuleReturnScope)@return).Start, input.LT(-1), ex);
        } finally {
            // The finally block runs on every exit path, including the early returns inside the
            // try. A speculative attempt is therefore recorded whether it succeeded or failed.
            if (state.backtracking > 0)
                this.Memoize((IIntStream)input, 31, num);
        }
        return @return;
    }

    /// <summary>
    /// Parses one of three forms: name bankColon nameWithDot; token 1139 then 1140 then
    /// nameWithDot; or a bare nameWithDot. Each form becomes ^(ASTPLACEHOLDER first second), where
    /// second is always the nameWithDot tree. The first child tells the forms apart: the name tree,
    /// a new ASTAT node, or a new ASTPLACEHOLDER node.
    /// </summary>
    public Cmd2Parser.nameBankHelper_return nameBankHelper() {
        Cmd2Parser.nameBankHelper_return helperReturn = new Cmd2Parser.nameBankHelper_return();
        ((RuleReturnScope)helperReturn).Start = (object)input.LT(1);
        int num1 = ((IIntStream)input).Index();
        object nilNode1 = (object)null;
        IToken token1 = (IToken)null;
        IToken token2 = (IToken)null;
        Cmd2Parser.name_return nameReturn = (Cmd2Parser.name_return)null;
        Cmd2Parser.bankColon_return bankColonReturn = (Cmd2Parser.bankColon_return)null;
        Cmd2Parser.nameWithDot_return nameWithDotReturn1 = (Cmd2Parser.nameWithDot_return)null;
        Cmd2Parser.nameWithDot_return nameWithDotReturn2 = (Cmd2Parser.nameWithDot_return)null;
        Cmd2Parser.nameWithDot_return nameWithDotReturn3 = (Cmd2Parser.nameWithDot_return)null;
        object nilNode2 = (object)null;
        object nilNode3 = (object)null;
        // These streams collect what was matched so the rewrite blocks can place it. The AT and
        // GLUE tokens are collected, but alternative 2 outputs a freshly created ASTAT node
        // instead of taking a token from these streams.
        RewriteRuleTokenStream rewriteRuleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token AT");
        RewriteRuleTokenStream rewriteRuleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token GLUE");
        RewriteRuleSubtreeStream subtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule bankColon");
        RewriteRuleSubtreeStream subtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule name");
        RewriteRuleSubtreeStream subtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule nameWithDot");
        try {
            if (state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)input, 32))
                return helperReturn;
            // Alternative 3 (bare nameWithDot) is the default whenever the predicate below rejects
            // alternative 1.
            int iDecision = 3;
            int la1 = input.LA(1);
            // Tokens in these ranges, or 1176, 1145 or 1180, can start both alternative 1 and
            // alternative 3, so synpred151_Cmd2 decides between them. For example, LA(1)=700 lies
            // in 622..709 and goes to the predicate. Values in the gaps, such as 710 or 1005,
            // reach the NoViableAlt branch.
            if (la1 >= 622 && la1 <= 709 || la1 >= 711 && la1 <= 808 || la1 >= 810 && la1 <= 826 || la1 >= 828 && la1 <= 857 || la1 >= 859 && la1 <= 896 || la1 >= 898 && la1 <= 907 || la1 >= 909 && la1 <= 936 || la1 >= 938 && la1 <= 1004 || la1 >= 1006 && la1 <= 1016 || la1 >= 1018 && la1 <= 1051 || la1 >= 1053 && la1 <= 1088 || la1 >= 1090 && la1 <= 1133 || la1 == 1166) {
                int num3 = input.LA(2);
                if (this.synpred151_Cmd2())
                    iDecision = 1;
                else
                    iDecision = 3;
            } else if (la1 == 1176) {
                int num4 = input.LA(2);
                if (this.synpred151_Cmd2())
                    iDecision = 1;
                else
                    iDecision = 3;
            } else if (la1 == 1145) {
                int num5 = input.LA(2);
                if (this.synpred151_Cmd2())
                    iDecision = 1;
                else
                    iDecision = 3;
            } else if (la1 == 1180) {
                int num6 = input.LA(2);
                if (this.synpred151_Cmd2())
                    iDecision = 1;
                else
                    iDecision = 3;
            } else if (la1 == 1139) {
                // Token 1139 is the one matched as AT in alternative 2, so it selects that
                // alternative without any predicate.
                iDecision = 2;
            } else {
                if (state.backtracking > 0) {
                    state.failed = true;
                    return helperReturn;
                }
                // The exception records decision 44, state 0 for error reporting. The catch block
                // below turns it into an error node.
                NoViableAltException viableAltException = new NoViableAltException("", 44, 0, (IIntStream)input);
                throw viableAltException;
            }
            switch (iDecision) {
                case 1:
                    // Each PushFollow is paired with the decrement of followingStackPointer after
                    // the subrule returns. Unbalanced pairs would leave stale follow sets on the
                    // stack for recovery.
                    this.PushFollow(Cmd2Parser.FOLLOW_name_in_nameBankHelper20561);
                    nameReturn = this.name();
                    state.followingStackPointer--;
                    // state.failed can only be set while backtracking, so the rule abandons the
                    // rest of its work and returns at once.
                    if (state.failed)
                        return helperReturn;
                    if (state.backtracking == 0)
                        subtreeStream2.Add(((RuleReturnScope)nameReturn).Tree);
                    this.PushFollow(Cmd2Parser.FOLLOW_bankColon_in_nameBankHelper20563);
                    bankColonReturn = this.bankColon();
                    state.followingStackPointer--;
                    if (state.failed)
                        return helperReturn;
                    if (state.backtracking == 0)
                        subtreeStream1.Add(((RuleReturnScope)bankColonReturn).Tree);
                    this.PushFollow(Cmd2Parser.FOLLOW_nameWithDot_in_nameBankHelper20565);
                    nameWithDotReturn1 = this.nameWithDot();
                    state.followingStackPointer--;
                    if (state.failed)
                        return helperReturn;
                    if (state.backtracking == 0)
                        subtreeStream3.Add(((RuleReturnScope)nameWithDotReturn1).Tree);
                    // For input "name bankColon nameWithDot" the rewrite yields ^(ASTPLACEHOLDER
                    // name nameWithDot). The bankColon subtree is collected in subtreeStream1 but
                    // not placed in the output.
                    if (state.backtracking == 0) {
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                        RewriteRuleSubtreeStream subtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)helperReturn != null ? ((RuleReturnScope)helperReturn).Tree : (object)null);
                        nilNode1 = this.adaptor.GetNilNode();
                        object nilNode4 = this.adaptor.GetNilNode();
                        // Calling BecomeRoot with a new node over an empty nil node returns that
                        // new node, which then becomes the parent of the two children added next.
                        nilNode3 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nilNode4);
                        this.adaptor.AddChild(nilNode3, subtreeStream2.NextTree());
                        this.adaptor.AddChild(nilNode3, subtreeStream3.NextTree());
                        this.adaptor.AddChild(nilNode1, nilNode3);
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                    }
                    break;
                case 2:
                    // Outside backtracking, a mismatch in Match goes through the library's token
                    // recovery. During backtracking, Match only sets state.failed, which the next
                    // line checks.
                    token2 = (IToken)this.Match((IIntStream)input, 1139, Cmd2Parser.FOLLOW_AT_in_nameBankHelper20587);
                    if (state.failed)
                        return helperReturn;
                    if (state.backtracking == 0)
                        ((RewriteRuleTokenStream)rewriteRuleTokenStream1).Add(token2);
                    // Token 1140 must follow 1139 immediately, and nameWithDot must follow it.
                    token1 = (IToken)this.Match((IIntStream)input, 1140, Cmd2Parser.FOLLOW_GLUE_in_nameBankHelper20589);
                    if (state.failed)
                        return helperReturn;
                    if (state.backtracking == 0)
                        ((RewriteRuleTokenStream)rewriteRuleTokenStream2).Add(token1);
                    this.PushFollow(Cmd2Parser.FOLLOW_nameWithDot_in_nameBankHelper20591);
                    nameWithDotReturn2 = this.nameWithDot();
                    state.followingStackPointer--;
                    if (state.failed)
                        return helperReturn;
                    if (state.backtracking == 0)
                        subtreeStream3.Add(((RuleReturnScope)nameWithDotReturn2).Tree);
                    // The rewrite yields ^(ASTPLACEHOLDER ASTAT nameWithDot), using a new ASTAT
                    // node as the first child.
                    if (state.backtracking == 0) {
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                        RewriteRuleSubtreeStream subtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)helperReturn != null ? ((RuleReturnScope)helperReturn).Tree : (object)null);
                        nilNode1 = this.adaptor.GetNilNode();
                        object nilNode4 = this.adaptor.GetNilNode();
                        nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nilNode4);
                        this.adaptor.AddChild(nilNode2, this.adaptor.Create(ASTAT, "ASTAT"));
                        this.adaptor.AddChild(nilNode2, subtreeStream3.NextTree());
                        this.adaptor.AddChild(nilNode1, nilNode2);
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                    }
                    break;
                case 3:
                    this.PushFollow(Cmd2Parser.FOLLOW_nameWithDot_in_nameBankHelper20614);
                    nameWithDotReturn3 = this.nameWithDot();
                    state.followingStackPointer--;
                    if (state.failed)
                        return helperReturn;
                    if (state.backtracking == 0)
                        subtreeStream3.Add(((RuleReturnScope)nameWithDotReturn3).Tree);
                    // The rewrite yields ^(ASTPLACEHOLDER ASTPLACEHOLDER nameWithDot). The inner
                    // placeholder fills the first-child slot, so all three alternatives produce a
                    // node with two children.
                    if (state.backtracking == 0) {
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                        RewriteRuleSubtreeStream subtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)helperReturn != null ? ((RuleReturnScope)helperReturn).Tree : (object)null);
                        nilNode1 = this.adaptor.GetNilNode();
                        object nilNode4 = this.adaptor.GetNilNode();
                        nilNode2 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), nilNode4);
                        this.adaptor.AddChild(nilNode2, this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"));
                        this.adaptor.AddChild(nilNode2, subtreeStream3.NextTree());
                        this.adaptor.AddChild(nilNode1, nilNode2);
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                        ((RuleReturnScope)helperReturn).Tree = nilNode1;
                    }
                    break;
            }
            ((RuleReturnScope)helperReturn).Stop = (object)input.LT(-1);
            if (state.backtracking == 0) {
                ((RuleReturnScope)helperReturn).Tree = this.adaptor.RulePostProcessing(nilNode1);
                this.adaptor.SetTokenBoundaries(((RuleReturnScope)helperReturn).Tree, (IToken)((RuleReturnScope)helperReturn).Start, (IToken)((RuleReturnScope)helperReturn).Stop);
            }
        } catch (RecognitionException ex) {
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
            ((RuleReturnScope)helperReturn).Tree = this.adaptor.ErrorNode((ITokenStream)input, (IToken)((RuleReturnScope)helperReturn).Start, input.LT(-1), ex);
        } finally {
            // The memo for rule 32 is keyed by the start index captured before the alternatives
            // were chosen.
            if (state.backtracking > 0)
                this.Memoize((IIntStream)input, 32, num1);
        }
        return helperReturn;
    }

    /// <summary>
    /// Parses COMPARE [compareOpt1] [listItems] [FILE EQUAL fileName] and rewrites the result to
    /// ^(ASTCOMPARECOMMAND listItems? ^(ASTOPT_ compareOpt1?) ^(ASTHANDLEFILENAME fileName?)).
    /// </summary>
    public Cmd2Parser.compare_return compare() {
        Cmd2Parser.compare_return compare1 = new Cmd2Parser.compare_return();
        ((RuleReturnScope)compare1).Start = (object)input.LT(1);
        int num1 = ((IIntStream)input).Index();
        object nilNode1 = (object)null;
        IToken token1 = (IToken)null;
        IToken token2 = (IToken)null;
        IToken token3 = (IToken)null;
        Cmd2Parser.compareOpt1_return compareOpt1Return = (Cmd2Parser.compareOpt1_return)null;
        Cmd2Parser.listItems_return listItemsReturn = (Cmd2Parser.listItems_return)null;
        Cmd2Parser.fileName_return fileNameReturn = (Cmd2Parser.fileName_return)null;
        RewriteRuleTokenStream rewriteRuleTokenStream1 = new RewriteRuleTokenStream(this.adaptor, "token COMPARE");
        RewriteRuleTokenStream rewriteRuleTokenStream2 = new RewriteRuleTokenStream(this.adaptor, "token FILE");
        RewriteRuleTokenStream rewriteRuleTokenStream3 = new RewriteRuleTokenStream(this.adaptor, "token EQUAL");
        RewriteRuleSubtreeStream subtreeStream1 = new RewriteRuleSubtreeStream(this.adaptor, "rule listItems");
        RewriteRuleSubtreeStream subtreeStream2 = new RewriteRuleSubtreeStream(this.adaptor, "rule fileName");
        RewriteRuleSubtreeStream subtreeStream3 = new RewriteRuleSubtreeStream(this.adaptor, "rule compareOpt1");
        try {
            if (state.backtracking > 0 && this.AlreadyParsedRule((IIntStream)input, 33))
                return compare1;
            // Token 758 (COMPARE) is mandatory. token1 is kept because the root node later takes
            // its line number.
            token1 = (IToken)this.Match((IIntStream)input, 758, Cmd2Parser.FOLLOW_COMPARE_in_compare20659);
            if (state.failed)
                return compare1;
            if (state.backtracking == 0)
                ((RewriteRuleTokenStream)rewriteRuleTokenStream1).Add(token1);
            // compareOpt1 is tried only when the next token is 1135, 1174 or 1175. For any other
            // token num2 stays 2 and the options are skipped.
            int num2 = 2;
            int num3 = input.LA(1);
            if (num3 == 1135 || num3 >= 1174 && num3 <= 1175)
                num2 = 1;
            if (num2 == 1) {
                this.PushFollow(Cmd2Parser.FOLLOW_compareOpt1_in_compare20661);
                compareOpt1Return = this.compareOpt1();
                state.followingStackPointer--;
                if (state.failed)
                    return compare1;
                if (state.backtracking == 0)
                    subtreeStream3.Add(((RuleReturnScope)compareOpt1Return).Tree);
            }
            int num4 = 2;
            int num5 = input.LA(1);
            // Token 832 is absent from these ranges (828..831 and 833..857 leave a gap), because
            // 832 is also the FILE token that opens the file clause. Only this token needs a
            // second token of lookahead, handled below.
            if (num5 >= 622 && num5 <= 709 || num5 >= 711 && num5 <= 808 || num5 >= 810 && num5 <= 826 || num5 >= 828 && num5 <= 831 || num5 >= 833 && num5 <= 857 || num5 >= 859 && num5 <= 896 || num5 >= 898 && num5 <= 907 || num5 >= 909 && num5 <= 936 || num5 >= 938 && num5 <= 1004 || num5 >= 1006 && num5 <= 1016 || num5 >= 1018 && num5 <= 1051 || num5 >= 1053 && num5 <= 1088 || num5 >= 1090 && num5 <= 1133 || (num5 >= 1139 && num5 <= 1141 || num5 == 1145 || num5 == 1155 || num5 == 1158 || num5 == 1162 || num5 >= 1165 && num5 <= 1168 || num5 == 1171 || num5 >= 1176 && num5 <= 1177 || num5 >= 1179 && num5 <= 1180))
                num4 = 1;
            else if (num5 == 832) {
                // With LA(1)=832, the second token decides. For "FILE = x", LA(2)=1137 is not
                // listed, so listItems is skipped and the FILE clause is parsed. If LA(2) is 832,
                // 1134, 1140 and so on, the 832 token is read as the start of listItems instead.
                int num6 = input.LA(2);
                switch (num6) {
                    case 832:
                    case 1134:
                    case 1138:
                    case 1140:
                    case 1144:
                    case 1147:
                        num4 = 1;
                        break;
                    default:
                        if (num6 >= 1152 && num6 <= 1154 || num6 >= 1159 && num6 <= 1162 || num6 >= 1169 && num6 <= 1170 || num6 == 1178 || num6 >= 1181 && num6 <= 1183)
                            num4 = 1;
                        break;
                }
            }
            if (num4 == 1) {
                this.PushFollow(Cmd2Parser.FOLLOW_listItems_in_compare20664);
                listItemsReturn = this.listItems();
                state.followingStackPointer--;
                if (state.failed)
                    return compare1;
                if (state.backtracking == 0)
                    subtreeStream1.Add(((RuleReturnScope)listItemsReturn).Tree);
            }
            // The file clause is taken only when the next token is 832. Because of the lookahead
            // above, this also covers a 832 that listItems did not consume.
            int num7 = 2;
            if (input.LA(1) == 832)
                num7 = 1;
            if (num7 == 1) {
                token3 = (IToken)this.Match((IIntStream)input, 832, Cmd2Parser.FOLLOW_FILE_in_compare20668);
                if (state.failed)
                    return compare1;
                if (state.backtracking == 0)
                    ((RewriteRuleTokenStream)rewriteRuleTokenStream2).Add(token3);
                // EQUAL (1137) is mandatory after FILE, and fileName is mandatory after it.
                token2 = (IToken)this.Match((IIntStream)input, 1137, Cmd2Parser.FOLLOW_EQUAL_in_compare20670);
                if (state.failed)
                    return compare1;
                if (state.backtracking == 0)
                    ((RewriteRuleTokenStream)rewriteRuleTokenStream3).Add(token2);
                this.PushFollow(Cmd2Parser.FOLLOW_fileName_in_compare20672);
                fileNameReturn = this.fileName();
                state.followingStackPointer--;
                if (state.failed)
                    return compare1;
                if (state.backtracking == 0)
                    subtreeStream2.Add(((RuleReturnScope)fileNameReturn).Tree);
            }
            // The rewrite builds the command tree even when all optional parts are absent. For a
            // bare "COMPARE", the result is ASTCOMPARECOMMAND with empty ASTOPT_ and
            // ASTHANDLEFILENAME children.
            if (state.backtracking == 0) {
                ((RuleReturnScope)compare1).Tree = nilNode1;
                RewriteRuleSubtreeStream subtreeStream4 = new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (object)compare1 != null ? ((RuleReturnScope)compare1).Tree : (object)null);
                nilNode1 = this.adaptor.GetNilNode();
                object nilNode5 = this.adaptor.GetNilNode();
                // The root node is created through this.token with the name, the ASTCOMPARECOMMAND
                // type and the line of the COMPARE token.
                object nilNode6 = this.adaptor.BecomeRoot((IToken)this.token("ASTCOMPARECOMMAND", ASTCOMPARECOMMAND, token1.Line), nilNode5);
                // The HasNext guards make the listItems, compareOpt1 and fileName parts optional
                // in the output. Each stream holds at most one tree, since each subrule runs at
                // most once per call.
                if (subtreeStream1.HasNext())
                    this.adaptor.AddChild(nilNode6, subtreeStream1.NextTree());
                subtreeStream1.Reset();
                object nilNode7 = this.adaptor.GetNilNode();
                // ASTOPT_ is always added, even when empty, and holds the compareOpt1 tree when
                // options were given.
                object nilNode8 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT_, "ASTOPT_"), nilNode7);
                if (subtreeStream3.HasNext())
                    this.adaptor.AddChild(nilNode8, subtreeStream3.NextTree());
                subtreeStream3.Reset();
                this.adaptor.AddChild(nilNode6, nilNode8);
                object nilNode9 = this.adaptor.GetNilNode();
                // ASTHANDLEFILENAME is always added, and holds the fileName tree only when a FILE
                // = clause was parsed.
                object nilNode10 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTHANDLEFILENAME, "ASTHANDLEFILENAME"), nilNode9);
                if (subtreeStream2.HasNext())
                    this.adaptor.AddChild(nilNode10, subtreeStream2.NextTree());
                subtreeStream2.Reset();
                this.adaptor.AddChild(nilNode6, nilNode10);
                this.adaptor.AddChild(nilNode1, nilNode6);
                ((RuleReturnScope)compare1).Tree = nilNode1;
                ((RuleReturnScope)compare1).Tree = nilNode1;
            }
            ((RuleReturnScope)compare1).Stop = (object)input.LT(-1);
            // RulePostProcessing unwraps the nil root nilNode1, so the ASTCOMPARECOMMAND node
            // becomes the returned tree, spanning COMPARE to the last consumed token.
            if (state.backtracking == 0) {
                ((RuleReturnScope)compare1).Tree = this.adaptor.RulePostProcessing(nilNode1);
                this.adaptor.SetTokenBoundaries(((RuleReturnScope)compare1).Tree, (IToken)((RuleReturnScope)compare1).Start, (IToken)((RuleReturnScope)compare1).Stop);
            }
        } catch (RecognitionException ex) {
            // On a recognition error the whole command is replaced by an error node spanning from
            // COMPARE to the last consumed token. Recover leaves the input resynchronized for the
            // caller.
            this.ReportError(ex);
            this.Recover((IIntStream)input, ex);
            ((RuleReturnScope)compare1).Tree = this.adaptor.ErrorNode((ITokenStream)input, (IToken)((RuleReturnScope)compare1).Start, input.LT(-1), ex);
        } finally {
            // Speculative calls record their outcome under rule 33, so a later attempt at the same
            // start index reuses it.
            if (state.backtracking > 0)
                this.Memoize((IIntStream)input, 33, num1);
        }
        return compare1;
    }
}
}
