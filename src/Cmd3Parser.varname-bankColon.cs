namespace  Gekko 
{
    using System;
    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;


    using Antlr.Runtime.Tree;
    public partial class Cmd3Parser : Parser
    {
        public static readonly BitSet FOLLOW_nameOrCname_in_varname24583;
        public static readonly BitSet FOLLOW_freq_in_varname24585;
        public static readonly BitSet FOLLOW_sigil_in_varname24621;
        public static readonly BitSet FOLLOW_name_in_varname24623;
        public static readonly BitSet FOLLOW_sigil_in_varname24657;
        public static readonly BitSet FOLLOW_leftParen_in_varname24659;
        public static readonly BitSet FOLLOW_cname_in_varname24661;
        public static readonly BitSet FOLLOW_rightParen_in_varname24663;
        public static readonly BitSet FOLLOW_bankColon_in_bankvarname24726;
        public static readonly BitSet FOLLOW_varname_in_bankvarname24729;
        public static readonly BitSet FOLLOW_AT_in_bankColon24768;
        public static readonly BitSet FOLLOW_GLUE_in_bankColon24770;
        public static readonly BitSet FOLLOW_nameOrCname_in_bankColon24812;
        public static readonly BitSet FOLLOW_COLON_in_bankColon24814;

        public Cmd3Parser.varname_return varname()
        {
            Cmd3Parser.varname_return retval = new Cmd3Parser.varname_return();
            retval.Start = input.LT(1);
            int varname_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.nameOrCname_return nameOrCname1 = null;
            Cmd3Parser.freq_return freq2 = null;
            Cmd3Parser.sigil_return sigil3 = null;
            Cmd3Parser.name_return name4 = null;
            Cmd3Parser.sigil_return sigil5 = null;
            Cmd3Parser.leftParen_return leftParen6 = null;
            Cmd3Parser.cname_return cname7 = null;
            Cmd3Parser.rightParen_return rightParen8 = null;

            RewriteRuleSubtreeStream stream_rightParen = new RewriteRuleSubtreeStream(adaptor, "rule rightParen");
            RewriteRuleSubtreeStream stream_nameOrCname = new RewriteRuleSubtreeStream(adaptor, "rule nameOrCname");
            RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor, "rule name");
            RewriteRuleSubtreeStream stream_freq = new RewriteRuleSubtreeStream(adaptor, "rule freq");
            RewriteRuleSubtreeStream stream_leftParen = new RewriteRuleSubtreeStream(adaptor, "rule leftParen");
            RewriteRuleSubtreeStream stream_sigil = new RewriteRuleSubtreeStream(adaptor, "rule sigil");
            RewriteRuleSubtreeStream stream_cname = new RewriteRuleSubtreeStream(adaptor, "rule cname");
            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 93) )
                {
                    return retval;
                }

                int alt = 3;
                int LA_0 = input.LA(1);
                if ( (LA_0 >= MAXLAG && LA_0 <= ABS) || (LA_0 >= ACCEPT && LA_0 <= FAIR) || (LA_0 >= FAST && LA_0 <= A3) ||
                     (LA_0 >= ADP && LA_0 <= A3P) || (LA_0 >= AD && LA_0 <= MAIN) || (LA_0 >= MATRIX && LA_0 <= NDIFPRT) ||
                     (LA_0 >= NEW && LA_0 <= TIMEFILTER) || (LA_0 >= TIMESPAN && LA_0 <= TREL) || (LA_0 >= TRUNCATE && LA_0 <= ZVAR) ||
                     LA_0 == LEFTCURLY || LA_0 == Ident )
                {
                    alt = 1;
                }
                else if ( LA_0 == HASH )
                {
                    int LA_1 = input.LA(2);
                    if ( LA_1 == GLUE )
                    {
                        int LA_2 = input.LA(3);
                        if ( (LA_2 >= MAXLAG && LA_2 <= ABS) || (LA_2 >= ACCEPT && LA_2 <= FAIR) || (LA_2 >= FAST && LA_2 <= A3) ||
                             (LA_2 >= ADP && LA_2 <= A3P) || (LA_2 >= AD && LA_2 <= MAIN) || (LA_2 >= MATRIX && LA_2 <= NDIFPRT) ||
                             (LA_2 >= NEW && LA_2 <= TIMEFILTER) || (LA_2 >= TIMESPAN && LA_2 <= TREL) || (LA_2 >= TRUNCATE && LA_2 <= ZVAR) ||
                             LA_2 == LEFTCURLY || LA_2 == Ident )
                        {
                            alt = 2;
                        }
                        else if ( LA_2 == LEFTPAREN || LA_2 == GLUE )
                        {
                            alt = 3;
                        }
                        else
                        {
                            if ( state.backtracking > 0 ) { state.failed = true; return retval; }
                            NoViableAltException nvae = new NoViableAltException("", 120, 4, input);
                            throw nvae;
                        }
                    }
                    else
                    {
                        if ( state.backtracking > 0 ) { state.failed = true; return retval; }
                        NoViableAltException nvae = new NoViableAltException("", 120, 2, input);
                        throw nvae;
                    }
                }
                else if ( LA_0 == PERCENT )
                {
                    int LA_1 = input.LA(2);
                    if ( LA_1 == GLUE )
                    {
                        int LA_2 = input.LA(3);
                        if ( LA_2 == LEFTPAREN || LA_2 == GLUE )
                        {
                            alt = 3;
                        }
                        else if ( (LA_2 >= MAXLAG && LA_2 <= ABS) || (LA_2 >= ACCEPT && LA_2 <= FAIR) || (LA_2 >= FAST && LA_2 <= A3) ||
                                  (LA_2 >= ADP && LA_2 <= A3P) || (LA_2 >= AD && LA_2 <= MAIN) || (LA_2 >= MATRIX && LA_2 <= NDIFPRT) ||
                                  (LA_2 >= NEW && LA_2 <= TIMEFILTER) || (LA_2 >= TIMESPAN && LA_2 <= TREL) || (LA_2 >= TRUNCATE && LA_2 <= ZVAR) ||
                                  LA_2 == LEFTCURLY || LA_2 == Ident )
                        {
                            alt = 2;
                        }
                        else
                        {
                            if ( state.backtracking > 0 ) { state.failed = true; return retval; }
                            NoViableAltException nvae = new NoViableAltException("", 120, 5, input);
                            throw nvae;
                        }
                    }
                    else
                    {
                        if ( state.backtracking > 0 ) { state.failed = true; return retval; }
                        NoViableAltException nvae = new NoViableAltException("", 120, 3, input);
                        throw nvae;
                    }
                }
                else
                {
                    if ( state.backtracking > 0 ) { state.failed = true; return retval; }
                    NoViableAltException nvae = new NoViableAltException("", 120, 0, input);
                    throw nvae;
                }

                switch (alt)
                {
                    case 1:
                    {
                        PushFollow(FOLLOW_nameOrCname_in_varname24583);
                        nameOrCname1 = nameOrCname();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_nameOrCname.Add(nameOrCname1.Tree);

                        int altFreq = 2;
                        int LA_freq = input.LA(1);
                        if ( LA_freq == GLUE )
                        {
                            int LA_freqNext = input.LA(2);
                            if ( LA_freqNext == EXCLAMATION )
                            {
                                altFreq = 1;
                            }
                        }
                        if ( altFreq == 1 )
                        {
                            PushFollow(FOLLOW_freq_in_varname24585);
                            freq2 = freq();
                            state.followingStackPointer--;
                            if ( state.failed ) return retval;
                            if ( state.backtracking == 0 ) stream_freq.Add(freq2.Tree);
                        }

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTVARNAME, "ASTVARNAME"), root_1);

                            object root_2 = adaptor.GetNilNode();
                            root_2 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            adaptor.AddChild(root_1, root_2);

                            object root_3 = adaptor.GetNilNode();
                            root_3 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                            adaptor.AddChild(root_3, stream_nameOrCname.NextTree());
                            adaptor.AddChild(root_1, root_3);

                            object root_4 = adaptor.GetNilNode();
                            root_4 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_4);
                            if ( stream_freq.HasNext() )
                            {
                                adaptor.AddChild(root_4, stream_freq.NextTree());
                            }
                            stream_freq.Reset();
                            adaptor.AddChild(root_1, root_4);

                            adaptor.AddChild(root_0, root_1);
                            retval.Tree = root_0;
                        }
                    }
                    break;
                    case 2:
                    {
                        PushFollow(FOLLOW_sigil_in_varname24621);
                        sigil3 = sigil();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_sigil.Add(sigil3.Tree);

                        PushFollow(FOLLOW_name_in_varname24623);
                        name4 = name();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_name.Add(name4.Tree);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTVARNAME, "ASTVARNAME"), root_1);

                            object root_2 = adaptor.GetNilNode();
                            root_2 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            adaptor.AddChild(root_2, stream_sigil.NextTree());
                            adaptor.AddChild(root_1, root_2);

                            object root_3 = adaptor.GetNilNode();
                            root_3 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                            adaptor.AddChild(root_3, stream_name.NextTree());
                            adaptor.AddChild(root_1, root_3);

                            object root_4 = adaptor.GetNilNode();
                            root_4 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_4);
                            adaptor.AddChild(root_1, root_4);

                            adaptor.AddChild(root_0, root_1);
                            retval.Tree = root_0;
                        }
                    }
                    break;
                    case 3:
                    {
                        PushFollow(FOLLOW_sigil_in_varname24657);
                        sigil5 = sigil();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_sigil.Add(sigil5.Tree);

                        PushFollow(FOLLOW_leftParen_in_varname24659);
                        leftParen6 = leftParen();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_leftParen.Add(leftParen6.Tree);

                        PushFollow(FOLLOW_cname_in_varname24661);
                        cname7 = cname();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_cname.Add(cname7.Tree);

                        PushFollow(FOLLOW_rightParen_in_varname24663);
                        rightParen8 = rightParen();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_rightParen.Add(rightParen8.Tree);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTVARNAME, "ASTVARNAME"), root_1);

                            object root_2 = adaptor.GetNilNode();
                            root_2 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                            adaptor.AddChild(root_2, stream_sigil.NextTree());
                            adaptor.AddChild(root_1, root_2);

                            object root_3 = adaptor.GetNilNode();
                            root_3 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_3);
                            adaptor.AddChild(root_3, stream_cname.NextTree());
                            adaptor.AddChild(root_1, root_3);

                            object root_4 = adaptor.GetNilNode();
                            root_4 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_4);
                            adaptor.AddChild(root_1, root_4);

                            adaptor.AddChild(root_0, root_1);
                            retval.Tree = root_0;
                        }
                    }
                    break;
                }

                retval.Stop = input.LT(-1);
                if ( state.backtracking == 0 )
                {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 93, varname_StartIndex);
                }
            }
            return retval;
        }

        public Cmd3Parser.bankvarname_return bankvarname()
        {
            Cmd3Parser.bankvarname_return retval = new Cmd3Parser.bankvarname_return();
            retval.Start = input.LT(1);
            int bankvarname_StartIndex = input.Index();
            object root_0 = null;

            Cmd3Parser.bankColon_return bankColon1 = null;
            Cmd3Parser.varname_return varname2 = null;

            RewriteRuleSubtreeStream stream_bankColon = new RewriteRuleSubtreeStream(adaptor, "rule bankColon");
            RewriteRuleSubtreeStream stream_varname = new RewriteRuleSubtreeStream(adaptor, "rule varname");
            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 94) )
                {
                    return retval;
                }

                int alt = 2;
                int LA_0 = input.LA(1);
                if ( LA_0 == AT )
                {
                    alt = 1;
                }
                else if ( (LA_0 >= MAXLAG && LA_0 <= ABS) || (LA_0 >= ACCEPT && LA_0 <= FAIR) || (LA_0 >= FAST && LA_0 <= A3) ||
                          (LA_0 >= ADP && LA_0 <= A3P) || (LA_0 >= AD && LA_0 <= MAIN) || (LA_0 >= MATRIX && LA_0 <= NDIFPRT) ||
                          (LA_0 >= NEW && LA_0 <= TIMEFILTER) || (LA_0 >= TIMESPAN && LA_0 <= TREL) || (LA_0 >= TRUNCATE && LA_0 <= ZVAR) ||
                          LA_0 == Ident )
                {
                    int LA_1 = input.LA(2);
                    if ( synpred164_Cmd3() )
                    {
                        alt = 1;
                    }
                }
                else if ( LA_0 == LEFTCURLY )
                {
                    int LA_1 = input.LA(2);
                    if ( synpred164_Cmd3() )
                    {
                        alt = 1;
                    }
                }

                if ( alt == 1 )
                {
                    PushFollow(FOLLOW_bankColon_in_bankvarname24726);
                    bankColon1 = bankColon();
                    state.followingStackPointer--;
                    if ( state.failed ) return retval;
                    if ( state.backtracking == 0 ) stream_bankColon.Add(bankColon1.Tree);
                }

                PushFollow(FOLLOW_varname_in_bankvarname24729);
                varname2 = varname();
                state.followingStackPointer--;
                if ( state.failed ) return retval;
                if ( state.backtracking == 0 ) stream_varname.Add(varname2.Tree);

                if ( state.backtracking == 0 )
                {
                    retval.Tree = root_0;
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                    root_0 = adaptor.GetNilNode();
                    object root_1 = adaptor.GetNilNode();
                    root_1 = adaptor.BecomeRoot(adaptor.Create(ASTBANKVARNAME, "ASTBANKVARNAME"), root_1);

                    object root_2 = adaptor.GetNilNode();
                    root_2 = adaptor.BecomeRoot(adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), root_2);
                    if ( stream_bankColon.HasNext() )
                    {
                        adaptor.AddChild(root_2, stream_bankColon.NextTree());
                    }
                    stream_bankColon.Reset();
                    adaptor.AddChild(root_1, root_2);
                    adaptor.AddChild(root_1, stream_varname.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    retval.Tree = root_0;
                }

                retval.Stop = input.LT(-1);
                if ( state.backtracking == 0 )
                {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 94, bankvarname_StartIndex);
                }
            }
            return retval;
        }

        public Cmd3Parser.bankColon_return bankColon()
        {
            Cmd3Parser.bankColon_return retval = new Cmd3Parser.bankColon_return();
            retval.Start = input.LT(1);
            int bankColon_StartIndex = input.Index();
            object root_0 = null;

            IToken AT1 = null;
            IToken GLUE2 = null;
            IToken COLON4 = null;
            Cmd3Parser.nameOrCname_return nameOrCname3 = null;

            RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor, "token COLON");
            RewriteRuleTokenStream stream_AT = new RewriteRuleTokenStream(adaptor, "token AT");
            RewriteRuleTokenStream stream_GLUE = new RewriteRuleTokenStream(adaptor, "token GLUE");
            RewriteRuleSubtreeStream stream_nameOrCname = new RewriteRuleSubtreeStream(adaptor, "rule nameOrCname");
            try
            {
                if ( (state.backtracking > 0) && AlreadyParsedRule(input, 95) )
                {
                    return retval;
                }

                int alt = 2;
                int LA_0 = input.LA(1);
                if ( LA_0 == AT )
                {
                    alt = 1;
                }
                else if ( (LA_0 >= MAXLAG && LA_0 <= ABS) || (LA_0 >= ACCEPT && LA_0 <= FAIR) || (LA_0 >= FAST && LA_0 <= A3) ||
                          (LA_0 >= ADP && LA_0 <= A3P) || (LA_0 >= AD && LA_0 <= MAIN) || (LA_0 >= MATRIX && LA_0 <= NDIFPRT) ||
                          (LA_0 >= NEW && LA_0 <= TIMEFILTER) || (LA_0 >= TIMESPAN && LA_0 <= TREL) || (LA_0 >= TRUNCATE && LA_0 <= ZVAR) ||
                          LA_0 == LEFTCURLY || LA_0 == Ident )
                {
                    alt = 2;
                }
                else
                {
                    if ( state.backtracking > 0 ) { state.failed = true; return retval; }
                    NoViableAltException nvae = new NoViableAltException("", 122, 0, input);
                    throw nvae;
                }

                switch (alt)
                {
                    case 1:
                    {
                        AT1 = (IToken)Match(input, AT, FOLLOW_AT_in_bankColon24768);
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_AT.Add(AT1);

                        GLUE2 = (IToken)Match(input, GLUE, FOLLOW_GLUE_in_bankColon24770);
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_GLUE.Add(GLUE2);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = adaptor.GetNilNode();
                            object root_1 = adaptor.GetNilNode();
                            root_1 = adaptor.BecomeRoot(adaptor.Create(ASTNAME, "ASTNAME"), root_1);

                            object root_2 = adaptor.GetNilNode();
                            root_2 = adaptor.BecomeRoot(adaptor.Create(ASTIDENT, "ASTIDENT"), root_2);
                            adaptor.AddChild(root_2, adaptor.Create(REF, "REF"));
                            adaptor.AddChild(root_1, root_2);

                            adaptor.AddChild(root_0, root_1);
                            retval.Tree = root_0;
                        }
                    }
                    break;
                    case 2:
                    {
                        PushFollow(FOLLOW_nameOrCname_in_bankColon24812);
                        nameOrCname3 = nameOrCname();
                        state.followingStackPointer--;
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_nameOrCname.Add(nameOrCname3.Tree);

                        COLON4 = (IToken)Match(input, COLON, FOLLOW_COLON_in_bankColon24814);
                        if ( state.failed ) return retval;
                        if ( state.backtracking == 0 ) stream_COLON.Add(COLON4);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            root_0 = adaptor.GetNilNode();
                            adaptor.AddChild(root_0, stream_nameOrCname.NextTree());
                            retval.Tree = root_0;
                        }
                    }
                    break;
                }

                retval.Stop = input.LT(-1);
                if ( state.backtracking == 0 )
                {
                    retval.Tree = adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                retval.Tree = adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);
            }
            finally
            {
                if ( state.backtracking > 0 )
                {
                    Memoize(input, 95, bankColon_StartIndex);
                }
            }
            return retval;
        }
    }
}
